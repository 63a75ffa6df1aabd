/*
 * Submit result with the updated profile, the prize items to show, the new activation info and the
 * converted prize items, at tags 1 to 4 in declaration order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SSubmitPeriodMissionResponse")]
	public class C2SSubmitPeriodMissionResponse : IExtensible
	{
		private PlayerProfile _profile = default(PlayerProfile);
		[ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(PlayerProfile))]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		/// <summary>
		/// Both prize lists are readonly and start empty. A reply with no prizes therefore reads
		/// back as empty lists, and merging into an existing reply appends rather than replaces.
		/// </summary>
		private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();
		[ProtoMember(2, Name=@"prize_show_item", DataFormat = DataFormat.Default)]
		public List<PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}
	
		private MissionActivationInfo _activationInfo = default(MissionActivationInfo);
		[ProtoMember(3, IsRequired = false, Name=@"activationInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(MissionActivationInfo))]
		public MissionActivationInfo activationInfo
		{
			get { return _activationInfo; }
			set { _activationInfo = value; }
		}
		/// <summary>
		/// Same type and tag as prize_convert_item in C2SPeriodMissionActivationRewardResponse,
		/// where it is declared before activationInfo instead of after it.
		/// </summary>
		private readonly List<ConvertItem> _prize_convert_item = new List<ConvertItem>();
		[ProtoMember(4, Name=@"prize_convert_item", DataFormat = DataFormat.Default)]
		public List<ConvertItem> prize_convert_item
		{
			get { return _prize_convert_item; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
