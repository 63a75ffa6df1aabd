/*
 * Two protobuf-net contracts: MsgMonsterCostumeCollection groups bundles by listing their uids in
 * tag 7 along with names, banner strings and open and close dates, and MsgMonsterCostumeBundle
 * lists costume item uids in tag 2 with a link string. Both classes hold uids rather than nested
 * objects, and nothing here resolves those uids to objects.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name=@"MsgMonsterCostumeCollection")]
	public class MsgMonsterCostumeCollection : IExtensible
	{
		public MsgMonsterCostumeCollection() {}
		private uint _uid;
		[ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _name;
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint name
		{
			get { return _name; }
			set { _name = value; }
		}
		private uint _desc1;
		[ProtoMember(3, IsRequired = false, Name=@"desc1", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint desc1
		{
			get { return _desc1; }
			set { _desc1 = value; }
		}
		private uint _desc2;
		[ProtoMember(4, IsRequired = false, Name=@"desc2", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint desc2
		{
			get { return _desc2; }
			set { _desc2 = value; }
		}
		private string _collection_atlas_name = string.Empty;
		[ProtoMember(5, IsRequired = false, Name=@"collection_atlas_name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string collection_atlas_name
		{
			get { return _collection_atlas_name; }
			set { _collection_atlas_name = value; }
		}
		private string _collection_banner = string.Empty;
		[ProtoMember(6, IsRequired = false, Name=@"collection_banner", DataFormat = DataFormat.Default), DefaultValue("")]
		public string collection_banner
		{
			get { return _collection_banner; }
			set { _collection_banner = value; }
		}
		/// <summary>
		/// Each uid is written as its own tag-7 field of four fixed bytes, since the member is not
		/// packed, and decoding appends to this readonly list in wire order; three uids cost three
		/// key bytes plus twelve data bytes.
		/// </summary>
		private readonly List<uint> _monster_costume_bundle_uids = new List<uint>();
		[ProtoMember(7, Name=@"monster_costume_bundle_uids", DataFormat = DataFormat.FixedSize)]
		public List<uint> monster_costume_bundle_uids
		{
			get { return _monster_costume_bundle_uids; }
		}

		private ulong _open_date;
		/// <summary>
		/// Varint ulong; 0 equals the default and is not sent, so an unset open or close date reads
		/// back as 0.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name=@"open_date", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong open_date
		{
			get { return _open_date; }
			set { _open_date = value; }
		}
		private ulong _close_date;
		[ProtoMember(9, IsRequired = false, Name=@"close_date", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong close_date
		{
			get { return _close_date; }
			set { _close_date = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"MsgMonsterCostumeBundle")]
	public class MsgMonsterCostumeBundle : IExtensible
	{
		public MsgMonsterCostumeBundle() {}
		private uint _uid;
		[ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// Same unpacked fixed32 layout as the collection's bundle list; duplicates are kept as
		/// sent, since List does no de-duplication.
		/// </summary>
		private readonly List<uint> _costum_item_uids = new List<uint>();
		[ProtoMember(2, Name=@"costum_item_uids", DataFormat = DataFormat.FixedSize)]
		public List<uint> costum_item_uids
		{
			get { return _costum_item_uids; }
		}

		/// <summary>
		/// Empty by default, and omitted from the output while empty.
		/// </summary>
		private string _deep_link = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"deep_link", DataFormat = DataFormat.Default), DefaultValue("")]
		public string deep_link
		{
			get { return _deep_link; }
			set { _deep_link = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
