/*
 * Protobuf-net message with a single optional integer, average_ping, at tag 2, plus the hook that
 * keeps unknown fields.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SPlayerReportPingResponse")]
		public class C2SPlayerReportPingResponse : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Declared at tag 2, not 1; the number must match the peer, and a value of 0 is not
			/// written.
			/// </summary>
			private int _average_ping = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"average_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int average_ping
			{
				get { return _average_ping; }
				set { _average_ping = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
