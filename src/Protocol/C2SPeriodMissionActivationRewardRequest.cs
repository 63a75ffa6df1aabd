/*
 * Request naming a period type and a list of box ids for which activation rewards are claimed.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SPeriodMissionActivationRewardRequest")]
	public class C2SPeriodMissionActivationRewardRequest : IExtensible
	{
		private int _period_type = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"period_type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int period_type
		{
			get { return _period_type; }
			set { _period_type = value; }
		}
		/// <summary>
		/// Readonly list, so callers add ids to it rather than assign a new list. Without IsPacked,
		/// each id is written with its own tag.
		/// </summary>
		private readonly List<int> _box_ids = new List<int>();
		[ProtoMember(2, Name=@"box_ids", DataFormat = DataFormat.TwosComplement)]
		public List<int> box_ids
		{
			get { return _box_ids; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
