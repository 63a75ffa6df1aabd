/*
 * Holds the reply for the end of a clan battle: result, updated user, the player's clan-member
 * record, season history, score and contribution changes, reward grade, two reward lists and a
 * first-battle flag. Properties are mapped to protobuf tags 1 to 11 through protobuf-net
 * attributes. Each private backing field is preset to the default its attribute names, so an
 * unsent field decodes to that default. The two reward lists are getter-only and created with the
 * object, so decoding appends into them and they are never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	[global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndClan")]
    [Serializable]
	public class MsgRspBattleEndClan : global::ProtoBuf.IExtensible
	{
		public MsgRspBattleEndClan() {}
		
		/// <summary>
		/// Preset to BERT_None so a reply without tag 1 reads back as BERT_None.
		/// </summary>
		private BattleEndResultType _result = BattleEndResultType.BERT_None;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(BattleEndResultType.BERT_None)]
		public BattleEndResultType result
		{
			get { return _result; }
			set { _result = value; }
		}
		private MsgUser _user = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgUser user
		{
			get { return _user; }
			set { _user = value; }
		}
		/// <summary>
		/// Null unless tag 3 is present; the season history under tag 4 behaves the same way.
		/// </summary>
		private MsgUserClanMember _my_info = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"my_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgUserClanMember my_info
		{
			get { return _my_info; }
			set { _my_info = value; }
		}
		private MsgClanSeasonHistory _season_history = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"season_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgClanSeasonHistory season_history
		{
			get { return _season_history; }
			set { _season_history = value; }
		}
		/// <summary>
		/// delta_score, bonus_score and delta_contribution are signed 64-bit values written as
		/// plain varints, so a negative change takes the full ten bytes; a zero change is not
		/// written and decodes as zero.
		/// </summary>
		private long _delta_score = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"delta_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
		public long delta_score
		{
			get { return _delta_score; }
			set { _delta_score = value; }
		}
		private long _bonus_score = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bonus_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
		public long bonus_score
		{
			get { return _bonus_score; }
			set { _bonus_score = value; }
		}
		private long _delta_contribution = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"delta_contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
		public long delta_contribution
		{
			get { return _delta_contribution; }
			set { _delta_contribution = value; }
		}
		/// <summary>
		/// Unsigned grade encoded as a varint under tag 8; a grade of 0 is left off the wire and
		/// reads back as 0.
		/// </summary>
		private uint _reward_grade = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reward_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
		public uint reward_grade
		{
			get { return _reward_grade; }
			set { _reward_grade = value; }
		}
		/// <summary>
		/// Getter-only list; each MsgBattleRewardInfo in the input is appended here, and the delta
		/// list under tag 10 is filled the same way.
		/// </summary>
		private readonly List<MsgBattleRewardInfo> _rewards = new List<MsgBattleRewardInfo>();
		[global::ProtoBuf.ProtoMember(9, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MsgBattleRewardInfo> rewards
		{
			get { return _rewards; }
		}
		private readonly List<MsgBattleRewardInfo> _rewards_delta = new List<MsgBattleRewardInfo>();
		[global::ProtoBuf.ProtoMember(10, Name=@"rewards_delta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MsgBattleRewardInfo> rewards_delta
		{
			get { return _rewards_delta; }
		}
		/// <summary>
		/// Defaults to false and only true is written, so a sender that omits tag 11 is read as a
		/// non-first battle.
		/// </summary>
		private bool _is_first_battle = default(bool);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"is_first_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_first_battle
		{
			get { return _is_first_battle; }
			set { _is_first_battle = value; }
		}
		/// <summary>
		/// Stores fields with tags this class does not declare, so they are kept when the message
		/// is re-encoded; it is created lazily on request.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
