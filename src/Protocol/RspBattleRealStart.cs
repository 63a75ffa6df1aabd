/*
 * Defines the multi-battle start message: the user, a battle id and a battle type, followed by one
 * optional start payload per battle mode. Its payload members mirror RspBattleStart, but each
 * payload tag is two higher, with user at 1 and battle_id at 2, so the two classes are not
 * wire-compatible even though the property names match. Each payload is written only when
 * non-null, and battle_type is omitted when it is B_Story. The class does not tie battle_type to
 * which payload is set, so any combination can appear on the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	/// <summary>
	/// [ 구조 - RspBattleRealStart ]
	/// 멀티전투용 배틀 시작 전송 메세지.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspBattleRealStart")]
	public partial class RspBattleRealStart : global::ProtoBuf.IExtensible
	{
		public RspBattleRealStart() {}
		
		private MsgUser _user = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUser user
		{
			get { return _user; }
			set { _user = value; }
		}
		/// <summary>
		/// Encoded as a varint; 0 is the default and is not written, so to the reader an absent
		/// battle_id and a zero id look the same.
		/// </summary>
		private ulong _battle_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong battle_id
		{
			get { return _battle_id; }
			set { _battle_id = value; }
		}
		/// <summary>
		/// B_Story is both the initializer and the DefaultValue, so a story battle sends no tag 3
		/// and the reader falls back to B_Story; keep the two in step or absent values decode
		/// differently.
		/// </summary>
		private BattleType _battle_type = BattleType.B_Story;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
		public BattleType battle_type
		{
			get { return _battle_type; }
			set { _battle_type = value; }
		}
		/// <summary>
		/// Tags 4 through 12 hold one nested start message per mode; for example, the Lupin dungeon
		/// payload is tag 12 here but tag 10 in RspBattleStart.
		/// </summary>
		private MsgRspBattleStartScenario _scenario = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scenario", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartScenario scenario
		{
			get { return _scenario; }
			set { _scenario = value; }
		}
		private MsgRspBattleStartDungeon _dungeon = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartDungeon dungeon
		{
			get { return _dungeon; }
			set { _dungeon = value; }
		}
		private MsgRspBattleStartFriendDungeon _friend_dungeon = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"friend_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartFriendDungeon friend_dungeon
		{
			get { return _friend_dungeon; }
			set { _friend_dungeon = value; }
		}
		private MsgRspBattleStartArena _arena = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"arena", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartArena arena
		{
			get { return _arena; }
			set { _arena = value; }
		}
		private MsgRspBattleStartInfinite _infinite = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"infinite", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartInfinite infinite
		{
			get { return _infinite; }
			set { _infinite = value; }
		}
		private MsgRspBattleStartClan _clan = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartClan clan
		{
			get { return _clan; }
			set { _clan = value; }
		}
		private MsgRspBattleStartColossus _colossus = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"colossus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartColossus colossus
		{
			get { return _colossus; }
			set { _colossus = value; }
		}
		private MsgRspBattleStartCVC _cvc = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cvc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartCVC cvc
		{
			get { return _cvc; }
			set { _cvc = value; }
		}
		/// <summary>
		/// The nested MsgRspBattleStartLupinDungeon carries a battle_id of its own, separate from
		/// this message's battle_id under tag 2.
		/// </summary>
		private MsgRspBattleStartLupinDungeon _lupin_dungeon = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartLupinDungeon lupin_dungeon
		{
			get { return _lupin_dungeon; }
			set { _lupin_dungeon = value; }
		}
		/// <summary>
		/// Keeps fields with undeclared tags so they round-trip unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
