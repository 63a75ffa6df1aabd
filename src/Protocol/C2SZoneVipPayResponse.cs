/*
 * A protobuf message that pairs a zone_name string with a repeated list of ZoneVipPay entries. The
 * string is omitted when it equals its default, and the list is getter-only, always present and
 * omitted when empty. Unknown fields are kept in extensionObject.
 */
namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SZoneVipPayResponse")]
	public partial class C2SZoneVipPayResponse : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		public C2SZoneVipPayResponse() {}

		/// <summary>
		/// This echoes the request's field layout: the same name and field number 1, with the same
		/// default rule on write.
		/// </summary>
		private string _zone_name = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zone_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone_name
		{
			get { return _zone_name; }
			set { _zone_name = value; }
		}

		/// <summary>
		/// Deserialization appends to this instance. An empty list on the wire reads back as an
		/// empty list, never as null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ZoneVipPay> _zone_vip_pay_list = new global::System.Collections.Generic.List<protocol.ZoneVipPay>();
		[global::ProtoBuf.ProtoMember(2, Name=@"zone_vip_pay_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ZoneVipPay> zone_vip_pay_list
		{
			get { return _zone_vip_pay_list; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
