/*
 * An empty protobuf-net message with no declared fields; it encodes to nothing but captured
 * unknown fields.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SPlayerTipsInfoRequest")]
		public class C2SPlayerTipsInfoRequest : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
