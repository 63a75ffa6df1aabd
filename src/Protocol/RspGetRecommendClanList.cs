/*
 * Declares a protobuf-net contract carrying a repeated MsgClanListData message at field 1, plus an
 * extension object that keeps unrecognized fields.
 */
using ProtoBuf;
using System.Collections.Generic;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetRecommendClanList")]
    public class RspGetRecommendClanList : global::ProtoBuf.IExtensible
    {
        public RspGetRecommendClanList() {}
        
        /// <summary>
        /// The list is created once and never reassigned. Deserializing into an existing instance
        /// therefore adds to whatever the list already holds instead of replacing it.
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
