/*
 * Server notice carrying one MissionInfo at tag 1, while S2CPeriodMissionListNtf sends the whole
 * list. The mission field stays at its default when tag 1 is absent.
 */
using System;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"S2CPeriodMissionStatusNtf")]
	public class S2CPeriodMissionStatusNtf : IExtensible
	{
		private MissionInfo _mission = default(MissionInfo);
		[ProtoMember(1, IsRequired = false, Name=@"mission", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(MissionInfo))]
		public MissionInfo mission
		{
			get { return _mission; }
			set { _mission = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
