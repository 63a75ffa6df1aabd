/*
 * Wraps a single uid for a nickname message, written as a fixed 4-byte value under tag 2. No tag 1
 * is declared, so a tag-1 field sent by a peer is kept in the extension object, not in uid.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserNickName")]
    public class MsgUserNickName : global::ProtoBuf.IExtensible
    {
        public MsgUserNickName() {}
        
        private uint _uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
