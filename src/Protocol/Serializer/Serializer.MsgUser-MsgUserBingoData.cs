/*
 * Converts MsgUser records to and from the protobuf wire format, and writes MsgUserBingoData
 * records, by calling protobuf-net's ProtoWriter and ProtoReader directly, one field at a time.
 * Each Write first rejects any object whose runtime type is not exactly the expected class. It
 * then emits fields in ascending field number, skipping any value that is zero, false, null or
 * empty, and ends by appending the unknown fields kept on the object. Read takes field headers
 * until the reader reports none left, creates the MsgUser on the first field if the caller passed
 * null, assigns each known field and stores unknown ones as extension data. Because the writer
 * drops default values and the reader only sets the fields it sees, a record survives a round trip
 * exactly only when the target object starts at its defaults. The two enum fields use fixed wire
 * numbers that Write and Read must keep in step.
 */
namespace Protocol
{
   
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes obj's fields to writer as the body of one message; this method writes no length
        /// prefix or enclosing field header of its own. obj must not be null, because the type
        /// check below calls GetType on it before anything else. Each property is read once into a
        /// local, and that local is both tested and written, so the value checked is the value
        /// emitted.
        /// </summary>
        private static void Write(global::Protocol.MsgUser obj, ProtoBuf.ProtoWriter writer)
        {
            // A derived class would be written with only MsgUser's fields. Any runtime type other
            // than exactly MsgUser therefore raises an error before a single byte reaches the
            // writer.
            if (((object) obj).GetType() != typeof (MsgUser))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MsgUser), ((object) obj).GetType());
            // Field 1 is a varint. For user_id = 300 the bytes are 08 AC 02: the header is (1 <<
            // 3) | 0 = 8, then 300 is split into 7-bit groups, low group first, with the
            // continuation bit set on every group but the last. A zero id writes nothing, and a
            // reader sees 0 either way.
            ulong userId = obj.user_id;
            if (userId != 0UL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(userId, writer);
            }
            // account_idx is a second 64-bit varint at field 2. Its header is the single byte 10,
            // that is (2 << 3) | 0 = 16.
            ulong accountIdx = obj.account_idx;
            if (accountIdx != 0UL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(accountIdx, writer);
            }
            // Field numbers jump from 2 to 4, and nothing here writes field 3. Strings use wire
            // type String, so the header is (4 << 3) | 2 = 0x22, followed by the UTF-8 byte length
            // and then the bytes. The name "Bo" becomes 22 02 42 6F. Null and "" are both skipped,
            // so a reader cannot tell them apart.
            string name = obj.name;
            if (name != null && name != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            // From field 5 through 15 every numeric field follows one rule: write the header and
            // the varint only when the value is non-zero. Field numbers 1 to 15 fit their header
            // in one byte, so each of these costs one header byte plus one to five value bytes.
            uint lev = obj.lev;
            if (lev != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(lev, writer);
            }
            uint exp = obj.exp;
            if (exp != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(exp, writer);
            }
            // gold, paid_gem and free_gem travel as three independent counters on fields 7, 8 and
            // 9. This method neither combines them nor checks any relation between them.
            uint gold = obj.gold;
            if (gold != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(gold, writer);
            }
            uint paidGem = obj.paid_gem;
            if (paidGem != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(paidGem, writer);
            }
            uint freeGem = obj.free_gem;
            if (freeGem != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(freeGem, writer);
            }
            // energy (field 10) and max_energy (field 23) are written separately. No check here
            // keeps one below the other, so any pair of uint values is emitted as it stands.
            uint energy = obj.energy;
            if (energy != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(energy, writer);
            }
            uint arenaPoint = obj.arena_point;
            if (arenaPoint != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(arenaPoint, writer);
            }
            uint arenaTicket = obj.arena_ticket;
            if (arenaTicket != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(arenaTicket, writer);
            }
            uint dungeonTicket = obj.dungeon_ticket;
            if (dungeonTicket != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(dungeonTicket, writer);
            }
            // Written as a plain unsigned number with no unit conversion. The reader receives
            // exactly the uint the property held, and 0 is omitted like every other zero.
            uint energyChargeTime = obj.energy_charge_time;
            if (energyChargeTime != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(energyChargeTime, writer);
            }
            uint monsterInvenCnt = obj.monster_inven_cnt;
            if (monsterInvenCnt != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(monsterInvenCnt, writer);
            }
            // Field 16 is skipped. From field 17 on, each header needs two varint bytes: (17 << 3)
            // | 0 = 136 encodes as 88 01. A 64-bit id can take up to ten bytes of payload after
            // that.
            ulong representativeMonsterId = obj.representative_monster_id;
            if (representativeMonsterId != 0UL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(representativeMonsterId, writer);
            }
            uint captureBullet = obj.capture_bullet;
            if (captureBullet != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(captureBullet, writer);
            }
            // hello_message follows the same null-or-empty rule as name. Its header is (19 << 3) |
            // 2 = 154, which encodes as 9A 01 before the length and the text.
            string helloMessage = obj.hello_message;
            if (helloMessage != null && helloMessage != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(helloMessage, writer);
            }
            uint likeCount = obj.like_count;
            if (likeCount != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(likeCount, writer);
            }
            uint likeTicketCount = obj.like_ticket_count;
            if (likeTicketCount != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(likeTicketCount, writer);
            }
            // A bool is written only when true, as header B0 01, that is (22 << 3) = 176, followed
            // by the single byte 01. A false value leaves no trace, which is what a reader also
            // gets when the field is missing.
            bool autoFillCaptureBullet = obj.auto_fill_capture_bullet;
            if (autoFillCaptureBullet)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(autoFillCaptureBullet, writer);
            }
            uint maxEnergy = obj.max_energy;
            if (maxEnergy != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(maxEnergy, writer);
            }
            UserCharType userCharType = obj.char_type;
            // UC_Male, the value that maps to wire value 1, is never written. A record with UC_Male
            // and one with the field absent produce the same bytes. The reader then leaves
            // char_type at whatever the fresh object holds. The two round-trip only when that
            // initial value is UC_Male.
            if (userCharType != UserCharType.UC_Male)
            {
                // The header is written before the value switch runs. A value that reaches the
                // default branch therefore throws after the header bytes are already in the
                // writer's output. UC_Female produces C0 01 02, since (24 << 3) = 192 encodes as
                // C0 01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
                // The mapping to wire values is explicit, so renumbering the enum members in C#
                // does not change the bytes. Wire values must stay 1 = UC_Male and 2 = UC_Female to
                // match the reader. An undefined enum value raises an exception instead of being
                // written.
                switch (userCharType)
                {
                    case UserCharType.UC_Male:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case UserCharType.UC_Female:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) userCharType);
                        break;
                }
            }
            UserCharSkinType charSkinType = obj.skin_type;
            // UCS_Skin1, wire value 1, is skipped just as UC_Male is above. An absent field 25 must
            // therefore mean UCS_Skin1 to whoever reads it.
            if (charSkinType != UserCharSkinType.UCS_Skin1)
            {
                // As with field 24, the header goes out before the mapped value. UCS_Skin2
                // produces C8 01 02, since (25 << 3) = 200 encodes as C8 01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
                // The wire values are fixed at 1 = UCS_Skin1, 2 = UCS_Skin2 and 3 = UCS_Skin3. They must match
                // the reader's switch for field 25.
                switch (charSkinType)
                {
                    case UserCharSkinType.UCS_Skin1:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case UserCharSkinType.UCS_Skin2:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case UserCharSkinType.UCS_Skin3:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) charSkinType);
                        break;
                }
            }
            // Fields 26 to 35 return to the plain rule: an unsigned varint, written only when
            // non-zero.
            uint userProfileIconUid = obj.user_profile_icon_uid;
            if (userProfileIconUid != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(userProfileIconUid, writer);
            }
            uint tutorialStep = obj.tutorial_step;
            if (tutorialStep != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(tutorialStep, writer);
            }
            uint arenaWinningPoint = obj.arena_winning_point;
            if (arenaWinningPoint != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(arenaWinningPoint, writer);
            }
            // arena_message is field 29 and uses wire type String. Null and empty are both
            // omitted, as with the other strings.
            string arenaMessage = obj.arena_message;
            if (arenaMessage != null && arenaMessage != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(arenaMessage, writer);
            }
            // dungeon_ticket_expired_date is a 64-bit varint, while arena_reward_date (field 33)
            // is 32-bit. Each width must match between this method and the matching Read case, so
            // changing a property's type means editing both places together.
            ulong dungeonTicketExpiredDate = obj.dungeon_ticket_expired_date;
            if (dungeonTicketExpiredDate != 0UL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(dungeonTicketExpiredDate, writer);
            }
            ulong arenaCandidateListPublishedDate = obj.arena_candidate_list_published_date;
            if (arenaCandidateListPublishedDate != 0UL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(arenaCandidateListPublishedDate, writer);
            }
            uint arenaTicketChargeTime = obj.arena_ticket_charge_time;
            if (arenaTicketChargeTime != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(arenaTicketChargeTime, writer);
            }
            uint arenaRewardDate = obj.arena_reward_date;
            if (arenaRewardDate != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(arenaRewardDate, writer);
            }
            uint lastArenaWinningPoint = obj.last_arena_winning_point;
            if (lastArenaWinningPoint != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(lastArenaWinningPoint, writer);
            }
            uint arenaSeasonIdx = obj.arena_season_idx;
            if (arenaSeasonIdx != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(arenaSeasonIdx, writer);
            }
            // time_zone is the only signed integer in this method. WriteInt32 encodes a negative
            // value as a sign-extended 64-bit varint, so -1 takes ten payload bytes (FF FF FF FF
            // FF FF FF FF FF 01), while +9 takes one byte. Zero is skipped like the others.
            int timeZone = obj.time_zone;
            if (timeZone != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(timeZone, writer);
            }
            uint crystal = obj.crystal;
            if (crystal != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(crystal, writer);
            }
            uint clanPoint = obj.clan_point;
            if (clanPoint != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(clanPoint, writer);
            }
            // create_date is a 64-bit varint at field 39. Its header is (39 << 3) = 312, which
            // encodes as B8 02.
            ulong createDate = obj.create_date;
            if (createDate != 0UL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(createDate, writer);
            }
            // cvc_message is field 40 and uses wire type String. Null and "" are both dropped.
            string cvcMessage = obj.cvc_message;
            if (cvcMessage != null && cvcMessage != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(cvcMessage, writer);
            }
            uint luckyTicket = obj.lucky_ticket;
            if (luckyTicket != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(luckyTicket, writer);
            }
            uint costumeTicket = obj.costume_ticket;
            if (costumeTicket != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(costumeTicket, writer);
            }
            // rune_inven_cnt and equip_inven_cnt close the list at fields 43 and 44. Read maps the
            // same numbers. A new field added here needs a matching case in Read, or it lands in
            // extension data when read back.
            uint runeInvenCnt = obj.rune_inven_cnt;
            if (runeInvenCnt != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(runeInvenCnt, writer);
            }
            uint equipInvenCnt = obj.equip_inven_cnt;
            if (equipInvenCnt != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(equipInvenCnt, writer);
            }
            // Unknown fields that Read stored on obj are written back after all the known fields,
            // so fields this class does not map survive a read followed by a write. The output
            // then need not be in field-number order: a stored field 3 follows field 44. Protobuf
            // readers accept fields in any order.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
        }

        /// <summary>
        /// Reads one message body into obj, or into a new MsgUser if obj is null, and returns the
        /// filled object. When obj is an existing instance, fields absent from the input keep their
        /// current values instead of being reset. For example, with obj.gold = 50 going in and
        /// bytes written from gold = 0, gold stays 50 because field 7 never appears.
        /// </summary>
        private static MsgUser Read(MsgUser obj, ProtoBuf.ProtoReader reader)
        {
            // These enum locals live outside the loop and only stage the result of the wire-number
            // switch. Each is overwritten or the read throws before it is assigned to obj, so
            // their default values are never stored.
            UserCharType userCharType = default(UserCharType);
            UserCharSkinType charSkinType = default(UserCharSkinType);
            int field;
            // ReadFieldHeader returns 0 once the current message has no more fields, which ends
            // the loop. Real field numbers are always positive.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // A field number that appears more than once is handled again each time. For these
                // scalar fields the last occurrence therefore wins.
                switch (field)
                {
                    case 1:
                        // Every branch creates the target on demand and registers it with
                        // NoteObject before reading the value. The same block repeats in each case
                        // because any field may be the first one seen.
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        // Field 1 is read as a 64-bit varint, matching the WriteUInt64 used for
                        // user_id.
                        ulong userId = reader.ReadUInt64();
                        obj.user_id = userId;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        ulong accountIdx = reader.ReadUInt64();
                        obj.account_idx = accountIdx;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        // A non-null result replaces name, and a null result leaves whatever name
                        // held. An empty string on the wire is stored as "", which Write then
                        // omits again.
                        string name = reader.ReadString();
                        if (name != null)
                        {
                            obj.name = name;
                            continue;
                        }
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint lev = reader.ReadUInt32();
                        obj.lev = lev;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint exp = reader.ReadUInt32();
                        obj.exp = exp;
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint gold = reader.ReadUInt32();
                        obj.gold = gold;
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint paidGem = reader.ReadUInt32();
                        obj.paid_gem = paidGem;
                        continue;
                    case 9:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint freeGem = reader.ReadUInt32();
                        obj.free_gem = freeGem;
                        continue;
                    case 10:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        // No range check ties energy to max_energy here. Any uint is stored
                        // exactly as it was read.
                        uint energy = reader.ReadUInt32();
                        obj.energy = energy;
                        continue;
                    case 11:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint arenaPoint = reader.ReadUInt32();
                        obj.arena_point = arenaPoint;
                        continue;
                    case 12:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint arenaTicket = reader.ReadUInt32();
                        obj.arena_ticket = arenaTicket;
                        continue;
                    case 13:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint dungeonTicket = reader.ReadUInt32();
                        obj.dungeon_ticket = dungeonTicket;
                        continue;
                    case 14:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint energyChargeTime = reader.ReadUInt32();
                        obj.energy_charge_time = energyChargeTime;
                        continue;
                    case 15:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint monsterInvenCnt = reader.ReadUInt32();
                        obj.monster_inven_cnt = monsterInvenCnt;
                        continue;
                    case 17:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        // Field 16 has no case. Like field 3, it falls to the default branch and
                        // is kept as extension data instead of being dropped.
                        ulong representativeMonsterId = reader.ReadUInt64();
                        obj.representative_monster_id = representativeMonsterId;
                        continue;
                    case 18:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint captureBullet = reader.ReadUInt32();
                        obj.capture_bullet = captureBullet;
                        continue;
                    case 19:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        string helloMessage = reader.ReadString();
                        if (helloMessage != null)
                        {
                            obj.hello_message = helloMessage;
                            continue;
                        }
                        continue;
                    case 20:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint likeCount = reader.ReadUInt32();
                        obj.like_count = likeCount;
                        continue;
                    case 21:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint likeTicketCount = reader.ReadUInt32();
                        obj.like_ticket_count = likeTicketCount;
                        continue;
                    case 22:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        // Write only ever emits this field as 1. When the writer's value was
                        // false, no field arrives, so auto_fill_capture_bullet keeps whatever
                        // value the target already held.
                        bool autoFillCaptureBullet = reader.ReadBoolean();
                        obj.auto_fill_capture_bullet = autoFillCaptureBullet;
                        continue;
                    case 23:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint maxEnergy = reader.ReadUInt32();
                        obj.max_energy = maxEnergy;
                        continue;
                    case 24:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        // Only 1 and 2 map. Wire value 0, or anything above 2, goes to
                        // ThrowEnumException; for example, the bytes C0 01 03 stop the read before
                        // char_type changes.
                        int charTypeValue = reader.ReadInt32();
                        switch (charTypeValue)
                        {
                            case 1:
                                userCharType = UserCharType.UC_Male;
                                break;
                            case 2:
                                userCharType = UserCharType.UC_Female;
                                break;
                            default:
                                reader.ThrowEnumException(typeof (UserCharType), charTypeValue);
                                break;
                        }
                        obj.char_type = userCharType;
                        continue;
                    case 25:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        // Accepts only 1, 2 and 3, the same numbers Write emits for field 25. A
                        // value of 0 or 4 reaches ThrowEnumException, and skin_type is left
                        // untouched.
                        int skinTypeValue = reader.ReadInt32();
                        switch (skinTypeValue)
                        {
                            case 1:
                                charSkinType = UserCharSkinType.UCS_Skin1;
                                break;
                            case 2:
                                charSkinType = UserCharSkinType.UCS_Skin2;
                                break;
                            case 3:
                                charSkinType = UserCharSkinType.UCS_Skin3;
                                break;
                            default:
                                reader.ThrowEnumException(typeof (UserCharSkinType), skinTypeValue);
                                break;
                        }
                        obj.skin_type = charSkinType;
                        continue;
                    case 26:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint userProfileIconUid = reader.ReadUInt32();
                        obj.user_profile_icon_uid = userProfileIconUid;
                        continue;
                    case 27:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint tutorialStep = reader.ReadUInt32();
                        obj.tutorial_step = tutorialStep;
                        continue;
                    case 28:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint arenaWinningPoint = reader.ReadUInt32();
                        obj.arena_winning_point = arenaWinningPoint;
                        continue;
                    case 29:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        // arena_message keeps its previous value when ReadString yields null. An
                        // empty string is stored.
                        string arenaMessage = reader.ReadString();
                        if (arenaMessage != null)
                        {
                            obj.arena_message = arenaMessage;
                            continue;
                        }
                        continue;
                    case 30:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        // Read as 64-bit, matching the WriteUInt64 on field 30. The two sides must
                        // keep the same width.
                        ulong dungeonTicketExpiredDate = reader.ReadUInt64();
                        obj.dungeon_ticket_expired_date = dungeonTicketExpiredDate;
                        continue;
                    case 31:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        ulong arenaCandidateListPublishedDate = reader.ReadUInt64();
                        obj.arena_candidate_list_published_date = arenaCandidateListPublishedDate;
                        continue;
                    case 32:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint arenaTicketChargeTime = reader.ReadUInt32();
                        obj.arena_ticket_charge_time = arenaTicketChargeTime;
                        continue;
                    case 33:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint arenaRewardDate = reader.ReadUInt32();
                        obj.arena_reward_date = arenaRewardDate;
                        continue;
                    case 34:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint lastArenaWinningPoint = reader.ReadUInt32();
                        obj.last_arena_winning_point = lastArenaWinningPoint;
                        continue;
                    case 35:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint arenaSeasonIdx = reader.ReadUInt32();
                        obj.arena_season_idx = arenaSeasonIdx;
                        continue;
                    case 36:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        // ReadInt32 undoes the sign-extended encoding, so the ten-byte form of -1
                        // comes back as -1 and +9 comes back from its single byte.
                        int timeZone = reader.ReadInt32();
                        obj.time_zone = timeZone;
                        continue;
                    case 37:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint crystal = reader.ReadUInt32();
                        obj.crystal = crystal;
                        continue;
                    case 38:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint clanPoint = reader.ReadUInt32();
                        obj.clan_point = clanPoint;
                        continue;
                    case 39:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        ulong createDate = reader.ReadUInt64();
                        obj.create_date = createDate;
                        continue;
                    case 40:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        // cvc_message follows the same rule as the other strings: a non-null value
                        // replaces the old one.
                        string cvcMessage = reader.ReadString();
                        if (cvcMessage != null)
                        {
                            obj.cvc_message = cvcMessage;
                            continue;
                        }
                        continue;
                    case 41:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint luckyTicket = reader.ReadUInt32();
                        obj.lucky_ticket = luckyTicket;
                        continue;
                    case 42:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint costumeTicket = reader.ReadUInt32();
                        obj.costume_ticket = costumeTicket;
                        continue;
                    case 43:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        uint runeInvenCnt = reader.ReadUInt32();
                        obj.rune_inven_cnt = runeInvenCnt;
                        continue;
                    case 44:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        // Field 44 is the highest number this reader maps. Higher numbers go to
                        // the default branch.
                        uint equipInvenCnt = reader.ReadUInt32();
                        obj.equip_inven_cnt = equipInvenCnt;
                        continue;
                    // Fields 3, 16, anything above 44 and any other number without a case land
                    // here. AppendExtensionData keeps the raw field on obj, and that stored data
                    // is what Write's final AppendExtensionData emits again.
                    default:
                        if (obj == null)
                        {
                            MsgUser instance = new MsgUser();
                            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                        continue;
                }
            }
            // An empty input never enters the loop body, so obj can still be null at this point. A
            // fresh default MsgUser is returned in that case, which means the result is never
            // null.
            if (obj == null)
            {
                MsgUser instance = new MsgUser();
                ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Writes MsgUserBingoData with the same pattern: exact-type check, non-default fields in
        /// ascending order, then extension data. obj must be non-null for the GetType call.
        /// </summary>
        private static void Write(global::Protocol.MsgUserBingoData obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object) obj).GetType() != typeof (MsgUserBingoData))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MsgUserBingoData), ((object) obj).GetType());
            // user_id is field 1 as a 64-bit varint, encoded the same way as MsgUser's field 1;
            // 300 again becomes 08 AC 02.
            ulong userId = obj.user_id;
            if (userId != 0UL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(userId, writer);
            }
            uint bingoSeasonUid = obj.bingo_season_uid;
            if (bingoSeasonUid != 0U)
            {
                // Field 2 is the only Fixed32 field in this file. bingo_season_uid always takes
                // four little-endian bytes after the header (2 << 3) | 5 = 0x15, so 7 becomes 15
                // 07 00 00 00. A reader must expect wire type Fixed32 for field 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(bingoSeasonUid, writer);
            }
            // Fields 3 to 5 go back to varints, written as plain uints with zero skipped. A set,
            // phase or state of 0 is therefore indistinguishable on the wire from an unset one.
            uint bingoSet = obj.bingo_set;
            if (bingoSet != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(bingoSet, writer);
            }
            uint bingoPhase = obj.bingo_phase;
            if (bingoPhase != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(bingoPhase, writer);
            }
            uint bingoState = obj.bingo_state;
            if (bingoState != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(bingoState, writer);
            }
            // last_login_time is a 64-bit varint at field 6. It is skipped when zero, like
            // MsgUser's date fields.
            ulong lastLoginTime = obj.last_login_time;
            if (lastLoginTime != 0UL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(lastLoginTime, writer);
            }
            // True writes 38 01, since (7 << 3) | 0 = 56 = 0x38, followed by the value byte 01.
            // False writes nothing at all.
            bool isBingoChange = obj.is_bingo_change;
            if (isBingoChange)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isBingoChange, writer);
            }
            // Any unknown fields stored on obj follow the seven known ones, as in the MsgUser
            // writer.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
        }
    }
}
