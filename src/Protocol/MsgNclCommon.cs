/*
 * Defines three protobuf-net message contracts for CVC data: a clan's counters for one phase, one
 * user's member record, and one battle history entry that nests two MsgUserProfileData messages.
 * The classes hold values only and none calls another, so no order of calls is needed.
 * protobuf-net reads each ProtoMember tag and DataFormat to map a property to a numbered field.
 * When writing, it skips any value equal to the member's DefaultValue. Each class also keeps an
 * extension store, so fields it does not declare survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
	/// <summary>
	/// Holds one clan's identity and its counters for a single season index and phase; every member
	/// is optional, so a stream carrying only clan_id decodes cleanly and each other property keeps
	/// its starting value.
	/// </summary>
	[global::System.SerializableAttribute(), ProtoBuf.ProtoContractAttribute(Name = @"MsgCVCPhaseHistory")]
	public class MsgCVCPhaseHistory : ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement on an unsigned type means a plain varint: 127 costs one byte and 300
		/// costs two, while 0 equals the DefaultValue and is not written at all.
		/// </summary>
		private ulong _clan_id;
		/// <summary>
		/// protobuf-net uses this public parameterless constructor to create instances while
		/// decoding; field initializers such as _name below still run before its empty body, so its
		/// place among the fields does not change any starting value.
		/// </summary>
		public MsgCVCPhaseHistory() { }
		/// <summary>
		/// Starts as the empty string to match DefaultValue(""), so a new instance and one decoded
		/// from a stream lacking field 2 both hold "" rather than null.
		/// </summary>
		private string _name = "";

		/// <summary>
		/// The number in each ProtoMember is the field's tag on the wire; renumbering or reusing a
		/// tag in this class makes data written earlier decode into the wrong property, so an added
		/// member needs an unused number such as 13.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name {
			get { return _name; }
			set { _name = value; }
		}

		private uint _emblem_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"emblem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint emblem_id
		{
			get { return _emblem_id; }
			set { _emblem_id = value; }
		}

		/// <summary>
		/// A signed long written with TwosComplement is sign-extended to 64 bits before varint
		/// encoding, so -1 takes ten bytes and 60 takes one, while 0 is omitted as the default.
		/// </summary>
		private long _timezone;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long timezone
		{
			get { return _timezone; }
			set { _timezone = value; }
		}

		private uint _cvc_season_idx;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"cvc_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cvc_season_idx
		{
			get { return _cvc_season_idx; }
			set { _cvc_season_idx = value; }
		}

		private uint _phase;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint phase
		{
			get { return _phase; }
			set { _phase = value; }
		}

		private uint _ship_score;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ship_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ship_score
		{
			get { return _ship_score; }
			set { _ship_score = value; }
		}

		private uint _score;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}

		private uint _battle_count;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battle_count
		{
			get { return _battle_count; }
			set { _battle_count = value; }
		}

		private uint _remain_cvc_energy;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"remain_cvc_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint remain_cvc_energy
		{
			get { return _remain_cvc_energy; }
			set { _remain_cvc_energy = value; }
		}

		/// <summary>
		/// Writing skips this value only when it equals CVCPR_WIN_BY_DEFAULT; the backing field has
		/// no initializer, so a new instance, and a decode without field 11, start at
		/// default(CVCPhaseResult), the enum's zero value.
		/// </summary>
		private CVCPhaseResult _phase_result;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"phase_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(CVCPhaseResult.CVCPR_WIN_BY_DEFAULT)]
		public CVCPhaseResult phase_result
		{
			get { return _phase_result; }
			set { _phase_result = value; }
		}
	
		/// <summary>
		/// Same signed varint encoding as timezone under tag 12, so a negative value costs ten
		/// bytes and an absent field leaves 0.
		/// </summary>
		private long _late_timezone;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"late_timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long late_timezone
		{
			get { return _late_timezone; }
			set { _late_timezone = value; }
		}
		/// <summary>
		/// Stores fields read from the stream whose tags this class does not declare, so
		/// re-serializing a decoded message writes them back; it stays null until requested with
		/// createIfMissing set.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so the store is reachable only through IExtensible
		/// and not from the class's public members; Extensible.GetExtensionObject returns the
		/// existing store or creates it in the ref field on demand.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries one user's identity and appearance, clan grade, a cvc_message string, and season,
	/// phase, battle and energy counters with two dates; all 19 members are optional on the wire.
	/// </summary>
	[global::System.SerializableAttribute(), ProtoBuf.ProtoContractAttribute(Name = @"MsgUserCVCMember")]
	public class MsgUserCVCMember : ProtoBuf.IExtensible
	{
	
		private ulong _user_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		private uint _level;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
	
		/// <summary>
		/// Initialized to UC_Male to match its DefaultValue, so a decode without field 4 and a new
		/// instance agree and UC_Male itself is never written; skin_type below follows the same
		/// pattern with UCS_Skin1.
		/// </summary>
		private UserCharType _char_type = UserCharType.UC_Male;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UserCharType.UC_Male)]
		public UserCharType char_type
		{
			get { return _char_type; }
			set { _char_type = value; }
		}
	
		private UserCharSkinType _skin_type = UserCharSkinType.UCS_Skin1;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UserCharSkinType.UCS_Skin1)]
		public UserCharSkinType skin_type
		{
			get { return _skin_type; }
			set { _skin_type = value; }
		}
	
		private uint _user_profile_icon_uid;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"user_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint user_profile_icon_uid
		{
			get { return _user_profile_icon_uid; }
			set { _user_profile_icon_uid = value; }
		}
	
		/// <summary>
		/// No initializer, unlike char_type: the field starts at default(ClanMemberGrade), the
		/// enum's zero value, while writing skips it only when it equals CMG_Apprentice.
		/// </summary>
		private ClanMemberGrade _member_grade;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"member_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ClanMemberGrade.CMG_Apprentice)]
		public ClanMemberGrade member_grade
		{
			get { return _member_grade; }
			set { _member_grade = value; }
		}
	
		private string _cvc_message = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"cvc_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string cvc_message
		{
			get { return _cvc_message; }
			set { _cvc_message = value; }
		}
	
		private uint _cvc_season_idx;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"cvc_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cvc_season_idx
		{
			get { return _cvc_season_idx; }
			set { _cvc_season_idx = value; }
		}
	
		/// <summary>
		/// Signed, unlike score and the other counters here, so it can hold a negative total; under
		/// TwosComplement a negative value is sign-extended and costs ten bytes on the wire.
		/// </summary>
		private long _last_season_score;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"last_season_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long last_season_score
		{
			get { return _last_season_score; }
			set { _last_season_score = value; }
		}
	
		private uint _phase;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint phase
		{
			get { return _phase; }
			set { _phase = value; }
		}
	
		private uint _remain_battle_count;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"remain_battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint remain_battle_count
		{
			get { return _remain_battle_count; }
			set { _remain_battle_count = value; }
		}
	
		private uint _ship_uid;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"ship_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ship_uid
		{
			get { return _ship_uid; }
			set { _ship_uid = value; }
		}
	
		private string _ship_name = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"ship_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ship_name
		{
			get { return _ship_name; }
			set { _ship_name = value; }
		}
	
		private uint _cvc_energy;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"cvc_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cvc_energy
		{
			get { return _cvc_energy; }
			set { _cvc_energy = value; }
		}
	
		private uint _score;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}
	
		private uint _total_attack_count;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"total_attack_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_attack_count
		{
			get { return _total_attack_count; }
			set { _total_attack_count = value; }
		}
	
		/// <summary>
		/// Both dates here are ulong varints with 0 as the default, so 0 is not written and a
		/// missing field reads back as 0; the class itself gives them no unit.
		/// </summary>
		private ulong _battle_start_date;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"battle_start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong battle_start_date
		{
			get { return _battle_start_date; }
			set { _battle_start_date = value; }
		}
	
		private ulong _reg_date;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"reg_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong reg_date
		{
			get { return _reg_date; }
			set { _reg_date = value; }
		}
		/// <summary>
		/// Unknown-field store, filled and read through the explicit IExtensible method below, as
		/// in MsgCVCPhaseHistory.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Records one battle: the attacking and defending profiles, the battle id, a ship uid, the
	/// outcome, its start time and the score gained.
	/// </summary>
	[global::System.SerializableAttribute(), ProtoBuf.ProtoContractAttribute(Name = @"MsgCVCHistoryItem")]
	public class MsgCVCHistoryItem : ProtoBuf.IExtensible
	{
	
		/// <summary>
		/// A nested message written as a length-prefixed submessage; DefaultValue(null) means a
		/// null profile is left out, and a stream without field 1 leaves this null, so readers must
		/// check before dereferencing; defence_user_profile_data behaves the same.
		/// </summary>
		private MsgUserProfileData _attack_user_profile_data;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"attack_user_profile_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserProfileData attack_user_profile_data
		{
			get { return _attack_user_profile_data; }
			set { _attack_user_profile_data = value; }
		}
	
		private MsgUserProfileData _defence_user_profile_data;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"defence_user_profile_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserProfileData defence_user_profile_data
		{
			get { return _defence_user_profile_data; }
			set { _defence_user_profile_data = value; }
		}
		private ulong _battle_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong battle_id
		{
			get { return _battle_id; }
			set { _battle_id = value; }
		}
	
		private uint _user_ship_uid;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"user_ship_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint user_ship_uid
		{
			get { return _user_ship_uid; }
			set { _user_ship_uid = value; }
		}
	
		/// <summary>
		/// No initializer, so a fresh instance holds the enum's zero value; writing skips the value
		/// only when it equals BERT_None.
		/// </summary>
		private BattleEndResultType _result;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BattleEndResultType.BERT_None)]
		public BattleEndResultType result
		{
			get { return _result; }
			set { _result = value; }
		}
	
		/// <summary>
		/// Signed here, whereas the dates in MsgUserCVCMember are ulong; both are varints, but a
		/// negative time is sign-extended and takes ten bytes.
		/// </summary>
		private long _battle_start_time;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"battle_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long battle_start_time
		{
			get { return _battle_start_time; }
			set { _battle_start_time = value; }
		}
	
		private uint _gain_score;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"gain_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gain_score
		{
			get { return _gain_score; }
			set { _gain_score = value; }
		}
		/// <summary>
		/// Unknown-field store, created lazily through the explicit IExtensible method below.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
