/*
 * Defines protocol buffer message classes for the trading_account_2 schema, plus a holder class
 * that builds the file descriptor they all share. The static constructor of
 * TradingAccount2Reflection decodes an embedded Base64 descriptor and registers each listed CLR
 * type with its parser and property names. Each message's static Descriptor then picks its entry
 * out of that descriptor's MessageTypes by position. None of the message classes here declares a
 * field, so parsing sends every tag into an UnknownFieldSet. Equals, GetHashCode, WriteTo,
 * CalculateSize and both MergeFrom overloads work only on that set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TradingAccount2 {

  /// <summary>Holder for reflection information generated from WebAPI/trading_account_2.proto</summary>
  public static partial class TradingAccount2Reflection {

    #region Descriptor
    /// <summary>File descriptor for WebAPI/trading_account_2.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. The CLR runs that constructor
      // before the first access to any static member, so callers never see the field before it is
      // assigned. If the constructor throws, the failure surfaces here as a type initialization
      // exception.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once by the static constructor and only read afterwards. Every message class reaches
    /// its own MessageDescriptor through this single object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this type initializer once per application domain, under its own lock.
    /// Concurrent first reads of Descriptor therefore all see one fully built descriptor.
    /// </summary>
    static TradingAccount2Reflection() {
      // The concatenated fragments form one Base64 string, and decoding it yields the serialized
      // descriptor bytes. The fragments must be kept byte for byte. Changing any character changes
      // the decoded bytes and can make FromGeneratedCode reject them.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5XZWJBUEkvdHJhZGluZ19hY2NvdW50XzIucHJvdG8SEXRyYWRpbmdfYWNj",
            "b3VudF8yIhEKD0FjY291bnRzUmVxdWVzdCIQCg5BY2NvdW50c1JlcG9ydCIJ",
            "CgdBY2NvdW50IhwKGkN1cnJlbmN5UmF0ZVNvdXJjZXNSZXF1ZXN0IhsKGUN1",
            "cnJlbmN5UmF0ZVNvdXJjZXNSZXBvcnQiHgocTGFzdFN0YXRlbWVudEJhbGFu",
            "Y2VzUmVxdWVzdCJVChtMYXN0U3RhdGVtZW50QmFsYW5jZXNSZXBvcnQSNgoI",
            "YmFsYW5jZXMYASADKAsyGi50cmFkaW5nX2FjY291bnRfMi5CYWxhbmNlUghi",
            "YWxhbmNlcyLuAgoHQmFsYW5jZRIOCgJpZBgBIAEoEVICaWQSHQoKYWNjb3Vu",
            "dF9pZBgCIAEoEVIJYWNjb3VudElkEiUKDnN0YXRlbWVudF9kYXRlGAMgASgS",
            "Ug1zdGF0ZW1lbnREYXRlEhoKCGN1cnJlbmN5GAQgASgJUghjdXJyZW5jeRIY",
            "CgdiYWxhbmNlGAUgASgBUgdiYWxhbmNlEh8KC3RvdGFsX3ZhbHVlGAYgASgB",
            "Ugp0b3RhbFZhbHVlEhAKA290ZRgHIAEoAVIDb3RlEhAKA3VwbBgIIAEoAVID",
            "dXBsEhAKA212bxgJIAEoAVIDbXZvEh8KC2Nhc2hfZXhjZXNzGAogASgBUgpj",
            "YXNoRXhjZXNzEh4KCmNvbGxhdGVyYWwYCyABKAFSCmNvbGxhdGVyYWwSJQoO",
            "aW5pdGlhbF9tYXJnaW4YDCABKAFSDWluaXRpYWxNYXJnaW4SGAoHZGVsZXRl",
            "ZBgNIAEoCFIHZGVsZXRlZCIWChRDdXJyZW5jeVJhdGVzUmVxdWVzdCJ4ChND",
            "dXJyZW5jeVJhdGVzUmVwb3J0EmEKFmJyb2tlcmFnZUN1cnJlbmN5UmF0ZXMY",
            "ASADKAsyKS50cmFkaW5nX2FjY291bnRfMi5Ccm9rZXJhZ2VDdXJyZW5jeVJh",
            "dGVzUhZicm9rZXJhZ2VDdXJyZW5jeVJhdGVzIhgKFkJyb2tlcmFnZUN1cnJl",
            "bmN5UmF0ZXMiZAoMQ3VycmVuY3lSYXRlEhoKCGN1cnJlbmN5GAIgASgJUghj",
            "dXJyZW5jeRISCgRyYXRlGAMgASgBUgRyYXRlEiQKDWRlY2ltYWxQbGFjZXMY",
            "BCABKA1SDWRlY2ltYWxQbGFjZXM="));
      // The empty array says this descriptor depends on no other files. The GeneratedClrTypeInfo
      // entries are matched to the descriptor's messages by position: entry 0 serves
      // MessageTypes[0], entry 8 serves MessageTypes[8], and so on. That is why AccountsRequest
      // reads index 0 and BrokerageCurrencyRates reads index 10. A null name array marks a type
      // without fields. Balance lists thirteen property names, and CurrencyRate lists three.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::TradingAccount2.AccountsRequest), global::TradingAccount2.AccountsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradingAccount2.AccountsReport), global::TradingAccount2.AccountsReport.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradingAccount2.Account), global::TradingAccount2.Account.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradingAccount2.CurrencyRateSourcesRequest), global::TradingAccount2.CurrencyRateSourcesRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradingAccount2.CurrencyRateSourcesReport), global::TradingAccount2.CurrencyRateSourcesReport.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradingAccount2.LastStatementBalancesRequest), global::TradingAccount2.LastStatementBalancesRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradingAccount2.LastStatementBalancesReport), global::TradingAccount2.LastStatementBalancesReport.Parser, new[]{ "Balances" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradingAccount2.Balance), global::TradingAccount2.Balance.Parser, new[]{ "Id", "AccountId", "StatementDate", "Currency", "Balance_", "TotalValue", "Ote", "Upl", "Mvo", "CashExcess", "Collateral", "InitialMargin", "Deleted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradingAccount2.CurrencyRatesRequest), global::TradingAccount2.CurrencyRatesRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradingAccount2.CurrencyRatesReport), global::TradingAccount2.CurrencyRatesReport.Parser, new[]{ "BrokerageCurrencyRates" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradingAccount2.BrokerageCurrencyRates), global::TradingAccount2.BrokerageCurrencyRates.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradingAccount2.CurrencyRate), global::TradingAccount2.CurrencyRate.Parser, new[]{ "Currency", "Rate", "DecimalPlaces" }, null, null, null, null)
          }));
    }
    #endregion

  }
#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountsRequest : pb::IMessage<AccountsRequest>
  {
    /// <summary>
    /// One parser is shared per type. Its factory lambda hands each parse call a new
    /// AccountsRequest, which MergeFrom(CodedInputStream) then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<AccountsRequest> _parser = new pb::MessageParser<AccountsRequest>(() => new AccountsRequest());
    /// <summary>
    /// AccountsRequest declares no fields, so this set holds everything read from the wire. It
    /// stays null until a tag is read or a merge brings fields in, and every method below checks
    /// for that null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Callers parse through this static parser, for example Parser.ParseFrom(bytes). That builds
    /// an instance and merges the input into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first GeneratedClrTypeInfo entry registered by the reflection class.
      // If that array were reordered without updating the index, this getter would return another
      // message's descriptor.
      get { return global::TradingAccount2.TradingAccount2Reflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// This explicit interface member lets code that holds only an IMessage reach the same static
    /// descriptor as the typed Descriptor property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountsRequest() {
      // If no part of this partial class implements OnConstruction, the compiler removes this
      // call. Otherwise it is a hook that runs for every new instance, including copies.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountsRequest(AccountsRequest other) : this() {
      // Chaining to this() runs the construction hook before anything is copied. The source's
      // fields are read directly, so passing null throws NullReferenceException.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountsRequest Clone() {
      // Goes through the copy constructor, so a clone carries the original's unknown fields and
      // nothing else, since this type has no declared fields.
      return new AccountsRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns objects of any other type into null, and the typed overload then returns
      // false for them. Comparing with an AccountsReport is therefore false even when both are
      // empty.
      return Equals(other as AccountsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals returns true when both sets are null. Two freshly built
      // AccountsRequest instances are therefore equal. In every other case the comparison is left
      // to the UnknownFieldSet's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 gives every instance without unknown fields the hash 1. That matches Equals,
      // which treats all such instances as equal.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message. The DebuggerDisplay attribute on this
      // class shows that text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With no unknown fields nothing is written, so an empty AccountsRequest serializes to zero
      // bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total stays 0 when the set is null. That matches WriteTo, which writes nothing in the
      // same case, and keeps length prefixes computed from this value correct.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountsRequest other) {
      // Merging null leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // The helper returns the set to keep, which can be a newly created one when _unknownFields
      // is null. That is why its result is assigned back rather than discarded.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the limit of an enclosing
      // length-delimited field, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks the end of a group. For
      // example, tag 12 is field 1 with wire type 4, and 12 & 7 = 4, so parsing stops and leaves
      // the rest of the input to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Only the default branch exists because this message has no declared fields. A tag such as
      // 8 (field 1, varint) takes that branch.
      switch(tag) {
          default:
            // Reads the value that belongs to the tag just read, so the stream is positioned at
            // the next tag. It stores the value in the set, which is created on first use, and the
            // loop continues with the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountsReport : pb::IMessage<AccountsReport>
  {
    /// <summary>
    /// The parser's factory creates empty AccountsReport instances, which the stream overload of
    /// MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<AccountsReport> _parser = new pb::MessageParser<AccountsReport>(() => new AccountsReport());
    /// <summary>
    /// Collects every field seen while parsing an AccountsReport, because the class declares none
    /// itself. It is null for an instance that has never received data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountsReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 1 corresponds to the second registration in TradingAccount2Reflection, the
      // AccountsReport entry.
      get { return global::TradingAccount2.TradingAccount2Reflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountsReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountsReport(AccountsReport other) : this() {
      // Takes the source's unknown fields through UnknownFieldSet.Clone after the chained
      // constructor has run the construction hook. A null argument fails when other._unknownFields
      // is read.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountsReport Clone() {
      return new AccountsReport(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-AccountsReport argument becomes null through the cast and compares unequal.
      return Equals(other as AccountsReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountsReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests on the unknown field sets alone. Two reports parsed from identical bytes
      // compare through UnknownFieldSet.Equals, and two empty ones are equal because both sets are
      // null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A report with no unknown fields hashes to 1. Otherwise the set's hash is XORed into that
      // starting value.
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
      // Writes back exactly the fields that were preserved, so bytes parsed into a report are
      // emitted again when it is serialized.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Equals the number of bytes WriteTo emits: 0 for an empty report, otherwise the size of the
      // preserved fields.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountsReport other) {
      if (other == null) {
        return;
      }
      // Merging another report appends its unknown fields to this one's. The result is reassigned
      // because the helper may allocate the set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops tag by tag until ReadTag reports the end of the input with 0.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. Returning here, instead of storing the tag, lets whoever is
      // parsing the enclosing group see where it ends.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every field number lands here, and its value is consumed so that the next ReadTag
            // starts at a tag boundary.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Account : pb::IMessage<Account>
  {
    /// <summary>
    /// Shared parser for Account. Each parse starts from an instance created by this lambda.
    /// </summary>
    private static readonly pb::MessageParser<Account> _parser = new pb::MessageParser<Account>(() => new Account());
    /// <summary>
    /// The only state an Account holds: the fields read during parsing, or null when none were
    /// read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Account> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the Account entry, which is the third GeneratedClrTypeInfo in the
      // reflection table.
      get { return global::TradingAccount2.TradingAccount2Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Account() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Account(Account other) : this() {
      // Runs after this(), so OnConstruction has already executed when the unknown fields are
      // copied from the source Account.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Account Clone() {
      return new Account(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Objects that are not Account instances yield null from the cast and compare as unequal.
      return Equals(other as Account);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Account other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two Account instances are equal when both have no unknown fields, or when their sets
      // compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Begins at 1 and XORs in the unknown set's hash only when there is one.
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
      // An Account with a null set writes no bytes at all.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The null check mirrors WriteTo, so CalculateSize and WriteTo agree on 0 bytes for an empty
      // Account.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Account other) {
      if (other == null) {
        return;
      }
      // Folds the other Account's unknown fields into this one. The null check just above makes a
      // null argument a no-op.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A zero tag means the input is exhausted, and the loop stops there.
      while ((tag = input.ReadTag()) != 0) {
      // An end-group tag stops this message's parse at once, for example tag 20, which is field 2
      // with wire type 4: 20 & 7 = 4.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // With no declared fields, each tag and its value is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CurrencyRateSourcesRequest : pb::IMessage<CurrencyRateSourcesRequest>
  {
    /// <summary>
    /// Factory-backed parser. Parsing creates a CurrencyRateSourcesRequest through this lambda and
    /// then merges the stream into it.
    /// </summary>
    private static readonly pb::MessageParser<CurrencyRateSourcesRequest> _parser = new pb::MessageParser<CurrencyRateSourcesRequest>(() => new CurrencyRateSourcesRequest());
    /// <summary>
    /// Stays null until parsing or merging adds fields. All readers of this field test it for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CurrencyRateSourcesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reads the fourth message type, index 3, which lines up with the CurrencyRateSourcesRequest
      // registration.
      get { return global::TradingAccount2.TradingAccount2Reflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurrencyRateSourcesRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurrencyRateSourcesRequest(CurrencyRateSourcesRequest other) : this() {
      // The source must be non-null. Its unknown fields are cloned after the construction hook has
      // run.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurrencyRateSourcesRequest Clone() {
      return new CurrencyRateSourcesRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or differently typed argument falls through the cast to a false result.
      return Equals(other as CurrencyRateSourcesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CurrencyRateSourcesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality depends only on the unknown sets. Two null sets count as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A hash of 1 is shared by every instance without unknown fields, consistent with those
      // instances all being equal.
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
      // The instance's serialized form consists only of the preserved unknown fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds the preserved fields' encoded size to 0. Without this, an empty request reports 0.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CurrencyRateSourcesRequest other) {
      if (other == null) {
        return;
      }
      // Combines the other request's unknown fields with these and keeps the set the helper
      // returns.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      // Ends the parse on wire type 4, the group terminator, and does not store that tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any field number is stored unchanged as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CurrencyRateSourcesReport : pb::IMessage<CurrencyRateSourcesReport>
  {
    /// <summary>
    /// Each parse of a CurrencyRateSourcesReport starts from a new instance built by this lambda.
    /// </summary>
    private static readonly pb::MessageParser<CurrencyRateSourcesReport> _parser = new pb::MessageParser<CurrencyRateSourcesReport>(() => new CurrencyRateSourcesReport());
    /// <summary>
    /// Holds parsed but undeclared fields, and is null when there are none.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CurrencyRateSourcesReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in MessageTypes is the fifth registration in the reflection table, the one for
      // CurrencyRateSourcesReport.
      get { return global::TradingAccount2.TradingAccount2Reflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurrencyRateSourcesReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurrencyRateSourcesReport(CurrencyRateSourcesReport other) : this() {
      // The copy constructor runs the hook through this(), then copies the unknown set from the
      // given report.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurrencyRateSourcesReport Clone() {
      return new CurrencyRateSourcesReport(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The cast yields null for other types, so they compare unequal.
      return Equals(other as CurrencyRateSourcesReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CurrencyRateSourcesReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Reports without unknown fields compare equal, because object.Equals(null, null) returns
      // true.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, so empty reports all hash to 1.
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
      // Writes nothing unless fields were preserved during parsing or merging.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Kept in step with WriteTo so that the reported size matches the bytes actually written.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CurrencyRateSourcesReport other) {
      if (other == null) {
        return;
      }
      // The assignment keeps the set returned by the merge helper, which may be a new one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group, so parsing stops and leaves the tag to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every tag is consumed into the unknown set, because this report declares no fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LastStatementBalancesRequest : pb::IMessage<LastStatementBalancesRequest>
  {
    /// <summary>
    /// Single parser for LastStatementBalancesRequest. Its factory supplies the empty instance that
    /// parsing fills.
    /// </summary>
    private static readonly pb::MessageParser<LastStatementBalancesRequest> _parser = new pb::MessageParser<LastStatementBalancesRequest>(() => new LastStatementBalancesRequest());
    /// <summary>
    /// Null until fields arrive. Because the type declares no fields, this is its whole state.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LastStatementBalancesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 matches the sixth entry, LastStatementBalancesRequest, in the reflection
      // registration array.
      get { return global::TradingAccount2.TradingAccount2Reflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastStatementBalancesRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastStatementBalancesRequest(LastStatementBalancesRequest other) : this() {
      // Copies the source request's unknown fields. The source must not be null, because its field
      // is read directly.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastStatementBalancesRequest Clone() {
      return new LastStatementBalancesRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Arguments of any other type become null through the cast and are reported unequal.
      return Equals(other as LastStatementBalancesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LastStatementBalancesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two requests that carry no unknown fields are equal, so all empty requests compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An empty request hashes to 1, and a non-empty one XORs its set's hash into that value.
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
      // Emits the preserved fields, or nothing for an empty request.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The size is 0 when nothing is preserved, matching the zero bytes WriteTo emits.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LastStatementBalancesRequest other) {
      if (other == null) {
        return;
      }
      // The result is reassigned because the helper creates the set when this request has none
      // yet.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Each pass reads one tag, and 0 stops the loop at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      // For example, tag 44 is field 5 with wire type 4: 44 & 7 = 4, so parsing returns at this
      // group end.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Stores the field under its tag in the unknown set and advances the input past its
            // value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CurrencyRatesRequest : pb::IMessage<CurrencyRatesRequest>
  {
    /// <summary>
    /// Factory-backed parser whose lambda produces each CurrencyRatesRequest that a parse fills.
    /// </summary>
    private static readonly pb::MessageParser<CurrencyRatesRequest> _parser = new pb::MessageParser<CurrencyRatesRequest>(() => new CurrencyRatesRequest());
    /// <summary>
    /// Carries every field read for this request, since none are declared. It is null when empty.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CurrencyRatesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 is the ninth registration, for CurrencyRatesRequest. Index 6
      // (LastStatementBalancesReport) and index 7 (Balance) come between this entry and the
      // previous one.
      get { return global::TradingAccount2.TradingAccount2Reflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurrencyRatesRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurrencyRatesRequest(CurrencyRatesRequest other) : this() {
      // Runs the construction hook first, then copies the unknown set from the other request.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurrencyRatesRequest Clone() {
      return new CurrencyRatesRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The cast yields null for a different type, so the typed overload returns false.
      return Equals(other as CurrencyRatesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CurrencyRatesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares only unknown fields. Both null counts as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Every request without unknown fields gets the hash 1.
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
      // Serializes just the preserved unknown fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Matches WriteTo: 0 bytes when the set is null.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CurrencyRatesRequest other) {
      if (other == null) {
        return;
      }
      // Merges the other request's unknown fields and stores the returned set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag yields 0.
      while ((tag = input.ReadTag()) != 0) {
      // A group-end tag (wire type 4) ends this parse immediately.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // With no declared fields, every incoming field is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class BrokerageCurrencyRates : pb::IMessage<BrokerageCurrencyRates>
  {
    /// <summary>
    /// Parser for BrokerageCurrencyRates. Its lambda creates the instance that each parse fills.
    /// </summary>
    private static readonly pb::MessageParser<BrokerageCurrencyRates> _parser = new pb::MessageParser<BrokerageCurrencyRates>(() => new BrokerageCurrencyRates());
    /// <summary>
    /// The complete state of a BrokerageCurrencyRates, because its reflection entry lists no
    /// property names. It is null until fields are read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BrokerageCurrencyRates> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 is the eleventh registration. CurrencyRatesReport at index 9 sits between it and
      // CurrencyRatesRequest.
      get { return global::TradingAccount2.TradingAccount2Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BrokerageCurrencyRates() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BrokerageCurrencyRates(BrokerageCurrencyRates other) : this() {
      // The copy constructor chains to this() and then clones the other instance's unknown fields.
      // A null argument throws when its field is read.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BrokerageCurrencyRates Clone() {
      return new BrokerageCurrencyRates(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Other types cast to null and therefore compare unequal.
      return Equals(other as BrokerageCurrencyRates);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BrokerageCurrencyRates other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal when both instances lack unknown fields, or when their sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 gives empty instances the hash 1, consistent with Equals.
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
      // Re-emits the preserved unknown fields, or writes nothing when there are none.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds the unknown set's size only when it exists, so an empty instance reports 0.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BrokerageCurrencyRates other) {
      if (other == null) {
        return;
      }
      // Keeps the set the helper returns, which may be newly created, after merging the other
      // instance's fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops at the end of the input, where ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 signals the end of a group, so this parse returns without storing that tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every field seen is recorded as unknown, and its value is consumed so that the next
            // tag read lines up.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

#endregion

}

#endregion Designer generated code
