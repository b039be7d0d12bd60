/*
 * Holds one protobuf message with a repeated list of zigzag-encoded account ids, an optional
 * Timestamp, an optional string and an optional uint, and converts it to and from the protobuf
 * wire format. Parsing goes through Parser, which builds an empty instance and fills it with
 * MergeFrom(CodedInputStream). Writing uses CalculateSize for the length and WriteTo for the
 * bytes, and both skip the same unset fields. The string's presence is tracked by a null backing
 * value and the uint's by bit 0 of _hasBits0, so setting and clearing must go through the
 * properties and Clear methods.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Order2 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class GoFlat : pb::IMessage<GoFlat>
    , global::System.IEquatable<GoFlat>, pb::IDeepCloneable<GoFlat> {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GoFlat> Parser { get { return _parser; } }

  /// <summary>
  /// Keeps fields whose tags this type does not recognise, so they are written back out unchanged;
  /// it stays null until the first such field arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 0 (mask 1) records whether SpeculationType was set; the shown code uses no other bit.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GoFlat() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GoFlat(GoFlat other) : this() {
    _hasBits0 = other._hasBits0;
    accountIds_ = other.accountIds_.Clone();
    // Timestamp is a mutable message, so it is cloned rather than shared; the string and the uint
    // are copied by value.
    whenUtcTimestamp_ = other.whenUtcTimestamp_ != null ? other.whenUtcTimestamp_.Clone() : null;
    executionSourceCode_ = other.executionSourceCode_;
    speculationType_ = other.speculationType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GoFlat Clone() {
    return new GoFlat(this);
  }

  /// <summary>Field number for the "AccountIds" field.</summary>
  public const int AccountIdsFieldNumber = 1;
  /// <summary>
  /// Tag 8 is field 1 with the varint wire type ((1&lt;&lt;3)|0). ForSInt32 uses zigzag encoding,
  /// so -1 is written as 1 and 1 as 2, which keeps small negative ids one byte long.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_accountIds_codec
      = pb::FieldCodec.ForSInt32(8);
  private readonly pbc::RepeatedField<int> accountIds_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<int> AccountIds {
    get { return accountIds_; }
  }

  /// <summary>Field number for the "WhenUtcTimestamp" field.</summary>
  public const int WhenUtcTimestampFieldNumber = 2;
  private global::Google.Protobuf.WellKnownTypes.Timestamp whenUtcTimestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp WhenUtcTimestamp {
    get { return whenUtcTimestamp_; }
    set {
      whenUtcTimestamp_ = value;
    }
  }

  /// <summary>Field number for the "ExecutionSourceCode" field.</summary>
  public const int ExecutionSourceCodeFieldNumber = 3;
  private static readonly string ExecutionSourceCodeDefaultValue = "";

  private string executionSourceCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ExecutionSourceCode {
    // Reads as an empty string when unset, so callers can tell unset from set-to-empty only
    // through HasExecutionSourceCode.
    get { return executionSourceCode_ ?? ExecutionSourceCodeDefaultValue; }
    set {
      // Null is rejected here; ClearExecutionSourceCode is the only way back to the unset state.
      executionSourceCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ExecutionSourceCode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasExecutionSourceCode {
    get { return executionSourceCode_ != null; }
  }
  /// <summary>Clears the value of the "ExecutionSourceCode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearExecutionSourceCode() {
    executionSourceCode_ = null;
  }

  /// <summary>Field number for the "SpeculationType" field.</summary>
  public const int SpeculationTypeFieldNumber = 4;
  private static readonly uint SpeculationTypeDefaultValue = 0U;

  private uint speculationType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint SpeculationType {
    // Returns 0 whenever bit 0 is clear, even if speculationType_ still holds an older value,
    // because ClearSpeculationType only drops the bit.
    get { if ((_hasBits0 & 1) != 0) { return speculationType_; } else { return SpeculationTypeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      speculationType_ = value;
    }
  }
  /// <summary>Gets whether the "SpeculationType" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasSpeculationType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "SpeculationType" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSpeculationType() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GoFlat);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GoFlat other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares count and elements in order, so [1,2] and [2,1] are unequal.
    if(!accountIds_.Equals(other.accountIds_)) return false;
    if (!object.Equals(WhenUtcTimestamp, other.WhenUtcTimestamp)) return false;
    // Compares through the getters, so an unset field compares as its default value.
    if (ExecutionSourceCode != other.ExecutionSourceCode) return false;
    if (SpeculationType != other.SpeculationType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= accountIds_.GetHashCode();
    if (whenUtcTimestamp_ != null) hash ^= WhenUtcTimestamp.GetHashCode();
    if (HasExecutionSourceCode) hash ^= ExecutionSourceCode.GetHashCode();
    if (HasSpeculationType) hash ^= SpeculationType.GetHashCode();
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
    // Writes each id as its own tag-8 entry, because the codec's tag uses the varint wire type and
    // not the packed one.
    accountIds_.WriteTo(output, _repeated_accountIds_codec);
    if (whenUtcTimestamp_ != null) {
      // 18 is field 2 with the length-delimited wire type ((2<<3)|2); the Timestamp's length and
      // bytes follow it.
      output.WriteRawTag(18);
      output.WriteMessage(WhenUtcTimestamp);
    }
    if (HasExecutionSourceCode) {
      output.WriteRawTag(26);
      output.WriteString(ExecutionSourceCode);
    }
    if (HasSpeculationType) {
      // 32 is field 4 as a varint ((4<<3)|0).
      output.WriteRawTag(32);
      output.WriteUInt32(SpeculationType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += accountIds_.CalculateSize(_repeated_accountIds_codec);
    if (whenUtcTimestamp_ != null) {
      // The leading 1 is the tag byte; every tag here is below 128, so each fits in one varint
      // byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhenUtcTimestamp);
    }
    if (HasExecutionSourceCode) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ExecutionSourceCode);
    }
    if (HasSpeculationType) {
      // For example, SpeculationType 300 needs a two-byte varint, so this adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SpeculationType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GoFlat other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces: merging [3] into [1,2] gives [1,2,3].
    accountIds_.Add(other.accountIds_);
    if (other.whenUtcTimestamp_ != null) {
      if (whenUtcTimestamp_ == null) {
        WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // Merges into the existing Timestamp field by field instead of replacing the instance.
      WhenUtcTimestamp.MergeFrom(other.WhenUtcTimestamp);
    }
    // Copies a scalar only when it is set in other, so a field left unset there never overwrites a
    // value here.
    if (other.HasExecutionSourceCode) {
      ExecutionSourceCode = other.ExecutionSourceCode;
    }
    if (other.HasSpeculationType) {
      SpeculationType = other.SpeculationType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unrecognised tag is read and kept for re-serialisation instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // 10 is field 1 in packed form ((1<<3)|2) and 8 is the unpacked form; AddEntriesFrom
        // accepts both and appends to any ids already present.
        case 10:
        case 8: {
          accountIds_.AddEntriesFrom(input, _repeated_accountIds_codec);
          break;
        }
        case 18: {
          // Repeated occurrences of tag 18 merge into one Timestamp instead of replacing it.
          if (whenUtcTimestamp_ == null) {
            WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(WhenUtcTimestamp);
          break;
        }
        case 26: {
          // A repeated tag 26 overwrites the earlier value, so the last occurrence wins.
          ExecutionSourceCode = input.ReadString();
          break;
        }
        case 32: {
          // Setting through the property also sets bit 0, so a parsed 0 still counts as present.
          SpeculationType = input.ReadUInt32();
          break;
        }
      }
    }
  }

  /// <summary>
  /// The factory creates a fresh instance for each parse, so parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<GoFlat> _parser = new pb::MessageParser<GoFlat>(() => new GoFlat());
}

#endregion

}

#endregion Designer generated code
