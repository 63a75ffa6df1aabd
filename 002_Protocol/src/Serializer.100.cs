namespace Protocol {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using ProtoBuf.Serializers;
    
    
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Picks the reader for message type key ki and returns the object it rebuilds from source.
        /// v_NULL is the existing instance to fill, or null to have the reader create one. Keys run
        /// without gaps from 0 to 999, and any other key, including a negative one, falls through
        /// to the null return.
        /// </summary>
        protected internal object Deserialize(int ki, object v_NULL, ProtoReader source)
        {
            // Each key is bound to exactly one type. Where a case names a type, the shown keys
            // follow alphabetical order of type name (Msg..., then Req..., then Rsp...). The key
            // therefore depends on the type's position and not on the type itself, so a case must
            // never be renumbered or reordered on its own.
            switch (ki)
            {
                // Cases that call a numbered helper such as _0 instead of a typed Read overload
                // pass v_NULL through uncast.
                case 0:
                    return this._0(v_NULL, source);
                case 1:
                    return this._1(v_NULL, source);
                case 2:
                    return this._2(v_NULL, source);
                case 3:
                    return this._3(v_NULL, source);
                case 4:
                    return this._4(v_NULL, source);
                case 5:
                    return this._5(v_NULL, source);
                case 6:
                    return this._6(v_NULL, source);
                case 7:
                    return this._7(v_NULL, source);
                case 8:
                    return this._8(v_NULL, source);
                case 9:
                    return this._9(v_NULL, source);
                case 10:
                    return this._10(v_NULL, source);
                case 11:
                    return this._11(v_NULL, source);
                case 12:
                    return this._12(v_NULL, source);
                case 13:
                    return this._13(v_NULL, source);
                case 14:
                    return this._14(v_NULL, source);
                case 15:
                    return this._15(v_NULL, source);
                case 16:
                    return this._16(v_NULL, source);
                case 17:
                    return this._17(v_NULL, source);
                case 18:
                    return this._18(v_NULL, source);
                case 19:
                    return this._19(v_NULL, source);
                case 20:
                    return this._20(v_NULL, source);
                case 21:
                    return this._21(v_NULL, source);
                case 22:
                    return this._22(v_NULL, source);
                case 23:
                    return this._23(v_NULL, source);
                case 24:
                    return this._24(v_NULL, source);
                case 25:
                    return this._25(v_NULL, source);
                case 26:
                    return this._26(v_NULL, source);
                case 27:
                    // Typed cases cast v_NULL before the call. A null reference casts without
                    // error, but an instance of any other class throws InvalidCastException here,
                    // before anything is read from source.
                    return this.Read(((CVCBattleUsedMonsterSlotData)(v_NULL)), source);
                case 28:
                    return this._28(v_NULL, source);
                case 29:
                    return this._29(v_NULL, source);
                case 30:
                    return this._30(v_NULL, source);
                case 31:
                    return this._31(v_NULL, source);
                case 32:
                    return this._32(v_NULL, source);
                case 33:
                    return this._33(v_NULL, source);
                case 34:
                    return this._34(v_NULL, source);
                case 35:
                    return this._35(v_NULL, source);
                case 36:
                    return this._36(v_NULL, source);
                case 37:
                    return this._37(v_NULL, source);
                case 38:
                    return this._38(v_NULL, source);
                case 39:
                    return this._39(v_NULL, source);
                case 40:
                    return this._40(v_NULL, source);
                case 41:
                    return this._41(v_NULL, source);
                case 42:
                    return this._42(v_NULL, source);
                case 43:
                    return this._43(v_NULL, source);
                case 44:
                    return this._44(v_NULL, source);
                case 45:
                    return this._45(v_NULL, source);
                case 46:
                    return this._46(v_NULL, source);
                case 47:
                    return this._47(v_NULL, source);
                case 48:
                    return this._48(v_NULL, source);
                case 49:
                    return this._49(v_NULL, source);
                case 50:
                    return this._50(v_NULL, source);
                case 51:
                    return this._51(v_NULL, source);
                case 52:
                    return this._52(v_NULL, source);
                case 53:
                    return this._53(v_NULL, source);
                case 54:
                    return this._54(v_NULL, source);
                case 55:
                    return this._55(v_NULL, source);
                case 56:
                    return this._56(v_NULL, source);
                case 57:
                    return this._57(v_NULL, source);
                case 58:
                    return this._58(v_NULL, source);
                case 59:
                    return this._59(v_NULL, source);
                case 60:
                    return this._60(v_NULL, source);
                case 61:
                    return this._61(v_NULL, source);
                case 62:
                    return this._62(v_NULL, source);
                case 63:
                    return this._63(v_NULL, source);
                case 64:
                    return this._64(v_NULL, source);
                case 65:
                    return this._65(v_NULL, source);
                case 66:
                    return this._66(v_NULL, source);
                case 67:
                    return this.Read(((MonsterUpgradeSkillData)(v_NULL)), source);
                case 68:
                    return this._68(v_NULL, source);
                case 69:
                    return this.Read(((Msg30daysPackage)(v_NULL)), source);
                case 70:
                    return this.Read(((MsgAccount)(v_NULL)), source);
                case 71:
                    return this.Read(((MsgAdventurePackage)(v_NULL)), source);
                case 72:
                    return this.Read(((MsgAdventurePackageReward)(v_NULL)), source);
                case 73:
                    return this.Read(((MsgArenaAttackerMonsters)(v_NULL)), source);
                case 74:
                    return this.Read(((MsgArenaBattleHistory)(v_NULL)), source);
                case 75:
                    return this.Read(((MsgArenaCandidate)(v_NULL)), source);
                case 76:
                    return this.Read(((MsgArenaGainWinningPoint)(v_NULL)), source);
                case 77:
                    return this.Read(((MsgArenaGrade)(v_NULL)), source);
                case 78:
                    return this.Read(((MsgArenaMonster)(v_NULL)), source);
                case 79:
                    return this.Read(((MsgArenaSeason)(v_NULL)), source);
                case 80:
                    return this._80(v_NULL, source);
                case 81:
                    return this.Read(((MsgArenaSpecialReward)(v_NULL)), source);
                case 82:
                    return this.Read(((MsgArenaSubGrade)(v_NULL)), source);
                case 83:
                    return this.Read(((MsgAvailableLinkBonus)(v_NULL)), source);
                case 84:
                    return this.Read(((MsgBattleData)(v_NULL)), source);
                case 85:
                    return this.Read(((MsgBattleEndArena)(v_NULL)), source);
                case 86:
                    return this.Read(((MsgBattleEndBasicInfo)(v_NULL)), source);
                case 87:
                    return this.Read(((MsgBattleEndClan)(v_NULL)), source);
                case 88:
                    return this.Read(((MsgBattleEndCVC)(v_NULL)), source);
                case 89:
                    return this.Read(((MsgBattleEndDungeon)(v_NULL)), source);
                case 90:
                    return this.Read(((MsgBattleEndFriendDungeon)(v_NULL)), source);
                case 91:
                    return this.Read(((MsgBattleEndInfinite)(v_NULL)), source);
                case 92:
                    return this.Read(((MsgBattleEndLupinDungeon)(v_NULL)), source);
                case 93:
                    return this.Read(((MsgBattleEndScenario)(v_NULL)), source);
                case 94:
                    return this.Read(((MsgBattleEndSimulateReport)(v_NULL)), source);
                case 95:
                    return this.Read(((MsgBattleEndTimeReport)(v_NULL)), source);
                case 96:
                    return this.Read(((MsgBattleFriend)(v_NULL)), source);
                case 97:
                    return this.Read(((MsgBattleMasterScript)(v_NULL)), source);
                case 98:
                    return this._98(v_NULL, source);
                case 99:
                    return this.Read(((MsgBattleMonsterStat)(v_NULL)), source);
                case 100:
                    return this.Read(((MsgBattleRewardInfo)(v_NULL)), source);
                case 101:
                    return this.Read(((MsgBattleStartArena)(v_NULL)), source);
                case 102:
                    return this.Read(((MsgBattleStartBasicInfo)(v_NULL)), source);
                case 103:
                    return this.Read(((MsgBattleStartClan)(v_NULL)), source);
                case 104:
                    return this.Read(((MsgBattleStartColossus)(v_NULL)), source);
                case 105:
                    return this.Read(((MsgBattleStartCVC)(v_NULL)), source);
                case 106:
                    return this.Read(((MsgBattleStartDungeon)(v_NULL)), source);
                case 107:
                    return this.Read(((MsgBattleStartFriendDungeon)(v_NULL)), source);
                case 108:
                    return this.Read(((MsgBattleStartInfinite)(v_NULL)), source);
                case 109:
                    return this.Read(((MsgBattleStartLupinDungeon)(v_NULL)), source);
                case 110:
                    return this.Read(((MsgBattleStartScenario)(v_NULL)), source);
                case 111:
                    return this.Read(((MsgBattleZephyPackage)(v_NULL)), source);
                case 112:
                    return this.Read(((MsgBingoCompleteEvent)(v_NULL)), source);
                case 113:
                    return this.Read(((MsgBingoCompleteEventReward)(v_NULL)), source);
                case 114:
                    return this.Read(((MsgBingoSeason)(v_NULL)), source);
                case 115:
                    return this.Read(((MsgBingoSeasonData)(v_NULL)), source);
                case 116:
                    return this.Read(((MsgBingoSetData)(v_NULL)), source);
                case 117:
                    return this.Read(((MsgBingoTimeData)(v_NULL)), source);
                case 118:
                    return this.Read(((MsgBoardMessage)(v_NULL)), source);
                case 119:
                    return this.Read(((MsgBoosterPackageEventData)(v_NULL)), source);
                case 120:
                    return this.Read(((MsgCaptureDictItem)(v_NULL)), source);
                case 121:
                    return this.Read(((MsgCaptureFestival)(v_NULL)), source);
                case 122:
                    return this.Read(((MsgCaptureFestivalEventMessage)(v_NULL)), source);
                case 123:
                    return this.Read(((MsgCaptureFestivalRankReward)(v_NULL)), source);
                case 124:
                    return this.Read(((MsgCaptureFestivalRawData)(v_NULL)), source);
                case 125:
                    return this.Read(((MsgCaptureFestivalSeasonData)(v_NULL)), source);
                case 126:
                    return this.Read(((MsgCaptureFestivalTicketCondition)(v_NULL)), source);
                case 127:
                    return this._127(v_NULL, source);
                case 128:
                    return this._128(v_NULL, source);
                case 129:
                    return this.Read(((MsgCaptureKingGrade)(v_NULL)), source);
                case 130:
                    return this.Read(((MsgCaptureKingSeason)(v_NULL)), source);
                case 131:
                    return this.Read(((MsgCaptureKingUserHistory)(v_NULL)), source);
                case 132:
                    return this.Read(((MsgChatLikeColor)(v_NULL)), source);
                case 133:
                    return this._133(v_NULL, source);
                case 134:
                    return this.Read(((MsgCheckDailyBonus)(v_NULL)), source);
                case 135:
                    return this.Read(((MsgClan)(v_NULL)), source);
                case 136:
                    return this.Read(((MsgClanAttendanceReward)(v_NULL)), source);
                case 137:
                    return this.Read(((MsgClanBattleReward)(v_NULL)), source);
                case 138:
                    return this.Read(((MsgClanBuffItem)(v_NULL)), source);
                case 139:
                    return this._139(v_NULL, source);
                case 140:
                    return this.Read(((MsgClanEmblem)(v_NULL)), source);
                case 141:
                    return this.Read(((MsgClanEmblemData)(v_NULL)), source);
                case 142:
                    return this.Read(((MsgClanFestivalData)(v_NULL)), source);
                case 143:
                    return this.Read(((MsgClanFestivalGift)(v_NULL)), source);
                case 144:
                    return this.Read(((MsgClanFestivalGiftSendData)(v_NULL)), source);
                case 145:
                    return this.Read(((MsgClanLastSeasonChampion)(v_NULL)), source);
                case 146:
                    return this.Read(((MsgClanListData)(v_NULL)), source);
                case 147:
                    return this.Read(((MsgClanReward)(v_NULL)), source);
                case 148:
                    return this.Read(((MsgClanRewardGrade)(v_NULL)), source);
                case 149:
                    return this.Read(((MsgClanRewardMust)(v_NULL)), source);
                case 150:
                    return this.Read(((MsgClanRewardProb)(v_NULL)), source);
                case 151:
                    return this.Read(((MsgClanRewardTier)(v_NULL)), source);
                case 152:
                    return this.Read(((MsgClanSeason)(v_NULL)), source);
                case 153:
                    return this.Read(((MsgClanSeasonBattle)(v_NULL)), source);
                case 154:
                    return this._154(v_NULL, source);
                case 155:
                    return this.Read(((MsgClanSeasonHistory)(v_NULL)), source);
                case 156:
                    return this.Read(((MsgClanStage)(v_NULL)), source);
                case 157:
                    return this.Read(((MsgClanSubStage)(v_NULL)), source);
                case 158:
                    return this.Read(((MsgClanWallBoardMessage)(v_NULL)), source);
                case 159:
                    return this._159(v_NULL, source);
                case 160:
                    return this.Read(((MsgClientDeviceInfo)(v_NULL)), source);
                case 161:
                    return this.Read(((MsgColossusBattleReward)(v_NULL)), source);
                case 162:
                    return this.Read(((MsgContract)(v_NULL)), source);
                case 163:
                    return this._163(v_NULL, source);
                case 164:
                    return this._164(v_NULL, source);
                case 165:
                    return this.Read(((MsgContractor)(v_NULL)), source);
                case 166:
                    return this.Read(((MsgContractorSeason)(v_NULL)), source);
                case 167:
                    return this.Read(((MsgCredit)(v_NULL)), source);
                case 168:
                    return this.Read(((MsgCrystalReward)(v_NULL)), source);
                case 169:
                    return this.Read(((MsgCustomBtnSound)(v_NULL)), source);
                case 170:
                    return this.Read(((MsgCVCBattleReward)(v_NULL)), source);
                case 171:
                    return this.Read(((MsgCVCCandidateMember)(v_NULL)), source);
                case 172:
                    return this.Read(((MsgCVCHistoryItem)(v_NULL)), source);
                case 173:
                    return this.Read(((MsgCVCMemberSlotInfo)(v_NULL)), source);
                case 174:
                    return this.Read(((MsgCVCPhaseBonusPoint)(v_NULL)), source);
                case 175:
                    return this.Read(((MsgCVCPhaseHistory)(v_NULL)), source);
                case 176:
                    return this.Read(((MsgDailyBonus)(v_NULL)), source);
                case 177:
                    // Nested types such as MsgDailyBonus.MsgDailyBonusItem get their own key,
                    // separate from the key of the enclosing type.
                    return this.Read(((MsgDailyBonus.MsgDailyBonusItem)(v_NULL)), source);
                case 178:
                    return this._178(v_NULL, source);
                case 179:
                    return this._179(v_NULL, source);
                case 180:
                    return this.Read(((MsgDailyBonusReturnUserSequence)(v_NULL)), source);
                case 181:
                    return this._181(v_NULL, source);
                case 182:
                    return this.Read(((MsgDailyBonusSeason)(v_NULL)), source);
                case 183:
                    return this.Read(((MsgDataTypeUidAndAmount)(v_NULL)), source);
                case 184:
                    return this.Read(((MsgDictItem)(v_NULL)), source);
                case 185:
                    return this.Read(((MsgDungeonBattleClearHistory)(v_NULL)), source);
                case 186:
                    return this.Read(((MsgDungeonStage)(v_NULL)), source);
                case 187:
                    return this.Read(((MsgDungeonSubStage)(v_NULL)), source);
                case 188:
                    return this.Read(((MsgEmbeddedGameString)(v_NULL)), source);
                case 189:
                    return this.Read(((MsgEnemyMonster)(v_NULL)), source);
                case 190:
                    return this.Read(((MsgEnforcementValue)(v_NULL)), source);
                case 191:
                    return this._191(v_NULL, source);
                case 192:
                    return this.Read(((MsgEnforcementValue.TargetCountAndSeed)(v_NULL)), source);
                case 193:
                    return this.Read(((MsgEnforcementValue.TargetShop)(v_NULL)), source);
                case 194:
                    return this.Read(((MsgEnforcementValue.TargetStage)(v_NULL)), source);
                case 195:
                    return this.Read(((MsgEquip)(v_NULL)), source);
                case 196:
                    return this.Read(((MsgEquipEffectIndices)(v_NULL)), source);
                case 197:
                    return this.Read(((MsgEquipOptionalEffect)(v_NULL)), source);
                case 198:
                    return this.Read(((MsgEquipRecipe)(v_NULL)), source);
                case 199:
                    return this.Read(((MsgEquipReward)(v_NULL)), source);
                case 200:
                    return this.Read(((MsgEquipSetting)(v_NULL)), source);
                case 201:
                    return this.Read(((MsgEventDate)(v_NULL)), source);
                case 202:
                    return this.Read(((MsgEventFestival)(v_NULL)), source);
                case 203:
                    return this.Read(((MsgEventFestivalData)(v_NULL)), source);
                case 204:
                    return this.Read(((MsgExplorationMonsterSlotData)(v_NULL)), source);
                case 205:
                    return this.Read(((MsgExplorationRewardTable)(v_NULL)), source);
                case 206:
                    return this._206(v_NULL, source);
                case 207:
                    return this.Read(((MsgExplorationStartAddedRate)(v_NULL)), source);
                case 208:
                    return this.Read(((MsgExplorationSubData)(v_NULL)), source);
                case 209:
                    return this.Read(((MsgFriend)(v_NULL)), source);
                case 210:
                    return this.Read(((MsgFriendDungeonFindHistory)(v_NULL)), source);
                case 211:
                    return this.Read(((MsgFriendDungeonStageInfo)(v_NULL)), source);
                case 212:
                    return this.Read(((MsgGachaShopEvent)(v_NULL)), source);
                case 213:
                    return this._213(v_NULL, source);
                case 214:
                    return this.Read(((MsgGachaShopEventBanner)(v_NULL)), source);
                case 215:
                    return this.Read(((MsgGameData)(v_NULL)), source);
                case 216:
                    return this.Read(((MsgGameForbiddenString)(v_NULL)), source);
                case 217:
                    return this.Read(((MsgGameString)(v_NULL)), source);
                case 218:
                    return this.Read(((MsgGeneralDungeonStageInfo)(v_NULL)), source);
                case 219:
                    return this.Read(((MsgGeneralDungeonStageInfo.MsgUnlockConditionClearSubStage)(v_NULL)), source);
                case 220:
                    return this.Read(((MsgGeneralDungeonStageInfo.MsgUnlockConditionUserLev)(v_NULL)), source);
                case 221:
                    return this._221(v_NULL, source);
                case 222:
                    return this._222(v_NULL, source);
                case 223:
                    return this.Read(((MsgGiftItem)(v_NULL)), source);
                case 224:
                    return this.Read(((MsgGiftSender)(v_NULL)), source);
                case 225:
                    return this._225(v_NULL, source);
                case 226:
                    return this.Read(((MsgGiftTemplate)(v_NULL)), source);
                case 227:
                    return this._227(v_NULL, source);
                case 228:
                    return this.Read(((MsgHelp)(v_NULL)), source);
                case 229:
                    return this.Read(((MsgInfiniteDungeonHistory)(v_NULL)), source);
                case 230:
                    return this.Read(((MsgInfiniteSeason)(v_NULL)), source);
                case 231:
                    return this.Read(((MsgInfiniteStage)(v_NULL)), source);
                case 232:
                    return this.Read(((MsgInfiniteSubStage)(v_NULL)), source);
                case 233:
                    return this.Read(((MsgInputLengthCondition)(v_NULL)), source);
                case 234:
                    return this._234(v_NULL, source);
                case 235:
                    return this._235(v_NULL, source);
                case 236:
                    return this._236(v_NULL, source);
                case 237:
                    return this._237(v_NULL, source);
                case 238:
                    return this._238(v_NULL, source);
                case 239:
                    return this._239(v_NULL, source);
                case 240:
                    return this.Read(((MsgItem)(v_NULL)), source);
                case 241:
                    return this._241(v_NULL, source);
                case 242:
                    return this.Read(((MsgItemMeta)(v_NULL)), source);
                case 243:
                    return this.Read(((MsgItemTypeBooster)(v_NULL)), source);
                case 244:
                    return this.Read(((MsgItemTypeClanFestivalGift)(v_NULL)), source);
                case 245:
                    return this.Read(((MsgItemTypeFood)(v_NULL)), source);
                case 246:
                    return this.Read(((MsgItemTypeHeroEssence)(v_NULL)), source);
                case 247:
                    return this.Read(((MsgItemTypeMapSearchLuckyItem)(v_NULL)), source);
                case 248:
                    return this.Read(((MsgItemTypeMonsterRelease)(v_NULL)), source);
                case 249:
                    return this.Read(((MsgItemTypeRandomRune)(v_NULL)), source);
                case 250:
                    return this.Read(((MsgItemTypeStarEssence)(v_NULL)), source);
                case 251:
                    return this.Read(((MsgItemTypeSuperStone)(v_NULL)), source);
                case 252:
                    return this.Read(((MsgJojeShopBeyondStoneMeta)(v_NULL)), source);
                case 253:
                    return this.Read(((MsgJojeShopFoodMeta)(v_NULL)), source);
                case 254:
                    return this.Read(((MsgJojeShopInstantMonsterMeta)(v_NULL)), source);
                case 255:
                    return this.Read(((MsgJojeShopItemAddInfo)(v_NULL)), source);
                case 256:
                    return this.Read(((MsgJojeShopList)(v_NULL)), source);
                case 257:
                    return this.Read(((MsgJojeShopMonsterEggMeta)(v_NULL)), source);
                case 258:
                    return this.Read(((MsgJojeShopRuneMeta)(v_NULL)), source);
                case 259:
                    return this.Read(((MsgJojeShopSlot)(v_NULL)), source);
                case 260:
                    return this.Read(((MsgJojeShopSoulStoneMeta)(v_NULL)), source);
                case 261:
                    return this.Read(((MsgJojeShopSuperStoneMeta)(v_NULL)), source);
                case 262:
                    return this.Read(((MsgJojeShopSuperStoneStuffMeta)(v_NULL)), source);
                case 263:
                    return this.Read(((MsgLastArenaSeasonHistory)(v_NULL)), source);
                case 264:
                    return this.Read(((MsgLevelupPackage)(v_NULL)), source);
                case 265:
                    return this.Read(((MsgLevelupPackageReward)(v_NULL)), source);
                case 266:
                    return this.Read(((MsgLinkBonus)(v_NULL)), source);
                case 267:
                    return this.Read(((MsgLinkBonus.LinkBonusSubTypeValue)(v_NULL)), source);
                case 268:
                    return this._268(v_NULL, source);
                case 269:
                    return this._269(v_NULL, source);
                case 270:
                    return this.Read(((MsgLinkBonusHiddenData)(v_NULL)), source);
                case 271:
                    return this.Read(((MsgLoadingTemplate)(v_NULL)), source);
                case 272:
                    return this._272(v_NULL, source);
                case 273:
                    return this.Read(((MsgLobbyReward)(v_NULL)), source);
                case 274:
                    return this._274(v_NULL, source);
                case 275:
                    return this.Read(((MsgLocalizedString)(v_NULL)), source);
                case 276:
                    return this.Read(((MsgLogAtlasMap)(v_NULL)), source);
                case 277:
                    return this._277(v_NULL, source);
                case 278:
                    return this.Read(((MsgLogTemplte)(v_NULL)), source);
                case 279:
                    return this.Read(((MsgLupinDungeonBattleReward)(v_NULL)), source);
                case 280:
                    return this.Read(((MsgLupinDungeonBattleRewards)(v_NULL)), source);
                case 281:
                    return this.Read(((MsgLupinDungeonSeason)(v_NULL)), source);
                case 282:
                    return this.Read(((MsgLupinDungeonStage)(v_NULL)), source);
                case 283:
                    return this.Read(((MsgLupinDungeonSubStage)(v_NULL)), source);
                case 284:
                    return this.Read(((MsgMission)(v_NULL)), source);
                case 285:
                    return this.Read(((MsgMonster)(v_NULL)), source);
                case 286:
                    return this.Read(((MsgMonsterAi)(v_NULL)), source);
                case 287:
                    return this.Read(((MsgMonsterAiItem)(v_NULL)), source);
                case 288:
                    return this._288(v_NULL, source);
                case 289:
                    return this.Read(((MsgMonsterBeyond)(v_NULL)), source);
                case 290:
                    return this.Read(((MsgMonsterCaptureBonusProb)(v_NULL)), source);
                case 291:
                    return this.Read(((MsgMonsterCaptureData)(v_NULL)), source);
                case 292:
                    return this.Read(((MsgMonsterCaptureHistory)(v_NULL)), source);
                case 293:
                    return this.Read(((MsgMonsterCostume)(v_NULL)), source);
                case 294:
                    return this.Read(((MsgMonsterCostumeBundle)(v_NULL)), source);
                case 295:
                    return this.Read(((MsgMonsterCostumeCollection)(v_NULL)), source);
                case 296:
                    return this.Read(((MsgMonsterEggCutScene)(v_NULL)), source);
                case 297:
                    return this.Read(((MsgMonsterEvolution)(v_NULL)), source);
                case 298:
                    return this.Read(((MsgMonsterLevel)(v_NULL)), source);
                case 299:
                    return this.Read(((MsgMonsterSkill)(v_NULL)), source);
                case 300:
                    return this.Read(((MsgMonsterSkillAction)(v_NULL)), source);
                case 301:
                    return this._301(v_NULL, source);
                case 302:
                    return this.Read(((MsgMonsterSkillTrigger)(v_NULL)), source);
                case 303:
                    return this._303(v_NULL, source);
                case 304:
                    return this.Read(((MsgMonsterSlotData)(v_NULL)), source);
                case 305:
                    return this.Read(((MsgMonsterType)(v_NULL)), source);
                case 306:
                    return this.Read(((MsgMonsterUpgradeSkill)(v_NULL)), source);
                case 307:
                    return this.Read(((MsgMonsterUpgradeSkillPrice)(v_NULL)), source);
                case 308:
                    return this.Read(((MsgNPC)(v_NULL)), source);
                case 309:
                    return this._309(v_NULL, source);
                case 310:
                    return this.Read(((MsgNPCTalk)(v_NULL)), source);
                case 311:
                    return this._311(v_NULL, source);
                case 312:
                    return this.Read(((MsgNPCTalkAuto)(v_NULL)), source);
                case 313:
                    return this._313(v_NULL, source);
                case 314:
                    return this.Read(((MsgNPCTalkSequence)(v_NULL)), source);
                case 315:
                    return this.Read(((MsgNPCTalkTopic)(v_NULL)), source);
                case 316:
                    return this._316(v_NULL, source);
                case 317:
                    return this._317(v_NULL, source);
                case 318:
                    return this.Read(((MsgPackagePurchaseBonus)(v_NULL)), source);
                case 319:
                    return this.Read(((MsgPackageQuest)(v_NULL)), source);
                case 320:
                    return this.Read(((MsgPackageReward)(v_NULL)), source);
                case 321:
                    return this.Read(((MsgPackageSpecialReward)(v_NULL)), source);
                case 322:
                    return this.Read(((MsgPackageUidAndType)(v_NULL)), source);
                case 323:
                    return this._323(v_NULL, source);
                case 324:
                    return this.Read(((MsgPayBackConditionData)(v_NULL)), source);
                case 325:
                    return this.Read(((MsgPayBackData)(v_NULL)), source);
                case 326:
                    return this.Read(((MsgPlatformAchievement)(v_NULL)), source);
                case 327:
                    return this.Read(((MsgPrice)(v_NULL)), source);
                case 328:
                    return this.Read(((MsgPromise)(v_NULL)), source);
                case 329:
                    return this._329(v_NULL, source);
                case 330:
                    return this.Read(((MsgQuest)(v_NULL)), source);
                case 331:
                    return this._331(v_NULL, source);
                case 332:
                    return this._332(v_NULL, source);
                case 333:
                    return this._333(v_NULL, source);
                case 334:
                    return this._334(v_NULL, source);
                case 335:
                    return this.Read(((MsgQuestSubCondi)(v_NULL)), source);
                case 336:
                    return this._336(v_NULL, source);
                case 337:
                    return this._337(v_NULL, source);
                case 338:
                    return this.Read(((MsgRandom)(v_NULL)), source);
                case 339:
                    return this.Read(((MsgRandomItem)(v_NULL)), source);
                case 340:
                    return this._340(v_NULL, source);
                case 341:
                    return this.Read(((MsgRecommendMonster)(v_NULL)), source);
                case 342:
                    return this.Read(((MsgRecommendMonsterParty)(v_NULL)), source);
                case 343:
                    return this.Read(((MsgReviveMonster)(v_NULL)), source);
                case 344:
                    return this.Read(((MsgReviveMonsterData)(v_NULL)), source);
                case 345:
                    return this.Read(((MsgReward)(v_NULL)), source);
                case 346:
                    return this.Read(((MsgRspBattleEndArena)(v_NULL)), source);
                case 347:
                    return this.Read(((MsgRspBattleEndClan)(v_NULL)), source);
                case 348:
                    return this.Read(((MsgRspBattleEndCVC)(v_NULL)), source);
                case 349:
                    return this.Read(((MsgRspBattleEndDungeon)(v_NULL)), source);
                case 350:
                    return this.Read(((MsgRspBattleEndFriendDungeon)(v_NULL)), source);
                case 351:
                    return this.Read(((MsgRspBattleEndInfinite)(v_NULL)), source);
                case 352:
                    return this.Read(((MsgRspBattleEndLupinDungeon)(v_NULL)), source);
                case 353:
                    return this.Read(((MsgRspBattleEndScenario)(v_NULL)), source);
                case 354:
                    return this.Read(((MsgRspBattleStartArena)(v_NULL)), source);
                case 355:
                    return this.Read(((MsgRspBattleStartClan)(v_NULL)), source);
                case 356:
                    return this.Read(((MsgRspBattleStartColossus)(v_NULL)), source);
                case 357:
                    return this.Read(((MsgRspBattleStartCVC)(v_NULL)), source);
                case 358:
                    return this.Read(((MsgRspBattleStartDungeon)(v_NULL)), source);
                case 359:
                    return this.Read(((MsgRspBattleStartFriendDungeon)(v_NULL)), source);
                case 360:
                    return this.Read(((MsgRspBattleStartInfinite)(v_NULL)), source);
                case 361:
                    return this.Read(((MsgRspBattleStartLupinDungeon)(v_NULL)), source);
                case 362:
                    return this.Read(((MsgRspBattleStartScenario)(v_NULL)), source);
                case 363:
                    return this.Read(((MsgRune)(v_NULL)), source);
                case 364:
                    return this.Read(((MsgRuneEffect)(v_NULL)), source);
                case 365:
                    return this.Read(((MsgRuneGradeRange)(v_NULL)), source);
                case 366:
                    return this.Read(((MsgRuneOptionalEffect)(v_NULL)), source);
                case 367:
                    return this.Read(((MsgRuneRare)(v_NULL)), source);
                case 368:
                    return this.Read(((MsgRuneSetEffect)(v_NULL)), source);
                case 369:
                    return this._369(v_NULL, source);
                case 370:
                    return this.Read(((MsgRuneSetEffectTypeAndValue)(v_NULL)), source);
                case 371:
                    return this.Read(((MsgRuneSetting)(v_NULL)), source);
                case 372:
                    return this.Read(((MsgRunningServerEvent)(v_NULL)), source);
                case 373:
                    return this._373(v_NULL, source);
                case 374:
                    return this._374(v_NULL, source);
                case 375:
                    return this.Read(((MsgSanction)(v_NULL)), source);
                case 376:
                    return this.Read(((MsgScenarioBattleClearHistory)(v_NULL)), source);
                case 377:
                    return this.Read(((MsgSetFreeMonsterInfo)(v_NULL)), source);
                case 378:
                    return this._378(v_NULL, source);
                case 379:
                    return this.Read(((MsgSetting)(v_NULL)), source);
                case 380:
                    return this._380(v_NULL, source);
                case 381:
                    return this.Read(((MsgShipModuleUpgrade)(v_NULL)), source);
                case 382:
                    return this.Read(((MsgShopItem)(v_NULL)), source);
                case 383:
                    return this._383(v_NULL, source);
                case 384:
                    return this._384(v_NULL, source);
                case 385:
                    return this._385(v_NULL, source);
                case 386:
                    return this._386(v_NULL, source);
                case 387:
                    return this.Read(((MsgShopItemBundle)(v_NULL)), source);
                case 388:
                    return this._388(v_NULL, source);
                case 389:
                    return this.Read(((MsgShopItemBundleSpecialReward)(v_NULL)), source);
                case 390:
                    return this.Read(((MsgShopItemMetaAd)(v_NULL)), source);
                case 391:
                    return this.Read(((MsgShopItemMetaBoosterPackage)(v_NULL)), source);
                case 392:
                    return this._392(v_NULL, source);
                case 393:
                    return this.Read(((MsgShopItemMetaBullet)(v_NULL)), source);
                case 394:
                    return this.Read(((MsgShopItemMetaCash)(v_NULL)), source);
                case 395:
                    return this.Read(((MsgShopItemMetaCash.CashMetaData)(v_NULL)), source);
                case 396:
                    return this.Read(((MsgShopItemMetaEquip)(v_NULL)), source);
                case 397:
                    return this.Read(((MsgShopItemMetaEquip.EquipPackage)(v_NULL)), source);
                case 398:
                    return this.Read(((MsgShopItemMetaEquip.EquipPackageItem)(v_NULL)), source);
                case 399:
                    return this.Read(((MsgShopItemMetaGun)(v_NULL)), source);
                case 400:
                    return this.Read(((MsgShopItemMetaInstantMonster)(v_NULL)), source);
                case 401:
                    return this.Read(((MsgShopItemMetaMonster)(v_NULL)), source);
                case 402:
                    return this.Read(((MsgShopItemMetaMonster.MonsterPackage)(v_NULL)), source);
                case 403:
                    return this.Read(((MsgShopItemMetaMonster.MonsterPackageItem)(v_NULL)), source);
                case 404:
                    return this.Read(((MsgShopItemMetaMonster.StatWeightTypeAndProb)(v_NULL)), source);
                case 405:
                    return this.Read(((MsgShopItemMetaPromisePackage)(v_NULL)), source);
                case 406:
                    return this.Read(((MsgShopItemMetaPromisePackageReward)(v_NULL)), source);
                case 407:
                    return this.Read(((MsgShopItemMetaRune)(v_NULL)), source);
                case 408:
                    return this.Read(((MsgShopItemMetaUserShipBuff)(v_NULL)), source);
                case 409:
                    return this.Read(((MsgShopItemMetaWinkyDisplay)(v_NULL)), source);
                case 410:
                    return this.Read(((MsgShopItemOptionalReward)(v_NULL)), source);
                case 411:
                    return this.Read(((MsgShopPurchaseCond)(v_NULL)), source);
                case 412:
                    return this._412(v_NULL, source);
                case 413:
                    return this._413(v_NULL, source);
                case 414:
                    return this.Read(((MsgSkillBookFusion)(v_NULL)), source);
                case 415:
                    return this.Read(((MsgSpecialGuardianDungeonData)(v_NULL)), source);
                case 416:
                    return this.Read(((MsgSpecialGuardianDungeonDate)(v_NULL)), source);
                case 417:
                    return this.Read(((MsgStage)(v_NULL)), source);
                case 418:
                    return this.Read(((MsgStageBattle)(v_NULL)), source);
                case 419:
                    return this.Read(((MsgStageMonster)(v_NULL)), source);
                case 420:
                    return this._420(v_NULL, source);
                case 421:
                    return this._421(v_NULL, source);
                case 422:
                    return this.Read(((MsgStageMonsterFestival)(v_NULL)), source);
                case 423:
                    return this.Read(((MsgStageMonsterGroup)(v_NULL)), source);
                case 424:
                    return this.Read(((MsgStageMonsterGroupFestival)(v_NULL)), source);
                case 425:
                    return this.Read(((MsgStarterPackage)(v_NULL)), source);
                case 426:
                    return this.Read(((MsgStarterPackageReward)(v_NULL)), source);
                case 427:
                    return this.Read(((MsgStartMonster)(v_NULL)), source);
                case 428:
                    return this.Read(((MsgStatusEffect)(v_NULL)), source);
                case 429:
                    return this._429(v_NULL, source);
                case 430:
                    return this.Read(((MsgStatusEffect.MsgStatusEffectBossSelf)(v_NULL)), source);
                case 431:
                    return this._431(v_NULL, source);
                case 432:
                    return this._432(v_NULL, source);
                case 433:
                    return this._433(v_NULL, source);
                case 434:
                    return this._434(v_NULL, source);
                case 435:
                    return this._435(v_NULL, source);
                case 436:
                    return this._436(v_NULL, source);
                case 437:
                    return this._437(v_NULL, source);
                case 438:
                    return this._438(v_NULL, source);
                case 439:
                    return this.Read(((MsgSubHelp)(v_NULL)), source);
                case 440:
                    return this.Read(((MsgSubStage)(v_NULL)), source);
                case 441:
                    return this.Read(((MsgSubStageEffect)(v_NULL)), source);
                case 442:
                    return this._442(v_NULL, source);
                case 443:
                    return this.Read(((MsgSubStageRewardMust)(v_NULL)), source);
                case 444:
                    return this.Read(((MsgSubStageRewardMustDifficulty)(v_NULL)), source);
                case 445:
                    return this.Read(((MsgSubStageRewardProb)(v_NULL)), source);
                case 446:
                    return this.Read(((MsgSummon)(v_NULL)), source);
                case 447:
                    return this._447(v_NULL, source);
                case 448:
                    return this.Read(((MsgSummonMaxCountMeta)(v_NULL)), source);
                case 449:
                    return this.Read(((MsgSummonTreePosition)(v_NULL)), source);
                case 450:
                    return this.Read(((MsgSuperEvolutionFestival)(v_NULL)), source);
                case 451:
                    return this.Read(((MsgSuperEvolutionFestivalRawData)(v_NULL)), source);
                case 452:
                    return this.Read(((MsgSuperEvolutionFestivalReward)(v_NULL)), source);
                case 453:
                    return this._453(v_NULL, source);
                case 454:
                    return this._454(v_NULL, source);
                case 455:
                    return this.Read(((MsgSuperEvolutionMonster)(v_NULL)), source);
                case 456:
                    return this.Read(((MsgSuperStoneRecipe)(v_NULL)), source);
                case 457:
                    return this.Read(((MsgSupportMonster)(v_NULL)), source);
                case 458:
                    return this._458(v_NULL, source);
                case 459:
                    return this.Read(((MsgSupportMonsterHistory)(v_NULL)), source);
                case 460:
                    return this.Read(((MsgUid)(v_NULL)), source);
                case 461:
                    return this.Read(((MsgUidAmountAndProb)(v_NULL)), source);
                case 462:
                    return this.Read(((MsgUidAndAmount)(v_NULL)), source);
                case 463:
                    return this.Read(((MsgUidAndProb)(v_NULL)), source);
                case 464:
                    return this.Read(((MsgUIShortcut)(v_NULL)), source);
                case 465:
                    return this._465(v_NULL, source);
                case 466:
                    return this._466(v_NULL, source);
                case 467:
                    return this.Read(((MsgUser)(v_NULL)), source);
                case 468:
                    return this.Read(((MsgUserBingoData)(v_NULL)), source);
                case 469:
                    return this.Read(((MsgUserBingoEventData)(v_NULL)), source);
                case 470:
                    return this.Read(((MsgUserBooster)(v_NULL)), source);
                case 471:
                    return this.Read(((MsgUserCaptureFestival)(v_NULL)), source);
                case 472:
                    return this.Read(((MsgUserClanApprenticeHistory)(v_NULL)), source);
                case 473:
                    return this.Read(((MsgUserClanBuffItem)(v_NULL)), source);
                case 474:
                    return this.Read(((MsgUserClanJoinApply)(v_NULL)), source);
                case 475:
                    return this.Read(((MsgUserClanMember)(v_NULL)), source);
                case 476:
                    return this.Read(((MsgUserClanMonsterSlot)(v_NULL)), source);
                case 477:
                    return this.Read(((MsgUserClanMonsterSlotList)(v_NULL)), source);
                case 478:
                    return this.Read(((MsgUserColossusDungeonStageHistory)(v_NULL)), source);
                case 479:
                    return this.Read(((MsgUserCVCMember)(v_NULL)), source);
                case 480:
                    return this.Read(((MsgUserCVCMonsterSlot)(v_NULL)), source);
                case 481:
                    return this.Read(((MsgUserCVCMonsterSlotList)(v_NULL)), source);
                case 482:
                    return this.Read(((MsgUserDungeonStageHistory)(v_NULL)), source);
                case 483:
                    return this.Read(((MsgUserEquip)(v_NULL)), source);
                case 484:
                    return this.Read(((MsgUserEventFestival)(v_NULL)), source);
                case 485:
                    return this.Read(((MsgUserExploration)(v_NULL)), source);
                case 486:
                    return this.Read(((MsgUserExplorationData)(v_NULL)), source);
                case 487:
                    return this.Read(((MsgUserExplorationState)(v_NULL)), source);
                case 488:
                    return this.Read(((MsgUserGift)(v_NULL)), source);
                case 489:
                    return this._489(v_NULL, source);
                case 490:
                    return this._490(v_NULL, source);
                case 491:
                    return this.Read(((MsgUserGift.MsgUserGiftInstantMonsterMeta)(v_NULL)), source);
                case 492:
                    return this.Read(((MsgUserItem)(v_NULL)), source);
                case 493:
                    return this.Read(((MsgUserJojeShop)(v_NULL)), source);
                case 494:
                    return this.Read(((MsgUserLevel)(v_NULL)), source);
                case 495:
                    return this.Read(((MsgUserLobbyReward)(v_NULL)), source);
                case 496:
                    return this.Read(((MsgUserLupinDungeon)(v_NULL)), source);
                case 497:
                    return this.Read(((MsgUserMeta)(v_NULL)), source);
                case 498:
                    return this.Read(((MsgUserMonster)(v_NULL)), source);
                case 499:
                    return this.Read(((MsgUserMonsterCaptureDictReward)(v_NULL)), source);
                case 500:
                    return this.Read(((MsgUserMonsterCostume)(v_NULL)), source);
                case 501:
                    return this.Read(((MsgUserMonsterDictData)(v_NULL)), source);
                case 502:
                    return this.Read(((MsgUserMonsterInfoDownload)(v_NULL)), source);
                case 503:
                    return this.Read(((MsgUserMonsterSkillBook)(v_NULL)), source);
                case 504:
                    return this.Read(((MsgUserMonsterSlot)(v_NULL)), source);
                case 505:
                    return this.Read(((MsgUserPayBackData)(v_NULL)), source);
                case 506:
                    return this.Read(((MsgUserPaymentData)(v_NULL)), source);
                case 507:
                    return this.Read(((MsgUserProfileData)(v_NULL)), source);
                case 508:
                    return this.Read(((MsgUserProfileIcon)(v_NULL)), source);
                case 509:
                    return this.Read(((MsgUserQuest)(v_NULL)), source);
                case 510:
                    return this.Read(((MsgUserRune)(v_NULL)), source);
                case 511:
                    return this.Read(((MsgUserShip)(v_NULL)), source);
                case 512:
                    return this.Read(((MsgUserShipModuleUpgrade)(v_NULL)), source);
                case 513:
                    return this.Read(((MsgUserShopItemBundle)(v_NULL)), source);
                case 514:
                    return this.Read(((MsgUserShopMeta)(v_NULL)), source);
                case 515:
                    return this.Read(((MsgUserSkillBookSelectionSlot)(v_NULL)), source);
                case 516:
                    return this.Read(((MsgUserSkillBookSelectionSlotList)(v_NULL)), source);
                case 517:
                    return this.Read(((MsgUserStorage)(v_NULL)), source);
                case 518:
                    return this.Read(((MsgUserSummonMonster)(v_NULL)), source);
                case 519:
                    return this.Read(((MsgUserSuperEvolutionFestival)(v_NULL)), source);
                case 520:
                    return this.Read(((MultipleResponse)(v_NULL)), source);
                case 521:
                    return this.Read(((PackageItemData)(v_NULL)), source);
                case 522:
                    return this._522(v_NULL, source);
                case 523:
                    return this._523(v_NULL, source);
                case 524:
                    return this._524(v_NULL, source);
                case 525:
                    return this.Read(((ProtoTime)(v_NULL)), source);
                case 526:
                    return this._526(v_NULL, source);
                case 527:
                    return this._527(v_NULL, source);
                case 528:
                    return this._528(v_NULL, source);
                case 529:
                    return this._529(v_NULL, source);
                case 530:
                    return this.Read(((ReqAcceptMakeFriend)(v_NULL)), source);
                case 531:
                    return this.Read(((ReqActivateUser)(v_NULL)), source);
                case 532:
                    return this.Read(((ReqApplyClan)(v_NULL)), source);
                case 533:
                    return this.Read(((ReqApplyClanWar)(v_NULL)), source);
                case 534:
                    return this.Read(((ReqApplyCVC)(v_NULL)), source);
                case 535:
                    return this.Read(((ReqArenaAttackBattleHistories)(v_NULL)), source);
                case 536:
                    return this.Read(((ReqArenaCandidates)(v_NULL)), source);
                case 537:
                    return this.Read(((ReqArenaDefenseBattleHistories)(v_NULL)), source);
                case 538:
                    return this.Read(((ReqBattleContinue)(v_NULL)), source);
                case 539:
                    return this.Read(((ReqBattleEnd)(v_NULL)), source);
                case 540:
                    return this.Read(((ReqBattleRealStart)(v_NULL)), source);
                case 541:
                    return this.Read(((ReqBattleStart)(v_NULL)), source);
                case 542:
                    return this.Read(((ReqBreakupFriend)(v_NULL)), source);
                case 543:
                    return this.Read(((ReqBuyMonsterCaptureBullet)(v_NULL)), source);
                case 544:
                    return this.Read(((ReqBuyMonsterCostume)(v_NULL)), source);
                case 545:
                    return this.Read(((ReqCancelMakeFriend)(v_NULL)), source);
                case 546:
                    return this.Read(((ReqCancelUserApply)(v_NULL)), source);
                case 547:
                    return this.Read(((ReqCancelUserScout)(v_NULL)), source);
                case 548:
                    return this.Read(((ReqCaptureFestivalBonusTicket)(v_NULL)), source);
                case 549:
                    return this.Read(((ReqCaptureFestivalFinaleReward)(v_NULL)), source);
                case 550:
                    return this.Read(((ReqCaptureFestivalInfo)(v_NULL)), source);
                case 551:
                    return this.Read(((ReqCaptureFestivalRankReward)(v_NULL)), source);
                case 552:
                    return this.Read(((ReqCaptureFestivals)(v_NULL)), source);
                case 553:
                    return this.Read(((ReqChangeArenaMessage)(v_NULL)), source);
                case 554:
                    return this.Read(((ReqChangeClanData)(v_NULL)), source);
                case 555:
                    return this.Read(((ReqChangeClanFestivalMessage)(v_NULL)), source);
                case 556:
                    return this.Read(((ReqChangeClanMaster)(v_NULL)), source);
                case 557:
                    return this.Read(((ReqChangeClanMemberGrade)(v_NULL)), source);
                case 558:
                    return this.Read(((ReqChangeHelloMessage)(v_NULL)), source);
                case 559:
                    return this.Read(((ReqChangeRuneSlotShape)(v_NULL)), source);
                case 560:
                    return this.Read(((ReqChangeUserShipInfo)(v_NULL)), source);
                case 561:
                    return this.Read(((ReqChatMessage)(v_NULL)), source);
                case 562:
                    return this.Read(((ReqCheckArenaTicketChargeTime)(v_NULL)), source);
                case 563:
                    return this.Read(((ReqCheckClanName)(v_NULL)), source);
                case 564:
                    return this.Read(((ReqCheckEnergyChargeTime)(v_NULL)), source);
                case 565:
                    return this.Read(((ReqCheckUserName)(v_NULL)), source);
                case 566:
                    return this.Read(((ReqClanApplyList)(v_NULL)), source);
                case 567:
                    return this.Read(((ReqClanAttendance)(v_NULL)), source);
                case 568:
                    return this.Read(((ReqClanDetailData)(v_NULL)), source);
                case 569:
                    return this.Read(((ReqClanScoutList)(v_NULL)), source);
                case 570:
                    return this.Read(((ReqCombineBeyondStone)(v_NULL)), source);
                case 571:
                    return this.Read(((ReqCombineSuperStone)(v_NULL)), source);
                case 572:
                    return this.Read(((ReqCompleteCombineSuperStone)(v_NULL)), source);
                case 573:
                    return this.Read(((ReqContract)(v_NULL)), source);
                case 574:
                    return this.Read(((ReqContractDailyBonus)(v_NULL)), source);
                case 575:
                    return this.Read(((ReqCoupon)(v_NULL)), source);
                case 576:
                    return this.Read(((ReqCreateClan)(v_NULL)), source);
                case 577:
                    return this.Read(((ReqCVCBattleUsedMonsterSlot)(v_NULL)), source);
                case 578:
                    return this.Read(((ReqCVCCandidateList)(v_NULL)), source);
                case 579:
                    return this.Read(((ReqCVCDefenceSlotData)(v_NULL)), source);
                case 580:
                    return this.Read(((ReqCVCEnemyMemberBattleInfo)(v_NULL)), source);
                case 581:
                    return this.Read(((ReqDailyBonusList)(v_NULL)), source);
                case 582:
                    return this.Read(((ReqDarkContract)(v_NULL)), source);
                case 583:
                    return this.Read(((ReqDarkContractBonus)(v_NULL)), source);
                case 584:
                    return this.Read(((ReqDeleteClanWallBoard)(v_NULL)), source);
                case 585:
                    return this.Read(((ReqDestroyClan)(v_NULL)), source);
                case 586:
                    return this.Read(((ReqDivideBeyondStone)(v_NULL)), source);
                case 587:
                    return this.Read(((ReqEquipEquip)(v_NULL)), source);
                case 588:
                    return this.Read(((ReqEquipRune)(v_NULL)), source);
                case 589:
                    return this.Read(((ReqExpandUserMonsterStorage)(v_NULL)), source);
                case 590:
                    return this.Read(((ReqExplorationEnd)(v_NULL)), source);
                case 591:
                    return this.Read(((ReqExplorationStart)(v_NULL)), source);
                case 592:
                    return this.Read(((ReqExtendMonsterInven)(v_NULL)), source);
                case 593:
                    return this.Read(((ReqExtendUserEquipInven)(v_NULL)), source);
                case 594:
                    return this.Read(((ReqExtendUserRuneInven)(v_NULL)), source);
                case 595:
                    return this.Read(((ReqFeedItemToMonster)(v_NULL)), source);
                case 596:
                    return this.Read(((ReqFinalMonsterEvolution)(v_NULL)), source);
                case 597:
                    return this.Read(((ReqFindClan)(v_NULL)), source);
                case 598:
                    return this.Read(((ReqFindFriend)(v_NULL)), source);
                case 599:
                    return this.Read(((ReqFriendArenaDefenseMonsters)(v_NULL)), source);
                case 600:
                    return this.Read(((ReqFriendBonus)(v_NULL)), source);
                case 601:
                    return this.Read(((ReqFriendLike)(v_NULL)), source);
                case 602:
                    return this.Read(((ReqGetArenaReward)(v_NULL)), source);
                case 603:
                    return this.Read(((ReqGetBingoEventData)(v_NULL)), source);
                case 604:
                    return this.Read(((ReqGetCaptureFestivalEventMessages)(v_NULL)), source);
                case 605:
                    return this.Read(((ReqGetCaptureKingEntranceReward)(v_NULL)), source);
                case 606:
                    return this.Read(((ReqGetCaptureKingReward)(v_NULL)), source);
                case 607:
                    return this.Read(((ReqGetClanEmblem)(v_NULL)), source);
                case 608:
                    return this.Read(((ReqGetClanFestivalData)(v_NULL)), source);
                case 609:
                    return this.Read(((ReqGetClanGraduationReward)(v_NULL)), source);
                case 610:
                    return this.Read(((ReqGetClanReward)(v_NULL)), source);
                case 611:
                    return this.Read(((ReqGetClanSeasonHistory)(v_NULL)), source);
                case 612:
                    return this.Read(((ReqGetCVCDefenceMonsterSlot)(v_NULL)), source);
                case 613:
                    return this.Read(((ReqGetCVCHistory)(v_NULL)), source);
                case 614:
                    return this.Read(((ReqGetFriends)(v_NULL)), source);
                case 615:
                    return this.Read(((ReqGetGachaShopEvents)(v_NULL)), source);
                case 616:
                    return this.Read(((ReqGetGiftAll)(v_NULL)), source);
                case 617:
                    return this.Read(((ReqGetLastSeasonClanChampion)(v_NULL)), source);
                case 618:
                    return this.Read(((ReqGetLogAtlasMapAll)(v_NULL)), source);
                case 619:
                    return this.Read(((ReqGetPayBackReward)(v_NULL)), source);
                case 620:
                    return this.Read(((ReqGetRecommendClanList)(v_NULL)), source);
                case 621:
                    return this.Read(((ReqGetRejoinClanReward)(v_NULL)), source);
                case 622:
                    return this.Read(((ReqGetSuperEvolutionFestivalBonus)(v_NULL)), source);
                case 623:
                    return this.Read(((ReqGetSuperEvolutionFestivalWishMessages)(v_NULL)), source);
                case 624:
                    return this.Read(((ReqGetUserMeta)(v_NULL)), source);
                case 625:
                    return this.Read(((ReqGetUserShip)(v_NULL)), source);
                case 626:
                    return this.Read(((ReqJojeShopList)(v_NULL)), source);
                case 627:
                    return this.Read(((ReqJojeShopPurchase)(v_NULL)), source);
                case 628:
                    return this.Read(((ReqKickClanMember)(v_NULL)), source);
                case 629:
                    return this.Read(((ReqLightContract)(v_NULL)), source);
                case 630:
                    return this.Read(((ReqLightContractBonus)(v_NULL)), source);
                case 631:
                    return this.Read(((ReqLobbyFooter)(v_NULL)), source);
                case 632:
                    return this.Read(((ReqLobbyFooter.LatencyInfo)(v_NULL)), source);
                case 633:
                    return this.Read(((ReqLobbyReward)(v_NULL)), source);
                case 634:
                    return this.Read(((ReqLogAtlasMap)(v_NULL)), source);
                case 635:
                    return this.Read(((ReqMakeEquip)(v_NULL)), source);
                case 636:
                    return this.Read(((ReqMakeFriend)(v_NULL)), source);
                case 637:
                    return this.Read(((ReqMaxMonsterEvolution)(v_NULL)), source);
                case 638:
                    return this.Read(((ReqMonsterBeyond)(v_NULL)), source);
                case 639:
                    return this.Read(((ReqMonsterCapture)(v_NULL)), source);
                case 640:
                    return this.Read(((ReqMonsterSummon)(v_NULL)), source);
                case 641:
                    return this.Read(((ReqMonsterSummonByEgg)(v_NULL)), source);
                case 642:
                    return this.Read(((ReqMonsterSummonByLegendRevive)(v_NULL)), source);
                case 643:
                    return this.Read(((ReqMonsterSummonByRevive)(v_NULL)), source);
                case 644:
                    return this.Read(((ReqMonsterSummonBySoulstone)(v_NULL)), source);
                case 645:
                    return this.Read(((ReqMonsterSummonBySpecialRevive)(v_NULL)), source);
                case 646:
                    return this.Read(((ReqMonsterSummonByStarEssence)(v_NULL)), source);
                case 647:
                    return this.Read(((ReqMonsterSuperEvolution)(v_NULL)), source);
                case 648:
                    return this.Read(((ReqOpenClanFestivalGift)(v_NULL)), source);
                case 649:
                    return this.Read(((ReqPackageItemData)(v_NULL)), source);
                case 650:
                    return this.Read(((ReqPromisePackageCheck)(v_NULL)), source);
                case 651:
                    return this.Read(((ReqPurchaseId)(v_NULL)), source);
                case 652:
                    return this.Read(((ReqPushSetting)(v_NULL)), source);
                case 653:
                    return this.Read(((ReqQuestClientEvent)(v_NULL)), source);
                case 654:
                    return this.Read(((ReqQuestReward)(v_NULL)), source);
                case 655:
                    return this.Read(((ReqQuestUpdate)(v_NULL)), source);
                case 656:
                    return this.Read(((ReqReceiveAllUserGift)(v_NULL)), source);
                case 657:
                    return this.Read(((ReqReceiveMonsterCaptureDictReward)(v_NULL)), source);
                case 658:
                    return this.Read(((ReqReceiveMonsterDictReward)(v_NULL)), source);
                case 659:
                    return this.Read(((ReqReceiveMonsterDictRewardAll)(v_NULL)), source);
                case 660:
                    return this.Read(((ReqReceivePackageReward)(v_NULL)), source);
                case 661:
                    return this.Read(((ReqReceiveUserGift)(v_NULL)), source);
                case 662:
                    return this.Read(((ReqRecommendedFriends)(v_NULL)), source);
                case 663:
                    return this.Read(((ReqRefreshClanMembers)(v_NULL)), source);
                case 664:
                    return this.Read(((ReqRefreshCVCInfo)(v_NULL)), source);
                case 665:
                    return this.Read(((ReqRefreshDungeonHistory)(v_NULL)), source);
                case 666:
                    return this.Read(((ReqRefreshMyClanInfo)(v_NULL)), source);
                case 667:
                    return this.Read(((ReqRejectMakeFriend)(v_NULL)), source);
                case 668:
                    return this.Read(((ReqRenameUserName)(v_NULL)), source);
                case 669:
                    return this.Read(((ReqResetEntryColossus)(v_NULL)), source);
                case 670:
                    return this.Read(((ReqResponseClanApply)(v_NULL)), source);
                case 671:
                    return this.Read(((ReqResponseUserScout)(v_NULL)), source);
                case 672:
                    return this.Read(((ReqRewardColossus)(v_NULL)), source);
                case 673:
                    return this.Read(((ReqSaveSkillBookSelections)(v_NULL)), source);
                case 674:
                    return this.Read(((ReqSaveUserClanMonsterSlots)(v_NULL)), source);
                case 675:
                    return this.Read(((ReqSelectStageSceneFooter)(v_NULL)), source);
                case 676:
                    return this.Read(((ReqSellEquip)(v_NULL)), source);
                case 677:
                    return this.Read(((ReqSellRune)(v_NULL)), source);
                case 678:
                    return this.Read(((ReqSellSuperStoneStuff)(v_NULL)), source);
                case 679:
                    return this.Read(((ReqSendCaptureFestivalEventMessage)(v_NULL)), source);
                case 680:
                    return this.Read(((ReqSendGiftToFriend)(v_NULL)), source);
                case 681:
                    return this.Read(((ReqSendGiftToFriends)(v_NULL)), source);
                case 682:
                    return this.Read(((ReqSendSuperEvolutionFestivalWishMessage)(v_NULL)), source);
                case 683:
                    return this.Read(((ReqServerEventList)(v_NULL)), source);
                case 684:
                    return this.Read(((ReqServerTime)(v_NULL)), source);
                case 685:
                    return this.Read(((ReqSetAutoBuyMonsterCaptureBullet)(v_NULL)), source);
                case 686:
                    return this.Read(((ReqSetCVCDefenceMonsterSlot)(v_NULL)), source);
                case 687:
                    return this.Read(((ReqSetFreeMonster)(v_NULL)), source);
                case 688:
                    return this.Read(((ReqSetLockEquip)(v_NULL)), source);
                case 689:
                    return this.Read(((ReqSetLockMonster)(v_NULL)), source);
                case 690:
                    return this.Read(((ReqSetLockRune)(v_NULL)), source);
                case 691:
                    return this.Read(((ReqSetMonsterCostume)(v_NULL)), source);
                case 692:
                    return this.Read(((ReqSetMonsterSlot)(v_NULL)), source);
                case 693:
                    return this.Read(((ReqSetOrUpdateUserMeta)(v_NULL)), source);
                case 694:
                    return this.Read(((ReqSetRepresentativeMonster)(v_NULL)), source);
                case 695:
                    return this.Read(((ReqSetUserMeta)(v_NULL)), source);
                case 696:
                    return this.Read(((ReqShareCaptureFestival)(v_NULL)), source);
                case 697:
                    return this.Read(((ReqShareSuperEvolutionFestival)(v_NULL)), source);
                case 698:
                    return this.Read(((ReqShopPurchase)(v_NULL)), source);
                case 699:
                    return this.Read(((ReqShopPurchase.ReceiptInfo)(v_NULL)), source);
                case 700:
                    return this.Read(((ReqSkillBookFusion)(v_NULL)), source);
                case 701:
                    return this.Read(((ReqSNSLogin)(v_NULL)), source);
                case 702:
                    return this._702(v_NULL, source);
                case 703:
                    return this.Read(((ReqSuperEvolutionFestivalInfo)(v_NULL)), source);
                case 704:
                    return this.Read(((ReqTutorialProgress)(v_NULL)), source);
                case 705:
                    // Request (705) and Response (743) sit among the Req and Rsp types in name
                    // order, not at the start of their groups. Keys near them are easy to misread
                    // when adding an entry.
                    return this.Read(((Request)(v_NULL)), source);
                case 706:
                    return this.Read(((ReqUnequipEquip)(v_NULL)), source);
                case 707:
                    return this.Read(((ReqUnequipRune)(v_NULL)), source);
                case 708:
                    return this.Read(((ReqUnregAccount)(v_NULL)), source);
                case 709:
                    return this.Read(((ReqUnregClan)(v_NULL)), source);
                case 710:
                    return this.Read(((ReqUpdateClanBattleResult)(v_NULL)), source);
                case 711:
                    return this.Read(((ReqUpdateUserProfileIcon)(v_NULL)), source);
                case 712:
                    return this.Read(((ReqUpgradeEquip)(v_NULL)), source);
                case 713:
                    return this.Read(((ReqUpgradeRune)(v_NULL)), source);
                case 714:
                    return this.Read(((ReqUpgradeUserMonsterSkill)(v_NULL)), source);
                case 715:
                    return this.Read(((ReqUserApplyList)(v_NULL)), source);
                case 716:
                    return this.Read(((ReqUserBingoData)(v_NULL)), source);
                case 717:
                    return this.Read(((ReqUserBingoEventReward)(v_NULL)), source);
                case 718:
                    return this.Read(((ReqUserBingoReward)(v_NULL)), source);
                case 719:
                    return this.Read(((ReqUserBoosterDatas)(v_NULL)), source);
                case 720:
                    return this.Read(((ReqUserClanBuffDatas)(v_NULL)), source);
                case 721:
                    return this.Read(((ReqUserInfoDatas)(v_NULL)), source);
                case 722:
                    return this.Read(((ReqUserLogin)(v_NULL)), source);
                case 723:
                    return this.Read(((ReqUserMonsterDetailInfo)(v_NULL)), source);
                case 724:
                    return this.Read(((ReqUserMonsterStore)(v_NULL)), source);
                case 725:
                    return this.Read(((ReqUserPaymentData)(v_NULL)), source);
                case 726:
                    return this.Read(((ReqUserRegister)(v_NULL)), source);
                case 727:
                    return this.Read(((ReqUserScout)(v_NULL)), source);
                case 728:
                    return this.Read(((ReqUserScoutList)(v_NULL)), source);
                case 729:
                    return this.Read(((ReqUserShipModuleUpgrade)(v_NULL)), source);
                case 730:
                    return this.Read(((ReqUserShopItemBundle)(v_NULL)), source);
                case 731:
                    return this.Read(((ReqVerifyXignCodeCookie3)(v_NULL)), source);
                case 732:
                    return this.Read(((ReqViewRewardedVideo)(v_NULL)), source);
                case 733:
                    return this.Read(((ReqViewVideoForGift)(v_NULL)), source);
                case 734:
                    return this.Read(((ReqVoteBoard)(v_NULL)), source);
                case 735:
                    return this.Read(((ReqVoteRecommendMonsterParty)(v_NULL)), source);
                case 736:
                    return this.Read(((ReqWarmUpMonsterEvolution)(v_NULL)), source);
                case 737:
                    return this.Read(((ReqWithdrawClanReservation)(v_NULL)), source);
                case 738:
                    return this.Read(((ReqWithdrawUnregAccount)(v_NULL)), source);
                case 739:
                    return this.Read(((ReqWriteBoard)(v_NULL)), source);
                case 740:
                    return this.Read(((ReqWriteClanWallBoard)(v_NULL)), source);
                case 741:
                    return this.Read(((ReqXignCodeSeed)(v_NULL)), source);
                case 742:
                    return this._742(v_NULL, source);
                case 743:
                    return this.Read(((Response)(v_NULL)), source);
                case 744:
                    return this._744(v_NULL, source);
                case 745:
                    return this._745(v_NULL, source);
                case 746:
                    return this._746(v_NULL, source);
                case 747:
                    return this._747(v_NULL, source);
                case 748:
                    return this._748(v_NULL, source);
                case 749:
                    return this.Read(((RspAcceptMakeFriend)(v_NULL)), source);
                case 750:
                    return this.Read(((RspActivateUser)(v_NULL)), source);
                case 751:
                    return this.Read(((RspApplyClan)(v_NULL)), source);
                case 752:
                    return this.Read(((RspApplyClanWar)(v_NULL)), source);
                case 753:
                    return this.Read(((RspApplyCVC)(v_NULL)), source);
                case 754:
                    return this.Read(((RspArenaAttackBattleHistories)(v_NULL)), source);
                case 755:
                    return this.Read(((RspArenaCandidates)(v_NULL)), source);
                case 756:
                    return this.Read(((RspArenaDefenseBattleHistories)(v_NULL)), source);
                case 757:
                    return this.Read(((RspBattleContinue)(v_NULL)), source);
                case 758:
                    return this.Read(((RspBattleEnd)(v_NULL)), source);
                case 759:
                    return this.Read(((RspBattleRealStart)(v_NULL)), source);
                case 760:
                    return this.Read(((RspBattleStart)(v_NULL)), source);
                case 761:
                    return this.Read(((RspBoardMessages)(v_NULL)), source);
                case 762:
                    return this.Read(((RspBreakupFriend)(v_NULL)), source);
                case 763:
                    return this.Read(((RspBuyMonsterCaptureBullet)(v_NULL)), source);
                case 764:
                    return this.Read(((RspBuyMonsterCostume)(v_NULL)), source);
                case 765:
                    return this.Read(((RspCancelMakeFriend)(v_NULL)), source);
                case 766:
                    return this.Read(((RspCancelUserApply)(v_NULL)), source);
                case 767:
                    return this.Read(((RspCancelUserScout)(v_NULL)), source);
                case 768:
                    return this.Read(((RspCaptureFestivalBonusTicket)(v_NULL)), source);
                case 769:
                    return this.Read(((RspCaptureFestivalFinaleReward)(v_NULL)), source);
                case 770:
                    return this.Read(((RspCaptureFestivalInfo)(v_NULL)), source);
                case 771:
                    return this.Read(((RspCaptureFestivalRankReward)(v_NULL)), source);
                case 772:
                    return this.Read(((RspCaptureFestivals)(v_NULL)), source);
                case 773:
                    return this.Read(((RspChangeArenaMessage)(v_NULL)), source);
                case 774:
                    return this.Read(((RspChangeClanData)(v_NULL)), source);
                case 775:
                    return this.Read(((RspChangeClanFestivalMessage)(v_NULL)), source);
                case 776:
                    return this.Read(((RspChangeClanMaster)(v_NULL)), source);
                case 777:
                    return this.Read(((RspChangeClanMemberGrade)(v_NULL)), source);
                case 778:
                    return this.Read(((RspChangeHelloMessage)(v_NULL)), source);
                case 779:
                    return this.Read(((RspChangeRuneSlotShape)(v_NULL)), source);
                case 780:
                    return this.Read(((RspChangeUserShipInfo)(v_NULL)), source);
                case 781:
                    return this.Read(((RspChatMessage)(v_NULL)), source);
                case 782:
                    return this.Read(((RspCheckArenaTicketChargeTime)(v_NULL)), source);
                case 783:
                    return this.Read(((RspCheckClanName)(v_NULL)), source);
                case 784:
                    return this.Read(((RspCheckCVCChampClan)(v_NULL)), source);
                case 785:
                    return this.Read(((RspCheckEnergyChargeTime)(v_NULL)), source);
                case 786:
                    return this.Read(((RspCheckSuperEvolutionCompleteReward)(v_NULL)), source);
                case 787:
                    return this.Read(((RspCheckUserName)(v_NULL)), source);
                case 788:
                    return this.Read(((RspClanApplyList)(v_NULL)), source);
                case 789:
                    return this.Read(((RspClanAttendance)(v_NULL)), source);
                case 790:
                    return this.Read(((RspClanDetailData)(v_NULL)), source);
                case 791:
                    return this.Read(((RspClanScoutList)(v_NULL)), source);
                case 792:
                    return this.Read(((RspCombineBeyondStone)(v_NULL)), source);
                case 793:
                    return this.Read(((RspCombineSuperStone)(v_NULL)), source);
                case 794:
                    return this.Read(((RspCompleteCombineSuperStone)(v_NULL)), source);
                case 795:
                    return this.Read(((RspContract)(v_NULL)), source);
                case 796:
                    return this.Read(((RspContractDailyBonus)(v_NULL)), source);
                case 797:
                    return this.Read(((RspCoupon)(v_NULL)), source);
                case 798:
                    return this.Read(((RspCreateClan)(v_NULL)), source);
                case 799:
                    return this.Read(((RspCVCBattleUsedMonsterSlot)(v_NULL)), source);
                case 800:
                    return this.Read(((RspCVCCandidateList)(v_NULL)), source);
                case 801:
                    return this.Read(((RspCVCDefenceSlotData)(v_NULL)), source);
                case 802:
                    return this.Read(((RspCVCEnemyMemberBattleInfo)(v_NULL)), source);
                case 803:
                    return this.Read(((RspDailyBonusList)(v_NULL)), source);
                case 804:
                    return this.Read(((RspDarkContract)(v_NULL)), source);
                case 805:
                    return this.Read(((RspDarkContractBonus)(v_NULL)), source);
                case 806:
                    return this.Read(((RspDeleteClanWallBoard)(v_NULL)), source);
                case 807:
                    return this.Read(((RspDestroyClan)(v_NULL)), source);
                case 808:
                    return this.Read(((RspDivideBeyondStone)(v_NULL)), source);
                case 809:
                    return this.Read(((RspEquipEquip)(v_NULL)), source);
                case 810:
                    return this.Read(((RspEquipRune)(v_NULL)), source);
                case 811:
                    return this.Read(((RspEventFestival)(v_NULL)), source);
                case 812:
                    return this.Read(((RspEventFestivalInfo)(v_NULL)), source);
                case 813:
                    return this.Read(((RspExpandUserMonsterStorage)(v_NULL)), source);
                case 814:
                    return this.Read(((RspExplorationEnd)(v_NULL)), source);
                case 815:
                    return this.Read(((RspExplorationStart)(v_NULL)), source);
                case 816:
                    return this.Read(((RspExtendEquipInven)(v_NULL)), source);
                case 817:
                    return this.Read(((RspExtendMonsterInven)(v_NULL)), source);
                case 818:
                    return this.Read(((RspExtendRuneInven)(v_NULL)), source);
                case 819:
                    return this.Read(((RspFeedItemToMonster)(v_NULL)), source);
                case 820:
                    return this.Read(((RspFinalMonsterEvolution)(v_NULL)), source);
                case 821:
                    return this.Read(((RspFindClan)(v_NULL)), source);
                case 822:
                    return this.Read(((RspFindFriend)(v_NULL)), source);
                case 823:
                    return this.Read(((RspFriendArenaDefenseMonsters)(v_NULL)), source);
                case 824:
                    return this.Read(((RspFriendBonus)(v_NULL)), source);
                case 825:
                    return this.Read(((RspFriendLike)(v_NULL)), source);
                case 826:
                    return this.Read(((RspGetArenaReward)(v_NULL)), source);
                case 827:
                    return this.Read(((RspGetBingoEventData)(v_NULL)), source);
                case 828:
                    return this.Read(((RspGetCaptureFestivalEventMessages)(v_NULL)), source);
                case 829:
                    return this.Read(((RspGetCaptureKingEntranceReward)(v_NULL)), source);
                case 830:
                    return this.Read(((RspGetCaptureKingReward)(v_NULL)), source);
                case 831:
                    return this.Read(((RspGetClanEmblem)(v_NULL)), source);
                case 832:
                    return this.Read(((RspGetClanFestivalData)(v_NULL)), source);
                case 833:
                    return this.Read(((RspGetClanGraduationReward)(v_NULL)), source);
                case 834:
                    return this.Read(((RspGetClanReward)(v_NULL)), source);
                case 835:
                    return this.Read(((RspGetClanSeasonHistory)(v_NULL)), source);
                case 836:
                    return this.Read(((RspGetCVCDefenceMonsterSlot)(v_NULL)), source);
                case 837:
                    return this.Read(((RspGetCVCHistory)(v_NULL)), source);
                case 838:
                    return this.Read(((RspGetFriends)(v_NULL)), source);
                case 839:
                    return this.Read(((RspGetGachaShopEvents)(v_NULL)), source);
                case 840:
                    return this.Read(((RspGetGiftAll)(v_NULL)), source);
                case 841:
                    return this.Read(((RspGetLastSeasonClanChampion)(v_NULL)), source);
                case 842:
                    return this.Read(((RspGetLobbyRewards)(v_NULL)), source);
                case 843:
                    return this.Read(((RspGetLogAtlasMapAll)(v_NULL)), source);
                case 844:
                    return this.Read(((RspGetPayBackReward)(v_NULL)), source);
                case 845:
                    return this.Read(((RspGetRecommendClanList)(v_NULL)), source);
                case 846:
                    return this.Read(((RspGetRejoinClanReward)(v_NULL)), source);
                case 847:
                    return this.Read(((RspGetSuperEvolutionFestivalBonus)(v_NULL)), source);
                case 848:
                    return this.Read(((RspGetSuperEvolutionFestivalWishMessages)(v_NULL)), source);
                case 849:
                    return this.Read(((RspGetUserClanApprenticeHistory)(v_NULL)), source);
                case 850:
                    return this.Read(((RspGetUserMeta)(v_NULL)), source);
                case 851:
                    return this.Read(((RspGetUserShip)(v_NULL)), source);
                case 852:
                    return this.Read(((RspGiftUpdate)(v_NULL)), source);
                case 853:
                    return this.Read(((RspInternalServerError)(v_NULL)), source);
                case 854:
                    return this.Read(((RspJojeShopList)(v_NULL)), source);
                case 855:
                    return this.Read(((RspJojeShopPurchase)(v_NULL)), source);
                case 856:
                    return this.Read(((RspKickClanMember)(v_NULL)), source);
                case 857:
                    return this.Read(((RspLightContract)(v_NULL)), source);
                case 858:
                    return this.Read(((RspLightContractBonus)(v_NULL)), source);
                case 859:
                    return this.Read(((RspLobbyFooter)(v_NULL)), source);
                case 860:
                    return this.Read(((RspLobbyReward)(v_NULL)), source);
                case 861:
                    return this.Read(((RspLogAtlasMap)(v_NULL)), source);
                case 862:
                    return this.Read(((RspMakeEquip)(v_NULL)), source);
                case 863:
                    return this.Read(((RspMakeFriend)(v_NULL)), source);
                case 864:
                    return this.Read(((RspMaxMonsterEvolution)(v_NULL)), source);
                case 865:
                    return this.Read(((RspMonsterBeyond)(v_NULL)), source);
                case 866:
                    return this.Read(((RspMonsterCapture)(v_NULL)), source);
                case 867:
                    return this.Read(((RspMonsterSummon)(v_NULL)), source);
                case 868:
                    return this.Read(((RspMonsterSummonByEgg)(v_NULL)), source);
                case 869:
                    return this.Read(((RspMonsterSummonByLegendRevive)(v_NULL)), source);
                case 870:
                    return this.Read(((RspMonsterSummonByRevive)(v_NULL)), source);
                case 871:
                    return this.Read(((RspMonsterSummonBySoulstone)(v_NULL)), source);
                case 872:
                    return this.Read(((RspMonsterSummonBySpecialRevive)(v_NULL)), source);
                case 873:
                    return this.Read(((RspMonsterSummonByStarEssence)(v_NULL)), source);
                case 874:
                    return this.Read(((RspMonsterSuperEvolution)(v_NULL)), source);
                case 875:
                    return this.Read(((RspOpenClanFestivalGift)(v_NULL)), source);
                case 876:
                    return this.Read(((RspPackageItemData)(v_NULL)), source);
                case 877:
                    return this.Read(((RspPromisePackageCheck)(v_NULL)), source);
                case 878:
                    return this.Read(((RspPurchaseId)(v_NULL)), source);
                case 879:
                    return this.Read(((RspPushSetting)(v_NULL)), source);
                case 880:
                    return this.Read(((RspQuestClientEvent)(v_NULL)), source);
                case 881:
                    return this.Read(((RspQuestReward)(v_NULL)), source);
                case 882:
                    return this.Read(((RspQuestUpdate)(v_NULL)), source);
                case 883:
                    return this.Read(((RspReceiveAllUserGift)(v_NULL)), source);
                case 884:
                    return this.Read(((RspReceiveMonsterCaptureDictReward)(v_NULL)), source);
                case 885:
                    return this.Read(((RspReceiveMonsterDictReward)(v_NULL)), source);
                case 886:
                    return this.Read(((RspReceiveMonsterDictRewardAll)(v_NULL)), source);
                case 887:
                    return this.Read(((RspReceivePackageReward)(v_NULL)), source);
                case 888:
                    return this.Read(((RspReceiveUserGift)(v_NULL)), source);
                case 889:
                    return this.Read(((RspRecommendedFriends)(v_NULL)), source);
                case 890:
                    return this.Read(((RspRecommendMonsterAndParty)(v_NULL)), source);
                case 891:
                    return this.Read(((RspRefreshClanMembers)(v_NULL)), source);
                case 892:
                    return this.Read(((RspRefreshCVCInfo)(v_NULL)), source);
                case 893:
                    return this.Read(((RspRefreshDungeonHistory)(v_NULL)), source);
                case 894:
                    return this.Read(((RspRefreshMyClanInfo)(v_NULL)), source);
                case 895:
                    return this.Read(((RspRejectMakeFriend)(v_NULL)), source);
                case 896:
                    return this.Read(((RspRenameUserName)(v_NULL)), source);
                case 897:
                    return this.Read(((RspResetEntryColossus)(v_NULL)), source);
                case 898:
                    return this.Read(((RspResponseClanApply)(v_NULL)), source);
                case 899:
                    return this.Read(((RspResponseUserScout)(v_NULL)), source);
                case 900:
                    return this.Read(((RspRewardColossus)(v_NULL)), source);
                case 901:
                    return this.Read(((RspSaveSkillBookSelections)(v_NULL)), source);
                case 902:
                    return this.Read(((RspSaveUserClanMonsterSlots)(v_NULL)), source);
                case 903:
                    return this.Read(((RspSelectStageSceneFooter)(v_NULL)), source);
                case 904:
                    return this.Read(((RspSellEquip)(v_NULL)), source);
                case 905:
                    return this.Read(((RspSellRune)(v_NULL)), source);
                case 906:
                    return this.Read(((RspSellSuperStoneStuff)(v_NULL)), source);
                case 907:
                    return this.Read(((RspSendCaptureFestivalEventMessage)(v_NULL)), source);
                case 908:
                    return this.Read(((RspSendGiftToFriend)(v_NULL)), source);
                case 909:
                    return this.Read(((RspSendGiftToFriends)(v_NULL)), source);
                case 910:
                    return this.Read(((RspSendSuperEvolutionFestivalWishMessage)(v_NULL)), source);
                case 911:
                    return this.Read(((RspServerEventList)(v_NULL)), source);
                case 912:
                    return this.Read(((RspServerMissing)(v_NULL)), source);
                case 913:
                    return this.Read(((RspServerTime)(v_NULL)), source);
                case 914:
                    return this.Read(((RspSetAutoBuyMonsterCaptureBullet)(v_NULL)), source);
                case 915:
                    return this.Read(((RspSetCVCDefenceMonsterSlot)(v_NULL)), source);
                case 916:
                    return this.Read(((RspSetFreeMonster)(v_NULL)), source);
                case 917:
                    return this.Read(((RspSetLockEquip)(v_NULL)), source);
                case 918:
                    return this.Read(((RspSetLockMonster)(v_NULL)), source);
                case 919:
                    return this.Read(((RspSetLockRune)(v_NULL)), source);
                case 920:
                    return this.Read(((RspSetMonsterCostume)(v_NULL)), source);
                case 921:
                    return this.Read(((RspSetMonsterSlot)(v_NULL)), source);
                case 922:
                    return this.Read(((RspSetOrUpdateUserMeta)(v_NULL)), source);
                case 923:
                    return this.Read(((RspSetRepresentativeMonster)(v_NULL)), source);
                case 924:
                    return this.Read(((RspSetUserMeta)(v_NULL)), source);
                case 925:
                    return this.Read(((RspShareCaptureFestival)(v_NULL)), source);
                case 926:
                    return this.Read(((RspShareSuperEvolutionFestival)(v_NULL)), source);
                case 927:
                    return this.Read(((RspShopPurchase)(v_NULL)), source);
                case 928:
                    return this.Read(((RspSkillBookFusion)(v_NULL)), source);
                case 929:
                    return this.Read(((RspSNSLogin)(v_NULL)), source);
                case 930:
                    return this.Read(((RspSpecialGuardianDungeonData)(v_NULL)), source);
                case 931:
                    return this.Read(((RspSuperEvolutionFestival)(v_NULL)), source);
                case 932:
                    return this.Read(((RspSuperEvolutionFestivalInfo)(v_NULL)), source);
                case 933:
                    return this.Read(((RspTutorialProgress)(v_NULL)), source);
                case 934:
                    return this.Read(((RspUnequipEquip)(v_NULL)), source);
                case 935:
                    return this.Read(((RspUnequipRune)(v_NULL)), source);
                case 936:
                    return this.Read(((RspUnregAccount)(v_NULL)), source);
                case 937:
                    return this.Read(((RspUnregClan)(v_NULL)), source);
                case 938:
                    return this.Read(((RspUpdateClanBattleResult)(v_NULL)), source);
                case 939:
                    return this.Read(((RspUpdateUserDungeonTicketCount)(v_NULL)), source);
                case 940:
                    return this.Read(((RspUpdateUserLikeTicketCount)(v_NULL)), source);
                case 941:
                    return this.Read(((RspUpdateUserProfileIcon)(v_NULL)), source);
                case 942:
                    return this.Read(((RspUpgradeEquip)(v_NULL)), source);
                case 943:
                    return this.Read(((RspUpgradeRune)(v_NULL)), source);
                case 944:
                    return this.Read(((RspUpgradeUserMonsterSkill)(v_NULL)), source);
                case 945:
                    return this._945(v_NULL, source);
                case 946:
                    return this.Read(((RspUserApplyList)(v_NULL)), source);
                case 947:
                    return this.Read(((RspUserBingoData)(v_NULL)), source);
                case 948:
                    return this.Read(((RspUserBingoEventReward)(v_NULL)), source);
                case 949:
                    return this.Read(((RspUserBingoReward)(v_NULL)), source);
                case 950:
                    return this.Read(((RspUserBoosterDatas)(v_NULL)), source);
                case 951:
                    return this.Read(((RspUserClanBuffDatas)(v_NULL)), source);
                case 952:
                    return this.Read(((RspUserExplorationData)(v_NULL)), source);
                case 953:
                    return this.Read(((RspUserGiftUpdate)(v_NULL)), source);
                case 954:
                    return this.Read(((RspUserInfoDatas)(v_NULL)), source);
                case 955:
                    return this.Read(((RspUserLevelUp)(v_NULL)), source);
                case 956:
                    return this.Read(((RspUserLogin)(v_NULL)), source);
                case 957:
                    return this.Read(((RspUserMonsterDetailInfo)(v_NULL)), source);
                case 958:
                    return this.Read(((RspUserMonsterLevelUp)(v_NULL)), source);
                case 959:
                    return this.Read(((RspUserMonsterReachMaxLevel)(v_NULL)), source);
                case 960:
                    return this.Read(((RspUserMonsterStore)(v_NULL)), source);
                case 961:
                    return this.Read(((RspUserPayBackData)(v_NULL)), source);
                case 962:
                    return this.Read(((RspUserPaymentData)(v_NULL)), source);
                case 963:
                    return this.Read(((RspUserRegister)(v_NULL)), source);
                case 964:
                    return this.Read(((RspUserSanctioned)(v_NULL)), source);
                case 965:
                    return this.Read(((RspUserScout)(v_NULL)), source);
                case 966:
                    return this.Read(((RspUserScoutList)(v_NULL)), source);
                case 967:
                    return this.Read(((RspUserShipModuleUpgrade)(v_NULL)), source);
                case 968:
                    return this.Read(((RspUserShopItemBundle)(v_NULL)), source);
                case 969:
                    return this.Read(((RspVerifyXignCodeCookie3)(v_NULL)), source);
                case 970:
                    return this.Read(((RspViewRewardedVideo)(v_NULL)), source);
                case 971:
                    return this.Read(((RspViewVideoForGift)(v_NULL)), source);
                case 972:
                    return this.Read(((RspVoteBoard)(v_NULL)), source);
                case 973:
                    return this.Read(((RspVoteRecommendMonsterParty)(v_NULL)), source);
                case 974:
                    return this.Read(((RspWarmUpMonsterEvolution)(v_NULL)), source);
                case 975:
                    return this.Read(((RspWithdrawClanReservation)(v_NULL)), source);
                case 976:
                    return this.Read(((RspWithdrawUnregAccount)(v_NULL)), source);
                case 977:
                    return this.Read(((RspWriteBoard)(v_NULL)), source);
                case 978:
                    return this.Read(((RspWriteClanWallBoard)(v_NULL)), source);
                case 979:
                    return this.Read(((RspXignCodeSeed)(v_NULL)), source);
                case 980:
                    return this._980(v_NULL, source);
                case 981:
                    return this._981(v_NULL, source);
                case 982:
                    return this._982(v_NULL, source);
                case 983:
                    return this._983(v_NULL, source);
                case 984:
                    return this._984(v_NULL, source);
                case 985:
                    return this._985(v_NULL, source);
                case 986:
                    return this._986(v_NULL, source);
                case 987:
                    return this._987(v_NULL, source);
                case 988:
                    return this._988(v_NULL, source);
                case 989:
                    return this.Read(((SuperEvolutionFestivalReward)(v_NULL)), source);
                case 990:
                    return this._990(v_NULL, source);
                case 991:
                    return this.Read(((Ticket)(v_NULL)), source);
                case 992:
                    return this._992(v_NULL, source);
                case 993:
                    return this._993(v_NULL, source);
                case 994:
                    return this._994(v_NULL, source);
                case 995:
                    return this._995(v_NULL, source);
                case 996:
                    return this._996(v_NULL, source);
                case 997:
                    return this._997(v_NULL, source);
                case 998:
                    return this._998(v_NULL, source);
                case 999:
                    return this._999(v_NULL, source);
            }
            // Reached only when ki lies outside 0 to 999. Callers get null instead of an
            // exception, so an unknown key is indistinguishable from a reader that returned null.
            return null;
        }
    }
}
