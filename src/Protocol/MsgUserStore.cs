/*
 * Describes a store record as a protobuf-net contract: a fixed32 uid and region, varint lev and
 * floor, and two ulong varint totals. Each property only reads or writes its backing field, with
 * no checks between values. Any field equal to its zero default is left out on write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserStore")]
    public class MsgUserStore : global::ProtoBuf.IExtensible
    {
        public MsgUserStore() {}
        
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private uint _lev;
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
        /// <summary>
        /// Tag numbers jump from 3 to 5, and no member uses tag 4, so a tag-4 field arriving from a
        /// peer is kept in the extension object rather than mapped here.
        /// </summary>
        private ulong _total_sales_count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_sales_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong total_sales_count
        {
            get { return _total_sales_count; }
            set { _total_sales_count = value; }
        }
        private ulong _total_sales_revenue;
        /// <summary>
        /// A ulong varint spans 1 to 10 bytes; a revenue of 1,000,000 encodes in 3 bytes, since 3
        /// bytes of 7 bits each reach 2,097,151.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"total_sales_revenue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong total_sales_revenue
        {
            get { return _total_sales_revenue; }
            set { _total_sales_revenue = value; }
        }
        private uint _region;
        /// <summary>
        /// region is FixedSize like uid, so it always takes 4 data bytes when nonzero, under a
        /// one-byte key for tag 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint region
        {
            get { return _region; }
            set { _region = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
