/*
 * A protobuf request that carries a single optional integer as field 1, with extensionObject
 * holding any unknown fields.
 */
namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterDesignationQueryRequest")]
	public partial class C2SMasterDesignationQueryRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		public C2SMasterDesignationQueryRequest() {}

		private int _designation_id = default(int);
		/// <summary>
		/// An id of 0 matches the DefaultValue and is skipped on write, so the message then encodes
		/// to zero bytes. Negative ids are written as ten-byte varints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"designation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int designation_id
		{
			get { return _designation_id; }
			set { _designation_id = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
