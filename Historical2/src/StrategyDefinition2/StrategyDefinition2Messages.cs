/*
 * Holds one node of a strategy definition as a Google.Protobuf message with three optional parts:
 * a raw uint operation code, a leg sub-message and a nested-strategy sub-message. Whether the
 * operation code is present is tracked in a bit mask, while each sub-message counts as present
 * when its field is non-null. WriteTo, CalculateSize and the stream MergeFrom all rely on the same
 * wire tags (16, 26 and 34), so a change to one field has to be made in all three. The
 * NodeOperation enum under Types names codes 1 to 3, but the property is a plain uint and keeps
 * any value it is given.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace StrategyDefinition2 {

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StrategyNodeDefinition : pb::IMessage<StrategyNodeDefinition>
  {
    private static readonly pb::MessageParser<StrategyNodeDefinition> _parser = new pb::MessageParser<StrategyNodeDefinition>(() => new StrategyNodeDefinition());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 records whether node_operation was assigned. Both the property setter and stream
    /// parsing turn it on, and only ClearNodeOperation turns it off.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StrategyNodeDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 has to match this message's position in the message list of the
      // StrategyDefinition2Reflection file descriptor.
      get { return global::StrategyDefinition2.StrategyDefinition2Reflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyNodeDefinition() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyNodeDefinition(StrategyNodeDefinition other) : this() {
      // Copying the mask keeps presence, so a clone of a message whose operation was set to 0
      // still reports HasNodeOperation as true.
      _hasBits0 = other._hasBits0;
      nodeOperation_ = other.nodeOperation_;
      // Each sub-message goes through its own Clone instead of sharing the reference, and a null
      // stays null.
      leg_ = other.leg_ != null ? other.leg_.Clone() : null;
      nestedStrategy_ = other.nestedStrategy_ != null ? other.nestedStrategy_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyNodeDefinition Clone() {
      return new StrategyNodeDefinition(this);
    }

    /// <summary>Field number for the "node_operation" field.</summary>
    public const int NodeOperationFieldNumber = 2;
    /// <summary>
    /// This is the value that NodeOperation returns while bit 1 is clear.
    /// </summary>
    private readonly static uint NodeOperationDefaultValue = 0;

    private uint nodeOperation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NodeOperation {
      // Example: a new instance returns 0. After NodeOperation = 3 it returns 3 until
      // ClearNodeOperation runs. That call clears only the bit, so nodeOperation_ still holds 3,
      // but the getter no longer returns it.
      get { if ((_hasBits0 & 1) != 0) { return nodeOperation_; } else { return NodeOperationDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nodeOperation_ = value;
      }
    }
    /// <summary>Gets whether the "node_operation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNodeOperation {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "node_operation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeOperation() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "leg" field.</summary>
    public const int LegFieldNumber = 3;
    private global::StrategyDefinition2.LegDefinition leg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::StrategyDefinition2.LegDefinition Leg {
      get { return leg_; }
      set {
        // Assigning null removes the leg, and WriteTo and CalculateSize then skip field 3.
        leg_ = value;
      }
    }

    /// <summary>Field number for the "nested_strategy" field.</summary>
    public const int NestedStrategyFieldNumber = 4;
    private global::StrategyDefinition2.NestedStrategy nestedStrategy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::StrategyDefinition2.NestedStrategy NestedStrategy {
      get { return nestedStrategy_; }
      set {
        nestedStrategy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StrategyNodeDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StrategyNodeDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // This compares getter results, so an unset operation and one explicitly set to 0 count as
      // equal here, even though WriteTo writes the second and not the first.
      if (NodeOperation != other.NodeOperation) return false;
      if (!object.Equals(Leg, other.Leg)) return false;
      if (!object.Equals(NestedStrategy, other.NestedStrategy)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Both an unset operation and one set to 0 add nothing to the hash (x xor 0 is x), which
      // keeps GetHashCode consistent with Equals in that case.
      if (HasNodeOperation) hash ^= NodeOperation.GetHashCode();
      if (leg_ != null) hash ^= Leg.GetHashCode();
      if (nestedStrategy_ != null) hash ^= NestedStrategy.GetHashCode();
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
      if (HasNodeOperation) {
        // Tag 16 is field 2 shifted left by three bits with wire type 0 (varint). Tags 26 and 34
        // are fields 3 and 4 with wire type 2 (length-delimited).
        output.WriteRawTag(16);
        output.WriteUInt32(NodeOperation);
      }
      if (leg_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Leg);
      }
      if (nestedStrategy_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(NestedStrategy);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNodeOperation) {
        // Each present field costs one tag byte plus its payload. For example, NodeOperation = 300
        // needs a two-byte varint, so 3 bytes in all. For sub-messages, ComputeMessageSize also
        // counts the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeOperation);
      }
      if (leg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Leg);
      }
      if (nestedStrategy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NestedStrategy);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StrategyNodeDefinition other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.HasNodeOperation) {
        NodeOperation = other.NodeOperation;
      }
      if (other.leg_ != null) {
        // A sub-message is merged field by field into the existing one rather than replacing it.
        // If this side has none, an empty instance is created first.
        if (leg_ == null) {
          Leg = new global::StrategyDefinition2.LegDefinition();
        }
        Leg.MergeFrom(other.Leg);
      }
      if (other.nestedStrategy_ != null) {
        if (nestedStrategy_ == null) {
          NestedStrategy = new global::StrategyDefinition2.NestedStrategy();
        }
        NestedStrategy.MergeFrom(other.NestedStrategy);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands the rest of the input back to
      // the reader that opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept in _unknownFields and written back out by WriteTo. This
            // includes a node operation sent with the wrong wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 16: {
            NodeOperation = input.ReadUInt32();
            break;
          }
          case 26: {
            // If field 3 appears twice in one input, the second occurrence merges into the first
            // leg instead of replacing it.
            if (leg_ == null) {
              Leg = new global::StrategyDefinition2.LegDefinition();
            }
            input.ReadMessage(Leg);
            break;
          }
          case 34: {
            if (nestedStrategy_ == null) {
              NestedStrategy = new global::StrategyDefinition2.NestedStrategy();
            }
            input.ReadMessage(NestedStrategy);
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the StrategyNodeDefinition message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// These are named codes for node_operation. The message stores the number as a uint, so a
      /// value such as 7 is read and written without error and simply has no member here.
      /// </summary>
      public enum NodeOperation {
        [pbr::OriginalName("NODE_OPERATION_SUM")] Sum = 1,
        [pbr::OriginalName("NODE_OPERATION_MUL")] Mul = 2,
        [pbr::OriginalName("NODE_OPERATION_DIV")] Div = 3,
      }

    }
    #endregion

  }

#endregion

}

#endregion Designer generated code
