/*
 * Defines the protobuf-net message contracts the client and server exchange for several features:
 * phone rewards, timed rewards, looped-login and continuous-login rewards, store purchase, store
 * listing and refresh, a black-store end-time notice, and title activation. Most exchanges pair a
 * Request class with a Response class. Requests are often empty or hold a few ints. Responses
 * often carry the updated PlayerProfile, an ItemChangeInfo and PrizeShowItem lists. Every class
 * implements IExtensible and keeps unrecognised fields in a private extension object, so they
 * survive a decode followed by a re-encode. Scalar members are optional with a declared default,
 * and repeated members are getter-only lists that the serializer fills in place.
 */
using System;using System.Collections.Generic;using ProtoBuf;namespace protocol{[Serializable, ProtoContract(Name=@"C2SPhoneInfoRequest")]public class C2SPhoneInfoRequest : IExtensible{private IExtension extensionObject;IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }}[Serializable, ProtoContract(Name=@"C2SPhoneInfoResponse")]public class C2SPhoneInfoResponse : IExtensible{private IExtension extensionObject;private int _phone_reward = (int)0;[ProtoMember(1, IsRequired = false, Name=@"phone_reward", DataFormat = DataFormat.TwosComplement)][System.ComponentModel.DefaultValue(default(int))]public int phone_reward{get { return _phone_reward; }set { _phone_reward = value; }}IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }}[Serializable, ProtoContract(Name=@"C2SPhoneRewardRequest")]public class C2SPhoneRewardRequest : IExtensible{private IExtension extensionObject;IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }}[Serializable, ProtoContract(Name=@"C2SPhoneRewardResponse")]public class C2SPhoneRewardResponse : IExtensible{private IExtension extensionObject;private PlayerProfile _profile = null;[ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)][System.ComponentModel.DefaultValue(null)]public PlayerProfile profile{get { return _profile; }set { _profile = value; }}private ItemChangeInfo _itemchange = null;[ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = DataFormat.Default)][System.ComponentModel.DefaultValue(null)]public ItemChangeInfo itemchange{get { return _itemchange; }set { _itemchange = value; }}private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();[ProtoMember(3, Name=@"prize_show_item", DataFormat = DataFormat.Default)]public List<PrizeShowItem> prize_show_item{get { return _prize_show_item; }}private int _phone = (int)0;[ProtoMember(4, IsRequired = false, Name=@"phone", DataFormat = DataFormat.TwosComplement)][System.ComponentModel.DefaultValue(default(int))]public int phone{get { return _phone; }set { _phone = value; }}IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }}[Serializable, ProtoContract(Name=@"C2SThewRewardInfoRequest")]public class C2SThewRewardInfoRequest : IExtensible{private IExtension extensionObject;IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }}[Serializable, ProtoContract(Name=@"C2SThewRewardInfoResponse")]public class C2SThewRewardInfoResponse : IExtensible{private IExtension extensionObject;private readonly List<TimeRewardInfo> _response = new List<TimeRewardInfo>();[ProtoMember(1, Name=@"response", DataFormat = DataFormat.Default)]public List<TimeRewardInfo> response{get { return _response; }}IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }}[Serializable, ProtoContract(Name=@"C2SThewRewardRequest")]public class C2SThewRewardRequest : IExtensible{private IExtension extensionObject;private int _reward_id = (int)0;[ProtoMember(1, IsRequired = false, Name=@"reward_id", DataFormat = DataFormat.TwosComplement)][System.ComponentModel.DefaultValue(default(int))]public int reward_id{get { return _reward_id; }set { _reward_id = value; }}IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }}[Serializable, ProtoContract(Name=@"C2SThewRewardResponse")]public class C2SThewRewardResponse : IExtensible{private IExtension extensionObject;private PlayerProfile _profile = null;[ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)][System.ComponentModel.DefaultValue(null)]public PlayerProfile profile{get { return _profile; }set { _profile = value; }}private ItemChangeInfo _itemchange = null;[ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = DataFormat.Default)][System.ComponentModel.DefaultValue(null)]public ItemChangeInfo itemchange{get { return _itemchange; }set { _itemchange = value; }}private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();[ProtoMember(3, Name=@"prize_show_item", DataFormat = DataFormat.Default)]public List<PrizeShowItem> prize_show_item{get { return _prize_show_item; }}private readonly List<TimeRewardInfo> _response = new List<TimeRewardInfo>();[ProtoMember(4, Name=@"response", DataFormat = DataFormat.Default)]public List<TimeRewardInfo> response{get { return _response; }}IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }}[Serializable, ProtoContract(Name=@"S2CThewRewardNtf")]public class S2CThewRewardNtf : IExtensible{private IExtension extensionObject;IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }}
	/// <summary>
	/// Request for the looped-login state. It has no members of its own, so a fresh instance
	/// serializes to an empty body unless its extension object holds unknown fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SLoopLoginInfoRequest")]
	public class C2SLoopLoginInfoRequest : IExtensible
	{
		/// <summary>
		/// Stays null until the deserializer meets a field number this class does not declare, or
		/// until GetExtensionObject is called with createIfMissing set to true. protobuf-net parks
		/// such fields here instead of discarding them.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so the method is reachable only through an
		/// IExtensible reference. Passing the field by ref lets the shared helper create the
		/// extension object lazily and store it back into this instance.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply to the looped-login info request. It reports the activity's configuration, whether
	/// today's reward applies, a reward count and an activity-state int.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SLoopLoginInfoResponse")]
	public class C2SLoopLoginInfoResponse : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Starts as null and is left out of the output while null, because it equals the declared
		/// default. A decoded message without field 1 therefore leaves config null, and callers
		/// must check for that before using it.
		/// </summary>
		private LoopLoginConfig _config = null;
		[ProtoMember(1, IsRequired = false, Name=@"config", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public LoopLoginConfig config
		{
			get { return _config; }
			set { _config = value; }
		}
		private bool _today_reward = default(bool);
		/// <summary>
		/// A bool is written as a varint 0 or 1. Since false is the declared default, false is
		/// never written, and a reader cannot tell false apart from a sender that omitted the
		/// field.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"today_reward", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool today_reward
		{
			get { return _today_reward; }
			set { _today_reward = value; }
		}
		private int _reward_times = (int)0;
		/// <summary>
		/// TwosComplement encodes the int as a plain varint. For example, 5 takes one byte (0x05)
		/// after the key 0x18. A negative value such as -1 is sign-extended to 64 bits and takes
		/// ten bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"reward_times", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int reward_times
		{
			get { return _reward_times; }
			set { _reward_times = value; }
		}
		/// <summary>
		/// Despite its name this is an int, not a bool. Zero is the default and is skipped when
		/// writing, so only a nonzero value appears on the wire.
		/// </summary>
		private int _if_act_not_open = (int)0;
		[ProtoMember(4, IsRequired = false, Name=@"if_act_not_open", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int if_act_not_open
		{
			get { return _if_act_not_open; }
			set { _if_act_not_open = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request to claim the looped-login reward. It has no members, so only its message type
	/// conveys the intent.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SLoopLoginRewardRequest")]
	public class C2SLoopLoginRewardRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Result of claiming the looped-login reward. today_reward is field 3 here but field 2 in the
	/// info response, so the two replies cannot be read as one another even though they share
	/// member names.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SLoopLoginRewardResponse")]
	public class C2SLoopLoginRewardResponse : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Null unless the sender includes field 1. When present, it is a complete PlayerProfile
		/// sub-message encoded with a length prefix.
		/// </summary>
		private PlayerProfile _profile = null;
		[ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		private ItemChangeInfo _itemchange = null;
		/// <summary>
		/// ItemChangeInfo is nested as a length-delimited sub-message. When it is null nothing is
		/// written for field 2.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ItemChangeInfo itemchange
		{
			get { return _itemchange; }
			set { _itemchange = value; }
		}
		private bool _today_reward = default(bool);
		[ProtoMember(3, IsRequired = false, Name=@"today_reward", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool today_reward
		{
			get { return _today_reward; }
			set { _today_reward = value; }
		}
		/// <summary>
		/// Field 4 in this class, unlike field 3 in C2SLoopLoginInfoResponse. The field number, not
		/// the member name, is what a peer must match.
		/// </summary>
		private int _reward_times = (int)0;
		[ProtoMember(4, IsRequired = false, Name=@"reward_times", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int reward_times
		{
			get { return _reward_times; }
			set { _reward_times = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Request for continuous-login status. It has no members of its own.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SContinueLoginInfoRequest")]
	public class C2SContinueLoginInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply to the continuous-login info request. It follows the same optional-field pattern as
	/// the looped-login reply, with a ContinueLoginConfig and a day count.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SContinueLoginInfoResponse")]
	public class C2SContinueLoginInfoResponse : IExtensible
	{
		private IExtension extensionObject;

		private ContinueLoginConfig _config = null;
		[ProtoMember(1, IsRequired = false, Name=@"config", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ContinueLoginConfig config
		{
			get { return _config; }
			set { _config = value; }
		}
		private bool _today_reward = default(bool);
		[ProtoMember(2, IsRequired = false, Name=@"today_reward", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool today_reward
		{
			get { return _today_reward; }
			set { _today_reward = value; }
		}
		/// <summary>
		/// Varint int with default 0. A decoded 0 means either zero days or that the sender left
		/// the field out; the two cases are indistinguishable.
		/// </summary>
		private int _continue_login_days = (int)0;
		[ProtoMember(3, IsRequired = false, Name=@"continue_login_days", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int continue_login_days
		{
			get { return _continue_login_days; }
			set { _continue_login_days = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request to claim the continuous-login reward. It has no members of its own.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SContinueLoginRewardRequest")]
	public class C2SContinueLoginRewardRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Result of the continuous-login claim: profile and item change as sub-messages, plus the
	/// today_reward flag as field 3.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SContinueLoginRewardResponse")]
	public class C2SContinueLoginRewardResponse : IExtensible
	{
		private IExtension extensionObject;

		private PlayerProfile _profile = null;
		[ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		private ItemChangeInfo _itemchange = null;
		[ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ItemChangeInfo itemchange
		{
			get { return _itemchange; }
			set { _itemchange = value; }
		}
		private bool _today_reward = default(bool);
		[ProtoMember(3, IsRequired = false, Name=@"today_reward", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool today_reward
		{
			get { return _today_reward; }
			set { _today_reward = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Purchase request made of four optional ints, each skipped when zero. For example, store_id 3
	/// and count 2 with item_index and pos left at 0 encode as the four bytes 08 03 18 02, so an
	/// all-zero request encodes to nothing.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SStoreBuyItemRequest")]
	public class C2SStoreBuyItemRequest : IExtensible
	{
		private IExtension extensionObject;

		private int _store_id = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"store_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int store_id
		{
			get { return _store_id; }
			set { _store_id = value; }
		}
		private int _item_index = (int)0;
		[ProtoMember(2, IsRequired = false, Name=@"item_index", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int item_index
		{
			get { return _item_index; }
			set { _item_index = value; }
		}
		private int _count = (int)0;
		[ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private int _pos = (int)0;
		[ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Purchase result. It can return the affected store, a list of stores, the updated profile,
	/// the item delta, and items to show or convert.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SStoreBuyItemResponse")]
	public class C2SStoreBuyItemResponse : IExtensible
	{
		private IExtension extensionObject;

		private StoreInfo _store_info = null;
		[ProtoMember(1, IsRequired = false, Name=@"store_info", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public StoreInfo store_info
		{
			get { return _store_info; }
			set { _store_info = value; }
		}
		/// <summary>
		/// Getter-only and created once per instance. protobuf-net adds decoded elements to this
		/// existing list, so merging data into an instance that already holds items extends the
		/// list rather than replacing it.
		/// </summary>
		private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();
		[ProtoMember(2, Name=@"prize_show_item", DataFormat = DataFormat.Default)]
		public List<PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		private PlayerProfile _profile = null;
		[ProtoMember(3, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		/// <summary>
		/// Declared before field 4 but numbered 7. Members are matched by their ProtoMember number,
		/// so declaration order can change freely, while renumbering would break decoding against a
		/// peer that still uses 7.
		/// </summary>
		private readonly List<ConvertItem> _prize_convert_item = new List<ConvertItem>();
		[ProtoMember(7, Name=@"prize_convert_item", DataFormat = DataFormat.Default)]
		public List<ConvertItem> prize_convert_item
		{
			get { return _prize_convert_item; }
		}
	
		/// <summary>
		/// Repeated StoreInfo messages, each written as its own length-delimited entry under field
		/// 4. An empty list writes nothing.
		/// </summary>
		private readonly List<StoreInfo> _storelist = new List<StoreInfo>();
		[ProtoMember(4, Name=@"storelist", DataFormat = DataFormat.Default)]
		public List<StoreInfo> storelist
		{
			get { return _storelist; }
		}

		private ItemChangeInfo _itemchange = null;
		[ProtoMember(5, IsRequired = false, Name=@"itemchange", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ItemChangeInfo itemchange
		{
			get { return _itemchange; }
			set { _itemchange = value; }
		}
		/// <summary>
		/// In this class response is a list of PrizeShowItem under field 6. In the store info and
		/// refresh replies, a member with the same name is an int, so code handling several replies
		/// must not assume one type.
		/// </summary>
		private readonly List<PrizeShowItem> _response = new List<PrizeShowItem>();
		[ProtoMember(6, Name=@"response", DataFormat = DataFormat.Default)]
		public List<PrizeShowItem> response
		{
			get { return _response; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Asks for store data. It can name stores as a list (field 1), as a single id (field 2), or
	/// both.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SStoreInfoRequest")]
	public class C2SStoreInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Repeated int without packing, so each element gets its own key. For example, the list
		/// [1, 2] encodes as 08 01 08 02, and an empty list writes nothing.
		/// </summary>
		private readonly List<int> _store_ids = new List<int>();
		[ProtoMember(1, Name=@"store_ids", DataFormat = DataFormat.TwosComplement)]
		public List<int> store_ids
		{
			get { return _store_ids; }
		}

		/// <summary>
		/// Optional single id with default 0. A zero id is never written, so a receiver sees the
		/// field only when it is nonzero.
		/// </summary>
		private int _store_id = (int)0;
		[ProtoMember(2, IsRequired = false, Name=@"store_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int store_id
		{
			get { return _store_id; }
			set { _store_id = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Store listing reply: stores as a repeated field, an int result under the name response, and
	/// a 64-bit timestamp.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SStoreInfoResponse")]
	public class C2SStoreInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		private readonly List<StoreInfo> _storelist = new List<StoreInfo>();
		[ProtoMember(1, Name=@"storelist", DataFormat = DataFormat.Default)]
		public List<StoreInfo> storelist
		{
			get { return _storelist; }
		}

		private int _response = (int)0;
		[ProtoMember(2, IsRequired = false, Name=@"response", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int response
		{
			get { return _response; }
			set { _response = value; }
		}
		/// <summary>
		/// long encoded as a varint. It is omitted when 0, so a reader that gets 0 cannot
		/// distinguish an absent value from a real zero.
		/// </summary>
		private long _black_store_timestamp = (long)0;
		[ProtoMember(3, IsRequired = false, Name=@"black_store_timestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long black_store_timestamp
		{
			get { return _black_store_timestamp; }
			set { _black_store_timestamp = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Refresh request naming a store and a refresh_type int, both omitted when 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SStoreRefreshRequest")]
	public class C2SStoreRefreshRequest : IExtensible
	{
		private IExtension extensionObject;

		private int _store_id = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"store_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int store_id
		{
			get { return _store_id; }
			set { _store_id = value; }
		}
		/// <summary>
		/// Plain int code whose meaning is defined by the receiver. Zero is the default and is not
		/// sent.
		/// </summary>
		private int _refresh_type = (int)0;
		[ProtoMember(2, IsRequired = false, Name=@"refresh_type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int refresh_type
		{
			get { return _refresh_type; }
			set { _refresh_type = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Refresh result: the refreshed stores, the item delta, the updated profile and an int result
	/// code.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SStoreRefreshResponse")]
	public class C2SStoreRefreshResponse : IExtensible
	{
		private IExtension extensionObject;
		private readonly List<StoreInfo> _storelist = new List<StoreInfo>();
		[ProtoMember(1, Name=@"storelist", DataFormat = DataFormat.Default)]
		public List<StoreInfo> storelist
		{
			get { return _storelist; }
		}

		private ItemChangeInfo _itemchange = null;
		[ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ItemChangeInfo itemchange
		{
			get { return _itemchange; }
			set { _itemchange = value; }
		}

		private PlayerProfile _profile = null;
		[ProtoMember(3, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		/// <summary>
		/// Int under field 4, skipped when 0. Here response is a scalar, unlike the list of the
		/// same name in C2SStoreBuyItemResponse.
		/// </summary>
		private int _response = (int)0;
		[ProtoMember(4, IsRequired = false, Name=@"response", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int response
		{
			get { return _response; }
			set { _response = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Server-to-client notice that carries a single timestamp and has no matching request class.
	/// </summary>
	[Serializable, ProtoContract(Name=@"S2CBlackStoreInfoNtf")]
	public class S2CBlackStoreInfoNtf : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// 64-bit varint with default 0. A notice holding 0 encodes to an empty body.
		/// </summary>
		private long _end_timestamp = (long)0;
		[ProtoMember(1, IsRequired = false, Name=@"end_timestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long end_timestamp
		{
			get { return _end_timestamp; }
			set { _end_timestamp = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Request that carries one title id as field 1. An id of 0 is the default and is not written,
	/// so the receiver sees an empty body for it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2STitleActiveRequest")]
	public class C2STitleActiveRequest : IExtensible
	{
		private IExtension extensionObject;

		private int _title_id = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"title_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int title_id
		{
			get { return _title_id; }
			set { _title_id = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
