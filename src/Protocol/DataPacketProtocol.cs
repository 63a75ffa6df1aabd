/*
 * Declares protobuf-net message contracts, each a plain holder of values that the ProtoBuf
 * serializer maps to numbered wire fields. Every class keeps one private backing field per
 * property, and the attributes on each property give its tag, its encoding and the value that
 * counts as "not set". The serializer builds an instance through the public parameterless
 * constructor, then reads and writes the properties. Each class also keeps its own store for
 * fields it does not declare. The classes share no state, and no call order is needed beyond
 * setting properties before serializing.
 */
using System;
using ProtoBuf;
namespace Protocol
{
	/// <summary>
	/// Marked for both .NET binary serialization and protobuf. The ProtoContract name serves schema
	/// naming and is not written into the encoded bytes, so a payload does not say which message
	/// type it is.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"ReqPushSetting")]
	public class ReqPushSetting : IExtensible
	{
		/// <summary>
		/// protobuf-net calls this constructor before applying decoded fields, so field
		/// initializers decide what a property holds when its tag is missing from the input.
		/// </summary>
		public ReqPushSetting() {}
		
		/// <summary>
		/// There is no initializer, so a fresh instance, or one decoded without tag 1, holds the
		/// enum's zero value. The writer leaves tag 1 out only when the value equals APS_Block.
		/// </summary>
		private AccountPushSetting _push_alarm;
		[global::System.ComponentModel.DefaultValue(AccountPushSetting.APS_Block)]
		[ProtoMember(1, IsRequired = false, Name=@"push_alarm", DataFormat = DataFormat.TwosComplement)]
		public AccountPushSetting push_alarm
		{
			get { return _push_alarm; }
			set { _push_alarm = value; }
		}
		/// <summary>
		/// The initializer matches the DefaultValue, so a fresh object and a decoded one missing
		/// tag 2 agree on AOT_iOS. Sending AOT_iOS costs no bytes.
		/// </summary>
		private AccountOSType _os = AccountOSType.AOT_iOS;
		/// <summary>
		/// Tag 2 with varint wire type gives the key byte (2&lt;&lt;3)|0 = 0x10, followed by the
		/// varint of the enum's integer value.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"os", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AccountOSType.AOT_iOS)]
		public AccountOSType os
		{
			get { return _os; }
			set { _os = value; }
		}
		/// <summary>
		/// Starting at string.Empty matches DefaultValue(""). An empty token is therefore not
		/// written, and a missing tag 3 decodes as "" rather than null. A null token is also left
		/// out on write.
		/// </summary>
		private string _push_token = string.Empty;
		/// <summary>
		/// For example, the token "abc" is encoded as the key 0x1A ((3&lt;&lt;3)|2 = 26,
		/// length-delimited), then the length 0x03, then the three UTF-8 bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"push_token", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string push_token
		{
			get { return _push_token; }
			set { _push_token = value; }
		}
		/// <summary>
		/// Stays null until needed. During deserialization it collects fields whose tags this class
		/// does not declare, so they are written out again when the object is re-serialized.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// With createIfMissing false this may hand back null. With true it allocates the store
		/// through the ref argument, so later calls reuse the same object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same wire layout as ReqSetOrUpdateUserMeta: one nested message under tag 1. The encoded
	/// bytes of the two cannot be told apart.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"ReqSetUserMeta")]
	public class ReqSetUserMeta : IExtensible
	{
		public ReqSetUserMeta() {}
		
