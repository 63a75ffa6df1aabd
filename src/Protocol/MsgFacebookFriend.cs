/*
 * Carries a friend entry as a protobuf-net contract with three string fields, name, photoPath and
 * uid, under tags 1 to 3. Each string starts as empty, so an instance read from a message that
 * lacks a field yields "" rather than null. The DefaultValue("") markers let the serializer leave
 * empty strings off the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFacebookFriend")]
    public class MsgFacebookFriend : global::ProtoBuf.IExtensible
    {
        public MsgFacebookFriend() {}
        
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _photoPath = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"photoPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string photoPath
        {
            get { return _photoPath; }
            set { _photoPath = value; }
        }
        private string _uid = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// Holds any fields read from the wire whose tag matches none declared here, so they
        /// survive a read and a re-write. Extensible.GetExtensionObject creates this store only
        /// when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
