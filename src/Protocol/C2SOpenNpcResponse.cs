/*
 * Response carrying npc_id and menu_id at the same tags as C2SOpenNpcRequest, with open_times
 * added at tag 3. A reply can therefore be matched to its request by the two ids.
 */
using System;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SOpenNpcResponse")]
	public class C2SOpenNpcResponse : IExtensible
	{
		private int _npc_id = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"npc_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int npc_id
		{
			get { return _npc_id; }
			set { _npc_id = value; }
		}
		private int _menu_id = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"menu_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int menu_id
		{
			get { return _menu_id; }
			set { _menu_id = value; }
		}
		/// <summary>
		/// open_times is a plain int that is omitted when 0. TwosComplement varint encoding makes a
		/// negative value cost ten bytes on the wire.
		/// </summary>
		private int _open_times = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"open_times", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int open_times
		{
			get { return _open_times; }
			set { _open_times = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
