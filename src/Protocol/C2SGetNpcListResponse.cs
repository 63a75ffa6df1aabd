/*
 * Response listing NPCs as a repeated Npc field under tag 1. The list is created empty, never
 * replaced, and filled in place when the message is read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SGetNpcListResponse")]
	public class C2SGetNpcListResponse : IExtensible
	{
		private readonly List<Npc> _npc_list = new List<Npc>();
		[ProtoMember(1, Name=@"npc_list", DataFormat = DataFormat.Default)]
		public List<Npc> npc_list
		{
			get { return _npc_list; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
