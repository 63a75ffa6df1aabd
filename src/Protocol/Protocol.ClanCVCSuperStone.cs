/*
 * Declares protobuf-net message classes that carry response data for clan attendance, clan and
 * clan-versus-clan membership, candidates, defence slots, phase information, a shop package check,
 * stone combining and selling, monster evolution and clan festival data. The classes hold no
 * logic. The serializer finds each property by its ProtoMember tag, writes it only when it differs
 * from its DefaultValue, and on reading fills scalar properties through their setters and appends
 * repeated items into the read-only lists. Every class keeps an extension object, so fields with
 * tags it does not declare survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	[Serializable]
	[ProtoContract(Name = "RspClanAttendance")]
	public partial class RspClanAttendance : IExtensible
	{
		/// <summary>
		/// Null until the user message is set or read from the stream. A null reference is not
		/// written, so readers must expect this to stay null when the response omits the field.
		/// </summary>
		private MsgUser _user;
		private uint _attendance_count;
		private MsgUserClanMember _clan_member_data;
		/// <summary>
		/// Holds fields with undeclared tags seen during deserialization. It stays null until the
		/// serializer or a caller requests it with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// This explicit interface implementation means the extension store is reachable only
		/// through IExtensible. Extensible.GetExtensionObject creates the store in the ref field
		/// when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tag 1 is this field's identity on the wire. Renaming the property does not change the
		/// bytes, but changing the number breaks compatibility with the peer that writes these
		/// responses.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "user", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUser user
		{
			get { return _user; }
			set { _user = value; }
		}

		/// <summary>
		/// TwosComplement writes a plain varint, and a value equal to the DefaultValue of 0 is
		/// skipped. For example, a count of 0 adds no bytes, while a count of 300 is written as key
		/// byte 16 followed by the varint bytes 0xAC 0x02.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "attendance_count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint attendance_count
		{
			get { return _attendance_count; }
			set { _attendance_count = value; }
		}

		/// <summary>
		/// This message-typed field is written as a length-prefixed embedded message. When it is
		/// absent on read, the property keeps null rather than receiving an empty instance.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "clan_member_data", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUserClanMember clan_member_data
		{
			get { return _clan_member_data; }
			set { _clan_member_data = value; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "RspRefreshClanMembers")]
	public class RspRefreshClanMembers : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Created once in the initializer and never replaced, so the property is never null.
		/// Decoded items are added to this same list, so deserializing into an instance that
		/// already holds members appends to it rather than replacing it.
		/// </summary>
		private readonly List<MsgUserClanMember> _clan_members = new List<MsgUserClanMember>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// This getter-only repeated field is filled by calling Add on the returned list. An empty
		/// list writes nothing, so an empty member list and an absent one read back the same.
		/// </summary>
		[ProtoMember(1, Name = "clan_members", DataFormat = DataFormat.Default)]
		public List<MsgUserClanMember> clan_members
		{
			get { return _clan_members; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "RspApplyCVC")]
	public class RspApplyCVC : IExtensible
	{
		/// <summary>
		/// The enum is encoded as a varint of its underlying number. When the field is absent, the
		/// backing field keeps default(CVCSeasonState), the enum's zero value.
		/// </summary>
		private CVCSeasonState _cvc_season_state;
		private IExtension extensionObject;
		private readonly List<MsgUserCVCMember> _cvc_members = new List<MsgUserCVCMember>();
		/// <summary>
		/// Uses the same element type as the list in RspCVCCandidateList, so a candidate decoded
		/// from either response has the same shape.
		/// </summary>
		private readonly List<MsgCVCCandidateMember> _candidate_member_list = new List<MsgCVCCandidateMember>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// IsRequired is false and a DefaultValue is given, so a state equal to CVCSS_NOT_APPLY is
		/// left out of the output entirely.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "cvc_season_state", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(CVCSeasonState.CVCSS_NOT_APPLY)]
		public CVCSeasonState cvc_season_state
		{
			get { return _cvc_season_state; }
			set { _cvc_season_state = value; }
		}

		/// <summary>
		/// Each member is written as its own length-prefixed entry under tag 2. The list instance
		/// is exposed directly, so any caller holding it sees later additions.
		/// </summary>
		[ProtoMember(2, Name = "cvc_members", DataFormat = DataFormat.Default)]
		public List<MsgUserCVCMember> cvc_members
		{
			get { return _cvc_members; }
		}

		[ProtoMember(3, Name = "candidate_member_list", DataFormat = DataFormat.Default)]
		public List<MsgCVCCandidateMember> candidate_member_list
		{
			get { return _candidate_member_list; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "MsgCVCCandidateMember")]
	public class MsgCVCCandidateMember : IExtensible
	{
		private MsgUserClanMember _clan_member_data;
		/// <summary>
		/// This signed 64-bit score is written with TwosComplement rather than zigzag. A negative
		/// score such as -1 therefore becomes a ten-byte varint, while small positive scores take
		/// one or two bytes.
		/// </summary>
		private long _last_season_score;
		private uint _last_arena_winning_point;
		/// <summary>
		/// Written only when true, since false equals the DefaultValue. An absent field reads back
		/// as false.
		/// </summary>
		private bool _pickable;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "clan_member_data", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUserClanMember clan_member_data
		{
			get { return _clan_member_data; }
			set { _clan_member_data = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = "last_season_score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long last_season_score
		{
			get { return _last_season_score; }
			set { _last_season_score = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = "last_arena_winning_point", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint last_arena_winning_point
		{
			get { return _last_arena_winning_point; }
			set { _last_arena_winning_point = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = "pickable", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool pickable
		{
			get { return _pickable; }
			set { _pickable = value; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "RspCVCCandidateList")]
	public class RspCVCCandidateList : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// As in RspApplyCVC, candidates arrive as repeated entries. Here they use tag 1 instead of
		/// tag 3, so the two responses are not interchangeable on the wire.
		/// </summary>
		private readonly List<MsgCVCCandidateMember> _candidate_member_list = new List<MsgCVCCandidateMember>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "candidate_member_list", DataFormat = DataFormat.Default)]
		public List<MsgCVCCandidateMember> candidate_member_list
		{
			get { return _candidate_member_list; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "RspSetCVCDefenceMonsterSlot")]
	public class RspSetCVCDefenceMonsterSlot : IExtensible
	{
		private MsgUserCVCMonsterSlot _monster_slot;
		private MsgUser _user;
		private IExtension extensionObject;
		/// <summary>
		/// Created in the initializer, so code can iterate the returned monsters without a null
		/// check even when the response carried none.
		/// </summary>
		private readonly List<MsgUserMonster> _user_monster_list = new List<MsgUserMonster>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// The slot and the user are separate optional messages under tags 1 and 2. Either can be
		/// null after reading, independently of the other.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "monster_slot", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUserCVCMonsterSlot monster_slot
		{
			get { return _monster_slot; }
			set { _monster_slot = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = "user", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUser user
		{
			get { return _user; }
			set { _user = value; }
		}

		[ProtoMember(3, Name = "user_monster_list", DataFormat = DataFormat.Default)]
		public List<MsgUserMonster> user_monster_list
		{
			get { return _user_monster_list; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "RspGetCVCDefenceMonsterSlot")]
	public class RspGetCVCDefenceMonsterSlot : IExtensible
	{
		private MsgCVCMemberSlotInfo _slot_info;
		private MsgUserProfileData _user_data;
		private IExtension extensionObject;
		/// <summary>
		/// Starts as the empty string, so the property is not null on a fresh instance or on a
		/// decoded one that lacks the field. An empty message equals the DefaultValue and is not
		/// written.
		/// </summary>
		private string _cvc_message = string.Empty;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "slot_info", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgCVCMemberSlotInfo slot_info
		{
			get { return _slot_info; }
			set { _slot_info = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = "user_data", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUserProfileData user_data
		{
			get { return _user_data; }
			set { _user_data = value; }
		}

		/// <summary>
		/// The string is written as UTF-8 bytes with a length prefix under tag 3.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "cvc_message", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string cvc_message
		{
			get { return _cvc_message; }
			set { _cvc_message = value; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "RspRefreshCVCInfo")]
	public class RspRefreshCVCInfo : IExtensible
	{
		private CVCSeasonState _cvc_season_state;
		private MsgCVCPhaseHistory _my_clan_cvc_phase_history;
		private MsgCVCPhaseHistory _my_clan_cvc_prev_phase_history;
		private MsgCVCPhaseHistory _enemy_clan_cvc_phase_history;
		private MsgCVCPhaseHistory _enemy_clan_cvc_prev_phase_history;
		/// <summary>
		/// These previous-phase member counts travel as separate numbers rather than being derived
		/// from the member lists in this message.
		/// </summary>
		private uint _prev_phase_my_cvc_member_count;
		private uint _prev_phase_enemy_cvc_member_count;
		private IExtension extensionObject;
		private readonly List<MsgUserCVCMember> _my_clan_cvc_members = new List<MsgUserCVCMember>();
		private readonly List<MsgUserCVCMember> _enemy_clan_cvc_members = new List<MsgUserCVCMember>();
		private string _cvc_message = string.Empty;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "cvc_season_state", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(CVCSeasonState.CVCSS_NOT_APPLY)]
		public CVCSeasonState cvc_season_state
		{
			get { return _cvc_season_state; }
			set { _cvc_season_state = value; }
		}

		/// <summary>
		/// Four history fields share one message type, and only their tag numbers tell own from
		/// enemy and current from previous. Exchanging tags 2, 3, 5 and 6 would therefore swap the
		/// values on read without any error.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "my_clan_cvc_phase_history", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgCVCPhaseHistory my_clan_cvc_phase_history
		{
			get { return _my_clan_cvc_phase_history; }
			set { _my_clan_cvc_phase_history = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = "my_clan_cvc_prev_phase_history", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgCVCPhaseHistory my_clan_cvc_prev_phase_history
		{
			get { return _my_clan_cvc_prev_phase_history; }
			set { _my_clan_cvc_prev_phase_history = value; }
		}

		/// <summary>
		/// Own and enemy members are both repeated MsgUserCVCMember entries, under tags 4 and 7
		/// respectively. Both lists start empty and are appended to on read.
		/// </summary>
		[ProtoMember(4, Name = "my_clan_cvc_members", DataFormat = DataFormat.Default)]
		public List<MsgUserCVCMember> my_clan_cvc_members
		{
			get { return _my_clan_cvc_members; }
		}

		[ProtoMember(5, IsRequired = false, Name = "enemy_clan_cvc_phase_history", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgCVCPhaseHistory enemy_clan_cvc_phase_history
		{
			get { return _enemy_clan_cvc_phase_history; }
			set { _enemy_clan_cvc_phase_history = value; }
		}

		[ProtoMember(6, IsRequired = false, Name = "enemy_clan_cvc_prev_phase_history", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgCVCPhaseHistory enemy_clan_cvc_prev_phase_history
		{
			get { return _enemy_clan_cvc_prev_phase_history; }
			set { _enemy_clan_cvc_prev_phase_history = value; }
		}

		[ProtoMember(7, Name = "enemy_clan_cvc_members", DataFormat = DataFormat.Default)]
		public List<MsgUserCVCMember> enemy_clan_cvc_members
		{
			get { return _enemy_clan_cvc_members; }
		}

		/// <summary>
		/// Tag 8 sits between the lists and the two counts, out of declaration order. The
		/// serializer orders fields by tag number, so the order of members in the class does not
		/// affect the bytes.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = "cvc_message", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string cvc_message
		{
			get { return _cvc_message; }
			set { _cvc_message = value; }
		}

		/// <summary>
		/// Both counts default to 0, so a phase with no members sends no bytes for this field and
		/// reads back as 0.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = "prev_phase_my_cvc_member_count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint prev_phase_my_cvc_member_count
		{
			get { return _prev_phase_my_cvc_member_count; }
			set { _prev_phase_my_cvc_member_count = value; }
		}

		[ProtoMember(10, IsRequired = false, Name = "prev_phase_enemy_cvc_member_count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint prev_phase_enemy_cvc_member_count
		{
			get { return _prev_phase_enemy_cvc_member_count; }
			set { _prev_phase_enemy_cvc_member_count = value; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "RspCVCEnemyMemberBattleInfo")]
	public class RspCVCEnemyMemberBattleInfo : IExtensible
	{
		/// <summary>
		/// Both fields stay null until set. A reader gets null for either one the response omitted.
		/// </summary>
		private MsgUserCVCMember _enemy_member;
		private MsgCVCMemberSlotInfo _enemy_member_slot_info;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "enemy_member", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUserCVCMember enemy_member
		{
			get { return _enemy_member; }
			set { _enemy_member = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = "enemy_member_slot_info", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgCVCMemberSlotInfo enemy_member_slot_info
		{
			get { return _enemy_member_slot_info; }
			set { _enemy_member_slot_info = value; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "RspPromisePackageCheck")]
	public class RspPromisePackageCheck : IExtensible
	{
		private uint _shop_item_uid;
		private MsgUserShopMeta _user_shop_meta;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// FixedSize writes the uid as a fixed four-byte little-endian value with key byte 0x0D
		/// (tag 1, wire type 5). A uid of 5 therefore takes four bytes where a varint would take
		/// one, while uids of 2^28 and above take four bytes instead of five.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "shop_item_uid", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(0L)]
		public uint shop_item_uid
		{
			get { return _shop_item_uid; }
			set { _shop_item_uid = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = "user_shop_meta", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUserShopMeta user_shop_meta
		{
			get { return _user_shop_meta; }
			set { _user_shop_meta = value; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "RspCheckCVCChampClan")]
	public class RspCheckCVCChampClan : IExtensible
	{
		private bool _is_cvc_chanp_clan;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// A false value is omitted, so only a true flag adds bytes: key byte 8 followed by 1.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "is_cvc_chanp_clan", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool is_cvc_chanp_clan
		{
			get { return _is_cvc_chanp_clan; }
			set { _is_cvc_chanp_clan = value; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "RspCombineSuperStone")]
	public class RspCombineSuperStone : IExtensible
	{
		private MsgUserMeta _user_meta;
		private IExtension extensionObject;
		/// <summary>
		/// The serializer fills this item list in place. The other field, user_meta under tag 2, is
		/// optional and stays null when absent.
		/// </summary>
		private readonly List<MsgUserItem> _user_item = new List<MsgUserItem>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tag 1 here is a repeated item list. In RspCompleteCombineSuperStone, by contrast,
		/// user_item is a single message under tag 2, so the two payloads decode differently.
		/// </summary>
		[ProtoMember(1, Name = "user_item", DataFormat = DataFormat.Default)]
		public List<MsgUserItem> user_item
		{
			get { return _user_item; }
		}

		[ProtoMember(2, IsRequired = false, Name = "user_meta", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUserMeta user_meta
		{
			get { return _user_meta; }
			set { _user_meta = value; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "RspCompleteCombineSuperStone")]
	public class RspCompleteCombineSuperStone : IExtensible
	{
		/// <summary>
		/// All three fields are independent optional messages, so any subset of them may be present
		/// after reading.
		/// </summary>
		private MsgUser _user;
		private MsgUserItem _user_item;
		private MsgUserMeta _user_meta;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "user", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUser user
		{
			get { return _user; }
			set { _user = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = "user_item", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUserItem user_item
		{
			get { return _user_item; }
			set { _user_item = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = "user_meta", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUserMeta user_meta
		{
			get { return _user_meta; }
			set { _user_meta = value; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "RspMonsterSuperEvolution")]
	public class RspMonsterSuperEvolution : IExtensible
	{
		/// <summary>
		/// This unsigned 64-bit id is written as a plain varint. It takes one byte for ids under
		/// 128 and up to ten bytes for the largest values.
		/// </summary>
		private ulong _base_monster_id;
		private MsgUser _user;
		/// <summary>
		/// The user, the monster and the item are separate optional messages under tags 2 to 4.
		/// Each one is null when the response leaves it out.
		/// </summary>
		private MsgUserMonster _user_monster;
		private MsgUserItem _user_item;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "base_monster_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0f)]
		public ulong base_monster_id
		{
			get { return _base_monster_id; }
			set { _base_monster_id = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = "user", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUser user
		{
			get { return _user; }
			set { _user = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = "user_monster", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUserMonster user_monster
		{
			get { return _user_monster; }
			set { _user_monster = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = "user_item", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUserItem user_item
		{
			get { return _user_item; }
			set { _user_item = value; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "RspSellSuperStoneStuff")]
	public class RspSellSuperStoneStuff : IExtensible
	{
		/// <summary>
		/// Both fields are optional embedded messages. A response that carries only one of them
		/// leaves the other null.
		/// </summary>
		private MsgUser _user;
		private MsgUserItem _user_item;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "user", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUser user
		{
			get { return _user; }
			set { _user = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = "user_item", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgUserItem user_item
		{
			get { return _user_item; }
			set { _user_item = value; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "RspGetClanFestivalData")]
	public class RspGetClanFestivalData : IExtensible
	{
		private MsgClanFestivalData _my_clan_festival_data;
		private IExtension extensionObject;
		/// <summary>
		/// Two repeated lists with different element types, under tags 2 and 3. Each starts empty
		/// and is appended to on read, independently of the single my_clan_festival_data message
		/// under tag 1.
		/// </summary>
		private readonly List<MsgClanFestivalGiftSendData> _clan_member_festival_data = new List<MsgClanFestivalGiftSendData>();
		private readonly List<MsgClanFestivalGift> _clan_festival_gifts = new List<MsgClanFestivalGift>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "my_clan_festival_data", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public MsgClanFestivalData my_clan_festival_data
		{
			get { return _my_clan_festival_data; }
			set { _my_clan_festival_data = value; }
		}

		[ProtoMember(2, Name = "clan_member_festival_data", DataFormat = DataFormat.Default)]
		public List<MsgClanFestivalGiftSendData> clan_member_festival_data
		{
			get { return _clan_member_festival_data; }
		}

		[ProtoMember(3, Name = "clan_festival_gifts", DataFormat = DataFormat.Default)]
		public List<MsgClanFestivalGift> clan_festival_gifts
		{
			get { return _clan_festival_gifts; }
		}
	}

	[Serializable]
	[ProtoContract(Name = "RspChangeClanFestivalMessage")]
	public class RspChangeClanFestivalMessage : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Uses the same empty-string pattern as cvc_message. The property reads as empty rather
		/// than null when the field is absent, and an empty value is not written.
		/// </summary>
		private string _clan_festival_message = string.Empty;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// The message text is the only declared field, written as a length-prefixed UTF-8 string
		/// under tag 1.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "clan_festival_message", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string clan_festival_message
		{
			get { return _clan_festival_message; }
			set { _clan_festival_message = value; }
		}
	}
}
