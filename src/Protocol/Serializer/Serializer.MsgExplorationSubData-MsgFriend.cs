/*
 * Converts two protocol messages to and from the protocol buffer wire format inside a TypeModel
 * subclass. One method rebuilds a MsgExplorationSubData from a ProtoReader, and the other writes a
 * MsgFriend to a ProtoWriter. The reader pulls field headers in a loop and dispatches on the field
 * number. It creates the target object only when first needed and keeps any field it does not
 * recognise as extension data. The writer walks the MsgFriend members in ascending field order,
 * skips each member that equals its default, maps enum members to fixed wire numbers, and nests
 * the clan and monster objects as length-delimited sub-messages through other Write overloads of
 * the same class. Both methods are static and keep no state between calls beyond the reader or
 * writer passed in.
 */
using Protocol;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills instance from source and returns it, or builds a new object when instance is null.
        /// Passing an existing object merges into it: fields absent from the stream keep their
        /// earlier values. A field that appears twice ends with its last value, because each case
        /// simply assigns.
        /// </summary>
        private static global::Protocol.MsgExplorationSubData Read(global::Protocol.MsgExplorationSubData instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns the next field number, and a result of zero or below ends
            // the loop, which marks the end of this message's data. Every case ends with continue,
            // so control comes back here for the next header.
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field) {
                // Cases 1 to 5 fill reward_uid1 to reward_uid5, and cases 6 to 10 fill
                // recomd_starmon1 to recomd_starmon5. The field number, not the field's position
                // in the stream, decides which member receives the value.
                case 1:
                    {
                        // Every case creates the object only on first need and passes it to
                        // NoteObject straight away, so the reader has it on record before any
                        // member is set. The check is repeated in each branch because any field
                        // can arrive first.
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        // The value is stored exactly as read, with no range check. A zero is
                        // assigned like any other number, so a zero on the wire overwrites a
                        // merged instance's earlier value.
                        uint value = source.ReadUInt32();
                        instance.reward_uid1 = value;
                        continue;

                    }
                case 2:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        uint value = source.ReadUInt32();
                        instance.reward_uid2 = value;
                        continue;

                    }
                case 3:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        uint value = source.ReadUInt32();
                        instance.reward_uid3 = value;
                        continue;

                    }
                case 4:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        uint value = source.ReadUInt32();
                        instance.reward_uid4 = value;
                        continue;

                    }
                case 5:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        uint value = source.ReadUInt32();
                        instance.reward_uid5 = value;
                        continue;

                    }
                case 6:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        uint value = source.ReadUInt32();
                        instance.recomd_starmon1 = value;
                        continue;

                    }
                case 7:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        uint value = source.ReadUInt32();
                        instance.recomd_starmon2 = value;
                        continue;

                    }
                case 8:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        uint value = source.ReadUInt32();
                        instance.recomd_starmon3 = value;
                        continue;

                    }
                case 9:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        uint value = source.ReadUInt32();
                        instance.recomd_starmon4 = value;
                        continue;

                    }
                case 10:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        uint value = source.ReadUInt32();
                        instance.recomd_starmon5 = value;
                        continue;

                    }
                case 11:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        uint value = source.ReadUInt32();
                        // open_condition, uid and use_energy follow the same read-and-assign
                        // pattern as the reward and recommendation fields above.
                        instance.open_condition = value;
                        continue;

                    }
                case 12:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        uint value = source.ReadUInt32();
                        instance.uid = value;
                        continue;

                    }
                case 13:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        uint value = source.ReadUInt32();
                        instance.use_energy = value;
                        continue;

                    }
                case 14:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        // Only a non-null result is stored, so a null read leaves the current
                        // continent_title_name_str in place. This matters when merging into an
                        // existing instance.
                        string text = source.ReadString();
                        if (text != null)
                            instance.continent_title_name_str = text;
                        continue;

                    }
                case 15:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        // Same rule as field 14: a null result keeps whatever
                        // continent_title_image already holds.
                        string text = source.ReadString();
                        if (text != null)
                            instance.continent_title_image = text;
                        continue;

                    }
                case 16:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        uint value = source.ReadUInt32();
                        // Fields 16 and 17 are read like the other unsigned members. The numbers
                        // between the string fields and these two carry no extra meaning for this
                        // reader.
                        instance.difficulty = value;
                        continue;

                    }
                case 17:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        uint value = source.ReadUInt32();
                        instance.continent = value;
                        continue;

                    }
                // Any field number without a case, such as 18 or higher, goes to
                // AppendExtensionData, which keeps it with the object instead of dropping it. A
                // later write of the same object can then emit it again.
                default:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
                        source.AppendExtensionData(instance);
                        continue;

                    }
                }
            // Reached with a null instance only when the stream held no fields at all. This
            // guarantees a non-null return even for an empty message, and the new object is
            // registered the same way the cases register it.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.MsgExplorationSubData(), source);
            return instance;
        }
        /// <summary>
        /// Emits each member of instance as a field, from field 2 up to field 37, and then appends
        /// the stored extension data. instance must be non-null, because GetType is called on it
        /// first.
        /// </summary>
        private static void Write(global::Protocol.MsgFriend instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact MsgFriend type is accepted. An instance of a subclass causes
            // ThrowUnexpectedSubtype before anything is written.
            if (instance.GetType() != typeof(global::Protocol.MsgFriend))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgFriend), instance.GetType());
            {
                // Every scalar member follows one rule: a value equal to its type's default is not
                // written at all. For example, a user_id of 0 produces no bytes, and a reader sees
                // only that field 2 is absent.
                ulong ulongValue = instance.user_id;
                if (ulongValue != default(ulong))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(ulongValue, dest);
                }
            }
            {
                string stringValue = instance.name;
                // Null and empty are both skipped, so the output cannot distinguish a null name
                // from an empty one.
                if (stringValue != default(string) && (stringValue != string.Empty))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(stringValue, dest);
                }
            }
            {
                // lev is signed and written as a plain varint. A negative level such as -1
                // therefore takes ten bytes on the wire, while values from 1 to 127 take one.
                int intValue = instance.lev;
                if (intValue != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
                }
            }
            {
                // repr_monster_id is a 64-bit value written as a varint, so small ids stay short:
                // an id of 100 takes a single byte.
                ulong ulongValue = instance.repr_monster_id;
                if (ulongValue != default(ulong))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(ulongValue, dest);
                }
            }
            {
                uint uintValue = instance.repr_monster_uid;
                if (uintValue != default(uint))
                {
                    // Field 6 uses the Fixed32 wire type, so a non-zero uid always takes four
                    // bytes after the header. A uid of 5, for example, is written as four bytes
                    // rather than one, and a reader must expect Fixed32 here, not Variant.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(uintValue, dest);
                }
            }
            {
                // Unlike the uid in field 6, the level is written as a varint, so a level of 50
                // takes one byte.
                uint uintValue = instance.repr_monster_lev;
                if (uintValue != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(uintValue, dest);
                }
            }
            {
                global::Protocol.MonsterGrade grade = instance.repr_monster_grade;
                // The first enum member, MG_1, is treated as the default and omitted
                // from the output, so a reader that finds no field 8 must fall back to MG_1, not
                // to whatever value 0 maps to.
                if (grade != global::Protocol.MonsterGrade.MG_1)
                {
                    // The header is written before the switch chooses the wire number, so the
                    // header and value always go out as a pair unless the default branch throws.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    // Grades go out as fixed protocol numbers from 1 to 6, not as the C# enum's
                    // underlying values, so reordering or renumbering the enum does not change the
                    // wire value. The MG_1 case cannot be reached because of the check above.
                    switch (grade)
                    {
                    case global::Protocol.MonsterGrade.MG_1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::Protocol.MonsterGrade.MG_2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::Protocol.MonsterGrade.MG_3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::Protocol.MonsterGrade.MG_4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::Protocol.MonsterGrade.MG_5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::Protocol.MonsterGrade.MG_6:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                    default:
                        // A grade outside MG_1 to MG_6, such as an integer cast to the enum,
                        // reaches ThrowEnumException and aborts the write. By then the header for
                        // field 8 has already gone to dest.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, grade);
                        break;
                    }
                }
            }
            {
                global::Protocol.MonsterStatWeightType weightType = instance.repr_monster_type;
                // MS_Normal is the value left out of the output. It goes on the wire as 1,
                // so a reader has to treat a missing field 9 as MS_Normal, not as 0.
                if (weightType != global::Protocol.MonsterStatWeightType.MS_Normal)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    switch (weightType)
                    {
                    // This case is never reached, because the check above filters out MS_Normal. A
                    // weight type that gets past the check is therefore written as 2, or rejected
                    // if it is out of range.
                    case global::Protocol.MonsterStatWeightType.MS_Normal:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::Protocol.MonsterStatWeightType.MS_Special:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        // As with grade, an unlisted weight type throws after the header for field
                        // 9 has been written.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, weightType);
                        break;
                    }
                }
            }
            {
                global::Protocol.MonsterStatType statType = instance.repr_monster_stat_type;
                // Here the omitted default, MS_None, is also wire value 0, unlike grade, weight
                // type, char type and skin, whose defaults are 1.
                if (statType != global::Protocol.MonsterStatType.MS_None)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                    switch (statType)
                    {
                    // MS_None is filtered out above, so a written field 10 always carries a value
                    // from 1 to 5.
                    case global::Protocol.MonsterStatType.MS_None:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::Protocol.MonsterStatType.MS_Attack:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::Protocol.MonsterStatType.MS_Defence:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::Protocol.MonsterStatType.MS_Heal:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::Protocol.MonsterStatType.MS_Balance:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::Protocol.MonsterStatType.MS_Hp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    default:
                        // A stat type outside the six listed members throws here instead of being
                        // written as a raw number.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, statType);
                        break;
                    }
                }
            }
            {
                uint uintValue = instance.like_count;
                if (uintValue != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(uintValue, dest);
                }
            }
            {
                // The date members (last_login, gift_date, like_date, use_monster_date and
                // user_create_date) are 64-bit values written as varints, and a zero date is
                // simply left out.
                ulong ulongValue = instance.last_login;
                if (ulongValue != default(ulong))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(ulongValue, dest);
                }
            }
            {
                ulong ulongValue = instance.gift_date;
                if (ulongValue != default(ulong))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(ulongValue, dest);
                }
            }
            {
                uint uintValue = instance.gift_count;
                if (uintValue != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(uintValue, dest);
                }
            }
            {
                string stringValue = instance.hello_message;
                if (stringValue != default(string) && (stringValue != string.Empty))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(stringValue, dest);
                }
            }
            {
                bool confirmed = instance.confirmed;
                // Only true is written. False is the default and produces no field 16, and the
                // same rule applies to recommend in field 17.
                if (confirmed != default(bool))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(confirmed, dest);
                }
            }
            {
                bool recommend = instance.recommend;
                if (recommend != default(bool))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(recommend, dest);
                }
            }
            {
                ulong ulongValue = instance.like_date;
                if (ulongValue != default(ulong))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(ulongValue, dest);
                }
            }
            {
                ulong ulongValue = instance.use_monster_date;
                if (ulongValue != default(ulong))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(ulongValue, dest);
                }
            }
            {
                // The profile icon uid is written as a varint, unlike the two monster uids that
                // use Fixed32.
                uint uintValue = instance.user_profile_icon_uid;
                if (uintValue != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(uintValue, dest);
                }
            }
            {
                global::Protocol.UserCharType charType = instance.char_type;
                // UC_Male is omitted as the default. When present, the values are 1 and 2, so
                // a missing field 21 has to decode as UC_Male.
                if (charType != global::Protocol.UserCharType.UC_Male)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
                    switch (charType)
                    {
                    // UC_Male cannot reach this switch, so every field 21 that is written carries
                    // 2.
                    case global::Protocol.UserCharType.UC_Male:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::Protocol.UserCharType.UC_Female:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        // A character type other than the two listed members throws after the
                        // header for field 21 has been written.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, charType);
                        break;
                    }
                }
            }
            {
                global::Protocol.UserCharSkinType skinType = instance.skin_type;
                // UCS_Skin1 is the omitted default. Skins go out as 1 to 3.
                if (skinType != global::Protocol.UserCharSkinType.UCS_Skin1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                    switch (skinType)
                    {
                    // UCS_Skin1 is filtered out above, so only 2 and 3 are ever written for field
                    // 22.
                    case global::Protocol.UserCharSkinType.UCS_Skin1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::Protocol.UserCharSkinType.UCS_Skin2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::Protocol.UserCharSkinType.UCS_Skin3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, skinType);
                        break;
                    }
                }
            }
            {
                uint uintValue = instance.repr_monster_pasted_count;
                if (uintValue != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(uintValue, dest);
                }
            }
            {
                uint uintValue = instance.arena_winning_point;
                if (uintValue != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(uintValue, dest);
                }
            }
            // Sub-messages follow a different rule from scalars. A null clan is skipped, but any
            // non-null clan is written, even one whose own members are all defaults; in that case
            // field 25 appears with a zero length.
            if (instance.clan != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed block and returns a token that EndSubItem
                // must receive after the nested Write, so the prefix covers exactly the clan's
                // bytes. The nested call is the Write overload for the clan member's declared
                // type.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.clan, dest);
                global::Protocol.Serializer.Write(instance.clan, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            {
                // This field is written after the clan block, which keeps the output in ascending
                // order from field 25 to field 26.
                uint uintValue = instance.arena_season_idx;
                if (uintValue != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(uintValue, dest);
                }
            }
            // The four monster slots are written independently as fields 27 to 30. An empty slot
            // in the middle, such as monster1 null with monster2 set, leaves field 28 absent while
            // field 29 is present.
            if (instance.monster0 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
                // Each slot opens its own token and closes it before the next slot starts, so the
                // blocks never nest inside each other.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.monster0, dest);
                global::Protocol.Serializer.Write(instance.monster0, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            if (instance.monster1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.monster1, dest);
                global::Protocol.Serializer.Write(instance.monster1, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            if (instance.monster2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.monster2, dest);
                global::Protocol.Serializer.Write(instance.monster2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            if (instance.monster3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.monster3, dest);
                global::Protocol.Serializer.Write(instance.monster3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            {
                global::Protocol.ShipLobbyType shipType = instance.ship_type;
                // SLT_DEFAULT is the omitted default, wire value 0. The wire numbers jump from 0 to
                // 2, and SLT_SHIP_2 is 2, so 1 is never produced by this writer.
                if (shipType != global::Protocol.ShipLobbyType.SLT_DEFAULT)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
                    switch (shipType)
                    {
                    // SLT_DEFAULT is filtered out above, so a written field 31 always carries a
                    // value from 2 to 5.
                    case global::Protocol.ShipLobbyType.SLT_DEFAULT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::Protocol.ShipLobbyType.SLT_SHIP_2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::Protocol.ShipLobbyType.SLT_SHIP_3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::Protocol.ShipLobbyType.SLT_SHIP_4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::Protocol.ShipLobbyType.SLT_MAX_COUNT:
                        // SLT_MAX_COUNT is accepted like any other member and goes out as 5.
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, shipType);
                        break;
                    }
                }
            }
            {
                string stringValue = instance.ship_name;
                // ship_name follows the same rule as name: null and empty both produce no field
                // 32.
                if (stringValue != default(string) && (stringValue != string.Empty))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(stringValue, dest);
                }
            }
            {
                // The two skill levels, fields 33 and 34, are plain unsigned varints and are
                // omitted when zero.
                uint uintValue = instance.repr_monster_default_skill_level;
                if (uintValue != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(uintValue, dest);
                }
            }
            {
                uint uintValue = instance.repr_monster_active_skill_level;
                if (uintValue != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(uintValue, dest);
                }
            }
            {
                ulong ulongValue = instance.user_create_date;
                if (ulongValue != default(ulong))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(ulongValue, dest);
                }
            }
            {
                // timezone is a signed int written as a varint, so a negative value such as -9
                // takes ten bytes, the same as a negative lev.
                int intValue = instance.timezone;
                if (intValue != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
                }
            }
            {
                uint uintValue = instance.repr_monster_costume_uid;
                if (uintValue != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Fixed32, dest);
                    // Like field 6, the costume uid is written as Fixed32 and takes four bytes
                    // whenever it is non-zero.
                    global::ProtoBuf.ProtoWriter.WriteUInt32(uintValue, dest);
                }
            }
            // Extension data stored on the object, such as unknown fields kept by an earlier read,
            // is written last, after field 37, so those fields follow the known ones in the
            // output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
