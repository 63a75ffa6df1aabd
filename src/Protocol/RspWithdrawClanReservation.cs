/*
 * Declares a protobuf-net contract wrapping one optional MsgUserClanMember message at field 1.
 * Unknown incoming fields are kept in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspWithdrawClanReservation")]
    public class RspWithdrawClanReservation : global::ProtoBuf.IExtensible
    {
        public RspWithdrawClanReservation() {}
        
        private MsgUserClanMember _my_clan_member = null;
        /// <summary>
        /// Same message type as RspRefreshMyClanInfo.my_clan_member, but here at field 1 rather
        /// than field 4. A null value is not written and reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"my_clan_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserClanMember))]
        public MsgUserClanMember my_clan_member
        {
            get { return _my_clan_member; }
            set { _my_clan_member = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
