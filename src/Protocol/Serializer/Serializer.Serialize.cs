/*
 * Writes a single protocol value to a protobuf-net writer. An integer key selects the concrete
 * type. The base TypeModel hands over the key with the value boxed as object, and each case casts
 * the value back to one static type. That cast both checks the runtime type and fixes which Write
 * overload the compiler binds to, since C# picks overloads from static types. The method keeps no
 * state of its own: all output goes through dest, and one call reaches at most one Write.
 */
namespace Protocol {
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes one value to dest using the writer picked by key, a number from 0 to 999. The
        /// caller must pass the key that belongs to value's runtime type. A value of an unrelated
        /// type makes that case's cast throw InvalidCastException before anything reaches dest. A
        /// key outside 0..999 matches no case and returns with dest untouched, without any error.
        /// It overrides TypeModel.Serialize, which protobuf-net calls for every typed write.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
        {
            // Every key from 0 to 999 has exactly one case, in increasing order, with no gaps. The
            // types behind the keys follow their names alphabetically, with letter case ignored
            // and each nested type right after its container; for example, MsgArenaSeason is 79
            // and MsgArenaSeason.ArenaType is 80. Putting a new type into this order renumbers
            // every later case. A key issued under the old numbering would then reach a different
            // cast.
            switch(key)
            {
                // Each case does the same two things: cast, then call Write with the cast result
                // and the unchanged dest. If the target type is a value type, the cast unboxes, so
                // a null value throws NullReferenceException. If it is a reference type, null
                // passes the cast and is handed to Write as is. An instance of a class derived
                // from the target also passes and is written by the base type's overload.
                case 0:
                    Write((AbusingType)value, dest);
                    // C# allows no fall-through from a case that has statements, so every case
                    // ends in break. Without it the switch would not compile, and no single call
                    // can run two Write overloads.
                    break;
                case 1:
                    Write((AccountMarketType)value, dest);
                    break;
                case 2:
                    Write((AccountOSType)value, dest);
                    break;
                // Names that share a prefix are ordered at the first letter where they differ.
                // AccountMarketType, AccountOSType and AccountPlatformType split at M, O and P,
                // which gives keys 1, 2 and 3. AccountType (5) comes after AccountPushSetting (4)
                // because T follows P.
                case 3:
                    Write((AccountPlatformType)value, dest);
                    break;
                // AccountPushSetting here, ReqPushSetting at 652 and RspPushSetting at 879 are
                // three separate casts with three keys. The key alone decides which of them runs,
                // so a value of one sent with another's key reaches the wrong cast.
                case 4:
                    Write((AccountPushSetting)value, dest);
                    break;
                case 5:
                    Write((AccountType)value, dest);
                    break;
                case 6:
                    Write((AppStore)value, dest);
                    break;
                // Five casts carry a form of "arena candidate" in their names: ArenaCandidateType
                // 7, MsgArenaCandidate 75, RefreshArenaCandidatesType 528, ReqArenaCandidates 536
                // and RspArenaCandidates 755. Their keys lie far apart because the numbering
                // follows the whole name, not a shared word.
                case 7:
                    Write((ArenaCandidateType)value, dest);
                    break;
                case 8:
                    Write((BattleEndResultType)value, dest);
                    break;
                // BattleType (9) and ClanBattleType (18) are different types. BattleEndResultType
                // (8) sits before BattleType because "BattleE" sorts before "BattleT".
                case 9:
                    Write((BattleType)value, dest);
                    break;
                case 10:
                    Write((BoosterChangeCause)value, dest);
                    break;
                case 11:
                    Write((BoosterType)value, dest);
                    break;
                // The longest name in this first block still gets one key, 12. Keys follow
                // position in the order and ignore name length, so
                // CaptureFestivalLuckyTicketChangeCause (12) comes before CaptureFestivalType (13)
                // because L precedes T.
                case 12:
                    Write((CaptureFestivalLuckyTicketChangeCause)value, dest);
                    break;
                case 13:
                    Write((CaptureFestivalType)value, dest);
                    break;
                case 14:
                    Write((ChangeClanMemberGradeType)value, dest);
                    break;
                case 15:
                    Write((ClanApplyResult)value, dest);
                    break;
                // ClanApplyResult (15) and ClanApplyState (16) differ only in their last word. A
                // value of either, written with the other's key, meets a cast to a different type.
                case 16:
                    Write((ClanApplyState)value, dest);
                    break;
                case 17:
                    Write((ClanBattleSeasonState)value, dest);
                    break;
                case 18:
                    Write((ClanBattleType)value, dest);
                    break;
                case 19:
                    Write((ClanLeaveCase)value, dest);
                    break;
                case 20:
                    Write((ClanMemberGrade)value, dest);
                    break;
                // ClanMonsterSlotIndex (21) and MonsterSlotIndex (63) are separate casts. The
                // first sorts under C, so the shared suffix does not bring their keys together.
                case 21:
                    Write((ClanMonsterSlotIndex)value, dest);
                    break;
                case 22:
                    Write((ClanPointChangeCause)value, dest);
                    break;
                case 23:
                    Write((ClueTicketChangeCause)value, dest);
                    break;
                // The types whose names end in ChangeCause are spread over the whole range: 10,
                // 12, 22, 23, 24, 25, 32, 41, 44, 48, 49, 60, 980 and 985. Each has its own Write
                // overload, and no case forwards one to another.
                case 24:
                    Write((CrystalChangeCause)value, dest);
                    break;
                case 25:
                    Write((CurrencyChangeCause)value, dest);
                    break;
                case 26:
                    Write((CurrencyChangeType)value, dest);
                    break;
                // This key shows that letter case is ignored in the order. CurrencyChangeType (26)
                // precedes CVCBattleUsedMonsterSlotData (27) because "cu" sorts before "cv". A
                // plain ordinal comparison would put the upper-case V (code 86) ahead of the
                // lower-case u (code 117) and reverse these two keys.
                case 27:
                    Write((CVCBattleUsedMonsterSlotData)value, dest);
                    break;
                case 28:
                    Write((CVCHistoryType)value, dest);
                    break;
                case 29:
                    Write((CVCMonsterSlotType)value, dest);
                    break;
                case 30:
                    Write((CVCPhaseResult)value, dest);
                    break;
                case 31:
                    Write((CVCSeasonState)value, dest);
                    break;
                // EquipChangeCause, EquipEffectType, EquipPartType and EquipRareType take 32 to 35
                // in the order C, E, P, R. MsgEquip and its relatives start again at 195 under the
                // Msg prefix.
                case 32:
                    Write((EquipChangeCause)value, dest);
                    break;
                case 33:
                    Write((EquipEffectType)value, dest);
                    break;
                case 34:
                    Write((EquipPartType)value, dest);
                    break;
                case 35:
                    Write((EquipRareType)value, dest);
                    break;
                case 36:
                    Write((EventType)value, dest);
                    break;
                // ExplorationState (37) and MsgUserExplorationState (487) are different casts. A
                // value of one sent with the other's key does not reach the overload for its own
                // type.
                case 37:
                    Write((ExplorationState)value, dest);
                    break;
                case 38:
                    Write((ExtendMonsterStorageType)value, dest);
                    break;
                case 39:
                    Write((FriendDungeonType)value, dest);
                    break;
                case 40:
                    Write((FriendState)value, dest);
                    break;
                case 41:
                    Write((GiftChangeCause)value, dest);
                    break;
                case 42:
                    Write((GlobalDataType)value, dest);
                    break;
                case 43:
                    Write((IngameShopType)value, dest);
                    break;
                case 44:
                    Write((ItemChangeCause)value, dest);
                    break;
                // LogCurrencyType (45), CurrencyChangeType (26) and PurchaseCurrencyType (526)
                // each have their own key. The shared word "Currency" plays no part in the
                // numbering.
                case 45:
                    Write((LogCurrencyType)value, dest);
                    break;
                case 46:
                    Write((LoginErrorType)value, dest);
                    break;
                // Keys 47 through 68 form a run of 22 casts whose names all start with Monster,
                // including the nested MonsterUpgradeSkillData.UpgradeSkillType at 68. Within the
                // run the order again falls to the first differing letter, so
                // MonsterCapturePaymentMethod (47) precedes MonsterChangeCause (48) at "Cap"
                // against "Cha".
                case 47:
                    Write((MonsterCapturePaymentMethod)value, dest);
                    break;
                case 48:
                    Write((MonsterChangeCause)value, dest);
                    break;
                case 49:
                    Write((MonsterCostumeChangeCause)value, dest);
                    break;
                case 50:
                    Write((MonsterCostumeChangeType)value, dest);
                    break;
                case 51:
                    Write((MonsterElementType)value, dest);
                    break;
                case 52:
                    // MonsterEvolution (52) and MsgMonsterEvolution (297) are separate casts. The
                    // Msg prefix puts the second more than two hundred keys later.
                    Write((MonsterEvolution)value, dest);
                    break;
                case 53:
                    Write((MonsterGainType)value, dest);
                    break;
                case 54:
                    Write((MonsterGenderType)value, dest);
                    break;
                case 55:
                    Write((MonsterGrade)value, dest);
                    break;
                case 56:
                    // MonsterLevelupType (56) is ordered the same whether its "up" is written in
                    // upper or lower case, because case is ignored. RspUserMonsterLevelUp (958) is
                    // unrelated to it in the numbering.
                    Write((MonsterLevelupType)value, dest);
                    break;
                case 57:
                    Write((MonsterRuneColor)value, dest);
                    break;
                case 58:
                    // MonsterRuneSlotShape (58) and ReqChangeRuneSlotShape (559) are different
                    // types with different overloads, even though both end in RuneSlotShape.
                    Write((MonsterRuneSlotShape)value, dest);
                    break;
                case 59:
                    Write((MonsterRuneUIAction)value, dest);
                    break;
                case 60:
                    Write((MonsterSkillBookChangeCause)value, dest);
                    break;
                case 61:
                    Write((MonsterSkillTargetType)value, dest);
                    break;
                case 62:
                    Write((MonsterSkillType)value, dest);
                    break;
                case 63:
                    Write((MonsterSlotIndex)value, dest);
                    break;
                case 64:
                    Write((MonsterStatType)value, dest);
                    break;
                case 65:
                    Write((MonsterStatWeightType)value, dest);
                    break;
                case 66:
                    Write((MonsterStorageType)value, dest);
                    break;
                // MonsterUpgradeSkillData (67) is followed at once by its nested UpgradeSkillType
                // (68), and the Msg block begins at 69. MsgMonsterUpgradeSkill (306) is a separate
                // cast.
                case 67:
                    Write((MonsterUpgradeSkillData)value, dest);
                    break;
                case 68:
                    Write((MonsterUpgradeSkillData.UpgradeSkillType)value, dest);
                    break;
                // Msg30daysPackage (69) comes before MsgAccount (70) because the digit 3 sorts
                // before any letter. A name that starts with a digit after a prefix therefore
                // lands at the front of that prefix's block.
                case 69:
                    Write((Msg30daysPackage)value, dest);
                    break;
                // Keys 69 through 519 are 451 casts whose type names start with Msg, nested types
                // included. MultipleResponse at 520 ends the block because "ms" sorts before "mu".
                case 70:
                    Write((MsgAccount)value, dest);
                    break;
                case 71:
                    Write((MsgAdventurePackage)value, dest);
                    break;
                case 72:
                    Write((MsgAdventurePackageReward)value, dest);
                    break;
                // MsgAdventurePackage (71) and MsgAdventurePackageReward (72) are adjacent because
                // a name sorts directly before any longer name that begins with it.
                case 73:
                    Write((MsgArenaAttackerMonsters)value, dest);
                    break;
                case 74:
                    Write((MsgArenaBattleHistory)value, dest);
                    break;
                case 75:
                    Write((MsgArenaCandidate)value, dest);
                    break;
                case 76:
                    Write((MsgArenaGainWinningPoint)value, dest);
                    break;
                case 77:
                    Write((MsgArenaGrade)value, dest);
                    break;
                case 78:
                    Write((MsgArenaMonster)value, dest);
                    break;
                case 79:
                    Write((MsgArenaSeason)value, dest);
                    break;
                // The nested ArenaType takes 80, between MsgArenaSeason (79) and
                // MsgArenaSpecialReward (81). The dot after the container name counts as a
                // character in the order, and it sorts ahead of letters, so "MsgArenaSeason."
                // precedes "MsgArenaSp".
                case 80:
                    Write((MsgArenaSeason.ArenaType)value, dest);
                    break;
                case 81:
                    Write((MsgArenaSpecialReward)value, dest);
                    break;
                // MsgArenaGrade (77) and MsgArenaSubGrade (82) are separate casts, separated by
                // the MsgArenaM and MsgArenaS names between them.
                case 82:
                    Write((MsgArenaSubGrade)value, dest);
                    break;
                case 83:
                    Write((MsgAvailableLinkBonus)value, dest);
                    break;
                case 84:
                    Write((MsgBattleData)value, dest);
                    break;
                // MsgBattleEnd names take 85 through 95 (11 keys) and MsgBattleStart names take
                // 101 through 110 (10 keys). The two runs are split by MsgBattleFriend,
                // MsgBattleMasterScript, MsgBattleMonsterStat and MsgBattleRewardInfo, which sort
                // between "End" and "Start".
                case 85:
                    Write((MsgBattleEndArena)value, dest);
                    break;
                case 86:
                    Write((MsgBattleEndBasicInfo)value, dest);
                    break;
                case 87:
                    Write((MsgBattleEndClan)value, dest);
                    break;
                case 88:
                    Write((MsgBattleEndCVC)value, dest);
                    break;
                case 89:
                    Write((MsgBattleEndDungeon)value, dest);
                    break;
                case 90:
                    Write((MsgBattleEndFriendDungeon)value, dest);
                    break;
                case 91:
                    Write((MsgBattleEndInfinite)value, dest);
                    break;
                case 92:
                    Write((MsgBattleEndLupinDungeon)value, dest);
                    break;
                case 93:
                    Write((MsgBattleEndScenario)value, dest);
                    break;
                // MsgBattleEndSimulateReport (94) and MsgBattleEndTimeReport (95) sit at the end
                // of the MsgBattleEnd run because S and T follow the earlier suffixes.
                case 94:
                    Write((MsgBattleEndSimulateReport)value, dest);
                    break;
                case 95:
                    Write((MsgBattleEndTimeReport)value, dest);
                    break;
                case 96:
                    Write((MsgBattleFriend)value, dest);
                    break;
                // MsgBattleMasterScript (97) is followed by its nested MasterScriptType (98). Any
                // other nested type added under it would push MsgBattleMonsterStat and every later
                // key up by one.
                case 97:
                    Write((MsgBattleMasterScript)value, dest);
                    break;
                case 98:
                    Write((MsgBattleMasterScript.MasterScriptType)value, dest);
                    break;
                case 99:
                    Write((MsgBattleMonsterStat)value, dest);
                    break;
                case 100:
                    Write((MsgBattleRewardInfo)value, dest);
                    break;
                // MsgBattleStartArena (101) and MsgRspBattleStartArena (354) are different casts.
                // The Rsp names sort after MsgReward, which puts them in their own run from 346.
                case 101:
                    Write((MsgBattleStartArena)value, dest);
                    break;
                case 102:
                    Write((MsgBattleStartBasicInfo)value, dest);
                    break;
                case 103:
                    Write((MsgBattleStartClan)value, dest);
                    break;
                // MsgBattleStartColossus (104) has no MsgBattleEnd partner among keys 85 to 95, so
                // the two runs differ in size by one, 11 against 10.
                case 104:
                    Write((MsgBattleStartColossus)value, dest);
                    break;
                case 105:
                    Write((MsgBattleStartCVC)value, dest);
                    break;
                case 106:
                    Write((MsgBattleStartDungeon)value, dest);
                    break;
                case 107:
                    Write((MsgBattleStartFriendDungeon)value, dest);
                    break;
                case 108:
                    Write((MsgBattleStartInfinite)value, dest);
                    break;
                case 109:
                    Write((MsgBattleStartLupinDungeon)value, dest);
                    break;
                case 110:
                    Write((MsgBattleStartScenario)value, dest);
                    break;
                case 111:
                    Write((MsgBattleZephyPackage)value, dest);
                    break;
                // MsgBingoCompleteEvent through MsgBingoTimeData take 112 to 117. MsgUserBingoData
                // (468), MsgUserBingoEventData (469), ReqUserBingoData (716) and RspUserBingoData
                // (947) are separate casts elsewhere in the range.
                case 112:
                    Write((MsgBingoCompleteEvent)value, dest);
                    break;
                case 113:
                    Write((MsgBingoCompleteEventReward)value, dest);
                    break;
                case 114:
                    Write((MsgBingoSeason)value, dest);
                    break;
                case 115:
                    Write((MsgBingoSeasonData)value, dest);
                    break;
                case 116:
                    Write((MsgBingoSetData)value, dest);
                    break;
                case 117:
                    Write((MsgBingoTimeData)value, dest);
                    break;
                case 118:
                    Write((MsgBoardMessage)value, dest);
                    break;
                case 119:
                    Write((MsgBoosterPackageEventData)value, dest);
                    break;
                // MsgCaptureDictItem (120) and MsgDictItem (184) are different types. The extra
                // word moves the first under MsgC.
                case 120:
                    Write((MsgCaptureDictItem)value, dest);
                    break;
                // MsgCaptureFestival (121) and the top-level CaptureFestivalType (13) are
                // separate. The MsgCaptureFestival names fill 121 to 128, including two nested
                // types of the ticket condition.
                case 121:
                    Write((MsgCaptureFestival)value, dest);
                    break;
                case 122:
                    Write((MsgCaptureFestivalEventMessage)value, dest);
                    break;
                case 123:
                    Write((MsgCaptureFestivalRankReward)value, dest);
                    break;
                case 124:
                    Write((MsgCaptureFestivalRawData)value, dest);
                    break;
                case 125:
                    Write((MsgCaptureFestivalSeasonData)value, dest);
                    break;
                case 126:
                    Write((MsgCaptureFestivalTicketCondition)value, dest);
                    break;
                // MsgCaptureFestivalTicketCondition (126) is followed by its two nested types:
                // TicketConditionActor (127) before TicketConditionType (128), because A precedes
                // T.
                case 127:
                    Write((MsgCaptureFestivalTicketCondition.TicketConditionActor)value, dest);
                    break;
                case 128:
                    Write((MsgCaptureFestivalTicketCondition.TicketConditionType)value, dest);
                    break;
                // MsgCaptureKingGrade, MsgCaptureKingSeason and MsgCaptureKingUserHistory take 129
                // to 131. They come after the whole CaptureFestival run because K follows F.
                case 129:
                    Write((MsgCaptureKingGrade)value, dest);
                    break;
                case 130:
                    Write((MsgCaptureKingSeason)value, dest);
                    break;
                case 131:
                    Write((MsgCaptureKingUserHistory)value, dest);
                    break;
                case 132:
                    Write((MsgChatLikeColor)value, dest);
                    break;
                // ChatColorType is nested in MsgChatLikeColor. The qualifier is what makes this
                // cast bind to that nested type's Write overload.
                case 133:
                    Write((MsgChatLikeColor.ChatColorType)value, dest);
                    break;
                case 134:
                    Write((MsgCheckDailyBonus)value, dest);
                    break;
                // Names starting with MsgClan fill 135 through 159, 25 keys with nested types
                // included. MsgClientDeviceInfo (160) closes the run because "cli" follows "cla".
                case 135:
                    Write((MsgClan)value, dest);
                    break;
                case 136:
                    Write((MsgClanAttendanceReward)value, dest);
                    break;
                case 137:
                    Write((MsgClanBattleReward)value, dest);
                    break;
                case 138:
                    Write((MsgClanBuffItem)value, dest);
                    break;
                // MsgClanBuffItem (138) and its nested ClanBuffType (139) are different types from
                // MsgUserClanBuffItem (473). Each of the three has its own key and overload.
                case 139:
                    Write((MsgClanBuffItem.ClanBuffType)value, dest);
                    break;
                case 140:
                    Write((MsgClanEmblem)value, dest);
                    break;
                case 141:
                    Write((MsgClanEmblemData)value, dest);
                    break;
                case 142:
                    Write((MsgClanFestivalData)value, dest);
                    break;
                case 143:
                    Write((MsgClanFestivalGift)value, dest);
                    break;
                case 144:
                    Write((MsgClanFestivalGiftSendData)value, dest);
                    break;
                case 145:
                    Write((MsgClanLastSeasonChampion)value, dest);
                    break;
                case 146:
                    Write((MsgClanListData)value, dest);
                    break;
                case 147:
                    Write((MsgClanReward)value, dest);
                    break;
                // The clan reward names take 147 to 151, ordered by suffix: Reward, RewardGrade,
                // RewardMust, RewardProb, RewardTier. MsgClanAttendanceReward (136) and
                // MsgClanBattleReward (137) sort earlier at A and B.
                case 148:
                    Write((MsgClanRewardGrade)value, dest);
                    break;
                case 149:
                    Write((MsgClanRewardMust)value, dest);
                    break;
                case 150:
                    Write((MsgClanRewardProb)value, dest);
                    break;
                case 151:
                    Write((MsgClanRewardTier)value, dest);
                    break;
                case 152:
                    Write((MsgClanSeason)value, dest);
                    break;
                case 153:
                    Write((MsgClanSeasonBattle)value, dest);
                    break;
                // BattleDay (154) is nested in MsgClanSeasonBattle (153). It precedes
                // MsgClanSeasonHistory (155) because "MsgClanSeasonBattle." is compared against
                // "MsgClanSeasonH" at B.
                case 154:
                    Write((MsgClanSeasonBattle.BattleDay)value, dest);
                    break;
                case 155:
                    Write((MsgClanSeasonHistory)value, dest);
                    break;
                case 156:
                    Write((MsgClanStage)value, dest);
                    break;
                case 157:
                    Write((MsgClanSubStage)value, dest);
                    break;
                case 158:
                    Write((MsgClanWallBoardMessage)value, dest);
                    break;
                // MessageType (159) is nested in MsgClanWallBoardMessage (158). MsgBoardMessage
                // (118) is a separate top-level cast with its own overload.
                case 159:
                    Write((MsgClanWallBoardMessage.MessageType)value, dest);
                    break;
                case 160:
                    Write((MsgClientDeviceInfo)value, dest);
                    break;
                case 161:
                    Write((MsgColossusBattleReward)value, dest);
                    break;
                case 162:
                    Write((MsgContract)value, dest);
                    break;
                case 163:
                    // MsgContract has two nested types, Status (163) and Type (164). This Type is
                    // unrelated to MsgSuperEvolutionFestivalReward.Type (454), and only the
                    // container name in the cast tells them apart.
                    Write((MsgContract.Status)value, dest);
                    break;
                case 164:
                    Write((MsgContract.Type)value, dest);
                    break;
                // MsgContractor (165) comes after MsgContract.Type (164) because the dot after
                // MsgContract sorts before the letter o. Every nested type of MsgContract is
                // therefore placed ahead of MsgContractor.
                case 165:
                    Write((MsgContractor)value, dest);
                    break;
                case 166:
                    Write((MsgContractorSeason)value, dest);
                    break;
                case 167:
                    Write((MsgCredit)value, dest);
                    break;
                case 168:
                    Write((MsgCrystalReward)value, dest);
                    break;
                case 169:
                    Write((MsgCustomBtnSound)value, dest);
                    break;
                // The MsgCVC names take 170 to 175, after MsgCustomBtnSound (169). This repeats
                // the case-insensitive rule: "cu" sorts before "cv".
                case 170:
                    Write((MsgCVCBattleReward)value, dest);
                    break;
                case 171:
                    Write((MsgCVCCandidateMember)value, dest);
                    break;
                case 172:
                    Write((MsgCVCHistoryItem)value, dest);
                    break;
                case 173:
                    Write((MsgCVCMemberSlotInfo)value, dest);
                    break;
                case 174:
                    Write((MsgCVCPhaseBonusPoint)value, dest);
                    break;
                case 175:
                    Write((MsgCVCPhaseHistory)value, dest);
                    break;
                // The three nested types of MsgDailyBonus take 177 to 179 before
                // MsgDailyBonusReturnUserSequence (180). After the shared "MsgDailyBonus", the dot
                // sorts before R, so nested names win.
                case 176:
                    Write((MsgDailyBonus)value, dest);
                    break;
                case 177:
                    Write((MsgDailyBonus.MsgDailyBonusItem)value, dest);
                    break;
                case 178:
                    Write((MsgDailyBonus.MsgDailyBonusItemShowType)value, dest);
                    break;
                case 179:
                    Write((MsgDailyBonus.MsgDailyBonusType)value, dest);
                    break;
                case 180:
                    Write((MsgDailyBonusReturnUserSequence)value, dest);
                    break;
                case 181:
                    Write((MsgDailyBonusReturnUserSequence.Where)value, dest);
                    break;
                case 182:
                    Write((MsgDailyBonusSeason)value, dest);
                    break;
                // MsgDataTypeUidAndAmount (183) and MsgUidAndAmount (462) are different casts. The
                // leading words move the first to the D part of the Msg block.
                case 183:
                    Write((MsgDataTypeUidAndAmount)value, dest);
                    break;
                case 184:
                    Write((MsgDictItem)value, dest);
                    break;
                case 185:
                    Write((MsgDungeonBattleClearHistory)value, dest);
                    break;
                case 186:
                    Write((MsgDungeonStage)value, dest);
                    break;
                // Stage pairs appear under several prefixes: MsgClanStage/MsgClanSubStage 156/157,
                // MsgDungeonStage/MsgDungeonSubStage 186/187, MsgInfiniteStage/MsgInfiniteSubStage
                // 231/232, MsgLupinDungeonStage/MsgLupinDungeonSubStage 282/283 and
                // MsgStage/MsgSubStage 417/440. Only the plain pair is split, because other names
                // fall between "Stage" and "Sub".
                case 187:
                    Write((MsgDungeonSubStage)value, dest);
                    break;
                case 188:
                    Write((MsgEmbeddedGameString)value, dest);
                    break;
                case 189:
                    Write((MsgEnemyMonster)value, dest);
                    break;
                case 190:
                    Write((MsgEnforcementValue)value, dest);
                    break;
                // The four nested types of MsgEnforcementValue take 191 to 194.
                // MsgEnforcementValueState comes first at M, then TargetCountAndSeed, TargetShop
                // and TargetStage, ordered at C, Sh and St.
                case 191:
                    Write((MsgEnforcementValue.MsgEnforcementValueState)value, dest);
                    break;
                case 192:
                    Write((MsgEnforcementValue.TargetCountAndSeed)value, dest);
                    break;
                case 193:
                    Write((MsgEnforcementValue.TargetShop)value, dest);
                    break;
                case 194:
                    Write((MsgEnforcementValue.TargetStage)value, dest);
                    break;
                // MsgEquip through MsgEquipSetting fill 195 to 200. MsgUserEquip (483) is a
                // separate cast.
                case 195:
                    Write((MsgEquip)value, dest);
                    break;
                case 196:
                    Write((MsgEquipEffectIndices)value, dest);
                    break;
                case 197:
                    Write((MsgEquipOptionalEffect)value, dest);
                    break;
                case 198:
                    Write((MsgEquipRecipe)value, dest);
                    break;
                case 199:
                    Write((MsgEquipReward)value, dest);
                    break;
                case 200:
                    Write((MsgEquipSetting)value, dest);
                    break;
                // MsgEventFestival (202) and MsgEventFestivalData (203) are adjacent, while
                // MsgUserEventFestival (484), RspEventFestival (811) and RspEventFestivalInfo
                // (812) sit in other blocks because their prefixes differ.
                case 201:
                    Write((MsgEventDate)value, dest);
                    break;
                case 202:
                    Write((MsgEventFestival)value, dest);
                    break;
                case 203:
                    Write((MsgEventFestivalData)value, dest);
                    break;
                case 204:
                    Write((MsgExplorationMonsterSlotData)value, dest);
                    break;
                case 205:
                    Write((MsgExplorationRewardTable)value, dest);
                    break;
                // ExplorationGrade (206) is nested in MsgExplorationRewardTable (205). The
                // exploration run covers 204 to 208.
                case 206:
                    Write((MsgExplorationRewardTable.ExplorationGrade)value, dest);
                    break;
                case 207:
                    Write((MsgExplorationStartAddedRate)value, dest);
                    break;
                case 208:
                    Write((MsgExplorationSubData)value, dest);
                    break;
                // MsgFriend (209), MsgFriendDungeonFindHistory (210) and MsgFriendDungeonStageInfo
                // (211) are separate from the top-level FriendState (40) and FriendDungeonType
                // (39).
                case 209:
                    Write((MsgFriend)value, dest);
                    break;
                case 210:
                    Write((MsgFriendDungeonFindHistory)value, dest);
                    break;
                case 211:
                    Write((MsgFriendDungeonStageInfo)value, dest);
                    break;
                case 212:
                    Write((MsgGachaShopEvent)value, dest);
                    break;
                // GachaShopEventType (213) is placed between MsgGachaShopEvent (212) and
                // MsgGachaShopEventBanner (214): the dot after the container sorts before B.
                case 213:
                    Write((MsgGachaShopEvent.GachaShopEventType)value, dest);
                    break;
                case 214:
                    Write((MsgGachaShopEventBanner)value, dest);
                    break;
                // MsgGameData, MsgGameForbiddenString and MsgGameString take 215 to 217.
                // MsgEmbeddedGameString (188) and MsgLocalizedString (275) are separate casts
                // despite the shared word.
                case 215:
                    Write((MsgGameData)value, dest);
                    break;
                case 216:
                    Write((MsgGameForbiddenString)value, dest);
                    break;
                case 217:
                    Write((MsgGameString)value, dest);
                    break;
                case 218:
                    Write((MsgGeneralDungeonStageInfo)value, dest);
                    break;
                // MsgGeneralDungeonStageInfo has four nested types, at 219 to 222. The two names
                // starting MsgUnlockCondition come first at M, then OpenDay at O and ResetMethod
                // at R.
                case 219:
                    Write((MsgGeneralDungeonStageInfo.MsgUnlockConditionClearSubStage)value, dest);
                    break;
                case 220:
                    Write((MsgGeneralDungeonStageInfo.MsgUnlockConditionUserLev)value, dest);
                    break;
                case 221:
                    Write((MsgGeneralDungeonStageInfo.OpenDay)value, dest);
                    break;
                // This ResetMethod is unrelated to MsgShopItemBundle.ResetMethod (388). Removing
                // the container qualifier from either cast would stop it naming its own type.
                case 222:
                    Write((MsgGeneralDungeonStageInfo.ResetMethod)value, dest);
                    break;
                case 223:
                    Write((MsgGiftItem)value, dest);
                    break;
                case 224:
                    Write((MsgGiftSender)value, dest);
                    break;
                // Two nested types share the name GiftSenderType: this one under MsgGiftSender
                // (225) and one under MsgUserGift (489). They are separate casts with separate
                // overloads.
                case 225:
                    Write((MsgGiftSender.GiftSenderType)value, dest);
                    break;
                case 226:
                    Write((MsgGiftTemplate)value, dest);
                    break;
                case 227:
                    Write((MsgGiftTemplate.GiftTemplateType)value, dest);
                    break;
                case 228:
                    Write((MsgHelp)value, dest);
                    break;
                // MsgInfiniteDungeonHistory, MsgInfiniteSeason, MsgInfiniteStage and
                // MsgInfiniteSubStage take 229 to 232.
                case 229:
                    Write((MsgInfiniteDungeonHistory)value, dest);
                    break;
                case 230:
                    Write((MsgInfiniteSeason)value, dest);
                    break;
                case 231:
                    Write((MsgInfiniteStage)value, dest);
                    break;
                case 232:
                    Write((MsgInfiniteSubStage)value, dest);
                    break;
                // MsgInputLengthCondition (233) has six nested types at 234 to 239.
                // ClanChattingNotice, ClanComment and ClanDesc sort by their second word.
                // CVCComment follows them because "cl" precedes "cv" with case ignored, and then
                // come SelfDesc and UserName.
                case 233:
                    Write((MsgInputLengthCondition)value, dest);
                    break;
                case 234:
                    Write((MsgInputLengthCondition.ClanChattingNotice)value, dest);
                    break;
                case 235:
                    Write((MsgInputLengthCondition.ClanComment)value, dest);
                    break;
                case 236:
                    Write((MsgInputLengthCondition.ClanDesc)value, dest);
                    break;
                case 237:
                    Write((MsgInputLengthCondition.CVCComment)value, dest);
                    break;
                case 238:
                    Write((MsgInputLengthCondition.SelfDesc)value, dest);
                    break;
                case 239:
                    Write((MsgInputLengthCondition.UserName)value, dest);
                    break;
                // MsgItem (240), its nested ItemType (241) and MsgItemMeta (242) are consecutive:
                // the dot sorts ahead of M. MsgShopItem.ItemType (384) is a different type with
                // the same simple name.
                case 240:
                    Write((MsgItem)value, dest);
                    break;
                case 241:
                    Write((MsgItem.ItemType)value, dest);
                    break;
                case 242:
                    Write((MsgItemMeta)value, dest);
                    break;
                // The MsgItemType names from Booster to SuperStone take 243 to 251, nine keys.
                // They sort after MsgItemMeta because "MsgItemT" follows "MsgItemM".
                case 243:
                    Write((MsgItemTypeBooster)value, dest);
                    break;
                case 244:
                    Write((MsgItemTypeClanFestivalGift)value, dest);
                    break;
                case 245:
                    Write((MsgItemTypeFood)value, dest);
                    break;
                case 246:
                    Write((MsgItemTypeHeroEssence)value, dest);
                    break;
                case 247:
                    Write((MsgItemTypeMapSearchLuckyItem)value, dest);
                    break;
                case 248:
                    Write((MsgItemTypeMonsterRelease)value, dest);
                    break;
                case 249:
                    Write((MsgItemTypeRandomRune)value, dest);
                    break;
                case 250:
                    Write((MsgItemTypeStarEssence)value, dest);
                    break;
                case 251:
                    Write((MsgItemTypeSuperStone)value, dest);
                    break;
                // The MsgJojeShop names take 252 to 262, eleven keys. MsgUserJojeShop (493),
                // ReqJojeShopList (626) and RspJojeShopList (854) are separate.
                case 252:
                    Write((MsgJojeShopBeyondStoneMeta)value, dest);
                    break;
                case 253:
                    Write((MsgJojeShopFoodMeta)value, dest);
                    break;
                case 254:
                    Write((MsgJojeShopInstantMonsterMeta)value, dest);
                    break;
                case 255:
                    Write((MsgJojeShopItemAddInfo)value, dest);
                    break;
                case 256:
                    Write((MsgJojeShopList)value, dest);
                    break;
                case 257:
                    Write((MsgJojeShopMonsterEggMeta)value, dest);
                    break;
                case 258:
                    Write((MsgJojeShopRuneMeta)value, dest);
                    break;
                case 259:
                    Write((MsgJojeShopSlot)value, dest);
                    break;
                case 260:
                    Write((MsgJojeShopSoulStoneMeta)value, dest);
                    break;
                case 261:
                    Write((MsgJojeShopSuperStoneMeta)value, dest);
                    break;
                case 262:
                    Write((MsgJojeShopSuperStoneStuffMeta)value, dest);
                    break;
                case 263:
                    Write((MsgLastArenaSeasonHistory)value, dest);
                    break;
                case 264:
                    Write((MsgLevelupPackage)value, dest);
                    break;
                // MsgLevelupPackage (264) and MsgLevelupPackageReward (265) are adjacent. The same
                // pairing shows up with MsgStarterPackage/MsgStarterPackageReward at 425/426.
                case 265:
                    Write((MsgLevelupPackageReward)value, dest);
                    break;
                // MsgLinkBonus (266) is followed by three nested types at 267 to 269, then
                // MsgLinkBonusHiddenData (270). MsgAvailableLinkBonus (83) is a separate cast
                // under A.
                case 266:
                    Write((MsgLinkBonus)value, dest);
                    break;
                case 267:
                    Write((MsgLinkBonus.LinkBonusSubTypeValue)value, dest);
                    break;
                case 268:
                    Write((MsgLinkBonus.LinkBonusTargetType)value, dest);
                    break;
                case 269:
                    Write((MsgLinkBonus.LinkBonusType)value, dest);
                    break;
                case 270:
                    Write((MsgLinkBonusHiddenData)value, dest);
                    break;
                case 271:
                    Write((MsgLoadingTemplate)value, dest);
                    break;
                case 272:
                    Write((MsgLoadingTemplate.TemplateOption)value, dest);
                    break;
                // MsgLobbyReward (273) and its nested LobbyRewardType (274) differ from
                // MsgUserLobbyReward (495), ReqLobbyReward (633), RspLobbyReward (860) and
                // RspGetLobbyRewards (842), each with its own key.
                case 273:
                    Write((MsgLobbyReward)value, dest);
                    break;
                case 274:
                    Write((MsgLobbyReward.LobbyRewardType)value, dest);
                    break;
                case 275:
                    Write((MsgLocalizedString)value, dest);
                    break;
                // MsgLogAtlasMap (276) and its nested LogAtlasMapType (277) are followed by
                // MsgLogTemplte (278), because "MsgLogA" sorts before "MsgLogT".
                case 276:
                    Write((MsgLogAtlasMap)value, dest);
                    break;
                case 277:
                    Write((MsgLogAtlasMap.LogAtlasMapType)value, dest);
                    break;
                case 278:
                    Write((MsgLogTemplte)value, dest);
                    break;
                case 279:
                    Write((MsgLupinDungeonBattleReward)value, dest);
                    break;
                // MsgLupinDungeonBattleReward (279) and MsgLupinDungeonBattleRewards (280) differ
                // only by a final s. Either cast written against the other's value still compiles,
                // so the mix-up would show only as a run-time cast failure.
                case 280:
                    Write((MsgLupinDungeonBattleRewards)value, dest);
                    break;
                case 281:
                    Write((MsgLupinDungeonSeason)value, dest);
                    break;
                case 282:
                    Write((MsgLupinDungeonStage)value, dest);
                    break;
                case 283:
                    Write((MsgLupinDungeonSubStage)value, dest);
                    break;
                case 284:
                    Write((MsgMission)value, dest);
                    break;
                // MsgMonster (285) starts a run of MsgMonster names through
                // MsgMonsterUpgradeSkillPrice (307). If any later type derives from MsgMonster, a
                // value of it sent with key 285 passes this cast and is written by the MsgMonster
                // overload.
                case 285:
                    Write((MsgMonster)value, dest);
                    break;
                case 286:
                    Write((MsgMonsterAi)value, dest);
                    break;
                // MsgMonsterAi (286), MsgMonsterAiItem (287) and its nested MonsterAiType (288)
                // are consecutive. The item's nested type sorts after the item itself, not after
                // MsgMonsterAi.
                case 287:
                    Write((MsgMonsterAiItem)value, dest);
                    break;
                case 288:
                    Write((MsgMonsterAiItem.MonsterAiType)value, dest);
                    break;
                case 289:
                    Write((MsgMonsterBeyond)value, dest);
                    break;
                case 290:
                    Write((MsgMonsterCaptureBonusProb)value, dest);
                    break;
                case 291:
                    Write((MsgMonsterCaptureData)value, dest);
                    break;
                case 292:
                    Write((MsgMonsterCaptureHistory)value, dest);
                    break;
                // MsgMonsterCostume, MsgMonsterCostumeBundle and MsgMonsterCostumeCollection take
                // 293 to 295. MonsterCostumeChangeCause (49), ReqBuyMonsterCostume (544) and
                // MsgUserMonsterCostume (500) are separate.
                case 293:
                    Write((MsgMonsterCostume)value, dest);
                    break;
                case 294:
                    Write((MsgMonsterCostumeBundle)value, dest);
                    break;
                case 295:
                    Write((MsgMonsterCostumeCollection)value, dest);
                    break;
                case 296:
                    Write((MsgMonsterEggCutScene)value, dest);
                    break;
                case 297:
                    Write((MsgMonsterEvolution)value, dest);
                    break;
                case 298:
                    Write((MsgMonsterLevel)value, dest);
                    break;
                case 299:
                    Write((MsgMonsterSkill)value, dest);
                    break;
                case 300:
                    Write((MsgMonsterSkillAction)value, dest);
                    break;
                // ActionType (301) is nested in MsgMonsterSkillAction (300), and TriggerType (303)
                // is nested in MsgMonsterSkillTrigger (302). Each nested type directly follows its
                // own container.
                case 301:
                    Write((MsgMonsterSkillAction.ActionType)value, dest);
                    break;
                case 302:
                    Write((MsgMonsterSkillTrigger)value, dest);
                    break;
                case 303:
                    Write((MsgMonsterSkillTrigger.TriggerType)value, dest);
                    break;
                case 304:
                    Write((MsgMonsterSlotData)value, dest);
                    break;
                case 305:
                    Write((MsgMonsterType)value, dest);
                    break;
                case 306:
                    Write((MsgMonsterUpgradeSkill)value, dest);
                    break;
                case 307:
                    Write((MsgMonsterUpgradeSkillPrice)value, dest);
                    break;
                // The MsgNPC names take 308 to 317. MsgNPC.NPCState (309) comes before MsgNPCTalk
                // (310) because the dot after MsgNPC sorts before T.
                case 308:
                    Write((MsgNPC)value, dest);
                    break;
                case 309:
                    Write((MsgNPC.NPCState)value, dest);
                    break;
                case 310:
                    Write((MsgNPCTalk)value, dest);
                    break;
                case 311:
                    Write((MsgNPCTalk.NPCPosition)value, dest);
                    break;
                case 312:
                    Write((MsgNPCTalkAuto)value, dest);
                    break;
                // This Trigger is nested in MsgNPCTalkAuto. MsgNPCTalkTopic.Trigger (317) has the
                // same simple name but is a different type with a different key.
                case 313:
                    Write((MsgNPCTalkAuto.Trigger)value, dest);
                    break;
                case 314:
                    Write((MsgNPCTalkSequence)value, dest);
                    break;
                case 315:
                    Write((MsgNPCTalkTopic)value, dest);
                    break;
                case 316:
                    Write((MsgNPCTalkTopic.Scene)value, dest);
                    break;
                // Scene (316) and Trigger (317) are both nested in MsgNPCTalkTopic (315), ordered
                // at S and T. Nothing in this switch ties them to MsgNPCTalkAuto.Trigger at 313.
                case 317:
                    Write((MsgNPCTalkTopic.Trigger)value, dest);
                    break;
                case 318:
                    Write((MsgPackagePurchaseBonus)value, dest);
                    break;
                case 319:
                    Write((MsgPackageQuest)value, dest);
                    break;
                case 320:
                    Write((MsgPackageReward)value, dest);
                    break;
                case 321:
                    Write((MsgPackageSpecialReward)value, dest);
                    break;
                case 322:
                    Write((MsgPackageUidAndType)value, dest);
                    break;
                // PackageRewardType (323) is nested in MsgPackageUidAndType (322). The top-level
                // PackageItemData (521) and PackageItemState (522) sit outside the Msg block.
                case 323:
                    Write((MsgPackageUidAndType.PackageRewardType)value, dest);
                    break;
                case 324:
                    Write((MsgPayBackConditionData)value, dest);
                    break;
                case 325:
                    Write((MsgPayBackData)value, dest);
                    break;
                case 326:
                    Write((MsgPlatformAchievement)value, dest);
                    break;
                // MsgPrice (327) and the top-level PriceType (523) are different casts.
                case 327:
                    Write((MsgPrice)value, dest);
                    break;
                // MsgPromise (328) and its nested MsgPromiseType (329) are separate from
                // MsgShopItemMetaPromisePackage (405) and ReqPromisePackageCheck (650).
                case 328:
                    Write((MsgPromise)value, dest);
                    break;
                case 329:
                    Write((MsgPromise.MsgPromiseType)value, dest);
                    break;
                // MsgQuest (330) has four nested types at 331 to 334: MainCondi, QuestShortcut,
                // QuestType and RewardType. MsgQuestSubCondi (335) and its two nested types follow
                // at 336 and 337.
                case 330:
                    Write((MsgQuest)value, dest);
                    break;
                case 331:
                    Write((MsgQuest.MainCondi)value, dest);
                    break;
                case 332:
                    Write((MsgQuest.QuestShortcut)value, dest);
                    break;
                case 333:
                    Write((MsgQuest.QuestType)value, dest);
                    break;
                // This RewardType is nested in MsgQuest. MsgSetFreeMonsterInfo.RewardType (378) is
                // a different type, and the container name in the cast is what separates them.
                case 334:
                    Write((MsgQuest.RewardType)value, dest);
                    break;
                case 335:
                    Write((MsgQuestSubCondi)value, dest);
                    break;
                case 336:
                    Write((MsgQuestSubCondi.BattleRewardType)value, dest);
                    break;
                case 337:
                    Write((MsgQuestSubCondi.SubCondi)value, dest);
                    break;
                case 338:
                    Write((MsgRandom)value, dest);
                    break;
                case 339:
                    Write((MsgRandomItem)value, dest);
                    break;
                // This DataType is nested in MsgRandomItem. MsgSetting.DataType (380) and
                // MsgSubStageEffect.DataType (442) share the simple name and have their own keys
                // and overloads.
                case 340:
                    Write((MsgRandomItem.DataType)value, dest);
                    break;
                // MsgRecommendMonster (341) and MsgRecommendMonsterParty (342) are separate from
                // RspRecommendMonsterAndParty (890) and ReqVoteRecommendMonsterParty (735).
                case 341:
                    Write((MsgRecommendMonster)value, dest);
                    break;
                case 342:
                    Write((MsgRecommendMonsterParty)value, dest);
                    break;
                // MsgReviveMonster (343) and MsgReviveMonsterData (344) are unrelated in numbering
                // to the top-level ReviveType (746).
                case 343:
                    Write((MsgReviveMonster)value, dest);
                    break;
                case 344:
                    Write((MsgReviveMonsterData)value, dest);
                    break;
                case 345:
                    Write((MsgReward)value, dest);
                    break;
                // The MsgRsp names take 346 to 362, 17 keys, between MsgReward (345) and MsgRune
                // (363): "msgrs" follows "msgre" and precedes "msgru". There are eight BattleEnd
                // and nine BattleStart names.
                case 346:
                    Write((MsgRspBattleEndArena)value, dest);
                    break;
                case 347:
                    Write((MsgRspBattleEndClan)value, dest);
                    break;
                case 348:
                    Write((MsgRspBattleEndCVC)value, dest);
                    break;
                case 349:
                    Write((MsgRspBattleEndDungeon)value, dest);
                    break;
                case 350:
                    Write((MsgRspBattleEndFriendDungeon)value, dest);
                    break;
                case 351:
                    Write((MsgRspBattleEndInfinite)value, dest);
                    break;
                case 352:
                    Write((MsgRspBattleEndLupinDungeon)value, dest);
                    break;
                case 353:
                    Write((MsgRspBattleEndScenario)value, dest);
                    break;
                case 354:
                    Write((MsgRspBattleStartArena)value, dest);
                    break;
                case 355:
                    Write((MsgRspBattleStartClan)value, dest);
                    break;
                case 356:
                    Write((MsgRspBattleStartColossus)value, dest);
                    break;
                case 357:
                    Write((MsgRspBattleStartCVC)value, dest);
                    break;
                case 358:
                    Write((MsgRspBattleStartDungeon)value, dest);
                    break;
                case 359:
                    Write((MsgRspBattleStartFriendDungeon)value, dest);
                    break;
                case 360:
                    Write((MsgRspBattleStartInfinite)value, dest);
                    break;
                case 361:
                    Write((MsgRspBattleStartLupinDungeon)value, dest);
                    break;
                case 362:
                    Write((MsgRspBattleStartScenario)value, dest);
                    break;
                // The rune names take 363 to 371. MsgUserRune (510), RuneEffectType (981) and
                // RuneSetEffectType (982) are separate casts.
                case 363:
                    Write((MsgRune)value, dest);
                    break;
                case 364:
                    Write((MsgRuneEffect)value, dest);
                    break;
                case 365:
                    Write((MsgRuneGradeRange)value, dest);
                    break;
                case 366:
                    Write((MsgRuneOptionalEffect)value, dest);
                    break;
                case 367:
                    Write((MsgRuneRare)value, dest);
                    break;
                // SetEffectCond (369) is nested in MsgRuneSetEffect (368) and comes before
                // MsgRuneSetEffectTypeAndValue (370), because the dot sorts before T.
                case 368:
                    Write((MsgRuneSetEffect)value, dest);
                    break;
                case 369:
                    Write((MsgRuneSetEffect.SetEffectCond)value, dest);
                    break;
                case 370:
                    Write((MsgRuneSetEffectTypeAndValue)value, dest);
                    break;
                case 371:
                    Write((MsgRuneSetting)value, dest);
                    break;
                // MsgRunningServerEvent (372) has two nested types: ServerEventDurationType (373)
                // before ServerEventType (374), because D precedes T.
                case 372:
                    Write((MsgRunningServerEvent)value, dest);
                    break;
                case 373:
                    Write((MsgRunningServerEvent.ServerEventDurationType)value, dest);
                    break;
                case 374:
                    Write((MsgRunningServerEvent.ServerEventType)value, dest);
                    break;
                // MsgSanction (375), RspUserSanctioned (964) and UserAccountSanctionType (993)
                // each have their own cast, so sanction-related values are told apart by key, not
                // by name.
                case 375:
                    Write((MsgSanction)value, dest);
                    break;
                case 376:
                    Write((MsgScenarioBattleClearHistory)value, dest);
                    break;
                case 377:
                    Write((MsgSetFreeMonsterInfo)value, dest);
                    break;
                case 378:
                    Write((MsgSetFreeMonsterInfo.RewardType)value, dest);
                    break;
                // MsgSetting (379) and its nested DataType (380) are followed by
                // MsgShipModuleUpgrade (381). MsgUserShipModuleUpgrade (512) and ShipModuleType
                // (984) are separate casts.
                case 379:
                    Write((MsgSetting)value, dest);
                    break;
                case 380:
                    Write((MsgSetting.DataType)value, dest);
                    break;
                case 381:
                    Write((MsgShipModuleUpgrade)value, dest);
                    break;
                // MsgShopItem (382) has four nested types at 383 to 386: CategoryType, ItemType,
                // MarkType and WhereType. MsgShopItemBundle (387) and its nested ResetMethod (388)
                // follow.
                case 382:
                    Write((MsgShopItem)value, dest);
                    break;
                case 383:
                    Write((MsgShopItem.CategoryType)value, dest);
                    break;
                case 384:
                    Write((MsgShopItem.ItemType)value, dest);
                    break;
                case 385:
                    Write((MsgShopItem.MarkType)value, dest);
                    break;
                case 386:
                    Write((MsgShopItem.WhereType)value, dest);
                    break;
                case 387:
                    Write((MsgShopItemBundle)value, dest);
                    break;
                case 388:
                    Write((MsgShopItemBundle.ResetMethod)value, dest);
                    break;
                case 389:
                    Write((MsgShopItemBundleSpecialReward)value, dest);
                    break;
                // The MsgShopItemMeta names take 390 to 409, twenty keys, seven of which are
                // nested types: 392, 395, 397, 398, 402, 403 and 404.
                case 390:
                    Write((MsgShopItemMetaAd)value, dest);
                    break;
                case 391:
                    Write((MsgShopItemMetaBoosterPackage)value, dest);
                    break;
                case 392:
                    Write((MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod)value, dest);
                    break;
                case 393:
                    Write((MsgShopItemMetaBullet)value, dest);
                    break;
                case 394:
                    Write((MsgShopItemMetaCash)value, dest);
                    break;
                case 395:
                    Write((MsgShopItemMetaCash.CashMetaData)value, dest);
                    break;
                case 396:
                    Write((MsgShopItemMetaEquip)value, dest);
                    break;
                case 397:
                    Write((MsgShopItemMetaEquip.EquipPackage)value, dest);
                    break;
                case 398:
                    Write((MsgShopItemMetaEquip.EquipPackageItem)value, dest);
                    break;
                case 399:
                    Write((MsgShopItemMetaGun)value, dest);
                    break;
                case 400:
                    Write((MsgShopItemMetaInstantMonster)value, dest);
                    break;
                case 401:
                    Write((MsgShopItemMetaMonster)value, dest);
                    break;
                // MsgShopItemMetaMonster (401) has three nested types: MonsterPackage (402),
                // MonsterPackageItem (403) and StatWeightTypeAndProb (404). The top-level
                // MonsterStatWeightType (65) is a separate cast.
                case 402:
                    Write((MsgShopItemMetaMonster.MonsterPackage)value, dest);
                    break;
                case 403:
                    Write((MsgShopItemMetaMonster.MonsterPackageItem)value, dest);
                    break;
                case 404:
                    Write((MsgShopItemMetaMonster.StatWeightTypeAndProb)value, dest);
                    break;
                case 405:
                    Write((MsgShopItemMetaPromisePackage)value, dest);
                    break;
                case 406:
                    Write((MsgShopItemMetaPromisePackageReward)value, dest);
                    break;
                case 407:
                    Write((MsgShopItemMetaRune)value, dest);
                    break;
                case 408:
                    Write((MsgShopItemMetaUserShipBuff)value, dest);
                    break;
                case 409:
                    Write((MsgShopItemMetaWinkyDisplay)value, dest);
                    break;
                case 410:
                    Write((MsgShopItemOptionalReward)value, dest);
                    break;
                // MsgShopPurchaseCond (411) has two nested types, RuleType (412) and WeekValue
                // (413). MsgShopItemOptionalReward (410) comes before because "MsgShopI" sorts
                // before "MsgShopP".
                case 411:
                    Write((MsgShopPurchaseCond)value, dest);
                    break;
                case 412:
                    Write((MsgShopPurchaseCond.RuleType)value, dest);
                    break;
                case 413:
                    Write((MsgShopPurchaseCond.WeekValue)value, dest);
                    break;
                // MsgSkillBookFusion (414), ReqSkillBookFusion (700) and RspSkillBookFusion (928)
                // each have a separate key and overload.
                case 414:
                    Write((MsgSkillBookFusion)value, dest);
                    break;
                // MsgSpecialGuardianDungeonData (415) and MsgSpecialGuardianDungeonDate (416)
                // differ only in their last letter. Swapping them in a cast still compiles, so the
                // mistake would appear only as a cast failure when a value arrives.
                case 415:
                    Write((MsgSpecialGuardianDungeonData)value, dest);
                    break;
                case 416:
                    Write((MsgSpecialGuardianDungeonDate)value, dest);
                    break;
                // MsgStage (417), MsgStageBattle (418) and MsgStageMonster (419) are followed by
                // MsgStageMonster's two nested types at 420 and 421, then the festival and group
                // variants at 422 to 424.
                case 417:
                    Write((MsgStage)value, dest);
                    break;
                case 418:
                    Write((MsgStageBattle)value, dest);
                    break;
                case 419:
                    Write((MsgStageMonster)value, dest);
                    break;
                case 420:
                    Write((MsgStageMonster.MonsterCustomScaleMode)value, dest);
                    break;
                case 421:
                    Write((MsgStageMonster.RareType)value, dest);
                    break;
                case 422:
                    Write((MsgStageMonsterFestival)value, dest);
                    break;
                case 423:
                    Write((MsgStageMonsterGroup)value, dest);
                    break;
                case 424:
                    Write((MsgStageMonsterGroupFestival)value, dest);
                    break;
                case 425:
                    Write((MsgStarterPackage)value, dest);
                    break;
                case 426:
                    Write((MsgStarterPackageReward)value, dest);
                    break;
                // MsgStartMonster (427) comes after MsgStarterPackageReward (426): "starte"
                // precedes "startm".
                case 427:
                    Write((MsgStartMonster)value, dest);
                    break;
                case 428:
                    Write((MsgStatusEffect)value, dest);
                    break;
                // MsgStatusEffect (428) has ten nested types at 429 to 438. Fine_Type comes first
                // at F. Target_Team (437) comes before Timing_Option (438) because a precedes i.
                // The underscores in these names only matter where they meet another character at
                // the same position.
                case 429:
                    Write((MsgStatusEffect.Fine_Type)value, dest);
                    break;
                case 430:
                    Write((MsgStatusEffect.MsgStatusEffectBossSelf)value, dest);
                    break;
                case 431:
                    Write((MsgStatusEffect.StatusEffectIfCond)value, dest);
                    break;
                case 432:
                    Write((MsgStatusEffect.StatusEffectSubType)value, dest);
                    break;
                case 433:
                    Write((MsgStatusEffect.StatusEffectTriggerCond)value, dest);
                    break;
                case 434:
                    Write((MsgStatusEffect.StatusEffectTriggerTarget)value, dest);
                    break;
                case 435:
                    Write((MsgStatusEffect.StatusEffectType)value, dest);
                    break;
                case 436:
                    Write((MsgStatusEffect.StatusEffectWhere)value, dest);
                    break;
                case 437:
                    Write((MsgStatusEffect.Target_Team)value, dest);
                    break;
                case 438:
                    Write((MsgStatusEffect.Timing_Option)value, dest);
                    break;
                // MsgSubHelp (439) and MsgHelp (228) are separate casts. The Sub prefix moves the
                // first to the S part of the block.
                case 439:
                    Write((MsgSubHelp)value, dest);
                    break;
                case 440:
                    Write((MsgSubStage)value, dest);
                    break;
                // DataType (442) is nested in MsgSubStageEffect (441). MsgSubStageRewardMust,
                // MsgSubStageRewardMustDifficulty and MsgSubStageRewardProb follow at 443 to 445.
                case 441:
                    Write((MsgSubStageEffect)value, dest);
                    break;
                case 442:
                    Write((MsgSubStageEffect.DataType)value, dest);
                    break;
                case 443:
                    Write((MsgSubStageRewardMust)value, dest);
                    break;
                case 444:
                    Write((MsgSubStageRewardMustDifficulty)value, dest);
                    break;
                case 445:
                    Write((MsgSubStageRewardProb)value, dest);
                    break;
                // MsgSummon (446) and its nested SummonType (447) are separate from
                // SummonMonsterType (988) and MsgUserSummonMonster (518).
                case 446:
                    Write((MsgSummon)value, dest);
                    break;
                case 447:
                    Write((MsgSummon.SummonType)value, dest);
                    break;
                case 448:
                    Write((MsgSummonMaxCountMeta)value, dest);
                    break;
                case 449:
                    Write((MsgSummonTreePosition)value, dest);
                    break;
                // The MsgSuperEvolution names take 450 to 455, with Actor (453) and Type (454)
                // nested in MsgSuperEvolutionFestivalReward. The top-level
                // SuperEvolutionFestivalReward (989) is a different type from
                // MsgSuperEvolutionFestivalReward (452).
                case 450:
                    Write((MsgSuperEvolutionFestival)value, dest);
                    break;
                case 451:
                    Write((MsgSuperEvolutionFestivalRawData)value, dest);
                    break;
                case 452:
                    Write((MsgSuperEvolutionFestivalReward)value, dest);
                    break;
                case 453:
                    Write((MsgSuperEvolutionFestivalReward.Actor)value, dest);
                    break;
                case 454:
                    Write((MsgSuperEvolutionFestivalReward.Type)value, dest);
                    break;
                case 455:
                    Write((MsgSuperEvolutionMonster)value, dest);
                    break;
                case 456:
                    Write((MsgSuperStoneRecipe)value, dest);
                    break;
                // AvailableDay (458) is nested in MsgSupportMonster (457).
                // MsgSupportMonsterHistory (459) comes after it because the dot sorts before H.
                case 457:
                    Write((MsgSupportMonster)value, dest);
                    break;
                case 458:
                    Write((MsgSupportMonster.AvailableDay)value, dest);
                    break;
                case 459:
                    Write((MsgSupportMonsterHistory)value, dest);
                    break;
                // MsgUid (460) is followed by MsgUidAmountAndProb (461), MsgUidAndAmount (462) and
                // MsgUidAndProb (463). "Am" precedes "An", and "AndA" precedes "AndP".
                case 460:
                    Write((MsgUid)value, dest);
                    break;
                case 461:
                    Write((MsgUidAmountAndProb)value, dest);
                    break;
                case 462:
                    Write((MsgUidAndAmount)value, dest);
                    break;
                case 463:
                    Write((MsgUidAndProb)value, dest);
                    break;
                // MsgUIShortcut (464) follows MsgUidAndProb (463) because, with case ignored,
                // "uid" precedes "uis". Its nested Place (465) and ShopPlace (466) follow it.
                case 464:
                    Write((MsgUIShortcut)value, dest);
                    break;
                case 465:
                    Write((MsgUIShortcut.Place)value, dest);
                    break;
                case 466:
                    Write((MsgUIShortcut.ShopPlace)value, dest);
                    break;
                // The MsgUser names take 467 to 519, 53 keys. MsgUser (467) comes first because
                // the shortest name sorts before every longer name that begins with it.
                case 467:
                    Write((MsgUser)value, dest);
                    break;
                case 468:
                    Write((MsgUserBingoData)value, dest);
                    break;
                case 469:
                    Write((MsgUserBingoEventData)value, dest);
                    break;
                case 470:
                    Write((MsgUserBooster)value, dest);
                    break;
                case 471:
                    Write((MsgUserCaptureFestival)value, dest);
                    break;
                case 472:
                    Write((MsgUserClanApprenticeHistory)value, dest);
                    break;
                case 473:
                    Write((MsgUserClanBuffItem)value, dest);
                    break;
                case 474:
                    Write((MsgUserClanJoinApply)value, dest);
                    break;
                case 475:
                    Write((MsgUserClanMember)value, dest);
                    break;
                // MsgUserClanMonsterSlot (476) and MsgUserClanMonsterSlotList (477) are adjacent,
                // as are MsgUserCVCMonsterSlot/MsgUserCVCMonsterSlotList (480/481) and
                // MsgUserSkillBookSelectionSlot/MsgUserSkillBookSelectionSlotList (515/516). In
                // each pair the list is a separate cast.
                case 476:
                    Write((MsgUserClanMonsterSlot)value, dest);
                    break;
                case 477:
                    Write((MsgUserClanMonsterSlotList)value, dest);
                    break;
                case 478:
                    Write((MsgUserColossusDungeonStageHistory)value, dest);
                    break;
                case 479:
                    Write((MsgUserCVCMember)value, dest);
                    break;
                case 480:
                    Write((MsgUserCVCMonsterSlot)value, dest);
                    break;
                case 481:
                    Write((MsgUserCVCMonsterSlotList)value, dest);
                    break;
                case 482:
                    Write((MsgUserDungeonStageHistory)value, dest);
                    break;
                case 483:
                    Write((MsgUserEquip)value, dest);
                    break;
                case 484:
                    Write((MsgUserEventFestival)value, dest);
                    break;
                case 485:
                    Write((MsgUserExploration)value, dest);
                    break;
                case 486:
                    Write((MsgUserExplorationData)value, dest);
                    break;
                case 487:
                    Write((MsgUserExplorationState)value, dest);
                    break;
                // MsgUserGift (488) has three nested types at 489 to 491: GiftSenderType, GiftType
                // and MsgUserGiftInstantMonsterMeta. The last sorts after the others because M
                // follows G.
                case 488:
                    Write((MsgUserGift)value, dest);
                    break;
                case 489:
                    Write((MsgUserGift.GiftSenderType)value, dest);
                    break;
                case 490:
                    Write((MsgUserGift.GiftType)value, dest);
                    break;
                case 491:
                    Write((MsgUserGift.MsgUserGiftInstantMonsterMeta)value, dest);
                    break;
                case 492:
                    Write((MsgUserItem)value, dest);
                    break;
                case 493:
                    Write((MsgUserJojeShop)value, dest);
                    break;
                case 494:
                    Write((MsgUserLevel)value, dest);
                    break;
                case 495:
                    Write((MsgUserLobbyReward)value, dest);
                    break;
                case 496:
                    Write((MsgUserLupinDungeon)value, dest);
                    break;
                case 497:
                    Write((MsgUserMeta)value, dest);
                    break;
                // MsgUserMonster (498) is followed by six more MsgUserMonster names at 499 to 504.
                // MsgMonster (285) is a separate cast, and so is MsgUserMonsterSlot (504) from
                // MsgMonsterSlotData (304).
                case 498:
                    Write((MsgUserMonster)value, dest);
                    break;
                case 499:
                    Write((MsgUserMonsterCaptureDictReward)value, dest);
                    break;
                case 500:
                    Write((MsgUserMonsterCostume)value, dest);
                    break;
                case 501:
                    Write((MsgUserMonsterDictData)value, dest);
                    break;
                case 502:
                    Write((MsgUserMonsterInfoDownload)value, dest);
                    break;
                case 503:
                    Write((MsgUserMonsterSkillBook)value, dest);
                    break;
                case 504:
                    Write((MsgUserMonsterSlot)value, dest);
                    break;
                case 505:
                    Write((MsgUserPayBackData)value, dest);
                    break;
                case 506:
                    Write((MsgUserPaymentData)value, dest);
                    break;
                case 507:
                    Write((MsgUserProfileData)value, dest);
                    break;
                case 508:
                    Write((MsgUserProfileIcon)value, dest);
                    break;
                case 509:
                    Write((MsgUserQuest)value, dest);
                    break;
                case 510:
                    Write((MsgUserRune)value, dest);
                    break;
                case 511:
                    Write((MsgUserShip)value, dest);
                    break;
                case 512:
                    Write((MsgUserShipModuleUpgrade)value, dest);
                    break;
                case 513:
                    Write((MsgUserShopItemBundle)value, dest);
                    break;
                case 514:
                    Write((MsgUserShopMeta)value, dest);
                    break;
                case 515:
                    Write((MsgUserSkillBookSelectionSlot)value, dest);
                    break;
                case 516:
                    Write((MsgUserSkillBookSelectionSlotList)value, dest);
                    break;
                case 517:
                    Write((MsgUserStorage)value, dest);
                    break;
                case 518:
                    Write((MsgUserSummonMonster)value, dest);
                    break;
                case 519:
                    Write((MsgUserSuperEvolutionFestival)value, dest);
                    break;
                // MultipleResponse (520) ends the Msg block and starts the names that follow M.
                // Response (743) is a separate cast.
                case 520:
                    Write((MultipleResponse)value, dest);
                    break;
                case 521:
                    Write((PackageItemData)value, dest);
                    break;
                case 522:
                    Write((PackageItemState)value, dest);
                    break;
                case 523:
                    Write((PriceType)value, dest);
                    break;
                // ProtocolVersion (524) comes before ProtoTime (525) because, with case ignored,
                // "protoc" precedes "protot". An ordinal comparison would place the upper-case T
                // ahead of c and swap these keys.
                case 524:
                    Write((ProtocolVersion)value, dest);
                    break;
                case 525:
                    Write((ProtoTime)value, dest);
                    break;
                case 526:
                    Write((PurchaseCurrencyType)value, dest);
                    break;
                case 527:
                    Write((QuestState)value, dest);
                    break;
                case 528:
                    Write((RefreshArenaCandidatesType)value, dest);
                    break;
                case 529:
                    Write((RefreshDungeonType)value, dest);
                    break;
                // The Req names take 530 to 741, 212 keys, including the nested types at 632, 699
                // and 702 and the bare Request at 705.
                case 530:
                    Write((ReqAcceptMakeFriend)value, dest);
                    break;
                case 531:
                    Write((ReqActivateUser)value, dest);
                    break;
                case 532:
                    Write((ReqApplyClan)value, dest);
                    break;
                case 533:
                    Write((ReqApplyClanWar)value, dest);
                    break;
                case 534:
                    Write((ReqApplyCVC)value, dest);
                    break;
                case 535:
                    Write((ReqArenaAttackBattleHistories)value, dest);
                    break;
                case 536:
                    Write((ReqArenaCandidates)value, dest);
                    break;
                case 537:
                    Write((ReqArenaDefenseBattleHistories)value, dest);
                    break;
                // ReqBattleContinue, ReqBattleEnd, ReqBattleRealStart and ReqBattleStart take 538
                // to 541. Their Rsp counterparts by name take 757 to 760, exactly 219 keys later.
                case 538:
                    Write((ReqBattleContinue)value, dest);
                    break;
                case 539:
                    Write((ReqBattleEnd)value, dest);
                    break;
                case 540:
                    Write((ReqBattleRealStart)value, dest);
                    break;
                case 541:
                    Write((ReqBattleStart)value, dest);
                    break;
                case 542:
                    Write((ReqBreakupFriend)value, dest);
                    break;
                case 543:
                    Write((ReqBuyMonsterCaptureBullet)value, dest);
                    break;
                case 544:
                    Write((ReqBuyMonsterCostume)value, dest);
                    break;
                case 545:
                    Write((ReqCancelMakeFriend)value, dest);
                    break;
                case 546:
                    Write((ReqCancelUserApply)value, dest);
                    break;
                case 547:
                    Write((ReqCancelUserScout)value, dest);
                    break;
                case 548:
                    Write((ReqCaptureFestivalBonusTicket)value, dest);
                    break;
                case 549:
                    Write((ReqCaptureFestivalFinaleReward)value, dest);
                    break;
                case 550:
                    Write((ReqCaptureFestivalInfo)value, dest);
                    break;
                case 551:
                    Write((ReqCaptureFestivalRankReward)value, dest);
                    break;
                case 552:
                    Write((ReqCaptureFestivals)value, dest);
                    break;
                // The ReqChange names take 553 to 560, and the ReqCheck names take 562 to 565.
                // ReqChatMessage (561) sits between them because "cha" precedes "chat" and "chat"
                // precedes "che".
                case 553:
                    Write((ReqChangeArenaMessage)value, dest);
                    break;
                case 554:
                    Write((ReqChangeClanData)value, dest);
                    break;
                case 555:
                    Write((ReqChangeClanFestivalMessage)value, dest);
                    break;
                case 556:
                    Write((ReqChangeClanMaster)value, dest);
                    break;
                case 557:
                    Write((ReqChangeClanMemberGrade)value, dest);
                    break;
                case 558:
                    Write((ReqChangeHelloMessage)value, dest);
                    break;
                case 559:
                    Write((ReqChangeRuneSlotShape)value, dest);
                    break;
                case 560:
                    Write((ReqChangeUserShipInfo)value, dest);
                    break;
                case 561:
                    Write((ReqChatMessage)value, dest);
                    break;
                case 562:
                    Write((ReqCheckArenaTicketChargeTime)value, dest);
                    break;
                case 563:
                    Write((ReqCheckClanName)value, dest);
                    break;
                case 564:
                    Write((ReqCheckEnergyChargeTime)value, dest);
                    break;
                case 565:
                    Write((ReqCheckUserName)value, dest);
                    break;
                case 566:
                    Write((ReqClanApplyList)value, dest);
                    break;
                case 567:
                    Write((ReqClanAttendance)value, dest);
                    break;
                case 568:
                    Write((ReqClanDetailData)value, dest);
                    break;
                case 569:
                    Write((ReqClanScoutList)value, dest);
                    break;
                case 570:
                    Write((ReqCombineBeyondStone)value, dest);
                    break;
                case 571:
                    Write((ReqCombineSuperStone)value, dest);
                    break;
                case 572:
                    Write((ReqCompleteCombineSuperStone)value, dest);
                    break;
                case 573:
                    Write((ReqContract)value, dest);
                    break;
                case 574:
                    Write((ReqContractDailyBonus)value, dest);
                    break;
                case 575:
                    Write((ReqCoupon)value, dest);
                    break;
                case 576:
                    Write((ReqCreateClan)value, dest);
                    break;
                // ReqCVCBattleUsedMonsterSlot through ReqCVCEnemyMemberBattleInfo take 577 to 580,
                // after ReqCreateClan (576). With case ignored, "cr" precedes "cv".
                case 577:
                    Write((ReqCVCBattleUsedMonsterSlot)value, dest);
                    break;
                case 578:
                    Write((ReqCVCCandidateList)value, dest);
                    break;
                case 579:
                    Write((ReqCVCDefenceSlotData)value, dest);
                    break;
                case 580:
                    Write((ReqCVCEnemyMemberBattleInfo)value, dest);
                    break;
                case 581:
                    Write((ReqDailyBonusList)value, dest);
                    break;
                case 582:
                    Write((ReqDarkContract)value, dest);
                    break;
                case 583:
                    Write((ReqDarkContractBonus)value, dest);
                    break;
                case 584:
                    Write((ReqDeleteClanWallBoard)value, dest);
                    break;
                case 585:
                    Write((ReqDestroyClan)value, dest);
                    break;
                case 586:
                    Write((ReqDivideBeyondStone)value, dest);
                    break;
                case 587:
                    Write((ReqEquipEquip)value, dest);
                    break;
                case 588:
                    Write((ReqEquipRune)value, dest);
                    break;
                case 589:
                    Write((ReqExpandUserMonsterStorage)value, dest);
                    break;
                case 590:
                    Write((ReqExplorationEnd)value, dest);
                    break;
                case 591:
                    Write((ReqExplorationStart)value, dest);
                    break;
                // ReqExtendMonsterInven (592) has a like-named RspExtendMonsterInven (817), but
                // ReqExtendUserEquipInven (593) and ReqExtendUserRuneInven (594) are matched by no
                // Rsp name here. RspExtendEquipInven (816) and RspExtendRuneInven (818) lack the
                // word User.
                case 592:
                    Write((ReqExtendMonsterInven)value, dest);
                    break;
                case 593:
                    Write((ReqExtendUserEquipInven)value, dest);
                    break;
                case 594:
                    Write((ReqExtendUserRuneInven)value, dest);
                    break;
                case 595:
                    Write((ReqFeedItemToMonster)value, dest);
                    break;
                case 596:
                    Write((ReqFinalMonsterEvolution)value, dest);
                    break;
                case 597:
                    Write((ReqFindClan)value, dest);
                    break;
                case 598:
                    Write((ReqFindFriend)value, dest);
                    break;
                case 599:
                    Write((ReqFriendArenaDefenseMonsters)value, dest);
                    break;
                case 600:
                    Write((ReqFriendBonus)value, dest);
                    break;
                case 601:
                    Write((ReqFriendLike)value, dest);
                    break;
                // The ReqGet names take 602 to 625, 24 keys, from ReqGetArenaReward to
                // ReqGetUserShip.
                case 602:
                    Write((ReqGetArenaReward)value, dest);
                    break;
                case 603:
                    Write((ReqGetBingoEventData)value, dest);
                    break;
                case 604:
                    Write((ReqGetCaptureFestivalEventMessages)value, dest);
                    break;
                case 605:
                    Write((ReqGetCaptureKingEntranceReward)value, dest);
                    break;
                case 606:
                    Write((ReqGetCaptureKingReward)value, dest);
                    break;
                case 607:
                    Write((ReqGetClanEmblem)value, dest);
                    break;
                case 608:
                    Write((ReqGetClanFestivalData)value, dest);
                    break;
                case 609:
                    Write((ReqGetClanGraduationReward)value, dest);
                    break;
                case 610:
                    Write((ReqGetClanReward)value, dest);
                    break;
                case 611:
                    Write((ReqGetClanSeasonHistory)value, dest);
                    break;
                case 612:
                    Write((ReqGetCVCDefenceMonsterSlot)value, dest);
                    break;
                case 613:
                    Write((ReqGetCVCHistory)value, dest);
                    break;
                case 614:
                    Write((ReqGetFriends)value, dest);
                    break;
                case 615:
                    Write((ReqGetGachaShopEvents)value, dest);
                    break;
                case 616:
                    Write((ReqGetGiftAll)value, dest);
                    break;
                case 617:
                    Write((ReqGetLastSeasonClanChampion)value, dest);
                    break;
                case 618:
                    Write((ReqGetLogAtlasMapAll)value, dest);
                    break;
                case 619:
                    Write((ReqGetPayBackReward)value, dest);
                    break;
                case 620:
                    Write((ReqGetRecommendClanList)value, dest);
                    break;
                case 621:
                    Write((ReqGetRejoinClanReward)value, dest);
                    break;
                case 622:
                    Write((ReqGetSuperEvolutionFestivalBonus)value, dest);
                    break;
                case 623:
                    Write((ReqGetSuperEvolutionFestivalWishMessages)value, dest);
                    break;
                case 624:
                    Write((ReqGetUserMeta)value, dest);
                    break;
                case 625:
                    Write((ReqGetUserShip)value, dest);
                    break;
                case 626:
                    Write((ReqJojeShopList)value, dest);
                    break;
                case 627:
                    Write((ReqJojeShopPurchase)value, dest);
                    break;
                case 628:
                    Write((ReqKickClanMember)value, dest);
                    break;
                case 629:
                    Write((ReqLightContract)value, dest);
                    break;
                case 630:
                    Write((ReqLightContractBonus)value, dest);
                    break;
                case 631:
                    Write((ReqLobbyFooter)value, dest);
                    break;
                // LatencyInfo (632) is nested in ReqLobbyFooter (631). It comes before
                // ReqLobbyReward (633) because the dot after ReqLobbyFooter is compared against R.
                case 632:
                    Write((ReqLobbyFooter.LatencyInfo)value, dest);
                    break;
                case 633:
                    Write((ReqLobbyReward)value, dest);
                    break;
                case 634:
                    Write((ReqLogAtlasMap)value, dest);
                    break;
                case 635:
                    Write((ReqMakeEquip)value, dest);
                    break;
                case 636:
                    Write((ReqMakeFriend)value, dest);
                    break;
                case 637:
                    Write((ReqMaxMonsterEvolution)value, dest);
                    break;
                case 638:
                    Write((ReqMonsterBeyond)value, dest);
                    break;
                case 639:
                    Write((ReqMonsterCapture)value, dest);
                    break;
                // ReqMonsterSummon (640) is followed by six ReqMonsterSummonBy names at 641 to
                // 646. The Rsp names of the same seven run from 867 to 873.
                case 640:
                    Write((ReqMonsterSummon)value, dest);
                    break;
                case 641:
                    Write((ReqMonsterSummonByEgg)value, dest);
                    break;
                case 642:
                    Write((ReqMonsterSummonByLegendRevive)value, dest);
                    break;
                case 643:
                    Write((ReqMonsterSummonByRevive)value, dest);
                    break;
                case 644:
                    Write((ReqMonsterSummonBySoulstone)value, dest);
                    break;
                case 645:
                    Write((ReqMonsterSummonBySpecialRevive)value, dest);
                    break;
                case 646:
                    Write((ReqMonsterSummonByStarEssence)value, dest);
                    break;
                case 647:
                    Write((ReqMonsterSuperEvolution)value, dest);
                    break;
                case 648:
                    Write((ReqOpenClanFestivalGift)value, dest);
                    break;
                case 649:
                    Write((ReqPackageItemData)value, dest);
                    break;
                case 650:
                    Write((ReqPromisePackageCheck)value, dest);
                    break;
                case 651:
                    Write((ReqPurchaseId)value, dest);
                    break;
                case 652:
                    Write((ReqPushSetting)value, dest);
                    break;
                case 653:
                    Write((ReqQuestClientEvent)value, dest);
                    break;
                case 654:
                    Write((ReqQuestReward)value, dest);
                    break;
                case 655:
                    Write((ReqQuestUpdate)value, dest);
                    break;
                case 656:
                    Write((ReqReceiveAllUserGift)value, dest);
                    break;
                case 657:
                    Write((ReqReceiveMonsterCaptureDictReward)value, dest);
                    break;
                case 658:
                    Write((ReqReceiveMonsterDictReward)value, dest);
                    break;
                case 659:
                    Write((ReqReceiveMonsterDictRewardAll)value, dest);
                    break;
                case 660:
                    Write((ReqReceivePackageReward)value, dest);
                    break;
                case 661:
                    Write((ReqReceiveUserGift)value, dest);
                    break;
                case 662:
                    Write((ReqRecommendedFriends)value, dest);
                    break;
                case 663:
                    Write((ReqRefreshClanMembers)value, dest);
                    break;
                case 664:
                    Write((ReqRefreshCVCInfo)value, dest);
                    break;
                case 665:
                    Write((ReqRefreshDungeonHistory)value, dest);
                    break;
                case 666:
                    Write((ReqRefreshMyClanInfo)value, dest);
                    break;
                case 667:
                    Write((ReqRejectMakeFriend)value, dest);
                    break;
                case 668:
                    Write((ReqRenameUserName)value, dest);
                    break;
                case 669:
                    Write((ReqResetEntryColossus)value, dest);
                    break;
                case 670:
                    Write((ReqResponseClanApply)value, dest);
                    break;
                case 671:
                    Write((ReqResponseUserScout)value, dest);
                    break;
                case 672:
                    Write((ReqRewardColossus)value, dest);
                    break;
                case 673:
                    Write((ReqSaveSkillBookSelections)value, dest);
                    break;
                case 674:
                    Write((ReqSaveUserClanMonsterSlots)value, dest);
                    break;
                case 675:
                    Write((ReqSelectStageSceneFooter)value, dest);
                    break;
                case 676:
                    Write((ReqSellEquip)value, dest);
                    break;
                case 677:
                    Write((ReqSellRune)value, dest);
                    break;
                case 678:
                    Write((ReqSellSuperStoneStuff)value, dest);
                    break;
                case 679:
                    Write((ReqSendCaptureFestivalEventMessage)value, dest);
                    break;
                case 680:
                    Write((ReqSendGiftToFriend)value, dest);
                    break;
                case 681:
                    Write((ReqSendGiftToFriends)value, dest);
                    break;
                case 682:
                    Write((ReqSendSuperEvolutionFestivalWishMessage)value, dest);
                    break;
                case 683:
                    Write((ReqServerEventList)value, dest);
                    break;
                case 684:
                    Write((ReqServerTime)value, dest);
                    break;
                case 685:
                    Write((ReqSetAutoBuyMonsterCaptureBullet)value, dest);
                    break;
                case 686:
                    Write((ReqSetCVCDefenceMonsterSlot)value, dest);
                    break;
                case 687:
                    Write((ReqSetFreeMonster)value, dest);
                    break;
                case 688:
                    Write((ReqSetLockEquip)value, dest);
                    break;
                case 689:
                    Write((ReqSetLockMonster)value, dest);
                    break;
                case 690:
                    Write((ReqSetLockRune)value, dest);
                    break;
                case 691:
                    Write((ReqSetMonsterCostume)value, dest);
                    break;
                case 692:
                    Write((ReqSetMonsterSlot)value, dest);
                    break;
                case 693:
                    Write((ReqSetOrUpdateUserMeta)value, dest);
                    break;
                case 694:
                    Write((ReqSetRepresentativeMonster)value, dest);
                    break;
                case 695:
                    Write((ReqSetUserMeta)value, dest);
                    break;
                case 696:
                    Write((ReqShareCaptureFestival)value, dest);
                    break;
                case 697:
                    Write((ReqShareSuperEvolutionFestival)value, dest);
                    break;
                case 698:
                    Write((ReqShopPurchase)value, dest);
                    break;
                // ReceiptInfo (699) is nested in ReqShopPurchase (698). There is no Rsp-side
                // nested type at the matching position, since RspShopPurchase (927) is followed
                // directly by RspSkillBookFusion (928).
                case 699:
                    Write((ReqShopPurchase.ReceiptInfo)value, dest);
                    break;
                case 700:
                    Write((ReqSkillBookFusion)value, dest);
                    break;
                case 701:
                    Write((ReqSNSLogin)value, dest);
                    break;
                // Option (702) is nested in ReqSNSLogin (701). ReqSNSLogin follows
                // ReqSkillBookFusion (700) because, with case ignored, "sk" precedes "sn".
                case 702:
                    Write((ReqSNSLogin.Option)value, dest);
                    break;
                case 703:
                    Write((ReqSuperEvolutionFestivalInfo)value, dest);
                    break;
                case 704:
                    Write((ReqTutorialProgress)value, dest);
                    break;

                // Request (705) falls among the Req names: with case ignored, "reqt" of
                // ReqTutorialProgress (704) precedes "reque", which precedes "requn" of
                // ReqUnequipEquip (706).
                case 705:
                    Write((Request)value, dest);
                    break;
                case 706:
                    Write((ReqUnequipEquip)value, dest);
                    break;
                case 707:
                    Write((ReqUnequipRune)value, dest);
                    break;
                case 708:
                    Write((ReqUnregAccount)value, dest);
                    break;
                case 709:
                    Write((ReqUnregClan)value, dest);
                    break;
                case 710:
                    Write((ReqUpdateClanBattleResult)value, dest);
                    break;
                case 711:
                    Write((ReqUpdateUserProfileIcon)value, dest);
                    break;
                case 712:
                    Write((ReqUpgradeEquip)value, dest);
                    break;
                case 713:
                    Write((ReqUpgradeRune)value, dest);
                    break;
                case 714:
                    Write((ReqUpgradeUserMonsterSkill)value, dest);
                    break;
                case 715:
                    Write((ReqUserApplyList)value, dest);
                    break;
                case 716:
                    Write((ReqUserBingoData)value, dest);
                    break;
                case 717:
                    Write((ReqUserBingoEventReward)value, dest);
                    break;
                case 718:
                    Write((ReqUserBingoReward)value, dest);
                    break;
                case 719:
                    Write((ReqUserBoosterDatas)value, dest);
                    break;
                case 720:
                    Write((ReqUserClanBuffDatas)value, dest);
                    break;
                case 721:
                    Write((ReqUserInfoDatas)value, dest);
                    break;
                // ReqUserLogin (722), ReqUserRegister (726) and ReqSNSLogin (701) each have their
                // own key. Their like-named Rsp casts are at 956, 963 and 929.
                case 722:
                    Write((ReqUserLogin)value, dest);
                    break;
                case 723:
                    Write((ReqUserMonsterDetailInfo)value, dest);
                    break;
                case 724:
                    Write((ReqUserMonsterStore)value, dest);
                    break;
                case 725:
                    Write((ReqUserPaymentData)value, dest);
                    break;
                case 726:
                    Write((ReqUserRegister)value, dest);
                    break;
                case 727:
                    Write((ReqUserScout)value, dest);
                    break;
                case 728:
                    Write((ReqUserScoutList)value, dest);
                    break;
                case 729:
                    Write((ReqUserShipModuleUpgrade)value, dest);
                    break;
                case 730:
                    Write((ReqUserShopItemBundle)value, dest);
                    break;
                case 731:
                    Write((ReqVerifyXignCodeCookie3)value, dest);
                    break;
                case 732:
                    Write((ReqViewRewardedVideo)value, dest);
                    break;
                case 733:
                    Write((ReqViewVideoForGift)value, dest);
                    break;
                case 734:
                    Write((ReqVoteBoard)value, dest);
                    break;
                case 735:
                    Write((ReqVoteRecommendMonsterParty)value, dest);
                    break;
                case 736:
                    Write((ReqWarmUpMonsterEvolution)value, dest);
                    break;
                case 737:
                    Write((ReqWithdrawClanReservation)value, dest);
                    break;
                case 738:
                    Write((ReqWithdrawUnregAccount)value, dest);
                    break;
                case 739:
                    Write((ReqWriteBoard)value, dest);
                    break;
                case 740:
                    Write((ReqWriteClanWallBoard)value, dest);
                    break;
                case 741:
                    Write((ReqXignCodeSeed)value, dest);
                    break;


                // ResourceType (742) comes right after the last Req name, ReqXignCodeSeed (741),
                // because "req" precedes "res".
                case 742:
                    Write((ResourceType)value, dest);
                    break;

                // Response (743) sorts between ResourceType (742) and RestrictType (744) at
                // "respo" against "resou" and "restr". MultipleResponse (520) is a separate cast.
                case 743:
                    Write((Response)value, dest);
                    break;

                case 744:
                    Write((RestrictType)value, dest);
                    break;
                // Result (745) sorts after RestrictType (744) because u follows t.
                case 745:
                    Write((Result)value, dest);
                    break;
                case 746:
                    Write((ReviveType)value, dest);
                    break;
                case 747:
                    Write((RewardDataType)value, dest);
                    break;
                case 748:
                    Write((RewardGrade)value, dest);
                    break;
                // The Rsp names take 749 to 979, 231 keys. The distance between a Req name and its
                // like-named Rsp name is not fixed: ReqAcceptMakeFriend 530 to RspAcceptMakeFriend
                // 749 is 219, but ReqXignCodeSeed 741 to RspXignCodeSeed 979 is 238, because
                // Rsp-only names such as RspBoardMessages fall in between.
                case 749:
                    Write((RspAcceptMakeFriend)value, dest);
                    break;
                case 750:
                    Write((RspActivateUser)value, dest);
                    break;
                case 751:
                    Write((RspApplyClan)value, dest);
                    break;
                case 752:
                    Write((RspApplyClanWar)value, dest);
                    break;
                case 753:
                    Write((RspApplyCVC)value, dest);
                    break;
                case 754:
                    Write((RspArenaAttackBattleHistories)value, dest);
                    break;
                case 755:
                    Write((RspArenaCandidates)value, dest);
                    break;
                case 756:
                    Write((RspArenaDefenseBattleHistories)value, dest);
                    break;
                case 757:
                    Write((RspBattleContinue)value, dest);
                    break;
                case 758:
                    Write((RspBattleEnd)value, dest);
                    break;
                case 759:
                    Write((RspBattleRealStart)value, dest);
                    break;
                case 760:
                    Write((RspBattleStart)value, dest);
                    break;
                // RspBoardMessages (761) has no ReqBoardMessages in this switch. It is one of the
                // keys that make the Req-to-Rsp distance grow from 219 toward the end of the
                // range.
                case 761:
                    Write((RspBoardMessages)value, dest);
                    break;
                case 762:
                    Write((RspBreakupFriend)value, dest);
                    break;
                case 763:
                    Write((RspBuyMonsterCaptureBullet)value, dest);
                    break;
                case 764:
                    Write((RspBuyMonsterCostume)value, dest);
                    break;
                case 765:
                    Write((RspCancelMakeFriend)value, dest);
                    break;
                case 766:
                    Write((RspCancelUserApply)value, dest);
                    break;
                case 767:
                    Write((RspCancelUserScout)value, dest);
                    break;
                case 768:
                    Write((RspCaptureFestivalBonusTicket)value, dest);
                    break;
                case 769:
                    Write((RspCaptureFestivalFinaleReward)value, dest);
                    break;
                case 770:
                    Write((RspCaptureFestivalInfo)value, dest);
                    break;
                case 771:
                    Write((RspCaptureFestivalRankReward)value, dest);
                    break;
                case 772:
                    Write((RspCaptureFestivals)value, dest);
                    break;
                case 773:
                    Write((RspChangeArenaMessage)value, dest);
                    break;
                case 774:
                    Write((RspChangeClanData)value, dest);
                    break;
                case 775:
                    Write((RspChangeClanFestivalMessage)value, dest);
                    break;
                case 776:
                    Write((RspChangeClanMaster)value, dest);
                    break;
                case 777:
                    Write((RspChangeClanMemberGrade)value, dest);
                    break;
                case 778:
                    Write((RspChangeHelloMessage)value, dest);
                    break;
                case 779:
                    Write((RspChangeRuneSlotShape)value, dest);
                    break;
                case 780:
                    Write((RspChangeUserShipInfo)value, dest);
                    break;
                case 781:
                    Write((RspChatMessage)value, dest);
                    break;
                case 782:
                    Write((RspCheckArenaTicketChargeTime)value, dest);
                    break;
                case 783:
                    Write((RspCheckClanName)value, dest);
                    break;
                // RspCheckCVCChampClan (784) and RspCheckSuperEvolutionCompleteReward (786) have
                // no Req counterpart by name. They fall between RspCheckClanName (783) and
                // RspCheckUserName (787).
                case 784:
                    Write((RspCheckCVCChampClan)value, dest);
                    break;
                case 785:
                    Write((RspCheckEnergyChargeTime)value, dest);
                    break;
                case 786:
                    Write((RspCheckSuperEvolutionCompleteReward)value, dest);
                    break;
                case 787:
                    Write((RspCheckUserName)value, dest);
                    break;
                case 788:
                    Write((RspClanApplyList)value, dest);
                    break;
                case 789:
                    Write((RspClanAttendance)value, dest);
                    break;
                case 790:
                    Write((RspClanDetailData)value, dest);
                    break;
                case 791:
                    Write((RspClanScoutList)value, dest);
                    break;
                case 792:
                    Write((RspCombineBeyondStone)value, dest);
                    break;
                case 793:
                    Write((RspCombineSuperStone)value, dest);
                    break;
                case 794:
                    Write((RspCompleteCombineSuperStone)value, dest);
                    break;
                case 795:
                    Write((RspContract)value, dest);
                    break;
                case 796:
                    Write((RspContractDailyBonus)value, dest);
                    break;
                case 797:
                    Write((RspCoupon)value, dest);
                    break;
                case 798:
                    Write((RspCreateClan)value, dest);
                    break;
                case 799:
                    Write((RspCVCBattleUsedMonsterSlot)value, dest);
                    break;
                case 800:
                    Write((RspCVCCandidateList)value, dest);
                    break;
                case 801:
                    Write((RspCVCDefenceSlotData)value, dest);
                    break;
                case 802:
                    Write((RspCVCEnemyMemberBattleInfo)value, dest);
                    break;
                case 803:
                    Write((RspDailyBonusList)value, dest);
                    break;
                case 804:
                    Write((RspDarkContract)value, dest);
                    break;
                case 805:
                    Write((RspDarkContractBonus)value, dest);
                    break;
                case 806:
                    Write((RspDeleteClanWallBoard)value, dest);
                    break;
                case 807:
                    Write((RspDestroyClan)value, dest);
                    break;
                case 808:
                    Write((RspDivideBeyondStone)value, dest);
                    break;
                case 809:
                    Write((RspEquipEquip)value, dest);
                    break;
                case 810:
                    Write((RspEquipRune)value, dest);
                    // RspEventFestival (811) and RspEventFestivalInfo (812) have no Req names with
                    // the same suffix here. They add to the growing distance between paired Req
                    // and Rsp keys.
                    break;
                case 811:
                    Write((RspEventFestival)value, dest);
                    break;
                case 812:
                    Write((RspEventFestivalInfo)value, dest);
                    break;
                case 813:
                    Write((RspExpandUserMonsterStorage)value, dest);
                    break;
                case 814:
                    Write((RspExplorationEnd)value, dest);
                    break;
                case 815:
                    Write((RspExplorationStart)value, dest);
                    break;
                // RspExtendEquipInven (816) and RspExtendRuneInven (818) lack the word User that
                // ReqExtendUserEquipInven (593) and ReqExtendUserRuneInven (594) carry. That
                // difference places them around RspExtendMonsterInven (817).
                case 816:
                    Write((RspExtendEquipInven)value, dest);
                    break;
                case 817:
                    Write((RspExtendMonsterInven)value, dest);
                    break;
                case 818:
                    Write((RspExtendRuneInven)value, dest);
                    break;
                case 819:
                    Write((RspFeedItemToMonster)value, dest);
                    break;
                case 820:
                    Write((RspFinalMonsterEvolution)value, dest);
                    break;
                case 821:
                    Write((RspFindClan)value, dest);
                    break;
                case 822:
                    Write((RspFindFriend)value, dest);
                    break;
                case 823:
                    Write((RspFriendArenaDefenseMonsters)value, dest);
                    break;
                case 824:
                    Write((RspFriendBonus)value, dest);
                    break;
                case 825:
                    Write((RspFriendLike)value, dest);
                    break;
                case 826:
                    Write((RspGetArenaReward)value, dest);
                    break;
                case 827:
                    Write((RspGetBingoEventData)value, dest);
                    break;
                case 828:
                    Write((RspGetCaptureFestivalEventMessages)value, dest);
                    break;
                case 829:
                    Write((RspGetCaptureKingEntranceReward)value, dest);
                    break;
                case 830:
                    Write((RspGetCaptureKingReward)value, dest);
                    break;
                case 831:
                    Write((RspGetClanEmblem)value, dest);
                    break;
                case 832:
                    Write((RspGetClanFestivalData)value, dest);
                    break;
                case 833:
                    Write((RspGetClanGraduationReward)value, dest);
                    break;
                case 834:
                    Write((RspGetClanReward)value, dest);
                    break;
                case 835:
                    Write((RspGetClanSeasonHistory)value, dest);
                    break;
                case 836:
                    Write((RspGetCVCDefenceMonsterSlot)value, dest);
                    break;
                case 837:
                    Write((RspGetCVCHistory)value, dest);
                    break;
                case 838:
                    Write((RspGetFriends)value, dest);
                    break;
                case 839:
                    Write((RspGetGachaShopEvents)value, dest);
                    break;
                case 840:
                    Write((RspGetGiftAll)value, dest);
                    break;
                case 841:
                    Write((RspGetLastSeasonClanChampion)value, dest);
                    break;
                // RspGetLobbyRewards (842) sorts between RspGetLastSeasonClanChampion (841) and
                // RspGetLogAtlasMapAll (843). RspLobbyReward (860) is a separate cast.
                case 842:
                    Write((RspGetLobbyRewards)value, dest);
                    break;
                case 843:
                    Write((RspGetLogAtlasMapAll)value, dest);
                    break;
                case 844:
                    Write((RspGetPayBackReward)value, dest);
                    break;
                case 845:
                    Write((RspGetRecommendClanList)value, dest);
                    break;
                case 846:
                    Write((RspGetRejoinClanReward)value, dest);
                    break;
                case 847:
                    Write((RspGetSuperEvolutionFestivalBonus)value, dest);
                    break;
                case 848:
                    Write((RspGetSuperEvolutionFestivalWishMessages)value, dest);
                    break;
                case 849:
                    Write((RspGetUserClanApprenticeHistory)value, dest);
                    break;
                case 850:
                    Write((RspGetUserMeta)value, dest);
                    break;
                case 851:
                    Write((RspGetUserShip)value, dest);
                    break;
                case 852:
                    Write((RspGiftUpdate)value, dest);
                    break;
                // RspInternalServerError (853) and RspServerMissing (912) are Rsp names with no
                // Req counterpart. Like every case, they are reached only through their own keys.
                case 853:
                    Write((RspInternalServerError)value, dest);
                    break;
                case 854:
                    Write((RspJojeShopList)value, dest);
                    break;
                case 855:
                    Write((RspJojeShopPurchase)value, dest);
                    break;
                case 856:
                    Write((RspKickClanMember)value, dest);
                    break;
                case 857:
                    Write((RspLightContract)value, dest);
                    break;
                case 858:
                    Write((RspLightContractBonus)value, dest);
                    break;
                case 859:
                    Write((RspLobbyFooter)value, dest);
                    break;
                case 860:
                    Write((RspLobbyReward)value, dest);
                    break;
                case 861:
                    Write((RspLogAtlasMap)value, dest);
                    break;
                case 862:
                    Write((RspMakeEquip)value, dest);
                    break;
                case 863:
                    Write((RspMakeFriend)value, dest);
                    break;
                case 864:
                    Write((RspMaxMonsterEvolution)value, dest);
                    break;
                case 865:
                    Write((RspMonsterBeyond)value, dest);
                    break;
                case 866:
                    Write((RspMonsterCapture)value, dest);
                    break;
                case 867:
                    Write((RspMonsterSummon)value, dest);
                    break;
                case 868:
                    Write((RspMonsterSummonByEgg)value, dest);
                    break;
                case 869:
                    Write((RspMonsterSummonByLegendRevive)value, dest);
                    break;
                case 870:
                    Write((RspMonsterSummonByRevive)value, dest);
                    break;
                case 871:
                    Write((RspMonsterSummonBySoulstone)value, dest);
                    break;
                case 872:
                    Write((RspMonsterSummonBySpecialRevive)value, dest);
                    break;
                case 873:
                    Write((RspMonsterSummonByStarEssence)value, dest);
                    break;
                case 874:
                    Write((RspMonsterSuperEvolution)value, dest);
                    break;
                case 875:
                    Write((RspOpenClanFestivalGift)value, dest);
                    break;
                case 876:
                    Write((RspPackageItemData)value, dest);
                    break;
                case 877:
                    Write((RspPromisePackageCheck)value, dest);
                    break;
                case 878:
                    Write((RspPurchaseId)value, dest);
                    break;
                case 879:
                    Write((RspPushSetting)value, dest);
                    break;
                case 880:
                    Write((RspQuestClientEvent)value, dest);
                    break;
                case 881:
                    Write((RspQuestReward)value, dest);
                    break;
                case 882:
                    Write((RspQuestUpdate)value, dest);
                    break;
                case 883:
                    Write((RspReceiveAllUserGift)value, dest);
                    break;
                case 884:
                    Write((RspReceiveMonsterCaptureDictReward)value, dest);
                    break;
                case 885:
                    Write((RspReceiveMonsterDictReward)value, dest);
                    break;
                case 886:
                    Write((RspReceiveMonsterDictRewardAll)value, dest);
                    break;
                case 887:
                    Write((RspReceivePackageReward)value, dest);
                    break;
                case 888:
                    Write((RspReceiveUserGift)value, dest);
                    break;
                case 889:
                    Write((RspRecommendedFriends)value, dest);
                    break;
                case 890:
                    Write((RspRecommendMonsterAndParty)value, dest);
                    break;
                case 891:
                    Write((RspRefreshClanMembers)value, dest);
                    break;
                case 892:
                    Write((RspRefreshCVCInfo)value, dest);
                    break;
                case 893:
                    Write((RspRefreshDungeonHistory)value, dest);
                    break;
                case 894:
                    Write((RspRefreshMyClanInfo)value, dest);
                    break;
                case 895:
                    Write((RspRejectMakeFriend)value, dest);
                    break;
                case 896:
                    Write((RspRenameUserName)value, dest);
                    break;
                case 897:
                    Write((RspResetEntryColossus)value, dest);
                    break;
                case 898:
                    Write((RspResponseClanApply)value, dest);
                    break;
                case 899:
                    Write((RspResponseUserScout)value, dest);
                    break;
                case 900:
                    Write((RspRewardColossus)value, dest);
                    break;
                case 901:
                    Write((RspSaveSkillBookSelections)value, dest);
                    break;
                case 902:
                    Write((RspSaveUserClanMonsterSlots)value, dest);
                    break;
                case 903:
                    Write((RspSelectStageSceneFooter)value, dest);
                    break;
                case 904:
                    Write((RspSellEquip)value, dest);
                    break;
                case 905:
                    Write((RspSellRune)value, dest);
                    break;
                case 906:
                    Write((RspSellSuperStoneStuff)value, dest);
                    break;
                case 907:
                    Write((RspSendCaptureFestivalEventMessage)value, dest);
                    break;
                case 908:
                    Write((RspSendGiftToFriend)value, dest);
                    break;
                case 909:
                    Write((RspSendGiftToFriends)value, dest);
                    break;
                case 910:
                    Write((RspSendSuperEvolutionFestivalWishMessage)value, dest);
                    break;
                case 911:
                    Write((RspServerEventList)value, dest);
                    break;
                case 912:
                    Write((RspServerMissing)value, dest);
                    break;
                case 913:
                    Write((RspServerTime)value, dest);
                    break;
                case 914:
                    Write((RspSetAutoBuyMonsterCaptureBullet)value, dest);
                    break;
                case 915:
                    Write((RspSetCVCDefenceMonsterSlot)value, dest);
                    break;
                case 916:
                    Write((RspSetFreeMonster)value, dest);
                    break;
                case 917:
                    Write((RspSetLockEquip)value, dest);
                    break;
                case 918:
                    Write((RspSetLockMonster)value, dest);
                    break;
                case 919:
                    Write((RspSetLockRune)value, dest);
                    break;
                case 920:
                    Write((RspSetMonsterCostume)value, dest);
                    break;
                case 921:
                    Write((RspSetMonsterSlot)value, dest);
                    break;
                case 922:
                    Write((RspSetOrUpdateUserMeta)value, dest);
                    break;
                case 923:
                    Write((RspSetRepresentativeMonster)value, dest);
                    break;
                case 924:
                    Write((RspSetUserMeta)value, dest);
                    break;
                case 925:
                    Write((RspShareCaptureFestival)value, dest);
                    break;
                case 926:
                    Write((RspShareSuperEvolutionFestival)value, dest);
                    break;
                case 927:
                    Write((RspShopPurchase)value, dest);
                    break;
                case 928:
                    Write((RspSkillBookFusion)value, dest);
                    break;
                case 929:
                    Write((RspSNSLogin)value, dest);
                    break;
                case 930:
                    Write((RspSpecialGuardianDungeonData)value, dest);
                    break;
                case 931:
                    Write((RspSuperEvolutionFestival)value, dest);
                    break;
                case 932:
                    Write((RspSuperEvolutionFestivalInfo)value, dest);
                    break;
                case 933:
                    Write((RspTutorialProgress)value, dest);
                    break;

                case 934:
                    Write((RspUnequipEquip)value, dest);
                    break;
                case 935:
                    Write((RspUnequipRune)value, dest);
                    break;
                case 936:
                    Write((RspUnregAccount)value, dest);
                    break;
                case 937:
                    Write((RspUnregClan)value, dest);
                    break;
                case 938:
                    Write((RspUpdateClanBattleResult)value, dest);
                    break;
                case 939:
                    Write((RspUpdateUserDungeonTicketCount)value, dest);
                    break;
                case 940:
                    Write((RspUpdateUserLikeTicketCount)value, dest);
                    break;
                case 941:
                    Write((RspUpdateUserProfileIcon)value, dest);
                    break;
                case 942:
                    Write((RspUpgradeEquip)value, dest);
                    break;
                case 943:
                    Write((RspUpgradeRune)value, dest);
                    break;
                case 944:
                    Write((RspUpgradeUserMonsterSkill)value, dest);
                    break;
                // SkillUpgradeDirection (945) is the only nested type among the Rsp keys 749 to
                // 979. It sits between RspUpgradeUserMonsterSkill (944) and RspUserApplyList
                // (946).
                case 945:
                    Write((RspUpgradeUserMonsterSkill.SkillUpgradeDirection)value, dest);
                    break;
                case 946:
                    Write((RspUserApplyList)value, dest);
                    break;
                case 947:
                    Write((RspUserBingoData)value, dest);
                    break;
                case 948:
                    Write((RspUserBingoEventReward)value, dest);
                    break;
                case 949:
                    Write((RspUserBingoReward)value, dest);
                    break;
                case 950:
                    Write((RspUserBoosterDatas)value, dest);
                    break;
                case 951:
                    Write((RspUserClanBuffDatas)value, dest);
                    break;
                // RspUserExplorationData (952) and MsgUserExplorationData (486) are different
                // types. Each must be passed with its own key to reach its overload.
                case 952:
                    Write((RspUserExplorationData)value, dest);
                    break;
                case 953:
                    Write((RspUserGiftUpdate)value, dest);
                    break;
                case 954:
                    Write((RspUserInfoDatas)value, dest);
                    break;
                case 955:
                    Write((RspUserLevelUp)value, dest);
                    break;
                case 956:
                    Write((RspUserLogin)value, dest);
                    break;
                case 957:
                    Write((RspUserMonsterDetailInfo)value, dest);
                    break;
                case 958:
                    Write((RspUserMonsterLevelUp)value, dest);
                    break;
                case 959:
                    Write((RspUserMonsterReachMaxLevel)value, dest);
                    break;
                case 960:
                    Write((RspUserMonsterStore)value, dest);
                    break;
                case 961:
                    Write((RspUserPayBackData)value, dest);
                    break;
                case 962:
                    Write((RspUserPaymentData)value, dest);
                    break;
                case 963:
                    Write((RspUserRegister)value, dest);
                    break;
                // RspUserSanctioned (964) sorts after RspUserRegister (963) and before
                // RspUserScout (965): "sa" precedes "sc".
                case 964:
                    Write((RspUserSanctioned)value, dest);
                    break;
                case 965:
                    Write((RspUserScout)value, dest);
                    break;
                case 966:
                    Write((RspUserScoutList)value, dest);
                    break;
                case 967:
                    Write((RspUserShipModuleUpgrade)value, dest);
                    break;
                case 968:
                    Write((RspUserShopItemBundle)value, dest);
                    break;
                case 969:
                    Write((RspVerifyXignCodeCookie3)value, dest);
                    break;
                case 970:
                    Write((RspViewRewardedVideo)value, dest);
                    break;
                case 971:
                    Write((RspViewVideoForGift)value, dest);
                    break;
                case 972:
                    Write((RspVoteBoard)value, dest);
                    break;
                case 973:
                    Write((RspVoteRecommendMonsterParty)value, dest);
                    break;
                case 974:
                    Write((RspWarmUpMonsterEvolution)value, dest);
                    break;
                case 975:
                    Write((RspWithdrawClanReservation)value, dest);
                    break;
                case 976:
                    Write((RspWithdrawUnregAccount)value, dest);
                    break;
                case 977:
                    Write((RspWriteBoard)value, dest);
                    break;
                case 978:
                    Write((RspWriteClanWallBoard)value, dest);
                    break;
                // RspXignCodeSeed (979) is the last Rsp name. Of the 231 Rsp keys, the nested
                // SkillUpgradeDirection is the only one not starting with Rsp at the outer level.
                case 979:
                    Write((RspXignCodeSeed)value, dest);
                    break;


                // RuneChangeCause (980), RuneEffectType (981) and RuneSetEffectType (982) follow
                // the Rsp block because "rs" precedes "ru".
                case 980:
                    Write((RuneChangeCause)value, dest);
                    break;
                case 981:
                    Write((RuneEffectType)value, dest);
                    break;
                case 982:
                    Write((RuneSetEffectType)value, dest);
                    break;
                case 983:
                    Write((ShipLobbyType)value, dest);
                    break;
                case 984:
                    Write((ShipModuleType)value, dest);
                    break;
                // SoulstoneChangeCause (985) is the last of the ChangeCause types. The
                // ShipLobbyType and ShipModuleType names before it sort at "sh", ahead of "so".
                case 985:
                    Write((SoulstoneChangeCause)value, dest);
                    break;

                // SpecialUid (986) is unrelated to MsgUid (460). Their numbering and overloads are
                // independent.
                case 986:
                    Write((SpecialUid)value, dest);
                    break;
                case 987:
                    Write((StageDifficultyType)value, dest);
                    break;
                case 988:
                    Write((SummonMonsterType)value, dest);
                    break;
                case 989:
                    Write((SuperEvolutionFestivalReward)value, dest);
                    break;
                case 990:
                    Write((SuperEvolutionFestivalType)value, dest);
                    break;
                // Ticket (991) sits between SuperEvolutionFestivalType (990) and TutorialStep
                // (992). It is the only name starting with Ti among the keys here.
                case 991:
                    Write((Ticket)value, dest);
                    break;
                // TutorialStep (992), ReqTutorialProgress (704) and RspTutorialProgress (933) are
                // three distinct casts with their own keys.
                case 992:
                    Write((TutorialStep)value, dest);
                    break;
                case 993:
                    Write((UserAccountSanctionType)value, dest);
                    break;
                case 994:
                    Write((UserCharSkinType)value, dest);
                    break;
                case 995:
                    Write((UserCharType)value, dest);
                    break;
                // UserMetaType (996) and UserMetaValueType (997) are separate from MsgUserMeta
                // (497), ReqGetUserMeta (624) and RspGetUserMeta (850).
                case 996:
                    Write((UserMetaType)value, dest);
                    break;
                case 997:
                    Write((UserMetaValueType)value, dest);
                    break;
                // UserProfileIconUnlockType (998) is separate from MsgUserProfileIcon (508),
                // ReqUpdateUserProfileIcon (711) and RspUpdateUserProfileIcon (941).
                case 998:
                    Write((UserProfileIconUnlockType)value, dest);
                    break;

                // WebEventPlayMode is the only name starting with W and takes the top key, 999. A
                // new type added with a name sorting anywhere before it would move it, and every
                // type between, up by one.
                case 999:
                    Write((WebEventPlayMode)value, dest);
                    break;
            }
        }
    }
}
