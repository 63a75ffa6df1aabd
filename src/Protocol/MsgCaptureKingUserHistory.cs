/*
 * Defines protobuf-net message contracts for game data records: capture-king history, seasons and
 * grades, loading and log templates, localized string bundles, custom button sounds, contractor
 * seasons and daily bonus seasons. Each class only stores values. Its attributes tell protobuf-net
 * the field tag, wire encoding and default of each member, and the library drives all reading and
 * writing. A scalar member is not written while it holds its declared default. List members are
 * created once and filled in place when a message is read. Every class keeps an extension store,
 * so fields with undeclared tags survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
	#region Enums


	#region MsgCaptureKingUserHistory
	/// <summary>
	/// Eight optional scalars under tags 1 to 8, all varint-encoded. TwosComplement on an unsigned
	/// type writes a plain varint, so small counts cost one byte: a rare_1_capture_count of 3
	/// encodes as tag byte 0x18 followed by 0x03.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"MsgCaptureKingUserHistory")]
	public class MsgCaptureKingUserHistory : IExtensible
	{
		/// <summary>
		/// Starts at 0, which equals the DefaultValue below, so a reward_date that is never set is
		/// also never written to the stream.
		/// </summary>
		private ulong _reward_date;
		/// <summary>
		/// Tag 1 as a ulong varint: values up to 127 take one byte, and the top of the 64-bit range
		/// takes up to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong reward_date
		{
			get { return _reward_date; }
			set { _reward_date = value; }
		}
		private uint _cumulative_point;
		/// <summary>
		/// Tag 2. A cumulative_point of 0 is omitted on write and reads back as 0, so an explicit
		/// zero and an absent field look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cumulative_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cumulative_point
		{
			get { return _cumulative_point; }
			set { _cumulative_point = value; }
		}
		private uint _rare_1_capture_count;
		/// <summary>
		/// The four rare_N_capture_count members use tags 3 to 6 in order. Each is an independent
		/// counter, and no member here computes one from another.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rare_1_capture_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rare_1_capture_count
		{
			get { return _rare_1_capture_count; }
			set { _rare_1_capture_count = value; }
		}
		private uint _rare_2_capture_count;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rare_2_capture_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rare_2_capture_count
		{
			get { return _rare_2_capture_count; }
			set { _rare_2_capture_count = value; }
		}
		private uint _rare_3_capture_count;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rare_3_capture_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rare_3_capture_count
		{
			get { return _rare_3_capture_count; }
			set { _rare_3_capture_count = value; }
		}
		private uint _rare_4_capture_count;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rare_4_capture_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rare_4_capture_count
		{
			get { return _rare_4_capture_count; }
			set { _rare_4_capture_count = value; }
		}
		private uint _last_cumulative_point;
		/// <summary>
		/// last_cumulative_point at tag 7 is stored separately from cumulative_point at tag 2.
		/// Neither value is derived from or checked against the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_cumulative_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_cumulative_point
		{
			get { return _last_cumulative_point; }
			set { _last_cumulative_point = value; }
		}
		private uint _season_index;
		/// <summary>
		/// The tag number, not the property order, identifies a field on the wire. Renumbering any
		/// tag would make data already written decode into the wrong member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"season_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint season_index
		{
			get { return _season_index; }
			set { _season_index = value; }
		}
		/// <summary>
		/// Holds fields read from the stream whose tags this class does not declare. It stays null
		/// until protobuf-net requests it with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation. It delegates to Extensible.GetExtensionObject,
		/// which creates the store through the ref on demand so that later calls reuse the same
		/// instance.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MsgCaptureKingSeason
	/// <summary>
	/// Season window message. uid uses fixed32, while idx and both dates use varints.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"MsgCaptureKingSeason")]
	public class MsgCaptureKingSeason : IExtensible
	{
		private uint _uid;
		/// <summary>
		/// FixedSize on a uint always writes four bytes. A uid of 5 costs four bytes here against
		/// one as a varint, while a uid above 268,435,455 would need five bytes as a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _idx;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idx
		{
			get { return _idx; }
			set { _idx = value; }
		}
		private ulong _open_date;
		/// <summary>
		/// open_date and close_date are independent ulongs. Nothing in this class checks that
		/// close_date comes after open_date.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong open_date
		{
			get { return _open_date; }
			set { _open_date = value; }
		}
		private ulong _close_date;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong close_date
		{
			get { return _close_date; }
			set { _close_date = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MsgCaptureKingGrade
	/// <summary>
	/// Grade band with min and max bounds, a champion flag and an optional nested reward message.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"MsgCaptureKingGrade")]
	public class MsgCaptureKingGrade : IExtensible
	{
		private uint _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _min;
		/// <summary>
		/// min and max are stored exactly as given. The class checks neither min &lt;= max nor
		/// overlap with other grade entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint min
		{
			get { return _min; }
			set { _min = value; }
		}
		private uint _max;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint max
		{
			get { return _max; }
			set { _max = value; }
		}
		private bool _is_champion;
		/// <summary>
		/// A bool with DataFormat.Default is written as varint 0 or 1. false matches the default
		/// and is omitted, so a reader cannot tell an explicit false from a missing field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_champion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_champion
		{
			get { return _is_champion; }
			set { _is_champion = value; }
		}
		private MsgUidAndAmount _reward;
		/// <summary>
		/// Nested message under tag 5, written length-prefixed when present. It defaults to null
		/// and is then skipped, so code that reads reward must handle null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUidAndAmount reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MsgLoadingTemplate
	/// <summary>
	/// Loading template: a fixed32 uid, two strings, a signed count and a nested option enum.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"MsgLoadingTemplate")]
	public class MsgLoadingTemplate : IExtensible
	{
		private uint _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// Starts as string.Empty rather than null, matching DefaultValue(""). A new or decoded
		/// instance with no img returns an empty string, and that empty string is not serialized.
		/// </summary>
		private string _img = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"img", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string img
		{
			get { return _img; }
			set { _img = value; }
		}
		private string _msg = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string msg
		{
			get { return _msg; }
			set { _msg = value; }
		}
		private int _count;
		/// <summary>
		/// A signed int with TwosComplement (not ZigZag) encoding. A negative count is written as a
		/// ten-byte varint: -1 costs ten bytes, while 1 costs one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// Initialized to TO_None, the same value as the DefaultValue attribute. TO_None is
		/// therefore never written, and a missing field reads back as TO_None.
		/// </summary>
		private MsgLoadingTemplate.TemplateOption _option = MsgLoadingTemplate.TemplateOption.TO_None;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MsgLoadingTemplate.TemplateOption.TO_None)]
		public MsgLoadingTemplate.TemplateOption option
		{
			get { return _option; }
			set { _option = value; }
		}
		/// <summary>
		/// Nested enum serialized by its number. Each ProtoEnum Value equals its C# constant, so
		/// wire numbers 0, 1 and 2 map directly onto the three members.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"TemplateOption")]
		public enum TemplateOption
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"TO_None", Value=0)]
			TO_None = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"TO_Social", Value=1)]
			TO_Social = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"TO_SpecificScene", Value=2)]
			TO_SpecificScene = 2
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MsgLogTemplte
	/// <summary>
	/// Log template: a fixed32 uid, an action string and a repeated list of meta strings.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"MsgLogTemplte")]
	public class MsgLogTemplte : IExtensible
	{
		private uint _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private string _action = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string action
		{
			get { return _action; }
			set { _action = value; }
		}
		/// <summary>
		/// Readonly list with only a getter, so protobuf-net fills it by adding to this instance.
		/// Decoding into an object that already holds entries appends to it rather than replacing
		/// it. Each string is written as its own tag-3 field, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _meta = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(3, Name=@"meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> meta
		{
			get { return _meta; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MsgGameString
	/// <summary>
	/// Bundle of localized strings under a single repeated field.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"MsgGameString")]
	public class MsgGameString : IExtensible
	{
		/// <summary>
		/// Each MsgLocalizedString is written as a separate length-prefixed tag-1 entry in list
		/// order, and decoding restores that order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgLocalizedString> _strings = new global::System.Collections.Generic.List<MsgLocalizedString>();
		[global::ProtoBuf.ProtoMember(1, Name=@"strings", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgLocalizedString> strings
		{
			get { return _strings; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MsgGameForbiddenString
	/// <summary>
	/// Same wire shape as MsgGameString: one repeated MsgLocalizedString at tag 1. Bytes written by
	/// either type therefore decode as the other, and only the contract name differs.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"MsgGameForbiddenString")]
	public class MsgGameForbiddenString : IExtensible
	{
		private readonly global::System.Collections.Generic.List<MsgLocalizedString> _strings = new global::System.Collections.Generic.List<MsgLocalizedString>();
		[global::ProtoBuf.ProtoMember(1, Name=@"strings", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgLocalizedString> strings
		{
			get { return _strings; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MsgEmbeddedGameString
	/// <summary>
	/// Localized strings paired with a separate list of MsgUid entries.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"MsgEmbeddedGameString")]
	public class MsgEmbeddedGameString : IExtensible
	{
		private readonly global::System.Collections.Generic.List<MsgLocalizedString> _strings = new global::System.Collections.Generic.List<MsgLocalizedString>();
		[global::ProtoBuf.ProtoMember(1, Name=@"strings", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgLocalizedString> strings
		{
			get { return _strings; }
		}
		private readonly global::System.Collections.Generic.List<MsgUid> _uids = new global::System.Collections.Generic.List<MsgUid>();
		/// <summary>
		/// uids is a second, independent list at tag 2. Nothing here ties its length or order to
		/// strings, so any pairing between them is up to the code that fills both lists.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"uids", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgUid> uids
		{
			get { return _uids; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MsgCustomBtnSound
	/// <summary>
	/// Button sound entry: a fixed32 uid plus two free-form strings.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"MsgCustomBtnSound")]
	public class MsgCustomBtnSound : IExtensible
	{
		private uint _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private string _path = string.Empty;
		/// <summary>
		/// path and snd_type are stored as given. This class enforces no format and no allowed set
		/// of values for either.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"path", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string path
		{
			get { return _path; }
			set { _path = value; }
		}
		private string _snd_type = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"snd_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string snd_type
		{
			get { return _snd_type; }
			set { _snd_type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MsgContractorSeason
	/// <summary>
	/// Groups a list of MsgContractor entries and an image string under one uid.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"MsgContractorSeason")]
	public class MsgContractorSeason : IExtensible
	{
		private uint _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private readonly global::System.Collections.Generic.List<MsgContractor> _contractors = new global::System.Collections.Generic.List<MsgContractor>();
		/// <summary>
		/// Each MsgContractor is nested as its own length-prefixed tag-2 entry. Repeated reads into
		/// the same instance append to the existing list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"contractors", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgContractor> contractors
		{
			get { return _contractors; }
		}
		private string _ext_img = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ext_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ext_img
		{
			get { return _ext_img; }
			set { _ext_img = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MsgContractor
	/// <summary>
	/// Contractor entry. Every scalar uint here uses fixed32, so each non-default value costs a
	/// one-byte tag plus four bytes, whatever its size.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"MsgContractor")]
	public class MsgContractor : IExtensible
	{
		private uint _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _monster_uid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monster_uid
		{
			get { return _monster_uid; }
			set { _monster_uid = value; }
		}
		private uint _start_seq;
		/// <summary>
		/// start_seq and success_seq are separate fixed32 values, and the code keeps no ordering
		/// between them. A zero is omitted, so a zero sequence cannot be told apart from an unset
		/// one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_seq", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint start_seq
		{
			get { return _start_seq; }
			set { _start_seq = value; }
		}
		private uint _success_seq;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"success_seq", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint success_seq
		{
			get { return _success_seq; }
			set { _success_seq = value; }
		}
		private uint _gift_sender_uid;
		/// <summary>
		/// gift_sender_uid, gift_temp_daily and gift_temp_final are plain fixed32 ids. None of them
		/// is looked up or validated here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gift_sender_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gift_sender_uid
		{
			get { return _gift_sender_uid; }
			set { _gift_sender_uid = value; }
		}
		private uint _gift_temp_daily;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gift_temp_daily", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gift_temp_daily
		{
			get { return _gift_temp_daily; }
			set { _gift_temp_daily = value; }
		}
		private uint _gift_temp_final;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gift_temp_final", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gift_temp_final
		{
			get { return _gift_temp_final; }
			set { _gift_temp_final = value; }
		}
		private readonly global::System.Collections.Generic.List<uint> _mon_comments = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// Repeated uint with FixedSize and no packing option, so each entry is written as its own
		/// tag plus four bytes: three comments take 3 × 5 = 15 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"mon_comments", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<uint> mon_comments
		{
			get { return _mon_comments; }
		}
		private string _ext_img = string.Empty;
		/// <summary>
		/// ext_img reuses the name of the field on MsgContractorSeason, but the two are separate
		/// members on different messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ext_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ext_img
		{
			get { return _ext_img; }
			set { _ext_img = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MsgDailyBonusSeason
	[global::System.Serializable, ProtoContract(Name=@"MsgDailyBonusSeason")]
	public partial class MsgDailyBonusSeason : IExtensible
	{
		/// <summary>
		/// Daily bonus season: a uid, a season string and seven more fixed32 ids at tags 3 to 9.
		/// </summary>
		private uint _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private string _season = string.Empty;
		/// <summary>
		/// season is a string, not a number, so it is compared and stored as text. An empty value
		/// is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string season
		{
			get { return _season; }
			set { _season = value; }
		}
		private uint _normal_table;
		/// <summary>
		/// normal_table, return_table and newuser_table are three separate fixed32 ids. This class
		/// holds all three and does not choose among them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"normal_table", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint normal_table
		{
			get { return _normal_table; }
			set { _normal_table = value; }
		}
		private uint _return_table;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"return_table", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint return_table
		{
			get { return _return_table; }
			set { _return_table = value; }
		}
		private uint _newuser_table;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"newuser_table", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint newuser_table
		{
			get { return _newuser_table; }
			set { _newuser_table = value; }
		}
		private uint _contractor;
		/// <summary>
		/// contractor and contract_daily_bonus at tags 6 and 7 are stored independently of the
		/// light_contractor pair at tags 8 and 9.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"contractor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint contractor
		{
			get { return _contractor; }
			set { _contractor = value; }
		}
		private uint _contract_daily_bonus;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"contract_daily_bonus", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint contract_daily_bonus
		{
			get { return _contract_daily_bonus; }
			set { _contract_daily_bonus = value; }
		}
		private uint _light_contractor;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"light_contractor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint light_contractor
		{
			get { return _light_contractor; }
			set { _light_contractor = value; }
		}
		private uint _light_contract_bonus;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"light_contract_bonus", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint light_contract_bonus
		{
			get { return _light_contract_bonus; }
			set { _light_contract_bonus = value; }
		}
		private IExtension extensionObject;
		/// <summary>
		/// Same lazy extension store as the other messages. The store is created only when
		/// protobuf-net first needs to keep an unknown field.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
	#endregion
}
