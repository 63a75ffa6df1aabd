/*
 * Holds a list of MsgArenaBattleHistory entries on field 1 for attack battles; the defense reply
 * below uses exactly the same layout.
 */
namespace Protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspArenaAttackBattleHistories")]
    public partial class RspArenaAttackBattleHistories : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Each history is written as its own tag-1 length-delimited item, not packed, so the
        /// reader keeps looping while the next header repeats field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Protocol.MsgArenaBattleHistory> _battle_histories = new global::System.Collections.Generic.List<global::Protocol.MsgArenaBattleHistory>();
        [global::ProtoBuf.ProtoMember(1, Name=@"battle_histories", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Protocol.MsgArenaBattleHistory> battle_histories {
            get { return _battle_histories; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
