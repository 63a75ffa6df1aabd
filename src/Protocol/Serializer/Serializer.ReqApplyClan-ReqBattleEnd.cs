/*
 * Converts clan, arena and battle request messages to and from the protobuf wire format as part of
 * the partial Serializer type model. Each message gets a Write/Read pair. Write checks the exact
 * runtime type, emits known fields in ascending field-number order and skips default values, then
 * appends any stored extension data. Read loops over field headers until the reader reports none
 * left. It creates the target instance only when first needed, or keeps a caller-supplied one, and
 * sends unrecognised fields to extension data. Enum fields go through explicit switch tables in
 * both directions, so only listed values are accepted.
 */
namespace Protocol
{
    using global::System;
    using global::System.Collections.Generic;

    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the two fields of ReqApplyClan: clan_id as field 1 and join_member_grade as field
        /// 2, both varint-encoded.
        /// </summary>
        private static void Write(ReqApplyClan obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The check compares exact types, so an instance of any derived type throws here
            // rather than being written with only the base fields.
            if (obj.GetType() != typeof(Protocol.ReqApplyClan))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqApplyClan), obj.GetType());

            // A zero clan_id is left off the wire. The reader then leaves clan_id as it was.
            // Example: clan_id 300 goes out as header byte 0x08 (field 1, varint) followed by 0xAC
            // 0x02.
            if (obj.clan_id != (ulong)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(obj.clan_id, writer);
            }
            // CMG_Apprentice is the grade written as 0, so it is treated as the default and
            // omitted. A reader that sees no field 2 keeps the instance's current grade.
            if (obj.join_member_grade != Protocol.ClanMemberGrade.CMG_Apprentice)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // The wire number comes from this switch, not from the C# enum member's numeric
                // value, so reordering the enum leaves the bytes unchanged. Example: CMG_ViceMaster
                // goes out as 2. A value with no case here throws instead of being sent.
                switch (obj.join_member_grade)
                {
                    case Protocol.ClanMemberGrade.CMG_Apprentice:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case Protocol.ClanMemberGrade.CMG_Member:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case Protocol.ClanMemberGrade.CMG_ViceMaster:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case Protocol.ClanMemberGrade.CMG_Master:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        // This is reached only for a grade value outside the four listed members.
                        // Because the field header is already written, the throw leaves a partial
                        // message in the writer.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)obj.join_member_grade);
                        break;
                }
            }
            // Unknown fields that Read kept in obj's extension data go out again after the known
            // fields. This lets a message pass through this code without losing fields it does not
            // understand.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// obj may be null, in which case a new instance is created, or an existing instance, in
        /// which case fields present in the stream overwrite its values and absent fields keep
        /// theirs.
        /// </summary>
        private static Protocol.ReqApplyClan Read(Protocol.ReqApplyClan obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
            // Every positive field number is handled by exactly one case below.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // The instance is created lazily and registered with the reader through
                        // NoteObject before any field is stored on it. The same guard repeats in
                        // every case so that it holds whichever field arrives first.
                        if (obj == null) { obj = new Protocol.ReqApplyClan(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.clan_id = reader.ReadUInt64();
                        break;
                    case 2:
                        if (obj == null) { obj = new Protocol.ReqApplyClan(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // The raw int is mapped back through the same 0 to 3 table the writer
                        // uses. Example: wire value 2 becomes CMG_ViceMaster, and wire value 7
                        // reaches the default and throws.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue)
                        {
                            case 0:
                                obj.join_member_grade = Protocol.ClanMemberGrade.CMG_Apprentice;
                                break;
                            case 1:
                                obj.join_member_grade = Protocol.ClanMemberGrade.CMG_Member;
                                break;
                            case 2:
                                obj.join_member_grade = Protocol.ClanMemberGrade.CMG_ViceMaster;
                                break;
                            case 3:
                                obj.join_member_grade = Protocol.ClanMemberGrade.CMG_Master;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(Protocol.ClanMemberGrade), enumValue);
                                break;
                        }
                        break;
                    default:
                        if (obj == null) { obj = new Protocol.ReqApplyClan(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // A field number other than 1 or 2 is kept as extension data on obj
                        // instead of being skipped, so Write can emit it again later.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // An empty payload, or one where the loop never ran, still returns a fresh, registered
            // instance rather than null.
            if (obj == null) { obj = new Protocol.ReqApplyClan(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// ReqApplyClanWar carries a single field, stage_uid, which unlike the other integers in
        /// this group is written as a fixed 4-byte value.
        /// </summary>
        private static void Write(ReqApplyClanWar obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Protocol.ReqApplyClanWar))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqApplyClanWar), obj.GetType());

            if (obj.stage_uid != (uint)0)
            {
                // With WireType.Fixed32 the header byte is 0x0D, and the value takes exactly four
                // little-endian bytes whatever its size, so stage_uid 1 still costs 4 bytes after
                // the header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.stage_uid, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Protocol.ReqApplyClanWar Read(Protocol.ReqApplyClanWar obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { obj = new Protocol.ReqApplyClanWar(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // ReadUInt32 decodes according to the wire type recorded by the preceding
                        // header, so a Fixed32 field from Write is read back as four bytes.
                        obj.stage_uid = reader.ReadUInt32();
                        break;
                    default:
                        if (obj == null) { obj = new Protocol.ReqApplyClanWar(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // A stream with no fields yields a new default instance, with stage_uid at its zero
            // default.
            if (obj == null) { obj = new Protocol.ReqApplyClanWar(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes cvc_member_user_ids as repeated field 1. A null list and an empty list both
        /// produce no bytes for the field.
        /// </summary>
        private static void Write(ReqApplyCVC obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Protocol.ReqApplyCVC))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqApplyCVC), obj.GetType());

            if (obj.cvc_member_user_ids != null)
            {
                List<ulong> list1 = obj.cvc_member_user_ids;
                // Each id gets its own field header, which is the unpacked form. Example: ids 5
                // and 6 go out as 0x08 0x05 0x08 0x06.
                foreach (ulong item1 in list1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(item1, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads repeated field 1 in either the unpacked or the packed encoding and appends each
        /// decoded id to list1.
        /// </summary>
        private static Protocol.ReqApplyCVC Read(Protocol.ReqApplyCVC obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { obj = new Protocol.ReqApplyCVC(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // list1 starts from the list already on obj when there is one, so values
                        // from this read are appended after any ids it already held.
                        List<ulong> list1 = obj.cvc_member_user_ids;
                        if (list1 == null)
                        {
                            list1 = new List<ulong>();
                        }
                        // A length-delimited wire type means the sender packed every id into one
                        // block. Any other wire type means single ids, each with its own header.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // The current field number is captured so that TryReadFieldHeader only
                            // consumes the next header when it repeats this same field.
                            // Consecutive unpacked ids are therefore read in one pass, and the
                            // first different header is left for the outer loop.
                            var final2 = reader.FieldNumber;
                            do
                            {
                                list1.Add(reader.ReadUInt64());
                            } while (reader.TryReadFieldHeader(final2));
                        }
                        else
                        {
                            // The packed block is opened as a sub-item. HasSubValue reports
                            // whether varints remain before the block's length is used up, and
                            // EndSubItem must get the same token to close it.
                            var token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                list1.Add(reader.ReadUInt64());
                            global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                        }
                        break;
                    default:
                        if (obj == null) { obj = new Protocol.ReqApplyCVC(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) { obj = new Protocol.ReqApplyCVC(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// ReqArenaAttackBattleHistories has no known fields, so writing it emits only the stored
        /// extension data, or nothing at all.
        /// </summary>
        private static void Write(ReqArenaAttackBattleHistories obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Protocol.ReqArenaAttackBattleHistories))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqArenaAttackBattleHistories), obj.GetType());

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// With no known fields there is no switch. Every header read is handed to extension data,
        /// and an empty stream still returns a new instance.
        /// </summary>
        private static Protocol.ReqArenaAttackBattleHistories Read(Protocol.ReqArenaAttackBattleHistories obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null) { obj = new Protocol.ReqArenaAttackBattleHistories(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) { obj = new Protocol.ReqArenaAttackBattleHistories(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes the refresh type as field 1 using a fixed 0 to 3 table for
        /// RefreshArenaCandidatesType.
        /// </summary>
        private static void Write(ReqArenaCandidates obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Protocol.ReqArenaCandidates))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqArenaCandidates), obj.GetType());

            // RT_Get maps to 0, the default, and is omitted. A missing field 1 leaves
            // type as it was before reading.
            if (obj.type != Protocol.RefreshArenaCandidatesType.RT_Get)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Example: RT_FreePublishByAllClear is written as the varint 2 after header byte
                // 0x08. Any value not listed reaches the default and throws.
                switch (obj.type)
                {
                    case Protocol.RefreshArenaCandidatesType.RT_Get:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case Protocol.RefreshArenaCandidatesType.RT_FreePublishByTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case Protocol.RefreshArenaCandidatesType.RT_FreePublishByAllClear:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case Protocol.RefreshArenaCandidatesType.RT_NotFreePublish:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)obj.type);
                        break;
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field 1 back into type through the reverse of the writer's table. Every other
        /// field goes to extension data.
        /// </summary>
        private static Protocol.ReqArenaCandidates Read(Protocol.ReqArenaCandidates obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { obj = new Protocol.ReqArenaCandidates(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Only 0 to 3 are accepted. Wire value 4, for instance, throws instead of
                        // storing an unnamed enum value.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue)
                        {
                            case 0:
                                obj.type = Protocol.RefreshArenaCandidatesType.RT_Get;
                                break;
                            case 1:
                                obj.type = Protocol.RefreshArenaCandidatesType.RT_FreePublishByTime;
                                break;
                            case 2:
                                obj.type = Protocol.RefreshArenaCandidatesType.RT_FreePublishByAllClear;
                                break;
                            case 3:
                                obj.type = Protocol.RefreshArenaCandidatesType.RT_NotFreePublish;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(Protocol.RefreshArenaCandidatesType), enumValue);
                                break;
                        }
                        break;
                    default:
                        if (obj == null) { obj = new Protocol.ReqArenaCandidates(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) { obj = new Protocol.ReqArenaCandidates(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// ReqArenaDefenseBattleHistories has no known fields either, so only extension data is
        /// written.
        /// </summary>
        private static void Write(ReqArenaDefenseBattleHistories obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Protocol.ReqArenaDefenseBattleHistories))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqArenaDefenseBattleHistories), obj.GetType());

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field header read here is kept as extension data. The method always returns an
        /// instance, even for an empty stream.
        /// </summary>
        private static Protocol.ReqArenaDefenseBattleHistories Read(Protocol.ReqArenaDefenseBattleHistories obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null) { obj = new Protocol.ReqArenaDefenseBattleHistories(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) { obj = new Protocol.ReqArenaDefenseBattleHistories(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes battle_type as field 1 and battle_id as field 2, both varint-encoded.
        /// </summary>
        private static void Write(ReqBattleContinue obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Protocol.ReqBattleContinue))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqBattleContinue), obj.GetType());

            // B_Story is the value left off the wire, yet B_Story maps to 1, not 0. When field 1 is
            // absent, the reader never assigns battle_type, so it keeps whatever value the new
            // instance starts with.
            if (obj.battle_type != Protocol.BattleType.B_Story)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // The table covers wire values 1 to 16. Example: B_Arena goes out as 6 and
                // B_WorldBoss as 14.
                switch (obj.battle_type)
                {
                    case Protocol.BattleType.B_Story:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case Protocol.BattleType.B_AllDayBeyondStoneDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case Protocol.BattleType.B_DayBeyondStoneDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case Protocol.BattleType.B_AllDayRuneDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case Protocol.BattleType.B_DayRuneDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case Protocol.BattleType.B_Arena:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case Protocol.BattleType.B_Infinite:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case Protocol.BattleType.B_FriendSoulStoneDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case Protocol.BattleType.B_GoldDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case Protocol.BattleType.B_Clan:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case Protocol.BattleType.B_ColossusDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case Protocol.BattleType.B_CVC:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case Protocol.BattleType.B_LupinDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case Protocol.BattleType.B_WorldBoss:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    // These two cases match enum values that have no named member here and write
                    // them as 15 and 16, so such values can still be sent.
                    case ((global::Protocol.BattleType)15):
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    case ((global::Protocol.BattleType)16):
                        global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                        break;
                    default:
                        // Any battle_type outside the sixteen listed cases throws once the header
                        // is already written.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)obj.battle_type);
                        break;
                }
            }
            // A battle_id of 0 is skipped. Example: battle_id 1 is written as 0x10 0x01, where
            // 0x10 is field 2 with the varint wire type.
            if (obj.battle_id != (ulong)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(obj.battle_id, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads battle_type and battle_id into obj, creating it on first use. Unknown fields are
        /// kept as extension data.
        /// </summary>
        private static Protocol.ReqBattleContinue Read(Protocol.ReqBattleContinue obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { obj = new Protocol.ReqBattleContinue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // The wire values run from 1 to 16 with no case for 0, so a received 0
                        // throws here, as does anything above 16.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue)
                        {
                            case 1:
                                obj.battle_type = Protocol.BattleType.B_Story;
                                break;
                            case 2:
                                obj.battle_type = Protocol.BattleType.B_AllDayBeyondStoneDungeon;
                                break;
                            case 3:
                                obj.battle_type = Protocol.BattleType.B_DayBeyondStoneDungeon;
                                break;
                            case 4:
                                obj.battle_type = Protocol.BattleType.B_AllDayRuneDungeon;
                                break;
                            case 5:
                                obj.battle_type = Protocol.BattleType.B_DayRuneDungeon;
                                break;
                            case 6:
                                obj.battle_type = Protocol.BattleType.B_Arena;
                                break;
                            case 7:
                                obj.battle_type = Protocol.BattleType.B_Infinite;
                                break;
                            case 8:
                                obj.battle_type = Protocol.BattleType.B_FriendSoulStoneDungeon;
                                break;
                            case 9:
                                obj.battle_type = Protocol.BattleType.B_GoldDungeon;
                                break;
                            case 10:
                                obj.battle_type = Protocol.BattleType.B_Clan;
                                break;
                            case 11:
                                obj.battle_type = Protocol.BattleType.B_ColossusDungeon;
                                break;
                            case 12:
                                obj.battle_type = Protocol.BattleType.B_CVC;
                                break;
                            case 13:
                                obj.battle_type = Protocol.BattleType.B_LupinDungeon;
                                break;
                            case 14:
                                obj.battle_type = Protocol.BattleType.B_WorldBoss;
                                break;
                            case 15:
                                // Wire values 15 and 16 are stored as casts to BattleType,
                                // mirroring the writer's cases for the same numbers.
                                obj.battle_type = ((global::Protocol.BattleType)15);
                                break;
                            case 16:
                                obj.battle_type = ((global::Protocol.BattleType)16);
                                break;
                            default:
                                reader.ThrowEnumException(typeof(Protocol.BattleType), enumValue);
                                break;
                        }
                        break;
                    case 2:
                        if (obj == null) { obj = new Protocol.ReqBattleContinue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // A later field 2 in the same stream overwrites an earlier one, since each
                        // occurrence is assigned directly.
                        obj.battle_id = reader.ReadUInt64();
                        break;
                    default:
                        if (obj == null) { obj = new Protocol.ReqBattleContinue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // If the stream held no fields, the result is a new instance, with both fields at
            // whatever values the constructor gives them.
            if (obj == null) { obj = new Protocol.ReqBattleContinue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes ReqBattleEnd: battle_type as field 1, then optional nested messages for fields 2
        /// to 9, two counters in fields 10 and 11, a nested report in field 12 and a list of
        /// reports in field 13.
        /// </summary>
        private static void Write(ReqBattleEnd obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Protocol.ReqBattleEnd))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqBattleEnd), obj.GetType());

            // This uses the same table as ReqBattleContinue, and B_Story is never put on the wire.
            if (obj.battle_type != Protocol.BattleType.B_Story)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // This mapping must stay identical to the one in ReqBattleContinue's writer,
                // because both messages put the same BattleType values on the wire as the same
                // numbers.
                switch (obj.battle_type)
                {
                    case Protocol.BattleType.B_Story:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case Protocol.BattleType.B_AllDayBeyondStoneDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case Protocol.BattleType.B_DayBeyondStoneDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case Protocol.BattleType.B_AllDayRuneDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case Protocol.BattleType.B_DayRuneDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case Protocol.BattleType.B_Arena:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case Protocol.BattleType.B_Infinite:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case Protocol.BattleType.B_FriendSoulStoneDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case Protocol.BattleType.B_GoldDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case Protocol.BattleType.B_Clan:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case Protocol.BattleType.B_ColossusDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case Protocol.BattleType.B_CVC:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case Protocol.BattleType.B_LupinDungeon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case Protocol.BattleType.B_WorldBoss:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    case ((global::Protocol.BattleType)15):
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    case ((global::Protocol.BattleType)16):
                        global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)obj.battle_type);
                        break;
                }
            }
            // Each nested message is written only when non-null, as a length-delimited field. A
            // null one is simply missing from the output.
            if (obj.scenario != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed block for the nested message, and
                // EndSubItem with the same token closes it. Mismatched or skipped tokens would
                // corrupt the lengths of everything around them.
                var token2 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.scenario, writer);
                // Which Write overload runs is chosen at compile time by the declared type of the
                // field, so each nested message is encoded by its own type's writer in this
                // partial class.
                Write(obj.scenario, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
            // Field 3 follows the same null-check and sub-item pattern as field 2, with its own
            // token.
            if (obj.dungeon != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var token3 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.dungeon, writer);
                Write(obj.dungeon, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
            }
            if (obj.friend_dungeon != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                var token4 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.friend_dungeon, writer);
                Write(obj.friend_dungeon, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
            }
            if (obj.arena != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                var token5 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.arena, writer);
                Write(obj.arena, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
            }
            if (obj.infinite != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                var token6 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.infinite, writer);
                Write(obj.infinite, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
            }
            if (obj.clan != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                var token7 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.clan, writer);
                Write(obj.clan, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token7, writer);
            }
            if (obj.cvc != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                var token8 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.cvc, writer);
                Write(obj.cvc, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token8, writer);
            }
            if (obj.lupin_dungeon != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                var token9 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.lupin_dungeon, writer);
                Write(obj.lupin_dungeon, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token9, writer);
            }
            // auto_mode is written as a plain varint and skipped when 0. Example: 1 is written as
            // 0x50 0x01, since field 10 with the varint wire type gives header 0x50.
            if (obj.auto_mode != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.auto_mode, writer);
            }
            // battle_speed follows the same zero-skip rule in field 11 (header 0x58). A reader
            // therefore cannot tell 0 apart from a missing field.
            if (obj.battle_speed != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.battle_speed, writer);
            }
            // time_report is a single nested message in field 12, written like the sub-messages
            // above only when non-null.
            if (obj.time_report != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                var token12 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.time_report, writer);
                Write(obj.time_report, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token12, writer);
            }
            // simulate_report is repeated field 13. A null list and an empty list both write
            // nothing, and the reports are written in list order.
            if (obj.simulate_report != null)
            {
                List<Protocol.MsgBattleEndSimulateReport> list1 = obj.simulate_report;
                foreach (Protocol.MsgBattleEndSimulateReport item1 in list1)
                {
                    // Each report gets its own header (0x6A for field 13 with the length-delimited
                    // type) and its own length-prefixed block. Three reports therefore produce
                    // three separate field-13 entries.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                    var token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item1, writer);
                    Write(item1, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
                }
            }
            // Extension data is appended last, after field 13, so any unknown fields come after
            // all known ones in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
