/*
 * Declares six protobuf-net message contracts for festival data: gacha festival counters, a gift
 * sender's summary, a single gift, a capture season's schedule with share links, counters wrapping
 * that season, and a name and message pair. Each type only holds values. protobuf-net maps
 * properties to numbered fields and omits values equal to their DefaultValue on write. Each type
 * keeps unrecognised fields in an extension store. Three uid members use fixed-size 32-bit
 * encoding where the rest use varints, and share_link_urls is the only repeated field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
	/// <summary>
	/// Holds counters tied to one gacha_event_id: summons, essence count, gifts sent and rewards,
	/// plus the essence item's uid; every field is optional.
	/// </summary>
	[global::System.SerializableAttribute(), ProtoBuf.ProtoContractAttribute(Name = @"MsgClanFestivalData")]
	public class MsgClanFestivalData : ProtoBuf.IExtensible
	{
	
		/// <summary>
		/// ulong varint with 0 as the default, so a zero id is not written and a reader cannot tell
		/// it from an absent field.
		/// </summary>
		private ulong _gacha_event_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gacha_event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong gacha_event_id
		{
			get { return _gacha_event_id; }
			set { _gacha_event_id = value; }
		}
	
		private uint _summon_count;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"summon_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint summon_count
		{
			get { return _summon_count; }
			set { _summon_count = value; }
		}
	
		/// <summary>
		/// FixedSize writes this uint as a fixed 32-bit field of four bytes, so 7 costs four bytes
		/// instead of one, while values of 2^28 and up cost four instead of five; changing
		/// DataFormat changes the wire type, and data written in the old format no longer reads
		/// into this member.
		/// </summary>
		private uint _hero_essence_uid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"hero_essence_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hero_essence_uid
		{
			get { return _hero_essence_uid; }
			set { _hero_essence_uid = value; }
		}
	
		private uint _hero_essence_count;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"hero_essence_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hero_essence_count
		{
			get { return _hero_essence_count; }
			set { _hero_essence_count = value; }
		}
	
		private uint _send_gift_count;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"send_gift_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint send_gift_count
		{
			get { return _send_gift_count; }
			set { _send_gift_count = value; }
		}

		private uint _reward_count;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_count
		{
			get { return _reward_count; }
			set { _reward_count = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Summarizes one user for gift sending: id, the gacha event, name, appearance, icon uid, a
	/// master flag and a sent-gift count.
	/// </summary>
	[global::System.SerializableAttribute(), ProtoBuf.ProtoContractAttribute(Name = @"MsgClanFestivalGiftSendData")]
	public class MsgClanFestivalGiftSendData : ProtoBuf.IExtensible
	{
	
		private ulong _user_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
	
		private ulong _gacha_event_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gacha_event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong gacha_event_id
		{
			get { return _gacha_event_id; }
			set { _gacha_event_id = value; }
		}
	
		private string _name = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
	
		/// <summary>
		/// Initialized to UC_Male to match DefaultValue, so new and decoded instances agree when
		/// field 4 is absent; skin_type below does the same with UCS_Skin1.
		/// </summary>
		private UserCharType _char_type = UserCharType.UC_Male;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UserCharType.UC_Male)]
		public UserCharType char_type
		{
			get { return _char_type; }
			set { _char_type = value; }
		}
	
		private UserCharSkinType _skin_type = UserCharSkinType.UCS_Skin1;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UserCharSkinType.UCS_Skin1)]
		public UserCharSkinType skin_type
		{
			get { return _skin_type; }
			set { _skin_type = value; }
		}
	
		private uint _user_profile_icon_uid;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"user_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint user_profile_icon_uid
		{
			get { return _user_profile_icon_uid; }
			set { _user_profile_icon_uid = value; }
		}
	
		/// <summary>
		/// A bool is written as a one-byte varint of 0 or 1; false equals the default, so only true
		/// ever appears on the wire.
		/// </summary>
		private bool _is_master = false;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"is_master", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool is_master
		{
			get { return _is_master; }
			set { _is_master = value; }
		}
	
		/// <summary>
		/// Shares its name with the counter in MsgClanFestivalData but is a separate field under
		/// tag 8; nothing in these classes keeps the two in step.
		/// </summary>
		private uint _send_gift_count;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"send_gift_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint send_gift_count
		{
			get { return _send_gift_count; }
			set { _send_gift_count = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One gift record: its own id, the gacha event it belongs to, the gift's uid, the sender's
	/// name and level, and a creation date.
	/// </summary>
	[global::System.SerializableAttribute(), ProtoBuf.ProtoContractAttribute(Name = @"MsgClanFestivalGift")]
	public class MsgClanFestivalGift : ProtoBuf.IExtensible
	{
	
		private ulong _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong id
		{
			get { return _id; }
			set { _id = value; }
		}
	
		private ulong _gacha_event_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gacha_event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong gacha_event_id
		{
			get { return _gacha_event_id; }
			set { _gacha_event_id = value; }
		}
	
		/// <summary>
		/// Fixed 32-bit encoding like hero_essence_uid: four bytes for any nonzero value, while 0
		/// is left out as the default.
		/// </summary>
		private uint _clan_festival_gift_uid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"clan_festival_gift_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint clan_festival_gift_uid
		{
			get { return _clan_festival_gift_uid; }
			set { _clan_festival_gift_uid = value; }
		}
	
		private string _sender_name = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sender_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sender_name
		{
			get { return _sender_name; }
			set { _sender_name = value; }
		}
	
		private uint _sender_lev;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sender_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sender_lev
		{
			get { return _sender_lev; }
			set { _sender_lev = value; }
		}
	
		/// <summary>
		/// ulong varint with 0 as the default; the class gives the date no unit.
		/// </summary>
		private ulong _create_date;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"create_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong create_date
		{
			get { return _create_date; }
			set { _create_date = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Describes one capture festival season: its id and uid, an img_url string, a list of share
	/// link strings and four ulong dates.
	/// </summary>
	[global::System.SerializableAttribute(), ProtoBuf.ProtoContractAttribute(Name = @"MsgCaptureFestivalSeasonData")]
	public class MsgCaptureFestivalSeasonData : ProtoBuf.IExtensible
	{
	
		private ulong _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Fixed 32-bit like the other uid fields in this file, so its wire type must stay fixed32
		/// for stored data to keep reading.
		/// </summary>
		private uint _capture_festival_uid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"capture_festival_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint capture_festival_uid
		{
			get { return _capture_festival_uid; }
			set { _capture_festival_uid = value; }
		}
	
		/// <summary>
		/// The empty string is the default and is not written; the class applies no format check to
		/// the value.
		/// </summary>
		private string _img_url = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"img_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string img_url
		{
			get { return _img_url; }
			set { _img_url = value; }
		}
	
		/// <summary>
		/// Readonly with a getter only, so protobuf-net fills the existing list while decoding
		/// instead of assigning a new one; merging into an instance that already has entries
		/// appends to them, and callers add or clear through the returned list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _share_link_urls = new global::System.Collections.Generic.List<string>();
		/// <summary>
		/// A repeated field: each string is written as its own tag-4 entry in list order, an empty
		/// list writes nothing, and it has no IsRequired or DefaultValue setting.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name = @"share_link_urls", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> share_link_urls
		{
			get { return _share_link_urls; }
		}
	
		/// <summary>
		/// The four dates from here down are independent ulong varints; nothing in the class
		/// enforces their order, and any left at 0 is omitted and reads back as 0.
		/// </summary>
		private ulong _eve_date;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"eve_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong eve_date
		{
			get { return _eve_date; }
			set { _eve_date = value; }
		}
	
		private ulong _capture_start_date;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"capture_start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong capture_start_date
		{
			get { return _capture_start_date; }
			set { _capture_start_date = value; }
		}

		private ulong _finale_start_date;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"finale_start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong finale_start_date
		{
			get { return _finale_start_date; }
			set { _finale_start_date = value; }
		}
	
		private ulong _end_date;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong end_date
		{
			get { return _end_date; }
			set { _end_date = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wraps one season's data with three season counters: capture score, share count and event
	/// message count.
	/// </summary>
	[global::System.SerializableAttribute(), ProtoBuf.ProtoContractAttribute(Name = @"MsgCaptureFestival")]
	public class MsgCaptureFestival : ProtoBuf.IExtensible
	{
	
		/// <summary>
		/// Nested season message, written length-prefixed; null is the default and is skipped, so a
		/// stream without field 1 leaves it null and readers must check it.
		/// </summary>
		private MsgCaptureFestivalSeasonData _season_data;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgCaptureFestivalSeasonData season_data
		{
			get { return _season_data; }
			set { _season_data = value; }
		}
	
		private uint _season_capture_score;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"season_capture_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint season_capture_score
		{
			get { return _season_capture_score; }
			set { _season_capture_score = value; }
		}
	
		private uint _season_share_count;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"season_share_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint season_share_count
		{
			get { return _season_share_count; }
			set { _season_share_count = value; }
		}

		private uint _season_event_message_count;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"season_event_message_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint season_event_message_count
		{
			get { return _season_event_message_count; }
			set { _season_event_message_count = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A minimal pair of strings, name and message, both starting as "" and omitted when empty.
	/// </summary>
	[global::System.SerializableAttribute(), ProtoBuf.ProtoContractAttribute(Name = @"MsgCaptureFestivalEventMessage")]
	public class MsgCaptureFestivalEventMessage : ProtoBuf.IExtensible
	{
		private string _name = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _message = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		/// <summary>
		/// Keeps fields with undeclared tags from the stream so they are written back on
		/// re-serialize; each other class in this file holds the same kind of store.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
