/*
 * Defines two protocol buffer messages. TimeBarParameters describes a bar series: a contract, a
 * bar unit and count, a UTC time range, close sources, tick types, an update interval and optional
 * continuation settings. TimeBarRequest wraps one TimeBarParameters together with a request id and
 * a request type. Both track their scalar fields with a bit mask, so an explicitly set zero can be
 * told apart from an unset field; only set fields are written, sized, merged and hashed. Parsing
 * goes through the static Parser into MergeFrom(CodedInputStream), and serialization goes through
 * CalculateSize and WriteTo. Nested messages are handled recursively when copying, comparing,
 * hashing, sizing, writing and merging.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Historical2
{
    /// <summary>
    /// Mutable message. Each scalar field has a Has/Clear pair backed by _hasBits0, repeated fields
    /// are exposed as live collections without setters, and the nested ContinuationParameters
    /// counts as present when it is non-null.
    /// </summary>
    public sealed class TimeBarParameters : IMessage<TimeBarParameters>, IMessage, IEquatable<TimeBarParameters>, IDeepCloneable<TimeBarParameters>
    {
        /// <summary>
        /// Shared parser; each parse creates an empty instance with the parameterless constructor
        /// and then fills it through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly MessageParser<TimeBarParameters> _parser = new MessageParser<TimeBarParameters>(() => new TimeBarParameters());

        /// <summary>
        /// Holds tags this type does not recognise, gathered while parsing, so that WriteTo and
        /// CalculateSize emit them again and Equals and GetHashCode take them into account; it
        /// starts as null.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 ContractId, 2 BarUnit, 4 UnitNumber, 8 FromUtcTime, 16 ToUtcTime, 32
        /// UpdateInterval, 64 DeprecatedClosePricePreference. Bits do not follow field numbers
        /// (field 9 uses 32, field 10 uses 64), so a new scalar field must take a bit not already
        /// on this list.
        /// </summary>
        private int _hasBits0;

        public const int ContractIdFieldNumber = 1;
        private static readonly uint ContractIdDefaultValue = 0u;
        private uint contractId_;

        public const int BarUnitFieldNumber = 2;
        private static readonly uint BarUnitDefaultValue = 0u;
        private uint barUnit_;

        public const int UnitNumberFieldNumber = 3;
        private static readonly uint UnitNumberDefaultValue = 0u;
        private uint unitNumber_;

        public const int FromUtcTimeFieldNumber = 4;
        private static readonly long FromUtcTimeDefaultValue = 0L;
        private long fromUtcTime_;

        public const int ToUtcTimeFieldNumber = 5;
        private static readonly long ToUtcTimeDefaultValue = 0L;
        private long toUtcTime_;

        public const int DeprecatedClosePricePreferenceFieldNumber = 10;
        private static readonly uint DeprecatedClosePricePreferenceDefaultValue = 0u;
        private uint deprecatedClosePricePreference_;

        public const int CloseSourcesFieldNumber = 11;
        /// <summary>
        /// Codec for field 11, whose tag 88 is (11 &lt;&lt; 3) | 0, the varint wire type.
        /// MergeFrom(CodedInputStream) also accepts the packed tag 90 for the same field.
        /// </summary>
        private static readonly FieldCodec<uint> _repeated_closeSources_codec = FieldCodec.ForUInt32(88u);
        private readonly RepeatedField<uint> closeSources_ = new RepeatedField<uint>();

        /// <summary>
        /// Declared after field 11 but numbered 7. WriteTo emits fields in ascending number order,
        /// so this field is written after field 5 and before field 8.
        /// </summary>
        public const int ContinuationParametersFieldNumber = 7;
        private ContinuationParameters continuationParameters_;

        public const int TickTypesFieldNumber = 8;
        /// <summary>
        /// Tag 64 is (8 &lt;&lt; 3) | 0, field 8 with the varint wire type.
        /// </summary>
        private static readonly FieldCodec<uint> _repeated_tickTypes_codec = FieldCodec.ForUInt32(64u);
        private readonly RepeatedField<uint> tickTypes_ = new RepeatedField<uint>();

        public const int UpdateIntervalFieldNumber = 9;
        private static readonly uint UpdateIntervalDefaultValue = 0u;
        private uint updateInterval_;

        [DebuggerNonUserCode]
        public static MessageParser<TimeBarParameters> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Position 4, the fifth entry in the file descriptor's message list. If the messages
            // in that descriptor were reordered, this index would point at another type.
            get { return Historical2Reflection.Descriptor.MessageTypes[4]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public TimeBarParameters()
        {
        }

        /// <summary>
        /// Deep copy: the repeated fields and the nested message are cloned, so changing the copy
        /// leaves the source untouched. Scalar backing values are copied even when their bit is
        /// clear, which has no effect because the getters hide them.
        /// </summary>
        [DebuggerNonUserCode]
        public TimeBarParameters(TimeBarParameters other) : this()
        {
            _hasBits0 = other._hasBits0;
            contractId_ = other.contractId_;
            barUnit_ = other.barUnit_;
            unitNumber_ = other.unitNumber_;
            fromUtcTime_ = other.fromUtcTime_;
            toUtcTime_ = other.toUtcTime_;
            deprecatedClosePricePreference_ = other.deprecatedClosePricePreference_;
            closeSources_ = other.closeSources_.Clone();
            continuationParameters_ = other.continuationParameters_ != null ? other.continuationParameters_.Clone() : null;
            tickTypes_ = other.tickTypes_.Clone();
            updateInterval_ = other.updateInterval_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public TimeBarParameters Clone()
        {
            return new TimeBarParameters(this);
        }

        [DebuggerNonUserCode]
        public uint ContractId
        {
            // Returns the default 0 when the bit is clear, so reading an unset field never fails;
            // use HasContractId to tell an unset field from an explicit 0.
            get { return (_hasBits0 & 1) != 0 ? contractId_ : ContractIdDefaultValue; }
            set
            {
                // Setting marks the field present even when the value equals the default, so
                // ContractId = 0 is still written to the wire as tag 8 followed by a single zero
                // byte.
                _hasBits0 |= 1;
                contractId_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasContractId
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [DebuggerNonUserCode]
        public void ClearContractId()
        {
            // Only the presence bit is cleared. contractId_ keeps its old value, but the getter
            // hides it and WriteTo, CalculateSize and GetHashCode skip it; the other Clear methods
            // behave the same way.
            _hasBits0 &= ~1;
        }

        [DebuggerNonUserCode]
        public uint BarUnit
        {
            get { return (_hasBits0 & 2) != 0 ? barUnit_ : BarUnitDefaultValue; }
            set
            {
                _hasBits0 |= 2;
                barUnit_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasBarUnit
        {
            get { return (_hasBits0 & 2) != 0; }
        }

        [DebuggerNonUserCode]
        public void ClearBarUnit()
        {
            _hasBits0 &= ~2;
        }

        [DebuggerNonUserCode]
        public uint UnitNumber
        {
            get { return (_hasBits0 & 4) != 0 ? unitNumber_ : UnitNumberDefaultValue; }
            set
            {
                _hasBits0 |= 4;
                unitNumber_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasUnitNumber
        {
            get { return (_hasBits0 & 4) != 0; }
        }

        [DebuggerNonUserCode]
        public void ClearUnitNumber()
        {
            _hasBits0 &= ~4;
        }

        [DebuggerNonUserCode]
        public long FromUtcTime
        {
            get { return (_hasBits0 & 8) != 0 ? fromUtcTime_ : FromUtcTimeDefaultValue; }
            set
            {
                _hasBits0 |= 8;
                fromUtcTime_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasFromUtcTime
        {
            get { return (_hasBits0 & 8) != 0; }
        }

        [DebuggerNonUserCode]
        public void ClearFromUtcTime()
        {
            _hasBits0 &= ~8;
        }

        [DebuggerNonUserCode]
        public long ToUtcTime
        {
            get { return (_hasBits0 & 16) != 0 ? toUtcTime_ : ToUtcTimeDefaultValue; }
            set
            {
                _hasBits0 |= 16;
                toUtcTime_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasToUtcTime
        {
            get { return (_hasBits0 & 16) != 0; }
        }

        [DebuggerNonUserCode]
        public void ClearToUtcTime()
        {
            _hasBits0 &= ~16;
        }

        /// <summary>
        /// Obsolete field using bit 64 and field number 10. It still takes part in equality,
        /// hashing, merging and serialization like any other scalar.
        /// </summary>
        [Obsolete]
        [DebuggerNonUserCode]
        public uint DeprecatedClosePricePreference
        {
            get { return (_hasBits0 & 64) != 0 ? deprecatedClosePricePreference_ : DeprecatedClosePricePreferenceDefaultValue; }
            set
            {
                _hasBits0 |= 64;
                deprecatedClosePricePreference_ = value;
            }
        }

        [Obsolete]
        [DebuggerNonUserCode]
        public bool HasDeprecatedClosePricePreference
        {
            get { return (_hasBits0 & 64) != 0; }
        }

        [Obsolete]
        [DebuggerNonUserCode]
        public void ClearDeprecatedClosePricePreference()
        {
            _hasBits0 &= ~64;
        }

        /// <summary>
        /// Read-only reference with no setter. Callers edit the list in place, and replacing its
        /// contents means clearing it and adding the new entries.
        /// </summary>
        [DebuggerNonUserCode]
        public RepeatedField<uint> CloseSources
        {
            get { return closeSources_; }
        }

        [DebuggerNonUserCode]
        public ContinuationParameters ContinuationParameters
        {
            get { return continuationParameters_; }
            set { continuationParameters_ = value; }
        }

        [DebuggerNonUserCode]
        public RepeatedField<uint> TickTypes
        {
            get { return tickTypes_; }
        }

        [DebuggerNonUserCode]
        public uint UpdateInterval
        {
            // Uses presence bit 32 even though its field number is 9; see the bit list on
            // _hasBits0.
            get { return (_hasBits0 & 32) != 0 ? updateInterval_ : UpdateIntervalDefaultValue; }
            set
            {
                _hasBits0 |= 32;
                updateInterval_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasUpdateInterval
        {
            get { return (_hasBits0 & 32) != 0; }
        }

        [DebuggerNonUserCode]
        public void ClearUpdateInterval()
        {
            _hasBits0 &= ~32;
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as TimeBarParameters);
        }

        /// <summary>
        /// Compares through the getters, so an unset field equals one explicitly set to its default
        /// (unset ContractId and ContractId = 0 both read 0). Repeated fields compare element by
        /// element in order. Two null nested messages count as equal.
        /// </summary>
        [DebuggerNonUserCode]
        public bool Equals(TimeBarParameters other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (ContractId != other.ContractId) return false;
            if (BarUnit != other.BarUnit) return false;
            if (UnitNumber != other.UnitNumber) return false;
            if (FromUtcTime != other.FromUtcTime) return false;
            if (ToUtcTime != other.ToUtcTime) return false;
            if (DeprecatedClosePricePreference != other.DeprecatedClosePricePreference) return false;
            if (!closeSources_.Equals(other.closeSources_)) return false;
            if (!object.Equals(ContinuationParameters, other.ContinuationParameters)) return false;
            if (!tickTypes_.Equals(other.tickTypes_)) return false;
            if (UpdateInterval != other.UpdateInterval) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hashes of set fields only. This stays consistent with
            // Equals: the only case where Equals ignores presence is a value of 0, and the hash
            // codes of 0u and 0L are 0, so XOR leaves the hash unchanged.
            int hash = 1;
            if (HasContractId) hash ^= ContractId.GetHashCode();
            if (HasBarUnit) hash ^= BarUnit.GetHashCode();
            if (HasUnitNumber) hash ^= UnitNumber.GetHashCode();
            if (HasFromUtcTime) hash ^= FromUtcTime.GetHashCode();
            if (HasToUtcTime) hash ^= ToUtcTime.GetHashCode();
            if (HasDeprecatedClosePricePreference) hash ^= DeprecatedClosePricePreference.GetHashCode();
            hash ^= closeSources_.GetHashCode();
            if (continuationParameters_ != null) hash ^= ContinuationParameters.GetHashCode();
            hash ^= tickTypes_.GetHashCode();
            if (HasUpdateInterval) hash ^= UpdateInterval.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            // Produces protobuf JSON text, meant for logs and debugging output.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Each tag is precomputed as (field number << 3) | wire type; for example, 8 is field
            // 1 varint and 58 is (7 << 3) | 2, field 7 length-delimited. Fields are written in
            // ascending field-number order, not declaration order.
            if (HasContractId)
            {
                output.WriteRawTag(8);
                output.WriteUInt32(ContractId);
            }
            if (HasBarUnit)
            {
                output.WriteRawTag(16);
                output.WriteUInt32(BarUnit);
            }
            if (HasUnitNumber)
            {
                output.WriteRawTag(24);
                output.WriteUInt32(UnitNumber);
            }
            if (HasFromUtcTime)
            {
                output.WriteRawTag(32);
                // Zig-zag encoding keeps small negative times short; for example, -1 becomes 1 and
                // takes a single byte instead of ten.
                output.WriteSInt64(FromUtcTime);
            }
            if (HasToUtcTime)
            {
                output.WriteRawTag(40);
                output.WriteSInt64(ToUtcTime);
            }
            if (continuationParameters_ != null)
            {
                output.WriteRawTag(58);
                // WriteMessage writes a length prefix and then the nested message's bytes, so the
                // nested message's CalculateSize must agree with its WriteTo.
                output.WriteMessage(ContinuationParameters);
            }
            // An empty list writes nothing.
            tickTypes_.WriteTo(output, _repeated_tickTypes_codec);
            if (HasUpdateInterval)
            {
                output.WriteRawTag(72);
                output.WriteUInt32(UpdateInterval);
            }
            if (HasDeprecatedClosePricePreference)
            {
                output.WriteRawTag(80);
                output.WriteUInt32(DeprecatedClosePricePreference);
            }
            closeSources_.WriteTo(output, _repeated_closeSources_codec);
            if (_unknownFields != null)
            {
                // Unknown fields are appended last, so fields this type did not recognise survive
                // a parse and re-serialize round trip.
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Every tag used here is below 128 and so takes one varint byte, hence each "1 +".
            // Example: ContractId = 300 needs 9 bits, which is 2 varint bytes, so it adds 3 in
            // total. Because a sum does not depend on order, the order here can differ from
            // WriteTo.
            int size = 0;
            if (HasContractId)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(ContractId);
            }
            if (HasBarUnit)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(BarUnit);
            }
            if (HasUnitNumber)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(UnitNumber);
            }
            if (HasFromUtcTime)
            {
                size += 1 + CodedOutputStream.ComputeSInt64Size(FromUtcTime);
            }
            if (HasToUtcTime)
            {
                size += 1 + CodedOutputStream.ComputeSInt64Size(ToUtcTime);
            }
            if (HasDeprecatedClosePricePreference)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(DeprecatedClosePricePreference);
            }
            // An empty list adds 0; otherwise the codec accounts for each element's tag and value.
            size += closeSources_.CalculateSize(_repeated_closeSources_codec);
            if (continuationParameters_ != null)
            {
                // ComputeMessageSize includes the length prefix as well as the nested message's
                // own size.
                size += 1 + CodedOutputStream.ComputeMessageSize(ContinuationParameters);
            }
            size += tickTypes_.CalculateSize(_repeated_tickTypes_codec);
            if (HasUpdateInterval)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(UpdateInterval);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(TimeBarParameters other)
        {
            // Merging null is a no-op.
            if (other == null)
            {
                return;
            }
            // Scalars are overwritten only when set in other; fields unset in other leave this
            // instance's values and presence bits untouched.
            if (other.HasContractId)
            {
                ContractId = other.ContractId;
            }
            if (other.HasBarUnit)
            {
                BarUnit = other.BarUnit;
            }
            if (other.HasUnitNumber)
            {
                UnitNumber = other.UnitNumber;
            }
            if (other.HasFromUtcTime)
            {
                FromUtcTime = other.FromUtcTime;
            }
            if (other.HasToUtcTime)
            {
                ToUtcTime = other.ToUtcTime;
            }
            if (other.HasDeprecatedClosePricePreference)
            {
                DeprecatedClosePricePreference = other.DeprecatedClosePricePreference;
            }
            // Repeated fields are appended, not replaced. For example, TickTypes [1,2] merged with
            // [3] becomes [1,2,3].
            closeSources_.Add((IEnumerable<uint>)other.closeSources_);
            if (other.continuationParameters_ != null)
            {
                // The nested message is merged field by field instead of being replaced. An empty
                // instance is created first, so a null target still receives all of other's
                // fields.
                if (continuationParameters_ == null)
                {
                    ContinuationParameters = new ContinuationParameters();
                }
                ContinuationParameters.MergeFrom(other.ContinuationParameters);
            }
            tickTypes_.Add((IEnumerable<uint>)other.tickTypes_);
            if (other.HasUpdateInterval)
            {
                UpdateInterval = other.UpdateInterval;
            }
            // Combines both sets of unknown fields so that neither side's unrecognised data is
            // lost.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. A parse therefore
            // merges into whatever state the instance already holds.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Keeps any tag not listed below, including a known field number with an
                    // unexpected wire type; for example, tag 9 (field 1 as fixed64) ends up here
                    // instead of in ContractId.
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                        ContractId = input.ReadUInt32();
                        break;
                    case 16:
                        BarUnit = input.ReadUInt32();
                        break;
                    case 24:
                        UnitNumber = input.ReadUInt32();
                        break;
                    case 32:
                        FromUtcTime = input.ReadSInt64();
                        break;
                    case 40:
                        ToUtcTime = input.ReadSInt64();
                        break;
                    // Repeated occurrences of field 7 merge into the same instance instead of
                    // replacing it.
                    case 58:
                        if (continuationParameters_ == null)
                        {
                            ContinuationParameters = new ContinuationParameters();
                        }
                        input.ReadMessage(ContinuationParameters);
                        break;
                    // Tag 64 carries one element; tag 66, (8 << 3) | 2, carries the packed form, a
                    // length prefix followed by several varints. AddEntriesFrom handles both, so
                    // senders may use either encoding.
                    case 64:
                    case 66:
                        tickTypes_.AddEntriesFrom(input, _repeated_tickTypes_codec);
                        break;
                    case 72:
                        UpdateInterval = input.ReadUInt32();
                        break;
                    // Parsing goes through the property setters, so a parsed zero still sets the
                    // presence bit and is written back out.
                    case 80:
                        DeprecatedClosePricePreference = input.ReadUInt32();
                        break;
                    // Same handling as field 8: 88 is the single-element form and 90 is the packed
                    // form of field 11.
                    case 88:
                    case 90:
                        closeSources_.AddEntriesFrom(input, _repeated_closeSources_codec);
                        break;
                }
            }
        }

        [DebuggerNonUserCode]
        public static class Types
        {
            /// <summary>
            /// Values start at 1, and there is no zero member. The BarUnit property is a uint, so
            /// callers cast (for example, (uint)Types.BarUnit.Day is 6), and an unset field reads
            /// 0, which matches no member.
            /// </summary>
            public enum BarUnit
            {
                [OriginalName("BAR_UNIT_YEAR")]
                Year = 1,
                [OriginalName("BAR_UNIT_SEMI_ANNUAL")]
                SemiAnnual = 2,
                [OriginalName("BAR_UNIT_QUARTER")]
                Quarter = 3,
                [OriginalName("BAR_UNIT_MONTH")]
                Month = 4,
                [OriginalName("BAR_UNIT_WEEK")]
                Week = 5,
                [OriginalName("BAR_UNIT_DAY")]
                Day = 6,
                [OriginalName("BAR_UNIT_HOUR")]
                Hour = 7,
                [OriginalName("BAR_UNIT_MIN")]
                Min = 8,
            }
        }
    }

    /// <summary>
    /// Request wrapper that nests one TimeBarParameters under field 2 next to two scalar fields.
    /// Presence, merging and serialization follow the same rules as TimeBarParameters.
    /// </summary>
    public sealed class TimeBarRequest : IMessage<TimeBarRequest>, IMessage, IEquatable<TimeBarRequest>, IDeepCloneable<TimeBarRequest>
    {
        private static readonly MessageParser<TimeBarRequest> _parser = new MessageParser<TimeBarRequest>(() => new TimeBarRequest());

        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 RequestId, 2 RequestType. The nested parameters use null for absence
        /// instead of a bit.
        /// </summary>
        private int _hasBits0;

        public const int RequestIdFieldNumber = 1;
        private static readonly uint RequestIdDefaultValue = 0u;
        private uint requestId_;

        public const int TimeBarParametersFieldNumber = 2;
        private TimeBarParameters timeBarParameters_;

        public const int RequestTypeFieldNumber = 3;
        private static readonly uint RequestTypeDefaultValue = 0u;
        private uint requestType_;

        [DebuggerNonUserCode]
        public static MessageParser<TimeBarRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Position 5 in the same descriptor list, the entry right after TimeBarParameters.
            get { return Historical2Reflection.Descriptor.MessageTypes[5]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public TimeBarRequest()
        {
        }

        /// <summary>
        /// Deep copy; the nested parameters are cloned so that edits to the copy do not reach the
        /// source's parameters.
        /// </summary>
        [DebuggerNonUserCode]
        public TimeBarRequest(TimeBarRequest other) : this()
        {
            _hasBits0 = other._hasBits0;
            requestId_ = other.requestId_;
            timeBarParameters_ = other.timeBarParameters_ != null ? other.timeBarParameters_.Clone() : null;
            requestType_ = other.requestType_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public TimeBarRequest Clone()
        {
            return new TimeBarRequest(this);
        }

        [DebuggerNonUserCode]
        public uint RequestId
        {
            get { return (_hasBits0 & 1) != 0 ? requestId_ : RequestIdDefaultValue; }
            set
            {
                _hasBits0 |= 1;
                requestId_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasRequestId
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [DebuggerNonUserCode]
        public void ClearRequestId()
        {
            _hasBits0 &= ~1;
        }

        /// <summary>
        /// Assigning null removes the parameters from output, size, hash and merge.
        /// </summary>
        [DebuggerNonUserCode]
        public TimeBarParameters TimeBarParameters
        {
            get { return timeBarParameters_; }
            set { timeBarParameters_ = value; }
        }

        [DebuggerNonUserCode]
        public uint RequestType
        {
            // Returns 0 when unset, which matches no member of Types.RequestType.
            get { return (_hasBits0 & 2) != 0 ? requestType_ : RequestTypeDefaultValue; }
            set
            {
                _hasBits0 |= 2;
                requestType_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasRequestType
        {
            get { return (_hasBits0 & 2) != 0; }
        }

        [DebuggerNonUserCode]
        public void ClearRequestType()
        {
            _hasBits0 &= ~2;
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as TimeBarRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(TimeBarRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (RequestId != other.RequestId) return false;
            // When both sides are non-null this calls TimeBarParameters.Equals, so the comparison
            // covers every nested field, including the nested unknown fields.
            if (!object.Equals(TimeBarParameters, other.TimeBarParameters)) return false;
            if (RequestType != other.RequestType) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasRequestId) hash ^= RequestId.GetHashCode();
            // Includes the nested message's hash, which is built only from that message's set
            // fields.
            if (timeBarParameters_ != null) hash ^= TimeBarParameters.GetHashCode();
            if (HasRequestType) hash ^= RequestType.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Tags here are 8 for field 1 varint, 18 = (2 << 3) | 2 for the length-delimited
            // parameters, and 24 for field 3 varint, written in that order.
            if (HasRequestId)
            {
                output.WriteRawTag(8);
                output.WriteUInt32(RequestId);
            }
            if (timeBarParameters_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(TimeBarParameters);
            }
            if (HasRequestType)
            {
                output.WriteRawTag(24);
                output.WriteUInt32(RequestType);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (HasRequestId)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(RequestId);
            }
            if (timeBarParameters_ != null)
            {
                // The nested size includes its length prefix, matching the WriteMessage call in
                // WriteTo.
                size += 1 + CodedOutputStream.ComputeMessageSize(TimeBarParameters);
            }
            if (HasRequestType)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(RequestType);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(TimeBarRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.HasRequestId)
            {
                RequestId = other.RequestId;
            }
            // The nested parameters are merged recursively, so other's repeated lists are appended
            // to this request's lists rather than replacing them.
            if (other.timeBarParameters_ != null)
            {
                if (timeBarParameters_ == null)
                {
                    TimeBarParameters = new TimeBarParameters();
                }
                TimeBarParameters.MergeFrom(other.TimeBarParameters);
            }
            if (other.HasRequestType)
            {
                RequestType = other.RequestType;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Unrecognised tags are kept for round trips, as in TimeBarParameters.
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                        RequestId = input.ReadUInt32();
                        break;
                    // A second occurrence of field 2 merges into the existing parameters instead
                    // of replacing them.
                    case 18:
                        if (timeBarParameters_ == null)
                        {
                            TimeBarParameters = new TimeBarParameters();
                        }
                        input.ReadMessage(TimeBarParameters);
                        break;
                    case 24:
                        RequestType = input.ReadUInt32();
                        break;
                }
            }
        }

        [DebuggerNonUserCode]
        public static class Types
        {
            /// <summary>
            /// Values start at 1, and the RequestType property is a uint; for example,
            /// (uint)Types.RequestType.Subscribe is 2.
            /// </summary>
            public enum RequestType
            {
                [OriginalName("REQUEST_TYPE_GET")]
                Get = 1,
                [OriginalName("REQUEST_TYPE_SUBSCRIBE")]
                Subscribe = 2,
                [OriginalName("REQUEST_TYPE_DROP")]
                Drop = 3,
            }
        }
    }
}
