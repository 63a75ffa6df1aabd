/*
 * Declares a protobuf-net contract carrying a repeated MsgUserClanJoinApply message at field 1.
 * Unknown fields are held in the extension object and passed through.
 */
using ProtoBuf;
using System.Collections.Generic;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspClanApplyList")]
    public class RspClanApplyList : global::ProtoBuf.IExtensible
    {
        public RspClanApplyList() {}
        
        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net fills this same instance while
        /// reading, appending one element for each occurrence of field 1. An empty list writes
        /// nothing and reads back empty, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.MsgUserClanJoinApply> _join_apply_data = new global::System.Collections.Generic.List<Protocol.MsgUserClanJoinApply>();
        [global::ProtoBuf.ProtoMember(1, Name=@"join_apply_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.MsgUserClanJoinApply> join_apply_data
        {
            get { return _join_apply_data; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
