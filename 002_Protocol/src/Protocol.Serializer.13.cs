namespace Protocol {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class Serializer : TypeModel {

        /// <summary>
        /// Writes every set field of a quest in ascending field-number order, 1 through 22,
        /// followed by any retained unknown fields. A scalar equal to its default is left out
        /// entirely, so a reader sees the default for anything absent. The field numbers and wire
        /// types here are the contract with readers, and changing either one breaks existing data.
        /// </summary>
        private static void Write(MsgQuest obj, ProtoWriter writer) {
            // Only the exact type is accepted. A subclass could carry members this method cannot
            // see, so it is rejected instead of being written partially.
            if (obj.GetType() != typeof(MsgQuest)) {
                ThrowUnexpectedSubtype(typeof(MsgQuest), obj.GetType());
            }
            // Identifiers use Fixed32, which is always 4 bytes on the wire whatever the value. A
            // varint would take 1 to 5 bytes (300 takes 2, 2^28 takes 5). A reader must decode
            // this field as fixed32, and switching it to a varint is not wire-compatible.
            uint uid = obj.uid;
            if (uid != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(uid, writer);
            }
            // A null list and an empty list both produce nothing. Each element gets its own
            // field-2 record (not packed), written in list order, with duplicates kept.
            List<uint> precondi_quest_uids = obj.precondi_quest_uids;
            if (precondi_quest_uids != null) {
                List<uint>.Enumerator enumerator = precondi_quest_uids.GetEnumerator();
                while (enumerator.MoveNext()) {
                    uint precondi_quest_uid = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                    ProtoWriter.WriteUInt32(precondi_quest_uid, writer);
                }
            }
            MsgQuest.MainCondi main_condi = obj.main_condi;
            // The default here is Level, which goes on the wire as 1, not 0. An absent field 3
            // therefore has to be read back as Level for a round trip to hold.
            if (main_condi != MsgQuest.MainCondi.Level) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // Wire values come from the member name, not from the enum's underlying number, so
                // reordering or renumbering the C# members does not change the output. The numbers
                // have gaps (11 then 13, 24 then 30, 92 then 99). A new member needs a case of its
                // own, or it falls into the throwing default.
                switch (main_condi) {
                    case MsgQuest.MainCondi.Level:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case MsgQuest.MainCondi.SpQuest:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case MsgQuest.MainCondi.EquipMarble:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    case MsgQuest.MainCondi.UpgradeMarble:
                        ProtoWriter.WriteInt32(4, writer);
                        break;

                    case MsgQuest.MainCondi.ReinforceEquipTimes:
                        ProtoWriter.WriteInt32(5, writer);
                        break;

                    case MsgQuest.MainCondi.RewardBundle:
                        ProtoWriter.WriteInt32(6, writer);
                        break;

                    // The reward-flavoured conditions use their own numbering: RewardGold is 7
                    // here but 1 in RewardType below. Values must not be carried over between the
                    // two enums.
                    case MsgQuest.MainCondi.RewardGold:
                        ProtoWriter.WriteInt32(7, writer);
                        break;

                    case MsgQuest.MainCondi.RewardJewel:
                        ProtoWriter.WriteInt32(8, writer);
                        break;

                    case MsgQuest.MainCondi.RewardPlayerExp:
                        ProtoWriter.WriteInt32(9, writer);
                        break;

                    case MsgQuest.MainCondi.RewardCard:
                        ProtoWriter.WriteInt32(10, writer);
                        break;

                    case MsgQuest.MainCondi.RewardHandbook:
                        ProtoWriter.WriteInt32(11, writer);
                        break;

                    case MsgQuest.MainCondi.RewardMonster:
                        ProtoWriter.WriteInt32(13, writer);
                        break;

                    case MsgQuest.MainCondi.RewardItem:
                        ProtoWriter.WriteInt32(14, writer);
                        break;

                    case MsgQuest.MainCondi.RewardMarble:
                        ProtoWriter.WriteInt32(15, writer);
                        break;

                    case MsgQuest.MainCondi.RewardMisthunt:
                        ProtoWriter.WriteInt32(16, writer);
                        break;

                    case MsgQuest.MainCondi.RewardEquip:
                        ProtoWriter.WriteInt32(17, writer);
                        break;

                    case MsgQuest.MainCondi.RewardPvpPoint:
                        ProtoWriter.WriteInt32(18, writer);
                        break;

                    case MsgQuest.MainCondi.RewardHuntEnergy:
                        ProtoWriter.WriteInt32(19, writer);
                        break;

                    case MsgQuest.MainCondi.RewardBattleEnergy:
                        ProtoWriter.WriteInt32(20, writer);
                        break;

                    case MsgQuest.MainCondi.RewardFriendEnergy:
                        ProtoWriter.WriteInt32(21, writer);
                        break;

                    case MsgQuest.MainCondi.RewardPvpCoin:
                        ProtoWriter.WriteInt32(22, writer);
                        break;

                    case MsgQuest.MainCondi.RewardJewet:
                        ProtoWriter.WriteInt32(23, writer);
                        break;

                    case MsgQuest.MainCondi.RewardRaidCoin:
                        ProtoWriter.WriteInt32(24, writer);
                        break;

                    case MsgQuest.MainCondi.EnterMainStageRecommItem:
                        ProtoWriter.WriteInt32(30, writer);
                        break;

                    case MsgQuest.MainCondi.TowerCondi:
                        ProtoWriter.WriteInt32(40, writer);
                        break;

                    case MsgQuest.MainCondi.TowerMaxFloor:
                        ProtoWriter.WriteInt32(41, writer);
                        break;

                    case MsgQuest.MainCondi.TowerReward:
                        ProtoWriter.WriteInt32(42, writer);
                        break;

                    case MsgQuest.MainCondi.ConfirmSpQuestReward:
                        ProtoWriter.WriteInt32(51, writer);
                        break;

                    case MsgQuest.MainCondi.OpenBonusBundle:
                        ProtoWriter.WriteInt32(52, writer);
                        break;

                    case MsgQuest.MainCondi.ReceiveMailAttachment:
                        ProtoWriter.WriteInt32(54, writer);
                        break;

                    case MsgQuest.MainCondi.LevelUpItem:
                        ProtoWriter.WriteInt32(55, writer);
                        break;

                    case MsgQuest.MainCondi.EvolveItem:
                        ProtoWriter.WriteInt32(56, writer);
                        break;

                    case MsgQuest.MainCondi.UseOracle:
                        ProtoWriter.WriteInt32(59, writer);
                        break;

                    case MsgQuest.MainCondi.UsePvpShop:
                        ProtoWriter.WriteInt32(60, writer);
                        break;

                    case MsgQuest.MainCondi.PurchaseItem:
                        ProtoWriter.WriteInt32(61, writer);
                        break;

                    case MsgQuest.MainCondi.PurchaseEquip:
                        ProtoWriter.WriteInt32(62, writer);
                        break;

                    case MsgQuest.MainCondi.UseMarbleSlot:
                        ProtoWriter.WriteInt32(70, writer);
                        break;

                    case MsgQuest.MainCondi.CreateMarbleSpecificSocket:
                        ProtoWriter.WriteInt32(71, writer);
                        break;

                    case MsgQuest.MainCondi.EnhanceMarbleSpecificSocket:
                        ProtoWriter.WriteInt32(72, writer);
                        break;

                    case MsgQuest.MainCondi.EnforceEquip:
                        ProtoWriter.WriteInt32(73, writer);
                        break;

                    case MsgQuest.MainCondi.CreateMarbleAnySocket:
                        ProtoWriter.WriteInt32(74, writer);
                        break;

                    case MsgQuest.MainCondi.EnhanceMarbleAnySocket:
                        ProtoWriter.WriteInt32(75, writer);
                        break;

                    case MsgQuest.MainCondi.GradeUpEquip:
                        ProtoWriter.WriteInt32(76, writer);
                        break;

                    case MsgQuest.MainCondi.Log:
                        ProtoWriter.WriteInt32(77, writer);
                        break;

                    case MsgQuest.MainCondi.LeaderCharacter:
                        ProtoWriter.WriteInt32(79, writer);
                        break;

                    case MsgQuest.MainCondi.PlantSeed:
                        ProtoWriter.WriteInt32(80, writer);
                        break;

                    case MsgQuest.MainCondi.UseFertilizer:
                        ProtoWriter.WriteInt32(81, writer);
                        break;

                    case MsgQuest.MainCondi.AchieveHuntMonsterCount:
                        ProtoWriter.WriteInt32(82, writer);
                        break;

                    case MsgQuest.MainCondi.AchievePvpCount:
                        ProtoWriter.WriteInt32(83, writer);
                        break;

                    case MsgQuest.MainCondi.CompleteFieldStage:
                        ProtoWriter.WriteInt32(84, writer);
                        break;

                    case MsgQuest.MainCondi.EquipCodex:
                        ProtoWriter.WriteInt32(85, writer);
                        break;

                    case MsgQuest.MainCondi.UnequipCodex:
                        ProtoWriter.WriteInt32(86, writer);
                        break;

                    case MsgQuest.MainCondi.SendFriend:
                        ProtoWriter.WriteInt32(87, writer);
                        break;

                    case MsgQuest.MainCondi.PlayPachinko:
                        ProtoWriter.WriteInt32(88, writer);
                        break;

                    case MsgQuest.MainCondi.AllocStatPointOnMonster:
                        ProtoWriter.WriteInt32(89, writer);
                        break;

                    case MsgQuest.MainCondi.FieldStageAuto:
                        ProtoWriter.WriteInt32(90, writer);
                        break;

                    case MsgQuest.MainCondi.ContinueFieldAuto:
                        ProtoWriter.WriteInt32(91, writer);
                        break;

                    case MsgQuest.MainCondi.HuntMainWithItem:
                        ProtoWriter.WriteInt32(92, writer);
                        break;

                    case MsgQuest.MainCondi.Debug:
                        ProtoWriter.WriteInt32(99, writer);
                        break;

                    // Any value without a case, such as an integer cast to the enum, throws. The
                    // field-3 header has already been written by then, so the output at that point
                    // is an incomplete message.
                    default:
                        ProtoWriter.ThrowEnumException(writer, main_condi);
                        break;
                }
            }
            // Written as a varint, so a count below 128 takes one byte. A count of 0 is not
            // written and reads back as 0.
            uint goal_count = obj.goal_count;
            if (goal_count != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(goal_count, writer);
            }
            // A repeat of 0 is omitted and reads back as 0. Any other value is written unchanged
            // as a varint.
            uint repeat = obj.repeat;
            if (repeat != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(repeat, writer);
            }
            // Only true is written. False is represented by the field's absence.
            bool hidden = obj.hidden;
            if (hidden) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(hidden, writer);
            }
            MsgQuest.QuestType type = obj.type;
            // Unlike main_condi, this enum's default, NormalQuest, maps to wire value 0.
            if (type != MsgQuest.QuestType.NormalQuest) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                switch (type) {
                    case MsgQuest.QuestType.NormalQuest:
                        ProtoWriter.WriteInt32(0, writer);
                        break;

                    case MsgQuest.QuestType.DailyQuest:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case MsgQuest.QuestType.WeeklyQuest:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case MsgQuest.QuestType.Achievement:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    case MsgQuest.QuestType.WorldLevel:
                        ProtoWriter.WriteInt32(4, writer);
                        break;

                    case MsgQuest.QuestType.FieldLevel:
                        ProtoWriter.WriteInt32(5, writer);
                        break;

                    case MsgQuest.QuestType.TowerLevel:
                        ProtoWriter.WriteInt32(6, writer);
                        break;

                    case MsgQuest.QuestType.BonusBundle:
                        ProtoWriter.WriteInt32(7, writer);
                        break;

                    case MsgQuest.QuestType.PhaseQuestLevel:
                        ProtoWriter.WriteInt32(8, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
            List<MsgQuestSubCondi> sub_condis = obj.sub_condis;
            if (sub_condis != null) {
                List<MsgQuestSubCondi>.Enumerator enumerator2 = sub_condis.GetEnumerator();
                while (enumerator2.MoveNext()) {
                    MsgQuestSubCondi instance = enumerator2.Current;
                    // Each sub-condition is a length-delimited nested message under field 8, one
                    // record per element in list order. A null or empty list writes nothing.
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested body so that its length
                    // prefix can be filled in once the body is known. Every start needs its
                    // matching end on the same writer.
                    SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
                    // The call resolves to the MsgQuestSubCondi overload by argument type, not to
                    // this method.
                    Write(instance, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            uint name = obj.name;
            if (name != 0) {
                // name and desc are written as Fixed32 numbers, like uid, taking 4 bytes each when
                // nonzero.
                ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(name, writer);
            }
            uint desc = obj.desc;
            if (desc != 0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(desc, writer);
            }
            MsgQuest.RewardType reward_type = obj.reward_type;
            // RewardNone is the default and wire value 0. This numbering is independent of the
            // Reward* members of MainCondi.
            if (reward_type != MsgQuest.RewardType.RewardNone) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                switch (reward_type) {
                    case MsgQuest.RewardType.RewardNone:
                        ProtoWriter.WriteInt32(0, writer);
                        break;

                    case MsgQuest.RewardType.RewardGold:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case MsgQuest.RewardType.RewardJewel:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case MsgQuest.RewardType.RewardPlayerExp:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    case MsgQuest.RewardType.RewardCard:
                        ProtoWriter.WriteInt32(4, writer);
                        break;

                    case MsgQuest.RewardType.RewardHandbook:
                        ProtoWriter.WriteInt32(5, writer);
                        break;

                    case MsgQuest.RewardType.RewardBundle:
                        ProtoWriter.WriteInt32(6, writer);
                        break;

                    case MsgQuest.RewardType.RewardMonster:
                        ProtoWriter.WriteInt32(7, writer);
                        break;

                    case MsgQuest.RewardType.RewardItem:
                        ProtoWriter.WriteInt32(8, writer);
                        break;

                    case MsgQuest.RewardType.RewardMarble:
                        ProtoWriter.WriteInt32(9, writer);
                        break;

                    case MsgQuest.RewardType.RewardMisthunt:
                        ProtoWriter.WriteInt32(10, writer);
                        break;

                    case MsgQuest.RewardType.RewardEquip:
                        ProtoWriter.WriteInt32(11, writer);
                        break;

                    case MsgQuest.RewardType.RewardHuntEnergy:
                        ProtoWriter.WriteInt32(12, writer);
                        break;

                    case MsgQuest.RewardType.RewardBattleEnergy:
                        ProtoWriter.WriteInt32(13, writer);
                        break;

                    case MsgQuest.RewardType.RewardRaidCoin:
                        ProtoWriter.WriteInt32(14, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, reward_type);
                        break;
                }
            }
            uint reward_val = obj.reward_val;
            if (reward_val != 0) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(reward_val, writer);
            }
            uint reward_val_uid = obj.reward_val_uid;
            if (reward_val_uid != 0) {
                ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(reward_val_uid, writer);
            }
            MonsterStatWeightType reward_val_monster_weight_type = obj.reward_val_monster_weight_type;
            // Constant is the default, yet it maps to wire value 1, so the absence of field 14
            // stands for Constant.
            if (reward_val_monster_weight_type != MonsterStatWeightType.MonsterStatWeightTypeConstant) {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                switch (reward_val_monster_weight_type) {
                    case MonsterStatWeightType.MonsterStatWeightTypeConstant:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case MonsterStatWeightType.MonsterStatWeightTypeRandom:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, reward_val_monster_weight_type);
                        break;
                }
            }
            uint index = obj.index;
            if (index != 0) {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(index, writer);
            }
            MsgQuest.QuestShortcut shortcut = obj.shortcut;
            if (shortcut != MsgQuest.QuestShortcut.None) {
                // 0x10 is field 16, and from here on a tag no longer fits in one byte. Field 15 as
                // a varint has tag (15<<3)|0 = 120, which is one byte. Field 16 gives 128, encoded
                // as 0x80 0x01.
                ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, writer);
                switch (shortcut) {
                    case MsgQuest.QuestShortcut.None:
                        ProtoWriter.WriteInt32(0, writer);
                        break;

                    case MsgQuest.QuestShortcut.Deck:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case MsgQuest.QuestShortcut.Bonus:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case MsgQuest.QuestShortcut.StagePassedUd:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    case MsgQuest.QuestShortcut.StageFriend:
                        ProtoWriter.WriteInt32(4, writer);
                        break;

                    case MsgQuest.QuestShortcut.StageHunt:
                        ProtoWriter.WriteInt32(5, writer);
                        break;

                    case MsgQuest.QuestShortcut.StageSPQuest:
                        ProtoWriter.WriteInt32(6, writer);
                        break;

                    case MsgQuest.QuestShortcut.StagePVP:
                        ProtoWriter.WriteInt32(7, writer);
                        break;

                    case MsgQuest.QuestShortcut.StageTOWER:
                        ProtoWriter.WriteInt32(8, writer);
                        break;

                    case MsgQuest.QuestShortcut.Codex:
                        ProtoWriter.WriteInt32(9, writer);
                        break;

                    case MsgQuest.QuestShortcut.Award:
                        ProtoWriter.WriteInt32(10, writer);
                        break;

                    case MsgQuest.QuestShortcut.Mail:
                        ProtoWriter.WriteInt32(11, writer);
                        break;

                    case MsgQuest.QuestShortcut.Friend:
                        ProtoWriter.WriteInt32(12, writer);
                        break;

                    case MsgQuest.QuestShortcut.PvpShop:
                        ProtoWriter.WriteInt32(13, writer);
                        break;

                    case MsgQuest.QuestShortcut.GoldShop:
                        ProtoWriter.WriteInt32(14, writer);
                        break;

                    case MsgQuest.QuestShortcut.Pachinko:
                        ProtoWriter.WriteInt32(15, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, shortcut);
                        break;
                }
            }
            uint shortcut_stage_uid = obj.shortcut_stage_uid;
            if (shortcut_stage_uid != 0) {
                ProtoWriter.WriteFieldHeader(0x11, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(shortcut_stage_uid, writer);
            }
            StageDifficultyType shortcut_stage_difficulty = obj.shortcut_stage_difficulty;
            // Normal is the default and maps to wire value 1, so the absence of field 18 stands
            // for Normal.
            if (shortcut_stage_difficulty != StageDifficultyType.Stage_Difficulty_Normal) {
                ProtoWriter.WriteFieldHeader(0x12, WireType.Variant, writer);
                switch (shortcut_stage_difficulty) {
                    case StageDifficultyType.Stage_Difficulty_Normal:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case StageDifficultyType.Stage_Difficulty_Hard:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case StageDifficultyType.Stage_Difficulty_VeryHard:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, shortcut_stage_difficulty);
                        break;
                }
            }
            uint talk_seq_uid = obj.talk_seq_uid;
            if (talk_seq_uid != 0) {
                ProtoWriter.WriteFieldHeader(0x13, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(talk_seq_uid, writer);
            }
            BattleType shortcut_battle_type = obj.shortcut_battle_type;
            // Field 20 is written in decimal between its hex neighbours 0x13 and 0x15; it uses the
            // same numbering. BattleType_Normal is the default and maps to 1, so the absence of
            // field 20 stands for it.
            if (shortcut_battle_type != BattleType.BattleType_Normal) {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
                switch (shortcut_battle_type) {
                    case BattleType.BattleType_Normal:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case BattleType.BattleType_Boss:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case BattleType.BattleType_New:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    case BattleType.BattleType_Tutorial:
                        ProtoWriter.WriteInt32(4, writer);
                        break;

                    case BattleType.BattleType_WorldBoss:
                        ProtoWriter.WriteInt32(5, writer);
                        break;

                    case BattleType.BattleType_Pvp:
                        ProtoWriter.WriteInt32(6, writer);
                        break;

                    case BattleType.BattleType_Minigame:
                        ProtoWriter.WriteInt32(7, writer);
                        break;

                    case BattleType.BattleType_Raidboss:
                        ProtoWriter.WriteInt32(8, writer);
                        break;

                    case BattleType.BattleType_LeaderTest:
                        ProtoWriter.WriteInt32(9, writer);
                        break;

                    case BattleType.BattleType_Matching:
                        ProtoWriter.WriteInt32(10, writer);
                        break;

                    case BattleType.BattleType_Tower:
                        ProtoWriter.WriteInt32(11, writer);
                        break;

                    case BattleType.BattleType_BossRush:
                        ProtoWriter.WriteInt32(12, writer);
                        break;

                    case BattleType.BattleType_ColloBoss:
                        ProtoWriter.WriteInt32(13, writer);
                        break;

                    case BattleType.BattleType_Match5vs5:
                        ProtoWriter.WriteInt32(14, writer);
                        break;

                    case BattleType.BattleType_Trial:
                        ProtoWriter.WriteInt32(15, writer);
                        break;

                    case BattleType.BattleType_ArenaTrial:
                        ProtoWriter.WriteInt32(16, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, shortcut_battle_type);
                        break;
                }
            }
            uint reward_val_monster_lev = obj.reward_val_monster_lev;
            if (reward_val_monster_lev != 0) {
                ProtoWriter.WriteFieldHeader(0x15, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(reward_val_monster_lev, writer);
            }
            uint event_uid = obj.event_uid;
            if (event_uid != 0) {
                ProtoWriter.WriteFieldHeader(0x16, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(event_uid, writer);
            }
            // Writes fields kept from an earlier read that MsgQuest does not declare, so they
            // survive a read followed by a write. It comes last, after field 22, so the known
            // fields stay in ascending order ahead of them.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
