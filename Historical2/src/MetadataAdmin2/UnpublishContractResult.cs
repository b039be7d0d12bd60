/*
 * Represents the result of unpublishing a contract as a protobuf message that declares no fields
 * of its own. Its only state is _unknownFields. MergeFrom(CodedInputStream) sends every tag there,
 * and WriteTo and CalculateSize emit only those. Equals, GetHashCode and Clone compare, hash and
 * copy only them, so unrecognised data read from the wire is carried through unchanged.
 */
using Google.Protobuf;
using System;
using System.Diagnostics;

namespace MetadataAdmin2 {

  /// <summary>Result of unpublishing a contract.</summary>
  public sealed class UnpublishContractResult : IMessage<UnpublishContractResult>, IEquatable<UnpublishContractResult> {
    /// <summary>
    /// Each parse starts from a new empty instance supplied by this factory.
    /// </summary>
    private static readonly MessageParser<UnpublishContractResult> _parser = new MessageParser<UnpublishContractResult>(() => new UnpublishContractResult());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<UnpublishContractResult> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Looked up by position 11 in the reflection descriptor's message types.
      get { return global::MetadataAdmin2.MetadataAdmin2Reflection.Descriptor.MessageTypes[11]; }
    }

    [DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public UnpublishContractResult() {
    }

    [DebuggerNonUserCode]
    public UnpublishContractResult(UnpublishContractResult other) : this() {
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public UnpublishContractResult Clone() {
      return new UnpublishContractResult(this);
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as UnpublishContractResult);
    }

    [DebuggerNonUserCode]
    public bool Equals(UnpublishContractResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two results are equal exactly when their unknown fields are equal. Two freshly built
      // instances both hold null here and compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      // Stays 1 when there are no unknown fields, in line with Equals treating all empty results
      // as equal.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // An empty result writes nothing, so its serialized form is zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(UnpublishContractResult other) {
      if (other == null) {
        return;
      }
      // Merging another result only combines unknown fields; a null argument leaves this instance
      // unchanged.
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // The switch has only a default branch, so every field read until ReadTag returns 0 is
            // kept as unknown data.
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

}
