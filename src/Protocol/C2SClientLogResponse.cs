/*
 * An empty protobuf-net message: it declares no fields, so it encodes to zero bytes unless unknown
 * fields were captured in its extension object.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SClientLogResponse")]
		public class C2SClientLogResponse : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
