/*
 * Pairs the shared battle end info (tag 1) with the infinite mode season history (tag 2) in the
 * infinite mode end response; both are optional nested messages left off the wire when null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	/// <summary>
	/// [ 구조 - MsgRspBattleEndInfinite ]
	/// Infinite 모드에서의 전투종료 응답 메세지 구조.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndInfinite")]
	public partial class MsgRspBattleEndInfinite : global::ProtoBuf.IExtensible
	{
		public MsgRspBattleEndInfinite() {}
		
		private MsgBattleEndBasicInfo _info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgBattleEndBasicInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		/// <summary>
		/// This is independent of info: a response may carry either one, both or neither, and a
		/// reader sees null for whatever was not sent.
		/// </summary>
		private MsgInfiniteDungeonHistory _season_history = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgInfiniteDungeonHistory season_history
		{
			get { return _season_history; }
			set { _season_history = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
