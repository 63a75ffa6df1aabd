/*
 * Declares a protobuf-net contract with one repeated MsgClanListData message at field 1, plus an
 * extension object that keeps fields the contract does not declare.
 */
using ProtoBuf;
using System.Collections.Generic;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserApplyList")]
    public class RspUserApplyList : global::ProtoBuf.IExtensible
    {
        public RspUserApplyList() {}
        
        /// <summary>
        /// RspUserScoutList and RspGetRecommendClanList declare the same element type at the same
        /// field number, so the serialized bytes of all three share one layout.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.MsgClanListData> _clan_list_data = new global::System.Collections.Generic.List<Protocol.MsgClanListData>();
        [global::ProtoBuf.ProtoMember(1, Name=@"clan_list_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.MsgClanListData> clan_list_data
        {
            get { return _clan_list_data; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
