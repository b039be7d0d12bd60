/*
 * Holds one range bar as a protobuf message: bar time, index, trade date, four scaled prices,
 * volumes and an optional continuation segment. Each scalar field has its own presence bit in
 * _hasBits0, and the two message fields count as present when they are not null. WriteTo,
 * CalculateSize, MergeFrom and GetHashCode all use that same presence test, so a field that was
 * never set is not written, not counted and not hashed. Parser builds empty instances, and
 * MergeFrom(CodedInputStream) fills them from the wire. The disabled warning 0612 lets this class
 * use its own obsolete ScaledVolume members without build warnings.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Historical2 {

    /// <summary>
    /// A sealed message type with value equality and deep cloning; instances are mutable and no
    /// locking is done, so callers must not change one instance from several threads at once.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class RangeBar : pb::IMessage<RangeBar>
        , global::System.IEquatable<RangeBar>
        , pb::IDeepCloneable<RangeBar>
    {

        /// <summary>
        /// Starts with every presence bit clear and both message fields null, so every getter
        /// returns its default until a value is set or parsed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RangeBar() {
        }

        /// <summary>
        /// Makes a deep copy: scalars and presence bits are copied by value, and the nested Volume
        /// and ContinuationSegment messages are cloned so edits to the copy do not reach the
        /// source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RangeBar(RangeBar other) : this() {
            // Copying the whole bit mask keeps "set to zero" apart from "never set" in the copy,
            // which matters because WriteTo writes a set field even when its value is 0.
            _hasBits0 = other._hasBits0;
            barUtcTime_ = other.barUtcTime_;
            index_ = other.index_;
            tradeDate_ = other.tradeDate_;
            scaledOpenPrice_ = other.scaledOpenPrice_;
            scaledHighPrice_ = other.scaledHighPrice_;
            scaledLowPrice_ = other.scaledLowPrice_;
            scaledClosePrice_ = other.scaledClosePrice_;
            scaledVolume_ = other.scaledVolume_;
            // A null nested message stays null rather than becoming an empty instance, so an
            // absent Volume is still left out when the copy is written.
            volume_ = other.volume_ != null ? other.volume_.Clone() : null;
            tickVolume_ = other.tickVolume_;
            continuationSegment_ = other.continuationSegment_ != null ? other.continuationSegment_.Clone() : null;
            // Unknown fields read from the wire are cloned too, so the copy writes them back out
            // just as the source would.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Clone is the IDeepCloneable entry point and just runs the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RangeBar Clone() {
            return new RangeBar(this);
        }

        /// <summary>Field number for the "BarUtcTime" field.</summary>
        public const int BarUtcTimeFieldNumber = 1;
        /// <summary>
        /// The backing value is only meaningful while bit 1 of _hasBits0 is set; otherwise the
        /// getter ignores it.
        /// </summary>
        private long barUtcTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long BarUtcTime {
            // Returns the default (0) when the bit is clear, even if barUtcTime_ still holds an
            // older value left by ClearBarUtcTime.
            get { if ((_hasBits0 & 1) != 0) { return barUtcTime_; } else { return BarUtcTimeDefaultValue; } }
            set {
                // Any assignment, including 0, marks the field present, so it will be written on
                // output.
                _hasBits0 |= 1;
                barUtcTime_ = value;
            }
        }
        /// <summary>Gets whether the "BarUtcTime" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasBarUtcTime {
            // Presence is read from the bit alone, not from the value, so an explicit 0 reports
            // true.
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "BarUtcTime" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearBarUtcTime() {
            // Clears only the bit and leaves the stored value in place; the getter then returns
            // the default, so the old value cannot be seen.
            _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "Index" field.</summary>
        public const int IndexFieldNumber = 2;
        private int index_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Index {
            // Same pattern as BarUtcTime using bit 2; the other scalar fields use bits 4, 8, 16,
            // 32, 64, 128 and 256 in the order declared.
            get { if ((_hasBits0 & 2) != 0) { return index_; } else { return IndexDefaultValue; } }
            set {
                _hasBits0 |= 2;
                index_ = value;
            }
        }
        /// <summary>Gets whether the "Index" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasIndex {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "Index" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearIndex() {
            _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "TradeDate" field.</summary>
        public const int TradeDateFieldNumber = 3;
        private long tradeDate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long TradeDate {
            get { if ((_hasBits0 & 4) != 0) { return tradeDate_; } else { return TradeDateDefaultValue; } }
            set {
                _hasBits0 |= 4;
                tradeDate_ = value;
            }
        }
        /// <summary>Gets whether the "TradeDate" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasTradeDate {
            get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "TradeDate" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearTradeDate() {
            _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "ScaledOpenPrice" field.</summary>
        public const int ScaledOpenPriceFieldNumber = 4;
        private long scaledOpenPrice_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long ScaledOpenPrice {
            get { if ((_hasBits0 & 8) != 0) { return scaledOpenPrice_; } else { return ScaledOpenPriceDefaultValue; } }
            set {
                _hasBits0 |= 8;
                scaledOpenPrice_ = value;
            }
        }
        /// <summary>Gets whether the "ScaledOpenPrice" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasScaledOpenPrice {
            get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "ScaledOpenPrice" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearScaledOpenPrice() {
            _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "ScaledHighPrice" field.</summary>
        public const int ScaledHighPriceFieldNumber = 5;
        private long scaledHighPrice_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long ScaledHighPrice {
            get { if ((_hasBits0 & 16) != 0) { return scaledHighPrice_; } else { return ScaledHighPriceDefaultValue; } }
            set {
                _hasBits0 |= 16;
                scaledHighPrice_ = value;
            }
        }
        /// <summary>Gets whether the "ScaledHighPrice" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasScaledHighPrice {
            get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "ScaledHighPrice" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearScaledHighPrice() {
            _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "ScaledLowPrice" field.</summary>
        public const int ScaledLowPriceFieldNumber = 6;
        private long scaledLowPrice_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long ScaledLowPrice {
            get { if ((_hasBits0 & 32) != 0) { return scaledLowPrice_; } else { return ScaledLowPriceDefaultValue; } }
            set {
                _hasBits0 |= 32;
                scaledLowPrice_ = value;
            }
        }
        /// <summary>Gets whether the "ScaledLowPrice" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasScaledLowPrice {
            get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "ScaledLowPrice" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearScaledLowPrice() {
            _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "ScaledClosePrice" field.</summary>
        public const int ScaledClosePriceFieldNumber = 7;
        private long scaledClosePrice_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long ScaledClosePrice {
            get { if ((_hasBits0 & 64) != 0) { return scaledClosePrice_; } else { return ScaledClosePriceDefaultValue; } }
            set {
                _hasBits0 |= 64;
                scaledClosePrice_ = value;
            }
        }
        /// <summary>Gets whether the "ScaledClosePrice" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasScaledClosePrice {
            get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "ScaledClosePrice" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearScaledClosePrice() {
            _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "ScaledVolume" field.</summary>
        public const int ScaledVolumeFieldNumber = 8;
        /// <summary>
        /// Bit 128 tracks this field. Its members are marked obsolete, but it is still compared,
        /// hashed, merged and written like every other field.
        /// </summary>
        private ulong scaledVolume_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ObsoleteAttribute]
        public ulong ScaledVolume {
            get { if ((_hasBits0 & 128) != 0) { return scaledVolume_; } else { return ScaledVolumeDefaultValue; } }
            set {
                _hasBits0 |= 128;
                scaledVolume_ = value;
            }
        }
        /// <summary>Gets whether the "ScaledVolume" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ObsoleteAttribute]
        public bool HasScaledVolume {
            get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "ScaledVolume" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ObsoleteAttribute]
        public void ClearScaledVolume() {
            _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "Volume" field.</summary>
        public const int VolumeFieldNumber = 11;
        /// <summary>
        /// Volume has no presence bit: null means absent. The setter accepts null, and assigning it
        /// removes the field from output.
        /// </summary>
        private global::Quarevia.Decimal volume_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Quarevia.Decimal Volume {
            get { return volume_; }
            set {
                volume_ = value;
            }
        }

        /// <summary>Field number for the "TickVolume" field.</summary>
        public const int TickVolumeFieldNumber = 9;
        /// <summary>
        /// TickVolume uses bit 256 even though its field number (9) is below Volume's (11); bits
        /// follow the scalar declaration order, not field numbers.
        /// </summary>
        private ulong tickVolume_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong TickVolume {
            get { if ((_hasBits0 & 256) != 0) { return tickVolume_; } else { return TickVolumeDefaultValue; } }
            set {
                _hasBits0 |= 256;
                tickVolume_ = value;
            }
        }
        /// <summary>Gets whether the "TickVolume" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasTickVolume {
            get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "TickVolume" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearTickVolume() {
            _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "ContinuationSegment" field.</summary>
        public const int ContinuationSegmentFieldNumber = 10;
        /// <summary>
        /// Present when non-null. MergeFrom and parsing create an empty instance here before
        /// filling it, so after parsing this is never half-built.
        /// </summary>
        private global::Historical2.ContinuationSegment continuationSegment_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Historical2.ContinuationSegment ContinuationSegment {
            get { return continuationSegment_; }
            set {
                continuationSegment_ = value;
            }
        }

        /// <summary>
        /// Routes object equality to the typed overload; a non-RangeBar argument becomes null and
        /// so compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as RangeBar);
        }

        /// <summary>
        /// Two bars are equal when every field value and the unknown-field set match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(RangeBar other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Comparisons go through the getters, so an unset field and one set to 0 compare
            // equal; presence bits are not compared.
            if (BarUtcTime != other.BarUtcTime) return false;
            if (Index != other.Index) return false;
            if (TradeDate != other.TradeDate) return false;
            if (ScaledOpenPrice != other.ScaledOpenPrice) return false;
            if (ScaledHighPrice != other.ScaledHighPrice) return false;
            if (ScaledLowPrice != other.ScaledLowPrice) return false;
            if (ScaledClosePrice != other.ScaledClosePrice) return false;
            if (ScaledVolume != other.ScaledVolume) return false;
            // object.Equals treats two nulls as equal and a null against a non-null as unequal,
            // then defers to the nested message's own Equals.
            if (!object.Equals(Volume, other.Volume)) return false;
            if (TickVolume != other.TickVolume) return false;
            if (!object.Equals(ContinuationSegment, other.ContinuationSegment)) return false;
            // Compares the preserved unknown fields as well, so bars that differ only in
            // unrecognized wire data are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Combines the hashes of present fields with XOR, starting from 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Skipping unset fields stays consistent with Equals, since a set 0 hashes to 0 as a
            // long or int and XOR with 0 leaves the hash unchanged.
            int hash = 1;
            if (HasBarUtcTime) hash ^= BarUtcTime.GetHashCode();
            if (HasIndex) hash ^= Index.GetHashCode();
            if (HasTradeDate) hash ^= TradeDate.GetHashCode();
            if (HasScaledOpenPrice) hash ^= ScaledOpenPrice.GetHashCode();
            if (HasScaledHighPrice) hash ^= ScaledHighPrice.GetHashCode();
            if (HasScaledLowPrice) hash ^= ScaledLowPrice.GetHashCode();
            if (HasScaledClosePrice) hash ^= ScaledClosePrice.GetHashCode();
            if (HasScaledVolume) hash ^= ScaledVolume.GetHashCode();
            // The null check is on the backing field, matching the presence rule WriteTo uses for
            // Volume.
            if (volume_ != null) hash ^= Volume.GetHashCode();
            if (HasTickVolume) hash ^= TickVolume.GetHashCode();
            if (continuationSegment_ != null) hash ^= ContinuationSegment.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Renders the message as diagnostic JSON through the protobuf JsonFormatter, for logs and
        /// debugging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes each present field as a one-byte tag followed by its value. Tags are (field
        /// number &lt;&lt; 3) | wire type, so BarUtcTime is 1&lt;&lt;3|0 = 8 and
        /// ContinuationSegment is 10&lt;&lt;3|2 = 82.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // SInt64 uses zigzag encoding, so small negative values stay short; for example -3
            // maps to 5 and takes a single byte after tag 8.
            if (HasBarUtcTime) {
                output.WriteRawTag(8);
                output.WriteSInt64(BarUtcTime);
            }
            if (HasIndex) {
                output.WriteRawTag(16);
                output.WriteSInt32(Index);
            }
            if (HasTradeDate) {
                output.WriteRawTag(24);
                output.WriteSInt64(TradeDate);
            }
            if (HasScaledOpenPrice) {
                output.WriteRawTag(32);
                output.WriteSInt64(ScaledOpenPrice);
            }
            if (HasScaledHighPrice) {
                output.WriteRawTag(40);
                output.WriteSInt64(ScaledHighPrice);
            }
            if (HasScaledLowPrice) {
                output.WriteRawTag(48);
                output.WriteSInt64(ScaledLowPrice);
            }
            if (HasScaledClosePrice) {
                output.WriteRawTag(56);
                output.WriteSInt64(ScaledClosePrice);
            }
            if (HasScaledVolume) {
                output.WriteRawTag(64);
                output.WriteUInt64(ScaledVolume);
            }
            if (HasTickVolume) {
                output.WriteRawTag(72);
                output.WriteUInt64(TickVolume);
            }
            // Nested messages use wire type 2 and are written with a length prefix by
            // WriteMessage. ContinuationSegment (field 10) goes out before Volume (field 11), in
            // field-number order.
            if (continuationSegment_ != null) {
                output.WriteRawTag(82);
                output.WriteMessage(ContinuationSegment);
            }
            if (volume_ != null) {
                output.WriteRawTag(90);
                output.WriteMessage(Volume);
            }
            // Unknown fields captured while parsing are written last, so data this class does not
            // recognize passes through unchanged.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        /// <summary>
        /// Returns the exact byte count WriteTo will produce, using the same presence tests; the
        /// two must stay in step when fields are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Each "1 +" below is the tag byte: every field number here is at most 11, so every
            // tag is below 128 and fits in one varint byte.
            int size = 0;
            if (HasBarUtcTime) {
                // For example, BarUtcTime = -3 adds 1 + 1 = 2 bytes, and TickVolume = 300 adds 1 +
                // 2 = 3 because 300 needs two varint bytes.
                size += 1 + pb::CodedOutputStream.ComputeSInt64Size(BarUtcTime);
            }
            if (HasIndex) {
                size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
            }
            if (HasTradeDate) {
                size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradeDate);
            }
            if (HasScaledOpenPrice) {
                size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledOpenPrice);
            }
            if (HasScaledHighPrice) {
                size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledHighPrice);
            }
            if (HasScaledLowPrice) {
                size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledLowPrice);
            }
            if (HasScaledClosePrice) {
                size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledClosePrice);
            }
            if (HasScaledVolume) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScaledVolume);
            }
            // ComputeMessageSize includes the nested message's length prefix as well as its body.
            // The summing order here differs from WriteTo, which is harmless because addition does
            // not depend on order.
            if (volume_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Volume);
            }
            if (HasTickVolume) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TickVolume);
            }
            if (continuationSegment_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContinuationSegment);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merges another bar into this one: fields present in other overwrite, nested messages
        /// merge recursively, and absent fields leave this bar's values alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(RangeBar other) {
            // A null source is a no-op rather than an error.
            if (other == null) {
                return;
            }
            // Uses other's presence bit rather than its value, so an explicit 0 in other still
            // overwrites a nonzero value here.
            if (other.HasBarUtcTime) {
                BarUtcTime = other.BarUtcTime;
            }
            if (other.HasIndex) {
                Index = other.Index;
            }
            if (other.HasTradeDate) {
                TradeDate = other.TradeDate;
            }
            if (other.HasScaledOpenPrice) {
                ScaledOpenPrice = other.ScaledOpenPrice;
            }
            if (other.HasScaledHighPrice) {
                ScaledHighPrice = other.ScaledHighPrice;
            }
            if (other.HasScaledLowPrice) {
                ScaledLowPrice = other.ScaledLowPrice;
            }
            if (other.HasScaledClosePrice) {
                ScaledClosePrice = other.ScaledClosePrice;
            }
            if (other.HasScaledVolume) {
                ScaledVolume = other.ScaledVolume;
            }
            // When this bar has no Volume, an empty one is created first so the nested merge has a
            // target; other's Volume is then merged field by field, not shared by reference.
            if (other.volume_ != null) {
                if (volume_ == null) {
                    Volume = new global::Quarevia.Decimal();
                }
                Volume.MergeFrom(other.Volume);
            }
            if (other.HasTickVolume) {
                TickVolume = other.TickVolume;
            }
            if (other.continuationSegment_ != null) {
                if (continuationSegment_ == null) {
                    ContinuationSegment = new global::Historical2.ContinuationSegment();
                }
                ContinuationSegment.MergeFrom(other.ContinuationSegment);
            }
            // Unknown fields from both sides are combined rather than replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses fields from the stream until ReadTag returns 0, which marks the end of the input.
        /// A field that appears again overwrites a scalar, or merges into an existing nested
        /// message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Each case value is the full tag (field number and wire type), so a known field
            // number arriving with an unexpected wire type falls to default and is kept as
            // unknown.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                    // Placing default first does not change C# switch matching; any tag not listed
                    // below is stored in _unknownFields so WriteTo can emit it again.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        // Going through the property setter also sets the presence bit, so a
                        // parsed 0 counts as present and is written back out.
                        BarUtcTime = input.ReadSInt64();
                        break;
                    }
                    case 16: {
                        Index = input.ReadSInt32();
                        break;
                    }
                    case 24: {
                        TradeDate = input.ReadSInt64();
                        break;
                    }
                    case 32: {
                        ScaledOpenPrice = input.ReadSInt64();
                        break;
                    }
                    case 40: {
                        ScaledHighPrice = input.ReadSInt64();
                        break;
                    }
                    case 48: {
                        ScaledLowPrice = input.ReadSInt64();
                        break;
                    }
                    case 56: {
                        ScaledClosePrice = input.ReadSInt64();
                        break;
                    }
                    case 64: {
                        ScaledVolume = input.ReadUInt64();
                        break;
                    }
                    case 72: {
                        TickVolume = input.ReadUInt64();
                        break;
                    }
                    // Reuses an existing ContinuationSegment when there is one, so the embedded
                    // bytes are merged into it instead of replacing it.
                    case 82: {
                        if (continuationSegment_ == null) {
                            ContinuationSegment = new global::Historical2.ContinuationSegment();
                        }
                        input.ReadMessage(ContinuationSegment);
                        break;
                    }
                    case 90: {
                        if (volume_ == null) {
                            Volume = new global::Quarevia.Decimal();
                        }
                        input.ReadMessage(Volume);
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Shared static parser; its factory gives each parse a fresh empty RangeBar.
        /// </summary>
        private static readonly pb::MessageParser<RangeBar> _parser = new pb::MessageParser<RangeBar>(() => new RangeBar());
        /// <summary>
        /// Stays null until an unrecognized tag is read or a merge brings some in; the null checks
        /// in the hash, size and write code rely on this.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bit mask for the nine scalar fields, bits 1 through 256. Volume and
        /// ContinuationSegment use null instead.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// The getters return these defaults while a field's bit is clear; all of them are zero.
        /// </summary>
        private static readonly long BarUtcTimeDefaultValue = 0L;

        private static readonly int IndexDefaultValue = 0;

        private static readonly long TradeDateDefaultValue = 0L;

        private static readonly long ScaledOpenPriceDefaultValue = 0L;

        private static readonly long ScaledHighPriceDefaultValue = 0L;

        private static readonly long ScaledLowPriceDefaultValue = 0L;

        private static readonly long ScaledClosePriceDefaultValue = 0L;

        private static readonly ulong ScaledVolumeDefaultValue = 0UL;

        private static readonly ulong TickVolumeDefaultValue = 0UL;

        /// <summary>
        /// Static entry point for parsing, for example RangeBar.Parser.ParseFrom(bytes).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<RangeBar> Parser { get { return _parser; } }

        /// <summary>
        /// Looks the message up by position 20 in the file descriptor's message list, so it depends
        /// on the order of message types held by Historical2Reflection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[20]; }
        }

        /// <summary>
        /// Explicit IMessage implementation that hands reflection callers the same static
        /// descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

    }
}

#endregion Designer generated code
