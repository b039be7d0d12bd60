/*
 * Defines a protobuf message for one expression node. Its oneof holds either a numeric operator
 * code or a function name, beside optional left and right operands and a repeated list of argument
 * operands. Bytes come in through the static Parser and MergeFrom(CodedInputStream), and go out
 * through WriteTo, which needs CalculateSize to agree with it byte for byte. The oneof keeps its
 * value in one object field next to a case discriminator, and the two must always change together.
 * Unknown tags are kept and written back, so data survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Rules1 {

  #region Messages
  /// <summary>
  /// An expression build on top of operator and function tokens
  /// </summary>
  public sealed class Expression : pb::IMessage<Expression>
  {
    /// <summary>Field number for the "operator" field.</summary>
    public const int OperatorFieldNumber = 1;
    /// <summary>Field number for the "function" field.</summary>
    public const int FunctionFieldNumber = 4;

    /// <summary>Field number for the "left_operand" field.</summary>
    public const int LeftOperandFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent: it is then neither written nor counted in the size, and
    /// merging or parsing creates it on demand.
    /// </summary>
    private global::Rules1.Operand leftOperand_;

    /// <summary>Field number for the "right_operand" field.</summary>
    public const int RightOperandFieldNumber = 3;
    private global::Rules1.Operand rightOperand_;

    /// <summary>
    /// Readonly and reachable only through the Arguments getter, so callers edit this list in
    /// place; only the copy constructor replaces it, which a constructor may do.
    /// </summary>
    private readonly pbc::RepeatedField<global::Rules1.Operand> arguments_ = new pbc::RepeatedField<global::Rules1.Operand>();
    /// <summary>
    /// Tells which member of the oneof expressionType_ holds; None means neither is set.
    /// </summary>
    private global::Rules1.Expression.ExpressionTypeOneofCase expressionTypeCase_ = global::Rules1.Expression.ExpressionTypeOneofCase.None;

    /// <summary>
    /// Each case value equals the field number of its oneof member, so Operator is 1 and Function
    /// is 4.
    /// </summary>
    public enum ExpressionTypeOneofCase {
      None = 0,
      Operator = 1,
      Function = 4,
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The Operator property stores a plain uint and this class never converts it to or from this
      /// enum; the values skip 4 to 9, and NotEqual has 18 even though it is declared before
      /// GreaterEqual.
      /// </summary>
      public enum Operator {
        [pbr::OriginalName("OPERATOR_ADD")] Add = 0,
        [pbr::OriginalName("OPERATOR_SUBTRACT")] Subtract = 1,
        [pbr::OriginalName("OPERATOR_MULTIPLY")] Multiply = 2,
        [pbr::OriginalName("OPERATOR_DIVIDE")] Divide = 3,
        [pbr::OriginalName("OPERATOR_LESS")] Less = 10,
        [pbr::OriginalName("OPERATOR_LESS_EQUAL")] LessEqual = 11,
        [pbr::OriginalName("OPERATOR_EQUAL")] Equal = 12,
        [pbr::OriginalName("OPERATOR_NOT_EQUAL")] NotEqual = 18,
        [pbr::OriginalName("OPERATOR_GREATER_EQUAL")] GreaterEqual = 13,
        [pbr::OriginalName("OPERATOR_GREATER")] Greater = 14,
        [pbr::OriginalName("OPERATOR_NOT")] Not = 15,
        [pbr::OriginalName("OPERATOR_AND")] And = 16,
        [pbr::OriginalName("OPERATOR_OR")] Or = 17,
      }
    }

    private static readonly pb::MessageParser<Expression> _parser = new pb::MessageParser<Expression>(() => new Expression());
    /// <summary>
    /// 42 is the wire tag for field 5 with the length-delimited wire type: 5 * 8 + 2 = 42.
    /// </summary>
    static readonly pb::FieldCodec<global::Rules1.Operand> _repeated_arguments_codec
        = pb::FieldCodec.ForMessage(42, global::Rules1.Operand.Parser);
    /// <summary>
    /// Stays null until an unknown tag is read or merged in; WriteTo and CalculateSize skip it
    /// while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public const int ArgumentsFieldNumber = 5;
    /// <summary>
    /// Holds a boxed uint when the case is Operator, a string when it is Function, and null when
    /// the case is None.
    /// </summary>
    private object expressionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Expression> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 picks this message out of the message types listed in the Rules1 file descriptor.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Expression() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Expression(Expression other) : this() {
      // The operands are cloned, so the copy shares no mutable operand with the source.
      leftOperand_ = other.leftOperand_ != null ? other.leftOperand_.Clone() : null;
      rightOperand_ = other.rightOperand_ != null ? other.rightOperand_.Clone() : null;
      arguments_ = other.arguments_.Clone();
      // The value is copied through the setters so the case discriminator is set as well.
      switch (other.ExpressionTypeCase) {
        case ExpressionTypeOneofCase.Operator:
          Operator = other.Operator;
          break;
        case ExpressionTypeOneofCase.Function:
          Function = other.Function;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Expression Clone() {
      return new Expression(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Operator {
      // Gives 0 when unset, which matches an explicit 0, so use HasOperator to tell the two apart.
      get { return HasOperator ? (uint) expressionType_ : 0; }
      set {
        // The storage is shared, so this setter discards any Function value.
        expressionType_ = value;
        expressionTypeCase_ = ExpressionTypeOneofCase.Operator;
      }
    }
    /// <summary>Gets whether the "operator" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOperator {
      get { return expressionTypeCase_ == ExpressionTypeOneofCase.Operator; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "operator"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOperator() {
      if (HasOperator) {
        ClearExpressionType();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Function {
      // Gives an empty string when unset, and any Operator value is then invisible here.
      get { return HasFunction ? (string) expressionType_ : ""; }
      set {
        // A null value throws before any state changes, so the oneof is left as it was.
        expressionType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        expressionTypeCase_ = ExpressionTypeOneofCase.Function;
      }
    }
    /// <summary>Gets whether the "function" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFunction {
      get { return expressionTypeCase_ == ExpressionTypeOneofCase.Function; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "function"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFunction() {
      if (HasFunction) {
        ClearExpressionType();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Rules1.Operand LeftOperand {
      get { return leftOperand_; }
      set {
        // Stores the reference without copying it; null clears the field.
        leftOperand_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Rules1.Operand RightOperand {
      get { return rightOperand_; }
      set {
        rightOperand_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Rules1.Operand> Arguments {
      get { return arguments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExpressionTypeOneofCase ExpressionTypeCase {
      get { return expressionTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExpressionType() {
      expressionTypeCase_ = ExpressionTypeOneofCase.None;
      // Dropping the stored value together with the case keeps the getters from reading a stale
      // object.
      expressionType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Expression);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Expression other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters fall back to defaults, so an unset oneof and Operator = 0 look alike here.
      if (Operator != other.Operator) return false;
      if (Function != other.Function) return false;
      if (!object.Equals(LeftOperand, other.LeftOperand)) return false;
      if (!object.Equals(RightOperand, other.RightOperand)) return false;
      if(!arguments_.Equals(other.arguments_)) return false;
      // This check separates those cases: unset against Operator = 0 gives 0 == 0 and "" == ""
      // above, but None differs from Operator here, so the result is false.
      if (ExpressionTypeCase != other.ExpressionTypeCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasOperator) hash ^= Operator.GetHashCode();
      if (HasFunction) hash ^= Function.GetHashCode();
      if (leftOperand_ != null) hash ^= LeftOperand.GetHashCode();
      if (rightOperand_ != null) hash ^= RightOperand.GetHashCode();
      hash ^= arguments_.GetHashCode();
      // The case number is mixed into the hash so that a cleared oneof and Operator = 0 usually
      // hash differently.
      hash ^= (int) expressionTypeCase_;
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
      if (HasOperator) {
        // Tag 8 is field 1 with the varint wire type: 1 * 8 + 0.
        output.WriteRawTag(8);
        output.WriteUInt32(Operator);
      }
      if (leftOperand_ != null) {
        // Tag 18 is field 2, length-delimited: 2 * 8 + 2.
        output.WriteRawTag(18);
        output.WriteMessage(LeftOperand);
      }
      if (rightOperand_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(RightOperand);
      }
      if (HasFunction) {
        // Tag 34 is field 4, length-delimited: 4 * 8 + 2.
        output.WriteRawTag(34);
        output.WriteString(Function);
      }
      // Writes each argument with tag 42; an empty list writes nothing.
      arguments_.WriteTo(output, _repeated_arguments_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOperator) {
        // The 1 counts the tag, since every tag here is below 128 and so fits in one varint byte.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Operator);
      }
      if (HasFunction) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Function);
      }
      if (leftOperand_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeftOperand);
      }
      if (rightOperand_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RightOperand);
      }
      size += arguments_.CalculateSize(_repeated_arguments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Expression other) {
      // A null source is ignored, and the message stays unchanged.
      if (other == null) {
        return;
      }
      if (other.leftOperand_ != null) {
        // An operand that is already present is merged field by field, not replaced.
        if (leftOperand_ == null) {
          LeftOperand = new global::Rules1.Operand();
        }
        LeftOperand.MergeFrom(other.LeftOperand);
      }
      if (other.rightOperand_ != null) {
        if (rightOperand_ == null) {
          RightOperand = new global::Rules1.Operand();
        }
        RightOperand.MergeFrom(other.RightOperand);
      }
      // Arguments are appended, so merging the same source twice duplicates them.
      arguments_.Add(other.arguments_);
      // The oneof is overwritten only if the source has one set; a source with None keeps the
      // current value.
      switch (other.ExpressionTypeCase) {
        case ExpressionTypeOneofCase.Operator:
          Operator = other.Operator;
          break;
        case ExpressionTypeOneofCase.Function:
          Function = other.Function;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are stored, not dropped, so WriteTo can write them back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Repeated occurrences keep the last value, and this also replaces any Function read
            // earlier.
            Operator = input.ReadUInt32();
            break;
          }
          case 18: {
            if (leftOperand_ == null) {
              LeftOperand = new global::Rules1.Operand();
            }
            // ReadMessage merges into the existing operand, so a repeated field 2 adds to one
            // operand and does not start a new one.
            input.ReadMessage(LeftOperand);
            break;
          }
          case 26: {
            if (rightOperand_ == null) {
              RightOperand = new global::Rules1.Operand();
            }
            input.ReadMessage(RightOperand);
            break;
          }
          case 34: {
            // Like the operator case, this takes over the shared oneof storage and replaces any
            // Operator read earlier.
            Function = input.ReadString();
            break;
          }
          case 42: {
            // Each occurrence of tag 42 appends to the existing list rather than replacing it.
            arguments_.AddEntriesFrom(input, _repeated_arguments_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
