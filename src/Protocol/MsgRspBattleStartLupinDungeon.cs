/*
 * Holds the battle data the server returns when a Lupin dungeon battle starts, and is embedded as
 * lupin_dungeon in both RspBattleStart and RspBattleRealStart. It pairs identifiers for the battle
 * and substage with the user's Lupin dungeon state, the list of battles to run and a monster slot.
 * All scalars and nested messages are optional, and battles is a repeated field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{

	/// <summary>
	/// [ 구조 - MsgRspBattleStartLupinDungeon ]
	/// 루핀 던전 전투 시작 시 응답 받는 배틀 데이터.
	/// 배틀 시작 시에 이 값을 서버에서 받아 전투를 시작한다.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleStartLupinDungeon")]
	public partial class MsgRspBattleStartLupinDungeon : global::ProtoBuf.IExtensible
	{
		public MsgRspBattleStartLupinDungeon() {}
		
		private ulong _battle_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong battle_id
		{
			get { return _battle_id; }
			set { _battle_id = value; }
		}
		/// <summary>
		/// FixedSize makes this a fixed32 field, so any nonzero value takes exactly four bytes: 5
		/// costs four bytes here where a varint would cost one. A value of 0 is still omitted
		/// because of DefaultValue.
		/// </summary>
		private uint _substage_uid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint substage_uid
		{
			get { return _substage_uid; }
			set { _substage_uid = value; }
		}
		private MsgUserLupinDungeon _user_lupin_dungeon = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserLupinDungeon user_lupin_dungeon
		{
			get { return _user_lupin_dungeon; }
			set { _user_lupin_dungeon = value; }
		}
		/// <summary>
		/// Getter-only list: decoded MsgBattleData entries are appended in wire order, and an empty
		/// list writes nothing under tag 4.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgBattleData> _battles = new global::System.Collections.Generic.List<MsgBattleData>();
		[global::ProtoBuf.ProtoMember(4, Name=@"battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgBattleData> battles
		{
			get { return _battles; }
		}

		/// <summary>
		/// This is a MsgUserMonsterSlot, not the MsgMonsterSlotData used by the battle end info's
		/// monster_slot, even though both members share the name.
		/// </summary>
		private MsgUserMonsterSlot _monster_slot = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserMonsterSlot monster_slot
		{
			get { return _monster_slot; }
			set { _monster_slot = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
