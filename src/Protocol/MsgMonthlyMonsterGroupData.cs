/*
 * A protobuf-net wrapper that groups monthly monster entries under one fixed-width uid; tag 2
 * repeats once per MsgMonthlyMonsterData.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name=@"MsgMonthlyMonsterGroupData")]
	public class MsgMonthlyMonsterGroupData : IExtensible
	{
		public MsgMonthlyMonsterGroupData() {}
		private uint _uid;
		[ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// Readonly and never null; decoding appends entries in wire order, so an empty group
		/// yields an empty list.
		/// </summary>
		private readonly List<MsgMonthlyMonsterData> _monthly_monsters = new List<MsgMonthlyMonsterData>();
		[ProtoMember(2, Name=@"monthly_monsters", DataFormat = DataFormat.Default)]
		public List<MsgMonthlyMonsterData> monthly_monsters
		{
			get { return _monthly_monsters; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
