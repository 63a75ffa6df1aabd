/*
 * Declares a protobuf-net contract that mixes two scalar fields, a ulong id and a bool flag, with
 * two repeated message lists of different element types. Each scalar is omitted when it equals its
 * default. The lists are filled in place while reading, and unknown fields go to the extension
 * object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspResponseClanApply")]
    public class RspResponseClanApply : global::ProtoBuf.IExtensible
    {
        public RspResponseClanApply() {}
        
        private ulong _user_id = default(ulong);
        /// <summary>
        /// A user_id of 0 is not written, so the receiver reads 0 whether the sender set 0 or left
        /// the field untouched.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private readonly global::System.Collections.Generic.List<Protocol.MsgUserClanMember> _clan_member_list = new global::System.Collections.Generic.List<Protocol.MsgUserClanMember>();
        [global::ProtoBuf.ProtoMember(2, Name=@"clan_member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.MsgUserClanMember> clan_member_list
        {
            get { return _clan_member_list; }
        }
  
        /// <summary>
        /// A value of false equals the default and is omitted, so only true is sent, as a one-byte
        /// varint after the tag. A missing field 3 reads as false.
        /// </summary>
        private bool _accept = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"accept", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool accept
        {
            get { return _accept; }
            set { _accept = value; }
        }
        private readonly global::System.Collections.Generic.List<Protocol.MsgUserClanJoinApply> _apply_user_list = new global::System.Collections.Generic.List<Protocol.MsgUserClanJoinApply>();
        /// <summary>
        /// This list is separate from clan_member_list at field 2; each is filled independently and
        /// either may be empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"apply_user_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.MsgUserClanJoinApply> apply_user_list
        {
            get { return _apply_user_list; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
