/*
 * Request reporting one scenario perform by its int id at tag 1. An id of 0 is not written, so it
 * reads the same as an unset id.
 */
using System;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SReportScenarioPerformRequest")]
	public class C2SReportScenarioPerformRequest : IExtensible
	{
		private int _id = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
