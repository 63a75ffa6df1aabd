/*
 * Declares a protobuf-net contract wrapping one nested MsgClan message at field 1, written
 * length-prefixed. Unrecognized fields are kept through the extension object.
 */
using ProtoBuf;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspChangeClanData")]
    public class RspChangeClanData : global::ProtoBuf.IExtensible
    {
        public RspChangeClanData() {}

        private MsgClan _clan_data = null;
        /// <summary>
        /// The field starts as null and DefaultValue(default(MsgClan)) is also null. A null
        /// clan_data is therefore not written, and reading a message without field 1 leaves it
        /// null, so callers must check before using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgClan))]
        public MsgClan clan_data
        {
            get { return _clan_data; }
            set { _clan_data = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
