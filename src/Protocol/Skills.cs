/*
 * Defines four small protobuf-net messages, each pairing a uid with one number: a level for
 * mercenaries, costumes and reincarnation skills, and a use count for skills. The types are
 * independent of one another. Each keeps unknown fields through its own extension object and
 * writes both fields on every message, because both are required.
 */
using System;
using ProtoBuf;

namespace Protocol
{
    [ProtoContract(Name = @"MsgUserMercenary")]
    [global::System.Serializable]
    public class MsgUserMercenary : IExtensible
    {
        public MsgUserMercenary() { }

        private uint _uid;
        private uint _lev;
        /// <summary>
        /// Tag 1 is written as fixed32: key byte 0x0D followed by four little-endian bytes, so uid
        /// 1 is written as 0D 01 00 00 00.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.FixedSize)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// lev is FixedSize too, so a level of 3 still takes four bytes after its key.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"lev", DataFormat = DataFormat.FixedSize)]
        public uint lev
        {
            get { return _lev; }
            set { _lev = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"MsgUserCostume")]
    [Serializable]
    public class MsgUserCostume : IExtensible
    {
        public MsgUserCostume() { }

        private uint _uid;
        private uint _lev;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.FixedSize)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// This class uses the same tags and formats as MsgUserMercenary, so an encoded message of
        /// one type also reads as the other.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"lev", DataFormat = DataFormat.FixedSize)]
        public uint lev
        {
            get { return _lev; }
            set { _lev = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"MsgUserReincarnationSkill")]
    [global::System.Serializable]
    public class MsgUserReincarnationSkill : IExtensible
    {
        public MsgUserReincarnationSkill() { }

        private uint _uid;
        private uint _lev;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.FixedSize)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"lev", DataFormat = DataFormat.FixedSize)]
        public uint lev
        {
            get { return _lev; }
            set { _lev = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"MsgUserUsedSkill")]
    [Serializable]
    public class MsgUserUsedSkill : IExtensible
    {
        public MsgUserUsedSkill() { }

        private uint _uid;
        private uint _count;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.FixedSize)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// Unlike the lev fields, count is a varint. A count under 128 fits in one byte after key
        /// 0x10, and larger counts grow by one byte per seven bits.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// Per-instance store for unrecognized tags, allocated on the first GetExtensionObject call
        /// with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
