/*
 * Wraps one optional SymbolCategory message and converts it to and from the protobuf wire format.
 * A null symbolCategory_ means the field is absent, and WriteTo, CalculateSize and GetHashCode
 * skip it in that case. Both MergeFrom overloads create an empty SymbolCategory the first time
 * they need one and then merge into it, so an existing instance is reused. Tags this type does not
 * recognise are kept in _unknownFields so they survive a round trip, and Clone, Equals and
 * GetHashCode include them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using Google.Protobuf;
using Google.Protobuf.Collections;
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;
namespace SymbolBrowsing2 {
  /// <summary>
  /// Response
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SymbolCategoryReport : pb::IMessage<SymbolCategoryReport>
  {
    private static readonly pb::MessageParser<SymbolCategoryReport> _parser = new pb::MessageParser<SymbolCategoryReport>(() => new SymbolCategoryReport());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SymbolCategoryReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The descriptor is found by position, so this depends on the message staying at index 5 in
      // the MessageTypes list of the reflection descriptor.
      get { return global::SymbolBrowsing2.SymbolBrowsing2Reflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SymbolCategoryReport() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SymbolCategoryReport(SymbolCategoryReport other) : this() {
      // The nested category is cloned, or left null when absent, so later edits to the copy's
      // category do not reach the source message.
      symbolCategory_ = other.symbolCategory_ != null ? other.symbolCategory_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SymbolCategoryReport Clone() {
      return new SymbolCategoryReport(this);
    }

    /// <summary>Field number for the "symbol_category" field.</summary>
    public const int SymbolCategoryFieldNumber = 1;
    private global::SymbolBrowsing2.SymbolCategory symbolCategory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::SymbolBrowsing2.SymbolCategory SymbolCategory {
      get { return symbolCategory_; }
      set {
        // Assigning null clears the field, after which it is neither written nor counted in the
        // size.
        symbolCategory_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SymbolCategoryReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SymbolCategoryReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal, so two reports that both lack a category compare
      // equal on this field.
      if (!object.Equals(SymbolCategory, other.SymbolCategory)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (symbolCategory_ != null) hash ^= SymbolCategory.GetHashCode();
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
      if (symbolCategory_ != null) {
        // Raw tag 10 is field 1 with wire type 2: (1 << 3) | 2 = 10, and WriteMessage then writes
        // a length prefix followed by the nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(SymbolCategory);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (symbolCategory_ != null) {
        // The 1 is the single tag byte; ComputeMessageSize adds the length prefix. A 20-byte
        // category therefore counts 1 + 1 + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SymbolCategory);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SymbolCategoryReport other) {
      if (other == null) {
        return;
      }
      if (other.symbolCategory_ != null) {
        // The other report's category is merged into the existing one rather than replacing it,
        // and an instance is created first only when this one has none.
        if (symbolCategory_ == null) {
          SymbolCategory = new global::SymbolBrowsing2.SymbolCategory();
        }
        SymbolCategory.MergeFrom(other.SymbolCategory);
      }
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
            // When tag 10 appears more than once, every later occurrence is read into the same
            // category object instead of replacing it.
            if (symbolCategory_ == null) {
              SymbolCategory = new global::SymbolBrowsing2.SymbolCategory();
            }
            input.ReadMessage(SymbolCategory);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
