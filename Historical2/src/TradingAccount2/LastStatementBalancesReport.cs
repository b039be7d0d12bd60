/*
 * Wraps a list of Balance messages as one protobuf message in which field 1 repeats. Each entry is
 * serialized by Balance itself through a shared FieldCodec. The list lives in a single readonly
 * RepeatedField that callers fill through Balances. Clone, Equals, GetHashCode, WriteTo,
 * CalculateSize and both MergeFrom overloads work on that list plus any unknown fields kept from
 * parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TradingAccount2 {

  /// <summary>
  /// Response message
  /// </summary>
  public sealed partial class LastStatementBalancesReport : pb::IMessage<LastStatementBalancesReport>
      , pb::IDeepCloneable<LastStatementBalancesReport>
      , global::System.IEquatable<LastStatementBalancesReport> {
    private static readonly pb::MessageParser<LastStatementBalancesReport> _parser = new pb::MessageParser<LastStatementBalancesReport>(() => new LastStatementBalancesReport());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LastStatementBalancesReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses index 6 in the message types of TradingAccount2Reflection.Descriptor; Balance uses
      // index 7.
      get { return global::TradingAccount2.TradingAccount2Reflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastStatementBalancesReport() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastStatementBalancesReport(LastStatementBalancesReport other) : this() {
      // RepeatedField.Clone also clones each Balance because Balance is deep-cloneable, so changes
      // to the copy's entries do not reach the original.
      balances_ = other.balances_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastStatementBalancesReport Clone() {
      return new LastStatementBalancesReport(this);
    }

    /// <summary>Field number for the "balances" field.</summary>
    public const int BalancesFieldNumber = 1;
    /// <summary>
    /// Tag 10 = 1 &lt;&lt; 3 | 2. Each Balance is written as its own length-delimited record
    /// prefixed by its CalculateSize result, and is read back with Balance.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradingAccount2.Balance> _repeated_balances_codec
        = pb::FieldCodec.ForMessage(10, global::TradingAccount2.Balance.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so the list object is never replaced. Callers
    /// add or remove entries on it directly.
    /// </summary>
    private readonly pbc::RepeatedField<global::TradingAccount2.Balance> balances_ = new pbc::RepeatedField<global::TradingAccount2.Balance>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradingAccount2.Balance> Balances {
      get { return balances_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LastStatementBalancesReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LastStatementBalancesReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are equal only when they have the same count and pairwise equal entries in the
      // same order.
      if(!balances_.Equals(other.balances_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= balances_.GetHashCode();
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
      // Writes one tag-prefixed record per entry in list order; an empty list writes nothing.
      balances_.WriteTo(output, _repeated_balances_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += balances_.CalculateSize(_repeated_balances_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LastStatementBalancesReport other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones instead of merging entries field by field.
      balances_.Add(other.balances_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 parses one more Balance and appends it, so entries spread
            // across separate records accumulate in order.
            balances_.AddEntriesFrom(input, _repeated_balances_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
