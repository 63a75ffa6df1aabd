/*
 * Request to submit one period mission, identified by an int mission_id at tag 1. A mission_id of
 * 0 is not written and reads back as 0, the same as an unset one.
 */
using System;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SSubmitPeriodMissionRequest")]
	public class C2SSubmitPeriodMissionRequest : IExtensible
	{
		private int _mission_id = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"mission_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int mission_id
		{
			get { return _mission_id; }
			set { _mission_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
