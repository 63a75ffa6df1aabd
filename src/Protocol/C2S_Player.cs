/*
 * Defines the messages exchanged between client and server for player features: profiles, master
 * and icon info, invite binding and rewards, sharing, platform name, rankings, red-point markers
 * and scene entry, leave and sync. Each class is a plain protobuf-net contract: scalar and
 * embedded-message properties with backing fields, repeated fields as get-only lists, and an
 * extension slot for unrecognised fields. Optional members whose value equals their DefaultValue
 * are skipped when writing, and a member absent from the input keeps its field initializer. The
 * classes share no state and need no call order; each is built, filled and handed to the
 * serializer on its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
	/// <summary>
	/// Response message carrying a repeated list of player profiles; an empty list writes no bytes
	/// for field 1.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "C2SGetProfilesResponse")]
	public class C2SGetProfilesResponse : IExtensible
	{
		public C2SGetProfilesResponse()
		{
		}

		/// <summary>
		/// Repeated embedded messages: each profile is written as its own length-prefixed entry
		/// under tag 1. The list has no setter, so protobuf-net adds decoded items to the existing
		/// instance, and merging into an already populated object appends rather than replaces.
		/// </summary>
		[ProtoMember(1, Name = "profiles", DataFormat = DataFormat.Default)]
		public List<PlayerProfile> profiles
		{
			get
			{
				return this._profiles;
			}
		}

		/// <summary>
		/// Lets protobuf-net store fields whose numbers this contract does not map. With
		/// createIfMissing true the storage is created on first use; with false, nothing is
		/// allocated. Data kept here is written back out on the next serialization, so unknown
		/// fields survive a read–write round trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Lazily created holder for unrecognised fields; it stays null until GetExtensionObject is
		/// asked to create it.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Readonly, so the list reference never changes; callers fill it with Add rather than
		/// assignment.
		/// </summary>
		private readonly List<PlayerProfile> _profiles = new List<PlayerProfile>();
	}

	/// <summary>
	/// Request whose two optional fields both default to zero, so a freshly constructed instance
	/// encodes to an empty message.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "C2SGetMasterInfoRequest")]
	public class C2SGetMasterInfoRequest : IExtensible
	{
		public C2SGetMasterInfoRequest()
		{
		}

		/// <summary>
		/// TwosComplement writes the long as a plain varint: 300 takes two bytes, while a negative
		/// id such as -1 takes ten. A value of zero matches the default and is not written.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(1, IsRequired = false, Name = "user_id", DataFormat = DataFormat.TwosComplement)]
		public long user_id
		{
			get
			{
				return this._user_id;
			}
			set
			{
				this._user_id = value;
			}
		}

		/// <summary>
		/// ZigZag maps signed values to unsigned before varint encoding: 0→0, -1→1, 1→2, -2→3, so
		/// small negative types stay one byte. The format must match on both ends, or values decode
		/// wrongly.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name = "type", DataFormat = DataFormat.ZigZag)]
		public int type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private long _user_id;

		private int _type;
	}

	[ProtoContract(Name = "C2SGetMasterInfoResponse")]
	[Serializable]
	public class C2SGetMasterInfoResponse : IExtensible
	{
		public C2SGetMasterInfoResponse()
		{
		}

		/// <summary>
		/// When info is null it is omitted from the output, and a message lacking field 1 reads
		/// back with info still null, so readers must test it before use.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
		public MasterInfo info
		{
			get
			{
				return this._info;
			}
			set
			{
				this._info = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private MasterInfo _info;
	}

	/// <summary>
	/// Request with three optional numeric fields; target_user_id is a signed long and target_id an
	/// unsigned long, so the two are distinct values and not interchangeable.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "C2SGetMasterIconInfoRequest")]
	public class C2SGetMasterIconInfoRequest : IExtensible
	{
		public C2SGetMasterIconInfoRequest()
		{
		}

		/// <summary>
		/// Encoded like user_id above: plain varint, zero skipped, negatives ten bytes long.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(1, IsRequired = false, Name = "target_user_id", DataFormat = DataFormat.TwosComplement)]
		public long target_user_id
		{
			get
			{
				return this._target_user_id;
			}
			set
			{
				this._target_user_id = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name = "type", DataFormat = DataFormat.ZigZag)]
		public int type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		/// <summary>
		/// Field 3 is a ulong written as a plain varint, while its DefaultValue is given as a float;
		/// the value matches only when the stored number is zero.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "target_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0f)]
		public ulong target_id
		{
			get
			{
				return this._target_id;
			}
			set
			{
				this._target_id = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private long _target_user_id;

		private int _type;

		/// <summary>
		/// Being unsigned, values above long.MaxValue still encode, using up to ten varint bytes.
		/// </summary>
		private ulong _target_id;
	}

	[Serializable]
	[ProtoContract(Name = "C2SGetMasterIconInfoResponse")]
	public class C2SGetMasterIconInfoResponse : IExtensible
	{
		public C2SGetMasterIconInfoResponse()
		{
		}

		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
		public MasterIconInfo info
		{
			get
			{
				return this._info;
			}
			set
			{
				this._info = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private MasterIconInfo _info;
	}

	/// <summary>
	/// Carries no fields of its own, so its encoded form is empty unless extension data was
	/// attached.
	/// </summary>
	[ProtoContract(Name = "C2SInviteIDInfoRequest")]
	[Serializable]
	public class C2SInviteIDInfoRequest : IExtensible
	{
		public C2SInviteIDInfoRequest()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "C2SInviteIDInfoResponse")]
	[Serializable]
	public class C2SInviteIDInfoResponse : IExtensible
	{
		public C2SInviteIDInfoResponse()
		{
		}

		/// <summary>
		/// The default "" equals the field initializer, so an unset id is not written and an absent
		/// field reads back as "" rather than null.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name = "invite_id", DataFormat = DataFormat.Default)]
		public string invite_id
		{
			get
			{
				return this._invite_id;
			}
			set
			{
				this._invite_id = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name = "invite_count", DataFormat = DataFormat.ZigZag)]
		public int invite_count
		{
			get
			{
				return this._invite_count;
			}
			set
			{
				this._invite_count = value;
			}
		}

		/// <summary>
		/// Repeated reward entries under tag 3, each an embedded message; field 3 is get-only, so
		/// entries are added to the list the object already holds.
		/// </summary>
		[ProtoMember(3, Name = "invite_info_list", DataFormat = DataFormat.Default)]
		public List<BindInviteRewardInfo> invite_info_list
		{
			get
			{
				return this._invite_info_list;
			}
		}

		/// <summary>
		/// Zero is skipped on the wire, so receivers cannot tell a zero state from a missing field.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name = "invite_state", DataFormat = DataFormat.ZigZag)]
		public int invite_state
		{
			get
			{
				return this._invite_state;
			}
			set
			{
				this._invite_state = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		/// <summary>
		/// The initializer must stay equal to the DefaultValue above; if they differed, a value
		/// equal to the DefaultValue would be skipped on write and come back as the initializer on
		/// read.
		/// </summary>
		private string _invite_id = "";

		private int _invite_count;

		private readonly List<BindInviteRewardInfo> _invite_info_list = new List<BindInviteRewardInfo>();

		private int _invite_state;
	}

	[ProtoContract(Name = "C2SBindInviteIDRequest")]
	[Serializable]
	public class C2SBindInviteIDRequest : IExtensible
	{
		public C2SBindInviteIDRequest()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = "invite_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string invite_id
		{
			get
			{
				return this._invite_id;
			}
			set
			{
				this._invite_id = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private string _invite_id = "";
	}

	/// <summary>
	/// Message pushed in the opposite direction from the C2S types, reporting the outcome of an
	/// invite bind together with an optional updated profile and item change.
	/// </summary>
	[ProtoContract(Name = "S2CBindInviteResultNtf")]
	[Serializable]
	public class S2CBindInviteResultNtf : IExtensible
	{
		public S2CBindInviteResultNtf()
		{
		}

		/// <summary>
		/// A result of 0 is not transmitted, so a zero result and a missing field decode
		/// identically.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name = "result", DataFormat = DataFormat.ZigZag)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}

		/// <summary>
		/// Null profile and itemchange are both omitted; each may independently be null after
		/// decoding.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "profile", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerProfile profile
		{
			get
			{
				return this._profile;
			}
			set
			{
				this._profile = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name = "itemchange", DataFormat = DataFormat.Default)]
		public ItemChangeInfo itemchange
		{
			get
			{
				return this._itemchange;
			}
			set
			{
				this._itemchange = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int _result;

		private PlayerProfile _profile;

		private ItemChangeInfo _itemchange;
	}

	/// <summary>
	/// Request naming one achievement through a ZigZag int; an id of 0 equals the default and
	/// produces an empty message.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "C2SDrawBindInviteLevelUpRewardRequest")]
	public class C2SDrawBindInviteLevelUpRewardRequest : IExtensible
	{
		public C2SDrawBindInviteLevelUpRewardRequest()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = "achievement_id", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(0)]
		public int achievement_id
		{
			get
			{
				return this._achievement_id;
			}
			set
			{
				this._achievement_id = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int _achievement_id;
	}

	/// <summary>
	/// Holds the same profile and itemchange pair as the bind notification, but at field numbers 1
	/// and 2 instead of 2 and 3, so the two messages are not wire-compatible.
	/// </summary>
	[ProtoContract(Name = "C2SDrawBindInviteLevelUpRewardResponse")]
	[Serializable]
	public class C2SDrawBindInviteLevelUpRewardResponse : IExtensible
	{
		public C2SDrawBindInviteLevelUpRewardResponse()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = "profile", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerProfile profile
		{
			get
			{
				return this._profile;
			}
			set
			{
				this._profile = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name = "itemchange", DataFormat = DataFormat.Default)]
		public ItemChangeInfo itemchange
		{
			get
			{
				return this._itemchange;
			}
			set
			{
				this._itemchange = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private PlayerProfile _profile;

		private ItemChangeInfo _itemchange;
	}

	/// <summary>
	/// Fieldless request; encodes to zero bytes.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "C2SShareInfoRequest")]
	public class C2SShareInfoRequest : IExtensible
	{
		public C2SShareInfoRequest()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "C2SShareInfoResponse")]
	[Serializable]
	public class C2SShareInfoResponse : IExtensible
	{
		public C2SShareInfoResponse()
		{
		}

		/// <summary>
		/// ZigZag int; a count of 0 is not written and reads back as 0.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name = "week_share", DataFormat = DataFormat.ZigZag)]
		public int week_share
		{
			get
			{
				return this._week_share;
			}
			set
			{
				this._week_share = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int _week_share;
	}

	/// <summary>
	/// Fieldless request; encodes to zero bytes.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "C2SShareRewardRequest")]
	public class C2SShareRewardRequest : IExtensible
	{
		public C2SShareRewardRequest()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	/// <summary>
	/// Reward response combining optional profile and item-change messages with two repeated lists;
	/// any of the four may be absent or empty after decoding.
	/// </summary>
	[ProtoContract(Name = "C2SShareRewardResponse")]
	[Serializable]
	public class C2SShareRewardResponse : IExtensible
	{
		public C2SShareRewardResponse()
		{
		}

		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name = "profile", DataFormat = DataFormat.Default)]
		public PlayerProfile profile
		{
			get
			{
				return this._profile;
			}
			set
			{
				this._profile = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name = "itemchange", DataFormat = DataFormat.Default)]
		public ItemChangeInfo itemchange
		{
			get
			{
				return this._itemchange;
			}
			set
			{
				this._itemchange = value;
			}
		}

		/// <summary>
		/// Repeated embedded messages under tag 3, appended to the existing list during
		/// deserialization.
		/// </summary>
		[ProtoMember(3, Name = "prize_show_item", DataFormat = DataFormat.Default)]
		public List<PrizeShowItem> prize_show_item
		{
			get
			{
				return this._prize_show_item;
			}
		}

		/// <summary>
		/// Same handling as prize_show_item, under tag 4.
		/// </summary>
		[ProtoMember(4, Name = "prize_convert_item", DataFormat = DataFormat.Default)]
		public List<ConvertItem> prize_convert_item
		{
			get
			{
				return this._prize_convert_item;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private PlayerProfile _profile;

		private ItemChangeInfo _itemchange;

		private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();

		private readonly List<ConvertItem> _prize_convert_item = new List<ConvertItem>();
	}

	/// <summary>
	/// Fieldless request; encodes to zero bytes.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "C2SPlatformInfoRequest")]
	public class C2SPlatformInfoRequest : IExtensible
	{
		public C2SPlatformInfoRequest()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "C2SPlatformInfoResponse")]
	[Serializable]
	public class C2SPlatformInfoResponse : IExtensible
	{
		public C2SPlatformInfoResponse()
		{
		}

		/// <summary>
		/// Initializer and DefaultValue are both "", so an empty name is not sent and decodes back
		/// as "".
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name = "platform_name", DataFormat = DataFormat.Default)]
		public string platform_name
		{
			get
			{
				return this._platform_name;
			}
			set
			{
				this._platform_name = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private string _platform_name = "";
	}

	/// <summary>
	/// Ranking request using field numbers 1, 2 and 5; numbers 3 and 4 are not mapped here, so any
	/// values received under them go to the extension object and are kept.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "C2SGetRank2Request")]
	public class C2SGetRank2Request : IExtensible
	{
		public C2SGetRank2Request()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = "rank_type", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(0)]
		public int rank_type
		{
			get
			{
				return this._rank_type;
			}
			set
			{
				this._rank_type = value;
			}
		}

		/// <summary>
		/// ZigZag int; page 0 equals the default and is not written.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "page", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(0)]
		public int page
		{
			get
			{
				return this._page;
			}
			set
			{
				this._page = value;
			}
		}

		/// <summary>
		/// Field number 5 is what appears on the wire; renumbering it would make it unreadable by
		/// the other side.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "param", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(0)]
		public int param
		{
			get
			{
				return this._param;
			}
			set
			{
				this._param = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int _rank_type;

		private int _page;

		private int _param;
	}

	[ProtoContract(Name = "C2SGetRank2Response")]
	[Serializable]
	public class C2SGetRank2Response : IExtensible
	{
		public C2SGetRank2Response()
		{
		}

		/// <summary>
		/// Null rank_info is omitted and reads back as null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "rank_info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankInfo2 rank_info
		{
			get
			{
				return this._rank_info;
			}
			set
			{
				this._rank_info = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private RankInfo2 _rank_info;
	}

	/// <summary>
	/// Request listing red-point ids to query; an empty list encodes to zero bytes.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "C2SRedPointInfoRequest")]
	public class C2SRedPointInfoRequest : IExtensible
	{
		public C2SRedPointInfoRequest()
		{
		}

		/// <summary>
		/// Without IsPacked, each element is written with its own tag followed by a ZigZag varint,
		/// so [1, -1] becomes tag, 2, tag, 1.
		/// </summary>
		[ProtoMember(1, Name = "red_ids", DataFormat = DataFormat.ZigZag)]
		public List<int> red_ids
		{
			get
			{
				return this._red_ids;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private readonly List<int> _red_ids = new List<int>();
	}

	[ProtoContract(Name = "C2SRedPointInfoResponse")]
	[Serializable]
	public class C2SRedPointInfoResponse : IExtensible
	{
		public C2SRedPointInfoResponse()
		{
		}

		/// <summary>
		/// Repeated embedded RedPoint messages under tag 1, appended on decode.
		/// </summary>
		[ProtoMember(1, Name = "red_points", DataFormat = DataFormat.Default)]
		public List<RedPoint> red_points
		{
			get
			{
				return this._red_points;
			}
		}

		/// <summary>
		/// Repeated ZigZag ints, each written with its own tag as in red_ids.
		/// </summary>
		[ProtoMember(2, Name = "red_point_list", DataFormat = DataFormat.ZigZag)]
		public List<int> red_point_list
		{
			get
			{
				return this._red_point_list;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private readonly List<RedPoint> _red_points = new List<RedPoint>();

		private readonly List<int> _red_point_list = new List<int>();
	}

	/// <summary>
	/// Single red-point update from the server; all three ints default to 0 and are skipped when 0.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "S2CRedPointInfoNtf")]
	public class S2CRedPointInfoNtf : IExtensible
	{
		public S2CRedPointInfoNtf()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = "red_point_id", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(0)]
		public int red_point_id
		{
			get
			{
				return this._red_point_id;
			}
			set
			{
				this._red_point_id = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name = "red_type", DataFormat = DataFormat.ZigZag)]
		public int red_type
		{
			get
			{
				return this._red_type;
			}
			set
			{
				this._red_type = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "red_param", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(0)]
		public int red_param
		{
			get
			{
				return this._red_param;
			}
			set
			{
				this._red_param = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int _red_point_id;

		private int _red_type;

		private int _red_param;
	}

	/// <summary>
	/// Scene-entry request with two ZigZag ints and an optional embedded PlayerInfo.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "C2SSceneEnterSceneRequest")]
	public class C2SSceneEnterSceneRequest : IExtensible
	{
		public C2SSceneEnterSceneRequest()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = "scene_type", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(0)]
		public int scene_type
		{
			get
			{
				return this._scene_type;
			}
			set
			{
				this._scene_type = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "scene_map_id", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(0)]
		public int scene_map_id
		{
			get
			{
				return this._scene_map_id;
			}
			set
			{
				this._scene_map_id = value;
			}
		}

		/// <summary>
		/// Null player_info is omitted and decodes as null.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name = "player_info", DataFormat = DataFormat.Default)]
		public PlayerInfo player_info
		{
			get
			{
				return this._player_info;
			}
			set
			{
				this._player_info = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int _scene_type;

		private int _scene_map_id;

		private PlayerInfo _player_info;
	}

	[ProtoContract(Name = "C2SSceneEnterSceneResponse")]
	[Serializable]
	public class C2SSceneEnterSceneResponse : IExtensible
	{
		public C2SSceneEnterSceneResponse()
		{
		}

		/// <summary>
		/// A response code of 0 is not sent, so a missing field and 0 mean the same to the
		/// receiver.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name = "response", DataFormat = DataFormat.ZigZag)]
		public int response
		{
			get
			{
				return this._response;
			}
			set
			{
				this._response = value;
			}
		}

		/// <summary>
		/// Repeated embedded messages under tag 2; get-only, so decoding appends to the existing
		/// list.
		/// </summary>
		[ProtoMember(2, Name = "player_info_data", DataFormat = DataFormat.Default)]
		public List<PlayerInfoData> player_info_data
		{
			get
			{
				return this._player_info_data;
			}
		}

		/// <summary>
		/// This long uses ZigZag, unlike the TwosComplement ids above: 5 encodes as 10 and -1 as 1,
		/// each one byte. Switching the format would change the bytes and break decoding on the
		/// other side.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "scene_comp_id", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(0L)]
		public long scene_comp_id
		{
			get
			{
				return this._scene_comp_id;
			}
			set
			{
				this._scene_comp_id = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int _response;

		private readonly List<PlayerInfoData> _player_info_data = new List<PlayerInfoData>();

		private long _scene_comp_id;
	}

	/// <summary>
	/// Fieldless request; encodes to zero bytes.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "C2SSceneLeaveSceneRequest")]
	public class C2SSceneLeaveSceneRequest : IExtensible
	{
		public C2SSceneLeaveSceneRequest()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[Serializable]
	[ProtoContract(Name = "C2SSceneLeaveSceneResponse")]
	public class C2SSceneLeaveSceneResponse : IExtensible
	{
		public C2SSceneLeaveSceneResponse()
		{
		}

		/// <summary>
		/// ZigZag int; 0 is not written and reads back as 0.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name = "response", DataFormat = DataFormat.ZigZag)]
		public int response
		{
			get
			{
				return this._response;
			}
			set
			{
				this._response = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int _response;
	}

	/// <summary>
	/// Request carrying one optional PlayerInfo; when null the message is empty.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "C2SSceneSyncPlayerInfoRequest")]
	public class C2SSceneSyncPlayerInfoRequest : IExtensible
	{
		public C2SSceneSyncPlayerInfoRequest()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = "player_info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerInfo player_info
		{
			get
			{
				return this._player_info;
			}
			set
			{
				this._player_info = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private PlayerInfo _player_info;
	}

	/// <summary>
	/// Fieldless response; encodes to zero bytes unless extension data was kept.
	/// </summary>
	[ProtoContract(Name = "C2SSceneSyncPlayerInfoResponse")]
	[Serializable]
	public class C2SSceneSyncPlayerInfoResponse : IExtensible
	{
		public C2SSceneSyncPlayerInfoResponse()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}
}
