/*
 * Returns the outcome of a monster capture as a protobuf-net message. It holds the captured user
 * monster, the updated user, monster dictionary data, a bonus probability record, a capture
 * history entry and a capture-king user history, under tags 1 to 6. Every field is a nested
 * message that starts null and is written only when set, so a reader must check each one for null
 * before use. Unknown tags are kept in the extension object for re-encoding.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	[global::ProtoBuf.ProtoContract(Name=@"RspMonsterCapture")]
    [Serializable]
	public partial class RspMonsterCapture : global::ProtoBuf.IExtensible
	{
		public RspMonsterCapture() {}
		
		/// <summary>
		/// Null when the sender leaves tag 1 out; each later nested field follows the same rule
		/// with its own tag.
		/// </summary>
		private MsgUserMonster _user_monster = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgUserMonster user_monster
		{
			get { return _user_monster; }
			set { _user_monster = value; }
		}
		private MsgUser _user = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgUser user
		{
			get { return _user; }
			set { _user = value; }
		}
		private MsgUserMonsterDictData _user_monster_dict_data = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgUserMonsterDictData user_monster_dict_data
		{
			get { return _user_monster_dict_data; }
			set { _user_monster_dict_data = value; }
		}
		/// <summary>
		/// Decoded by MsgMonsterCaptureBonusProb's own contract; null if the reply carries no bonus
		/// record.
		/// </summary>
		private MsgMonsterCaptureBonusProb _bonus_prob = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bonus_prob", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgMonsterCaptureBonusProb bonus_prob
		{
			get { return _bonus_prob; }
			set { _bonus_prob = value; }
		}
		private MsgMonsterCaptureHistory _monster_capture_history = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster_capture_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgMonsterCaptureHistory monster_capture_history
		{
			get { return _monster_capture_history; }
			set { _monster_capture_history = value; }
		}
		/// <summary>
		/// Tag 6 is the last declared field; anything beyond it goes to the extension object.
		/// </summary>
		private MsgCaptureKingUserHistory _captureking_user_history = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"captureking_user_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgCaptureKingUserHistory captureking_user_history
		{
			get { return _captureking_user_history; }
			set { _captureking_user_history = value; }
		}
		/// <summary>
		/// Stores fields with unknown tags so they survive a decode and re-encode; it is created
		/// lazily.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
