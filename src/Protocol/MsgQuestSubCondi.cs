/*
 * Holds one condition entry as a protobuf-net message: a SubCondi kind in tag 1, plus optional
 * value fields in tags 2 to 18 (int, float, bool, string, uid, several game enums and a repeated
 * uid list). Each property is a plain getter and setter over a backing field, and protobuf-net
 * reads and writes them through their ProtoMember attributes. Nothing in the class ties a SubCondi
 * kind to a particular value field, so code that reads sub_condi picks which value to use. Fields
 * the contract does not declare go to the extension object, so they survive a decode followed by a
 * re-encode.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Protocol
{
	/// <summary>
	/// The contract Name and every ProtoMember tag below are the wire identity of this message.
	/// Renumbering a tag or reusing an old one would make data that is already encoded decode into
	/// the wrong property. Serializable also exposes the private backing fields to .NET runtime
	/// serialization.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgQuestSubCondi")]
	public class MsgQuestSubCondi : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each member's ProtoEnum Value is the number written on the wire, not its position in the
		/// list. New kinds must take unused numbers, and existing numbers must not be reassigned.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name="SubCondi")]
		public enum SubCondi
		{
			
			[global::ProtoBuf.ProtoEnum(Name="BattleType", Value=1)]
			BattleType = 1,
			
			[global::ProtoBuf.ProtoEnum(Name="RewardType", Value=2)]
			RewardType = 2,
			
			[global::ProtoBuf.ProtoEnum(Name="MonUid", Value=3)]
			MonUid = 3,
			
			[global::ProtoBuf.ProtoEnum(Name="MonGrade", Value=4)]
			MonGrade = 4,
			
			[global::ProtoBuf.ProtoEnum(Name="MonCount", Value=5)]
			MonCount = 5,
			
			[global::ProtoBuf.ProtoEnum(Name="MonDeath", Value=6)]
			MonDeath = 6,
			
			[global::ProtoBuf.ProtoEnum(Name="MonElem", Value=7)]
			MonElem = 7,
			
			[global::ProtoBuf.ProtoEnum(Name="MonWeight", Value=8)]
			MonWeight = 8,
			
			[global::ProtoBuf.ProtoEnum(Name="Revival", Value=9)]
			Revival = 9,
			
			[global::ProtoBuf.ProtoEnum(Name="Stage", Value=10)]
			Stage = 10,
			
			/// <summary>
			/// The numbering jumps from 10 to 12 here, so 11 is not a member of this enum.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name="Dungeon", Value=12)]
			Dungeon = 12,
			
			[global::ProtoBuf.ProtoEnum(Name="DungeonFloor", Value=13)]
			DungeonFloor = 13,
			
			[global::ProtoBuf.ProtoEnum(Name="DungeonElem", Value=14)]
			DungeonElem = 14,
			
			[global::ProtoBuf.ProtoEnum(Name="DungeonElemEqMonElem", Value=15)]
			DungeonElemEqMonElem = 15,
			
			[global::ProtoBuf.ProtoEnum(Name="JoinFriend", Value=16)]
			JoinFriend = 16,
			
			[global::ProtoBuf.ProtoEnum(Name="FoodElem", Value=17)]
			FoodElem = 17,
			
			[global::ProtoBuf.ProtoEnum(Name="FoodGrade", Value=18)]
			FoodGrade = 18,
			
			[global::ProtoBuf.ProtoEnum(Name="BeyondStoneElem", Value=19)]
			BeyondStoneElem = 19,
			
			[global::ProtoBuf.ProtoEnum(Name="BeyondStoneGrade", Value=20)]
			BeyondStoneGrade = 20,
			
			[global::ProtoBuf.ProtoEnum(Name="RuneGrade", Value=21)]
			RuneGrade = 21,
			
			[global::ProtoBuf.ProtoEnum(Name="RuneSetEffect", Value=22)]
			RuneSetEffect = 22,
			
			[global::ProtoBuf.ProtoEnum(Name="RuneColor", Value=23)]
			RuneColor = 23,
			
			[global::ProtoBuf.ProtoEnum(Name="EvolutionMaterialMonWeight", Value=24)]
			EvolutionMaterialMonWeight = 24,
			
			[global::ProtoBuf.ProtoEnum(Name="Difficulty", Value=25)]
			Difficulty = 25,
			
			[global::ProtoBuf.ProtoEnum(Name="Boss", Value=26)]
			Boss = 26,
			
			[global::ProtoBuf.ProtoEnum(Name="SummonMonStone", Value=27)]
			SummonMonStone = 27,
			
			[global::ProtoBuf.ProtoEnum(Name="SummonMonEgg", Value=28)]
			SummonMonEgg = 28,
			
			[global::ProtoBuf.ProtoEnum(Name="SeasonMon", Value=29)]
			SeasonMon = 29,
			
			[global::ProtoBuf.ProtoEnum(Name="CategoryType", Value=30)]
			CategoryType = 30,
			
			[global::ProtoBuf.ProtoEnum(Name="LeagueGrade", Value=31)]
			LeagueGrade = 31,
			
			[global::ProtoBuf.ProtoEnum(Name="MonMaxLev", Value=32)]
			MonMaxLev = 32,
			
			[global::ProtoBuf.ProtoEnum(Name="RuneTier", Value=33)]
			RuneTier = 33,
			
			[global::ProtoBuf.ProtoEnum(Name="NPCScene", Value=34)]
			NPCScene = 34,
			
			[global::ProtoBuf.ProtoEnum(Name="PriceType", Value=35)]
			PriceType = 35,
			
			[global::ProtoBuf.ProtoEnum(Name="SubStage", Value=36)]
			SubStage = 36,
			
			[global::ProtoBuf.ProtoEnum(Name="MonLev", Value=37)]
			MonLev = 37,
			
			[global::ProtoBuf.ProtoEnum(Name="MonEvolution", Value=38)]
			MonEvolution = 38,
			
			[global::ProtoBuf.ProtoEnum(Name="SummonMonRevive", Value=39)]
			SummonMonRevive = 39,
			
			[global::ProtoBuf.ProtoEnum(Name="JoinSupporter", Value=40)]
			JoinSupporter = 40,
			
			[global::ProtoBuf.ProtoEnum(Name="MonGradeGE", Value=41)]
			MonGradeGE = 41,
			
			[global::ProtoBuf.ProtoEnum(Name="LobbyRewardType", Value=42)]
			LobbyRewardType = 42,
			
			[global::ProtoBuf.ProtoEnum(Name="UID", Value=43)]
			UID = 43,
			
			/// <summary>
			/// MonUidOr is the last kind listed. The only list-valued field in this class is
			/// v_monster_uid_or (tag 18).
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name="MonUidOr", Value=44)]
			MonUidOr = 44
		}
		
		/// <summary>
		/// This enum is the type of v_reward_type (tag 11). Its wire numbers start at 1, and Gold =
		/// 1 is also that field's default.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name="BattleRewardType")]
		public enum BattleRewardType
		{
			
			[global::ProtoBuf.ProtoEnum(Name="Gold", Value=1)]
			Gold = 1,
			
			[global::ProtoBuf.ProtoEnum(Name="Gem", Value=2)]
			Gem = 2,
			
			[global::ProtoBuf.ProtoEnum(Name="Energy", Value=3)]
			Energy = 3,
			
			[global::ProtoBuf.ProtoEnum(Name="Rune", Value=4)]
			Rune = 4,
			
			[global::ProtoBuf.ProtoEnum(Name="Food", Value=5)]
			Food = 5,
			
			[global::ProtoBuf.ProtoEnum(Name="BeyondStone", Value=6)]
			BeyondStone = 6,
			
			[global::ProtoBuf.ProtoEnum(Name="SoulStone", Value=7)]
			SoulStone = 7
		}
		
		/// <summary>
		/// The initializer must equal the DefaultValue on the next line. protobuf-net does not
		/// write a non-required field that equals its DefaultValue, and on decode an absent field
		/// keeps whatever the initializer set. If the two differed, a BattleType value would be
		/// dropped on encode and then come back as the initializer's value.
		/// </summary>
		private MsgQuestSubCondi.SubCondi _sub_condi = MsgQuestSubCondi.SubCondi.BattleType;
		/// <summary>
		/// TwosComplement writes the enum's numeric value as a varint. For example, MonUidOr = 44
		/// takes a single byte after the tag, and BattleType = 1 is not written at all because it
		/// is the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="sub_condi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgQuestSubCondi.SubCondi.BattleType)]
		public MsgQuestSubCondi.SubCondi sub_condi
		{
			get
			{
				return this._sub_condi;
			}
			set
			{
				this._sub_condi = value;
			}
		}
		
		/// <summary>
		/// There is no initializer, but default(int) is 0, which matches DefaultValue(0), so a zero
		/// is omitted on encode and restored on decode. TwosComplement is a plain varint, so a
		/// negative value such as -1 costs ten bytes on the wire.
		/// </summary>
		private int _v_int;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="v_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int v_int
		{
			get
			{
				return this._v_int;
			}
			set
			{
				this._v_int = value;
			}
		}
		
		private float _v_float;
		/// <summary>
		/// FixedSize always encodes the float as four bytes. A value of 0f is the default, so it is
		/// left out of the message entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="v_float", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(0f)]
		public float v_float
		{
			get
			{
				return this._v_float;
			}
			set
			{
				this._v_float = value;
			}
		}
		
		private bool _v_bool;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="v_bool", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
		public bool v_bool
		{
			get
			{
				return this._v_bool;
			}
			set
			{
				this._v_bool = value;
			}
		}
		
		/// <summary>
		/// The initializer and DefaultValue are both the empty string, so an empty v_string is not
		/// sent, and a decoded message with no tag 5 still reads as empty rather than null.
		/// </summary>
		private string _v_string = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="v_string", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string v_string
		{
			get
			{
				return this._v_string;
			}
			set
			{
				this._v_string = value;
			}
		}
		
		private uint _v_uid = 0u;
		/// <summary>
		/// FixedSize encodes the uid as a fixed 32-bit field, so it always costs four bytes when
		/// present. For example, uid 5 takes four bytes here, where a varint would take one. Zero
		/// is the default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="v_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(0u)]
		public uint v_uid
		{
			get
			{
				return this._v_uid;
			}
			set
			{
				this._v_uid = value;
			}
		}
		
		/// <summary>
		/// B_Story is both the initializer and the DefaultValue, so a condition whose battle type
		/// is B_Story carries no tag 7 on the wire.
		/// </summary>
		private BattleType _v_battle_type = BattleType.B_Story;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="v_battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
		public BattleType v_battle_type
		{
			get
			{
				return this._v_battle_type;
			}
			set
			{
				this._v_battle_type = value;
			}
		}
		
		private MonsterStatWeightType _v_weight_type = MonsterStatWeightType.MS_Normal;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="v_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
		public MonsterStatWeightType v_weight_type
		{
			get
			{
				return this._v_weight_type;
			}
			set
			{
				this._v_weight_type = value;
			}
		}
		
		private MonsterElementType _v_elem_type = MonsterElementType.ME_None;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="v_elem_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
		public MonsterElementType v_elem_type
		{
			get
			{
				return this._v_elem_type;
			}
			set
			{
				this._v_elem_type = value;
			}
		}
		
		/// <summary>
		/// v_difficulty (tag 10) and v_difficulty_type (tag 13, below) have the same enum type and
		/// the same default. They are still separate fields that are stored and encoded
		/// independently.
		/// </summary>
		private StageDifficultyType _v_difficulty = StageDifficultyType.SD_Normal;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="v_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
		public StageDifficultyType v_difficulty
		{
			get
			{
				return this._v_difficulty;
			}
			set
			{
				this._v_difficulty = value;
			}
		}
		
		/// <summary>
		/// The type is the nested BattleRewardType. With Gold as the default, only non-Gold reward
		/// types put tag 11 on the wire.
		/// </summary>
		private MsgQuestSubCondi.BattleRewardType _v_reward_type = MsgQuestSubCondi.BattleRewardType.Gold;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="v_reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgQuestSubCondi.BattleRewardType.Gold)]
		public MsgQuestSubCondi.BattleRewardType v_reward_type
		{
			get
			{
				return this._v_reward_type;
			}
			set
			{
				this._v_reward_type = value;
			}
		}
		
		private MonsterRuneColor _v_rune_color = MonsterRuneColor.MRC_None;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="v_rune_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MonsterRuneColor.MRC_None)]
		public MonsterRuneColor v_rune_color
		{
			get
			{
				return this._v_rune_color;
			}
			set
			{
				this._v_rune_color = value;
			}
		}
		
		/// <summary>
		/// This field is independent of v_difficulty; setting one does not change the other.
		/// </summary>
		private StageDifficultyType _v_difficulty_type = StageDifficultyType.SD_Normal;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="v_difficulty_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
		public StageDifficultyType v_difficulty_type
		{
			get
			{
				return this._v_difficulty_type;
			}
			set
			{
				this._v_difficulty_type = value;
			}
		}
		
		/// <summary>
		/// The category and lobby reward types used below come from enums nested in other message
		/// classes. Their defaults, CT_Cash and Tree, are omitted from the wire in the same way as
		/// the other fields.
		/// </summary>
		private MsgShopItem.CategoryType _v_category_type = MsgShopItem.CategoryType.CT_Cash;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="v_category_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgShopItem.CategoryType.CT_Cash)]
		public MsgShopItem.CategoryType v_category_type
		{
			get
			{
				return this._v_category_type;
			}
			set
			{
				this._v_category_type = value;
			}
		}
		
		/// <summary>
		/// Quest is the default scene, so tag 15 appears only when another scene is set.
		/// </summary>
		private MsgNPCTalkTopic.Scene _v_npc_scene = MsgNPCTalkTopic.Scene.Quest;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="v_npc_scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgNPCTalkTopic.Scene.Quest)]
		public MsgNPCTalkTopic.Scene v_npc_scene
		{
			get
			{
				return this._v_npc_scene;
			}
			set
			{
				this._v_npc_scene = value;
			}
		}
		
		/// <summary>
		/// P_Gold is both the initializer and the DefaultValue, so a gold price type adds nothing
		/// to the encoded message.
		/// </summary>
		private PriceType _v_price_type = PriceType.P_Gold;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="v_price_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(PriceType.P_Gold)]
		public PriceType v_price_type
		{
			get
			{
				return this._v_price_type;
			}
			set
			{
				this._v_price_type = value;
			}
		}
		
		private MsgLobbyReward.LobbyRewardType _v_lobby_reward_type = MsgLobbyReward.LobbyRewardType.Tree;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="v_lobby_reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgLobbyReward.LobbyRewardType.Tree)]
		public MsgLobbyReward.LobbyRewardType v_lobby_reward_type
		{
			get
			{
				return this._v_lobby_reward_type;
			}
			set
			{
				this._v_lobby_reward_type = value;
			}
		}
		
		/// <summary>
		/// The list is created once and never replaced, so callers add or remove uids in place.
		/// protobuf-net fills this same instance on decode, and decoding into an object that
		/// already holds items appends to them.
		/// </summary>
		private readonly List<uint> _v_monster_uid_or = new List<uint>();
		/// <summary>
		/// This repeated field has no DefaultValue and is not packed. Each uid is written as its
		/// own tag-18 entry of four fixed bytes, so an empty list writes nothing and three uids
		/// write three entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, Name="v_monster_uid_or", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<uint> v_monster_uid_or
		{
			get
			{
				return this._v_monster_uid_or;
			}
		}
		
		/// <summary>
		/// Holds data for tags this contract does not declare. It stays null until protobuf-net
		/// asks for it with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// The explicit interface implementation keeps this method off the class's public surface;
		/// protobuf-net reaches it through IExtensible.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The helper returns the existing extension object, or creates one and stores it
			// through the ref argument when createIfMissing is true, so later calls share the same
			// instance.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
