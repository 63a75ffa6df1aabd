/*
 * Declares protobuf-net message contracts for campaign data: three configuration-style messages
 * (challenge levels and tasks, online-time reward items, and stores with sub-stores and their
 * items) plus two record messages, CampaignChallengeInfo and CampaignOnlineInfo, that hold
 * counters and lists. Each class is a plain property bag. protobuf-net reads and writes it by the
 * field numbers in the ProtoMember attributes, so renaming a C# property leaves the wire format
 * alone, while changing a number breaks existing data. In these contracts, nested types appear
 * only as list elements of their parent. For example, a CampaignStoreConf holds SecStoreInfo
 * entries, and each of those holds CampaignStoreConf.ItemInfo entries. Every class also keeps
 * unknown fields in an extension object, so they survive a read-and-write round trip.
 */
namespace protocol
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignChallengeConf")]
	public partial class CampaignChallengeConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds any fields read from the wire that this contract has no member for. protobuf-net
		/// reaches it through GetExtensionObject and writes its contents back out, so fields from a
		/// newer schema are not dropped. It starts null and is created on demand.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// protobuf-net needs a parameterless constructor to create the instance before assigning
		/// members. Because every field starts at its declared default, an empty message reads back
		/// as id 0, empty strings and empty lists.
		/// </summary>
		public CampaignChallengeConf() {}

		/// <summary>
		/// The backing value 0 matches the DefaultValue attribute, so protobuf-net omits field 1
		/// when id is 0. A reader that finds no field 1 leaves 0 in place, which means 0 and absent
		/// cannot be told apart.
		/// </summary>
		private int _id = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint. An id of 5 becomes the tag byte 0x08 ((1 &lt;&lt;
		/// 3) | 0) followed by 0x05. A negative id takes ten payload bytes, because the
		/// sign-extended 64-bit form is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			// The setter stores the value as given, with no range check. protobuf-net assigns
			// through this property when reading, since the attributes sit on the property.
			set { _id = value; }
		}

		/// <summary>
		/// Starts as the empty string rather than null, matching DefaultValue(""). An unset picture
		/// is therefore skipped on write and reads back as "".
		/// </summary>
		private string _picture = "";
		/// <summary>
		/// Strings use length-delimited wire type 2: the tag byte 0x12 ((2 &lt;&lt; 3) | 2), then
		/// the UTF-8 byte length as a varint, then the bytes themselves.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string picture
		{
			get { return _picture; }
			set { _picture = value; }
		}

		private string _desc = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		private string _main_text = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"main_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string main_text
		{
			get { return _main_text; }
			set { _main_text = value; }
		}

		/// <summary>
		/// This field is readonly and its property has only a getter. The list is created once with
		/// the object and is never null. Callers change it with Add or Clear instead of assigning a
		/// new list, and protobuf-net appends decoded LevelInfo elements to this same instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CampaignChallengeConf.LevelInfo> _level_infos = new global::System.Collections.Generic.List<CampaignChallengeConf.LevelInfo>();
		/// <summary>
		/// There is no IsRequired or DefaultValue, because a repeated field has no default, and an
		/// empty list writes nothing. Each element is a length-prefixed embedded message under tag
		/// 5, kept in wire order. Deserializing into a reused object adds to any elements already
		/// present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"level_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CampaignChallengeConf.LevelInfo> level_infos
		{
			get { return _level_infos; }
		}

		/// <summary>
		/// Follows the same pattern as level_infos, under field 6. The two lists are independent,
		/// and nothing in these classes links a TaskInfo to a LevelInfo.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CampaignChallengeConf.TaskInfo> _task_infos = new global::System.Collections.Generic.List<CampaignChallengeConf.TaskInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"task_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CampaignChallengeConf.TaskInfo> task_infos
		{
			get { return _task_infos; }
		}

		/// <summary>
		/// Explicit IExtensible implementation. It passes the field by ref so the library helper
		/// can create and store the extension object when createIfMissing is true. When
		/// createIfMissing is false and nothing is stored yet, it returns null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelInfo")]
		public partial class LevelInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Each LevelInfo element keeps its own unknown fields, separate from those of the
			/// enclosing CampaignChallengeConf.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;

			public LevelInfo() {}

			/// <summary>
			/// A level of 0 is the default and is not written, so a LevelInfo with level 0 looks
			/// the same on the wire as one with the field unset.
			/// </summary>
			private int _level = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int level
			{
				get { return _level; }
				set { _level = value; }
			}

			private int _exp = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int exp
			{
				get { return _exp; }
				set { _exp = value; }
			}

			/// <summary>
			/// The reward text is stored and sent as an opaque string. Nothing in this class parses
			/// or checks its content.
			/// </summary>
			private string _reward = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string reward
			{
				get { return _reward; }
				set { _reward = value; }
			}

			/// <summary>
			/// A bool is encoded as varint 0 or 1 under DataFormat.Default. false equals the
			/// default and is left off the wire, so only true costs bytes: tag 0x20 ((4 &lt;&lt; 3)
			/// | 0) followed by 0x01.
			/// </summary>
			private bool _is_key = default(bool);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(bool))]
			public bool is_key
			{
				get { return _is_key; }
				set { _is_key = value; }
			}
			/// <summary>
			/// Follows the same extension pattern as the outer class, but acts on this element's
			/// own extensionObject.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskInfo")]
		public partial class TaskInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Holds unknown fields for one TaskInfo element. Elements do not share extension
			/// storage.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;

			public TaskInfo() {}

			private int _task_id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int task_id
			{
				get { return _task_id; }
				set { _task_id = value; }
			}

			/// <summary>
			/// A day of 0 is the default and is dropped on write, so a reader sees 0 whether the
			/// sender set it to 0 or never set it.
			/// </summary>
			private int _day = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int day
			{
				get { return _day; }
				set { _day = value; }
			}

			private int _sub_tab_id = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sub_tab_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int sub_tab_id
			{
				get { return _sub_tab_id; }
				set { _sub_tab_id = value; }
			}

			private string _task_name = "";
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"task_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string task_name
			{
				get { return _task_name; }
				set { _task_name = value; }
			}

			/// <summary>
			/// Kept as a raw int with no enum applied, so any value, including ones this code does
			/// not expect, round-trips unchanged.
			/// </summary>
			private int _task_type = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int task_type
			{
				get { return _task_type; }
				set { _task_type = value; }
			}

			/// <summary>
			/// The condition is carried as an uninterpreted string. Any parsing happens outside
			/// these contract classes.
			/// </summary>
			private string _task_condition = "";
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"task_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string task_condition
			{
				get { return _task_condition; }
				set { _task_condition = value; }
			}

			private string _task_desc = "";
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"task_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string task_desc
			{
				get { return _task_desc; }
				set { _task_desc = value; }
			}

			private string _task_reward = "";
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"task_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string task_reward
			{
				get { return _task_reward; }
				set { _task_reward = value; }
			}

			/// <summary>
			/// This exp is independent of LevelInfo.exp and CampaignChallengeInfo.exp. Nothing in
			/// these classes sums or compares them.
			/// </summary>
			private int _exp = default(int);
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int exp
			{
				get { return _exp; }
				set { _exp = value; }
			}

			/// <summary>
			/// Field 10 as a string gives the tag byte 0x52 ((10 &lt;&lt; 3) | 2), which still fits
			/// in one byte.
			/// </summary>
			private string _task_jump = "";
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"task_jump", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string task_jump
			{
				get { return _task_jump; }
				set { _task_jump = value; }
			}
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignChallengeInfo")]
	public partial class CampaignChallengeInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unknown fields of a CampaignChallengeInfo message are kept here, so that a message
		/// re-sent from this object includes them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		public CampaignChallengeInfo() {}

		private int _day = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}

		private int _exp = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		/// <summary>
		/// Kept as a plain int, with no check against the levels in
		/// CampaignChallengeConf.level_infos.
		/// </summary>
		private int _rewarded_level = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewarded_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewarded_level
		{
			get { return _rewarded_level; }
			set { _rewarded_level = value; }
		}

		/// <summary>
		/// The elements are MissionInfo messages. This list has the same readonly, never-null,
		/// append-on-read behavior as the other lists here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MissionInfo> _missions = new global::System.Collections.Generic.List<MissionInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MissionInfo> missions
		{
			get { return _missions; }
		}

		/// <summary>
		/// A repeated int without IsPacked writes each element with its own tag, so [3, 7] becomes
		/// 0x28 0x03 0x28 0x07. Duplicates are kept exactly as written, and the list does no
		/// de-duplication or sorting.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _purchased_items = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"purchased_items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> purchased_items
		{
			get { return _purchased_items; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignOnlineConf")]
	public partial class CampaignOnlineConf : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		public CampaignOnlineConf() {}

		/// <summary>
		/// An id of 0 is the default and is omitted from the output.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Field numbers, not declaration order, decide the wire layout. protobuf-net writes
		/// members in ascending field number, so item_infos (2) is written before picture (3) and
		/// title (4), even though it is declared first here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CampaignOnlineConf.ItemInfo> _item_infos = new global::System.Collections.Generic.List<CampaignOnlineConf.ItemInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"item_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CampaignOnlineConf.ItemInfo> item_infos
		{
			get { return _item_infos; }
		}

		private string _picture = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string picture
		{
			get { return _picture; }
			set { _picture = value; }
		}

		private string _title = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		/// <summary>
		/// Follows the same extension pattern as the other contracts. Nested ItemInfo elements keep
		/// their own unknown fields.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
		public partial class ItemInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// This ItemInfo is a different type from CampaignStoreConf.ItemInfo, even though both
			/// contracts are named ItemInfo. C# code tells them apart by the enclosing class.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;

			public ItemInfo() {}

			/// <summary>
			/// Stored as given. Nothing here checks that indexes are unique, ordered or contiguous
			/// across item_infos.
			/// </summary>
			private int _index = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int index
			{
				get { return _index; }
				set { _index = value; }
			}

			/// <summary>
			/// An int varint with a maximum of 2,147,483,647. A value of 0 is omitted and reads
			/// back as 0.
			/// </summary>
			private int _online_seconds = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"online_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int online_seconds
			{
				get { return _online_seconds; }
				set { _online_seconds = value; }
			}

			private string _reward = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string reward
			{
				get { return _reward; }
				set { _reward = value; }
			}
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignOnlineInfo")]
	public partial class CampaignOnlineInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unknown fields of a CampaignOnlineInfo message are preserved here across a read and a
		/// write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		public CampaignOnlineInfo() {}

		/// <summary>
		/// A long varint: 300 encodes as 0xAC 0x02 (the low seven bits 0x2C with the continuation
		/// bit set, then 0x02), and values up to 127 take one byte after the tag.
		/// </summary>
		private long _total_online_time = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"total_online_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long total_online_time
		{
			get { return _total_online_time; }
			set { _total_online_time = value; }
		}

		/// <summary>
		/// An int with default 0, which is not written. Nothing in this class ties it to the index
		/// values in CampaignOnlineConf.ItemInfo.
		/// </summary>
		private int _rewarded_index = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewarded_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewarded_index
		{
			get { return _rewarded_index; }
			set { _rewarded_index = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignStoreConf")]
	public partial class CampaignStoreConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unknown fields of a CampaignStoreConf message are kept here. Each nested SecStoreInfo
		/// and ItemInfo keeps its own.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		public CampaignStoreConf() {}

		private int _store_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int store_id
		{
			get { return _store_id; }
			set { _store_id = value; }
		}

		private string _store_name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"store_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string store_name
		{
			get { return _store_name; }
			set { _store_name = value; }
		}

		/// <summary>
		/// SecStoreInfo also has a system_id. The two are separate fields, and nothing here keeps
		/// them equal.
		/// </summary>
		private int _system_id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"system_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int system_id
		{
			get { return _system_id; }
			set { _system_id = value; }
		}

		/// <summary>
		/// Sub-stores are embedded messages under tag 4, and the store's items sit inside each
		/// SecStoreInfo rather than on CampaignStoreConf itself. As with every list here, the list
		/// is never null and reading appends to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CampaignStoreConf.SecStoreInfo> _sec_store_infos = new global::System.Collections.Generic.List<CampaignStoreConf.SecStoreInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"sec_store_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CampaignStoreConf.SecStoreInfo> sec_store_infos
		{
			get { return _sec_store_infos; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
		public partial class ItemInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Holds unknown fields for a store item. This is the ItemInfo type that
			/// SecStoreInfo.item_infos contains.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;

			public ItemInfo() {}

			private int _item_id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int item_id
			{
				get { return _item_id; }
				set { _item_id = value; }
			}

			/// <summary>
			/// grid_id is a string while item_id is an int. An empty grid_id is the default and is
			/// not written.
			/// </summary>
			private string _grid_id = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grid_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string grid_id
			{
				get { return _grid_id; }
				set { _grid_id = value; }
			}

			private string _desc = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string desc
			{
				get { return _desc; }
				set { _desc = value; }
			}

			private int _item_count = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int item_count
			{
				get { return _item_count; }
				set { _item_count = value; }
			}

			/// <summary>
			/// min_level and max_level are stored independently. Nothing here checks that min_level
			/// &lt;= max_level, and an omitted field reads back as 0.
			/// </summary>
			private int _min_level = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"min_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int min_level
			{
				get { return _min_level; }
				set { _min_level = value; }
			}

			private int _max_level = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int max_level
			{
				get { return _max_level; }
				set { _max_level = value; }
			}

			/// <summary>
			/// min_rouse and max_rouse are a second independent pair with the same rules as the
			/// level pair: no ordering check, and 0 when absent.
			/// </summary>
			private int _min_rouse = default(int);
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"min_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int min_rouse
			{
				get { return _min_rouse; }
				set { _min_rouse = value; }
			}

			private int _max_rouse = default(int);
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"max_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int max_rouse
			{
				get { return _max_rouse; }
				set { _max_rouse = value; }
			}

			private int _prop = default(int);
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int prop
			{
				get { return _prop; }
				set { _prop = value; }
			}

			/// <summary>
			/// A plain int with default 0. This class does not count purchases or compare them
			/// against this value.
			/// </summary>
			private int _max_buy_count = default(int);
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"max_buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int max_buy_count
			{
				get { return _max_buy_count; }
				set { _max_buy_count = value; }
			}

			private int _buy_type = default(int);
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"buy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int buy_type
			{
				get { return _buy_type; }
				set { _buy_type = value; }
			}

			/// <summary>
			/// origin_price, buy_price and discount are three independent ints. None is computed
			/// from the others in this class.
			/// </summary>
			private int _origin_price = default(int);
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"origin_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int origin_price
			{
				get { return _origin_price; }
				set { _origin_price = value; }
			}

			private int _buy_price = default(int);
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"buy_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int buy_price
			{
				get { return _buy_price; }
				set { _buy_price = value; }
			}

			private int _discount = default(int);
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int discount
			{
				get { return _discount; }
				set { _discount = value; }
			}

			/// <summary>
			/// Field 15 gives the tag byte 0x7A ((15 &lt;&lt; 3) | 2). This is the highest field
			/// number that fits in a one-byte tag, so field 16 onward would need two bytes.
			/// </summary>
			private string _buy_limit = "";
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"buy_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string buy_limit
			{
				get { return _buy_limit; }
				set { _buy_limit = value; }
			}
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SecStoreInfo")]
		public partial class SecStoreInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Holds unknown fields for one sub-store, separate from the parent CampaignStoreConf
			/// and from its items.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;

			public SecStoreInfo() {}

			private int _sec_store_id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sec_store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int sec_store_id
			{
				get { return _sec_store_id; }
				set { _sec_store_id = value; }
			}

			private string _sec_store_name = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sec_store_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string sec_store_name
			{
				get { return _sec_store_name; }
				set { _sec_store_name = value; }
			}

			/// <summary>
			/// An int with default 0, stored without any relation check against the count of
			/// item_infos.
			/// </summary>
			private int _mount = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int mount
			{
				get { return _mount; }
				set { _mount = value; }
			}

			private int _sort_id = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int sort_id
			{
				get { return _sort_id; }
				set { _sort_id = value; }
			}

			/// <summary>
			/// is_show, is_show_btn and is_show_refresh_time are ints, not bools like
			/// LevelInfo.is_key, so values other than 0 and 1 round-trip unchanged.
			/// </summary>
			private int _is_show = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int is_show
			{
				get { return _is_show; }
				set { _is_show = value; }
			}

			private int _system_id = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"system_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int system_id
			{
				get { return _system_id; }
				set { _system_id = value; }
			}

			/// <summary>
			/// refresh_time and vip_refresh_time are carried as opaque strings. Nothing here parses
			/// them as times.
			/// </summary>
			private string _refresh_time = "";
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"refresh_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string refresh_time
			{
				get { return _refresh_time; }
				set { _refresh_time = value; }
			}

			private string _vip_refresh_time = "";
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"vip_refresh_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string vip_refresh_time
			{
				get { return _vip_refresh_time; }
				set { _vip_refresh_time = value; }
			}

			/// <summary>
			/// money and refresh_cost are strings, unlike the int prices on ItemInfo, and this
			/// class does not interpret them.
			/// </summary>
			private string _money = "";
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string money
			{
				get { return _money; }
				set { _money = value; }
			}

			private string _refresh_cost = "";
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"refresh_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string refresh_cost
			{
				get { return _refresh_cost; }
				set { _refresh_cost = value; }
			}

			/// <summary>
			/// An int with default 0. This class keeps no refresh counter to compare against it.
			/// </summary>
			private int _refresh_max = default(int);
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"refresh_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int refresh_max
			{
				get { return _refresh_max; }
				set { _refresh_max = value; }
			}

			private int _is_show_btn = default(int);
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_show_btn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int is_show_btn
			{
				get { return _is_show_btn; }
				set { _is_show_btn = value; }
			}

			private int _is_show_refresh_time = default(int);
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"is_show_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int is_show_refresh_time
			{
				get { return _is_show_refresh_time; }
				set { _is_show_refresh_time = value; }
			}

			/// <summary>
			/// Holds CampaignStoreConf.ItemInfo, the store's item type, under the tag byte 0x72
			/// ((14 &lt;&lt; 3) | 2). Each sub-store owns its own list, and reading appends to it.
			/// </summary>
			private readonly global::System.Collections.Generic.List<CampaignStoreConf.ItemInfo> _item_infos = new global::System.Collections.Generic.List<CampaignStoreConf.ItemInfo>();
			[global::ProtoBuf.ProtoMember(14, Name=@"item_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<CampaignStoreConf.ItemInfo> item_infos
			{
				get { return _item_infos; }
			}
			/// <summary>
			/// Follows the same extension pattern as the other contracts, applied to this
			/// sub-store's own extensionObject.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}

}
