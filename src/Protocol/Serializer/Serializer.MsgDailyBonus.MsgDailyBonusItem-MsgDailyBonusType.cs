/*
 * Encodes and decodes a daily bonus item and two enumerations in the protocol buffer wire format,
 * using the ProtoWriter and ProtoReader primitives, as one part of a partial serializer class.
 * Writing emits fields 1 to 8 in order and skips any field that holds its default, and it nests
 * the two sub messages through the matching Write overloads inside length-prefixed sub items.
 * Reading loops over field headers in whatever order they arrive, creates the item the first time
 * it is needed, and merges nested messages into what the item already holds. Unknown fields are
 * kept as extension data so a later write emits them again. On both sides, enum values are checked
 * against the accepted set, and any other number raises an enum exception instead of being stored.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
    public sealed partial class Serializer : TypeModel
    {
        private static void Write(MsgDailyBonus.MsgDailyBonusItem item, ProtoWriter dest)
        {
            // Only the exact type is accepted, because this writer knows only these eight fields;
            // a derived instance would lose its own data, so it is rejected up front.
            if (item.GetType() != typeof(MsgDailyBonus.MsgDailyBonusItem)) ThrowUnexpectedSubtype(typeof(MsgDailyBonus.MsgDailyBonusItem), item.GetType());
            int val = item.day;
            // Zero is the default and is not written; a reader that never sees field 1 leaves day
            // as the object already holds it.
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            MsgShopItem.ItemType val2 = item.item_type;
            int itemTypeValue = (int)val2;
            // A value of 1 counts as the default here and is omitted, so for an item_type of 1
            // nothing at all is written for field 2.
            if (itemTypeValue != 1)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // Only these four ranges are valid numbers for the enum: 31 passes and is written,
                // 54 falls between ranges and throws, and so does 0.
                if ((itemTypeValue >= 1 && itemTypeValue <= 31) || (itemTypeValue >= 50 && itemTypeValue <= 53) || (itemTypeValue >= 55 && itemTypeValue <= 81) || (itemTypeValue >= 90 && itemTypeValue <= 93))
                {
                    ProtoWriter.WriteInt32(itemTypeValue, dest);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(dest, val2);
                }
            }
            MsgUidAndAmount subItem = item.uid_data;
            if (subItem != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // The token pairs with EndSubItem below, which closes the length-prefixed block
                // for field 3; every start must be ended in the same order, or the framing of
                // later fields breaks.
                SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            MsgShopItemMetaInstantMonster subItem0 = item.instant_monster_meta;
            if (subItem0 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token0 = ProtoWriter.StartSubItem(subItem0, dest);
                Write(subItem0, dest);
                ProtoWriter.EndSubItem(token0, dest);
            }
            MsgDailyBonus.MsgDailyBonusItemShowType val0 = item.show_type;
            // DBIST_Normal is the default and is omitted. The DBIST_Normal case in the switch
            // below can therefore never be reached from this branch.
            if (val0 != MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Normal)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                switch(val0)
                {
                    case MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Normal: ProtoWriter.WriteInt32((int)MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Normal, dest); break;
                    case MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Special: ProtoWriter.WriteInt32((int)MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Special, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, val0); break;
                }
            }
            string ext_img = item.ext_img;
            // Both null and the empty string are treated as absent, so a reader cannot tell them
            // apart.
            if (ext_img != null && ext_img != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(ext_img, dest);
            }
            uint val1 = item.talk_seq_uid;
            if (val1 != default(uint))
            {
                // Fixed32 always takes four bytes whatever the value, unlike the variant encoding
                // used for day.
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(val1, dest);
            }
            uint val3 = item.promise_uid;
            if (val3 != default(uint))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(val3, dest);
            }
            // Unknown fields kept from an earlier read are written last, after all known fields.
            ProtoWriter.AppendExtensionData(item, dest);
        }
        /// <summary>
        /// Passing null builds a new item; passing an existing item merges the stream into it, so
        /// fields absent from the stream keep their current values.
        /// </summary>
        private static MsgDailyBonus.MsgDailyBonusItem Read(MsgDailyBonus.MsgDailyBonusItem item,ProtoReader source)
        {
            int fieldNumber;
            // A header of zero or less ends the loop, which is how the end of this message or sub
            // item is detected.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: 
                        // The new instance is registered with the reader as soon as it exists;
                        // each case repeats this guard because any field may be the first one
                        // seen.
                        if (item == null) ProtoReader.NoteObject(item = new MsgDailyBonus.MsgDailyBonusItem(), source);
                        item.day = source.ReadInt32();
                        break;
                    case 2: 
                        if (item == null) ProtoReader.NoteObject(item = new MsgDailyBonus.MsgDailyBonusItem(), source);
                        {
                            int itemTypeValue = source.ReadInt32();
                            // Uses the same ranges as the writer, so a number accepted here can
                            // always be written back.
                            if (!((itemTypeValue >= 1 && itemTypeValue <= 31) || (itemTypeValue >= 50 && itemTypeValue <= 53) || (itemTypeValue >= 55 && itemTypeValue <= 81) || (itemTypeValue >= 90 && itemTypeValue <= 93)))
                            {
                                source.ThrowEnumException(typeof(MsgShopItem.ItemType), itemTypeValue);
                            }
                            item.item_type = (MsgShopItem.ItemType)itemTypeValue;
                        }
                        break;
                    case 3: 
                        if (item == null) ProtoReader.NoteObject(item = new MsgDailyBonus.MsgDailyBonusItem(), source);
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The current sub message is handed in so that its fields are merged; a
                        // null result leaves the existing value in place.
                        MsgUidAndAmount subItem = Read(item.uid_data, source);
                        ProtoReader.EndSubItem(token, source);
                        if (subItem != null)
                        {
                            item.uid_data = subItem;
                        }
                    }
                        break;
                    case 4: 
                        if (item == null) ProtoReader.NoteObject(item = new MsgDailyBonus.MsgDailyBonusItem(), source);
                    {
                        SubItemToken token0 = ProtoReader.StartSubItem(source);
                        MsgShopItemMetaInstantMonster subItem0 = Read(item.instant_monster_meta, source);
                        ProtoReader.EndSubItem(token0, source);
                        if (subItem0 != null)
                        {
                            item.instant_monster_meta = subItem0;
                        }
                    }
                        break;
                    case 5: 
                        if (item == null) ProtoReader.NoteObject(item = new MsgDailyBonus.MsgDailyBonusItem(), source);
                        {
                            // Starts at the enum default; on an unknown number the exception is
                            // raised before the assignment below, so show_type keeps its previous
                            // value.
                            MsgDailyBonus.MsgDailyBonusItemShowType endOfEnum = default(MsgDailyBonus.MsgDailyBonusItemShowType);
                            int showTypeValue = source.ReadInt32();
                            switch (showTypeValue)
                            {
                                case (int)MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Normal: endOfEnum = MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Normal; break;
                                case (int)MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Special: endOfEnum = MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Special; break;
                                default: source.ThrowEnumException(typeof(MsgDailyBonus.MsgDailyBonusItemShowType), showTypeValue); break;
                            }
                            item.show_type = endOfEnum;
                        }
                        break;
                    case 6: 
                        if (item == null) ProtoReader.NoteObject(item = new MsgDailyBonus.MsgDailyBonusItem(), source);
                        {
                            global::System.String subItem1 = source.ReadString();
                            // Only a non-null string replaces ext_img; an empty string on the wire
                            // does replace it.
                            if (subItem1 != null)
                            {
                                item.ext_img = subItem1;
                            }
                        }
                        break;
                    case 7: 
                        if (item == null) ProtoReader.NoteObject(item = new MsgDailyBonus.MsgDailyBonusItem(), source);
                        // Reads through the reader, which decodes according to the field's wire
                        // type, matching the Fixed32 encoding used by Write.
                        item.talk_seq_uid = source.ReadUInt32();
                        break;
                    case 8: 
                        if (item == null) ProtoReader.NoteObject(item = new MsgDailyBonus.MsgDailyBonusItem(), source);
                        item.promise_uid = source.ReadUInt32();
                        break;
                    default: 
                        if (item == null) ProtoReader.NoteObject(item = new MsgDailyBonus.MsgDailyBonusItem(), source);
                        // Any field number without a case, such as 9, is stored in the item's
                        // extension data rather than discarded.
                        source.AppendExtensionData(item);
                        break;
                }
            }
            // An empty message still yields an object, so this method never returns null.
            if (item == null) ProtoReader.NoteObject(item = new MsgDailyBonus.MsgDailyBonusItem(), source);
            return item;
        }
        /// <summary>
        /// Writes a standalone enum value as field 1; this form is used when the enum is serialized
        /// on its own rather than as a member of the item.
        /// </summary>
        static void Write(MsgDailyBonus.MsgDailyBonusItemShowType value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Normal: ProtoWriter.WriteInt32((int)MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Normal, dest); break;
                case MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Special: ProtoWriter.WriteInt32((int)MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Special, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// currentValue is ignored; the result depends only on the number read from the stream.
        /// </summary>
        static MsgDailyBonus.MsgDailyBonusItemShowType Read(MsgDailyBonus.MsgDailyBonusItemShowType currentValue,ProtoReader source)
        {
            int rawValue = source.ReadInt32();
            switch (rawValue)
            {
                case (int)MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Normal: return MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Normal;
                case (int)MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Special: return MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Special;
                // The return after the exception exists only so that every path yields a value of
                // the enum type.
                default: source.ThrowEnumException(typeof(MsgDailyBonus.MsgDailyBonusItemShowType), rawValue); return default(MsgDailyBonus.MsgDailyBonusItemShowType);
            }
        }
        /// <summary>
        /// Only these four members can be written; any other value, including an out-of-range cast,
        /// raises an enum exception.
        /// </summary>
        static void Write(MsgDailyBonus.MsgDailyBonusType value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case MsgDailyBonus.MsgDailyBonusType.DBT_Daily: ProtoWriter.WriteInt32((int)MsgDailyBonus.MsgDailyBonusType.DBT_Daily, dest); break;
                case MsgDailyBonus.MsgDailyBonusType.DBT_NewUser: ProtoWriter.WriteInt32((int)MsgDailyBonus.MsgDailyBonusType.DBT_NewUser, dest); break;
                case MsgDailyBonus.MsgDailyBonusType.DBT_ReturnUser: ProtoWriter.WriteInt32((int)MsgDailyBonus.MsgDailyBonusType.DBT_ReturnUser, dest); break;
                case MsgDailyBonus.MsgDailyBonusType.DBT_Contract: ProtoWriter.WriteInt32((int)MsgDailyBonus.MsgDailyBonusType.DBT_Contract, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Mirrors the writer above: each of the four known numbers maps back to its member, and
        /// anything else throws.
        /// </summary>
        static MsgDailyBonus.MsgDailyBonusType Read(MsgDailyBonus.MsgDailyBonusType currentValue,ProtoReader source)
        {
            int rawValue = source.ReadInt32();
            switch (rawValue)
            {
                case (int)MsgDailyBonus.MsgDailyBonusType.DBT_Daily: return MsgDailyBonus.MsgDailyBonusType.DBT_Daily;
                case (int)MsgDailyBonus.MsgDailyBonusType.DBT_NewUser: return MsgDailyBonus.MsgDailyBonusType.DBT_NewUser;
                case (int)MsgDailyBonus.MsgDailyBonusType.DBT_ReturnUser: return MsgDailyBonus.MsgDailyBonusType.DBT_ReturnUser;
                case (int)MsgDailyBonus.MsgDailyBonusType.DBT_Contract: return MsgDailyBonus.MsgDailyBonusType.DBT_Contract;
                default: source.ThrowEnumException(typeof(MsgDailyBonus.MsgDailyBonusType), rawValue); return default(MsgDailyBonus.MsgDailyBonusType);
            }
        }
    }
}
