/*
 * Wraps the server's answer to a battle end: a battle_type selector, lists of applied events and
 * boosters, and one slot per battle mode. Each slot holds that mode's own reply message, such as
 * MsgRspBattleEndArena, MsgRspBattleEndClan, MsgRspBattleEndCVC or MsgRspBattleEndLupinDungeon.
 * Nothing in the class ties battle_type to which slot is filled, so a reader chooses the slot from
 * battle_type, and a slot that was not sent stays null. protobuf-net nests each mode message under
 * its own tag and skips null slots and empty lists when writing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	[global::ProtoBuf.ProtoContract(Name=@"RspBattleEnd")]
    [Serializable]
	public class RspBattleEnd : global::ProtoBuf.IExtensible
	{
		public RspBattleEnd() {}
		
		/// <summary>
		/// Defaults to B_Story, and that value is not written, so a reply without tag 1 reads as
		/// B_Story.
		/// </summary>
		private BattleType _battle_type = BattleType.B_Story;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(BattleType.B_Story)]
		public BattleType battle_type
		{
			get { return _battle_type; }
			set { _battle_type = value; }
		}
		/// <summary>
		/// Getter-only list created with the object; decoded events are appended to it, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<MsgRunningServerEvent> _apply_event_list = new List<MsgRunningServerEvent>();
		[global::ProtoBuf.ProtoMember(2, Name=@"apply_event_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MsgRunningServerEvent> apply_event_list
		{
			get { return _apply_event_list; }
		}
  
		/// <summary>
		/// Mode slots: each is a nested message under one of tags 3 to 10, null unless the sender
		/// filled it; a null slot is left off the wire.
		/// </summary>
		private MsgRspBattleEndScenario _scenario = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"scenario", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgRspBattleEndScenario scenario
		{
			get { return _scenario; }
			set { _scenario = value; }
		}
		private MsgRspBattleEndDungeon _dungeon = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgRspBattleEndDungeon dungeon
		{
			get { return _dungeon; }
			set { _dungeon = value; }
		}
		private MsgRspBattleEndFriendDungeon _friend_dungeon = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"friend_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgRspBattleEndFriendDungeon friend_dungeon
		{
			get { return _friend_dungeon; }
			set { _friend_dungeon = value; }
		}
		/// <summary>
		/// Holds the arena reply, whose fields are parsed by MsgRspBattleEndArena's own contract
		/// when this slot is present.
		/// </summary>
		private MsgRspBattleEndArena _arena = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"arena", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgRspBattleEndArena arena
		{
			get { return _arena; }
			set { _arena = value; }
		}
		private MsgRspBattleEndInfinite _infinite = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"infinite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgRspBattleEndInfinite infinite
		{
			get { return _infinite; }
			set { _infinite = value; }
		}
		private MsgRspBattleEndClan _clan = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgRspBattleEndClan clan
		{
			get { return _clan; }
			set { _clan = value; }
		}
		private MsgRspBattleEndCVC _cvc = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cvc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgRspBattleEndCVC cvc
		{
			get { return _cvc; }
			set { _cvc = value; }
		}
		private MsgRspBattleEndLupinDungeon _lupin_dungeon = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public MsgRspBattleEndLupinDungeon lupin_dungeon
		{
			get { return _lupin_dungeon; }
			set { _lupin_dungeon = value; }
		}
		/// <summary>
		/// Tag 11 comes after the mode slots; boosters are appended on decode the same way as
		/// apply_event_list.
		/// </summary>
		private readonly List<MsgUserBooster> _apply_booster_list = new List<MsgUserBooster>();
		[global::ProtoBuf.ProtoMember(11, Name=@"apply_booster_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MsgUserBooster> apply_booster_list
		{
			get { return _apply_booster_list; }
		}
  
		/// <summary>
		/// Keeps unknown fields so they round-trip; GetExtensionObject creates the store only when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
