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
        /// default: every member is written, CS_Empty included as 1. An undefined value throws
        /// instead of going out as a raw number.
        /// </summary>
        private static void Write(global::Protocol.MsgQuestSubCondi.SubCondi a, ProtoBuf.ProtoWriter b)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
            // Each member's wire number is fixed here and must match the reader's switch exactly.
            // Renumbering one side alone makes the other misread or throw.
            switch (a)
            {
                case Protocol.MsgQuestSubCondi.SubCondi.CS_Empty:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_Verify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_PlayerLevel:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_Achivement:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_PetFeelStage:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_PetFavouraticeStage:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_ExpPoolLevel:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_FighterUnlockCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_FighterMaxStage:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_DailyTrainQuality:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_VipLevel:
                    // Wire value 11 is never produced: CS_DailyTrainQuality is 10 and CS_VipLevel
                    // jumps to 12. The reader has no case 11 either, so a stream carrying 11 for
                    // this field throws.
                    ProtoBuf.ProtoWriter.WriteInt32((int)12, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_TollgateWin:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_IndividualWhosme:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_RefineFighterLevelup:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_IndividualBattleEvolve:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_PetUnlockCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int)17, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_IndividualJJCSucOnWeekends:
                    ProtoBuf.ProtoWriter.WriteInt32((int)18, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_RefineSkillLevelupCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int)19, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_IndividualBattleLockPet:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_PetTrainLevelupCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_PetTrainLevelup:
                    ProtoBuf.ProtoWriter.WriteInt32((int)22, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_DoorNewRecord:
                    ProtoBuf.ProtoWriter.WriteInt32((int)23, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_TowerDiagramFin:
                    ProtoBuf.ProtoWriter.WriteInt32((int)24, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_TowerDiagramCloseStar:
                    ProtoBuf.ProtoWriter.WriteInt32((int)25, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_ColosseumSingleRank:
                    ProtoBuf.ProtoWriter.WriteInt32((int)26, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_TollgateHalfHero:
                    ProtoBuf.ProtoWriter.WriteInt32((int)27, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_TollgateEnterTimes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)28, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_ColosseumConsecutive:
                    ProtoBuf.ProtoWriter.WriteInt32((int)29, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_ColosseumContri:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_ColosseumExchange:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_TollGateSweepingTimes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_GuildIn:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_WingLvUp:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_IsAllCritical:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_IsNoFighterOut:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_IsOnlyOneFighterOut:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_CriticalCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_MagicAttackEnemyFastDie:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_FighterCanAttack:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_IsLoseOneHalfHP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)41, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_MoneyClimbNum:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_MoneyClimbWin:
                    ProtoBuf.ProtoWriter.WriteInt32((int)43, b);
                    break;
                case Protocol.MsgQuestSubCondi.SubCondi.CS_CreateFighterColorCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int)44, b);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                    break;
            }

        }
        private static void Write(global::Protocol.MsgRandom a, ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is written. A subclass throws here instead of being serialized
            // with just these fields.
            if (object.ReferenceEquals(a.GetType(), typeof(global::Protocol.MsgRandom)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRandom), a.GetType());
            uint val = (uint)a.uid;
            // uid is written as Fixed32, always 4 bytes, and only when non-zero. As a varint, a
            // uid of 268,435,456 (2^28) or more would take 5 bytes. A zero uid leaves no field 1
            // in the output.
            if (val != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, b);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)val, b);
            }
            global::System.Collections.Generic.List<Protocol.MsgRandomItem> items = a.items;
            // A null list and an empty list both write nothing, so the two cannot be told apart
            // after a round trip.
            if (items != null)
            {
                for (int i = 0, cnt = items.Count; i < cnt; i++)
                {
                    Protocol.MsgRandomItem tmp = items[i];
                    // Each entry is its own length-delimited field 2 (not packed), written in list
                    // order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    // StartSubItem reserves the length prefix, which EndSubItem fills in once the
                    // entry's bytes are known. The two calls must pair around Write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, b);
                    Write(tmp, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            // Unknown fields captured on read are re-emitted after the known fields, so data the
            // schema here does not name survives a read/write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Writes fields 1 to 5 in number order. Each is written only when it differs from its skip
        /// value, then any retained unknown fields follow.
        /// </summary>
        private static void Write(global::Protocol.MsgRandomItem a, ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is written. A subclass throws here instead of being serialized
            // with just these fields.
            if (object.ReferenceEquals(a.GetType(), typeof(global::Protocol.MsgRandomItem)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRandomItem), a.GetType());
            global::Protocol.MsgRandomItem.DataType e = a.type;
            // The test is on the underlying value 0, not on a named member. Such a value writes no
            // field 1, and the reader then leaves a.type untouched.
            if (e != (global::Protocol.MsgRandomItem.DataType)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
                switch (e)
                {
                    case Protocol.MsgRandomItem.DataType.Item:
                        ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.Equip:
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.Fighter:
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.Pet:
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.Skill:
                        ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.Summon:
                        ProtoBuf.ProtoWriter.WriteInt32((int)5, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.Page:
                        ProtoBuf.ProtoWriter.WriteInt32((int)6, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.Book:
                        ProtoBuf.ProtoWriter.WriteInt32((int)7, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.RandomItem:
                        ProtoBuf.ProtoWriter.WriteInt32((int)8, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.FighterGG:
                        ProtoBuf.ProtoWriter.WriteInt32((int)9, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.SkillGG:
                        ProtoBuf.ProtoWriter.WriteInt32((int)10, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.PetGG:
                        ProtoBuf.ProtoWriter.WriteInt32((int)11, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.ItemGG:
                        ProtoBuf.ProtoWriter.WriteInt32((int)12, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.EquipGG:
                        ProtoBuf.ProtoWriter.WriteInt32((int)13, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.BookGG:
                        ProtoBuf.ProtoWriter.WriteInt32((int)14, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.FighterForPD:
                        ProtoBuf.ProtoWriter.WriteInt32((int)15, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.SkillForPD:
                        ProtoBuf.ProtoWriter.WriteInt32((int)16, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.PetForPD:
                        ProtoBuf.ProtoWriter.WriteInt32((int)17, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.ItemForPD:
                        ProtoBuf.ProtoWriter.WriteInt32((int)18, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.EquipForPD:
                        ProtoBuf.ProtoWriter.WriteInt32((int)19, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.BookForPD:
                        ProtoBuf.ProtoWriter.WriteInt32((int)20, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.FighterForBF:
                        ProtoBuf.ProtoWriter.WriteInt32((int)21, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.SkillForBF:
                        ProtoBuf.ProtoWriter.WriteInt32((int)22, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.PetForBF:
                        ProtoBuf.ProtoWriter.WriteInt32((int)23, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.ItemForBF:
                        ProtoBuf.ProtoWriter.WriteInt32((int)24, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.EquipForBF:
                        ProtoBuf.ProtoWriter.WriteInt32((int)25, b);
                        break;
                    case Protocol.MsgRandomItem.DataType.BookForBF:
                        // BookForBF goes on the wire as 99, not as the next number after 25. The
                        // reader maps 99 back, and any wire value from 26 to 98 is rejected there,
                        // so both switches must change together.
                        ProtoBuf.ProtoWriter.WriteInt32((int)99, b);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(b, e);
                        break;
                }
            }
            float f = a.prob;
            // Zero is skipped by value comparison. -0.0f compares equal to 0F and is dropped, so
            // it reads back as whatever prob starts at. NaN compares unequal to 0F and is written.
            if (f != 0F)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, b);
                ProtoBuf.ProtoWriter.WriteSingle((float)f, b);
            }
            uint val = (uint)a.uid;
            // Field 3 follows the same rule as the table uid: Fixed32, omitted when zero.
            if (val != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, b);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)val, b);
            }
            uint amount = a.amount;
            // amount is a varint, taking 7 bits per byte. For example, 127 takes 1 byte, while 128
            // and 300 take 2.
            if (amount != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Varint, b);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)amount, b);
            }
            RewardGrade grade = a.grade;
            // A grade of Hot writes nothing for field 5, so only NewRelease (2) and LightBrand (3)
            // reach the wire from here. When field 5 is absent, the reader leaves a.grade as the
            // constructor set it.
            if (grade != RewardGrade.Hot)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Varint, b);
                switch (grade)
                {
                    case RewardGrade.Hot:
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                        break;
                    case RewardGrade.NewRelease:
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                        break;
                    case RewardGrade.LightBrand:
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(b, grade);
                        break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        #endregion
        #region Read methods
        /// <summary>
        /// Reads the varint for a SubCondi field; the caller has already consumed the field header.
        /// The incoming value a is not used, so the result comes only from the wire.
        /// </summary>
        private static global::Protocol.MsgQuestSubCondi.SubCondi Read(Protocol.MsgQuestSubCondi.SubCondi a, ProtoBuf.ProtoReader b)
        {
            Protocol.MsgQuestSubCondi.SubCondi result = default(Protocol.MsgQuestSubCondi.SubCondi);
            int key = b.ReadInt32();
            switch (key)
            {
                case 1:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_Empty;
                    break;
                case 2:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_Verify;
                    break;
                case 3:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_PlayerLevel;
                    break;
                case 4:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_Achivement;
                    break;
                case 5:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_PetFeelStage;
                    break;
                case 6:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_PetFavouraticeStage;
                    break;
                case 7:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_ExpPoolLevel;
                    break;
                case 8:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_FighterUnlockCount;
                    break;
                case 9:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_FighterMaxStage;
                    break;
                case 10:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_DailyTrainQuality;
                    break;
                case 12:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_VipLevel;
                    break;
                case 13:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_TollgateWin;
                    break;
                case 14:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_IndividualWhosme;
                    break;
                case 15:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_RefineFighterLevelup;
                    break;
                case 16:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_IndividualBattleEvolve;
                    break;
                case 17:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_PetUnlockCount;
                    break;
                case 18:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_IndividualJJCSucOnWeekends;
                    break;
                case 19:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_RefineSkillLevelupCount;
                    break;
                case 20:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_IndividualBattleLockPet;
                    break;
                case 21:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_PetTrainLevelupCount;
                    break;
                case 22:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_PetTrainLevelup;
                    break;
                case 23:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_DoorNewRecord;
                    break;
                case 24:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_TowerDiagramFin;
                    break;
                case 25:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_TowerDiagramCloseStar;
                    break;
                case 26:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_ColosseumSingleRank;
                    break;
                case 27:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_TollgateHalfHero;
                    break;
                case 28:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_TollgateEnterTimes;
                    break;
                case 29:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_ColosseumConsecutive;
                    break;
                case 30:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_ColosseumContri;
                    break;
                case 31:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_ColosseumExchange;
                    break;
                case 32:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_TollGateSweepingTimes;
                    break;
                case 33:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_GuildIn;
                    break;
                case 34:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_WingLvUp;
                    break;
                case 35:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_IsAllCritical;
                    break;
                case 36:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_IsNoFighterOut;
                    break;
                case 37:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_IsOnlyOneFighterOut;
                    break;
                case 38:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_CriticalCount;
                    break;
                case 39:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_MagicAttackEnemyFastDie;
                    break;
                case 40:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_FighterCanAttack;
                    break;
                case 41:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_IsLoseOneHalfHP;
                    break;
                case 42:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_MoneyClimbNum;
                    break;
                case 43:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_MoneyClimbWin;
                    break;
                case 44:
                    result = Protocol.MsgQuestSubCondi.SubCondi.CS_CreateFighterColorCount;
                    break;
                default:
                    // Unmapped values throw rather than fall back, so default(SubCondi) is never
                    // returned for bad input.
                    b.ThrowEnumException(typeof(Protocol.MsgQuestSubCondi.SubCondi), key);
                    break;
            }
            return result;
        }
        private static global::Protocol.MsgRandom Read(global::Protocol.MsgRandom a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order, and a repeated scalar keeps its last
            // value.
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // The instance is created on the first field and registered with
                        // NoteObject so reference tracking sees it. The check repeats in every
                        // case because any field may come first.
                        if (a == null) ProtoReader.NoteObject(a = new global::Protocol.MsgRandom(), b);
                        a.uid = (uint)b.ReadUInt32();
                        break;
                    case 2:
                        if (a == null) ProtoReader.NoteObject(a = new global::Protocol.MsgRandom(), b);
                        var tmpitems = a.items;
                        if (tmpitems == null) tmpitems = new global::System.Collections.Generic.List<Protocol.MsgRandomItem>();
                        // The field number is captured so the inner loop takes a run of
                        // consecutive field-2 entries in one pass. Entries separated by other
                        // fields come back through another pass of this case.
                        int fieldNumertmp = b.FieldNumber;
                        do
                        {
                            // StartSubItem bounds the reader to this entry's length prefix.
                            // EndSubItem must follow so the outer stream resumes just after the
                            // entry.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            // Passing null makes Read create a fresh MsgRandomItem for each entry;
                            // an entry is never merged into an existing object.
                            global::Protocol.MsgRandomItem tmp = Read((MsgRandomItem)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            tmpitems.Add(tmp);
                        }
                        while (b.TryReadFieldHeader(fieldNumertmp));
                        break;
                    default:
                        // Unknown field numbers are stored as extension data rather than dropped,
                        // and Write appends them back.
                        if (a == null) ProtoReader.NoteObject(a = new global::Protocol.MsgRandom(), b);
                        b.AppendExtensionData(a);
                        break;
                }
            // An empty message still yields a new, registered instance, never null.
            if (a == null) ProtoReader.NoteObject(a = new global::Protocol.MsgRandom(), b);
            return a;
        }
        /// <summary>
        /// Reads one entry within its sub-item. The enum values are decoded into locals and then
        /// assigned. An unknown wire value for type or grade throws rather than keeping a default.
        /// </summary>
        private static global::Protocol.MsgRandomItem Read(global::Protocol.MsgRandomItem a, ProtoBuf.ProtoReader b)
        {
            global::Protocol.MsgRandomItem.DataType _type = default(global::Protocol.MsgRandomItem.DataType);
            RewardGrade grade = default(RewardGrade);
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        if (a == null) ProtoReader.NoteObject(a = new global::Protocol.MsgRandomItem(), b);
                        int key = b.ReadInt32();
                        switch (key)
                        {
                            // Wire value 0 is accepted and read as Item.
                            case 0: _type = Protocol.MsgRandomItem.DataType.Item; break;
                            case 1: _type = Protocol.MsgRandomItem.DataType.Equip; break;
                            case 2: _type = Protocol.MsgRandomItem.DataType.Fighter; break;
                            case 3: _type = Protocol.MsgRandomItem.DataType.Pet; break;
                            case 4: _type = Protocol.MsgRandomItem.DataType.Skill; break;
                            case 5: _type = Protocol.MsgRandomItem.DataType.Summon; break;
                            case 6: _type = Protocol.MsgRandomItem.DataType.Page; break;
                            case 7: _type = Protocol.MsgRandomItem.DataType.Book; break;
                            case 8: _type = Protocol.MsgRandomItem.DataType.RandomItem; break;
                            case 9: _type = Protocol.MsgRandomItem.DataType.FighterGG; break;
                            case 10: _type = Protocol.MsgRandomItem.DataType.SkillGG; break;
                            case 11: _type = Protocol.MsgRandomItem.DataType.PetGG; break;
                            case 12: _type = Protocol.MsgRandomItem.DataType.ItemGG; break;
                            case 13: _type = Protocol.MsgRandomItem.DataType.EquipGG; break;
                            case 14: _type = Protocol.MsgRandomItem.DataType.BookGG; break;
                            case 15: _type = Protocol.MsgRandomItem.DataType.FighterForPD; break;
                            case 16: _type = Protocol.MsgRandomItem.DataType.SkillForPD; break;
                            case 17: _type = Protocol.MsgRandomItem.DataType.PetForPD; break;
                            case 18: _type = Protocol.MsgRandomItem.DataType.ItemForPD; break;
                            case 19: _type = Protocol.MsgRandomItem.DataType.EquipForPD; break;
                            case 20: _type = Protocol.MsgRandomItem.DataType.BookForPD; break;
                            case 21: _type = Protocol.MsgRandomItem.DataType.FighterForBF; break;
                            case 22: _type = Protocol.MsgRandomItem.DataType.SkillForBF; break;
                            case 23: _type = Protocol.MsgRandomItem.DataType.PetForBF; break;
                            case 24: _type = Protocol.MsgRandomItem.DataType.ItemForBF; break;
                            case 25: _type = Protocol.MsgRandomItem.DataType.EquipForBF; break;
                            case 99: _type = Protocol.MsgRandomItem.DataType.BookForBF; break;
                            default:
                                b.ThrowEnumException(typeof(Protocol.MsgRandomItem.DataType), key);
                                break;
                        }
                        a.type = (global::Protocol.MsgRandomItem.DataType)_type;
                        break;
                    case 2:
                        if (a == null) ProtoReader.NoteObject(a = new global::Protocol.MsgRandomItem(), b);
                        // ReadSingle consumes the 4-byte Fixed32 value that field 2 is written as.
                        a.prob = b.ReadSingle();
                        break;
                    case 3:
                        if (a == null) ProtoReader.NoteObject(a = new global::Protocol.MsgRandomItem(), b);
                        // ReadUInt32 follows the wire type given in the header, so field 3 written
                        // as Fixed32 decodes here.
                        a.uid = (uint)b.ReadUInt32();
                        break;
                    case 4:
                        if (a == null) ProtoReader.NoteObject(a = new global::Protocol.MsgRandomItem(), b);
                        a.amount = (uint)b.ReadUInt32();
                        break;
                    case 5:
                        if (a == null) ProtoReader.NoteObject(a = new global::Protocol.MsgRandomItem(), b);
                        // key reuses the local declared under case 1, because C# switch sections
                        // share one scope. Moving or renaming that declaration breaks this line.
                        key = b.ReadInt32();
                        switch (key)
                        {
                            case 1: grade = RewardGrade.Hot; break;
                            case 2: grade = RewardGrade.NewRelease; break;
                            case 3: grade = RewardGrade.LightBrand; break;
                            default:
                                b.ThrowEnumException(typeof(RewardGrade), key);
                                break;
                        }
                        // A repeated field 5 overwrites the earlier grade; the last one wins.
                        a.grade = (RewardGrade)grade;
                        break;
                    default:
                        if (a == null) ProtoReader.NoteObject(a = new global::Protocol.MsgRandomItem(), b);
                        // Unknown field numbers are stored as extension data rather than dropped,
                        // and Write appends them back after field 5.
                        b.AppendExtensionData(a);
                        break;
                }
            if (a == null) ProtoReader.NoteObject(a = new global::Protocol.MsgRandomItem(), b);
            return a;
        }
        #endregion
    }
}
