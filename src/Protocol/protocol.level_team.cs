/*
 * Defines the protobuf-net message contracts for the level-team, PK, section-reward and
 * nightmare-team exchanges, in request and response classes. Each property is bound to a numbered
 * protobuf tag, and protobuf-net uses those tag numbers, not the property names, to read and write
 * the binary payload. Several requests declare no fields at all, so the message type alone carries
 * their meaning. Every class keeps a private extension object through IExtensible. That object
 * holds fields the contract does not declare, so they can be carried along when the object is
 * written out again.
 */
namespace protocol
{
	/// <summary>
	/// Response carrying the result of a dynamic-score request. It bundles the player profile,
	/// several mode-specific team and score blocks, and reward and skill lists. Every member is
	/// optional, so a sender fills only the blocks relevant to the mode it reports. A receiver has
	/// to null-check each sub-message it reads.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetDynamicScoreResponse")]
	public class C2SGetDynamicScoreResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates the instance through this parameterless constructor and then
		/// assigns only the tags present in the payload. Any absent field therefore keeps its
		/// initializer value: null, 0, or an empty list.
		/// </summary>
		public C2SGetDynamicScoreResponse() {}
		
		/// <summary>
		/// Stays null unless the payload contains tag 1. A null value is not written on
		/// serialization, so null round-trips as "absent".
		/// </summary>
		private PlayerProfile _profile = null;
		/// <summary>
		/// DefaultValue(null) tells protobuf-net to skip the member when it equals null. It also
		/// documents the value a reader sees when the tag is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		/// <summary>
		/// Tag numbers are not contiguous in this class: 2, 15, 20 to 22 and 28 are not bound to
		/// any member. If a payload carries one of them, protobuf-net routes it into the extension
		/// object instead of a property.
		/// </summary>
		private LevelTeamInfo _level_team = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LevelTeamInfo level_team
		{
			get { return _level_team; }
			set { _level_team = value; }
		}
		private TeamInfo _team = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TeamInfo team
		{
			get { return _team; }
			set { _team = value; }
		}
		/// <summary>
		/// PKInfo is the same sub-message type that C2SPKAllInfoResponse and both section-reward
		/// responses carry. One reader can process it wherever it appears.
		/// </summary>
		private PKInfo _pkinfo = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pkinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PKInfo pkinfo
		{
			get { return _pkinfo; }
			set { _pkinfo = value; }
		}
		/// <summary>
		/// In this class the member named response is a TeamScoreInfo sub-message. In the other
		/// responses below, a member with the same name is a plain int. Code that handles several
		/// response types cannot treat response uniformly.
		/// </summary>
		private TeamScoreInfo _response = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TeamScoreInfo response
		{
			get { return _response; }
			set { _response = value; }
		}
		/// <summary>
		/// A repeated field backed by a readonly list with no setter. protobuf-net fills it by
		/// calling Add for each decoded element, and callers add items instead of replacing the
		/// list. An empty list writes nothing to the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(7, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}
  
