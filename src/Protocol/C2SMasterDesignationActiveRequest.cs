/*
 * A protobuf request that carries two optional integers as fields 1 and 2, both encoded as
 * varints. Any incoming fields that the contract does not declare are kept through
 * extensionObject.
 */
namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterDesignationActiveRequest")]
	public partial class C2SMasterDesignationActiveRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		public C2SMasterDesignationActiveRequest() {}

		private int _active_type = default(int);
		/// <summary>
		/// The DefaultValue is 0 and the field is optional, so a value of 0 is not written. A
		/// receiver cannot tell an explicit 0 from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"active_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int active_type
		{
			get { return _active_type; }
			set { _active_type = value; }
		}

		private int _id = default(int);
		/// <summary>
		/// TwosComplement encodes the value as a plain varint. Small non-negative ids take one or
		/// two bytes, while any negative id takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
