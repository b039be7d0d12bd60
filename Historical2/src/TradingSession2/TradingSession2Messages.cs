/*
 * Defines the protobuf message types for trading-session data. These cover a request for session
 * information by id and UTC window, and session segments that hold schedules, trading days and
 * holidays. They also cover requests and reports of session and trading-day time ranges, plus a
 * DayOfWeek enum used by trading days. Every message class keeps its optional scalar fields behind
 * bits of a private _hasBits0 mask, while string fields use null for unset. Getters return a
 * default when a field is unset, and the Has and Clear members read or drop that presence.
 * CalculateSize and WriteTo emit only present fields followed by preserved unknown fields.
 * MergeFrom(CodedInputStream) dispatches on each wire tag, and MergeFrom(other) overlays present
 * scalars and appends list items. Nested messages connect through static FieldCodec instances
 * built from each element type's Parser, so SessionSegment decodes its three lists and both
 * reports decode their range lists.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TradingSession2 {

#region Enums
  /// <summary>
  /// Days numbered 0 to 6 starting at Sunday. TradingDay stores values of this enum and converts
  /// them to and from these ints on the wire. The OriginalName attributes keep the proto-side
  /// names, which reflection and the JSON formatter use instead of the C# member names.
  /// </summary>
  public enum DayOfWeek {
    /// <summary>
    /// Sunday is 0, which is also the value a DayOfWeek variable holds before anything is assigned.
    /// </summary>
    [pbr::OriginalName("DAY_OF_WEEK_SUNDAY")] Sunday = 0,
    [pbr::OriginalName("DAY_OF_WEEK_MONDAY")] Monday = 1,
    [pbr::OriginalName("DAY_OF_WEEK_TUESDAY")] Tuesday = 2,
    [pbr::OriginalName("DAY_OF_WEEK_WEDNESDAY")] Wednesday = 3,
    [pbr::OriginalName("DAY_OF_WEEK_THURSDAY")] Thursday = 4,
    [pbr::OriginalName("DAY_OF_WEEK_FRIDAY")] Friday = 5,
    [pbr::OriginalName("DAY_OF_WEEK_SATURDAY")] Saturday = 6,
  }

#endregion

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SessionInformationRequest : pb::IMessage<SessionInformationRequest>
  {
    /// <summary>
    /// One parser instance shared by every caller. Its factory builds an empty
    /// SessionInformationRequest, and the Parse methods then fill it through
    /// MergeFrom(CodedInputStream). The request names a session info id and a from/to UTC window,
    /// and each of the three fields can be present or absent on its own.
    /// </summary>
    private static readonly pb::MessageParser<SessionInformationRequest> _parser = new pb::MessageParser<SessionInformationRequest>(() => new SessionInformationRequest());
    /// <summary>
    /// Holds fields read from the wire whose tags this class doesn't handle. It stays null until
    /// such a field arrives. WriteTo and CalculateSize both include it, so a parse and re-serialize
    /// round trip keeps those bytes.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 is SessionInfoId, bit 2 is FromUtcTime and bit 4 is ToUtcTime. A setter
    /// ORs its bit in and a Clear method ANDs it out. For example, setting FromUtcTime to 0 gives
    /// _hasBits0 = 2, so HasFromUtcTime is true even though the value equals the default, and
    /// WriteTo will emit it.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Marks the member as non-user code, so a debugger set to Just My Code steps over it instead
    /// of into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SessionInformationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects this type's descriptor from the message list held by
      // TradingSession2Reflection. The index must match the message's position in that list, or
      // reflection and JSON output describe the wrong type.
      get { return global::TradingSession2.TradingSession2Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage.Descriptor implementation returns the same static descriptor, so
      // code that holds the message only as IMessage sees identical metadata.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionInformationRequest() {
      // OnConstruction is a partial hook. If no other part of the class implements it, the call is
      // removed at compile time and costs nothing.
      OnConstruction();
    }

    /// <summary>
    /// Declaring part of the hook. Another part of this partial class may give it a body to run
    /// extra setup for every new instance, including copies made by the copy constructor.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionInformationRequest(SessionInformationRequest other) : this() {
      // Copies the mask together with the raw backing values, so presence carries over exactly. A
      // value that was set and later cleared is copied too but stays hidden behind its cleared
      // bit. Unknown fields are cloned so the copy doesn't share that set with the source.
      _hasBits0 = other._hasBits0;
      sessionInfoId_ = other.sessionInfoId_;
      fromUtcTime_ = other.fromUtcTime_;
      toUtcTime_ = other.toUtcTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionInformationRequest Clone() {
      // Clone goes through the copy constructor, so presence bits, values and unknown fields all
      // carry over.
      return new SessionInformationRequest(this);
    }

    /// <summary>Field number for the "session_info_id" field.</summary>
    public const int SessionInfoIdFieldNumber = 1;
    /// <summary>
    /// The value the getter reports while bit 1 is clear. Equals and MergeFrom read fields through
    /// the getters, so this is what they see for an unset id.
    /// </summary>
    private readonly static int SessionInfoIdDefaultValue = 0;

    private int sessionInfoId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SessionInfoId {
      // When bit 1 is clear the getter returns 0 whatever sessionInfoId_ holds. The backing field
      // can still contain an old value after ClearSessionInfoId.
      get { if ((_hasBits0 & 1) != 0) { return sessionInfoId_; } else { return SessionInfoIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        sessionInfoId_ = value;
      }
    }
    /// <summary>Gets whether the "session_info_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSessionInfoId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "session_info_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSessionInfoId() {
      // Clearing drops only the presence bit. After this the next WriteTo skips the field and the
      // getter falls back to 0.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "from_utc_time" field.</summary>
    public const int FromUtcTimeFieldNumber = 2;
    /// <summary>
    /// Default that FromUtcTime reports while bit 2 is clear.
    /// </summary>
    private readonly static long FromUtcTimeDefaultValue = 0L;

    private long fromUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FromUtcTime {
      // Reads bit 2; a cleared or never-set start time reads as 0.
      get { if ((_hasBits0 & 2) != 0) { return fromUtcTime_; } else { return FromUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        fromUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "from_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFromUtcTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "from_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFromUtcTime() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "to_utc_time" field.</summary>
    public const int ToUtcTimeFieldNumber = 3;
    private readonly static long ToUtcTimeDefaultValue = 0L;

    private long toUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ToUtcTime {
      // Reads bit 4; an unset end time reads as 0 just like an unset start time.
      get { if ((_hasBits0 & 4) != 0) { return toUtcTime_; } else { return ToUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        toUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "to_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasToUtcTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "to_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearToUtcTime() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for an object of any other type, and the typed overload turns null
      // into false.
      return Equals(other as SessionInformationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SessionInformationRequest other) {
      // Null compares unequal. The next check returns true at once when both references are the
      // same instance, skipping the field comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one set to 0 compare
      // equal here. Presence bits are not compared directly.
      if (SessionInfoId != other.SessionInfoId) return false;
      if (FromUtcTime != other.FromUtcTime) return false;
      if (ToUtcTime != other.ToUtcTime) return false;
      // Unknown fields take part in equality, so two requests with the same known values but
      // different extra wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, then of the unknown fields.
      // Example: with only SessionInfoId = 5 set, the result is 1 ^ 5 = 4, because int.GetHashCode
      // returns the value itself.
      int hash = 1;
      if (HasSessionInfoId) hash ^= SessionInfoId.GetHashCode();
      if (HasFromUtcTime) hash ^= FromUtcTime.GetHashCode();
      if (HasToUtcTime) hash ^= ToUtcTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the protobuf formatter. The DebuggerDisplay
      // attribute on the class uses this string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasSessionInfoId) {
        // Tag 8 is (field 1 << 3) | wire type 0 (varint). The sint32 encoding is ZigZag, so small
        // negative ids stay short: -1 maps to 1 and fits in one byte.
        output.WriteRawTag(8);
        output.WriteSInt32(SessionInfoId);
      }
      if (HasFromUtcTime) {
        // Tag 16 is field 2 with the varint wire type. The long is ZigZag encoded like the id.
        output.WriteRawTag(16);
        output.WriteSInt64(FromUtcTime);
      }
      if (HasToUtcTime) {
        // Tag 24 is field 3, varint. Known fields go out in field-number order, and any preserved
        // unknown fields follow them at the end.
        output.WriteRawTag(24);
        output.WriteSInt64(ToUtcTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo, because callers size their buffers from it. Each
      // present field costs one tag byte, since field numbers below 16 fit in one byte, plus its
      // ZigZag varint. Example: SessionInfoId 5 → ZigZag 10 → 1 byte, so 2. FromUtcTime 300 →
      // ZigZag 600 → 2 bytes, so 3. The total is 5.
      int size = 0;
      if (HasSessionInfoId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SessionInfoId);
      }
      if (HasFromUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(FromUtcTime);
      }
      if (HasToUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ToUtcTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SessionInformationRequest other) {
      // A null source is ignored rather than rejected, so merging null leaves this message
      // unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite values here. Absent ones leave this message's
      // current values and presence bits as they are.
      if (other.HasSessionInfoId) {
        SessionInfoId = other.SessionInfoId;
      }
      if (other.HasFromUtcTime) {
        FromUtcTime = other.FromUtcTime;
      }
      if (other.HasToUtcTime) {
        ToUtcTime = other.ToUtcTime;
      }
      // Unknown fields from other are combined with this message's own set, so the result keeps
      // the extra wire data of both.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input it reads from is exhausted, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is stored in the unknown set instead of being dropped or
            // raising an error. This includes a known field number arriving with a different wire
            // type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If the same tag appears again, the later value overwrites the earlier one. The
            // setter also sets the presence bit.
            SessionInfoId = input.ReadSInt32();
            break;
          }
          case 16: {
            FromUtcTime = input.ReadSInt64();
            break;
          }
          case 24: {
            ToUtcTime = input.ReadSInt64();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SessionSegment : pb::IMessage<SessionSegment>
  {
    /// <summary>
    /// Parser for segments. A segment carries an id, a deleted flag, a from/to UTC window and three
    /// lists of nested messages: schedules, trading days and holidays.
    /// </summary>
    private static readonly pb::MessageParser<SessionSegment> _parser = new pb::MessageParser<SessionSegment>(() => new SessionSegment());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits 1, 2, 4 and 8 track SessionSegmentId, Deleted, FromUtcTime and ToUtcTime. The three
    /// lists have no bit: an empty list writes nothing, and a non-empty one writes every element.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SessionSegment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this type's entry in the reflection message list.
      get { return global::TradingSession2.TradingSession2Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionSegment() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionSegment(SessionSegment other) : this() {
      // Each list is replaced by its own RepeatedField.Clone, so adding to or removing from the
      // copy's list leaves the source's list unchanged. The readonly list fields may be reassigned
      // here because this is a constructor.
      _hasBits0 = other._hasBits0;
      sessionSegmentId_ = other.sessionSegmentId_;
      deleted_ = other.deleted_;
      fromUtcTime_ = other.fromUtcTime_;
      toUtcTime_ = other.toUtcTime_;
      sessionSchedules_ = other.sessionSchedules_.Clone();
      tradingDays_ = other.tradingDays_.Clone();
      dailyHolidays_ = other.dailyHolidays_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionSegment Clone() {
      return new SessionSegment(this);
    }

    /// <summary>Field number for the "session_segment_id" field.</summary>
    public const int SessionSegmentIdFieldNumber = 1;
    /// <summary>
    /// Default that SessionSegmentId reports while bit 1 is clear.
    /// </summary>
    private readonly static long SessionSegmentIdDefaultValue = 0L;

    private long sessionSegmentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SessionSegmentId {
      // Reads bit 1 of the mask and returns 0 while it is clear.
      get { if ((_hasBits0 & 1) != 0) { return sessionSegmentId_; } else { return SessionSegmentIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        sessionSegmentId_ = value;
      }
    }
    /// <summary>Gets whether the "session_segment_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSessionSegmentId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "session_segment_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSessionSegmentId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 2;
    /// <summary>
    /// Default for Deleted; an unset flag reads as false.
    /// </summary>
    private readonly static bool DeletedDefaultValue = false;

    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // Returns false when unset, so callers can tell "not deleted" from "not sent" only through
      // HasDeleted.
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
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "from_utc_time" field.</summary>
    public const int FromUtcTimeFieldNumber = 3;
    private readonly static long FromUtcTimeDefaultValue = 0L;

    private long fromUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FromUtcTime {
      // Bit 4 here, not bit 2, because Deleted already holds bit 2 in this class.
      get { if ((_hasBits0 & 4) != 0) { return fromUtcTime_; } else { return FromUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        fromUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "from_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFromUtcTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "from_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFromUtcTime() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "to_utc_time" field.</summary>
    public const int ToUtcTimeFieldNumber = 4;
    private readonly static long ToUtcTimeDefaultValue = 0L;

    private long toUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ToUtcTime {
      // Bit 8 tracks the end of the segment's window.
      get { if ((_hasBits0 & 8) != 0) { return toUtcTime_; } else { return ToUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        toUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "to_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasToUtcTime {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "to_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearToUtcTime() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "session_schedules" field.</summary>
    public const int SessionSchedulesFieldNumber = 5;
    /// <summary>
    /// Codec for field 5, with tag 42 = (5 &lt;&lt; 3) | 2, the length-delimited wire type. Each
    /// schedule is written as its own tagged, length-prefixed entry and read back through
    /// SessionSchedule.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradingSession2.SessionSchedule> _repeated_sessionSchedules_codec
        = pb::FieldCodec.ForMessage(42, global::TradingSession2.SessionSchedule.Parser);
    /// <summary>
    /// The list is created once per instance and exposed only through a getter. Callers fill it in
    /// place, since there is no setter to replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::TradingSession2.SessionSchedule> sessionSchedules_ = new pbc::RepeatedField<global::TradingSession2.SessionSchedule>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradingSession2.SessionSchedule> SessionSchedules {
      get { return sessionSchedules_; }
    }

    /// <summary>Field number for the "trading_days" field.</summary>
    public const int TradingDaysFieldNumber = 6;
    /// <summary>
    /// Tag 50 = (6 &lt;&lt; 3) | 2, a length-delimited entry per TradingDay element, parsed with
    /// TradingDay.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradingSession2.TradingDay> _repeated_tradingDays_codec
        = pb::FieldCodec.ForMessage(50, global::TradingSession2.TradingDay.Parser);
    private readonly pbc::RepeatedField<global::TradingSession2.TradingDay> tradingDays_ = new pbc::RepeatedField<global::TradingSession2.TradingDay>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradingSession2.TradingDay> TradingDays {
      get { return tradingDays_; }
    }

    /// <summary>Field number for the "daily_holidays" field.</summary>
    public const int DailyHolidaysFieldNumber = 7;
    /// <summary>
    /// Tag 58 = (7 &lt;&lt; 3) | 2, a length-delimited entry per holiday element, parsed with that
    /// type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradingSession2.SessionHoliday> _repeated_dailyHolidays_codec
        = pb::FieldCodec.ForMessage(58, global::TradingSession2.SessionHoliday.Parser);
    private readonly pbc::RepeatedField<global::TradingSession2.SessionHoliday> dailyHolidays_ = new pbc::RepeatedField<global::TradingSession2.SessionHoliday>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradingSession2.SessionHoliday> DailyHolidays {
      get { return dailyHolidays_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SessionSegment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SessionSegment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SessionSegmentId != other.SessionSegmentId) return false;
      // Deleted is compared by effective value, so an unset flag equals one explicitly set to
      // false.
      if (Deleted != other.Deleted) return false;
      if (FromUtcTime != other.FromUtcTime) return false;
      if (ToUtcTime != other.ToUtcTime) return false;
      // RepeatedField equality compares the counts and then each element in order. The same items
      // in a different order make two segments unequal.
      if(!sessionSchedules_.Equals(other.sessionSchedules_)) return false;
      if(!tradingDays_.Equals(other.tradingDays_)) return false;
      if(!dailyHolidays_.Equals(other.dailyHolidays_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSessionSegmentId) hash ^= SessionSegmentId.GetHashCode();
      if (HasDeleted) hash ^= Deleted.GetHashCode();
      if (HasFromUtcTime) hash ^= FromUtcTime.GetHashCode();
      if (HasToUtcTime) hash ^= ToUtcTime.GetHashCode();
      // Lists always feed the hash, even when they are empty, unlike the scalar fields, which feed
      // it only when present.
      hash ^= sessionSchedules_.GetHashCode();
      hash ^= tradingDays_.GetHashCode();
      hash ^= dailyHolidays_.GetHashCode();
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
      if (HasSessionSegmentId) {
        output.WriteRawTag(8);
        // Tag 8 is field 1, varint. The id is ZigZag encoded, so a negative id of small magnitude
        // still takes only a few bytes.
        output.WriteSInt64(SessionSegmentId);
      }
      if (HasDeleted) {
        output.WriteRawTag(16);
        // A bool is written as a single varint byte, 0 or 1.
        output.WriteBool(Deleted);
      }
      if (HasFromUtcTime) {
        output.WriteRawTag(24);
        output.WriteSInt64(FromUtcTime);
      }
      if (HasToUtcTime) {
        output.WriteRawTag(32);
        output.WriteSInt64(ToUtcTime);
      }
      // Each list writes one tagged, length-prefixed entry per element, in list order. The lists
      // follow the scalar fields, matching field numbers 5, 6 and 7.
      sessionSchedules_.WriteTo(output, _repeated_sessionSchedules_codec);
      tradingDays_.WriteTo(output, _repeated_tradingDays_codec);
      dailyHolidays_.WriteTo(output, _repeated_dailyHolidays_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSessionSegmentId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(SessionSegmentId);
      }
      if (HasDeleted) {
        // A bool always encodes in one byte, so tag plus value is a fixed 2 bytes.
        size += 1 + 1;
      }
      if (HasFromUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(FromUtcTime);
      }
      if (HasToUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ToUtcTime);
      }
      // For each element the codec counts its tag byte, a varint length prefix and that element's
      // own CalculateSize. A schedule whose body is 7 bytes therefore adds 1 + 1 + 7 = 9.
      size += sessionSchedules_.CalculateSize(_repeated_sessionSchedules_codec);
      size += tradingDays_.CalculateSize(_repeated_tradingDays_codec);
      size += dailyHolidays_.CalculateSize(_repeated_dailyHolidays_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SessionSegment other) {
      if (other == null) {
        return;
      }
      if (other.HasSessionSegmentId) {
        SessionSegmentId = other.SessionSegmentId;
      }
      if (other.HasDeleted) {
        Deleted = other.Deleted;
      }
      if (other.HasFromUtcTime) {
        FromUtcTime = other.FromUtcTime;
      }
      if (other.HasToUtcTime) {
        ToUtcTime = other.ToUtcTime;
      }
      // Lists are appended, not replaced. Merging a segment with two schedules into one that
      // already has one leaves three, and identical entries are not collapsed.
      sessionSchedules_.Add(other.sessionSchedules_);
      tradingDays_.Add(other.tradingDays_);
      dailyHolidays_.Add(other.dailyHolidays_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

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
            // Later occurrences of tag 8 overwrite the id; the last one read wins.
            SessionSegmentId = input.ReadSInt64();
            break;
          }
          case 16: {
            Deleted = input.ReadBool();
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
          case 42: {
            // Each tag-42 entry appends one SessionSchedule parsed from its length-delimited
            // bytes. Entries for the same list may arrive interleaved with other fields, and all
            // are appended in arrival order.
            sessionSchedules_.AddEntriesFrom(input, _repeated_sessionSchedules_codec);
            break;
          }
          case 50: {
            // Appends one TradingDay per tag-50 entry, so a segment read twice into the same
            // instance holds every day twice.
            tradingDays_.AddEntriesFrom(input, _repeated_tradingDays_codec);
            break;
          }
          case 58: {
            // Appends one holiday per tag-58 entry, in arrival order.
            dailyHolidays_.AddEntriesFrom(input, _repeated_dailyHolidays_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SessionSchedule : pb::IMessage<SessionSchedule>
  {
    /// <summary>
    /// Parser for schedules. A schedule carries a name, a list of session days, a list of holidays
    /// and a primary flag.
    /// </summary>
    private static readonly pb::MessageParser<SessionSchedule> _parser = new pb::MessageParser<SessionSchedule>(() => new SessionSchedule());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only IsPrimary uses a bit (bit 1). Name presence is tracked by name_ being non-null instead
    /// of by a mask bit.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SessionSchedule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects this type's entry in the reflection message list.
      get { return global::TradingSession2.TradingSession2Reflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionSchedule() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionSchedule(SessionSchedule other) : this() {
      _hasBits0 = other._hasBits0;
      // The name string reference is shared between original and copy. That is enough here,
      // because .NET strings are immutable.
      name_ = other.name_;
      // Each list is replaced by its own clone, so later list edits on either schedule don't reach
      // the other.
      sessionDays_ = other.sessionDays_.Clone();
      sessionHolidays_ = other.sessionHolidays_.Clone();
      isPrimary_ = other.isPrimary_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionSchedule Clone() {
      return new SessionSchedule(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// The empty string the getter returns when no name is set.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // Unset returns "" rather than null, so callers can use the result without a null check.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so ClearName is the only way to
        // unset the name.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      // Presence is a null check, so setting Name to "" still makes HasName true and writes an
      // empty string to the wire.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "session_days" field.</summary>
    public const int SessionDaysFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2: one length-delimited entry per session day, parsed with
    /// SessionDay.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradingSession2.SessionDay> _repeated_sessionDays_codec
        = pb::FieldCodec.ForMessage(18, global::TradingSession2.SessionDay.Parser);
    private readonly pbc::RepeatedField<global::TradingSession2.SessionDay> sessionDays_ = new pbc::RepeatedField<global::TradingSession2.SessionDay>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradingSession2.SessionDay> SessionDays {
      get { return sessionDays_; }
    }

    /// <summary>Field number for the "session_holidays" field.</summary>
    public const int SessionHolidaysFieldNumber = 3;
    /// <summary>
    /// Tag 26 = (3 &lt;&lt; 3) | 2: one length-delimited entry per holiday.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradingSession2.SessionHoliday> _repeated_sessionHolidays_codec
        = pb::FieldCodec.ForMessage(26, global::TradingSession2.SessionHoliday.Parser);
    private readonly pbc::RepeatedField<global::TradingSession2.SessionHoliday> sessionHolidays_ = new pbc::RepeatedField<global::TradingSession2.SessionHoliday>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradingSession2.SessionHoliday> SessionHolidays {
      get { return sessionHolidays_; }
    }

    /// <summary>Field number for the "is_primary" field.</summary>
    public const int IsPrimaryFieldNumber = 4;
    private readonly static bool IsPrimaryDefaultValue = false;

    private bool isPrimary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPrimary {
      // Reads bit 1 and returns false while it is clear.
      get { if ((_hasBits0 & 1) != 0) { return isPrimary_; } else { return IsPrimaryDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isPrimary_ = value;
      }
    }
    /// <summary>Gets whether the "is_primary" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsPrimary {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_primary" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsPrimary() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SessionSchedule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SessionSchedule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Names are compared by value through the getters, so an unset name and an empty one compare
      // equal.
      if (Name != other.Name) return false;
      if(!sessionDays_.Equals(other.sessionDays_)) return false;
      if(!sessionHolidays_.Equals(other.sessionHolidays_)) return false;
      // IsPrimary is compared by effective value after the lists, so list differences are detected
      // first.
      if (IsPrimary != other.IsPrimary) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The name feeds the hash only when present, while both lists always do.
      if (HasName) hash ^= Name.GetHashCode();
      hash ^= sessionDays_.GetHashCode();
      hash ^= sessionHolidays_.GetHashCode();
      if (HasIsPrimary) hash ^= IsPrimary.GetHashCode();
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
      if (HasName) {
        output.WriteRawTag(10);
        // Tag 10 is field 1 with the length-delimited wire type. WriteString emits the UTF-8 byte
        // length as a varint and then the bytes.
        output.WriteString(Name);
      }
      // Writes follow field-number order: name, session days, holidays, then IsPrimary at tag 32,
      // which is field 4 with the varint wire type.
      sessionDays_.WriteTo(output, _repeated_sessionDays_codec);
      sessionHolidays_.WriteTo(output, _repeated_sessionHolidays_codec);
      if (HasIsPrimary) {
        output.WriteRawTag(32);
        output.WriteBool(IsPrimary);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasName) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count, not the character
        // count. A five-letter ASCII name costs 1 + 1 + 5 = 7 bytes, while each non-ASCII letter
        // adds more than one byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      size += sessionDays_.CalculateSize(_repeated_sessionDays_codec);
      size += sessionHolidays_.CalculateSize(_repeated_sessionHolidays_codec);
      if (HasIsPrimary) {
        // Tag byte plus one bool byte, a fixed 2.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SessionSchedule other) {
      if (other == null) {
        return;
      }
      if (other.HasName) {
        // A present name in other replaces this one. An unset name in other leaves the current
        // name as it is.
        Name = other.Name;
      }
      // Both lists are appended in order, so merging can leave repeated days or holidays.
      sessionDays_.Add(other.sessionDays_);
      sessionHolidays_.Add(other.sessionHolidays_);
      if (other.HasIsPrimary) {
        IsPrimary = other.IsPrimary;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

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
            // ReadString decodes a length-prefixed UTF-8 string. The setter then marks the name
            // present even if it is empty.
            Name = input.ReadString();
            break;
          }
          case 18: {
            // Appends one SessionDay per tag-18 entry.
            sessionDays_.AddEntriesFrom(input, _repeated_sessionDays_codec);
            break;
          }
          case 26: {
            sessionHolidays_.AddEntriesFrom(input, _repeated_sessionHolidays_codec);
            break;
          }
          case 32: {
            // Tag 32 is field 4, varint. A later occurrence overwrites an earlier one.
            IsPrimary = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TradingDay : pb::IMessage<TradingDay>
  {
    /// <summary>
    /// Parser for trading days. A trading day holds a list of DayOfWeek values and a start offset.
    /// </summary>
    private static readonly pb::MessageParser<TradingDay> _parser = new pb::MessageParser<TradingDay>(() => new TradingDay());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only StartOffset has a presence bit (bit 1). The days list counts as present when non-empty.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TradingDay> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects this type's entry in the reflection message list.
      get { return global::TradingSession2.TradingSession2Reflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingDay() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingDay(TradingDay other) : this() {
      _hasBits0 = other._hasBits0;
      // The day list is cloned, so edits to the copy's list don't change the source.
      daysOfWeek_ = other.daysOfWeek_.Clone();
      startOffset_ = other.startOffset_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingDay Clone() {
      return new TradingDay(this);
    }

    /// <summary>Field number for the "days_of_week" field.</summary>
    public const int DaysOfWeekFieldNumber = 1;
    /// <summary>
    /// Enum codec with tag 8, field 1 with the varint wire type, converting each DayOfWeek to and
    /// from its int. The cast in the reading lambda doesn't check the range, so any int it is
    /// handed becomes a DayOfWeek value, named or not.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradingSession2.DayOfWeek> _repeated_daysOfWeek_codec
        = pb::FieldCodec.ForEnum(8, x => (int) x, x => (global::TradingSession2.DayOfWeek) x);
    /// <summary>
    /// Exposed only through the DaysOfWeek getter and filled in place; the same day may appear more
    /// than once.
    /// </summary>
    private readonly pbc::RepeatedField<global::TradingSession2.DayOfWeek> daysOfWeek_ = new pbc::RepeatedField<global::TradingSession2.DayOfWeek>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradingSession2.DayOfWeek> DaysOfWeek {
      get { return daysOfWeek_; }
    }

    /// <summary>Field number for the "start_offset" field.</summary>
    public const int StartOffsetFieldNumber = 2;
    private readonly static long StartOffsetDefaultValue = 0L;

    private long startOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartOffset {
      // Returns 0 while bit 1 is clear. A present offset of 0 and an absent one read the same here
      // and differ only in HasStartOffset.
      get { if ((_hasBits0 & 1) != 0) { return startOffset_; } else { return StartOffsetDefaultValue; } }
      set {
        _hasBits0 |= 1;
        startOffset_ = value;
      }
    }
    /// <summary>Gets whether the "start_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartOffset {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "start_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartOffset() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TradingDay);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TradingDay other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Days are compared in order, so Monday, Friday differs from Friday, Monday.
      if(!daysOfWeek_.Equals(other.daysOfWeek_)) return false;
      if (StartOffset != other.StartOffset) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= daysOfWeek_.GetHashCode();
      if (HasStartOffset) hash ^= StartOffset.GetHashCode();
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
      // With tag 8 the list is written unpacked, as one tag byte and one varint per day. For
      // example, Monday then Friday is written as the four bytes 08 01 08 05.
      daysOfWeek_.WriteTo(output, _repeated_daysOfWeek_codec);
      if (HasStartOffset) {
        output.WriteRawTag(16);
        // Tag 16 is field 2, varint. The offset is ZigZag encoded, so negative offsets of small
        // magnitude stay short.
        output.WriteSInt64(StartOffset);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each named day encodes in one varint byte since 0 to 6 are below 128, so a list of n named
      // days costs 2n bytes.
      size += daysOfWeek_.CalculateSize(_repeated_daysOfWeek_codec);
      if (HasStartOffset) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(StartOffset);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TradingDay other) {
      if (other == null) {
        return;
      }
      // Days are appended, so merging two trading days that both list Monday leaves Monday twice.
      daysOfWeek_.Add(other.daysOfWeek_);
      if (other.HasStartOffset) {
        StartOffset = other.StartOffset;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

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
          // Tag 10 is field 1 with the length-delimited wire type, the packed form of the list,
          // while tag 8 is the unpacked form. Both go to AddEntriesFrom, which reads either
          // layout, so packed input from another writer is accepted too.
          case 10:
          case 8: {
            daysOfWeek_.AddEntriesFrom(input, _repeated_daysOfWeek_codec);
            break;
          }
          case 16: {
            // Later occurrences of tag 16 overwrite the offset.
            StartOffset = input.ReadSInt64();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SessionTimeRangeReport : pb::IMessage<SessionTimeRangeReport>
  {
    /// <summary>
    /// Parser for session time range reports. A report holds a list of session time ranges and a
    /// Truncated flag.
    /// </summary>
    private static readonly pb::MessageParser<SessionTimeRangeReport> _parser = new pb::MessageParser<SessionTimeRangeReport>(() => new SessionTimeRangeReport());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is Truncated. The range list has no bit and is written only when it holds elements.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SessionTimeRangeReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 selects this type's entry in the reflection message list.
      get { return global::TradingSession2.TradingSession2Reflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionTimeRangeReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionTimeRangeReport(SessionTimeRangeReport other) : this() {
      _hasBits0 = other._hasBits0;
      // The range list is cloned so the copy can be edited independently of the source.
      sessionTimeRanges_ = other.sessionTimeRanges_.Clone();
      truncated_ = other.truncated_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionTimeRangeReport Clone() {
      return new SessionTimeRangeReport(this);
    }

    /// <summary>Field number for the "session_time_ranges" field.</summary>
    public const int SessionTimeRangesFieldNumber = 1;
    /// <summary>
    /// Tag 10 = (1 &lt;&lt; 3) | 2: one length-delimited entry per range, read back through
    /// SessionTimeRange.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradingSession2.SessionTimeRange> _repeated_sessionTimeRanges_codec
        = pb::FieldCodec.ForMessage(10, global::TradingSession2.SessionTimeRange.Parser);
    private readonly pbc::RepeatedField<global::TradingSession2.SessionTimeRange> sessionTimeRanges_ = new pbc::RepeatedField<global::TradingSession2.SessionTimeRange>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradingSession2.SessionTimeRange> SessionTimeRanges {
      get { return sessionTimeRanges_; }
    }

    /// <summary>Field number for the "truncated" field.</summary>
    public const int TruncatedFieldNumber = 2;
    private readonly static bool TruncatedDefaultValue = false;

    private bool truncated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Truncated {
      // Returns false while bit 1 is clear; HasTruncated tells an explicit false from an absent
      // flag.
      get { if ((_hasBits0 & 1) != 0) { return truncated_; } else { return TruncatedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        truncated_ = value;
      }
    }
    /// <summary>Gets whether the "truncated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTruncated {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "truncated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTruncated() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SessionTimeRangeReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SessionTimeRangeReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ranges are compared element by element in order before the flag.
      if(!sessionTimeRanges_.Equals(other.sessionTimeRanges_)) return false;
      if (Truncated != other.Truncated) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The range list always feeds the hash; Truncated feeds it only when present.
      hash ^= sessionTimeRanges_.GetHashCode();
      if (HasTruncated) hash ^= Truncated.GetHashCode();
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
      // Ranges are written first, then Truncated at tag 16, which is field 2, varint.
      sessionTimeRanges_.WriteTo(output, _repeated_sessionTimeRanges_codec);
      if (HasTruncated) {
        output.WriteRawTag(16);
        output.WriteBool(Truncated);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums tag, length prefix and body size for each range. An empty list adds 0.
      size += sessionTimeRanges_.CalculateSize(_repeated_sessionTimeRanges_codec);
      if (HasTruncated) {
        // Tag byte plus one bool byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SessionTimeRangeReport other) {
      if (other == null) {
        return;
      }
      // Merging two reports concatenates their range lists in order. The merged Truncated takes
      // other's value only when other has it set.
      sessionTimeRanges_.Add(other.sessionTimeRanges_);
      if (other.HasTruncated) {
        Truncated = other.Truncated;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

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
            // Each tag-10 entry appends one parsed SessionTimeRange in arrival order.
            sessionTimeRanges_.AddEntriesFrom(input, _repeated_sessionTimeRanges_codec);
            break;
          }
          case 16: {
            // Tag 16 is field 2; a later occurrence overwrites the flag.
            Truncated = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SessionTimeRange : pb::IMessage<SessionTimeRange>
  {
    /// <summary>
    /// Parser for session time ranges. A range carries pre-open, open, close and post-close UTC
    /// times, a trade date and a session name.
    /// </summary>
    private static readonly pb::MessageParser<SessionTimeRange> _parser = new pb::MessageParser<SessionTimeRange>(() => new SessionTimeRange());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits 1, 2, 4, 8 and 16 map to pre-open, open, close, post-close and trade date, in
    /// field-number order. The session name has no bit and uses null for unset.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SessionTimeRange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 selects this type's entry in the reflection message list.
      get { return global::TradingSession2.TradingSession2Reflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionTimeRange() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionTimeRange(SessionTimeRange other) : this() {
      _hasBits0 = other._hasBits0;
      // All five longs are copied raw together with the mask, and the name reference is shared,
      // which is enough for an immutable string.
      preOpenUtcTime_ = other.preOpenUtcTime_;
      openUtcTime_ = other.openUtcTime_;
      closeUtcTime_ = other.closeUtcTime_;
      postCloseUtcTime_ = other.postCloseUtcTime_;
      tradeDate_ = other.tradeDate_;
      sessionName_ = other.sessionName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionTimeRange Clone() {
      return new SessionTimeRange(this);
    }

    /// <summary>Field number for the "pre_open_utc_time" field.</summary>
    public const int PreOpenUtcTimeFieldNumber = 1;
    private readonly static long PreOpenUtcTimeDefaultValue = 0L;

    private long preOpenUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PreOpenUtcTime {
      // Each time getter reads its own bit and returns 0 when that bit is clear.
      get { if ((_hasBits0 & 1) != 0) { return preOpenUtcTime_; } else { return PreOpenUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        preOpenUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "pre_open_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPreOpenUtcTime {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "pre_open_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPreOpenUtcTime() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "open_utc_time" field.</summary>
    public const int OpenUtcTimeFieldNumber = 2;
    private readonly static long OpenUtcTimeDefaultValue = 0L;

    private long openUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OpenUtcTime {
      get { if ((_hasBits0 & 2) != 0) { return openUtcTime_; } else { return OpenUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        openUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "open_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOpenUtcTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "open_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOpenUtcTime() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "close_utc_time" field.</summary>
    public const int CloseUtcTimeFieldNumber = 3;
    private readonly static long CloseUtcTimeDefaultValue = 0L;

    private long closeUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CloseUtcTime {
      get { if ((_hasBits0 & 4) != 0) { return closeUtcTime_; } else { return CloseUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        closeUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "close_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCloseUtcTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "close_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCloseUtcTime() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "post_close_utc_time" field.</summary>
    public const int PostCloseUtcTimeFieldNumber = 4;
    private readonly static long PostCloseUtcTimeDefaultValue = 0L;

    private long postCloseUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PostCloseUtcTime {
      get { if ((_hasBits0 & 8) != 0) { return postCloseUtcTime_; } else { return PostCloseUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        postCloseUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "post_close_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPostCloseUtcTime {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "post_close_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPostCloseUtcTime() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "trade_date" field.</summary>
    public const int TradeDateFieldNumber = 5;
    private readonly static long TradeDateDefaultValue = 0L;

    private long tradeDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TradeDate {
      // Trade date uses bit 16, the fifth bit, matching field 5.
      get { if ((_hasBits0 & 16) != 0) { return tradeDate_; } else { return TradeDateDefaultValue; } }
      set {
        _hasBits0 |= 16;
        tradeDate_ = value;
      }
    }
    /// <summary>Gets whether the "trade_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradeDate {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "trade_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradeDate() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "session_name" field.</summary>
    public const int SessionNameFieldNumber = 6;
    private readonly static string SessionNameDefaultValue = "";

    private string sessionName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SessionName {
      // An unset name reads as "", not null.
      get { return sessionName_ ?? SessionNameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null. Use ClearSessionName to unset the
        // name.
        sessionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "session_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSessionName {
      // Presence is a null check, so an empty name counts as present and is written.
      get { return sessionName_ != null; }
    }
    /// <summary>Clears the value of the "session_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSessionName() {
      sessionName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SessionTimeRange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SessionTimeRange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All six fields are compared by effective value through the getters, in field order.
      if (PreOpenUtcTime != other.PreOpenUtcTime) return false;
      if (OpenUtcTime != other.OpenUtcTime) return false;
      if (CloseUtcTime != other.CloseUtcTime) return false;
      if (PostCloseUtcTime != other.PostCloseUtcTime) return false;
      if (TradeDate != other.TradeDate) return false;
      if (SessionName != other.SessionName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each of the six fields feeds the hash only when present.
      if (HasPreOpenUtcTime) hash ^= PreOpenUtcTime.GetHashCode();
      if (HasOpenUtcTime) hash ^= OpenUtcTime.GetHashCode();
      if (HasCloseUtcTime) hash ^= CloseUtcTime.GetHashCode();
      if (HasPostCloseUtcTime) hash ^= PostCloseUtcTime.GetHashCode();
      if (HasTradeDate) hash ^= TradeDate.GetHashCode();
      if (HasSessionName) hash ^= SessionName.GetHashCode();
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
      if (HasPreOpenUtcTime) {
        // Tags 8, 16, 24, 32 and 40 are fields 1 to 5 with the varint wire type, and their values
        // are ZigZag encoded. Tag 50, written below, is field 6, length-delimited, for the name.
        output.WriteRawTag(8);
        output.WriteSInt64(PreOpenUtcTime);
      }
      if (HasOpenUtcTime) {
        output.WriteRawTag(16);
        output.WriteSInt64(OpenUtcTime);
      }
      if (HasCloseUtcTime) {
        output.WriteRawTag(24);
        output.WriteSInt64(CloseUtcTime);
      }
      if (HasPostCloseUtcTime) {
        output.WriteRawTag(32);
        output.WriteSInt64(PostCloseUtcTime);
      }
      if (HasTradeDate) {
        output.WriteRawTag(40);
        output.WriteSInt64(TradeDate);
      }
      if (HasSessionName) {
        output.WriteRawTag(50);
        // Writes the name as a UTF-8 length prefix followed by its bytes, after all five times.
        output.WriteString(SessionName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasPreOpenUtcTime) {
        // Example: PreOpenUtcTime = -1 → ZigZag 1 → one byte, so 2 with the tag. A value of 2^40
        // is doubled by ZigZag to 2^41. That needs 42 bits, which is 6 varint bytes, so 7 with the
        // tag.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PreOpenUtcTime);
      }
      if (HasOpenUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(OpenUtcTime);
      }
      if (HasCloseUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(CloseUtcTime);
      }
      if (HasPostCloseUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PostCloseUtcTime);
      }
      if (HasTradeDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradeDate);
      }
      if (HasSessionName) {
        // Tag byte plus UTF-8 length prefix plus UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SessionTimeRange other) {
      if (other == null) {
        return;
      }
      // Each present field of other overwrites the matching field here. Absent ones leave this
      // range's values untouched, so a merge can combine fields from two partial ranges.
      if (other.HasPreOpenUtcTime) {
        PreOpenUtcTime = other.PreOpenUtcTime;
      }
      if (other.HasOpenUtcTime) {
        OpenUtcTime = other.OpenUtcTime;
      }
      if (other.HasCloseUtcTime) {
        CloseUtcTime = other.CloseUtcTime;
      }
      if (other.HasPostCloseUtcTime) {
        PostCloseUtcTime = other.PostCloseUtcTime;
      }
      if (other.HasTradeDate) {
        TradeDate = other.TradeDate;
      }
      if (other.HasSessionName) {
        // Guarded by HasSessionName, so the null check in the setter is never reached with null
        // here.
        SessionName = other.SessionName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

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
            // Tag 8 is field 1; the last pre-open time read wins.
            PreOpenUtcTime = input.ReadSInt64();
            break;
          }
          case 16: {
            OpenUtcTime = input.ReadSInt64();
            break;
          }
          case 24: {
            CloseUtcTime = input.ReadSInt64();
            break;
          }
          case 32: {
            PostCloseUtcTime = input.ReadSInt64();
            break;
          }
          case 40: {
            TradeDate = input.ReadSInt64();
            break;
          }
          case 50: {
            // Tag 50 is field 6; ReadString decodes UTF-8 and the setter marks the name present.
            SessionName = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TradingDayTimeRangeRequest : pb::IMessage<TradingDayTimeRangeRequest>
  {
    /// <summary>
    /// Parser for trading-day time range requests. A request carries a session info id, an
    /// include-holidays flag, a from/to UTC window and a count.
    /// </summary>
    private static readonly pb::MessageParser<TradingDayTimeRangeRequest> _parser = new pb::MessageParser<TradingDayTimeRangeRequest>(() => new TradingDayTimeRangeRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits 1, 2, 4, 8 and 16 track SessionInfoId, IncludeHolidays, FromUtcTime, ToUtcTime and
    /// Count, matching field numbers 1 to 5.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TradingDayTimeRangeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 selects this type's entry in the reflection message list.
      get { return global::TradingSession2.TradingSession2Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingDayTimeRangeRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingDayTimeRangeRequest(TradingDayTimeRangeRequest other) : this() {
      // Copies the mask and all five raw values together, so presence is kept exactly.
      _hasBits0 = other._hasBits0;
      sessionInfoId_ = other.sessionInfoId_;
      includeHolidays_ = other.includeHolidays_;
      fromUtcTime_ = other.fromUtcTime_;
      toUtcTime_ = other.toUtcTime_;
      count_ = other.count_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingDayTimeRangeRequest Clone() {
      return new TradingDayTimeRangeRequest(this);
    }

    /// <summary>Field number for the "session_info_id" field.</summary>
    public const int SessionInfoIdFieldNumber = 1;
    private readonly static int SessionInfoIdDefaultValue = 0;

    private int sessionInfoId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SessionInfoId {
      get { if ((_hasBits0 & 1) != 0) { return sessionInfoId_; } else { return SessionInfoIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        sessionInfoId_ = value;
      }
    }
    /// <summary>Gets whether the "session_info_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSessionInfoId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "session_info_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSessionInfoId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "include_holidays" field.</summary>
    public const int IncludeHolidaysFieldNumber = 2;
    private readonly static bool IncludeHolidaysDefaultValue = false;

    private bool includeHolidays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeHolidays {
      // Returns false while bit 2 is clear; HasIncludeHolidays distinguishes an explicit false.
      get { if ((_hasBits0 & 2) != 0) { return includeHolidays_; } else { return IncludeHolidaysDefaultValue; } }
      set {
        _hasBits0 |= 2;
        includeHolidays_ = value;
      }
    }
    /// <summary>Gets whether the "include_holidays" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludeHolidays {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "include_holidays" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludeHolidays() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "from_utc_time" field.</summary>
    public const int FromUtcTimeFieldNumber = 3;
    private readonly static long FromUtcTimeDefaultValue = 0L;

    private long fromUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FromUtcTime {
      get { if ((_hasBits0 & 4) != 0) { return fromUtcTime_; } else { return FromUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        fromUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "from_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFromUtcTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "from_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFromUtcTime() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "to_utc_time" field.</summary>
    public const int ToUtcTimeFieldNumber = 4;
    private readonly static long ToUtcTimeDefaultValue = 0L;

    private long toUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ToUtcTime {
      get { if ((_hasBits0 & 8) != 0) { return toUtcTime_; } else { return ToUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        toUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "to_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasToUtcTime {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "to_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearToUtcTime() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 5;
    private readonly static uint CountDefaultValue = 0;

    /// <summary>
    /// Count is unsigned, so it can't carry a negative value. When unset the getter reports 0, the
    /// same as an explicit 0, and only HasCount tells them apart.
    /// </summary>
    private uint count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Count {
      get { if ((_hasBits0 & 16) != 0) { return count_; } else { return CountDefaultValue; } }
      set {
        _hasBits0 |= 16;
        count_ = value;
      }
    }
    /// <summary>Gets whether the "count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCount {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCount() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TradingDayTimeRangeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TradingDayTimeRangeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SessionInfoId != other.SessionInfoId) return false;
      if (IncludeHolidays != other.IncludeHolidays) return false;
      if (FromUtcTime != other.FromUtcTime) return false;
      if (ToUtcTime != other.ToUtcTime) return false;
      // Count is compared by effective value like the other four fields.
      if (Count != other.Count) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSessionInfoId) hash ^= SessionInfoId.GetHashCode();
      if (HasIncludeHolidays) hash ^= IncludeHolidays.GetHashCode();
      if (HasFromUtcTime) hash ^= FromUtcTime.GetHashCode();
      if (HasToUtcTime) hash ^= ToUtcTime.GetHashCode();
      if (HasCount) hash ^= Count.GetHashCode();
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
      if (HasSessionInfoId) {
        output.WriteRawTag(8);
        // SessionInfoId uses sint32 ZigZag encoding, while Count further down uses plain uint32
        // varint at tag 40, with no ZigZag step since it can't be negative.
        output.WriteSInt32(SessionInfoId);
      }
      if (HasIncludeHolidays) {
        output.WriteRawTag(16);
        // Tag 16 is field 2, varint; the flag is a single byte.
        output.WriteBool(IncludeHolidays);
      }
      if (HasFromUtcTime) {
        output.WriteRawTag(24);
        output.WriteSInt64(FromUtcTime);
      }
      if (HasToUtcTime) {
        output.WriteRawTag(32);
        output.WriteSInt64(ToUtcTime);
      }
      if (HasCount) {
        output.WriteRawTag(40);
        // Tag 40 is field 5, varint. The count's own bits are written 7 at a time.
        output.WriteUInt32(Count);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSessionInfoId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SessionInfoId);
      }
      if (HasIncludeHolidays) {
        // Tag byte plus one bool byte.
        size += 1 + 1;
      }
      if (HasFromUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(FromUtcTime);
      }
      if (HasToUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ToUtcTime);
      }
      if (HasCount) {
        // Example: a count of 100 fits in one varint byte, so 2 with the tag. A count of 200 needs
        // 8 bits, so 2 varint bytes and 3 in all.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Count);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TradingDayTimeRangeRequest other) {
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, so merging a request that sets only Count changes
      // nothing else.
      if (other.HasSessionInfoId) {
        SessionInfoId = other.SessionInfoId;
      }
      if (other.HasIncludeHolidays) {
        IncludeHolidays = other.IncludeHolidays;
      }
      if (other.HasFromUtcTime) {
        FromUtcTime = other.FromUtcTime;
      }
      if (other.HasToUtcTime) {
        ToUtcTime = other.ToUtcTime;
      }
      if (other.HasCount) {
        Count = other.Count;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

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
            // Tag 8 is field 1, decoded with ZigZag as sint32.
            SessionInfoId = input.ReadSInt32();
            break;
          }
          case 16: {
            IncludeHolidays = input.ReadBool();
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
            // Tag 40 is field 5, a plain unsigned varint.
            Count = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TradingDayTimeRangeReport : pb::IMessage<TradingDayTimeRangeReport>
  {
    /// <summary>
    /// Parser for trading-day time range reports. A report holds a list of trading-day time ranges
    /// and a Truncated flag.
    /// </summary>
    private static readonly pb::MessageParser<TradingDayTimeRangeReport> _parser = new pb::MessageParser<TradingDayTimeRangeReport>(() => new TradingDayTimeRangeReport());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is Truncated; the range list is written only when it holds elements.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TradingDayTimeRangeReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 selects this type's entry in the reflection message list.
      get { return global::TradingSession2.TradingSession2Reflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingDayTimeRangeReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingDayTimeRangeReport(TradingDayTimeRangeReport other) : this() {
      _hasBits0 = other._hasBits0;
      // The range list is cloned so the copy's list is its own object.
      tradingDayTimeRanges_ = other.tradingDayTimeRanges_.Clone();
      truncated_ = other.truncated_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingDayTimeRangeReport Clone() {
      return new TradingDayTimeRangeReport(this);
    }

    /// <summary>Field number for the "trading_day_time_ranges" field.</summary>
    public const int TradingDayTimeRangesFieldNumber = 1;
    /// <summary>
    /// Tag 10 = (1 &lt;&lt; 3) | 2: one length-delimited entry per range, parsed with
    /// TradingDayTimeRange.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradingSession2.TradingDayTimeRange> _repeated_tradingDayTimeRanges_codec
        = pb::FieldCodec.ForMessage(10, global::TradingSession2.TradingDayTimeRange.Parser);
    private readonly pbc::RepeatedField<global::TradingSession2.TradingDayTimeRange> tradingDayTimeRanges_ = new pbc::RepeatedField<global::TradingSession2.TradingDayTimeRange>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradingSession2.TradingDayTimeRange> TradingDayTimeRanges {
      get { return tradingDayTimeRanges_; }
    }

    /// <summary>Field number for the "truncated" field.</summary>
    public const int TruncatedFieldNumber = 2;
    private readonly static bool TruncatedDefaultValue = false;

    private bool truncated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Truncated {
      // Returns false while bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return truncated_; } else { return TruncatedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        truncated_ = value;
      }
    }
    /// <summary>Gets whether the "truncated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTruncated {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "truncated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTruncated() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TradingDayTimeRangeReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TradingDayTimeRangeReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ranges are compared element by element in order, then the flag by effective value.
      if(!tradingDayTimeRanges_.Equals(other.tradingDayTimeRanges_)) return false;
      if (Truncated != other.Truncated) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= tradingDayTimeRanges_.GetHashCode();
      if (HasTruncated) hash ^= Truncated.GetHashCode();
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
      // Ranges are written first, then Truncated at tag 16, field 2, varint.
      tradingDayTimeRanges_.WriteTo(output, _repeated_tradingDayTimeRanges_codec);
      if (HasTruncated) {
        output.WriteRawTag(16);
        output.WriteBool(Truncated);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each range adds its tag byte, length prefix and body size.
      size += tradingDayTimeRanges_.CalculateSize(_repeated_tradingDayTimeRanges_codec);
      if (HasTruncated) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TradingDayTimeRangeReport other) {
      if (other == null) {
        return;
      }
      // Range lists are concatenated. Truncated changes only if other has it set.
      tradingDayTimeRanges_.Add(other.tradingDayTimeRanges_);
      if (other.HasTruncated) {
        Truncated = other.Truncated;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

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
            // Each tag-10 entry appends one parsed TradingDayTimeRange in arrival order.
            tradingDayTimeRanges_.AddEntriesFrom(input, _repeated_tradingDayTimeRanges_codec);
            break;
          }
          case 16: {
            // A later Truncated value overwrites an earlier one.
            Truncated = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TradingDayTimeRange : pb::IMessage<TradingDayTimeRange>
  {
    /// <summary>
    /// Parser for trading-day time ranges. A range carries a trade date, trading-day pre-open,
    /// open, close and post-close times, and primary open and close times.
    /// </summary>
    private static readonly pb::MessageParser<TradingDayTimeRange> _parser = new pb::MessageParser<TradingDayTimeRange>(() => new TradingDayTimeRange());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits follow field numbers, not declaration order. Bit 1 is the trade date (field 1), 2 is
    /// pre-open (2), 4 is post-close (3), 8 is primary open (4), 16 is primary close (5), 32 is
    /// open (6) and 64 is close (7). Each property's getter, setter, Has and Clear test the same
    /// literal, so changing one requires changing all four.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TradingDayTimeRange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 selects this type's entry in the reflection message list.
      get { return global::TradingSession2.TradingSession2Reflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingDayTimeRange() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingDayTimeRange(TradingDayTimeRange other) : this() {
      // All seven raw values are copied along with the mask, so presence carries over exactly.
      _hasBits0 = other._hasBits0;
      tradeDate_ = other.tradeDate_;
      tradingDayPreOpenUtcTime_ = other.tradingDayPreOpenUtcTime_;
      tradingDayOpenUtcTime_ = other.tradingDayOpenUtcTime_;
      tradingDayCloseUtcTime_ = other.tradingDayCloseUtcTime_;
      tradingDayPostCloseUtcTime_ = other.tradingDayPostCloseUtcTime_;
      openPrimaryUtcTime_ = other.openPrimaryUtcTime_;
      closePrimaryUtcTime_ = other.closePrimaryUtcTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingDayTimeRange Clone() {
      return new TradingDayTimeRange(this);
    }

    /// <summary>Field number for the "trade_date" field.</summary>
    public const int TradeDateFieldNumber = 1;
    private readonly static long TradeDateDefaultValue = 0L;

    private long tradeDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TradeDate {
      // Each of the seven getters reads its own bit and returns 0 while that bit is clear.
      get { if ((_hasBits0 & 1) != 0) { return tradeDate_; } else { return TradeDateDefaultValue; } }
      set {
        _hasBits0 |= 1;
        tradeDate_ = value;
      }
    }
    /// <summary>Gets whether the "trade_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradeDate {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "trade_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradeDate() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "trading_day_pre_open_utc_time" field.</summary>
    public const int TradingDayPreOpenUtcTimeFieldNumber = 2;
    private readonly static long TradingDayPreOpenUtcTimeDefaultValue = 0L;

    private long tradingDayPreOpenUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TradingDayPreOpenUtcTime {
      get { if ((_hasBits0 & 2) != 0) { return tradingDayPreOpenUtcTime_; } else { return TradingDayPreOpenUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        tradingDayPreOpenUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "trading_day_pre_open_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradingDayPreOpenUtcTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "trading_day_pre_open_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradingDayPreOpenUtcTime() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "trading_day_open_utc_time" field.</summary>
    public const int TradingDayOpenUtcTimeFieldNumber = 6;
    private readonly static long TradingDayOpenUtcTimeDefaultValue = 0L;

    private long tradingDayOpenUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TradingDayOpenUtcTime {
      // Bit 32 because this is field 6, even though it is declared right after pre-open.
      get { if ((_hasBits0 & 32) != 0) { return tradingDayOpenUtcTime_; } else { return TradingDayOpenUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        tradingDayOpenUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "trading_day_open_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradingDayOpenUtcTime {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "trading_day_open_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradingDayOpenUtcTime() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "trading_day_close_utc_time" field.</summary>
    public const int TradingDayCloseUtcTimeFieldNumber = 7;
    private readonly static long TradingDayCloseUtcTimeDefaultValue = 0L;

    private long tradingDayCloseUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TradingDayCloseUtcTime {
      // Bit 64 because this is field 7.
      get { if ((_hasBits0 & 64) != 0) { return tradingDayCloseUtcTime_; } else { return TradingDayCloseUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        tradingDayCloseUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "trading_day_close_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradingDayCloseUtcTime {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "trading_day_close_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradingDayCloseUtcTime() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "trading_day_post_close_utc_time" field.</summary>
    public const int TradingDayPostCloseUtcTimeFieldNumber = 3;
    private readonly static long TradingDayPostCloseUtcTimeDefaultValue = 0L;

    private long tradingDayPostCloseUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TradingDayPostCloseUtcTime {
      // Bit 4 because this is field 3, although it is declared after the open and close times.
      get { if ((_hasBits0 & 4) != 0) { return tradingDayPostCloseUtcTime_; } else { return TradingDayPostCloseUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        tradingDayPostCloseUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "trading_day_post_close_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradingDayPostCloseUtcTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "trading_day_post_close_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradingDayPostCloseUtcTime() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "open_primary_utc_time" field.</summary>
    public const int OpenPrimaryUtcTimeFieldNumber = 4;
    private readonly static long OpenPrimaryUtcTimeDefaultValue = 0L;

    private long openPrimaryUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OpenPrimaryUtcTime {
      // Bit 8, field 4.
      get { if ((_hasBits0 & 8) != 0) { return openPrimaryUtcTime_; } else { return OpenPrimaryUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        openPrimaryUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "open_primary_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOpenPrimaryUtcTime {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "open_primary_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOpenPrimaryUtcTime() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "close_primary_utc_time" field.</summary>
    public const int ClosePrimaryUtcTimeFieldNumber = 5;
    private readonly static long ClosePrimaryUtcTimeDefaultValue = 0L;

    private long closePrimaryUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClosePrimaryUtcTime {
      // Bit 16, field 5.
      get { if ((_hasBits0 & 16) != 0) { return closePrimaryUtcTime_; } else { return ClosePrimaryUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        closePrimaryUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "close_primary_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClosePrimaryUtcTime {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "close_primary_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClosePrimaryUtcTime() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TradingDayTimeRange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TradingDayTimeRange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All seven fields are compared by effective value in declaration order; unset and 0 compare
      // equal.
      if (TradeDate != other.TradeDate) return false;
      if (TradingDayPreOpenUtcTime != other.TradingDayPreOpenUtcTime) return false;
      if (TradingDayOpenUtcTime != other.TradingDayOpenUtcTime) return false;
      if (TradingDayCloseUtcTime != other.TradingDayCloseUtcTime) return false;
      if (TradingDayPostCloseUtcTime != other.TradingDayPostCloseUtcTime) return false;
      if (OpenPrimaryUtcTime != other.OpenPrimaryUtcTime) return false;
      if (ClosePrimaryUtcTime != other.ClosePrimaryUtcTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each field feeds the hash only when its bit is set.
      if (HasTradeDate) hash ^= TradeDate.GetHashCode();
      if (HasTradingDayPreOpenUtcTime) hash ^= TradingDayPreOpenUtcTime.GetHashCode();
      if (HasTradingDayOpenUtcTime) hash ^= TradingDayOpenUtcTime.GetHashCode();
      if (HasTradingDayCloseUtcTime) hash ^= TradingDayCloseUtcTime.GetHashCode();
      if (HasTradingDayPostCloseUtcTime) hash ^= TradingDayPostCloseUtcTime.GetHashCode();
      if (HasOpenPrimaryUtcTime) hash ^= OpenPrimaryUtcTime.GetHashCode();
      if (HasClosePrimaryUtcTime) hash ^= ClosePrimaryUtcTime.GetHashCode();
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
      // Writes in field-number order 1 through 7, not declaration order. Post-close (tag 24) and
      // the primary times (32, 40) come before open (48) and close (56). Each tag is the field
      // number shifted left by 3 with varint wire type 0, for example 48 = 6 << 3.
      if (HasTradeDate) {
        output.WriteRawTag(8);
        output.WriteSInt64(TradeDate);
      }
      if (HasTradingDayPreOpenUtcTime) {
        output.WriteRawTag(16);
        output.WriteSInt64(TradingDayPreOpenUtcTime);
      }
      if (HasTradingDayPostCloseUtcTime) {
        output.WriteRawTag(24);
        output.WriteSInt64(TradingDayPostCloseUtcTime);
      }
      if (HasOpenPrimaryUtcTime) {
        output.WriteRawTag(32);
        output.WriteSInt64(OpenPrimaryUtcTime);
      }
      if (HasClosePrimaryUtcTime) {
        output.WriteRawTag(40);
        output.WriteSInt64(ClosePrimaryUtcTime);
      }
      if (HasTradingDayOpenUtcTime) {
        output.WriteRawTag(48);
        output.WriteSInt64(TradingDayOpenUtcTime);
      }
      if (HasTradingDayCloseUtcTime) {
        output.WriteRawTag(56);
        output.WriteSInt64(TradingDayCloseUtcTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sums the same terms as WriteTo in declaration order. The order of addition doesn't change
      // the total, but each term must still match the field WriteTo emits.
      int size = 0;
      if (HasTradeDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradeDate);
      }
      if (HasTradingDayPreOpenUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradingDayPreOpenUtcTime);
      }
      if (HasTradingDayOpenUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradingDayOpenUtcTime);
      }
      if (HasTradingDayCloseUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradingDayCloseUtcTime);
      }
      if (HasTradingDayPostCloseUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradingDayPostCloseUtcTime);
      }
      if (HasOpenPrimaryUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(OpenPrimaryUtcTime);
      }
      if (HasClosePrimaryUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ClosePrimaryUtcTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TradingDayTimeRange other) {
      if (other == null) {
        return;
      }
      // Each present field of other overwrites the matching field here; absent ones are left
      // alone.
      if (other.HasTradeDate) {
        TradeDate = other.TradeDate;
      }
      if (other.HasTradingDayPreOpenUtcTime) {
        TradingDayPreOpenUtcTime = other.TradingDayPreOpenUtcTime;
      }
      if (other.HasTradingDayOpenUtcTime) {
        TradingDayOpenUtcTime = other.TradingDayOpenUtcTime;
      }
      if (other.HasTradingDayCloseUtcTime) {
        TradingDayCloseUtcTime = other.TradingDayCloseUtcTime;
      }
      if (other.HasTradingDayPostCloseUtcTime) {
        TradingDayPostCloseUtcTime = other.TradingDayPostCloseUtcTime;
      }
      if (other.HasOpenPrimaryUtcTime) {
        OpenPrimaryUtcTime = other.OpenPrimaryUtcTime;
      }
      if (other.HasClosePrimaryUtcTime) {
        ClosePrimaryUtcTime = other.ClosePrimaryUtcTime;
      }
      // Unknown fields from both messages are kept in the merged set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input.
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
            // Tag 8 is field 1, the trade date, ZigZag decoded.
            TradeDate = input.ReadSInt64();
            break;
          }
          case 16: {
            TradingDayPreOpenUtcTime = input.ReadSInt64();
            break;
          }
          // Tag 24 is field 3, so the value goes to TradingDayPostCloseUtcTime, not to the open
          // time declared next in the class.
          case 24: {
            TradingDayPostCloseUtcTime = input.ReadSInt64();
            break;
          }
          case 32: {
            // Tag 32 is field 4, the primary open time.
            OpenPrimaryUtcTime = input.ReadSInt64();
            break;
          }
          case 40: {
            // Tag 40 is field 5, the primary close time.
            ClosePrimaryUtcTime = input.ReadSInt64();
            break;
          }
          // Tag 48 is field 6, the trading-day open time.
          case 48: {
            TradingDayOpenUtcTime = input.ReadSInt64();
            break;
          }
          // Tag 56 is field 7, the trading-day close time. A later occurrence of any of these tags
          // overwrites the earlier value.
          case 56: {
            TradingDayCloseUtcTime = input.ReadSInt64();
            break;
          }
        }
      }
    }


  }

#endregion

}

#endregion Designer generated code
