/*
 * Result of an activation reward claim: the updated player profile, the prize items to show, the
 * converted prize items and the new activation info.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SPeriodMissionActivationRewardResponse")]
	public class C2SPeriodMissionActivationRewardResponse : IExtensible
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
		/// Readonly and created empty, so a reply without prizes reads back as an empty list.
		/// </summary>
		private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();
		[ProtoMember(2, Name=@"prize_show_item", DataFormat = DataFormat.Default)]
		public List<PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}
	
		/// <summary>
		/// Declared before activationInfo but carries tag 4. Wire identity comes from the tag
		/// number, not from declaration order.
		/// </summary>
		private readonly List<ConvertItem> _prize_convert_item = new List<ConvertItem>();
		[ProtoMember(4, Name=@"prize_convert_item", DataFormat = DataFormat.Default)]
		public List<ConvertItem> prize_convert_item
		{
			get { return _prize_convert_item; }
		}
	
		/// <summary>
		/// Tag 3, as in C2SSubmitPeriodMissionResponse. That message gives all four of its fields
		/// the same tags and types as this one, so both replies share one layout.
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
