/*
 * Reports a user level-up: the new level and a list of MsgPrice rewards, read and written by
 * protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"RspUserLevelUp")]
    [Serializable]
    public class RspUserLevelUp : global::ProtoBuf.IExtensible
    {
        public RspUserLevelUp()
        {
        }

        /// <summary>
        /// Unsigned level written as a varint; level 0 is not written and decodes as 0.
        /// </summary>
        private uint _lev = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lev",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public uint lev
        {
            get { return _lev; }
            set { _lev = value; }
        }

        /// <summary>
        /// Written under tag 3; getter-only, so decoded rewards are appended to this list rather
        /// than assigned, and an empty list sends nothing.
        /// </summary>
        private readonly List<MsgPrice> _levup_rewards = new List<MsgPrice>();

        [global::ProtoBuf.ProtoMember(3, Name = @"levup_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgPrice> levup_rewards
        {
            get { return _levup_rewards; }
        }

        /// <summary>
        /// Keeps unknown fields for re-encoding and is created lazily on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension
            global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
