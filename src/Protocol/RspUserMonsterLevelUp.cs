/*
 * Reports a monster level-up with the monster's 64-bit id and its new level, both written as
 * varints that are left out when zero.
 */
using System;
using ProtoBuf;

namespace Protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"RspUserMonsterLevelUp")]
    [Serializable]
    public class RspUserMonsterLevelUp : global::ProtoBuf.IExtensible
    {
        public RspUserMonsterLevelUp()
        {
        }

        /// <summary>
        /// Backing field for monster_id; System.UInt64 on the property is the same type as this
        /// ulong.
        /// </summary>
        private ulong _monster_id = default(ulong);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"monster_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public System.UInt64 monster_id
        {
            get { return _monster_id; }
            set { _monster_id = value; }
        }

        /// <summary>
        /// A level of 0 is not sent and reads back as 0.
        /// </summary>
        private uint _lev = default(uint);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public uint lev
        {
            get { return _lev; }
            set { _lev = value; }
        }

        /// <summary>
        /// Stores fields with undeclared tags so they survive decode and re-encode; it is created
        /// only when requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension
            global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
