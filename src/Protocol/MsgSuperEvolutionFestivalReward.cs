/*
 * A protobuf-net reward definition selected by a Type (share or wish) and an Actor (self or all),
 * with a varint count, a nested MsgUidAndAmount and a fixed-width title value. Both enums are
 * nested in the class and are written as varints of their ProtoEnum values.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name=@"MsgSuperEvolutionFestivalReward")]
	public class MsgSuperEvolutionFestivalReward : IExtensible
	{
		public MsgSuperEvolutionFestivalReward() {}
			
		/// <summary>
		/// Values start at 1 with no zero member, so the field initializer, not default(Type),
		/// supplies T_Share; a default-constructed enum would be 0, which names no member.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Type")]
		public enum Type
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"T_Share", Value=1)]
			T_Share = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"T_Wish", Value=2)]
			T_Wish = 2
		}
  
		private uint _uid;
		[ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// T_Share matches the DefaultValue, so it is not written; only T_Wish puts tag 2 on the
		/// wire, as the varint 2.
		/// </summary>
		private MsgSuperEvolutionFestivalReward.Type _type = MsgSuperEvolutionFestivalReward.Type.T_Share;
		[ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement), DefaultValue(MsgSuperEvolutionFestivalReward.Type.T_Share)]
		public MsgSuperEvolutionFestivalReward.Type type
		{
			get { return _type; }
			set { _type = value; }
		}
			
		[global::ProtoBuf.ProtoContract(Name=@"Actor")]
		public enum Actor
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"A_Self", Value=1)]
			A_Self = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"A_All", Value=2)]
			A_All = 2
		}
  
		/// <summary>
		/// Same scheme as type: A_Self is the omitted default, and A_All is sent as 2.
		/// </summary>
		private MsgSuperEvolutionFestivalReward.Actor _actor = MsgSuperEvolutionFestivalReward.Actor.A_Self;
		[ProtoMember(3, IsRequired = false, Name=@"actor", DataFormat = DataFormat.TwosComplement), DefaultValue(MsgSuperEvolutionFestivalReward.Actor.A_Self)]
		public MsgSuperEvolutionFestivalReward.Actor actor
		{
			get { return _actor; }
			set { _actor = value; }
		}
		private uint _count;
		[ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// Null until set; omitted when null, and left null when tag 5 is absent.
		/// </summary>
		private MsgUidAndAmount _reward;
		[ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default), DefaultValue(default(MsgUidAndAmount))]
		public MsgUidAndAmount reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		private uint _title;
		[ProtoMember(6, IsRequired = false, Name=@"title", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint title
		{
			get { return _title; }
			set { _title = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
