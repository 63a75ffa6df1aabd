/*
 * A protobuf-net message for one monthly monster entry: the monster and costume uids, a release
 * value, a nested MsgUIShortcut, a quest goal built from a MsgQuest.MainCondi, a goal count and a
 * repeated list of MsgQuestSubCondi, plus display values such as a background prefab name and two
 * floats. Like the other contracts it only carries data; field numbers 1 to 13 fix its wire
 * layout.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name=@"MsgMonthlyMonsterData")]
	public class MsgMonthlyMonsterData : IExtensible
	{
		public MsgMonthlyMonsterData() {}
		private uint _uid;
		[ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _monster_uid;
		[ProtoMember(2, IsRequired = false, Name=@"monster_uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint monster_uid
		{
			get { return _monster_uid; }
			set { _monster_uid = value; }
		}
		private ulong _release_date;
		[ProtoMember(3, IsRequired = false, Name=@"release_date", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong release_date
		{
			get { return _release_date; }
			set { _release_date = value; }
		}
		private MsgUIShortcut _ui_shortcut;
		/// <summary>
		/// A null shortcut is neither written nor created on read, so when tag 4 is absent this
		/// stays null.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"ui_shortcut", DataFormat = DataFormat.Default), DefaultValue(default(MsgUIShortcut))]
		public MsgUIShortcut ui_shortcut
		{
			get { return _ui_shortcut; }
			set { _ui_shortcut = value; }
		}
		private uint _ui_shortcut_str;
		[ProtoMember(5, IsRequired = false, Name=@"ui_shortcut_str", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint ui_shortcut_str
		{
			get { return _ui_shortcut_str; }
			set { _ui_shortcut_str = value; }
		}
		/// <summary>
		/// Defaults to UserLevelUp on both the field and the attribute, so that condition is
		/// omitted on write and restored on read; any other value is sent as a varint.
		/// </summary>
		private MsgQuest.MainCondi _main_condi = MsgQuest.MainCondi.UserLevelUp;
		[ProtoMember(6, IsRequired = false, Name=@"main_condi", DataFormat = DataFormat.TwosComplement), DefaultValue(MsgQuest.MainCondi.UserLevelUp)]
		public MsgQuest.MainCondi main_condi
		{
			get { return _main_condi; }
			set { _main_condi = value; }
		}
		private uint _goal_count;
		[ProtoMember(7, IsRequired = false, Name=@"goal_count", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint goal_count
		{
			get { return _goal_count; }
			set { _goal_count = value; }
		}
		/// <summary>
		/// Readonly list filled by appending each decoded tag-8 message in order; with no entries
		/// it stays empty, never null.
		/// </summary>
		private readonly List<MsgQuestSubCondi> _sub_condis = new List<MsgQuestSubCondi>();
		[ProtoMember(8, Name=@"sub_condis", DataFormat = DataFormat.Default)]
		public List<MsgQuestSubCondi> sub_condis
		{
			get { return _sub_condis; }
		}

		private uint _quest_str;
		[ProtoMember(9, IsRequired = false, Name=@"quest_str", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint quest_str
		{
			get { return _quest_str; }
			set { _quest_str = value; }
		}
		private float _league_buff_multiply;
		/// <summary>
		/// Float written as four fixed bytes; 0 is the default and is omitted, so a missing
		/// multiplier reads as 0.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name=@"league_buff_multiply", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
		public float league_buff_multiply
		{
			get { return _league_buff_multiply; }
			set { _league_buff_multiply = value; }
		}
		private string _bg_prefab = string.Empty;
		[ProtoMember(11, IsRequired = false, Name=@"bg_prefab", DataFormat = DataFormat.Default), DefaultValue("")]
		public string bg_prefab
		{
			get { return _bg_prefab; }
			set { _bg_prefab = value; }
		}
		private uint _costume_uid;
		[ProtoMember(12, IsRequired = false, Name=@"costume_uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint costume_uid
		{
			get { return _costume_uid; }
			set { _costume_uid = value; }
		}
		private float _size_factor;
		[ProtoMember(13, IsRequired = false, Name=@"size_factor", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
		public float size_factor
		{
			get { return _size_factor; }
			set { _size_factor = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
