#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Strategy2 {

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AlgoStrategyDefinitionRequest : pb::IMessage<AlgoStrategyDefinitionRequest>
  {
    /// <summary>
    /// AlgoStrategyDefinitionRequest carries one repeated string field, algo_strategies, plus any
    /// unrecognized fields that arrive on the wire. The static parser is shared by every caller.
    /// Its factory lambda only builds an empty instance, and Google.Protobuf then fills that
    /// instance through MergeFrom(CodedInputStream). With an empty list and no unknown fields the
    /// message serializes to zero bytes, and parsing an empty buffer gives back exactly such an
    /// instance.
    /// </summary>
    private static readonly pb::MessageParser<AlgoStrategyDefinitionRequest> _parser = new pb::MessageParser<AlgoStrategyDefinitionRequest>(() => new AlgoStrategyDefinitionRequest());
    /// <summary>
    /// Stays null until MergeFrom(CodedInputStream) meets a tag that no case handles. From then on
    /// it holds those fields so that WriteTo can emit them again after the known ones. Every use
    /// below checks for null first, so a message with no unknown data never allocates a set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// DebuggerNonUserCode marks these members as not user code, so by default the debugger steps
    /// over them rather than into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AlgoStrategyDefinitionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 0 of the file descriptor's MessageTypes list. This index ties the class to
      // its schema entry, and reflection users such as the JsonFormatter behind ToString read
      // field names and types from whatever descriptor sits at that position.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AlgoStrategyDefinitionRequest() {
      // OnConstruction is a partial method. If no other part of this partial class gives it a
      // body, the C# compiler removes the call, so construction costs only the field initializers.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AlgoStrategyDefinitionRequest(AlgoStrategyDefinitionRequest other) : this() {
      // Chaining to this() first builds a fresh empty list and runs OnConstruction. The list is
      // then replaced by a clone of the source list, so adding to or clearing either instance
      // afterwards leaves the other unchanged.
      algoStrategies_ = other.algoStrategies_.Clone();
      // Unknown fields are carried into the copy as well, so a cloned message writes the same
      // bytes as its source, including fields this class has no property for.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AlgoStrategyDefinitionRequest Clone() {
      // Clone routes through the copy constructor, so it gets the same separate list and copied
      // unknown fields described there.
      return new AlgoStrategyDefinitionRequest(this);
    }

    /// <summary>Field number for the "algo_strategies" field.</summary>
    public const int AlgoStrategiesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits (8) plus wire type 2, length-delimited.
    /// Each element is written as its own tag, length and UTF-8 bytes, so the list ["a", "bc"]
    /// costs (1+1+1) + (1+1+2) = 7 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_algoStrategies_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and created once per instance. Callers change the contents through the
    /// AlgoStrategies getter, and there is no setter that could swap in another list or null.
    /// </summary>
    private readonly pbc::RepeatedField<string> algoStrategies_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> AlgoStrategies {
      get { return algoStrategies_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns an argument of any other type into null, and the typed overload answers
      // null with false.
      return Equals(other as AlgoStrategyDefinitionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AlgoStrategyDefinitionRequest other) {
      // A null argument is unequal, and the same reference is equal without any field comparison.
      // Otherwise RepeatedField.Equals compares counts and then elements in order, so ["a", "b"]
      // and ["b", "a"] are different messages.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!algoStrategies_.Equals(other.algoStrategies_)) return false;
      // Unknown fields take part in equality, so two messages with identical lists still differ if
      // only one of them was parsed with extra fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the list's hash and, when any were kept, the
      // unknown-field hash.
      int hash = 1;
      hash ^= algoStrategies_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the diagnostic formatter. The DebuggerDisplay
      // attribute on the class shows this string, unquoted, in debugger windows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each list element with tag 10 in list order, then the kept unknown fields. An empty
      // list writes nothing at all.
      algoStrategies_.WriteTo(output, _repeated_algoStrategies_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly the bytes that WriteTo emits, because callers size buffers and
      // nested length prefixes from it. That total is the list's tags, lengths and string bytes
      // plus the unknown fields.
      int size = 0;
      size += algoStrategies_.CalculateSize(_repeated_algoStrategies_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AlgoStrategyDefinitionRequest other) {
      // Merging from null does nothing and raises no error.
      if (other == null) {
        return;
      }
      // Appends the other list to this one instead of replacing it, and removes no duplicates:
      // merging ["x"] into ["x"] leaves ["x", "x"].
      algoStrategies_.Add(other.algoStrategies_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at the end of the input, or at the end of the current length-limited
      // nested message, and that is what ends this loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type. Type 4 marks the end of a group, so
      // parsing stops here and leaves that tag to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10 is read whole and kept among the unknown fields rather than
            // dropped. This includes field 1 arriving with a wire type other than 2.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one string, so strings spread through the input are
            // gathered in the order they appear.
            algoStrategies_.AddEntriesFrom(input, _repeated_algoStrategies_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AlgoStrategyDefinitionReport : pb::IMessage<AlgoStrategyDefinitionReport>
  {
    /// <summary>
    /// AlgoStrategyDefinitionReport holds a repeated list of
    /// StrategyDefinition2.AlgoStrategyDefinition messages under field 1, and nothing else except
    /// unknown fields. Its parse and write paths match the request above, with whole nested
    /// messages as elements in place of strings.
    /// </summary>
    private static readonly pb::MessageParser<AlgoStrategyDefinitionReport> _parser = new pb::MessageParser<AlgoStrategyDefinitionReport>(() => new AlgoStrategyDefinitionReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AlgoStrategyDefinitionReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 1 of the file's message descriptors. The position must line up with this class, or
      // reflection and JSON output would describe another message.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AlgoStrategyDefinitionReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AlgoStrategyDefinitionReport(AlgoStrategyDefinitionReport other) : this() {
      // The copy gets its own list through Clone rather than sharing the source's list object, so
      // later edits to one list do not show in the other.
      algoStrategyDefinitions_ = other.algoStrategyDefinitions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AlgoStrategyDefinitionReport Clone() {
      return new AlgoStrategyDefinitionReport(this);
    }

    /// <summary>Field number for the "algo_strategy_definitions" field.</summary>
    public const int AlgoStrategyDefinitionsFieldNumber = 1;
    /// <summary>
    /// Each element is written with tag 10 (field 1, wire type 2), then its length and body, and is
    /// read back with AlgoStrategyDefinition.Parser. An element whose body serializes to 20 bytes
    /// costs 1 + 1 + 20 = 22 bytes here.
    /// </summary>
    private static readonly pb::FieldCodec<global::StrategyDefinition2.AlgoStrategyDefinition> _repeated_algoStrategyDefinitions_codec
        = pb::FieldCodec.ForMessage(10, global::StrategyDefinition2.AlgoStrategyDefinition.Parser);
    /// <summary>
    /// Readonly backing list. Its contents change only through the AlgoStrategyDefinitions getter.
    /// </summary>
    private readonly pbc::RepeatedField<global::StrategyDefinition2.AlgoStrategyDefinition> algoStrategyDefinitions_ = new pbc::RepeatedField<global::StrategyDefinition2.AlgoStrategyDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::StrategyDefinition2.AlgoStrategyDefinition> AlgoStrategyDefinitions {
      get { return algoStrategyDefinitions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AlgoStrategyDefinitionReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AlgoStrategyDefinitionReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare by count and then element by element in order, using each element's own
      // Equals.
      if(!algoStrategyDefinitions_.Equals(other.algoStrategyDefinitions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= algoStrategyDefinitions_.GetHashCode();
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
      // Each definition goes out as a separate tag-10 record, in list order, followed by any kept
      // unknown fields.
      algoStrategyDefinitions_.WriteTo(output, _repeated_algoStrategyDefinitions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums each element's tag, length prefix and body, plus unknown fields, so the total matches
      // WriteTo byte for byte.
      size += algoStrategyDefinitions_.CalculateSize(_repeated_algoStrategyDefinitions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AlgoStrategyDefinitionReport other) {
      if (other == null) {
        return;
      }
      // Appends the other report's definitions after this one's. No element is merged into an
      // existing one, so equal definitions end up listed twice.
      algoStrategyDefinitions_.Add(other.algoStrategyDefinitions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record becomes a new list element. A definition whose bytes arrive split
            // over two records therefore becomes two entries, not one merged entry.
            algoStrategyDefinitions_.AddEntriesFrom(input, _repeated_algoStrategyDefinitions_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StrategyDefinitionRequest : pb::IMessage<StrategyDefinitionRequest>
  {
    /// <summary>
    /// StrategyDefinitionRequest combines a nested StrategyDefinition2.StrategyDefinition (field
    /// 1), an optional signed account id (field 2) and a repeated list of Shared1.NamedValue
    /// attributes (field 3). Presence is tracked three ways: a null reference for the nested
    /// message, bit 1 of _hasBits0 for the account id, and list emptiness for the attributes.
    /// </summary>
    private static readonly pb::MessageParser<StrategyDefinitionRequest> _parser = new pb::MessageParser<StrategyDefinitionRequest>(() => new StrategyDefinitionRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the scalar fields. Only the value 1 is used, and it stands for
    /// account_id.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StrategyDefinitionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyDefinitionRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyDefinitionRequest(StrategyDefinitionRequest other) : this() {
      // The presence bits are copied along with the values, so the copy reports the same Has state
      // as its source.
      _hasBits0 = other._hasBits0;
      // When the nested definition is present it is cloned rather than shared by reference. An
      // absent one stays null.
      strategyDefinition_ = other.strategyDefinition_ != null ? other.strategyDefinition_.Clone() : null;
      accountId_ = other.accountId_;
      // The attribute list is cloned, so the copy owns a separate list.
      exchangeExtraAttributes_ = other.exchangeExtraAttributes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyDefinitionRequest Clone() {
      return new StrategyDefinitionRequest(this);
    }

    /// <summary>Field number for the "strategy_definition" field.</summary>
    public const int StrategyDefinitionFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. WriteTo then skips it, CalculateSize counts nothing for it
    /// and GetHashCode leaves it out.
    /// </summary>
    private global::StrategyDefinition2.StrategyDefinition strategyDefinition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::StrategyDefinition2.StrategyDefinition StrategyDefinition {
      get { return strategyDefinition_; }
      set {
        // The setter accepts null, which clears the field. Message fields have no separate Has or
        // Clear member.
        strategyDefinition_ = value;
      }
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 2;
    /// <summary>
    /// The value the getter reports while bit 1 is clear.
    /// </summary>
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
      // Reads the stored value only while bit 1 is set. Otherwise it returns the default 0,
      // whatever accountId_ still holds.
      get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        // Setting always marks the field present, even for 0. An explicit 0 is therefore still
        // serialized as tag 16 plus one zero byte, two bytes in all.
        _hasBits0 |= 1;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountId {
      // True only after a setter call or a parsed tag 16, and only until ClearAccountId is called.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      // Clears only the bit. The old number stays in accountId_ but is hidden, because the getter,
      // WriteTo and CalculateSize all consult the bit first.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "exchange_extra_attributes" field.</summary>
    public const int ExchangeExtraAttributesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 (3 &lt;&lt; 3 = 24) plus wire type 2. Each attribute is a separate
    /// length-delimited record, parsed with NamedValue.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Shared1.NamedValue> _repeated_exchangeExtraAttributes_codec
        = pb::FieldCodec.ForMessage(26, global::Shared1.NamedValue.Parser);
    /// <summary>
    /// Readonly list reached through ExchangeExtraAttributes. An empty list contributes no bytes to
    /// the output.
    /// </summary>
    private readonly pbc::RepeatedField<global::Shared1.NamedValue> exchangeExtraAttributes_ = new pbc::RepeatedField<global::Shared1.NamedValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Shared1.NamedValue> ExchangeExtraAttributes {
      get { return exchangeExtraAttributes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StrategyDefinitionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StrategyDefinitionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side. Two absent definitions are equal, one absent
      // and one present are unequal, and two present ones defer to the nested type's Equals.
      if (!object.Equals(StrategyDefinition, other.StrategyDefinition)) return false;
      // Compared through the getter, so presence itself is not compared: an unset AccountId and
      // one explicitly set to 0 both read 0 here.
      if (AccountId != other.AccountId) return false;
      if(!exchangeExtraAttributes_.Equals(other.exchangeExtraAttributes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each present member XORs its hash into a start value of 1. An absent nested message and an
      // unset account id add nothing.
      if (strategyDefinition_ != null) hash ^= StrategyDefinition.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      hash ^= exchangeExtraAttributes_.GetHashCode();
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
      if (strategyDefinition_ != null) {
        // Fields go out in field-number order. First comes tag 10 (field 1, length-delimited),
        // then the nested message's length prefix and body.
        output.WriteRawTag(10);
        output.WriteMessage(StrategyDefinition);
      }
      if (HasAccountId) {
        // Tag 16 is field 2 with wire type 0. WriteSInt32 ZigZag-encodes the value so that small
        // negatives stay short: -1 becomes 1, 1 becomes 2, -64 becomes 127 (one byte) and 64
        // becomes 128 (two bytes).
        output.WriteRawTag(16);
        output.WriteSInt32(AccountId);
      }
      // The attributes follow as tag-26 records in list order, and then any kept unknown fields.
      exchangeExtraAttributes_.WriteTo(output, _repeated_exchangeExtraAttributes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (strategyDefinition_ != null) {
        // One byte for tag 10 plus ComputeMessageSize, which already counts the length prefix as
        // well as the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StrategyDefinition);
      }
      if (HasAccountId) {
        // For AccountId = -3, ZigZag gives 5, a one-byte varint, so the field costs 1 + 1 = 2
        // bytes. This sum must match what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      size += exchangeExtraAttributes_.CalculateSize(_repeated_exchangeExtraAttributes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StrategyDefinitionRequest other) {
      if (other == null) {
        return;
      }
      // A present nested definition is merged into the existing one field by field rather than
      // replacing it. When this side has none, an empty instance is created first.
      if (other.strategyDefinition_ != null) {
        if (strategyDefinition_ == null) {
          StrategyDefinition = new global::StrategyDefinition2.StrategyDefinition();
        }
        StrategyDefinition.MergeFrom(other.StrategyDefinition);
      }
      // Only a set account id overwrites this one. An unset id in the source leaves this value and
      // its bit alone.
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      // Attributes are appended, so merging a request into a copy of itself doubles the list.
      exchangeExtraAttributes_.Add(other.exchangeExtraAttributes_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second tag-10 record merges into the instance built for the first one, so repeated
            // occurrences of this singular message field are combined rather than the last one
            // replacing the rest.
            if (strategyDefinition_ == null) {
              StrategyDefinition = new global::StrategyDefinition2.StrategyDefinition();
            }
            input.ReadMessage(StrategyDefinition);
            break;
          }
          case 16: {
            // ReadSInt32 undoes the ZigZag mapping, and the property setter turns on bit 1.
            AccountId = input.ReadSInt32();
            break;
          }
          case 26: {
            // Each tag-26 record adds one attribute at the end of the list.
            exchangeExtraAttributes_.AddEntriesFrom(input, _repeated_exchangeExtraAttributes_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StrategyDefinitionReport : pb::IMessage<StrategyDefinitionReport>
  {
    /// <summary>
    /// StrategyDefinitionReport wraps a single optional Metadata2.ContractMetadata message under
    /// field 1 and keeps unknown fields. With no metadata and no unknown fields it serializes to
    /// zero bytes.
    /// </summary>
    private static readonly pb::MessageParser<StrategyDefinitionReport> _parser = new pb::MessageParser<StrategyDefinitionReport>(() => new StrategyDefinitionReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StrategyDefinitionReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 3 of the file's message descriptors.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyDefinitionReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyDefinitionReport(StrategyDefinitionReport other) : this() {
      // The metadata is cloned when present, so the copy can be changed without touching the
      // source. Null stays null.
      contractMetadata_ = other.contractMetadata_ != null ? other.contractMetadata_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyDefinitionReport Clone() {
      return new StrategyDefinitionReport(this);
    }

    /// <summary>Field number for the "contract_metadata" field.</summary>
    public const int ContractMetadataFieldNumber = 1;
    /// <summary>
    /// A null reference stands for absence. This class has no presence bits.
    /// </summary>
    private global::Metadata2.ContractMetadata contractMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.ContractMetadata ContractMetadata {
      get { return contractMetadata_; }
      set {
        // Assigning null clears the field, which then drops out of WriteTo and CalculateSize.
        contractMetadata_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StrategyDefinitionReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StrategyDefinitionReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two reports with no metadata compare equal. Otherwise the nested Equals decides, and then
      // the unknown fields.
      if (!object.Equals(ContractMetadata, other.ContractMetadata)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in the metadata's hash only when the metadata is present.
      if (contractMetadata_ != null) hash ^= ContractMetadata.GetHashCode();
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
      if (contractMetadata_ != null) {
        // Tag 10 is field 1 with wire type 2. WriteMessage writes the nested size as a varint and
        // then the nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ContractMetadata);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (contractMetadata_ != null) {
        // A metadata message of 130 bytes needs a two-byte length prefix, since 130 is above 127,
        // so this adds 1 + 2 + 130 = 133.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContractMetadata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StrategyDefinitionReport other) {
      if (other == null) {
        return;
      }
      // Merges into the existing metadata rather than replacing it, and creates an empty instance
      // first when none is held.
      if (other.contractMetadata_ != null) {
        if (contractMetadata_ == null) {
          ContractMetadata = new global::Metadata2.ContractMetadata();
        }
        ContractMetadata.MergeFrom(other.ContractMetadata);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Repeated tag-10 records fold into one metadata instance instead of the last record
            // replacing the earlier ones.
            if (contractMetadata_ == null) {
              ContractMetadata = new global::Metadata2.ContractMetadata();
            }
            input.ReadMessage(ContractMetadata);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StrategyLegFill : pb::IMessage<StrategyLegFill>
  {
    /// <summary>
    /// StrategyLegFill records a leg order id, a leg execution id and a fill quantity, each
    /// optional. The two strings track presence through a null backing field and the double through
    /// bit 1 of _hasBits0, so a quantity that was never given can be told apart from one given as
    /// 0.
    /// </summary>
    private static readonly pb::MessageParser<StrategyLegFill> _parser = new pb::MessageParser<StrategyLegFill>(() => new StrategyLegFill());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1, for qty, is used. The strings need no bits because null already marks them
    /// absent.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StrategyLegFill> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyLegFill() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyLegFill(StrategyLegFill other) : this() {
      // Copies the bit and all three backing fields. Strings are immutable, so sharing the
      // references is enough.
      _hasBits0 = other._hasBits0;
      legOrderId_ = other.legOrderId_;
      legExecutionId_ = other.legExecutionId_;
      qty_ = other.qty_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyLegFill Clone() {
      return new StrategyLegFill(this);
    }

    /// <summary>Field number for the "leg_order_id" field.</summary>
    public const int LegOrderIdFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while the id is unset, so callers never see null.
    /// </summary>
    private readonly static string LegOrderIdDefaultValue = "";

    private string legOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LegOrderId {
      get { return legOrderId_ ?? LegOrderIdDefaultValue; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null. To unset the id,
        // call ClearLegOrderId instead.
        legOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "leg_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLegOrderId {
      // Presence is simply a non-null backing field, so an id explicitly set to the default value
      // still counts as present and is written.
      get { return legOrderId_ != null; }
    }
    /// <summary>Clears the value of the "leg_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLegOrderId() {
      // Setting the backing field to null makes the getter fall back to the default and removes
      // the field from WriteTo output.
      legOrderId_ = null;
    }

    /// <summary>Field number for the "leg_execution_id" field.</summary>
    public const int LegExecutionIdFieldNumber = 2;
    private readonly static string LegExecutionIdDefaultValue = "";

    private string legExecutionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LegExecutionId {
      get { return legExecutionId_ ?? LegExecutionIdDefaultValue; }
      set {
        // The same null check as LegOrderId. Each id is stored, tested and cleared on its own.
        legExecutionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "leg_execution_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLegExecutionId {
      get { return legExecutionId_ != null; }
    }
    /// <summary>Clears the value of the "leg_execution_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLegExecutionId() {
      legExecutionId_ = null;
    }

    /// <summary>Field number for the "qty" field.</summary>
    public const int QtyFieldNumber = 3;
    /// <summary>
    /// Returned by Qty while bit 1 is clear.
    /// </summary>
    private readonly static double QtyDefaultValue = 0D;

    private double qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Qty {
      get { if ((_hasBits0 & 1) != 0) { return qty_; } else { return QtyDefaultValue; } }
      set {
        // Marks bit 1 even when the value is 0.0, so an explicit zero quantity is still
        // serialized.
        _hasBits0 |= 1;
        qty_ = value;
      }
    }
    /// <summary>Gets whether the "qty" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQty {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "qty" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQty() {
      // Clears only the bit. qty_ keeps its old value, but the getter, WriteTo and CalculateSize
      // no longer read it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StrategyLegFill);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StrategyLegFill other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare through their getters with ordinal equality, so an unset id and one set to
      // the default value compare equal.
      if (LegOrderId != other.LegOrderId) return false;
      if (LegExecutionId != other.LegExecutionId) return false;
      // The doubles are compared by bit pattern, so a NaN equals an identical NaN while 0.0 and
      // -0.0 count as different quantities.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Qty, other.Qty)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasLegOrderId) hash ^= LegOrderId.GetHashCode();
      if (HasLegExecutionId) hash ^= LegExecutionId.GetHashCode();
      // The same bitwise comparer supplies the double's hash, in line with how Qty is compared.
      if (HasQty) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Qty);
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
      if (HasLegOrderId) {
        // Tag 10 is field 1 with wire type 2, followed by the UTF-8 length and bytes.
        output.WriteRawTag(10);
        output.WriteString(LegOrderId);
      }
      if (HasLegExecutionId) {
        // Tag 18 is field 2 (16) plus wire type 2.
        output.WriteRawTag(18);
        output.WriteString(LegExecutionId);
      }
      if (HasQty) {
        // Tag 25 is field 3 (24) plus wire type 1, the fixed 64-bit form, so Qty always takes
        // eight bytes after its tag whatever its value.
        output.WriteRawTag(25);
        output.WriteDouble(Qty);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLegOrderId) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes. An id of 4 ASCII
        // characters gives 1 + 4, so with its tag the field costs 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LegOrderId);
      }
      if (HasLegExecutionId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LegExecutionId);
      }
      if (HasQty) {
        // One tag byte plus the eight bytes of the fixed 64-bit double.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StrategyLegFill other) {
      if (other == null) {
        return;
      }
      // Each field is copied only when it is set in the source. Merging a fill that carries only a
      // quantity therefore keeps this fill's ids.
      if (other.HasLegOrderId) {
        LegOrderId = other.LegOrderId;
      }
      if (other.HasLegExecutionId) {
        LegExecutionId = other.LegExecutionId;
      }
      if (other.HasQty) {
        Qty = other.Qty;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // ReadString decodes the UTF-8 bytes, and assigning through the setter makes the id
            // present.
            LegOrderId = input.ReadString();
            break;
          }
          case 18: {
            LegExecutionId = input.ReadString();
            break;
          }
          case 25: {
            // Tag 25 reads eight little-endian bytes as the double, and the setter turns on bit 1.
            Qty = input.ReadDouble();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SyntheticHang : pb::IMessage<SyntheticHang>
  {
    /// <summary>
    /// SyntheticHang identifies a hang by a signed id and lists the order ids involved. The hung
    /// quantity is held both as an Obsolete-marked uint32 (field 2) and as a nested Decimal message
    /// (field 4). The two quantity forms are stored, compared and serialized independently, and
    /// nothing here converts one into the other or keeps them in step.
    /// </summary>
    private static readonly pb::MessageParser<SyntheticHang> _parser = new pb::MessageParser<SyntheticHang>(() => new SyntheticHang());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks hang_id and bit 2 marks uint32_hung_qty. The Decimal and the order id list need
    /// no bits.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SyntheticHang> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyntheticHang() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyntheticHang(SyntheticHang other) : this() {
      _hasBits0 = other._hasBits0;
      hangId_ = other.hangId_;
      uint32HungQty_ = other.uint32HungQty_;
      // The Decimal is cloned when present. Null stays null.
      hungQty_ = other.hungQty_ != null ? other.hungQty_.Clone() : null;
      // The order id list is cloned, so the two instances never share one list.
      orderIds_ = other.orderIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyntheticHang Clone() {
      return new SyntheticHang(this);
    }

    /// <summary>Field number for the "hang_id" field.</summary>
    public const int HangIdFieldNumber = 1;
    private readonly static int HangIdDefaultValue = 0;

    private int hangId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HangId {
      // Returns hangId_ only while bit 1 is set, and 0 otherwise.
      get { if ((_hasBits0 & 1) != 0) { return hangId_; } else { return HangIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        hangId_ = value;
      }
    }
    /// <summary>Gets whether the "hang_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHangId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "hang_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHangId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "uint32_hung_qty" field.</summary>
    public const int Uint32HungQtyFieldNumber = 2;
    private readonly static uint Uint32HungQtyDefaultValue = 0;

    /// <summary>
    /// Backing store for the Obsolete-marked quantity. It uses bit 2, and no code here relates it
    /// to hungQty_.
    /// </summary>
    private uint uint32HungQty_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32HungQty {
      // Reading this property raises the Obsolete warning in calling code, while this class itself
      // reads it in Equals, GetHashCode, WriteTo and MergeFrom.
      get { if ((_hasBits0 & 2) != 0) { return uint32HungQty_; } else { return Uint32HungQtyDefaultValue; } }
      set {
        // Sets bit 2 even for 0, so an explicit zero is written as tag 16 plus one byte.
        _hasBits0 |= 2;
        uint32HungQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_hung_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32HungQty {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "uint32_hung_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32HungQty() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "hung_qty" field.</summary>
    public const int HungQtyFieldNumber = 4;
    /// <summary>
    /// Field number 4, although it is declared before order_ids (field 3). WriteTo still emits it
    /// after order_ids, keeping the output in ascending field order.
    /// </summary>
    private global::Quarevia.Decimal hungQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal HungQty {
      get { return hungQty_; }
      set {
        hungQty_ = value;
      }
    }

    /// <summary>Field number for the "order_ids" field.</summary>
    public const int OrderIdsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 (24) plus wire type 2. Each order id is its own tag, length and bytes
    /// record.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_orderIds_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> orderIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> OrderIds {
      get { return orderIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SyntheticHang);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SyntheticHang other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both quantity forms take part in equality, so two hangs with the same Decimal but
      // different obsolete uint32 values are unequal.
      if (HangId != other.HangId) return false;
      if (Uint32HungQty != other.Uint32HungQty) return false;
      // Null on both sides counts as equal. Otherwise the Decimal's own Equals decides.
      if (!object.Equals(HungQty, other.HungQty)) return false;
      if(!orderIds_.Equals(other.orderIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasHangId) hash ^= HangId.GetHashCode();
      // Contributes to the hash only while bit 2 is set.
      if (HasUint32HungQty) hash ^= Uint32HungQty.GetHashCode();
      if (hungQty_ != null) hash ^= HungQty.GetHashCode();
      hash ^= orderIds_.GetHashCode();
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
      if (HasHangId) {
        // Tag 8 is field 1 with wire type 0. The sint32 ZigZag form keeps negative ids short: -2
        // encodes as 3 in a single byte.
        output.WriteRawTag(8);
        output.WriteSInt32(HangId);
      }
      if (HasUint32HungQty) {
        // Tag 16 is field 2 as a varint. A uint32 of 300 needs two bytes, so the field then costs
        // three.
        output.WriteRawTag(16);
        output.WriteUInt32(Uint32HungQty);
      }
      // Order ids (field 3) come before the Decimal (field 4), so the output is in ascending field
      // order even though CalculateSize adds the parts in another order.
      orderIds_.WriteTo(output, _repeated_orderIds_codec);
      if (hungQty_ != null) {
        // Tag 34 is field 4 (32) plus wire type 2, followed by the Decimal's length and body.
        output.WriteRawTag(34);
        output.WriteMessage(HungQty);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasHangId) {
        // One byte for tag 8 plus the ZigZag varint size of the id. HangId = 100 maps to 200,
        // which needs two bytes, so three bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(HangId);
      }
      if (HasUint32HungQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32HungQty);
      }
      // Counting the Decimal before the order ids makes no difference, because only the total has
      // to match WriteTo.
      if (hungQty_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HungQty);
      }
      size += orderIds_.CalculateSize(_repeated_orderIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SyntheticHang other) {
      if (other == null) {
        return;
      }
      // Scalar fields are taken only when they are set in the source, and this hang's other values
      // stay as they are.
      if (other.HasHangId) {
        HangId = other.HangId;
      }
      if (other.HasUint32HungQty) {
        Uint32HungQty = other.Uint32HungQty;
      }
      // The Decimal merges into an existing instance. When this side has none, an empty one is
      // created first.
      if (other.hungQty_ != null) {
        if (hungQty_ == null) {
          HungQty = new global::Quarevia.Decimal();
        }
        HungQty.MergeFrom(other.HungQty);
      }
      // Order ids are appended, and no duplicates are removed.
      orderIds_.Add(other.orderIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadSInt32 reverses the ZigZag mapping, and the setter turns on bit 1.
            HangId = input.ReadSInt32();
            break;
          }
          case 16: {
            // Reads the obsolete quantity form and sets bit 2. The Decimal form is left untouched.
            Uint32HungQty = input.ReadUInt32();
            break;
          }
          case 26: {
            // Each tag 26 appends one order id, in input order.
            orderIds_.AddEntriesFrom(input, _repeated_orderIds_codec);
            break;
          }
          case 34: {
            // A repeated tag-34 record merges into the Decimal built for the first one.
            if (hungQty_ == null) {
              HungQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(HungQty);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SyntheticStrategyProperties : pb::IMessage<SyntheticStrategyProperties>
  {
    /// <summary>
    /// SyntheticStrategyProperties ties a StrategyTradingParameters tree (field 1) to origin and
    /// root order ids (fields 2 and 3), a node index (field 4) and a released flag (field 5). The
    /// strings use null for absence, the uint and the bool use bits 1 and 2 of _hasBits0, and the
    /// nested parameters use a null reference.
    /// </summary>
    private static readonly pb::MessageParser<SyntheticStrategyProperties> _parser = new pb::MessageParser<SyntheticStrategyProperties>(() => new SyntheticStrategyProperties());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is node_index and bit 2 is released.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SyntheticStrategyProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyntheticStrategyProperties() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyntheticStrategyProperties(SyntheticStrategyProperties other) : this() {
      _hasBits0 = other._hasBits0;
      // The parameter tree is cloned through StrategyTradingParameters' copy constructor, which
      // clones each of its five lists, so the copy shares no list with its source.
      strategyTradingParameters_ = other.strategyTradingParameters_ != null ? other.strategyTradingParameters_.Clone() : null;
      originOrderId_ = other.originOrderId_;
      rootOrderId_ = other.rootOrderId_;
      nodeIndex_ = other.nodeIndex_;
      released_ = other.released_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyntheticStrategyProperties Clone() {
      return new SyntheticStrategyProperties(this);
    }

    /// <summary>Field number for the "strategy_trading_parameters" field.</summary>
    public const int StrategyTradingParametersFieldNumber = 1;
    /// <summary>
    /// Null stands for no trading parameters. The setter accepts null to clear them.
    /// </summary>
    private global::Strategy2.StrategyTradingParameters strategyTradingParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.StrategyTradingParameters StrategyTradingParameters {
      get { return strategyTradingParameters_; }
      set {
        strategyTradingParameters_ = value;
      }
    }

    /// <summary>Field number for the "origin_order_id" field.</summary>
    public const int OriginOrderIdFieldNumber = 2;
    private readonly static string OriginOrderIdDefaultValue = "";

    private string originOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OriginOrderId {
      get { return originOrderId_ ?? OriginOrderIdDefaultValue; }
      set {
        // CheckNotNull rejects null with ArgumentNullException. ClearOriginOrderId is the way to
        // unset the id.
        originOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "origin_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOriginOrderId {
      // Non-null means present, including an id explicitly set to the default value.
      get { return originOrderId_ != null; }
    }
    /// <summary>Clears the value of the "origin_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOriginOrderId() {
      originOrderId_ = null;
    }

    /// <summary>Field number for the "root_order_id" field.</summary>
    public const int RootOrderIdFieldNumber = 3;
    private readonly static string RootOrderIdDefaultValue = "";

    private string rootOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RootOrderId {
      get { return rootOrderId_ ?? RootOrderIdDefaultValue; }
      set {
        // The same null rule as OriginOrderId. The two ids are independent fields, and nothing
        // here checks how they relate.
        rootOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "root_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRootOrderId {
      get { return rootOrderId_ != null; }
    }
    /// <summary>Clears the value of the "root_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRootOrderId() {
      rootOrderId_ = null;
    }

    /// <summary>Field number for the "node_index" field.</summary>
    public const int NodeIndexFieldNumber = 4;
    private readonly static uint NodeIndexDefaultValue = 0;

    private uint nodeIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NodeIndex {
      // Reads nodeIndex_ only while bit 1 is set, and 0 otherwise.
      get { if ((_hasBits0 & 1) != 0) { return nodeIndex_; } else { return NodeIndexDefaultValue; } }
      set {
        // Sets bit 1 even for 0, so a node index of 0 that was assigned explicitly is written.
        _hasBits0 |= 1;
        nodeIndex_ = value;
      }
    }
    /// <summary>Gets whether the "node_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNodeIndex {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "node_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeIndex() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "released" field.</summary>
    public const int ReleasedFieldNumber = 5;
    private readonly static bool ReleasedDefaultValue = false;

    private bool released_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Released {
      // Reads released_ only while bit 2 is set, and false otherwise.
      get { if ((_hasBits0 & 2) != 0) { return released_; } else { return ReleasedDefaultValue; } }
      set {
        // Assigning false still marks the flag present, so it is written as tag 40 followed by a
        // zero byte.
        _hasBits0 |= 2;
        released_ = value;
      }
    }
    /// <summary>Gets whether the "released" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReleased {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "released" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReleased() {
      // Clearing bit 2 makes Released read false again and drops it from the output.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SyntheticStrategyProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SyntheticStrategyProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality goes through the getters, so an unset Released and an explicit false compare
      // equal, as do an unset id and one set to the default.
      if (!object.Equals(StrategyTradingParameters, other.StrategyTradingParameters)) return false;
      if (OriginOrderId != other.OriginOrderId) return false;
      if (RootOrderId != other.RootOrderId) return false;
      if (NodeIndex != other.NodeIndex) return false;
      if (Released != other.Released) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (strategyTradingParameters_ != null) hash ^= StrategyTradingParameters.GetHashCode();
      if (HasOriginOrderId) hash ^= OriginOrderId.GetHashCode();
      if (HasRootOrderId) hash ^= RootOrderId.GetHashCode();
      if (HasNodeIndex) hash ^= NodeIndex.GetHashCode();
      if (HasReleased) hash ^= Released.GetHashCode();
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
      if (strategyTradingParameters_ != null) {
        // Tags follow field order: 10 for the nested parameters, 18 and 26 for the two ids, 32
        // (field 4, varint) for the node index and 40 (field 5, varint) for the flag.
        output.WriteRawTag(10);
        output.WriteMessage(StrategyTradingParameters);
      }
      if (HasOriginOrderId) {
        output.WriteRawTag(18);
        output.WriteString(OriginOrderId);
      }
      if (HasRootOrderId) {
        output.WriteRawTag(26);
        output.WriteString(RootOrderId);
      }
      if (HasNodeIndex) {
        output.WriteRawTag(32);
        // A uint32 varint: a node index of 5 takes one byte and 200 takes two.
        output.WriteUInt32(NodeIndex);
      }
      if (HasReleased) {
        output.WriteRawTag(40);
        output.WriteBool(Released);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (strategyTradingParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StrategyTradingParameters);
      }
      if (HasOriginOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginOrderId);
      }
      if (HasRootOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RootOrderId);
      }
      if (HasNodeIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeIndex);
      }
      if (HasReleased) {
        // One tag byte and one byte for the bool.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SyntheticStrategyProperties other) {
      if (other == null) {
        return;
      }
      // The parameter tree is merged rather than replaced. StrategyTradingParameters.MergeFrom
      // appends its lists, so merging two property sets concatenates their parameter lists.
      if (other.strategyTradingParameters_ != null) {
        if (strategyTradingParameters_ == null) {
          StrategyTradingParameters = new global::Strategy2.StrategyTradingParameters();
        }
        StrategyTradingParameters.MergeFrom(other.StrategyTradingParameters);
      }
      // Ids and scalars are taken only when the source has them set.
      if (other.HasOriginOrderId) {
        OriginOrderId = other.OriginOrderId;
      }
      if (other.HasRootOrderId) {
        RootOrderId = other.RootOrderId;
      }
      if (other.HasNodeIndex) {
        NodeIndex = other.NodeIndex;
      }
      if (other.HasReleased) {
        Released = other.Released;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The parameter tree is created on the first tag-10 record, and later records merge
            // into it.
            if (strategyTradingParameters_ == null) {
              StrategyTradingParameters = new global::Strategy2.StrategyTradingParameters();
            }
            input.ReadMessage(StrategyTradingParameters);
            break;
          }
          case 18: {
            OriginOrderId = input.ReadString();
            break;
          }
          case 26: {
            RootOrderId = input.ReadString();
            break;
          }
          case 32: {
            NodeIndex = input.ReadUInt32();
            break;
          }
          case 40: {
            // ReadBool treats any nonzero varint as true, and the setter marks bit 2.
            Released = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StrategyTradingParameters : pb::IMessage<StrategyTradingParameters>
  {
    /// <summary>
    /// StrategyTradingParameters is a container of five repeated message lists, for market, limit,
    /// stop, aggregation and leg parameters, under fields 1 to 5. It has no singular scalars and so
    /// keeps no presence bits; an empty list means there are no entries of that kind.
    /// </summary>
    private static readonly pb::MessageParser<StrategyTradingParameters> _parser = new pb::MessageParser<StrategyTradingParameters>(() => new StrategyTradingParameters());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StrategyTradingParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 7 of the file's message descriptors.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyTradingParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyTradingParameters(StrategyTradingParameters other) : this() {
      // Each of the five lists is cloned, so the copy owns separate lists.
      marketOrderParameters_ = other.marketOrderParameters_.Clone();
      limitOrderParameters_ = other.limitOrderParameters_.Clone();
      stopOrderParameters_ = other.stopOrderParameters_.Clone();
      aggregationParameters_ = other.aggregationParameters_.Clone();
      legParameters_ = other.legParameters_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyTradingParameters Clone() {
      return new StrategyTradingParameters(this);
    }

    /// <summary>Field number for the "market_order_parameters" field.</summary>
    public const int MarketOrderParametersFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2. Elements are parsed with
    /// StrategyMarketOrderParameters.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Strategy2.StrategyMarketOrderParameters> _repeated_marketOrderParameters_codec
        = pb::FieldCodec.ForMessage(10, global::Strategy2.StrategyMarketOrderParameters.Parser);
    private readonly pbc::RepeatedField<global::Strategy2.StrategyMarketOrderParameters> marketOrderParameters_ = new pbc::RepeatedField<global::Strategy2.StrategyMarketOrderParameters>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Strategy2.StrategyMarketOrderParameters> MarketOrderParameters {
      get { return marketOrderParameters_; }
    }

    /// <summary>Field number for the "limit_order_parameters" field.</summary>
    public const int LimitOrderParametersFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 (16) plus wire type 2. The elements are the StrategyLimitOrderParameters
    /// defined below.
    /// </summary>
    private static readonly pb::FieldCodec<global::Strategy2.StrategyLimitOrderParameters> _repeated_limitOrderParameters_codec
        = pb::FieldCodec.ForMessage(18, global::Strategy2.StrategyLimitOrderParameters.Parser);
    private readonly pbc::RepeatedField<global::Strategy2.StrategyLimitOrderParameters> limitOrderParameters_ = new pbc::RepeatedField<global::Strategy2.StrategyLimitOrderParameters>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Strategy2.StrategyLimitOrderParameters> LimitOrderParameters {
      get { return limitOrderParameters_; }
    }

    /// <summary>Field number for the "stop_order_parameters" field.</summary>
    public const int StopOrderParametersFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3, length-delimited. The elements are StrategyStopOrderParameters.
    /// </summary>
    private static readonly pb::FieldCodec<global::Strategy2.StrategyStopOrderParameters> _repeated_stopOrderParameters_codec
        = pb::FieldCodec.ForMessage(26, global::Strategy2.StrategyStopOrderParameters.Parser);
    private readonly pbc::RepeatedField<global::Strategy2.StrategyStopOrderParameters> stopOrderParameters_ = new pbc::RepeatedField<global::Strategy2.StrategyStopOrderParameters>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Strategy2.StrategyStopOrderParameters> StopOrderParameters {
      get { return stopOrderParameters_; }
    }

    /// <summary>Field number for the "aggregation_parameters" field.</summary>
    public const int AggregationParametersFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited. The elements are StrategyAggregationParameters.
    /// </summary>
    private static readonly pb::FieldCodec<global::Strategy2.StrategyAggregationParameters> _repeated_aggregationParameters_codec
        = pb::FieldCodec.ForMessage(34, global::Strategy2.StrategyAggregationParameters.Parser);
    private readonly pbc::RepeatedField<global::Strategy2.StrategyAggregationParameters> aggregationParameters_ = new pbc::RepeatedField<global::Strategy2.StrategyAggregationParameters>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Strategy2.StrategyAggregationParameters> AggregationParameters {
      get { return aggregationParameters_; }
    }

    /// <summary>Field number for the "leg_parameters" field.</summary>
    public const int LegParametersFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 (40) plus wire type 2. Elements are parsed with
    /// StrategyOrderLegParameters.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Strategy2.StrategyOrderLegParameters> _repeated_legParameters_codec
        = pb::FieldCodec.ForMessage(42, global::Strategy2.StrategyOrderLegParameters.Parser);
    private readonly pbc::RepeatedField<global::Strategy2.StrategyOrderLegParameters> legParameters_ = new pbc::RepeatedField<global::Strategy2.StrategyOrderLegParameters>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Strategy2.StrategyOrderLegParameters> LegParameters {
      get { return legParameters_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StrategyTradingParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StrategyTradingParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared in declaration order, each element by element, and the first
      // mismatch returns false.
      if(!marketOrderParameters_.Equals(other.marketOrderParameters_)) return false;
      if(!limitOrderParameters_.Equals(other.limitOrderParameters_)) return false;
      if(!stopOrderParameters_.Equals(other.stopOrderParameters_)) return false;
      if(!aggregationParameters_.Equals(other.aggregationParameters_)) return false;
      if(!legParameters_.Equals(other.legParameters_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The XOR of the five list hashes over a start value of 1, with the unknown-field hash added
      // when present.
      hash ^= marketOrderParameters_.GetHashCode();
      hash ^= limitOrderParameters_.GetHashCode();
      hash ^= stopOrderParameters_.GetHashCode();
      hash ^= aggregationParameters_.GetHashCode();
      hash ^= legParameters_.GetHashCode();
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
      // All market entries are written first, then all limit entries, and so on. Elements are
      // therefore grouped by list, not interleaved in any other order.
      marketOrderParameters_.WriteTo(output, _repeated_marketOrderParameters_codec);
      limitOrderParameters_.WriteTo(output, _repeated_limitOrderParameters_codec);
      stopOrderParameters_.WriteTo(output, _repeated_stopOrderParameters_codec);
      aggregationParameters_.WriteTo(output, _repeated_aggregationParameters_codec);
      legParameters_.WriteTo(output, _repeated_legParameters_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Five list sizes plus the unknown fields. Each list counts one tag byte, a length prefix
      // and a body for every element.
      size += marketOrderParameters_.CalculateSize(_repeated_marketOrderParameters_codec);
      size += limitOrderParameters_.CalculateSize(_repeated_limitOrderParameters_codec);
      size += stopOrderParameters_.CalculateSize(_repeated_stopOrderParameters_codec);
      size += aggregationParameters_.CalculateSize(_repeated_aggregationParameters_codec);
      size += legParameters_.CalculateSize(_repeated_legParameters_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StrategyTradingParameters other) {
      if (other == null) {
        return;
      }
      // Each list is appended to. Merging a tree with two limit entries into one with a single
      // limit entry leaves three.
      marketOrderParameters_.Add(other.marketOrderParameters_);
      limitOrderParameters_.Add(other.limitOrderParameters_);
      stopOrderParameters_.Add(other.stopOrderParameters_);
      aggregationParameters_.Add(other.aggregationParameters_);
      legParameters_.Add(other.legParameters_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Dispatch is by tag alone, so input that interleaves records of different lists is still
      // sorted into the right lists, with each list keeping its own order.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record becomes a new market entry.
            marketOrderParameters_.AddEntriesFrom(input, _repeated_marketOrderParameters_codec);
            break;
          }
          case 18: {
            limitOrderParameters_.AddEntriesFrom(input, _repeated_limitOrderParameters_codec);
            break;
          }
          case 26: {
            stopOrderParameters_.AddEntriesFrom(input, _repeated_stopOrderParameters_codec);
            break;
          }
          case 34: {
            aggregationParameters_.AddEntriesFrom(input, _repeated_aggregationParameters_codec);
            break;
          }
          case 42: {
            legParameters_.AddEntriesFrom(input, _repeated_legParameters_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StrategyLimitOrderParameters : pb::IMessage<StrategyLimitOrderParameters>
  {
    /// <summary>
    /// StrategyLimitOrderParameters configures one node of a limit strategy: a node index, a
    /// replenish flag, three uint mode fields (overfill, lot alignment and pricing), an optional
    /// PriceShifting, a list of LimitOrderLegDescription entries and an iceberg hung-lots limit.
    /// The mode fields are stored as plain uint32 values. The nested Types enums declare named
    /// values, but nothing in this class converts between the two.
    /// </summary>
    private static readonly pb::MessageParser<StrategyLimitOrderParameters> _parser = new pb::MessageParser<StrategyLimitOrderParameters>(() => new StrategyLimitOrderParameters());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 node_index, 2 replenish_on_primary_fill, 4 overfill_mode, 8
    /// align_to_strategy_lots, 16 pricing_method, 32 iceberg_hung_lots_limit. With all six set the
    /// mask is 63.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StrategyLimitOrderParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 10 of the file's message descriptors.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyLimitOrderParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyLimitOrderParameters(StrategyLimitOrderParameters other) : this() {
      // Copies the whole mask in one step, so every presence flag matches the source.
      _hasBits0 = other._hasBits0;
      nodeIndex_ = other.nodeIndex_;
      replenishOnPrimaryFill_ = other.replenishOnPrimaryFill_;
      overfillMode_ = other.overfillMode_;
      alignToStrategyLots_ = other.alignToStrategyLots_;
      pricingMethod_ = other.pricingMethod_;
      // PriceShifting is cloned through its own copy constructor when present.
      priceShifting_ = other.priceShifting_ != null ? other.priceShifting_.Clone() : null;
      // The leg descriptions are cloned, so the copy owns its list.
      legDescriptions_ = other.legDescriptions_.Clone();
      icebergHungLotsLimit_ = other.icebergHungLotsLimit_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyLimitOrderParameters Clone() {
      return new StrategyLimitOrderParameters(this);
    }

    /// <summary>Field number for the "node_index" field.</summary>
    public const int NodeIndexFieldNumber = 1;
    private readonly static uint NodeIndexDefaultValue = 0;

    private uint nodeIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NodeIndex {
      // Returns 0 unless bit 1 is set.
      get { if ((_hasBits0 & 1) != 0) { return nodeIndex_; } else { return NodeIndexDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nodeIndex_ = value;
      }
    }
    /// <summary>Gets whether the "node_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNodeIndex {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "node_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeIndex() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "replenish_on_primary_fill" field.</summary>
    public const int ReplenishOnPrimaryFillFieldNumber = 2;
    private readonly static bool ReplenishOnPrimaryFillDefaultValue = false;

    private bool replenishOnPrimaryFill_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReplenishOnPrimaryFill {
      // Reads false unless bit 2 is set.
      get { if ((_hasBits0 & 2) != 0) { return replenishOnPrimaryFill_; } else { return ReplenishOnPrimaryFillDefaultValue; } }
      set {
        _hasBits0 |= 2;
        replenishOnPrimaryFill_ = value;
      }
    }
    /// <summary>Gets whether the "replenish_on_primary_fill" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReplenishOnPrimaryFill {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "replenish_on_primary_fill" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReplenishOnPrimaryFill() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "overfill_mode" field.</summary>
    public const int OverfillModeFieldNumber = 3;
    private readonly static uint OverfillModeDefaultValue = 0;

    /// <summary>
    /// Plain uint32 storage. Any value, including values not declared in Types.OverfillMode, is
    /// kept and round-tripped unchanged.
    /// </summary>
    private uint overfillMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OverfillMode {
      // Returns 0 while bit 4 is clear, and 0 is not among the values declared in
      // Types.OverfillMode.
      get { if ((_hasBits0 & 4) != 0) { return overfillMode_; } else { return OverfillModeDefaultValue; } }
      set {
        // Bit 4 is set whatever value is assigned, and no range check is made.
        _hasBits0 |= 4;
        overfillMode_ = value;
      }
    }
    /// <summary>Gets whether the "overfill_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOverfillMode {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "overfill_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOverfillMode() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "align_to_strategy_lots" field.</summary>
    public const int AlignToStrategyLotsFieldNumber = 4;
    private readonly static uint AlignToStrategyLotsDefaultValue = 0;

    private uint alignToStrategyLots_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AlignToStrategyLots {
      // Bit 8 gates the read; an unset field reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return alignToStrategyLots_; } else { return AlignToStrategyLotsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        alignToStrategyLots_ = value;
      }
    }
    /// <summary>Gets whether the "align_to_strategy_lots" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAlignToStrategyLots {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "align_to_strategy_lots" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAlignToStrategyLots() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "pricing_method" field.</summary>
    public const int PricingMethodFieldNumber = 5;
    private readonly static uint PricingMethodDefaultValue = 0;

    private uint pricingMethod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PricingMethod {
      // Bit 16 gates the read; an unset field reads as 0.
      get { if ((_hasBits0 & 16) != 0) { return pricingMethod_; } else { return PricingMethodDefaultValue; } }
      set {
        _hasBits0 |= 16;
        pricingMethod_ = value;
      }
    }
    /// <summary>Gets whether the "pricing_method" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPricingMethod {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "pricing_method" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPricingMethod() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "price_shifting" field.</summary>
    public const int PriceShiftingFieldNumber = 6;
    /// <summary>
    /// Null means no price shifting. A non-null instance is written even if none of its own fields
    /// is set.
    /// </summary>
    private global::Strategy2.PriceShifting priceShifting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.PriceShifting PriceShifting {
      get { return priceShifting_; }
      set {
        priceShifting_ = value;
      }
    }

    /// <summary>Field number for the "leg_descriptions" field.</summary>
    public const int LegDescriptionsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 (56) plus wire type 2. Each leg description is its own length-delimited
    /// record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Strategy2.LimitOrderLegDescription> _repeated_legDescriptions_codec
        = pb::FieldCodec.ForMessage(58, global::Strategy2.LimitOrderLegDescription.Parser);
    private readonly pbc::RepeatedField<global::Strategy2.LimitOrderLegDescription> legDescriptions_ = new pbc::RepeatedField<global::Strategy2.LimitOrderLegDescription>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Strategy2.LimitOrderLegDescription> LegDescriptions {
      get { return legDescriptions_; }
    }

    /// <summary>Field number for the "iceberg_hung_lots_limit" field.</summary>
    public const int IcebergHungLotsLimitFieldNumber = 8;
    private readonly static double IcebergHungLotsLimitDefaultValue = 0D;

    /// <summary>
    /// The iceberg limit is a double under bit 32. Field 8 with wire type 1 gives tag 65.
    /// </summary>
    private double icebergHungLotsLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double IcebergHungLotsLimit {
      // Returns 0.0 while bit 32 is clear.
      get { if ((_hasBits0 & 32) != 0) { return icebergHungLotsLimit_; } else { return IcebergHungLotsLimitDefaultValue; } }
      set {
        _hasBits0 |= 32;
        icebergHungLotsLimit_ = value;
      }
    }
    /// <summary>Gets whether the "iceberg_hung_lots_limit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIcebergHungLotsLimit {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "iceberg_hung_lots_limit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIcebergHungLotsLimit() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StrategyLimitOrderParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StrategyLimitOrderParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so an unset field equals one explicitly set to
      // its default.
      if (NodeIndex != other.NodeIndex) return false;
      if (ReplenishOnPrimaryFill != other.ReplenishOnPrimaryFill) return false;
      if (OverfillMode != other.OverfillMode) return false;
      if (AlignToStrategyLots != other.AlignToStrategyLots) return false;
      if (PricingMethod != other.PricingMethod) return false;
      if (!object.Equals(PriceShifting, other.PriceShifting)) return false;
      if(!legDescriptions_.Equals(other.legDescriptions_)) return false;
      // Bitwise double comparison: NaN matches an identical NaN, while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IcebergHungLotsLimit, other.IcebergHungLotsLimit)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields whose bit is set contribute, each XORed into a start value of 1.
      if (HasNodeIndex) hash ^= NodeIndex.GetHashCode();
      if (HasReplenishOnPrimaryFill) hash ^= ReplenishOnPrimaryFill.GetHashCode();
      if (HasOverfillMode) hash ^= OverfillMode.GetHashCode();
      if (HasAlignToStrategyLots) hash ^= AlignToStrategyLots.GetHashCode();
      if (HasPricingMethod) hash ^= PricingMethod.GetHashCode();
      if (priceShifting_ != null) hash ^= PriceShifting.GetHashCode();
      hash ^= legDescriptions_.GetHashCode();
      if (HasIcebergHungLotsLimit) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(IcebergHungLotsLimit);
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
      if (HasNodeIndex) {
        // Tags follow field order: 8, 16, 24, 32 and 40 for fields 1 to 5 as varints, 50 for the
        // PriceShifting, 58 for each leg and 65 for the double.
        output.WriteRawTag(8);
        output.WriteUInt32(NodeIndex);
      }
      if (HasReplenishOnPrimaryFill) {
        output.WriteRawTag(16);
        output.WriteBool(ReplenishOnPrimaryFill);
      }
      if (HasOverfillMode) {
        output.WriteRawTag(24);
        output.WriteUInt32(OverfillMode);
      }
      if (HasAlignToStrategyLots) {
        output.WriteRawTag(32);
        output.WriteUInt32(AlignToStrategyLots);
      }
      if (HasPricingMethod) {
        output.WriteRawTag(40);
        output.WriteUInt32(PricingMethod);
      }
      if (priceShifting_ != null) {
        output.WriteRawTag(50);
        // WriteMessage emits the PriceShifting's size as a varint, then its fields.
        output.WriteMessage(PriceShifting);
      }
      // The leg descriptions sit between field 6 and field 8, so the output stays in ascending
      // field order.
      legDescriptions_.WriteTo(output, _repeated_legDescriptions_codec);
      if (HasIcebergHungLotsLimit) {
        output.WriteRawTag(65);
        output.WriteDouble(IcebergHungLotsLimit);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // With NodeIndex = 3, ReplenishOnPrimaryFill = true and IcebergHungLotsLimit = 2.5 and
      // nothing else set, the total is (1+1) + (1+1) + (1+8) = 13 bytes.
      if (HasNodeIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeIndex);
      }
      if (HasReplenishOnPrimaryFill) {
        // A bool always costs one tag byte and one value byte.
        size += 1 + 1;
      }
      if (HasOverfillMode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OverfillMode);
      }
      if (HasAlignToStrategyLots) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AlignToStrategyLots);
      }
      if (HasPricingMethod) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PricingMethod);
      }
      if (priceShifting_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PriceShifting);
      }
      size += legDescriptions_.CalculateSize(_repeated_legDescriptions_codec);
      if (HasIcebergHungLotsLimit) {
        // Fixed 64-bit: the tag plus eight bytes, whatever the value.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StrategyLimitOrderParameters other) {
      if (other == null) {
        return;
      }
      // Each scalar is copied only when it is present in the source, so unset source fields never
      // reset this instance.
      if (other.HasNodeIndex) {
        NodeIndex = other.NodeIndex;
      }
      if (other.HasReplenishOnPrimaryFill) {
        ReplenishOnPrimaryFill = other.ReplenishOnPrimaryFill;
      }
      if (other.HasOverfillMode) {
        OverfillMode = other.OverfillMode;
      }
      if (other.HasAlignToStrategyLots) {
        AlignToStrategyLots = other.AlignToStrategyLots;
      }
      if (other.HasPricingMethod) {
        PricingMethod = other.PricingMethod;
      }
      // PriceShifting merges into an existing instance. An empty one is created first when needed.
      if (other.priceShifting_ != null) {
        if (priceShifting_ == null) {
          PriceShifting = new global::Strategy2.PriceShifting();
        }
        PriceShifting.MergeFrom(other.PriceShifting);
      }
      // The leg descriptions are appended, not matched up by node index, so legs with equal node
      // indexes can appear twice.
      legDescriptions_.Add(other.legDescriptions_);
      if (other.HasIcebergHungLotsLimit) {
        IcebergHungLotsLimit = other.IcebergHungLotsLimit;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Each case assigns through the setter, which also turns on the matching presence bit.
            NodeIndex = input.ReadUInt32();
            break;
          }
          case 16: {
            ReplenishOnPrimaryFill = input.ReadBool();
            break;
          }
          case 24: {
            OverfillMode = input.ReadUInt32();
            break;
          }
          case 32: {
            AlignToStrategyLots = input.ReadUInt32();
            break;
          }
          case 40: {
            PricingMethod = input.ReadUInt32();
            break;
          }
          case 50: {
            if (priceShifting_ == null) {
              PriceShifting = new global::Strategy2.PriceShifting();
            }
            // Repeated tag-50 records merge into the same PriceShifting instance.
            input.ReadMessage(PriceShifting);
            break;
          }
          case 58: {
            // Each tag 58 appends one leg description.
            legDescriptions_.AddEntriesFrom(input, _repeated_legDescriptions_codec);
            break;
          }
          case 65: {
            // Tag 65 reads a fixed eight-byte double and sets bit 32.
            IcebergHungLotsLimit = input.ReadDouble();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the StrategyLimitOrderParameters message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Nested in Types so that its name does not clash with the OverfillMode property. It starts
      /// at 1 and declares no member for the property's default of 0, and storing one of its
      /// members in the uint property needs an explicit cast.
      /// </summary>
      public enum OverfillMode {
        /// <summary>
        /// OriginalName keeps the schema's full value name, which reflection-based formatting such
        /// as JSON output uses in place of the C# member name.
        /// </summary>
        [pbr::OriginalName("OVERFILL_MODE_MANUAL")] Manual = 1,
        [pbr::OriginalName("OVERFILL_MODE_AUTOMATIC_HEDGING")] AutomaticHedging = 2,
        [pbr::OriginalName("OVERFILL_MODE_AVOID_OVERFILLS")] AvoidOverfills = 3,
      }

      /// <summary>
      /// Values 1 to 3 for lot alignment. The AlignToStrategyLots property itself is a uint32, so
      /// assigning a member needs a cast.
      /// </summary>
      public enum AlignToStrategyLots {
        [pbr::OriginalName("ALIGN_TO_STRATEGY_LOTS_NONE")] None = 1,
        [pbr::OriginalName("ALIGN_TO_STRATEGY_LOTS_SECONDARY_ONLY")] SecondaryOnly = 2,
        [pbr::OriginalName("ALIGN_TO_STRATEGY_LOTS_ALL")] All = 3,
      }

      /// <summary>
      /// Two pricing choices, 1 and 2. As with the others, nothing here checks that the
      /// PricingMethod property holds one of them.
      /// </summary>
      public enum PricingMethod {
        [pbr::OriginalName("PRICING_METHOD_INDEPENDENT_LOT_PRICE")] IndependentLotPrice = 1,
        [pbr::OriginalName("PRICING_METHOD_AVERAGE_ORDER_PRICE")] AverageOrderPrice = 2,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StrategyStopOrderParameters : pb::IMessage<StrategyStopOrderParameters>
  {
    /// <summary>
    /// StrategyStopOrderParameters carries a node index, a stop side and a replenish flag as fields
    /// 1 to 3, each with its own presence bit. The stop side is a plain uint32; Types.StopSide
    /// names the values 1 and 2 but is not applied to the property.
    /// </summary>
    private static readonly pb::MessageParser<StrategyStopOrderParameters> _parser = new pb::MessageParser<StrategyStopOrderParameters>(() => new StrategyStopOrderParameters());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 node_index, 2 stop_side, 4 replenish_on_primary_fill.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StrategyStopOrderParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 11 of the file's message descriptors.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyStopOrderParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyStopOrderParameters(StrategyStopOrderParameters other) : this() {
      // The mask and the three values are copied. There is no nested or repeated data to clone.
      _hasBits0 = other._hasBits0;
      nodeIndex_ = other.nodeIndex_;
      stopSide_ = other.stopSide_;
      replenishOnPrimaryFill_ = other.replenishOnPrimaryFill_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyStopOrderParameters Clone() {
      return new StrategyStopOrderParameters(this);
    }

    /// <summary>Field number for the "node_index" field.</summary>
    public const int NodeIndexFieldNumber = 1;
    private readonly static uint NodeIndexDefaultValue = 0;

    private uint nodeIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NodeIndex {
      get { if ((_hasBits0 & 1) != 0) { return nodeIndex_; } else { return NodeIndexDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nodeIndex_ = value;
      }
    }
    /// <summary>Gets whether the "node_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNodeIndex {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "node_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeIndex() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "stop_side" field.</summary>
    public const int StopSideFieldNumber = 2;
    private readonly static uint StopSideDefaultValue = 0;

    private uint stopSide_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StopSide {
      // Returns 0 while bit 2 is clear, and 0 is not a declared StopSide member.
      get { if ((_hasBits0 & 2) != 0) { return stopSide_; } else { return StopSideDefaultValue; } }
      set {
        // Any uint is accepted and marked present, with no check against Types.StopSide.
        _hasBits0 |= 2;
        stopSide_ = value;
      }
    }
    /// <summary>Gets whether the "stop_side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStopSide {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "stop_side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStopSide() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "replenish_on_primary_fill" field.</summary>
    public const int ReplenishOnPrimaryFillFieldNumber = 3;
    private readonly static bool ReplenishOnPrimaryFillDefaultValue = false;

    private bool replenishOnPrimaryFill_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReplenishOnPrimaryFill {
      // Reads false until bit 4 is set.
      get { if ((_hasBits0 & 4) != 0) { return replenishOnPrimaryFill_; } else { return ReplenishOnPrimaryFillDefaultValue; } }
      set {
        _hasBits0 |= 4;
        replenishOnPrimaryFill_ = value;
      }
    }
    /// <summary>Gets whether the "replenish_on_primary_fill" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReplenishOnPrimaryFill {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "replenish_on_primary_fill" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReplenishOnPrimaryFill() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StrategyStopOrderParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StrategyStopOrderParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getters, so unset fields match fields explicitly set to their
      // defaults.
      if (NodeIndex != other.NodeIndex) return false;
      if (StopSide != other.StopSide) return false;
      if (ReplenishOnPrimaryFill != other.ReplenishOnPrimaryFill) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNodeIndex) hash ^= NodeIndex.GetHashCode();
      if (HasStopSide) hash ^= StopSide.GetHashCode();
      if (HasReplenishOnPrimaryFill) hash ^= ReplenishOnPrimaryFill.GetHashCode();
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
      if (HasNodeIndex) {
        // Tags 8, 16 and 24 are fields 1, 2 and 3, all varints.
        output.WriteRawTag(8);
        output.WriteUInt32(NodeIndex);
      }
      if (HasStopSide) {
        output.WriteRawTag(16);
        output.WriteUInt32(StopSide);
      }
      if (HasReplenishOnPrimaryFill) {
        output.WriteRawTag(24);
        // The bool is written as a single 0 or 1 byte after tag 24.
        output.WriteBool(ReplenishOnPrimaryFill);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // With a node index of 1, stop side 2 and the flag set, the size is 2 + 2 + 2 = 6 bytes.
      if (HasNodeIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeIndex);
      }
      if (HasStopSide) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StopSide);
      }
      if (HasReplenishOnPrimaryFill) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StrategyStopOrderParameters other) {
      if (other == null) {
        return;
      }
      // Only fields set in the source overwrite this instance's values.
      if (other.HasNodeIndex) {
        NodeIndex = other.NodeIndex;
      }
      if (other.HasStopSide) {
        StopSide = other.StopSide;
      }
      if (other.HasReplenishOnPrimaryFill) {
        ReplenishOnPrimaryFill = other.ReplenishOnPrimaryFill;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Unhandled tags, including these fields arriving with an unexpected wire type, go to the
      // unknown-field set.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            NodeIndex = input.ReadUInt32();
            break;
          }
          case 16: {
            StopSide = input.ReadUInt32();
            break;
          }
          case 24: {
            ReplenishOnPrimaryFill = input.ReadBool();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the StrategyStopOrderParameters message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Nested in Types beside the StopSide property of the same name. It declares no zero member,
      /// and converting to the uint property takes a cast.
      /// </summary>
      public enum StopSide {
        [pbr::OriginalName("STOP_SIDE_BID")] Bid = 1,
        [pbr::OriginalName("STOP_SIDE_ASK")] Ask = 2,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StrategyAggregationParameters : pb::IMessage<StrategyAggregationParameters>
  {
    /// <summary>
    /// StrategyAggregationParameters sets a node index and an overfill mode (both uint32 with
    /// presence bits), an optional PriceShifting and a list of AggregationLegDescription pattern
    /// legs. Its Types.AggrOverfillMode enum names three overfill values, while the OverfillMode
    /// property stays a plain uint32.
    /// </summary>
    private static readonly pb::MessageParser<StrategyAggregationParameters> _parser = new pb::MessageParser<StrategyAggregationParameters>(() => new StrategyAggregationParameters());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is node_index and bit 2 is overfill_mode.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StrategyAggregationParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 12 of the file's message descriptors.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyAggregationParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyAggregationParameters(StrategyAggregationParameters other) : this() {
      _hasBits0 = other._hasBits0;
      nodeIndex_ = other.nodeIndex_;
      overfillMode_ = other.overfillMode_;
      // PriceShifting is cloned when present.
      priceShifting_ = other.priceShifting_ != null ? other.priceShifting_.Clone() : null;
      // The pattern legs are cloned into a separate list.
      patternLegs_ = other.patternLegs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyAggregationParameters Clone() {
      return new StrategyAggregationParameters(this);
    }

    /// <summary>Field number for the "node_index" field.</summary>
    public const int NodeIndexFieldNumber = 1;
    private readonly static uint NodeIndexDefaultValue = 0;

    private uint nodeIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NodeIndex {
      get { if ((_hasBits0 & 1) != 0) { return nodeIndex_; } else { return NodeIndexDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nodeIndex_ = value;
      }
    }
    /// <summary>Gets whether the "node_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNodeIndex {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "node_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeIndex() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "overfill_mode" field.</summary>
    public const int OverfillModeFieldNumber = 2;
    private readonly static uint OverfillModeDefaultValue = 0;

    private uint overfillMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OverfillMode {
      // Reads 0 while bit 2 is clear, and Types.AggrOverfillMode has no 0 member.
      get { if ((_hasBits0 & 2) != 0) { return overfillMode_; } else { return OverfillModeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        overfillMode_ = value;
      }
    }
    /// <summary>Gets whether the "overfill_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOverfillMode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "overfill_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOverfillMode() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "price_shifting" field.</summary>
    public const int PriceShiftingFieldNumber = 3;
    /// <summary>
    /// A null reference means no price shifting for this node.
    /// </summary>
    private global::Strategy2.PriceShifting priceShifting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.PriceShifting PriceShifting {
      get { return priceShifting_; }
      set {
        priceShifting_ = value;
      }
    }

    /// <summary>Field number for the "pattern_legs" field.</summary>
    public const int PatternLegsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 (32) plus wire type 2. Each pattern leg is its own record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Strategy2.AggregationLegDescription> _repeated_patternLegs_codec
        = pb::FieldCodec.ForMessage(34, global::Strategy2.AggregationLegDescription.Parser);
    private readonly pbc::RepeatedField<global::Strategy2.AggregationLegDescription> patternLegs_ = new pbc::RepeatedField<global::Strategy2.AggregationLegDescription>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Strategy2.AggregationLegDescription> PatternLegs {
      get { return patternLegs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StrategyAggregationParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StrategyAggregationParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the scalars through their getters, then the PriceShifting, then the legs in
      // order.
      if (NodeIndex != other.NodeIndex) return false;
      if (OverfillMode != other.OverfillMode) return false;
      if (!object.Equals(PriceShifting, other.PriceShifting)) return false;
      if(!patternLegs_.Equals(other.patternLegs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNodeIndex) hash ^= NodeIndex.GetHashCode();
      if (HasOverfillMode) hash ^= OverfillMode.GetHashCode();
      if (priceShifting_ != null) hash ^= PriceShifting.GetHashCode();
      hash ^= patternLegs_.GetHashCode();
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
      if (HasNodeIndex) {
        // Tags 8 and 16 for the varint fields, 26 for the PriceShifting (field 3) and 34 for each
        // pattern leg.
        output.WriteRawTag(8);
        output.WriteUInt32(NodeIndex);
      }
      if (HasOverfillMode) {
        output.WriteRawTag(16);
        output.WriteUInt32(OverfillMode);
      }
      if (priceShifting_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(PriceShifting);
      }
      patternLegs_.WriteTo(output, _repeated_patternLegs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // With node index 2 and overfill mode 3 and nothing else set, the size is 2 + 2 = 4 bytes.
      if (HasNodeIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeIndex);
      }
      if (HasOverfillMode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OverfillMode);
      }
      if (priceShifting_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PriceShifting);
      }
      size += patternLegs_.CalculateSize(_repeated_patternLegs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StrategyAggregationParameters other) {
      if (other == null) {
        return;
      }
      if (other.HasNodeIndex) {
        NodeIndex = other.NodeIndex;
      }
      if (other.HasOverfillMode) {
        OverfillMode = other.OverfillMode;
      }
      // PriceShifting merges into the existing instance.
      if (other.priceShifting_ != null) {
        if (priceShifting_ == null) {
          PriceShifting = new global::Strategy2.PriceShifting();
        }
        PriceShifting.MergeFrom(other.PriceShifting);
      }
      // The pattern legs are appended in the source's order.
      patternLegs_.Add(other.patternLegs_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            NodeIndex = input.ReadUInt32();
            break;
          }
          case 16: {
            OverfillMode = input.ReadUInt32();
            break;
          }
          case 26: {
            // Created on the first tag-26 record, and later records merge into it.
            if (priceShifting_ == null) {
              PriceShifting = new global::Strategy2.PriceShifting();
            }
            input.ReadMessage(PriceShifting);
            break;
          }
          case 34: {
            patternLegs_.AddEntriesFrom(input, _repeated_patternLegs_codec);
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the StrategyAggregationParameters message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Its name differs from the OverfillMode property, and its members are separate from
      /// StrategyLimitOrderParameters.Types.OverfillMode. The one name they share, AvoidOverfills,
      /// has value 1 here and 3 there.
      /// </summary>
      public enum AggrOverfillMode {
        [pbr::OriginalName("AGGR_OVERFILL_MODE_AVOID_OVERFILLS")] AvoidOverfills = 1,
        [pbr::OriginalName("AGGR_OVERFILL_MODE_ACCEPT_OVERFILL")] AcceptOverfill = 2,
        [pbr::OriginalName("AGGR_OVERFILL_MODE_PRESERVE_QUEUE_POSITION")] PreserveQueuePosition = 3,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AggregationLegDescription : pb::IMessage<AggregationLegDescription>
  {
    /// <summary>
    /// AggregationLegDescription describes one pattern leg: a node index, a working threshold held
    /// both as an Obsolete-marked uint32 (field 2) and as a Decimal (field 5), and optional
    /// MarketTakingParameters (field 3) and MarketMakingParameters (field 4). The two threshold
    /// forms are independent, and nothing here derives one from the other. Taking and making
    /// parameters may both be set at once.
    /// </summary>
    private static readonly pb::MessageParser<AggregationLegDescription> _parser = new pb::MessageParser<AggregationLegDescription>(() => new AggregationLegDescription());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is node_index and bit 2 is the obsolete uint32_working_threshold.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AggregationLegDescription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 13 of the file's message descriptors.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AggregationLegDescription() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AggregationLegDescription(AggregationLegDescription other) : this() {
      _hasBits0 = other._hasBits0;
      nodeIndex_ = other.nodeIndex_;
      uint32WorkingThreshold_ = other.uint32WorkingThreshold_;
      // Each of the three nested messages is cloned only when present.
      workingThreshold_ = other.workingThreshold_ != null ? other.workingThreshold_.Clone() : null;
      marketTakingParameters_ = other.marketTakingParameters_ != null ? other.marketTakingParameters_.Clone() : null;
      marketMakingParameters_ = other.marketMakingParameters_ != null ? other.marketMakingParameters_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AggregationLegDescription Clone() {
      return new AggregationLegDescription(this);
    }

    /// <summary>Field number for the "node_index" field.</summary>
    public const int NodeIndexFieldNumber = 1;
    private readonly static uint NodeIndexDefaultValue = 0;

    private uint nodeIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NodeIndex {
      get { if ((_hasBits0 & 1) != 0) { return nodeIndex_; } else { return NodeIndexDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nodeIndex_ = value;
      }
    }
    /// <summary>Gets whether the "node_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNodeIndex {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "node_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeIndex() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "uint32_working_threshold" field.</summary>
    public const int Uint32WorkingThresholdFieldNumber = 2;
    private readonly static uint Uint32WorkingThresholdDefaultValue = 0;

    /// <summary>
    /// Backing store for the Obsolete-marked threshold, under bit 2.
    /// </summary>
    private uint uint32WorkingThreshold_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32WorkingThreshold {
      get { if ((_hasBits0 & 2) != 0) { return uint32WorkingThreshold_; } else { return Uint32WorkingThresholdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        uint32WorkingThreshold_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_working_threshold" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32WorkingThreshold {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "uint32_working_threshold" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32WorkingThreshold() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "working_threshold" field.</summary>
    public const int WorkingThresholdFieldNumber = 5;
    /// <summary>
    /// Field 5, declared before fields 3 and 4. WriteTo still emits it last.
    /// </summary>
    private global::Quarevia.Decimal workingThreshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal WorkingThreshold {
      get { return workingThreshold_; }
      set {
        workingThreshold_ = value;
      }
    }

    /// <summary>Field number for the "market_taking_parameters" field.</summary>
    public const int MarketTakingParametersFieldNumber = 3;
    /// <summary>
    /// Null means absent. The element type is parsed with its own parser.
    /// </summary>
    private global::Strategy2.MarketTakingParameters marketTakingParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.MarketTakingParameters MarketTakingParameters {
      get { return marketTakingParameters_; }
      set {
        marketTakingParameters_ = value;
      }
    }

    /// <summary>Field number for the "market_making_parameters" field.</summary>
    public const int MarketMakingParametersFieldNumber = 4;
    /// <summary>
    /// MarketMakingParameters is defined near the end of this file.
    /// </summary>
    private global::Strategy2.MarketMakingParameters marketMakingParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.MarketMakingParameters MarketMakingParameters {
      get { return marketMakingParameters_; }
      set {
        marketMakingParameters_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AggregationLegDescription);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AggregationLegDescription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NodeIndex != other.NodeIndex) return false;
      // The obsolete threshold takes part in equality along with the Decimal form.
      if (Uint32WorkingThreshold != other.Uint32WorkingThreshold) return false;
      if (!object.Equals(WorkingThreshold, other.WorkingThreshold)) return false;
      if (!object.Equals(MarketTakingParameters, other.MarketTakingParameters)) return false;
      if (!object.Equals(MarketMakingParameters, other.MarketMakingParameters)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNodeIndex) hash ^= NodeIndex.GetHashCode();
      if (HasUint32WorkingThreshold) hash ^= Uint32WorkingThreshold.GetHashCode();
      if (workingThreshold_ != null) hash ^= WorkingThreshold.GetHashCode();
      if (marketTakingParameters_ != null) hash ^= MarketTakingParameters.GetHashCode();
      if (marketMakingParameters_ != null) hash ^= MarketMakingParameters.GetHashCode();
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
      if (HasNodeIndex) {
        // Ascending field order: 8 and 16 for the varints, 26 and 34 for the taking and making
        // messages, then 42 for the Decimal.
        output.WriteRawTag(8);
        output.WriteUInt32(NodeIndex);
      }
      if (HasUint32WorkingThreshold) {
        output.WriteRawTag(16);
        output.WriteUInt32(Uint32WorkingThreshold);
      }
      if (marketTakingParameters_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(MarketTakingParameters);
      }
      if (marketMakingParameters_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(MarketMakingParameters);
      }
      if (workingThreshold_ != null) {
        // Tag 42 is field 5 (40) plus wire type 2.
        output.WriteRawTag(42);
        output.WriteMessage(WorkingThreshold);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNodeIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeIndex);
      }
      if (HasUint32WorkingThreshold) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32WorkingThreshold);
      }
      // Counted before the taking and making messages, unlike the order in WriteTo. Only the total
      // has to agree.
      if (workingThreshold_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkingThreshold);
      }
      if (marketTakingParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarketTakingParameters);
      }
      if (marketMakingParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarketMakingParameters);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AggregationLegDescription other) {
      if (other == null) {
        return;
      }
      if (other.HasNodeIndex) {
        NodeIndex = other.NodeIndex;
      }
      if (other.HasUint32WorkingThreshold) {
        Uint32WorkingThreshold = other.Uint32WorkingThreshold;
      }
      // Each nested message merges into an existing one, with an empty instance created first when
      // absent.
      if (other.workingThreshold_ != null) {
        if (workingThreshold_ == null) {
          WorkingThreshold = new global::Quarevia.Decimal();
        }
        WorkingThreshold.MergeFrom(other.WorkingThreshold);
      }
      if (other.marketTakingParameters_ != null) {
        if (marketTakingParameters_ == null) {
          MarketTakingParameters = new global::Strategy2.MarketTakingParameters();
        }
        MarketTakingParameters.MergeFrom(other.MarketTakingParameters);
      }
      if (other.marketMakingParameters_ != null) {
        if (marketMakingParameters_ == null) {
          MarketMakingParameters = new global::Strategy2.MarketMakingParameters();
        }
        MarketMakingParameters.MergeFrom(other.MarketMakingParameters);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            NodeIndex = input.ReadUInt32();
            break;
          }
          case 16: {
            Uint32WorkingThreshold = input.ReadUInt32();
            break;
          }
          case 26: {
            if (marketTakingParameters_ == null) {
              MarketTakingParameters = new global::Strategy2.MarketTakingParameters();
            }
            input.ReadMessage(MarketTakingParameters);
            break;
          }
          case 34: {
            if (marketMakingParameters_ == null) {
              MarketMakingParameters = new global::Strategy2.MarketMakingParameters();
            }
            input.ReadMessage(MarketMakingParameters);
            break;
          }
          case 42: {
            // The Decimal threshold is created on the first tag-42 record and reused for later
            // ones.
            if (workingThreshold_ == null) {
              WorkingThreshold = new global::Quarevia.Decimal();
            }
            input.ReadMessage(WorkingThreshold);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PriceShifting : pb::IMessage<PriceShifting>
  {
    /// <summary>
    /// PriceShifting holds a price step (int32, field 1) and a filled-quantity delta in two forms,
    /// an Obsolete-marked uint32 (field 2) and a Decimal (field 3). Both
    /// StrategyLimitOrderParameters and StrategyAggregationParameters hold at most one instance of
    /// it.
    /// </summary>
    private static readonly pb::MessageParser<PriceShifting> _parser = new pb::MessageParser<PriceShifting>(() => new PriceShifting());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is price_step and bit 2 is the obsolete uint32_filled_qty_delta.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PriceShifting> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 14 of the file's message descriptors.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PriceShifting() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PriceShifting(PriceShifting other) : this() {
      _hasBits0 = other._hasBits0;
      priceStep_ = other.priceStep_;
      uint32FilledQtyDelta_ = other.uint32FilledQtyDelta_;
      filledQtyDelta_ = other.filledQtyDelta_ != null ? other.filledQtyDelta_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PriceShifting Clone() {
      return new PriceShifting(this);
    }

    /// <summary>Field number for the "price_step" field.</summary>
    public const int PriceStepFieldNumber = 1;
    private readonly static int PriceStepDefaultValue = 0;

    private int priceStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PriceStep {
      // Returns 0 while bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return priceStep_; } else { return PriceStepDefaultValue; } }
      set {
        // Negative steps are accepted. WriteTo shows what they cost on the wire.
        _hasBits0 |= 1;
        priceStep_ = value;
      }
    }
    /// <summary>Gets whether the "price_step" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPriceStep {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "price_step" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriceStep() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "uint32_filled_qty_delta" field.</summary>
    public const int Uint32FilledQtyDeltaFieldNumber = 2;
    private readonly static uint Uint32FilledQtyDeltaDefaultValue = 0;

    /// <summary>
    /// Obsolete-marked uint32 delta under bit 2, kept apart from filledQtyDelta_.
    /// </summary>
    private uint uint32FilledQtyDelta_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32FilledQtyDelta {
      get { if ((_hasBits0 & 2) != 0) { return uint32FilledQtyDelta_; } else { return Uint32FilledQtyDeltaDefaultValue; } }
      set {
        _hasBits0 |= 2;
        uint32FilledQtyDelta_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_filled_qty_delta" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32FilledQtyDelta {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "uint32_filled_qty_delta" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32FilledQtyDelta() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "filled_qty_delta" field.</summary>
    public const int FilledQtyDeltaFieldNumber = 3;
    /// <summary>
    /// The Decimal delta; null means absent.
    /// </summary>
    private global::Quarevia.Decimal filledQtyDelta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal FilledQtyDelta {
      get { return filledQtyDelta_; }
      set {
        filledQtyDelta_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PriceShifting);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PriceShifting other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the step through the getter, then the obsolete delta, then the Decimal.
      if (PriceStep != other.PriceStep) return false;
      if (Uint32FilledQtyDelta != other.Uint32FilledQtyDelta) return false;
      if (!object.Equals(FilledQtyDelta, other.FilledQtyDelta)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasPriceStep) hash ^= PriceStep.GetHashCode();
      if (HasUint32FilledQtyDelta) hash ^= Uint32FilledQtyDelta.GetHashCode();
      if (filledQtyDelta_ != null) hash ^= FilledQtyDelta.GetHashCode();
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
      if (HasPriceStep) {
        output.WriteRawTag(8);
        // WriteInt32 uses a plain varint, not ZigZag, so a negative step is sign-extended to ten
        // bytes. PriceStep = -1 costs 1 + 10 = 11 bytes, while +1 costs 2.
        output.WriteInt32(PriceStep);
      }
      if (HasUint32FilledQtyDelta) {
        output.WriteRawTag(16);
        // Tag 16 is field 2 as a varint.
        output.WriteUInt32(Uint32FilledQtyDelta);
      }
      if (filledQtyDelta_ != null) {
        // Tag 26 is field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(FilledQtyDelta);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasPriceStep) {
        // ComputeInt32Size returns 10 for any negative value, matching what WriteInt32 emits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PriceStep);
      }
      if (HasUint32FilledQtyDelta) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32FilledQtyDelta);
      }
      if (filledQtyDelta_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FilledQtyDelta);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PriceShifting other) {
      if (other == null) {
        return;
      }
      // Fields are copied only when present in the source.
      if (other.HasPriceStep) {
        PriceStep = other.PriceStep;
      }
      if (other.HasUint32FilledQtyDelta) {
        Uint32FilledQtyDelta = other.Uint32FilledQtyDelta;
      }
      // The Decimal merges into an existing one.
      if (other.filledQtyDelta_ != null) {
        if (filledQtyDelta_ == null) {
          FilledQtyDelta = new global::Quarevia.Decimal();
        }
        FilledQtyDelta.MergeFrom(other.FilledQtyDelta);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadInt32 accepts the ten-byte form of negative values and sets bit 1.
            PriceStep = input.ReadInt32();
            break;
          }
          case 16: {
            Uint32FilledQtyDelta = input.ReadUInt32();
            break;
          }
          case 26: {
            if (filledQtyDelta_ == null) {
              FilledQtyDelta = new global::Quarevia.Decimal();
            }
            input.ReadMessage(FilledQtyDelta);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LimitOrderLegDescription : pb::IMessage<LimitOrderLegDescription>
  {
    /// <summary>
    /// LimitOrderLegDescription configures one leg of a limit strategy: a node index, two
    /// primary-order variants (limit and sniper), four secondary-order variants (limit, market,
    /// pay-up and trailing), two ratios as doubles and a work threshold in Obsolete uint32 and
    /// Decimal forms. The variants are separate optional fields rather than a one-of choice, so
    /// setting one never clears another and any combination can be serialized.
    /// </summary>
    private static readonly pb::MessageParser<LimitOrderLegDescription> _parser = new pb::MessageParser<LimitOrderLegDescription>(() => new LimitOrderLegDescription());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 node_index, 2 proportional_execution_ratio, 4 volume_multiplier, 8
    /// uint32_work_threshold.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LimitOrderLegDescription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 15 of the file's message descriptors.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LimitOrderLegDescription() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LimitOrderLegDescription(LimitOrderLegDescription other) : this() {
      _hasBits0 = other._hasBits0;
      nodeIndex_ = other.nodeIndex_;
      // Each nested message is cloned when present, so the copy shares no nested message object
      // with its source.
      primaryOrderLimit_ = other.primaryOrderLimit_ != null ? other.primaryOrderLimit_.Clone() : null;
      primaryOrderSniper_ = other.primaryOrderSniper_ != null ? other.primaryOrderSniper_.Clone() : null;
      secondaryOrdersLimit_ = other.secondaryOrdersLimit_ != null ? other.secondaryOrdersLimit_.Clone() : null;
      secondaryOrdersMarket_ = other.secondaryOrdersMarket_ != null ? other.secondaryOrdersMarket_.Clone() : null;
      secondaryOrdersPayup_ = other.secondaryOrdersPayup_ != null ? other.secondaryOrdersPayup_.Clone() : null;
      secondaryOrdersTrailing_ = other.secondaryOrdersTrailing_ != null ? other.secondaryOrdersTrailing_.Clone() : null;
      proportionalExecutionRatio_ = other.proportionalExecutionRatio_;
      volumeMultiplier_ = other.volumeMultiplier_;
      uint32WorkThreshold_ = other.uint32WorkThreshold_;
      workThreshold_ = other.workThreshold_ != null ? other.workThreshold_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LimitOrderLegDescription Clone() {
      return new LimitOrderLegDescription(this);
    }

    /// <summary>Field number for the "node_index" field.</summary>
    public const int NodeIndexFieldNumber = 1;
    private readonly static uint NodeIndexDefaultValue = 0;

    private uint nodeIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NodeIndex {
      get { if ((_hasBits0 & 1) != 0) { return nodeIndex_; } else { return NodeIndexDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nodeIndex_ = value;
      }
    }
    /// <summary>Gets whether the "node_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNodeIndex {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "node_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeIndex() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "primary_order_limit" field.</summary>
    public const int PrimaryOrderLimitFieldNumber = 2;
    /// <summary>
    /// Null means no limit-style primary order settings.
    /// </summary>
    private global::Strategy2.PrimaryOrdersLimit primaryOrderLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.PrimaryOrdersLimit PrimaryOrderLimit {
      get { return primaryOrderLimit_; }
      set {
        primaryOrderLimit_ = value;
      }
    }

    /// <summary>Field number for the "primary_order_sniper" field.</summary>
    public const int PrimaryOrderSniperFieldNumber = 3;
    /// <summary>
    /// Independent of PrimaryOrderLimit, and both can be non-null at the same time.
    /// </summary>
    private global::Strategy2.PrimaryOrdersSniper primaryOrderSniper_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.PrimaryOrdersSniper PrimaryOrderSniper {
      get { return primaryOrderSniper_; }
      set {
        primaryOrderSniper_ = value;
      }
    }

    /// <summary>Field number for the "secondary_orders_limit" field.</summary>
    public const int SecondaryOrdersLimitFieldNumber = 4;
    private global::Strategy2.SecondaryOrdersLimit secondaryOrdersLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.SecondaryOrdersLimit SecondaryOrdersLimit {
      get { return secondaryOrdersLimit_; }
      set {
        secondaryOrdersLimit_ = value;
      }
    }

    /// <summary>Field number for the "secondary_orders_market" field.</summary>
    public const int SecondaryOrdersMarketFieldNumber = 5;
    /// <summary>
    /// SecondaryOrdersMarket has no fields of its own, so whether this field is set is the only
    /// information it carries. Assigning a new empty instance makes WriteTo emit tag 42 and a zero
    /// length, two bytes.
    /// </summary>
    private global::Strategy2.SecondaryOrdersMarket secondaryOrdersMarket_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.SecondaryOrdersMarket SecondaryOrdersMarket {
      get { return secondaryOrdersMarket_; }
      set {
        secondaryOrdersMarket_ = value;
      }
    }

    /// <summary>Field number for the "secondary_orders_payup" field.</summary>
    public const int SecondaryOrdersPayupFieldNumber = 6;
    private global::Strategy2.SecondaryOrdersPayUp secondaryOrdersPayup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.SecondaryOrdersPayUp SecondaryOrdersPayup {
      get { return secondaryOrdersPayup_; }
      set {
        secondaryOrdersPayup_ = value;
      }
    }

    /// <summary>Field number for the "secondary_orders_trailing" field.</summary>
    public const int SecondaryOrdersTrailingFieldNumber = 7;
    private global::Strategy2.SecondaryOrdersTrailing secondaryOrdersTrailing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.SecondaryOrdersTrailing SecondaryOrdersTrailing {
      get { return secondaryOrdersTrailing_; }
      set {
        secondaryOrdersTrailing_ = value;
      }
    }

    /// <summary>Field number for the "proportional_execution_ratio" field.</summary>
    public const int ProportionalExecutionRatioFieldNumber = 8;
    /// <summary>
    /// Returned while bit 2 is clear.
    /// </summary>
    private readonly static double ProportionalExecutionRatioDefaultValue = 0D;

    private double proportionalExecutionRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ProportionalExecutionRatio {
      // Bit 2 gates the ratio; an unset ratio reads 0.0.
      get { if ((_hasBits0 & 2) != 0) { return proportionalExecutionRatio_; } else { return ProportionalExecutionRatioDefaultValue; } }
      set {
        _hasBits0 |= 2;
        proportionalExecutionRatio_ = value;
      }
    }
    /// <summary>Gets whether the "proportional_execution_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProportionalExecutionRatio {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "proportional_execution_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProportionalExecutionRatio() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "volume_multiplier" field.</summary>
    public const int VolumeMultiplierFieldNumber = 9;
    private readonly static double VolumeMultiplierDefaultValue = 0D;

    private double volumeMultiplier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VolumeMultiplier {
      // Bit 4 gates the multiplier.
      get { if ((_hasBits0 & 4) != 0) { return volumeMultiplier_; } else { return VolumeMultiplierDefaultValue; } }
      set {
        _hasBits0 |= 4;
        volumeMultiplier_ = value;
      }
    }
    /// <summary>Gets whether the "volume_multiplier" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVolumeMultiplier {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "volume_multiplier" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVolumeMultiplier() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "uint32_work_threshold" field.</summary>
    public const int Uint32WorkThresholdFieldNumber = 10;
    private readonly static uint Uint32WorkThresholdDefaultValue = 0;

    /// <summary>
    /// Obsolete-marked uint32 threshold under bit 8, kept separate from workThreshold_.
    /// </summary>
    private uint uint32WorkThreshold_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32WorkThreshold {
      get { if ((_hasBits0 & 8) != 0) { return uint32WorkThreshold_; } else { return Uint32WorkThresholdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        uint32WorkThreshold_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_work_threshold" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32WorkThreshold {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "uint32_work_threshold" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32WorkThreshold() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "work_threshold" field.</summary>
    public const int WorkThresholdFieldNumber = 11;
    /// <summary>
    /// The Decimal threshold under field 11; null means absent.
    /// </summary>
    private global::Quarevia.Decimal workThreshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal WorkThreshold {
      get { return workThreshold_; }
      set {
        workThreshold_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LimitOrderLegDescription);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LimitOrderLegDescription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared in field order, and any difference returns false at once.
      if (NodeIndex != other.NodeIndex) return false;
      if (!object.Equals(PrimaryOrderLimit, other.PrimaryOrderLimit)) return false;
      if (!object.Equals(PrimaryOrderSniper, other.PrimaryOrderSniper)) return false;
      if (!object.Equals(SecondaryOrdersLimit, other.SecondaryOrdersLimit)) return false;
      if (!object.Equals(SecondaryOrdersMarket, other.SecondaryOrdersMarket)) return false;
      if (!object.Equals(SecondaryOrdersPayup, other.SecondaryOrdersPayup)) return false;
      if (!object.Equals(SecondaryOrdersTrailing, other.SecondaryOrdersTrailing)) return false;
      // Both doubles use bitwise comparison, so ratios of -0.0 and 0.0 are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProportionalExecutionRatio, other.ProportionalExecutionRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VolumeMultiplier, other.VolumeMultiplier)) return false;
      if (Uint32WorkThreshold != other.Uint32WorkThreshold) return false;
      if (!object.Equals(WorkThreshold, other.WorkThreshold)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNodeIndex) hash ^= NodeIndex.GetHashCode();
      if (primaryOrderLimit_ != null) hash ^= PrimaryOrderLimit.GetHashCode();
      if (primaryOrderSniper_ != null) hash ^= PrimaryOrderSniper.GetHashCode();
      if (secondaryOrdersLimit_ != null) hash ^= SecondaryOrdersLimit.GetHashCode();
      if (secondaryOrdersMarket_ != null) hash ^= SecondaryOrdersMarket.GetHashCode();
      if (secondaryOrdersPayup_ != null) hash ^= SecondaryOrdersPayup.GetHashCode();
      if (secondaryOrdersTrailing_ != null) hash ^= SecondaryOrdersTrailing.GetHashCode();
      if (HasProportionalExecutionRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProportionalExecutionRatio);
      if (HasVolumeMultiplier) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VolumeMultiplier);
      if (HasUint32WorkThreshold) hash ^= Uint32WorkThreshold.GetHashCode();
      if (workThreshold_ != null) hash ^= WorkThreshold.GetHashCode();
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
      if (HasNodeIndex) {
        // Tags follow field order 1 to 11: 8, 18, 26, 34, 42, 50 and 58, then 65 and 73 for the
        // fixed 64-bit doubles, 80 for the varint and 90 for the Decimal.
        output.WriteRawTag(8);
        output.WriteUInt32(NodeIndex);
      }
      if (primaryOrderLimit_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PrimaryOrderLimit);
      }
      if (primaryOrderSniper_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(PrimaryOrderSniper);
      }
      if (secondaryOrdersLimit_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(SecondaryOrdersLimit);
      }
      if (secondaryOrdersMarket_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(SecondaryOrdersMarket);
      }
      if (secondaryOrdersPayup_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(SecondaryOrdersPayup);
      }
      if (secondaryOrdersTrailing_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(SecondaryOrdersTrailing);
      }
      if (HasProportionalExecutionRatio) {
        // Tag 65 is field 8 (64) plus wire type 1. Tag 73 below is field 9 (72) plus wire type 1.
        output.WriteRawTag(65);
        output.WriteDouble(ProportionalExecutionRatio);
      }
      if (HasVolumeMultiplier) {
        output.WriteRawTag(73);
        output.WriteDouble(VolumeMultiplier);
      }
      if (HasUint32WorkThreshold) {
        // Tag 80 is field 10 (80) with wire type 0.
        output.WriteRawTag(80);
        output.WriteUInt32(Uint32WorkThreshold);
      }
      if (workThreshold_ != null) {
        // Tag 90 is field 11 (88) plus wire type 2.
        output.WriteRawTag(90);
        output.WriteMessage(WorkThreshold);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNodeIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeIndex);
      }
      // Each nested message costs one tag byte plus its length prefix and body. A secondary-market
      // entry with no content adds exactly 2.
      if (primaryOrderLimit_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrimaryOrderLimit);
      }
      if (primaryOrderSniper_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrimaryOrderSniper);
      }
      if (secondaryOrdersLimit_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondaryOrdersLimit);
      }
      if (secondaryOrdersMarket_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondaryOrdersMarket);
      }
      if (secondaryOrdersPayup_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondaryOrdersPayup);
      }
      if (secondaryOrdersTrailing_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondaryOrdersTrailing);
      }
      if (HasProportionalExecutionRatio) {
        // Each double that is set adds nine bytes.
        size += 1 + 8;
      }
      if (HasVolumeMultiplier) {
        size += 1 + 8;
      }
      if (HasUint32WorkThreshold) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32WorkThreshold);
      }
      if (workThreshold_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkThreshold);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LimitOrderLegDescription other) {
      if (other == null) {
        return;
      }
      if (other.HasNodeIndex) {
        NodeIndex = other.NodeIndex;
      }
      // Each nested message merges into its counterpart, with an empty one created first where
      // this side has none.
      if (other.primaryOrderLimit_ != null) {
        if (primaryOrderLimit_ == null) {
          PrimaryOrderLimit = new global::Strategy2.PrimaryOrdersLimit();
        }
        PrimaryOrderLimit.MergeFrom(other.PrimaryOrderLimit);
      }
      if (other.primaryOrderSniper_ != null) {
        if (primaryOrderSniper_ == null) {
          PrimaryOrderSniper = new global::Strategy2.PrimaryOrdersSniper();
        }
        PrimaryOrderSniper.MergeFrom(other.PrimaryOrderSniper);
      }
      if (other.secondaryOrdersLimit_ != null) {
        if (secondaryOrdersLimit_ == null) {
          SecondaryOrdersLimit = new global::Strategy2.SecondaryOrdersLimit();
        }
        SecondaryOrdersLimit.MergeFrom(other.SecondaryOrdersLimit);
      }
      if (other.secondaryOrdersMarket_ != null) {
        if (secondaryOrdersMarket_ == null) {
          SecondaryOrdersMarket = new global::Strategy2.SecondaryOrdersMarket();
        }
        SecondaryOrdersMarket.MergeFrom(other.SecondaryOrdersMarket);
      }
      if (other.secondaryOrdersPayup_ != null) {
        if (secondaryOrdersPayup_ == null) {
          SecondaryOrdersPayup = new global::Strategy2.SecondaryOrdersPayUp();
        }
        SecondaryOrdersPayup.MergeFrom(other.SecondaryOrdersPayup);
      }
      if (other.secondaryOrdersTrailing_ != null) {
        if (secondaryOrdersTrailing_ == null) {
          SecondaryOrdersTrailing = new global::Strategy2.SecondaryOrdersTrailing();
        }
        SecondaryOrdersTrailing.MergeFrom(other.SecondaryOrdersTrailing);
      }
      // The doubles and the obsolete threshold are copied only when set in the source.
      if (other.HasProportionalExecutionRatio) {
        ProportionalExecutionRatio = other.ProportionalExecutionRatio;
      }
      if (other.HasVolumeMultiplier) {
        VolumeMultiplier = other.VolumeMultiplier;
      }
      if (other.HasUint32WorkThreshold) {
        Uint32WorkThreshold = other.Uint32WorkThreshold;
      }
      if (other.workThreshold_ != null) {
        if (workThreshold_ == null) {
          WorkThreshold = new global::Quarevia.Decimal();
        }
        WorkThreshold.MergeFrom(other.WorkThreshold);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            NodeIndex = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each nested message is created on its first record, and later records with the same
            // tag merge into it.
            if (primaryOrderLimit_ == null) {
              PrimaryOrderLimit = new global::Strategy2.PrimaryOrdersLimit();
            }
            input.ReadMessage(PrimaryOrderLimit);
            break;
          }
          case 26: {
            if (primaryOrderSniper_ == null) {
              PrimaryOrderSniper = new global::Strategy2.PrimaryOrdersSniper();
            }
            input.ReadMessage(PrimaryOrderSniper);
            break;
          }
          case 34: {
            if (secondaryOrdersLimit_ == null) {
              SecondaryOrdersLimit = new global::Strategy2.SecondaryOrdersLimit();
            }
            input.ReadMessage(SecondaryOrdersLimit);
            break;
          }
          case 42: {
            if (secondaryOrdersMarket_ == null) {
              SecondaryOrdersMarket = new global::Strategy2.SecondaryOrdersMarket();
            }
            input.ReadMessage(SecondaryOrdersMarket);
            break;
          }
          case 50: {
            if (secondaryOrdersPayup_ == null) {
              SecondaryOrdersPayup = new global::Strategy2.SecondaryOrdersPayUp();
            }
            input.ReadMessage(SecondaryOrdersPayup);
            break;
          }
          case 58: {
            if (secondaryOrdersTrailing_ == null) {
              SecondaryOrdersTrailing = new global::Strategy2.SecondaryOrdersTrailing();
            }
            input.ReadMessage(SecondaryOrdersTrailing);
            break;
          }
          case 65: {
            // Fixed eight-byte reads for the two ratios.
            ProportionalExecutionRatio = input.ReadDouble();
            break;
          }
          case 73: {
            VolumeMultiplier = input.ReadDouble();
            break;
          }
          case 80: {
            Uint32WorkThreshold = input.ReadUInt32();
            break;
          }
          case 90: {
            if (workThreshold_ == null) {
              WorkThreshold = new global::Quarevia.Decimal();
            }
            input.ReadMessage(WorkThreshold);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PrimaryOrdersLimit : pb::IMessage<PrimaryOrdersLimit>
  {
    /// <summary>
    /// PrimaryOrdersLimit tunes the primary limit orders of a leg through seventeen scalar fields,
    /// each with its own presence bit, and three Decimal quantities. Three of the scalars (fields
    /// 1, 6 and 7) are Obsolete-marked uint32 fields whose names match the Decimal fields 18, 19
    /// and 20, and the two forms are stored and serialized independently. Field numbers above 15
    /// need two-byte tags, which is why several write calls pass two bytes and their sizes start at
    /// 2.
    /// </summary>
    private static readonly pb::MessageParser<PrimaryOrdersLimit> _parser = new pb::MessageParser<PrimaryOrdersLimit>(() => new PrimaryOrdersLimit());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits in field order: 1 uint32_min_qty_increment, 2 queue_holders_min_size, 4
    /// queue_holders_max_size, 8 queue_holders_distance, 16 order_size_restore_threshold, 32
    /// uint32_visible_qty, 64 uint32_min_visible_qty, 128 working_orders_price_range, 256
    /// min_price_change, 512 primary_orders_fifo_queue_size, 1024 force_update_period, 2048
    /// ignore_observed_markets, 4096 max_dimming, 8192 far_from_market_mode, 16384
    /// ticks_away_to_work, 32768 dom_usage, 65536 dom_multilevel_qty. All seventeen set gives
    /// 131071, well inside an int.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PrimaryOrdersLimit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 16 of the file's message descriptors.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrimaryOrdersLimit() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrimaryOrdersLimit(PrimaryOrdersLimit other) : this() {
      // Copying the single mask transfers all seventeen presence flags at once.
      _hasBits0 = other._hasBits0;
      uint32MinQtyIncrement_ = other.uint32MinQtyIncrement_;
      // The three Decimal quantities are each cloned when present.
      minQtyIncrement_ = other.minQtyIncrement_ != null ? other.minQtyIncrement_.Clone() : null;
      queueHoldersMinSize_ = other.queueHoldersMinSize_;
      queueHoldersMaxSize_ = other.queueHoldersMaxSize_;
      queueHoldersDistance_ = other.queueHoldersDistance_;
      orderSizeRestoreThreshold_ = other.orderSizeRestoreThreshold_;
      uint32VisibleQty_ = other.uint32VisibleQty_;
      visibleQty_ = other.visibleQty_ != null ? other.visibleQty_.Clone() : null;
      uint32MinVisibleQty_ = other.uint32MinVisibleQty_;
      minVisibleQty_ = other.minVisibleQty_ != null ? other.minVisibleQty_.Clone() : null;
      workingOrdersPriceRange_ = other.workingOrdersPriceRange_;
      minPriceChange_ = other.minPriceChange_;
      primaryOrdersFifoQueueSize_ = other.primaryOrdersFifoQueueSize_;
      forceUpdatePeriod_ = other.forceUpdatePeriod_;
      ignoreObservedMarkets_ = other.ignoreObservedMarkets_;
      maxDimming_ = other.maxDimming_;
      farFromMarketMode_ = other.farFromMarketMode_;
      ticksAwayToWork_ = other.ticksAwayToWork_;
      domUsage_ = other.domUsage_;
      domMultilevelQty_ = other.domMultilevelQty_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrimaryOrdersLimit Clone() {
      return new PrimaryOrdersLimit(this);
    }

    /// <summary>Field number for the "uint32_min_qty_increment" field.</summary>
    public const int Uint32MinQtyIncrementFieldNumber = 1;
    private readonly static uint Uint32MinQtyIncrementDefaultValue = 0;

    /// <summary>
    /// Obsolete-marked uint32 increment under bit 1. The Decimal MinQtyIncrement is separate
    /// storage.
    /// </summary>
    private uint uint32MinQtyIncrement_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32MinQtyIncrement {
      get { if ((_hasBits0 & 1) != 0) { return uint32MinQtyIncrement_; } else { return Uint32MinQtyIncrementDefaultValue; } }
      set {
        _hasBits0 |= 1;
        uint32MinQtyIncrement_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_min_qty_increment" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32MinQtyIncrement {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "uint32_min_qty_increment" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32MinQtyIncrement() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "min_qty_increment" field.</summary>
    public const int MinQtyIncrementFieldNumber = 18;
    /// <summary>
    /// Field 18; null means absent.
    /// </summary>
    private global::Quarevia.Decimal minQtyIncrement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal MinQtyIncrement {
      get { return minQtyIncrement_; }
      set {
        minQtyIncrement_ = value;
      }
    }

    /// <summary>Field number for the "queue_holders_min_size" field.</summary>
    public const int QueueHoldersMinSizeFieldNumber = 2;
    private readonly static uint QueueHoldersMinSizeDefaultValue = 0;

    private uint queueHoldersMinSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint QueueHoldersMinSize {
      // Bit 2 gates the read. No check relates this value to QueueHoldersMaxSize.
      get { if ((_hasBits0 & 2) != 0) { return queueHoldersMinSize_; } else { return QueueHoldersMinSizeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        queueHoldersMinSize_ = value;
      }
    }
    /// <summary>Gets whether the "queue_holders_min_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQueueHoldersMinSize {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "queue_holders_min_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQueueHoldersMinSize() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "queue_holders_max_size" field.</summary>
    public const int QueueHoldersMaxSizeFieldNumber = 3;
    private readonly static uint QueueHoldersMaxSizeDefaultValue = 0;

    private uint queueHoldersMaxSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint QueueHoldersMaxSize {
      // Bit 4 gates the read. A maximum below the minimum is stored as given.
      get { if ((_hasBits0 & 4) != 0) { return queueHoldersMaxSize_; } else { return QueueHoldersMaxSizeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        queueHoldersMaxSize_ = value;
      }
    }
    /// <summary>Gets whether the "queue_holders_max_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQueueHoldersMaxSize {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "queue_holders_max_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQueueHoldersMaxSize() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "queue_holders_distance" field.</summary>
    public const int QueueHoldersDistanceFieldNumber = 4;
    private readonly static uint QueueHoldersDistanceDefaultValue = 0;

    private uint queueHoldersDistance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint QueueHoldersDistance {
      get { if ((_hasBits0 & 8) != 0) { return queueHoldersDistance_; } else { return QueueHoldersDistanceDefaultValue; } }
      set {
        _hasBits0 |= 8;
        queueHoldersDistance_ = value;
      }
    }
    /// <summary>Gets whether the "queue_holders_distance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQueueHoldersDistance {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "queue_holders_distance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQueueHoldersDistance() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "order_size_restore_threshold" field.</summary>
    public const int OrderSizeRestoreThresholdFieldNumber = 5;
    private readonly static uint OrderSizeRestoreThresholdDefaultValue = 0;

    private uint orderSizeRestoreThreshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OrderSizeRestoreThreshold {
      get { if ((_hasBits0 & 16) != 0) { return orderSizeRestoreThreshold_; } else { return OrderSizeRestoreThresholdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        orderSizeRestoreThreshold_ = value;
      }
    }
    /// <summary>Gets whether the "order_size_restore_threshold" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrderSizeRestoreThreshold {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "order_size_restore_threshold" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrderSizeRestoreThreshold() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "uint32_visible_qty" field.</summary>
    public const int Uint32VisibleQtyFieldNumber = 6;
    private readonly static uint Uint32VisibleQtyDefaultValue = 0;

    /// <summary>
    /// Obsolete-marked uint32 under bit 32, stored apart from the Decimal VisibleQty at field 19.
    /// </summary>
    private uint uint32VisibleQty_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32VisibleQty {
      get { if ((_hasBits0 & 32) != 0) { return uint32VisibleQty_; } else { return Uint32VisibleQtyDefaultValue; } }
      set {
        _hasBits0 |= 32;
        uint32VisibleQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_visible_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32VisibleQty {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "uint32_visible_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32VisibleQty() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "visible_qty" field.</summary>
    public const int VisibleQtyFieldNumber = 19;
    private global::Quarevia.Decimal visibleQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal VisibleQty {
      get { return visibleQty_; }
      set {
        visibleQty_ = value;
      }
    }

    /// <summary>Field number for the "uint32_min_visible_qty" field.</summary>
    public const int Uint32MinVisibleQtyFieldNumber = 7;
    private readonly static uint Uint32MinVisibleQtyDefaultValue = 0;

    /// <summary>
    /// Obsolete-marked uint32 under bit 64, stored apart from the Decimal MinVisibleQty at field
    /// 20.
    /// </summary>
    private uint uint32MinVisibleQty_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32MinVisibleQty {
      get { if ((_hasBits0 & 64) != 0) { return uint32MinVisibleQty_; } else { return Uint32MinVisibleQtyDefaultValue; } }
      set {
        _hasBits0 |= 64;
        uint32MinVisibleQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_min_visible_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32MinVisibleQty {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "uint32_min_visible_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32MinVisibleQty() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "min_visible_qty" field.</summary>
    public const int MinVisibleQtyFieldNumber = 20;
    private global::Quarevia.Decimal minVisibleQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal MinVisibleQty {
      get { return minVisibleQty_; }
      set {
        minVisibleQty_ = value;
      }
    }

    /// <summary>Field number for the "working_orders_price_range" field.</summary>
    public const int WorkingOrdersPriceRangeFieldNumber = 8;
    private readonly static uint WorkingOrdersPriceRangeDefaultValue = 0;

    private uint workingOrdersPriceRange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint WorkingOrdersPriceRange {
      get { if ((_hasBits0 & 128) != 0) { return workingOrdersPriceRange_; } else { return WorkingOrdersPriceRangeDefaultValue; } }
      set {
        _hasBits0 |= 128;
        workingOrdersPriceRange_ = value;
      }
    }
    /// <summary>Gets whether the "working_orders_price_range" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWorkingOrdersPriceRange {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "working_orders_price_range" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWorkingOrdersPriceRange() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "min_price_change" field.</summary>
    public const int MinPriceChangeFieldNumber = 9;
    private readonly static uint MinPriceChangeDefaultValue = 0;

    private uint minPriceChange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MinPriceChange {
      // Bit 256 gates MinPriceChange.
      get { if ((_hasBits0 & 256) != 0) { return minPriceChange_; } else { return MinPriceChangeDefaultValue; } }
      set {
        _hasBits0 |= 256;
        minPriceChange_ = value;
      }
    }
    /// <summary>Gets whether the "min_price_change" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMinPriceChange {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "min_price_change" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinPriceChange() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "primary_orders_fifo_queue_size" field.</summary>
    public const int PrimaryOrdersFifoQueueSizeFieldNumber = 10;
    private readonly static uint PrimaryOrdersFifoQueueSizeDefaultValue = 0;

    private uint primaryOrdersFifoQueueSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PrimaryOrdersFifoQueueSize {
      get { if ((_hasBits0 & 512) != 0) { return primaryOrdersFifoQueueSize_; } else { return PrimaryOrdersFifoQueueSizeDefaultValue; } }
      set {
        _hasBits0 |= 512;
        primaryOrdersFifoQueueSize_ = value;
      }
    }
    /// <summary>Gets whether the "primary_orders_fifo_queue_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrimaryOrdersFifoQueueSize {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "primary_orders_fifo_queue_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrimaryOrdersFifoQueueSize() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "force_update_period" field.</summary>
    public const int ForceUpdatePeriodFieldNumber = 11;
    private readonly static uint ForceUpdatePeriodDefaultValue = 0;

    private uint forceUpdatePeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ForceUpdatePeriod {
      get { if ((_hasBits0 & 1024) != 0) { return forceUpdatePeriod_; } else { return ForceUpdatePeriodDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        forceUpdatePeriod_ = value;
      }
    }
    /// <summary>Gets whether the "force_update_period" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasForceUpdatePeriod {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "force_update_period" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearForceUpdatePeriod() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "ignore_observed_markets" field.</summary>
    public const int IgnoreObservedMarketsFieldNumber = 12;
    private readonly static bool IgnoreObservedMarketsDefaultValue = false;

    private bool ignoreObservedMarkets_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreObservedMarkets {
      // Bit 2048 gates the bool; an unset flag reads false.
      get { if ((_hasBits0 & 2048) != 0) { return ignoreObservedMarkets_; } else { return IgnoreObservedMarketsDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        ignoreObservedMarkets_ = value;
      }
    }
    /// <summary>Gets whether the "ignore_observed_markets" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIgnoreObservedMarkets {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "ignore_observed_markets" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIgnoreObservedMarkets() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "max_dimming" field.</summary>
    public const int MaxDimmingFieldNumber = 13;
    private readonly static uint MaxDimmingDefaultValue = 0;

    private uint maxDimming_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxDimming {
      get { if ((_hasBits0 & 4096) != 0) { return maxDimming_; } else { return MaxDimmingDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        maxDimming_ = value;
      }
    }
    /// <summary>Gets whether the "max_dimming" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxDimming {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "max_dimming" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxDimming() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "far_from_market_mode" field.</summary>
    public const int FarFromMarketModeFieldNumber = 14;
    private readonly static uint FarFromMarketModeDefaultValue = 0;

    private uint farFromMarketMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FarFromMarketMode {
      // Plain uint32. Types.FarFromMarketMode declares the values 1 to 3, and nothing here
      // enforces them.
      get { if ((_hasBits0 & 8192) != 0) { return farFromMarketMode_; } else { return FarFromMarketModeDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        farFromMarketMode_ = value;
      }
    }
    /// <summary>Gets whether the "far_from_market_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFarFromMarketMode {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "far_from_market_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFarFromMarketMode() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "ticks_away_to_work" field.</summary>
    public const int TicksAwayToWorkFieldNumber = 15;
    private readonly static int TicksAwayToWorkDefaultValue = 0;

    /// <summary>
    /// The only signed scalar in this class, stored as an int32 under bit 16384.
    /// </summary>
    private int ticksAwayToWork_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TicksAwayToWork {
      get { if ((_hasBits0 & 16384) != 0) { return ticksAwayToWork_; } else { return TicksAwayToWorkDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        ticksAwayToWork_ = value;
      }
    }
    /// <summary>Gets whether the "ticks_away_to_work" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTicksAwayToWork {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "ticks_away_to_work" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTicksAwayToWork() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "dom_usage" field.</summary>
    public const int DomUsageFieldNumber = 16;
    private readonly static uint DomUsageDefaultValue = 0;

    private uint domUsage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DomUsage {
      // Bit 32768 gates DomUsage. Types.DOMUsageMode declares the values 1 to 4 but is not applied
      // to it.
      get { if ((_hasBits0 & 32768) != 0) { return domUsage_; } else { return DomUsageDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        domUsage_ = value;
      }
    }
    /// <summary>Gets whether the "dom_usage" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDomUsage {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "dom_usage" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDomUsage() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "dom_multilevel_qty" field.</summary>
    public const int DomMultilevelQtyFieldNumber = 17;
    private readonly static uint DomMultilevelQtyDefaultValue = 0;

    private uint domMultilevelQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DomMultilevelQty {
      // Bit 65536, the highest presence bit used in this class.
      get { if ((_hasBits0 & 65536) != 0) { return domMultilevelQty_; } else { return DomMultilevelQtyDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        domMultilevelQty_ = value;
      }
    }
    /// <summary>Gets whether the "dom_multilevel_qty" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDomMultilevelQty {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "dom_multilevel_qty" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDomMultilevelQty() {
      _hasBits0 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PrimaryOrdersLimit);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PrimaryOrdersLimit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Twenty comparisons in declaration order, obsolete forms included, before the unknown
      // fields.
      if (Uint32MinQtyIncrement != other.Uint32MinQtyIncrement) return false;
      if (!object.Equals(MinQtyIncrement, other.MinQtyIncrement)) return false;
      if (QueueHoldersMinSize != other.QueueHoldersMinSize) return false;
      if (QueueHoldersMaxSize != other.QueueHoldersMaxSize) return false;
      if (QueueHoldersDistance != other.QueueHoldersDistance) return false;
      if (OrderSizeRestoreThreshold != other.OrderSizeRestoreThreshold) return false;
      if (Uint32VisibleQty != other.Uint32VisibleQty) return false;
      if (!object.Equals(VisibleQty, other.VisibleQty)) return false;
      if (Uint32MinVisibleQty != other.Uint32MinVisibleQty) return false;
      if (!object.Equals(MinVisibleQty, other.MinVisibleQty)) return false;
      if (WorkingOrdersPriceRange != other.WorkingOrdersPriceRange) return false;
      if (MinPriceChange != other.MinPriceChange) return false;
      if (PrimaryOrdersFifoQueueSize != other.PrimaryOrdersFifoQueueSize) return false;
      if (ForceUpdatePeriod != other.ForceUpdatePeriod) return false;
      if (IgnoreObservedMarkets != other.IgnoreObservedMarkets) return false;
      if (MaxDimming != other.MaxDimming) return false;
      if (FarFromMarketMode != other.FarFromMarketMode) return false;
      if (TicksAwayToWork != other.TicksAwayToWork) return false;
      if (DomUsage != other.DomUsage) return false;
      if (DomMultilevelQty != other.DomMultilevelQty) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields contribute to the XOR.
      if (HasUint32MinQtyIncrement) hash ^= Uint32MinQtyIncrement.GetHashCode();
      if (minQtyIncrement_ != null) hash ^= MinQtyIncrement.GetHashCode();
      if (HasQueueHoldersMinSize) hash ^= QueueHoldersMinSize.GetHashCode();
      if (HasQueueHoldersMaxSize) hash ^= QueueHoldersMaxSize.GetHashCode();
      if (HasQueueHoldersDistance) hash ^= QueueHoldersDistance.GetHashCode();
      if (HasOrderSizeRestoreThreshold) hash ^= OrderSizeRestoreThreshold.GetHashCode();
      if (HasUint32VisibleQty) hash ^= Uint32VisibleQty.GetHashCode();
      if (visibleQty_ != null) hash ^= VisibleQty.GetHashCode();
      if (HasUint32MinVisibleQty) hash ^= Uint32MinVisibleQty.GetHashCode();
      if (minVisibleQty_ != null) hash ^= MinVisibleQty.GetHashCode();
      if (HasWorkingOrdersPriceRange) hash ^= WorkingOrdersPriceRange.GetHashCode();
      if (HasMinPriceChange) hash ^= MinPriceChange.GetHashCode();
      if (HasPrimaryOrdersFifoQueueSize) hash ^= PrimaryOrdersFifoQueueSize.GetHashCode();
      if (HasForceUpdatePeriod) hash ^= ForceUpdatePeriod.GetHashCode();
      if (HasIgnoreObservedMarkets) hash ^= IgnoreObservedMarkets.GetHashCode();
      if (HasMaxDimming) hash ^= MaxDimming.GetHashCode();
      if (HasFarFromMarketMode) hash ^= FarFromMarketMode.GetHashCode();
      if (HasTicksAwayToWork) hash ^= TicksAwayToWork.GetHashCode();
      if (HasDomUsage) hash ^= DomUsage.GetHashCode();
      if (HasDomMultilevelQty) hash ^= DomMultilevelQty.GetHashCode();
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
      if (HasUint32MinQtyIncrement) {
        // Fields 1 to 15 use one-byte tags, the field number shifted left three bits plus the wire
        // type: 8, 16 and so on up to 120 for field 15. Field 12 is a bool under tag 96.
        output.WriteRawTag(8);
        output.WriteUInt32(Uint32MinQtyIncrement);
      }
      if (HasQueueHoldersMinSize) {
        output.WriteRawTag(16);
        output.WriteUInt32(QueueHoldersMinSize);
      }
      if (HasQueueHoldersMaxSize) {
        output.WriteRawTag(24);
        output.WriteUInt32(QueueHoldersMaxSize);
      }
      if (HasQueueHoldersDistance) {
        output.WriteRawTag(32);
        output.WriteUInt32(QueueHoldersDistance);
      }
      if (HasOrderSizeRestoreThreshold) {
        output.WriteRawTag(40);
        output.WriteUInt32(OrderSizeRestoreThreshold);
      }
      if (HasUint32VisibleQty) {
        output.WriteRawTag(48);
        output.WriteUInt32(Uint32VisibleQty);
      }
      if (HasUint32MinVisibleQty) {
        output.WriteRawTag(56);
        output.WriteUInt32(Uint32MinVisibleQty);
      }
      if (HasWorkingOrdersPriceRange) {
        output.WriteRawTag(64);
        output.WriteUInt32(WorkingOrdersPriceRange);
      }
      if (HasMinPriceChange) {
        output.WriteRawTag(72);
        output.WriteUInt32(MinPriceChange);
      }
      if (HasPrimaryOrdersFifoQueueSize) {
        output.WriteRawTag(80);
        output.WriteUInt32(PrimaryOrdersFifoQueueSize);
      }
      if (HasForceUpdatePeriod) {
        output.WriteRawTag(88);
        output.WriteUInt32(ForceUpdatePeriod);
      }
      if (HasIgnoreObservedMarkets) {
        output.WriteRawTag(96);
        output.WriteBool(IgnoreObservedMarkets);
      }
      if (HasMaxDimming) {
        output.WriteRawTag(104);
        output.WriteUInt32(MaxDimming);
      }
      if (HasFarFromMarketMode) {
        output.WriteRawTag(112);
        output.WriteUInt32(FarFromMarketMode);
      }
      if (HasTicksAwayToWork) {
        output.WriteRawTag(120);
        // WriteInt32 sign-extends negative values to ten bytes, so TicksAwayToWork = -2 costs 11
        // bytes with its tag.
        output.WriteInt32(TicksAwayToWork);
      }
      if (HasDomUsage) {
        // Field 16 as a varint gives the tag value 128, which needs two varint bytes, 0x80 0x01,
        // passed here as 128 and 1.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(DomUsage);
      }
      if (HasDomMultilevelQty) {
        // Field 17: 17 << 3 = 136, encoded as 0x88 0x01.
        output.WriteRawTag(136, 1);
        output.WriteUInt32(DomMultilevelQty);
      }
      if (minQtyIncrement_ != null) {
        // Field 18, length-delimited: (18 << 3) | 2 = 146, encoded as 0x92 0x01. The Decimals are
        // written last to keep the output in ascending field order.
        output.WriteRawTag(146, 1);
        output.WriteMessage(MinQtyIncrement);
      }
      if (visibleQty_ != null) {
        // Field 19: 154, encoded as 0x9A 0x01.
        output.WriteRawTag(154, 1);
        output.WriteMessage(VisibleQty);
      }
      if (minVisibleQty_ != null) {
        // Field 20: 162, encoded as 0xA2 0x01.
        output.WriteRawTag(162, 1);
        output.WriteMessage(MinVisibleQty);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasUint32MinQtyIncrement) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32MinQtyIncrement);
      }
      if (minQtyIncrement_ != null) {
        // Two tag bytes plus the Decimal's length prefix and body, so a 3-byte Decimal body costs
        // 2 + 1 + 3 = 6.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MinQtyIncrement);
      }
      if (HasQueueHoldersMinSize) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QueueHoldersMinSize);
      }
      if (HasQueueHoldersMaxSize) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QueueHoldersMaxSize);
      }
      if (HasQueueHoldersDistance) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QueueHoldersDistance);
      }
      if (HasOrderSizeRestoreThreshold) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OrderSizeRestoreThreshold);
      }
      if (HasUint32VisibleQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32VisibleQty);
      }
      if (visibleQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VisibleQty);
      }
      if (HasUint32MinVisibleQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32MinVisibleQty);
      }
      if (minVisibleQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MinVisibleQty);
      }
      if (HasWorkingOrdersPriceRange) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WorkingOrdersPriceRange);
      }
      if (HasMinPriceChange) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MinPriceChange);
      }
      if (HasPrimaryOrdersFifoQueueSize) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PrimaryOrdersFifoQueueSize);
      }
      if (HasForceUpdatePeriod) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ForceUpdatePeriod);
      }
      if (HasIgnoreObservedMarkets) {
        size += 1 + 1;
      }
      if (HasMaxDimming) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxDimming);
      }
      if (HasFarFromMarketMode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FarFromMarketMode);
      }
      if (HasTicksAwayToWork) {
        // ComputeInt32Size gives 10 for any negative value, so a negative TicksAwayToWork adds 11
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TicksAwayToWork);
      }
      if (HasDomUsage) {
        // Two-byte tag for field 16, so DomUsage = 2 adds 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DomUsage);
      }
      if (HasDomMultilevelQty) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DomMultilevelQty);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PrimaryOrdersLimit other) {
      if (other == null) {
        return;
      }
      if (other.HasUint32MinQtyIncrement) {
        Uint32MinQtyIncrement = other.Uint32MinQtyIncrement;
      }
      // The Decimals merge into existing instances, and the scalars are copied only when set in
      // the source.
      if (other.minQtyIncrement_ != null) {
        if (minQtyIncrement_ == null) {
          MinQtyIncrement = new global::Quarevia.Decimal();
        }
        MinQtyIncrement.MergeFrom(other.MinQtyIncrement);
      }
      if (other.HasQueueHoldersMinSize) {
        QueueHoldersMinSize = other.QueueHoldersMinSize;
      }
      if (other.HasQueueHoldersMaxSize) {
        QueueHoldersMaxSize = other.QueueHoldersMaxSize;
      }
      if (other.HasQueueHoldersDistance) {
        QueueHoldersDistance = other.QueueHoldersDistance;
      }
      if (other.HasOrderSizeRestoreThreshold) {
        OrderSizeRestoreThreshold = other.OrderSizeRestoreThreshold;
      }
      if (other.HasUint32VisibleQty) {
        Uint32VisibleQty = other.Uint32VisibleQty;
      }
      if (other.visibleQty_ != null) {
        if (visibleQty_ == null) {
          VisibleQty = new global::Quarevia.Decimal();
        }
        VisibleQty.MergeFrom(other.VisibleQty);
      }
      if (other.HasUint32MinVisibleQty) {
        Uint32MinVisibleQty = other.Uint32MinVisibleQty;
      }
      if (other.minVisibleQty_ != null) {
        if (minVisibleQty_ == null) {
          MinVisibleQty = new global::Quarevia.Decimal();
        }
        MinVisibleQty.MergeFrom(other.MinVisibleQty);
      }
      if (other.HasWorkingOrdersPriceRange) {
        WorkingOrdersPriceRange = other.WorkingOrdersPriceRange;
      }
      if (other.HasMinPriceChange) {
        MinPriceChange = other.MinPriceChange;
      }
      if (other.HasPrimaryOrdersFifoQueueSize) {
        PrimaryOrdersFifoQueueSize = other.PrimaryOrdersFifoQueueSize;
      }
      if (other.HasForceUpdatePeriod) {
        ForceUpdatePeriod = other.ForceUpdatePeriod;
      }
      if (other.HasIgnoreObservedMarkets) {
        IgnoreObservedMarkets = other.IgnoreObservedMarkets;
      }
      if (other.HasMaxDimming) {
        MaxDimming = other.MaxDimming;
      }
      if (other.HasFarFromMarketMode) {
        FarFromMarketMode = other.FarFromMarketMode;
      }
      if (other.HasTicksAwayToWork) {
        TicksAwayToWork = other.TicksAwayToWork;
      }
      if (other.HasDomUsage) {
        DomUsage = other.DomUsage;
      }
      if (other.HasDomMultilevelQty) {
        DomMultilevelQty = other.DomMultilevelQty;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // ReadTag returns the decoded tag value, so the two-byte tags arrive here as 128, 136, 146,
      // 154 and 162.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Uint32MinQtyIncrement = input.ReadUInt32();
            break;
          }
          case 16: {
            QueueHoldersMinSize = input.ReadUInt32();
            break;
          }
          case 24: {
            QueueHoldersMaxSize = input.ReadUInt32();
            break;
          }
          case 32: {
            QueueHoldersDistance = input.ReadUInt32();
            break;
          }
          case 40: {
            OrderSizeRestoreThreshold = input.ReadUInt32();
            break;
          }
          case 48: {
            Uint32VisibleQty = input.ReadUInt32();
            break;
          }
          case 56: {
            Uint32MinVisibleQty = input.ReadUInt32();
            break;
          }
          case 64: {
            WorkingOrdersPriceRange = input.ReadUInt32();
            break;
          }
          case 72: {
            MinPriceChange = input.ReadUInt32();
            break;
          }
          case 80: {
            PrimaryOrdersFifoQueueSize = input.ReadUInt32();
            break;
          }
          case 88: {
            ForceUpdatePeriod = input.ReadUInt32();
            break;
          }
          case 96: {
            IgnoreObservedMarkets = input.ReadBool();
            break;
          }
          case 104: {
            MaxDimming = input.ReadUInt32();
            break;
          }
          case 112: {
            FarFromMarketMode = input.ReadUInt32();
            break;
          }
          case 120: {
            // ReadInt32 accepts the ten-byte form of negative values.
            TicksAwayToWork = input.ReadInt32();
            break;
          }
          case 128: {
            // Tag 128 is field 16 as a varint.
            DomUsage = input.ReadUInt32();
            break;
          }
          case 136: {
            DomMultilevelQty = input.ReadUInt32();
            break;
          }
          case 146: {
            // Each Decimal is created on its first record, and later records merge into it.
            if (minQtyIncrement_ == null) {
              MinQtyIncrement = new global::Quarevia.Decimal();
            }
            input.ReadMessage(MinQtyIncrement);
            break;
          }
          case 154: {
            if (visibleQty_ == null) {
              VisibleQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(VisibleQty);
            break;
          }
          case 162: {
            if (minVisibleQty_ == null) {
              MinVisibleQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(MinVisibleQty);
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the PrimaryOrdersLimit message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Values 1 to 3 for the far-from-market behaviour. No member has the value 0, which is the
      /// FarFromMarketMode property's default.
      /// </summary>
      public enum FarFromMarketMode {
        [pbr::OriginalName("FAR_FROM_MARKET_MODE_NO_ORDERS")] NoOrders = 1,
        [pbr::OriginalName("FAR_FROM_MARKET_MODE_MOVE_AWAY_ONLY")] MoveAwayOnly = 2,
        [pbr::OriginalName("FAR_FROM_MARKET_MODE_DONT_MOVE")] DontMove = 3,
      }

      /// <summary>
      /// Values 1 to 4. The DomUsage property stores a uint32, so a member needs a cast to be
      /// assigned.
      /// </summary>
      public enum DOMUsageMode {
        [pbr::OriginalName("DOM_USAGE_MODE_TOP_ONLY")] TopOnly = 1,
        [pbr::OriginalName("DOM_USAGE_MODE_MULTILEVELS")] Multilevels = 2,
        [pbr::OriginalName("DOM_USAGE_MODE_FULL_SIZE_WORST_PRICE")] FullSizeWorstPrice = 3,
        [pbr::OriginalName("DOM_USAGE_MODE_FULL_SIZE_AVERAGE_PRICE")] FullSizeAveragePrice = 4,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PrimaryOrdersSniper : pb::IMessage<PrimaryOrdersSniper>
  {
    /// <summary>
    /// PrimaryOrdersSniper carries a single optional uint32 leg duration under field 1, gated by
    /// bit 1.
    /// </summary>
    private static readonly pb::MessageParser<PrimaryOrdersSniper> _parser = new pb::MessageParser<PrimaryOrdersSniper>(() => new PrimaryOrdersSniper());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PrimaryOrdersSniper> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 17 of the file's message descriptors.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrimaryOrdersSniper() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrimaryOrdersSniper(PrimaryOrdersSniper other) : this() {
      _hasBits0 = other._hasBits0;
      legDuration_ = other.legDuration_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrimaryOrdersSniper Clone() {
      return new PrimaryOrdersSniper(this);
    }

    /// <summary>Field number for the "leg_duration" field.</summary>
    public const int LegDurationFieldNumber = 1;
    private readonly static uint LegDurationDefaultValue = 0;

    private uint legDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LegDuration {
      // Returns 0 while bit 1 is clear, and 0 is not a member of Types.LegDuration.
      get { if ((_hasBits0 & 1) != 0) { return legDuration_; } else { return LegDurationDefaultValue; } }
      set {
        // Any uint is accepted, and Types.LegDuration is not enforced.
        _hasBits0 |= 1;
        legDuration_ = value;
      }
    }
    /// <summary>Gets whether the "leg_duration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLegDuration {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "leg_duration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLegDuration() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PrimaryOrdersSniper);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PrimaryOrdersSniper other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so an unset duration equals an explicit 0.
      if (LegDuration != other.LegDuration) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasLegDuration) hash ^= LegDuration.GetHashCode();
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
      if (HasLegDuration) {
        // Tag 8 is field 1 as a varint, so LegDuration = 2 costs two bytes in all.
        output.WriteRawTag(8);
        output.WriteUInt32(LegDuration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLegDuration) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LegDuration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PrimaryOrdersSniper other) {
      if (other == null) {
        return;
      }
      // Copied only when set in the source.
      if (other.HasLegDuration) {
        LegDuration = other.LegDuration;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Sets bit 1 through the setter.
            LegDuration = input.ReadUInt32();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the PrimaryOrdersSniper message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Three members, 1 to 3, with the schema names kept through OriginalName.
      /// </summary>
      public enum LegDuration {
        [pbr::OriginalName("LEG_DURATION_DAY")] Day = 1,
        [pbr::OriginalName("LEG_DURATION_FAK")] Fak = 2,
        [pbr::OriginalName("LEG_DURATION_FOK")] Fok = 3,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SecondaryOrdersLimit : pb::IMessage<SecondaryOrdersLimit>
  {
    /// <summary>
    /// SecondaryOrdersLimit holds a single optional double, initial_offset, under field 1 and bit
    /// 1.
    /// </summary>
    private static readonly pb::MessageParser<SecondaryOrdersLimit> _parser = new pb::MessageParser<SecondaryOrdersLimit>(() => new SecondaryOrdersLimit());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SecondaryOrdersLimit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 18 of the file's message descriptors.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecondaryOrdersLimit() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecondaryOrdersLimit(SecondaryOrdersLimit other) : this() {
      _hasBits0 = other._hasBits0;
      initialOffset_ = other.initialOffset_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecondaryOrdersLimit Clone() {
      return new SecondaryOrdersLimit(this);
    }

    /// <summary>Field number for the "initial_offset" field.</summary>
    public const int InitialOffsetFieldNumber = 1;
    private readonly static double InitialOffsetDefaultValue = 0D;

    private double initialOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double InitialOffset {
      // Returns 0.0 while bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return initialOffset_; } else { return InitialOffsetDefaultValue; } }
      set {
        _hasBits0 |= 1;
        initialOffset_ = value;
      }
    }
    /// <summary>Gets whether the "initial_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitialOffset {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "initial_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitialOffset() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SecondaryOrdersLimit);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SecondaryOrdersLimit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Bitwise double comparison, so offsets of 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InitialOffset, other.InitialOffset)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasInitialOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InitialOffset);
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
      if (HasInitialOffset) {
        // Tag 9 is field 1 (8) plus wire type 1, the fixed 64-bit form, so an offset that is set
        // always costs nine bytes.
        output.WriteRawTag(9);
        output.WriteDouble(InitialOffset);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasInitialOffset) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SecondaryOrdersLimit other) {
      if (other == null) {
        return;
      }
      if (other.HasInitialOffset) {
        InitialOffset = other.InitialOffset;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 9: {
            // Reads eight bytes and sets bit 1.
            InitialOffset = input.ReadDouble();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SecondaryOrdersMarket : pb::IMessage<SecondaryOrdersMarket>
  {
    /// <summary>
    /// SecondaryOrdersMarket declares no fields, so an instance carries only unknown fields. What
    /// it conveys is whether a parent's SecondaryOrdersMarket reference is null or not, and an
    /// empty instance serializes to zero bytes.
    /// </summary>
    private static readonly pb::MessageParser<SecondaryOrdersMarket> _parser = new pb::MessageParser<SecondaryOrdersMarket>(() => new SecondaryOrdersMarket());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SecondaryOrdersMarket> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 19 of the file's message descriptors.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecondaryOrdersMarket() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecondaryOrdersMarket(SecondaryOrdersMarket other) : this() {
      // Unknown fields are the only data there is to copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecondaryOrdersMarket Clone() {
      return new SecondaryOrdersMarket(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SecondaryOrdersMarket);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SecondaryOrdersMarket other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal exactly when their unknown fields are equal, so any two fresh
      // instances compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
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
      // Writes nothing unless unknown fields were kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SecondaryOrdersMarket other) {
      if (other == null) {
        return;
      }
      // Merging only combines unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every tag is unknown to this class and is kept rather than dropped, so
            // re-serializing reproduces it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SecondaryOrdersPayUp : pb::IMessage<SecondaryOrdersPayUp>
  {
    /// <summary>
    /// SecondaryOrdersPayUp configures pay-up secondary orders: offset and initial offset as
    /// doubles, a condition timeout, a condition absolute volume in Obsolete uint32 (field 4) and
    /// Decimal (field 7) forms, and two volume-ratio doubles (fields 5 and 6). Each scalar has its
    /// own presence bit, and the Decimal uses a null reference.
    /// </summary>
    private static readonly pb::MessageParser<SecondaryOrdersPayUp> _parser = new pb::MessageParser<SecondaryOrdersPayUp>(() => new SecondaryOrdersPayUp());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 offset, 2 initial_offset, 4 condition_timeout, 8 uint32_condition_absolute_volume,
    /// 16 condition_opposite_volume_ratio, 32 condition_bba_volume_ratio. The bits follow
    /// declaration order, not field numbers, because the Decimal at field 7 needs none.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SecondaryOrdersPayUp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 20 of the file's message descriptors.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecondaryOrdersPayUp() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecondaryOrdersPayUp(SecondaryOrdersPayUp other) : this() {
      _hasBits0 = other._hasBits0;
      offset_ = other.offset_;
      initialOffset_ = other.initialOffset_;
      conditionTimeout_ = other.conditionTimeout_;
      uint32ConditionAbsoluteVolume_ = other.uint32ConditionAbsoluteVolume_;
      conditionAbsoluteVolume_ = other.conditionAbsoluteVolume_ != null ? other.conditionAbsoluteVolume_.Clone() : null;
      conditionOppositeVolumeRatio_ = other.conditionOppositeVolumeRatio_;
      conditionBbaVolumeRatio_ = other.conditionBbaVolumeRatio_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecondaryOrdersPayUp Clone() {
      return new SecondaryOrdersPayUp(this);
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 1;
    private readonly static double OffsetDefaultValue = 0D;

    private double offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Offset {
      // Returns 0.0 while bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return offset_; } else { return OffsetDefaultValue; } }
      set {
        _hasBits0 |= 1;
        offset_ = value;
      }
    }
    /// <summary>Gets whether the "offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffset {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffset() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "initial_offset" field.</summary>
    public const int InitialOffsetFieldNumber = 2;
    private readonly static double InitialOffsetDefaultValue = 0D;

    private double initialOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double InitialOffset {
      get { if ((_hasBits0 & 2) != 0) { return initialOffset_; } else { return InitialOffsetDefaultValue; } }
      set {
        _hasBits0 |= 2;
        initialOffset_ = value;
      }
    }
    /// <summary>Gets whether the "initial_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitialOffset {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "initial_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitialOffset() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "condition_timeout" field.</summary>
    public const int ConditionTimeoutFieldNumber = 3;
    private readonly static uint ConditionTimeoutDefaultValue = 0;

    private uint conditionTimeout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ConditionTimeout {
      // Bit 4 gates the timeout; an unset timeout reads 0.
      get { if ((_hasBits0 & 4) != 0) { return conditionTimeout_; } else { return ConditionTimeoutDefaultValue; } }
      set {
        _hasBits0 |= 4;
        conditionTimeout_ = value;
      }
    }
    /// <summary>Gets whether the "condition_timeout" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConditionTimeout {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "condition_timeout" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConditionTimeout() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "uint32_condition_absolute_volume" field.</summary>
    public const int Uint32ConditionAbsoluteVolumeFieldNumber = 4;
    private readonly static uint Uint32ConditionAbsoluteVolumeDefaultValue = 0;

    /// <summary>
    /// Obsolete-marked uint32 volume under bit 8, stored apart from the Decimal volume.
    /// </summary>
    private uint uint32ConditionAbsoluteVolume_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32ConditionAbsoluteVolume {
      get { if ((_hasBits0 & 8) != 0) { return uint32ConditionAbsoluteVolume_; } else { return Uint32ConditionAbsoluteVolumeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        uint32ConditionAbsoluteVolume_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_condition_absolute_volume" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32ConditionAbsoluteVolume {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "uint32_condition_absolute_volume" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32ConditionAbsoluteVolume() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "condition_absolute_volume" field.</summary>
    public const int ConditionAbsoluteVolumeFieldNumber = 7;
    /// <summary>
    /// Field 7, declared between fields 4 and 5; null means absent.
    /// </summary>
    private global::Quarevia.Decimal conditionAbsoluteVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal ConditionAbsoluteVolume {
      get { return conditionAbsoluteVolume_; }
      set {
        conditionAbsoluteVolume_ = value;
      }
    }

    /// <summary>Field number for the "condition_opposite_volume_ratio" field.</summary>
    public const int ConditionOppositeVolumeRatioFieldNumber = 5;
    private readonly static double ConditionOppositeVolumeRatioDefaultValue = 0D;

    private double conditionOppositeVolumeRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ConditionOppositeVolumeRatio {
      get { if ((_hasBits0 & 16) != 0) { return conditionOppositeVolumeRatio_; } else { return ConditionOppositeVolumeRatioDefaultValue; } }
      set {
        _hasBits0 |= 16;
        conditionOppositeVolumeRatio_ = value;
      }
    }
    /// <summary>Gets whether the "condition_opposite_volume_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConditionOppositeVolumeRatio {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "condition_opposite_volume_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConditionOppositeVolumeRatio() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "condition_bba_volume_ratio" field.</summary>
    public const int ConditionBbaVolumeRatioFieldNumber = 6;
    private readonly static double ConditionBbaVolumeRatioDefaultValue = 0D;

    private double conditionBbaVolumeRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ConditionBbaVolumeRatio {
      get { if ((_hasBits0 & 32) != 0) { return conditionBbaVolumeRatio_; } else { return ConditionBbaVolumeRatioDefaultValue; } }
      set {
        _hasBits0 |= 32;
        conditionBbaVolumeRatio_ = value;
      }
    }
    /// <summary>Gets whether the "condition_bba_volume_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConditionBbaVolumeRatio {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "condition_bba_volume_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConditionBbaVolumeRatio() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SecondaryOrdersPayUp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SecondaryOrdersPayUp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The four doubles compare bitwise, and the rest through their getters or object.Equals.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Offset, other.Offset)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InitialOffset, other.InitialOffset)) return false;
      if (ConditionTimeout != other.ConditionTimeout) return false;
      if (Uint32ConditionAbsoluteVolume != other.Uint32ConditionAbsoluteVolume) return false;
      if (!object.Equals(ConditionAbsoluteVolume, other.ConditionAbsoluteVolume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConditionOppositeVolumeRatio, other.ConditionOppositeVolumeRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConditionBbaVolumeRatio, other.ConditionBbaVolumeRatio)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Offset);
      if (HasInitialOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InitialOffset);
      if (HasConditionTimeout) hash ^= ConditionTimeout.GetHashCode();
      if (HasUint32ConditionAbsoluteVolume) hash ^= Uint32ConditionAbsoluteVolume.GetHashCode();
      if (conditionAbsoluteVolume_ != null) hash ^= ConditionAbsoluteVolume.GetHashCode();
      if (HasConditionOppositeVolumeRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConditionOppositeVolumeRatio);
      if (HasConditionBbaVolumeRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConditionBbaVolumeRatio);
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
      if (HasOffset) {
        // Tags: 9 and 17 for fields 1 and 2 as fixed 64-bit, 24 and 32 for the varints, 41 and 49
        // for fields 5 and 6 as fixed 64-bit, and 58 for the Decimal at field 7, which is written
        // last.
        output.WriteRawTag(9);
        output.WriteDouble(Offset);
      }
      if (HasInitialOffset) {
        // Tag 17 is field 2 (16) plus wire type 1.
        output.WriteRawTag(17);
        output.WriteDouble(InitialOffset);
      }
      if (HasConditionTimeout) {
        output.WriteRawTag(24);
        output.WriteUInt32(ConditionTimeout);
      }
      if (HasUint32ConditionAbsoluteVolume) {
        output.WriteRawTag(32);
        output.WriteUInt32(Uint32ConditionAbsoluteVolume);
      }
      if (HasConditionOppositeVolumeRatio) {
        output.WriteRawTag(41);
        output.WriteDouble(ConditionOppositeVolumeRatio);
      }
      if (HasConditionBbaVolumeRatio) {
        output.WriteRawTag(49);
        output.WriteDouble(ConditionBbaVolumeRatio);
      }
      if (conditionAbsoluteVolume_ != null) {
        // Tag 58 is field 7 (56) plus wire type 2.
        output.WriteRawTag(58);
        output.WriteMessage(ConditionAbsoluteVolume);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // With Offset, InitialOffset and ConditionTimeout = 5 set, the size is 9 + 9 + 2 = 20 bytes.
      if (HasOffset) {
        size += 1 + 8;
      }
      if (HasInitialOffset) {
        size += 1 + 8;
      }
      if (HasConditionTimeout) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ConditionTimeout);
      }
      if (HasUint32ConditionAbsoluteVolume) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32ConditionAbsoluteVolume);
      }
      if (conditionAbsoluteVolume_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionAbsoluteVolume);
      }
      if (HasConditionOppositeVolumeRatio) {
        size += 1 + 8;
      }
      if (HasConditionBbaVolumeRatio) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SecondaryOrdersPayUp other) {
      if (other == null) {
        return;
      }
      if (other.HasOffset) {
        Offset = other.Offset;
      }
      if (other.HasInitialOffset) {
        InitialOffset = other.InitialOffset;
      }
      if (other.HasConditionTimeout) {
        ConditionTimeout = other.ConditionTimeout;
      }
      if (other.HasUint32ConditionAbsoluteVolume) {
        Uint32ConditionAbsoluteVolume = other.Uint32ConditionAbsoluteVolume;
      }
      // The Decimal merges into the existing instance.
      if (other.conditionAbsoluteVolume_ != null) {
        if (conditionAbsoluteVolume_ == null) {
          ConditionAbsoluteVolume = new global::Quarevia.Decimal();
        }
        ConditionAbsoluteVolume.MergeFrom(other.ConditionAbsoluteVolume);
      }
      if (other.HasConditionOppositeVolumeRatio) {
        ConditionOppositeVolumeRatio = other.ConditionOppositeVolumeRatio;
      }
      if (other.HasConditionBbaVolumeRatio) {
        ConditionBbaVolumeRatio = other.ConditionBbaVolumeRatio;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 9: {
            Offset = input.ReadDouble();
            break;
          }
          case 17: {
            InitialOffset = input.ReadDouble();
            break;
          }
          case 24: {
            ConditionTimeout = input.ReadUInt32();
            break;
          }
          case 32: {
            Uint32ConditionAbsoluteVolume = input.ReadUInt32();
            break;
          }
          case 41: {
            // Tag 41 is field 5 (40) plus wire type 1.
            ConditionOppositeVolumeRatio = input.ReadDouble();
            break;
          }
          case 49: {
            ConditionBbaVolumeRatio = input.ReadDouble();
            break;
          }
          case 58: {
            if (conditionAbsoluteVolume_ == null) {
              ConditionAbsoluteVolume = new global::Quarevia.Decimal();
            }
            input.ReadMessage(ConditionAbsoluteVolume);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SecondaryOrdersTrailing : pb::IMessage<SecondaryOrdersTrailing>
  {
    /// <summary>
    /// SecondaryOrdersTrailing configures trailing secondary orders with a trailing offset, a
    /// uint32 peg, an initial offset, a maximum trail, an absolute-volume condition in Obsolete
    /// uint32 (field 5) and Decimal (field 8) forms, and two volume-ratio doubles (fields 6 and 7).
    /// Each scalar has its own presence bit.
    /// </summary>
    private static readonly pb::MessageParser<SecondaryOrdersTrailing> _parser = new pb::MessageParser<SecondaryOrdersTrailing>(() => new SecondaryOrdersTrailing());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 trailing_offset, 2 trailing_peg, 4 initial_offset, 8 max_trail, 16
    /// uint32_condition_absolute_volume, 32 condition_opposite_volume_ratio, 64
    /// condition_bba_volume_ratio.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SecondaryOrdersTrailing> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 21 of the file's message descriptors.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecondaryOrdersTrailing() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecondaryOrdersTrailing(SecondaryOrdersTrailing other) : this() {
      _hasBits0 = other._hasBits0;
      trailingOffset_ = other.trailingOffset_;
      trailingPeg_ = other.trailingPeg_;
      initialOffset_ = other.initialOffset_;
      maxTrail_ = other.maxTrail_;
      uint32ConditionAbsoluteVolume_ = other.uint32ConditionAbsoluteVolume_;
      conditionAbsoluteVolume_ = other.conditionAbsoluteVolume_ != null ? other.conditionAbsoluteVolume_.Clone() : null;
      conditionOppositeVolumeRatio_ = other.conditionOppositeVolumeRatio_;
      conditionBbaVolumeRatio_ = other.conditionBbaVolumeRatio_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecondaryOrdersTrailing Clone() {
      return new SecondaryOrdersTrailing(this);
    }

    /// <summary>Field number for the "trailing_offset" field.</summary>
    public const int TrailingOffsetFieldNumber = 1;
    private readonly static double TrailingOffsetDefaultValue = 0D;

    private double trailingOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TrailingOffset {
      // Returns 0.0 while bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return trailingOffset_; } else { return TrailingOffsetDefaultValue; } }
      set {
        _hasBits0 |= 1;
        trailingOffset_ = value;
      }
    }
    /// <summary>Gets whether the "trailing_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrailingOffset {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "trailing_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrailingOffset() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "trailing_peg" field.</summary>
    public const int TrailingPegFieldNumber = 2;
    private readonly static uint TrailingPegDefaultValue = 0;

    private uint trailingPeg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TrailingPeg {
      // A plain uint32 peg; no enum or range applies to it in this class.
      get { if ((_hasBits0 & 2) != 0) { return trailingPeg_; } else { return TrailingPegDefaultValue; } }
      set {
        _hasBits0 |= 2;
        trailingPeg_ = value;
      }
    }
    /// <summary>Gets whether the "trailing_peg" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrailingPeg {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "trailing_peg" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrailingPeg() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "initial_offset" field.</summary>
    public const int InitialOffsetFieldNumber = 3;
    private readonly static double InitialOffsetDefaultValue = 0D;

    private double initialOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double InitialOffset {
      get { if ((_hasBits0 & 4) != 0) { return initialOffset_; } else { return InitialOffsetDefaultValue; } }
      set {
        _hasBits0 |= 4;
        initialOffset_ = value;
      }
    }
    /// <summary>Gets whether the "initial_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitialOffset {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "initial_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitialOffset() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "max_trail" field.</summary>
    public const int MaxTrailFieldNumber = 4;
    private readonly static double MaxTrailDefaultValue = 0D;

    private double maxTrail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MaxTrail {
      // Bit 8 gates the maximum trail. No check relates it to TrailingOffset.
      get { if ((_hasBits0 & 8) != 0) { return maxTrail_; } else { return MaxTrailDefaultValue; } }
      set {
        _hasBits0 |= 8;
        maxTrail_ = value;
      }
    }
    /// <summary>Gets whether the "max_trail" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxTrail {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "max_trail" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxTrail() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "uint32_condition_absolute_volume" field.</summary>
    public const int Uint32ConditionAbsoluteVolumeFieldNumber = 5;
    private readonly static uint Uint32ConditionAbsoluteVolumeDefaultValue = 0;

    /// <summary>
    /// Obsolete-marked uint32 volume under bit 16, separate from the Decimal at field 8.
    /// </summary>
    private uint uint32ConditionAbsoluteVolume_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32ConditionAbsoluteVolume {
      get { if ((_hasBits0 & 16) != 0) { return uint32ConditionAbsoluteVolume_; } else { return Uint32ConditionAbsoluteVolumeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        uint32ConditionAbsoluteVolume_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_condition_absolute_volume" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32ConditionAbsoluteVolume {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "uint32_condition_absolute_volume" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32ConditionAbsoluteVolume() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "condition_absolute_volume" field.</summary>
    public const int ConditionAbsoluteVolumeFieldNumber = 8;
    /// <summary>
    /// Field 8; null means absent.
    /// </summary>
    private global::Quarevia.Decimal conditionAbsoluteVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal ConditionAbsoluteVolume {
      get { return conditionAbsoluteVolume_; }
      set {
        conditionAbsoluteVolume_ = value;
      }
    }

    /// <summary>Field number for the "condition_opposite_volume_ratio" field.</summary>
    public const int ConditionOppositeVolumeRatioFieldNumber = 6;
    private readonly static double ConditionOppositeVolumeRatioDefaultValue = 0D;

    private double conditionOppositeVolumeRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ConditionOppositeVolumeRatio {
      get { if ((_hasBits0 & 32) != 0) { return conditionOppositeVolumeRatio_; } else { return ConditionOppositeVolumeRatioDefaultValue; } }
      set {
        _hasBits0 |= 32;
        conditionOppositeVolumeRatio_ = value;
      }
    }
    /// <summary>Gets whether the "condition_opposite_volume_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConditionOppositeVolumeRatio {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "condition_opposite_volume_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConditionOppositeVolumeRatio() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "condition_bba_volume_ratio" field.</summary>
    public const int ConditionBbaVolumeRatioFieldNumber = 7;
    private readonly static double ConditionBbaVolumeRatioDefaultValue = 0D;

    private double conditionBbaVolumeRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ConditionBbaVolumeRatio {
      get { if ((_hasBits0 & 64) != 0) { return conditionBbaVolumeRatio_; } else { return ConditionBbaVolumeRatioDefaultValue; } }
      set {
        _hasBits0 |= 64;
        conditionBbaVolumeRatio_ = value;
      }
    }
    /// <summary>Gets whether the "condition_bba_volume_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConditionBbaVolumeRatio {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "condition_bba_volume_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConditionBbaVolumeRatio() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SecondaryOrdersTrailing);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SecondaryOrdersTrailing other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The doubles compare bitwise, so NaN offsets with identical bits are equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrailingOffset, other.TrailingOffset)) return false;
      if (TrailingPeg != other.TrailingPeg) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InitialOffset, other.InitialOffset)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxTrail, other.MaxTrail)) return false;
      if (Uint32ConditionAbsoluteVolume != other.Uint32ConditionAbsoluteVolume) return false;
      if (!object.Equals(ConditionAbsoluteVolume, other.ConditionAbsoluteVolume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConditionOppositeVolumeRatio, other.ConditionOppositeVolumeRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConditionBbaVolumeRatio, other.ConditionBbaVolumeRatio)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTrailingOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TrailingOffset);
      if (HasTrailingPeg) hash ^= TrailingPeg.GetHashCode();
      if (HasInitialOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InitialOffset);
      if (HasMaxTrail) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxTrail);
      if (HasUint32ConditionAbsoluteVolume) hash ^= Uint32ConditionAbsoluteVolume.GetHashCode();
      if (conditionAbsoluteVolume_ != null) hash ^= ConditionAbsoluteVolume.GetHashCode();
      if (HasConditionOppositeVolumeRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConditionOppositeVolumeRatio);
      if (HasConditionBbaVolumeRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConditionBbaVolumeRatio);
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
      if (HasTrailingOffset) {
        // Tags: 9, 25, 33, 49 and 57 for the fixed 64-bit doubles of fields 1, 3, 4, 6 and 7; 16
        // and 40 for the varints of fields 2 and 5; and 66 for the Decimal at field 8.
        output.WriteRawTag(9);
        output.WriteDouble(TrailingOffset);
      }
      if (HasTrailingPeg) {
        output.WriteRawTag(16);
        output.WriteUInt32(TrailingPeg);
      }
      if (HasInitialOffset) {
        output.WriteRawTag(25);
        output.WriteDouble(InitialOffset);
      }
      if (HasMaxTrail) {
        output.WriteRawTag(33);
        output.WriteDouble(MaxTrail);
      }
      if (HasUint32ConditionAbsoluteVolume) {
        output.WriteRawTag(40);
        output.WriteUInt32(Uint32ConditionAbsoluteVolume);
      }
      if (HasConditionOppositeVolumeRatio) {
        output.WriteRawTag(49);
        output.WriteDouble(ConditionOppositeVolumeRatio);
      }
      if (HasConditionBbaVolumeRatio) {
        output.WriteRawTag(57);
        output.WriteDouble(ConditionBbaVolumeRatio);
      }
      if (conditionAbsoluteVolume_ != null) {
        // Tag 66 is field 8 (64) plus wire type 2, written last.
        output.WriteRawTag(66);
        output.WriteMessage(ConditionAbsoluteVolume);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // All five doubles set cost 5 × 9 = 45 bytes before the other fields.
      if (HasTrailingOffset) {
        size += 1 + 8;
      }
      if (HasTrailingPeg) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TrailingPeg);
      }
      if (HasInitialOffset) {
        size += 1 + 8;
      }
      if (HasMaxTrail) {
        size += 1 + 8;
      }
      if (HasUint32ConditionAbsoluteVolume) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32ConditionAbsoluteVolume);
      }
      if (conditionAbsoluteVolume_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionAbsoluteVolume);
      }
      if (HasConditionOppositeVolumeRatio) {
        size += 1 + 8;
      }
      if (HasConditionBbaVolumeRatio) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SecondaryOrdersTrailing other) {
      if (other == null) {
        return;
      }
      if (other.HasTrailingOffset) {
        TrailingOffset = other.TrailingOffset;
      }
      if (other.HasTrailingPeg) {
        TrailingPeg = other.TrailingPeg;
      }
      if (other.HasInitialOffset) {
        InitialOffset = other.InitialOffset;
      }
      if (other.HasMaxTrail) {
        MaxTrail = other.MaxTrail;
      }
      if (other.HasUint32ConditionAbsoluteVolume) {
        Uint32ConditionAbsoluteVolume = other.Uint32ConditionAbsoluteVolume;
      }
      // The Decimal merges into an existing instance.
      if (other.conditionAbsoluteVolume_ != null) {
        if (conditionAbsoluteVolume_ == null) {
          ConditionAbsoluteVolume = new global::Quarevia.Decimal();
        }
        ConditionAbsoluteVolume.MergeFrom(other.ConditionAbsoluteVolume);
      }
      if (other.HasConditionOppositeVolumeRatio) {
        ConditionOppositeVolumeRatio = other.ConditionOppositeVolumeRatio;
      }
      if (other.HasConditionBbaVolumeRatio) {
        ConditionBbaVolumeRatio = other.ConditionBbaVolumeRatio;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 9: {
            TrailingOffset = input.ReadDouble();
            break;
          }
          case 16: {
            TrailingPeg = input.ReadUInt32();
            break;
          }
          case 25: {
            InitialOffset = input.ReadDouble();
            break;
          }
          case 33: {
            MaxTrail = input.ReadDouble();
            break;
          }
          case 40: {
            Uint32ConditionAbsoluteVolume = input.ReadUInt32();
            break;
          }
          case 49: {
            ConditionOppositeVolumeRatio = input.ReadDouble();
            break;
          }
          case 57: {
            ConditionBbaVolumeRatio = input.ReadDouble();
            break;
          }
          case 66: {
            // Created on the first tag-66 record.
            if (conditionAbsoluteVolume_ == null) {
              ConditionAbsoluteVolume = new global::Quarevia.Decimal();
            }
            input.ReadMessage(ConditionAbsoluteVolume);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MarketMakingParameters : pb::IMessage<MarketMakingParameters>
  {
    /// <summary>
    /// MarketMakingParameters holds an allocation percentage as a double, three Obsolete-marked
    /// uint32 quantities (fields 2 to 4) and three Decimal quantities (fields 5 to 7) whose names
    /// match them. The uint32 and Decimal forms are stored, compared and serialized independently.
    /// </summary>
    private static readonly pb::MessageParser<MarketMakingParameters> _parser = new pb::MessageParser<MarketMakingParameters>(() => new MarketMakingParameters());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 allocation_percent, 2 uint32_visible_qty, 4 uint32_min_visible_qty, 8
    /// uint32_native_visible_qty.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MarketMakingParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 23 of the file's message descriptors.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketMakingParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketMakingParameters(MarketMakingParameters other) : this() {
      _hasBits0 = other._hasBits0;
      allocationPercent_ = other.allocationPercent_;
      uint32VisibleQty_ = other.uint32VisibleQty_;
      uint32MinVisibleQty_ = other.uint32MinVisibleQty_;
      uint32NativeVisibleQty_ = other.uint32NativeVisibleQty_;
      // The three Decimals are each cloned when present.
      visibleQty_ = other.visibleQty_ != null ? other.visibleQty_.Clone() : null;
      minVisibleQty_ = other.minVisibleQty_ != null ? other.minVisibleQty_.Clone() : null;
      nativeVisibleQty_ = other.nativeVisibleQty_ != null ? other.nativeVisibleQty_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketMakingParameters Clone() {
      return new MarketMakingParameters(this);
    }

    /// <summary>Field number for the "allocation_percent" field.</summary>
    public const int AllocationPercentFieldNumber = 1;
    private readonly static double AllocationPercentDefaultValue = 0D;

    private double allocationPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AllocationPercent {
      // Returns 0.0 while bit 1 is clear. No range check is made on the percentage.
      get { if ((_hasBits0 & 1) != 0) { return allocationPercent_; } else { return AllocationPercentDefaultValue; } }
      set {
        _hasBits0 |= 1;
        allocationPercent_ = value;
      }
    }
    /// <summary>Gets whether the "allocation_percent" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAllocationPercent {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "allocation_percent" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllocationPercent() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "uint32_visible_qty" field.</summary>
    public const int Uint32VisibleQtyFieldNumber = 2;
    private readonly static uint Uint32VisibleQtyDefaultValue = 0;

    /// <summary>
    /// Obsolete-marked, under bit 2.
    /// </summary>
    private uint uint32VisibleQty_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32VisibleQty {
      get { if ((_hasBits0 & 2) != 0) { return uint32VisibleQty_; } else { return Uint32VisibleQtyDefaultValue; } }
      set {
        _hasBits0 |= 2;
        uint32VisibleQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_visible_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32VisibleQty {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "uint32_visible_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32VisibleQty() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "uint32_min_visible_qty" field.</summary>
    public const int Uint32MinVisibleQtyFieldNumber = 3;
    private readonly static uint Uint32MinVisibleQtyDefaultValue = 0;

    private uint uint32MinVisibleQty_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32MinVisibleQty {
      get { if ((_hasBits0 & 4) != 0) { return uint32MinVisibleQty_; } else { return Uint32MinVisibleQtyDefaultValue; } }
      set {
        _hasBits0 |= 4;
        uint32MinVisibleQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_min_visible_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32MinVisibleQty {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "uint32_min_visible_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32MinVisibleQty() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "uint32_native_visible_qty" field.</summary>
    public const int Uint32NativeVisibleQtyFieldNumber = 4;
    private readonly static uint Uint32NativeVisibleQtyDefaultValue = 0;

    private uint uint32NativeVisibleQty_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32NativeVisibleQty {
      get { if ((_hasBits0 & 8) != 0) { return uint32NativeVisibleQty_; } else { return Uint32NativeVisibleQtyDefaultValue; } }
      set {
        _hasBits0 |= 8;
        uint32NativeVisibleQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_native_visible_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32NativeVisibleQty {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "uint32_native_visible_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32NativeVisibleQty() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "visible_qty" field.</summary>
    public const int VisibleQtyFieldNumber = 5;
    /// <summary>
    /// Field 5; null means absent. The Decimals here are declared and written in field order after
    /// the uint32 forms.
    /// </summary>
    private global::Quarevia.Decimal visibleQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal VisibleQty {
      get { return visibleQty_; }
      set {
        visibleQty_ = value;
      }
    }

    /// <summary>Field number for the "min_visible_qty" field.</summary>
    public const int MinVisibleQtyFieldNumber = 6;
    private global::Quarevia.Decimal minVisibleQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal MinVisibleQty {
      get { return minVisibleQty_; }
      set {
        minVisibleQty_ = value;
      }
    }

    /// <summary>Field number for the "native_visible_qty" field.</summary>
    public const int NativeVisibleQtyFieldNumber = 7;
    private global::Quarevia.Decimal nativeVisibleQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal NativeVisibleQty {
      get { return nativeVisibleQty_; }
      set {
        nativeVisibleQty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MarketMakingParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MarketMakingParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Bitwise double comparison for the percentage, followed by the obsolete fields and the
      // Decimals.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllocationPercent, other.AllocationPercent)) return false;
      if (Uint32VisibleQty != other.Uint32VisibleQty) return false;
      if (Uint32MinVisibleQty != other.Uint32MinVisibleQty) return false;
      if (Uint32NativeVisibleQty != other.Uint32NativeVisibleQty) return false;
      if (!object.Equals(VisibleQty, other.VisibleQty)) return false;
      if (!object.Equals(MinVisibleQty, other.MinVisibleQty)) return false;
      if (!object.Equals(NativeVisibleQty, other.NativeVisibleQty)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasAllocationPercent) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllocationPercent);
      if (HasUint32VisibleQty) hash ^= Uint32VisibleQty.GetHashCode();
      if (HasUint32MinVisibleQty) hash ^= Uint32MinVisibleQty.GetHashCode();
      if (HasUint32NativeVisibleQty) hash ^= Uint32NativeVisibleQty.GetHashCode();
      if (visibleQty_ != null) hash ^= VisibleQty.GetHashCode();
      if (minVisibleQty_ != null) hash ^= MinVisibleQty.GetHashCode();
      if (nativeVisibleQty_ != null) hash ^= NativeVisibleQty.GetHashCode();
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
      if (HasAllocationPercent) {
        // Tag 9 (field 1, fixed 64-bit), then 16, 24 and 32 for the varints and 42, 50 and 58 for
        // the Decimals.
        output.WriteRawTag(9);
        output.WriteDouble(AllocationPercent);
      }
      if (HasUint32VisibleQty) {
        output.WriteRawTag(16);
        output.WriteUInt32(Uint32VisibleQty);
      }
      if (HasUint32MinVisibleQty) {
        output.WriteRawTag(24);
        output.WriteUInt32(Uint32MinVisibleQty);
      }
      if (HasUint32NativeVisibleQty) {
        output.WriteRawTag(32);
        output.WriteUInt32(Uint32NativeVisibleQty);
      }
      if (visibleQty_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(VisibleQty);
      }
      if (minVisibleQty_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(MinVisibleQty);
      }
      if (nativeVisibleQty_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(NativeVisibleQty);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasAllocationPercent) {
        // Nine bytes for the percentage whenever it is set.
        size += 1 + 8;
      }
      if (HasUint32VisibleQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32VisibleQty);
      }
      if (HasUint32MinVisibleQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32MinVisibleQty);
      }
      if (HasUint32NativeVisibleQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32NativeVisibleQty);
      }
      if (visibleQty_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VisibleQty);
      }
      if (minVisibleQty_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MinVisibleQty);
      }
      if (nativeVisibleQty_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NativeVisibleQty);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MarketMakingParameters other) {
      if (other == null) {
        return;
      }
      if (other.HasAllocationPercent) {
        AllocationPercent = other.AllocationPercent;
      }
      if (other.HasUint32VisibleQty) {
        Uint32VisibleQty = other.Uint32VisibleQty;
      }
      if (other.HasUint32MinVisibleQty) {
        Uint32MinVisibleQty = other.Uint32MinVisibleQty;
      }
      if (other.HasUint32NativeVisibleQty) {
        Uint32NativeVisibleQty = other.Uint32NativeVisibleQty;
      }
      // Each Decimal merges into an existing one.
      if (other.visibleQty_ != null) {
        if (visibleQty_ == null) {
          VisibleQty = new global::Quarevia.Decimal();
        }
        VisibleQty.MergeFrom(other.VisibleQty);
      }
      if (other.minVisibleQty_ != null) {
        if (minVisibleQty_ == null) {
          MinVisibleQty = new global::Quarevia.Decimal();
        }
        MinVisibleQty.MergeFrom(other.MinVisibleQty);
      }
      if (other.nativeVisibleQty_ != null) {
        if (nativeVisibleQty_ == null) {
          NativeVisibleQty = new global::Quarevia.Decimal();
        }
        NativeVisibleQty.MergeFrom(other.NativeVisibleQty);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 9: {
            AllocationPercent = input.ReadDouble();
            break;
          }
          case 16: {
            Uint32VisibleQty = input.ReadUInt32();
            break;
          }
          case 24: {
            Uint32MinVisibleQty = input.ReadUInt32();
            break;
          }
          case 32: {
            Uint32NativeVisibleQty = input.ReadUInt32();
            break;
          }
          case 42: {
            // Each Decimal is created on its first record.
            if (visibleQty_ == null) {
              VisibleQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(VisibleQty);
            break;
          }
          case 50: {
            if (minVisibleQty_ == null) {
              MinVisibleQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(MinVisibleQty);
            break;
          }
          case 58: {
            if (nativeVisibleQty_ == null) {
              NativeVisibleQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(NativeVisibleQty);
            break;
          }
        }
      }
    }


  }

#endregion

}

#endregion Designer generated code
