/*
 * Declares a protobuf-net contract carrying a repeated MsgClanListData message at field 1,
 * alongside an extension object for unrecognized fields.
 */
using ProtoBuf;
using System.Collections.Generic;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserScoutList")]
    public class RspUserScoutList : global::ProtoBuf.IExtensible
    {
        public RspUserScoutList() {}
        
        /// <summary>
        /// The getter-only list is filled in place during deserialization, one element per field 1
        /// record in wire order. It is never null, so callers can iterate it without a check.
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
