/*
 * Carries the data the server sends to start a battle: a battle type under tag 1, then one
 * optional nested start message per mode under tags 2 through 10 (scenario, dungeon, friend
 * dungeon, arena, infinite, clan, colossus, CVC, Lupin dungeon). Unlike RspBattleRealStart, it has
 * no user or battle id field of its own. Every member is optional, and null payloads and a B_Story
 * type are left off the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	/// <summary>
	/// [ 구조 - RspBattleStart ]
	/// 배틀 시작 시 응답 받는 배틀 데이터.
	/// 배틀 시작 시에 이 값을 서버에서 받아 전투를 시작한다.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspBattleStart")]
	public partial class RspBattleStart : global::ProtoBuf.IExtensible
	{
		public RspBattleStart() {}
		
		/// <summary>
		/// Because this equals its DefaultValue, a story battle writes no tag 1 and the reader
		/// relies on the B_Story initializer; changing only the initializer or only the attribute
		/// makes absent types decode as something else.
		/// </summary>
		private BattleType _battle_type = BattleType.B_Story;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
		public BattleType battle_type
		{
			get { return _battle_type; }
			set { _battle_type = value; }
		}
		/// <summary>
		/// Each payload member is null until set and is serialized only when non-null. Nothing here
		/// stops more than one from being set or checks that the one set matches battle_type.
		/// </summary>
		private MsgRspBattleStartScenario _scenario = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scenario", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartScenario scenario
		{
			get { return _scenario; }
			set { _scenario = value; }
		}
		private MsgRspBattleStartDungeon _dungeon = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartDungeon dungeon
		{
			get { return _dungeon; }
			set { _dungeon = value; }
		}
		private MsgRspBattleStartFriendDungeon _friend_dungeon = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"friend_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartFriendDungeon friend_dungeon
		{
			get { return _friend_dungeon; }
			set { _friend_dungeon = value; }
		}
		private MsgRspBattleStartArena _arena = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"arena", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartArena arena
		{
			get { return _arena; }
			set { _arena = value; }
		}
		private MsgRspBattleStartInfinite _infinite = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"infinite", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartInfinite infinite
		{
			get { return _infinite; }
			set { _infinite = value; }
		}
		private MsgRspBattleStartClan _clan = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartClan clan
		{
			get { return _clan; }
			set { _clan = value; }
		}
		private MsgRspBattleStartColossus _colossus = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"colossus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartColossus colossus
		{
			get { return _colossus; }
			set { _colossus = value; }
		}
		private MsgRspBattleStartCVC _cvc = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cvc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartCVC cvc
		{
			get { return _cvc; }
			set { _cvc = value; }
		}
		/// <summary>
		/// This is the same MsgRspBattleStartLupinDungeon type as RspBattleRealStart.lupin_dungeon,
		/// but under tag 10 instead of 12; renumbering a tag stops peers that use the other number
		/// from decoding the field.
		/// </summary>
		private MsgRspBattleStartLupinDungeon _lupin_dungeon = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRspBattleStartLupinDungeon lupin_dungeon
		{
			get { return _lupin_dungeon; }
			set { _lupin_dungeon = value; }
		}
		/// <summary>
		/// Stores unknown fields lazily; GetExtensionObject creates the store only when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
