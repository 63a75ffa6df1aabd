/*
 * Declares a protobuf-net contract whose only payload is a ulong user_id at field number 1.
 * Unknown incoming fields go into the lazily created extension object rather than being dropped.
 */
using ProtoBuf;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCancelUserScout")]
    public class RspCancelUserScout : global::ProtoBuf.IExtensible
    {
        public RspCancelUserScout() {}
        
        private ulong _user_id = default(ulong);
        /// <summary>
        /// TwosComplement on an unsigned value is a plain varint: a user_id of 300 takes two bytes
        /// after the tag. A value of 0 is skipped entirely because it equals the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
