/*
 * Encodes and decodes several user-related messages in protobuf wire format through static Read
 * and Write overloads on a protobuf-net TypeModel partial class, picked by parameter type. Each
 * message Write checks the exact runtime type, skips zero values, null lists and MS_Normal, then
 * appends any extension data kept from an earlier read. Each message Read loops over field headers
 * until ReadFieldHeader returns 0, creates its target lazily and registers it with NoteObject,
 * keeps unknown fields as extension data, and returns a new object even for empty input. Nested
 * messages pass through StartSubItem and EndSubItem around the matching overload. Enums are mapped
 * to fixed wire numbers by explicit switches that throw on anything unlisted.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Protocol {

    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes a MsgUserGift from the reader's current message. A non-null instance is merged
        /// into: each field present on the wire overwrites that member and absent fields keep their
        /// old values. A null instance is replaced by a fresh object on the first field read, or at
        /// the end if none arrive. The caller uses the return value, since it can be a different
        /// object from the one passed in.
        /// </summary>
        private static MsgUserGift Read(MsgUserGift instance, global::ProtoBuf.ProtoReader source)
        {
            // These locals are declared once, outside the loop, and reused if field 3 or 5 appears
            // more than once. Each mapped enum is copied into the instance straight away, so the
            // last occurrence on the wire wins.
            MsgUserGift.GiftSenderType value = default(MsgUserGift.GiftSenderType);
            MsgUserGift.GiftType value2 = default(MsgUserGift.GiftType);

            int num;
            // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
            // sub-item when called from a nested read. That return value stops the loop. Any
            // positive value is the field number, which selects a case below.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1: {
                        // The same null check opens every case. It creates the object only once
                        // the first field is seen and registers it with NoteObject before any
                        // member is set, so the reader's object tracking knows about it while its
                        // fields are filled in.
                        if (instance == null)
                        {
                            instance = new MsgUserGift();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The id is decoded as an unsigned 64-bit varint. A value of 300 arrives
                        // after its tag as the two bytes 0xAC 0x02: the low seven bits come first
                        // with the continuation bit set.
                        ulong num2 = source.ReadUInt64();
                        instance.id = num2;
                        continue;
                    }
                    case 2: {
                        if (instance == null)
                        {
                            instance = new MsgUserGift();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // sender_id is a plain unsigned 32-bit read. No check ties it to
                        // sender_type, so the two can arrive in either order or independently.
                        uint num4 = source.ReadUInt32();
                        instance.sender_id = num4;
                        continue;
                    }
                    case 3: {
                        if (instance == null)
                        {
                            instance = new MsgUserGift();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Wire value 0 is GST_None. Unknown numbers throw rather than being cast, so a
                        // new sender type needs a case here, in the standalone Read and in Write,
                        // with the same number in all three.
                        var num6 = source.ReadInt32();
                        switch (num6){
                            case 0:
                                value = MsgUserGift.GiftSenderType.GST_None;
                                break;
                            case 1:
                                value = MsgUserGift.GiftSenderType.GST_System;
                                break;
                            case 2:
                                value = MsgUserGift.GiftSenderType.GST_Friend;
                                break;
                            default:
                                source.ThrowEnumException(typeof(MsgUserGift.GiftSenderType), num6);
                                break;
                        }
                        // The mapped member is stored only after the switch. Wire values 0, 1 and
                        // 2 are the only ones that get this far.
                        instance.sender_type = value;
                        continue;
                    }
                    case 4: {
                        if (instance == null)
                        {
                            instance = new MsgUserGift();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // msg_template is stored as the raw number read. Nothing in this method
                        // checks it against a list of known templates.
                        uint num7 = source.ReadUInt32();
                        instance.msg_template = num7;
                        continue;
                    }
                    case 5: {
                        if (instance == null)
                        {
                            instance = new MsgUserGift();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The accepted wire range for the gift type is 1 to 29. There is no case
                        // for 0, so a gift type sent as 0 throws here, just like any number above
                        // 29.
                        var num9 = source.ReadInt32();
                        switch (num9){
                            case 1:
                                value2 = MsgUserGift.GiftType.GT_Currency;
                                break;
                            case 2:
                                value2 = MsgUserGift.GiftType.GT_Food;
                                break;
                            case 3:
                                value2 = MsgUserGift.GiftType.GT_BeyondStone;
                                break;
                            case 4:
                                value2 = MsgUserGift.GiftType.GT_MonsterEgg;
                                break;
                            case 5:
                                value2 = MsgUserGift.GiftType.GT_InstantMonster;
                                break;
                            case 6:
                                value2 = MsgUserGift.GiftType.GT_SoulStone;
                                break;
                            case 7:
                                value2 = MsgUserGift.GiftType.GT_StarEssence;
                                break;
                            case 8:
                                value2 = MsgUserGift.GiftType.GT_RandomRune;
                                break;
                            case 9:
                                value2 = MsgUserGift.GiftType.GT_SkillBook;
                                break;
                            case 10:
                                value2 = MsgUserGift.GiftType.GT_RandomSkillBook;
                                break;
                            case 11:
                                value2 = MsgUserGift.GiftType.GT_SuperStone;
                                break;
                            case 12:
                                value2 = MsgUserGift.GiftType.GT_SuperStoneStuff;
                                break;
                            case 13:
                                value2 = MsgUserGift.GiftType.GT_Booster;
                                break;
                            case 14:
                                value2 = MsgUserGift.GiftType.GT_RandomSuperStoneStuff;
                                break;
                            case 15:
                                value2 = MsgUserGift.GiftType.GT_RandomSuperStone;
                                break;
                            case 16:
                                value2 = MsgUserGift.GiftType.GT_RenameTicket;
                                break;
                            case 17:
                                value2 = MsgUserGift.GiftType.GT_RuneChangeTicket;
                                break;
                            case 18:
                                value2 = MsgUserGift.GiftType.GT_Costume;
                                break;
                            case 19:
                                value2 = MsgUserGift.GiftType.GT_MonsterSelectTicket;
                                break;
                            case 20:
                                value2 = MsgUserGift.GiftType.GT_WinkySelectTicket;
                                break;
                            case 21:
                                value2 = MsgUserGift.GiftType.GT_EventFestival;
                                break;
                            case 22:
                                // Wire numbers 22 to 29 are stored by casting the number straight
                                // to GiftType instead of naming a member. The stored value is
                                // exactly the number that was read, so 25 on the wire becomes
                                // (GiftType)25.
                                value2 = ((global::Protocol.MsgUserGift.GiftType)22);
                                break;
                            case 23:
                                value2 = ((global::Protocol.MsgUserGift.GiftType)23);
                                break;
                            case 24:
                                value2 = ((global::Protocol.MsgUserGift.GiftType)24);
                                break;
                            case 25:
                                value2 = ((global::Protocol.MsgUserGift.GiftType)25);
                                break;
                            case 26:
                                value2 = ((global::Protocol.MsgUserGift.GiftType)26);
                                break;
                            case 27:
                                value2 = ((global::Protocol.MsgUserGift.GiftType)27);
                                break;
                            case 28:
                                value2 = ((global::Protocol.MsgUserGift.GiftType)28);
                                break;
                            case 29:
                                value2 = ((global::Protocol.MsgUserGift.GiftType)29);
                                break;
                            default:
                                source.ThrowEnumException(typeof(MsgUserGift.GiftType), num9);
                                break;
                        }
                        // gift_type is set only after the number has been mapped. A thrown enum
                        // exception leaves the instance's previous gift_type untouched.
                        instance.gift_type = value2;
                        continue;
                    }
                    case 6: {
                        if (instance == null)
                        {
                            instance = new MsgUserGift();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // gift_uid, gift_amount and promise_uid all use the same unsigned 32-bit
                        // read. They are stored without range checks, and a zero on the wire is
                        // stored as zero.
                        uint num11 = source.ReadUInt32();
                        instance.gift_uid = num11;
                        continue;
                    }
                    case 7: {
                        if (instance == null)
                        {
                            instance = new MsgUserGift();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        uint num13 = source.ReadUInt32();
                        instance.gift_amount = num13;
                        continue;
                    }
                    case 8: {
                        if (instance == null)
                        {
                            instance = new MsgUserGift();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // expire_date is read as an unsigned 64-bit varint and stored unchanged.
                        // Its unit is not interpreted anywhere in this method.
                        ulong num15 = source.ReadUInt64();
                        instance.expire_date = num15;
                        continue;
                    }
                    case 9: {
                        if (instance == null)
                        {
                            instance = new MsgUserGift();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing instant_monster_meta, possibly null, is passed to the
                        // nested Read. A second field 9 in the same message therefore merges into
                        // the sub-object built by the first one instead of replacing it.
                        MsgUserGift.MsgUserGiftInstantMonsterMeta instance_monster_meta = instance.instant_monster_meta;
                        // StartSubItem consumes the length prefix and limits the nested Read to
                        // those bytes. That is why the nested loop sees ReadFieldHeader return 0
                        // at the sub-message's end. EndSubItem then restores the outer limit, so
                        // the two calls must stay paired around the nested Read.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var value4 = Read(instance_monster_meta, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        MsgUserGift.MsgUserGiftInstantMonsterMeta msgUserGiftInstantMonsterMeta = value4;
                        // The nested Read always returns a non-null object, so this check does not
                        // skip the assignment for any input that reaches it.
                        if (msgUserGiftInstantMonsterMeta != null)
                            instance.instant_monster_meta = msgUserGiftInstantMonsterMeta;
                        continue;
                    }
                    case 10: {
                        if (instance == null)
                        {
                            instance = new MsgUserGift();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A length-delimited string field. The null check means custom_msg is
                        // never overwritten with null by this read.
                        string text = source.ReadString();
                        if (text != null)
                            instance.custom_msg = text;
                        continue;
                    }
                    case 11: {
                        if (instance == null)
                        {
                            instance = new MsgUserGift();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        uint num16 = source.ReadUInt32();
                        instance.promise_uid = num16;
                        continue;
                    }
                    case 12: {
                        if (instance == null)
                        {
                            instance = new MsgUserGift();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // is_need_to_show_ad is a varint read as a boolean. A field that is absent
                        // leaves the member's current value in place; it is not reset to false.
                        bool flag = source.ReadBoolean();
                        instance.is_need_to_show_ad = flag;
                        continue;
                    }
                    // Any field number without a case is kept in the instance's extension data
                    // instead of being dropped. A Write that calls AppendExtensionData can then
                    // send it back out, which preserves fields this reader does not know.
                    default:
                        if (instance == null)
                        {
                            instance = new MsgUserGift();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            // This block is reached when the message had no fields at all. It ensures a null
            // instance still comes back as a new, registered, empty MsgUserGift rather than null.
            if (instance == null)
            {
                instance = new MsgUserGift();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a GiftSenderType as a standalone varint under field 1. The tag byte is (1
        /// &lt;&lt; 3) | 0 = 0x08, so GST_Friend encodes as 0x08 0x02.
        /// </summary>
        private static void Write(MsgUserGift.GiftSenderType value, global::ProtoBuf.ProtoWriter dest)
        {
            // This overload writes only the enum under field 1 and no enclosing message. A value
            // outside the three listed members reaches the default branch and throws.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
                case MsgUserGift.GiftSenderType.GST_None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case MsgUserGift.GiftSenderType.GST_System:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case MsgUserGift.GiftSenderType.GST_Friend:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
            }
        }
        /// <summary>
        /// The value parameter is not read. The result depends only on the varint at the reader's
        /// current position, which the caller has already positioned with a field header.
        /// </summary>
        private static MsgUserGift.GiftSenderType Read(MsgUserGift.GiftSenderType value, global::ProtoBuf.ProtoReader source)
        {
            var num = source.ReadInt32();
            switch (num){
                case 0:
                    return MsgUserGift.GiftSenderType.GST_None;
                case 1:
                    return MsgUserGift.GiftSenderType.GST_System;
                case 2:
                    return MsgUserGift.GiftSenderType.GST_Friend;
                default:
                    source.ThrowEnumException(typeof(MsgUserGift.GiftSenderType), num);
                    // ThrowEnumException raises an exception, so this return only satisfies the
                    // compiler. It does not produce a result for a caller.
                    return default(MsgUserGift.GiftSenderType);
            }
        }
        /// <summary>
        /// Same framing as the sender type: field 1, varint. GT_Booster is number 13, so it encodes as
        /// 0x08 0x0D.
        /// </summary>
        private static void Write(MsgUserGift.GiftType value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                // Any GiftType value not listed below, including any that would need wire number 0
                // or a number above 29, throws instead of being written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
                case MsgUserGift.GiftType.GT_Currency:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case MsgUserGift.GiftType.GT_Food:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case MsgUserGift.GiftType.GT_BeyondStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case MsgUserGift.GiftType.GT_MonsterEgg:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case MsgUserGift.GiftType.GT_InstantMonster:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case MsgUserGift.GiftType.GT_SoulStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case MsgUserGift.GiftType.GT_StarEssence:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case MsgUserGift.GiftType.GT_RandomRune:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case MsgUserGift.GiftType.GT_SkillBook:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case MsgUserGift.GiftType.GT_RandomSkillBook:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case MsgUserGift.GiftType.GT_SuperStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case MsgUserGift.GiftType.GT_SuperStoneStuff:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case MsgUserGift.GiftType.GT_Booster:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case MsgUserGift.GiftType.GT_RandomSuperStoneStuff:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case MsgUserGift.GiftType.GT_RandomSuperStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case MsgUserGift.GiftType.GT_RenameTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case MsgUserGift.GiftType.GT_RuneChangeTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case MsgUserGift.GiftType.GT_Costume:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case MsgUserGift.GiftType.GT_MonsterSelectTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                case MsgUserGift.GiftType.GT_WinkySelectTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                case MsgUserGift.GiftType.GT_EventFestival:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                case ((global::Protocol.MsgUserGift.GiftType)22):
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;
                case ((global::Protocol.MsgUserGift.GiftType)23):
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;
                case ((global::Protocol.MsgUserGift.GiftType)24):
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                    break;
                case ((global::Protocol.MsgUserGift.GiftType)25):
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;
                case ((global::Protocol.MsgUserGift.GiftType)26):
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;
                case ((global::Protocol.MsgUserGift.GiftType)27):
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;
                case ((global::Protocol.MsgUserGift.GiftType)28):
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                    break;
                case ((global::Protocol.MsgUserGift.GiftType)29):
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                    break;
            }
        }
        /// <summary>
        /// Uses the same 1-to-29 table as the gift-type case inside the MsgUserGift Read. Both
        /// switches have to list the same numbers, or a value accepted in one place would throw in
        /// the other.
        /// </summary>
        private static MsgUserGift.GiftType Read(MsgUserGift.GiftType value, global::ProtoBuf.ProtoReader source)
        {
            var num = source.ReadInt32();
            switch (num){
                case 1:
                    return MsgUserGift.GiftType.GT_Currency;
                case 2:
                    return MsgUserGift.GiftType.GT_Food;
                case 3:
                    return MsgUserGift.GiftType.GT_BeyondStone;
                case 4:
                    return MsgUserGift.GiftType.GT_MonsterEgg;
                case 5:
                    return MsgUserGift.GiftType.GT_InstantMonster;
                case 6:
                    return MsgUserGift.GiftType.GT_SoulStone;
                case 7:
                    return MsgUserGift.GiftType.GT_StarEssence;
                case 8:
                    return MsgUserGift.GiftType.GT_RandomRune;
                case 9:
                    return MsgUserGift.GiftType.GT_SkillBook;
                case 10:
                    return MsgUserGift.GiftType.GT_RandomSkillBook;
                case 11:
                    return MsgUserGift.GiftType.GT_SuperStone;
                case 12:
                    return MsgUserGift.GiftType.GT_SuperStoneStuff;
                case 13:
                    return MsgUserGift.GiftType.GT_Booster;
                case 14:
                    return MsgUserGift.GiftType.GT_RandomSuperStoneStuff;
                case 15:
                    return MsgUserGift.GiftType.GT_RandomSuperStone;
                case 16:
                    return MsgUserGift.GiftType.GT_RenameTicket;
                case 17:
                    return MsgUserGift.GiftType.GT_RuneChangeTicket;
                case 18:
                    return MsgUserGift.GiftType.GT_Costume;
                case 19:
                    return MsgUserGift.GiftType.GT_MonsterSelectTicket;
                case 20:
                    return MsgUserGift.GiftType.GT_WinkySelectTicket;
                case 21:
                    return MsgUserGift.GiftType.GT_EventFestival;
                case 22:
                    return ((global::Protocol.MsgUserGift.GiftType)22);
                case 23:
                    return ((global::Protocol.MsgUserGift.GiftType)23);
                case 24:
                    return ((global::Protocol.MsgUserGift.GiftType)24);
                case 25:
                    return ((global::Protocol.MsgUserGift.GiftType)25);
                case 26:
                    return ((global::Protocol.MsgUserGift.GiftType)26);
                case 27:
                    return ((global::Protocol.MsgUserGift.GiftType)27);
                case 28:
                    return ((global::Protocol.MsgUserGift.GiftType)28);
                case 29:
                    return ((global::Protocol.MsgUserGift.GiftType)29);
                default:
                    source.ThrowEnumException(typeof(MsgUserGift.GiftType), num);
                    return default(MsgUserGift.GiftType);
            }
        }
        /// <summary>
        /// Serialises the instant-monster metadata as a sub-message body. The caller writes the tag
        /// and length framing around it. The exact-type check rejects subclasses with
        /// ThrowUnexpectedSubtype, because this layout covers only the declared fields.
        /// </summary>
        private static void Write(MsgUserGift.MsgUserGiftInstantMonsterMeta instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof (MsgUserGift.MsgUserGiftInstantMonsterMeta))
                TypeModel.ThrowUnexpectedSubtype(typeof (MsgUserGift.MsgUserGiftInstantMonsterMeta), instance.GetType());
            // A zero monster_level is not written, and a reader keeps its current value when field
            // 1 is absent. For example, level 40 goes out as 0x08 0x28.
            var num = instance.monster_level;
            if (num != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }
            var stat_weight_type = instance.stat_weight_type;
            // MS_Normal is never written. A reader that sees no field 2 keeps whatever stat_weight_type
            // its target already holds. MS_Special goes out as tag (2 << 3) | 0 = 0x10 followed by
            // 0x02.
            if (stat_weight_type != MonsterStatWeightType.MS_Normal)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                switch (stat_weight_type)
                {
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, stat_weight_type);
                        break;
                    case MonsterStatWeightType.MS_Normal:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case MonsterStatWeightType.MS_Special:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                }
            }
            var hidden_egg_item_uid = instance.hidden_egg_item_uid;
            if (hidden_egg_item_uid != 0U)
            {
                // hidden_egg_item_uid uses the fixed32 wire type: always four little-endian bytes,
                // whatever the size of the value. For example, 7 is written as tag 0x1D, which is
                // (3 << 3) | 5, followed by 07 00 00 00.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(hidden_egg_item_uid, dest);
            }
            // This writes back any unknown fields that were kept in extension data when the object
            // was read, so they survive a read and write round trip. It comes after the known
            // fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the instant-monster metadata. It merges into an existing instance or creates one
        /// lazily, following the same pattern as the outer MsgUserGift reader. It runs inside the
        /// sub-item bounds set by the caller's StartSubItem.
        /// </summary>
        private static MsgUserGift.MsgUserGiftInstantMonsterMeta Read(MsgUserGift.MsgUserGiftInstantMonsterMeta instance, global::ProtoBuf.ProtoReader source)
        {
            MonsterStatWeightType stat_weight_type = default(MonsterStatWeightType);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new MsgUserGift.MsgUserGiftInstantMonsterMeta();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // monster_level is stored as read. A repeated field 1 overwrites the
                        // earlier value.
                        uint monster_level = source.ReadUInt32();
                        instance.monster_level = monster_level;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new MsgUserGift.MsgUserGiftInstantMonsterMeta();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Only wire values 1 and 2 are accepted; 0 and anything else throw. An
                        // explicit MS_Normal arriving as 1 is therefore still read.
                        var num2 = source.ReadInt32();
                        switch (num2)
                        {
                            case 1:
                                stat_weight_type = MonsterStatWeightType.MS_Normal;
                                break;
                            case 2:
                                stat_weight_type = MonsterStatWeightType.MS_Special;
                                break;
                            default:
                                source.ThrowEnumException(typeof(MonsterStatWeightType), num2);
                                break;
                        }

                        instance.stat_weight_type = stat_weight_type;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            instance = new MsgUserGift.MsgUserGiftInstantMonsterMeta();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadUInt32 decodes according to the wire type in the field header just
                        // read. The four-byte fixed32 form that the Write side produces therefore
                        // comes back as the same unsigned value.
                        uint hidden_egg_item_uid = source.ReadUInt32();
                        instance.hidden_egg_item_uid = hidden_egg_item_uid;
                        continue;
                    }
                    default:
                        if (instance == null)
                        {
                            instance = new MsgUserGift.MsgUserGiftInstantMonsterMeta();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown fields inside the sub-message are kept on this metadata object's
                        // own extension data, not on the outer MsgUserGift.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
            {
                instance = new MsgUserGift.MsgUserGiftInstantMonsterMeta();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the three MsgUserItem fields and skips any that are zero. A reader merging into
        /// an existing object therefore keeps its old values for those fields instead of seeing
        /// them cleared.
        /// </summary>
        private static void Write(MsgUserItem instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof (MsgUserItem))
                TypeModel.ThrowUnexpectedSubtype(typeof (MsgUserItem), instance.GetType());
            var item_uid = instance.item_uid;
            if (item_uid != 0U)
            {
                // item_uid goes out as fixed32 under field 1: tag 0x0D, which is (1 << 3) | 5,
                // then four little-endian bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(item_uid, dest);
            }
            var item_count = instance.item_count;
            if (item_count != 0U)
            {
                // item_count is a varint under field 2. A count of 300 is encoded as 0x10 0xAC
                // 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(item_count, dest);
            }
            var item_count_delta = instance.item_count_delta;
            if (item_count_delta != 0U)
            {
                // item_count_delta is unsigned, so a zero delta is simply omitted. The encoding
                // has no way to carry a negative change.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(item_count_delta, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a MsgUserItem field by field. A null instance is created on the first field or
        /// at the end, and unknown fields go to extension data.
        /// </summary>
        private static MsgUserItem Read(MsgUserItem instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new MsgUserItem();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        uint item_uid = source.ReadUInt32();
                        instance.item_uid = item_uid;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new MsgUserItem();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        uint item_count = source.ReadUInt32();
                        instance.item_count = item_count;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            instance = new MsgUserItem();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        uint item_count_delta = source.ReadUInt32();
                        instance.item_count_delta = item_count_delta;
                        continue;
                    }
                    default:
                        if (instance == null)
                        {
                            instance = new MsgUserItem();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
            {
                instance = new MsgUserItem();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes MsgUserJojeShop. The two 64-bit values are varints that are skipped when zero,
        /// and each buy_items entry is written as its own tagged field 3.
        /// </summary>
        private static void Write(MsgUserJojeShop instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof (MsgUserJojeShop))
                TypeModel.ThrowUnexpectedSubtype(typeof (MsgUserJojeShop), instance.GetType());
            var tid = instance.tid;
            if (tid != 0UL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(tid, dest);
            }
            var tid_expired_date = instance.tid_expired_date;
            if (tid_expired_date != 0UL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(tid_expired_date, dest);
            }
            var buy_items = instance.buy_items;
            if (buy_items != null)
            {
                var prefix = buy_items;
                // The list is written unpacked, with one tag per element. For example, [1, 300]
                // becomes 18 01 18 AC 02. An empty list writes nothing, the same as a null one.
                foreach (var item in prefix)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes MsgUserJojeShop. It merges into a given instance or creates one lazily, as the
        /// other readers do.
        /// </summary>
        private static MsgUserJojeShop Read(MsgUserJojeShop instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new MsgUserJojeShop();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        ulong tid = source.ReadUInt64();
                        instance.tid = tid;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new MsgUserJojeShop();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        ulong tid_expired_date = source.ReadUInt64();
                        instance.tid_expired_date = tid_expired_date;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            instance = new MsgUserJojeShop();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // When the instance already holds a list, decoded values are appended to
                        // it rather than replacing its contents, so repeated field 3 entries
                        // accumulate in wire order.
                        var buy_items = instance.buy_items;
                        if (buy_items == null)
                            buy_items = new List<ulong>();
                        // A length-delimited wire type means the packed form. The earlier [1, 300]
                        // example would arrive as 1A 03 01 AC 02, and every varint is read until
                        // the sub-item's length runs out.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            var token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                ulong num3 = source.ReadUInt64();
                                buy_items.Add(num3);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        }
                        else
                        {
                            // The unpacked form: read one value, then TryReadFieldHeader consumes
                            // the next header only if it repeats this same field number. A run of
                            // consecutive field 3 entries is read in one pass, and any other field
                            // is left for the outer loop.
                            do
                            {
                                ulong num3 = source.ReadUInt64();
                                buy_items.Add(num3);
                            } while (source.TryReadFieldHeader(source.FieldNumber));
                        }
                        continue;
                    }
                    default:
                        if (instance == null)
                        {
                            instance = new MsgUserJojeShop();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;   
                }
            }
            if (instance == null)
            {
                instance = new MsgUserJojeShop();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes MsgUserLevel. lev, exp and add_energy are skipped when zero, and each reward
        /// becomes its own length-delimited field 5.
        /// </summary>
        private static void Write(MsgUserLevel instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof (MsgUserLevel))
                TypeModel.ThrowUnexpectedSubtype(typeof (MsgUserLevel), instance.GetType());
            var lev = instance.lev;
            if (lev != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(lev, dest);
            }
            var exp = instance.exp;
            if (exp != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(exp, dest);
            }
            // No field 4 is written by this method. The numbering jumps from add_energy at 3 to
            // rewards at 5.
            var add_energy = instance.add_energy;
            if (add_energy != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(add_energy, dest);
            }
            var rewards = instance.rewards;
            if (rewards != null)
            {
                var prefix = rewards;
                foreach (var item in prefix)
                {
                    // Tag for field 5 with the length-delimited wire type is 0x2A, which is (5 <<
                    // 3) | 2. StartSubItem and EndSubItem supply the length prefix around the body
                    // written by the Write overload that matches the element's type.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data is written last, after the known fields, so fields that were kept
            // from an earlier read go out again unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
