/*
 * A protobuf-net container keyed by a fixed-width uid that holds a repeated list of
 * MsgMonthlyMonsterReward entries, one tag-2 field per entry.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name=@"MsgMonthlyMonsterRewardData")]
	public class MsgMonthlyMonsterRewardData : IExtensible
	{
		public MsgMonthlyMonsterRewardData() {}
		private uint _uid;
		[ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// Getter-only, so the list instance is fixed; the deserializer adds to it rather than
		/// replacing it, keeping the order as received.
		/// </summary>
		private readonly List<MsgMonthlyMonsterReward> _monthly_monster_rewards = new List<MsgMonthlyMonsterReward>();
		[ProtoMember(2, Name=@"monthly_monster_rewards", DataFormat = DataFormat.Default)]
		public List<MsgMonthlyMonsterReward> monthly_monster_rewards
		{
			get { return _monthly_monster_rewards; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
