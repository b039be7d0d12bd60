/*
 * Defines three Protocol Buffers message classes, SessionDay, SessionHoliday and
 * SessionTimeRangeRequest, that hold their fields, report which ones are present, compare and hash
 * themselves, and read and write the binary wire format. Each static Parser builds an empty
 * instance and fills it through MergeFrom(CodedInputStream), whose property setters mark fields
 * present. WriteTo later emits only the present fields. Scalar presence is kept as bits in a
 * per-instance _hasBits0 mask, while the string field uses null for absent. Tags the readers do
 * not recognise are kept in _unknownFields and written back after the known fields. CalculateSize
 * has to count exactly the bytes WriteTo produces.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TradingSession2 {

  /// <summary>
  /// Message with a list of day-of-week values, four signed 64-bit offsets and one single
  /// day-of-week value; each single field is optional and counts as present only while its bit in
  /// _hasBits0 is set.
  /// </summary>
  public sealed class SessionDay : pb::IMessage<SessionDay>
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty SessionDay for MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<SessionDay> _parser = new pb::MessageParser<SessionDay>(() => new SessionDay());
    /// <summary>
    /// Collects fields whose tags this class does not handle; it stays null until such a field is
    /// read and is written back after the known fields, so those bytes survive a read and write
    /// round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: 1 preOpenOffset, 2 openOffset, 4 closeOffset, 8 postCloseOffset, 16
    /// originalDayOfWeek. Setters turn a bit on and the Clear methods turn it off without resetting
    /// the stored value.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SessionDay> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 must match this message's position in the file descriptor's message list, or
      // descriptor-driven code such as the JSON formatter used by ToString would read the wrong
      // schema.
      get { return TradingSession2Reflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionDay() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionDay(SessionDay other) : this() {
      // The presence bits are copied so the copy reports the same Has values; the offsets and enum
      // are value types, so plain assignment copies them.
      _hasBits0 = other._hasBits0;
      // The list is cloned so that adding to the copy's DaysOfWeek leaves the original's list
      // unchanged.
      daysOfWeek_ = other.daysOfWeek_.Clone();
      preOpenOffset_ = other.preOpenOffset_;
      openOffset_ = other.openOffset_;
      closeOffset_ = other.closeOffset_;
      postCloseOffset_ = other.postCloseOffset_;
      originalDayOfWeek_ = other.originalDayOfWeek_;
      // Unknown fields are cloned as well, so the copy writes the same extra bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionDay Clone() {
      return new SessionDay(this);
    }

    /// <summary>Field number for the "daysOfWeek" field.</summary>
    public const int DaysOfWeekFieldNumber = 1;
    /// <summary>
    /// Codec for list entries. Tag 8 is field 1 with varint wire type ((1 &lt;&lt; 3) | 0), so
    /// WriteTo emits each entry with its own tag. Enums are converted to int for writing and cast
    /// back when read.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradingSession2.DayOfWeek> _repeated_daysOfWeek_codec
        = pb::FieldCodec.ForEnum(8, x => (int) x, x => (global::TradingSession2.DayOfWeek) x);
    /// <summary>
    /// Readonly and never null; only a getter is exposed, so callers change the list's contents in
    /// place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::TradingSession2.DayOfWeek> daysOfWeek_ = new pbc::RepeatedField<global::TradingSession2.DayOfWeek>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradingSession2.DayOfWeek> DaysOfWeek {
      get { return daysOfWeek_; }
    }

    /// <summary>Field number for the "preOpenOffset" field.</summary>
    public const int PreOpenOffsetFieldNumber = 2;
    /// <summary>
    /// Returned by the getter while bit 1 is clear, so an absent field reads as 0 and only
    /// HasPreOpenOffset tells absent apart from an explicit 0.
    /// </summary>
    private static readonly long PreOpenOffsetDefaultValue = 0L;

    private long preOpenOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PreOpenOffset {
      // After ClearPreOpenOffset the backing field still holds the old value, but with bit 1 clear
      // this getter returns 0 instead.
      get { if ((_hasBits0 & 1) != 0) { return preOpenOffset_; } else { return PreOpenOffsetDefaultValue; } }
      set {
        _hasBits0 |= 1;
        preOpenOffset_ = value;
      }
    }
    /// <summary>Gets whether the "preOpenOffset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPreOpenOffset {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "preOpenOffset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPreOpenOffset() {
      // ~1 clears only bit 0; the old value stays in preOpenOffset_ but is hidden from the getter,
      // hashing, sizing and writing.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "openOffset" field.</summary>
    public const int OpenOffsetFieldNumber = 3;
    /// <summary>
    /// Same pattern as preOpenOffset, using bit 2 of the mask.
    /// </summary>
    private static readonly long OpenOffsetDefaultValue = 0L;

    private long openOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OpenOffset {
      get { if ((_hasBits0 & 2) != 0) { return openOffset_; } else { return OpenOffsetDefaultValue; } }
      set {
        _hasBits0 |= 2;
        openOffset_ = value;
      }
    }
    /// <summary>Gets whether the "openOffset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOpenOffset {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "openOffset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOpenOffset() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "closeOffset" field.</summary>
    public const int CloseOffsetFieldNumber = 4;
    /// <summary>
    /// Same pattern, using bit 4 of the mask.
    /// </summary>
    private static readonly long CloseOffsetDefaultValue = 0L;

    private long closeOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CloseOffset {
      get { if ((_hasBits0 & 4) != 0) { return closeOffset_; } else { return CloseOffsetDefaultValue; } }
      set {
        _hasBits0 |= 4;
        closeOffset_ = value;
      }
    }
    /// <summary>Gets whether the "closeOffset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCloseOffset {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "closeOffset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCloseOffset() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "postCloseOffset" field.</summary>
    public const int PostCloseOffsetFieldNumber = 5;
    /// <summary>
    /// Same pattern, using bit 8 of the mask.
    /// </summary>
    private static readonly long PostCloseOffsetDefaultValue = 0L;

    private long postCloseOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PostCloseOffset {
      get { if ((_hasBits0 & 8) != 0) { return postCloseOffset_; } else { return PostCloseOffsetDefaultValue; } }
      set {
        _hasBits0 |= 8;
        postCloseOffset_ = value;
      }
    }
    /// <summary>Gets whether the "postCloseOffset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPostCloseOffset {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "postCloseOffset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPostCloseOffset() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "originalDayOfWeek" field.</summary>
    public const int OriginalDayOfWeekFieldNumber = 6;
    /// <summary>
    /// Sunday is what the getter returns while bit 16 is clear.
    /// </summary>
    private static readonly global::TradingSession2.DayOfWeek OriginalDayOfWeekDefaultValue = global::TradingSession2.DayOfWeek.Sunday;

    private global::TradingSession2.DayOfWeek originalDayOfWeek_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradingSession2.DayOfWeek OriginalDayOfWeek {
      get { if ((_hasBits0 & 16) != 0) { return originalDayOfWeek_; } else { return OriginalDayOfWeekDefaultValue; } }
      set {
        _hasBits0 |= 16;
        originalDayOfWeek_ = value;
      }
    }
    /// <summary>Gets whether the "originalDayOfWeek" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOriginalDayOfWeek {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "originalDayOfWeek" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOriginalDayOfWeek() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, so such objects fall into the null check below
      // and compare unequal.
      return Equals(other as SessionDay);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SessionDay other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares counts and elements in order, so the same days listed in a
      // different order make the messages unequal.
      if(!daysOfWeek_.Equals(other.daysOfWeek_)) return false;
      // Comparison goes through the getters, so an absent field compares as its default value.
      if (PreOpenOffset != other.PreOpenOffset) return false;
      if (OpenOffset != other.OpenOffset) return false;
      if (CloseOffset != other.CloseOffset) return false;
      if (PostCloseOffset != other.PostCloseOffset) return false;
      if (OriginalDayOfWeek != other.OriginalDayOfWeek) return false;
      // The static object.Equals treats two null sets as equal and otherwise defers to the set's
      // own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of the list, of each present field and of any unknown
      // fields.
      int hash = 1;
      hash ^= daysOfWeek_.GetHashCode();
      // Fields whose presence bit is clear add nothing to the hash.
      if (HasPreOpenOffset) hash ^= PreOpenOffset.GetHashCode();
      if (HasOpenOffset) hash ^= OpenOffset.GetHashCode();
      if (HasCloseOffset) hash ^= CloseOffset.GetHashCode();
      if (HasPostCloseOffset) hash ^= PostCloseOffset.GetHashCode();
      if (HasOriginalDayOfWeek) hash ^= OriginalDayOfWeek.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text built from the message descriptor, for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing; otherwise each entry is written with tag 8 through the
      // codec.
      daysOfWeek_.WriteTo(output, _repeated_daysOfWeek_codec);
      if (HasPreOpenOffset) {
        // Tag 16 is field 2 as a varint. SInt64 uses ZigZag encoding, so small negative values
        // stay short: -1 becomes 1 and takes one byte, where a plain int64 varint would take ten.
        output.WriteRawTag(16);
        output.WriteSInt64(PreOpenOffset);
      }
      if (HasOpenOffset) {
        // Tag 24 is field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteSInt64(OpenOffset);
      }
      if (HasCloseOffset) {
        // Tag 32 is field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteSInt64(CloseOffset);
      }
      if (HasPostCloseOffset) {
        // Tag 40 is field 5 as a varint.
        output.WriteRawTag(40);
        output.WriteSInt64(PostCloseOffset);
      }
      if (HasOriginalDayOfWeek) {
        // Tag 48 is field 6; the enum is written as its int value in varint form.
        output.WriteRawTag(48);
        output.WriteEnum((int) OriginalDayOfWeek);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly what WriteTo emits; each leading 1 counts a one-byte tag, which holds
      // because every tag here is below 128.
      int size = 0;
      size += daysOfWeek_.CalculateSize(_repeated_daysOfWeek_codec);
      if (HasPreOpenOffset) {
        // Example: PreOpenOffset = -1 ZigZags to 1, which is one byte, so this adds 2 (tag plus
        // value).
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PreOpenOffset);
      }
      if (HasOpenOffset) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(OpenOffset);
      }
      if (HasCloseOffset) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(CloseOffset);
      }
      if (HasPostCloseOffset) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PostCloseOffset);
      }
      if (HasOriginalDayOfWeek) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OriginalDayOfWeek);
      }
      if (_unknownFields != null) {
        // Adds the stored byte length of the unknown fields that WriteTo copies out.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SessionDay other) {
      if (other == null) {
        return;
      }
      // The other message's days are appended, not substituted, so merging the same message twice
      // duplicates its entries.
      daysOfWeek_.Add(other.daysOfWeek_);
      // Single fields are copied only when present in other, and going through the setter also
      // marks them present here; absent fields in other leave this message unchanged.
      if (other.HasPreOpenOffset) {
        PreOpenOffset = other.PreOpenOffset;
      }
      if (other.HasOpenOffset) {
        OpenOffset = other.OpenOffset;
      }
      if (other.HasCloseOffset) {
        CloseOffset = other.CloseOffset;
      }
      if (other.HasPostCloseOffset) {
        PostCloseOffset = other.PostCloseOffset;
      }
      if (other.HasOriginalDayOfWeek) {
        OriginalDayOfWeek = other.OriginalDayOfWeek;
      }
      // Unknown fields from both messages are combined into this one's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag is read along with its value and stored in _unknownFields
            // instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // 10 is field 1 with length-delimited (packed) wire type and 8 is the unpacked varint
          // form; both are accepted, and AddEntriesFrom reads whichever layout the tag indicates.
          case 10:
          case 8: {
            daysOfWeek_.AddEntriesFrom(input, _repeated_daysOfWeek_codec);
            break;
          }
          case 16: {
            // Assigning through the property sets the presence bit even when the value read is 0.
            // If the same tag appears twice, the later value overwrites the earlier one.
            PreOpenOffset = input.ReadSInt64();
            break;
          }
          case 24: {
            OpenOffset = input.ReadSInt64();
            break;
          }
          case 32: {
            CloseOffset = input.ReadSInt64();
            break;
          }
          case 40: {
            PostCloseOffset = input.ReadSInt64();
            break;
          }
          case 48: {
            // The int read is cast to the enum without a range check, so a number with no named
            // member is stored as-is.
            OriginalDayOfWeek = (global::TradingSession2.DayOfWeek) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with a signed 64-bit date value and a name string. The date's presence is a bit, while
  /// the name's presence is tracked by whether holidayName_ is null.
  /// </summary>
  public sealed class SessionHoliday : pb::IMessage<SessionHoliday>
  {
    private static readonly pb::MessageParser<SessionHoliday> _parser = new pb::MessageParser<SessionHoliday>(() => new SessionHoliday());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for holidayDate.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SessionHoliday> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 must match this message's position in the file descriptor's message list.
      get { return TradingSession2Reflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionHoliday() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionHoliday(SessionHoliday other) : this() {
      _hasBits0 = other._hasBits0;
      holidayDate_ = other.holidayDate_;
      // Strings are immutable, so sharing the reference gives the copy an independent value.
      holidayName_ = other.holidayName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionHoliday Clone() {
      return new SessionHoliday(this);
    }

    /// <summary>Field number for the "holidayDate" field.</summary>
    public const int HolidayDateFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while bit 1 is clear.
    /// </summary>
    private static readonly long HolidayDateDefaultValue = 0L;

    private long holidayDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long HolidayDate {
      get { if ((_hasBits0 & 1) != 0) { return holidayDate_; } else { return HolidayDateDefaultValue; } }
      set {
        _hasBits0 |= 1;
        holidayDate_ = value;
      }
    }
    /// <summary>Gets whether the "holidayDate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHolidayDate {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "holidayDate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolidayDate() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "holidayName" field.</summary>
    public const int HolidayNameFieldNumber = 2;
    /// <summary>
    /// An empty string is what the getter returns while holidayName_ is null, so callers never
    /// receive null.
    /// </summary>
    private static readonly string HolidayNameDefaultValue = "";

    private string holidayName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HolidayName {
      get { return holidayName_ ?? HolidayNameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so null cannot be used to unset the
        // name; ClearHolidayName does that.
        holidayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "holidayName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHolidayName {
      // Presence means non-null, so a name set to "" still counts as present and is written as a
      // zero-length string.
      get { return holidayName_ != null; }
    }
    /// <summary>Clears the value of the "holidayName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHolidayName() {
      holidayName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SessionHoliday);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SessionHoliday other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HolidayDate != other.HolidayDate) return false;
      // String != compares by value, and both sides go through the getter, so an absent name
      // equals an explicit "".
      if (HolidayName != other.HolidayName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasHolidayDate) hash ^= HolidayDate.GetHashCode();
      // The name contributes to the hash only when non-null.
      if (HasHolidayName) hash ^= HolidayName.GetHashCode();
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
      if (HasHolidayDate) {
        // Tag 8 is field 1 as a varint, with the date ZigZag-encoded.
        output.WriteRawTag(8);
        output.WriteSInt64(HolidayDate);
      }
      if (HasHolidayName) {
        // Tag 18 is field 2 with length-delimited wire type: a length prefix followed by the UTF-8
        // bytes.
        output.WriteRawTag(18);
        output.WriteString(HolidayName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasHolidayDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(HolidayDate);
      }
      if (HasHolidayName) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc"
        // needs 1 + 3 = 4, so with the tag this adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HolidayName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SessionHoliday other) {
      if (other == null) {
        return;
      }
      if (other.HasHolidayDate) {
        HolidayDate = other.HolidayDate;
      }
      if (other.HasHolidayName) {
        HolidayName = other.HolidayName;
      }
      // Merges unknown fields the same way SessionDay does.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            HolidayDate = input.ReadSInt64();
            break;
          }
          case 18: {
            // Reads the length-prefixed bytes as UTF-8, and the setter marks the name present.
            HolidayName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with an int id, two signed 64-bit bounds and an unsigned count, each optional and
  /// tracked by its own bit.
  /// </summary>
  public sealed class SessionTimeRangeRequest : pb::IMessage<SessionTimeRangeRequest>
  {
    private static readonly pb::MessageParser<SessionTimeRangeRequest> _parser = new pb::MessageParser<SessionTimeRangeRequest>(() => new SessionTimeRangeRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: 1 sessionInfoId, 2 fromUtcTime, 4 toUtcTime, 8 count.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SessionTimeRangeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 must match this message's position in the file descriptor's message list.
      get { return TradingSession2Reflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionTimeRangeRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionTimeRangeRequest(SessionTimeRangeRequest other) : this() {
      _hasBits0 = other._hasBits0;
      sessionInfoId_ = other.sessionInfoId_;
      fromUtcTime_ = other.fromUtcTime_;
      toUtcTime_ = other.toUtcTime_;
      count_ = other.count_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionTimeRangeRequest Clone() {
      return new SessionTimeRangeRequest(this);
    }

    /// <summary>Field number for the "sessionInfoId" field.</summary>
    public const int SessionInfoIdFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while bit 1 is clear.
    /// </summary>
    private static readonly int SessionInfoIdDefaultValue = 0;

    private int sessionInfoId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SessionInfoId {
      get { if ((_hasBits0 & 1) != 0) { return sessionInfoId_; } else { return SessionInfoIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        sessionInfoId_ = value;
      }
    }
    /// <summary>Gets whether the "sessionInfoId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSessionInfoId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "sessionInfoId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSessionInfoId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "fromUtcTime" field.</summary>
    public const int FromUtcTimeFieldNumber = 2;
    private static readonly long FromUtcTimeDefaultValue = 0L;

    private long fromUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FromUtcTime {
      get { if ((_hasBits0 & 2) != 0) { return fromUtcTime_; } else { return FromUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        fromUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "fromUtcTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFromUtcTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "fromUtcTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFromUtcTime() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "toUtcTime" field.</summary>
    public const int ToUtcTimeFieldNumber = 3;
    private static readonly long ToUtcTimeDefaultValue = 0L;

    private long toUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ToUtcTime {
      get { if ((_hasBits0 & 4) != 0) { return toUtcTime_; } else { return ToUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        toUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "toUtcTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasToUtcTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "toUtcTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearToUtcTime() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 4;
    /// <summary>
    /// Returned by the getter while bit 8 is clear.
    /// </summary>
    private static readonly uint CountDefaultValue = 0;

    private uint count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Count {
      get { if ((_hasBits0 & 8) != 0) { return count_; } else { return CountDefaultValue; } }
      set {
        _hasBits0 |= 8;
        count_ = value;
      }
    }
    /// <summary>Gets whether the "count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCount {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCount() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SessionTimeRangeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SessionTimeRangeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so absent fields compare as their defaults.
      if (SessionInfoId != other.SessionInfoId) return false;
      if (FromUtcTime != other.FromUtcTime) return false;
      if (ToUtcTime != other.ToUtcTime) return false;
      if (Count != other.Count) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields whose bits are set are XORed into the hash.
      if (HasSessionInfoId) hash ^= SessionInfoId.GetHashCode();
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
        // Tag 8 is field 1. SInt32 ZigZag-encodes the id, so -1 is written as 1 in one byte.
        output.WriteSInt32(SessionInfoId);
      }
      if (HasFromUtcTime) {
        output.WriteRawTag(16);
        output.WriteSInt64(FromUtcTime);
      }
      if (HasToUtcTime) {
        output.WriteRawTag(24);
        output.WriteSInt64(ToUtcTime);
      }
      if (HasCount) {
        output.WriteRawTag(32);
        // Tag 32 is field 4. The count is written as a plain unsigned varint without ZigZag; for
        // example, 300 takes two bytes.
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
        // ZigZag size of the id plus one tag byte, matching what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SessionInfoId);
      }
      if (HasFromUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(FromUtcTime);
      }
      if (HasToUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ToUtcTime);
      }
      if (HasCount) {
        // Example: Count = 300 needs two varint bytes, so with the tag this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Count);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SessionTimeRangeRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasSessionInfoId) {
        SessionInfoId = other.SessionInfoId;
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
      // Present fields in other overwrite these ones; unknown fields are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Decodes the ZigZag id, and the setter sets bit 1 even for a value of 0.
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
          case 32: {
            // Reads a plain unsigned varint; the setter sets bit 8, and a repeated tag overwrites
            // the earlier count.
            Count = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
