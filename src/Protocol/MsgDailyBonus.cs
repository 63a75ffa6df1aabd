/*
 * Defines a daily bonus message that holds a uid, a list of per-day bonus items and one optional
 * extra item, with two enums and the item type nested inside it. Each item names its reward
 * through an item_type from MsgShopItem plus optional uid_data and instant_monster_meta
 * sub-messages. It also carries display hints (show_type, ext_img) and uids for a talk sequence
 * and a promise. All of it is protobuf-net data with no logic beyond property access.
 */
using System;
using System.Collections.Generic;

using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"MsgDailyBonus")]
    [Serializable]
    public class MsgDailyBonus : IExtensible
    {

        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// Items keep wire order and are appended on deserialization; nothing here requires their
        /// day values to be distinct or sorted.
        /// </summary>
        private readonly List<MsgDailyBonusItem> _bonus_items = new List<MsgDailyBonusItem>();
        [global::ProtoBuf.ProtoMember(2, Name = @"bonus_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgDailyBonusItem> bonus_items
        {
            get { return _bonus_items; }
        }

        /// <summary>
        /// Null means no extra item: protobuf-net writes nothing for null and leaves the property
        /// null when tag 3 is absent, so readers need a null check.
        /// </summary>
        private MsgDailyBonusItem _extra_bonus_item = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"extra_bonus_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public MsgDailyBonusItem extra_bonus_item
        {
            get { return _extra_bonus_item; }
            set { _extra_bonus_item = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        /// <summary>
        /// Members are written as their numbers 1 to 4, so renumbering a member breaks encoded data
        /// while renaming it does not. No member is 0, so default(MsgDailyBonusType) is not a named
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"MsgDailyBonusType")]
        public enum MsgDailyBonusType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"DBT_Daily", Value = 1)]
            DBT_Daily = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"DBT_NewUser", Value = 2)]
            DBT_NewUser = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"DBT_ReturnUser", Value = 3)]
            DBT_ReturnUser = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"DBT_Contract", Value = 4)]
            DBT_Contract = 4
        }

        /// <summary>
        /// Same numbering rule: 1 and 2 go on the wire, and 0 is not a named value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"MsgDailyBonusItemShowType")]
        public enum MsgDailyBonusItemShowType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"DBIST_Normal", Value = 1)]
            DBIST_Normal = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"DBIST_Special", Value = 2)]
            DBIST_Special = 2
        }
        /// <summary>
        /// Nested in MsgDailyBonus, so C# code names it MsgDailyBonus.MsgDailyBonusItem, while its
        /// contract name is just MsgDailyBonusItem.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"MsgDailyBonusItem")]
        [Serializable]
        public class MsgDailyBonusItem : IExtensible
        {

            /// <summary>
            /// An int in TwosComplement is a plain varint, not zigzag. Day 3 costs two bytes with
            /// its key, but a negative day costs eleven, because it is sign-extended to ten varint
            /// bytes.
            /// </summary>
            private int _day;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int day
            {
                get { return _day; }
                set { _day = value; }
            }

            /// <summary>
            /// The initializer and DefaultValue both name IT_Gem and must stay equal. protobuf-net
            /// skips a value equal to DefaultValue on write and relies on the initializer to
            /// restore it on read, so an IT_Gem item sends no tag 2.
            /// </summary>
            private MsgShopItem.ItemType _item_type = MsgShopItem.ItemType.IT_Gem;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(MsgShopItem.ItemType.IT_Gem)]
            public MsgShopItem.ItemType item_type
            {
                get { return _item_type; }
                set { _item_type = value; }
            }

            /// <summary>
            /// uid_data and instant_monster_meta are optional sub-messages; either may be null
            /// after reading, and nothing here ties which one is set to item_type.
            /// </summary>
            private MsgUidAndAmount _uid_data = null;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"uid_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(null)]
            public MsgUidAndAmount uid_data
            {
                get { return _uid_data; }
                set { _uid_data = value; }
            }

            private MsgShopItemMetaInstantMonster _instant_monster_meta = null;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"instant_monster_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(null)]
            public MsgShopItemMetaInstantMonster instant_monster_meta
            {
                get { return _instant_monster_meta; }
                set { _instant_monster_meta = value; }
            }

            /// <summary>
            /// Same pairing as item_type: DBIST_Normal is both initializer and default, so only
            /// DBIST_Special (2) reaches the wire.
            /// </summary>
            private MsgDailyBonusItemShowType _show_type = MsgDailyBonusItemShowType.DBIST_Normal;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(MsgDailyBonusItemShowType.DBIST_Normal)]
            public MsgDailyBonusItemShowType show_type
            {
                get { return _show_type; }
                set { _show_type = value; }
            }

            private string _ext_img = string.Empty;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ext_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string ext_img
            {
                get { return _ext_img; }
                set { _ext_img = value; }
            }

            /// <summary>
            /// talk_seq_uid and promise_uid are fixed32, five bytes each when nonzero and absent
            /// when 0.
            /// </summary>
            private uint _talk_seq_uid;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"talk_seq_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [DefaultValue(default(uint))]
            public uint talk_seq_uid
            {
                get { return _talk_seq_uid; }
                set { _talk_seq_uid = value; }
            }
            private uint _promise_uid;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"promise_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [DefaultValue(default(uint))]
            public uint promise_uid
            {
                get { return this._promise_uid; }
                set { _promise_uid = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        
        }
  
    }
}
