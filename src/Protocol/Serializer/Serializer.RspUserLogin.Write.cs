/*
 * Serializes an RspUserLogin response into protobuf wire format through protobuf-net's
 * ProtoWriter, one field at a time in ascending field number. Each nested message and each list
 * element is written as a length-delimited sub-item: a field header, then StartSubItem, then the
 * Write overload chosen by the value's static type, then EndSubItem with the matching token. Lists
 * are written unpacked, with one header per element in list order. Null or empty lists, null
 * messages, null or empty strings, zero numbers, false and the default enum members are left off
 * the wire entirely. Three MsgContract.Status fields and one AccountPlatformType field are turned
 * into fixed wire integers by explicit switches that throw on unnamed values, and any extension
 * data is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace Protocol
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes only the body of instance: no header or length for the message itself is emitted
        /// here. Where it is nested, the caller's StartSubItem/EndSubItem pair supplies those, just
        /// as this method does for each child below. Fields go out in ascending number, so the same
        /// input always yields the same bytes. If an exception is thrown partway, dest keeps the
        /// fields already written.
        /// </summary>
        private static void Write(RspUserLogin instance, ProtoWriter dest)
        {
            // Only the exact RspUserLogin type is accepted, because this method writes only
            // RspUserLogin's own fields; a derived instance is rejected through
            // ThrowUnexpectedSubtype. A null instance never reaches that check, since calling
            // GetType on null throws NullReferenceException first.
            if (instance.GetType() != typeof(RspUserLogin))
                TypeModel.ThrowUnexpectedSubtype(typeof(RspUserLogin), instance.GetType());
            // Each field is copied into a local once and then tested, so the value that gets
            // written is the same one that passed the null or default check.
            MsgAccount account = instance.account;
            if (account != null)
            {
                // Wire type String marks a length-delimited payload, and the header is the varint
                // of (field << 3) | 2. Field 1 therefore becomes the single byte 0x0A and field 2
                // becomes 0x12. Fields 1 to 15 fit in one header byte; from field 16 upward the
                // header takes two.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens a length-delimited region for the nested message and returns
                // a token that identifies it. The token must go back to EndSubItem after the
                // nested body is written, and regions close in reverse order of opening, so no
                // other field of this message may be written between these three calls.
                SubItemToken token = ProtoWriter.StartSubItem(account, dest);
                // Overload resolution on the static type MsgAccount picks the matching Write in
                // this partial class, which writes only the nested fields. Recursion depth grows
                // with how deeply messages are nested.
                Write(account, dest);
                // Closing the region fixes the nested message's length prefix. Without this call
                // the outer framing is left incomplete, and the fields that follow would be read
                // as part of the account.
                ProtoWriter.EndSubItem(token, dest);
            }
            MsgUser user = instance.user;
            if (user != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(user, dest);
                Write(user, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Null and the empty string are both skipped, so a reader cannot tell them apart;
            // either way it sees field 3 absent. A non-empty value such as "abc" is written as
            // 0x1A 0x03 0x61 0x62 0x63: the header, the UTF-8 byte length, then the bytes.
            string loginToken = instance.token;
            if (loginToken != null && loginToken != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(loginToken, dest);
            }
            // Repeated message fields are written unpacked, with one header and one sub-item per
            // element, in list order. A null list and an empty list produce the same output,
            // namely nothing, and a reader rebuilds the elements in the order written.
            List<MsgUserMonster> user_monsters = instance.user_monsters;
            if (user_monsters != null)
            {
                // The List<T> struct enumerator is used directly. If the list is modified while
                // this loop runs, MoveNext throws InvalidOperationException, so the list must stay
                // unchanged for the duration of serialization.
                List<MsgUserMonster>.Enumerator enumerator = user_monsters.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // Header 0x22 (field 4, length-delimited) is repeated before every element.
                    // Three monsters therefore produce three separate field-4 records rather than
                    // one combined block.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    // enumerator.Current is read twice, once for StartSubItem and once for Write;
                    // between MoveNext calls a List enumerator returns the same element both
                    // times.
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<MsgMonsterSlotData> monster_slots = instance.monster_slots;
            if (monster_slots != null)
            {
                List<MsgMonsterSlotData>.Enumerator enumerator = monster_slots.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 6's header is (6 << 3) | 2 = 50, the byte 0x32. As with every list here,
            // elements go out in the order the List holds them.
            List<MsgScenarioBattleClearHistory> scenario_clear_history = instance.scenario_clear_history;
            if (scenario_clear_history != null)
            {
                List<MsgScenarioBattleClearHistory>.Enumerator enumerator = scenario_clear_history.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<MsgUserMonsterDictData> user_monster_dict = instance.user_monster_dict;
            if (user_monster_dict != null)
            {
                List<MsgUserMonsterDictData>.Enumerator enumerator = user_monster_dict.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<MsgUserItem> user_items = instance.user_items;
            if (user_items != null)
            {
                List<MsgUserItem>.Enumerator enumerator = user_items.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<MsgUserRune> user_runes = instance.user_runes;
            if (user_runes != null)
            {
                List<MsgUserRune>.Enumerator enumerator = user_runes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<MsgUserShopMeta> user_shop_metas = instance.user_shop_metas;
            if (user_shop_metas != null)
            {
                List<MsgUserShopMeta>.Enumerator enumerator = user_shop_metas.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<MsgFriend> friends = instance.friends;
            if (friends != null)
            {
                List<MsgFriend>.Enumerator enumerator = friends.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    // Field 11 (friends), field 13 (recommended_friends) and field 14
                    // (friend_requests) all carry MsgFriend elements. They are distinguished only
                    // by field number, so renumbering any of them would move entries between these
                    // lists on the reading side.
                    ProtoWriter.EndSubItem(token, dest);
                }
            }

            List<MsgUserGift> user_gift = instance.user_gift;
            if (user_gift != null)
            {
                List<MsgUserGift>.Enumerator enumerator = user_gift.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<MsgFriend> recommended_friends = instance.recommended_friends;
            if (recommended_friends != null)
            {
                List<MsgFriend>.Enumerator enumerator = recommended_friends.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<MsgFriend> friend_requests = instance.friend_requests;
            if (friend_requests != null)
            {
                List<MsgFriend>.Enumerator enumerator = friend_requests.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 15 is the last number whose header fits in one byte: (15 << 3) | 2 = 122,
            // written as 0x7A.
            List<MsgUserQuest> user_quests = instance.user_quests;
            if (user_quests != null)
            {
                List<MsgUserQuest>.Enumerator enumerator = user_quests.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Numbering jumps from 15 to 17 here. This method writes nothing under field 16, so
            // output from it never contains that field.
            List<MsgUserDungeonStageHistory> user_dungeon_stage_history = instance.user_dungeon_stage_history;
            if (user_dungeon_stage_history != null)
            {
                List<MsgUserDungeonStageHistory>.Enumerator enumerator = user_dungeon_stage_history.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // Field 17's header is (17 << 3) | 2 = 138. Because that exceeds 127, it takes
                    // two varint bytes: 0x8A 0x01. Every header from here to the end of the method
                    // uses this two-byte form.
                    ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<MsgRecommendMonster> recommended_monsters = instance.recommended_monsters;
            if (recommended_monsters != null)
            {
                List<MsgRecommendMonster>.Enumerator enumerator = recommended_monsters.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<MsgRecommendMonsterParty> recommended_monster_party = instance.recommended_monster_party;
            if (recommended_monster_party != null)
            {
                List<MsgRecommendMonsterParty>.Enumerator enumerator = recommended_monster_party.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<MsgDungeonBattleClearHistory> dungeon_clear_history = instance.dungeon_clear_history;
            if (dungeon_clear_history != null)
            {
                List<MsgDungeonBattleClearHistory>.Enumerator enumerator = dungeon_clear_history.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<MsgUserMeta> user_meta = instance.user_meta;
            if (user_meta != null)
            {
                List<MsgUserMeta>.Enumerator enumerator = user_meta.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Unlike the lists around it, this is a single nested message. It is written once
            // under field 22 (header 0xB2 0x01) when present and omitted when null.
            MsgSupportMonsterHistory support_monster_history = instance.support_monster_history;
            if (support_monster_history != null)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(support_monster_history, dest);
                Write(support_monster_history, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Field 23 is a list, even though its neighbours at 22 and 29 are single messages. A
            // list holding one season still writes header 0xBA 0x01 followed by that one element.
            List<MsgArenaSeason> arena_season = instance.arena_season;
            if (arena_season != null)
            {
                List<MsgArenaSeason>.Enumerator enumerator = arena_season.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // The uint at field 24 is skipped when it is zero, so zero is what a reader falls back
            // to when the field is absent. A nonzero value such as 300 is written as header 0xC0
            // 0x01 followed by the varint 0xAC 0x02.
            uint ticket = instance.ticket;
            if (ticket != 0)
            {
                // WireType.Variant puts wire type 0 in the header's low three bits, so the value
                // follows directly with no length prefix.
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(ticket, dest);
            }
            List<MsgUserMonsterCaptureDictReward> user_monster_capture_dict_reward = instance.user_monster_capture_dict_reward;
            if (user_monster_capture_dict_reward != null)
            {
                List<MsgUserMonsterCaptureDictReward>.Enumerator enumerator = user_monster_capture_dict_reward.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<MsgMonsterCaptureHistory> monster_capture_histories = instance.monster_capture_histories;
            if (monster_capture_histories != null)
            {
                List<MsgMonsterCaptureHistory>.Enumerator enumerator = monster_capture_histories.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 27 follows the same rule as field 3: null and empty are both skipped, and only
            // a non-empty string is written with its UTF-8 length prefix.
            string xigncode_seed = instance.xigncode_seed;
            if (xigncode_seed != null && xigncode_seed != "")
            {
                ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
                ProtoWriter.WriteString(xigncode_seed, dest);
            }
            // A zero id is treated as absent and is not written. A nonzero ulong becomes a varint
            // of one to ten bytes, since each byte carries seven bits of the 64-bit value. The
            // header for field 28 is 0xE0 0x01.
            ulong last_arena_champion_user_id = instance.last_arena_champion_user_id;
            if (last_arena_champion_user_id != 0)
            {
                ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(last_arena_champion_user_id, dest);
            }
            MsgCaptureKingUserHistory captureking_user_history = instance.captureking_user_history;
            if (captureking_user_history != null)
            {
                ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(captureking_user_history, dest);
                Write(captureking_user_history, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Fields 29 to 32 are independent single sub-messages. Any combination of them may be
            // present, and each is skipped on null without affecting the others.
            MsgClan clan = instance.clan;
            if (clan != null)
            {
                ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(clan, dest);
                Write(clan, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            MsgUserClanMember clan_member_data = instance.clan_member_data;
            if (clan_member_data != null)
            {
                ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(clan_member_data, dest);
                Write(clan_member_data, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            MsgUserClanMonsterSlotList clan_monster_slot_list = instance.clan_monster_slot_list;
            if (clan_monster_slot_list != null)
            {
                ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(clan_monster_slot_list, dest);
                Write(clan_monster_slot_list, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            MsgContract.Status contract_status = instance.contract_status;
            // CB_Unavailable is the enum default and maps to wire value 0, so it is never written. The
            // CB_Unavailable case inside the switch below is therefore unreachable from this branch;
            // it only keeps the mapping table complete.
            if (contract_status != MsgContract.Status.CB_Unavailable)
            {
                // Field 33 is written as a varint integer, not as a nested message. For
                // CB_OnContract the bytes are the header 0x88 0x02 followed by the value 0x02.
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
                // The enum is mapped explicitly to wire integers rather than cast. This keeps the
                // wire values fixed even if the C# enum's members are reordered or renumbered:
                // CB_Unavailable is 0, CB_Available is 1, CB_OnContract is 2.
                switch (contract_status)
                {
                    case MsgContract.Status.CB_Unavailable:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case MsgContract.Status.CB_Available:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case MsgContract.Status.CB_OnContract:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    // Any value outside the three named members, for example an integer cast into
                    // MsgContract.Status, reaches ThrowEnumException. That throw happens after the
                    // field-33 header has already been written to dest.
                    default:
                        ProtoWriter.ThrowEnumException(dest, contract_status);
                        break;
                }
            }
            // The status (field 33) and the contract message (field 34) are written independently.
            // Either may appear without the other, and nothing here checks that the two agree.
            MsgContract contract = instance.contract;
            if (contract != null)
            {
                ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(contract, dest);
                Write(contract, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // MsgReviveMonsterData is used for fields 35, 37 and 59. A reader tells the three
            // apart only by field number, so each field must keep its own number.
            MsgReviveMonsterData revive_monster_data = instance.revive_monster_data;
            if (revive_monster_data != null)
            {
                ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(revive_monster_data, dest);
                Write(revive_monster_data, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            List<MsgUserSummonMonster> user_summon_monsters = instance.user_summon_monsters;
            if (user_summon_monsters != null)
            {
                List<MsgUserSummonMonster>.Enumerator enumerator = user_summon_monsters.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            MsgReviveMonsterData special_revive_monster_data = instance.special_revive_monster_data;
            if (special_revive_monster_data != null)
            {
                ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(special_revive_monster_data, dest);
                Write(special_revive_monster_data, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Fields 38, 39 and 40 carry the same MsgUserMonster element type as field 4. Only the
            // field number decides which of the four lists an element lands in on the reading
            // side.
            List<MsgUserMonster> storage_monsters1 = instance.storage_monsters1;
            if (storage_monsters1 != null)
            {
                List<MsgUserMonster>.Enumerator enumerator = storage_monsters1.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<MsgUserMonster> storage_monsters2 = instance.storage_monsters2;
            if (storage_monsters2 != null)
            {
                List<MsgUserMonster>.Enumerator enumerator = storage_monsters2.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(39, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<MsgUserMonster> storage_monsters3 = instance.storage_monsters3;
            if (storage_monsters3 != null)
            {
                List<MsgUserMonster>.Enumerator enumerator = storage_monsters3.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            MsgInfiniteDungeonHistory infinite_dungeon = instance.infinite_dungeon;
            if (infinite_dungeon != null)
            {
                ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(infinite_dungeon, dest);
                Write(infinite_dungeon, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            MsgUserStorage user_storage = instance.user_storage;
            if (user_storage != null)
            {
                ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(user_storage, dest);
                Write(user_storage, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            MsgLastArenaSeasonHistory last_arena_season_history = instance.last_arena_season_history;
            if (last_arena_season_history != null)
            {
                ProtoWriter.WriteFieldHeader(43, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(last_arena_season_history, dest);
                Write(last_arena_season_history, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            List<MsgUserShip> user_ships = instance.user_ships;
            if (user_ships != null)
            {
                List<MsgUserShip>.Enumerator enumerator = user_ships.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            MsgUserBingoData user_bingo_data = instance.user_bingo_data;
            if (user_bingo_data != null)
            {
                ProtoWriter.WriteFieldHeader(45, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(user_bingo_data, dest);
                Write(user_bingo_data, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            List<MsgUserMonsterSkillBook> user_monster_skillbooks = instance.user_monster_skillbooks;
            if (user_monster_skillbooks != null)
            {
                List<MsgUserMonsterSkillBook>.Enumerator enumerator = user_monster_skillbooks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(46, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // This is a list of MsgUserMonsterSlot, while fields 57 and 60 below each hold a
            // single value of the same type. The list form repeats header 47 for every element;
            // the single form writes at most one record.
            List<MsgUserMonsterSlot> colossus_monster_slots = instance.colossus_monster_slots;
            if (colossus_monster_slots != null)
            {
                List<MsgUserMonsterSlot>.Enumerator enumerator = colossus_monster_slots.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(47, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            MsgUserClanApprenticeHistory apprentice_history = instance.apprentice_history;
            if (apprentice_history != null)
            {
                ProtoWriter.WriteFieldHeader(48, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(apprentice_history, dest);
                Write(apprentice_history, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            MsgUserCVCMonsterSlotList cvc_monster_slots = instance.cvc_monster_slots;
            if (cvc_monster_slots != null)
            {
                ProtoWriter.WriteFieldHeader(49, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(cvc_monster_slots, dest);
                Write(cvc_monster_slots, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // This reuses the MsgContract.Status mapping from field 33: CB_Unavailable is skipped,
            // CB_Available writes 1, CB_OnContract writes 2, and anything else throws. The
            // switches for fields 33, 50 and 61 must be changed together if a status member is
            // added.
            MsgContract.Status light_contract_status = instance.light_contract_status;
            if (light_contract_status != MsgContract.Status.CB_Unavailable)
            {
                // The varint header for field 50 is (50 << 3) | 0 = 400, written as 0x90 0x03.
                ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
                switch (light_contract_status)
                {
                    case MsgContract.Status.CB_Unavailable:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case MsgContract.Status.CB_Available:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case MsgContract.Status.CB_OnContract:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, light_contract_status);
                        break;
                }
            }
            MsgContract light_contract = instance.light_contract;
            if (light_contract != null)
            {
                ProtoWriter.WriteFieldHeader(51, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(light_contract, dest);
                Write(light_contract, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            AccountPlatformType platform_type = instance.platform_type;
            // The default here is APT_None, not a zero-valued member. APT_None maps to wire value
            // 3, so a reader that sees field 52 missing falls back to its own default, which needs
            // to agree with APT_None for the round trip to hold.
            if (platform_type != AccountPlatformType.APT_None)
            {
                // The header for field 52 is (52 << 3) | 0 = 416, written as 0xA0 0x03. A guest
                // account then adds the single byte 0x05.
                ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
                switch (platform_type)
                {
                    // Unreachable from this branch, since APT_None is filtered out by the test
                    // above; it only keeps the mapping table complete.
                    case AccountPlatformType.APT_None:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    // Wire values are not contiguous: the named members map to 3 through 7 and
                    // then 11 through 13, and 8, 9 and 10 are never produced here. The numbers
                    // come from this table, not from the members' C# values, so both sides must
                    // use the same table.
                    case AccountPlatformType.APT_Facebook:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case AccountPlatformType.APT_Guest:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    case AccountPlatformType.APT_GameCenter:
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    case AccountPlatformType.APT_Google:
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                    case AccountPlatformType.APT_QQ:
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    case AccountPlatformType.APT_WeChat:
                        ProtoWriter.WriteInt32(12, dest);
                        break;
                    case AccountPlatformType.APT_ZplayUser:
                        ProtoWriter.WriteInt32(13, dest);
                        break;
                    // Any AccountPlatformType value without a case, such as one cast from an
                    // arbitrary integer, throws through ThrowEnumException. By then the field-52
                    // header is already in dest.
                    default:
                        ProtoWriter.ThrowEnumException(dest, platform_type);
                        break;
                }
            }
            // Field 53 (header 0xAA 0x03) uses the same null-or-empty skip as fields 3 and 27.
            string platform_user_id = instance.platform_user_id;
            if (platform_user_id != null && platform_user_id != "")
            {
                ProtoWriter.WriteFieldHeader(53, WireType.String, dest);
                ProtoWriter.WriteString(platform_user_id, dest);
            }
            bool auto_change_clan_master = instance.auto_change_clan_master;
            if (auto_change_clan_master)
            {
                // Only true is written, as header 0xB0 0x03 followed by 0x01. False is the absent
                // state, so a reader that finds no field 54 must treat it as false.
                ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(auto_change_clan_master, dest);
            }
            MsgUserCaptureFestival user_capture_festival = instance.user_capture_festival;
            if (user_capture_festival != null)
            {
                ProtoWriter.WriteFieldHeader(55, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(user_capture_festival, dest);
                Write(user_capture_festival, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            List<MsgUserMonsterCostume> user_monster_costume = instance.user_monster_costume;
            if (user_monster_costume != null)
            {
                List<MsgUserMonsterCostume>.Enumerator enumerator = user_monster_costume.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(56, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            MsgUserMonsterSlot user_lupin_dungeon_monster_slot = instance.user_lupin_dungeon_monster_slot;
            if (user_lupin_dungeon_monster_slot != null)
            {
                ProtoWriter.WriteFieldHeader(57, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(user_lupin_dungeon_monster_slot, dest);
                Write(user_lupin_dungeon_monster_slot, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            List<MsgUserShipModuleUpgrade> user_ship_module_upgrade = instance.user_ship_module_upgrade;
            if (user_ship_module_upgrade != null)
            {
                List<MsgUserShipModuleUpgrade>.Enumerator enumerator = user_ship_module_upgrade.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(58, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            MsgReviveMonsterData legend_revive_monster_data = instance.legend_revive_monster_data;
            if (legend_revive_monster_data != null)
            {
                ProtoWriter.WriteFieldHeader(59, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(legend_revive_monster_data, dest);
                Write(legend_revive_monster_data, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            MsgUserMonsterSlot user_worldboss_dungeon_monster_slot = instance.user_worldboss_dungeon_monster_slot;
            if (user_worldboss_dungeon_monster_slot != null)
            {
                ProtoWriter.WriteFieldHeader(60, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(user_worldboss_dungeon_monster_slot, dest);
                Write(user_worldboss_dungeon_monster_slot, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // This is the third copy of the status mapping, for field 61 (header 0xE8 0x03). It
            // behaves exactly like fields 33 and 50.
            MsgContract.Status dark_contract_status = instance.dark_contract_status;
            if (dark_contract_status != MsgContract.Status.CB_Unavailable)
            {
                ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
                switch (dark_contract_status)
                {
                    case MsgContract.Status.CB_Unavailable:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case MsgContract.Status.CB_Available:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case MsgContract.Status.CB_OnContract:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, dark_contract_status);
                        break;
                }
            }
            MsgContract dark_contract = instance.dark_contract;
            if (dark_contract != null)
            {
                ProtoWriter.WriteFieldHeader(62, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(dark_contract, dest);
                Write(dark_contract, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            MsgUserExplorationData user_exploration_data = instance.user_exploration_data;
            if (user_exploration_data != null)
            {
                ProtoWriter.WriteFieldHeader(63, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(user_exploration_data, dest);
                Write(user_exploration_data, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            MsgUserPayBackData user_payback = instance.user_payback;
            if (user_payback != null)
            {
                ProtoWriter.WriteFieldHeader(64, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(user_payback, dest);
                Write(user_payback, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // This is a list of MsgPayBackData under field 65. It is separate from the single
            // MsgUserPayBackData at field 64; the two differ in both type and field number.
            List<MsgPayBackData> payback = instance.payback;
            if (payback != null)
            {
                List<MsgPayBackData>.Enumerator enumerator = payback.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(65, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // The single MsgUserPaymentData at field 66 is independent of the payback fields 64
            // and 65, and any of the three may be absent.
            MsgUserPaymentData user_payment = instance.user_payment;
            if (user_payment != null)
            {
                ProtoWriter.WriteFieldHeader(66, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(user_payment, dest);
                Write(user_payment, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            MsgUserSkillBookSelectionSlotList skill_book_selection_slot_list = instance.skill_book_selection_slot_list;
            if (skill_book_selection_slot_list != null)
            {
                // Field 67 is the highest number written. Its header, (67 << 3) | 2 = 538, is the
                // two bytes 0x9A 0x04.
                ProtoWriter.WriteFieldHeader(67, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(skill_book_selection_slot_list, dest);
                Write(skill_book_selection_slot_list, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // This runs last, after every known field. Any extension data the instance carries,
            // such as fields a reader did not recognise and kept, is copied into dest, so it
            // survives a round trip through this serializer.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
