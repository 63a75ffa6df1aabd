/*
 * Declares a protobuf-net contract that combines one optional nested clan message with two
 * repeated member lists of different element types. The nested message may be null and is then
 * left out of the output. Both lists are readonly, never null, and filled in place while reading.
 * Unknown fields are carried in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspClanDetailData")]
    public class RspClanDetailData : global::ProtoBuf.IExtensible
    {
        public RspClanDetailData() {}
        
        private MsgClan _clan_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgClan))]
        public MsgClan clan_data
        {
            get { return _clan_data; }
            set { _clan_data = value; }
        }
        /// <summary>
        /// Each member is written as its own length-prefixed field 2 record, so three members yield
        /// three records. Reading appends them back in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.MsgUserClanMember> _clan_member_list = new global::System.Collections.Generic.List<Protocol.MsgUserClanMember>();
        [global::ProtoBuf.ProtoMember(2, Name=@"clan_member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.MsgUserClanMember> clan_member_list
        {
            get { return _clan_member_list; }
        }
  
        /// <summary>
        /// Field 3 is independent of field 2: nothing in this contract ties the two lists' lengths
        /// or contents together.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.MsgUserCVCMember> _cvc_member_list = new global::System.Collections.Generic.List<Protocol.MsgUserCVCMember>();
        [global::ProtoBuf.ProtoMember(3, Name=@"cvc_member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.MsgUserCVCMember> cvc_member_list
        {
            get { return _cvc_member_list; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
