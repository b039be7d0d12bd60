/*
 * Carries one option calculation request and encodes and decodes it in protobuf binary form. The
 * request holds an id, an optional nested OptionCalculationParameters message and a request type
 * code. The two unsigned fields record presence in the _hasBits0 bit mask, while the nested
 * message counts as present whenever its reference is non-null. MergeFrom(CodedInputStream) reads
 * tags into these fields, WriteTo writes the present ones in field-number order, and CalculateSize
 * must agree byte for byte with WriteTo. The copy constructor and
 * MergeFrom(OptionCalculationRequest) both build their own nested message, so their result never
 * shares that object with the source.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace MarketData2
{
    public sealed class OptionCalculationRequest : pb::IMessage<OptionCalculationRequest>
    {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types
        {
            /// <summary>
            /// Neither member has the value 0, so a request type that was never set, which reads as
            /// 0, matches no member; the RequestType property is a uint and stores any value
            /// without checking it against this enum.
            /// </summary>
            public enum RequestType
            {
                [pbr::OriginalName("REQUEST_TYPE_SUBSCRIBE")] Subscribe = 2,
                [pbr::OriginalName("REQUEST_TYPE_DROP")] Drop = 3,
            }

        }
        #region Static fields
        /// <summary>
        /// Builds an empty request and fills it through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<OptionCalculationRequest> _parser = new pb::MessageParser<OptionCalculationRequest>(() => new OptionCalculationRequest());
        #endregion

        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks RequestId as set and bit 2 marks RequestType; no other bit is used.
        /// </summary>
        private int _hasBits0;

        #region Static properties
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<OptionCalculationRequest> Parser
        {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index into MarketData2Reflection's message list; it must match this message's
            // position there.
            get { return MarketData2Reflection.Descriptor.MessageTypes[19]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }
        #endregion

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OptionCalculationRequest()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OptionCalculationRequest(OptionCalculationRequest other) : this()
        {
            // Copying the bit mask keeps the copy's presence flags identical to the source's.
            _hasBits0 = other._hasBits0;
            requestId_ = other.requestId_;
            // Deep copy of the nested message, so later edits to one request's parameters do not
            // show in the other.
            optionCalculationParameters_ = other.optionCalculationParameters_ != null ? other.optionCalculationParameters_.Clone() : null;
            requestType_ = other.requestType_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OptionCalculationRequest Clone()
        {
            return new OptionCalculationRequest(this);
        }
        #endregion

        #region Fields

        #region RequestId
        /// <summary>Field number for the "request_id" field.</summary>
        public const int RequestIdFieldNumber = 1;
        private readonly static uint RequestIdDefaultValue = 0;

        private uint requestId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint RequestId
        {
            // When bit 1 is clear the stored value is ignored and 0 is returned, even if
            // requestId_ still holds an old number.
            get { if ((_hasBits0 & 1) != 0) { return requestId_; } else { return RequestIdDefaultValue; } }
            set
            {
                // Setting any value, 0 included, marks the field present, so an explicit 0 is
                // still written by WriteTo.
                _hasBits0 |= 1;
                requestId_ = value;
            }
        }
        /// <summary>Gets whether the "request_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasRequestId
        {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "request_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearRequestId()
        {
            // Only the presence bit is cleared; requestId_ keeps its old value, which the getter
            // then hides.
            _hasBits0 &= ~1;
        }
        #endregion

        #region OptionCalculationParameters
        /// <summary>Field number for the "option_calculation_parameters" field.</summary>
        public const int OptionCalculationParametersFieldNumber = 2;
        /// <summary>
        /// Presence of field 2 is decided by the null check on this reference; no has-bit is used
        /// for it.
        /// </summary>
        private global::MarketData2.OptionCalculationParameters optionCalculationParameters_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::MarketData2.OptionCalculationParameters OptionCalculationParameters
        {
            get { return optionCalculationParameters_; }
            set
            {
                // Stores the caller's object itself, not a copy, so later changes to it show up in
                // this request; assigning null unsets the field.
                optionCalculationParameters_ = value;
            }
        }
        #endregion

        #region RequestType
        /// <summary>Field number for the "request_type" field.</summary>
        public const int RequestTypeFieldNumber = 3;
        private readonly static uint RequestTypeDefaultValue = 0;

        private uint requestType_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint RequestType
        {
            // Same scheme as RequestId, but on bit 2.
            get { if ((_hasBits0 & 2) != 0) { return requestType_; } else { return RequestTypeDefaultValue; } }
            set
            {
                _hasBits0 |= 2;
                requestType_ = value;
            }
        }
        /// <summary>Gets whether the "request_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasRequestType
        {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "request_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearRequestType()
        {
            _hasBits0 &= ~2;
        }
        #endregion

        #endregion

        #region Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other)
        {
            return Equals(other as OptionCalculationRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(OptionCalculationRequest other)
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
            // object.Equals handles one or both sides being null and otherwise calls the nested
            // message's own Equals.
            if (!object.Equals(OptionCalculationParameters, other.OptionCalculationParameters)) return false;
            if (RequestType != other.RequestType) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasRequestId) hash ^= RequestId.GetHashCode();
            if (optionCalculationParameters_ != null) hash ^= OptionCalculationParameters.GetHashCode();
            if (HasRequestType) hash ^= RequestType.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (HasRequestId)
            {
                // Tag 8 is field 1 with varint wire type; WriteUInt32 writes the value as a
                // varint.
                output.WriteRawTag(8);
                output.WriteUInt32(RequestId);
            }
            if (optionCalculationParameters_ != null)
            {
                // Tag 18 is field 2, length-delimited; WriteMessage prefixes the nested message's
                // size so a reader knows where it ends.
                output.WriteRawTag(18);
                output.WriteMessage(OptionCalculationParameters);
            }
            if (HasRequestType)
            {
                // Tag 24 is field 3 with varint wire type.
                output.WriteRawTag(24);
                output.WriteUInt32(RequestType);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;
            if (HasRequestId)
            {
                // One byte for the tag plus the varint length: a RequestId of 300 needs two varint
                // bytes, so it adds 3.
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
            }
            if (optionCalculationParameters_ != null)
            {
                // ComputeMessageSize counts the nested message's length prefix along with its
                // body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(OptionCalculationParameters);
            }
            if (HasRequestType)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestType);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(OptionCalculationRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.HasRequestId)
            {
                RequestId = other.RequestId;
            }
            if (other.optionCalculationParameters_ != null)
            {
                // A fresh empty instance is created rather than taking other's object, so the two
                // requests never share parameters.
                if (optionCalculationParameters_ == null)
                {
                    OptionCalculationParameters = new global::MarketData2.OptionCalculationParameters();
                }
                // Merges field by field: strings set in other overwrite ours and strike ids are
                // appended.
                OptionCalculationParameters.MergeFrom(other.OptionCalculationParameters);
            }
            if (other.HasRequestType)
            {
                RequestType = other.RequestType;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                        {
                            // Any later tag 8 in the same input overwrites this value.
                            RequestId = input.ReadUInt32();
                            break;
                        }
                    case 18:
                        {
                            // When parameters already exist, ReadMessage merges into them, so
                            // repeated occurrences of field 2 combine, with ids accumulating,
                            // instead of the last one replacing the earlier ones.
                            if (optionCalculationParameters_ == null)
                            {
                                OptionCalculationParameters = new global::MarketData2.OptionCalculationParameters();
                            }
                            input.ReadMessage(OptionCalculationParameters);
                            break;
                        }
                    case 24:
                        {
                            // Stored as read; the value is not checked against Types.RequestType.
                            RequestType = input.ReadUInt32();
                            break;
                        }
                }
            }
        }

        #endregion

    }
}