		/// <summary>
		/// The nested message is written length-delimited under tag 1 (key 0x0A) with its own
		/// encoded size in front. When it is null the tag is omitted, and decoding then leaves it
		/// null.
		/// </summary>
		private MsgUserMeta _user_meta;
		[ProtoMember(1, IsRequired = false, Name=@"user_meta", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserMeta user_meta
		{
			get { return _user_meta; }
			set { _user_meta = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqSetOrUpdateUserMeta")]
	public class ReqSetOrUpdateUserMeta : IExtensible
	{
		public ReqSetOrUpdateUserMeta() {}
		
		/// <summary>
		/// Serialized exactly like the user_meta of ReqSetUserMeta. Only the surrounding type
		/// differs, and that is not on the wire.
		/// </summary>
		private MsgUserMeta _user_meta;
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"user_meta", DataFormat = DataFormat.Default)]
		public MsgUserMeta user_meta
		{
			get { return _user_meta; }
			set { _user_meta = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqGetUserMeta")]
	public class ReqGetUserMeta : IExtensible
	{
		public ReqGetUserMeta() {}
		
		/// <summary>
		/// There is no initializer, so a new instance starts at the enum's zero value. Tag 1 is
		/// skipped on write only when the value equals UMT_All.
		/// </summary>
		private UserMetaType _meta_type;
		[global::System.ComponentModel.DefaultValue(UserMetaType.UMT_All)]
		[ProtoMember(1, IsRequired = false, Name=@"meta_type", DataFormat = DataFormat.TwosComplement)]
		public UserMetaType meta_type
		{
			get { return _meta_type; }
			set { _meta_type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Declares no fields, so it serializes to an empty payload unless the extension store holds
	/// fields collected from an earlier decode.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"ReqServerEventList")]
	public class ReqServerEventList : IExtensible
	{
		public ReqServerEventList() {}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Empty like ReqServerEventList. Its encoded form carries no data of its own.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"ReqDailyBonusList")]
	public class ReqDailyBonusList : IExtensible
	{
		public ReqDailyBonusList() {}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqVoteRecommendMonsterParty")]
	public class ReqVoteRecommendMonsterParty : IExtensible
	{
		public ReqVoteRecommendMonsterParty() {}
		
		/// <summary>
		/// A ulong written as a plain varint, with 0 omitted. For example, 300 is encoded after key
		/// 0x08 as 0xAC 0x02: the low seven bits 0101100 come first with the continuation bit set,
		/// then 0000010.
		/// </summary>
		private ulong _recommend_monster_party_id;
		[global::System.ComponentModel.DefaultValue((ulong)0)]
		[ProtoMember(1, IsRequired = false, Name=@"recommend_monster_party_id", DataFormat = DataFormat.TwosComplement)]
		public ulong recommend_monster_party_id
		{
			get { return _recommend_monster_party_id; }
			set { _recommend_monster_party_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqCoupon")]
	public class ReqCoupon : IExtensible
	{
		public ReqCoupon() {}
		
		/// <summary>
		/// ReqCoupon carries six optional fields with tags 1 to 6 in declaration order. Each string
		/// starts empty and each uint starts at zero. Both match their defaults, so untouched
		/// members add no bytes.
		/// </summary>
		private string _coupon = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"coupon", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string coupon
		{
			get { return _coupon; }
			set { _coupon = value; }
		}
		/// <summary>
		/// For example, ssn = 1 is encoded as 0x10 0x01. Zero is never written, so the receiver
		/// cannot tell an explicit 0 from an absent field.
		/// </summary>
		private uint _ssn;
		[ProtoMember(2, IsRequired = false, Name=@"ssn", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint ssn
		{
			get { return _ssn; }
			set { _ssn = value; }
		}
		private string _gusn = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"gusn", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gusn
		{
			get { return _gusn; }
			set { _gusn = value; }
		}
		/// <summary>
		/// A uint varint under tag 4 (key 0x20). Values below 128 take one byte after the key.
		/// </summary>
		private uint _pftype;
		[ProtoMember(4, IsRequired = false, Name=@"pftype", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint pftype
		{
			get { return _pftype; }
			set { _pftype = value; }
		}
		private string _pfusn = string.Empty;
		[ProtoMember(5, IsRequired = false, Name=@"pfusn", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pfusn
		{
			get { return _pfusn; }
			set { _pfusn = value; }
		}
		/// <summary>
		/// A uint varint under tag 6 (key 0x30). Zero is omitted on write.
		/// </summary>
		private uint _world;
		[ProtoMember(6, IsRequired = false, Name=@"world", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint world
		{
			get { return _world; }
			set { _world = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqLobbyReward")]
	public class ReqLobbyReward : IExtensible
	{
		public ReqLobbyReward() {}
		
		/// <summary>
		/// Zero is omitted, so the uid 0 cannot be sent as a distinct value.
		/// </summary>
		private uint _lobby_reward_uid;
		[ProtoMember(1, IsRequired = false, Name=@"lobby_reward_uid", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint lobby_reward_uid
		{
			get { return _lobby_reward_uid; }
			set { _lobby_reward_uid = value; }
		}
		/// <summary>
		/// A signed int in TwosComplement format is sign-extended to 64 bits before varint
		/// encoding. As a result, -1 costs ten bytes (nine 0xFF then 0x01), while small positive
		/// counts take one.
		/// </summary>
		private int _delta_touch_cnt;
		[ProtoMember(2, IsRequired = false, Name=@"delta_touch_cnt", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int delta_touch_cnt
		{
			get { return _delta_touch_cnt; }
			set { _delta_touch_cnt = value; }
		}
		/// <summary>
		/// The type is an enum nested in MsgLobbyReward. The initializer matches the DefaultValue,
		/// so Tree is both the starting value and what a missing tag 3 decodes to.
		/// </summary>
		private MsgLobbyReward.LobbyRewardType _reward_type = MsgLobbyReward.LobbyRewardType.Tree;
		[ProtoMember(3, IsRequired = false, Name=@"reward_type", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MsgLobbyReward.LobbyRewardType.Tree)]
		public MsgLobbyReward.LobbyRewardType reward_type
		{
			get { return _reward_type; }
			set { _reward_type = value; }
		}
		/// <summary>
		/// There is no initializer, so a new instance holds the enum's zero value. Tag 4 is left
		/// out only when the value equals SLT_DEFAULT.
		/// </summary>
		private ShipLobbyType _ship_type;
		[ProtoMember(4, IsRequired = false, Name=@"ship_type", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ShipLobbyType.SLT_DEFAULT)]
		public ShipLobbyType ship_type
		{
			get { return _ship_type; }
			set { _ship_type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqLobbyFooter")]
	public class ReqLobbyFooter : IExtensible
	{
		public ReqLobbyFooter() {}
		
		/// <summary>
		/// A nested message under tag 1. A null reference writes nothing, and decoding creates a
		/// LatencyInfo only when tag 1 is present.
		/// </summary>
		private ReqLobbyFooter.LatencyInfo _latency_info;
		[ProtoMember(1, IsRequired = false, Name=@"latency_info", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ReqLobbyFooter.LatencyInfo latency_info
		{
			get { return _latency_info; }
			set { _latency_info = value; }
		}
		/// <summary>
		/// A bool is encoded as a varint 0 or 1. false matches both the initializer and the
		/// DefaultValue, so only true is sent, as 0x10 0x01.
		/// </summary>
		private bool _is_first_request = false;
		[global::System.ComponentModel.DefaultValue(false)]
		[ProtoMember(2, IsRequired = false, Name=@"is_first_request", DataFormat = DataFormat.Default)]
		public bool is_first_request
		{
			get { return _is_first_request; }
			set { _is_first_request = value; }
		}
		/// <summary>
		/// LatencyInfo is a nested contract with its own tag numbering starting at 1, independent
		/// of the outer message, and its own extension store. It is written inside the outer
		/// message's length-delimited tag 1.
		/// </summary>
		[global::System.Serializable, ProtoContract(Name=@"LatencyInfo")]
		public class LatencyInfo : IExtensible
		{
			public LatencyInfo() {}
			
			/// <summary>
			/// A latency of 0 matches the DefaultValue and is not written. Any other value becomes
			/// a varint under key 0x08 within the nested bytes.
			/// </summary>
			private uint _latency;
			/// <summary>
			/// Initialized to empty so that an absent tag 2 decodes as "" and an empty value is not
			/// sent.
			/// </summary>
			private string _mobile = string.Empty;
			[ProtoMember(1, IsRequired = false, Name=@"latency", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint latency
			{
				get { return _latency; }
				set { _latency = value; }
			}
			[ProtoMember(2, IsRequired = false, Name=@"mobile", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string mobile
			{
				get { return _mobile; }
				set { _mobile = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// A store for the outer message only. Unknown fields found inside latency_info go to
		/// LatencyInfo's own store.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable]
	[ProtoContract(Name=@"ReqSelectStageSceneFooter")]
	public class ReqSelectStageSceneFooter : IExtensible
	{
		public ReqSelectStageSceneFooter() {}
		
		/// <summary>
		/// The initializer matches the DefaultValue, so RT_Dungeon is never written and is what a
		/// missing tag 1 decodes to.
		/// </summary>
		private RefreshDungeonType _dungeon_type = RefreshDungeonType.RT_Dungeon;
		[ProtoMember(1, IsRequired = false, Name=@"dungeon_type", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RefreshDungeonType.RT_Dungeon)]
		public RefreshDungeonType dungeon_type
		{
			get { return _dungeon_type; }
			set { _dungeon_type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqCheckClanName")]
	public class ReqCheckClanName : IExtensible
	{
		public ReqCheckClanName() {}
		
		/// <summary>
		/// An empty name matches the default and is left out, so a payload with no tag 1 decodes to
		/// clan_name == "".
		/// </summary>
		private string _clan_name = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"clan_name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string clan_name
		{
			get { return _clan_name; }
			set { _clan_name = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqCreateClan")]
	public class ReqCreateClan : IExtensible
	{
		public ReqCreateClan() {}
		
		/// <summary>
		/// ReqCreateClan has five fields, tags 1 to 5. Four are strings that start empty and are
		/// omitted while empty. emblem_id is omitted while 0.
		/// </summary>
		private string _clan_name = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"clan_name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string clan_name
		{
			get { return _clan_name; }
			set { _clan_name = value; }
		}
		/// <summary>
		/// A uint varint under tag 2 (key 0x10). For example, 5 is encoded as 0x10 0x05.
		/// </summary>
		private uint _emblem_id;
		[ProtoMember(2, IsRequired = false, Name=@"emblem_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint emblem_id
		{
			get { return _emblem_id; }
			set { _emblem_id = value; }
		}
		/// <summary>
		/// Tag 3, length-delimited (key 0x1A). The length prefix counts UTF-8 bytes, not
		/// characters.
		/// </summary>
		private string _chatting_notice = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"chatting_notice", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chatting_notice
		{
			get { return _chatting_notice; }
			set { _chatting_notice = value; }
		}
		private string _comment = string.Empty;
		[ProtoMember(4, IsRequired = false, Name=@"comment", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string comment
		{
			get { return _comment; }
			set { _comment = value; }
		}
		/// <summary>
		/// Tag 5, length-delimited (key 0x2A).
		/// </summary>
		private string _desc = string.Empty;
		[ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqApplyClan")]
	public class ReqApplyClan : IExtensible
	{
		public ReqApplyClan() {}
		
		/// <summary>
		/// A ulong varint under tag 1. The clan id 0 is omitted.
		/// </summary>
		private ulong _clan_id;
		[ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((ulong)0)]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		/// <summary>
		/// There is no initializer, so a fresh instance holds the enum's zero value. Tag 2 is
		/// omitted only when the value equals CMG_Apprentice.
		/// </summary>
		private ClanMemberGrade _join_member_grade;
		[ProtoMember(2, IsRequired = false, Name=@"join_member_grade", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ClanMemberGrade.CMG_Apprentice)]
		public ClanMemberGrade join_member_grade
		{
			get { return _join_member_grade; }
			set { _join_member_grade = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqClanApplyList")]
	public class ReqClanApplyList : IExtensible
	{
		public ReqClanApplyList() {}
		
		/// <summary>
		/// Same single-field layout as ReqCancelUserApply, ReqClanScoutList and ReqClanDetailData:
		/// a ulong under tag 1 (key 0x08).
		/// </summary>
		private ulong _clan_id;
		[global::System.ComponentModel.DefaultValue((ulong)0)]
		[ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = DataFormat.TwosComplement)]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqUserApplyList")]
	public class ReqUserApplyList : IExtensible
	{
		/// <summary>
		/// Declares no fields, so its encoded form is empty apart from any preserved extension
		/// data.
		/// </summary>
		public ReqUserApplyList() {}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqCancelUserApply")]
	public class ReqCancelUserApply : IExtensible
	{
		public ReqCancelUserApply() {}
		
		private ulong _clan_id;
		[global::System.ComponentModel.DefaultValue((ulong)0)]
		[ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = DataFormat.TwosComplement)]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqResponseClanApply")]
	public class ReqResponseClanApply : IExtensible
	{
		public ReqResponseClanApply() {}
		
		/// <summary>
		/// Three optional fields. The clan and user ids are ulong varints under tags 1 and 2, and
		/// the bool goes under tag 3.
		/// </summary>
		private ulong _clan_id;
		[global::System.ComponentModel.DefaultValue((ulong)0)]
		[ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = DataFormat.TwosComplement)]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		private ulong _user_id;
		[ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((ulong)0)]
		public ulong user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		/// <summary>
		/// The implicit false matches DefaultValue(false), so the bytes carry tag 3 only for true,
		/// as 0x18 0x01. A payload without tag 3 decodes to false.
		/// </summary>
		private bool _accept;
		[global::System.ComponentModel.DefaultValue((bool)false)]
		[ProtoMember(3, IsRequired = false, Name=@"accept", DataFormat = DataFormat.Default)]
		public bool accept
		{
			get { return _accept; }
			set { _accept = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqClanScoutList")]
	public class ReqClanScoutList : IExtensible
	{
		public ReqClanScoutList() {}
		
		private ulong _clan_id;
		[global::System.ComponentModel.DefaultValue((ulong)0)]
		[ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = DataFormat.TwosComplement)]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqUserScoutList")]
	public class ReqUserScoutList : IExtensible
	{
		/// <summary>
		/// Empty like ReqUserApplyList.
		/// </summary>
		public ReqUserScoutList() {}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable]
	[ProtoContract(Name=@"ReqUserScout")]
	public class ReqUserScout : IExtensible
	{
		public ReqUserScout() {}
		
		/// <summary>
		/// Same shape as ReqApplyClan, except that tag 1 holds a user id instead of a clan id.
		/// </summary>
		private ulong _user_id;
		[ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((ulong)0)]
		public ulong user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		/// <summary>
		/// There is no initializer, so a fresh instance holds the enum's zero value. Tag 2 is
		/// omitted only when the value equals CMG_Apprentice.
		/// </summary>
		private ClanMemberGrade _join_member_grade;
		[ProtoMember(2, IsRequired = false, Name=@"join_member_grade", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ClanMemberGrade.CMG_Apprentice)]
		public ClanMemberGrade join_member_grade
		{
			get { return _join_member_grade; }
			set { _join_member_grade = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqCancelUserScout")]
	public class ReqCancelUserScout : IExtensible
	{
		public ReqCancelUserScout() {}
		
		/// <summary>
		/// A single ulong under tag 1. Zero is omitted on write.
		/// </summary>
		private ulong _user_id;
		[global::System.ComponentModel.DefaultValue((ulong)0)]
		[ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = DataFormat.TwosComplement)]
		public ulong user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqResponseUserScout")]
	public class ReqResponseUserScout : IExtensible
	{
		public ReqResponseUserScout() {}
		
		/// <summary>
		/// The clan id goes under tag 1 and the bool under tag 2. Only a true accept produces bytes
		/// for tag 2 (0x10 0x01).
		/// </summary>
		private ulong _clan_id;
		[global::System.ComponentModel.DefaultValue((ulong)0)]
		[ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = DataFormat.TwosComplement)]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		private bool _accept;
		[ProtoMember(2, IsRequired = false, Name=@"accept", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((bool)false)]
		public bool accept
		{
			get { return _accept; }
			set { _accept = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqFindClan")]
	public class ReqFindClan : IExtensible
	{
		public ReqFindClan() {}
		
		/// <summary>
		/// Tag 1, length-delimited (key 0x0A). An empty search string is not sent at all.
		/// </summary>
		private string _clan_name = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"clan_name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string clan_name
		{
			get { return _clan_name; }
			set { _clan_name = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqClanDetailData")]
	public class ReqClanDetailData : IExtensible
	{
		public ReqClanDetailData() {}
		
		/// <summary>
		/// A ulong under tag 1. A request with clan_id 0 encodes to zero bytes.
		/// </summary>
		private ulong _clan_id;
		[ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((ulong)0)]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqUnregClan")]
	public class ReqUnregClan : IExtensible
	{
		/// <summary>
		/// Declares no fields, so it encodes to an empty payload apart from preserved extension
		/// data.
		/// </summary>
		public ReqUnregClan() {}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}	

	[Serializable]
	[ProtoContract(Name=@"ReqWithdrawClanReservation")]
	public class ReqWithdrawClanReservation : IExtensible
	{
		public ReqWithdrawClanReservation() {}
		
		/// <summary>
		/// The explicit false initializer matches the DefaultValue, so tag 1 appears only when
		/// b_withdraw is true, as 0x08 0x01.
		/// </summary>
		private bool _b_withdraw = false;
		[global::System.ComponentModel.DefaultValue(false)]
		[ProtoMember(1, IsRequired = false, Name=@"b_withdraw", DataFormat = DataFormat.Default)]
		public bool b_withdraw
		{
			get { return _b_withdraw; }
			set { _b_withdraw = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqKickClanMember")]
	public class ReqKickClanMember : IExtensible
	{
		public ReqKickClanMember() {}
		
		/// <summary>
		/// A ulong varint under tag 1. The user id 0 produces no bytes.
		/// </summary>
		private ulong _user_id;
		[ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((ulong)0)]
		public ulong user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[ProtoContract(Name=@"ReqGetRecommendClanList")]
	public class ReqGetRecommendClanList : IExtensible
	{
		/// <summary>
		/// Declares no fields. Like the other empty requests, only preserved extension data can
		/// make its encoding non-empty.
		/// </summary>
		public ReqGetRecommendClanList() {}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
