/*
 * Defines protobuf-net data contracts for card drawing: per-kind draw counters and timestamps,
 * timed CardFlash windows, per-activity draw progress with wish entries and tasks, and activity
 * configuration with nested task rows. Each class only holds data, and ProtoBuf serialization
 * matches fields by their numbered ProtoMember tags rather than by name or order, so those tags
 * are the wire contract. Every scalar is optional and carries a DefaultValue, so values equal to
 * zero, false or an empty string are left off the wire and read back as those defaults.
 * Collections are getter-only lists filled in place on read, and each class keeps an extension
 * object so fields it does not declare survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardInfo")]
	public partial class CardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The parameterless constructor lets protobuf-net create an instance before it assigns
		/// fields. Every field starts at zero, which matches its DefaultValue, so a freshly built
		/// CardInfo serializes to an empty message of zero bytes.
		/// </summary>
		public CardInfo() {}
		
		/// <summary>
		/// The initializer and the DefaultValue attribute below must name the same value.
		/// protobuf-net does not write a field equal to its default, so a reader gets that value
		/// only from this initializer.
		/// </summary>
		private int _gold_card_count = default(int);
		/// <summary>
		/// Tag 1 with TwosComplement writes a plain varint. A count of 5 takes one byte, but a
		/// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gold_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gold_card_count
		{
			get { return _gold_card_count; }
			set { _gold_card_count = value; }
		}
		private int _diamond_card_count = default(int);
		/// <summary>
		/// CardInfo uses tags 1 to 14, each exactly once. A new field needs an unused number,
		/// because reusing one would make previously written data decode into the wrong property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"diamond_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int diamond_card_count
		{
			get { return _diamond_card_count; }
			set { _diamond_card_count = value; }
		}
		/// <summary>
		/// This is a separate stored value with its own tag. Nothing in the class ties it to
		/// gold_card_count or updates either field from the other.
		/// </summary>
		private int _today_gold_card_count = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"today_gold_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int today_gold_card_count
		{
			get { return _today_gold_card_count; }
			set { _today_gold_card_count = value; }
		}
		private int _today_diamond_card_count = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"today_diamond_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int today_diamond_card_count
		{
			get { return _today_diamond_card_count; }
			set { _today_diamond_card_count = value; }
		}
		/// <summary>
		/// This timestamp is a 32-bit int, so it tops out at 2,147,483,647, while
		/// CardDrawActivityConf.end_time uses a long. A zero time matches the default and is not
		/// written at all.
		/// </summary>
		private int _last_gold_card_time = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_gold_card_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int last_gold_card_time
		{
			get { return _last_gold_card_time; }
			set { _last_gold_card_time = value; }
		}
		private int _last_diamond_card_time = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_diamond_card_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int last_diamond_card_time
		{
			get { return _last_diamond_card_time; }
			set { _last_diamond_card_time = value; }
		}
		private int _diamond_card_reward = default(int);
		/// <summary>
		/// This is an independent optional int at tag 7. A reward of 0 is indistinguishable on the
		/// wire from one that was never set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"diamond_card_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int diamond_card_reward
		{
			get { return _diamond_card_reward; }
			set { _diamond_card_reward = value; }
		}
		private int _fellow_card_count = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fellow_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fellow_card_count
		{
			get { return _fellow_card_count; }
			set { _fellow_card_count = value; }
		}
		private int _today_fellow_card_count = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"today_fellow_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int today_fellow_card_count
		{
			get { return _today_fellow_card_count; }
			set { _today_fellow_card_count = value; }
		}
		private int _last_fellow_card_time = default(int);
		/// <summary>
		/// The fellow and limit groups repeat the gold and diamond layout: a total, a today count
		/// and a last time. Each is stored separately and checked against no other field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"last_fellow_card_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int last_fellow_card_time
		{
			get { return _last_fellow_card_time; }
			set { _last_fellow_card_time = value; }
		}
		private int _limit_card_count = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"limit_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int limit_card_count
		{
			get { return _limit_card_count; }
			set { _limit_card_count = value; }
		}
		private int _today_limit_card_count = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"today_limit_card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int today_limit_card_count
		{
			get { return _today_limit_card_count; }
			set { _today_limit_card_count = value; }
		}
		private int _last_limit_card_time = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"last_limit_card_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int last_limit_card_time
		{
			get { return _last_limit_card_time; }
			set { _last_limit_card_time = value; }
		}
		/// <summary>
		/// This is the last declared tag, 14. Any tag above it that a reader meets is kept in
		/// extensionObject instead of being dropped.
		/// </summary>
		private int _limit_card_reward = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"limit_card_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int limit_card_reward
		{
			get { return _limit_card_reward; }
			set { _limit_card_reward = value; }
		}
		/// <summary>
		/// The field starts null. protobuf-net asks for storage with createIfMissing true only when
		/// it meets a tag this class does not declare, and it writes those stored bytes back out on
		/// serialize.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The method is implemented explicitly, so it is reachable only through an IExtensible
		/// reference. The ref argument lets Extensible.GetExtensionObject store the lazily created
		/// object back into this instance's field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardFlash")]
	public partial class CardFlash : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// CardFlash holds four optional ints. A window with every field at zero serializes as an
		/// empty message, and a reader cannot tell an explicit zero from an absent field.
		/// </summary>
		public CardFlash() {}
		
		/// <summary>
		/// Nothing here requires beg_time to be no later than end_time. The pair is stored and sent
		/// exactly as assigned.
		/// </summary>
		private int _beg_time = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"beg_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int beg_time
		{
			get { return _beg_time; }
			set { _beg_time = value; }
		}
		private int _end_time = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int end_time
		{
			get { return _end_time; }
			set { _end_time = value; }
		}
		private int _buddy_id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buddy_id
		{
			get { return _buddy_id; }
			set { _buddy_id = value; }
		}
		/// <summary>
		/// prob is a raw int. The class applies no range check or scaling to it.
		/// </summary>
		private int _prob = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int prob
		{
			get { return _prob; }
			set { _prob = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardDrawInfo")]
	public partial class CardDrawInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// CardDrawInfo combines scalar fields with two repeated fields, wish_list and tasks. The
		/// lists are created once per instance and never swapped out.
		/// </summary>
		public CardDrawInfo() {}
		
		/// <summary>
		/// draw_type is kept as a raw int rather than an enum, so any number round-trips without
		/// validation.
		/// </summary>
		private int _draw_type = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"draw_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int draw_type
		{
			get { return _draw_type; }
			set { _draw_type = value; }
		}
		private int _a_left_num = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"a_left_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int a_left_num
		{
			get { return _a_left_num; }
			set { _a_left_num = value; }
		}
		/// <summary>
		/// The two counters at tags 2 and 3 are independent. Neither is derived from the other or
		/// from wish_list.
		/// </summary>
		private int _s_left_num = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"s_left_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int s_left_num
		{
			get { return _s_left_num; }
			set { _s_left_num = value; }
		}
		/// <summary>
		/// The list is readonly and created up front, so it is never null. Because there is no
		/// setter, protobuf-net adds decoded WishItem entries to this same list. Deserializing into
		/// an instance that already holds two items, with three more on the wire, leaves five.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CardDrawInfo.WishItem> _wish_list = new global::System.Collections.Generic.List<CardDrawInfo.WishItem>();
		/// <summary>
		/// IsPacked is not set, so each WishItem is written as its own length-delimited record
		/// under tag 4, in list order. The reader keeps that order, and an empty list writes
		/// nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"wish_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CardDrawInfo.WishItem> wish_list
		{
		get { return _wish_list; }
		}
			
		private int _activity_id = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activity_id
		{
			get { return _activity_id; }
			set { _activity_id = value; }
		}
		/// <summary>
		/// tasks follows the same in-place rule as wish_list: MissionInfo entries are appended on
		/// read. Clear the list before reusing an instance for a fresh message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MissionInfo> _tasks = new global::System.Collections.Generic.List<MissionInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MissionInfo> tasks
		{
		get { return _tasks; }
		}
			
		/// <summary>
		/// false is the DefaultValue and is not written, so only true ever appears under tag 7. An
		/// absent tag reads back as false.
		/// </summary>
		private bool _ended = default(bool);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ended", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool ended
		{
			get { return _ended; }
			set { _ended = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WishItem")]
		public partial class WishItem : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// WishItem is a nested contract used here as the element type of wish_list. Its tags 1
			/// and 2 are numbered independently of the outer message's tags.
			/// </summary>
			public WishItem() {}
			
			private int _wish_id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wish_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int wish_id
			{
				get { return _wish_id; }
				set { _wish_id = value; }
			}
			/// <summary>
			/// No range is enforced on wish_percent. Nothing in these classes checks the
			/// wish_percent values in a wish_list against any total.
			/// </summary>
			private int _wish_percent = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wish_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int wish_percent
			{
				get { return _wish_percent; }
				set { _wish_percent = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardDrawActivityConf")]
	public partial class CardDrawActivityConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The configuration message holds an activity_id, a list of TaskInfo rows, an end time and
		/// a text field, all optional.
		/// </summary>
		public CardDrawActivityConf() {}
		
		private int _activity_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activity_id
		{
			get { return _activity_id; }
			set { _activity_id = value; }
		}
		/// <summary>
		/// task_confs is readonly and filled in place like the other lists. A second read into the
		/// same instance appends another full set of TaskInfo rows.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CardDrawActivityConf.TaskInfo> _task_confs = new global::System.Collections.Generic.List<CardDrawActivityConf.TaskInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"task_confs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CardDrawActivityConf.TaskInfo> task_confs
		{
		get { return _task_confs; }
		}
			
		/// <summary>
		/// This long uses TwosComplement. A positive value takes at most nine varint bytes, while
		/// any negative value takes ten.
		/// </summary>
		private long _end_time = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long end_time
		{
			get { return _end_time; }
			set { _end_time = value; }
		}
		/// <summary>
		/// The field starts as an empty string rather than null, matching DefaultValue(""). An
		/// empty top_info is omitted on write, and a read without tag 4 leaves it empty rather than
		/// null.
		/// </summary>
		private string _top_info = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"top_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string top_info
		{
			get { return _top_info; }
			set { _top_info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskInfo")]
		public partial class TaskInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// TaskInfo is a nested row type with two ints and four strings. Every string defaults
			/// to empty and is omitted from the wire while empty.
			/// </summary>
			public TaskInfo() {}
			
			private int _id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}
			private int _type = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int type
			{
				get { return _type; }
				set { _type = value; }
			}
			/// <summary>
			/// condition is carried as an opaque string, and this class does no parsing of it.
			/// </summary>
			private string _condition = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string condition
			{
				get { return _condition; }
				set { _condition = value; }
			}
			private string _title = "";
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string title
			{
				get { return _title; }
				set { _title = value; }
			}
			private string _desc = "";
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string desc
			{
				get { return _desc; }
				set { _desc = value; }
			}
			/// <summary>
			/// reward is likewise a plain string at tag 6. Its content is stored and sent
			/// unchanged.
			/// </summary>
			private string _reward = "";
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string reward
			{
				get { return _reward; }
				set { _reward = value; }
			}
			/// <summary>
			/// Each nested class keeps its own extension store, separate from its parent's. Unknown
			/// tags inside a TaskInfo row therefore stay with that row.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
	
}
