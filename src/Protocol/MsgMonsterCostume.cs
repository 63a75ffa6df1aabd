/*
 * A protobuf-net message describing one monster costume: identifiers, a nested MsgPrice, a shop
 * mark, resource and texture names, a size factor, four stat buffs and three ulong date values. It
 * holds no logic; the serializer reads and writes each property by its ProtoMember number,
 * omitting any value equal to its DefaultValue. Unknown fields met while decoding are kept in the
 * extension object, so they survive a re-encode.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name=@"MsgMonsterCostume")]
	public class MsgMonsterCostume : IExtensible
	{
		public MsgMonsterCostume() {}
		private uint _uid;
		/// <summary>
		/// FixedSize writes a uid as four bytes after its key whatever the value, while
		/// TwosComplement members such as the stat buffs use varints, so 5 costs one byte there.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _costume_name;
		[ProtoMember(2, IsRequired = false, Name=@"costume_name", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint costume_name
		{
			get { return _costume_name; }
			set { _costume_name = value; }
		}
		private MsgPrice _price;
		[ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = DataFormat.Default), DefaultValue(default(MsgPrice))]
		public MsgPrice price
		{
			get { return _price; }
			set { _price = value; }
		}
		/// <summary>
		/// The initializer and the DefaultValue must name the same member: MT_Common is never
		/// written, and an absent tag 4 leaves the initializer in place, so if the two differed a
		/// round trip would change the value.
		/// </summary>
		private MsgShopItem.MarkType _mark = MsgShopItem.MarkType.MT_Common;
		[ProtoMember(4, IsRequired = false, Name=@"mark", DataFormat = DataFormat.TwosComplement), DefaultValue(MsgShopItem.MarkType.MT_Common)]
		public MsgShopItem.MarkType mark
		{
			get { return _mark; }
			set { _mark = value; }
		}
		private uint _desc3;
		[ProtoMember(5, IsRequired = false, Name=@"desc3", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint desc3
		{
			get { return _desc3; }
			set { _desc3 = value; }
		}
		private ulong _release_date;
		/// <summary>
		/// Varint-encoded ulong: small values take one byte and the largest take up to ten; 0 is
		/// the default and is omitted.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"release_date", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong release_date
		{
			get { return _release_date; }
			set { _release_date = value; }
		}
		/// <summary>
		/// Starts as the empty string to match DefaultValue(""), so an unset name is omitted on
		/// write and reads back as empty rather than null.
		/// </summary>
		private string _base_resource_name = string.Empty;
		[ProtoMember(7, IsRequired = false, Name=@"base_resource_name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string base_resource_name
		{
			get { return _base_resource_name; }
			set { _base_resource_name = value; }
		}
		private string _texture_name = string.Empty;
		[ProtoMember(8, IsRequired = false, Name=@"texture_name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string texture_name
		{
			get { return _texture_name; }
			set { _texture_name = value; }
		}
		private float _size_factor;
		/// <summary>
		/// A 32-bit float is always four bytes on the wire; 0 is the default and is skipped, so an
		/// absent size factor reads as 0, not 1.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name=@"size_factor", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
		public float size_factor
		{
			get { return _size_factor; }
			set { _size_factor = value; }
		}
		private uint _stat_buff_hp;
		/// <summary>
		/// The four stat buff fields (tags 10 to 13) share the same varint uint layout and default
		/// of 0.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name=@"stat_buff_hp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint stat_buff_hp
		{
			get { return _stat_buff_hp; }
			set { _stat_buff_hp = value; }
		}
		private uint _stat_buff_attack;
		[ProtoMember(11, IsRequired = false, Name=@"stat_buff_attack", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint stat_buff_attack
		{
			get { return _stat_buff_attack; }
			set { _stat_buff_attack = value; }
		}
		private uint _stat_buff_defence;
		[ProtoMember(12, IsRequired = false, Name=@"stat_buff_defence", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint stat_buff_defence
		{
			get { return _stat_buff_defence; }
			set { _stat_buff_defence = value; }
		}
		private uint _stat_buff_heal;
		[ProtoMember(13, IsRequired = false, Name=@"stat_buff_heal", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint stat_buff_heal
		{
			get { return _stat_buff_heal; }
			set { _stat_buff_heal = value; }
		}
		private string _base_texture_name = string.Empty;
		[ProtoMember(14, IsRequired = false, Name=@"base_texture_name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string base_texture_name
		{
			get { return _base_texture_name; }
			set { _base_texture_name = value; }
		}
		private uint _base_resource_spieces;
		[ProtoMember(15, IsRequired = false, Name=@"base_resource_spieces", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint base_resource_spieces
		{
			get { return _base_resource_spieces; }
			set { _base_resource_spieces = value; }
		}
		private ulong _event_start_date;
		[ProtoMember(16, IsRequired = false, Name=@"event_start_date", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong event_start_date
		{
			get { return _event_start_date; }
			set { _event_start_date = value; }
		}
		private ulong _event_end_date;
		[ProtoMember(17, IsRequired = false, Name=@"event_end_date", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong event_end_date
		{
			get { return _event_end_date; }
			set { _event_end_date = value; }
		}
		/// <summary>
		/// Holds fields whose numbers this contract does not declare; it is created on first need
		/// when the library asks with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