		/// <summary>
		/// Decoding into an instance that already holds items appends to this list rather than
		/// clearing it. Merging twice therefore duplicates entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SkillDetailInfo> _skilllist = new global::System.Collections.Generic.List<SkillDetailInfo>();
		[global::ProtoBuf.ProtoMember(8, Name=@"skilllist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SkillDetailInfo> skilllist
		{
			get { return _skilllist; }
		}
  
		private NightmareTeamInfo _nightmare_team = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nightmare_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public NightmareTeamInfo nightmare_team
		{
			get { return _nightmare_team; }
			set { _nightmare_team = value; }
		}
		private MythicInfo _mythic = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mythic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MythicInfo mythic
		{
			get { return _mythic; }
			set { _mythic = value; }
		}
		private MythicScoreInfo _mythic_score = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mythic_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MythicScoreInfo mythic_score
		{
			get { return _mythic_score; }
			set { _mythic_score = value; }
		}
		/// <summary>
		/// Integers marked TwosComplement are encoded as plain varints. A value of 5 at tag 12
		/// becomes the key byte (12&lt;&lt;3)|0 = 0x60 followed by 0x05. A value of 0 equals the
		/// DefaultValue and is omitted, so a reader cannot distinguish an explicit zero from an
		/// absent field.
		/// </summary>
		private int _killed_unit_cnt = (int)0;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"killed_unit_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int killed_unit_cnt
		{
			get { return _killed_unit_cnt; }
			set { _killed_unit_cnt = value; }
		}
		/// <summary>
		/// A 64-bit integer with default 0. Like the int fields, it is skipped when zero, and a
		/// negative value costs the full ten varint bytes.
		/// </summary>
		private long _mvp = default(long);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long mvp
		{
			get { return _mvp; }
			set { _mvp = value; }
		}
		/// <summary>
		/// A 32-bit int, so the value range is that of Int32. Any sum larger than int.MaxValue must
		/// be clamped or wrapped by the sender before assignment.
		/// </summary>
		private int _total_hurt = (int)0;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"total_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int total_hurt
		{
			get { return _total_hurt; }
			set { _total_hurt = value; }
		}
		/// <summary>
		/// Tag 16 is the first tag here whose wire key needs two bytes. For a sub-message,
		/// (16&lt;&lt;3)|2 = 130 encodes as 0x82 0x01, while tags 1 to 15 fit in one key byte.
		/// </summary>
		private EliteTeamInfo _elite_team = null;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"elite_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public EliteTeamInfo elite_team
		{
			get { return _elite_team; }
			set { _elite_team = value; }
		}
		/// <summary>
		/// The loser_mvp group at tags 17 to 19 has the same types and defaults as killed_unit_cnt,
		/// mvp and total_hurt at tags 12 to 14. Each group defaults to zero independently when its
		/// tags are absent.
		/// </summary>
		private int _loser_mvp_killed_unit_cnt = (int)0;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"loser_mvp_killed_unit_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int loser_mvp_killed_unit_cnt
		{
			get { return _loser_mvp_killed_unit_cnt; }
			set { _loser_mvp_killed_unit_cnt = value; }
		}
		private long _loser_mvp = default(long);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"loser_mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long loser_mvp
		{
			get { return _loser_mvp; }
			set { _loser_mvp = value; }
		}
		private int _loser_mvp_total_hurt = (int)0;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"loser_mvp_total_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int loser_mvp_total_hurt
		{
			get { return _loser_mvp_total_hurt; }
			set { _loser_mvp_total_hurt = value; }
		}
  
		/// <summary>
		/// Tag 23 holds a repeated list of Moba3v3Log entries. They are decoded in wire order and
		/// appended in that order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Moba3v3Log> _moba3v3_logs = new global::System.Collections.Generic.List<Moba3v3Log>();
		[global::ProtoBuf.ProtoMember(23, Name=@"moba3v3_logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Moba3v3Log> moba3v3_logs
		{
			get { return _moba3v3_logs; }
		}
  
		/// <summary>
		/// Optional sub-message at tag 24. It remains null when the payload has no tag 24, even if
		/// moba3v3_logs is populated.
		/// </summary>
		private Moba3v3Info _moba3v3_info = null;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"moba3v3_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Moba3v3Info moba3v3_info
		{
			get { return _moba3v3_info; }
			set { _moba3v3_info = value; }
		}
		/// <summary>
		/// A repeated field of TopSportsScoreInfo. The count is whatever the payload carries,
		/// including zero, so readers must not index into it without checking Count.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TopSportsScoreInfo> _top_sports_info = new global::System.Collections.Generic.List<TopSportsScoreInfo>();
		[global::ProtoBuf.ProtoMember(25, Name=@"top_sports_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TopSportsScoreInfo> top_sports_info
		{
			get { return _top_sports_info; }
		}
  
		/// <summary>
		/// Optional block at tag 26. It is null unless the sender sets it.
		/// </summary>
		private FreeFightScoreInfo _freefight_info = null;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"freefight_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public FreeFightScoreInfo freefight_info
		{
			get { return _freefight_info; }
			set { _freefight_info = value; }
		}
		/// <summary>
		/// A signed int encoded as a plain varint. Any negative value, such as -1, occupies ten
		/// bytes on the wire, and 0 is omitted entirely as the default.
		/// </summary>
		private int _check_result = (int)0;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"check_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int check_result
		{
			get { return _check_result; }
			set { _check_result = value; }
		}
		/// <summary>
		/// Tag 29 follows 27 with no member bound to 28. Values sent at 28 are held in the
		/// extension object.
		/// </summary>
		private PKScoreInfo _pk_score_info = null;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"pk_score_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PKScoreInfo pk_score_info
		{
			get { return _pk_score_info; }
			set { _pk_score_info = value; }
		}
		/// <summary>
		/// A repeated list at tag 30. It decodes like the other readonly lists, by appending into
		/// the existing list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ConvertItem> _prize_convert_item = new global::System.Collections.Generic.List<ConvertItem>();
		[global::ProtoBuf.ProtoMember(30, Name=@"prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ConvertItem> prize_convert_item
		{
			get { return _prize_convert_item; }
		}
  
		/// <summary>
		/// Lazily created store for fields this contract does not map. It stays null until
		/// protobuf-net or a caller asks for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation that hands the backing field by ref to
		/// protobuf-net's Extensible helper. The helper can then create and assign the store on
		/// first use and return the same instance on later calls.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A request with no fields. An instance serializes to zero bytes, and the message type alone
	/// tells the receiver what is asked. Unknown fields in an incoming payload still go to the
	/// extension object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPKAllInfoRequest")]
	public class C2SPKAllInfoRequest : global::ProtoBuf.IExtensible
	{
		public C2SPKAllInfoRequest() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Response to C2SPKAllInfoRequest. It pairs the shared PKInfo block with an int status and the
	/// 1v1 and 2v2 free-fight blocks, each of which may be null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPKAllInfoResponse")]
	public class C2SPKAllInfoResponse : global::ProtoBuf.IExtensible
	{
		public C2SPKAllInfoResponse() {}
		
		private PKInfo _pkinfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pkinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PKInfo pkinfo
		{
			get { return _pkinfo; }
			set { _pkinfo = value; }
		}
		/// <summary>
		/// An int status code that defaults to 0. Because 0 is not written, a payload containing
		/// only this field at 0 is indistinguishable from an empty message.
		/// </summary>
		private int _response = (int)0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int response
		{
			get { return _response; }
			set { _response = value; }
		}
		/// <summary>
		/// The 1v1 and 2v2 blocks at tags 3 and 4 are independent optional sub-messages. Either,
		/// both, or neither may be present.
		/// </summary>
		private FreeFight1V1Info _free_fight_1v1_info = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"free_fight_1v1_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public FreeFight1V1Info free_fight_1v1_info
		{
			get { return _free_fight_1v1_info; }
			set { _free_fight_1v1_info = value; }
		}
		private FreeFight2V2Info _free_fight_2v2_info = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"free_fight_2v2_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public FreeFight2V2Info free_fight_2v2_info
		{
			get { return _free_fight_2v2_info; }
			set { _free_fight_2v2_info = value; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Request without fields. The message type itself is the entire request and its serialized
	/// form is empty.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SResetTeamRequest")]
	public class C2SResetTeamRequest : global::ProtoBuf.IExtensible
	{
		public C2SResetTeamRequest() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply to C2SResetTeamRequest, carrying the profile and team state along with an int status.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SResetTeamResponse")]
	public class C2SResetTeamResponse : global::ProtoBuf.IExtensible
	{
		public C2SResetTeamResponse() {}
		
		private PlayerProfile _profile = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		private TeamInfo _team = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TeamInfo team
		{
			get { return _team; }
			set { _team = value; }
		}
		/// <summary>
		/// Tag 3 here, unlike tag 2 in C2SPKAllInfoResponse. The same member name maps to different
		/// tags across classes, so wire bytes from one type cannot be decoded as the other.
		/// </summary>
		private int _response = (int)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int response
		{
			get { return _response; }
			set { _response = value; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Request without fields. Its reply, C2SLevelTeamAllInfoResponse, carries the level-team
	/// block.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLevelTeamAllInfoRequest")]
	public class C2SLevelTeamAllInfoRequest : global::ProtoBuf.IExtensible
	{
		public C2SLevelTeamAllInfoRequest() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds one optional LevelTeamInfo at tag 1, which is null if the sender omitted it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLevelTeamAllInfoResponse")]
	public class C2SLevelTeamAllInfoResponse : global::ProtoBuf.IExtensible
	{
		public C2SLevelTeamAllInfoResponse() {}
		
		private LevelTeamInfo _level_team = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LevelTeamInfo level_team
		{
			get { return _level_team; }
			set { _level_team = value; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Request carrying two ints. Both default to 0 and are omitted from the wire when 0, so a
	/// request with copy_id 0 and wipe_type 0 serializes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWipeoutLevelTeamRequest")]
	public class C2SWipeoutLevelTeamRequest : global::ProtoBuf.IExtensible
	{
		public C2SWipeoutLevelTeamRequest() {}
		
		/// <summary>
		/// Zero is both the initializer and the DefaultValue. A receiver reading 0 cannot tell
		/// whether the sender set 0 or left the field unset.
		/// </summary>
		private int _copy_id = (int)0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int copy_id
		{
			get { return _copy_id; }
			set { _copy_id = value; }
		}
		/// <summary>
		/// Encoded as a varint at tag 2. For example, a wipe_type of 3 becomes the bytes 0x10 0x03.
		/// </summary>
		private int _wipe_type = (int)0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wipe_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int wipe_type
		{
			get { return _wipe_type; }
			set { _wipe_type = value; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply to C2SWipeoutLevelTeamRequest, with the updated profile, an item-change block, the
	/// level-team block, and a list of prizes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWipeoutLevelTeamResponse")]
	public class C2SWipeoutLevelTeamResponse : global::ProtoBuf.IExtensible
	{
		public C2SWipeoutLevelTeamResponse() {}
		
		private PlayerProfile _profile = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		/// <summary>
		/// Optional ItemChangeInfo sub-message at tag 2. It is null when absent.
		/// </summary>
		private ItemChangeInfo _itemchange = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ItemChangeInfo itemchange
		{
			get { return _itemchange; }
			set { _itemchange = value; }
		}
		private LevelTeamInfo _level_team = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LevelTeamInfo level_team
		{
			get { return _level_team; }
			set { _level_team = value; }
		}
		/// <summary>
		/// This list holds PrizeInfo, whereas the reward responses use PrizeShowItem lists. Code
		/// that renders both must handle the two element types separately.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PrizeInfo> _prize_show = new global::System.Collections.Generic.List<PrizeInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"prize_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PrizeInfo> prize_show
		{
			get { return _prize_show; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Request carrying a single int at tag 1. It defaults to 0, and like the other defaults, it is
	/// not written when 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLevelTeamFriendListRequest")]
	public class C2SLevelTeamFriendListRequest : global::ProtoBuf.IExtensible
	{
		public C2SLevelTeamFriendListRequest() {}
		
		/// <summary>
		/// default(int) is 0, so this behaves the same as the (int)0 initializers elsewhere.
		/// </summary>
		private int _matchmaking_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int matchmaking_id
		{
			get { return _matchmaking_id; }
			set { _matchmaking_id = value; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply to C2SLevelTeamFriendListRequest, containing only a repeated friend list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLevelTeamFriendListResponse")]
	public class C2SLevelTeamFriendListResponse : global::ProtoBuf.IExtensible
	{
		public C2SLevelTeamFriendListResponse() {}
		
		/// <summary>
		/// Readonly list filled element by element during decoding. An empty list means no friend
		/// entries were sent, not that the field is missing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<LevelTeamFriendInfo> _friend_infos = new global::System.Collections.Generic.List<LevelTeamFriendInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"friend_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<LevelTeamFriendInfo> friend_infos
		{
			get { return _friend_infos; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Request without fields. The reward query is identified entirely by the message type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSectionRewardRequest")]
	public class C2SSectionRewardRequest : global::ProtoBuf.IExtensible
	{
		public C2SSectionRewardRequest() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries the profile, shown prizes, the PKInfo block, and converted items at tags 1 to 4.
	/// C2SDrawSectionRewardResponse uses the same tags with the same types.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSectionRewardResponse")]
	public class C2SSectionRewardResponse : global::ProtoBuf.IExtensible
	{
		public C2SSectionRewardResponse() {}
		
		private PlayerProfile _profile = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		/// <summary>
		/// Repeated PrizeShowItem list at tag 2. It decodes by appending to the existing readonly
		/// list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}
  
		private PKInfo _pkinfo = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pkinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PKInfo pkinfo
		{
			get { return _pkinfo; }
			set { _pkinfo = value; }
		}
		/// <summary>
		/// Repeated ConvertItem list at tag 4, following the same readonly-list rules as
		/// prize_show_item.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ConvertItem> _prize_convert_item = new global::System.Collections.Generic.List<ConvertItem>();
		[global::ProtoBuf.ProtoMember(4, Name=@"prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ConvertItem> prize_convert_item
		{
			get { return _prize_convert_item; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Request naming one section by an int at tag 1. A sectionId of 0 is omitted from the wire,
	/// leaving an empty payload.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDrawSectionRewardRequest")]
	public class C2SDrawSectionRewardRequest : global::ProtoBuf.IExtensible
	{
		public C2SDrawSectionRewardRequest() {}
		
		/// <summary>
		/// Varint-encoded at tag 1. A value of 7 is written as 0x08 0x07, and negative ids take ten
		/// bytes.
		/// </summary>
		private int _sectionId = (int)0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sectionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int sectionId
		{
			get { return _sectionId; }
			set { _sectionId = value; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Tag numbers and member types match C2SSectionRewardResponse exactly. Bytes serialized from
	/// one class therefore decode field for field into the other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDrawSectionRewardResponse")]
	public class C2SDrawSectionRewardResponse : global::ProtoBuf.IExtensible
	{
		public C2SDrawSectionRewardResponse() {}
		
		private PlayerProfile _profile = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		private readonly global::System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}
  
		private PKInfo _pkinfo = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pkinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PKInfo pkinfo
		{
			get { return _pkinfo; }
			set { _pkinfo = value; }
		}
		private readonly global::System.Collections.Generic.List<ConvertItem> _prize_convert_item = new global::System.Collections.Generic.List<ConvertItem>();
		[global::ProtoBuf.ProtoMember(4, Name=@"prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ConvertItem> prize_convert_item
		{
			get { return _prize_convert_item; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Request with a single copy_id at tag 1. It follows the same zero-default rule as the wipeout
	/// request.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLevelTeamBuyTimesRequest")]
	public class C2SLevelTeamBuyTimesRequest : global::ProtoBuf.IExtensible
	{
		public C2SLevelTeamBuyTimesRequest() {}
		
		private int _copy_id = (int)0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int copy_id
		{
			get { return _copy_id; }
			set { _copy_id = value; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Here level_team is tag 1 and profile is tag 2, the reverse of the tag order used in the
	/// other responses. Mapping must go through these tag numbers, not field position.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLevelTeamBuyTimesResponse")]
	public class C2SLevelTeamBuyTimesResponse : global::ProtoBuf.IExtensible
	{
		public C2SLevelTeamBuyTimesResponse() {}
		
		private LevelTeamInfo _level_team = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LevelTeamInfo level_team
		{
			get { return _level_team; }
			set { _level_team = value; }
		}
		private PlayerProfile _profile = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Request without fields. Its reply returns the nightmare-team block.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SNightmareTeamInfoRequest")]
	public class C2SNightmareTeamInfoRequest : global::ProtoBuf.IExtensible
	{
		public C2SNightmareTeamInfoRequest() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds one optional NightmareTeamInfo. The same type appears at tag 9 of
	/// C2SGetDynamicScoreResponse.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SNightmareTeamInfoResponse")]
	public class C2SNightmareTeamInfoResponse : global::ProtoBuf.IExtensible
	{
		public C2SNightmareTeamInfoResponse() {}
		
		/// <summary>
		/// Null unless tag 1 is present. Readers must null-check before use.
		/// </summary>
		private NightmareTeamInfo _nightmare_team = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nightmare_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public NightmareTeamInfo nightmare_team
		{
			get { return _nightmare_team; }
			set { _nightmare_team = value; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
