/*
 * Declares a protobuf-net contract whose only payload is a repeated MsgClanLastSeasonChampion
 * message at field 1, plus an extension object for unknown fields.
 */
using ProtoBuf;
using System.Collections.Generic;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetLastSeasonClanChampion")]
    public class RspGetLastSeasonClanChampion : global::ProtoBuf.IExtensible
    {
        public RspGetLastSeasonClanChampion() {}
        
        /// <summary>
        /// The list is readonly with a get-only property. Reading a message appends each field 1
        /// entry to it in wire order, and an empty list adds no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.MsgClanLastSeasonChampion> _clan_champion_list = new global::System.Collections.Generic.List<Protocol.MsgClanLastSeasonChampion>();
        [global::ProtoBuf.ProtoMember(1, Name=@"clan_champion_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.MsgClanLastSeasonChampion> clan_champion_list
        {
            get { return _clan_champion_list; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
