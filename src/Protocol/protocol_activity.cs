/*
 * Defines protobuf-net message classes that carry activity data: three-int entries and five lists
 * of them, open windows with nested sub-entries, gift flags, a fund record, service entries, and a
 * turntable with its items, rewards and rank rows. Each class only holds data, with properties
 * mapped to numbered protobuf fields. The serializer creates instances through the public
 * parameterless constructors and fills them by tag. Container messages own read-only lists that
 * are filled in place, so nesting is held by object references. No class checks values or links
 * one message to another; callers interpret every id, time and count.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace protocol
{
    /// <summary>
    /// Three optional ints under tags 1 to 3. It is the element type of all five lists in
    /// AchievementList, so changing its tags changes how every one of those lists decodes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementInfo")]
    public class AchievementInfo : global::ProtoBuf.IExtensible
    {
	/// <summary>
	/// Public parameterless constructor that the serializer uses to create an instance before it
	/// assigns the fields it reads.
	/// </summary>
	public AchievementInfo() {}
        private int _aid;
        /// <summary>
        /// With IsRequired false and a DefaultValue of zero, a zero is never written. A reader then
        /// keeps the zero from the field's initial value, so a zero and an absent field cannot be
        /// told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"aid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int aid
        {
            get { return _aid; }
            set { _aid = value; }
        }
        private int _sta;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sta
        {
            get { return _sta; }
            set { _sta = value; }
        }
        private int _count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Stays null until an unrecognised field number arrives. The store is then created on
        /// demand and its bytes are emitted again when the object is serialized.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Groups AchievementInfo entries into five repeated fields, tags 1 to 5, that share one
    /// element type and differ only by tag. AchievementInfo has no field naming its group, so the
    /// list an entry sits in is the only thing that places it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementList")]
    public class AchievementList : global::ProtoBuf.IExtensible
    {
	/// <summary>
	/// The lists are created by readonly field initializers before this body runs, so none of the
	/// five can ever be null.
	/// </summary>
	public AchievementList() {}
        /// <summary>
        /// The list is readonly and has no setter, so the serializer adds decoded entries into this
        /// same instance. Deserializing into an object that already holds entries appends to them;
        /// callers must Clear the list themselves to start fresh.
        /// </summary>
        private readonly System.Collections.Generic.List<AchievementInfo> _achievement_schedule_list = new System.Collections.Generic.List<AchievementInfo>();
        /// <summary>
        /// IsPacked is not set, so each entry is written as its own length-delimited field with tag
        /// 1, in list order. An empty list writes nothing and reads back empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"achievement_schedule_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<AchievementInfo> achievement_schedule_list
        {
            get { return _achievement_schedule_list; }
        }
        private readonly System.Collections.Generic.List<AchievementInfo> _achievement_challenge_list = new System.Collections.Generic.List<AchievementInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"achievement_challenge_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<AchievementInfo> achievement_challenge_list
        {
            get { return _achievement_challenge_list; }
        }
        private readonly System.Collections.Generic.List<AchievementInfo> _achievement_development_list = new System.Collections.Generic.List<AchievementInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"achievement_development_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<AchievementInfo> achievement_development_list
        {
            get { return _achievement_development_list; }
        }
        private readonly System.Collections.Generic.List<AchievementInfo> _achievement_pk_list = new System.Collections.Generic.List<AchievementInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"achievement_pk_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<AchievementInfo> achievement_pk_list
        {
            get { return _achievement_pk_list; }
        }
        private readonly System.Collections.Generic.List<AchievementInfo> _achievement_crusade_list = new System.Collections.Generic.List<AchievementInfo>();
        [global::ProtoBuf.ProtoMember(5, Name=@"achievement_crusade_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<AchievementInfo> achievement_crusade_list
        {
            get { return _achievement_crusade_list; }
        }
        /// <summary>
        /// Unknown tags, such as a sixth list added by a newer peer, land here rather than in any
        /// of the five lists.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One record with an id, a type, two time strings, a sprite string and a nested list of
    /// SubActivityInfo entries under tag 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityOpenInfo")]
    public class ActivityOpenInfo : global::ProtoBuf.IExtensible
    {
	public ActivityOpenInfo() {}
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// String members start as the empty string rather than null. A message without tag 3 reads
        /// back as "", and an empty value is not written because it matches the default. The time
        /// text is carried unparsed, and its format is left to whoever reads it.
        /// </summary>
        private string _start_time = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private string _end_time = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        private string _tips_sprite = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tips_sprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string tips_sprite
        {
            get { return _tips_sprite; }
            set { _tips_sprite = value; }
        }
        /// <summary>
        /// The element type is nested in this class and has its own contract. Its id and type reuse
        /// tag numbers 1 and 2 without clashing, because each message numbers its fields
        /// separately.
        /// </summary>
        private readonly System.Collections.Generic.List<ActivityOpenInfo.SubActivityInfo> _sub_list = new System.Collections.Generic.List<ActivityOpenInfo.SubActivityInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"sub_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ActivityOpenInfo.SubActivityInfo> sub_list
        {
            get { return _sub_list; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// The outer and nested classes each keep their own extension store, so unknown fields stay
        /// with the message they arrived in.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nested message for sub_list entries. The extra template_id at tag 3 moves its two time
        /// strings to tags 4 and 5, where the outer class uses 3 and 4, so the two classes cannot
        /// be decoded as each other.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubActivityInfo")]
        public class SubActivityInfo : global::ProtoBuf.IExtensible
        {
	    /// <summary>
	    /// The serializer builds each sub_list element through this constructor and then adds it to
	    /// the owner's list.
	    /// </summary>
	    public SubActivityInfo() {}
            private int _id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _type;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _template_id;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int template_id
            {
                get { return _template_id; }
                set { _template_id = value; }
            }
            private string _start_time = "";
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string start_time
            {
                get { return _start_time; }
                set { _start_time = value; }
            }
            private string _end_time = "";
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string end_time
            {
                get { return _end_time; }
                set { _end_time = value; }
            }
            private IExtension extensionObject;
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    /// <summary>
    /// One int id plus three booleans under tags 2 to 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelGiftInfo")]
    public class LevelGiftInfo : global::ProtoBuf.IExtensible
    {
	public LevelGiftInfo() {}
        private int _gift_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int gift_id
        {
            get { return _gift_id; }
            set { _gift_id = value; }
        }
        private bool _has_draw;
        /// <summary>
        /// DataFormat.Default writes a bool as a one-byte varint 0 or 1. False matches the default
        /// and is left out entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"has_draw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool has_draw
        {
            get { return _has_draw; }
            set { _has_draw = value; }
        }
        private bool _has_buy_1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"has_buy_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool has_buy_1
        {
            get { return _has_buy_1; }
            set { _has_buy_1 = value; }
        }
        private bool _has_buy_2;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"has_buy_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool has_buy_2
        {
            get { return _has_buy_2; }
            set { _has_buy_2 = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A paid flag, one repeated int field and two int ids. The list at tag 2 is the only repeated
    /// member and starts empty on every new instance.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenServerFundInfo")]
    public class OpenServerFundInfo : global::ProtoBuf.IExtensible
    {
	public OpenServerFundInfo() {}
        private bool _paid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"paid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool paid
        {
            get { return _paid; }
            set { _paid = value; }
        }
        /// <summary>
        /// Repeated ints are encoded TwosComplement and unpacked. For example, a list holding 3 and
        /// 7 becomes two separate tag-2 varint fields. Duplicate values are kept as written, since
        /// a List does no de-duplication.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _received_rewards = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"received_rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> received_rewards
        {
            get { return _received_rewards; }
        }

        /// <summary>
        /// pay_id and direct_pay_id are independent ints. Nothing ties them to paid, so any
        /// combination of the three can be stored and sent.
        /// </summary>
        private int _pay_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pay_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pay_id
        {
            get { return _pay_id; }
            set { _pay_id = value; }
        }
        private int _direct_pay_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"direct_pay_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int direct_pay_id
        {
            get { return _direct_pay_id; }
            set { _direct_pay_id = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three optional ints under tags 1 to 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServiceActivityInfo")]
    public class ServiceActivityInfo : global::ProtoBuf.IExtensible
    {
	public ServiceActivityInfo() {}
        private int _service_activity_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"service_activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int service_activity_id
        {
            get { return _service_activity_id; }
            set { _service_activity_id = value; }
        }
        private int _has_draw;
        /// <summary>
        /// Unlike the bool of the same name in LevelGiftInfo, this has_draw is an int, so values
        /// other than 0 and 1 pass through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"has_draw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int has_draw
        {
            get { return _has_draw; }
            set { _has_draw = value; }
        }
        private int _count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a 64-bit value at tag 1 with a list of ServiceActivityInfo entries at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServiceActivity")]
    public class ServiceActivity : global::ProtoBuf.IExtensible
    {
	public ServiceActivity() {}
        /// <summary>
        /// A long encoded TwosComplement is a plain varint. A positive value such as
        /// 1,000,000,000,000 needs 40 bits and takes six bytes, while any negative value takes ten.
        /// </summary>
        private long _service_activity_open_time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"service_activity_open_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long service_activity_open_time
        {
            get { return _service_activity_open_time; }
            set { _service_activity_open_time = value; }
        }
        /// <summary>
        /// Filled in place by the serializer in wire order. A message without tag 2 leaves it empty
        /// rather than null.
        /// </summary>
        private readonly System.Collections.Generic.List<ServiceActivityInfo> _service_activity_list = new System.Collections.Generic.List<ServiceActivityInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"service_activity_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ServiceActivityInfo> service_activity_list
        {
            get { return _service_activity_list; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three ints under tags 1 to 3. index is only a stored value, so nothing here keeps it in step
    /// with the item's position in TurnTableInfo.item_list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TurnTableItem")]
    public class TurnTableItem : global::ProtoBuf.IExtensible
    {
	public TurnTableItem() {}
        private int _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private int _item_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private int _count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The largest message in this file: fifteen members under tags 1 to 15, made of ten ints,
    /// three strings and two lists (TurnTableItem entries at tag 5, plain ints at tag 13). Every
    /// value is only stored, so any arithmetic on costs, prices or scores happens in the callers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TurnTableInfo")]
    public class TurnTableInfo : global::ProtoBuf.IExtensible
    {
	public TurnTableInfo() {}
        private int _activity_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }
        private string _start_time = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private string _end_time = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        /// <summary>
        /// As with every int member here, a score of zero is not written, and a reader gets zero
        /// back from the initial value.
        /// </summary>
        private int _score;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// Readonly and filled in place. Entries keep wire order, and an absent tag 5 leaves the
        /// list empty rather than null.
        /// </summary>
        private readonly System.Collections.Generic.List<TurnTableItem> _item_list = new System.Collections.Generic.List<TurnTableItem>();
        [global::ProtoBuf.ProtoMember(5, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<TurnTableItem> item_list
        {
            get { return _item_list; }
        }

        /// <summary>
        /// A value of zero cannot be told apart from one that was never sent, since zero is the
        /// default and is not written.
        /// </summary>
        private int _cost_happy_ticket;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cost_happy_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cost_happy_ticket
        {
            get { return _cost_happy_ticket; }
            set { _cost_happy_ticket = value; }
        }
        private int _multi_cost_happy_ticket;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"multi_cost_happy_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int multi_cost_happy_ticket
        {
            get { return _multi_cost_happy_ticket; }
            set { _multi_cost_happy_ticket = value; }
        }
        private int _multi_times_limit;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"multi_times_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int multi_times_limit
        {
            get { return _multi_times_limit; }
            set { _multi_times_limit = value; }
        }
        private int _happy_ticket_price;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"happy_ticket_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int happy_ticket_price
        {
            get { return _happy_ticket_price; }
            set { _happy_ticket_price = value; }
        }

        private int _per_draw_score;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"per_draw_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int per_draw_score
        {
            get { return _per_draw_score; }
            set { _per_draw_score = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _force_use_tiket;
        /// <summary>
        /// Declared as an int rather than a bool, so any nonzero value reaches callers exactly as
        /// sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"force_use_tiket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int force_use_tiket
        {
            get { return _force_use_tiket; }
            set { _force_use_tiket = value; }
        }

        /// <summary>
        /// The second repeated member: unpacked ints at tag 13, each written as its own varint.
        /// Unlike item_list, it holds bare numbers, not messages.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _cur_get_scores = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(13, Name=@"cur_get_scores", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> cur_get_scores
        {
            get { return _cur_get_scores; }
        }

        private int _extra_show_second;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"extra_show_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int extra_show_second
        {
            get { return _extra_show_second; }
            set { _extra_show_second = value; }
        }
        /// <summary>
        /// Tag 15 is the highest number used. A new member must take an unused number, since
        /// reusing any of 1 to 15 would make old and new peers misread each other's fields.
        /// </summary>
        private string _pre_show_time = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"pre_show_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string pre_show_time
        {
            get { return _pre_show_time; }
            set { _pre_show_time = value; }
        }
        /// <summary>
        /// Unknown fields from a peer are held here and written back unchanged on the next
        /// serialize.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs an int score with a reward string. The string is carried as raw text and is parsed
    /// nowhere in this file.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TurnTableScoreReward")]
    public class TurnTableScoreReward : global::ProtoBuf.IExtensible
    {
	public TurnTableScoreReward() {}
        private int _score;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private string _reward = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses the same reward string as TurnTableScoreReward, but with rank at tag 1 and score moved
    /// to tag 3. Decoding one class as the other would therefore put rank into score.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TurnTableRankReward")]
    public class TurnTableRankReward : global::ProtoBuf.IExtensible
    {
	public TurnTableRankReward() {}
        private int _rank;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private string _reward = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private int _score;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One row of six fields. It is the only class in this file that uses ZigZag, on player_id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TurnTableRankItem")]
    public class TurnTableRankItem : global::ProtoBuf.IExtensible
    {
	public TurnTableRankItem() {}
        private int _rank;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private long _player_id;
        /// <summary>
        /// ZigZag keeps signed values short on both sides of zero: -1 encodes as 1 and 1 as 2, one
        /// byte each, where TwosComplement would spend ten bytes on -1. Both ends must use this
        /// format for tag 2, because the raw varint decodes wrongly under the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private string _nickname = "";
        /// <summary>
        /// Empty string by default, so a row without tag 3 reads back as "" rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private int _score;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private int _server_id;
        /// <summary>
        /// An int like the other members, so a zero is not written and reads back as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int server_id
        {
            get { return _server_id; }
            set { _server_id = value; }
        }

        private int _cur_entity;
        /// <summary>
        /// Tag 6 is the last field of this message, and like the rest it is optional, so a zero is
        /// omitted on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cur_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cur_entity
        {
            get { return _cur_entity; }
            set { _cur_entity = value; }
        }

        /// <summary>
        /// Holds any field numbers above 6, or any others this class does not declare, so a row
        /// from a newer peer keeps them when it is written out again.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
