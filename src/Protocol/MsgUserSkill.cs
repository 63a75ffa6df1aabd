/*
 * Pairs a uid with a lev value for a skill message: uid as a fixed 4-byte field under tag 1 and
 * lev as a varint under tag 2. Both default to 0 and are skipped on write when 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserSkill")]
    public class MsgUserSkill : global::ProtoBuf.IExtensible
    {
        public MsgUserSkill() {}
        
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// As a varint, lev below 128 costs 1 byte and 128 to 16383 costs 2, so a lev of 200
        /// encodes as 2 bytes.
        /// </summary>
        private uint _lev;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lev
        {
            get { return _lev; }
            set { _lev = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
