/*
 * Request for scenario perform records. It has no fields, only the extension slot that keeps
 * unknown ones.
 */
using System;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SGetScenarioPerformRequest")]
	public class C2SGetScenarioPerformRequest : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
