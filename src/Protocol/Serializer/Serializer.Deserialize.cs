/*
 * Rebuilds protocol objects from protobuf-net data by routing an integer type key to the reader
 * for one type. The TypeModel base supplies the key, an object to fill or null, and a ProtoReader
 * already placed at that type's data. For each key from 0 to 999, the switch does one of two
 * things. It either casts the object to a concrete class so that C# overload resolution picks the
 * matching Read overload, or it passes the object uncast to the method numbered like the key.
 * Every reader method draws from the same ProtoReader, so the reader's position is the only state
 * these calls share. A key with no case produces null.
 */
namespace Protocol {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using ProtoBuf.Serializers;
    
    
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// TypeModel calls this override when it needs an object rebuilt from the wire. Because the
        /// method is protected, outside code reaches it only through TypeModel's own entry points.
        /// The parameter v_NULL is forwarded exactly as given, and nothing here requires it to be
        /// null; it may be an existing instance. The method adds no logic of its own. It returns
        /// whatever the chosen reader returns, typed as object, so the caller must cast the result
        /// to the class that goes with ki. Nothing here catches exceptions, so a failure inside a
        /// reader passes straight out to the caller.
        /// </summary>
        protected override object Deserialize(int ki, object v_NULL, ProtoReader source)
        {
            // There is exactly one case for every key from 0 through 999, in order and with no
            // gaps. Each case ends in return, so control never falls into a later case. The
            // dispatch itself reads and writes no field of Serializer; the only state it touches
            // is source, the object passed in, and whatever the callees keep. A key only means
            // something when paired with the mapping that assigned it. If a type's key moved on
            // one side but not in this switch, the data would be sent to a different type's
            // reader.
            switch (ki)
            {
                // Key 0 shows the first of the two dispatch forms: the object is handed over as a
                // plain object, with no cast at this level. Any type check on a non-null object,
                // and any creation of a new instance when it is null, has to happen inside _0,
                // because this line does neither. A mismatched object is therefore not stopped
                // here before source is read.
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
                // Key 26 closes the opening run in which every key from 0 upward uses the uncast
                // form. Each method in this run accepts object, so pairing a key with the wrong
                // method would compile. Unlike the cast lines, such a mistake would also not be
                // caught at this level when a non-null object is supplied; the wrong method would
                // simply start reading source.
                case 26:
                    return this._26(v_NULL, source);
                // Key 27 shows the second form. The cast to CVCBattleUsedMonsterSlotData fixes the
                // static type, so overload resolution binds the call to the Read overload that
                // takes that class. For a reference type, a null value passes the cast and reaches
                // Read as null. A non-null object of an unrelated type makes the cast throw
                // InvalidCastException before a single byte is taken from source. Changing the
                // cast changes which overload runs, so the cast and the key must name the same
                // class.
                case 27:
                    return Read(((CVCBattleUsedMonsterSlotData)(v_NULL)), source);
                // After key 27 the uncast form resumes and continues without a break from 28
                // through 66, so the two forms interleave. Which form a key uses cannot be
                // inferred from its neighbours; it has to be read from that key's own line.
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
                // Key 67 (MonsterUpgradeSkillData) comes before key 69 (Msg30daysPackage) and key
                // 70 (MsgAccount). The named classes in this switch follow case-insensitive
                // alphabetical order of their names, and "Msg3" sorts ahead of "MsgA" because
                // digits come before letters. That order only describes where each entry sits.
                // What must agree with the caller is the key number itself.
                case 67:
                    return Read(((MonsterUpgradeSkillData)(v_NULL)), source);
                case 68:
                    return this._68(v_NULL, source);
                // Read is called with no receiver, so its overloads are members of Serializer or
                // of its base class. A new typed case needs an overload whose parameter accepts
                // the cast class, or the line will not compile. Where several overloads could
                // accept the argument, C# picks the most specific one, so adding an overload for a
                // base class can change which reader a derived-class case binds to.
                case 69:
                    return Read(((Msg30daysPackage)(v_NULL)), source);
                // Worked path for key 70 with a null object: the null passes the cast to
                // MsgAccount, Read(MsgAccount, ProtoReader) runs against source, and its result
                // comes back as object. With an existing MsgAccount as v_NULL, the same overload
                // receives that instance instead. Whether Read fills that instance or returns
                // another one is decided inside Read. The caller gets back whatever Read returns.
                case 70:
                    return Read(((MsgAccount)(v_NULL)), source);
                case 71:
                    return Read(((MsgAdventurePackage)(v_NULL)), source);
                case 72:
                    return Read(((MsgAdventurePackageReward)(v_NULL)), source);
                case 73:
                    return Read(((MsgArenaAttackerMonsters)(v_NULL)), source);
                case 74:
                    return Read(((MsgArenaBattleHistory)(v_NULL)), source);
                case 75:
                    return Read(((MsgArenaCandidate)(v_NULL)), source);
                case 76:
                    return Read(((MsgArenaGainWinningPoint)(v_NULL)), source);
                case 77:
                    return Read(((MsgArenaGrade)(v_NULL)), source);
                case 78:
                    return Read(((MsgArenaMonster)(v_NULL)), source);
                case 79:
                    return Read(((MsgArenaSeason)(v_NULL)), source);
                // Each uncast case calls the method whose number equals its key, so key 80, placed
                // among typed Msg entries, still goes to _80. Keeping that match lets a maintainer
                // find a key's method by number alone. A case that called a method with a
                // different number would compile and run without complaint.
                case 80:
                    return this._80(v_NULL, source);
                case 81:
                    return Read(((MsgArenaSpecialReward)(v_NULL)), source);
                case 82:
                    return Read(((MsgArenaSubGrade)(v_NULL)), source);
                case 83:
                    return Read(((MsgAvailableLinkBonus)(v_NULL)), source);
                case 84:
                    return Read(((MsgBattleData)(v_NULL)), source);
                // Several name families get separate keys: MsgBattleEnd classes at 85 to 95,
                // MsgRspBattleEnd classes at 346 to 353, ReqBattleEnd at 539 and RspBattleEnd at
                // 758. Each reaches its own overload through its own cast. An existing
                // MsgBattleEndArena passed with key 346 fails the cast. A null object with the
                // wrong key would pass the cast and leave the wrong overload reading the bytes.
                case 85:
                    return Read(((MsgBattleEndArena)(v_NULL)), source);
                case 86:
                    return Read(((MsgBattleEndBasicInfo)(v_NULL)), source);
                case 87:
                    return Read(((MsgBattleEndClan)(v_NULL)), source);
                case 88:
                    return Read(((MsgBattleEndCVC)(v_NULL)), source);
                case 89:
                    return Read(((MsgBattleEndDungeon)(v_NULL)), source);
                case 90:
                    return Read(((MsgBattleEndFriendDungeon)(v_NULL)), source);
                case 91:
                    return Read(((MsgBattleEndInfinite)(v_NULL)), source);
                case 92:
                    return Read(((MsgBattleEndLupinDungeon)(v_NULL)), source);
                case 93:
                    return Read(((MsgBattleEndScenario)(v_NULL)), source);
                case 94:
                    return Read(((MsgBattleEndSimulateReport)(v_NULL)), source);
                case 95:
                    return Read(((MsgBattleEndTimeReport)(v_NULL)), source);
                case 96:
                    return Read(((MsgBattleFriend)(v_NULL)), source);
                case 97:
                    return Read(((MsgBattleMasterScript)(v_NULL)), source);
                case 98:
                    return this._98(v_NULL, source);
                case 99:
                    return Read(((MsgBattleMonsterStat)(v_NULL)), source);
                case 100:
                    return Read(((MsgBattleRewardInfo)(v_NULL)), source);
                case 101:
                    return Read(((MsgBattleStartArena)(v_NULL)), source);
                case 102:
                    return Read(((MsgBattleStartBasicInfo)(v_NULL)), source);
                case 103:
                    return Read(((MsgBattleStartClan)(v_NULL)), source);
                case 104:
                    return Read(((MsgBattleStartColossus)(v_NULL)), source);
                case 105:
                    return Read(((MsgBattleStartCVC)(v_NULL)), source);
                case 106:
                    return Read(((MsgBattleStartDungeon)(v_NULL)), source);
                case 107:
                    return Read(((MsgBattleStartFriendDungeon)(v_NULL)), source);
                case 108:
                    return Read(((MsgBattleStartInfinite)(v_NULL)), source);
                case 109:
                    return Read(((MsgBattleStartLupinDungeon)(v_NULL)), source);
                case 110:
                    return Read(((MsgBattleStartScenario)(v_NULL)), source);
                case 111:
                    return Read(((MsgBattleZephyPackage)(v_NULL)), source);
                case 112:
                    return Read(((MsgBingoCompleteEvent)(v_NULL)), source);
                case 113:
                    return Read(((MsgBingoCompleteEventReward)(v_NULL)), source);
                case 114:
                    return Read(((MsgBingoSeason)(v_NULL)), source);
                case 115:
                    return Read(((MsgBingoSeasonData)(v_NULL)), source);
                case 116:
                    return Read(((MsgBingoSetData)(v_NULL)), source);
                case 117:
                    return Read(((MsgBingoTimeData)(v_NULL)), source);
                case 118:
                    return Read(((MsgBoardMessage)(v_NULL)), source);
                case 119:
                    return Read(((MsgBoosterPackageEventData)(v_NULL)), source);
                case 120:
                    return Read(((MsgCaptureDictItem)(v_NULL)), source);
                case 121:
                    return Read(((MsgCaptureFestival)(v_NULL)), source);
                case 122:
                    return Read(((MsgCaptureFestivalEventMessage)(v_NULL)), source);
                case 123:
                    return Read(((MsgCaptureFestivalRankReward)(v_NULL)), source);
                case 124:
                    return Read(((MsgCaptureFestivalRawData)(v_NULL)), source);
                case 125:
                    return Read(((MsgCaptureFestivalSeasonData)(v_NULL)), source);
                case 126:
                    return Read(((MsgCaptureFestivalTicketCondition)(v_NULL)), source);
                case 127:
                    return this._127(v_NULL, source);
                case 128:
                    return this._128(v_NULL, source);
                case 129:
                    return Read(((MsgCaptureKingGrade)(v_NULL)), source);
                case 130:
                    return Read(((MsgCaptureKingSeason)(v_NULL)), source);
                case 131:
                    return Read(((MsgCaptureKingUserHistory)(v_NULL)), source);
                case 132:
                    return Read(((MsgChatLikeColor)(v_NULL)), source);
                case 133:
                    return this._133(v_NULL, source);
                case 134:
                    return Read(((MsgCheckDailyBonus)(v_NULL)), source);
                case 135:
                    return Read(((MsgClan)(v_NULL)), source);
                case 136:
                    return Read(((MsgClanAttendanceReward)(v_NULL)), source);
                case 137:
                    return Read(((MsgClanBattleReward)(v_NULL)), source);
                case 138:
                    return Read(((MsgClanBuffItem)(v_NULL)), source);
                case 139:
                    return this._139(v_NULL, source);
                case 140:
                    return Read(((MsgClanEmblem)(v_NULL)), source);
                case 141:
                    return Read(((MsgClanEmblemData)(v_NULL)), source);
                case 142:
                    return Read(((MsgClanFestivalData)(v_NULL)), source);
                case 143:
                    return Read(((MsgClanFestivalGift)(v_NULL)), source);
                case 144:
                    return Read(((MsgClanFestivalGiftSendData)(v_NULL)), source);
                case 145:
                    return Read(((MsgClanLastSeasonChampion)(v_NULL)), source);
                case 146:
                    return Read(((MsgClanListData)(v_NULL)), source);
                case 147:
                    return Read(((MsgClanReward)(v_NULL)), source);
                case 148:
                    return Read(((MsgClanRewardGrade)(v_NULL)), source);
                case 149:
                    return Read(((MsgClanRewardMust)(v_NULL)), source);
                case 150:
                    return Read(((MsgClanRewardProb)(v_NULL)), source);
                case 151:
                    return Read(((MsgClanRewardTier)(v_NULL)), source);
                case 152:
                    return Read(((MsgClanSeason)(v_NULL)), source);
                case 153:
                    return Read(((MsgClanSeasonBattle)(v_NULL)), source);
                case 154:
                    return this._154(v_NULL, source);
                case 155:
                    return Read(((MsgClanSeasonHistory)(v_NULL)), source);
                case 156:
                    return Read(((MsgClanStage)(v_NULL)), source);
                case 157:
                    return Read(((MsgClanSubStage)(v_NULL)), source);
                case 158:
                    return Read(((MsgClanWallBoardMessage)(v_NULL)), source);
                case 159:
                    return this._159(v_NULL, source);
                case 160:
                    return Read(((MsgClientDeviceInfo)(v_NULL)), source);
                case 161:
                    return Read(((MsgColossusBattleReward)(v_NULL)), source);
                case 162:
                    return Read(((MsgContract)(v_NULL)), source);
                case 163:
                    return this._163(v_NULL, source);
                case 164:
                    return this._164(v_NULL, source);
                case 165:
                    return Read(((MsgContractor)(v_NULL)), source);
                case 166:
                    return Read(((MsgContractorSeason)(v_NULL)), source);
                case 167:
                    return Read(((MsgCredit)(v_NULL)), source);
                case 168:
                    return Read(((MsgCrystalReward)(v_NULL)), source);
                // MsgCustomBtnSound takes key 169, ahead of MsgCVCBattleReward at 170. A plain
                // ordinal comparison would put the capital V before the lowercase u, so the
                // sequence follows case-insensitive order. This matters when predicting where a
                // new class name would fall among these cases.
                case 169:
                    return Read(((MsgCustomBtnSound)(v_NULL)), source);
                case 170:
                    return Read(((MsgCVCBattleReward)(v_NULL)), source);
                case 171:
                    return Read(((MsgCVCCandidateMember)(v_NULL)), source);
                case 172:
                    return Read(((MsgCVCHistoryItem)(v_NULL)), source);
                case 173:
                    return Read(((MsgCVCMemberSlotInfo)(v_NULL)), source);
                case 174:
                    return Read(((MsgCVCPhaseBonusPoint)(v_NULL)), source);
                case 175:
                    return Read(((MsgCVCPhaseHistory)(v_NULL)), source);
                case 176:
                    return Read(((MsgDailyBonus)(v_NULL)), source);
                // Keys 176 and 177 are different classes, even though MsgDailyBonusItem is nested
                // inside MsgDailyBonus. The qualified name in this cast picks the overload for the
                // nested class, so the two keys never share a reader. Passing a non-null
                // MsgDailyBonusItem with key 176 would make that line's cast throw.
                case 177:
                    return Read(((MsgDailyBonus.MsgDailyBonusItem)(v_NULL)), source);
                case 178:
                    return this._178(v_NULL, source);
                case 179:
                    return this._179(v_NULL, source);
                case 180:
                    return Read(((MsgDailyBonusReturnUserSequence)(v_NULL)), source);
                case 181:
                    return this._181(v_NULL, source);
                case 182:
                    return Read(((MsgDailyBonusSeason)(v_NULL)), source);
                case 183:
                    return Read(((MsgDataTypeUidAndAmount)(v_NULL)), source);
                case 184:
                    return Read(((MsgDictItem)(v_NULL)), source);
                case 185:
                    return Read(((MsgDungeonBattleClearHistory)(v_NULL)), source);
                case 186:
                    return Read(((MsgDungeonStage)(v_NULL)), source);
                case 187:
                    return Read(((MsgDungeonSubStage)(v_NULL)), source);
                case 188:
                    return Read(((MsgEmbeddedGameString)(v_NULL)), source);
                case 189:
                    return Read(((MsgEnemyMonster)(v_NULL)), source);
                case 190:
                    return Read(((MsgEnforcementValue)(v_NULL)), source);
                // Key 191 lies between MsgEnforcementValue at 190 and its nested classes at 192 to
                // 194. Because _191 takes the uncast object, nothing on this line shows which
                // class it expects. Check _191 itself before moving or reusing this key.
                case 191:
                    return this._191(v_NULL, source);
                // TargetCountAndSeed, TargetShop and TargetStage are reached only through the
                // outer class name in the cast. A class with the same short name nested somewhere
                // else would need its own key and its own Read overload; the qualified casts keep
                // such classes apart.
                case 192:
                    return Read(((MsgEnforcementValue.TargetCountAndSeed)(v_NULL)), source);
                case 193:
                    return Read(((MsgEnforcementValue.TargetShop)(v_NULL)), source);
                case 194:
                    return Read(((MsgEnforcementValue.TargetStage)(v_NULL)), source);
                case 195:
                    return Read(((MsgEquip)(v_NULL)), source);
                case 196:
                    return Read(((MsgEquipEffectIndices)(v_NULL)), source);
                case 197:
                    return Read(((MsgEquipOptionalEffect)(v_NULL)), source);
                case 198:
                    return Read(((MsgEquipRecipe)(v_NULL)), source);
                case 199:
                    return Read(((MsgEquipReward)(v_NULL)), source);
                case 200:
                    return Read(((MsgEquipSetting)(v_NULL)), source);
                case 201:
                    return Read(((MsgEventDate)(v_NULL)), source);
                case 202:
                    return Read(((MsgEventFestival)(v_NULL)), source);
                case 203:
                    return Read(((MsgEventFestivalData)(v_NULL)), source);
                case 204:
                    return Read(((MsgExplorationMonsterSlotData)(v_NULL)), source);
                case 205:
                    return Read(((MsgExplorationRewardTable)(v_NULL)), source);
                case 206:
                    return this._206(v_NULL, source);
                case 207:
                    return Read(((MsgExplorationStartAddedRate)(v_NULL)), source);
                case 208:
                    return Read(((MsgExplorationSubData)(v_NULL)), source);
                case 209:
                    return Read(((MsgFriend)(v_NULL)), source);
                case 210:
                    return Read(((MsgFriendDungeonFindHistory)(v_NULL)), source);
                case 211:
                    return Read(((MsgFriendDungeonStageInfo)(v_NULL)), source);
                case 212:
                    return Read(((MsgGachaShopEvent)(v_NULL)), source);
                case 213:
                    return this._213(v_NULL, source);
                case 214:
                    return Read(((MsgGachaShopEventBanner)(v_NULL)), source);
                case 215:
                    return Read(((MsgGameData)(v_NULL)), source);
                case 216:
                    return Read(((MsgGameForbiddenString)(v_NULL)), source);
                case 217:
                    return Read(((MsgGameString)(v_NULL)), source);
                case 218:
                    return Read(((MsgGeneralDungeonStageInfo)(v_NULL)), source);
                // The unlock-condition classes at 219 and 220 are both nested in
                // MsgGeneralDungeonStageInfo, which is key 218 itself. Each of the three keys
                // binds to a separate overload, so changing the outer class's reader does not
                // change which method handles 219 or 220.
                case 219:
                    return Read(((MsgGeneralDungeonStageInfo.MsgUnlockConditionClearSubStage)(v_NULL)), source);
                case 220:
                    return Read(((MsgGeneralDungeonStageInfo.MsgUnlockConditionUserLev)(v_NULL)), source);
                case 221:
                    return this._221(v_NULL, source);
                case 222:
                    return this._222(v_NULL, source);
                case 223:
                    return Read(((MsgGiftItem)(v_NULL)), source);
                case 224:
                    return Read(((MsgGiftSender)(v_NULL)), source);
                case 225:
                    return this._225(v_NULL, source);
                case 226:
                    return Read(((MsgGiftTemplate)(v_NULL)), source);
                case 227:
                    return this._227(v_NULL, source);
                case 228:
                    return Read(((MsgHelp)(v_NULL)), source);
                case 229:
                    return Read(((MsgInfiniteDungeonHistory)(v_NULL)), source);
                case 230:
                    return Read(((MsgInfiniteSeason)(v_NULL)), source);
                case 231:
                    return Read(((MsgInfiniteStage)(v_NULL)), source);
                case 232:
                    return Read(((MsgInfiniteSubStage)(v_NULL)), source);
                case 233:
                    return Read(((MsgInputLengthCondition)(v_NULL)), source);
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
                    return Read(((MsgItem)(v_NULL)), source);
                case 241:
                    return this._241(v_NULL, source);
                case 242:
                    return Read(((MsgItemMeta)(v_NULL)), source);
                case 243:
                    return Read(((MsgItemTypeBooster)(v_NULL)), source);
                case 244:
                    return Read(((MsgItemTypeClanFestivalGift)(v_NULL)), source);
                case 245:
                    return Read(((MsgItemTypeFood)(v_NULL)), source);
                case 246:
                    return Read(((MsgItemTypeHeroEssence)(v_NULL)), source);
                case 247:
                    return Read(((MsgItemTypeMapSearchLuckyItem)(v_NULL)), source);
                case 248:
                    return Read(((MsgItemTypeMonsterRelease)(v_NULL)), source);
                case 249:
                    return Read(((MsgItemTypeRandomRune)(v_NULL)), source);
                case 250:
                    return Read(((MsgItemTypeStarEssence)(v_NULL)), source);
                case 251:
                    return Read(((MsgItemTypeSuperStone)(v_NULL)), source);
                case 252:
                    return Read(((MsgJojeShopBeyondStoneMeta)(v_NULL)), source);
                case 253:
                    return Read(((MsgJojeShopFoodMeta)(v_NULL)), source);
                case 254:
                    return Read(((MsgJojeShopInstantMonsterMeta)(v_NULL)), source);
                case 255:
                    return Read(((MsgJojeShopItemAddInfo)(v_NULL)), source);
                case 256:
                    return Read(((MsgJojeShopList)(v_NULL)), source);
                case 257:
                    return Read(((MsgJojeShopMonsterEggMeta)(v_NULL)), source);
                case 258:
                    return Read(((MsgJojeShopRuneMeta)(v_NULL)), source);
                case 259:
                    return Read(((MsgJojeShopSlot)(v_NULL)), source);
                case 260:
                    return Read(((MsgJojeShopSoulStoneMeta)(v_NULL)), source);
                case 261:
                    return Read(((MsgJojeShopSuperStoneMeta)(v_NULL)), source);
                case 262:
                    return Read(((MsgJojeShopSuperStoneStuffMeta)(v_NULL)), source);
                case 263:
                    return Read(((MsgLastArenaSeasonHistory)(v_NULL)), source);
                case 264:
                    return Read(((MsgLevelupPackage)(v_NULL)), source);
                case 265:
                    return Read(((MsgLevelupPackageReward)(v_NULL)), source);
                case 266:
                    return Read(((MsgLinkBonus)(v_NULL)), source);
                // MsgLinkBonus.LinkBonusSubTypeValue at 267 sorts ahead of MsgLinkBonusHiddenData
                // at 270 because the dot after "MsgLinkBonus" orders before any letter. Nested
                // classes therefore appear right after their outer class, with uncast keys 268 and
                // 269 in between here.
                case 267:
                    return Read(((MsgLinkBonus.LinkBonusSubTypeValue)(v_NULL)), source);
                case 268:
                    return this._268(v_NULL, source);
                case 269:
                    return this._269(v_NULL, source);
                case 270:
                    return Read(((MsgLinkBonusHiddenData)(v_NULL)), source);
                case 271:
                    return Read(((MsgLoadingTemplate)(v_NULL)), source);
                case 272:
                    return this._272(v_NULL, source);
                case 273:
                    return Read(((MsgLobbyReward)(v_NULL)), source);
                case 274:
                    return this._274(v_NULL, source);
                case 275:
                    return Read(((MsgLocalizedString)(v_NULL)), source);
                case 276:
                    return Read(((MsgLogAtlasMap)(v_NULL)), source);
                case 277:
                    return this._277(v_NULL, source);
                case 278:
                    return Read(((MsgLogTemplte)(v_NULL)), source);
                case 279:
                    return Read(((MsgLupinDungeonBattleReward)(v_NULL)), source);
                case 280:
                    return Read(((MsgLupinDungeonBattleRewards)(v_NULL)), source);
                case 281:
                    return Read(((MsgLupinDungeonSeason)(v_NULL)), source);
                case 282:
                    return Read(((MsgLupinDungeonStage)(v_NULL)), source);
                case 283:
                    return Read(((MsgLupinDungeonSubStage)(v_NULL)), source);
                case 284:
                    return Read(((MsgMission)(v_NULL)), source);
                // Every callee receives source itself, so the reader for key 285 starts wherever
                // source stands on entry and leaves it wherever it stops. Nothing in this method
                // rewinds source or checks its position. The caller must place source at the start
                // of the data for the keyed class before calling, and must continue from wherever
                // the callee leaves it.
                case 285:
                    return Read(((MsgMonster)(v_NULL)), source);
                case 286:
                    return Read(((MsgMonsterAi)(v_NULL)), source);
                case 287:
                    return Read(((MsgMonsterAiItem)(v_NULL)), source);
                case 288:
                    return this._288(v_NULL, source);
                case 289:
                    return Read(((MsgMonsterBeyond)(v_NULL)), source);
                case 290:
                    return Read(((MsgMonsterCaptureBonusProb)(v_NULL)), source);
                case 291:
                    return Read(((MsgMonsterCaptureData)(v_NULL)), source);
                case 292:
                    return Read(((MsgMonsterCaptureHistory)(v_NULL)), source);
                case 293:
                    return Read(((MsgMonsterCostume)(v_NULL)), source);
                case 294:
                    return Read(((MsgMonsterCostumeBundle)(v_NULL)), source);
                case 295:
                    return Read(((MsgMonsterCostumeCollection)(v_NULL)), source);
                case 296:
                    return Read(((MsgMonsterEggCutScene)(v_NULL)), source);
                case 297:
                    return Read(((MsgMonsterEvolution)(v_NULL)), source);
                case 298:
                    return Read(((MsgMonsterLevel)(v_NULL)), source);
                case 299:
                    return Read(((MsgMonsterSkill)(v_NULL)), source);
                case 300:
                    return Read(((MsgMonsterSkillAction)(v_NULL)), source);
                case 301:
                    return this._301(v_NULL, source);
                case 302:
                    return Read(((MsgMonsterSkillTrigger)(v_NULL)), source);
                case 303:
                    return this._303(v_NULL, source);
                case 304:
                    return Read(((MsgMonsterSlotData)(v_NULL)), source);
                case 305:
                    return Read(((MsgMonsterType)(v_NULL)), source);
                case 306:
                    return Read(((MsgMonsterUpgradeSkill)(v_NULL)), source);
                case 307:
                    return Read(((MsgMonsterUpgradeSkillPrice)(v_NULL)), source);
                case 308:
                    return Read(((MsgNPC)(v_NULL)), source);
                case 309:
                    return this._309(v_NULL, source);
                case 310:
                    return Read(((MsgNPCTalk)(v_NULL)), source);
                case 311:
                    return this._311(v_NULL, source);
                case 312:
                    return Read(((MsgNPCTalkAuto)(v_NULL)), source);
                case 313:
                    return this._313(v_NULL, source);
                case 314:
                    return Read(((MsgNPCTalkSequence)(v_NULL)), source);
                case 315:
                    return Read(((MsgNPCTalkTopic)(v_NULL)), source);
                case 316:
                    return this._316(v_NULL, source);
                case 317:
                    return this._317(v_NULL, source);
                case 318:
                    return Read(((MsgPackagePurchaseBonus)(v_NULL)), source);
                case 319:
                    return Read(((MsgPackageQuest)(v_NULL)), source);
                case 320:
                    return Read(((MsgPackageReward)(v_NULL)), source);
                case 321:
                    return Read(((MsgPackageSpecialReward)(v_NULL)), source);
                case 322:
                    return Read(((MsgPackageUidAndType)(v_NULL)), source);
                case 323:
                    return this._323(v_NULL, source);
                case 324:
                    return Read(((MsgPayBackConditionData)(v_NULL)), source);
                case 325:
                    return Read(((MsgPayBackData)(v_NULL)), source);
                case 326:
                    return Read(((MsgPlatformAchievement)(v_NULL)), source);
                case 327:
                    return Read(((MsgPrice)(v_NULL)), source);
                case 328:
                    return Read(((MsgPromise)(v_NULL)), source);
                case 329:
                    return this._329(v_NULL, source);
                case 330:
                    return Read(((MsgQuest)(v_NULL)), source);
                case 331:
                    return this._331(v_NULL, source);
                case 332:
                    return this._332(v_NULL, source);
                case 333:
                    return this._333(v_NULL, source);
                case 334:
                    return this._334(v_NULL, source);
                case 335:
                    return Read(((MsgQuestSubCondi)(v_NULL)), source);
                case 336:
                    return this._336(v_NULL, source);
                case 337:
                    return this._337(v_NULL, source);
                case 338:
                    return Read(((MsgRandom)(v_NULL)), source);
                case 339:
                    return Read(((MsgRandomItem)(v_NULL)), source);
                case 340:
                    return this._340(v_NULL, source);
                case 341:
                    return Read(((MsgRecommendMonster)(v_NULL)), source);
                case 342:
                    return Read(((MsgRecommendMonsterParty)(v_NULL)), source);
                case 343:
                    return Read(((MsgReviveMonster)(v_NULL)), source);
                case 344:
                    return Read(((MsgReviveMonsterData)(v_NULL)), source);
                case 345:
                    return Read(((MsgReward)(v_NULL)), source);
                case 346:
                    return Read(((MsgRspBattleEndArena)(v_NULL)), source);
                case 347:
                    return Read(((MsgRspBattleEndClan)(v_NULL)), source);
                case 348:
                    return Read(((MsgRspBattleEndCVC)(v_NULL)), source);
                case 349:
                    return Read(((MsgRspBattleEndDungeon)(v_NULL)), source);
                case 350:
                    return Read(((MsgRspBattleEndFriendDungeon)(v_NULL)), source);
                case 351:
                    return Read(((MsgRspBattleEndInfinite)(v_NULL)), source);
                case 352:
                    return Read(((MsgRspBattleEndLupinDungeon)(v_NULL)), source);
                case 353:
                    return Read(((MsgRspBattleEndScenario)(v_NULL)), source);
                case 354:
                    return Read(((MsgRspBattleStartArena)(v_NULL)), source);
                case 355:
                    return Read(((MsgRspBattleStartClan)(v_NULL)), source);
                case 356:
                    return Read(((MsgRspBattleStartColossus)(v_NULL)), source);
                case 357:
                    return Read(((MsgRspBattleStartCVC)(v_NULL)), source);
                case 358:
                    return Read(((MsgRspBattleStartDungeon)(v_NULL)), source);
                case 359:
                    return Read(((MsgRspBattleStartFriendDungeon)(v_NULL)), source);
                case 360:
                    return Read(((MsgRspBattleStartInfinite)(v_NULL)), source);
                case 361:
                    return Read(((MsgRspBattleStartLupinDungeon)(v_NULL)), source);
                case 362:
                    return Read(((MsgRspBattleStartScenario)(v_NULL)), source);
                case 363:
                    return Read(((MsgRune)(v_NULL)), source);
                case 364:
                    return Read(((MsgRuneEffect)(v_NULL)), source);
                case 365:
                    return Read(((MsgRuneGradeRange)(v_NULL)), source);
                case 366:
                    return Read(((MsgRuneOptionalEffect)(v_NULL)), source);
                case 367:
                    return Read(((MsgRuneRare)(v_NULL)), source);
                case 368:
                    return Read(((MsgRuneSetEffect)(v_NULL)), source);
                case 369:
                    return this._369(v_NULL, source);
                case 370:
                    return Read(((MsgRuneSetEffectTypeAndValue)(v_NULL)), source);
                case 371:
                    return Read(((MsgRuneSetting)(v_NULL)), source);
                case 372:
                    return Read(((MsgRunningServerEvent)(v_NULL)), source);
                case 373:
                    return this._373(v_NULL, source);
                case 374:
                    return this._374(v_NULL, source);
                case 375:
                    return Read(((MsgSanction)(v_NULL)), source);
                case 376:
                    return Read(((MsgScenarioBattleClearHistory)(v_NULL)), source);
                case 377:
                    return Read(((MsgSetFreeMonsterInfo)(v_NULL)), source);
                case 378:
                    return this._378(v_NULL, source);
                case 379:
                    return Read(((MsgSetting)(v_NULL)), source);
                case 380:
                    return this._380(v_NULL, source);
                case 381:
                    return Read(((MsgShipModuleUpgrade)(v_NULL)), source);
                // Whatever Read(MsgShopItem, ...) returns becomes this method's object result. A
                // reference is returned unchanged, and a value type would be boxed. The caller
                // learns nothing about the result's type beyond the key it passed in.
                case 382:
                    return Read(((MsgShopItem)(v_NULL)), source);
                case 383:
                    return this._383(v_NULL, source);
                case 384:
                    return this._384(v_NULL, source);
                case 385:
                    return this._385(v_NULL, source);
                case 386:
                    return this._386(v_NULL, source);
                case 387:
                    return Read(((MsgShopItemBundle)(v_NULL)), source);
                case 388:
                    return this._388(v_NULL, source);
                case 389:
                    return Read(((MsgShopItemBundleSpecialReward)(v_NULL)), source);
                case 390:
                    return Read(((MsgShopItemMetaAd)(v_NULL)), source);
                case 391:
                    return Read(((MsgShopItemMetaBoosterPackage)(v_NULL)), source);
                case 392:
                    return this._392(v_NULL, source);
                case 393:
                    return Read(((MsgShopItemMetaBullet)(v_NULL)), source);
                case 394:
                    return Read(((MsgShopItemMetaCash)(v_NULL)), source);
                // CashMetaData is nested in MsgShopItemMetaCash and gets its own key, 395, right
                // after its outer class at 394. As with every nested class here, the cast must
                // keep the outer class's name to reach the right overload.
                case 395:
                    return Read(((MsgShopItemMetaCash.CashMetaData)(v_NULL)), source);
                case 396:
                    return Read(((MsgShopItemMetaEquip)(v_NULL)), source);
                case 397:
                    return Read(((MsgShopItemMetaEquip.EquipPackage)(v_NULL)), source);
                case 398:
                    return Read(((MsgShopItemMetaEquip.EquipPackageItem)(v_NULL)), source);
                case 399:
                    return Read(((MsgShopItemMetaGun)(v_NULL)), source);
                case 400:
                    return Read(((MsgShopItemMetaInstantMonster)(v_NULL)), source);
                case 401:
                    return Read(((MsgShopItemMetaMonster)(v_NULL)), source);
                // MonsterPackage at 402 and MonsterPackageItem at 403 differ only by a suffix
                // inside the same outer class. Swapping the two casts would still compile. The
                // mistake would show only at run time, when a non-null object of the other class
                // made a cast throw; with a null object it would not show at all.
                case 402:
                    return Read(((MsgShopItemMetaMonster.MonsterPackage)(v_NULL)), source);
                case 403:
                    return Read(((MsgShopItemMetaMonster.MonsterPackageItem)(v_NULL)), source);
                case 404:
                    return Read(((MsgShopItemMetaMonster.StatWeightTypeAndProb)(v_NULL)), source);
                case 405:
                    return Read(((MsgShopItemMetaPromisePackage)(v_NULL)), source);
                case 406:
                    return Read(((MsgShopItemMetaPromisePackageReward)(v_NULL)), source);
                case 407:
                    return Read(((MsgShopItemMetaRune)(v_NULL)), source);
                case 408:
                    return Read(((MsgShopItemMetaUserShipBuff)(v_NULL)), source);
                case 409:
                    return Read(((MsgShopItemMetaWinkyDisplay)(v_NULL)), source);
                case 410:
                    return Read(((MsgShopItemOptionalReward)(v_NULL)), source);
                case 411:
                    return Read(((MsgShopPurchaseCond)(v_NULL)), source);
                case 412:
                    return this._412(v_NULL, source);
                case 413:
                    return this._413(v_NULL, source);
                case 414:
                    return Read(((MsgSkillBookFusion)(v_NULL)), source);
                case 415:
                    return Read(((MsgSpecialGuardianDungeonData)(v_NULL)), source);
                case 416:
                    return Read(((MsgSpecialGuardianDungeonDate)(v_NULL)), source);
                case 417:
                    return Read(((MsgStage)(v_NULL)), source);
                case 418:
                    return Read(((MsgStageBattle)(v_NULL)), source);
                case 419:
                    return Read(((MsgStageMonster)(v_NULL)), source);
                case 420:
                    return this._420(v_NULL, source);
                case 421:
                    return this._421(v_NULL, source);
                case 422:
                    return Read(((MsgStageMonsterFestival)(v_NULL)), source);
                case 423:
                    return Read(((MsgStageMonsterGroup)(v_NULL)), source);
                case 424:
                    return Read(((MsgStageMonsterGroupFestival)(v_NULL)), source);
                case 425:
                    return Read(((MsgStarterPackage)(v_NULL)), source);
                case 426:
                    return Read(((MsgStarterPackageReward)(v_NULL)), source);
                case 427:
                    return Read(((MsgStartMonster)(v_NULL)), source);
                case 428:
                    return Read(((MsgStatusEffect)(v_NULL)), source);
                case 429:
                    return this._429(v_NULL, source);
                // MsgStatusEffectBossSelf, nested in MsgStatusEffect, takes key 430. The outer
                // class is at 428 and uncast key 429 sits between them. Keys 431 to 438 that
                // follow all use the uncast form, so none of that run is checked by a cast on
                // these lines.
                case 430:
                    return Read(((MsgStatusEffect.MsgStatusEffectBossSelf)(v_NULL)), source);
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
                    return Read(((MsgSubHelp)(v_NULL)), source);
                case 440:
                    return Read(((MsgSubStage)(v_NULL)), source);
                case 441:
                    return Read(((MsgSubStageEffect)(v_NULL)), source);
                case 442:
                    return this._442(v_NULL, source);
                case 443:
                    return Read(((MsgSubStageRewardMust)(v_NULL)), source);
                case 444:
                    return Read(((MsgSubStageRewardMustDifficulty)(v_NULL)), source);
                case 445:
                    return Read(((MsgSubStageRewardProb)(v_NULL)), source);
                case 446:
                    return Read(((MsgSummon)(v_NULL)), source);
                case 447:
                    return this._447(v_NULL, source);
                case 448:
                    return Read(((MsgSummonMaxCountMeta)(v_NULL)), source);
                case 449:
                    return Read(((MsgSummonTreePosition)(v_NULL)), source);
                case 450:
                    return Read(((MsgSuperEvolutionFestival)(v_NULL)), source);
                case 451:
                    return Read(((MsgSuperEvolutionFestivalRawData)(v_NULL)), source);
                case 452:
                    return Read(((MsgSuperEvolutionFestivalReward)(v_NULL)), source);
                case 453:
                    return this._453(v_NULL, source);
                case 454:
                    return this._454(v_NULL, source);
                case 455:
                    return Read(((MsgSuperEvolutionMonster)(v_NULL)), source);
                case 456:
                    return Read(((MsgSuperStoneRecipe)(v_NULL)), source);
                case 457:
                    return Read(((MsgSupportMonster)(v_NULL)), source);
                case 458:
                    return this._458(v_NULL, source);
                case 459:
                    return Read(((MsgSupportMonsterHistory)(v_NULL)), source);
                case 460:
                    return Read(((MsgUid)(v_NULL)), source);
                case 461:
                    return Read(((MsgUidAmountAndProb)(v_NULL)), source);
                case 462:
                    return Read(((MsgUidAndAmount)(v_NULL)), source);
                case 463:
                    return Read(((MsgUidAndProb)(v_NULL)), source);
                case 464:
                    return Read(((MsgUIShortcut)(v_NULL)), source);
                case 465:
                    return this._465(v_NULL, source);
                case 466:
                    return this._466(v_NULL, source);
                case 467:
                    return Read(((MsgUser)(v_NULL)), source);
                case 468:
                    return Read(((MsgUserBingoData)(v_NULL)), source);
                case 469:
                    return Read(((MsgUserBingoEventData)(v_NULL)), source);
                case 470:
                    return Read(((MsgUserBooster)(v_NULL)), source);
                case 471:
                    return Read(((MsgUserCaptureFestival)(v_NULL)), source);
                case 472:
                    return Read(((MsgUserClanApprenticeHistory)(v_NULL)), source);
                case 473:
                    return Read(((MsgUserClanBuffItem)(v_NULL)), source);
                case 474:
                    return Read(((MsgUserClanJoinApply)(v_NULL)), source);
                case 475:
                    return Read(((MsgUserClanMember)(v_NULL)), source);
                case 476:
                    return Read(((MsgUserClanMonsterSlot)(v_NULL)), source);
                case 477:
                    return Read(((MsgUserClanMonsterSlotList)(v_NULL)), source);
                case 478:
                    return Read(((MsgUserColossusDungeonStageHistory)(v_NULL)), source);
                case 479:
                    return Read(((MsgUserCVCMember)(v_NULL)), source);
                case 480:
                    return Read(((MsgUserCVCMonsterSlot)(v_NULL)), source);
                case 481:
                    return Read(((MsgUserCVCMonsterSlotList)(v_NULL)), source);
                case 482:
                    return Read(((MsgUserDungeonStageHistory)(v_NULL)), source);
                case 483:
                    return Read(((MsgUserEquip)(v_NULL)), source);
                case 484:
                    return Read(((MsgUserEventFestival)(v_NULL)), source);
                case 485:
                    return Read(((MsgUserExploration)(v_NULL)), source);
                case 486:
                    return Read(((MsgUserExplorationData)(v_NULL)), source);
                case 487:
                    return Read(((MsgUserExplorationState)(v_NULL)), source);
                case 488:
                    return Read(((MsgUserGift)(v_NULL)), source);
                case 489:
                    return this._489(v_NULL, source);
                case 490:
                    return this._490(v_NULL, source);
                // MsgUserGiftInstantMonsterMeta is nested in MsgUserGift (488) and takes key 491,
                // after the uncast keys 489 and 490. Two classes whose short names both begin with
                // MsgUserGift are therefore kept apart only by the qualified cast.
                case 491:
                    return Read(((MsgUserGift.MsgUserGiftInstantMonsterMeta)(v_NULL)), source);
                case 492:
                    return Read(((MsgUserItem)(v_NULL)), source);
                case 493:
                    return Read(((MsgUserJojeShop)(v_NULL)), source);
                case 494:
                    return Read(((MsgUserLevel)(v_NULL)), source);
                case 495:
                    return Read(((MsgUserLobbyReward)(v_NULL)), source);
                case 496:
                    return Read(((MsgUserLupinDungeon)(v_NULL)), source);
                case 497:
                    return Read(((MsgUserMeta)(v_NULL)), source);
                case 498:
                    return Read(((MsgUserMonster)(v_NULL)), source);
                case 499:
                    return Read(((MsgUserMonsterCaptureDictReward)(v_NULL)), source);
                case 500:
                    return Read(((MsgUserMonsterCostume)(v_NULL)), source);
                case 501:
                    return Read(((MsgUserMonsterDictData)(v_NULL)), source);
                case 502:
                    return Read(((MsgUserMonsterInfoDownload)(v_NULL)), source);
                case 503:
                    return Read(((MsgUserMonsterSkillBook)(v_NULL)), source);
                case 504:
                    return Read(((MsgUserMonsterSlot)(v_NULL)), source);
                case 505:
                    return Read(((MsgUserPayBackData)(v_NULL)), source);
                case 506:
                    return Read(((MsgUserPaymentData)(v_NULL)), source);
                case 507:
                    return Read(((MsgUserProfileData)(v_NULL)), source);
                case 508:
                    return Read(((MsgUserProfileIcon)(v_NULL)), source);
                case 509:
                    return Read(((MsgUserQuest)(v_NULL)), source);
                case 510:
                    return Read(((MsgUserRune)(v_NULL)), source);
                case 511:
                    return Read(((MsgUserShip)(v_NULL)), source);
                case 512:
                    return Read(((MsgUserShipModuleUpgrade)(v_NULL)), source);
                case 513:
                    return Read(((MsgUserShopItemBundle)(v_NULL)), source);
                case 514:
                    return Read(((MsgUserShopMeta)(v_NULL)), source);
                case 515:
                    return Read(((MsgUserSkillBookSelectionSlot)(v_NULL)), source);
                case 516:
                    return Read(((MsgUserSkillBookSelectionSlotList)(v_NULL)), source);
                case 517:
                    return Read(((MsgUserStorage)(v_NULL)), source);
                case 518:
                    return Read(((MsgUserSummonMonster)(v_NULL)), source);
                case 519:
                    return Read(((MsgUserSuperEvolutionFestival)(v_NULL)), source);
                // MultipleResponse at 520 follows the last Msg-prefixed class because "mul" sorts
                // after "msg". The switch handles it like any other key: one cast, one Read call
                // and one object returned.
                case 520:
                    return Read(((MultipleResponse)(v_NULL)), source);
                case 521:
                    return Read(((PackageItemData)(v_NULL)), source);
                // Keys 522 to 529 form an uncast run broken only by ProtoTime at 525. Within this
                // run, a method whose number did not match its key would go unnoticed, while a
                // wrong non-null object for key 525 would fail that key's cast.
                case 522:
                    return this._522(v_NULL, source);
                case 523:
                    return this._523(v_NULL, source);
                case 524:
                    return this._524(v_NULL, source);
                case 525:
                    return Read(((ProtoTime)(v_NULL)), source);
                case 526:
                    return this._526(v_NULL, source);
                case 527:
                    return this._527(v_NULL, source);
                case 528:
                    return this._528(v_NULL, source);
                case 529:
                    return this._529(v_NULL, source);
                // The typed cases from key 530 onward are request classes prefixed Req, running to
                // ReqXignCodeSeed at 741. The matching Rsp classes start at 749, so the two sides
                // of one exchange have keys about two hundred apart; for example,
                // ReqAcceptMakeFriend is 530 and RspAcceptMakeFriend is 749.
                case 530:
                    return Read(((ReqAcceptMakeFriend)(v_NULL)), source);
                case 531:
                    return Read(((ReqActivateUser)(v_NULL)), source);
                case 532:
                    return Read(((ReqApplyClan)(v_NULL)), source);
                case 533:
                    return Read(((ReqApplyClanWar)(v_NULL)), source);
                case 534:
                    return Read(((ReqApplyCVC)(v_NULL)), source);
                case 535:
                    return Read(((ReqArenaAttackBattleHistories)(v_NULL)), source);
                case 536:
                    return Read(((ReqArenaCandidates)(v_NULL)), source);
                case 537:
                    return Read(((ReqArenaDefenseBattleHistories)(v_NULL)), source);
                case 538:
                    return Read(((ReqBattleContinue)(v_NULL)), source);
                case 539:
                    return Read(((ReqBattleEnd)(v_NULL)), source);
                case 540:
                    return Read(((ReqBattleRealStart)(v_NULL)), source);
                // ReqBattleStart at 541 and RspBattleStart at 760 share a name stem, and so do
                // MsgBattleStart classes at 102 to 110 and MsgRspBattleStart classes at 354 to
                // 362. Only the key decides which of these classes is produced; the name stem
                // plays no part in the dispatch.
                case 541:
                    return Read(((ReqBattleStart)(v_NULL)), source);
                case 542:
                    return Read(((ReqBreakupFriend)(v_NULL)), source);
                case 543:
                    return Read(((ReqBuyMonsterCaptureBullet)(v_NULL)), source);
                case 544:
                    return Read(((ReqBuyMonsterCostume)(v_NULL)), source);
                case 545:
                    return Read(((ReqCancelMakeFriend)(v_NULL)), source);
                case 546:
                    return Read(((ReqCancelUserApply)(v_NULL)), source);
                case 547:
                    return Read(((ReqCancelUserScout)(v_NULL)), source);
                case 548:
                    return Read(((ReqCaptureFestivalBonusTicket)(v_NULL)), source);
                case 549:
                    return Read(((ReqCaptureFestivalFinaleReward)(v_NULL)), source);
                case 550:
                    return Read(((ReqCaptureFestivalInfo)(v_NULL)), source);
                case 551:
                    return Read(((ReqCaptureFestivalRankReward)(v_NULL)), source);
                case 552:
                    return Read(((ReqCaptureFestivals)(v_NULL)), source);
                case 553:
                    return Read(((ReqChangeArenaMessage)(v_NULL)), source);
                case 554:
                    return Read(((ReqChangeClanData)(v_NULL)), source);
                case 555:
                    return Read(((ReqChangeClanFestivalMessage)(v_NULL)), source);
                case 556:
                    return Read(((ReqChangeClanMaster)(v_NULL)), source);
                case 557:
                    return Read(((ReqChangeClanMemberGrade)(v_NULL)), source);
                case 558:
                    return Read(((ReqChangeHelloMessage)(v_NULL)), source);
                case 559:
                    return Read(((ReqChangeRuneSlotShape)(v_NULL)), source);
                case 560:
                    return Read(((ReqChangeUserShipInfo)(v_NULL)), source);
                case 561:
                    return Read(((ReqChatMessage)(v_NULL)), source);
                case 562:
                    return Read(((ReqCheckArenaTicketChargeTime)(v_NULL)), source);
                case 563:
                    return Read(((ReqCheckClanName)(v_NULL)), source);
                case 564:
                    return Read(((ReqCheckEnergyChargeTime)(v_NULL)), source);
                case 565:
                    return Read(((ReqCheckUserName)(v_NULL)), source);
                case 566:
                    return Read(((ReqClanApplyList)(v_NULL)), source);
                case 567:
                    return Read(((ReqClanAttendance)(v_NULL)), source);
                case 568:
                    return Read(((ReqClanDetailData)(v_NULL)), source);
                case 569:
                    return Read(((ReqClanScoutList)(v_NULL)), source);
                case 570:
                    return Read(((ReqCombineBeyondStone)(v_NULL)), source);
                case 571:
                    return Read(((ReqCombineSuperStone)(v_NULL)), source);
                case 572:
                    return Read(((ReqCompleteCombineSuperStone)(v_NULL)), source);
                case 573:
                    return Read(((ReqContract)(v_NULL)), source);
                case 574:
                    return Read(((ReqContractDailyBonus)(v_NULL)), source);
                case 575:
                    return Read(((ReqCoupon)(v_NULL)), source);
                case 576:
                    return Read(((ReqCreateClan)(v_NULL)), source);
                // ReqCVCBattleUsedMonsterSlot at 577 is one of three similar names, alongside
                // CVCBattleUsedMonsterSlotData at 27 and RspCVCBattleUsedMonsterSlot at 799. Each
                // is a separate class with its own overload. An object of one of them handed over
                // with another's key fails the cast when it is not null.
                case 577:
                    return Read(((ReqCVCBattleUsedMonsterSlot)(v_NULL)), source);
                case 578:
                    return Read(((ReqCVCCandidateList)(v_NULL)), source);
                case 579:
                    return Read(((ReqCVCDefenceSlotData)(v_NULL)), source);
                case 580:
                    return Read(((ReqCVCEnemyMemberBattleInfo)(v_NULL)), source);
                case 581:
                    return Read(((ReqDailyBonusList)(v_NULL)), source);
                case 582:
                    return Read(((ReqDarkContract)(v_NULL)), source);
                case 583:
                    return Read(((ReqDarkContractBonus)(v_NULL)), source);
                case 584:
                    return Read(((ReqDeleteClanWallBoard)(v_NULL)), source);
                case 585:
                    return Read(((ReqDestroyClan)(v_NULL)), source);
                case 586:
                    return Read(((ReqDivideBeyondStone)(v_NULL)), source);
                case 587:
                    return Read(((ReqEquipEquip)(v_NULL)), source);
                case 588:
                    return Read(((ReqEquipRune)(v_NULL)), source);
                case 589:
                    return Read(((ReqExpandUserMonsterStorage)(v_NULL)), source);
                case 590:
                    return Read(((ReqExplorationEnd)(v_NULL)), source);
                case 591:
                    return Read(((ReqExplorationStart)(v_NULL)), source);
                case 592:
                    return Read(((ReqExtendMonsterInven)(v_NULL)), source);
                case 593:
                    return Read(((ReqExtendUserEquipInven)(v_NULL)), source);
                case 594:
                    return Read(((ReqExtendUserRuneInven)(v_NULL)), source);
                case 595:
                    return Read(((ReqFeedItemToMonster)(v_NULL)), source);
                case 596:
                    return Read(((ReqFinalMonsterEvolution)(v_NULL)), source);
                case 597:
                    return Read(((ReqFindClan)(v_NULL)), source);
                case 598:
                    return Read(((ReqFindFriend)(v_NULL)), source);
                case 599:
                    return Read(((ReqFriendArenaDefenseMonsters)(v_NULL)), source);
                case 600:
                    return Read(((ReqFriendBonus)(v_NULL)), source);
                case 601:
                    return Read(((ReqFriendLike)(v_NULL)), source);
                case 602:
                    return Read(((ReqGetArenaReward)(v_NULL)), source);
                case 603:
                    return Read(((ReqGetBingoEventData)(v_NULL)), source);
                case 604:
                    return Read(((ReqGetCaptureFestivalEventMessages)(v_NULL)), source);
                case 605:
                    return Read(((ReqGetCaptureKingEntranceReward)(v_NULL)), source);
                case 606:
                    return Read(((ReqGetCaptureKingReward)(v_NULL)), source);
                case 607:
                    return Read(((ReqGetClanEmblem)(v_NULL)), source);
                case 608:
                    return Read(((ReqGetClanFestivalData)(v_NULL)), source);
                case 609:
                    return Read(((ReqGetClanGraduationReward)(v_NULL)), source);
                case 610:
                    return Read(((ReqGetClanReward)(v_NULL)), source);
                case 611:
                    return Read(((ReqGetClanSeasonHistory)(v_NULL)), source);
                case 612:
                    return Read(((ReqGetCVCDefenceMonsterSlot)(v_NULL)), source);
                case 613:
                    return Read(((ReqGetCVCHistory)(v_NULL)), source);
                case 614:
                    return Read(((ReqGetFriends)(v_NULL)), source);
                case 615:
                    return Read(((ReqGetGachaShopEvents)(v_NULL)), source);
                case 616:
                    return Read(((ReqGetGiftAll)(v_NULL)), source);
                case 617:
                    return Read(((ReqGetLastSeasonClanChampion)(v_NULL)), source);
                case 618:
                    return Read(((ReqGetLogAtlasMapAll)(v_NULL)), source);
                case 619:
                    return Read(((ReqGetPayBackReward)(v_NULL)), source);
                case 620:
                    return Read(((ReqGetRecommendClanList)(v_NULL)), source);
                case 621:
                    return Read(((ReqGetRejoinClanReward)(v_NULL)), source);
                case 622:
                    return Read(((ReqGetSuperEvolutionFestivalBonus)(v_NULL)), source);
                case 623:
                    return Read(((ReqGetSuperEvolutionFestivalWishMessages)(v_NULL)), source);
                case 624:
                    return Read(((ReqGetUserMeta)(v_NULL)), source);
                case 625:
                    return Read(((ReqGetUserShip)(v_NULL)), source);
                case 626:
                    return Read(((ReqJojeShopList)(v_NULL)), source);
                case 627:
                    return Read(((ReqJojeShopPurchase)(v_NULL)), source);
                case 628:
                    return Read(((ReqKickClanMember)(v_NULL)), source);
                case 629:
                    return Read(((ReqLightContract)(v_NULL)), source);
                case 630:
                    return Read(((ReqLightContractBonus)(v_NULL)), source);
                case 631:
                    return Read(((ReqLobbyFooter)(v_NULL)), source);
                // LatencyInfo is nested in ReqLobbyFooter and has its own key, 632, just after its
                // outer class at 631. It can therefore be requested on its own through this
                // switch, separately from a ReqLobbyFooter.
                case 632:
                    return Read(((ReqLobbyFooter.LatencyInfo)(v_NULL)), source);
                case 633:
                    return Read(((ReqLobbyReward)(v_NULL)), source);
                case 634:
                    return Read(((ReqLogAtlasMap)(v_NULL)), source);
                case 635:
                    return Read(((ReqMakeEquip)(v_NULL)), source);
                case 636:
                    return Read(((ReqMakeFriend)(v_NULL)), source);
                case 637:
                    return Read(((ReqMaxMonsterEvolution)(v_NULL)), source);
                case 638:
                    return Read(((ReqMonsterBeyond)(v_NULL)), source);
                case 639:
                    return Read(((ReqMonsterCapture)(v_NULL)), source);
                case 640:
                    return Read(((ReqMonsterSummon)(v_NULL)), source);
                case 641:
                    return Read(((ReqMonsterSummonByEgg)(v_NULL)), source);
                case 642:
                    return Read(((ReqMonsterSummonByLegendRevive)(v_NULL)), source);
                case 643:
                    return Read(((ReqMonsterSummonByRevive)(v_NULL)), source);
                case 644:
                    return Read(((ReqMonsterSummonBySoulstone)(v_NULL)), source);
                case 645:
                    return Read(((ReqMonsterSummonBySpecialRevive)(v_NULL)), source);
                case 646:
                    return Read(((ReqMonsterSummonByStarEssence)(v_NULL)), source);
                case 647:
                    return Read(((ReqMonsterSuperEvolution)(v_NULL)), source);
                case 648:
                    return Read(((ReqOpenClanFestivalGift)(v_NULL)), source);
                case 649:
                    return Read(((ReqPackageItemData)(v_NULL)), source);
                case 650:
                    return Read(((ReqPromisePackageCheck)(v_NULL)), source);
                case 651:
                    return Read(((ReqPurchaseId)(v_NULL)), source);
                case 652:
                    return Read(((ReqPushSetting)(v_NULL)), source);
                case 653:
                    return Read(((ReqQuestClientEvent)(v_NULL)), source);
                case 654:
                    return Read(((ReqQuestReward)(v_NULL)), source);
                case 655:
                    return Read(((ReqQuestUpdate)(v_NULL)), source);
                case 656:
                    return Read(((ReqReceiveAllUserGift)(v_NULL)), source);
                case 657:
                    return Read(((ReqReceiveMonsterCaptureDictReward)(v_NULL)), source);
                case 658:
                    return Read(((ReqReceiveMonsterDictReward)(v_NULL)), source);
                case 659:
                    return Read(((ReqReceiveMonsterDictRewardAll)(v_NULL)), source);
                case 660:
                    return Read(((ReqReceivePackageReward)(v_NULL)), source);
                case 661:
                    return Read(((ReqReceiveUserGift)(v_NULL)), source);
                case 662:
                    return Read(((ReqRecommendedFriends)(v_NULL)), source);
                case 663:
                    return Read(((ReqRefreshClanMembers)(v_NULL)), source);
                case 664:
                    return Read(((ReqRefreshCVCInfo)(v_NULL)), source);
                case 665:
                    return Read(((ReqRefreshDungeonHistory)(v_NULL)), source);
                case 666:
                    return Read(((ReqRefreshMyClanInfo)(v_NULL)), source);
                case 667:
                    return Read(((ReqRejectMakeFriend)(v_NULL)), source);
                case 668:
                    return Read(((ReqRenameUserName)(v_NULL)), source);
                case 669:
                    return Read(((ReqResetEntryColossus)(v_NULL)), source);
                case 670:
                    return Read(((ReqResponseClanApply)(v_NULL)), source);
                case 671:
                    return Read(((ReqResponseUserScout)(v_NULL)), source);
                case 672:
                    return Read(((ReqRewardColossus)(v_NULL)), source);
                case 673:
                    return Read(((ReqSaveSkillBookSelections)(v_NULL)), source);
                case 674:
                    return Read(((ReqSaveUserClanMonsterSlots)(v_NULL)), source);
                case 675:
                    return Read(((ReqSelectStageSceneFooter)(v_NULL)), source);
                case 676:
                    return Read(((ReqSellEquip)(v_NULL)), source);
                case 677:
                    return Read(((ReqSellRune)(v_NULL)), source);
                case 678:
                    return Read(((ReqSellSuperStoneStuff)(v_NULL)), source);
                case 679:
                    return Read(((ReqSendCaptureFestivalEventMessage)(v_NULL)), source);
                case 680:
                    return Read(((ReqSendGiftToFriend)(v_NULL)), source);
                case 681:
                    return Read(((ReqSendGiftToFriends)(v_NULL)), source);
                case 682:
                    return Read(((ReqSendSuperEvolutionFestivalWishMessage)(v_NULL)), source);
                case 683:
                    return Read(((ReqServerEventList)(v_NULL)), source);
                case 684:
                    return Read(((ReqServerTime)(v_NULL)), source);
                case 685:
                    return Read(((ReqSetAutoBuyMonsterCaptureBullet)(v_NULL)), source);
                case 686:
                    return Read(((ReqSetCVCDefenceMonsterSlot)(v_NULL)), source);
                case 687:
                    return Read(((ReqSetFreeMonster)(v_NULL)), source);
                case 688:
                    return Read(((ReqSetLockEquip)(v_NULL)), source);
                case 689:
                    return Read(((ReqSetLockMonster)(v_NULL)), source);
                case 690:
                    return Read(((ReqSetLockRune)(v_NULL)), source);
                case 691:
                    return Read(((ReqSetMonsterCostume)(v_NULL)), source);
                case 692:
                    return Read(((ReqSetMonsterSlot)(v_NULL)), source);
                case 693:
                    return Read(((ReqSetOrUpdateUserMeta)(v_NULL)), source);
                case 694:
                    return Read(((ReqSetRepresentativeMonster)(v_NULL)), source);
                case 695:
                    return Read(((ReqSetUserMeta)(v_NULL)), source);
                case 696:
                    return Read(((ReqShareCaptureFestival)(v_NULL)), source);
                case 697:
                    return Read(((ReqShareSuperEvolutionFestival)(v_NULL)), source);
                case 698:
                    return Read(((ReqShopPurchase)(v_NULL)), source);
                // ReceiptInfo, nested in ReqShopPurchase, gets key 699 right after its outer class
                // at 698. The next key, 700, belongs to ReqSkillBookFusion, because the dot sorts
                // before the letter k.
                case 699:
                    return Read(((ReqShopPurchase.ReceiptInfo)(v_NULL)), source);
                case 700:
                    return Read(((ReqSkillBookFusion)(v_NULL)), source);
                // ReqSNSLogin at 701 comes after ReqSkillBookFusion at 700. Compared without case,
                // "sk" precedes "sn", whereas by exact character code the capital N would have
                // sorted first. RspSNSLogin at 929 follows RspSkillBookFusion at 928 for the same
                // reason.
                case 701:
                    return Read(((ReqSNSLogin)(v_NULL)), source);
                // Key 702 is uncast and lies between two request classes. Its method, _702,
                // receives the object as is, so the class it expects can only be learned from _702
                // itself.
                case 702:
                    return this._702(v_NULL, source);
                case 703:
                    return Read(((ReqSuperEvolutionFestivalInfo)(v_NULL)), source);
                case 704:
                    return Read(((ReqTutorialProgress)(v_NULL)), source);
                // Request at 705 sits between ReqTutorialProgress (704) and ReqUnequipEquip (706).
                // Compared without case, "reqt" precedes "requ", and "reque" precedes "requn". Its
                // key is unrelated to the keys of the specific request classes around it.
                case 705:
                    return Read(((Request)(v_NULL)), source);
                case 706:
                    return Read(((ReqUnequipEquip)(v_NULL)), source);
                case 707:
                    return Read(((ReqUnequipRune)(v_NULL)), source);
                case 708:
                    return Read(((ReqUnregAccount)(v_NULL)), source);
                case 709:
                    return Read(((ReqUnregClan)(v_NULL)), source);
                case 710:
                    return Read(((ReqUpdateClanBattleResult)(v_NULL)), source);
                case 711:
                    return Read(((ReqUpdateUserProfileIcon)(v_NULL)), source);
                case 712:
                    return Read(((ReqUpgradeEquip)(v_NULL)), source);
                case 713:
                    return Read(((ReqUpgradeRune)(v_NULL)), source);
                case 714:
                    return Read(((ReqUpgradeUserMonsterSkill)(v_NULL)), source);
                case 715:
                    return Read(((ReqUserApplyList)(v_NULL)), source);
                case 716:
                    return Read(((ReqUserBingoData)(v_NULL)), source);
                case 717:
                    return Read(((ReqUserBingoEventReward)(v_NULL)), source);
                case 718:
                    return Read(((ReqUserBingoReward)(v_NULL)), source);
                case 719:
                    return Read(((ReqUserBoosterDatas)(v_NULL)), source);
                case 720:
                    return Read(((ReqUserClanBuffDatas)(v_NULL)), source);
                case 721:
                    return Read(((ReqUserInfoDatas)(v_NULL)), source);
                case 722:
                    return Read(((ReqUserLogin)(v_NULL)), source);
                case 723:
                    return Read(((ReqUserMonsterDetailInfo)(v_NULL)), source);
                case 724:
                    return Read(((ReqUserMonsterStore)(v_NULL)), source);
                case 725:
                    return Read(((ReqUserPaymentData)(v_NULL)), source);
                case 726:
                    return Read(((ReqUserRegister)(v_NULL)), source);
                case 727:
                    return Read(((ReqUserScout)(v_NULL)), source);
                case 728:
                    return Read(((ReqUserScoutList)(v_NULL)), source);
                case 729:
                    return Read(((ReqUserShipModuleUpgrade)(v_NULL)), source);
                case 730:
                    return Read(((ReqUserShopItemBundle)(v_NULL)), source);
                case 731:
                    return Read(((ReqVerifyXignCodeCookie3)(v_NULL)), source);
                case 732:
                    return Read(((ReqViewRewardedVideo)(v_NULL)), source);
                case 733:
                    return Read(((ReqViewVideoForGift)(v_NULL)), source);
                case 734:
                    return Read(((ReqVoteBoard)(v_NULL)), source);
                case 735:
                    return Read(((ReqVoteRecommendMonsterParty)(v_NULL)), source);
                case 736:
                    return Read(((ReqWarmUpMonsterEvolution)(v_NULL)), source);
                case 737:
                    return Read(((ReqWithdrawClanReservation)(v_NULL)), source);
                case 738:
                    return Read(((ReqWithdrawUnregAccount)(v_NULL)), source);
                case 739:
                    return Read(((ReqWriteBoard)(v_NULL)), source);
                case 740:
                    return Read(((ReqWriteClanWallBoard)(v_NULL)), source);
                case 741:
                    return Read(((ReqXignCodeSeed)(v_NULL)), source);
                // Key 742 is uncast and falls between ReqXignCodeSeed at 741 and Response at 743,
                // so _742 receives the object without any check on this line.
                case 742:
                    return this._742(v_NULL, source);
                // An explicit reference cast also accepts subclasses. If any class derives from
                // Response, an object of that subclass passed with key 743 passes the cast and
                // reaches Read(Response, ...), not an overload for the subclass. Which overload
                // runs is fixed by the cast on this line, not by the runtime type of the object.
                case 743:
                    return Read(((Response)(v_NULL)), source);
                // Keys 744 to 748 form another uncast run, placed between Response and the first
                // Rsp class at 749, with each method numbered like its key.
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
                // From key 749 onward the typed cases are reply classes prefixed Rsp. Their keys
                // follow the same case-insensitive name order as the request block, though some
                // replies, such as RspBoardMessages at 761, have no request class with the same
                // stem among the cases.
                case 749:
                    return Read(((RspAcceptMakeFriend)(v_NULL)), source);
                case 750:
                    return Read(((RspActivateUser)(v_NULL)), source);
                case 751:
                    return Read(((RspApplyClan)(v_NULL)), source);
                case 752:
                    return Read(((RspApplyClanWar)(v_NULL)), source);
                case 753:
                    return Read(((RspApplyCVC)(v_NULL)), source);
                case 754:
                    return Read(((RspArenaAttackBattleHistories)(v_NULL)), source);
                case 755:
                    return Read(((RspArenaCandidates)(v_NULL)), source);
                case 756:
                    return Read(((RspArenaDefenseBattleHistories)(v_NULL)), source);
                case 757:
                    return Read(((RspBattleContinue)(v_NULL)), source);
                case 758:
                    return Read(((RspBattleEnd)(v_NULL)), source);
                case 759:
                    return Read(((RspBattleRealStart)(v_NULL)), source);
                case 760:
                    return Read(((RspBattleStart)(v_NULL)), source);
                case 761:
                    return Read(((RspBoardMessages)(v_NULL)), source);
                case 762:
                    return Read(((RspBreakupFriend)(v_NULL)), source);
                case 763:
                    return Read(((RspBuyMonsterCaptureBullet)(v_NULL)), source);
                case 764:
                    return Read(((RspBuyMonsterCostume)(v_NULL)), source);
                case 765:
                    return Read(((RspCancelMakeFriend)(v_NULL)), source);
                case 766:
                    return Read(((RspCancelUserApply)(v_NULL)), source);
                case 767:
                    return Read(((RspCancelUserScout)(v_NULL)), source);
                case 768:
                    return Read(((RspCaptureFestivalBonusTicket)(v_NULL)), source);
                case 769:
                    return Read(((RspCaptureFestivalFinaleReward)(v_NULL)), source);
                case 770:
                    return Read(((RspCaptureFestivalInfo)(v_NULL)), source);
                case 771:
                    return Read(((RspCaptureFestivalRankReward)(v_NULL)), source);
                case 772:
                    return Read(((RspCaptureFestivals)(v_NULL)), source);
                case 773:
                    return Read(((RspChangeArenaMessage)(v_NULL)), source);
                case 774:
                    return Read(((RspChangeClanData)(v_NULL)), source);
                case 775:
                    return Read(((RspChangeClanFestivalMessage)(v_NULL)), source);
                case 776:
                    return Read(((RspChangeClanMaster)(v_NULL)), source);
                case 777:
                    return Read(((RspChangeClanMemberGrade)(v_NULL)), source);
                case 778:
                    return Read(((RspChangeHelloMessage)(v_NULL)), source);
                case 779:
                    return Read(((RspChangeRuneSlotShape)(v_NULL)), source);
                case 780:
                    return Read(((RspChangeUserShipInfo)(v_NULL)), source);
                case 781:
                    return Read(((RspChatMessage)(v_NULL)), source);
                case 782:
                    return Read(((RspCheckArenaTicketChargeTime)(v_NULL)), source);
                case 783:
                    return Read(((RspCheckClanName)(v_NULL)), source);
                // RspCheckCVCChampClan at 784 falls between RspCheckClanName at 783 and
                // RspCheckEnergyChargeTime at 785. Compared without case, "cl" precedes "cv",
                // which precedes "en". This is another point where exact character-code order
                // would have placed the entry differently.
                case 784:
                    return Read(((RspCheckCVCChampClan)(v_NULL)), source);
                case 785:
                    return Read(((RspCheckEnergyChargeTime)(v_NULL)), source);
                case 786:
                    return Read(((RspCheckSuperEvolutionCompleteReward)(v_NULL)), source);
                case 787:
                    return Read(((RspCheckUserName)(v_NULL)), source);
                case 788:
                    return Read(((RspClanApplyList)(v_NULL)), source);
                case 789:
                    return Read(((RspClanAttendance)(v_NULL)), source);
                case 790:
                    return Read(((RspClanDetailData)(v_NULL)), source);
                case 791:
                    return Read(((RspClanScoutList)(v_NULL)), source);
                case 792:
                    return Read(((RspCombineBeyondStone)(v_NULL)), source);
                case 793:
                    return Read(((RspCombineSuperStone)(v_NULL)), source);
                case 794:
                    return Read(((RspCompleteCombineSuperStone)(v_NULL)), source);
                case 795:
                    return Read(((RspContract)(v_NULL)), source);
                case 796:
                    return Read(((RspContractDailyBonus)(v_NULL)), source);
                case 797:
                    return Read(((RspCoupon)(v_NULL)), source);
                case 798:
                    return Read(((RspCreateClan)(v_NULL)), source);
                case 799:
                    return Read(((RspCVCBattleUsedMonsterSlot)(v_NULL)), source);
                case 800:
                    return Read(((RspCVCCandidateList)(v_NULL)), source);
                case 801:
                    return Read(((RspCVCDefenceSlotData)(v_NULL)), source);
                case 802:
                    return Read(((RspCVCEnemyMemberBattleInfo)(v_NULL)), source);
                case 803:
                    return Read(((RspDailyBonusList)(v_NULL)), source);
                case 804:
                    return Read(((RspDarkContract)(v_NULL)), source);
                case 805:
                    return Read(((RspDarkContractBonus)(v_NULL)), source);
                case 806:
                    return Read(((RspDeleteClanWallBoard)(v_NULL)), source);
                case 807:
                    return Read(((RspDestroyClan)(v_NULL)), source);
                case 808:
                    return Read(((RspDivideBeyondStone)(v_NULL)), source);
                case 809:
                    return Read(((RspEquipEquip)(v_NULL)), source);
                case 810:
                    return Read(((RspEquipRune)(v_NULL)), source);
                case 811:
                    return Read(((RspEventFestival)(v_NULL)), source);
                case 812:
                    return Read(((RspEventFestivalInfo)(v_NULL)), source);
                case 813:
                    return Read(((RspExpandUserMonsterStorage)(v_NULL)), source);
                case 814:
                    return Read(((RspExplorationEnd)(v_NULL)), source);
                case 815:
                    return Read(((RspExplorationStart)(v_NULL)), source);
                case 816:
                    return Read(((RspExtendEquipInven)(v_NULL)), source);
                case 817:
                    return Read(((RspExtendMonsterInven)(v_NULL)), source);
                case 818:
                    return Read(((RspExtendRuneInven)(v_NULL)), source);
                case 819:
                    return Read(((RspFeedItemToMonster)(v_NULL)), source);
                case 820:
                    return Read(((RspFinalMonsterEvolution)(v_NULL)), source);
                case 821:
                    return Read(((RspFindClan)(v_NULL)), source);
                case 822:
                    return Read(((RspFindFriend)(v_NULL)), source);
                case 823:
                    return Read(((RspFriendArenaDefenseMonsters)(v_NULL)), source);
                case 824:
                    return Read(((RspFriendBonus)(v_NULL)), source);
                case 825:
                    return Read(((RspFriendLike)(v_NULL)), source);
                case 826:
                    return Read(((RspGetArenaReward)(v_NULL)), source);
                case 827:
                    return Read(((RspGetBingoEventData)(v_NULL)), source);
                case 828:
                    return Read(((RspGetCaptureFestivalEventMessages)(v_NULL)), source);
                case 829:
                    return Read(((RspGetCaptureKingEntranceReward)(v_NULL)), source);
                case 830:
                    return Read(((RspGetCaptureKingReward)(v_NULL)), source);
                case 831:
                    return Read(((RspGetClanEmblem)(v_NULL)), source);
                case 832:
                    return Read(((RspGetClanFestivalData)(v_NULL)), source);
                case 833:
                    return Read(((RspGetClanGraduationReward)(v_NULL)), source);
                case 834:
                    return Read(((RspGetClanReward)(v_NULL)), source);
                case 835:
                    return Read(((RspGetClanSeasonHistory)(v_NULL)), source);
                case 836:
                    return Read(((RspGetCVCDefenceMonsterSlot)(v_NULL)), source);
                case 837:
                    return Read(((RspGetCVCHistory)(v_NULL)), source);
                case 838:
                    return Read(((RspGetFriends)(v_NULL)), source);
                case 839:
                    return Read(((RspGetGachaShopEvents)(v_NULL)), source);
                case 840:
                    return Read(((RspGetGiftAll)(v_NULL)), source);
                case 841:
                    return Read(((RspGetLastSeasonClanChampion)(v_NULL)), source);
                case 842:
                    return Read(((RspGetLobbyRewards)(v_NULL)), source);
                case 843:
                    return Read(((RspGetLogAtlasMapAll)(v_NULL)), source);
                case 844:
                    return Read(((RspGetPayBackReward)(v_NULL)), source);
                case 845:
                    return Read(((RspGetRecommendClanList)(v_NULL)), source);
                case 846:
                    return Read(((RspGetRejoinClanReward)(v_NULL)), source);
                case 847:
                    return Read(((RspGetSuperEvolutionFestivalBonus)(v_NULL)), source);
                case 848:
                    return Read(((RspGetSuperEvolutionFestivalWishMessages)(v_NULL)), source);
                case 849:
                    return Read(((RspGetUserClanApprenticeHistory)(v_NULL)), source);
                case 850:
                    return Read(((RspGetUserMeta)(v_NULL)), source);
                case 851:
                    return Read(((RspGetUserShip)(v_NULL)), source);
                case 852:
                    return Read(((RspGiftUpdate)(v_NULL)), source);
                // RspInternalServerError goes through the same typed path as any other reply. This
                // method does not look at what Read returns and does not treat an error reply
                // differently, so any reaction to it is left to the caller.
                case 853:
                    return Read(((RspInternalServerError)(v_NULL)), source);
                case 854:
                    return Read(((RspJojeShopList)(v_NULL)), source);
                case 855:
                    return Read(((RspJojeShopPurchase)(v_NULL)), source);
                case 856:
                    return Read(((RspKickClanMember)(v_NULL)), source);
                case 857:
                    return Read(((RspLightContract)(v_NULL)), source);
                case 858:
                    return Read(((RspLightContractBonus)(v_NULL)), source);
                case 859:
                    return Read(((RspLobbyFooter)(v_NULL)), source);
                case 860:
                    return Read(((RspLobbyReward)(v_NULL)), source);
                case 861:
                    return Read(((RspLogAtlasMap)(v_NULL)), source);
                case 862:
                    return Read(((RspMakeEquip)(v_NULL)), source);
                case 863:
                    return Read(((RspMakeFriend)(v_NULL)), source);
                case 864:
                    return Read(((RspMaxMonsterEvolution)(v_NULL)), source);
                case 865:
                    return Read(((RspMonsterBeyond)(v_NULL)), source);
                case 866:
                    return Read(((RspMonsterCapture)(v_NULL)), source);
                case 867:
                    return Read(((RspMonsterSummon)(v_NULL)), source);
                case 868:
                    return Read(((RspMonsterSummonByEgg)(v_NULL)), source);
                case 869:
                    return Read(((RspMonsterSummonByLegendRevive)(v_NULL)), source);
                case 870:
                    return Read(((RspMonsterSummonByRevive)(v_NULL)), source);
                case 871:
                    return Read(((RspMonsterSummonBySoulstone)(v_NULL)), source);
                case 872:
                    return Read(((RspMonsterSummonBySpecialRevive)(v_NULL)), source);
                case 873:
                    return Read(((RspMonsterSummonByStarEssence)(v_NULL)), source);
                case 874:
                    return Read(((RspMonsterSuperEvolution)(v_NULL)), source);
                case 875:
                    return Read(((RspOpenClanFestivalGift)(v_NULL)), source);
                case 876:
                    return Read(((RspPackageItemData)(v_NULL)), source);
                case 877:
                    return Read(((RspPromisePackageCheck)(v_NULL)), source);
                case 878:
                    return Read(((RspPurchaseId)(v_NULL)), source);
                case 879:
                    return Read(((RspPushSetting)(v_NULL)), source);
                case 880:
                    return Read(((RspQuestClientEvent)(v_NULL)), source);
                case 881:
                    return Read(((RspQuestReward)(v_NULL)), source);
                case 882:
                    return Read(((RspQuestUpdate)(v_NULL)), source);
                case 883:
                    return Read(((RspReceiveAllUserGift)(v_NULL)), source);
                case 884:
                    return Read(((RspReceiveMonsterCaptureDictReward)(v_NULL)), source);
                case 885:
                    return Read(((RspReceiveMonsterDictReward)(v_NULL)), source);
                case 886:
                    return Read(((RspReceiveMonsterDictRewardAll)(v_NULL)), source);
                case 887:
                    return Read(((RspReceivePackageReward)(v_NULL)), source);
                case 888:
                    return Read(((RspReceiveUserGift)(v_NULL)), source);
                case 889:
                    return Read(((RspRecommendedFriends)(v_NULL)), source);
                case 890:
                    return Read(((RspRecommendMonsterAndParty)(v_NULL)), source);
                case 891:
                    return Read(((RspRefreshClanMembers)(v_NULL)), source);
                case 892:
                    return Read(((RspRefreshCVCInfo)(v_NULL)), source);
                case 893:
                    return Read(((RspRefreshDungeonHistory)(v_NULL)), source);
                case 894:
                    return Read(((RspRefreshMyClanInfo)(v_NULL)), source);
                case 895:
                    return Read(((RspRejectMakeFriend)(v_NULL)), source);
                case 896:
                    return Read(((RspRenameUserName)(v_NULL)), source);
                case 897:
                    return Read(((RspResetEntryColossus)(v_NULL)), source);
                case 898:
                    return Read(((RspResponseClanApply)(v_NULL)), source);
                case 899:
                    return Read(((RspResponseUserScout)(v_NULL)), source);
                case 900:
                    return Read(((RspRewardColossus)(v_NULL)), source);
                case 901:
                    return Read(((RspSaveSkillBookSelections)(v_NULL)), source);
                case 902:
                    return Read(((RspSaveUserClanMonsterSlots)(v_NULL)), source);
                case 903:
                    return Read(((RspSelectStageSceneFooter)(v_NULL)), source);
                case 904:
                    return Read(((RspSellEquip)(v_NULL)), source);
                case 905:
                    return Read(((RspSellRune)(v_NULL)), source);
                case 906:
                    return Read(((RspSellSuperStoneStuff)(v_NULL)), source);
                case 907:
                    return Read(((RspSendCaptureFestivalEventMessage)(v_NULL)), source);
                case 908:
                    return Read(((RspSendGiftToFriend)(v_NULL)), source);
                case 909:
                    return Read(((RspSendGiftToFriends)(v_NULL)), source);
                case 910:
                    return Read(((RspSendSuperEvolutionFestivalWishMessage)(v_NULL)), source);
                case 911:
                    return Read(((RspServerEventList)(v_NULL)), source);
                case 912:
                    return Read(((RspServerMissing)(v_NULL)), source);
                case 913:
                    return Read(((RspServerTime)(v_NULL)), source);
                case 914:
                    return Read(((RspSetAutoBuyMonsterCaptureBullet)(v_NULL)), source);
                case 915:
                    return Read(((RspSetCVCDefenceMonsterSlot)(v_NULL)), source);
                case 916:
                    return Read(((RspSetFreeMonster)(v_NULL)), source);
                case 917:
                    return Read(((RspSetLockEquip)(v_NULL)), source);
                case 918:
                    return Read(((RspSetLockMonster)(v_NULL)), source);
                case 919:
                    return Read(((RspSetLockRune)(v_NULL)), source);
                case 920:
                    return Read(((RspSetMonsterCostume)(v_NULL)), source);
                case 921:
                    return Read(((RspSetMonsterSlot)(v_NULL)), source);
                case 922:
                    return Read(((RspSetOrUpdateUserMeta)(v_NULL)), source);
                case 923:
                    return Read(((RspSetRepresentativeMonster)(v_NULL)), source);
                case 924:
                    return Read(((RspSetUserMeta)(v_NULL)), source);
                case 925:
                    return Read(((RspShareCaptureFestival)(v_NULL)), source);
                case 926:
                    return Read(((RspShareSuperEvolutionFestival)(v_NULL)), source);
                case 927:
                    return Read(((RspShopPurchase)(v_NULL)), source);
                case 928:
                    return Read(((RspSkillBookFusion)(v_NULL)), source);
                case 929:
                    return Read(((RspSNSLogin)(v_NULL)), source);
                case 930:
                    return Read(((RspSpecialGuardianDungeonData)(v_NULL)), source);
                case 931:
                    return Read(((RspSuperEvolutionFestival)(v_NULL)), source);
                case 932:
                    return Read(((RspSuperEvolutionFestivalInfo)(v_NULL)), source);
                case 933:
                    return Read(((RspTutorialProgress)(v_NULL)), source);
                case 934:
                    return Read(((RspUnequipEquip)(v_NULL)), source);
                case 935:
                    return Read(((RspUnequipRune)(v_NULL)), source);
                case 936:
                    return Read(((RspUnregAccount)(v_NULL)), source);
                case 937:
                    return Read(((RspUnregClan)(v_NULL)), source);
                case 938:
                    return Read(((RspUpdateClanBattleResult)(v_NULL)), source);
                case 939:
                    return Read(((RspUpdateUserDungeonTicketCount)(v_NULL)), source);
                case 940:
                    return Read(((RspUpdateUserLikeTicketCount)(v_NULL)), source);
                case 941:
                    return Read(((RspUpdateUserProfileIcon)(v_NULL)), source);
                case 942:
                    return Read(((RspUpgradeEquip)(v_NULL)), source);
                case 943:
                    return Read(((RspUpgradeRune)(v_NULL)), source);
                case 944:
                    return Read(((RspUpgradeUserMonsterSkill)(v_NULL)), source);
                // Key 945 is the only uncast entry in the long typed Rsp run from 749 to 979. A
                // caller that supplies an object with this key gets no check from a cast here.
                case 945:
                    return this._945(v_NULL, source);
                case 946:
                    return Read(((RspUserApplyList)(v_NULL)), source);
                case 947:
                    return Read(((RspUserBingoData)(v_NULL)), source);
                case 948:
                    return Read(((RspUserBingoEventReward)(v_NULL)), source);
                case 949:
                    return Read(((RspUserBingoReward)(v_NULL)), source);
                case 950:
                    return Read(((RspUserBoosterDatas)(v_NULL)), source);
                case 951:
                    return Read(((RspUserClanBuffDatas)(v_NULL)), source);
                case 952:
                    return Read(((RspUserExplorationData)(v_NULL)), source);
                case 953:
                    return Read(((RspUserGiftUpdate)(v_NULL)), source);
                case 954:
                    return Read(((RspUserInfoDatas)(v_NULL)), source);
                case 955:
                    return Read(((RspUserLevelUp)(v_NULL)), source);
                case 956:
                    return Read(((RspUserLogin)(v_NULL)), source);
                case 957:
                    return Read(((RspUserMonsterDetailInfo)(v_NULL)), source);
                case 958:
                    return Read(((RspUserMonsterLevelUp)(v_NULL)), source);
                case 959:
                    return Read(((RspUserMonsterReachMaxLevel)(v_NULL)), source);
                case 960:
                    return Read(((RspUserMonsterStore)(v_NULL)), source);
                case 961:
                    return Read(((RspUserPayBackData)(v_NULL)), source);
                case 962:
                    return Read(((RspUserPaymentData)(v_NULL)), source);
                case 963:
                    return Read(((RspUserRegister)(v_NULL)), source);
                case 964:
                    return Read(((RspUserSanctioned)(v_NULL)), source);
                case 965:
                    return Read(((RspUserScout)(v_NULL)), source);
                case 966:
                    return Read(((RspUserScoutList)(v_NULL)), source);
                case 967:
                    return Read(((RspUserShipModuleUpgrade)(v_NULL)), source);
                case 968:
                    return Read(((RspUserShopItemBundle)(v_NULL)), source);
                case 969:
                    return Read(((RspVerifyXignCodeCookie3)(v_NULL)), source);
                case 970:
                    return Read(((RspViewRewardedVideo)(v_NULL)), source);
                case 971:
                    return Read(((RspViewVideoForGift)(v_NULL)), source);
                case 972:
                    return Read(((RspVoteBoard)(v_NULL)), source);
                case 973:
                    return Read(((RspVoteRecommendMonsterParty)(v_NULL)), source);
                case 974:
                    return Read(((RspWarmUpMonsterEvolution)(v_NULL)), source);
                case 975:
                    return Read(((RspWithdrawClanReservation)(v_NULL)), source);
                case 976:
                    return Read(((RspWithdrawUnregAccount)(v_NULL)), source);
                case 977:
                    return Read(((RspWriteBoard)(v_NULL)), source);
                case 978:
                    return Read(((RspWriteClanWallBoard)(v_NULL)), source);
                case 979:
                    return Read(((RspXignCodeSeed)(v_NULL)), source);
                // Keys 980 to 999 are uncast, apart from SuperEvolutionFestivalReward at 989 and
                // Ticket at 991. As elsewhere, each uncast case calls the method that carries its
                // own number.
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
                // SuperEvolutionFestivalReward at 989 is typed, so a non-null object of another
                // class passed with this key throws at the cast before source is touched.
                case 989:
                    return Read(((SuperEvolutionFestivalReward)(v_NULL)), source);
                case 990:
                    return this._990(v_NULL, source);
                // Ticket at 991 is the last typed case in the switch. Keys 992 to 999 after it all
                // go to their numbered methods without a cast.
                case 991:
                    return Read(((Ticket)(v_NULL)), source);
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
                // Key 999 is the highest key with a case. A key of 1000 or more, or any negative
                // key, finds no case and falls through to the final return.
                case 999:
                    return this._999(v_NULL, source);
            }
            // Reached only when ki has no case. The result is null, and source is not read at all.
            // For example, a call with ki of 1000 or -1 returns null and leaves source where it
            // was.
            return null;
        }
    }
}
