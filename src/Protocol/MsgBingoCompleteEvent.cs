/*
 * Protobuf-net contracts for a bingo completion event: MsgBingoCompleteEvent carries a fixed-width
 * uid and a repeated list of MsgBingoCompleteEventReward entries, each pairing a varint count with
 * up to two nested MsgReward messages. Members are matched on the wire by their ProtoMember
 * numbers, so those numbers, not the property names, must stay stable.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name=@"MsgBingoCompleteEventReward")]
	public class MsgBingoCompleteEventReward : IExtensible
	{
		public MsgBingoCompleteEventReward() {}
		private uint _complete_cnt;
		/// <summary>
		/// Varint encoding: 3 takes one byte and 300 takes two; 0 equals the DefaultValue and is
		/// left out of the output.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"complete_cnt", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint complete_cnt
		{
			get { return _complete_cnt; }
			set { _complete_cnt = value; }
		}
		private MsgReward _reward;
		/// <summary>
		/// Null by default; a null reward is not written, and a message without tag 2 leaves this
		/// null, so readers must check it.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default), DefaultValue(default(MsgReward))]
		public MsgReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		private MsgReward _special_reward;
		[ProtoMember(3, IsRequired = false, Name=@"special_reward", DataFormat = DataFormat.Default), DefaultValue(default(MsgReward))]
		public MsgReward special_reward
		{
			get { return _special_reward; }
			set { _special_reward = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"MsgBingoCompleteEvent")]
	public class MsgBingoCompleteEvent : IExtensible
	{
		public MsgBingoCompleteEvent() {}
		private uint _uid;
		[ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// Getter-only and never null: the deserializer adds each decoded tag-2 entry to this list
		/// in wire order, so a message with no entries yields an empty list.
		/// </summary>
		private readonly List<MsgBingoCompleteEventReward> _bingo_complete_event_rewards = new List<MsgBingoCompleteEventReward>();
		[ProtoMember(2, Name=@"bingo_complete_event_rewards", DataFormat = DataFormat.Default)]
		public List<MsgBingoCompleteEventReward> bingo_complete_event_rewards
		{
			get { return _bingo_complete_event_rewards; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
