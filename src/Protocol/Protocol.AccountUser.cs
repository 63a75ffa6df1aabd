// ==================================================================
// Protocol.cs
// ==================================================================
using System;

namespace Protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ticket")]
	public partial class Ticket : global::ProtoBuf.IExtensible
	{
		public Ticket() {}
		
		/// <summary>
		/// The backing field starts at 0, which matches the DefaultValue attribute below.
		/// protobuf-net skips a non-required member whose value equals its DefaultValue when
		/// writing, and leaves the field alone when the tag is missing on read. So a ticket of 0
		/// and a ticket that was never sent read back the same way.
		/// </summary>
		private uint _ticket = default(uint);
		/// <summary>
		/// Tag 1, not the property name, identifies this member on the wire. TwosComplement on a
		/// uint writes a plain varint: values below 128 take one byte, and 300 takes two. Changing
		/// the tag number or the DataFormat changes the bytes, so data written before the change
		/// would no longer be read into this property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ticket
		{
			get { return _ticket; }
			set { _ticket = value; }
		}
		/// <summary>
		/// timeDelta is signed. With TwosComplement a negative int is sign-extended to 64 bits
		/// before varint encoding, so -1 costs ten bytes, while small positive values stay at one
		/// or two bytes.
		/// </summary>
		private int _timeDelta = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timeDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int timeDelta
		{
			get { return _timeDelta; }
			set { _timeDelta = value; }
		}
		/// <summary>
		/// currentTime follows the same varint rule as the other integers; a value of 0 is treated
		/// as the default and is not written at all.
		/// </summary>
		private long _currentTime = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currentTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long currentTime
		{
			get { return _currentTime; }
			set { _currentTime = value; }
		}
		/// <summary>
		/// This long timezone field is separate from the int time_zone member on MsgUser; nothing
		/// in this code copies one into the other.
		/// </summary>
		private long _timezone = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long timezone
		{
			get { return _timezone; }
			set { _timezone = value; }
		}
		/// <summary>
		/// extensionObject starts as null. protobuf-net uses it to keep fields whose tags this
		/// class does not declare, so those fields are written back out when the same instance is
		/// serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This delegates to Extensible.GetExtensionObject, passing the field by ref so the helper
		/// can assign it on first use. The store is created only when createIfMissing is true; with
		/// false and no stored data the result can be null. Each message class here repeats this
		/// exact pair.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgAccount")]
	public partial class MsgAccount : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// MsgAccount uses tags 1 to 7 with no gaps. protobuf-net builds instances through this
		/// parameterless constructor before filling members, so any added constructor must leave a
		/// parameterless one in place.
		/// </summary>
		public MsgAccount() {}
		
		private ulong _account_id = default(ulong);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong account_id
		{
			get { return _account_id; }
			set { _account_id = value; }
		}
		/// <summary>
		/// account_type starts at AT_User to match its DefaultValue, so a new MsgAccount omits tag
		/// 2, and a reader that finds no tag 2 keeps AT_User. An enum is written as the varint of
		/// its underlying number, so renumbering AccountType members would change what stored
		/// values mean.
		/// </summary>
		private AccountType _account_type = AccountType.AT_User;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AccountType.AT_User)]
		public AccountType account_type
		{
			get { return _account_type; }
			set { _account_type = value; }
		}
		/// <summary>
		/// sms_alarm and push_alarm are independent fields that both start at APS_Block. Only a
		/// value different from APS_Block is written for tag 3 or tag 4.
		/// </summary>
		private AccountPushSetting _sms_alarm = AccountPushSetting.APS_Block;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sms_alarm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AccountPushSetting.APS_Block)]
		public AccountPushSetting sms_alarm
		{
			get { return _sms_alarm; }
			set { _sms_alarm = value; }
		}
		private AccountPushSetting _push_alarm = AccountPushSetting.APS_Block;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"push_alarm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AccountPushSetting.APS_Block)]
		public AccountPushSetting push_alarm
		{
			get { return _push_alarm; }
			set { _push_alarm = value; }
		}
		/// <summary>
		/// The string members start as string.Empty, matching DefaultValue(""). An empty string is
		/// therefore not written, and a missing tag reads back as empty rather than null.
		/// </summary>
		private string _private_key = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"private_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string private_key
		{
			get { return _private_key; }
			set { _private_key = value; }
		}
		/// <summary>
		/// public_key uses tag 6 and the same empty-string rule as private_key.
		/// </summary>
		private string _public_key = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"public_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string public_key
		{
			get { return _public_key; }
			set { _public_key = value; }
		}
		/// <summary>
		/// account_status is carried as free text in a string, not as an enum. This class places no
		/// limit on what values it may hold.
		/// </summary>
		private string _account_status = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"account_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string account_status
		{
			get { return _account_status; }
			set { _account_status = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUser")]
	public partial class MsgUser : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// MsgUser declares tags 1, 2, 4 to 15 and 17 to 43. Tags 3 and 16 are not used by any
		/// member, so a field arriving with either tag goes into the extension store instead of a
		/// property. Reusing either number for a new member would make older data with that tag
		/// land in it.
		/// </summary>
		public MsgUser() {}
		
		private ulong _user_id = default(ulong);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		/// <summary>
		/// account_idx is a ulong varint. Values up to 127 take one byte, and the largest values
		/// take ten.
		/// </summary>
		private ulong _account_idx = default(ulong);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"account_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong account_idx
		{
			get { return _account_idx; }
			set { _account_idx = value; }
		}
		/// <summary>
		/// name jumps to tag 4 because tag 3 is unused. Its Name attribute keeps the field's schema
		/// name fixed even if the C# property is renamed.
		/// </summary>
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private uint _lev = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lev
		{
			get { return _lev; }
			set { _lev = value; }
		}
		private uint _exp = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// The currency and counter members are uint, so they cannot hold negative values.
		/// Arithmetic on them in an unchecked context wraps: 5u - 6u gives 4294967295, and that
		/// value would be serialized as is.
		/// </summary>
		private uint _gold = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private uint _paid_gem = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"paid_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint paid_gem
		{
			get { return _paid_gem; }
			set { _paid_gem = value; }
		}
		private uint _free_gem = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"free_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint free_gem
		{
			get { return _free_gem; }
			set { _free_gem = value; }
		}
		/// <summary>
		/// energy and max_energy are separate fields, tags 10 and 23. Nothing in this class keeps
		/// energy at or below max_energy.
		/// </summary>
		private uint _energy = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint energy
		{
			get { return _energy; }
			set { _energy = value; }
		}
		private uint _arena_point = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"arena_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint arena_point
		{
			get { return _arena_point; }
			set { _arena_point = value; }
		}
		private uint _arena_ticket = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"arena_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint arena_ticket
		{
			get { return _arena_ticket; }
			set { _arena_ticket = value; }
		}
		private uint _dungeon_ticket = default(uint);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"dungeon_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dungeon_ticket
		{
			get { return _dungeon_ticket; }
			set { _dungeon_ticket = value; }
		}
		/// <summary>
		/// energy_charge_time is a uint varint, and 0 is never written. This class does not fix the
		/// unit of the value.
		/// </summary>
		private uint _energy_charge_time = default(uint);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"energy_charge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint energy_charge_time
		{
			get { return _energy_charge_time; }
			set { _energy_charge_time = value; }
		}
		private uint _monster_inven_cnt = default(uint);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"monster_inven_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monster_inven_cnt
		{
			get { return _monster_inven_cnt; }
			set { _monster_inven_cnt = value; }
		}
		/// <summary>
		/// representative_monster_id uses tag 17 because tag 16 is unused, and it is a ulong,
		/// unlike most counters here.
		/// </summary>
		private ulong _representative_monster_id = default(ulong);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"representative_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong representative_monster_id
		{
			get { return _representative_monster_id; }
			set { _representative_monster_id = value; }
		}
		private uint _capture_bullet = default(uint);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"capture_bullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint capture_bullet
		{
			get { return _capture_bullet; }
			set { _capture_bullet = value; }
		}
		/// <summary>
		/// hello_message, arena_message and cvc_message are plain strings with the empty-string
		/// default. Each is omitted from the output when empty.
		/// </summary>
		private string _hello_message = string.Empty;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"hello_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string hello_message
		{
			get { return _hello_message; }
			set { _hello_message = value; }
		}
		private uint _like_count = default(uint);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"like_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint like_count
		{
			get { return _like_count; }
			set { _like_count = value; }
		}
		private uint _like_ticket_count = default(uint);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"like_ticket_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint like_ticket_count
		{
			get { return _like_ticket_count; }
			set { _like_ticket_count = value; }
		}
		/// <summary>
		/// bool with DataFormat.Default is written as a varint 0 or 1. Because false is the
		/// default, only true produces tag 22 in the output.
		/// </summary>
		private bool _auto_fill_capture_bullet = default(bool);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"auto_fill_capture_bullet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool auto_fill_capture_bullet
		{
			get { return _auto_fill_capture_bullet; }
			set { _auto_fill_capture_bullet = value; }
		}
		private uint _max_energy = default(uint);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"max_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint max_energy
		{
			get { return _max_energy; }
			set { _max_energy = value; }
		}
		/// <summary>
		/// char_type defaults to UC_Male and skin_type to UCS_Skin1. A user built with these
		/// defaults sends neither tag 24 nor tag 25, and a reader that receives neither gets back
		/// the same two enum values.
		/// </summary>
		private UserCharType _char_type = UserCharType.UC_Male;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UserCharType.UC_Male)]
		public UserCharType char_type
		{
			get { return _char_type; }
			set { _char_type = value; }
		}
		private UserCharSkinType _skin_type = UserCharSkinType.UCS_Skin1;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UserCharSkinType.UCS_Skin1)]
		public UserCharSkinType skin_type
		{
			get { return _skin_type; }
			set { _skin_type = value; }
		}
		private uint _user_profile_icon_uid = default(uint);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"user_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint user_profile_icon_uid
		{
			get { return _user_profile_icon_uid; }
			set { _user_profile_icon_uid = value; }
		}
		/// <summary>
		/// tutorial_step is a uint counter at tag 27; a value of 0 is omitted from the output.
		/// </summary>
		private uint _tutorial_step = default(uint);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"tutorial_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tutorial_step
		{
			get { return _tutorial_step; }
			set { _tutorial_step = value; }
		}
		private uint _arena_winning_point = default(uint);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"arena_winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint arena_winning_point
		{
			get { return _arena_winning_point; }
			set { _arena_winning_point = value; }
		}
		private string _arena_message = string.Empty;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"arena_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string arena_message
		{
			get { return _arena_message; }
			set { _arena_message = value; }
		}
		/// <summary>
		/// The date members mix widths: dungeon_ticket_expired_date,
		/// arena_candidate_list_published_date and create_date are ulong, while arena_reward_date
		/// is uint. Moving a value between them can lose its high bits when narrowing to uint.
		/// </summary>
		private ulong _dungeon_ticket_expired_date = default(ulong);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"dungeon_ticket_expired_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong dungeon_ticket_expired_date
		{
			get { return _dungeon_ticket_expired_date; }
			set { _dungeon_ticket_expired_date = value; }
		}
		private ulong _arena_candidate_list_published_date = default(ulong);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"arena_candidate_list_published_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong arena_candidate_list_published_date
		{
			get { return _arena_candidate_list_published_date; }
			set { _arena_candidate_list_published_date = value; }
		}
		private uint _arena_ticket_charge_time = default(uint);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"arena_ticket_charge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint arena_ticket_charge_time
		{
			get { return _arena_ticket_charge_time; }
			set { _arena_ticket_charge_time = value; }
		}
		private uint _arena_reward_date = default(uint);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"arena_reward_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint arena_reward_date
		{
			get { return _arena_reward_date; }
			set { _arena_reward_date = value; }
		}
		/// <summary>
		/// last_arena_winning_point sits next to arena_winning_point at tag 28 as a separate field.
		/// This class never copies one into the other.
		/// </summary>
		private uint _last_arena_winning_point = default(uint);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"last_arena_winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_arena_winning_point
		{
			get { return _last_arena_winning_point; }
			set { _last_arena_winning_point = value; }
		}
		private uint _arena_season_idx = default(uint);
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"arena_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint arena_season_idx
		{
			get { return _arena_season_idx; }
			set { _arena_season_idx = value; }
		}
		/// <summary>
		/// time_zone is a signed int. With TwosComplement a negative offset costs ten bytes on the
		/// wire, while a positive one stays small.
		/// </summary>
		private int _time_zone = default(int);
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"time_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int time_zone
		{
			get { return _time_zone; }
			set { _time_zone = value; }
		}
		/// <summary>
		/// crystal and clan_point follow the same uint varint rule as gold. A value of 0 is never
		/// written.
		/// </summary>
		private uint _crystal = default(uint);
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint crystal
		{
			get { return _crystal; }
			set { _crystal = value; }
		}
		private uint _clan_point = default(uint);
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"clan_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint clan_point
		{
			get { return _clan_point; }
			set { _clan_point = value; }
		}
		private ulong _create_date = default(ulong);
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"create_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong create_date
		{
			get { return _create_date; }
			set { _create_date = value; }
		}
		private string _cvc_message = string.Empty;
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"cvc_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string cvc_message
		{
			get { return _cvc_message; }
			set { _cvc_message = value; }
		}
		/// <summary>
		/// lucky_ticket and costume_ticket are independent uint counters at tags 41 and 42.
		/// </summary>
		private uint _lucky_ticket = default(uint);
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"lucky_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lucky_ticket
		{
			get { return _lucky_ticket; }
			set { _lucky_ticket = value; }
		}
		private uint _costume_ticket = default(uint);
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"costume_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint costume_ticket
		{
			get { return _costume_ticket; }
			set { _costume_ticket = value; }
		}
		/// <summary>
		/// rune_inven_cnt at tag 43 is the highest tag in MsgUser. A new member needs a number not
		/// already taken, here 3, 16 or anything above 43.
		/// </summary>
		private uint _rune_inven_cnt = default(uint);
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"rune_inven_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rune_inven_cnt
		{
			get { return _rune_inven_cnt; }
			set { _rune_inven_cnt = value; }
		}
		/// <summary>
		/// MsgUser keeps its own extension store, so unknown tags read into one MsgUser instance
		/// are not shared with any other message.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserMeta")]
	public partial class MsgUserMeta : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// MsgUserMeta pairs a type with a value_type and holds one slot for each value kind: bool,
		/// float, int, JSON text and plain string. All five slots are independent properties, and
		/// each non-default slot is written, so nothing in this class ties value_type to the slot
		/// that is filled.
		/// </summary>
		public MsgUserMeta() {}
		
		private UserMetaType _type = default(UserMetaType);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UserMetaType.UMT_All)]
		public UserMetaType type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// value_type starts at UMVT_Bool, which matches its DefaultValue, so a bool-typed meta
		/// entry omits tag 2 entirely.
		/// </summary>
		private UserMetaValueType _value_type = UserMetaValueType.UMVT_Bool;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UserMetaValueType.UMVT_Bool)]
		public UserMetaValueType value_type
		{
			get { return _value_type; }
			set { _value_type = value; }
		}
		/// <summary>
		/// v_bool defaults to false. A bool entry holding false writes no tag 3, and the reader
		/// still sees false.
		/// </summary>
		private bool _v_bool = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"v_bool", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool v_bool
		{
			get { return _v_bool; }
			set { _v_bool = value; }
		}
		/// <summary>
		/// FixedSize makes the float a four-byte field whenever it is written, regardless of
		/// magnitude. A value of 0 equals the default and is skipped.
		/// </summary>
		private float _v_float = default(float);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"v_float", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float v_float
		{
			get { return _v_float; }
			set { _v_float = value; }
		}
		/// <summary>
		/// v_int uses TwosComplement, so a negative value such as -5 takes ten bytes on the wire.
		/// </summary>
		private int _v_int = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"v_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int v_int
		{
			get { return _v_int; }
			set { _v_int = value; }
		}
		/// <summary>
		/// v_json is carried as an ordinary string. This class does not parse it or check that it
		/// is valid JSON.
		/// </summary>
		private string _v_json = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"v_json", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string v_json
		{
			get { return _v_json; }
			set { _v_json = value; }
		}
		private string _v_string = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"v_string", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string v_string
		{
			get { return _v_string; }
			set { _v_string = value; }
		}
		/// <summary>
		/// create_date at tag 8 is a ulong and is omitted when 0. MsgUser has its own create_date
		/// at tag 39, which is a separate field.
		/// </summary>
		private ulong _create_date = default(ulong);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"create_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong create_date
		{
			get { return _create_date; }
			set { _create_date = value; }
		}
		/// <summary>
		/// The extension store for MsgUserMeta works the same way as in the other classes. It keeps
		/// any tag above 8, or any other undeclared number, so that field survives a read followed
		/// by a write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
