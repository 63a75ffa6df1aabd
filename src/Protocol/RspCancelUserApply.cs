/*
 * Declares a protobuf-net contract with one ulong field, clan_id, encoded as field number 1 in
 * unsigned varint form. Fields read from the wire that it does not recognize are parked in the
 * extension object and written back out.
 */
using ProtoBuf;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCancelUserApply")]
    public class RspCancelUserApply : global::ProtoBuf.IExtensible
    {
        public RspCancelUserApply() {}
        
        private ulong _clan_id = default(ulong);
        /// <summary>
        /// IsRequired = false, together with the DefaultValue of 0, means a zero clan_id produces
        /// no bytes for field 1.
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
