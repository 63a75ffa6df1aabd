/*
 * Defines protobuf-net message contracts for clan wall-board posts, clan apprentice history, gacha
 * shop events, monster summons and revivals, a monster download bundle, user storage and ships,
 * and bingo progress. Each class is a property bag that protobuf-net reads and writes by the
 * numbers in its ProtoMember attributes. Every class implements IExtensible, so fields read from
 * the wire with numbers the class does not declare are kept in its extensionObject and written
 * back on the next serialize. Scalar members equal to their DefaultValue are left off the wire.
 * Repeated members are get-only lists that deserialization fills in place.
 */
using System.Collections.Generic;

namespace Protocol {
/// <summary>
/// The ProtoMember numbers identify each value on the wire, not the property names or their
/// declaration order. Renumbering a member breaks compatibility with any peer that still uses the
/// old number. The contract Name only labels the message in a generated schema.
/// </summary>
[System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgClanWallBoardMessage")]
  public class MsgClanWallBoardMessage : ProtoBuf.IExtensible
  {private uint _id;
		private MsgClanWallBoardMessage.MessageType _message_type;
		private uint _serial;
		private string _name = "";
		private ClanMemberGrade _member_grade;
		private ulong _lev;
		private string _msg = "";
		private uint _msg_uid;
		private ulong _created_date;
		/// <summary>
		/// This field is created on first demand by ProtoBuf.Extensible.GetExtensionObject. It
		/// holds any incoming fields whose numbers this contract does not declare, so those fields
		/// survive a read followed by a write.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This list is readonly and created with the object, so it is never null and never replaced.
    /// Deserialization appends each incoming string to it. Merging into an existing instance
    /// therefore adds to whatever entries the list already holds.
    /// </summary>
    private readonly System.Collections.Generic.List<string> _msg_args = new System.Collections.Generic.List<string>();
		
		/// <summary>
		/// The Value in each ProtoEnum is the number sent on the wire, and it must stay equal to
		/// the enum constant beside it.
		/// </summary>
		[ProtoBuf.ProtoContract(Name=@"MessageType")]
		public enum MessageType
		{
			
			[ProtoBuf.ProtoEnum(Name=@"MT_None", Value=0)]
			MT_None = 0,
			
			[ProtoBuf.ProtoEnum(Name=@"MT_User", Value=1)]
			MT_User = 1,
			
			[ProtoBuf.ProtoEnum(Name=@"MT_System", Value=2)]
			MT_System = 2,
			
			[ProtoBuf.ProtoEnum(Name=@"MT_KillBoss", Value=3)]
			MT_KillBoss = 3,
			
			[ProtoBuf.ProtoEnum(Name=@"MT_Graduation", Value=4)]
			MT_Graduation = 4,
			
			[ProtoBuf.ProtoEnum(Name=@"MT_CVC_ApplyBattle", Value=5)]
			MT_CVC_ApplyBattle = 5
		}
		
		/// <summary>
		/// FixedSize makes id a fixed32. It always takes 4 payload bytes after the tag byte 0x0D
		/// ((1&lt;&lt;3)|5), whatever the value. It is omitted entirely when the value is 0.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The enum is sent as a varint. MT_None is 0, which equals the default, so a message with
		/// no type set writes no field 2 at all.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(MsgClanWallBoardMessage.MessageType))]
  		public MsgClanWallBoardMessage.MessageType message_type
		{
			get { return _message_type; }
			set { _message_type = value; }
		}

		/// <summary>
		/// serial is a varint, so small values cost one payload byte. For example, 300 encodes as
		/// tag 0x18 followed by 0xAC 0x02, three bytes in all.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serial", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint serial
		{
			get { return _serial; }
			set { _serial = value; }
		}
		
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
  		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// member_grade is written only when it differs from CMG_Apprentice, the value named in its
		/// DefaultValue attribute.
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"member_grade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(ClanMemberGrade.CMG_Apprentice)]
  		public ClanMemberGrade member_grade
		{
			get { return _member_grade; }
			set { _member_grade = value; }
		}

		[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lev", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong lev
		{
			get { return _lev; }
			set { _lev = value; }
		}

		/// <summary>
		/// An empty msg is omitted because it matches the "" default. A non-empty msg is written as
		/// a length-delimited UTF-8 string.
		/// </summary>
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"msg", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
  		public string msg
		{
			get { return _msg; }
			set { _msg = value; }
		}
		
		/// <summary>
		/// Like id, msg_uid is a fixed32 and always takes 4 payload bytes when it is non-zero.
		/// </summary>
		[ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"msg_uid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint msg_uid
		{
			get { return _msg_uid; }
			set { _msg_uid = value; }
		}
		
		/// <summary>
		/// msg_args has no DefaultValue. Each string is written as its own length-delimited entry
		/// with tag byte 74 ((9&lt;&lt;3)|2), in list order. An empty list writes nothing.
		/// </summary>
		[ProtoBuf.ProtoMember(9, Name=@"msg_args", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<string> msg_args
		{
			// The property is get-only, so callers add or clear entries on the returned list
			// instead of assigning a new one.
			get { return _msg_args; }
		}

		/// <summary>
		/// protobuf-net writes fields in tag order, so created_date (tag 10) follows the msg_args
		/// entries on the wire.
		/// </summary>
		[ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"created_date", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong created_date
		{
			get { return _created_date; }
			set { _created_date = value; }
		}

    /// <summary>
    /// protobuf-net calls this explicit IExtensible member to store and replay unknown fields. When
    /// createIfMissing is false and no unknown field has been seen, it returns null instead of
    /// creating the buffer.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
	/// <summary>
	/// Holds a user's apprentice record within a clan as flat scalars. Every field is a varint
	/// except last_season_stage_uid and last_season_grade, which are fixed32.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgUserClanApprenticeHistory")]
  public class MsgUserClanApprenticeHistory : ProtoBuf.IExtensible
  {private ulong _user_id;
		private ulong _clan_id;
		private uint _start_season_idx;
		private uint _last_season_idx;
		/// <summary>
		/// A bool is sent as a varint 0 or 1, and false is omitted because it matches the default.
		/// </summary>
		private bool _graduation_status;
		private uint _last_season_stage_uid;
		/// <summary>
		/// This signed value uses TwosComplement, which is a plain int64 varint and not ZigZag. A
		/// negative number such as -1 therefore takes ten payload bytes, while small positive
		/// numbers stay at one or two bytes.
		/// </summary>
		private long _last_season_contribution;
		private uint _last_season_boss_lev;
		private uint _last_season_grade;
		private ulong _create_date;
		private ProtoBuf.IExtension extensionObject;
		
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}

		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}

		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_season_idx", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint start_season_idx
		{
			get { return _start_season_idx; }
			set { _start_season_idx = value; }
		}

		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_season_idx", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint last_season_idx
		{
			get { return _last_season_idx; }
			set { _last_season_idx = value; }
		}

		[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"graduation_status", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
  		public bool graduation_status
		{
			get { return _graduation_status; }
			set { _graduation_status = value; }
		}

		/// <summary>
		/// FixedSize makes last_season_stage_uid a fixed32 with tag byte 0x35 ((6&lt;&lt;3)|5) and
		/// 4 payload bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_season_stage_uid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint last_season_stage_uid
		{
			get { return _last_season_stage_uid; }
			set { _last_season_stage_uid = value; }
		}

		/// <summary>
		/// Choosing ZigZag here instead would change the bytes on the wire, so both ends must agree
		/// on the format.
		/// </summary>
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_season_contribution", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
  		public long last_season_contribution
		{
			get { return _last_season_contribution; }
			set { _last_season_contribution = value; }
		}

		[ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"last_season_boss_lev", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint last_season_boss_lev
		{
			get { return _last_season_boss_lev; }
			set { _last_season_boss_lev = value; }
		}

		/// <summary>
		/// last_season_grade is a plain uint, but FixedSize still sends it as 4 bytes rather than
		/// as a varint.
		/// </summary>
		[ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"last_season_grade", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint last_season_grade
		{
			get { return _last_season_grade; }
			set { _last_season_grade = value; }
		}

		[ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"create_date", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong create_date
		{
			get { return _create_date; }
			set { _create_date = value; }
		}

      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
	/// <summary>
	/// Describes a gacha shop event as a banner with a start and end, a festival type, a list of
	/// monster uids, a rate value and an optional reward message.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgGachaShopEvent")]
  public class MsgGachaShopEvent : ProtoBuf.IExtensible
  {private ulong _id;
		private uint _banner_uid;
		private uint _banner_index;
		private ulong _start_date;
		private ulong _end_date;
		private string _message = "";
		private MsgGachaShopEvent.GachaShopEventType _festival_type;
		private uint _random_uid;
		/// <summary>
		/// A float is always sent as 4 bytes. A value of exactly 0 is omitted.
		/// </summary>
		private float _rate_val;
		/// <summary>
		/// _reward starts as null. While it stays null, field 11 is not written at all.
		/// </summary>
		private MsgUidAndAmount _reward;
		private uint _reward_count;
		private ulong _ticket_sales_start_date;
		private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Like the other repeated fields, this list is created once and filled in place when data is
    /// read.
    /// </summary>
    private readonly System.Collections.Generic.List<uint> _monster_uids = new System.Collections.Generic.List<uint>();
		
		/// <summary>
		/// GSE_None is 0, the property default, so an event with no festival type omits field 7.
		/// </summary>
		[ProtoBuf.ProtoContract(Name=@"GachaShopEventType")]
		public enum GachaShopEventType
		{
			
			[ProtoBuf.ProtoEnum(Name=@"GSE_None", Value=0)]
			GSE_None = 0,
			
			[ProtoBuf.ProtoEnum(Name=@"GSE_CertainRateUp", Value=1)]
			GSE_CertainRateUp = 1,
			
			[ProtoBuf.ProtoEnum(Name=@"GSE_HeroFestival", Value=2)]
			GSE_HeroFestival = 2,
			
			[ProtoBuf.ProtoEnum(Name=@"GSE_ClanFestival", Value=3)]
			GSE_ClanFestival = 3
		}
		
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong id
		{
			get { return _id; }
			set { _id = value; }
		}

		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"banner_uid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint banner_uid
		{
			get { return _banner_uid; }
			set { _banner_uid = value; }
		}

		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"banner_index", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint banner_index
		{
			get { return _banner_index; }
			set { _banner_index = value; }
		}

		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"start_date", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong start_date
		{
			get { return _start_date; }
			set { _start_date = value; }
		}

		[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"end_date", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong end_date
		{
			get { return _end_date; }
			set { _end_date = value; }
		}

		[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"message", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
  		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"festival_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(MsgGachaShopEvent.GachaShopEventType))]
  		public MsgGachaShopEvent.GachaShopEventType festival_type
		{
			get { return _festival_type; }
			set { _festival_type = value; }
		}

		[ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"random_uid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint random_uid
		{
			get { return _random_uid; }
			set { _random_uid = value; }
		}
		
		/// <summary>
		/// These uids are not packed because the attribute sets no IsPacked. Each uid is written as
		/// its own entry: tag byte 0x4D ((9&lt;&lt;3)|5) plus 4 bytes. Three uids therefore take 15
		/// bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(9, Name=@"monster_uids", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		public System.Collections.Generic.List<uint> monster_uids
		{
			get { return _monster_uids; }
		}

		[ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rate_val", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(float))]
  		public float rate_val
		{
			get { return _rate_val; }
			set { _rate_val = value; }
		}

		/// <summary>
		/// reward is a nested message written length-delimited under tag 11. Its DefaultValue is
		/// null, so nothing is written while reward is null.
		/// </summary>
		[ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reward", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
  		public MsgUidAndAmount reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		[ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"reward_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint reward_count
		{
			get { return _reward_count; }
			set { _reward_count = value; }
		}

		/// <summary>
		/// Tag 13 is the highest number in this message, so ticket_sales_start_date is written
		/// last.
		/// </summary>
		[ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ticket_sales_start_date", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong ticket_sales_start_date
		{
			get { return _ticket_sales_start_date; }
			set { _ticket_sales_start_date = value; }
		}

      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
	/// <summary>
	/// Records summon activity for a user as five varint scalars, all left off the wire when zero.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgUserSummonMonster")]
  public class MsgUserSummonMonster : ProtoBuf.IExtensible
  {private ulong _user_id;
		private uint _summon_uid;
		private uint _summon_monster_uid;
		private uint _summon_count;
		private ulong _update_date;
		private ProtoBuf.IExtension extensionObject;
		
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}

		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"summon_uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint summon_uid
		{
			get { return _summon_uid; }
			set { _summon_uid = value; }
		}

		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"summon_monster_uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint summon_monster_uid
		{
			get { return _summon_monster_uid; }
			set { _summon_monster_uid = value; }
		}

		/// <summary>
		/// A summon_count of 0 is not written. A reader therefore sees 0 both when the count was
		/// zero and when the field was never sent.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"summon_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint summon_count
		{
			get { return _summon_count; }
			set { _summon_count = value; }
		}

		[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"update_date", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong update_date
		{
			get { return _update_date; }
			set { _update_date = value; }
		}

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
	/// <summary>
	/// Holds only two fields: revive_season_uid as a fixed32 and revive_count as a varint.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgReviveMonsterData")]
  public class MsgReviveMonsterData : ProtoBuf.IExtensible
  {private uint _revive_season_uid;
		private uint _revive_count;
		private ProtoBuf.IExtension extensionObject;
		
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"revive_season_uid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint revive_season_uid
		{
			get { return _revive_season_uid; }
			set { _revive_season_uid = value; }
		}

		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"revive_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint revive_count
		{
			get { return _revive_count; }
			set { _revive_count = value; }
		}

      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
	/// <summary>
	/// Carries no scalars, only three repeated sub-message lists, so an instance whose lists are
	/// all empty serializes to zero bytes.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgUserMonsterInfoDownload")]
  public class MsgUserMonsterInfoDownload : ProtoBuf.IExtensible
  {private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The three lists are readonly and never null. Deserialization appends each decoded element to
    /// the matching list.
    /// </summary>
    private readonly System.Collections.Generic.List<MsgMonsterSlotData> _slots = new System.Collections.Generic.List<MsgMonsterSlotData>();
    private readonly System.Collections.Generic.List<MsgUserMonster> _monsters = new System.Collections.Generic.List<MsgUserMonster>();
    private readonly System.Collections.Generic.List<MsgUserRune> _runes = new System.Collections.Generic.List<MsgUserRune>();
		
		/// <summary>
		/// Each slot is written as a separate length-delimited entry with tag byte 0x0A
		/// ((1&lt;&lt;3)|2). On the wire all slots come first, then monsters under tag 2, then
		/// runes under tag 3.
		/// </summary>
		[ProtoBuf.ProtoMember(1, Name=@"slots", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<MsgMonsterSlotData> slots
		{
			get { return _slots; }
		}
		
		[ProtoBuf.ProtoMember(2, Name=@"monsters", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<MsgUserMonster> monsters
		{
			get { return _monsters; }
		}
		
		[ProtoBuf.ProtoMember(3, Name=@"runes", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<MsgUserRune> runes
		{
			get { return _runes; }
		}

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
	/// <summary>
	/// Holds three storage counters and the selected ship for a user, all as varints.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgUserStorage")]
  public class MsgUserStorage : ProtoBuf.IExtensible
  {private ulong _user_id;
		private uint _monster_storage1_cnt;
		private uint _monster_storage2_cnt;
		private uint _monster_storage3_cnt;
		private ShipLobbyType _selected_ship;
		private ProtoBuf.IExtension extensionObject;
		
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}

		/// <summary>
		/// The three counters are independent fields, 2 to 4, and each one is omitted when it is
		/// zero.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_storage1_cnt", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint monster_storage1_cnt
		{
			get { return _monster_storage1_cnt; }
			set { _monster_storage1_cnt = value; }
		}

		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_storage2_cnt", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint monster_storage2_cnt
		{
			get { return _monster_storage2_cnt; }
			set { _monster_storage2_cnt = value; }
		}

		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monster_storage3_cnt", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint monster_storage3_cnt
		{
			get { return _monster_storage3_cnt; }
			set { _monster_storage3_cnt = value; }
		}

		/// <summary>
		/// selected_ship is written only when it differs from SLT_DEFAULT, the value named in its
		/// DefaultValue attribute.
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"selected_ship", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(ShipLobbyType.SLT_DEFAULT)]
  		public ShipLobbyType selected_ship
		{
			get { return _selected_ship; }
			set { _selected_ship = value; }
		}

      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
	/// <summary>
	/// name is declared second but carries tag 5. Because protobuf-net writes in tag order, name
	/// goes on the wire after expire_date and shop_item_uid.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgUserShip")]
  public class MsgUserShip : ProtoBuf.IExtensible
  {private ulong _user_id;
		private ShipLobbyType _ship_type;
		private string _name = "";
		private ulong _expire_date;
		private uint _shop_item_uid;
		private ProtoBuf.IExtension extensionObject;
		
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}

		/// <summary>
		/// ship_type is left off the wire when it equals SLT_DEFAULT.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ship_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(ShipLobbyType.SLT_DEFAULT)]
  		public ShipLobbyType ship_type
		{
			get { return _ship_type; }
			set { _ship_type = value; }
		}
		
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expire_date", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong expire_date
		{
			get { return _expire_date; }
			set { _expire_date = value; }
		}

		/// <summary>
		/// shop_item_uid is a fixed32 and always takes 4 payload bytes when it is non-zero.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shop_item_uid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint shop_item_uid
		{
			get { return _shop_item_uid; }
			set { _shop_item_uid = value; }
		}

		/// <summary>
		/// An empty name matches the "" default and is not written.
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
  		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
	/// <summary>
	/// Holds a user's bingo progress as varint scalars, except bingo_season_uid, which is a
	/// fixed32.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgUserBingoData")]
  public class MsgUserBingoData : ProtoBuf.IExtensible
  {private ulong _user_id;
		private uint _bingo_season_uid;
		private uint _bingo_set;
		private uint _bingo_phase;
		/// <summary>
		/// bingo_state is a plain uint rather than an enum, so any value round-trips unchanged
		/// without a check against named constants.
		/// </summary>
		private uint _bingo_state;
		private ulong _last_login_time;
		/// <summary>
		/// The flag is sent as a varint 0 or 1, and false is omitted.
		/// </summary>
		private bool _is_bingo_change;
		private ProtoBuf.IExtension extensionObject;
		
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}

		/// <summary>
		/// FixedSize sends bingo_season_uid as 4 bytes with tag byte 0x15 ((2&lt;&lt;3)|5).
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bingo_season_uid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint bingo_season_uid
		{
			get { return _bingo_season_uid; }
			set { _bingo_season_uid = value; }
		}

		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bingo_set", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint bingo_set
		{
			get { return _bingo_set; }
			set { _bingo_set = value; }
		}

		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bingo_phase", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint bingo_phase
		{
			get { return _bingo_phase; }
			set { _bingo_phase = value; }
		}

		[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bingo_state", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint bingo_state
		{
			get { return _bingo_state; }
			set { _bingo_state = value; }
		}

		[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_login_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong last_login_time
		{
			get { return _last_login_time; }
			set { _last_login_time = value; }
		}

		[ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_bingo_change", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
  		public bool is_bingo_change
		{
			get { return _is_bingo_change; }
			set { _is_bingo_change = value; }
		}

      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
	/// <summary>
	/// Describes one bingo event for a user: ids, a title, a start and end pair, a completion count
	/// and a reward index, all sent as varints except the title string.
	/// </summary>
	[System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgUserBingoEventData")]
  public class MsgUserBingoEventData : ProtoBuf.IExtensible
  {private ulong _user_id;
		private ulong _bingo_event_id;
		/// <summary>
		/// Unlike the uid fields elsewhere in this namespace that use FixedSize,
		/// bingo_complete_event_uid is a varint ulong. A small value therefore costs one or two
		/// payload bytes.
		/// </summary>
		private ulong _bingo_complete_event_uid;
		private string _title = "";
		private ulong _start_local_date;
		private ulong _end_local_date;
		private uint _complete_bingo_count;
		private uint _rewardable_idx;
		private ProtoBuf.IExtension extensionObject;
		
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}

		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bingo_event_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong bingo_event_id
		{
			get { return _bingo_event_id; }
			set { _bingo_event_id = value; }
		}

		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bingo_complete_event_uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong bingo_complete_event_uid
		{
			get { return _bingo_complete_event_uid; }
			set { _bingo_complete_event_uid = value; }
		}

		/// <summary>
		/// title starts as "" and is omitted while it stays empty.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
  		public string title
		{
			get { return _title; }
			set { _title = value; }
		}

		[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_local_date", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong start_local_date
		{
			get { return _start_local_date; }
			set { _start_local_date = value; }
		}

		[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"end_local_date", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
  		public ulong end_local_date
		{
			get { return _end_local_date; }
			set { _end_local_date = value; }
		}

		/// <summary>
		/// complete_bingo_count and rewardable_idx are separate fields. The code does not tie one
		/// to the other, so any combination round-trips as it was set.
		/// </summary>
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"complete_bingo_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint complete_bingo_count
		{
			get { return _complete_bingo_count; }
			set { _complete_bingo_count = value; }
		}

		[ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rewardable_idx", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
  		public uint rewardable_idx
		{
			get { return _rewardable_idx; }
			set { _rewardable_idx = value; }
		}

      /// <summary>
      /// protobuf-net uses this buffer in the same way as the other classes, so unknown tags in a
      /// bingo event message are preserved on re-serialization.
      /// </summary>
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
}
