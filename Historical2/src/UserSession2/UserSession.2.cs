/*
 * Defines four protocol buffer message classes: a session state result carrying a token, a numeric
 * result code, a user id and a username; a Ping carrying a token and one time value; a Pong
 * carrying a token and two time values; and a request carrying one unsigned level. Each class
 * tracks whether each field is present, keeping null for strings and a bit in _hasBits0 for
 * numbers. Only present fields are written by WriteTo and counted by CalculateSize, and the two
 * must agree because callers size buffers from CalculateSize. MergeFrom(CodedInputStream) reads
 * tags until the stream reports 0. Tags it does not recognise are kept in _unknownFields and
 * written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace UserSession2
{
	/// <summary>
	/// Field numbers 1 to 4 map to wire tags 10, 16, 24 and 34, since a tag is (field number
	/// &lt;&lt; 3) | wire type. Strings use wire type 2 and integers use varint type 0. Every field
	/// number is below 16, so each tag fits in one byte.
	/// </summary>
	public sealed class UserSessionStateResult : pb::IMessage<UserSessionStateResult>
	{
		/// <summary>
		/// The shared parser builds an empty instance with this factory and then fills it through
		/// MergeFrom(CodedInputStream).
		/// </summary>
		private static readonly pb::MessageParser<UserSessionStateResult> _parser = new pb::MessageParser<UserSessionStateResult>(() => new UserSessionStateResult());
		private pb::UnknownFieldSet _unknownFields;
		/// <summary>
		/// Bit 1 marks ResultCode as present and bit 2 marks UserId; the two string fields use null
		/// for absence instead of a bit.
		/// </summary>
		private int _hasBits0;

		public static pb::MessageParser<UserSessionStateResult> Parser { get { return _parser; } }

		public static pbr::MessageDescriptor Descriptor
		{
			// Position 23 in the shared file descriptor's message list must match where this
			// message is declared, or reflection and JSON formatting resolve to a different
			// message type.
			get { return UserSession2Reflection.Descriptor.MessageTypes[23]; }
		}

		pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

		public UserSessionStateResult() { }

		/// <summary>
		/// The copy carries the presence bits together with the raw field values, so presence is
		/// preserved exactly. Strings are immutable and can be shared; only the unknown-field set
		/// is cloned.
		/// </summary>
		public UserSessionStateResult(UserSessionStateResult other) : this()
		{
			_hasBits0 = other._hasBits0;
			sessionToken_ = other.sessionToken_;
			resultCode_ = other.resultCode_;
			userId_ = other.userId_;
			username_ = other.username_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		public UserSessionStateResult Clone() { return new UserSessionStateResult(this); }

		public const int SessionTokenFieldNumber = 1;
		private static readonly string SessionTokenDefaultValue = "";
		private string sessionToken_;
		public string SessionToken
		{
			get { return HasSessionToken ? sessionToken_ : SessionTokenDefaultValue; }
			// Null is rejected with an ArgumentNullException, so the only way to mark the field
			// absent is ClearSessionToken. Assigning "" marks it present with an empty value.
			set { sessionToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
		}
		/// <summary>Gets whether the "session_token" field is set</summary>
		public bool HasSessionToken { get { return sessionToken_ != null; } }
		/// <summary>Clears the value of the "session_token" field</summary>
		public void ClearSessionToken() { sessionToken_ = null; }

		public const int ResultCodeFieldNumber = 2;
		private static readonly uint ResultCodeDefaultValue = 0;
		private uint resultCode_;
		public uint ResultCode
		{
			// When bit 1 is off the stored value is ignored. After ClearResultCode the old number
			// stays in resultCode_ but reads back as 0.
			get { if ((_hasBits0 & 1) != 0) { return resultCode_; } else { return ResultCodeDefaultValue; } }
			set { _hasBits0 |= 1; resultCode_ = value; }
		}
		/// <summary>Gets whether the "result_code" field is set</summary>
		public bool HasResultCode { get { return (_hasBits0 & 1) != 0; } }
		/// <summary>Clears the value of the "result_code" field</summary>
		public void ClearResultCode() { _hasBits0 &= ~1; }

		public const int UserIdFieldNumber = 3;
		private static readonly int UserIdDefaultValue = 0;
		private int userId_;
		public int UserId
		{
			get { if ((_hasBits0 & 2) != 0) { return userId_; } else { return UserIdDefaultValue; } }
			set { _hasBits0 |= 2; userId_ = value; }
		}
		/// <summary>Gets whether the "user_id" field is set</summary>
		public bool HasUserId { get { return (_hasBits0 & 2) != 0; } }
		/// <summary>Clears the value of the "user_id" field</summary>
		public void ClearUserId() { _hasBits0 &= ~2; }

		public const int UsernameFieldNumber = 4;
		private static readonly string UsernameDefaultValue = "";
		private string username_;
		public string Username
		{
			get { return HasUsername ? username_ : UsernameDefaultValue; }
			set { username_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
		}
		/// <summary>Gets whether the "username" field is set</summary>
		public bool HasUsername { get { return username_ != null; } }
		/// <summary>Clears the value of the "username" field</summary>
		public void ClearUsername() { username_ = null; }

		public override bool Equals(object other) { return Equals(other as UserSessionStateResult); }

		/// <summary>
		/// Comparison goes through the getters, so an absent field compares as its default. For
		/// example, an unset UserId and a UserId set to 0 both read as 0 and count as equal here.
		/// Unknown fields must also match.
		/// </summary>
		public bool Equals(UserSessionStateResult other)
		{
			if (ReferenceEquals(other, null)) { return false; }
			if (ReferenceEquals(other, this)) { return true; }
			if (SessionToken != other.SessionToken) return false;
			if (ResultCode != other.ResultCode) return false;
			if (UserId != other.UserId) return false;
			if (Username != other.Username) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		/// <summary>
		/// Starts at 1 and XORs in the hash of each present field and of the unknown-field set;
		/// absent fields contribute nothing.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 1;
			if (HasSessionToken) hash ^= SessionToken.GetHashCode();
			if (HasResultCode) hash ^= ResultCode.GetHashCode();
			if (HasUserId) hash ^= UserId.GetHashCode();
			if (HasUsername) hash ^= Username.GetHashCode();
			if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
			return hash;
		}

		public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

		public void WriteTo(pb::CodedOutputStream output)
		{
			// Fields are written in field-number order, each as its one-byte tag followed by the
			// payload. Strings get a length prefix from WriteString.
			if (HasSessionToken) { output.WriteRawTag(10); output.WriteString(SessionToken); }
			if (HasResultCode) { output.WriteRawTag(16); output.WriteUInt32(ResultCode); }
			// UserId uses zigzag encoding, so small negative ids stay short: -1 is encoded as 1
			// and 1 as 2, each one byte, where a plain int32 varint of -1 would take ten bytes.
			if (HasUserId) { output.WriteRawTag(24); output.WriteSInt32(UserId); }
			if (HasUsername) { output.WriteRawTag(34); output.WriteString(Username); }
			if (_unknownFields != null) { _unknownFields.WriteTo(output); }
		}

		public int CalculateSize()
		{
			int size = 0;
			// Each present field costs one tag byte plus its payload. For SessionToken "abc" that
			// is 1 + (1 length byte + 3 bytes) = 5.
			if (HasSessionToken) { size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionToken); }
			if (HasResultCode) { size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResultCode); }
			if (HasUserId) { size += 1 + pb::CodedOutputStream.ComputeSInt32Size(UserId); }
			if (HasUsername) { size += 1 + pb::CodedOutputStream.ComputeStringSize(Username); }
			if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
			return size;
		}

		/// <summary>
		/// Only fields present in other overwrite this message, and fields absent there leave the
		/// current values untouched. Merging {UserId = 7} into {UserId = 3, Username = "a"} gives
		/// UserId 7 and keeps Username "a". A null argument is ignored.
		/// </summary>
		public void MergeFrom(UserSessionStateResult other)
		{
			if (other == null) { return; }
			if (other.HasSessionToken) { SessionToken = other.SessionToken; }
			if (other.HasResultCode) { ResultCode = other.ResultCode; }
			if (other.HasUserId) { UserId = other.UserId; }
			if (other.HasUsername) { Username = other.Username; }
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		public void MergeFrom(pb::CodedInputStream input)
		{
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop. A field seen more
			// than once keeps its last value.
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10: SessionToken = input.ReadString(); break;
					case 16: ResultCode = input.ReadUInt32(); break;
					case 24: UserId = input.ReadSInt32(); break;
					case 34: Username = input.ReadString(); break;
					// Any unrecognised tag, including a known field number arriving with an
					// unexpected wire type, is stored whole so WriteTo can emit it again.
					default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
				}
			}
		}

		#region Nested types
		/// <summary>Container for nested types declared in the UserSessionStateResult message type.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static class Types
		{
			/// <summary>
			/// Values 0 and 101 to 103 name the outcomes. The ResultCode property is a plain uint,
			/// so it can hold numbers outside this list.
			/// </summary>
			public enum ResultCode
			{
				[pbr::OriginalName("RESULT_CODE_SUCCESS")] Success = 0,
				[pbr::OriginalName("RESULT_CODE_FAILURE")] Failure = 101,
				[pbr::OriginalName("RESULT_CODE_UNKNOWN_SESSION")] UnknownSession = 102,
				[pbr::OriginalName("RESULT_CODE_ACCESS_DENIED")] AccessDenied = 103,
			}

		}
		#endregion
	}

	/// <summary>
	/// Carries a token at field 1 (tag 10) and a signed 64-bit time at field 2 (tag 16). The same
	/// two fields at the same numbers appear first in Pong.
	/// </summary>
	public sealed class Ping : pb::IMessage<Ping>
	{
		private static readonly pb::MessageParser<Ping> _parser = new pb::MessageParser<Ping>(() => new Ping());
		private pb::UnknownFieldSet _unknownFields;
		/// <summary>
		/// Only bit 1 is used, marking PingUtcTime as present; Token presence is its non-null
		/// value.
		/// </summary>
		private int _hasBits0;

		public static pb::MessageParser<Ping> Parser { get { return _parser; } }

		public static pbr::MessageDescriptor Descriptor
		{
			// Index 24 in the shared descriptor's message list identifies this type for reflection
			// and diagnostic output.
			get { return UserSession2Reflection.Descriptor.MessageTypes[24]; }
		}

		pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

		public Ping() { }

		public Ping(Ping other) : this()
		{
			_hasBits0 = other._hasBits0;
			token_ = other.token_;
			pingUtcTime_ = other.pingUtcTime_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		public Ping Clone() { return new Ping(this); }

		public const int TokenFieldNumber = 1;
		private static readonly string TokenDefaultValue = "";
		private string token_;
		public string Token
		{
			get { return HasToken ? token_ : TokenDefaultValue; }
			set { token_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
		}
		/// <summary>Gets whether the "token" field is set</summary>
		public bool HasToken { get { return token_ != null; } }
		/// <summary>Clears the value of the "token" field</summary>
		public void ClearToken() { token_ = null; }

		public const int PingUtcTimeFieldNumber = 2;
		private static readonly long PingUtcTimeDefaultValue = 0L;
		private long pingUtcTime_;
		/// <summary>
		/// The time is signed and zigzag-encoded on the wire. A value of 0 set explicitly still
		/// counts as present and is written, unlike an unset value.
		/// </summary>
		public long PingUtcTime
		{
			get { if ((_hasBits0 & 1) != 0) { return pingUtcTime_; } else { return PingUtcTimeDefaultValue; } }
			set { _hasBits0 |= 1; pingUtcTime_ = value; }
		}
		/// <summary>Gets whether the "ping_utc_time" field is set</summary>
		public bool HasPingUtcTime { get { return (_hasBits0 & 1) != 0; } }
		/// <summary>Clears the value of the "ping_utc_time" field</summary>
		public void ClearPingUtcTime() { _hasBits0 &= ~1; }

		public override bool Equals(object other) { return Equals(other as Ping); }

		public bool Equals(Ping other)
		{
			if (ReferenceEquals(other, null)) { return false; }
			if (ReferenceEquals(other, this)) { return true; }
			if (Token != other.Token) return false;
			if (PingUtcTime != other.PingUtcTime) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		public override int GetHashCode()
		{
			int hash = 1;
			if (HasToken) hash ^= Token.GetHashCode();
			if (HasPingUtcTime) hash ^= PingUtcTime.GetHashCode();
			if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
			return hash;
		}

		public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

		public void WriteTo(pb::CodedOutputStream output)
		{
			if (HasToken) { output.WriteRawTag(10); output.WriteString(Token); }
			// WriteSInt64 maps n to (n << 1) ^ (n >> 63) before varint encoding, so -1 becomes 1
			// and 1 becomes 2.
			if (HasPingUtcTime) { output.WriteRawTag(16); output.WriteSInt64(PingUtcTime); }
			if (_unknownFields != null) { _unknownFields.WriteTo(output); }
		}

		public int CalculateSize()
		{
			int size = 0;
			if (HasToken) { size += 1 + pb::CodedOutputStream.ComputeStringSize(Token); }
			// For PingUtcTime -1 the zigzag value 1 fits in one byte, so the field adds 1 tag byte
			// + 1 = 2 bytes.
			if (HasPingUtcTime) { size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PingUtcTime); }
			if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
			return size;
		}

		public void MergeFrom(Ping other)
		{
			if (other == null) { return; }
			if (other.HasToken) { Token = other.Token; }
			// A present token or time in other replaces the current one, and absent ones leave it
			// as is. Unknown fields from both messages are combined.
			if (other.HasPingUtcTime) { PingUtcTime = other.PingUtcTime; }
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		public void MergeFrom(pb::CodedInputStream input)
		{
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10: Token = input.ReadString(); break;
					// The value is read with zigzag decoding, matching WriteSInt64; reading it as
					// a plain int64 would turn an encoded 1 into 1 rather than -1.
					case 16: PingUtcTime = input.ReadSInt64(); break;
					default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
				}
			}
		}
	}

	/// <summary>
	/// Extends Ping's layout with a second signed 64-bit time at field 3 (tag 24). Because fields 1
	/// and 2 share numbers and encodings with Ping, Ping bytes parse as a Pong with PongUtcTime
	/// absent.
	/// </summary>
	public sealed class Pong : pb::IMessage<Pong>
	{
		private static readonly pb::MessageParser<Pong> _parser = new pb::MessageParser<Pong>(() => new Pong());
		private pb::UnknownFieldSet _unknownFields;
		/// <summary>
		/// Bit 1 marks PingUtcTime and bit 2 marks PongUtcTime as present.
		/// </summary>
		private int _hasBits0;

		public static pb::MessageParser<Pong> Parser { get { return _parser; } }

		public static pbr::MessageDescriptor Descriptor
		{
			get { return UserSession2Reflection.Descriptor.MessageTypes[25]; }
		}

		pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

		public Pong() { }

		public Pong(Pong other) : this()
		{
			_hasBits0 = other._hasBits0;
			token_ = other.token_;
			pingUtcTime_ = other.pingUtcTime_;
			// The bits copied earlier decide which of these raw values count as present in the
			// copy.
			pongUtcTime_ = other.pongUtcTime_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		public Pong Clone() { return new Pong(this); }

		public const int TokenFieldNumber = 1;
		private static readonly string TokenDefaultValue = "";
		private string token_;
		public string Token
		{
			get { return HasToken ? token_ : TokenDefaultValue; }
			set { token_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
		}
		/// <summary>Gets whether the "token" field is set</summary>
		public bool HasToken { get { return token_ != null; } }
		/// <summary>Clears the value of the "token" field</summary>
		public void ClearToken() { token_ = null; }

		public const int PingUtcTimeFieldNumber = 2;
		private static readonly long PingUtcTimeDefaultValue = 0L;
		private long pingUtcTime_;
		public long PingUtcTime
		{
			get { if ((_hasBits0 & 1) != 0) { return pingUtcTime_; } else { return PingUtcTimeDefaultValue; } }
			set { _hasBits0 |= 1; pingUtcTime_ = value; }
		}
		/// <summary>Gets whether the "ping_utc_time" field is set</summary>
		public bool HasPingUtcTime { get { return (_hasBits0 & 1) != 0; } }
		/// <summary>Clears the value of the "ping_utc_time" field</summary>
		public void ClearPingUtcTime() { _hasBits0 &= ~1; }

		public const int PongUtcTimeFieldNumber = 3;
		private static readonly long PongUtcTimeDefaultValue = 0L;
		private long pongUtcTime_;
		public long PongUtcTime
		{
			get { if ((_hasBits0 & 2) != 0) { return pongUtcTime_; } else { return PongUtcTimeDefaultValue; } }
			// Setting bit 2 leaves bit 1 alone, so the two times are present independently.
			set { _hasBits0 |= 2; pongUtcTime_ = value; }
		}
		/// <summary>Gets whether the "pong_utc_time" field is set</summary>
		public bool HasPongUtcTime { get { return (_hasBits0 & 2) != 0; } }
		/// <summary>Clears the value of the "pong_utc_time" field</summary>
		public void ClearPongUtcTime() { _hasBits0 &= ~2; }

		public override bool Equals(object other) { return Equals(other as Pong); }

		public bool Equals(Pong other)
		{
			if (ReferenceEquals(other, null)) { return false; }
			if (ReferenceEquals(other, this)) { return true; }
			if (Token != other.Token) return false;
			if (PingUtcTime != other.PingUtcTime) return false;
			if (PongUtcTime != other.PongUtcTime) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		public override int GetHashCode()
		{
			int hash = 1;
			if (HasToken) hash ^= Token.GetHashCode();
			if (HasPingUtcTime) hash ^= PingUtcTime.GetHashCode();
			if (HasPongUtcTime) hash ^= PongUtcTime.GetHashCode();
			if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
			return hash;
		}

		public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

		public void WriteTo(pb::CodedOutputStream output)
		{
			if (HasToken) { output.WriteRawTag(10); output.WriteString(Token); }
			if (HasPingUtcTime) { output.WriteRawTag(16); output.WriteSInt64(PingUtcTime); }
			// PongUtcTime is written last among the known fields, after PingUtcTime, keeping
			// ascending field-number order.
			if (HasPongUtcTime) { output.WriteRawTag(24); output.WriteSInt64(PongUtcTime); }
			if (_unknownFields != null) { _unknownFields.WriteTo(output); }
		}

		public int CalculateSize()
		{
			int size = 0;
			if (HasToken) { size += 1 + pb::CodedOutputStream.ComputeStringSize(Token); }
			if (HasPingUtcTime) { size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PingUtcTime); }
			// Both times use the same zigzag sizing, so each costs 1 tag byte plus 1 to 10 varint
			// bytes depending on magnitude.
			if (HasPongUtcTime) { size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PongUtcTime); }
			if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
			return size;
		}

		public void MergeFrom(Pong other)
		{
			if (other == null) { return; }
			if (other.HasToken) { Token = other.Token; }
			if (other.HasPingUtcTime) { PingUtcTime = other.PingUtcTime; }
			// Each of the three fields is copied only when present in other, so merging a Pong
			// that has only PongUtcTime keeps this message's token and PingUtcTime.
			if (other.HasPongUtcTime) { PongUtcTime = other.PongUtcTime; }
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		public void MergeFrom(pb::CodedInputStream input)
		{
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10: Token = input.ReadString(); break;
					case 16: PingUtcTime = input.ReadSInt64(); break;
					// Tag 24 is field 3 as a varint and is decoded with zigzag, matching the
					// writer.
					case 24: PongUtcTime = input.ReadSInt64(); break;
					default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
				}
			}
		}
	}

	/// <summary>
	/// Holds a single unsigned level at field 1, sent as a plain varint under tag 8, with presence
	/// tracked by bit 1 of _hasBits0.
	/// </summary>
	public sealed class SetCollapsingLevelRequest : pb::IMessage<SetCollapsingLevelRequest>
	{
		private static readonly pb::MessageParser<SetCollapsingLevelRequest> _parser = new pb::MessageParser<SetCollapsingLevelRequest>(() => new SetCollapsingLevelRequest());
		private pb::UnknownFieldSet _unknownFields;
		private int _hasBits0;

		public static pb::MessageParser<SetCollapsingLevelRequest> Parser { get { return _parser; } }

		public static pbr::MessageDescriptor Descriptor
		{
			get { return UserSession2Reflection.Descriptor.MessageTypes[26]; }
		}

		pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

		public SetCollapsingLevelRequest() { }

		public SetCollapsingLevelRequest(SetCollapsingLevelRequest other) : this()
		{
			_hasBits0 = other._hasBits0;
			maxCollapsingLevel_ = other.maxCollapsingLevel_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		public SetCollapsingLevelRequest Clone() { return new SetCollapsingLevelRequest(this); }

		public const int MaxCollapsingLevelFieldNumber = 1;
		private static readonly uint MaxCollapsingLevelDefaultValue = 0;
		/// <summary>
		/// The backing value is read only when bit 1 is set; otherwise MaxCollapsingLevel reports
		/// 0.
		/// </summary>
		private uint maxCollapsingLevel_;
		public uint MaxCollapsingLevel
		{
			get { if ((_hasBits0 & 1) != 0) { return maxCollapsingLevel_; } else { return MaxCollapsingLevelDefaultValue; } }
			set { _hasBits0 |= 1; maxCollapsingLevel_ = value; }
		}
		/// <summary>Gets whether the "max_collapsing_level" field is set</summary>
		public bool HasMaxCollapsingLevel { get { return (_hasBits0 & 1) != 0; } }
		/// <summary>Clears the value of the "max_collapsing_level" field</summary>
		public void ClearMaxCollapsingLevel() { _hasBits0 &= ~1; }

		public override bool Equals(object other) { return Equals(other as SetCollapsingLevelRequest); }

		public bool Equals(SetCollapsingLevelRequest other)
		{
			if (ReferenceEquals(other, null)) { return false; }
			if (ReferenceEquals(other, this)) { return true; }
			if (MaxCollapsingLevel != other.MaxCollapsingLevel) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		public override int GetHashCode()
		{
			int hash = 1;
			if (HasMaxCollapsingLevel) hash ^= MaxCollapsingLevel.GetHashCode();
			if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
			return hash;
		}

		public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

		public void WriteTo(pb::CodedOutputStream output)
		{
			// Tag 8 is (1 << 3) | 0, a varint at field 1. An explicitly set 0 is still written as
			// the two bytes 8, 0.
			if (HasMaxCollapsingLevel) { output.WriteRawTag(8); output.WriteUInt32(MaxCollapsingLevel); }
			if (_unknownFields != null) { _unknownFields.WriteTo(output); }
		}

		public int CalculateSize()
		{
			int size = 0;
			// A level of 300 needs two varint bytes, because one byte holds values up to 127, so
			// the field costs 1 + 2 = 3 bytes.
			if (HasMaxCollapsingLevel) { size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxCollapsingLevel); }
			if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
			return size;
		}

		public void MergeFrom(SetCollapsingLevelRequest other)
		{
			if (other == null) { return; }
			if (other.HasMaxCollapsingLevel) { MaxCollapsingLevel = other.MaxCollapsingLevel; }
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		public void MergeFrom(pb::CodedInputStream input)
		{
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					// Reading sets the presence bit through the setter, so a parsed 0 is reported
					// as present.
					case 8: MaxCollapsingLevel = input.ReadUInt32(); break;
					default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
				}
			}
		}
	}
}
#endregion
