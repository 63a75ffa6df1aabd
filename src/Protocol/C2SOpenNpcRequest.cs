/*
 * Request that names an NPC and one of its menus by id. Both are optional int fields, under tags 1
 * and 2.
 */
using System;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SOpenNpcRequest")]
	public class C2SOpenNpcRequest : IExtensible
	{
		/// <summary>
		/// Both ids default to 0, and a 0 is not written, so the receiver cannot tell an id of 0
		/// from an id left unset.
		/// </summary>
		private int _npc_id = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"npc_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int npc_id
		{
			get { return _npc_id; }
			set { _npc_id = value; }
		}
		private int _menu_id = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"menu_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int menu_id
		{
			get { return _menu_id; }
			set { _menu_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
