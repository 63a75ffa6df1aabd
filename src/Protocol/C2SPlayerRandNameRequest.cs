/*
 * Request for a random player name. It has no fields of its own, only the unknown-field extension
 * slot.
 */
using System;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SPlayerRandNameRequest")]
	public class C2SPlayerRandNameRequest : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
