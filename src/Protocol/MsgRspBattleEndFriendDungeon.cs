/*
 * Wraps the shared battle end info as the only declared field, tag 1, of the friend dungeon end
 * response; when info is null only extension data is written, and a reader gets null back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	/// <summary>
	/// [ 구조 - MsgRspBattleEndFriendDungeon ]
	/// Friend Dungeon 모드에서의 전투종료 응답 메세지 구조.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndFriendDungeon")]
	public partial class MsgRspBattleEndFriendDungeon : global::ProtoBuf.IExtensible
	{
		public MsgRspBattleEndFriendDungeon() {}
		
		private MsgBattleEndBasicInfo _info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgBattleEndBasicInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		/// <summary>
		/// Holds unknown fields so that tags added by a newer peer survive decoding and
		/// re-encoding.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
