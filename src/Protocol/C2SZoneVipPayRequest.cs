/*
 * A protobuf request that carries one optional string as field 1, with extensionObject holding any
 * unknown fields.
 */
namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SZoneVipPayRequest")]
	public partial class C2SZoneVipPayRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		public C2SZoneVipPayRequest() {}

		/// <summary>
		/// The field starts equal to its DefaultValue, so a name equal to that default is not
		/// written. Any other text is encoded as length-prefixed UTF-8.
		/// </summary>
		private string _zone_name = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zone_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone_name
		{
			get { return _zone_name; }
			set { _zone_name = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
