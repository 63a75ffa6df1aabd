/*
 * Holds the shared outcome of a finished battle, which the dungeon, friend dungeon, infinite and
 * scenario end responses each embed as their info field. protobuf-net maps each property to the
 * wire by its ProtoMember tag, so tag numbers, not property names or declaration order, decide
 * compatibility with the other side, and a new member needs a tag not used here. Scalars and
 * single messages are optional and are left off the wire while they equal their DefaultValue. The
 * four lists are repeated fields written one entry per element, and unknown fields are kept in the
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{

	/// <summary>
	/// [ 구조 - MsgBattleEndBasicInfo ]
	/// 배틀 종료시 전달되는 기본 데이터.
	/// 배틀 종료 요청에 대한 응답.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleEndBasicInfo")]
	public partial class MsgBattleEndBasicInfo : global::ProtoBuf.IExtensible
	{
		public MsgBattleEndBasicInfo() {}
		
		/// <summary>
		/// The initializer and DefaultValue must stay equal: a BERT_None result is not written, so
		/// the reader gets BERT_None back only because the field already starts at that value.
		/// </summary>
		private BattleEndResultType _result = BattleEndResultType.BERT_None;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BattleEndResultType.BERT_None)]
		public BattleEndResultType result
		{
			get { return _result; }
			set { _result = value; }
		}
		private MsgUser _user = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUser user
		{
			get { return _user; }
			set { _user = value; }
		}
		/// <summary>
		/// With no initializer this starts at 0, matching default(uint), so 0 is never written and
		/// an absent field reads as 0. Other values go out as a varint: 5 takes one byte and 300
		/// takes two.
		/// </summary>
		private uint _levup_reward_energy;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"levup_reward_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint levup_reward_energy
		{
			get { return _levup_reward_energy; }
			set { _levup_reward_energy = value; }
		}
		/// <summary>
		/// Readonly and getter-only, so callers fill it with Add, and decoding into an existing
		/// instance appends the decoded elements to what the list already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgUserMonster> _user_monsters = new global::System.Collections.Generic.List<MsgUserMonster>();
		[global::ProtoBuf.ProtoMember(11, Name=@"user_monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgUserMonster> user_monsters
		{
			get { return _user_monsters; }
		}

		private MsgMonsterSlotData _monster_slot = null;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgMonsterSlotData monster_slot
		{
			get { return _monster_slot; }
			set { _monster_slot = value; }
		}
		/// <summary>
		/// Because false is the default and is not written, only true ever appears on the wire
		/// under tag 19.
		/// </summary>
		private bool _reward_to_gift_system = default(bool);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"reward_to_gift_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool reward_to_gift_system
		{
			get { return _reward_to_gift_system; }
			set { _reward_to_gift_system = value; }
		}
		private MsgUserItem _reward_star_essence = null;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"reward_star_essence", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserItem reward_star_essence
		{
			get { return _reward_star_essence; }
			set { _reward_star_essence = value; }
		}
		private MsgUserItem _reward_star_essence_delta = null;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"reward_star_essence_delta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserItem reward_star_essence_delta
		{
			get { return _reward_star_essence_delta; }
			set { _reward_star_essence_delta = value; }
		}
		private readonly global::System.Collections.Generic.List<MsgBattleRewardInfo> _rewards = new global::System.Collections.Generic.List<MsgBattleRewardInfo>();
		[global::ProtoBuf.ProtoMember(22, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgBattleRewardInfo> rewards
		{
			get { return _rewards; }
		}

		/// <summary>
		/// rewards and rewards_delta share the element type but are separate repeated fields under
		/// tags 22 and 23, and this class does not keep their lengths or order in step.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgBattleRewardInfo> _rewards_delta = new global::System.Collections.Generic.List<MsgBattleRewardInfo>();
		[global::ProtoBuf.ProtoMember(23, Name=@"rewards_delta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgBattleRewardInfo> rewards_delta
		{
			get { return _rewards_delta; }
		}

		private readonly global::System.Collections.Generic.List<MsgPrice> _levup_rewards = new global::System.Collections.Generic.List<MsgPrice>();
		[global::ProtoBuf.ProtoMember(24, Name=@"levup_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgPrice> levup_rewards
		{
			get { return _levup_rewards; }
		}

		/// <summary>
		/// The extension store is created lazily: Extensible.GetExtensionObject builds it only when
		/// createIfMissing is true, so it stays null for messages that carried no unknown fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
