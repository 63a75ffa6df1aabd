/*
 * Declares a protobuf-net contract holding one ulong clan_id at field 1, varint-encoded. Unknown
 * fields are kept in the extension object so they are written again unchanged.
 */
using ProtoBuf;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspDestroyClan")]
    public class RspDestroyClan : global::ProtoBuf.IExtensible
    {
        public RspDestroyClan() {}
        
        private ulong _clan_id = default(ulong);
        /// <summary>
        /// Only a nonzero clan_id reaches the output. A value of 0 matches the DefaultValue, is
        /// dropped, and reads back as the initial 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
