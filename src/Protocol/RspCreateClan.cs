/*
 * Declares a protobuf-net contract that nests a whole RspRefreshMyClanInfo message at field 1
 * alongside a MsgUser message at field 2. Each is optional and omitted when null. Unrecognized
 * fields are kept through the extension object.
 */
using ProtoBuf;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCreateClan")]
    public class RspCreateClan : global::ProtoBuf.IExtensible
    {
        public RspCreateClan() {}

        private RspRefreshMyClanInfo _rspRefreshMyClanInfo = null;
        /// <summary>
        /// The nested RspRefreshMyClanInfo is encoded with its own full field layout inside a
        /// length-prefixed block, so any change to that contract changes this one's payload too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rspRefreshMyClanInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RspRefreshMyClanInfo))]
        public RspRefreshMyClanInfo rspRefreshMyClanInfo
        {
            get { return _rspRefreshMyClanInfo; }
            set { _rspRefreshMyClanInfo = value; }
        }
        private MsgUser _user = null;
        /// <summary>
        /// A null user is left off the wire and reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUser))]
        public MsgUser user
        {
            get { return _user; }
            set { _user = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
