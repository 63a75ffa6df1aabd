/*
 * Protobuf-net message with one optional integer field, ping, at tag 1, plus the extension hook
 * for unrecognised fields.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SPlayerReportPingRequest")]
		public class C2SPlayerReportPingRequest : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Plain varint, omitted when 0, so a 0 ping and an unset ping look the same to the
			/// receiver.
			/// </summary>
			private int _ping = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ping
			{
				get { return _ping; }
				set { _ping = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
