/*
 * Carries the server's answer when a dungeon battle ends: the shared end-of-battle info plus
 * dungeon-specific progress records. Each member is an optional nested message under its own tag
 * and is written only when non-null, so a reader must expect null for any of them, including info.
 * The regular and colossus stage histories sit side by side under tags 2 and 3, and the class
 * itself fills in neither.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	/// <summary>
	/// [ 구조 - MsgRspBattleEndDungeon ]
	/// Dungeon 모드에서의 전투종료 응답 메세지 구조.
	/// 전투 종료 응답.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndDungeon")]
	public partial class MsgRspBattleEndDungeon : global::ProtoBuf.IExtensible
	{
		public MsgRspBattleEndDungeon() {}
		
		private MsgBattleEndBasicInfo _info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgBattleEndBasicInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		private MsgUserDungeonStageHistory _stage_history = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserDungeonStageHistory stage_history
		{
			get { return _stage_history; }
			set { _stage_history = value; }
		}
		private MsgUserColossusDungeonStageHistory _colossus_stage_history = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"colossus_stage_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserColossusDungeonStageHistory colossus_stage_history
		{
			get { return _colossus_stage_history; }
			set { _colossus_stage_history = value; }
		}
		/// <summary>
		/// This clear_history is a MsgDungeonBattleClearHistory, while the scenario end response
		/// uses the same member name for a MsgScenarioBattleClearHistory, so the two are not
		/// interchangeable.
		/// </summary>
		private MsgDungeonBattleClearHistory _clear_history = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clear_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgDungeonBattleClearHistory clear_history
		{
			get { return _clear_history; }
			set { _clear_history = value; }
		}
		/// <summary>
		/// Reuses the skill book message type found in MsgBattleRewardInfo.skill_book, but travels
		/// here on its own rather than inside the info reward lists.
		/// </summary>
		private MsgUserMonsterSkillBook _colossus_clear_reward = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"colossus_clear_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserMonsterSkillBook colossus_clear_reward
		{
			get { return _colossus_clear_reward; }
			set { _colossus_clear_reward = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
