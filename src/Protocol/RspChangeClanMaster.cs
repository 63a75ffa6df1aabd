/*
 * Declares a protobuf-net contract carrying a single ulong, new_master_user_id, at field number 1.
 * Unknown fields are kept through the extension object across a read and a write.
 */
using ProtoBuf;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspChangeClanMaster")]
    public class RspChangeClanMaster : global::ProtoBuf.IExtensible
    {
        public RspChangeClanMaster() {}
        
        private ulong _new_master_user_id = default(ulong);
        /// <summary>
        /// A value of 0 equals the declared default and is omitted when serializing. On the
        /// receiving side, a missing field and an explicit 0 cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"new_master_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong new_master_user_id
        {
            get { return _new_master_user_id; }
            set { _new_master_user_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
