/*
 * Declares a protobuf-net message contract that carries one ulong, clan_id, as field 1. Any field
 * the contract does not declare is held in an extension object, so it survives a later write.
 */
using ProtoBuf;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspApplyClan")]
    public class RspApplyClan : global::ProtoBuf.IExtensible
    {
        public RspApplyClan() {}
        
        private ulong _clan_id = default(ulong);
        /// <summary>
        /// Because 0 equals the DefaultValue, a clan_id of 0 is left off the wire, and a reader
        /// that sees no field 1 keeps the initial 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface member that protobuf-net calls to reach the stored unknown fields.
        /// With createIfMissing false it returns whatever is held, which may be null; with true it
        /// allocates the backing object on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
