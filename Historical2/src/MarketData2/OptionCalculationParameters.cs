/*
 * Holds the option calculation parameters message and converts it to and from the protobuf binary
 * wire format. The message has a maturity id string, a list of unsigned strike contract ids and a
 * contributor id string. Each string counts as present when its field is non-null, while the id
 * list always exists and may be empty. MergeFrom(CodedInputStream) parses tags into the fields,
 * WriteTo emits them in field-number order, and CalculateSize must count exactly the bytes WriteTo
 * writes. Tags no case recognises are kept in _unknownFields, so they are written back out and
 * take part in equality.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System;
using System.Diagnostics;

namespace MarketData2
{
    public sealed class OptionCalculationParameters :
        pb::IMessage<OptionCalculationParameters>
    {
        /// <summary>
        /// Shared parser that builds an empty instance and fills it through
        /// MergeFrom(CodedInputStream); the Parser property exposes it.
        /// </summary>
        private static readonly pb::MessageParser<OptionCalculationParameters> _parser = new pb::MessageParser<OptionCalculationParameters>(() => new OptionCalculationParameters());

        /// <summary>
        /// Holds fields read from input whose tags no case handles; stays null until the first such
        /// field arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<OptionCalculationParameters> Parser
        {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor
        {
            // Picks this message's descriptor by its position in the MarketData2Reflection file's
            // message list, so the index has to stay in step with that list.
            get { return MarketData2Reflection.Descriptor.MessageTypes[18]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OptionCalculationParameters()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OptionCalculationParameters(OptionCalculationParameters other) : this()
        {
            optionMaturityId_ = other.optionMaturityId_;
            // The list is cloned so the copy and the source can add or remove ids independently;
            // the strings need no copy because they are immutable.
            strikeContractIds_ = other.strikeContractIds_.Clone();
            contributorId_ = other.contributorId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OptionCalculationParameters Clone()
        {
            return new OptionCalculationParameters(this);
        }

        /// <summary>Field number for the "option_maturity_id" field.</summary>
        public const int OptionMaturityIdFieldNumber = 1;
        /// <summary>
        /// Returned when the field is unset, so OptionMaturityId never returns null.
        /// </summary>
        private readonly static string OptionMaturityIdDefaultValue = "";

        private string optionMaturityId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OptionMaturityId
        {
            get { return optionMaturityId_ ?? OptionMaturityIdDefaultValue; }
            set
            {
                // Null is refused with an exception here; ClearOptionMaturityId is the way to
                // unset the field.
                optionMaturityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "option_maturity_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasOptionMaturityId
        {
            get { return optionMaturityId_ != null; }
        }
        /// <summary>Clears the value of the "option_maturity_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearOptionMaturityId()
        {
            optionMaturityId_ = null;
        }

        /// <summary>Field number for the "strike_contract_ids" field.</summary>
        public const int StrikeContractIdsFieldNumber = 2;
        /// <summary>
        /// Tag 16 is field 2 with varint wire type, so on output each id gets its own tag and value
        /// rather than one packed block.
        /// </summary>
        private static readonly pb::FieldCodec<uint> _repeated_strikeContractIds_codec
            = pb::FieldCodec.ForUInt32(16);
        /// <summary>
        /// Readonly and never null: callers edit the list in place through StrikeContractIds, and
        /// an empty list writes nothing.
        /// </summary>
        private readonly pbc::RepeatedField<uint> strikeContractIds_ = new pbc::RepeatedField<uint>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<uint> StrikeContractIds
        {
            get { return strikeContractIds_; }
        }

        /// <summary>Field number for the "contributor_id" field.</summary>
        public const int ContributorIdFieldNumber = 3;
        private readonly static string ContributorIdDefaultValue = "";

        private string contributorId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContributorId
        {
            get { return contributorId_ ?? ContributorIdDefaultValue; }
            set
            {
                contributorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "contributor_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasContributorId
        {
            get { return contributorId_ != null; }
        }
        /// <summary>Clears the value of the "contributor_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearContributorId()
        {
            contributorId_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other)
        {
            return Equals(other as OptionCalculationParameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(OptionCalculationParameters other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Compares through the properties, so an unset string and one set to the empty string
            // count as equal here.
            if (OptionMaturityId != other.OptionMaturityId) return false;
            // RepeatedField equality compares the ids element by element, in order.
            if(!strikeContractIds_.Equals(other.strikeContractIds_)) return false;
            if (ContributorId != other.ContributorId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasOptionMaturityId) hash ^= OptionMaturityId.GetHashCode();
            hash ^= strikeContractIds_.GetHashCode();
            if (HasContributorId) hash ^= ContributorId.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString()
        {
            // Produces a JSON rendering intended for logs and debugging.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (HasOptionMaturityId)
            {
                // Tag 10 is field 1 with length-delimited wire type; WriteString then adds the
                // length prefix and the UTF-8 bytes.
                output.WriteRawTag(10);
                output.WriteString(OptionMaturityId);
            }
            // Writes nothing when the list is empty.
            strikeContractIds_.WriteTo(output, _repeated_strikeContractIds_codec);
            if (HasContributorId)
            {
                output.WriteRawTag(26);
                output.WriteString(ContributorId);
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
            if (HasOptionMaturityId)
            {
                // Each tag here fits in one byte because the field numbers are below 16;
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "ab" adds 1
                // + 1 + 2 = 4.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OptionMaturityId);
            }
            size += strikeContractIds_.CalculateSize(_repeated_strikeContractIds_codec);
            if (HasContributorId)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ContributorId);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(OptionCalculationParameters other)
        {
            // A null source leaves this message unchanged.
            if (other == null)
            {
                return;
            }
            if (other.HasOptionMaturityId)
            {
                // Strings set in other overwrite ours; unset ones leave ours as they are.
                OptionMaturityId = other.OptionMaturityId;
            }
            // Ids are appended, not replaced: [1, 2] merged with [3] gives [1, 2, 3].
            strikeContractIds_.Add(other.strikeContractIds_);
            if (other.HasContributorId)
            {
                ContributorId = other.ContributorId;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unrecognised fields go into _unknownFields rather than being dropped, so
                        // WriteTo reproduces them.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        {
                            // A later occurrence of the same tag overwrites the earlier value, so
                            // the last one wins.
                            OptionMaturityId = input.ReadString();
                            break;
                        }
                    case 16:
                    // Tag 16 carries one varint id and tag 18 a packed, length-delimited run of
                    // ids; AddEntriesFrom accepts either form, so both encodings fill the same
                    // list.
                    case 18:
                        {
                            strikeContractIds_.AddEntriesFrom(input, _repeated_strikeContractIds_codec);
                            break;
                        }
                    case 26:
                        {
                            ContributorId = input.ReadString();
                            break;
                        }
                }
            }
        }

    }
}
