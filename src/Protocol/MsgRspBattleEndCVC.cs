/*
 * Describes the server's reply at the end of a CVC battle. It carries the overall result, a
 * per-round result list, the user, phase history and member records for both clans, end flags,
 * score, reward grade and two reward lists. protobuf-net maps each property to the wire by its
 * ProtoMember tag. Scalar and message fields are skipped when equal to their default, while the
 * three lists are written element by element and skipped when empty. The lists have getters only,
 * so on decode the serializer fills the instances created here, and callers add to them rather
 * than replace them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	[global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndCVC")]
    [Serializable]
	public class MsgRspBattleEndCVC : global::ProtoBuf.IExtensible
	{
		public MsgRspBattleEndCVC() {}
		
		private BattleEndResultType _result = BattleEndResultType.BERT_None;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(BattleEndResultType.BERT_None)]
		public BattleEndResultType result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Readonly and created up front, so this list is never null; repeated entries in the input
		/// are appended, so decoding into an instance that already holds entries adds to them. Each
		/// entry is an enum written as a varint.
		/// </summary>
		private readonly List<BattleEndResultType> _round_results = new List<BattleEndResultType>();
		[global::ProtoBuf.ProtoMember(2, Name=@"round_results", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<BattleEndResultType> round_results
		{
			get { return _round_results; }
		}
  
		/// <summary>
		/// Null unless the sender fills tag 3; the same holds for each nested message below.
		/// </summary>
		private MsgUser _user = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgUser user
		{
			get { return _user; }
			set { _user = value; }
		}
		/// <summary>
		/// My and enemy phase histories share the MsgCVCPhaseHistory type and differ only by tag, 4
		/// versus 6, so the tag alone decides which side a decoded history belongs to.
		/// </summary>
		private MsgCVCPhaseHistory _my_clan_cvc_phase_history = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"my_clan_cvc_phase_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgCVCPhaseHistory my_clan_cvc_phase_history
		{
			get { return _my_clan_cvc_phase_history; }
			set { _my_clan_cvc_phase_history = value; }
		}
		/// <summary>
		/// Member records follow the same pattern: tag 5 for my side, tag 7 for the enemy.
		/// </summary>
		private MsgUserCVCMember _my_cvc_member = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"my_cvc_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgUserCVCMember my_cvc_member
		{
			get { return _my_cvc_member; }
			set { _my_cvc_member = value; }
		}
		private MsgCVCPhaseHistory _enemy_clan_cvc_phase_history = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enemy_clan_cvc_phase_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgCVCPhaseHistory enemy_clan_cvc_phase_history
		{
			get { return _enemy_clan_cvc_phase_history; }
			set { _enemy_clan_cvc_phase_history = value; }
		}
		private MsgUserCVCMember _enemy_cvc_member = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"enemy_cvc_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgUserCVCMember enemy_cvc_member
		{
			get { return _enemy_cvc_member; }
			set { _enemy_cvc_member = value; }
		}
		private bool _phase_is_end = default(bool);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"phase_is_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool phase_is_end
		{
			get { return _phase_is_end; }
			set { _phase_is_end = value; }
		}
		/// <summary>
		/// Only true is written; a reply without tag 9 reads as not timed out.
		/// </summary>
		private bool _is_timeout = default(bool);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_timeout", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_timeout
		{
			get { return _is_timeout; }
			set { _is_timeout = value; }
		}
		/// <summary>
		/// Unsigned, unlike the signed delta fields in the clan reply, so only non-negative values
		/// fit; it is written as a varint and a score of 0 is left off the wire.
		/// </summary>
		private uint _gain_score = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gain_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gain_score
		{
			get { return _gain_score; }
			set { _gain_score = value; }
		}
		private uint _reward_grade = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reward_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
		public uint reward_grade
		{
			get { return _reward_grade; }
			set { _reward_grade = value; }
		}
		/// <summary>
		/// rewards and rewards_delta hold the same element type under tags 12 and 13; each keeps
		/// its own list, and an empty list is not written at all.
		/// </summary>
		private readonly List<MsgBattleRewardInfo> _rewards = new List<MsgBattleRewardInfo>();
		[global::ProtoBuf.ProtoMember(12, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MsgBattleRewardInfo> rewards
		{
			get { return _rewards; }
		}
		private readonly List<MsgBattleRewardInfo> _rewards_delta = new List<MsgBattleRewardInfo>();
		[global::ProtoBuf.ProtoMember(13, Name=@"rewards_delta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MsgBattleRewardInfo> rewards_delta
		{
			get { return _rewards_delta; }
		}
  
		/// <summary>
		/// Keeps fields with unknown tags so they round-trip; the object is created only when
		/// GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
