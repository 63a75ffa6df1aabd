/*
 * Defines protobuf-net data contracts for several instance modes: ParkourInfo counters,
 * TreasureInfo and FairylandInfo with per-entry lists of TreasureItem and FairylandItem,
 * MysticCanyonItem rows, and InvadeItem entries with an InvadeCopyState, buddies and rewards.
 * TreasureInfo and FairylandInfo use the same scalar layout at tags 1, 2, 4, 5 and 6 and differ in
 * the element type of their tag-3 list. Scalars are optional with a DefaultValue, so zeros, false
 * and the enum default are left off the wire, and lists are getter-only and filled in place on
 * read. ParkourInfo.last_enter_time is the one field here encoded with ZigZag.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ParkourInfo")]
	public partial class ParkourInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A new ParkourInfo has every field at its default, so it serializes to an empty message.
		/// </summary>
		public ParkourInfo() {}
		
		private int _parkour_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parkour_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int parkour_id
		{
			get { return _parkour_id; }
			set { _parkour_id = value; }
		}
		private int _parkour_times = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parkour_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int parkour_times
		{
			get { return _parkour_times; }
			set { _parkour_times = value; }
		}
		/// <summary>
		/// parkour_times and parkour_max_times are independent fields. The class does not clamp one
		/// to the other.
		/// </summary>
		private int _parkour_max_times = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parkour_max_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int parkour_max_times
		{
			get { return _parkour_max_times; }
			set { _parkour_max_times = value; }
		}
		/// <summary>
		/// ZigZag maps signed values before varint coding: 0 becomes 0, -1 becomes 1, 1 becomes 2
		/// and -2 becomes 3, which keeps negatives short. A reader expecting TwosComplement at tag
		/// 4 would see a stored 1 as 2, so both sides must agree on this format.
		/// </summary>
		private long _last_enter_time = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_enter_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long last_enter_time
		{
			get { return _last_enter_time; }
			set { _last_enter_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureItem")]
	public partial class TreasureItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TreasureItem is the element type of TreasureInfo.treasure_list. Each entry carries its
		/// own copy_id, and nothing here prevents two entries from sharing one.
		/// </summary>
		public TreasureItem() {}
		
		private int _copy_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int copy_id
		{
			get { return _copy_id; }
			set { _copy_id = value; }
		}
		private int _best_speed = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"best_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int best_speed
		{
			get { return _best_speed; }
			set { _best_speed = value; }
		}
		/// <summary>
		/// With the Default format, a true bool is written as a one-byte varint 1. false matches
		/// the DefaultValue and is omitted.
		/// </summary>
		private bool _perfect_reward = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"perfect_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool perfect_reward
		{
			get { return _perfect_reward; }
			set { _perfect_reward = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureInfo")]
	public partial class TreasureInfo : global::ProtoBuf.IExtensible
	{
		public TreasureInfo() {}
		
		/// <summary>
		/// TreasureInfo's counters are separate fields. battle_times is not clamped to
		/// max_battle_times, nor buy_times to max_buy_times.
		/// </summary>
		private int _battle_times = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battle_times
		{
			get { return _battle_times; }
			set { _battle_times = value; }
		}
		/// <summary>
		/// This last_enter_time uses TwosComplement, unlike ParkourInfo's ZigZag field of the same
		/// name. A negative value here costs ten bytes.
		/// </summary>
		private long _last_enter_time = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"last_enter_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long last_enter_time
		{
			get { return _last_enter_time; }
			set { _last_enter_time = value; }
		}
		/// <summary>
		/// protobuf-net appends decoded TreasureItem entries to this existing list, so an instance
		/// reused across reads accumulates entries from every message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TreasureItem> _treasure_list = new global::System.Collections.Generic.List<TreasureItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"treasure_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TreasureItem> treasure_list
		{
		get { return _treasure_list; }
		}
			
		private int _buy_times = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buy_times
		{
			get { return _buy_times; }
			set { _buy_times = value; }
		}
		private int _max_battle_times = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"max_battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_battle_times
		{
			get { return _max_battle_times; }
			set { _max_battle_times = value; }
		}
		private int _max_buy_times = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"max_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_buy_times
		{
			get { return _max_buy_times; }
			set { _max_buy_times = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FairylandItem")]
	public partial class FairylandItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// FairylandItem mirrors TreasureItem's tag layout, but its tag 2 holds hp_per in place of
		/// best_speed. There is no shared base type, so a change to one class is not applied to the
		/// other.
		/// </summary>
		public FairylandItem() {}
		
		private int _copy_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int copy_id
		{
			get { return _copy_id; }
			set { _copy_id = value; }
		}
		/// <summary>
		/// hp_per is a raw int with no bounds applied in this class.
		/// </summary>
		private int _hp_per = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hp_per", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hp_per
		{
			get { return _hp_per; }
			set { _hp_per = value; }
		}
		private bool _perfect_reward = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"perfect_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool perfect_reward
		{
			get { return _perfect_reward; }
			set { _perfect_reward = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MysticCanyonItem")]
	public partial class MysticCanyonItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// MysticCanyonItem holds four optional ints keyed by copy_id, all defaulting to zero.
		/// </summary>
		public MysticCanyonItem() {}
		
		private int _copy_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int copy_id
		{
			get { return _copy_id; }
			set { _copy_id = value; }
		}
		/// <summary>
		/// can_wipeout is declared as int rather than bool, so values other than 0 and 1 round-trip
		/// unchanged. 0 is the default and is not written.
		/// </summary>
		private int _can_wipeout = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"can_wipeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int can_wipeout
		{
			get { return _can_wipeout; }
			set { _can_wipeout = value; }
		}
		private int _hp_per = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp_per", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hp_per
		{
			get { return _hp_per; }
			set { _hp_per = value; }
		}
		/// <summary>
		/// star is an unbounded int. A value of 0 is omitted on write and reads back as 0.
		/// </summary>
		private int _star = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InvadeItem")]
	public partial class InvadeItem : global::ProtoBuf.IExtensible
	{
		public InvadeItem() {}
		
		private int _copy_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int copy_id
		{
			get { return _copy_id; }
			set { _copy_id = value; }
		}
		/// <summary>
		/// The field starts at InvadeCopyState.STATE_LOCKED, matching its DefaultValue. A locked
		/// entry therefore omits tag 2, and a reader that finds no tag 2 leaves the state locked.
		/// Changing this initializer or the attribute alone would make the two disagree.
		/// </summary>
		private InvadeCopyState _state = InvadeCopyState.STATE_LOCKED;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(InvadeCopyState.STATE_LOCKED)]
		public InvadeCopyState state
		{
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// start_time is a long and span_time an int. The class stores them separately and computes
		/// no end point from them.
		/// </summary>
		private long _start_time = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		private int _span_time = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"span_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int span_time
		{
			get { return _span_time; }
			set { _span_time = value; }
		}
		/// <summary>
		/// InvadeBuddyInfo entries are appended in place on read, in the order they appear on the
		/// wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<InvadeBuddyInfo> _buddys = new global::System.Collections.Generic.List<InvadeBuddyInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"buddys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<InvadeBuddyInfo> buddys
		{
		get { return _buddys; }
		}
			
		private int _group_id = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int group_id
		{
			get { return _group_id; }
			set { _group_id = value; }
		}
		/// <summary>
		/// rewards follows the same append rule. Two reads into one InvadeItem yield both messages'
		/// ItemInfo entries together.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ItemInfo> _rewards = new global::System.Collections.Generic.List<ItemInfo>();
		[global::ProtoBuf.ProtoMember(7, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ItemInfo> rewards
		{
		get { return _rewards; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FairylandInfo")]
	public partial class FairylandInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// FairylandInfo has the same tags and field types as TreasureInfo, except that tag 3 holds
		/// FairylandItem entries. A change to one class is not applied to the other.
		/// </summary>
		public FairylandInfo() {}
		
		private int _battle_times = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battle_times
		{
			get { return _battle_times; }
			set { _battle_times = value; }
		}
		private long _last_enter_time = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"last_enter_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long last_enter_time
		{
			get { return _last_enter_time; }
			set { _last_enter_time = value; }
		}
		/// <summary>
		/// The readonly fairy_list is never null and is filled in place, so clear it before
		/// decoding into a reused instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FairylandItem> _fairy_list = new global::System.Collections.Generic.List<FairylandItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"fairy_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FairylandItem> fairy_list
		{
		get { return _fairy_list; }
		}
			
		private int _buy_times = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buy_times
		{
			get { return _buy_times; }
			set { _buy_times = value; }
		}
		private int _max_battle_times = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"max_battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_battle_times
		{
			get { return _max_battle_times; }
			set { _max_battle_times = value; }
		}
		/// <summary>
		/// max_buy_times is stored as given, and no check ties buy_times to it.
		/// </summary>
		private int _max_buy_times = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"max_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_buy_times
		{
			get { return _max_buy_times; }
			set { _max_buy_times = value; }
		}
		/// <summary>
		/// Fields this class does not declare are kept in the extension object and written back out
		/// on serialize.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
}
