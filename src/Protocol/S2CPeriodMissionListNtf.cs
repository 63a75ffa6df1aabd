/*
 * Server notice carrying the full period mission list and activation info, the same members as
 * C2SGetPeriodMissionListResponse.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"S2CPeriodMissionListNtf")]
	public class S2CPeriodMissionListNtf : IExtensible
	{
		private readonly List<MissionInfo> _missions = new List<MissionInfo>();
		[ProtoMember(1, Name=@"missions", DataFormat = DataFormat.Default)]
		public List<MissionInfo> missions
		{
			get { return _missions; }
		}
	
		/// <summary>
		/// Tag 3 here but tag 2 in the list response and in PeriodMission, so decoding must use
		/// this class's contract. Tag 2 is left unused in this message.
		/// </summary>
		private MissionActivationInfo _activationInfo = default(MissionActivationInfo);
		[ProtoMember(3, IsRequired = false, Name=@"activationInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(MissionActivationInfo))]
		public MissionActivationInfo activationInfo
		{
			get { return _activationInfo; }
			set { _activationInfo = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
