/*
 * A protobuf message that describes one pay entry, with six integers under fields 1 to 6 followed
 * by three strings under fields 7 to 9. Each integer is an optional varint omitted when zero, and
 * each string is omitted when it equals its default, so only set fields cost bytes on the wire.
 * Instances are carried in C2SZoneVipPayResponse.zone_vip_pay_list, and unknown fields are kept in
 * extensionObject.
 */
namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZoneVipPay")]
	public partial class ZoneVipPay : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		public ZoneVipPay() {}

		private int _pay_id = default(int);
		/// <summary>
		/// The value is omitted when 0, so a receiver cannot tell a pay_id of 0 from a missing id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pay_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pay_id
		{
			get { return _pay_id; }
			set { _pay_id = value; }
		}

		private int _price = default(int);
		/// <summary>
		/// This is a plain int with no unit conversion in this class, so it is carried exactly as
		/// sent. A negative price would cost ten bytes as a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}

		private int _type = default(int);
		/// <summary>
		/// This class gives no meaning to the values of type. It is carried as an int and dropped
		/// from the wire when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _diamond = default(int);
		/// <summary>
		/// This is base diamond amount as an optional varint, independent of the two extra amounts
		/// that follow. It is not summed with them anywhere in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int diamond
		{
			get { return _diamond; }
			set { _diamond = value; }
		}

		private int _first_extra_diamond = default(int);
		/// <summary>
		/// This is a separate value under its own field number 5. Like extra_diamond, it defaults
		/// to 0 and is dropped when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"first_extra_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int first_extra_diamond
		{
			get { return _first_extra_diamond; }
			set { _first_extra_diamond = value; }
		}

		private int _extra_diamond = default(int);
		/// <summary>
		/// This is under field number 6. Nothing here relates it to first_extra_diamond or decides
		/// which of the two applies.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"extra_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int extra_diamond
		{
			get { return _extra_diamond; }
			set { _extra_diamond = value; }
		}

		private string _channel_product_name = "";
		/// <summary>
		/// The string fields start equal to their DefaultValue, so a fresh instance writes none of
		/// fields 7 to 9. Any value that is set is written as length-prefixed UTF-8.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"channel_product_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string channel_product_name
		{
			get { return _channel_product_name; }
			set { _channel_product_name = value; }
		}

		private string _currency_code = "";
		/// <summary>
		/// currency_code is stored as free text. This class does not check its format or tie it to
		/// price.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"currency_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string currency_code
		{
			get { return _currency_code; }
			set { _currency_code = value; }
		}

		private string _currency_symbol = "";
		/// <summary>
		/// This is an independent string under field 9. Nothing in this class keeps it consistent
		/// with currency_code.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"currency_symbol", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string currency_symbol
		{
			get { return _currency_symbol; }
			set { _currency_symbol = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
