/*
 * Carries one local push reward entry: an identifier, one of four schedule kinds, and a repeated
 * list of MsgUidAndProb pairs. protobuf-net serializes it by tag number and keeps unknown fields
 * in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
    [ProtoContract(Name = @"MsgLocalpushReward")]
    [global::System.Serializable]
    public class MsgLocalpushReward : IExtensible
    {
        public MsgLocalpushReward() { }

        private uint _uid;
        /// <summary>
        /// This list is readonly and created here, so reward_list is never null. Entries read from
        /// the wire are appended to it, and an empty list writes no tag 3 field.
        /// </summary>
        private readonly List<MsgUidAndProb> _reward_list = new List<MsgUidAndProb>();
        private PushRewardType _type;

        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.FixedSize)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// The enum is written as a varint, so Revisit travels as the single byte 4.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public PushRewardType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(3, Name = @"reward_list", DataFormat = DataFormat.Default)]
        public List<MsgUidAndProb> reward_list
        {
            get { return _reward_list; }
        }

        /// <summary>
        /// The values start at 1, so a new instance's type of 0 names none of them.
        /// </summary>
        [ProtoContract(Name = @"PushRewardType")]
        public enum PushRewardType
        {

            [ProtoEnum(Name = @"Weekday", Value = 1)]
            Weekday = 1,

            [ProtoEnum(Name = @"Weekend", Value = 2)]
            Weekend = 2,

            [ProtoEnum(Name = @"Continuous", Value = 3)]
            Continuous = 3,

            [ProtoEnum(Name = @"Revisit", Value = 4)]
            Revisit = 4
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
