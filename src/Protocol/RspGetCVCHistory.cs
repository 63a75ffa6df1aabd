/*
 * Declares a protobuf-net contract that pairs a CVCHistoryType enum at field 1 with a repeated
 * MsgCVCHistoryItem list at field 2. The enum is varint-encoded, the list is filled in place on
 * read, and unknown fields stay in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetCVCHistory")]
    public class RspGetCVCHistory : global::ProtoBuf.IExtensible
    {
        public RspGetCVCHistory() {}
        
        /// <summary>
        /// CHT_Attack is both the initializer and the DefaultValue. That value is never written,
        /// and any message without field 1 reads as CHT_Attack.
        /// </summary>
        private CVCHistoryType _type = CVCHistoryType.CHT_Attack;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CVCHistoryType.CHT_Attack)]
        public CVCHistoryType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private readonly global::System.Collections.Generic.List<Protocol.MsgCVCHistoryItem> _histories = new global::System.Collections.Generic.List<Protocol.MsgCVCHistoryItem>();
        [global::ProtoBuf.ProtoMember(2, Name=@"histories", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.MsgCVCHistoryItem> histories
        {
            get { return _histories; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
