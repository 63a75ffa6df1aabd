/*
 * A protobuf-net message pairing two monster uids under an index and a title string, keyed by a
 * fixed-width uid. The class is declared partial, so other declarations of it in the same assembly
 * can add members to it.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name=@"MsgSuperEvolutionFestivalRawData")]
	public partial class MsgSuperEvolutionFestivalRawData : IExtensible
	{
		public MsgSuperEvolutionFestivalRawData() {}
		private uint _uid;
		[ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _index;
		/// <summary>
		/// Fixed four-byte encoding even for small values: index 2 still costs a key byte plus four
		/// bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}
		private string _title_str = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"title_str", DataFormat = DataFormat.Default), DefaultValue("")]
		public string title_str
		{
			get { return _title_str; }
			set { _title_str = value; }
		}
		private uint _first_monster_uid;
		/// <summary>
		/// Tags 4 and 5 hold the two monster uids; 0 is the default and is omitted, so an unset
		/// slot reads as 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"first_monster_uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint first_monster_uid
		{
			get { return _first_monster_uid; }
			set { _first_monster_uid = value; }
		}
		private uint _second_monster_uid;
		[ProtoMember(5, IsRequired = false, Name=@"second_monster_uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint second_monster_uid
		{
			get { return _second_monster_uid; }
			set { _second_monster_uid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
