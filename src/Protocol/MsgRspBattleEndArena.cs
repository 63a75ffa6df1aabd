/*
 * Carries the server's reply for the end of an arena battle as a protobuf-net contract: the
 * updated user, the result, the player's history entry, point gains for both sides, the opponent's
 * icon uid and two flags. Each value sits in a private backing field behind a property bound to a
 * fixed wire tag, which protobuf-net reads and writes when the message is encoded or parsed. A
 * non-required field equal to its declared default is not written, and a field absent from the
 * input keeps its initializer value. A reader therefore cannot tell "sent as zero" apart from "not
 * sent".
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	[global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndArena")]
    [Serializable]
	public class MsgRspBattleEndArena : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net needs a parameterless constructor to create the instance before it fills
		/// fields from the wire.
		/// </summary>
		public MsgRspBattleEndArena() {}
		
		private MsgUser _user = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgUser user
		{
			get { return _user; }
			set { _user = value; }
		}
		/// <summary>
		/// Starts at BERT_None, matching the DefaultValue below, so a reply that leaves out tag 2
		/// decodes to BERT_None and a BERT_None result is never written.
		/// </summary>
		private BattleEndResultType _result = BattleEndResultType.BERT_None;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(BattleEndResultType.BERT_None)]
		public BattleEndResultType result
		{
			get { return _result; }
			set { _result = value; }
		}
		private MsgArenaBattleHistory _my_history = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"my_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgArenaBattleHistory my_history
		{
			get { return _my_history; }
			set { _my_history = value; }
		}
		private int _gain_arena_winning_point = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint, so the signed int can carry a drop as well as a
		/// rise, but any negative value costs ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gain_arena_winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
		public int gain_arena_winning_point
		{
			get { return _gain_arena_winning_point; }
			set { _gain_arena_winning_point = value; }
		}
		private uint _gain_arena_point = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gain_arena_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
		public uint gain_arena_point
		{
			get { return _gain_arena_point; }
			set { _gain_arena_point = value; }
		}
		private uint _enemy_profile_icon_uid = default(uint);
		/// <summary>
		/// FixedSize writes this uid as four raw bytes (fixed32) instead of a varint, so the other
		/// side must encode tag 6 the same way or the value will not parse as the same field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enemy_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
		public uint enemy_profile_icon_uid
		{
			get { return _enemy_profile_icon_uid; }
			set { _enemy_profile_icon_uid = value; }
		}
		private bool _is_first_battle = default(bool);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_first_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_first_battle
		{
			get { return _is_first_battle; }
			set { _is_first_battle = value; }
		}
		private int _enemy_gain_arena_winning_point = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"enemy_gain_arena_winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
		public int enemy_gain_arena_winning_point
		{
			get { return _enemy_gain_arena_winning_point; }
			set { _enemy_gain_arena_winning_point = value; }
		}
		private bool _is_valid = default(bool);
		/// <summary>
		/// Defaults to false, and only true is written; a reply without tag 9 reads back as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_valid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_valid
		{
			get { return _is_valid; }
			set { _is_valid = value; }
		}
		/// <summary>
		/// Holds unknown fields met while parsing, so tags this class does not declare survive a
		/// decode and re-encode; GetExtensionObject creates it lazily only when createIfMissing is
		/// true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
