/*
 * Request for the daily task hub with no fields of its own. Unknown incoming fields are kept in
 * its extension slot.
 */
using System;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SDailyTaskHubRequest")]
	public class C2SDailyTaskHubRequest : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
