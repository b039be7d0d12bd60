/*
 * Defines a protobuf message carrying two optional strings, an abbreviation and a definition, each
 * of which records whether it was set. Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize emit only the fields that are set,
 * followed by any unknown fields, so bytes that were read come back out on re-serialization.
 * Equality, hashing, cloning and merging all act on the same three pieces of state: both backing
 * strings and the unknown-field set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace StrategyDefinition2 {
  /// <summary>
  ///Object containing algo strategy defintion
  /// </summary>
  public sealed class AlgoStrategyDefinition : pb::IMessage<AlgoStrategyDefinition>
      , pb::IDeepCloneable<AlgoStrategyDefinition> {
    /// <summary>
    /// Holds fields whose tags this type does not recognise; stays null until one is read or merged
    /// in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<AlgoStrategyDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the message type at index 5 of the file descriptor's message list.
      get { return global::StrategyDefinition2.StrategyDefinition2Reflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AlgoStrategyDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AlgoStrategyDefinition(AlgoStrategyDefinition other) : this() {
      abbreviation_ = other.abbreviation_;
      definition_ = other.definition_;
      // The unknown-field set is cloned so a copy and its source do not share it, while the
      // immutable strings can be shared as they are.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AlgoStrategyDefinition Clone() {
      return new AlgoStrategyDefinition(this);
    }

    /// <summary>Field number for the "Abbreviation" field.</summary>
    public const int AbbreviationFieldNumber = 1;
    private string abbreviation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Abbreviation {
      // A null backing field means unset, and the getter then returns the empty-string default, so
      // callers never see null; only HasAbbreviation tells unset apart from an explicit "".
      get { return abbreviation_ ?? AbbreviationDefaultValue; }
      set {
        // Assigning null throws ArgumentNullException; use ClearAbbreviation to unset the field.
        abbreviation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Abbreviation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAbbreviation {
      get { return abbreviation_ != null; }
    }
    /// <summary>Clears the value of the "Abbreviation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAbbreviation() {
      abbreviation_ = null;
    }

    /// <summary>Field number for the "Definition" field.</summary>
    public const int DefinitionFieldNumber = 2;
    private string definition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Definition {
      get { return definition_ ?? DefinitionDefaultValue; }
      set {
        definition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Definition" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDefinition {
      get { return definition_ != null; }
    }
    /// <summary>Clears the value of the "Definition" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDefinition() {
      definition_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as AlgoStrategyDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(AlgoStrategyDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field and a field set to "" count as equal here.
      if (Abbreviation != other.Abbreviation) return false;
      if (Definition != other.Definition) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and XORs in the hash of each field that is set, plus the unknown fields when
      // present.
      if (HasAbbreviation) hash ^= Abbreviation.GetHashCode();
      if (HasDefinition) hash ^= Definition.GetHashCode();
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
      if (HasAbbreviation) {
        // Tag 10 is field 1 shifted left by three, OR'd with wire type 2 (length-delimited); tag
        // 18 on the next field is field 2 with the same wire type.
        output.WriteRawTag(10);
        output.WriteString(Abbreviation);
      }
      if (HasDefinition) {
        output.WriteRawTag(18);
        output.WriteString(Definition);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasAbbreviation) {
        // One byte for the tag plus ComputeStringSize, which counts the length varint and the
        // UTF-8 bytes; for "ABC" that is 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Abbreviation);
      }
      if (HasDefinition) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Definition);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(AlgoStrategyDefinition other) {
      if (other == null) {
        return;
      }
      if (other.HasAbbreviation) {
        // Only fields set on the other message overwrite this one, so merging an empty message
        // changes nothing.
        Abbreviation = other.Abbreviation;
      }
      if (other.HasDefinition) {
        Definition = other.Definition;
      }
      // Combines the unknown fields of both messages instead of replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag lands here and is kept as unknown, including field 1 or 2 sent with a
            // different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated occurrence overwrites the earlier value, so the last one read wins.
            Abbreviation = input.ReadString();
            break;
          }
          case 18: {
            Definition = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives the parser a fresh empty instance to merge parsed bytes into.
    /// </summary>
    private static readonly pb::MessageParser<AlgoStrategyDefinition> _parser = new pb::MessageParser<AlgoStrategyDefinition>(() => new AlgoStrategyDefinition());
    private static readonly string AbbreviationDefaultValue = "";
    private static readonly string DefinitionDefaultValue = "";

  }

}
#endregion
