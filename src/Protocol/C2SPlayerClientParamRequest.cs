/*
 * Protobuf-net message with six optional fields in tag order 1 to 6: an integer frame_rate
 * followed by five strings. Every field is omitted from the output while it holds its default (0
 * or ""), so the receiver cannot tell a default from an unset field. Unknown fields are held by
 * the extension object.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SPlayerClientParamRequest")]
		public class C2SPlayerClientParamRequest : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Plain varint at tag 1; 0 is not written, and a negative value would take ten bytes
			/// on the wire.
			/// </summary>
			private int _frame_rate = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"frame_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int frame_rate
			{
				get { return _frame_rate; }
				set { _frame_rate = value; }
			}
			/// <summary>
			/// Initialised to "" to match the DefaultValue, so leaving it empty writes nothing and
			/// it decodes as "" rather than null.
			/// </summary>
			private string _country_gps = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"country_gps", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string country_gps
			{
				get { return _country_gps; }
				set { _country_gps = value; }
			}
			/// <summary>
			/// Tag 3; like the other strings here, it is dropped from the output when empty.
			/// </summary>
			private string _area_gps = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"area_gps", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string area_gps
			{
				get { return _area_gps; }
				set { _area_gps = value; }
			}
			/// <summary>
			/// Tag 4; assigning "" removes it from the next encoding, so the receiver sees it as
			/// unset.
			/// </summary>
			private string _country_ip = "";
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"country_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string country_ip
			{
				get { return _country_ip; }
				set { _country_ip = value; }
			}
			/// <summary>
			/// Tag 5, written only when non-empty.
			/// </summary>
			private string _area_ip = "";
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"area_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string area_ip
			{
				get { return _area_ip; }
				set { _area_ip = value; }
			}
			/// <summary>
			/// Tag 6, the highest in this message; new fields need numbers the peer has not used.
			/// </summary>
			private string _country_pay = "";
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"country_pay", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string country_pay
			{
				get { return _country_pay; }
				set { _country_pay = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
