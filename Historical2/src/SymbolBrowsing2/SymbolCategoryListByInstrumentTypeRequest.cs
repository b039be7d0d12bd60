/*
 * Holds one optional unsigned filter value as a Protocol Buffers message and converts it to and
 * from the binary wire format. A bit in _hasBits0 records whether the value was assigned. The
 * getter, HasInstrumentClientType, ClearInstrumentClientType, WriteTo, CalculateSize and both
 * MergeFrom overloads branch on that bit rather than on the value itself. Parser creates an empty
 * instance and fills it through MergeFrom(CodedInputStream). Tags it does not recognise are kept
 * in _unknownFields and written back out by WriteTo, so they survive a parse-and-reserialize round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SymbolBrowsing2 {

  /// <summary>
  /// Request to get a list of symbol categories
  /// </summary>
  public sealed class SymbolCategoryListByInstrumentTypeRequest : pb::IMessage<SymbolCategoryListByInstrumentTypeRequest>
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty message, so parsed instances
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<SymbolCategoryListByInstrumentTypeRequest> _parser = new pb::MessageParser<SymbolCategoryListByInstrumentTypeRequest>(() => new SymbolCategoryListByInstrumentTypeRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks InstrumentClientType as assigned; it is the only presence bit this message uses.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SymbolCategoryListByInstrumentTypeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 must match this message's position among the descriptor's message types, otherwise
      // reflection would describe a different message.
      get { return global::SymbolBrowsing2.SymbolBrowsing2Reflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SymbolCategoryListByInstrumentTypeRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SymbolCategoryListByInstrumentTypeRequest(SymbolCategoryListByInstrumentTypeRequest other) : this() {
      // Copying the bits along with the raw value keeps the copy's presence state, so an
      // explicitly assigned zero is still written by the copy.
      _hasBits0 = other._hasBits0;
      instrumentClientType_ = other.instrumentClientType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SymbolCategoryListByInstrumentTypeRequest Clone() {
      return new SymbolCategoryListByInstrumentTypeRequest(this);
    }

    /// <summary>Field number for the "instrumentClientType" field.</summary>
    public const int InstrumentClientTypeFieldNumber = 1;
    private readonly static uint InstrumentClientTypeDefaultValue = 0;

    private uint instrumentClientType_;
    /// <summary>
    /// Optional filter for only categories that contain a certain instrument type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint InstrumentClientType {
      // When the bit is clear the stored field is ignored, so a value left behind by
      // ClearInstrumentClientType never comes back out.
      get { if ((_hasBits0 & 1) != 0) { return instrumentClientType_; } else { return InstrumentClientTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        instrumentClientType_ = value;
      }
    }
    /// <summary>Gets whether the "instrumentClientType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasInstrumentClientType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "instrumentClientType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInstrumentClientType() {
      // Only the presence bit is cleared; instrumentClientType_ keeps its old value but is masked
      // by the getter and skipped by WriteTo and CalculateSize.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SymbolCategoryListByInstrumentTypeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SymbolCategoryListByInstrumentTypeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InstrumentClientType != other.InstrumentClientType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasInstrumentClientType) hash ^= InstrumentClientType.GetHashCode();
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
      if (HasInstrumentClientType) {
        // Tag 8 is field 1 with the varint wire type ((1 << 3) | 0); it is written whenever the
        // bit is set, so an assigned 0 still produces two bytes, 0x08 0x00.
        output.WriteRawTag(8);
        output.WriteUInt32(InstrumentClientType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasInstrumentClientType) {
        // One byte for tag 8 plus the varint length of the value; for example 300 needs two varint
        // bytes, giving 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InstrumentClientType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SymbolCategoryListByInstrumentTypeRequest other) {
      if (other == null) {
        return;
      }
      // Only an assigned value overwrites this one, so merging from a request with no filter
      // leaves the current filter untouched.
      if (other.HasInstrumentClientType) {
        InstrumentClientType = other.InstrumentClientType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if field 1 appears more
      // than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept rather than dropped so that WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            InstrumentClientType = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
