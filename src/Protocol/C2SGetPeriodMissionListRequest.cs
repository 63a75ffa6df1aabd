/*
 * Request for the period mission list. It carries no fields of its own, only the unknown-field
 * extension slot.
 */
using System;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SGetPeriodMissionListRequest")]
	public class C2SGetPeriodMissionListRequest : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
