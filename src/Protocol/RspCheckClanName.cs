/*
 * Declares a protobuf-net contract holding one string, clan_name, at field 1 as length-prefixed
 * UTF-8. Unknown fields are kept through the extension object.
 */
using ProtoBuf;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCheckClanName")]
    public class RspCheckClanName : global::ProtoBuf.IExtensible
    {
        public RspCheckClanName() {}

        /// <summary>
        /// Starting at string.Empty keeps the property non-null both after construction and after
        /// reading a message with no field 1. That initial value matches the "" default, so it is
        /// not written.
        /// </summary>
        private string _clan_name = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string clan_name
        {
            get { return _clan_name; }
            set { _clan_name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
