/*
 * Declares a protobuf-net contract with a single repeated MsgUserClanJoinApply message at field 1,
 * plus an extension object for unrecognized fields.
 */
using ProtoBuf;
using System.Collections.Generic;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspClanScoutList")]
    public class RspClanScoutList : global::ProtoBuf.IExtensible
    {
        public RspClanScoutList() {}
        
        /// <summary>
        /// The element type and field number match RspClanApplyList's list, so the two contracts
        /// share one wire layout. Because there is no setter, deserialization appends into this
        /// instance rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.MsgUserClanJoinApply> _scout_data = new global::System.Collections.Generic.List<Protocol.MsgUserClanJoinApply>();
        [global::ProtoBuf.ProtoMember(1, Name=@"scout_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.MsgUserClanJoinApply> scout_data
        {
            get { return _scout_data; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
