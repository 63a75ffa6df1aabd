/*
 * Defines protobuf-net message contracts for configuration records: a limited share activity with
 * a list of sub-tab configs, season treasure exchange, direct-buy and level rows, luck table
 * activity, egg, reward and optional rows, a five day pay activity and a random pay activity. Each
 * class is a property bag whose backing fields start at 0 or the empty string. protobuf-net reads
 * and writes them by the numeric tags in the ProtoMember attributes, not by property name or
 * declaration order. Every class implements IExtensible, so fields that arrive under tags it does
 * not map are kept in a per-instance extension object instead of being dropped.
 * LimitShareActivityConfig is the only one that nests another message type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{

    /// <summary>
    /// The Name given to ProtoContract is the message name protobuf-net uses, for example when it
    /// exports a schema. Renaming the C# class leaves it unchanged, but editing this string changes
    /// it. The start, end and pre-show times are carried as text, and nothing in this class parses
    /// or validates them, so their format is whatever the producer wrote.
    /// </summary>
    [ProtoContract(Name = @"LimitShareActivityConfig")]
    [Serializable]
    public class LimitShareActivityConfig : IExtensible
    {
        /// <summary>
        /// Starts null. It is allocated only through GetExtensionObject when protobuf-net asks with
        /// createIfMissing true, which happens when it meets a tag that no property maps. It then
        /// holds those raw fields so they survive a read-modify-write cycle on this instance.
        /// </summary>
        private IExtension extensionObject;
		
		/// <summary>
		/// Each initializer matches the DefaultValue attribute on its property. protobuf-net omits
		/// a non-required member whose value equals its DefaultValue. On read, a missing member
		/// leaves the initializer in place. Keeping the two in sync means an absent field and a
		/// zero or empty field come back as the same object.
		/// </summary>
		private int _id = default(int);		
		private string _tab_name = "";		
		private string _desc = "";		
		private int _seq_id = default(int);		
		/// <summary>
		/// Strings default to "" rather than null, so readers of a new or sparsely encoded message
		/// get an empty string. A setter can still store null. protobuf-net does not write a null
		/// string, so it reads back as "".
		/// </summary>
		private string _start_time = "";		
		private string _end_time = "";		
		/// <summary>
		/// pre_show_time, start_time and end_time are independent strings. No check here keeps them
		/// in chronological order or requires any of them to be non-empty.
		/// </summary>
		private string _pre_show_time = "";		
		private string _image_url = "";	
		/// <summary>
		/// Readonly and created once per instance, so the list reference never changes and callers
		/// fill it through the getter. Because this is a repeated member, deserializing into an
		/// instance that already holds items appends the decoded items after them rather than
		/// replacing them.
		/// </summary>
		private readonly List<protocol.LimitShareActivitySubTabConfig> _sub_tabs = new List<protocol.LimitShareActivitySubTabConfig>();
		
		/// <summary>
		/// TwosComplement writes the int as a plain varint. Values 0 to 127 take one byte and 300
		/// takes two. A negative value is sign-extended to 64 bits and takes ten bytes. Changing
		/// DataFormat changes the wire encoding, so every reader and writer of this message must
		/// agree on it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Strings in the Default format go on the wire as length-prefixed UTF-8 bytes. A peer
		/// matches this member by tag 2, not by the name tab_name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tab_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tab_name
		{
			get { return _tab_name; }
			set { _tab_name = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		/// <summary>
		/// seq_id is an ordinary optional int. Nothing in this class sorts instances by it or
		/// checks it for uniqueness.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seq_id
		{
			get { return _seq_id; }
			set { _seq_id = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string end_time
		{
			get { return _end_time; }
			set { _end_time = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pre_show_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pre_show_time
		{
			get { return _pre_show_time; }
			set { _pre_show_time = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"image_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string image_url
		{
			get { return _image_url; }
			set { _image_url = value; }
		}
		/// <summary>
		/// Has no IsRequired or DefaultValue because repeated members have no single default. An
		/// empty list writes nothing, so after a round trip an absent field and an empty list look
		/// the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"sub_tabs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<protocol.LimitShareActivitySubTabConfig> sub_tabs
		{
			// Getter only, so protobuf-net adds decoded elements to the list returned here instead
			// of assigning a new one. This is why the backing field must be initialized when the
			// object is constructed.
			get { return _sub_tabs; }
		}

        /// <summary>
        /// Explicit IExtensible implementation, reachable only through the interface that
        /// protobuf-net calls. It passes extensionObject by ref so Extensible.GetExtensionObject
        /// can create the store and save it into the field the first time it is needed. When
        /// createIfMissing is false and nothing was stored, the field stays null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }


    /// <summary>
    /// Holds a season number, an id, a level, a cost, a times count, a reward string, a no_show
    /// flag and a cost_ticket_id, all as flat optional members. The reward text is stored as given
    /// and is not interpreted here.
    /// </summary>
    [ProtoContract(Name = @"SeasonTreasureDataExchange")]
    [Serializable]
    public class SeasonTreasureDataExchange : IExtensible
    {
        private IExtension extensionObject;
		
		/// <summary>
		/// All eight members are optional scalars with defaults. An instance whose values are all 0
		/// or "" therefore encodes to no bytes apart from any retained unknown fields.
		/// </summary>
		private int _season = default(int);		
		private int _id = default(int);		
		private int _level = default(int);		
		private int _cost = default(int);		
		private int _times = default(int);		
		/// <summary>
		/// reward is opaque text to this class. Any structure inside it is decoded by whatever code
		/// reads the property.
		/// </summary>
		private string _reward = "";		
		/// <summary>
		/// no_show is an int, not a bool, so any integer can be stored. Nothing here limits it to 0
		/// or 1.
		/// </summary>
		private int _no_show = default(int);		
		/// <summary>
		/// cost_ticket_id at tag 8 sits alongside cost at tag 4. The class does not relate the two:
		/// either can be zero while the other is set.
		/// </summary>
		private int _cost_ticket_id = default(int);
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cost
		{
			get { return _cost; }
			set { _cost = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"no_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int no_show
		{
			get { return _no_show; }
			set { _no_show = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cost_ticket_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cost_ticket_id
		{
			get { return _cost_ticket_id; }
			set { _cost_ticket_id = value; }
		}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }


    /// <summary>
    /// Pairs an id with a count. It has the same shape as LuckTableReward, with tags 1 and 2 both
    /// as varint ints. The two contracts therefore produce identical bytes for identical values,
    /// and a stream written from one can be read as the other.
    /// </summary>
    [ProtoContract(Name = @"SeasonTreasureExchange")]
    [Serializable]
    public class SeasonTreasureExchange : IExtensible
    {
        private IExtension extensionObject;
		
		/// <summary>
		/// Worked encoding: id = 5 and count = 3 produce four bytes, 0x08 0x05 0x10 0x03, where
		/// 0x08 and 0x10 are the tag-and-wire-type bytes for fields 1 and 2. With id = 0 the first
		/// pair is omitted entirely because the value equals its default.
		/// </summary>
		private int _id = default(int);		
		private int _count = default(int);
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }


    /// <summary>
    /// Carries a direct_buy_id, a level_up amount, a buy_type code and two reward strings. The
    /// class neither compares nor links reward_show and reward_gain, so they can differ freely.
    /// </summary>
    [ProtoContract(Name = @"SeasonTreasureDirectBuy")]
    [Serializable]
    public class SeasonTreasureDirectBuy : IExtensible
    {
        private IExtension extensionObject;
		
		private int _direct_buy_id = default(int);		
		private int _level_up = default(int);		
		/// <summary>
		/// buy_type is a raw int with no enum behind it in this class. Any value, including 0, is
		/// stored and written as given.
		/// </summary>
		private int _buy_type = default(int);		
		private string _reward_show = "";		
		private string _reward_gain = "";
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"direct_buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int direct_buy_id
		{
			get { return _direct_buy_id; }
			set { _direct_buy_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level_up
		{
			get { return _level_up; }
			set { _level_up = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buy_type
		{
			get { return _buy_type; }
			set { _buy_type = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string reward_show
		{
			get { return _reward_show; }
			set { _reward_show = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_gain", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string reward_gain
		{
			get { return _reward_gain; }
			set { _reward_gain = value; }
		}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }


    /// <summary>
    /// Same two-int layout as SeasonTreasureExchange, but under its own message name. Tools that
    /// work by name treat the two as different types, even though their wire bytes match.
    /// </summary>
    [ProtoContract(Name = @"LuckTableReward")]
    [Serializable]
    public class LuckTableReward : IExtensible
    {
        private IExtension extensionObject;
		
		private int _id = default(int);		
		private int _count = default(int);
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }


    /// <summary>
    /// The widest contract in this file: eighteen members tagged 1 to 18 with no gaps. It mixes
    /// string time fields (preview, start, end, show) with int level bounds. Nothing here checks
    /// that start_level is at most end_level or that the times are ordered.
    /// </summary>
    [ProtoContract(Name = @"LuckTableDataActivity")]
    [Serializable]
    public class LuckTableDataActivity : IExtensible
    {
        private IExtension extensionObject;
		
		private int _activity_id = default(int);		
		private string _name = "";		
		private int _new_service = default(int);		
		private string _preview_time = "";		
		private string _start_time = "";		
		private string _end_time = "";		
		private string _show_time = "";		
		/// <summary>
		/// jackpot, price, is_optional, super and luck_limit are all plain ints. is_optional is not
		/// a bool, so any integer value is kept.
		/// </summary>
		private int _jackpot = default(int);		
		private int _id = default(int);		
		private int _price = default(int);		
		private int _is_optional = default(int);		
		private int _super = default(int);		
		/// <summary>
		/// item and prop are strings here. LuckTableDataEgg declares a member with the same name,
		/// prop, as an int. Code moving values between the two types cannot assign one to the other
		/// directly.
		/// </summary>
		private string _item = "";		
		private string _prop = "";		
		private int _sort_id = default(int);		
		private int _luck_limit = default(int);		
		/// <summary>
		/// start_level and end_level default to 0. An instance decoded from data that omits them
		/// reports 0 for both, which this class does not distinguish from explicit zeros.
		/// </summary>
		private int _start_level = default(int);		
		private int _end_level = default(int);
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activity_id
		{
			get { return _activity_id; }
			set { _activity_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"new_service", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int new_service
		{
			get { return _new_service; }
			set { _new_service = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"preview_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string preview_time
		{
			get { return _preview_time; }
			set { _preview_time = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string end_time
		{
			get { return _end_time; }
			set { _end_time = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"show_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string show_time
		{
			get { return _show_time; }
			set { _show_time = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"jackpot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int jackpot
		{
			get { return _jackpot; }
			set { _jackpot = value; }
		}
		/// <summary>
		/// id at tag 9 is a separate member from activity_id at tag 1. Both are written whenever
		/// they are nonzero, and they can hold different values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"is_optional", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_optional
		{
			get { return _is_optional; }
			set { _is_optional = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"super", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int super
		{
			get { return _super; }
			set { _super = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string item
		{
			get { return _item; }
			set { _item = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string prop
		{
			get { return _prop; }
			set { _prop = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sort_id
		{
			get { return _sort_id; }
			set { _sort_id = value; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"luck_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int luck_limit
		{
			get { return _luck_limit; }
			set { _luck_limit = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"start_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int start_level
		{
			get { return _start_level; }
			set { _start_level = value; }
		}
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"end_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int end_level
		{
			get { return _end_level; }
			set { _end_level = value; }
		}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }


    /// <summary>
    /// Five members: id, times, an item string and two ints, prop and jackpot. Its tag numbers 1 to
    /// 5 are independent of the same-named members in LuckTableDataActivity, so the two messages
    /// are not interchangeable on the wire.
    /// </summary>
    [ProtoContract(Name = @"LuckTableDataEgg")]
    [Serializable]
    public class LuckTableDataEgg : IExtensible
    {
        private IExtension extensionObject;
		
		private int _id = default(int);		
		private int _times = default(int);		
		private string _item = "";		
		/// <summary>
		/// prop is an int at tag 4 here, encoded as a varint. In LuckTableDataActivity the member
		/// with the same name is a length-prefixed string at tag 14.
		/// </summary>
		private int _prop = default(int);		
		private int _jackpot = default(int);
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string item
		{
			get { return _item; }
			set { _item = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int prop
		{
			get { return _prop; }
			set { _prop = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"jackpot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int jackpot
		{
			get { return _jackpot; }
			set { _jackpot = value; }
		}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }


    /// <summary>
    /// Pairs an id with an item_id, both optional varint ints. An instance with both at 0 encodes
    /// to nothing.
    /// </summary>
    [ProtoContract(Name = @"LuckTableOptional")]
    [Serializable]
    public class LuckTableOptional : IExtensible
    {
        private IExtension extensionObject;
		
		private int _id = default(int);		
		private int _item_id = default(int);
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }


    /// <summary>
    /// level, exp and total_exp are stored independently, and total_exp is not computed from exp
    /// here. For example, level 3 with exp 50 and total_exp 120 is kept exactly as set, whatever
    /// the other rows hold.
    /// </summary>
    [ProtoContract(Name = @"SeasonTreasureDataLevel")]
    [Serializable]
    public class SeasonTreasureDataLevel : IExtensible
    {
        private IExtension extensionObject;
		
		private int _level = default(int);		
		private int _exp = default(int);		
		private int _total_exp = default(int);
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_exp
		{
			get { return _total_exp; }
			set { _total_exp = value; }
		}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }


    /// <summary>
    /// Unlike LuckTableDataActivity, show_time here is an int while start_time stays a string. Code
    /// handling both activity types cannot treat show_time the same way. There is no end_time
    /// member, only activity_day.
    /// </summary>
    [ProtoContract(Name = @"FiveDayPayDataActivity")]
    [Serializable]
    public class FiveDayPayDataActivity : IExtensible
    {
        private IExtension extensionObject;
		
		private int _activity_id = default(int);		
		private string _name = "";		
		private int _new_service = default(int);		
		private string _start_time = "";		
		/// <summary>
		/// activity_day, show_time and the two level bounds are plain ints with no range checks.
		/// Negative values are accepted and cost ten bytes each on the wire.
		/// </summary>
		private int _activity_day = default(int);		
		private int _show_time = default(int);		
		private int _start_level = default(int);		
		private int _end_level = default(int);		
		/// <summary>
		/// pay_day and pay_count are independent ints. Nothing here checks one against the other or
		/// against activity_day.
		/// </summary>
		private int _pay_day = default(int);		
		private int _pay_count = default(int);		
		private string _item = "";		
		private string _bg_img = "";		
		private string _bg_atlas = "";
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activity_id
		{
			get { return _activity_id; }
			set { _activity_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"new_service", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int new_service
		{
			get { return _new_service; }
			set { _new_service = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activity_day
		{
			get { return _activity_day; }
			set { _activity_day = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"show_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int show_time
		{
			get { return _show_time; }
			set { _show_time = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"start_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int start_level
		{
			get { return _start_level; }
			set { _start_level = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"end_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int end_level
		{
			get { return _end_level; }
			set { _end_level = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pay_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pay_day
		{
			get { return _pay_day; }
			set { _pay_day = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pay_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pay_count
		{
			get { return _pay_count; }
			set { _pay_count = value; }
		}
		/// <summary>
		/// item uses tag 12, and no member here maps tag 11. A tag-11 field in incoming data is
		/// therefore kept in the extension object rather than exposed as a property. Giving a new
		/// member tag 11 would make such data appear in that member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string item
		{
			get { return _item; }
			set { _item = value; }
		}
		/// <summary>
		/// bg_img and bg_atlas are separate strings. An empty value in either is written as nothing
		/// and reads back as "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"bg_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string bg_img
		{
			get { return _bg_img; }
			set { _bg_img = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"bg_atlas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string bg_atlas
		{
			get { return _bg_atlas; }
			set { _bg_atlas = value; }
		}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }


    /// <summary>
    /// Ten members tagged 1 to 10 with no gaps. It combines two page strings, three time strings, a
    /// level range and a sort_id. As elsewhere in this file, the times are text and are never
    /// parsed here.
    /// </summary>
    [ProtoContract(Name = @"RandPayActivityConfig")]
    [Serializable]
    public class RandPayActivityConfig : IExtensible
    {
        private IExtension extensionObject;
		
		private int _activity_id = default(int);		
		private string _desc = "";		
		/// <summary>
		/// page_url and draw_page_url are stored verbatim. Nothing in this class checks that they
		/// are well-formed.
		/// </summary>
		private string _page_url = "";		
		private string _draw_page_url = "";		
		private string _pre_show_time = "";		
		private string _start_time = "";		
		private string _end_time = "";		
		private int _start_level = default(int);		
		private int _end_level = default(int);		
		/// <summary>
		/// sort_id defaults to 0. This class does not sort instances by it or require distinct
		/// values.
		/// </summary>
		private int _sort_id = default(int);
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activity_id
		{
			get { return _activity_id; }
			set { _activity_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"page_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string page_url
		{
			get { return _page_url; }
			set { _page_url = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"draw_page_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string draw_page_url
		{
			get { return _draw_page_url; }
			set { _draw_page_url = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pre_show_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pre_show_time
		{
			get { return _pre_show_time; }
			set { _pre_show_time = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string end_time
		{
			get { return _end_time; }
			set { _end_time = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"start_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int start_level
		{
			get { return _start_level; }
			set { _start_level = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"end_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int end_level
		{
			get { return _end_level; }
			set { _end_level = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sort_id
		{
			get { return _sort_id; }
			set { _sort_id = value; }
		}

        /// <summary>
        /// Each class keeps its own extensionObject field. Unknown fields read into one instance
        /// stay with that instance and are not shared with any other instance or message type.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
