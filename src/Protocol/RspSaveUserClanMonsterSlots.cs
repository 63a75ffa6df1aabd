/*
 * Defines the protobuf-net reply that returns a saved clan monster slot list under tag 1, null
 * when absent, with unknown fields kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    // 몬스터 슬롯 정비 저장 응답 
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RspSaveUserClanMonsterSlots")]
    public class RspSaveUserClanMonsterSlots : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This field is the whole payload. A decoded reply with no tag 1 leaves it null, so
        /// callers must check it.
        /// </summary>
        private MsgUserClanMonsterSlotList _saved_monster_slot_list;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"saved_monster_slot_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserClanMonsterSlotList))]
        public MsgUserClanMonsterSlotList saved_monster_slot_list 
        {
            get { return _saved_monster_slot_list; }
            set { _saved_monster_slot_list = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
