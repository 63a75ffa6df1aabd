/*
 * Converts several protocol message types to and from protobuf wire format using protobuf-net's
 * low-level ProtoWriter and ProtoReader. The Write overloads emit a message's fields in ascending
 * field-number order and skip any field still at its default (zero, null, empty string or NONE).
 * The Read overloads walk field headers until the message ends and route unrecognised field
 * numbers into the object's extension data. Write re-emits that extension data last, so unknown
 * fields survive a read-then-write round trip. Nested messages are bracketed by
 * StartSubItem/EndSubItem tokens and passed to the overload for their own type. Enum values are
 * translated through explicit switch tables, and a Write table must stay the mirror of the Read
 * table for the same enum.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills the given instance, or a new one if it is null, from the current message body.
        /// Fields already set on a passed-in instance keep their values unless the stream carries
        /// that field, so passing an existing object merges into it. The object is created only
        /// when the first field arrives, or after the loop for an empty body, so an empty message
        /// still yields a default MsgEquipReward rather than null.
        /// </summary>
        private static MsgEquipReward Read(MsgEquipReward instance, ProtoBuf.ProtoReader source)
        {
            // Declared outside the loop so the switch in case 2 can assign it before it is copied
            // to the instance; if field 2 repeats, the last valid value wins.
            RewardGrade grade = default(RewardGrade);

            int num;
            // ReadFieldHeader returns the next field number and returns 0 at the end of the
            // current message or sub-item, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                    {
                        // Every case repeats this lazy creation so the object exists before
                        // anything is stored. NoteObject registers it with the reader so reference
                        // tracking can resolve it.
                        if (instance == null)
                        {
                            MsgEquipReward created = new MsgEquipReward();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        // Field numbers this method does not know are kept verbatim on the
                        // instance instead of being dropped, so a later Write can emit them again.
                        source.AppendExtensionData(instance);
                        break;
                    }
                    case 1:
                    {
                        if (instance == null)
                        {
                            MsgEquipReward created = new MsgEquipReward();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        // The existing user_equip is passed in so the nested Read merges into it.
                        // The token from StartSubItem bounds the nested read to the
                        // length-prefixed sub-message, and EndSubItem checks the reader ended
                        // exactly at that boundary.
                        MsgUserEquip current = instance.user_equip;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        MsgUserEquip read = Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        MsgUserEquip userEquip = read;
                        // The nested Read always returns an object, so in practice the existing
                        // reference is replaced by the merged or newly created MsgUserEquip.
                        if (userEquip != null) instance.user_equip = userEquip;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            MsgEquipReward created = new MsgEquipReward();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        // Wire values map to RewardGrade as 1 to RG_Normal, 2 to RG_Rare and 3 to
                        // RG_SuperRare. For example, a wire value of 2 sets grade to RG_Rare.
                        int value = source.ReadInt32();
                        switch (value)
                        {
                            case 1:
                            {
                                grade = RewardGrade.RG_Normal;
                                break;
                            }
                            case 2:
                            {
                                grade = RewardGrade.RG_Rare;
                                break;
                            }
                            case 3:
                            {
                                grade = RewardGrade.RG_SuperRare;
                                break;
                            }
                            default:
                            {
                                // Any other value, including 0, throws, so the message fails to
                                // deserialize instead of storing an undefined enum value.
                                source.ThrowEnumException(typeof(RewardGrade), value);
                                break;
                            }
                        }

                        instance.grade = grade;
                        break;
                    }
                }
            }

            // Reached when the body held no fields at all, for example a zero-length sub-message.
            if (instance == null)
            {
                MsgEquipReward created = new MsgEquipReward();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes the fields of MsgEquipSetting in order 1 through 9 and then its extension data.
        /// Only fields that differ from their default are written, so a setting with every value
        /// zero or null produces no bytes apart from any extension data.
        /// </summary>
        private static void Write(MsgEquipSetting instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance throws rather than being written
            // as its base type with its extra members silently lost.
            if (instance.GetType() != typeof(MsgEquipSetting))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEquipSetting), instance.GetType());
            }

            // uid is written as Fixed32, which always takes 4 bytes after the header; for example
            // uid 5 costs 1 header byte plus 4 value bytes, whereas a Variant would need 1. A
            // reader gets the wire type from the header, so the wire type chosen here is what the
            // stream records.
            uint num = instance.uid;
            if (num != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }

            // grade is a plain unsigned integer on this message, written as a Variant, unlike the
            // RewardGrade enum used by MsgEquipReward.
            uint grade = instance.grade;
            if (grade != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(grade, dest);
            }

            // NONE is the default and is skipped, so field 3 appears on the wire only for the
            // other listed values.
            EquipRareType rare = instance.rare;
            if (rare != EquipRareType.NONE)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                // Each enum member is written as a fixed wire number that must match the table in
                // Read(MsgEquipSetting). For example MAGIC_FORCE_RF is written as 202, and 202 is
                // read back as MAGIC_FORCE_RF. Adding a member means adding it to both switches.
                switch (rare)
                {
                    default:
                    {
                        // An EquipRareType value missing from this table throws, stopping
                        // serialization instead of writing a number the reader would reject.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, rare);
                        break;
                    }
                    case EquipRareType.NONE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    }
                    case EquipRareType.FORCE_RARE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                        break;
                    }
                    case EquipRareType.FORCE_SC:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                        break;
                    }
                    case EquipRareType.MAGIC_FORCE_R:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                        break;
                    }
                    case EquipRareType.MAGIC_FORCE_RR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                        break;
                    }
                    case EquipRareType.MAGIC_FORCE_RF:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                        break;
                    }
                    case EquipRareType.MAGIC_FORCE_RFF:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                        break;
                    }
                    case EquipRareType.MAGIC_FORCE_H:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                        break;
                    }
                    case EquipRareType.MAGIC_FORCE_SC:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                        break;
                    }
                    case EquipRareType.MAGIC_FORCE_BR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                        break;
                    }
                    case EquipRareType.MONSTER_W:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                        break;
                    }
                    case EquipRareType.MONSTER_D:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                        break;
                    }
                    case EquipRareType.FAIRY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(900, dest);
                        break;
                    }
                }
            }

            // tier, upgrade_need_exp and upgrade_growup_exp follow the same rule: written as
            // Variant only when not zero.
            uint tier = instance.tier;
            if (tier != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(tier, dest);
            }

            uint needExp = instance.upgrade_need_exp;
            if (needExp != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(needExp, dest);
            }

            uint growupExp = instance.upgrade_growup_exp;
            if (growupExp != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(growupExp, dest);
            }

            // Each price is a nested message written with the String (length-delimited) wire type.
            // StartSubItem reserves room for the length and EndSubItem fills it in once the nested
            // Write has finished, so the three calls must stay paired in this order.
            MsgPrice upgradePrice = instance.upgrade_price;
            if (upgradePrice != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken upgradeToken = ProtoBuf.ProtoWriter.StartSubItem(upgradePrice, dest);
                // Dispatches to the Write overload for MsgPrice. Its header is field 7 here, 8 for
                // unequip_price and 9 for sell_price, which is the only thing that tells the three
                // prices apart on the wire.
                Write(upgradePrice, dest);
                ProtoBuf.ProtoWriter.EndSubItem(upgradeToken, dest);
            }

            MsgPrice unequipPrice = instance.unequip_price;
            if (unequipPrice != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                SubItemToken unequipToken = ProtoBuf.ProtoWriter.StartSubItem(unequipPrice, dest);
                Write(unequipPrice, dest);
                ProtoBuf.ProtoWriter.EndSubItem(unequipToken, dest);
            }

            MsgPrice sellPrice = instance.sell_price;
            if (sellPrice != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                SubItemToken sellToken = ProtoBuf.ProtoWriter.StartSubItem(sellPrice, dest);
                Write(sellPrice, dest);
                ProtoBuf.ProtoWriter.EndSubItem(sellToken, dest);
            }

            // Appended last, so unknown fields captured by an earlier Read come after the known
            // ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads MsgEquipSetting field by field, with the same lazy creation and merge behaviour as
        /// the MsgEquipReward reader. Fields not present in the stream keep whatever value the
        /// passed-in instance already had.
        /// </summary>
        private static MsgEquipSetting Read(MsgEquipSetting instance, ProtoBuf.ProtoReader source)
        {
            // Holds the decoded EquipRareType between the inner switch and the assignment to
            // instance.rare.
            EquipRareType rare = default(EquipRareType);

            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                    {
                        if (instance == null)
                        {
                            MsgEquipSetting created = new MsgEquipSetting();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
                    case 1:
                    {
                        if (instance == null)
                        {
                            MsgEquipSetting created = new MsgEquipSetting();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        // ReadUInt32 decodes according to the wire type in the header just read,
                        // so uid is accepted whether it was written as Fixed32 or as a Variant.
                        uint uid = source.ReadUInt32();
                        instance.uid = uid;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            MsgEquipSetting created = new MsgEquipSetting();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        uint grade = source.ReadUInt32();
                        instance.grade = grade;
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            MsgEquipSetting created = new MsgEquipSetting();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        // The inverse of the table in Write(MsgEquipSetting). For example 300
                        // becomes MONSTER_W and 900 becomes FAIRY. Wire value 0 is accepted here
                        // as NONE, even though Write never emits field 3 for NONE.
                        int value = source.ReadInt32();
                        switch (value)
                        {
                            case 0:
                            {
                                rare = EquipRareType.NONE;
                                break;
                            }
                            case 100:
                            {
                                rare = EquipRareType.FORCE_RARE;
                                break;
                            }
                            case 101:
                            {
                                rare = EquipRareType.FORCE_SC;
                                break;
                            }
                            case 200:
                            {
                                rare = EquipRareType.MAGIC_FORCE_R;
                                break;
                            }
                            case 201:
                            {
                                rare = EquipRareType.MAGIC_FORCE_RR;
                                break;
                            }
                            case 202:
                            {
                                rare = EquipRareType.MAGIC_FORCE_RF;
                                break;
                            }
                            case 203:
                            {
                                rare = EquipRareType.MAGIC_FORCE_RFF;
                                break;
                            }
                            case 204:
                            {
                                rare = EquipRareType.MAGIC_FORCE_H;
                                break;
                            }
                            case 205:
                            {
                                rare = EquipRareType.MAGIC_FORCE_SC;
                                break;
                            }
                            case 206:
                            {
                                rare = EquipRareType.MAGIC_FORCE_BR;
                                break;
                            }
                            case 300:
                            {
                                rare = EquipRareType.MONSTER_W;
                                break;
                            }
                            case 301:
                            {
                                rare = EquipRareType.MONSTER_D;
                                break;
                            }
                            case 900:
                            {
                                rare = EquipRareType.FAIRY;
                                break;
                            }
                            default:
                            {
                                // A number outside the table, such as 102, throws rather than
                                // being cast into the enum.
                                source.ThrowEnumException(typeof(EquipRareType), value);
                                break;
                            }
                        }

                        // Assigned only after a successful mapping, because the throw above leaves
                        // the switch before this line runs.
                        instance.rare = rare;
                        break;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            MsgEquipSetting created = new MsgEquipSetting();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        uint tier = source.ReadUInt32();
                        instance.tier = tier;
                        break;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            MsgEquipSetting created = new MsgEquipSetting();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        uint needExp = source.ReadUInt32();
                        instance.upgrade_need_exp = needExp;
                        break;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            MsgEquipSetting created = new MsgEquipSetting();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        uint growupExp = source.ReadUInt32();
                        instance.upgrade_growup_exp = growupExp;
                        break;
                    }
                    case 7:
                    {
                        if (instance == null)
                        {
                            MsgEquipSetting created = new MsgEquipSetting();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        // Same merge pattern for each of the three prices: the current nested
                        // object is handed to Read(MsgPrice), bounded by the sub-item token, and
                        // the result is stored back on the field that matches this field number.
                        MsgPrice current = instance.upgrade_price;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        MsgPrice read = Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        MsgPrice price = read;
                        if (price != null) instance.upgrade_price = price;
                        break;
                    }
                    case 8:
                    {
                        if (instance == null)
                        {
                            MsgEquipSetting created = new MsgEquipSetting();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        MsgPrice current = instance.unequip_price;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        MsgPrice read = Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        MsgPrice price = read;
                        if (price != null) instance.unequip_price = price;
                        break;
                    }
                    case 9:
                    {
                        if (instance == null)
                        {
                            MsgEquipSetting created = new MsgEquipSetting();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        MsgPrice current = instance.sell_price;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        MsgPrice read = Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        MsgPrice price = read;
                        if (price != null) instance.sell_price = price;
                        break;
                    }
                }
            }

            // An empty body still produces an instance, so callers never get null from this
            // method.
            if (instance == null)
            {
                MsgEquipSetting created = new MsgEquipSetting();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes MsgEventDate: a 64-bit id and two 64-bit dates as Variants, and title and message
        /// as strings. Zero numbers and null or empty strings are omitted.
        /// </summary>
        private static void Write(MsgEventDate instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(MsgEventDate))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEventDate), instance.GetType());
            }

            // The comparison with 0u widens 0u to ulong, so this is a plain check for zero; a zero
            // id is never written and reads back as the default.
            ulong num = instance.id;
            if (num != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
            }

            // An empty title is treated like null and omitted, so after a round trip an empty
            // title comes back as whatever default the new instance holds.
            string text = instance.title;
            if (text != null && text != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }

            ulong num1 = instance.start_date;
            if (num1 != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(num1, dest);
            }

            ulong num2 = instance.end_date;
            if (num2 != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
            }

            string text1 = instance.message;
            if (text1 != null && text1 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text1, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads MsgEventDate with the same loop, lazy creation and extension handling as the other
        /// readers in this class.
        /// </summary>
        private static MsgEventDate Read(MsgEventDate instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                    {
                        if (instance == null)
                        {
                            MsgEventDate created = new MsgEventDate();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
                    case 1:
                    {
                        if (instance == null)
                        {
                            MsgEventDate created = new MsgEventDate();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        ulong id = source.ReadUInt64();
                        instance.id = id;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            MsgEventDate created = new MsgEventDate();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        string title = source.ReadString();
                        // The null guard keeps any existing title on a merged instance if
                        // ReadString yields null.
                        if (title != null) instance.title = title;
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            MsgEventDate created = new MsgEventDate();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        ulong startDate = source.ReadUInt64();
                        instance.start_date = startDate;
                        break;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            MsgEventDate created = new MsgEventDate();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        ulong endDate = source.ReadUInt64();
                        instance.end_date = endDate;
                        break;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            MsgEventDate created = new MsgEventDate();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        string message = source.ReadString();
                        if (message != null) instance.message = message;
                        break;
                    }
                }
            }

            // Creates the default MsgEventDate when the body had no fields.
            if (instance == null)
            {
                MsgEventDate created = new MsgEventDate();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes MsgEventFestival: festival_id and the two dates as Variants, festival_uid as
        /// Fixed32, each only when not zero, then any extension data.
        /// </summary>
        private static void Write(MsgEventFestival instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(MsgEventFestival))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEventFestival), instance.GetType());
            }

            ulong num = instance.festival_id;
            if (num != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
            }

            uint num1 = instance.festival_uid;
            if (num1 != 0u)
            {
                // festival_uid uses Fixed32 while the other three fields use Variant; the wire
                // type in each header has to match how the value that follows is encoded.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
            }

            ulong num2 = instance.start_date;
            if (num2 != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
            }

            ulong num3 = instance.end_date;
            if (num3 != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(num3, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads MsgEventFestival fields 1 to 4 into the given or a newly created instance, and
        /// sends any other field number to extension data.
        /// </summary>
        private static MsgEventFestival Read(MsgEventFestival instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                    {
                        if (instance == null)
                        {
                            MsgEventFestival created = new MsgEventFestival();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
                    case 1:
                    {
                        if (instance == null)
                        {
                            MsgEventFestival created = new MsgEventFestival();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        ulong festivalId = source.ReadUInt64();
                        instance.festival_id = festivalId;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            MsgEventFestival created = new MsgEventFestival();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        // ReadUInt32 follows the wire type of this field's header, so the Fixed32
                        // written by Write(MsgEventFestival) decodes correctly.
                        uint festivalUid = source.ReadUInt32();
                        instance.festival_uid = festivalUid;
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            MsgEventFestival created = new MsgEventFestival();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        ulong startDate = source.ReadUInt64();
                        instance.start_date = startDate;
                        break;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            MsgEventFestival created = new MsgEventFestival();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        ulong endDate = source.ReadUInt64();
                        instance.end_date = endDate;
                        break;
                    }
                }
            }

            // An empty body still yields a MsgEventFestival rather than null.
            if (instance == null)
            {
                MsgEventFestival created = new MsgEventFestival();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes MsgEventFestivalData: scalar ids and resource strings, one nested message list,
        /// and two lists of unsigned ids. Each list element is written with its own header rather
        /// than as a packed block, and a null list, like an empty one, writes nothing.
        /// </summary>
        private static void Write(MsgEventFestivalData instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(MsgEventFestivalData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEventFestivalData), instance.GetType());
            }

            uint num = instance.uid;
            if (num != 0u)
            {
                // uid, festival_name, uid_event_festival_item, npc_talk_seq and both title-name
                // fields are all written as Fixed32, so each costs 4 value bytes whenever it is
                // not zero.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }

            uint num1 = instance.index;
            if (num1 != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
            }

            string text = instance.title_str;
            if (text != null && text != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }

            uint festivalName = instance.festival_name;
            if (festivalName != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(festivalName, dest);
            }

            uint festivalItemUid = instance.uid_event_festival_item;
            if (festivalItemUid != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(festivalItemUid, dest);
            }

            // Every MsgUidAndProb is framed as a separate length-delimited sub-message under field
            // 6. For example, a list of three entries produces three field-6 headers, each
            // followed by its own length and body.
            List<MsgUidAndProb> uidAndProbs = instance.item_uid_and_probs;
            if (uidAndProbs != null)
            {
                foreach (MsgUidAndProb uidAndProb in uidAndProbs)
                {
                    // The header has to be written before StartSubItem, because the sub-item token
                    // refers to the length prefix that follows the header.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(uidAndProb, dest);
                    Write(uidAndProb, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            // Each shop item uid gets its own field-7 Fixed32 entry, so list order is preserved on
            // the wire and duplicate uids are written as separate entries.
            List<uint> shopItemUids = instance.shop_item_uids;
            if (shopItemUids != null)
            {
                foreach (uint shopItemUid in shopItemUids)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(shopItemUid, dest);
                }
            }

            uint num3 = instance.npc_talk_seq;
            if (num3 != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
            }

            // npc_random_talks uses the same unpacked repeated Fixed32 layout under field 9.
            List<uint> randomTalks = instance.npc_random_talks;
            if (randomTalks != null)
            {
                foreach (uint randomTalk in randomTalks)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(randomTalk, dest);
                }
            }

            // The string fields currency_icon, npc_resource, monster_resource and
            // monster_animation are omitted when null or empty.
            string text1 = instance.currency_icon;
            if (text1 != null && text1 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text1, dest);
            }

            uint num6 = instance.event_shop_title_name;
            if (num6 != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num6, dest);
            }

            uint num7 = instance.event_quest_title_name;
            if (num7 != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num7, dest);
            }

            string text2 = instance.npc_resource;
            if (text2 != null && text2 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text2, dest);
            }

            string text3 = instance.monster_resource;
            if (text3 != null && text3 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text3, dest);
            }

            string text4 = instance.monster_animation;
            if (text4 != null && text4 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text4, dest);
            }

            // Extension data goes after field 15, the highest known field number here, so the
            // known fields come first in ascending order.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
