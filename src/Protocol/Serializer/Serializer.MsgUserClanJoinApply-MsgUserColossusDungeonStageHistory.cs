/*
 * Converts five clan and dungeon message types to and from the protobuf wire format using the
 * low-level protobuf-net ProtoWriter and ProtoReader, with one Write and one Read overload per
 * type. Each Write checks that the object is exactly the declared type, emits its known fields in
 * ascending field-number order while skipping default values, and finally re-emits any captured
 * unknown fields. Each Read loops over field headers until the current message or sub-item ends,
 * creates the target object on the first field if none was supplied, dispatches on field number,
 * and stores unrecognised fields as extension data. Nested messages are framed with paired
 * StartSubItem and EndSubItem calls and are handled by the matching overload on the same partial
 * class.
 */
using Protocol;

#pragma warning disable CS1591, CS0612, CS3021
namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes user_data as length-delimited field 1 and join_member_grade as varint field 2,
        /// omitting each one when it holds its default.
        /// </summary>
        private static void Write(MsgUserClanJoinApply message, ProtoBuf.ProtoWriter writer)
        {
            // The check is for the exact type, so a derived class is rejected rather than written
            // with only the base fields.
            if (message.GetType() != typeof(global::Protocol.MsgUserClanJoinApply))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUserClanJoinApply), message.GetType());
            }
            global::Protocol.MsgUserProfileData userData = message.user_data;
            // A null user_data writes nothing for field 1, so Read leaves that member as it was.
            if (userData != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The token from StartSubItem must be handed back to EndSubItem after the nested
                // Write finishes, because the writer uses it to close off the sub-item's bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userData, writer);
                Write(userData, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::Protocol.ClanMemberGrade joinMemberGrade = message.join_member_grade;
            // Grade 0 is the enum default and is never put on the wire. Read produces the same
            // value when field 2 is absent, because its local starts at the default.
            if (joinMemberGrade != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // Only 0 to 3 are accepted. Since 0 was already filtered out, 1, 2 or 3 reach
                // WriteInt32, while a value such as 5 goes to ThrowEnumException.
                switch ((int)joinMemberGrade)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        ProtoBuf.ProtoWriter.WriteInt32((int)joinMemberGrade, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, joinMemberGrade);
                        break;
                }
            }
            // Unknown fields that Read kept in extension data are appended after the known fields,
            // so a message can round-trip fields this code does not recognise.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// A null message makes Read build a new instance. A non-null one is merged into: fields
        /// present in the input overwrite, and fields absent from it keep their current values.
        /// </summary>
        private static global::Protocol.MsgUserClanJoinApply Read(global::Protocol.MsgUserClanJoinApply message, ProtoBuf.ProtoReader reader)
        {
            // The grade lives in a local that only field 2 updates, and it is copied onto the
            // message after every accepted read.
            global::Protocol.ClanMemberGrade grade = default(global::Protocol.ClanMemberGrade);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created lazily on the first field and passed to NoteObject, so
                // the reader is told about the same object that later fields fill in.
                if (message == null)
                {
                    message = new global::Protocol.MsgUserClanJoinApply();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The current user_data is passed to the nested Read, so a second
                            // field 1 merges into the earlier profile rather than replacing it.
                            global::Protocol.MsgUserProfileData existing = message.user_data;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::Protocol.MsgUserProfileData userData = global::Protocol.Serializer.Read(existing, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // The member is only assigned when the nested Read returns something,
                            // so an existing profile is never cleared here.
                            if (userData != null)
                            {
                                message.user_data = userData;
                            }
                            break;
                        }
                    case 2:
                        {
                            int value = reader.ReadInt32();
                            // The value is checked against the same range of 0 to 3 that Write
                            // allows. A value of 7, for example, goes to ThrowEnumException
                            // instead of being cast.
                            switch (value)
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                    grade = (global::Protocol.ClanMemberGrade)value;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::Protocol.ClanMemberGrade), value);
                                    break;
                            }
                            // If field 2 appears more than once, each accepted value overwrites
                            // the previous one, so the last value wins.
                            message.join_member_grade = grade;
                            break;
                        }
                    default:
                        // Field numbers not listed above are kept in the message's extension data,
                        // so the matching Write can emit them again.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                        break;
                }
            }
            // An input with no fields and a null message still yields a fresh empty instance, so
            // callers never receive null from this method.
            if (message == null)
            {
                message = new global::Protocol.MsgUserClanJoinApply();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes the nineteen fields 1 to 19 in order: a nested profile, an unsigned 64-bit id, an
        /// enum checked against 0 to 3, and unsigned 32-bit, signed 64-bit, boolean and unsigned
        /// 64-bit scalars. Each one is skipped when it is null, zero or false.
        /// </summary>
        private static void Write(MsgUserClanMember message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(global::Protocol.MsgUserClanMember))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUserClanMember), message.GetType());
            }
            global::Protocol.MsgUserProfileData userData = message.user_data;
            // This has the same length-delimited framing as field 1 in the join-apply Write, and
            // it relies on the same overload for the nested profile.
            if (userData != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userData, writer);
                Write(userData, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ulong clanId = message.clan_id;
            // A zero clan_id is omitted. Read treats an absent field 2 as leaving clan_id
            // unchanged, which is 0 on a new instance.
            if (clanId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(clanId, writer);
            }
            global::Protocol.ClanMemberGrade memberGrade = message.member_grade;
            if (memberGrade != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                // As in the join-apply Write, only grades 1 to 3 get past the zero check and are
                // written, and anything above 3 goes to ThrowEnumException.
                switch ((int)memberGrade)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        ProtoBuf.ProtoWriter.WriteInt32((int)memberGrade, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, memberGrade);
                        break;
                }
            }
            uint clanBattleSeasonIdx = message.clan_battle_season_idx;
            if (clanBattleSeasonIdx != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(clanBattleSeasonIdx, writer);
            }
            uint phase = message.phase;
            if (phase != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(phase, writer);
            }
            uint phaseBattleCount = message.phase_battle_count;
            if (phaseBattleCount != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(phaseBattleCount, writer);
            }
            uint seasonBattleCount = message.season_battle_count;
            if (seasonBattleCount != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(seasonBattleCount, writer);
            }
            uint maxSeasonBattleCount = message.max_season_battle_count;
            if (maxSeasonBattleCount != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(maxSeasonBattleCount, writer);
            }
            long seasonBestScore = message.season_best_score;
            // The signed 64-bit fields 9, 10 and 12 are written as plain varints, so any negative
            // value takes the full ten bytes on the wire.
            if (seasonBestScore != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(seasonBestScore, writer);
            }
            long contribution = message.contribution;
            if (contribution != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(contribution, writer);
            }
            uint curBossLevel = message.cur_boss_level;
            if (curBossLevel != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(curBossLevel, writer);
            }
            long curBossRemainHp = message.cur_boss_remain_hp;
            if (curBossRemainHp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(curBossRemainHp, writer);
            }
            uint clanRewardDate = message.clan_reward_date;
            if (clanRewardDate != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(clanRewardDate, writer);
            }
            uint lastLogin = message.last_login;
            if (lastLogin != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(lastLogin, writer);
            }
            bool isAttendance = message.is_attendance;
            // Booleans are written only when true. A false value is absent on the wire and reads
            // back as false on a new instance.
            if (isAttendance)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isAttendance, writer);
            }
            ulong regDate = message.reg_date;
            // reg_date is the one 64-bit unsigned scalar after field 2, and it must be read back
            // with ReadUInt64 to keep all its bits.
            if (regDate != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(regDate, writer);
            }
            bool isWithdrawReserved = message.is_withdraw_reserved;
            if (isWithdrawReserved)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isWithdrawReserved, writer);
            }
            uint totalContributeCoin = message.total_contribute_coin;
            if (totalContributeCoin != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(totalContributeCoin, writer);
            }
            uint weeklyContributeCoin = message.weekly_contribute_coin;
            if (weeklyContributeCoin != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(weeklyContributeCoin, writer);
            }
            // Captured unknown fields come last, after field 19.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// This Read mirrors the nineteen-field Write: each case reads the same integer width and
        /// signedness that Write emitted for that number, and the last occurrence of a field wins.
        /// </summary>
        private static global::Protocol.MsgUserClanMember Read(global::Protocol.MsgUserClanMember message, ProtoBuf.ProtoReader reader)
        {
            global::Protocol.ClanMemberGrade grade = default(global::Protocol.ClanMemberGrade);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new global::Protocol.MsgUserClanMember();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The existing profile is passed in so that repeated field 1 entries
                            // merge into one object.
                            global::Protocol.MsgUserProfileData existing = message.user_data;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::Protocol.MsgUserProfileData userData = global::Protocol.Serializer.Read(existing, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (userData != null)
                            {
                                message.user_data = userData;
                            }
                            break;
                        }
                    case 2:
                        message.clan_id = reader.ReadUInt64();
                        break;
                    // The grade is checked against 0 to 3 exactly as in the join-apply Read before
                    // it is stored.
                    case 3:
                        {
                            int value = reader.ReadInt32();
                            switch (value)
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                    grade = (global::Protocol.ClanMemberGrade)value;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::Protocol.ClanMemberGrade), value);
                                    break;
                            }
                            message.member_grade = grade;
                            break;
                        }
                    // From field 4 onward each case is a single typed read straight into its
                    // member. Changing a member's type here without changing Write would misread
                    // the varint.
                    case 4:
                        message.clan_battle_season_idx = reader.ReadUInt32();
                        break;
                    case 5:
                        message.phase = reader.ReadUInt32();
                        break;
                    case 6:
                        message.phase_battle_count = reader.ReadUInt32();
                        break;
                    case 7:
                        message.season_battle_count = reader.ReadUInt32();
                        break;
                    case 8:
                        message.max_season_battle_count = reader.ReadUInt32();
                        break;
                    case 9:
                        message.season_best_score = reader.ReadInt64();
                        break;
                    case 10:
                        message.contribution = reader.ReadInt64();
                        break;
                    case 11:
                        message.cur_boss_level = reader.ReadUInt32();
                        break;
                    case 12:
                        message.cur_boss_remain_hp = reader.ReadInt64();
                        break;
                    case 13:
                        message.clan_reward_date = reader.ReadUInt32();
                        break;
                    case 14:
                        message.last_login = reader.ReadUInt32();
                        break;
                    // ReadBoolean turns the varint into a bool, so a field 15 present with value 0
                    // sets the member back to false.
                    case 15:
                        message.is_attendance = reader.ReadBoolean();
                        break;
                    case 16:
                        message.reg_date = reader.ReadUInt64();
                        break;
                    case 17:
                        message.is_withdraw_reserved = reader.ReadBoolean();
                        break;
                    case 18:
                        message.total_contribute_coin = reader.ReadUInt32();
                        break;
                    case 19:
                        message.weekly_contribute_coin = reader.ReadUInt32();
                        break;
                    default:
                        // Unrecognised numbers, including any above 19, go to extension data.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new global::Protocol.MsgUserClanMember();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes monster_ids as repeated field 1, one header per element in list order with
        /// duplicates kept. A null or empty list writes nothing.
        /// </summary>
        private static void Write(MsgUserClanMonsterSlot message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(global::Protocol.MsgUserClanMonsterSlot))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUserClanMonsterSlot), message.GetType());
            }
            global::System.Collections.Generic.List<ulong> monsterIds = message.monster_ids;
            if (monsterIds != null)
            {
                // Elements are written unpacked, meaning each value gets its own Variant header
                // rather than being grouped in one length-delimited block.
                foreach (ulong item in monsterIds)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt64(item, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Reads field 1 in either repeated layout, unpacked or packed, and sends everything else
        /// to extension data.
        /// </summary>
        private static global::Protocol.MsgUserClanMonsterSlot Read(global::Protocol.MsgUserClanMonsterSlot message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new global::Protocol.MsgUserClanMonsterSlot();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                switch (fieldNumber)
                {
                    case 1:
                        global::System.Collections.Generic.List<ulong> list = message.monster_ids;
                        list = list ?? new global::System.Collections.Generic.List<ulong>();
                        // A non-String wire type means the unpacked layout. TryReadFieldHeader
                        // only consumes the next header when it has the same field number, so
                        // headers 1, 1, 1, 2 add three values and leave field 2 for the outer
                        // loop.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadUInt64());
                            }
                            while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // A String wire type means the packed layout: a length-prefixed block
                            // of varints that HasSubValue walks until the block's bytes are used
                            // up. A block holding three varints adds three elements.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadUInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    default:
                        reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new global::Protocol.MsgUserClanMonsterSlot();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes three repeated fields in order: indice as uint field 1, monster_slots as nested
        /// field 2 and used_monsters as ulong field 3. Each element gets its own header and a null
        /// list is skipped.
        /// </summary>
        private static void Write(MsgUserClanMonsterSlotList message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(global::Protocol.MsgUserClanMonsterSlotList))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUserClanMonsterSlotList), message.GetType());
            }
            global::System.Collections.Generic.List<uint> indice = message.indice;
            if (indice != null)
            {
                foreach (uint item in indice)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(item, writer);
                }
            }
            global::System.Collections.Generic.List<global::Protocol.MsgUserClanMonsterSlot> monsterSlots = message.monster_slots;
            if (monsterSlots != null)
            {
                // Each slot is framed as its own sub-item and written by the single-slot Write,
                // which also applies the exact-type check to every element.
                foreach (global::Protocol.MsgUserClanMonsterSlot item2 in monsterSlots)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
                    Write(item2, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::System.Collections.Generic.List<ulong> usedMonsters = message.used_monsters;
            if (usedMonsters != null)
            {
                foreach (ulong item3 in usedMonsters)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt64(item3, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Reads field 1 and field 3 in either packed or unpacked layout, and reads field 2 as a
        /// run of nested slot messages.
        /// </summary>
        private static global::Protocol.MsgUserClanMonsterSlotList Read(global::Protocol.MsgUserClanMonsterSlotList message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new global::Protocol.MsgUserClanMonsterSlotList();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                switch (fieldNumber)
                {
                    case 1:
                        {
                            global::System.Collections.Generic.List<uint> list = message.indice;
                            list = list ?? new global::System.Collections.Generic.List<uint>();
                            // The unpacked and packed branches behave as in the single-slot Read,
                            // here using 32-bit reads for indice.
                            if (reader.WireType != ProtoBuf.WireType.String)
                            {
                                int field = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadUInt32());
                                }
                                while (reader.TryReadFieldHeader(field));
                            }
                            else
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    list.Add(reader.ReadUInt32());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    case 2:
                        {
                            global::System.Collections.Generic.List<global::Protocol.MsgUserClanMonsterSlot> list2 = message.monster_slots;
                            list2 = (list2 ?? new global::System.Collections.Generic.List<global::Protocol.MsgUserClanMonsterSlot>());
                            // Nested messages are always length-delimited, so there is no packed
                            // branch. The do-while reads consecutive field 2 headers in one pass,
                            // for example two slots back to back give two elements.
                            int field = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes every element a new instance instead of
                                // merging into an earlier slot. A zero-length sub-item still
                                // yields a non-null empty slot because of the trailing creation in
                                // the single-slot Read.
                                global::Protocol.MsgUserClanMonsterSlot item = global::Protocol.Serializer.Read((global::Protocol.MsgUserClanMonsterSlot)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list2.Add(item);
                            }
                            while (reader.TryReadFieldHeader(field));
                            break;
                        }
                    case 3:
                        {
                            global::System.Collections.Generic.List<ulong> list = message.used_monsters;
                            list = list ?? new global::System.Collections.Generic.List<ulong>();
                            // used_monsters takes the same two layouts as indice, but with 64-bit
                            // reads.
                            if (reader.WireType != ProtoBuf.WireType.String)
                            {
                                int field = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadUInt64());
                                }
                                while (reader.TryReadFieldHeader(field));
                            }
                            else
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    list.Add(reader.ReadUInt64());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    default:
                        reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new global::Protocol.MsgUserClanMonsterSlotList();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes five unsigned counters and dates as varint fields 1 to 5, skipping each one that
        /// is zero, then appends extension data.
        /// </summary>
        private static void Write(MsgUserColossusDungeonStageHistory message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(global::Protocol.MsgUserColossusDungeonStageHistory))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUserColossusDungeonStageHistory), message.GetType());
            }
            uint rewardableClearCount = message.rewardable_clear_count;
            if (rewardableClearCount != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(rewardableClearCount, writer);
            }
            uint dailyClearCount = message.daily_clear_count;
            if (dailyClearCount != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(dailyClearCount, writer);
            }
            uint dailyResetCount = message.daily_reset_count;
            if (dailyResetCount != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(dailyResetCount, writer);
            }
            uint weeklyClearCount = message.weekly_clear_count;
            if (weeklyClearCount != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(weeklyClearCount, writer);
            }
            ulong lastRefreshDate = message.last_refresh_date;
            // last_refresh_date is the only 64-bit field in this message. Read must use ReadUInt64
            // for field 5 so the upper bits are not cut off.
            if (lastRefreshDate != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(lastRefreshDate, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Each case overwrites one member with the integer width that Write used. Fields missing
        /// from the input keep the values already on a supplied message.
        /// </summary>
        private static global::Protocol.MsgUserColossusDungeonStageHistory Read(global::Protocol.MsgUserColossusDungeonStageHistory message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new global::Protocol.MsgUserColossusDungeonStageHistory();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                switch (fieldNumber)
                {
                    case 1:
                        message.rewardable_clear_count = reader.ReadUInt32();
                        break;
                    case 2:
                        message.daily_clear_count = reader.ReadUInt32();
                        break;
                    case 3:
                        message.daily_reset_count = reader.ReadUInt32();
                        break;
                    case 4:
                        message.weekly_clear_count = reader.ReadUInt32();
                        break;
                    case 5:
                        message.last_refresh_date = reader.ReadUInt64();
                        break;
                    default:
                        reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                        break;
                }
            }
            // As in the other Read overloads, an empty input with a null message still returns a
            // new instance.
            if (message == null)
            {
                message = new global::Protocol.MsgUserColossusDungeonStageHistory();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
    }
}
