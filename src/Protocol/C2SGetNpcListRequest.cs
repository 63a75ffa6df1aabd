/*
 * An empty protobuf message with no declared fields. Serializing it writes no field data, and any
 * unknown fields read from the wire are kept in extensionObject.
 */
namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetNpcListRequest")]
	public partial class C2SGetNpcListRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		public C2SGetNpcListRequest() {}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
