/*
 * Declares a protobuf-net contract carrying a ulong clan_id at field 1 and a bool accept at field
 * 2, each omitted when at its default. Unknown fields are kept in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspResponseUserScout")]
    public class RspResponseUserScout : global::ProtoBuf.IExtensible
    {
        public RspResponseUserScout() {}
        
        private ulong _clan_id = default(ulong);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private bool _accept = default(bool);
        /// <summary>
        /// If accept stays false and clan_id stays 0, the message body is empty, because neither
        /// field differs from its default. A reader then gets 0 and false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"accept", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool accept
        {
            get { return _accept; }
            set { _accept = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
