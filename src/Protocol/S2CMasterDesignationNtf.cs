/*
 * A protobuf message with a DesignationInfo as field 1 and two integer charm values as fields 2
 * and 3. The nested message is skipped when null and the integers are skipped when zero. With
 * nothing set and no retained unknown fields, an instance therefore encodes to zero bytes, and any
 * unknown fields are held in extensionObject.
 */
namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CMasterDesignationNtf")]
	public partial class S2CMasterDesignationNtf : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		public S2CMasterDesignationNtf() {}

		/// <summary>
		/// This is null on receipt if the sender omitted field 1, so a handler must check it before
		/// reading designation details.
		/// </summary>
		private protocol.DesignationInfo _designation = default(protocol.DesignationInfo);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"designation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protocol.DesignationInfo designation
		{
			get { return _designation; }
			set { _designation = value; }
		}

		private int _charm_level = default(int);
		/// <summary>
		/// The charm values sit under tags 2 and 3 here, not the 3 and 4 used by the response
		/// messages. Field numbers must not be reused across these types when copying code between
		/// them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"charm_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int charm_level
		{
			get { return _charm_level; }
			set { _charm_level = value; }
		}

		private int _charm_total = default(int);
		/// <summary>
		/// This is an optional varint that is dropped when 0. A value of 0 and an absent value read
		/// back identically.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"charm_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int charm_total
		{
			get { return _charm_total; }
			set { _charm_total = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
