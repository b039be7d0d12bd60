/*
 * Holds a list of SymbolCategory messages and converts it to and from the protobuf wire format.
 * Parsing goes through the static parser, which builds an empty instance and fills it with
 * MergeFrom(CodedInputStream). Writing pairs CalculateSize with WriteTo, and both use the same
 * field codec, so the computed size matches the bytes written. Tags this type does not recognise
 * are kept in _unknownFields and written back out, so a read-then-write round trip keeps them.
 * Clone, Equals and GetHashCode all cover both the list and the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using Google.Protobuf;
using Google.Protobuf.Collections;
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace SymbolBrowsing2 {
  /// <summary>
  /// Response
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SymbolCategoryListByInstrumentTypeReport : pb::IMessage<SymbolCategoryListByInstrumentTypeReport>
  {
    private static readonly pb::MessageParser<SymbolCategoryListByInstrumentTypeReport> _parser = new pb::MessageParser<SymbolCategoryListByInstrumentTypeReport>(() => new SymbolCategoryListByInstrumentTypeReport());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SymbolCategoryListByInstrumentTypeReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The descriptor is looked up by position, so this depends on the message staying at index 7
      // in the MessageTypes list of the reflection descriptor.
      get { return global::SymbolBrowsing2.SymbolBrowsing2Reflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SymbolCategoryListByInstrumentTypeReport() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SymbolCategoryListByInstrumentTypeReport(SymbolCategoryListByInstrumentTypeReport other) : this() {
      // The list is cloned rather than shared, so adding to or removing from the copy's list
      // leaves the source message's list unchanged.
      symbolCategories_ = other.symbolCategories_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SymbolCategoryListByInstrumentTypeReport Clone() {
      return new SymbolCategoryListByInstrumentTypeReport(this);
    }

    /// <summary>Field number for the "symbol_categories" field.</summary>
    public const int SymbolCategoriesFieldNumber = 1;
    /// <summary>
    /// Tag 10 encodes field number 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10,
    /// the same value matched in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::SymbolBrowsing2.SymbolCategory> _repeated_symbolCategories_codec
        = pb::FieldCodec.ForMessage(10, global::SymbolBrowsing2.SymbolCategory.Parser);
    /// <summary>
    /// The list is readonly and never null, so callers change its contents through SymbolCategories
    /// instead of assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::SymbolBrowsing2.SymbolCategory> symbolCategories_ = new pbc::RepeatedField<global::SymbolBrowsing2.SymbolCategory>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::SymbolBrowsing2.SymbolCategory> SymbolCategories {
      get { return symbolCategories_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SymbolCategoryListByInstrumentTypeReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SymbolCategoryListByInstrumentTypeReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements pairwise in order, so the same categories in a
      // different order make the messages unequal.
      if(!symbolCategories_.Equals(other.symbolCategories_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the list's hash, then the unknown fields' hash only when
      // any were captured.
      int hash = 1;
      hash ^= symbolCategories_.GetHashCode();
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
      // An empty list writes no bytes, and any unknown fields are written after the known field.
      symbolCategories_.WriteTo(output, _repeated_symbolCategories_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += symbolCategories_.CalculateSize(_repeated_symbolCategories_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SymbolCategoryListByInstrumentTypeReport other) {
      if (other == null) {
        return;
      }
      // Merging appends the other message's categories after the existing ones; duplicates are
      // kept, not replaced or removed.
      symbolCategories_.Add(other.symbolCategories_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored instead of rejected, which keeps data this type does
            // not know about.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 entry appends one category, so entries spread across the stream
            // accumulate in the order they appear.
            symbolCategories_.AddEntriesFrom(input, _repeated_symbolCategories_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
