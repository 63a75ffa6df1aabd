/*
 * Declares a protobuf-net contract that wraps an entire RspClanDetailData message as optional
 * field 1. Unknown fields are kept through the extension object.
 */
using ProtoBuf;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspFindClan")]
    public class RspFindClan : global::ProtoBuf.IExtensible
    {
        public RspFindClan() {}
        
        private RspClanDetailData _clan_detail_data = null;
        /// <summary>
        /// When clan_detail_data is null, nothing is written for field 1 and the reader leaves it
        /// null. To the receiver, a null value and a missing field look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_detail_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RspClanDetailData))]
        public RspClanDetailData clan_detail_data
        {
            get { return _clan_detail_data; }
            set { _clan_detail_data = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
