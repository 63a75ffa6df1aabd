/*
 * Protobuf-net message returning a repeated list of nested PingInfo messages at tag 2, plus the
 * hook that stores unknown fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SPlayerGetOthersPingResponse")]
		public class C2SPlayerGetOthersPingResponse : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Tag 2 with no tag 1 declared; each PingInfo is written as its own length-delimited
			/// entry, and an empty list writes nothing.
			/// </summary>
			private readonly global::System.Collections.Generic.List<PingInfo> _ping_infos = new global::System.Collections.Generic.List<PingInfo>();
			[global::ProtoBuf.ProtoMember(2, Name=@"ping_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<PingInfo> ping_infos
			{
				get { return _ping_infos; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
