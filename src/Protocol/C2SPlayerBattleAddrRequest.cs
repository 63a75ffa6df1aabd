/*
 * An empty protobuf-net message with no declared fields; it encodes to nothing beyond any unknown
 * fields held in its extension object.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SPlayerBattleAddrRequest")]
		public class C2SPlayerBattleAddrRequest : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
