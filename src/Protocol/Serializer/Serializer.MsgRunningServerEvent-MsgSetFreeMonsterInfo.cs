/*
 * Hand-written protobuf-net serialization routines, part of the Serializer type model, that
 * convert several protocol messages and enums to and from the protobuf wire format. Each message
 * has a Write and a Read. Write rejects subclasses, emits only non-default fields in field-number
 * order, and ends by appending extension data. Read loops over field headers, creates the message
 * when the first field arrives, and keeps unknown fields as extension data for the next Write.
 * Enum values go through explicit tables of wire numbers in both directions, and the readers
 * reject any number outside the table. Nested messages are framed with StartSubItem and
 * EndSubItem, and their bodies are delegated to the overloads for their own types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Maps a wire number to a duration member: 0 to 6 are the days from Monday to Sunday in
        /// that order. The first test only splits the search, with 0 to 2 in one branch and
        /// everything above 2 in the other. Negative numbers land in the first branch, match
        /// nothing, and fall through to the throw.
        /// </summary>
        private static MsgRunningServerEvent.ServerEventDurationType Read(MsgRunningServerEvent.ServerEventDurationType value, ProtoReader reader)
        {
            // The default value is only a placeholder; every accepted number returns early with
            // its own member.
            MsgRunningServerEvent.ServerEventDurationType result = default;
            // Reads the bare value with no field header, so the caller must already have consumed
            // the header of the field holding this enum.
            int num = reader.ReadInt32();
            if (num <= 2)
            {
                if (num == 0)
                {
                    result = MsgRunningServerEvent.ServerEventDurationType.SVREDT_MonDay;
                    return result;
                }
                if (num == 1)
                {
                    result = MsgRunningServerEvent.ServerEventDurationType.SVREDT_TueDay;
                    return result;
                }
                if (num == 2)
                {
                    result = MsgRunningServerEvent.ServerEventDurationType.SVREDT_WedDay;
                    return result;
                }
            }
            else
            {
                if (num == 3)
                {
                    result = MsgRunningServerEvent.ServerEventDurationType.SVREDT_ThuDay;
                    return result;
                }
                if (num == 4)
                {
                    result = MsgRunningServerEvent.ServerEventDurationType.SVREDT_FriDay;
                    return result;
                }
                if (num == 5)
                {
                    result = MsgRunningServerEvent.ServerEventDurationType.SVREDT_SatDay;
                    return result;
                }
                if (num == 6)
                {
                    result = MsgRunningServerEvent.ServerEventDurationType.SVREDT_SunDay;
                    return result;
                }
                // SVREDT_AllDay is 99 on the wire, not 7. Values 7 to 98 have no member and are rejected.
                if (num == 99)
                {
                    result = MsgRunningServerEvent.ServerEventDurationType.SVREDT_AllDay;
                    return result;
                }
            }
            // Reached for any number not matched above, for example 7, 42 or -1. The exception
            // reports both the enum type and the offending number.
            reader.ThrowEnumException(typeof(MsgRunningServerEvent.ServerEventDurationType), num);
            return result;
        }
        /// <summary>
        /// Writes a bare ServerEventType as field 1 with varint wire type. The table skips 3: wire
        /// numbers run 1, 2, then 4 through 17, so no member is sent as 3, and the reader below
        /// rejects 3. Any value that matches none of the comparisons reaches ThrowEnumException
        /// rather than being written as its raw number.
        /// </summary>
        private static void Write(MsgRunningServerEvent.ServerEventType value, ProtoWriter writer)
        {
            // The header goes out first, and each branch below then writes only the number.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (value == MsgRunningServerEvent.ServerEventType.SVREVT_BattleResultMonsterExp)
            {
                ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if (value == MsgRunningServerEvent.ServerEventType.SVREVT_BattleResultGold)
            {
                ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if (value == MsgRunningServerEvent.ServerEventType.SVREVT_UpgradeRunePrice)
            {
                ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if (value == MsgRunningServerEvent.ServerEventType.SVREVT_UnequipRunePrice)
            {
                ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if (value == MsgRunningServerEvent.ServerEventType.SVREVT_BattleCaptureBulletPrice)
            {
                ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if (value == MsgRunningServerEvent.ServerEventType.SVREVT_EnergyAutoChargeTimeShorten)
            {
                ProtoWriter.WriteInt32(7, writer);
                return;
            }
            if (value == MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseMonsterCaptureProb)
            {
                ProtoWriter.WriteInt32(8, writer);
                return;
            }
            if (value == MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseFoodExp)
            {
                ProtoWriter.WriteInt32(9, writer);
                return;
            }
            if (value == MsgRunningServerEvent.ServerEventType.SVREVT_CombineBeyondStonePrice)
            {
                ProtoWriter.WriteInt32(10, writer);
                return;
            }
            if (value == MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseCrystalReward)
            {
                ProtoWriter.WriteInt32(11, writer);
                return;
            }
            if (value == MsgRunningServerEvent.ServerEventType.SVREVT_InfiniteDungeonRequireEnergyToZero)
            {
                ProtoWriter.WriteInt32(12, writer);
                return;
            }
            if (value == MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseAppearMonsterByRareType)
            {
                ProtoWriter.WriteInt32(13, writer);
                return;
            }
            if (value == MsgRunningServerEvent.ServerEventType.SVREVT_UseFoodPriceFree)
            {
                ProtoWriter.WriteInt32(14, writer);
                return;
            }
            // Values 15 to 17 are compared as casts from plain numbers rather than as named
            // members, and each is written as that same number. The reader mirrors these casts, so
            // the values survive a round trip.
            if (value == ((global::Protocol.MsgRunningServerEvent.ServerEventType)15))
            {
                ProtoWriter.WriteInt32(15, writer);
                return;
            }
            if (value == ((global::Protocol.MsgRunningServerEvent.ServerEventType)16))
            {
                ProtoWriter.WriteInt32(16, writer);
                return;
            }
            if (value == ((global::Protocol.MsgRunningServerEvent.ServerEventType)17))
            {
                ProtoWriter.WriteInt32(17, writer);
                return;
            }
            ProtoWriter.ThrowEnumException(writer, value);
        }
        /// <summary>
        /// Reverses the writer above: wire numbers 1, 2 and 4 to 17 map back to members. The nested
        /// range tests (up to 6, 7 to 12, above 12) only narrow the search. A number inside a range
        /// that matches no branch, such as 0, 3 or a negative value, drops out of the ifs and
        /// reaches the throw. Numbers above 17 land in the last range and are rejected the same
        /// way.
        /// </summary>
        private static MsgRunningServerEvent.ServerEventType Read(MsgRunningServerEvent.ServerEventType value, ProtoReader reader)
        {
            MsgRunningServerEvent.ServerEventType result = default;
            int num = reader.ReadInt32();
            // Example: 9 fails the first test, passes the second test (up to 12), and returns
            // SVREVT_IncreaseFoodExp from the middle block.
            if (num <= 6)
            {
                if (num <= 2)
                {
                    if (num == 1)
                    {
                        result = MsgRunningServerEvent.ServerEventType.SVREVT_BattleResultMonsterExp;
                        return result;
                    }
                    if (num == 2)
                    {
                        result = MsgRunningServerEvent.ServerEventType.SVREVT_BattleResultGold;
                        return result;
                    }
                }
                else
                {
                    if (num == 4)
                    {
                        result = MsgRunningServerEvent.ServerEventType.SVREVT_UpgradeRunePrice;
                        return result;
                    }
                    if (num == 5)
                    {
                        result = MsgRunningServerEvent.ServerEventType.SVREVT_UnequipRunePrice;
                        return result;
                    }
                    if (num == 6)
                    {
                        result = MsgRunningServerEvent.ServerEventType.SVREVT_BattleCaptureBulletPrice;
                        return result;
                    }
                }
            }
            else if (num <= 12)
            {
                if (num == 7)
                {
                    result = MsgRunningServerEvent.ServerEventType.SVREVT_EnergyAutoChargeTimeShorten;
                    return result;
                }
                if (num == 8)
                {
                    result = MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseMonsterCaptureProb;
                    return result;
                }
                if (num == 9)
                {
                    result = MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseFoodExp;
                    return result;
                }
                if (num == 10)
                {
                    result = MsgRunningServerEvent.ServerEventType.SVREVT_CombineBeyondStonePrice;
                    return result;
                }
                if (num == 11)
                {
                    result = MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseCrystalReward;
                    return result;
                }
                if (num == 12)
                {
                    result = MsgRunningServerEvent.ServerEventType.SVREVT_InfiniteDungeonRequireEnergyToZero;
                    return result;
                }
            }
            else
            {
                if (num == 13)
                {
                    result = MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseAppearMonsterByRareType;
                    return result;
                }
                if (num == 14)
                {
                    result = MsgRunningServerEvent.ServerEventType.SVREVT_UseFoodPriceFree;
                    return result;
                }
                // Returned as casts to the enum, matching the writer's casts for the same three
                // numbers.
                if (num == 15)
                {
                    result = ((global::Protocol.MsgRunningServerEvent.ServerEventType)15);
                    return result;
                }
                if (num == 16)
                {
                    result = ((global::Protocol.MsgRunningServerEvent.ServerEventType)16);
                    return result;
                }
                if (num == 17)
                {
                    result = ((global::Protocol.MsgRunningServerEvent.ServerEventType)17);
                    return result;
                }
            }
            // Reached for 0, 3, negatives and anything above 17; the exception carries the number
            // read.
            reader.ThrowEnumException(typeof(MsgRunningServerEvent.ServerEventType), num);
            return result;
        }
        /// <summary>
        /// Writes a MsgSanction as up to twelve optional fields. A subclass instance is passed to
        /// ThrowUnexpectedSubtype rather than written as a plain MsgSanction. Numeric fields are
        /// skipped when zero and strings when null or empty. As a result, a default-constructed
        /// message writes nothing except any extension data it carries.
        /// </summary>
        private static void Write(MsgSanction message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(MsgSanction))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSanction), message.GetType());
            }
            // sanction_idx, account_idx and reg_user are unsigned 64-bit varints. s_date, e_date
            // and reg_date are signed 64-bit varints, so under standard varint encoding a negative
            // date takes the full ten bytes.
            ulong num = message.sanction_idx;
            if (num != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(num, writer);
            }
            string text = message.sanction_type;
            // An empty string is left out just like null. A reader then sees no field 2, and the
            // target keeps whatever sanction_type it already had.
            if (text != null && text != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            ulong num2 = message.account_idx;
            if (num2 != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(num2, writer);
            }
            string text2 = message.target_key;
            if (text2 != null && text2 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(text2, writer);
            }
            long num3 = message.s_date;
            if (num3 != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(num3, writer);
            }
            long num4 = message.e_date;
            if (num4 != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(num4, writer);
            }
            // The zero test compares against the enum's numeric 0, not against a named member, so
            // any reason_type whose value is 0 stays off the wire. Other values go through the
            // table, which sends None, TemporaryBan, PolicyViolence, AbnormalSystemUse,
            // AbnormalPurchase, AbuseBug and BadNickname as 0 to 6. Anything else goes to
            // ThrowEnumException.
            UserAccountSanctionType num5 = message.reason_type;
            if (num5 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                UserAccountSanctionType num6 = num5;
                // The header for field 7 is already written at this point, so the branch chosen
                // here decides only the number that follows it.
                if (num6 == UserAccountSanctionType.UAST_None)
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
                else if (num6 == UserAccountSanctionType.UAST_TemporaryBan)
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
                else if (num6 == UserAccountSanctionType.UAST_PolicyViolence)
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
                else if (num6 == UserAccountSanctionType.UAST_AbnormalSystemUse)
                {
                    ProtoWriter.WriteInt32(3, writer);
                }
                else if (num6 == UserAccountSanctionType.UAST_AbnormalPurchase)
                {
                    ProtoWriter.WriteInt32(4, writer);
                }
                else if (num6 == UserAccountSanctionType.UAST_AbuseBug)
                {
                    ProtoWriter.WriteInt32(5, writer);
                }
                else if (num6 == UserAccountSanctionType.UAST_BadNickname)
                {
                    ProtoWriter.WriteInt32(6, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, num6);
                }
            }
            string text3 = message.subject;
            if (text3 != null && text3 != "")
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(text3, writer);
            }
            string text4 = message.reason;
            if (text4 != null && text4 != "")
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(text4, writer);
            }
            string text5 = message.memo;
            if (text5 != null && text5 != "")
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(text5, writer);
            }
            ulong num7 = message.reg_user;
            if (num7 != 0L)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(num7, writer);
            }
            long num8 = message.reg_date;
            if (num8 != 0L)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt64(num8, writer);
            }
            // Writes any unknown fields this instance picked up when it was read, after all known
            // fields, so data from field numbers this code does not handle is sent out again.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0 at the end of the message. A caller may
        /// pass an existing instance: fields present on the wire overwrite its members, and absent
        /// fields keep their current values. With null, the instance is created when the first
        /// field arrives. Field numbers are split into 1 to 5, 6 to 9, and 10 and up. A number with
        /// no branch, such as 13, falls through to the extension-data path.
        /// </summary>
        private static MsgSanction Read(MsgSanction message, ProtoReader reader)
        {
            // Holds the decoded reason between mapping and assignment. The matching branch inside
            // field 7 sets it before it is stored.
            UserAccountSanctionType reason_type = default;
            int num;
            // The loop condition ends the read at end of input or at the end of the enclosing
            // sub-item; field number 0 is never passed into the body.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num <= 5)
                {
                    if (num == 1)
                    {
                        // The instance is created and registered with NoteObject before any member
                        // is set, so the reader records it as the object under construction. This
                        // block repeats in every branch because the first field on the wire can be
                        // any of them.
                        if (message == null)
                        {
                            MsgSanction msgSanction = new MsgSanction();
                            ProtoReader.NoteObject(msgSanction, reader);
                            message = msgSanction;
                        }
                        // Overwrites any earlier value, so if field 1 appears twice, the last
                        // occurrence wins.
                        message.sanction_idx = reader.ReadUInt64();
                        continue;
                    }
                    if (num == 2)
                    {
                        if (message == null)
                        {
                            MsgSanction msgSanction2 = new MsgSanction();
                            ProtoReader.NoteObject(msgSanction2, reader);
                            message = msgSanction2;
                        }
                        string text = reader.ReadString();
                        // A null result keeps the current value. An empty string read from the
                        // wire is assigned as empty.
                        if (text != null)
                        {
                            message.sanction_type = text;
                        }
                        continue;
                    }
                    if (num == 3)
                    {
                        if (message == null)
                        {
                            MsgSanction msgSanction3 = new MsgSanction();
                            ProtoReader.NoteObject(msgSanction3, reader);
                            message = msgSanction3;
                        }
                        message.account_idx = reader.ReadUInt64();
                        continue;
                    }
                    if (num == 4)
                    {
                        if (message == null)
                        {
                            MsgSanction msgSanction4 = new MsgSanction();
                            ProtoReader.NoteObject(msgSanction4, reader);
                            message = msgSanction4;
                        }
                        string text2 = reader.ReadString();
                        if (text2 != null)
                        {
                            message.target_key = text2;
                        }
                        continue;
                    }
                    if (num == 5)
                    {
                        if (message == null)
                        {
                            MsgSanction msgSanction5 = new MsgSanction();
                            ProtoReader.NoteObject(msgSanction5, reader);
                            message = msgSanction5;
                        }
                        message.s_date = reader.ReadInt64();
                        continue;
                    }
                }
                else if (num <= 9)
                {
                    if (num == 6)
                    {
                        if (message == null)
                        {
                            MsgSanction msgSanction6 = new MsgSanction();
                            ProtoReader.NoteObject(msgSanction6, reader);
                            message = msgSanction6;
                        }
                        message.e_date = reader.ReadInt64();
                        continue;
                    }
                    if (num == 7)
                    {
                        if (message == null)
                        {
                            MsgSanction msgSanction7 = new MsgSanction();
                            ProtoReader.NoteObject(msgSanction7, reader);
                            message = msgSanction7;
                        }
                        // Wire 0 to 6 map to the reasons in the same order the writer uses. Any
                        // other number throws before the assignment below, so message.reason_type
                        // keeps its previous value.
                        int num2 = reader.ReadInt32();
                        if (num2 == 0)
                        {
                            reason_type = UserAccountSanctionType.UAST_None;
                        }
                        else if (num2 == 1)
                        {
                            reason_type = UserAccountSanctionType.UAST_TemporaryBan;
                        }
                        else if (num2 == 2)
                        {
                            reason_type = UserAccountSanctionType.UAST_PolicyViolence;
                        }
                        else if (num2 == 3)
                        {
                            reason_type = UserAccountSanctionType.UAST_AbnormalSystemUse;
                        }
                        else if (num2 == 4)
                        {
                            reason_type = UserAccountSanctionType.UAST_AbnormalPurchase;
                        }
                        else if (num2 == 5)
                        {
                            reason_type = UserAccountSanctionType.UAST_AbuseBug;
                        }
                        else if (num2 == 6)
                        {
                            reason_type = UserAccountSanctionType.UAST_BadNickname;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(UserAccountSanctionType), num2);
                        }
                        // Assigned only after a successful mapping; the local carries nothing over
                        // between iterations because each field 7 sets it again.
                        message.reason_type = reason_type;
                        continue;
                    }
                    if (num == 8)
                    {
                        if (message == null)
                        {
                            MsgSanction msgSanction8 = new MsgSanction();
                            ProtoReader.NoteObject(msgSanction8, reader);
                            message = msgSanction8;
                        }
                        string text3 = reader.ReadString();
                        if (text3 != null)
                        {
                            message.subject = text3;
                        }
                        continue;
                    }
                    if (num == 9)
                    {
                        if (message == null)
                        {
                            MsgSanction msgSanction9 = new MsgSanction();
                            ProtoReader.NoteObject(msgSanction9, reader);
                            message = msgSanction9;
                        }
                        string text4 = reader.ReadString();
                        if (text4 != null)
                        {
                            message.reason = text4;
                        }
                        continue;
                    }
                }
                else
                {
                    if (num == 10)
                    {
                        if (message == null)
                        {
                            MsgSanction msgSanction10 = new MsgSanction();
                            ProtoReader.NoteObject(msgSanction10, reader);
                            message = msgSanction10;
                        }
                        string text5 = reader.ReadString();
                        if (text5 != null)
                        {
                            message.memo = text5;
                        }
                        continue;
                    }
                    if (num == 11)
                    {
                        if (message == null)
                        {
                            MsgSanction msgSanction11 = new MsgSanction();
                            ProtoReader.NoteObject(msgSanction11, reader);
                            message = msgSanction11;
                        }
                        message.reg_user = reader.ReadUInt64();
                        continue;
                    }
                    if (num == 12)
                    {
                        if (message == null)
                        {
                            MsgSanction msgSanction12 = new MsgSanction();
                            ProtoReader.NoteObject(msgSanction12, reader);
                            message = msgSanction12;
                        }
                        message.reg_date = reader.ReadInt64();
                        continue;
                    }
                }
                // Any field number without a branch above ends here. The field is stored on the
                // message as extension data rather than skipped, which lets the Write above send
                // it out again.
                if (message == null)
                {
                    MsgSanction msgSanction13 = new MsgSanction();
                    ProtoReader.NoteObject(msgSanction13, reader);
                    message = msgSanction13;
                }
                reader.AppendExtensionData(message);
            }
            // An input with no fields still yields a fresh instance with default values rather
            // than null, unless an instance was passed in.
            if (message == null)
            {
                MsgSanction msgSanction14 = new MsgSanction();
                ProtoReader.NoteObject(msgSanction14, reader);
                message = msgSanction14;
            }
            return message;
        }
        /// <summary>
        /// Writes a scenario clear record as up to five optional fields. The two stage ids use
        /// Fixed32, four bytes each whatever their size, while the two counters use varints. For
        /// example, a stage_uid of 5 takes four bytes, but a challenge_count of 5 takes one.
        /// </summary>
        private static void Write(MsgScenarioBattleClearHistory message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(MsgScenarioBattleClearHistory))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgScenarioBattleClearHistory), message.GetType());
            }
            uint num = message.stage_uid;
            if (num != 0U)
            {
                // Fixed32 here must stay consistent with how the reader's ReadUInt32 interprets
                // the header; changing the wire type changes the bytes for every stored record.
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(num, writer);
            }
            uint num2 = message.substage_uid;
            if (num2 != 0U)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(num2, writer);
            }
            StageDifficultyType num3 = message.difficulty;
            // SD_Normal is treated as the default and is not written. A reader that sees no field 3
            // leaves difficulty at whatever the instance already holds, not at a decoded value.
            if (num3 != StageDifficultyType.SD_Normal)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // Difficulty wire values start at 1: SD_Normal is 1, SD_Hard is 2 and SD_Hell is 3. The
                // reader rejects 0.
                StageDifficultyType num4 = num3;
                if (num4 == StageDifficultyType.SD_Normal)
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
                else if (num4 == StageDifficultyType.SD_Hard)
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
                else if (num4 == StageDifficultyType.SD_Hell)
                {
                    ProtoWriter.WriteInt32(3, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, num4);
                }
            }
            uint num5 = message.challenge_count;
            if (num5 != 0U)
            {
                // challenge_count and clear_count are skipped at zero, so a record with no
                // attempts writes only its stage ids and any non-default difficulty.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(num5, writer);
            }
            uint num6 = message.clear_count;
            if (num6 != 0U)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(num6, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads the five fields back. It creates the instance on the first field and merges into a
        /// passed-in instance in the same way as the MsgSanction reader. Fields 1 and 2 are read
        /// with ReadUInt32, which decodes according to the wire type in the header, so the Fixed32
        /// values written above come back as the same numbers.
        /// </summary>
        private static MsgScenarioBattleClearHistory Read(MsgScenarioBattleClearHistory message, ProtoReader reader)
        {
            // Holds the decoded difficulty between mapping and assignment inside the field 3
            // branch.
            StageDifficultyType difficulty = default;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num <= 3)
                {
                    if (num == 1)
                    {
                        if (message == null)
                        {
                            MsgScenarioBattleClearHistory msgScenarioBattleClearHistory = new MsgScenarioBattleClearHistory();
                            ProtoReader.NoteObject(msgScenarioBattleClearHistory, reader);
                            message = msgScenarioBattleClearHistory;
                        }
                        message.stage_uid = reader.ReadUInt32();
                        continue;
                    }
                    if (num == 2)
                    {
                        if (message == null)
                        {
                            MsgScenarioBattleClearHistory msgScenarioBattleClearHistory2 = new MsgScenarioBattleClearHistory();
                            ProtoReader.NoteObject(msgScenarioBattleClearHistory2, reader);
                            message = msgScenarioBattleClearHistory2;
                        }
                        message.substage_uid = reader.ReadUInt32();
                        continue;
                    }
                    if (num == 3)
                    {
                        if (message == null)
                        {
                            MsgScenarioBattleClearHistory msgScenarioBattleClearHistory3 = new MsgScenarioBattleClearHistory();
                            ProtoReader.NoteObject(msgScenarioBattleClearHistory3, reader);
                            message = msgScenarioBattleClearHistory3;
                        }
                        // Only 1 to 3 are accepted. The assignment below runs only after a
                        // successful mapping, so an unknown number throws and leaves
                        // message.difficulty unchanged.
                        int num2 = reader.ReadInt32();
                        if (num2 == 1)
                        {
                            difficulty = StageDifficultyType.SD_Normal;
                        }
                        else if (num2 == 2)
                        {
                            difficulty = StageDifficultyType.SD_Hard;
                        }
                        else if (num2 == 3)
                        {
                            difficulty = StageDifficultyType.SD_Hell;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(StageDifficultyType), num2);
                        }
                        message.difficulty = difficulty;
                        continue;
                    }
                }
                else
                {
                    if (num == 4)
                    {
                        if (message == null)
                        {
                            MsgScenarioBattleClearHistory msgScenarioBattleClearHistory4 = new MsgScenarioBattleClearHistory();
                            ProtoReader.NoteObject(msgScenarioBattleClearHistory4, reader);
                            message = msgScenarioBattleClearHistory4;
                        }
                        message.challenge_count = reader.ReadUInt32();
                        continue;
                    }
                    if (num == 5)
                    {
                        if (message == null)
                        {
                            MsgScenarioBattleClearHistory msgScenarioBattleClearHistory5 = new MsgScenarioBattleClearHistory();
                            ProtoReader.NoteObject(msgScenarioBattleClearHistory5, reader);
                            message = msgScenarioBattleClearHistory5;
                        }
                        message.clear_count = reader.ReadUInt32();
                        continue;
                    }
                }
                // Every field number above 5 reaches this path and is kept as extension data.
                if (message == null)
                {
                    MsgScenarioBattleClearHistory msgScenarioBattleClearHistory6 = new MsgScenarioBattleClearHistory();
                    ProtoReader.NoteObject(msgScenarioBattleClearHistory6, reader);
                    message = msgScenarioBattleClearHistory6;
                }
                reader.AppendExtensionData(message);
            }
            // With no fields on the wire and no instance passed in, the result is a new record
            // with all defaults.
            if (message == null)
            {
                MsgScenarioBattleClearHistory msgScenarioBattleClearHistory7 = new MsgScenarioBattleClearHistory();
                ProtoReader.NoteObject(msgScenarioBattleClearHistory7, reader);
                message = msgScenarioBattleClearHistory7;
            }
            return message;
        }
        /// <summary>
        /// Writes a message holding an optional monster record, a reward type, two optional reward
        /// payloads and a flag. Each nested message is a length-delimited field. StartSubItem opens
        /// the framing, the overload for the nested type writes its fields, and EndSubItem closes
        /// it with the token from the matching Start. These three calls must stay paired and in
        /// this order. A null nested member writes nothing.
        /// </summary>
        private static void Write(MsgSetFreeMonsterInfo message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(MsgSetFreeMonsterInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetFreeMonsterInfo), message.GetType());
            }
            MsgUserMonster user_monster = message.user_monster;
            if (user_monster != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The token returned here identifies this nested item and must be handed to the
                // EndSubItem below, not reused for another field.
                SubItemToken token = ProtoWriter.StartSubItem(user_monster, writer);
                Write(user_monster, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            MsgSetFreeMonsterInfo.RewardType reward_type = message.reward_type;
            // None, wire 0, is the default and is not written. The reader's local also starts
            // at the enum default.
            if (reward_type != MsgSetFreeMonsterInfo.RewardType.None)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                MsgSetFreeMonsterInfo.RewardType rewardType = reward_type;
                if (rewardType == MsgSetFreeMonsterInfo.RewardType.None)
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
                else if (rewardType == MsgSetFreeMonsterInfo.RewardType.UserItem)
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
                else if (rewardType == MsgSetFreeMonsterInfo.RewardType.Currency)
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, rewardType);
                }
            }
            // Fields 3 and 4 are each written whenever they are non-null, whatever reward_type
            // holds, so one message can carry both payloads.
            MsgUserItem reward_user_item = message.reward_user_item;
            if (reward_user_item != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(reward_user_item, writer);
                Write(reward_user_item, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            MsgUidAndAmount reward_uid_and_amount = message.reward_uid_and_amount;
            if (reward_uid_and_amount != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(reward_uid_and_amount, writer);
                Write(reward_uid_and_amount, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            // The flag is sent only when true. False is left out, so on the wire it cannot be told
            // apart from a missing field.
            bool reward_to_gift_system = message.reward_to_gift_system;
            if (reward_to_gift_system)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(reward_to_gift_system, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads the same five fields. For nested fields, the current member is handed to the
        /// nested Read, so a repeated field 1, 3 or 4 merges into the existing object instead of
        /// replacing it. Field numbers other than 1 to 5 become extension data.
        /// </summary>
        private static MsgSetFreeMonsterInfo Read(MsgSetFreeMonsterInfo message, ProtoReader reader)
        {
            // Holds the decoded reward type between mapping and assignment in the field 2 branch.
            MsgSetFreeMonsterInfo.RewardType reward_type = default;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (message == null)
                    {
                        MsgSetFreeMonsterInfo msgSetFreeMonsterInfo = new MsgSetFreeMonsterInfo();
                        ProtoReader.NoteObject(msgSetFreeMonsterInfo, reader);
                        message = msgSetFreeMonsterInfo;
                    }
                    // The token from StartSubItem limits the nested read to this field's length,
                    // and EndSubItem must get that same token after the nested Read returns.
                    // Otherwise the outer loop would resume at the wrong position.
                    MsgUserMonster user_monster = message.user_monster;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    MsgUserMonster msgUserMonster = Read(user_monster, reader);
                    ProtoReader.EndSubItem(token, reader);
                    user_monster = msgUserMonster;
                    // A null result leaves the member unchanged; both paths go on to the next
                    // field header.
                    if (user_monster != null)
                    {
                        message.user_monster = user_monster;
                        continue;
                    }
                    continue;
                }
                else if (num == 2)
                {
                    if (message == null)
                    {
                        MsgSetFreeMonsterInfo msgSetFreeMonsterInfo2 = new MsgSetFreeMonsterInfo();
                        ProtoReader.NoteObject(msgSetFreeMonsterInfo2, reader);
                        message = msgSetFreeMonsterInfo2;
                    }
                    // Wire 0 to 2 map to None, UserItem and Currency. Anything else throws before
                    // message.reward_type is touched. Although the writer never sends None, a wire
                    // 0 is accepted here and sets None explicitly.
                    int num2 = reader.ReadInt32();
                    if (num2 == 0)
                    {
                        reward_type = MsgSetFreeMonsterInfo.RewardType.None;
                    }
                    else if (num2 == 1)
                    {
                        reward_type = MsgSetFreeMonsterInfo.RewardType.UserItem;
                    }
                    else if (num2 == 2)
                    {
                        reward_type = MsgSetFreeMonsterInfo.RewardType.Currency;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(MsgSetFreeMonsterInfo.RewardType), num2);
                    }
                    message.reward_type = reward_type;
                    continue;
                }
                else if (num == 3)
                {
                    if (message == null)
                    {
                        MsgSetFreeMonsterInfo msgSetFreeMonsterInfo3 = new MsgSetFreeMonsterInfo();
                        ProtoReader.NoteObject(msgSetFreeMonsterInfo3, reader);
                        message = msgSetFreeMonsterInfo3;
                    }
                    MsgUserItem reward_user_item = message.reward_user_item;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    // Same framing as field 1; an existing reward_user_item is merged into rather
                    // than replaced.
                    MsgUserItem msgUserItem = Read(reward_user_item, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    reward_user_item = msgUserItem;
                    if (reward_user_item != null)
                    {
                        message.reward_user_item = reward_user_item;
                        continue;
                    }
                    continue;
                }
                else if (num == 4)
                {
                    if (message == null)
                    {
                        MsgSetFreeMonsterInfo msgSetFreeMonsterInfo4 = new MsgSetFreeMonsterInfo();
                        ProtoReader.NoteObject(msgSetFreeMonsterInfo4, reader);
                        message = msgSetFreeMonsterInfo4;
                    }
                    MsgUidAndAmount reward_uid_and_amount = message.reward_uid_and_amount;
                    SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    // Same framing again for the uid-and-amount payload, merging into any existing
                    // instance.
                    MsgUidAndAmount msgUidAndAmount = Read(reward_uid_and_amount, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    reward_uid_and_amount = msgUidAndAmount;
                    if (reward_uid_and_amount != null)
                    {
                        message.reward_uid_and_amount = reward_uid_and_amount;
                        continue;
                    }
                    continue;
                }
                else if (num == 5)
                {
                    if (message == null)
                    {
                        MsgSetFreeMonsterInfo msgSetFreeMonsterInfo5 = new MsgSetFreeMonsterInfo();
                        ProtoReader.NoteObject(msgSetFreeMonsterInfo5, reader);
                        message = msgSetFreeMonsterInfo5;
                    }
                    // Assigned directly, so a later field 5 overrides an earlier one.
                    message.reward_to_gift_system = reader.ReadBoolean();
                    continue;
                }
                // Field numbers above 5 reach this path and are stored as extension data.
                if (message == null)
                {
                    MsgSetFreeMonsterInfo msgSetFreeMonsterInfo6 = new MsgSetFreeMonsterInfo();
                    ProtoReader.NoteObject(msgSetFreeMonsterInfo6, reader);
                    message = msgSetFreeMonsterInfo6;
                }
                reader.AppendExtensionData(message);
            }
            // With no fields and no instance passed in, the result has every member at its
            // default, including reward_type.
            if (message == null)
            {
                MsgSetFreeMonsterInfo msgSetFreeMonsterInfo7 = new MsgSetFreeMonsterInfo();
                ProtoReader.NoteObject(msgSetFreeMonsterInfo7, reader);
                message = msgSetFreeMonsterInfo7;
            }
            return message;
        }
        /// <summary>
        /// Writes a bare RewardType as field 1: None is 0, UserItem is 1 and Currency is 2. Any
        /// other value throws instead of being written as a raw number.
        /// </summary>
        private static void Write(MsgSetFreeMonsterInfo.RewardType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (value == MsgSetFreeMonsterInfo.RewardType.None)
            {
                ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if (value == MsgSetFreeMonsterInfo.RewardType.UserItem)
            {
                ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if (value == MsgSetFreeMonsterInfo.RewardType.Currency)
            {
                ProtoWriter.WriteInt32(2, writer);
                return;
            }
            ProtoWriter.ThrowEnumException(writer, value);
        }
        /// <summary>
        /// Reads only the value, not a header, so the caller must already have consumed the field-1
        /// header that the bare Write emits. 0 to 2 are accepted in the same order as the writer,
        /// and any other number is rejected.
        /// </summary>
        private static MsgSetFreeMonsterInfo.RewardType Read(MsgSetFreeMonsterInfo.RewardType value, ProtoReader reader)
        {
            // Placeholder default; each accepted number returns early with its own member.
            MsgSetFreeMonsterInfo.RewardType result = default;
            int num = reader.ReadInt32();
            if (num == 0)
            {
                result = MsgSetFreeMonsterInfo.RewardType.None;
                return result;
            }
            if (num == 1)
            {
                result = MsgSetFreeMonsterInfo.RewardType.UserItem;
                return result;
            }
            if (num == 2)
            {
                result = MsgSetFreeMonsterInfo.RewardType.Currency;
                return result;
            }
            // Reached for 3 and above and for negatives; the exception names the enum type and the
            // number read.
            reader.ThrowEnumException(typeof(MsgSetFreeMonsterInfo.RewardType), num);
            return result;
        }
    }
}
