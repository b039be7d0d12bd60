/*
 * Describes a symbol-browsing schema for Google.Protobuf. A static reflection class builds the
 * file descriptor from an embedded serialized blob and registers a C# type, a parser and property
 * names for each message in it. The message classes that follow look up their own descriptor by
 * index in that list. None of the message classes shown here declares a field, so everything they
 * read from a stream is held as unknown fields, and that set is what they compare, hash, measure
 * and write back. Each Descriptor index has to match the class's position in the registration
 * list, or reflection and JSON formatting would describe the wrong message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SymbolBrowsing2 {

  /// <summary>Holder for reflection information generated from WebAPI/symbol_browsing_2.proto</summary>
  public static partial class SymbolBrowsing2Reflection {

    #region Descriptor
    /// <summary>File descriptor for WebAPI/symbol_browsing_2.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor assigns this before any read of Descriptor can complete, so the
    /// getter never returns null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on the first access to any static member of the class. That
    /// means the first read of any message's Descriptor pays the cost of decoding the descriptor.
    /// </summary>
    static SymbolBrowsing2Reflection() {
      // The base64 text is a serialized file descriptor. Its message list and field names have to
      // stay in step with the registrations and class indices below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5XZWJBUEkvc3ltYm9sX2Jyb3dzaW5nXzIucHJvdG8SEXN5bWJvbF9icm93",
            "c2luZ18yIhsKGVN5bWJvbENhdGVnb3J5TGlzdFJlcXVlc3QiGgoYU3ltYm9s",
            "Q2F0ZWdvcnlMaXN0UmVwb3J0IhAKDlN5bWJvbENhdGVnb3J5IggKBlN5bWJv",
            "bCIXChVTeW1ib2xDYXRlZ29yeVJlcXVlc3QiYgoUU3ltYm9sQ2F0ZWdvcnlS",
            "ZXBvcnQSSgoPc3ltYm9sX2NhdGVnb3J5GAEgASgLMiEuc3ltYm9sX2Jyb3dz",
            "aW5nXzIuU3ltYm9sQ2F0ZWdvcnlSDnN5bWJvbENhdGVnb3J5Il8KKVN5bWJv",
            "bENhdGVnb3J5TGlzdEJ5SW5zdHJ1bWVudFR5cGVSZXF1ZXN0EjIKFGluc3Ry",
            "dW1lbnRDbGllbnRUeXBlGAEgASgNUhRpbnN0cnVtZW50Q2xpZW50VHlwZSJ6",
            "CihTeW1ib2xDYXRlZ29yeUxpc3RCeUluc3RydW1lbnRUeXBlUmVwb3J0Ek4K",
            "EXN5bWJvbF9jYXRlZ29yaWVzGAEgAygLMiEuc3ltYm9sX2Jyb3dzaW5nXzIu",
            "U3ltYm9sQ2F0ZWdvcnlSEHN5bWJvbENhdGVnb3JpZXMidAoRU3ltYm9sTGlz",
            "dFJlcXVlc3QSIQoMY2F0ZWdvcnlfaWRzGAEgAygJUgtjYXRlZ29yeUlkcxIU",
            "CgVkZXB0aBgCIAEoDVIFZGVwdGgSJgoOcGFyZW50U3ltYm9sSWQYAyABKAlS",
            "DnBhcmVudFN5bWJvbElkIkcKEFN5bWJvbExpc3RSZXBvcnQSMwoHc3ltYm9s",
            "cxgBIAMoCzIZLnN5bWJvbF9icm93c2luZ18yLlN5bWJvbFIHc3ltYm9scyIP",
            "Cg1TeW1ib2xSZXF1ZXN0Ig4KDFN5bWJvbFJlcG9ydCIWChRQcm9kdWN0U2Vh",
            "cmNoUmVxdWVzdCIVChNQcm9kdWN0U2VhcmNoUmVwb3J0"));
      // The empty array means this file imports no other descriptors. The entries bind the
      // descriptor's messages, in order, to their C# types, parsers and property names, where null
      // means no declared fields. For example, the ninth entry binds SymbolListRequest to
      // CategoryIds, Depth and ParentSymbolId.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::SymbolBrowsing2.SymbolCategoryListRequest), global::SymbolBrowsing2.SymbolCategoryListRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SymbolBrowsing2.SymbolCategoryListReport), global::SymbolBrowsing2.SymbolCategoryListReport.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SymbolBrowsing2.SymbolCategory), global::SymbolBrowsing2.SymbolCategory.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SymbolBrowsing2.Symbol), global::SymbolBrowsing2.Symbol.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SymbolBrowsing2.SymbolCategoryRequest), global::SymbolBrowsing2.SymbolCategoryRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SymbolBrowsing2.SymbolCategoryReport), global::SymbolBrowsing2.SymbolCategoryReport.Parser, new[]{ "SymbolCategory" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SymbolBrowsing2.SymbolCategoryListByInstrumentTypeRequest), global::SymbolBrowsing2.SymbolCategoryListByInstrumentTypeRequest.Parser, new[]{ "InstrumentClientType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SymbolBrowsing2.SymbolCategoryListByInstrumentTypeReport), global::SymbolBrowsing2.SymbolCategoryListByInstrumentTypeReport.Parser, new[]{ "SymbolCategories" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SymbolBrowsing2.SymbolListRequest), global::SymbolBrowsing2.SymbolListRequest.Parser, new[]{ "CategoryIds", "Depth", "ParentSymbolId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SymbolBrowsing2.SymbolListReport), global::SymbolBrowsing2.SymbolListReport.Parser, new[]{ "Symbols" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SymbolBrowsing2.SymbolRequest), global::SymbolBrowsing2.SymbolRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SymbolBrowsing2.SymbolReport), global::SymbolBrowsing2.SymbolReport.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SymbolBrowsing2.ProductSearchRequest), global::SymbolBrowsing2.ProductSearchRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SymbolBrowsing2.ProductSearchReport), global::SymbolBrowsing2.ProductSearchReport.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SymbolCategoryListRequest : pb::IMessage<SymbolCategoryListRequest>
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory makes an empty request, which the parse
    /// then fills from the stream.
    /// </summary>
    private static readonly pb::MessageParser<SymbolCategoryListRequest> _parser = new pb::MessageParser<SymbolCategoryListRequest>(() => new SymbolCategoryListRequest());
    /// <summary>
    /// With no declared fields, this set holds everything read from a stream. It stays null until
    /// the first field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SymbolCategoryListRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first entry in the SymbolBrowsing2Reflection registration list.
      get { return global::SymbolBrowsing2.SymbolBrowsing2Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolCategoryListRequest() {
      // OnConstruction is a partial hook. If no other part of this partial class implements it,
      // the call compiles away.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolCategoryListRequest(SymbolCategoryListRequest other) : this() {
      // The unknown-field set is the only state there is to copy. A source with none gives a copy
      // with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolCategoryListRequest Clone() {
      return new SymbolCategoryListRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SymbolCategoryListRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SymbolCategoryListRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests only on unknown fields, so two newly constructed requests are equal because
      // both sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1, so every instance without unknown fields hashes to 1, which agrees
      // with Equals treating them all as equal.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A request built in code writes zero bytes. A parsed one writes its stored fields back, so
      // data from a sender that knows more fields survives a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The size follows WriteTo exactly: 0 for an empty request, otherwise the byte count of the
      // stored unknown fields.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SymbolCategoryListRequest other) {
      // A null source is ignored rather than raising an exception.
      if (other == null) {
        return;
      }
      // The source's unknown fields are added to this instance's set, which is created if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop repeats until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      // An end-group tag (wire type 4) ends this message's part of the input. The caller continues
      // after it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // With no field numbers declared, every tag takes the default branch. For example, a
            // tag 8 (field 1, varint) followed by 5 is stored and later rewritten as the same
            // field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SymbolCategoryListReport : pb::IMessage<SymbolCategoryListReport>
  {
    /// <summary>
    /// Every caller of SymbolCategoryListReport.Parser shares this instance. Each parse builds a
    /// new empty report through the lambda.
    /// </summary>
    private static readonly pb::MessageParser<SymbolCategoryListReport> _parser = new pb::MessageParser<SymbolCategoryListReport>(() => new SymbolCategoryListReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SymbolCategoryListReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second entry in the registration list.
      get { return global::SymbolBrowsing2.SymbolBrowsing2Reflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolCategoryListReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolCategoryListReport(SymbolCategoryListReport other) : this() {
      // The copy's only state is the unknown-field set, taken from the source through
      // UnknownFieldSet.Clone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolCategoryListReport Clone() {
      return new SymbolCategoryListReport(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast gives null for any other type, and the typed overload then returns false.
      return Equals(other as SymbolCategoryListReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SymbolCategoryListReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two reports differ only if the unknown fields they picked up from a stream or a merge
      // differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash stays 1 when nothing unknown was stored. Otherwise the set's hash is folded in
      // with xor.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The class's DebuggerDisplay attribute calls this, so the debugger shows the JSON
      // diagnostic text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A report built in code has nothing of its own to set, so it writes nothing.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // A freshly constructed report measures 0, the same as the number of bytes WriteTo produces
      // for it.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SymbolCategoryListReport other) {
      if (other == null) {
        return;
      }
      // Merging another report only combines the unknown fields, because there is no declared
      // field to copy.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Reading stops at an end-group tag and returns control to the outer reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Each field in the input lands here and is kept for re-serialisation.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SymbolCategory : pb::IMessage<SymbolCategory>
  {
    /// <summary>
    /// This shared parser creates a new SymbolCategory for each parse and then merges the stream
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<SymbolCategory> _parser = new pb::MessageParser<SymbolCategory>(() => new SymbolCategory());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SymbolCategory> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is the third registered message.
      get { return global::SymbolBrowsing2.SymbolBrowsing2Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolCategory() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolCategory(SymbolCategory other) : this() {
      // The clone carries over only the unknown fields, because SymbolCategory declares no others.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolCategory Clone() {
      return new SymbolCategory(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SymbolCategory);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SymbolCategory other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Instances compare equal when their unknown-field sets are equal or both null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // With no declared fields, the hash depends on unknown fields alone, which keeps it
      // consistent with Equals.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Stored unknown fields go out again as they were held. An untouched instance produces no
      // bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // This returns the bytes that WriteTo emits, which is zero for an instance with no stored
      // fields.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SymbolCategory other) {
      // Returning on null makes MergeFrom(null) a no-op.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group that the enclosing reader opened, so control goes back to that
      // reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // No case labels exist, so every field read is appended to the unknown set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Symbol : pb::IMessage<Symbol>
  {
    /// <summary>
    /// A single parser serves all Symbol parsing and creates a new instance for each message read.
    /// </summary>
    private static readonly pb::MessageParser<Symbol> _parser = new pb::MessageParser<Symbol>(() => new Symbol());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Symbol> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 is the fourth registered message. SymbolListReport's Symbols property holds values
      // of this type.
      get { return global::SymbolBrowsing2.SymbolBrowsing2Reflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Symbol() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Symbol(Symbol other) : this() {
      // A Symbol has no declared fields, so copying the unknown-field set copies the whole state.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Symbol Clone() {
      return new Symbol(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Symbol);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Symbol other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends only on stored unknown fields. A Symbol read from non-empty input
      // therefore differs from a new one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An empty Symbol hashes to 1, and stored unknown fields change the hash through xor.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Data parsed into a Symbol is written back out from the unknown set, so it is not lost when
      // the message is forwarded.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The size is 0 when nothing is stored, and otherwise the encoded size of the unknown
      // fields.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Symbol other) {
      // A null Symbol passed to MergeFrom changes nothing.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag reports end of input by returning 0.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any field number reaches the default branch and is kept, because Symbol declares
            // none.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SymbolCategoryRequest : pb::IMessage<SymbolCategoryRequest>
  {
    /// <summary>
    /// The parser is shared, and each call creates a new SymbolCategoryRequest to fill.
    /// </summary>
    private static readonly pb::MessageParser<SymbolCategoryRequest> _parser = new pb::MessageParser<SymbolCategoryRequest>(() => new SymbolCategoryRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SymbolCategoryRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is the fifth entry. The next registered entry, SymbolCategoryReport at index 5, is
      // the first with a declared property.
      get { return global::SymbolBrowsing2.SymbolBrowsing2Reflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolCategoryRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolCategoryRequest(SymbolCategoryRequest other) : this() {
      // Only the unknown-field set is taken from the source request.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolCategoryRequest Clone() {
      return new SymbolCategoryRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SymbolCategoryRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SymbolCategoryRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Requests are equal when their unknown fields match. Two empty requests are always equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash is 1 for an empty request and changes only through stored unknown fields.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A request created in code serialises to zero bytes, so sending one transmits just its
      // framing, if any.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // This returns 0 unless unknown fields were stored, matching what WriteTo writes.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SymbolCategoryRequest other) {
      // This guard makes merging from a null request a no-op.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // An end-group tag ends the read for this request and leaves the remaining input to the
      // caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every tag is treated as unknown and added to the set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SymbolRequest : pb::IMessage<SymbolRequest>
  {
    /// <summary>
    /// The shared parser builds each SymbolRequest from an empty instance.
    /// </summary>
    private static readonly pb::MessageParser<SymbolRequest> _parser = new pb::MessageParser<SymbolRequest>(() => new SymbolRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SymbolRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 is valid because entries 5 to 9, from SymbolCategoryReport through
      // SymbolListReport, sit before this one in the registration list.
      get { return global::SymbolBrowsing2.SymbolBrowsing2Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolRequest(SymbolRequest other) : this() {
      // The copy constructor has only unknown fields to transfer.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolRequest Clone() {
      return new SymbolRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SymbolRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SymbolRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two SymbolRequest values are equal exactly when their unknown-field sets are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 gives every request without unknown fields the same hash.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Stored unknown fields are written back, and a new request writes nothing.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The size counts only the unknown fields, so a new request measures 0.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SymbolRequest other) {
      // Null input is skipped.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading continues until ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Fields of every number are stored unread, because SymbolRequest declares none.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SymbolReport : pb::IMessage<SymbolReport>
  {
    /// <summary>
    /// The one parser for SymbolReport creates a new empty report for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SymbolReport> _parser = new pb::MessageParser<SymbolReport>(() => new SymbolReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SymbolReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 matches the twelfth registration entry.
      get { return global::SymbolBrowsing2.SymbolBrowsing2Reflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolReport(SymbolReport other) : this() {
      // Duplicating a report transfers only its unknown fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolReport Clone() {
      return new SymbolReport(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SymbolReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SymbolReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Report equality depends only on unknown-field content.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An empty report hashes to 1, and unknown fields alter that value through xor.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Unknown fields captured during parsing are re-emitted here, and nothing else is written.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The size is 0 for an empty report and otherwise the unknown fields' encoded size.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SymbolReport other) {
      // A null report leaves this one as it was.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends this message inside an enclosing group, so reading returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every field read lands in the unknown set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ProductSearchRequest : pb::IMessage<ProductSearchRequest>
  {
    /// <summary>
    /// The shared parser creates each ProductSearchRequest empty before merging input into it.
    /// </summary>
    private static readonly pb::MessageParser<ProductSearchRequest> _parser = new pb::MessageParser<ProductSearchRequest>(() => new ProductSearchRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ProductSearchRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 is the thirteenth entry of the registration list.
      get { return global::SymbolBrowsing2.SymbolBrowsing2Reflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductSearchRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductSearchRequest(ProductSearchRequest other) : this() {
      // The request's only copyable state is its unknown-field set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductSearchRequest Clone() {
      return new ProductSearchRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ProductSearchRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ProductSearchRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Search requests compare equal when their unknown fields are equal, and two new ones always
      // are.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The constant start of 1 keeps every empty request's hash identical.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty search request writes no bytes, and a parsed one writes back what it read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The size matches WriteTo and is 0 when no unknown fields are held.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ProductSearchRequest other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The end-group check runs before the switch, so a group terminator is never stored as an
      // unknown field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Each tag goes to the unknown set, because no field numbers are declared here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ProductSearchReport : pb::IMessage<ProductSearchReport>
  {
    /// <summary>
    /// This is the last shared parser in the file; it builds empty ProductSearchReport instances
    /// for parsing.
    /// </summary>
    private static readonly pb::MessageParser<ProductSearchReport> _parser = new pb::MessageParser<ProductSearchReport>(() => new ProductSearchReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ProductSearchReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 is the fourteenth and final registration entry, so a new message added to the
      // descriptor would take the next index.
      get { return global::SymbolBrowsing2.SymbolBrowsing2Reflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductSearchReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductSearchReport(ProductSearchReport other) : this() {
      // Copying a search report copies only the unknown-field set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductSearchReport Clone() {
      return new ProductSearchReport(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ProductSearchReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ProductSearchReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality between reports rests on unknown fields, and both being null counts as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Empty reports hash to 1, and stored unknown fields change the value.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A report assembled in code writes nothing, and a parsed one writes its unknown fields back
      // out.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The size equals the unknown fields' encoded length, or 0 when there are none.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ProductSearchReport other) {
      // A null source report is ignored.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends at end of input, when ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // With no declared fields, every field in the input is kept here and rewritten by
            // WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

#endregion

}

#endregion Designer generated code
