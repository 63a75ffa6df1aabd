/*
 * Describes one reward gained from a battle and serves as the element type of the rewards and
 * rewards_delta lists in the battle end info. reward_type and reward_delta are plain unsigned
 * numbers and reward_grade is an enum, all encoded as varints. The item, user_monster, rune,
 * soul_stone and skill_book members each hold an optional nested message. Every member is optional
 * and is omitted while it equals its default, so an instance with only one payload set costs just
 * that field plus any nonzero numbers.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	/// <summary>
	/// [ 구조 - MsgBattleRewardInfo ]
	/// 배틀 종료 후 진행한 전투 결과에 의해서 획득한 보상품 정보.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleRewardInfo")]
	public partial class MsgBattleRewardInfo : global::ProtoBuf.IExtensible
	{
		public MsgBattleRewardInfo() {}
		
		private uint _reward_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_type
		{
			get { return _reward_type; }
			set { _reward_type = value; }
		}
		/// <summary>
		/// Sent as a varint: 0 is not written at all, 1 to 127 take one byte, and 300 takes two
		/// bytes (0xAC 0x02).
		/// </summary>
		private uint _reward_delta;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_delta
		{
			get { return _reward_delta; }
			set { _reward_delta = value; }
		}
		/// <summary>
		/// RG_Normal is both the initializer and the DefaultValue, so an RG_Normal grade is never
		/// written and still decodes as RG_Normal; changing only one of the two breaks that round
		/// trip.
		/// </summary>
		private RewardGrade _reward_grade = RewardGrade.RG_Normal;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RewardGrade.RG_Normal)]
		public RewardGrade reward_grade
		{
			get { return _reward_grade; }
			set { _reward_grade = value; }
		}
		/// <summary>
		/// The five nested payloads from here on are independent optional fields: nothing here
		/// limits how many are set at once, and any payload that was not sent is null after
		/// decoding.
		/// </summary>
		private MsgUserItem _item = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserItem item
		{
			get { return _item; }
			set { _item = value; }
		}
		private MsgUserMonster _user_monster = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserMonster user_monster
		{
			get { return _user_monster; }
			set { _user_monster = value; }
		}
		private MsgUserRune _rune = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserRune rune
		{
			get { return _rune; }
			set { _rune = value; }
		}
		private MsgUserMonsterDictData _soul_stone = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"soul_stone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserMonsterDictData soul_stone
		{
			get { return _soul_stone; }
			set { _soul_stone = value; }
		}
		private MsgUserMonsterSkillBook _skill_book = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"skill_book", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserMonsterSkillBook skill_book
		{
			get { return _skill_book; }
			set { _skill_book = value; }
		}
		private bool _is_event = default(bool);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_event
		{
			get { return _is_event; }
			set { _is_event = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
