/*
 * Response to the period mission list request: a repeated MissionInfo list under tag 1 and
 * activation info under tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SGetPeriodMissionListResponse")]
	public class C2SGetPeriodMissionListResponse : IExtensible
	{
		private readonly List<MissionInfo> _missions = new List<MissionInfo>();
		[ProtoMember(1, Name=@"missions", DataFormat = DataFormat.Default)]
		public List<MissionInfo> missions
		{
			get { return _missions; }
		}
	
		/// <summary>
		/// Tag 2 here, while S2CPeriodMissionListNtf puts the same-named field at tag 3. The two
		/// messages therefore do not share a wire layout, even though their members match.
		/// </summary>
		private MissionActivationInfo _activationInfo = default(MissionActivationInfo);
		[ProtoMember(2, IsRequired = false, Name=@"activationInfo", DataFormat = DataFormat.Default)]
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
