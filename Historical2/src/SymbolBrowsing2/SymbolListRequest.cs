/*
 * Carries a symbol-list query as a Protocol Buffers message and converts it to and from the binary
 * wire format: a list of category ids, a depth and an optional parent symbol id. Presence is
 * tracked two ways. Depth uses bit 1 of _hasBits0, while ParentSymbolId counts as set whenever its
 * backing field is non-null; the category list has no presence, only contents. WriteTo,
 * CalculateSize and both MergeFrom overloads branch on those same presence checks, so they must
 * change together. Parser creates an empty instance that MergeFrom(CodedInputStream) fills,
 * keeping unrecognised fields in _unknownFields for WriteTo to emit again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SymbolBrowsing2 {

  /// <summary>
  /// Request to get a list of symbols (filtered by category id)
  /// </summary>
  public sealed class SymbolListRequest : pb::IMessage<SymbolListRequest>
  {
    private static readonly pb::MessageParser<SymbolListRequest> _parser = new pb::MessageParser<SymbolListRequest>(() => new SymbolListRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1, for Depth, is used; ParentSymbolId relies on a null backing field instead of a
    /// bit.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SymbolListRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 must match this message's position among the descriptor's message types.
      get { return global::SymbolBrowsing2.SymbolBrowsing2Reflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SymbolListRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SymbolListRequest(SymbolListRequest other) : this() {
      // Copies the presence bits, a new category list and both raw fields, so the copy reports the
      // same Has values as the source.
      _hasBits0 = other._hasBits0;
      categoryIds_ = other.categoryIds_.Clone();
      depth_ = other.depth_;
      parentSymbolId_ = other.parentSymbolId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SymbolListRequest Clone() {
      return new SymbolListRequest(this);
    }

    /// <summary>Field number for the "category_ids" field.</summary>
    public const int CategoryIdsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type ((1 &lt;&lt; 3) | 2); each id goes out
    /// as its own tag, length and UTF-8 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_categoryIds_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> categoryIds_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// List of ids for categories to get symbols for
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> CategoryIds {
      get { return categoryIds_; }
    }

    /// <summary>Field number for the "depth" field.</summary>
    public const int DepthFieldNumber = 2;
    private readonly static uint DepthDefaultValue = 0;

    private uint depth_;
    /// <summary>
    /// How deep to look in the tree, starting from the category node.
    /// 0 = returns only the symbols in the given category, not including sub-children
    /// 1 = returns symbols in the given category and its immediate children
    /// etc
    /// Defaults to 0
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Depth {
      // An unset Depth and an explicit 0 both read as 0; only HasDepth tells them apart, and only
      // the explicit 0 is written.
      get { if ((_hasBits0 & 1) != 0) { return depth_; } else { return DepthDefaultValue; } }
      set {
        _hasBits0 |= 1;
        depth_ = value;
      }
    }
    /// <summary>Gets whether the "depth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDepth {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "depth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDepth() {
      // Clears the bit only; depth_ keeps its value, but the getter and WriteTo ignore it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "parentSymbolId" field.</summary>
    public const int ParentSymbolIdFieldNumber = 3;
    private readonly static string ParentSymbolIdDefaultValue = "";

    private string parentSymbolId_;
    /// <summary>
    /// Optional field to filter only a symbol id's children, taking the depth into account
    /// E.g. a depth of 2 for symbol id 7 will return symbols for its children and the child's children
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ParentSymbolId {
      // Reading never yields null: an unset field reads as the default value.
      get { return parentSymbolId_ ?? ParentSymbolIdDefaultValue; }
      set {
        // Null is rejected here because null is how the field records that it is not set;
        // ClearParentSymbolId is the way to unset it.
        parentSymbolId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "parentSymbolId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasParentSymbolId {
      get { return parentSymbolId_ != null; }
    }
    /// <summary>Clears the value of the "parentSymbolId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearParentSymbolId() {
      parentSymbolId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SymbolListRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SymbolListRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!categoryIds_.Equals(other.categoryIds_)) return false;
      if (Depth != other.Depth) return false;
      if (ParentSymbolId != other.ParentSymbolId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= categoryIds_.GetHashCode();
      if (HasDepth) hash ^= Depth.GetHashCode();
      if (HasParentSymbolId) hash ^= ParentSymbolId.GetHashCode();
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
      categoryIds_.WriteTo(output, _repeated_categoryIds_codec);
      if (HasDepth) {
        // Tag 16 is field 2 with the varint wire type ((2 << 3) | 0); a Depth of 2 is written as
        // 0x10 0x02.
        output.WriteRawTag(16);
        output.WriteUInt32(Depth);
      }
      if (HasParentSymbolId) {
        // Tag 26 is field 3 with the length-delimited wire type ((3 << 3) | 2).
        output.WriteRawTag(26);
        output.WriteString(ParentSymbolId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += categoryIds_.CalculateSize(_repeated_categoryIds_codec);
      if (HasDepth) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Depth);
      }
      if (HasParentSymbolId) {
        // One tag byte plus the string's length prefix and UTF-8 bytes; for a parent id of "7"
        // that is 1 + 1 + 1 = 3.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentSymbolId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SymbolListRequest other) {
      if (other == null) {
        return;
      }
      // Category ids are appended, duplicates included, while Depth and ParentSymbolId are
      // overwritten only when they are set in other.
      categoryIds_.Add(other.categoryIds_);
      if (other.HasDepth) {
        Depth = other.Depth;
      }
      if (other.HasParentSymbolId) {
        ParentSymbolId = other.ParentSymbolId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input; when a single-value field occurs more
      // than once, the last value read is kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag 10 appends one id, in the order read.
            categoryIds_.AddEntriesFrom(input, _repeated_categoryIds_codec);
            break;
          }
          case 16: {
            Depth = input.ReadUInt32();
            break;
          }
          case 26: {
            ParentSymbolId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
