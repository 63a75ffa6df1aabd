/*
 * Declares a protobuf-net contract wrapping a single optional MsgUserClanJoinApply message at
 * field 1. Unknown fields are kept through the extension object.
 */
using ProtoBuf;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserScout")]
    public class RspUserScout : global::ProtoBuf.IExtensible
    {
        public RspUserScout() {}
        
        private MsgUserClanJoinApply _scout_data = null;
        /// <summary>
        /// RspClanScoutList repeats this element type, but this contract holds at most one entry. A
        /// null scout_data is left off the wire and reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scout_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserClanJoinApply))]
        public MsgUserClanJoinApply scout_data
        {
            get { return _scout_data; }
            set { _scout_data = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
