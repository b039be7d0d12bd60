/*
 * Carries a list of Symbol messages as a Protocol Buffers message and converts it to and from the
 * binary wire format. The list is a single RepeatedField owned by the instance and exposed without
 * a setter, so callers change its contents in place. WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) all go through one field codec, which keeps the written tag and the
 * parsed tag consistent. Unrecognised fields read by MergeFrom(CodedInputStream) are held in
 * _unknownFields and written again by WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SymbolBrowsing2 {

  /// <summary>
  /// Response to RequestSymbolList
  /// </summary>
  public sealed class SymbolListReport : pb::IMessage<SymbolListReport>
  {
    private static readonly pb::MessageParser<SymbolListReport> _parser = new pb::MessageParser<SymbolListReport>(() => new SymbolListReport());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SymbolListReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 must match this message's position among the descriptor's message types.
      get { return global::SymbolBrowsing2.SymbolBrowsing2Reflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SymbolListReport() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SymbolListReport(SymbolListReport other) : this() {
      // A new list is built, so adding to or removing from the copy's Symbols leaves the
      // original's list as it was.
      symbols_ = other.symbols_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SymbolListReport Clone() {
      return new SymbolListReport(this);
    }

    /// <summary>Field number for the "symbols" field.</summary>
    public const int SymbolsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type ((1 &lt;&lt; 3) | 2); each Symbol is
    /// written as its own tag, length prefix and body, and Symbol.Parser reads each body back.
    /// </summary>
    private static readonly pb::FieldCodec<global::SymbolBrowsing2.Symbol> _repeated_symbols_codec
        = pb::FieldCodec.ForMessage(10, global::SymbolBrowsing2.Symbol.Parser);
    private readonly pbc::RepeatedField<global::SymbolBrowsing2.Symbol> symbols_ = new pbc::RepeatedField<global::SymbolBrowsing2.Symbol>();
    /// <summary>
    /// List of symbols
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::SymbolBrowsing2.Symbol> Symbols {
      get { return symbols_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SymbolListReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SymbolListReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same symbols in a
      // different order are not equal.
      if(!symbols_.Equals(other.symbols_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= symbols_.GetHashCode();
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
      // An empty list writes nothing, since a repeated field has no presence bit and is known only
      // by its entries.
      symbols_.WriteTo(output, _repeated_symbols_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += symbols_.CalculateSize(_repeated_symbols_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SymbolListReport other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a report with 3 symbols into one with 2 leaves 5,
      // duplicates included.
      symbols_.Add(other.symbols_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one symbol at the end, so symbols spread across the
            // input are joined in the order read.
            symbols_.AddEntriesFrom(input, _repeated_symbols_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
