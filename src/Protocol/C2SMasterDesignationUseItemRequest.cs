/*
 * A protobuf request that carries one optional integer as field 1. Unknown fields read from the
 * wire are held in extensionObject.
 */
namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterDesignationUseItemRequest")]
	public partial class C2SMasterDesignationUseItemRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		public C2SMasterDesignationUseItemRequest() {}

		private int _item_id = default(int);
		/// <summary>
		/// The value is skipped on write when it is 0, so a request with no item set encodes to an
		/// empty body.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
