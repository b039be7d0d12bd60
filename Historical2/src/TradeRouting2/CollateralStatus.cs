/*
 * Holds one collateral status record as a protobuf message: a list of unsigned subscription ids, a
 * snapshot flag, a signed account id, a currency string, seven double amounts and an optional UTC
 * timestamp. Presence of the nine scalars is tracked in one bitmask, while the string and the
 * timestamp use null, so an explicit default can be told apart from an unset field. WriteTo and
 * CalculateSize must agree byte for byte, because the length prefix written for a nested message
 * comes from CalculateSize. MergeFrom(CodedInputStream) is the inverse of WriteTo and is the path
 * Parser uses. The copy constructor, Equals, GetHashCode and both MergeFrom overloads each walk
 * the same field set, so adding a field means touching every one of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TradeRouting2 {

  public sealed class CollateralStatus : pb::IMessage<CollateralStatus>, pb::IMessage, global::System.IEquatable<CollateralStatus>, pb::IDeepCloneable<CollateralStatus> {
    /// <summary>
    /// Each parse calls the lambda for a fresh empty instance and then fills it through MergeFrom,
    /// so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CollateralStatus> _parser = new pb::MessageParser<CollateralStatus>(() => new CollateralStatus());
    /// <summary>
    /// Tags this class does not recognise are kept here by MergeFrom(CodedInputStream) and written
    /// again by WriteTo, so fields it has no property for survive a read and write round trip;
    /// stays null until such a tag appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the nine scalar fields. They follow field-number order: 1 IsSnapshot, 2
    /// AccountId, 4 TotalMargin, 8 PurchasingPower, 16 Ote, 32 Mvo, 64 MarginCredit, 128 Mvf, 256
    /// PositionMargin.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CollateralStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the reflection descriptor's message list. It must match this message's position
      // there, or reflection and JSON formatting would describe the wrong type.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CollateralStatus() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CollateralStatus(CollateralStatus other) : this() {
      // Copying the mask carries over which scalars were set, so a field explicitly set to its
      // default in the source still reads as present in the copy.
      _hasBits0 = other._hasBits0;
      // The list is cloned, so adding ids to the copy does not change the source.
      subscriptionIds_ = other.subscriptionIds_.Clone();
      isSnapshot_ = other.isSnapshot_;
      accountId_ = other.accountId_;
      currency_ = other.currency_;
      totalMargin_ = other.totalMargin_;
      positionMargin_ = other.positionMargin_;
      purchasingPower_ = other.purchasingPower_;
      ote_ = other.ote_;
      mvo_ = other.mvo_;
      mvf_ = other.mvf_;
      marginCredit_ = other.marginCredit_;
      // The timestamp is a mutable message, so it is deep-cloned; a null source leaves the copy
      // without a timestamp too.
      statusUtcTimestamp_ = other.statusUtcTimestamp_ != null ? other.statusUtcTimestamp_.Clone() : null;
      // Unknown fields are cloned as well, so the copy writes the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CollateralStatus Clone() {
      return new CollateralStatus(this);
    }

    /// <summary>Field number for the "subscriptionIds" field.</summary>
    public const int SubscriptionIdsFieldNumber = 1;
    /// <summary>
    /// Tag 8 is field 1 with varint wire type (1 &lt;&lt; 3 | 0), so WriteTo emits each id as its
    /// own tagged varint rather than as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_subscriptionIds_codec
        = pb::FieldCodec.ForUInt32(8);
    /// <summary>
    /// The list reference itself is never replaced, only filled or appended to, so a caller holding
    /// SubscriptionIds sees later merges.
    /// </summary>
    private readonly pbc::RepeatedField<uint> subscriptionIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<uint> SubscriptionIds {
      get { return subscriptionIds_; }
    }

    /// <summary>Field number for the "isSnapshot" field.</summary>
    public const int IsSnapshotFieldNumber = 2;
    private static readonly bool IsSnapshotDefaultValue = false;

    private bool isSnapshot_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsSnapshot {
      // An unset field reads as false even if a true value was stored and then cleared.
      // HasIsSnapshot is the only way to tell unset from false.
      get { if ((_hasBits0 & 1) != 0) { return isSnapshot_; } else { return IsSnapshotDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isSnapshot_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasIsSnapshot {
      get { return (_hasBits0 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearIsSnapshot() {
      // Clearing only drops the bit. The old value stays in isSnapshot_, but the getter hides it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "accountId" field.</summary>
    public const int AccountIdFieldNumber = 3;
    private static readonly int AccountIdDefaultValue = 0;

    private int accountId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int AccountId {
      get { if ((_hasBits0 & 2) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        accountId_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasAccountId {
      get { return (_hasBits0 & 2) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearAccountId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 4;
    private static readonly string CurrencyDefaultValue = "";

    private string currency_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Currency {
      get { return currency_ ?? CurrencyDefaultValue; }
      set {
        // A null value makes CheckNotNull throw ArgumentNullException, so ClearCurrency is the way
        // to unset. An empty string still counts as present and is written to the wire.
        currency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasCurrency {
      // Presence is the null check here, so this field has no bit in _hasBits0.
      get { return currency_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearCurrency() {
      currency_ = null;
    }

    /// <summary>Field number for the "totalMargin" field.</summary>
    public const int TotalMarginFieldNumber = 5;
    private static readonly double TotalMarginDefaultValue = 0D;

    private double totalMargin_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double TotalMargin {
      get { if ((_hasBits0 & 4) != 0) { return totalMargin_; } else { return TotalMarginDefaultValue; } }
      set {
        _hasBits0 |= 4;
        totalMargin_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasTotalMargin {
      get { return (_hasBits0 & 4) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearTotalMargin() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "positionMargin" field.</summary>
    public const int PositionMarginFieldNumber = 11;
    private static readonly double PositionMarginDefaultValue = 0D;

    private double positionMargin_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double PositionMargin {
      // Field number 11 takes mask bit 256 because bits go by field number and this is the highest
      // scalar number. PurchasingPower, field 6, takes 8 even though it is declared after this
      // property.
      get { if ((_hasBits0 & 256) != 0) { return positionMargin_; } else { return PositionMarginDefaultValue; } }
      set {
        _hasBits0 |= 256;
        positionMargin_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasPositionMargin {
      get { return (_hasBits0 & 256) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearPositionMargin() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "purchasingPower" field.</summary>
    public const int PurchasingPowerFieldNumber = 6;
    private static readonly double PurchasingPowerDefaultValue = 0D;

    private double purchasingPower_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double PurchasingPower {
      get { if ((_hasBits0 & 8) != 0) { return purchasingPower_; } else { return PurchasingPowerDefaultValue; } }
      set {
        _hasBits0 |= 8;
        purchasingPower_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasPurchasingPower {
      get { return (_hasBits0 & 8) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearPurchasingPower() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "ote" field.</summary>
    public const int OteFieldNumber = 7;
    private static readonly double OteDefaultValue = 0D;

    private double ote_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double Ote {
      get { if ((_hasBits0 & 16) != 0) { return ote_; } else { return OteDefaultValue; } }
      set {
        _hasBits0 |= 16;
        ote_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasOte {
      get { return (_hasBits0 & 16) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearOte() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "mvo" field.</summary>
    public const int MvoFieldNumber = 8;
    private static readonly double MvoDefaultValue = 0D;

    private double mvo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double Mvo {
      get { if ((_hasBits0 & 32) != 0) { return mvo_; } else { return MvoDefaultValue; } }
      set {
        _hasBits0 |= 32;
        mvo_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasMvo {
      get { return (_hasBits0 & 32) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearMvo() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "mvf" field.</summary>
    public const int MvfFieldNumber = 10;
    private static readonly double MvfDefaultValue = 0D;

    private double mvf_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double Mvf {
      get { if ((_hasBits0 & 128) != 0) { return mvf_; } else { return MvfDefaultValue; } }
      set {
        _hasBits0 |= 128;
        mvf_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasMvf {
      get { return (_hasBits0 & 128) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearMvf() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "marginCredit" field.</summary>
    public const int MarginCreditFieldNumber = 9;
    private static readonly double MarginCreditDefaultValue = 0D;

    private double marginCredit_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double MarginCredit {
      get { if ((_hasBits0 & 64) != 0) { return marginCredit_; } else { return MarginCreditDefaultValue; } }
      set {
        _hasBits0 |= 64;
        marginCredit_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasMarginCredit {
      get { return (_hasBits0 & 64) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearMarginCredit() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "statusUtcTimestamp" field.</summary>
    public const int StatusUtcTimestampFieldNumber = 12;
    /// <summary>
    /// Has no presence bit: null means absent, and the setter accepts null to clear it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp statusUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StatusUtcTimestamp {
      get { return statusUtcTimestamp_; }
      set {
        statusUtcTimestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as CollateralStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CollateralStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists compare element by element in order, so the same ids in a different order are
      // unequal.
      if(!subscriptionIds_.Equals(other.subscriptionIds_)) return false;
      if (IsSnapshot != other.IsSnapshot) return false;
      if (AccountId != other.AccountId) return false;
      if (Currency != other.Currency) return false;
      // Doubles compare by bit pattern, so NaN equals NaN, while 0.0 and -0.0 are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalMargin, other.TotalMargin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PositionMargin, other.PositionMargin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PurchasingPower, other.PurchasingPower)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ote, other.Ote)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mvo, other.Mvo)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mvf, other.Mvf)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MarginCredit, other.MarginCredit)) return false;
      // The timestamps compare by value, and two nulls count as equal.
      if (!object.Equals(StatusUtcTimestamp, other.StatusUtcTimestamp)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // The list is always hashed. Each other field feeds the hash only when present, and each
      // term is XORed into the running value.
      int hash = 1;
      hash ^= subscriptionIds_.GetHashCode();
      if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasCurrency) hash ^= Currency.GetHashCode();
      if (HasTotalMargin) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalMargin);
      if (HasPositionMargin) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PositionMargin);
      if (HasPurchasingPower) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PurchasingPower);
      if (HasOte) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ote);
      if (HasMvo) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mvo);
      if (HasMvf) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mvf);
      if (HasMarginCredit) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MarginCredit);
      if (statusUtcTimestamp_ != null) hash ^= StatusUtcTimestamp.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing.
      subscriptionIds_.WriteTo(output, _repeated_subscriptionIds_codec);
      if (HasIsSnapshot) {
        // Tag 16 is field 2 shifted left by 3 with varint wire type 0.
        output.WriteRawTag(16);
        output.WriteBool(IsSnapshot);
      }
      if (HasAccountId) {
        output.WriteRawTag(24);
        // Zigzag encoding keeps negative ids short: -1 maps to 1 and takes one byte, where a plain
        // int32 varint would take ten.
        output.WriteSInt32(AccountId);
      }
      if (HasCurrency) {
        output.WriteRawTag(34);
        output.WriteString(Currency);
      }
      if (HasTotalMargin) {
        // Tag 41 is 5 << 3 | 1, where wire type 1 means a fixed eight-byte value. The later
        // doubles follow the same rule, for example 89 = 11 << 3 | 1.
        output.WriteRawTag(41);
        output.WriteDouble(TotalMargin);
      }
      if (HasPurchasingPower) {
        output.WriteRawTag(49);
        output.WriteDouble(PurchasingPower);
      }
      if (HasOte) {
        output.WriteRawTag(57);
        output.WriteDouble(Ote);
      }
      if (HasMvo) {
        output.WriteRawTag(65);
        output.WriteDouble(Mvo);
      }
      if (HasMarginCredit) {
        output.WriteRawTag(73);
        output.WriteDouble(MarginCredit);
      }
      if (HasMvf) {
        output.WriteRawTag(81);
        output.WriteDouble(Mvf);
      }
      // Fields are written in field-number order, so PositionMargin (11) comes after Mvf (10) even
      // though it is declared earlier.
      if (HasPositionMargin) {
        output.WriteRawTag(89);
        output.WriteDouble(PositionMargin);
      }
      // Tag 98 is 12 << 3 | 2, the length-delimited type. WriteMessage writes the timestamp's size
      // before its bytes.
      if (statusUtcTimestamp_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(StatusUtcTimestamp);
      }
      // Unknown fields are written last, after all known ones, wherever they appeared in the
      // input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // The total must equal what WriteTo emits. The order of the additions does not matter, only
      // that each written field is counted once.
      size += subscriptionIds_.CalculateSize(_repeated_subscriptionIds_codec);
      if (HasIsSnapshot) {
        // One tag byte plus one byte for the boolean varint.
        size += 1 + 1;
      }
      if (HasAccountId) {
        // Example: AccountId 300 zigzags to 600, a two-byte varint, so it adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasCurrency) {
        // One tag byte plus the length prefix plus the UTF-8 bytes; for example, "abc" adds 1 + 1
        // + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Currency);
      }
      if (HasTotalMargin) {
        // Every present double costs 9 bytes, one tag byte and eight fixed bytes, whatever its
        // value; the same holds for the six below.
        size += 1 + 8;
      }
      if (HasPositionMargin) {
        size += 1 + 8;
      }
      if (HasPurchasingPower) {
        size += 1 + 8;
      }
      if (HasOte) {
        size += 1 + 8;
      }
      if (HasMvo) {
        size += 1 + 8;
      }
      if (HasMvf) {
        size += 1 + 8;
      }
      if (HasMarginCredit) {
        size += 1 + 8;
      }
      if (statusUtcTimestamp_ != null) {
        // ComputeMessageSize already includes the nested length prefix; the extra 1 is for tag 98.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatusUtcTimestamp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CollateralStatus other) {
      // A null source does nothing and raises no error.
      if (other == null) {
        return;
      }
      // Ids are appended, not replaced, so merging the same message twice duplicates its ids.
      subscriptionIds_.Add(other.subscriptionIds_);
      // A field overwrites this message only when it is present in other. A field unset in other
      // leaves this message's value and presence unchanged.
      if (other.HasIsSnapshot) {
        IsSnapshot = other.IsSnapshot;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasCurrency) {
        Currency = other.Currency;
      }
      if (other.HasTotalMargin) {
        TotalMargin = other.TotalMargin;
      }
      if (other.HasPositionMargin) {
        PositionMargin = other.PositionMargin;
      }
      if (other.HasPurchasingPower) {
        PurchasingPower = other.PurchasingPower;
      }
      if (other.HasOte) {
        Ote = other.Ote;
      }
      if (other.HasMvo) {
        Mvo = other.Mvo;
      }
      if (other.HasMvf) {
        Mvf = other.Mvf;
      }
      if (other.HasMarginCredit) {
        MarginCredit = other.MarginCredit;
      }
      // The timestamp is merged field by field into this message's instance, which is created
      // first if absent. Any reference already held to that instance sees the update.
      if (other.statusUtcTimestamp_ != null) {
        if (statusUtcTimestamp_ == null) {
          StatusUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StatusUtcTimestamp.MergeFrom(other.StatusUtcTimestamp);
      }
      // Unknown fields from other are added to this message's own, and both sets are kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; the message itself has no end
      // marker.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept rather than dropped, including a known field number that
            // arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1 as a packed length-delimited block and tag 8 is a single varint.
          // AddEntriesFrom accepts both, so either encoding parses to the same list.
          case 10:
          case 8: {
            subscriptionIds_.AddEntriesFrom(input, _repeated_subscriptionIds_codec);
            break;
          }
          case 16: {
            IsSnapshot = input.ReadBool();
            break;
          }
          case 24: {
            // Reading through the setter marks the field present even when the decoded value is 0.
            AccountId = input.ReadSInt32();
            break;
          }
          case 34: {
            Currency = input.ReadString();
            break;
          }
          case 41: {
            // If a field appears more than once, the last value read wins, because each read
            // overwrites the one before.
            TotalMargin = input.ReadDouble();
            break;
          }
          case 49: {
            PurchasingPower = input.ReadDouble();
            break;
          }
          case 57: {
            Ote = input.ReadDouble();
            break;
          }
          case 65: {
            Mvo = input.ReadDouble();
            break;
          }
          case 73: {
            MarginCredit = input.ReadDouble();
            break;
          }
          case 81: {
            Mvf = input.ReadDouble();
            break;
          }
          case 89: {
            PositionMargin = input.ReadDouble();
            break;
          }
          case 98: {
            // A timestamp that appears more than once is merged into one instance rather than
            // replacing it.
            if (statusUtcTimestamp_ == null) {
              StatusUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StatusUtcTimestamp);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
