/*
 * Reply for continuing a battle: a uint battle id on field 1 and an optional MsgUser on field 2.
 * Write skips a zero id and a null user, then appends any stored extension data.
 */
namespace Protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspBattleContinue")]
    public partial class RspBattleContinue : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Written through WriteUInt32 as a varint; 0 is never sent, so a reader sees a missing id
        /// as 0.
        /// </summary>
        private uint _battle_id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_id {
            get { return _battle_id; }
            set { _battle_id = value; }
        }

        /// <summary>
        /// Serialized as a nested length-delimited message on field 2 when not null.
        /// </summary>
        private global::Protocol.MsgUser _user = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgUser user {
            get { return _user; }
            set { _user = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
