/*
 * A protobuf-net pair of a varint completion count and a nested MsgReward, used as the item type
 * of MsgMonthlyMonsterRewardData's list.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name=@"MsgMonthlyMonsterReward")]
	public class MsgMonthlyMonsterReward : IExtensible
	{
		public MsgMonthlyMonsterReward() {}
		private uint _complete_cnt;
		[ProtoMember(1, IsRequired = false, Name=@"complete_cnt", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint complete_cnt
		{
			get { return _complete_cnt; }
			set { _complete_cnt = value; }
		}
		/// <summary>
		/// Null unless set; a null reward is not serialized, and an absent tag 2 leaves it null.
		/// </summary>
		private MsgReward _reward;
		[ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default), DefaultValue(default(MsgReward))]
		public MsgReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
