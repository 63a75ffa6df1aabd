/*
 * Describes a chef record as a protobuf-net contract of sixteen optional fields numbered 1 to 16,
 * mixing unsigned counters, a float, a flag and a string id. Every property is a plain get/set
 * over a private field with no checks, so any pairing such as cost_min against cost_max is left to
 * callers. A field whose value equals its DefaultValue is skipped when writing, and any field
 * absent on read keeps its zero or empty starting value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserChef")]
    public class MsgUserChef : global::ProtoBuf.IExtensible
    {
        public MsgUserChef() {}
        
        /// <summary>
        /// uid and region use FixedSize, so each is written as a 4-byte fixed32 whatever its size:
        /// a uid of 5 costs 4 data bytes here, where a varint would take 1, and fixed32 only comes
        /// out smaller for values of 2^28 and up.
        /// </summary>
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private uint _lev;
        /// <summary>
        /// TwosComplement on a uint gives a plain varint: a lev of 300 is written as 2 data bytes,
        /// while 0 is not written at all because it matches the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lev
        {
            get { return _lev; }
            set { _lev = value; }
        }
        private uint _floor;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint floor
        {
            get { return _floor; }
            set { _floor = value; }
        }
        private ulong _sales_count;
        /// <summary>
        /// As a ulong varint, sales_count takes 1 byte below 128 and up to 10 bytes at
        /// ulong.MaxValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sales_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong sales_count
        {
            get { return _sales_count; }
            set { _sales_count = value; }
        }
        private uint _stat_price;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stat_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stat_price
        {
            get { return _stat_price; }
            set { _stat_price = value; }
        }
        private uint _stat_guest;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"stat_guest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stat_guest
        {
            get { return _stat_guest; }
            set { _stat_guest = value; }
        }
        private uint _stat_speed;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stat_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stat_speed
        {
            get { return _stat_speed; }
            set { _stat_speed = value; }
        }
        private float _stat_type_bonus;
        /// <summary>
        /// FixedSize on a float writes a 4-byte IEEE single, and 0.0f equals the default, so it is
        /// left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stat_type_bonus", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float stat_type_bonus
        {
            get { return _stat_type_bonus; }
            set { _stat_type_bonus = value; }
        }
        private bool _is_facebook_friend;
        /// <summary>
        /// A bool goes out as a one-byte varint, and false is omitted as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_facebook_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_facebook_friend
        {
            get { return _is_facebook_friend; }
            set { _is_facebook_friend = value; }
        }
        /// <summary>
        /// Starts as empty so a message without tag 10 reads back as "" rather than null; the uint
        /// uid at tag 1 and this string id are separate fields with no link kept by this class.
        /// </summary>
        private string _facebook_uid = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"facebook_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string facebook_uid
        {
            get { return _facebook_uid; }
            set { _facebook_uid = value; }
        }
        /// <summary>
        /// cost_min, cost_max and their _upper counterparts at tags 11, 12, 14 and 15 are
        /// independent ulongs; nothing here checks that a minimum stays at or below its maximum.
        /// </summary>
        private ulong _cost_min;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cost_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong cost_min
        {
            get { return _cost_min; }
            set { _cost_min = value; }
        }
        private ulong _cost_max;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cost_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong cost_max
        {
            get { return _cost_max; }
            set { _cost_max = value; }
        }
        private uint _star;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint star
        {
            get { return _star; }
            set { _star = value; }
        }
        private ulong _cost_min_upper;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"cost_min_upper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong cost_min_upper
        {
            get { return _cost_min_upper; }
            set { _cost_min_upper = value; }
        }
        private ulong _cost_max_upper;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"cost_max_upper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong cost_max_upper
        {
            get { return _cost_max_upper; }
            set { _cost_max_upper = value; }
        }
        private uint _region;
        /// <summary>
        /// Tag 16 is the first tag past 15, so its key, (16 &lt;&lt; 3) | 5 = 133, needs 2 bytes as
        /// a varint, where the keys for tags 1 to 15 fit in one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint region
        {
            get { return _region; }
            set { _region = value; }
        }
        /// <summary>
        /// Unknown tags read from a peer land here instead of being dropped; the store is made only
        /// when the serializer asks with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
