/*
 * Holds one protobuf message with four optional scalar fields, and reads and writes it in the
 * binary wire format. Each field's presence is a bit in a shared mask. The mask decides what the
 * getters return, what `WriteTo` and `CalculateSize` emit, and what `MergeFrom` copies over.
 * Parsing goes through the static parser, which builds an empty instance and feeds it the stream
 * through `MergeFrom(CodedInputStream)`. Tags this class does not recognise are kept in
 * `_unknownFields`, so they are written back out when the message is serialised again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Historical2 {
  public sealed class BarRange : pb::IMessage<BarRange>
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance to merge parsed bytes into, so every
    /// parse starts with no presence bits set.
    /// </summary>
    private static readonly pb::MessageParser<BarRange> _parser = new pb::MessageParser<BarRange>(() => new BarRange());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 is UtcTime, 2 is Count, 4 is Index, 8 is TimeDirection.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BarRange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the file descriptor's message list,
      // so the index must match that order.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BarRange() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BarRange(BarRange other) : this() {
      // Copies the presence mask along with the backing values so that unset fields stay unset in
      // the copy.
      _hasBits0 = other._hasBits0;
      utcTime_ = other.utcTime_;
      count_ = other.count_;
      index_ = other.index_;
      timeDirection_ = other.timeDirection_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BarRange Clone() {
      return new BarRange(this);
    }

    /// <summary>Field number for the "utcTime" field.</summary>
    public const int UtcTimeFieldNumber = 1;
    private readonly static long UtcTimeDefaultValue = 0L;

    private long utcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long UtcTime {
      // While the bit is clear the getter returns the default 0, whatever stale value the backing
      // field still holds.
      get { if ((_hasBits0 & 1) != 0) { return utcTime_; } else { return UtcTimeDefaultValue; } }
      set {
        // Setting the bit even when the value is 0 gives the field presence, so an explicit 0 is
        // still serialised.
        _hasBits0 |= 1;
        utcTime_ = value;
      }
    }
    /// <summary>Gets whether the "utcTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUtcTime {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "utcTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUtcTime() {
      // Only the bit is cleared and utcTime_ keeps its old value; the getter hides it until a
      // setter runs again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    private readonly static uint CountDefaultValue = 0;

    private uint count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Count {
      get { if ((_hasBits0 & 2) != 0) { return count_; } else { return CountDefaultValue; } }
      set {
        _hasBits0 |= 2;
        count_ = value;
      }
    }
    /// <summary>Gets whether the "count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCount {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCount() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 3;
    private readonly static int IndexDefaultValue = 0;

    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Index {
      get { if ((_hasBits0 & 4) != 0) { return index_; } else { return IndexDefaultValue; } }
      set {
        _hasBits0 |= 4;
        index_ = value;
      }
    }
    /// <summary>Gets whether the "index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIndex {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIndex() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "timeDirection" field.</summary>
    public const int TimeDirectionFieldNumber = 4;
    private readonly static uint TimeDirectionDefaultValue = 0;

    /// <summary>
    /// Holds the raw number and not the enum type, so any uint can be stored and read back.
    /// </summary>
    private uint timeDirection_;
    /// <summary cref="global::Historical2.BarRange.Types.TimeDirection">Container for enum describing possible TimeDirection values.</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1602:EnumerationItemsMustBeDocumented", Justification = "Documented in nested type.")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      public enum TimeDirection {
        /// <summary>
        /// The only named value is 1; an unset field reads as 0, which matches no member of this
        /// enum.
        /// </summary>
        [pbr::OriginalName("TIME_DIRECTION_BACKWARD")] Backward = 1,
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint TimeDirection {
      // Presence is tracked by bit 8, independent of whether the stored number matches an enum
      // member.
      get { if ((_hasBits0 & 8) != 0) { return timeDirection_; } else { return TimeDirectionDefaultValue; } }
      set {
        _hasBits0 |= 8;
        timeDirection_ = value;
      }
    }
    /// <summary>Gets whether the "timeDirection" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTimeDirection {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "timeDirection" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTimeDirection() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BarRange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BarRange other) {
      // A null argument, or a non-BarRange passed through Equals(object), is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so a field left unset and one set explicitly to 0
      // compare equal here.
      if (UtcTime != other.UtcTime) return false;
      if (Count != other.Count) return false;
      if (Index != other.Index) return false;
      if (TimeDirection != other.TimeDirection) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Only fields whose bit is set are mixed into the hash, each XORed into a starting value of
      // 1.
      int hash = 1;
      if (HasUtcTime) hash ^= UtcTime.GetHashCode();
      if (HasCount) hash ^= Count.GetHashCode();
      if (HasIndex) hash ^= Index.GetHashCode();
      if (HasTimeDirection) hash ^= TimeDirection.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasUtcTime) {
        // Tag 8 is field 1 with varint wire type (1 << 3 | 0); the tags that follow are 16, 24 and
        // 32 for fields 2 to 4.
        output.WriteRawTag(8);
        // ZigZag encoding keeps small negative times short: -1 becomes 1 and 1 becomes 2, each one
        // byte after the tag.
        output.WriteSInt64(UtcTime);
      }
      if (HasCount) {
        output.WriteRawTag(16);
        output.WriteUInt32(Count);
      }
      if (HasIndex) {
        output.WriteRawTag(24);
        // Index is also ZigZag encoded, unlike Count and TimeDirection, which are written as plain
        // unsigned varints.
        output.WriteSInt32(Index);
      }
      if (HasTimeDirection) {
        output.WriteRawTag(32);
        output.WriteUInt32(TimeDirection);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasUtcTime) {
        // Each present field costs one tag byte, because field numbers up to 15 fit in a
        // single-byte tag, plus its varint length; this must stay in step with WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(UtcTime);
      }
      if (HasCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Count);
      }
      if (HasIndex) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
      }
      if (HasTimeDirection) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TimeDirection);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BarRange other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one, so merging a partly filled message leaves
      // the other values alone.
      if (other.HasUtcTime) {
        UtcTime = other.UtcTime;
      }
      if (other.HasCount) {
        Count = other.Count;
      }
      if (other.HasIndex) {
        Index = other.Index;
      }
      if (other.HasTimeDirection) {
        TimeDirection = other.TimeDirection;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a repeated tag simply
      // overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not matched below are stored so they survive a parse and re-serialise round
            // trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Reading through the setter also sets the presence bit, so a value of 0 read from the
            // wire still counts as present.
            UtcTime = input.ReadSInt64();
            break;
          }
          case 16: {
            Count = input.ReadUInt32();
            break;
          }
          case 24: {
            Index = input.ReadSInt32();
            break;
          }
          case 32: {
            TimeDirection = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
