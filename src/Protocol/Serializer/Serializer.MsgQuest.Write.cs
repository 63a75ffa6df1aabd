/*
 * Encodes a MsgQuest into protobuf wire format through protobuf-net's ProtoWriter, as one part of
 * the partial Serializer type model. Fields are written in ascending field-number order from 1 to
 * 22. Each field is skipped when it holds its default: zero, false, null, or the enum member
 * treated as the default. Enum members are converted to wire numbers by switch statements, so the
 * bytes come from the case labels and not from the members' numeric values in C#. Nested
 * MsgQuestSubCondi entries are handed to that type's own Write overload between StartSubItem and
 * EndSubItem, and any extension data the object holds is appended after field 22.
 */
namespace Protocol {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class Serializer : TypeModel {

        /// <summary>
        /// Emits only MsgQuest's own fields and no framing of its own. When a MsgQuest is nested,
        /// the caller's StartSubItem/EndSubItem pair supplies the length prefix, the same way this
        /// method frames sub_condis.
        /// </summary>
        private static void Write(MsgQuest obj, ProtoWriter writer) {
            // The comparison is exact, so an instance of a class derived from MsgQuest goes to
            // ThrowUnexpectedSubtype just as an unrelated type would, before any byte is written.
            // A null obj fails earlier, with a NullReferenceException from GetType.
            if (obj.GetType() != typeof(MsgQuest)) {
                ThrowUnexpectedSubtype(typeof(MsgQuest), obj.GetType());
            }
            uint uid = obj.uid;
            if (uid != 0) {
                // Fixed32 always writes four little-endian bytes. For example, uid = 7 becomes tag
                // 0x0D ((1 << 3) | 5) followed by 07 00 00 00. A uid of 0 writes nothing, so it
                // cannot be told apart on the wire from an absent field.
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(uid, writer);
            }
            List<uint> precondi_quest_uids = obj.precondi_quest_uids;
            // Repeated values are written unpacked. The list {3, 9} yields 0x15 03 00 00 00 0x15
            // 09 00 00 00. A null list and an empty list both produce no bytes at all.
            if (precondi_quest_uids != null) {
                // List<T>.Enumerator throws InvalidOperationException from MoveNext if the list is
                // changed during the loop, so the list must not be modified while the object is
                // being written.
                List<uint>.Enumerator enumerator = precondi_quest_uids.GetEnumerator();
                while (enumerator.MoveNext()) {
                    uint precondi_quest_uid = enumerator.Current;
                    // The header sits inside the loop because each element is a separate field-2
                    // entry; no single packed block with a shared length is emitted.
                    ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                    ProtoWriter.WriteUInt32(precondi_quest_uid, writer);
                }
            }
            MsgQuest.MainCondi main_condi = obj.main_condi;
            // The default here is UserLevelUp, which goes on the wire as 1, not 0. An absent field 3
            // therefore has to be read back as UserLevelUp for a round trip to hold.
            if (main_condi != MsgQuest.MainCondi.UserLevelUp) {
                // The tag goes out before the switch chooses the value. A main_condi that matches
                // no case therefore reaches ThrowEnumException after field 3's tag is already in
                // the stream, so every new MainCondi member needs its own case here.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // The wire number comes from each case label. Renumbering or reordering MainCondi
                // members in C# leaves the encoding unchanged as long as these labels stay the
                // same. For example, QuestClear is always written as 0x18 0x03.
                switch (main_condi) {
                    case MsgQuest.MainCondi.UserLevelUp:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case MsgQuest.MainCondi.DailyQuestAllClear:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case MsgQuest.MainCondi.QuestClear:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    case MsgQuest.MainCondi.PayGem:
                        ProtoWriter.WriteInt32(4, writer);
                        break;

                    case MsgQuest.MainCondi.PayGold:
                        ProtoWriter.WriteInt32(5, writer);
                        break;

                    case MsgQuest.MainCondi.BuyCashProduct:
                        ProtoWriter.WriteInt32(6, writer);
                        break;

                    case MsgQuest.MainCondi.UseEnergy:
                        ProtoWriter.WriteInt32(7, writer);
                        break;

                    case MsgQuest.MainCondi.BattleWin:
                        ProtoWriter.WriteInt32(8, writer);
                        break;

                    case MsgQuest.MainCondi.BattleEnter:
                        ProtoWriter.WriteInt32(9, writer);
                        break;

                    case MsgQuest.MainCondi.BattleLose:
                        ProtoWriter.WriteInt32(10, writer);
                        break;

                    case MsgQuest.MainCondi.BattleContWin:
                        ProtoWriter.WriteInt32(11, writer);
                        break;

                    case MsgQuest.MainCondi.SetRune:
                        // The wire numbers are not contiguous. SetRune writes 13 right after
                        // BattleContWin writes 11, and no case writes 12, 25 to 29 or 31 to 39, so
                        // those numbers never come from this writer.
                        ProtoWriter.WriteInt32(13, writer);
                        break;

                    case MsgQuest.MainCondi.Feed:
                        ProtoWriter.WriteInt32(14, writer);
                        break;

                    case MsgQuest.MainCondi.Beyond:
                        ProtoWriter.WriteInt32(15, writer);
                        break;

                    case MsgQuest.MainCondi.Evolution:
                        ProtoWriter.WriteInt32(16, writer);
                        break;

                    case MsgQuest.MainCondi.CollectMon:
                        ProtoWriter.WriteInt32(17, writer);
                        break;

                    case MsgQuest.MainCondi.HaveMon:
                        ProtoWriter.WriteInt32(18, writer);
                        break;

                    case MsgQuest.MainCondi.Summon:
                        ProtoWriter.WriteInt32(19, writer);
                        break;

                    case MsgQuest.MainCondi.UpgradeRuneSucc:
                        ProtoWriter.WriteInt32(20, writer);
                        break;

                    case MsgQuest.MainCondi.UpgradeRuneFail:
                        ProtoWriter.WriteInt32(21, writer);
                        break;

                    case MsgQuest.MainCondi.UpgradeGun:
                        ProtoWriter.WriteInt32(22, writer);
                        break;

                    case MsgQuest.MainCondi.UpgradeChip:
                        ProtoWriter.WriteInt32(23, writer);
                        break;

                    case MsgQuest.MainCondi.WarmUp:
                        ProtoWriter.WriteInt32(24, writer);
                        break;

                    case MsgQuest.MainCondi.ShopBuy:
                        ProtoWriter.WriteInt32(30, writer);
                        break;

                    case MsgQuest.MainCondi.CaptureTry:
                        ProtoWriter.WriteInt32(40, writer);
                        break;

                    case MsgQuest.MainCondi.CaptureSucc:
                        ProtoWriter.WriteInt32(41, writer);
                        break;

                    case MsgQuest.MainCondi.CaptureFail:
                        ProtoWriter.WriteInt32(42, writer);
                        break;

                    case MsgQuest.MainCondi.FriendAdd:
                        ProtoWriter.WriteInt32(51, writer);
                        break;

                    case MsgQuest.MainCondi.FriendSend:
                        ProtoWriter.WriteInt32(52, writer);
                        break;

                    case MsgQuest.MainCondi.FriendLike:
                        ProtoWriter.WriteInt32(54, writer);
                        break;

                    case MsgQuest.MainCondi.UserSetHello:
                        ProtoWriter.WriteInt32(55, writer);
                        break;

                    case MsgQuest.MainCondi.UserSocialLogin:
                        ProtoWriter.WriteInt32(56, writer);
                        break;

                    case MsgQuest.MainCondi.NPCTalk:
                        ProtoWriter.WriteInt32(59, writer);
                        break;

                    case MsgQuest.MainCondi.UserLike:
                        ProtoWriter.WriteInt32(60, writer);
                        break;

                    case MsgQuest.MainCondi.UserLogin:
                        ProtoWriter.WriteInt32(61, writer);
                        break;

                    case MsgQuest.MainCondi.UserConn:
                        ProtoWriter.WriteInt32(62, writer);
                        break;

                    case MsgQuest.MainCondi.ConnBonus:
                        ProtoWriter.WriteInt32(70, writer);
                        break;

                    case MsgQuest.MainCondi.ConnBonusGold:
                        ProtoWriter.WriteInt32(71, writer);
                        break;

                    case MsgQuest.MainCondi.DailyQuestClear:
                        ProtoWriter.WriteInt32(72, writer);
                        break;

                    case MsgQuest.MainCondi.ArenaClearList:
                        ProtoWriter.WriteInt32(73, writer);
                        break;

                    case MsgQuest.MainCondi.PromoteLeague:
                        ProtoWriter.WriteInt32(74, writer);
                        break;

                    case MsgQuest.MainCondi.SetArenaDefence:
                        ProtoWriter.WriteInt32(75, writer);
                        break;

                    case MsgQuest.MainCondi.UserSetHelloArena:
                        ProtoWriter.WriteInt32(76, writer);
                        break;

                    case MsgQuest.MainCondi.ExtendMonsterInven:
                        ProtoWriter.WriteInt32(77, writer);
                        break;

                    case MsgQuest.MainCondi.DiscoverGuardianDungeon:
                        ProtoWriter.WriteInt32(79, writer);
                        break;

                    case MsgQuest.MainCondi.MonLevelUp:
                        ProtoWriter.WriteInt32(80, writer);
                        break;

                    case MsgQuest.MainCondi.WeeklyQuestClear:
                        ProtoWriter.WriteInt32(81, writer);
                        break;

                    case MsgQuest.MainCondi.WeeklyQuestAllClear:
                        ProtoWriter.WriteInt32(82, writer);
                        break;

                    case MsgQuest.MainCondi.MonthlyQuestClear:
                        ProtoWriter.WriteInt32(83, writer);
                        break;

                    case MsgQuest.MainCondi.MonthlyQuestAllClear:
                        ProtoWriter.WriteInt32(84, writer);
                        break;

                    case MsgQuest.MainCondi.LobbyReward:
                        ProtoWriter.WriteInt32(85, writer);
                        break;

                    case MsgQuest.MainCondi.UpgradeRuneTry:
                        ProtoWriter.WriteInt32(86, writer);
                        break;

                    case MsgQuest.MainCondi.ClanJoin:
                        ProtoWriter.WriteInt32(87, writer);
                        break;

                    case MsgQuest.MainCondi.MonsterSkillLevelUp:
                        ProtoWriter.WriteInt32(88, writer);
                        break;

                    case MsgQuest.MainCondi.PromiseNewbie:
                        ProtoWriter.WriteInt32(89, writer);
                        break;

                    case MsgQuest.MainCondi.PromiseReturn:
                        ProtoWriter.WriteInt32(90, writer);
                        break;

                    case MsgQuest.MainCondi.SuperEvolution:
                        ProtoWriter.WriteInt32(91, writer);
                        break;

                    case MsgQuest.MainCondi.CombineSuperStone:
                        ProtoWriter.WriteInt32(92, writer);
                        break;

                    case MsgQuest.MainCondi.TutorialComp:
                        ProtoWriter.WriteInt32(99, writer);
                        break;

                    default:
                        // Reached by any value not listed above, such as an integer cast to
                        // MainCondi. protobuf-net reports it as an enum value it cannot map, so
                        // the message is not completed normally.
                        ProtoWriter.ThrowEnumException(writer, main_condi);
                        break;
                }
            }
            uint goal_count = obj.goal_count;
            if (goal_count != 0) {
                // Varint encoding spends one byte per 7 bits. goal_count = 300 is written as tag
                // 0x20 followed by 0xAC 0x02, while values up to 127 take a single byte.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(goal_count, writer);
            }
            uint repeat = obj.repeat;
            if (repeat != 0) {
                // Same varint rule as goal_count. A repeat of 0 is omitted, so zero is represented
                // only by the field's absence.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(repeat, writer);
            }
            bool hidden = obj.hidden;
            // Only true is ever written, so the payload of field 6 is always the single byte 0x01.
            // false and an absent field produce the same bytes.
            if (hidden) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(hidden, writer);
            }
            MsgQuest.QuestType type = obj.type;
            // Unlike main_condi, this enum's default, QuestNormal, maps to wire value 0.
            if (type != MsgQuest.QuestType.QuestNormal) {
                // Same order as field 3: tag 0x38 is written first, and an unmapped QuestType then
                // fails at ThrowEnumException with the tag already emitted. For example,
                // QuestDaily becomes 0x38 0x04.
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                switch (type) {
                    case MsgQuest.QuestType.QuestNormal:
                        ProtoWriter.WriteInt32(0, writer);
                        break;

                    case MsgQuest.QuestType.QuestCapture:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case MsgQuest.QuestType.QuestMonthly:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case MsgQuest.QuestType.QuestWeekly:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    case MsgQuest.QuestType.QuestDaily:
                        ProtoWriter.WriteInt32(4, writer);
                        break;

                    case MsgQuest.QuestType.QuestMission:
                        ProtoWriter.WriteInt32(5, writer);
                        break;

                    case MsgQuest.QuestType.QuestPackage:
                        ProtoWriter.WriteInt32(6, writer);
                        break;

                    case MsgQuest.QuestType.QuestPromise:
                        ProtoWriter.WriteInt32(7, writer);
                        break;

                    case MsgQuest.QuestType.QuestEvent:
                        ProtoWriter.WriteInt32(8, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
            // Each sub-condition becomes its own length-delimited field-8 entry, written in list
            // order. A null list and an empty list both write nothing.
            List<MsgQuestSubCondi> sub_condis = obj.sub_condis;
            if (sub_condis != null) {
                List<MsgQuestSubCondi>.Enumerator enumerator2 = sub_condis.GetEnumerator();
                while (enumerator2.MoveNext()) {
                    MsgQuestSubCondi instance = enumerator2.Current;
                    // WireType.String is protobuf's length-delimited wire type 2, giving tag 0x42.
                    // It carries embedded messages as well as text.
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    // StartSubItem opens a length-prefixed region for the nested message and
                    // returns a token. The length is only known once the nested fields are
                    // written, and EndSubItem completes the prefix from that token.
                    SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
                    // Overload resolution on the MsgQuestSubCondi argument picks that type's
                    // Write, not this method. Its field numbers live inside the sub-item and do
                    // not collide with MsgQuest's numbers.
                    Write(instance, writer);
                    // Each StartSubItem must be closed with its own token before the next field
                    // header. Skipping or reordering this call leaves the length prefix unfinished
                    // and misaligns everything written after it.
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            uint name = obj.name;
            if (name != 0) {
                // name and desc are plain 32-bit numbers written as Fixed32, four bytes each when
                // nonzero. Their tags are 0x4D for field 9 and 0x55 for field 10.
                ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(name, writer);
            }
            uint desc = obj.desc;
            if (desc != 0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(desc, writer);
            }
            MsgQuest.RewardType reward_type = obj.reward_type;
            // RewardNone is the default and maps to wire value 0, so an absent field 11 stands for
            // RewardNone.
            if (reward_type != MsgQuest.RewardType.RewardNone) {
                // For example, RewardGold is written as 0x58 0x04, and RewardCostumeTicket, the
                // highest listed member, as 0x58 0x0E.
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                switch (reward_type) {
                    case MsgQuest.RewardType.RewardNone:
                        ProtoWriter.WriteInt32(0, writer);
                        break;

                    case MsgQuest.RewardType.RewardGem:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case MsgQuest.RewardType.RewardMonster:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case MsgQuest.RewardType.RewardItem:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    case MsgQuest.RewardType.RewardGold:
                        ProtoWriter.WriteInt32(4, writer);
                        break;

                    case MsgQuest.RewardType.RewardExp:
                        ProtoWriter.WriteInt32(5, writer);
                        break;

                    case MsgQuest.RewardType.RewardEnergy:
                        ProtoWriter.WriteInt32(6, writer);
                        break;

                    case MsgQuest.RewardType.RewardDungeonTicket:
                        ProtoWriter.WriteInt32(7, writer);
                        break;

                    case MsgQuest.RewardType.RewardArenaTicket:
                        ProtoWriter.WriteInt32(8, writer);
                        break;

                    case MsgQuest.RewardType.RewardSoulStone:
                        ProtoWriter.WriteInt32(9, writer);
                        break;

                    case MsgQuest.RewardType.RewardRune:
                        ProtoWriter.WriteInt32(10, writer);
                        break;

                    case MsgQuest.RewardType.RewardRandomSkillBook:
                        ProtoWriter.WriteInt32(11, writer);
                        break;

                    case MsgQuest.RewardType.RewardSuperStone:
                        ProtoWriter.WriteInt32(12, writer);
                        break;

                    case MsgQuest.RewardType.RewardSuperStoneStuff:
                        ProtoWriter.WriteInt32(13, writer);
                        break;

                    case MsgQuest.RewardType.RewardCostumeTicket:
                        ProtoWriter.WriteInt32(14, writer);
                        break;

                    default:
                        // Same failure path as the other enums: tag 0x58 is already written when
                        // an unlisted RewardType arrives here.
                        ProtoWriter.ThrowEnumException(writer, reward_type);
                        break;
                }
            }
            uint reward_val = obj.reward_val;
            if (reward_val != 0) {
                // reward_val is varint while reward_val_uid beside it is Fixed32. Each header's
                // wire type must match how the field is read, so neither can be changed alone. A
                // reward_val of 5 is 0x60 0x05, two bytes in total.
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(reward_val, writer);
            }
            uint reward_val_uid = obj.reward_val_uid;
            if (reward_val_uid != 0) {
                // Tag (13 << 3) | 5 = 0x6D, then always four bytes, even for a small
                // reward_val_uid such as 1.
                ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(reward_val_uid, writer);
            }
            MonsterStatWeightType reward_val_monster_weight_type = obj.reward_val_monster_weight_type;
            // MS_Normal is the default, yet it maps to wire value 1, so the absence of field 14
            // stands for MS_Normal.
            if (reward_val_monster_weight_type != MonsterStatWeightType.MS_Normal) {
                // Of the named members, only MS_Special passes the check above, and it is written
                // as 0x70 0x02. Any other value fails at ThrowEnumException.
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                switch (reward_val_monster_weight_type) {
                    case MonsterStatWeightType.MS_Normal:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case MonsterStatWeightType.MS_Special:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, reward_val_monster_weight_type);
                        break;
                }
            }
            uint index = obj.index;
            if (index != 0) {
                // An index of 0 is omitted like the other counts. Tag (15 << 3) = 120 = 0x78 is
                // the last tag that fits in one byte.
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(index, writer);
            }
            MsgQuest.QuestShortcut shortcut = obj.shortcut;
            if (shortcut != MsgQuest.QuestShortcut.QuestShortcutNone) {
                // 0x10 is field 16, and its tag (16 << 3) = 128 no longer fits in one varint byte.
                // From here on every header takes two bytes, 0x80 0x01 for this field.
                ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, writer);
                // QuestShortcutNone maps to 0 and is skipped above. For example,
                // QuestShortcutArena becomes 0x80 0x01 0x09.
                switch (shortcut) {
                    case MsgQuest.QuestShortcut.QuestShortcutNone:
                        ProtoWriter.WriteInt32(0, writer);
                        break;

                    case MsgQuest.QuestShortcut.QuestShortcutBattle:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case MsgQuest.QuestShortcut.QuestShortcutStage:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case MsgQuest.QuestShortcut.QuestShortcutDungeon:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    case MsgQuest.QuestShortcut.QuestShortcutMonster:
                        ProtoWriter.WriteInt32(4, writer);
                        break;

                    case MsgQuest.QuestShortcut.QuestShortcutSummon:
                        ProtoWriter.WriteInt32(5, writer);
                        break;

                    case MsgQuest.QuestShortcut.QuestShortcutFriend:
                        ProtoWriter.WriteInt32(6, writer);
                        break;

                    case MsgQuest.QuestShortcut.QuestShortcutShop:
                        ProtoWriter.WriteInt32(7, writer);
                        break;

                    case MsgQuest.QuestShortcut.QuestShortcutJojeShop:
                        ProtoWriter.WriteInt32(8, writer);
                        break;

                    case MsgQuest.QuestShortcut.QuestShortcutArena:
                        ProtoWriter.WriteInt32(9, writer);
                        break;

                    case MsgQuest.QuestShortcut.QuestShortcutInfinite:
                        ProtoWriter.WriteInt32(10, writer);
                        break;

                    case MsgQuest.QuestShortcut.QuestShortcutClan:
                        ProtoWriter.WriteInt32(11, writer);
                        break;

                    case MsgQuest.QuestShortcut.QuestShortcutAncientDungeon:
                        ProtoWriter.WriteInt32(12, writer);
                        break;

                    case MsgQuest.QuestShortcut.QuestShortcutDragonDungeon:
                        ProtoWriter.WriteInt32(13, writer);
                        break;

                    case MsgQuest.QuestShortcut.QuestShortcutSuperEvolution:
                        ProtoWriter.WriteInt32(14, writer);
                        break;

                    case MsgQuest.QuestShortcut.QuestShortcutCostumeShop:
                        ProtoWriter.WriteInt32(15, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, shortcut);
                        break;
                }
            }
            uint shortcut_stage_uid = obj.shortcut_stage_uid;
            if (shortcut_stage_uid != 0) {
                // Field 17, Fixed32: tag (17 << 3) | 5 = 141 is written as 0x8D 0x01, followed by
                // the four bytes of the stage uid.
                ProtoWriter.WriteFieldHeader(0x11, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(shortcut_stage_uid, writer);
            }
            StageDifficultyType shortcut_stage_difficulty = obj.shortcut_stage_difficulty;
            // SD_Normal is the default and maps to wire value 1, so the absence of field 18 stands
            // for SD_Normal.
            if (shortcut_stage_difficulty != StageDifficultyType.SD_Normal) {
                // Field 18. Among the named members only SD_Hard and SD_Hell pass the check above;
                // SD_Hell, for example, becomes 0x90 0x01 0x03.
                ProtoWriter.WriteFieldHeader(0x12, WireType.Variant, writer);
                switch (shortcut_stage_difficulty) {
                    case StageDifficultyType.SD_Normal:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case StageDifficultyType.SD_Hard:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case StageDifficultyType.SD_Hell:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, shortcut_stage_difficulty);
                        break;
                }
            }
            uint talk_seq_uid = obj.talk_seq_uid;
            if (talk_seq_uid != 0) {
                // Field 19, Fixed32, skipped when talk_seq_uid is 0. Its tag takes two bytes, 0x9D
                // 0x01.
                ProtoWriter.WriteFieldHeader(0x13, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(talk_seq_uid, writer);
            }
            BattleType shortcut_battle_type = obj.shortcut_battle_type;
            // Field 20 is written in decimal between its hex neighbours 0x13 and 0x15; it uses the
            // same numbering. B_Story is the default and maps to 1, so the absence of
            // field 20 stands for it.
            if (shortcut_battle_type != BattleType.B_Story) {
                // Tag (20 << 3) = 160 is written as 0xA0 0x01; B_Arena then adds the byte 0x06.
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
                switch (shortcut_battle_type) {
                    case BattleType.B_Story:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case BattleType.B_AllDayBeyondStoneDungeon:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case BattleType.B_DayBeyondStoneDungeon:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    case BattleType.B_AllDayRuneDungeon:
                        ProtoWriter.WriteInt32(4, writer);
                        break;

                    case BattleType.B_DayRuneDungeon:
                        ProtoWriter.WriteInt32(5, writer);
                        break;

                    case BattleType.B_Arena:
                        ProtoWriter.WriteInt32(6, writer);
                        break;

                    case BattleType.B_Infinite:
                        ProtoWriter.WriteInt32(7, writer);
                        break;

                    case BattleType.B_FriendSoulStoneDungeon:
                        ProtoWriter.WriteInt32(8, writer);
                        break;

                    case BattleType.B_GoldDungeon:
                        ProtoWriter.WriteInt32(9, writer);
                        break;

                    case BattleType.B_Clan:
                        ProtoWriter.WriteInt32(10, writer);
                        break;

                    case BattleType.B_ColossusDungeon:
                        ProtoWriter.WriteInt32(11, writer);
                        break;

                    case BattleType.B_CVC:
                        ProtoWriter.WriteInt32(12, writer);
                        break;

                    case BattleType.B_LupinDungeon:
                        ProtoWriter.WriteInt32(13, writer);
                        break;

                    case BattleType.B_WorldBoss:
                        ProtoWriter.WriteInt32(14, writer);
                        break;

                    // The values 15 and 16 are matched by numeric casts rather than member names
                    // and are written as the same numbers. Any other unlisted value, such as 0 or
                    // 17, goes to the default branch.
                    case ((global::Protocol.BattleType)15):
                        ProtoWriter.WriteInt32(15, writer);
                        break;

                    case ((global::Protocol.BattleType)16):
                        ProtoWriter.WriteInt32(16, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, shortcut_battle_type);
                        break;
                }
            }
            uint reward_val_monster_lev = obj.reward_val_monster_lev;
            if (reward_val_monster_lev != 0) {
                // Field 21 (0x15), varint. A reward_val_monster_lev of 0 is omitted; a level of 30
                // becomes 0xA8 0x01 0x1E.
                ProtoWriter.WriteFieldHeader(0x15, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(reward_val_monster_lev, writer);
            }
            uint event_uid = obj.event_uid;
            if (event_uid != 0) {
                // Field 22 (0x16), Fixed32, is the last declared field. Because the ascending
                // order holds throughout, the output lists fields 1 to 22 in sequence before any
                // extension data.
                ProtoWriter.WriteFieldHeader(0x16, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(event_uid, writer);
            }
            // Appends whatever extension data obj carries, after every known field. Fields kept
            // from an earlier read that this serializer does not name are written back out this
            // way; if obj carries none, nothing is added.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
