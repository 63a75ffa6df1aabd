/*
 * Serializes three protocol types with protobuf-net: a quest sub-condition enum, a random table
 * (MsgRandom) and that table's entries (MsgRandomItem). Each Write emits known fields in ascending
 * field number and skips zero or default values. Each message Write then appends any extension
 * data stored on the object. Each Read loops over field headers until the current message ends,
 * creates its object only when needed, and stores fields it does not recognise as extension data.
 * Enum values cross the wire through explicit switch tables in both directions, and any wire
 * number missing from a table throws. MsgRandom nests one length-delimited MsgRandomItem per
 * entry, so its Write and Read call the item Write and Read between the StartSubItem and
 * EndSubItem calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol;
namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        #region Write methods
        /// <summary>
        /// Writes a bare enum as field 1. Unlike the message fields, no value is skipped as a
        /// default: every member is written, BattleType included as 1. An undefined value throws
        /// instead of going out as a raw number.
        /// </summary>
        private static void Write(global::Protocol.MsgQuestSubCondi.SubCondi value, ProtoBuf.ProtoWriter writer)
        {
            // The header is a single byte, 8, which is (1 << 3) | 0 for a varint. For example,
            // MonCount goes out as the two bytes 8, 5.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The wire number comes from this table and not from a cast, so it does not depend on
            // the numeric values of the enum's members. Read must keep the same pairs, or a round
            // trip changes the member.
            switch (value)
            {
                case Protocol.MsgQuestSubCondi.SubCondi.BattleType:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.RewardType:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.MonUid:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.MonGrade:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.MonCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.MonDeath:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.MonElem:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.MonWeight:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.Revival:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.Stage:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.Dungeon:
                    // Wire value 11 is never produced: Stage is 10 and Dungeon
                    // jumps to 12. The reader has no case 11 either, so a stream carrying 11 for
                    // this field throws.
                    ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.DungeonFloor:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.DungeonElem:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.DungeonElemEqMonElem:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.JoinFriend:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.FoodElem:
                    ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.FoodGrade:
                    ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.BeyondStoneElem:
                    ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.BeyondStoneGrade:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.RuneGrade:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.RuneSetEffect:
                    ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.RuneColor:
                    ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.EvolutionMaterialMonWeight:
                    ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.Difficulty:
                    ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.Boss:
                    ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.SummonMonStone:
                    ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.SummonMonEgg:
                    ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.SeasonMon:
                    ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CategoryType:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.LeagueGrade:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.MonMaxLev:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.RuneTier:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.NPCScene:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.PriceType:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.SubStage:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.MonLev:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.MonEvolution:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.SummonMonRevive:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.JoinSupporter:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.MonGradeGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.LobbyRewardType:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.UID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.MonUidOr:
                    ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                    break;
                default:
                    // This is reached by a value outside the named members, for example an integer
                    // cast to SubCondi.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }

        }
        /// <summary>
        /// Writes field 1 (uid) and then one field 2 per list entry, followed by any stored
        /// extension data.
        /// </summary>
        private static void Write(global::Protocol.MsgRandom obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type passes. An instance of a derived class throws here instead of
            // being written as a base MsgRandom.
            if (object.ReferenceEquals(obj.GetType(), typeof(global::Protocol.MsgRandom)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRandom), obj.GetType());
            // A zero uid writes nothing. When field 1 is absent, the reader does not assign
            // obj.uid and leaves it as constructed.
            uint val = (uint)obj.uid;
            if (val != 0u)
            {
                // Fixed32 always takes four bytes after the tag byte 13, which is (1 << 3) | 5. A
                // uid of 300 becomes 13, 0x2C, 0x01, 0x00, 0x00.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)val, writer);
            }
            // A null list and an empty list both produce no field 2, so a reader cannot tell the
            // two apart.
            global::System.Collections.Generic.List<Protocol.MsgRandomItem> items = obj.items;
            if (items != null)
            {
                // The count is read once before the loop, so the list must not change while it is
                // being written.
                for (int i = 0, cnt = items.Count; i < cnt; i++)
                {
                    Protocol.MsgRandomItem tmp = items[i];
                    // Each entry repeats the tag byte 18, which is (2 << 3) | 2 for a
                    // length-delimited field. The entries are not packed into one field.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Write. EndSubItem settles the
                    // length prefix once the item's bytes exist, so the three calls must stay
                    // paired and in this order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    Write(tmp, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields that Read stored on this object are written after the known fields,
            // so they survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Writes the entry's fields 1 to 5 in order. Each field is skipped when it holds its zero
        /// or default value.
        /// </summary>
        private static void Write(global::Protocol.MsgRandomItem obj, ProtoBuf.ProtoWriter writer)
        {
            // This is the same exact-type rule as for MsgRandom: a derived instance throws.
            if (object.ReferenceEquals(obj.GetType(), typeof(global::Protocol.MsgRandomItem)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRandomItem), obj.GetType());
            global::Protocol.MsgRandomItem.DataType e = obj.type;
            // The test is on the underlying value 0, not on a named member. Such a value writes no
            // field 1, and the reader then leaves obj.type untouched.
            if (e != (global::Protocol.MsgRandomItem.DataType)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // The header byte is 8. For example, ATTACK_UP becomes 8, 3.
                switch (e)
                {
                    case Protocol.MsgRandomItem.DataType.MONSTER:
                        ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.ITEM:
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.APPELLATION:
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.ATTACK_UP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.DEFENCE_UP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.HP_UP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.CURE_UP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.WALL_UP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.MOVE_UP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.LEADER_COST_DOWN:
                        ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.ACTIVE_SKILL_COOL_TIME_DOWN:
                        ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.HEAL_STEP_DOWN:
                        ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.FORTUNE_UP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.SP_ATTACK_SAME_REINCARNATION_UP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.EVOLUTION_MATERIAL_UP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.SHOW_AREA_UP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.AGILITY_UP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.EXP_UP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.INSTANT_CURE_ITEM_UP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.INSTANT_RECOVER_ITEM_UP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.PAL_EVOLUTION_POINT_CHANGE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.ATTACK_UP_WITH_COST_UP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.RARE_USE_COST_DOWN:
                        ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.RADAR_TIME:
                        ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.ENCOUNT_STEP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.EquipForBF:
                        ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                        break;
                    case Protocol.MsgRandomItem.DataType.BookForBF:
                        // BookForBF leaves a gap after EquipForBF's 25. The reader has no cases
                        // for 26 to 98 and throws on them. Because 99 is below 128, it still fits
                        // in one varint byte.
                        ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                        break;
                    default:
                        // This runs after the field-1 header is written. It is reached only by a
                        // value that is non-zero and matches no named member.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, e);
                        break;
                }
            }
            // The test below uses float equality. Negative zero compares equal to 0F and is
            // skipped, while NaN compares unequal and is written.
            float f = obj.prob;
            if (f != 0F)
            {
                // The tag byte is 21, which is (2 << 3) | 5, followed by four bytes of IEEE
                // single. A prob of 0.25f takes five bytes in all.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle((float)f, writer);
            }
            // The uid is cast to uint the same way as in MsgRandom, and zero is skipped.
            uint val = (uint)obj.uid;
            if (val != 0u)
            {
                // The tag byte is 29, which is (3 << 3) | 5. Like MsgRandom.uid, this field always
                // takes four bytes, whatever its value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)val, writer);
            }
            // Unlike uid, amount is a varint. Small counts take fewer bytes, and values of 2^28
            // and above take five.
            uint amount = obj.amount;
            if (amount != 0u)
            {
                // The tag byte is 32, which is (4 << 3) | 0. An amount of 300 becomes 32, 0xAC,
                // 0x02. The low seven bits (0x2C) carry the 0x80 continuation bit, and 300 >> 7 is
                // 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)amount, writer);
            }
            RewardGrade grade = obj.grade;
            // A grade of RG_Normal writes nothing for field 5, so only RG_Rare (2) and RG_SuperRare (3)
            // reach the wire from here. When field 5 is absent, the reader leaves obj.grade as the
            // constructor set it.
            if (grade != RewardGrade.RG_Normal)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                // The tag byte is 40, which is (5 << 3) | 0. For example, RG_Rare becomes 40, 2.
                switch (grade)
                {
                    case RewardGrade.RG_Normal:
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case RewardGrade.RG_Rare:
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    case RewardGrade.RG_SuperRare:
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                        break;
                    default:
                        // This is reached by a value outside the three named grades.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, grade);
                        break;
                }
            }
            // Any stored unknown fields go out last, after field 5.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        #endregion
        #region Read methods
        /// <summary>
        /// Reads the varint for a SubCondi field; the caller has already consumed the field header.
        /// The incoming value is not used, so the result comes only from the wire.
        /// </summary>
        private static global::Protocol.MsgQuestSubCondi.SubCondi Read(Protocol.MsgQuestSubCondi.SubCondi value, ProtoBuf.ProtoReader reader)
        {
            // The default only initialises the variable. Every path that returns either sets it in
            // a case or throws first.
            Protocol.MsgQuestSubCondi.SubCondi result = default(Protocol.MsgQuestSubCondi.SubCondi);
            // ReadInt32 decodes the varint that Write produced with WriteInt32. For example, the
            // byte 5 maps to MonCount.
            int key = reader.ReadInt32();
            switch (key)
            {
                case 1:
                    result = Protocol.MsgQuestSubCondi.SubCondi.BattleType;
                    break;
                case 2:
                    result = Protocol.MsgQuestSubCondi.SubCondi.RewardType;
                    break;
                case 3:
                    result = Protocol.MsgQuestSubCondi.SubCondi.MonUid;
                    break;
                case 4:
                    result = Protocol.MsgQuestSubCondi.SubCondi.MonGrade;
                    break;
                case 5:
                    result = Protocol.MsgQuestSubCondi.SubCondi.MonCount;
                    break;
                case 6:
                    result = Protocol.MsgQuestSubCondi.SubCondi.MonDeath;
                    break;
                case 7:
                    result = Protocol.MsgQuestSubCondi.SubCondi.MonElem;
                    break;
                case 8:
                    result = Protocol.MsgQuestSubCondi.SubCondi.MonWeight;
                    break;
                case 9:
                    result = Protocol.MsgQuestSubCondi.SubCondi.Revival;
                    break;
                case 10:
                    result = Protocol.MsgQuestSubCondi.SubCondi.Stage;
                    break;
                case 12:
                    result = Protocol.MsgQuestSubCondi.SubCondi.Dungeon;
                    break;
                case 13:
                    result = Protocol.MsgQuestSubCondi.SubCondi.DungeonFloor;
                    break;
                case 14:
                    result = Protocol.MsgQuestSubCondi.SubCondi.DungeonElem;
                    break;
                case 15:
                    result = Protocol.MsgQuestSubCondi.SubCondi.DungeonElemEqMonElem;
                    break;
                case 16:
                    result = Protocol.MsgQuestSubCondi.SubCondi.JoinFriend;
                    break;
                case 17:
                    result = Protocol.MsgQuestSubCondi.SubCondi.FoodElem;
                    break;
                case 18:
                    result = Protocol.MsgQuestSubCondi.SubCondi.FoodGrade;
                    break;
                case 19:
                    result = Protocol.MsgQuestSubCondi.SubCondi.BeyondStoneElem;
                    break;
                case 20:
                    result = Protocol.MsgQuestSubCondi.SubCondi.BeyondStoneGrade;
                    break;
                case 21:
                    result = Protocol.MsgQuestSubCondi.SubCondi.RuneGrade;
                    break;
                case 22:
                    result = Protocol.MsgQuestSubCondi.SubCondi.RuneSetEffect;
                    break;
                case 23:
                    result = Protocol.MsgQuestSubCondi.SubCondi.RuneColor;
                    break;
                case 24:
                    result = Protocol.MsgQuestSubCondi.SubCondi.EvolutionMaterialMonWeight;
                    break;
                case 25:
                    result = Protocol.MsgQuestSubCondi.SubCondi.Difficulty;
                    break;
                case 26:
                    result = Protocol.MsgQuestSubCondi.SubCondi.Boss;
                    break;
                case 27:
                    result = Protocol.MsgQuestSubCondi.SubCondi.SummonMonStone;
                    break;
                case 28:
                    result = Protocol.MsgQuestSubCondi.SubCondi.SummonMonEgg;
                    break;
                case 29:
                    result = Protocol.MsgQuestSubCondi.SubCondi.SeasonMon;
                    break;
                case 30:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CategoryType;
                    break;
                case 31:
                    result = Protocol.MsgQuestSubCondi.SubCondi.LeagueGrade;
                    break;
                case 32:
                    result = Protocol.MsgQuestSubCondi.SubCondi.MonMaxLev;
                    break;
                case 33:
                    result = Protocol.MsgQuestSubCondi.SubCondi.RuneTier;
                    break;
                case 34:
                    result = Protocol.MsgQuestSubCondi.SubCondi.NPCScene;
                    break;
                case 35:
                    result = Protocol.MsgQuestSubCondi.SubCondi.PriceType;
                    break;
                case 36:
                    result = Protocol.MsgQuestSubCondi.SubCondi.SubStage;
                    break;
                case 37:
                    result = Protocol.MsgQuestSubCondi.SubCondi.MonLev;
                    break;
                case 38:
                    result = Protocol.MsgQuestSubCondi.SubCondi.MonEvolution;
                    break;
                case 39:
                    result = Protocol.MsgQuestSubCondi.SubCondi.SummonMonRevive;
                    break;
                case 40:
                    result = Protocol.MsgQuestSubCondi.SubCondi.JoinSupporter;
                    break;
                case 41:
                    result = Protocol.MsgQuestSubCondi.SubCondi.MonGradeGE;
                    break;
                case 42:
                    result = Protocol.MsgQuestSubCondi.SubCondi.LobbyRewardType;
                    break;
                case 43:
                    result = Protocol.MsgQuestSubCondi.SubCondi.UID;
                    break;
                case 44:
                    result = Protocol.MsgQuestSubCondi.SubCondi.MonUidOr;
                    break;
                default:
                    // Wire 0, wire 11, negative numbers and anything above 44 all end here. The
                    // throw means the default result is never returned for them.
                    reader.ThrowEnumException(typeof(Protocol.MsgQuestSubCondi.SubCondi), key);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Fills obj when the caller supplies one. Otherwise it creates a MsgRandom, so the result
        /// is never null.
        /// </summary>
        private static global::Protocol.MsgRandom Read(global::Protocol.MsgRandom obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the input or at the end of the current
            // sub-item's length, and that ends the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // The object is created only when the first field arrives. NoteObject
                        // registers the new instance with the reader. If field 1 repeats, the last
                        // value wins.
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.MsgRandom(), reader);
                        // ReadUInt32 decodes according to the wire type in the header, which here
                        // is the Fixed32 that Write uses.
                        obj.uid = (uint)reader.ReadUInt32();
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.MsgRandom(), reader);
                        // When obj.items already holds a list, new entries are appended after the
                        // entries it already held. Reading into an existing object therefore adds
                        // to it rather than replacing it.
                        var tmpitems = obj.items;
                        if (tmpitems == null) tmpitems = new global::System.Collections.Generic.List<Protocol.MsgRandomItem>();
                        // The field number is saved so that TryReadFieldHeader consumes the next
                        // header only if it is also field 2. That lets a run of consecutive items
                        // be read in one pass, and any other header is left for the outer loop.
                        int fieldNumertmp = reader.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and bounds the reader to it, so
                            // the nested Read stops at the item's end. EndSubItem then restores
                            // the outer bound.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh MsgRandomItem for
                            // every entry, even when the entry is zero-length.
                            global::Protocol.MsgRandomItem tmp = Read((MsgRandomItem)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Entries are added in wire order, so the list keeps the order that
                            // Write used.
                            tmpitems.Add(tmp);
                        }
                        while (reader.TryReadFieldHeader(fieldNumertmp));
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.MsgRandom(), reader);
                        // Any field other than 1 or 2 is kept on obj as extension data. Write
                        // emits it again through AppendExtensionData.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // Empty input, or a zero-length sub-item, still yields a new default MsgRandom.
            if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.MsgRandom(), reader);
            return obj;
        }
        /// <summary>
        /// Fills the fields present on the wire and leaves absent fields as obj held them, or as
        /// the constructor set them when obj starts out null.
        /// </summary>
        private static global::Protocol.MsgRandomItem Read(global::Protocol.MsgRandomItem obj, ProtoBuf.ProtoReader reader)
        {
            // These locals hold the latest decoded enum values. Their defaults reach obj only
            // through the assignments in cases 1 and 5, which follow a successful mapping.
            global::Protocol.MsgRandomItem.DataType _type = default(global::Protocol.MsgRandomItem.DataType);
            RewardGrade grade = default(RewardGrade);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.MsgRandomItem(), reader);
                        // Because a switch block is one scope in C#, the key declared here is the
                        // same variable that case 5 assigns before its own switch.
                        int key = reader.ReadInt32();
                        switch (key)
                        {
                            // Wire value 0 is accepted and read as MONSTER.
                            case 0: _type = Protocol.MsgRandomItem.DataType.MONSTER; break;
                            case 1: _type = Protocol.MsgRandomItem.DataType.ITEM; break;
                            case 2: _type = Protocol.MsgRandomItem.DataType.APPELLATION; break;
                            case 3: _type = Protocol.MsgRandomItem.DataType.ATTACK_UP; break;
                            case 4: _type = Protocol.MsgRandomItem.DataType.DEFENCE_UP; break;
                            case 5: _type = Protocol.MsgRandomItem.DataType.HP_UP; break;
                            case 6: _type = Protocol.MsgRandomItem.DataType.CURE_UP; break;
                            case 7: _type = Protocol.MsgRandomItem.DataType.WALL_UP; break;
                            case 8: _type = Protocol.MsgRandomItem.DataType.MOVE_UP; break;
                            case 9: _type = Protocol.MsgRandomItem.DataType.LEADER_COST_DOWN; break;
                            case 10: _type = Protocol.MsgRandomItem.DataType.ACTIVE_SKILL_COOL_TIME_DOWN; break;
                            case 11: _type = Protocol.MsgRandomItem.DataType.HEAL_STEP_DOWN; break;
                            case 12: _type = Protocol.MsgRandomItem.DataType.FORTUNE_UP; break;
                            case 13: _type = Protocol.MsgRandomItem.DataType.SP_ATTACK_SAME_REINCARNATION_UP; break;
                            case 14: _type = Protocol.MsgRandomItem.DataType.EVOLUTION_MATERIAL_UP; break;
                            case 15: _type = Protocol.MsgRandomItem.DataType.SHOW_AREA_UP; break;
                            case 16: _type = Protocol.MsgRandomItem.DataType.AGILITY_UP; break;
                            case 17: _type = Protocol.MsgRandomItem.DataType.EXP_UP; break;
                            case 18: _type = Protocol.MsgRandomItem.DataType.INSTANT_CURE_ITEM_UP; break;
                            case 19: _type = Protocol.MsgRandomItem.DataType.INSTANT_RECOVER_ITEM_UP; break;
                            case 20: _type = Protocol.MsgRandomItem.DataType.PAL_EVOLUTION_POINT_CHANGE; break;
                            case 21: _type = Protocol.MsgRandomItem.DataType.ATTACK_UP_WITH_COST_UP; break;
                            case 22: _type = Protocol.MsgRandomItem.DataType.RARE_USE_COST_DOWN; break;
                            case 23: _type = Protocol.MsgRandomItem.DataType.RADAR_TIME; break;
                            case 24: _type = Protocol.MsgRandomItem.DataType.ENCOUNT_STEP; break;
                            case 25: _type = Protocol.MsgRandomItem.DataType.EquipForBF; break;
                            case 99: _type = Protocol.MsgRandomItem.DataType.BookForBF; break;
                            default:
                                // The throw leaves this case before the assignment below, so
                                // obj.type never receives a value from an unknown key.
                                reader.ThrowEnumException(typeof(Protocol.MsgRandomItem.DataType), key);
                                break;
                        }
                        // If field 1 never appears, obj.type keeps the value the object already
                        // held. Write skips a type whose underlying value is 0.
                        obj.type = (global::Protocol.MsgRandomItem.DataType)_type;
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.MsgRandomItem(), reader);
                        // ReadSingle reads the four-byte value that Write produced with
                        // WriteSingle. For example, 0.25f comes back as 0.25f.
                        obj.prob = reader.ReadSingle();
                        break;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.MsgRandomItem(), reader);
                        // Field 3 arrives as Fixed32, and ReadUInt32 follows the header's wire
                        // type.
                        obj.uid = (uint)reader.ReadUInt32();
                        break;
                    case 4:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.MsgRandomItem(), reader);
                        // The same call handles field 4's varint, because ReadUInt32 follows the
                        // wire type, so 32, 0xAC, 0x02 reads back as 300.
                        obj.amount = (uint)reader.ReadUInt32();
                        break;
                    case 5:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.MsgRandomItem(), reader);
                        key = reader.ReadInt32();
                        switch (key)
                        {
                            // Wire 1 is accepted as RG_Normal, even though this class's Write
                            // never emits field 5 for that grade.
                            case 1: grade = RewardGrade.RG_Normal; break;
                            case 2: grade = RewardGrade.RG_Rare; break;
                            case 3: grade = RewardGrade.RG_SuperRare; break;
                            default:
                                // Wire 0, negative numbers and anything above 3 throw, so no
                                // unlisted grade reaches obj.
                                reader.ThrowEnumException(typeof(RewardGrade), key);
                                break;
                        }
                        // Without field 5, obj.grade keeps the value the object already held,
                        // which matches a written RG_Normal only if that was the constructed
                        // value.
                        obj.grade = (RewardGrade)grade;
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.MsgRandomItem(), reader);
                        // Unrecognised fields are stored here and written back after field 5 on
                        // the next Write.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // A zero-length item still yields a new MsgRandomItem, so the list in MsgRandom's Read
            // never receives null from this path.
            if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.MsgRandomItem(), reader);
            return obj;
        }
        #endregion
    }
}
