/*
 * Builds the scenario mode end response from the shared battle end info plus scenario progress
 * records. All four members are optional nested messages written only when non-null, so readers
 * must null-check each one before use.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	/// <summary>
	/// [ 구조 - MsgRspBattleEndScenario ]
	/// Scenario 모드에서의 전투종료 응답 메세지 구조.
	/// 전투 종료 응답.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndScenario")]
	public partial class MsgRspBattleEndScenario : global::ProtoBuf.IExtensible
	{
		public MsgRspBattleEndScenario() {}
		
		private MsgBattleEndBasicInfo _info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgBattleEndBasicInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		private MsgScenarioBattleClearHistory _clear_history = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clear_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgScenarioBattleClearHistory clear_history
		{
			get { return _clear_history; }
			set { _clear_history = value; }
		}
		/// <summary>
		/// find_friend_dungeon and user_lupin_dungeon travel in the scenario response under tags 3
		/// and 4, so a scenario end can also return friend dungeon find history and Lupin dungeon
		/// state. MsgUserLupinDungeon is the same type the Lupin dungeon start response carries
		/// under its own tag 3.
		/// </summary>
		private MsgFriendDungeonFindHistory _find_friend_dungeon = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"find_friend_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgFriendDungeonFindHistory find_friend_dungeon
		{
			get { return _find_friend_dungeon; }
			set { _find_friend_dungeon = value; }
		}
		private MsgUserLupinDungeon _user_lupin_dungeon = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserLupinDungeon user_lupin_dungeon
		{
			get { return _user_lupin_dungeon; }
			set { _user_lupin_dungeon = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
