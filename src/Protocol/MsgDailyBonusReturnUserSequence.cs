/*
 * Declares one protobuf-net contract that pairs a uid and talk_seq_uid with a Where location and a
 * reward given by item_type plus optional uid_data and instant_monster_meta. The reward fields
 * match MsgDailyBonusItem in type and default but sit at tags 4 to 6 instead of 2 to 4, so bytes
 * of one do not decode correctly as the other.
 */
using System;

using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"MsgDailyBonusReturnUserSequence")]
    [Serializable]
    public class MsgDailyBonusReturnUserSequence : IExtensible
    {

        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private uint _talk_seq_uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"talk_seq_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint talk_seq_uid
        {
            get { return _talk_seq_uid; }
            set { _talk_seq_uid = value; }
        }

    
        /// <summary>
        /// DBRUSW_Lobby is both initializer and DefaultValue, so Lobby is not sent and a missing
        /// tag 3 reads back as Lobby; only DBRUSW_WorldMap appears on the wire, as key 0x18 then
        /// 0x02.
        /// </summary>
        private Where _where = Where.DBRUSW_Lobby;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"where", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(Where.DBRUSW_Lobby)]
        public Where where
        {
            get { return _where; }
            set { _where = value; }
        }
        /// <summary>
        /// Nested here, so C# names it MsgDailyBonusReturnUserSequence.Where; no member is 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Where")]
        public enum Where
        {
            [global::ProtoBuf.ProtoEnum(Name = @"DBRUSW_Lobby", Value = 1)]
            DBRUSW_Lobby = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"DBRUSW_WorldMap", Value = 2)]
            DBRUSW_WorldMap = 2
        }

        /// <summary>
        /// The IT_Gem default follows the same rule, so an IT_Gem reward omits tag 4.
        /// </summary>
        private MsgShopItem.ItemType _item_type = MsgShopItem.ItemType.IT_Gem;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(MsgShopItem.ItemType.IT_Gem)]
        public MsgShopItem.ItemType item_type
        {
            get { return _item_type; }
            set { _item_type = value; }
        }

        /// <summary>
        /// Null when tag 5 is absent; callers must check before use.
        /// </summary>
        private MsgUidAndAmount _uid_data = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"uid_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUidAndAmount uid_data
        {
            get { return _uid_data; }
            set { _uid_data = value; }
        }

        private MsgShopItemMetaInstantMonster _instant_monster_meta = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"instant_monster_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public MsgShopItemMetaInstantMonster instant_monster_meta
        {
            get { return _instant_monster_meta; }
            set { _instant_monster_meta = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
    }
}
