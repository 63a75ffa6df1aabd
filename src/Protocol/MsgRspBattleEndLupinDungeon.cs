/*
 * Carries the end-of-battle reply for a Lupin dungeon run as a protobuf-net contract: result,
 * updated user, score, reward grade, reward and reward-delta lists, and the user's dungeon state.
 * Each property is bound to a fixed tag from 1 to 7. Non-list fields are omitted on the wire when
 * they hold their default, and the getter-only lists are filled in place on decode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
	[global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndLupinDungeon")]
    [Serializable]
	public class MsgRspBattleEndLupinDungeon : global::ProtoBuf.IExtensible
	{
		public MsgRspBattleEndLupinDungeon() {}
		
		/// <summary>
		/// Preset to BERT_None, so a missing tag 1 decodes to BERT_None.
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
		/// Signed 64-bit score written as a varint; a zero score is not written, and a missing tag
		/// 3 decodes to zero.
		/// </summary>
		private long _score = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}
		/// <summary>
		/// A grade of 0 is not sent and reads back as 0.
		/// </summary>
		private uint _reward_grade = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public uint reward_grade
		{
			get { return _reward_grade; }
			set { _reward_grade = value; }
		}
		/// <summary>
		/// Created with the object and never reassigned; decoded rewards under tag 5 are appended,
		/// and rewards_delta under tag 6 works the same way.
		/// </summary>
		private readonly List<MsgBattleRewardInfo> _rewards = new List<MsgBattleRewardInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MsgBattleRewardInfo> rewards
		{
			get { return _rewards; }
		}
		private readonly List<MsgBattleRewardInfo> _rewards_delta = new List<MsgBattleRewardInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"rewards_delta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MsgBattleRewardInfo> rewards_delta
		{
			get { return _rewards_delta; }
		}
		/// <summary>
		/// Null unless sent, so callers need a null check before reading dungeon state from a reply
		/// that lacks tag 7.
		/// </summary>
		private MsgUserLupinDungeon _user_lupin_dungeon = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"user_lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserLupinDungeon user_lupin_dungeon
		{
			get { return _user_lupin_dungeon; }
			set { _user_lupin_dungeon = value; }
		}
		/// <summary>
		/// Keeps unknown fields through decode and re-encode; the extension object is built only
		/// when asked for with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
