/*
 * A request message with no fields of its own: an empty instance serializes to zero bytes, and any
 * tags received are kept in its extension object.
 */
using System;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqXignCodeSeed")]
    public  class ReqXignCodeSeed : global::ProtoBuf.IExtensible
    {
		
		private global::ProtoBuf.IExtension extensionObject;
		
		public ReqXignCodeSeed() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
    }
    
}
