/*
 * Defines two protobuf-net contracts. PlayerSeedData is a per-player record holding scalar
 * counters, a nickname, an optional MasterShowInfo, and lists of BuddySeedData, GateItemInfo,
 * AccessoryInfo and int values. WatcherSeedData is a four-field record of its own. Both classes
 * key every property by its ProtoMember tag, skip writing values equal to their declared defaults,
 * and keep unrecognized tags in a lazily created extension store. PlayerSeedData declares its tags
 * out of numeric order, but the serializer works by tag, so moving a property within the source
 * changes nothing on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
	/// <summary>
	/// The contract name is used for schema export. Tag numbers, not property names or positions,
	/// define the wire layout, so every tag in this class must stay unique.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerSeedData")]
	public class PlayerSeedData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A long with TwosComplement is a plain varint; a zero is omitted on encode and comes back
		/// as zero on decode.
		/// </summary>
		private long _player_guid = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long player_guid
		{
			get { return _player_guid; }
			set { _player_guid = value; }
		}
		private int _seat_index = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"seat_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seat_index
		{
			get { return _seat_index; }
			set { _seat_index = value; }
		}
		/// <summary>
		/// Getter-only list. Decoding appends each tag 3 BuddySeedData record to the existing
		/// instance, so decoding into a reused object keeps the earlier entries, and the order
		/// follows the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BuddySeedData> _buddys = new global::System.Collections.Generic.List<BuddySeedData>();
		[global::ProtoBuf.ProtoMember(3, Name = @"buddys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BuddySeedData> buddys
		{
			get { return _buddys; }
		}
  
		private int _section_exp = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"section_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int section_exp
		{
			get { return _section_exp; }
			set { _section_exp = value; }
		}
		/// <summary>
		/// Stored as an int, not a bool, so any integer value round-trips; a zero is omitted like
		/// every other int default.
		/// </summary>
		private int _is_robot = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"is_robot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_robot
		{
			get { return _is_robot; }
			set { _is_robot = value; }
		}
		private int _camp = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int camp
		{
			get { return _camp; }
			set { _camp = value; }
		}
		/// <summary>
		/// Tags 7 to 9 are three ints stored exactly as given, with no clamping, and a zero in any
		/// of them is not written.
		/// </summary>
		private int _robot_hp_percent = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"robot_hp_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int robot_hp_percent
		{
			get { return _robot_hp_percent; }
			set { _robot_hp_percent = value; }
		}
		private int _robot_attach_percent = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"robot_attach_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int robot_attach_percent
		{
			get { return _robot_attach_percent; }
			set { _robot_attach_percent = value; }
		}
		private int _robot_defense_percent = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"robot_defense_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int robot_defense_percent
		{
			get { return _robot_defense_percent; }
			set { _robot_defense_percent = value; }
		}
		private int _pos_index = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"pos_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pos_index
		{
			get { return _pos_index; }
			set { _pos_index = value; }
		}
		/// <summary>
		/// A nickname equal to the declared default is not written, and a decode without tag 11
		/// leaves the field initializer's value in place.
		/// </summary>
		private string _nick_name = @"";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string nick_name
		{
			get { return _nick_name; }
			set { _nick_name = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _rouse = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rouse
		{
			get { return _rouse; }
			set { _rouse = value; }
		}
		private int _break_through = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"break_through", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int break_through
		{
			get { return _break_through; }
			set { _break_through = value; }
		}
		/// <summary>
		/// Tags 15 to 17 are three separate optional ints, and nothing in this class keeps them
		/// consistent with one another.
		/// </summary>
		private int _cur_star = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"cur_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_star
		{
			get { return _cur_star; }
			set { _cur_star = value; }
		}
		private int _cur_left_star = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"cur_left_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_left_star
		{
			get { return _cur_left_star; }
			set { _cur_left_star = value; }
		}
		private int _cur_right_star = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"cur_right_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_right_star
		{
			get { return _cur_right_star; }
			set { _cur_right_star = value; }
		}
		/// <summary>
		/// A tag 18 list of GateItemInfo records, written unpacked one record per element and
		/// appended on decode.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GateItemInfo> _gate = new global::System.Collections.Generic.List<GateItemInfo>();
		[global::ProtoBuf.ProtoMember(18, Name = @"gate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GateItemInfo> gate
		{
			get { return _gate; }
		}
  
		private int _fight_score = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fight_score
		{
			get { return _fight_score; }
			set { _fight_score = value; }
		}
		/// <summary>
		/// Tag 22 follows 19 here because tags 20 and 21 belong to designation and head_icon, which
		/// are declared at the end of the class.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AccessoryInfo> _accessory_info = new global::System.Collections.Generic.List<AccessoryInfo>();
		[global::ProtoBuf.ProtoMember(22, Name = @"accessory_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AccessoryInfo> accessory_info
		{
			get { return _accessory_info; }
		}
  
		/// <summary>
		/// From tag 23 onward the class holds revive-related counters and statuses as plain ints.
		/// The class applies no rule linking the times, remaining counts or status values, so
		/// whatever combination a sender writes is decoded as is.
		/// </summary>
		private int _can_revive = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"can_revive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int can_revive
		{
			get { return _can_revive; }
			set { _can_revive = value; }
		}
		private int _is_pass_copy = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"is_pass_copy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_pass_copy
		{
			get { return _is_pass_copy; }
			set { _is_pass_copy = value; }
		}
		/// <summary>
		/// A repeated int without IsPacked, so each element is written as its own field 25 varint.
		/// Like the other lists, it is readonly and appended to on decode, and an empty list
		/// produces no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _reviveNeedDiamonds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(25, Name = @"reviveNeedDiamonds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> reviveNeedDiamonds
		{
			get { return _reviveNeedDiamonds; }
		}
  
		private int _curr_score_show = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"curr_score_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int curr_score_show
		{
			get { return _curr_score_show; }
			set { _curr_score_show = value; }
		}
		private int _revive_need_itemId = default(int);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"revive_need_itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int revive_need_itemId
		{
			get { return _revive_need_itemId; }
			set { _revive_need_itemId = value; }
		}
		private int _cur_revive_times = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"cur_revive_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_revive_times
		{
			get { return _cur_revive_times; }
			set { _cur_revive_times = value; }
		}
		private int _revive_remain = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"revive_remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int revive_remain
		{
			get { return _revive_remain; }
			set { _revive_remain = value; }
		}
		private int _revive_status = default(int);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"revive_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int revive_status
		{
			get { return _revive_status; }
			set { _revive_status = value; }
		}
		private int _give_up_revive_status = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"give_up_revive_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int give_up_revive_status
		{
			get { return _give_up_revive_status; }
			set { _give_up_revive_status = value; }
		}
		/// <summary>
		/// The property name is kept exactly as written; callers and the schema reference it by
		/// this name, while the wire uses only tag 32.
		/// </summary>
		private int _cur_teammate_revie_times = default(int);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"cur_teammate_revie_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_teammate_revie_times
		{
			get { return _cur_teammate_revie_times; }
			set { _cur_teammate_revie_times = value; }
		}
		private int _teammate_revive_remain = default(int);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"teammate_revive_remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teammate_revive_remain
		{
			get { return _teammate_revive_remain; }
			set { _teammate_revive_remain = value; }
		}
		private int _teammate_revive_status = default(int);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"teammate_revive_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teammate_revive_status
		{
			get { return _teammate_revive_status; }
			set { _teammate_revive_status = value; }
		}
		/// <summary>
		/// Declared before master_show_info even though its tag is higher; protobuf-net writes
		/// members in tag order, so field 36 goes out before field 37.
		/// </summary>
		private int _guild_support = default(int);
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"guild_support", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guild_support
		{
			get { return _guild_support; }
			set { _guild_support = value; }
		}
		/// <summary>
		/// An optional nested message that is null unless tag 36 is present; a null value is not
		/// written.
		/// </summary>
		private MasterShowInfo _master_show_info = null;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"master_show_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MasterShowInfo))]
		public MasterShowInfo master_show_info
		{
			get { return _master_show_info; }
			set { _master_show_info = value; }
		}
		/// <summary>
		/// Tags 20 and 21 are declared last but sit numerically between fight_score and
		/// accessory_info, which is why tag 22 follows 19 above.
		/// </summary>
		private int _designation = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"designation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int designation
		{
			get { return _designation; }
			set { _designation = value; }
		}
		private int _head_icon = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int head_icon
		{
			get { return _head_icon; }
			set { _head_icon = value; }
		}
		/// <summary>
		/// Per-instance store for unrecognized tags, allocated only when protobuf-net asks for it
		/// through the method below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A separate, smaller contract using tags 1 to 4. It shares the names and wire types of
	/// PlayerSeedData's tags 1 and 2, but its tag 3 is the int buddy_id, while PlayerSeedData's tag
	/// 3 is the buddys message list, so that tag carries a different wire type in the two classes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WatcherSeedData")]
	public class WatcherSeedData : global::ProtoBuf.IExtensible
	{
		private long _player_guid = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long player_guid
		{
			get { return _player_guid; }
			set { _player_guid = value; }
		}
		private int _seat_index = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"seat_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seat_index
		{
			get { return _seat_index; }
			set { _seat_index = value; }
		}
		private int _buddy_id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buddy_id
		{
			get { return _buddy_id; }
			set { _buddy_id = value; }
		}
		/// <summary>
		/// Uses the same tag rules as the other ints here; a zero fashion_id is omitted and decodes
		/// back as zero.
		/// </summary>
		private int _fashion_id = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fashion_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fashion_id
		{
			get { return _fashion_id; }
			set { _fashion_id = value; }
		}
		/// <summary>
		/// Keeps unrecognized tags for this watcher record so they are written back unchanged when
		/// the object is encoded again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
