/*
 * Defines the request and response for fetching buddy details. The request sends a list of 64-bit
 * guids at tag 1, and the response returns BuddyInfo submessages at tag 1. Both lists are readonly
 * and never null, and each class keeps an extension object for unknown fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyInfoRequest")]
    public class C2SBuddyInfoRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyInfoRequest()
        {
        }
        
        /// <summary>
        /// Each guid is written as its own tagged varint. An empty list writes nothing, and
        /// duplicate guids are kept as given, because List does no checking.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _buddy_guid_list = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(1, Name=@"buddy_guid_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> buddy_guid_list
        {
            get { return _buddy_guid_list; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyInfoResponse")]
    public class C2SBuddyInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyInfoResponse()
        {
        }
        
        /// <summary>
        /// Each BuddyInfo is written as a length-prefixed submessage under tag 1, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protocol.BuddyInfo> _buddys = new global::System.Collections.Generic.List<protocol.BuddyInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"buddys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protocol.BuddyInfo> buddys
        {
            get { return _buddys; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
