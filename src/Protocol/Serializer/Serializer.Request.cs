namespace Protocol {
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;

	public sealed partial class Serializer : TypeModel {
		/// <summary>
		/// Writes Request: 191 fields in number order, each skipped while it holds its default (0,
		/// null or the contract's DefaultValue).
		/// </summary>
		private static void Write(Request obj, ProtoWriter writer) {
			// Request must be exactly this type; a subclass throws here before any field is
			// written.
			if (((object)obj).GetType() != typeof(Request)) {
				ThrowUnexpectedSubtype(typeof(Request), obj.GetType());
			}
			// Fields 1 to 3 are skipped at 0, so a zero protocolVersion, protocolId or seqNo is
			// not sent and the reading side keeps whatever its target already held.
			uint protocolVersion1 = obj.protocolVersion;
			if (protocolVersion1 != 0) {
				// The tag is (1 << 3) | 0 = 8. The uint follows as a varint: one byte for values
				// up to 127, five bytes at uint.MaxValue.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(protocolVersion1, writer);
			}
			// protocolId is signed: a negative value is sign-extended to 64 bits and takes ten
			// varint bytes, while 0 is skipped like the unsigned fields.
			int protocolId2 = obj.protocolId;
			if (protocolId2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(protocolId2, writer);
			}
			uint seqNo3 = obj.seqNo;
			if (seqNo3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(seqNo3, writer);
			}
			string token4 = obj.token;
			// Null and "" are both omitted, so a token cleared to "" is not sent and the reader
			// does not clear its copy.
			if (token4 != null && !(token4 == "")) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(token4, writer);
			}
			// Nested messages are skipped only when null. An instance with nothing to write still
			// sends field 5 with a zero length, and the reader then sees the field as present.
			Ticket ticket5 = obj.ticket;
			if (ticket5 != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				// StartSubItem opens a length-prefixed block and EndSubItem closes it with the
				// length of what Write put in between. The two must stay paired around exactly one
				// Write, or the prefix and every later field are wrong.
				SubItemToken token5 = ProtoWriter.StartSubItem(ticket5, writer);
				Write(ticket5, writer);
				ProtoWriter.EndSubItem(token5, writer);
			}
			// Each member is read once into a local, so the null check and the Write call see the
			// same reference.
			ReqUserLogin userLoginReq6 = obj.userLoginReq;
			if (userLoginReq6 != null) {
				// Numbers jump from 5 to 50, leaving 6 to 49 unused. From here on each tag takes
				// two varint bytes: field 50 as a string is (50 << 3) | 2 = 402, written 0x92
				// 0x03.
				ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
				SubItemToken token6 = ProtoWriter.StartSubItem(userLoginReq6, writer);
				Write(userLoginReq6, writer);
				ProtoWriter.EndSubItem(token6, writer);
			}
			ReqCheckEnergyChargeTime checkEnergyChargeTimeReq7 = obj.checkEnergyChargeTimeReq;
			if (checkEnergyChargeTimeReq7 != null) {
				ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
				SubItemToken token7 = ProtoWriter.StartSubItem(checkEnergyChargeTimeReq7, writer);
				Write(checkEnergyChargeTimeReq7, writer);
				ProtoWriter.EndSubItem(token7, writer);
			}
			ReqSetLockMonster setLockMonsterReq8 = obj.setLockMonsterReq;
			if (setLockMonsterReq8 != null) {
				ProtoWriter.WriteFieldHeader(52, WireType.String, writer);
				SubItemToken token8 = ProtoWriter.StartSubItem(setLockMonsterReq8, writer);
				Write(setLockMonsterReq8, writer);
				ProtoWriter.EndSubItem(token8, writer);
			}
			ReqSetRepresentativeMonster setRepresentativeMonsterReq9 = obj.setRepresentativeMonsterReq;
			if (setRepresentativeMonsterReq9 != null) {
				ProtoWriter.WriteFieldHeader(53, WireType.String, writer);
				SubItemToken token9 = ProtoWriter.StartSubItem(setRepresentativeMonsterReq9, writer);
				Write(setRepresentativeMonsterReq9, writer);
				ProtoWriter.EndSubItem(token9, writer);
			}
			ReqCheckUserName checkUserNameReq10 = obj.checkUserNameReq;
			if (checkUserNameReq10 != null) {
				ProtoWriter.WriteFieldHeader(54, WireType.String, writer);
				SubItemToken token10 = ProtoWriter.StartSubItem(checkUserNameReq10, writer);
				Write(checkUserNameReq10, writer);
				ProtoWriter.EndSubItem(token10, writer);
			}
			ReqUserRegister userRegisterReq11 = obj.userRegisterReq;
			if (userRegisterReq11 != null) {
				ProtoWriter.WriteFieldHeader(55, WireType.String, writer);
				SubItemToken token11 = ProtoWriter.StartSubItem(userRegisterReq11, writer);
				Write(userRegisterReq11, writer);
				ProtoWriter.EndSubItem(token11, writer);
			}
			ReqTutorialProgress tutorialProgressReq12 = obj.tutorialProgressReq;
			if (tutorialProgressReq12 != null) {
				ProtoWriter.WriteFieldHeader(56, WireType.String, writer);
				SubItemToken token12 = ProtoWriter.StartSubItem(tutorialProgressReq12, writer);
				Write(tutorialProgressReq12, writer);
				ProtoWriter.EndSubItem(token12, writer);
			}
			ReqSetUserMeta setUserMetaReq13 = obj.setUserMetaReq;
			if (setUserMetaReq13 != null) {
				ProtoWriter.WriteFieldHeader(57, WireType.String, writer);
				SubItemToken token13 = ProtoWriter.StartSubItem(setUserMetaReq13, writer);
				Write(setUserMetaReq13, writer);
				ProtoWriter.EndSubItem(token13, writer);
			}
			ReqActivateUser activateUserReq14 = obj.activateUserReq;
			if (activateUserReq14 != null) {
				ProtoWriter.WriteFieldHeader(58, WireType.String, writer);
				SubItemToken token14 = ProtoWriter.StartSubItem(activateUserReq14, writer);
				Write(activateUserReq14, writer);
				ProtoWriter.EndSubItem(token14, writer);
			}
			ReqVoteRecommendMonsterParty voteRecommendMonsterParty15 = obj.voteRecommendMonsterParty;
			if (voteRecommendMonsterParty15 != null) {
				ProtoWriter.WriteFieldHeader(59, WireType.String, writer);
				SubItemToken token15 = ProtoWriter.StartSubItem(voteRecommendMonsterParty15, writer);
				Write(voteRecommendMonsterParty15, writer);
				ProtoWriter.EndSubItem(token15, writer);
			}
			ReqBattleStart battleStartReq16 = obj.battleStartReq;
			if (battleStartReq16 != null) {
				ProtoWriter.WriteFieldHeader(60, WireType.String, writer);
				SubItemToken token16 = ProtoWriter.StartSubItem(battleStartReq16, writer);
				Write(battleStartReq16, writer);
				ProtoWriter.EndSubItem(token16, writer);
			}
			ReqBattleEnd battleEndReq17 = obj.battleEndReq;
			if (battleEndReq17 != null) {
				ProtoWriter.WriteFieldHeader(61, WireType.String, writer);
				SubItemToken token17 = ProtoWriter.StartSubItem(battleEndReq17, writer);
				Write(battleEndReq17, writer);
				ProtoWriter.EndSubItem(token17, writer);
			}
			ReqMonsterCapture monsterCaptureReq18 = obj.monsterCaptureReq;
			if (monsterCaptureReq18 != null) {
				ProtoWriter.WriteFieldHeader(62, WireType.String, writer);
				SubItemToken token18 = ProtoWriter.StartSubItem(monsterCaptureReq18, writer);
				Write(monsterCaptureReq18, writer);
				ProtoWriter.EndSubItem(token18, writer);
			}
			ReqBattleContinue battleContinueReq19 = obj.battleContinueReq;
			if (battleContinueReq19 != null) {
				ProtoWriter.WriteFieldHeader(63, WireType.String, writer);
				SubItemToken token19 = ProtoWriter.StartSubItem(battleContinueReq19, writer);
				Write(battleContinueReq19, writer);
				ProtoWriter.EndSubItem(token19, writer);
			}
			ReqRefreshDungeonHistory refreshDungeonHistoryReq20 = obj.refreshDungeonHistoryReq;
			if (refreshDungeonHistoryReq20 != null) {
				// 64 and 65 are not used. Every number written here needs a matching case in Read;
				// otherwise the receiver keeps the field as extension data and the member stays
				// unset.
				ProtoWriter.WriteFieldHeader(66, WireType.String, writer);
				SubItemToken token20 = ProtoWriter.StartSubItem(refreshDungeonHistoryReq20, writer);
				Write(refreshDungeonHistoryReq20, writer);
				ProtoWriter.EndSubItem(token20, writer);
			}
			ReqSetMonsterSlot setMonsterSlotReq21 = obj.setMonsterSlotReq;
			if (setMonsterSlotReq21 != null) {
				// Fields are written in ascending number order; 67 to 69 and 71 to 79 carry
				// nothing.
				ProtoWriter.WriteFieldHeader(70, WireType.String, writer);
				SubItemToken token21 = ProtoWriter.StartSubItem(setMonsterSlotReq21, writer);
				Write(setMonsterSlotReq21, writer);
				ProtoWriter.EndSubItem(token21, writer);
			}
			ReqShopPurchase shopPurchaseReq22 = obj.shopPurchaseReq;
			if (shopPurchaseReq22 != null) {
				ProtoWriter.WriteFieldHeader(80, WireType.String, writer);
				SubItemToken token22 = ProtoWriter.StartSubItem(shopPurchaseReq22, writer);
				Write(shopPurchaseReq22, writer);
				ProtoWriter.EndSubItem(token22, writer);
			}
			ReqJojeShopPurchase jojeShopPurchaseReq23 = obj.jojeShopPurchaseReq;
			if (jojeShopPurchaseReq23 != null) {
				ProtoWriter.WriteFieldHeader(81, WireType.String, writer);
				SubItemToken token23 = ProtoWriter.StartSubItem(jojeShopPurchaseReq23, writer);
				Write(jojeShopPurchaseReq23, writer);
				ProtoWriter.EndSubItem(token23, writer);
			}
			ReqJojeShopList jojeShopListReq24 = obj.jojeShopListReq;
			if (jojeShopListReq24 != null) {
				ProtoWriter.WriteFieldHeader(82, WireType.String, writer);
				SubItemToken token24 = ProtoWriter.StartSubItem(jojeShopListReq24, writer);
				Write(jojeShopListReq24, writer);
				ProtoWriter.EndSubItem(token24, writer);
			}
			ReqPurchaseId idPurchaseReq25 = obj.idPurchaseReq;
			if (idPurchaseReq25 != null) {
				ProtoWriter.WriteFieldHeader(83, WireType.String, writer);
				SubItemToken token25 = ProtoWriter.StartSubItem(idPurchaseReq25, writer);
				Write(idPurchaseReq25, writer);
				ProtoWriter.EndSubItem(token25, writer);
			}
			ReqReceivePackageReward receivePackageReward26 = obj.receivePackageReward;
			if (receivePackageReward26 != null) {
				ProtoWriter.WriteFieldHeader(84, WireType.String, writer);
				SubItemToken token26 = ProtoWriter.StartSubItem(receivePackageReward26, writer);
				Write(receivePackageReward26, writer);
				ProtoWriter.EndSubItem(token26, writer);
			}
			ReqPackageItemData packageItemData27 = obj.packageItemData;
			if (packageItemData27 != null) {
				ProtoWriter.WriteFieldHeader(85, WireType.String, writer);
				SubItemToken token27 = ProtoWriter.StartSubItem(packageItemData27, writer);
				Write(packageItemData27, writer);
				ProtoWriter.EndSubItem(token27, writer);
			}
			ReqUserShopItemBundle userShopItemBundle28 = obj.userShopItemBundle;
			if (userShopItemBundle28 != null) {
				ProtoWriter.WriteFieldHeader(86, WireType.String, writer);
				SubItemToken token28 = ProtoWriter.StartSubItem(userShopItemBundle28, writer);
				Write(userShopItemBundle28, writer);
				ProtoWriter.EndSubItem(token28, writer);
			}
			ReqGetGachaShopEvents getGachaShopEventsReq29 = obj.getGachaShopEventsReq;
			if (getGachaShopEventsReq29 != null) {
				ProtoWriter.WriteFieldHeader(87, WireType.String, writer);
				SubItemToken token29 = ProtoWriter.StartSubItem(getGachaShopEventsReq29, writer);
				Write(getGachaShopEventsReq29, writer);
				ProtoWriter.EndSubItem(token29, writer);
			}
			ReqFeedItemToMonster feedItemToMonsterReq30 = obj.feedItemToMonsterReq;
			if (feedItemToMonsterReq30 != null) {
				// 88 and 89 are skipped, as are 91 and 93 below.
				ProtoWriter.WriteFieldHeader(90, WireType.String, writer);
				SubItemToken token30 = ProtoWriter.StartSubItem(feedItemToMonsterReq30, writer);
				Write(feedItemToMonsterReq30, writer);
				ProtoWriter.EndSubItem(token30, writer);
			}
			ReqMonsterSummon monsterSummonReq31 = obj.monsterSummonReq;
			if (monsterSummonReq31 != null) {
				ProtoWriter.WriteFieldHeader(92, WireType.String, writer);
				SubItemToken token31 = ProtoWriter.StartSubItem(monsterSummonReq31, writer);
				Write(monsterSummonReq31, writer);
				ProtoWriter.EndSubItem(token31, writer);
			}
			ReqMonsterBeyond monsterBeyondReq32 = obj.monsterBeyondReq;
			if (monsterBeyondReq32 != null) {
				ProtoWriter.WriteFieldHeader(94, WireType.String, writer);
				SubItemToken token32 = ProtoWriter.StartSubItem(monsterBeyondReq32, writer);
				Write(monsterBeyondReq32, writer);
				ProtoWriter.EndSubItem(token32, writer);
			}
			ReqSetFreeMonster setFreeMonsterReq33 = obj.setFreeMonsterReq;
			if (setFreeMonsterReq33 != null) {
				ProtoWriter.WriteFieldHeader(95, WireType.String, writer);
				SubItemToken token33 = ProtoWriter.StartSubItem(setFreeMonsterReq33, writer);
				Write(setFreeMonsterReq33, writer);
				ProtoWriter.EndSubItem(token33, writer);
			}
			ReqExtendMonsterInven extendMonsterInvenReq34 = obj.extendMonsterInvenReq;
			if (extendMonsterInvenReq34 != null) {
				ProtoWriter.WriteFieldHeader(96, WireType.String, writer);
				SubItemToken token34 = ProtoWriter.StartSubItem(extendMonsterInvenReq34, writer);
				Write(extendMonsterInvenReq34, writer);
				ProtoWriter.EndSubItem(token34, writer);
			}
			ReqSetAutoBuyMonsterCaptureBullet setAutoBuyMonsterCaptureBulletReq35 = obj.setAutoBuyMonsterCaptureBulletReq;
			if (setAutoBuyMonsterCaptureBulletReq35 != null) {
				ProtoWriter.WriteFieldHeader(97, WireType.String, writer);
				SubItemToken token35 = ProtoWriter.StartSubItem(setAutoBuyMonsterCaptureBulletReq35, writer);
				Write(setAutoBuyMonsterCaptureBulletReq35, writer);
				ProtoWriter.EndSubItem(token35, writer);
			}
			ReqBuyMonsterCaptureBullet buyMonsterCaptureBulletReq36 = obj.buyMonsterCaptureBulletReq;
			if (buyMonsterCaptureBulletReq36 != null) {
				ProtoWriter.WriteFieldHeader(98, WireType.String, writer);
				SubItemToken token36 = ProtoWriter.StartSubItem(buyMonsterCaptureBulletReq36, writer);
				Write(buyMonsterCaptureBulletReq36, writer);
				ProtoWriter.EndSubItem(token36, writer);
			}
			ReqMonsterSummonByEgg monsterSummonByEggReq37 = obj.monsterSummonByEggReq;
			if (monsterSummonByEggReq37 != null) {
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				SubItemToken token37 = ProtoWriter.StartSubItem(monsterSummonByEggReq37, writer);
				Write(monsterSummonByEggReq37, writer);
				ProtoWriter.EndSubItem(token37, writer);
			}
			ReqMonsterSummonBySoulstone monsterSummonBySoulstoneReq38 = obj.monsterSummonBySoulstoneReq;
			if (monsterSummonBySoulstoneReq38 != null) {
				// 100 and 101 are Request field numbers and have no link to the ResourceType wire
				// values 100 and 101.
				ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
				SubItemToken token38 = ProtoWriter.StartSubItem(monsterSummonBySoulstoneReq38, writer);
				Write(monsterSummonBySoulstoneReq38, writer);
				ProtoWriter.EndSubItem(token38, writer);
			}
			ReqMonsterSummonByRevive monsterSummonByReviveReq39 = obj.monsterSummonByReviveReq;
			if (monsterSummonByReviveReq39 != null) {
				ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
				SubItemToken token39 = ProtoWriter.StartSubItem(monsterSummonByReviveReq39, writer);
				Write(monsterSummonByReviveReq39, writer);
				ProtoWriter.EndSubItem(token39, writer);
			}
			ReqMaxMonsterEvolution maxMonsterEvolutionReq40 = obj.maxMonsterEvolutionReq;
			if (maxMonsterEvolutionReq40 != null) {
				ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
				SubItemToken token40 = ProtoWriter.StartSubItem(maxMonsterEvolutionReq40, writer);
				Write(maxMonsterEvolutionReq40, writer);
				ProtoWriter.EndSubItem(token40, writer);
			}
			ReqReceiveMonsterDictReward receiveMonsterDictRewardReq41 = obj.receiveMonsterDictRewardReq;
			if (receiveMonsterDictRewardReq41 != null) {
				ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
				SubItemToken token41 = ProtoWriter.StartSubItem(receiveMonsterDictRewardReq41, writer);
				Write(receiveMonsterDictRewardReq41, writer);
				ProtoWriter.EndSubItem(token41, writer);
			}
			ReqWarmUpMonsterEvolution warmUpMonsterEvolutionReq42 = obj.warmUpMonsterEvolutionReq;
			if (warmUpMonsterEvolutionReq42 != null) {
				ProtoWriter.WriteFieldHeader(104, WireType.String, writer);
				SubItemToken token42 = ProtoWriter.StartSubItem(warmUpMonsterEvolutionReq42, writer);
				Write(warmUpMonsterEvolutionReq42, writer);
				ProtoWriter.EndSubItem(token42, writer);
			}
			ReqFinalMonsterEvolution finalMonsterEvolutionReq43 = obj.finalMonsterEvolutionReq;
			if (finalMonsterEvolutionReq43 != null) {
				ProtoWriter.WriteFieldHeader(105, WireType.String, writer);
				SubItemToken token43 = ProtoWriter.StartSubItem(finalMonsterEvolutionReq43, writer);
				Write(finalMonsterEvolutionReq43, writer);
				ProtoWriter.EndSubItem(token43, writer);
			}
			ReqReceiveMonsterCaptureDictReward receiveMonsterCaptureDictRewardReq44 = obj.receiveMonsterCaptureDictRewardReq;
			if (receiveMonsterCaptureDictRewardReq44 != null) {
				ProtoWriter.WriteFieldHeader(106, WireType.String, writer);
				SubItemToken token44 = ProtoWriter.StartSubItem(receiveMonsterCaptureDictRewardReq44, writer);
				Write(receiveMonsterCaptureDictRewardReq44, writer);
				ProtoWriter.EndSubItem(token44, writer);
			}
			ReqMonsterSummonByStarEssence monsterSummonByStarEssence45 = obj.monsterSummonByStarEssence;
			if (monsterSummonByStarEssence45 != null) {
				ProtoWriter.WriteFieldHeader(107, WireType.String, writer);
				SubItemToken token45 = ProtoWriter.StartSubItem(monsterSummonByStarEssence45, writer);
				Write(monsterSummonByStarEssence45, writer);
				ProtoWriter.EndSubItem(token45, writer);
			}
			ReqChangeRuneSlotShape changeRuneSlotShapeReq46 = obj.changeRuneSlotShapeReq;
			if (changeRuneSlotShapeReq46 != null) {
				// 108 to 110 and 114 are not used.
				ProtoWriter.WriteFieldHeader(111, WireType.String, writer);
				SubItemToken token46 = ProtoWriter.StartSubItem(changeRuneSlotShapeReq46, writer);
				Write(changeRuneSlotShapeReq46, writer);
				ProtoWriter.EndSubItem(token46, writer);
			}
			ReqEquipRune equipRuneReq47 = obj.equipRuneReq;
			if (equipRuneReq47 != null) {
				ProtoWriter.WriteFieldHeader(112, WireType.String, writer);
				SubItemToken token47 = ProtoWriter.StartSubItem(equipRuneReq47, writer);
				Write(equipRuneReq47, writer);
				ProtoWriter.EndSubItem(token47, writer);
			}
			ReqUnequipRune unequipRuneReq48 = obj.unequipRuneReq;
			if (unequipRuneReq48 != null) {
				ProtoWriter.WriteFieldHeader(113, WireType.String, writer);
				SubItemToken token48 = ProtoWriter.StartSubItem(unequipRuneReq48, writer);
				Write(unequipRuneReq48, writer);
				ProtoWriter.EndSubItem(token48, writer);
			}
			ReqSellRune sellRuneReq49 = obj.sellRuneReq;
			if (sellRuneReq49 != null) {
				ProtoWriter.WriteFieldHeader(115, WireType.String, writer);
				SubItemToken token49 = ProtoWriter.StartSubItem(sellRuneReq49, writer);
				Write(sellRuneReq49, writer);
				ProtoWriter.EndSubItem(token49, writer);
			}
			ReqUpgradeRune upgradeRuneReq50 = obj.upgradeRuneReq;
			if (upgradeRuneReq50 != null) {
				ProtoWriter.WriteFieldHeader(116, WireType.String, writer);
				SubItemToken token50 = ProtoWriter.StartSubItem(upgradeRuneReq50, writer);
				Write(upgradeRuneReq50, writer);
				ProtoWriter.EndSubItem(token50, writer);
			}
			ReqServerTime serverTimeReq51 = obj.serverTimeReq;
			if (serverTimeReq51 != null) {
				ProtoWriter.WriteFieldHeader(117, WireType.String, writer);
				SubItemToken token51 = ProtoWriter.StartSubItem(serverTimeReq51, writer);
				Write(serverTimeReq51, writer);
				ProtoWriter.EndSubItem(token51, writer);
			}
			ReqSetLockRune setLockRuneReq52 = obj.setLockRuneReq;
			if (setLockRuneReq52 != null) {
				ProtoWriter.WriteFieldHeader(118, WireType.String, writer);
				SubItemToken token52 = ProtoWriter.StartSubItem(setLockRuneReq52, writer);
				Write(setLockRuneReq52, writer);
				ProtoWriter.EndSubItem(token52, writer);
			}
			ReqCombineBeyondStone combineBeyondStoneReq53 = obj.combineBeyondStoneReq;
			if (combineBeyondStoneReq53 != null) {
				ProtoWriter.WriteFieldHeader(119, WireType.String, writer);
				SubItemToken token53 = ProtoWriter.StartSubItem(combineBeyondStoneReq53, writer);
				Write(combineBeyondStoneReq53, writer);
				ProtoWriter.EndSubItem(token53, writer);
			}
			ReqRecommendedFriends recommendedFriendsReq54 = obj.recommendedFriendsReq;
			if (recommendedFriendsReq54 != null) {
				// 120 to 129 are not used; numbering resumes at 130.
				ProtoWriter.WriteFieldHeader(130, WireType.String, writer);
				SubItemToken token54 = ProtoWriter.StartSubItem(recommendedFriendsReq54, writer);
				Write(recommendedFriendsReq54, writer);
				ProtoWriter.EndSubItem(token54, writer);
			}
			ReqMakeFriend makeFriendReq55 = obj.makeFriendReq;
			if (makeFriendReq55 != null) {
				ProtoWriter.WriteFieldHeader(131, WireType.String, writer);
				SubItemToken token55 = ProtoWriter.StartSubItem(makeFriendReq55, writer);
				Write(makeFriendReq55, writer);
				ProtoWriter.EndSubItem(token55, writer);
			}
			ReqAcceptMakeFriend acceptMakeFriendReq56 = obj.acceptMakeFriendReq;
			if (acceptMakeFriendReq56 != null) {
				ProtoWriter.WriteFieldHeader(132, WireType.String, writer);
				SubItemToken token56 = ProtoWriter.StartSubItem(acceptMakeFriendReq56, writer);
				Write(acceptMakeFriendReq56, writer);
				ProtoWriter.EndSubItem(token56, writer);
			}
			ReqRejectMakeFriend rejectMakeFriendReq57 = obj.rejectMakeFriendReq;
			if (rejectMakeFriendReq57 != null) {
				ProtoWriter.WriteFieldHeader(133, WireType.String, writer);
				SubItemToken token57 = ProtoWriter.StartSubItem(rejectMakeFriendReq57, writer);
				Write(rejectMakeFriendReq57, writer);
				ProtoWriter.EndSubItem(token57, writer);
			}
			ReqBreakupFriend breakupFriendReq58 = obj.breakupFriendReq;
			if (breakupFriendReq58 != null) {
				ProtoWriter.WriteFieldHeader(134, WireType.String, writer);
				SubItemToken token58 = ProtoWriter.StartSubItem(breakupFriendReq58, writer);
				Write(breakupFriendReq58, writer);
				ProtoWriter.EndSubItem(token58, writer);
			}
			ReqSendGiftToFriend sendGiftToFriendReq59 = obj.sendGiftToFriendReq;
			if (sendGiftToFriendReq59 != null) {
				ProtoWriter.WriteFieldHeader(135, WireType.String, writer);
				SubItemToken token59 = ProtoWriter.StartSubItem(sendGiftToFriendReq59, writer);
				Write(sendGiftToFriendReq59, writer);
				ProtoWriter.EndSubItem(token59, writer);
			}
			ReqFriendBonus friendBonusReq60 = obj.friendBonusReq;
			if (friendBonusReq60 != null) {
				ProtoWriter.WriteFieldHeader(136, WireType.String, writer);
				SubItemToken token60 = ProtoWriter.StartSubItem(friendBonusReq60, writer);
				Write(friendBonusReq60, writer);
				ProtoWriter.EndSubItem(token60, writer);
			}
			ReqUserMonsterDetailInfo userMonsterDetailInfoReq61 = obj.userMonsterDetailInfoReq;
			if (userMonsterDetailInfoReq61 != null) {
				ProtoWriter.WriteFieldHeader(137, WireType.String, writer);
				SubItemToken token61 = ProtoWriter.StartSubItem(userMonsterDetailInfoReq61, writer);
				Write(userMonsterDetailInfoReq61, writer);
				ProtoWriter.EndSubItem(token61, writer);
			}
			ReqFriendLike friendLikeReq62 = obj.friendLikeReq;
			if (friendLikeReq62 != null) {
				ProtoWriter.WriteFieldHeader(138, WireType.String, writer);
				SubItemToken token62 = ProtoWriter.StartSubItem(friendLikeReq62, writer);
				Write(friendLikeReq62, writer);
				ProtoWriter.EndSubItem(token62, writer);
			}
			ReqCancelMakeFriend cancelMakeFriendReq63 = obj.cancelMakeFriendReq;
			if (cancelMakeFriendReq63 != null) {
				ProtoWriter.WriteFieldHeader(139, WireType.String, writer);
				SubItemToken token63 = ProtoWriter.StartSubItem(cancelMakeFriendReq63, writer);
				Write(cancelMakeFriendReq63, writer);
				ProtoWriter.EndSubItem(token63, writer);
			}
			ReqChangeHelloMessage changeHelloMessageReq64 = obj.changeHelloMessageReq;
			if (changeHelloMessageReq64 != null) {
				ProtoWriter.WriteFieldHeader(140, WireType.String, writer);
				SubItemToken token64 = ProtoWriter.StartSubItem(changeHelloMessageReq64, writer);
				Write(changeHelloMessageReq64, writer);
				ProtoWriter.EndSubItem(token64, writer);
			}
			ReqGetFriends getFriendsReq65 = obj.getFriendsReq;
			if (getFriendsReq65 != null) {
				ProtoWriter.WriteFieldHeader(141, WireType.String, writer);
				SubItemToken token65 = ProtoWriter.StartSubItem(getFriendsReq65, writer);
				Write(getFriendsReq65, writer);
				ProtoWriter.EndSubItem(token65, writer);
			}
			ReqWriteBoard writeBoardReq66 = obj.writeBoardReq;
			if (writeBoardReq66 != null) {
				ProtoWriter.WriteFieldHeader(142, WireType.String, writer);
				SubItemToken token66 = ProtoWriter.StartSubItem(writeBoardReq66, writer);
				// The nested Write sends only non-empty strings, so a ReqWriteBoard whose three
				// strings are all empty still goes out as field 142 with length 0.
				Write(writeBoardReq66, writer);
				ProtoWriter.EndSubItem(token66, writer);
			}
			ReqChatMessage writeChatMessageReq67 = obj.writeChatMessageReq;
			if (writeChatMessageReq67 != null) {
				ProtoWriter.WriteFieldHeader(143, WireType.String, writer);
				SubItemToken token67 = ProtoWriter.StartSubItem(writeChatMessageReq67, writer);
				Write(writeChatMessageReq67, writer);
				ProtoWriter.EndSubItem(token67, writer);
			}
			ReqVoteBoard voteBoardReq68 = obj.voteBoardReq;
			if (voteBoardReq68 != null) {
				ProtoWriter.WriteFieldHeader(144, WireType.String, writer);
				SubItemToken token68 = ProtoWriter.StartSubItem(voteBoardReq68, writer);
				Write(voteBoardReq68, writer);
				ProtoWriter.EndSubItem(token68, writer);
			}
			ReqReceiveUserGift receiveUserGiftReq69 = obj.receiveUserGiftReq;
			if (receiveUserGiftReq69 != null) {
				// 145 to 149 and 152 are not used.
				ProtoWriter.WriteFieldHeader(150, WireType.String, writer);
				SubItemToken token69 = ProtoWriter.StartSubItem(receiveUserGiftReq69, writer);
				Write(receiveUserGiftReq69, writer);
				ProtoWriter.EndSubItem(token69, writer);
			}
			ReqReceiveAllUserGift receiveAllUserGiftReq70 = obj.receiveAllUserGiftReq;
			if (receiveAllUserGiftReq70 != null) {
				ProtoWriter.WriteFieldHeader(151, WireType.String, writer);
				SubItemToken token70 = ProtoWriter.StartSubItem(receiveAllUserGiftReq70, writer);
				Write(receiveAllUserGiftReq70, writer);
				ProtoWriter.EndSubItem(token70, writer);
			}
			ReqFindFriend findFriendReq71 = obj.findFriendReq;
			if (findFriendReq71 != null) {
				ProtoWriter.WriteFieldHeader(153, WireType.String, writer);
				SubItemToken token71 = ProtoWriter.StartSubItem(findFriendReq71, writer);
				Write(findFriendReq71, writer);
				ProtoWriter.EndSubItem(token71, writer);
			}
			ReqGetGiftAll getGiftAllReq72 = obj.getGiftAllReq;
			if (getGiftAllReq72 != null) {
				ProtoWriter.WriteFieldHeader(154, WireType.String, writer);
				SubItemToken token72 = ProtoWriter.StartSubItem(getGiftAllReq72, writer);
				Write(getGiftAllReq72, writer);
				ProtoWriter.EndSubItem(token72, writer);
			}
			ReqSNSLogin snsLoginReq73 = obj.snsLoginReq;
			if (snsLoginReq73 != null) {
				ProtoWriter.WriteFieldHeader(155, WireType.String, writer);
				SubItemToken token73 = ProtoWriter.StartSubItem(snsLoginReq73, writer);
				Write(snsLoginReq73, writer);
				ProtoWriter.EndSubItem(token73, writer);
			}
			ReqLobbyReward lobbyRewardReq74 = obj.lobbyRewardReq;
			if (lobbyRewardReq74 != null) {
				// 156 and 162 are not used.
				ProtoWriter.WriteFieldHeader(157, WireType.String, writer);
				SubItemToken token74 = ProtoWriter.StartSubItem(lobbyRewardReq74, writer);
				Write(lobbyRewardReq74, writer);
				ProtoWriter.EndSubItem(token74, writer);
			}
			ReqLobbyFooter lobbyFooterReq75 = obj.lobbyFooterReq;
			if (lobbyFooterReq75 != null) {
				ProtoWriter.WriteFieldHeader(158, WireType.String, writer);
				SubItemToken token75 = ProtoWriter.StartSubItem(lobbyFooterReq75, writer);
				Write(lobbyFooterReq75, writer);
				ProtoWriter.EndSubItem(token75, writer);
			}
			ReqUnregAccount unregAccount76 = obj.unregAccount;
			if (unregAccount76 != null) {
				ProtoWriter.WriteFieldHeader(159, WireType.String, writer);
				SubItemToken token76 = ProtoWriter.StartSubItem(unregAccount76, writer);
				Write(unregAccount76, writer);
				ProtoWriter.EndSubItem(token76, writer);
			}
			ReqQuestReward questRewardReq77 = obj.questRewardReq;
			if (questRewardReq77 != null) {
				ProtoWriter.WriteFieldHeader(160, WireType.String, writer);
				SubItemToken token77 = ProtoWriter.StartSubItem(questRewardReq77, writer);
				Write(questRewardReq77, writer);
				ProtoWriter.EndSubItem(token77, writer);
			}
			ReqQuestUpdate questUpdateReq78 = obj.questUpdateReq;
			if (questUpdateReq78 != null) {
				ProtoWriter.WriteFieldHeader(161, WireType.String, writer);
				SubItemToken token78 = ProtoWriter.StartSubItem(questUpdateReq78, writer);
				Write(questUpdateReq78, writer);
				ProtoWriter.EndSubItem(token78, writer);
			}
			ReqQuestClientEvent questClientEventReq79 = obj.questClientEventReq;
			if (questClientEventReq79 != null) {
				ProtoWriter.WriteFieldHeader(163, WireType.String, writer);
				SubItemToken token79 = ProtoWriter.StartSubItem(questClientEventReq79, writer);
				Write(questClientEventReq79, writer);
				ProtoWriter.EndSubItem(token79, writer);
			}
			ReqServerEventList serverEventListReq80 = obj.serverEventListReq;
			if (serverEventListReq80 != null) {
				ProtoWriter.WriteFieldHeader(164, WireType.String, writer);
				SubItemToken token80 = ProtoWriter.StartSubItem(serverEventListReq80, writer);
				Write(serverEventListReq80, writer);
				ProtoWriter.EndSubItem(token80, writer);
			}
			ReqSendGiftToFriends sendGiftToFriendsReq81 = obj.sendGiftToFriendsReq;
			if (sendGiftToFriendsReq81 != null) {
				ProtoWriter.WriteFieldHeader(165, WireType.String, writer);
				SubItemToken token81 = ProtoWriter.StartSubItem(sendGiftToFriendsReq81, writer);
				Write(sendGiftToFriendsReq81, writer);
				ProtoWriter.EndSubItem(token81, writer);
			}
			ReqWithdrawUnregAccount withdrawUnregAccountReq82 = obj.withdrawUnregAccountReq;
			if (withdrawUnregAccountReq82 != null) {
				ProtoWriter.WriteFieldHeader(166, WireType.String, writer);
				SubItemToken token82 = ProtoWriter.StartSubItem(withdrawUnregAccountReq82, writer);
				// The nested Write leaves out platform_type when it is APT_None. It throws on an
				// unmapped platform value, which stops the whole Request partway through writing.
				Write(withdrawUnregAccountReq82, writer);
				ProtoWriter.EndSubItem(token82, writer);
			}
			ReqUpdateUserProfileIcon updateUserProfileIconReq83 = obj.updateUserProfileIconReq;
			if (updateUserProfileIconReq83 != null) {
				// Numbering resumes at 200 after 166; 167 to 199 are not used.
				ProtoWriter.WriteFieldHeader(200, WireType.String, writer);
				SubItemToken token83 = ProtoWriter.StartSubItem(updateUserProfileIconReq83, writer);
				Write(updateUserProfileIconReq83, writer);
				ProtoWriter.EndSubItem(token83, writer);
			}
			ReqUserInfoDatas userInfoDatasReq84 = obj.userInfoDatasReq;
			if (userInfoDatasReq84 != null) {
				ProtoWriter.WriteFieldHeader(201, WireType.String, writer);
				SubItemToken token84 = ProtoWriter.StartSubItem(userInfoDatasReq84, writer);
				Write(userInfoDatasReq84, writer);
				ProtoWriter.EndSubItem(token84, writer);
			}
			ReqPushSetting pushSettingReq85 = obj.pushSettingReq;
			if (pushSettingReq85 != null) {
				ProtoWriter.WriteFieldHeader(202, WireType.String, writer);
				SubItemToken token85 = ProtoWriter.StartSubItem(pushSettingReq85, writer);
				Write(pushSettingReq85, writer);
				ProtoWriter.EndSubItem(token85, writer);
			}
			ReqArenaCandidates arenaCandidatesReq86 = obj.arenaCandidatesReq;
			if (arenaCandidatesReq86 != null) {
				// 203 to 250 and 252 are not used.
				ProtoWriter.WriteFieldHeader(251, WireType.String, writer);
				SubItemToken token86 = ProtoWriter.StartSubItem(arenaCandidatesReq86, writer);
				Write(arenaCandidatesReq86, writer);
				ProtoWriter.EndSubItem(token86, writer);
			}
			ReqArenaDefenseBattleHistories arenaDefenseBattleHistories87 = obj.arenaDefenseBattleHistories;
			if (arenaDefenseBattleHistories87 != null) {
				ProtoWriter.WriteFieldHeader(253, WireType.String, writer);
				SubItemToken token87 = ProtoWriter.StartSubItem(arenaDefenseBattleHistories87, writer);
				Write(arenaDefenseBattleHistories87, writer);
				ProtoWriter.EndSubItem(token87, writer);
			}
			ReqChangeArenaMessage changeArenaMessageReq88 = obj.changeArenaMessageReq;
			if (changeArenaMessageReq88 != null) {
				ProtoWriter.WriteFieldHeader(254, WireType.String, writer);
				SubItemToken token88 = ProtoWriter.StartSubItem(changeArenaMessageReq88, writer);
				Write(changeArenaMessageReq88, writer);
				ProtoWriter.EndSubItem(token88, writer);
			}
			ReqCheckArenaTicketChargeTime checkArenaTicketChargeTimeReq89 = obj.checkArenaTicketChargeTimeReq;
			if (checkArenaTicketChargeTimeReq89 != null) {
				ProtoWriter.WriteFieldHeader(255, WireType.String, writer);
				SubItemToken token89 = ProtoWriter.StartSubItem(checkArenaTicketChargeTimeReq89, writer);
				Write(checkArenaTicketChargeTimeReq89, writer);
				ProtoWriter.EndSubItem(token89, writer);
			}
			ReqArenaAttackBattleHistories arenaAttackBattleHistoriesReq90 = obj.arenaAttackBattleHistoriesReq;
			if (arenaAttackBattleHistoriesReq90 != null) {
				ProtoWriter.WriteFieldHeader(256, WireType.String, writer);
				SubItemToken token90 = ProtoWriter.StartSubItem(arenaAttackBattleHistoriesReq90, writer);
				Write(arenaAttackBattleHistoriesReq90, writer);
				ProtoWriter.EndSubItem(token90, writer);
			}
			ReqGetArenaReward getArenaRewardReq91 = obj.getArenaRewardReq;
			if (getArenaRewardReq91 != null) {
				ProtoWriter.WriteFieldHeader(257, WireType.String, writer);
				SubItemToken token91 = ProtoWriter.StartSubItem(getArenaRewardReq91, writer);
				Write(getArenaRewardReq91, writer);
				ProtoWriter.EndSubItem(token91, writer);
			}
			ReqGetCaptureKingReward getCaptureKingRewardReq92 = obj.getCaptureKingRewardReq;
			if (getCaptureKingRewardReq92 != null) {
				ProtoWriter.WriteFieldHeader(258, WireType.String, writer);
				SubItemToken token92 = ProtoWriter.StartSubItem(getCaptureKingRewardReq92, writer);
				Write(getCaptureKingRewardReq92, writer);
				ProtoWriter.EndSubItem(token92, writer);
			}
			ReqGetCaptureKingEntranceReward getCaptureKingEntranceRewardReq93 = obj.getCaptureKingEntranceRewardReq;
			if (getCaptureKingEntranceRewardReq93 != null) {
				ProtoWriter.WriteFieldHeader(259, WireType.String, writer);
				SubItemToken token93 = ProtoWriter.StartSubItem(getCaptureKingEntranceRewardReq93, writer);
				Write(getCaptureKingEntranceRewardReq93, writer);
				ProtoWriter.EndSubItem(token93, writer);
			}
			ReqGetUserMeta getUserMetaReq94 = obj.getUserMetaReq;
			if (getUserMetaReq94 != null) {
				// Numbering resumes at 300 after 259.
				ProtoWriter.WriteFieldHeader(300, WireType.String, writer);
				SubItemToken token94 = ProtoWriter.StartSubItem(getUserMetaReq94, writer);
				Write(getUserMetaReq94, writer);
				ProtoWriter.EndSubItem(token94, writer);
			}
			ReqSetOrUpdateUserMeta setOrUpdateUserMetaReq95 = obj.setOrUpdateUserMetaReq;
			if (setOrUpdateUserMetaReq95 != null) {
				ProtoWriter.WriteFieldHeader(301, WireType.String, writer);
				SubItemToken token95 = ProtoWriter.StartSubItem(setOrUpdateUserMetaReq95, writer);
				Write(setOrUpdateUserMetaReq95, writer);
				ProtoWriter.EndSubItem(token95, writer);
			}
			ReqVerifyXignCodeCookie3 verifyXignCodeCookie3Req96 = obj.verifyXignCodeCookie3Req;
			if (verifyXignCodeCookie3Req96 != null) {
				ProtoWriter.WriteFieldHeader(302, WireType.String, writer);
				SubItemToken token96 = ProtoWriter.StartSubItem(verifyXignCodeCookie3Req96, writer);
				Write(verifyXignCodeCookie3Req96, writer);
				ProtoWriter.EndSubItem(token96, writer);
			}
			ReqDailyBonusList dailyBonusListReq97 = obj.dailyBonusListReq;
			if (dailyBonusListReq97 != null) {
				// 303 to 399 are not used.
				ProtoWriter.WriteFieldHeader(400, WireType.String, writer);
				SubItemToken token97 = ProtoWriter.StartSubItem(dailyBonusListReq97, writer);
				Write(dailyBonusListReq97, writer);
				ProtoWriter.EndSubItem(token97, writer);
			}
			ReqContract contractReq98 = obj.contractReq;
			if (contractReq98 != null) {
				ProtoWriter.WriteFieldHeader(401, WireType.String, writer);
				SubItemToken token98 = ProtoWriter.StartSubItem(contractReq98, writer);
				Write(contractReq98, writer);
				ProtoWriter.EndSubItem(token98, writer);
			}
			ReqContractDailyBonus contractDailyBonusReq99 = obj.contractDailyBonusReq;
			if (contractDailyBonusReq99 != null) {
				ProtoWriter.WriteFieldHeader(402, WireType.String, writer);
				SubItemToken token99 = ProtoWriter.StartSubItem(contractDailyBonusReq99, writer);
				Write(contractDailyBonusReq99, writer);
				ProtoWriter.EndSubItem(token99, writer);
			}
			ReqLightContract lightContractReq100 = obj.lightContractReq;
			if (lightContractReq100 != null) {
				ProtoWriter.WriteFieldHeader(403, WireType.String, writer);
				SubItemToken token100 = ProtoWriter.StartSubItem(lightContractReq100, writer);
				Write(lightContractReq100, writer);
				ProtoWriter.EndSubItem(token100, writer);
			}
			ReqLightContractBonus lightContractBonusReq101 = obj.lightContractBonusReq;
			if (lightContractBonusReq101 != null) {
				ProtoWriter.WriteFieldHeader(404, WireType.String, writer);
				SubItemToken token101 = ProtoWriter.StartSubItem(lightContractBonusReq101, writer);
				Write(lightContractBonusReq101, writer);
				ProtoWriter.EndSubItem(token101, writer);
			}
			ReqCoupon couponReq102 = obj.couponReq;
			if (couponReq102 != null) {
				// 405 to 499 are not used.
				ProtoWriter.WriteFieldHeader(500, WireType.String, writer);
				SubItemToken token102 = ProtoWriter.StartSubItem(couponReq102, writer);
				Write(couponReq102, writer);
				ProtoWriter.EndSubItem(token102, writer);
			}
			ReqUserBingoData userBingoDataReq103 = obj.userBingoDataReq;
			if (userBingoDataReq103 != null) {
				ProtoWriter.WriteFieldHeader(501, WireType.String, writer);
				SubItemToken token103 = ProtoWriter.StartSubItem(userBingoDataReq103, writer);
				Write(userBingoDataReq103, writer);
				ProtoWriter.EndSubItem(token103, writer);
			}
			ReqUserBingoReward userBingoReward104 = obj.userBingoReward;
			if (userBingoReward104 != null) {
				ProtoWriter.WriteFieldHeader(502, WireType.String, writer);
				SubItemToken token104 = ProtoWriter.StartSubItem(userBingoReward104, writer);
				Write(userBingoReward104, writer);
				ProtoWriter.EndSubItem(token104, writer);
			}
			ReqGetBingoEventData getBingoEventData105 = obj.getBingoEventData;
			if (getBingoEventData105 != null) {
				ProtoWriter.WriteFieldHeader(503, WireType.String, writer);
				SubItemToken token105 = ProtoWriter.StartSubItem(getBingoEventData105, writer);
				Write(getBingoEventData105, writer);
				ProtoWriter.EndSubItem(token105, writer);
			}
			ReqUserBingoEventReward userBingoEventRewardReq106 = obj.userBingoEventRewardReq;
			if (userBingoEventRewardReq106 != null) {
				ProtoWriter.WriteFieldHeader(504, WireType.String, writer);
				SubItemToken token106 = ProtoWriter.StartSubItem(userBingoEventRewardReq106, writer);
				Write(userBingoEventRewardReq106, writer);
				ProtoWriter.EndSubItem(token106, writer);
			}
			ReqCheckClanName checkClanNameReq107 = obj.checkClanNameReq;
			if (checkClanNameReq107 != null) {
				// 505 to 599 are not used; from 600 to 693 only 633 and 682 to 689 are missing.
				ProtoWriter.WriteFieldHeader(600, WireType.String, writer);
				SubItemToken token107 = ProtoWriter.StartSubItem(checkClanNameReq107, writer);
				Write(checkClanNameReq107, writer);
				ProtoWriter.EndSubItem(token107, writer);
			}
			ReqCreateClan createClanReq108 = obj.createClanReq;
			if (createClanReq108 != null) {
				ProtoWriter.WriteFieldHeader(601, WireType.String, writer);
				SubItemToken token108 = ProtoWriter.StartSubItem(createClanReq108, writer);
				Write(createClanReq108, writer);
				ProtoWriter.EndSubItem(token108, writer);
			}
			ReqApplyClan applyClanReq109 = obj.applyClanReq;
			if (applyClanReq109 != null) {
				ProtoWriter.WriteFieldHeader(602, WireType.String, writer);
				SubItemToken token109 = ProtoWriter.StartSubItem(applyClanReq109, writer);
				Write(applyClanReq109, writer);
				ProtoWriter.EndSubItem(token109, writer);
			}
			ReqClanApplyList clanApplyListReq110 = obj.clanApplyListReq;
			if (clanApplyListReq110 != null) {
				ProtoWriter.WriteFieldHeader(603, WireType.String, writer);
				SubItemToken token110 = ProtoWriter.StartSubItem(clanApplyListReq110, writer);
				Write(clanApplyListReq110, writer);
				ProtoWriter.EndSubItem(token110, writer);
			}
			ReqUserApplyList userApplyListReq111 = obj.userApplyListReq;
			if (userApplyListReq111 != null) {
				ProtoWriter.WriteFieldHeader(604, WireType.String, writer);
				SubItemToken token111 = ProtoWriter.StartSubItem(userApplyListReq111, writer);
				Write(userApplyListReq111, writer);
				ProtoWriter.EndSubItem(token111, writer);
			}
			ReqCancelUserApply cancelUserApplyReq112 = obj.cancelUserApplyReq;
			if (cancelUserApplyReq112 != null) {
				ProtoWriter.WriteFieldHeader(605, WireType.String, writer);
				SubItemToken token112 = ProtoWriter.StartSubItem(cancelUserApplyReq112, writer);
				Write(cancelUserApplyReq112, writer);
				ProtoWriter.EndSubItem(token112, writer);
			}
			ReqResponseClanApply responseClanApplyReq113 = obj.responseClanApplyReq;
			if (responseClanApplyReq113 != null) {
				ProtoWriter.WriteFieldHeader(606, WireType.String, writer);
				SubItemToken token113 = ProtoWriter.StartSubItem(responseClanApplyReq113, writer);
				Write(responseClanApplyReq113, writer);
				ProtoWriter.EndSubItem(token113, writer);
			}
			ReqFindClan findClanReq114 = obj.findClanReq;
			if (findClanReq114 != null) {
				ProtoWriter.WriteFieldHeader(607, WireType.String, writer);
				SubItemToken token114 = ProtoWriter.StartSubItem(findClanReq114, writer);
				Write(findClanReq114, writer);
				ProtoWriter.EndSubItem(token114, writer);
			}
			ReqClanDetailData clanDetailDataReq115 = obj.clanDetailDataReq;
			if (clanDetailDataReq115 != null) {
				ProtoWriter.WriteFieldHeader(608, WireType.String, writer);
				SubItemToken token115 = ProtoWriter.StartSubItem(clanDetailDataReq115, writer);
				Write(clanDetailDataReq115, writer);
				ProtoWriter.EndSubItem(token115, writer);
			}
			ReqUnregClan unregClanReq116 = obj.unregClanReq;
			if (unregClanReq116 != null) {
				ProtoWriter.WriteFieldHeader(609, WireType.String, writer);
				SubItemToken token116 = ProtoWriter.StartSubItem(unregClanReq116, writer);
				Write(unregClanReq116, writer);
				ProtoWriter.EndSubItem(token116, writer);
			}
			ReqKickClanMember kickClanMemberReq117 = obj.kickClanMemberReq;
			if (kickClanMemberReq117 != null) {
				ProtoWriter.WriteFieldHeader(610, WireType.String, writer);
				SubItemToken token117 = ProtoWriter.StartSubItem(kickClanMemberReq117, writer);
				Write(kickClanMemberReq117, writer);
				ProtoWriter.EndSubItem(token117, writer);
			}
			ReqGetRecommendClanList getRecommendClanListReq118 = obj.getRecommendClanListReq;
			if (getRecommendClanListReq118 != null) {
				ProtoWriter.WriteFieldHeader(611, WireType.String, writer);
				SubItemToken token118 = ProtoWriter.StartSubItem(getRecommendClanListReq118, writer);
				Write(getRecommendClanListReq118, writer);
				ProtoWriter.EndSubItem(token118, writer);
			}
			ReqRefreshMyClanInfo refreshMyClanInfoReq119 = obj.refreshMyClanInfoReq;
			if (refreshMyClanInfoReq119 != null) {
				ProtoWriter.WriteFieldHeader(612, WireType.String, writer);
				SubItemToken token119 = ProtoWriter.StartSubItem(refreshMyClanInfoReq119, writer);
				Write(refreshMyClanInfoReq119, writer);
				ProtoWriter.EndSubItem(token119, writer);
			}
			ReqApplyClanWar applyClanWarReq120 = obj.applyClanWarReq;
			if (applyClanWarReq120 != null) {
				ProtoWriter.WriteFieldHeader(613, WireType.String, writer);
				SubItemToken token120 = ProtoWriter.StartSubItem(applyClanWarReq120, writer);
				Write(applyClanWarReq120, writer);
				ProtoWriter.EndSubItem(token120, writer);
			}
			ReqChangeClanMemberGrade changeClanMemberGradeReq121 = obj.changeClanMemberGradeReq;
			if (changeClanMemberGradeReq121 != null) {
				ProtoWriter.WriteFieldHeader(614, WireType.String, writer);
				SubItemToken token121 = ProtoWriter.StartSubItem(changeClanMemberGradeReq121, writer);
				Write(changeClanMemberGradeReq121, writer);
				ProtoWriter.EndSubItem(token121, writer);
			}
			ReqDestroyClan destroyClanReq122 = obj.destroyClanReq;
			if (destroyClanReq122 != null) {
				ProtoWriter.WriteFieldHeader(615, WireType.String, writer);
				SubItemToken token122 = ProtoWriter.StartSubItem(destroyClanReq122, writer);
				Write(destroyClanReq122, writer);
				ProtoWriter.EndSubItem(token122, writer);
			}
			ReqChangeClanMaster changeClanMasterReq123 = obj.changeClanMasterReq;
			if (changeClanMasterReq123 != null) {
				ProtoWriter.WriteFieldHeader(616, WireType.String, writer);
				SubItemToken token123 = ProtoWriter.StartSubItem(changeClanMasterReq123, writer);
				Write(changeClanMasterReq123, writer);
				ProtoWriter.EndSubItem(token123, writer);
			}
			ReqChangeClanData changeClanDataReq124 = obj.changeClanDataReq;
			if (changeClanDataReq124 != null) {
				ProtoWriter.WriteFieldHeader(617, WireType.String, writer);
				SubItemToken token124 = ProtoWriter.StartSubItem(changeClanDataReq124, writer);
				Write(changeClanDataReq124, writer);
				ProtoWriter.EndSubItem(token124, writer);
			}
			ReqGetClanSeasonHistory getClanSeasonHistoryReq125 = obj.getClanSeasonHistoryReq;
			if (getClanSeasonHistoryReq125 != null) {
				ProtoWriter.WriteFieldHeader(618, WireType.String, writer);
				SubItemToken token125 = ProtoWriter.StartSubItem(getClanSeasonHistoryReq125, writer);
				Write(getClanSeasonHistoryReq125, writer);
				ProtoWriter.EndSubItem(token125, writer);
			}
			ReqSelectStageSceneFooter selectStageSceneFooterReq126 = obj.selectStageSceneFooterReq;
			if (selectStageSceneFooterReq126 != null) {
				ProtoWriter.WriteFieldHeader(619, WireType.String, writer);
				SubItemToken token126 = ProtoWriter.StartSubItem(selectStageSceneFooterReq126, writer);
				Write(selectStageSceneFooterReq126, writer);
				ProtoWriter.EndSubItem(token126, writer);
			}
			ReqGetLastSeasonClanChampion getLastSeasonClanChampionReq127 = obj.getLastSeasonClanChampionReq;
			if (getLastSeasonClanChampionReq127 != null) {
				ProtoWriter.WriteFieldHeader(620, WireType.String, writer);
				SubItemToken token127 = ProtoWriter.StartSubItem(getLastSeasonClanChampionReq127, writer);
				Write(getLastSeasonClanChampionReq127, writer);
				ProtoWriter.EndSubItem(token127, writer);
			}
			ReqGetClanReward getClanReward128 = obj.getClanReward;
			if (getClanReward128 != null) {
				ProtoWriter.WriteFieldHeader(621, WireType.String, writer);
				SubItemToken token128 = ProtoWriter.StartSubItem(getClanReward128, writer);
				Write(getClanReward128, writer);
				ProtoWriter.EndSubItem(token128, writer);
			}
			ReqUpdateClanBattleResult updateClanBattleResultReq129 = obj.updateClanBattleResultReq;
			if (updateClanBattleResultReq129 != null) {
				ProtoWriter.WriteFieldHeader(622, WireType.String, writer);
				SubItemToken token129 = ProtoWriter.StartSubItem(updateClanBattleResultReq129, writer);
				Write(updateClanBattleResultReq129, writer);
				ProtoWriter.EndSubItem(token129, writer);
			}
			ReqSaveUserClanMonsterSlots saveClanMonsterSlots130 = obj.saveClanMonsterSlots;
			if (saveClanMonsterSlots130 != null) {
				ProtoWriter.WriteFieldHeader(623, WireType.String, writer);
				SubItemToken token130 = ProtoWriter.StartSubItem(saveClanMonsterSlots130, writer);
				Write(saveClanMonsterSlots130, writer);
				ProtoWriter.EndSubItem(token130, writer);
			}
			ReqWithdrawClanReservation withdrawClanReservation131 = obj.withdrawClanReservation;
			if (withdrawClanReservation131 != null) {
				ProtoWriter.WriteFieldHeader(624, WireType.String, writer);
				SubItemToken token131 = ProtoWriter.StartSubItem(withdrawClanReservation131, writer);
				Write(withdrawClanReservation131, writer);
				ProtoWriter.EndSubItem(token131, writer);
			}
			ReqWriteClanWallBoard writeClanWallBoard132 = obj.writeClanWallBoard;
			if (writeClanWallBoard132 != null) {
				ProtoWriter.WriteFieldHeader(625, WireType.String, writer);
				SubItemToken token132 = ProtoWriter.StartSubItem(writeClanWallBoard132, writer);
				// The nested body is empty when message is null or "" and no extension data was
				// captured; field 625 is still sent.
				Write(writeClanWallBoard132, writer);
				ProtoWriter.EndSubItem(token132, writer);
			}
			ReqDeleteClanWallBoard deleteClanWallBoard133 = obj.deleteClanWallBoard;
			if (deleteClanWallBoard133 != null) {
				ProtoWriter.WriteFieldHeader(626, WireType.String, writer);
				SubItemToken token133 = ProtoWriter.StartSubItem(deleteClanWallBoard133, writer);
				Write(deleteClanWallBoard133, writer);
				ProtoWriter.EndSubItem(token133, writer);
			}
			ReqMonsterSummonBySpecialRevive monsterSummonBySpecialReviveReq134 = obj.monsterSummonBySpecialReviveReq;
			if (monsterSummonBySpecialReviveReq134 != null) {
				ProtoWriter.WriteFieldHeader(627, WireType.String, writer);
				SubItemToken token134 = ProtoWriter.StartSubItem(monsterSummonBySpecialReviveReq134, writer);
				Write(monsterSummonBySpecialReviveReq134, writer);
				ProtoWriter.EndSubItem(token134, writer);
			}
			ReqUserMonsterStore userMonsterStore135 = obj.userMonsterStore;
			if (userMonsterStore135 != null) {
				ProtoWriter.WriteFieldHeader(628, WireType.String, writer);
				SubItemToken token135 = ProtoWriter.StartSubItem(userMonsterStore135, writer);
				Write(userMonsterStore135, writer);
				ProtoWriter.EndSubItem(token135, writer);
			}
			ReqExpandUserMonsterStorage expandUserMonsterStorage136 = obj.expandUserMonsterStorage;
			if (expandUserMonsterStorage136 != null) {
				ProtoWriter.WriteFieldHeader(629, WireType.String, writer);
				SubItemToken token136 = ProtoWriter.StartSubItem(expandUserMonsterStorage136, writer);
				Write(expandUserMonsterStorage136, writer);
				ProtoWriter.EndSubItem(token136, writer);
			}
			ReqMonsterSummonByLegendRevive monsterSummonByLegendReviveReq137 = obj.monsterSummonByLegendReviveReq;
			if (monsterSummonByLegendReviveReq137 != null) {
				ProtoWriter.WriteFieldHeader(630, WireType.String, writer);
				SubItemToken token137 = ProtoWriter.StartSubItem(monsterSummonByLegendReviveReq137, writer);
				Write(monsterSummonByLegendReviveReq137, writer);
				ProtoWriter.EndSubItem(token137, writer);
			}
			ReqGetUserShip getUserShipReq138 = obj.getUserShipReq;
			if (getUserShipReq138 != null) {
				ProtoWriter.WriteFieldHeader(631, WireType.String, writer);
				SubItemToken token138 = ProtoWriter.StartSubItem(getUserShipReq138, writer);
				Write(getUserShipReq138, writer);
				ProtoWriter.EndSubItem(token138, writer);
			}
			ReqChangeUserShipInfo changeUserShipInfoReq139 = obj.changeUserShipInfoReq;
			if (changeUserShipInfoReq139 != null) {
				ProtoWriter.WriteFieldHeader(632, WireType.String, writer);
				SubItemToken token139 = ProtoWriter.StartSubItem(changeUserShipInfoReq139, writer);
				Write(changeUserShipInfoReq139, writer);
				ProtoWriter.EndSubItem(token139, writer);
			}
			ReqUpgradeUserMonsterSkill upgradeUserMonsterSkillReq140 = obj.upgradeUserMonsterSkillReq;
			if (upgradeUserMonsterSkillReq140 != null) {
				// 633 is not used.
				ProtoWriter.WriteFieldHeader(634, WireType.String, writer);
				SubItemToken token140 = ProtoWriter.StartSubItem(upgradeUserMonsterSkillReq140, writer);
				Write(upgradeUserMonsterSkillReq140, writer);
				ProtoWriter.EndSubItem(token140, writer);
			}
			ReqClanScoutList clanScoutListReq141 = obj.clanScoutListReq;
			if (clanScoutListReq141 != null) {
				ProtoWriter.WriteFieldHeader(635, WireType.String, writer);
				SubItemToken token141 = ProtoWriter.StartSubItem(clanScoutListReq141, writer);
				Write(clanScoutListReq141, writer);
				ProtoWriter.EndSubItem(token141, writer);
			}
			ReqUserScoutList userScoutListReq142 = obj.userScoutListReq;
			if (userScoutListReq142 != null) {
				ProtoWriter.WriteFieldHeader(636, WireType.String, writer);
				SubItemToken token142 = ProtoWriter.StartSubItem(userScoutListReq142, writer);
				Write(userScoutListReq142, writer);
				ProtoWriter.EndSubItem(token142, writer);
			}
			ReqUserScout userScoutReq143 = obj.userScoutReq;
			if (userScoutReq143 != null) {
				ProtoWriter.WriteFieldHeader(637, WireType.String, writer);
				SubItemToken token143 = ProtoWriter.StartSubItem(userScoutReq143, writer);
				Write(userScoutReq143, writer);
				ProtoWriter.EndSubItem(token143, writer);
			}
			ReqCancelUserScout cancelUserScoutReq144 = obj.cancelUserScoutReq;
			if (cancelUserScoutReq144 != null) {
				ProtoWriter.WriteFieldHeader(638, WireType.String, writer);
				SubItemToken token144 = ProtoWriter.StartSubItem(cancelUserScoutReq144, writer);
				Write(cancelUserScoutReq144, writer);
				ProtoWriter.EndSubItem(token144, writer);
			}
			ReqResponseUserScout responseUserScoutReq145 = obj.responseUserScoutReq;
			if (responseUserScoutReq145 != null) {
				ProtoWriter.WriteFieldHeader(639, WireType.String, writer);
				SubItemToken token145 = ProtoWriter.StartSubItem(responseUserScoutReq145, writer);
				Write(responseUserScoutReq145, writer);
				ProtoWriter.EndSubItem(token145, writer);
			}
			ReqClanAttendance clanAttendanceReq146 = obj.clanAttendanceReq;
			if (clanAttendanceReq146 != null) {
				ProtoWriter.WriteFieldHeader(640, WireType.String, writer);
				SubItemToken token146 = ProtoWriter.StartSubItem(clanAttendanceReq146, writer);
				Write(clanAttendanceReq146, writer);
				ProtoWriter.EndSubItem(token146, writer);
			}
			ReqRefreshClanMembers refreshClanMembersReq147 = obj.refreshClanMembersReq;
			if (refreshClanMembersReq147 != null) {
				ProtoWriter.WriteFieldHeader(641, WireType.String, writer);
				SubItemToken token147 = ProtoWriter.StartSubItem(refreshClanMembersReq147, writer);
				Write(refreshClanMembersReq147, writer);
				ProtoWriter.EndSubItem(token147, writer);
			}
			ReqGetClanGraduationReward getClanGraduationReward148 = obj.getClanGraduationReward;
			if (getClanGraduationReward148 != null) {
				ProtoWriter.WriteFieldHeader(642, WireType.String, writer);
				SubItemToken token148 = ProtoWriter.StartSubItem(getClanGraduationReward148, writer);
				Write(getClanGraduationReward148, writer);
				ProtoWriter.EndSubItem(token148, writer);
			}
			ReqApplyCVC applyCVCReq149 = obj.applyCVCReq;
			if (applyCVCReq149 != null) {
				ProtoWriter.WriteFieldHeader(643, WireType.String, writer);
				SubItemToken token149 = ProtoWriter.StartSubItem(applyCVCReq149, writer);
				Write(applyCVCReq149, writer);
				ProtoWriter.EndSubItem(token149, writer);
			}
			ReqSetCVCDefenceMonsterSlot setCVCDefenceMonsterSlotReq150 = obj.setCVCDefenceMonsterSlotReq;
			if (setCVCDefenceMonsterSlotReq150 != null) {
				ProtoWriter.WriteFieldHeader(644, WireType.String, writer);
				SubItemToken token150 = ProtoWriter.StartSubItem(setCVCDefenceMonsterSlotReq150, writer);
				Write(setCVCDefenceMonsterSlotReq150, writer);
				ProtoWriter.EndSubItem(token150, writer);
			}
			ReqRefreshCVCInfo refreshCVCInfoReq151 = obj.refreshCVCInfoReq;
			if (refreshCVCInfoReq151 != null) {
				ProtoWriter.WriteFieldHeader(645, WireType.String, writer);
				SubItemToken token151 = ProtoWriter.StartSubItem(refreshCVCInfoReq151, writer);
				Write(refreshCVCInfoReq151, writer);
				ProtoWriter.EndSubItem(token151, writer);
			}
			ReqCVCCandidateList CVCCandidateListReq152 = obj.CVCCandidateListReq;
			if (CVCCandidateListReq152 != null) {
				ProtoWriter.WriteFieldHeader(646, WireType.String, writer);
				SubItemToken token152 = ProtoWriter.StartSubItem(CVCCandidateListReq152, writer);
				Write(CVCCandidateListReq152, writer);
				ProtoWriter.EndSubItem(token152, writer);
			}
			ReqCVCEnemyMemberBattleInfo CVCEnemyMemberBattleInfoReq153 = obj.CVCEnemyMemberBattleInfoReq;
			if (CVCEnemyMemberBattleInfoReq153 != null) {
				ProtoWriter.WriteFieldHeader(647, WireType.String, writer);
				SubItemToken token153 = ProtoWriter.StartSubItem(CVCEnemyMemberBattleInfoReq153, writer);
				Write(CVCEnemyMemberBattleInfoReq153, writer);
				ProtoWriter.EndSubItem(token153, writer);
			}
			ReqGetCVCHistory GetCVCHistory154 = obj.GetCVCHistory;
			if (GetCVCHistory154 != null) {
				ProtoWriter.WriteFieldHeader(648, WireType.String, writer);
				SubItemToken token154 = ProtoWriter.StartSubItem(GetCVCHistory154, writer);
				Write(GetCVCHistory154, writer);
				ProtoWriter.EndSubItem(token154, writer);
			}
			ReqGetCVCDefenceMonsterSlot getCVCDefenceMonsterSlotReq155 = obj.getCVCDefenceMonsterSlotReq;
			if (getCVCDefenceMonsterSlotReq155 != null) {
				ProtoWriter.WriteFieldHeader(649, WireType.String, writer);
				SubItemToken token155 = ProtoWriter.StartSubItem(getCVCDefenceMonsterSlotReq155, writer);
				Write(getCVCDefenceMonsterSlotReq155, writer);
				ProtoWriter.EndSubItem(token155, writer);
			}
			ReqPromisePackageCheck PromisePackageCheckReq156 = obj.PromisePackageCheckReq;
			if (PromisePackageCheckReq156 != null) {
				ProtoWriter.WriteFieldHeader(650, WireType.String, writer);
				SubItemToken token156 = ProtoWriter.StartSubItem(PromisePackageCheckReq156, writer);
				Write(PromisePackageCheckReq156, writer);
				ProtoWriter.EndSubItem(token156, writer);
			}
			ReqCombineSuperStone combineSuperStoneReq157 = obj.combineSuperStoneReq;
			if (combineSuperStoneReq157 != null) {
				ProtoWriter.WriteFieldHeader(651, WireType.String, writer);
				SubItemToken token157 = ProtoWriter.StartSubItem(combineSuperStoneReq157, writer);
				Write(combineSuperStoneReq157, writer);
				ProtoWriter.EndSubItem(token157, writer);
			}
			ReqCompleteCombineSuperStone completeCombineSuperStoneReq158 = obj.completeCombineSuperStoneReq;
			if (completeCombineSuperStoneReq158 != null) {
				ProtoWriter.WriteFieldHeader(652, WireType.String, writer);
				SubItemToken token158 = ProtoWriter.StartSubItem(completeCombineSuperStoneReq158, writer);
				Write(completeCombineSuperStoneReq158, writer);
				ProtoWriter.EndSubItem(token158, writer);
			}
			ReqMonsterSuperEvolution monsterSuperEvolutionReq159 = obj.monsterSuperEvolutionReq;
			if (monsterSuperEvolutionReq159 != null) {
				ProtoWriter.WriteFieldHeader(653, WireType.String, writer);
				SubItemToken token159 = ProtoWriter.StartSubItem(monsterSuperEvolutionReq159, writer);
				Write(monsterSuperEvolutionReq159, writer);
				ProtoWriter.EndSubItem(token159, writer);
			}
			ReqSellSuperStoneStuff sellSuperStoneStuffReq160 = obj.sellSuperStoneStuffReq;
			if (sellSuperStoneStuffReq160 != null) {
				ProtoWriter.WriteFieldHeader(654, WireType.String, writer);
				SubItemToken token160 = ProtoWriter.StartSubItem(sellSuperStoneStuffReq160, writer);
				Write(sellSuperStoneStuffReq160, writer);
				ProtoWriter.EndSubItem(token160, writer);
			}
			ReqGetClanFestivalData getClanFestivalDataReq161 = obj.getClanFestivalDataReq;
			if (getClanFestivalDataReq161 != null) {
				ProtoWriter.WriteFieldHeader(655, WireType.String, writer);
				SubItemToken token161 = ProtoWriter.StartSubItem(getClanFestivalDataReq161, writer);
				Write(getClanFestivalDataReq161, writer);
				ProtoWriter.EndSubItem(token161, writer);
			}
			ReqChangeClanFestivalMessage changeClanFestivalMessageReq162 = obj.changeClanFestivalMessageReq;
			if (changeClanFestivalMessageReq162 != null) {
				ProtoWriter.WriteFieldHeader(656, WireType.String, writer);
				SubItemToken token162 = ProtoWriter.StartSubItem(changeClanFestivalMessageReq162, writer);
				Write(changeClanFestivalMessageReq162, writer);
				ProtoWriter.EndSubItem(token162, writer);
			}
			ReqOpenClanFestivalGift openClanFestivalGiftReq163 = obj.openClanFestivalGiftReq;
			if (openClanFestivalGiftReq163 != null) {
				ProtoWriter.WriteFieldHeader(657, WireType.String, writer);
				SubItemToken token163 = ProtoWriter.StartSubItem(openClanFestivalGiftReq163, writer);
				Write(openClanFestivalGiftReq163, writer);
				ProtoWriter.EndSubItem(token163, writer);
			}
			ReqUserBoosterDatas userBoosterDatasReq164 = obj.userBoosterDatasReq;
			if (userBoosterDatasReq164 != null) {
				ProtoWriter.WriteFieldHeader(658, WireType.String, writer);
				SubItemToken token164 = ProtoWriter.StartSubItem(userBoosterDatasReq164, writer);
				Write(userBoosterDatasReq164, writer);
				ProtoWriter.EndSubItem(token164, writer);
			}
			ReqCaptureFestivals captureFestivalsReq165 = obj.captureFestivalsReq;
			if (captureFestivalsReq165 != null) {
				ProtoWriter.WriteFieldHeader(659, WireType.String, writer);
				SubItemToken token165 = ProtoWriter.StartSubItem(captureFestivalsReq165, writer);
				Write(captureFestivalsReq165, writer);
				ProtoWriter.EndSubItem(token165, writer);
			}
			ReqCaptureFestivalInfo captureFestivalInfoReq166 = obj.captureFestivalInfoReq;
			if (captureFestivalInfoReq166 != null) {
				ProtoWriter.WriteFieldHeader(660, WireType.String, writer);
				SubItemToken token166 = ProtoWriter.StartSubItem(captureFestivalInfoReq166, writer);
				Write(captureFestivalInfoReq166, writer);
				ProtoWriter.EndSubItem(token166, writer);
			}
			ReqGetCaptureFestivalEventMessages getCaptureFestivalEventMessagesReq167 = obj.getCaptureFestivalEventMessagesReq;
			if (getCaptureFestivalEventMessagesReq167 != null) {
				ProtoWriter.WriteFieldHeader(661, WireType.String, writer);
				SubItemToken token167 = ProtoWriter.StartSubItem(getCaptureFestivalEventMessagesReq167, writer);
				Write(getCaptureFestivalEventMessagesReq167, writer);
				ProtoWriter.EndSubItem(token167, writer);
			}
			ReqSendCaptureFestivalEventMessage sendCaptureFestivalEventMessageReq168 = obj.sendCaptureFestivalEventMessageReq;
			if (sendCaptureFestivalEventMessageReq168 != null) {
				ProtoWriter.WriteFieldHeader(662, WireType.String, writer);
				SubItemToken token168 = ProtoWriter.StartSubItem(sendCaptureFestivalEventMessageReq168, writer);
				Write(sendCaptureFestivalEventMessageReq168, writer);
				ProtoWriter.EndSubItem(token168, writer);
			}
			ReqShareCaptureFestival shareCaptureFestivalReq169 = obj.shareCaptureFestivalReq;
			if (shareCaptureFestivalReq169 != null) {
				ProtoWriter.WriteFieldHeader(663, WireType.String, writer);
				SubItemToken token169 = ProtoWriter.StartSubItem(shareCaptureFestivalReq169, writer);
				Write(shareCaptureFestivalReq169, writer);
				ProtoWriter.EndSubItem(token169, writer);
			}
			ReqCaptureFestivalFinaleReward captureFestivalFinaleRewardReq170 = obj.captureFestivalFinaleRewardReq;
			if (captureFestivalFinaleRewardReq170 != null) {
				ProtoWriter.WriteFieldHeader(664, WireType.String, writer);
				SubItemToken token170 = ProtoWriter.StartSubItem(captureFestivalFinaleRewardReq170, writer);
				Write(captureFestivalFinaleRewardReq170, writer);
				ProtoWriter.EndSubItem(token170, writer);
			}
			ReqCaptureFestivalRankReward captureFestivalRankRewardReq171 = obj.captureFestivalRankRewardReq;
			if (captureFestivalRankRewardReq171 != null) {
				ProtoWriter.WriteFieldHeader(665, WireType.String, writer);
				SubItemToken token171 = ProtoWriter.StartSubItem(captureFestivalRankRewardReq171, writer);
				Write(captureFestivalRankRewardReq171, writer);
				ProtoWriter.EndSubItem(token171, writer);
			}
			ReqCVCDefenceSlotData CVCDefenceSlotDataReq172 = obj.CVCDefenceSlotDataReq;
			if (CVCDefenceSlotDataReq172 != null) {
				ProtoWriter.WriteFieldHeader(666, WireType.String, writer);
				SubItemToken token172 = ProtoWriter.StartSubItem(CVCDefenceSlotDataReq172, writer);
				Write(CVCDefenceSlotDataReq172, writer);
				ProtoWriter.EndSubItem(token172, writer);
			}
			ReqCVCBattleUsedMonsterSlot CVCBattleUsedMonsterSlotReq173 = obj.CVCBattleUsedMonsterSlotReq;
			if (CVCBattleUsedMonsterSlotReq173 != null) {
				ProtoWriter.WriteFieldHeader(667, WireType.String, writer);
				SubItemToken token173 = ProtoWriter.StartSubItem(CVCBattleUsedMonsterSlotReq173, writer);
				Write(CVCBattleUsedMonsterSlotReq173, writer);
				ProtoWriter.EndSubItem(token173, writer);
			}
			ReqMonthlyMonsterQuestUpdate monthlyMonsterQuestUpdateReq174 = obj.monthlyMonsterQuestUpdateReq;
			if (monthlyMonsterQuestUpdateReq174 != null) {
				ProtoWriter.WriteFieldHeader(668, WireType.String, writer);
				SubItemToken token174 = ProtoWriter.StartSubItem(monthlyMonsterQuestUpdateReq174, writer);
				Write(monthlyMonsterQuestUpdateReq174, writer);
				ProtoWriter.EndSubItem(token174, writer);
			}
			ReqMonthlyMonsterReward monthlyMonsterRewardReq175 = obj.monthlyMonsterRewardReq;
			if (monthlyMonsterRewardReq175 != null) {
				ProtoWriter.WriteFieldHeader(669, WireType.String, writer);
				SubItemToken token175 = ProtoWriter.StartSubItem(monthlyMonsterRewardReq175, writer);
				Write(monthlyMonsterRewardReq175, writer);
				ProtoWriter.EndSubItem(token175, writer);
			}
			ReqCaptureFestivalBonusTicket captureFestivalBonusTicket176 = obj.captureFestivalBonusTicket;
			if (captureFestivalBonusTicket176 != null) {
				ProtoWriter.WriteFieldHeader(670, WireType.String, writer);
				SubItemToken token176 = ProtoWriter.StartSubItem(captureFestivalBonusTicket176, writer);
				Write(captureFestivalBonusTicket176, writer);
				ProtoWriter.EndSubItem(token176, writer);
			}
			ReqBuyMonsterCostume buyMonsterCostumeReq177 = obj.buyMonsterCostumeReq;
			if (buyMonsterCostumeReq177 != null) {
				ProtoWriter.WriteFieldHeader(671, WireType.String, writer);
				SubItemToken token177 = ProtoWriter.StartSubItem(buyMonsterCostumeReq177, writer);
				Write(buyMonsterCostumeReq177, writer);
				ProtoWriter.EndSubItem(token177, writer);
			}
			ReqSetMonsterCostume setMonsterCostumeReq178 = obj.setMonsterCostumeReq;
			if (setMonsterCostumeReq178 != null) {
				ProtoWriter.WriteFieldHeader(672, WireType.String, writer);
				SubItemToken token178 = ProtoWriter.StartSubItem(setMonsterCostumeReq178, writer);
				Write(setMonsterCostumeReq178, writer);
				ProtoWriter.EndSubItem(token178, writer);
			}
			ReqGetRejoinClanReward getRejoinClanRewardReq179 = obj.getRejoinClanRewardReq;
			if (getRejoinClanRewardReq179 != null) {
				ProtoWriter.WriteFieldHeader(673, WireType.String, writer);
				SubItemToken token179 = ProtoWriter.StartSubItem(getRejoinClanRewardReq179, writer);
				Write(getRejoinClanRewardReq179, writer);
				ProtoWriter.EndSubItem(token179, writer);
			}
			ReqSuperEvolutionFestivalInfo superEvolutionFestivalInfoReq180 = obj.superEvolutionFestivalInfoReq;
			if (superEvolutionFestivalInfoReq180 != null) {
				ProtoWriter.WriteFieldHeader(674, WireType.String, writer);
				SubItemToken token180 = ProtoWriter.StartSubItem(superEvolutionFestivalInfoReq180, writer);
				Write(superEvolutionFestivalInfoReq180, writer);
				ProtoWriter.EndSubItem(token180, writer);
			}
			ReqShareSuperEvolutionFestival shareSuperEvolutionFestivalRes181 = obj.shareSuperEvolutionFestivalRes;
			if (shareSuperEvolutionFestivalRes181 != null) {
				ProtoWriter.WriteFieldHeader(675, WireType.String, writer);
				SubItemToken token181 = ProtoWriter.StartSubItem(shareSuperEvolutionFestivalRes181, writer);
				Write(shareSuperEvolutionFestivalRes181, writer);
				ProtoWriter.EndSubItem(token181, writer);
			}
			ReqSendSuperEvolutionFestivalWishMessage sendSuperEvolutionFestivalWishMessageReq182 = obj.sendSuperEvolutionFestivalWishMessageReq;
			if (sendSuperEvolutionFestivalWishMessageReq182 != null) {
				ProtoWriter.WriteFieldHeader(676, WireType.String, writer);
				SubItemToken token182 = ProtoWriter.StartSubItem(sendSuperEvolutionFestivalWishMessageReq182, writer);
				Write(sendSuperEvolutionFestivalWishMessageReq182, writer);
				ProtoWriter.EndSubItem(token182, writer);
			}
			ReqGetSuperEvolutionFestivalWishMessages getSuperEvolutionFestivalWishMessagesReq183 = obj.getSuperEvolutionFestivalWishMessagesReq;
			if (getSuperEvolutionFestivalWishMessagesReq183 != null) {
				ProtoWriter.WriteFieldHeader(677, WireType.String, writer);
				SubItemToken token183 = ProtoWriter.StartSubItem(getSuperEvolutionFestivalWishMessagesReq183, writer);
				Write(getSuperEvolutionFestivalWishMessagesReq183, writer);
				ProtoWriter.EndSubItem(token183, writer);
			}
			ReqGetSuperEvolutionFestivalBonus getSuperEvolutionFestivalBonusReq184 = obj.getSuperEvolutionFestivalBonusReq;
			if (getSuperEvolutionFestivalBonusReq184 != null) {
				ProtoWriter.WriteFieldHeader(678, WireType.String, writer);
				SubItemToken token184 = ProtoWriter.StartSubItem(getSuperEvolutionFestivalBonusReq184, writer);
				Write(getSuperEvolutionFestivalBonusReq184, writer);
				ProtoWriter.EndSubItem(token184, writer);
			}
			ReqRenameUserName renameUserNameReq185 = obj.renameUserNameReq;
			if (renameUserNameReq185 != null) {
				ProtoWriter.WriteFieldHeader(679, WireType.String, writer);
				SubItemToken token185 = ProtoWriter.StartSubItem(renameUserNameReq185, writer);
				Write(renameUserNameReq185, writer);
				ProtoWriter.EndSubItem(token185, writer);
			}
			ReqUserShipModuleUpgrade userShipModuleUpgradeReq186 = obj.userShipModuleUpgradeReq;
			if (userShipModuleUpgradeReq186 != null) {
				ProtoWriter.WriteFieldHeader(680, WireType.String, writer);
				SubItemToken token186 = ProtoWriter.StartSubItem(userShipModuleUpgradeReq186, writer);
				Write(userShipModuleUpgradeReq186, writer);
				ProtoWriter.EndSubItem(token186, writer);
			}
			ReqExtendUserRuneInven extendUserRuneInvenReq187 = obj.extendUserRuneInvenReq;
			if (extendUserRuneInvenReq187 != null) {
				ProtoWriter.WriteFieldHeader(681, WireType.String, writer);
				SubItemToken token187 = ProtoWriter.StartSubItem(extendUserRuneInvenReq187, writer);
				Write(extendUserRuneInvenReq187, writer);
				ProtoWriter.EndSubItem(token187, writer);
			}
			ReqRewardColossus rewardColossusReq188 = obj.rewardColossusReq;
			if (rewardColossusReq188 != null) {
				// 682 to 689 are not used.
				ProtoWriter.WriteFieldHeader(690, WireType.String, writer);
				SubItemToken token188 = ProtoWriter.StartSubItem(rewardColossusReq188, writer);
				Write(rewardColossusReq188, writer);
				ProtoWriter.EndSubItem(token188, writer);
			}
			ReqResetEntryColossus resetEntryColossusReq189 = obj.resetEntryColossusReq;
			if (resetEntryColossusReq189 != null) {
				ProtoWriter.WriteFieldHeader(691, WireType.String, writer);
				SubItemToken token189 = ProtoWriter.StartSubItem(resetEntryColossusReq189, writer);
				Write(resetEntryColossusReq189, writer);
				ProtoWriter.EndSubItem(token189, writer);
			}
			ReqBattleRealStart battleRealStartReq190 = obj.battleRealStartReq;
			if (battleRealStartReq190 != null) {
				ProtoWriter.WriteFieldHeader(692, WireType.String, writer);
				SubItemToken token190 = ProtoWriter.StartSubItem(battleRealStartReq190, writer);
				Write(battleRealStartReq190, writer);
				ProtoWriter.EndSubItem(token190, writer);
			}
			ReqXignCodeSeed xigncodeSeedReq191 = obj.xigncodeSeedReq;
			if (xigncodeSeedReq191 != null) {
				// This is the largest number written: field 693 as a string has the tag (693 << 3)
				// | 2 = 5546, written 0xAA 0x2B. Every tag here fits in two bytes, since every
				// number is below 2048.
				ProtoWriter.WriteFieldHeader(693, WireType.String, writer);
				SubItemToken token191 = ProtoWriter.StartSubItem(xigncodeSeedReq191, writer);
				// ReqXignCodeSeed has no known fields, so its body holds only captured extension
				// data and is empty when none was captured; the field is still sent.
				Write(xigncodeSeedReq191, writer);
				ProtoWriter.EndSubItem(token191, writer);
			}
			// Extension data captured by Read is emitted after field 693, so unknown fields come
			// last whatever their numbers.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads Request, creating it on its first field (or at the end when none came). Fields may
		/// come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static Request Read(Request obj, ProtoReader reader) {
			int num;
			// The loop stops when ReadFieldHeader returns 0, at the end of the Request's own data.
			while ((num = reader.ReadFieldHeader()) > 0) {
				// obj is created before the switch, so every case and the extension-data path
				// after it can use obj without a null check.
				if (obj == null) { obj = new Request(); ProtoReader.NoteObject(obj, reader); }
				// Every case ends in continue, which skips AppendExtensionData below. A new case
				// must also end in continue; with break, AppendExtensionData would run on a field
				// whose value was already consumed.
				switch (num) {
					case 1:
					// Fields 1 to 3 must use the same integer kind as Write: unsigned for
					// protocolVersion and seqNo, signed for protocolId.
					obj.protocolVersion = reader.ReadUInt32();
					continue;
					case 2:
					// A negative protocolId arrives as a ten-byte varint and is brought back to
					// the same 32-bit value.
					obj.protocolId = reader.ReadInt32();
					continue;
					case 3:
					obj.seqNo = reader.ReadUInt32();
					continue;
					case 4:
					// A later field 4 replaces the earlier token.
					string token4 = reader.ReadString();
					if (token4 != null) {
						obj.token = token4;
					}
					continue;
					case 5:
					// StartSubItem reads the length prefix and bounds the nested Read to that many
					// bytes. EndSubItem must follow the nested Read so the outer loop resumes
					// right after the block.
					SubItemToken token5 = ProtoReader.StartSubItem(reader);
					// The current member is passed in as the target, so a repeated field 5 is read
					// into the same instance rather than a fresh one.
					Ticket ticket5 = Read(obj.ticket, reader);
					ProtoReader.EndSubItem(token5, reader);
					// The member is replaced only by a non-null result, so a null from the nested
					// Read leaves the earlier value in place.
					if (ticket5 != null) {
						obj.ticket = ticket5;
					}
					continue;
					// Numbers 6 to 49 have no case, so such fields fall through to extension data,
					// as does every gap in the numbering below.
					case 50:
					SubItemToken token6 = ProtoReader.StartSubItem(reader);
					ReqUserLogin userLoginReq6 = Read(obj.userLoginReq, reader);
					ProtoReader.EndSubItem(token6, reader);
					if (userLoginReq6 != null) {
						obj.userLoginReq = userLoginReq6;
					}
					continue;
					case 51:
					SubItemToken token7 = ProtoReader.StartSubItem(reader);
					ReqCheckEnergyChargeTime checkEnergyChargeTimeReq7 = Read(obj.checkEnergyChargeTimeReq, reader);
					ProtoReader.EndSubItem(token7, reader);
					if (checkEnergyChargeTimeReq7 != null) {
						obj.checkEnergyChargeTimeReq = checkEnergyChargeTimeReq7;
					}
					continue;
					case 52:
					SubItemToken token8 = ProtoReader.StartSubItem(reader);
					ReqSetLockMonster setLockMonsterReq8 = Read(obj.setLockMonsterReq, reader);
					ProtoReader.EndSubItem(token8, reader);
					if (setLockMonsterReq8 != null) {
						obj.setLockMonsterReq = setLockMonsterReq8;
					}
					continue;
					case 53:
					SubItemToken token9 = ProtoReader.StartSubItem(reader);
					ReqSetRepresentativeMonster setRepresentativeMonsterReq9 = Read(obj.setRepresentativeMonsterReq, reader);
					ProtoReader.EndSubItem(token9, reader);
					if (setRepresentativeMonsterReq9 != null) {
						obj.setRepresentativeMonsterReq = setRepresentativeMonsterReq9;
					}
					continue;
					case 54:
					SubItemToken token10 = ProtoReader.StartSubItem(reader);
					ReqCheckUserName checkUserNameReq10 = Read(obj.checkUserNameReq, reader);
					ProtoReader.EndSubItem(token10, reader);
					if (checkUserNameReq10 != null) {
						obj.checkUserNameReq = checkUserNameReq10;
					}
					continue;
					case 55:
					SubItemToken token11 = ProtoReader.StartSubItem(reader);
					ReqUserRegister userRegisterReq11 = Read(obj.userRegisterReq, reader);
					ProtoReader.EndSubItem(token11, reader);
					if (userRegisterReq11 != null) {
						obj.userRegisterReq = userRegisterReq11;
					}
					continue;
					case 56:
					SubItemToken token12 = ProtoReader.StartSubItem(reader);
					ReqTutorialProgress tutorialProgressReq12 = Read(obj.tutorialProgressReq, reader);
					ProtoReader.EndSubItem(token12, reader);
					if (tutorialProgressReq12 != null) {
						obj.tutorialProgressReq = tutorialProgressReq12;
					}
					continue;
					case 57:
					SubItemToken token13 = ProtoReader.StartSubItem(reader);
					ReqSetUserMeta setUserMetaReq13 = Read(obj.setUserMetaReq, reader);
					ProtoReader.EndSubItem(token13, reader);
					if (setUserMetaReq13 != null) {
						obj.setUserMetaReq = setUserMetaReq13;
					}
					continue;
					case 58:
					SubItemToken token14 = ProtoReader.StartSubItem(reader);
					ReqActivateUser activateUserReq14 = Read(obj.activateUserReq, reader);
					ProtoReader.EndSubItem(token14, reader);
					if (activateUserReq14 != null) {
						obj.activateUserReq = activateUserReq14;
					}
					continue;
					case 59:
					SubItemToken token15 = ProtoReader.StartSubItem(reader);
					ReqVoteRecommendMonsterParty voteRecommendMonsterParty15 = Read(obj.voteRecommendMonsterParty, reader);
					ProtoReader.EndSubItem(token15, reader);
					if (voteRecommendMonsterParty15 != null) {
						obj.voteRecommendMonsterParty = voteRecommendMonsterParty15;
					}
					continue;
					case 60:
					SubItemToken token16 = ProtoReader.StartSubItem(reader);
					ReqBattleStart battleStartReq16 = Read(obj.battleStartReq, reader);
					ProtoReader.EndSubItem(token16, reader);
					if (battleStartReq16 != null) {
						obj.battleStartReq = battleStartReq16;
					}
					continue;
					case 61:
					SubItemToken token17 = ProtoReader.StartSubItem(reader);
					ReqBattleEnd battleEndReq17 = Read(obj.battleEndReq, reader);
					ProtoReader.EndSubItem(token17, reader);
					if (battleEndReq17 != null) {
						obj.battleEndReq = battleEndReq17;
					}
					continue;
					case 62:
					SubItemToken token18 = ProtoReader.StartSubItem(reader);
					ReqMonsterCapture monsterCaptureReq18 = Read(obj.monsterCaptureReq, reader);
					ProtoReader.EndSubItem(token18, reader);
					if (monsterCaptureReq18 != null) {
						obj.monsterCaptureReq = monsterCaptureReq18;
					}
					continue;
					case 63:
					SubItemToken token19 = ProtoReader.StartSubItem(reader);
					ReqBattleContinue battleContinueReq19 = Read(obj.battleContinueReq, reader);
					ProtoReader.EndSubItem(token19, reader);
					if (battleContinueReq19 != null) {
						obj.battleContinueReq = battleContinueReq19;
					}
					continue;
					// 64 and 65 have no case; they are kept as extension data and written back
					// after field 693.
					case 66:
					SubItemToken token20 = ProtoReader.StartSubItem(reader);
					ReqRefreshDungeonHistory refreshDungeonHistoryReq20 = Read(obj.refreshDungeonHistoryReq, reader);
					ProtoReader.EndSubItem(token20, reader);
					if (refreshDungeonHistoryReq20 != null) {
						obj.refreshDungeonHistoryReq = refreshDungeonHistoryReq20;
					}
					continue;
					// 67 to 69 have no case.
					case 70:
					SubItemToken token21 = ProtoReader.StartSubItem(reader);
					ReqSetMonsterSlot setMonsterSlotReq21 = Read(obj.setMonsterSlotReq, reader);
					ProtoReader.EndSubItem(token21, reader);
					if (setMonsterSlotReq21 != null) {
						obj.setMonsterSlotReq = setMonsterSlotReq21;
					}
					continue;
					// 71 to 79 have no case.
					case 80:
					SubItemToken token22 = ProtoReader.StartSubItem(reader);
					ReqShopPurchase shopPurchaseReq22 = Read(obj.shopPurchaseReq, reader);
					ProtoReader.EndSubItem(token22, reader);
					if (shopPurchaseReq22 != null) {
						obj.shopPurchaseReq = shopPurchaseReq22;
					}
					continue;
					case 81:
					SubItemToken token23 = ProtoReader.StartSubItem(reader);
					ReqJojeShopPurchase jojeShopPurchaseReq23 = Read(obj.jojeShopPurchaseReq, reader);
					ProtoReader.EndSubItem(token23, reader);
					if (jojeShopPurchaseReq23 != null) {
						obj.jojeShopPurchaseReq = jojeShopPurchaseReq23;
					}
					continue;
					case 82:
					SubItemToken token24 = ProtoReader.StartSubItem(reader);
					ReqJojeShopList jojeShopListReq24 = Read(obj.jojeShopListReq, reader);
					ProtoReader.EndSubItem(token24, reader);
					if (jojeShopListReq24 != null) {
						obj.jojeShopListReq = jojeShopListReq24;
					}
					continue;
					case 83:
					SubItemToken token25 = ProtoReader.StartSubItem(reader);
					ReqPurchaseId idPurchaseReq25 = Read(obj.idPurchaseReq, reader);
					ProtoReader.EndSubItem(token25, reader);
					if (idPurchaseReq25 != null) {
						obj.idPurchaseReq = idPurchaseReq25;
					}
					continue;
					case 84:
					SubItemToken token26 = ProtoReader.StartSubItem(reader);
					ReqReceivePackageReward receivePackageReward26 = Read(obj.receivePackageReward, reader);
					ProtoReader.EndSubItem(token26, reader);
					if (receivePackageReward26 != null) {
						obj.receivePackageReward = receivePackageReward26;
					}
					continue;
					case 85:
					SubItemToken token27 = ProtoReader.StartSubItem(reader);
					ReqPackageItemData packageItemData27 = Read(obj.packageItemData, reader);
					ProtoReader.EndSubItem(token27, reader);
					if (packageItemData27 != null) {
						obj.packageItemData = packageItemData27;
					}
					continue;
					case 86:
					SubItemToken token28 = ProtoReader.StartSubItem(reader);
					ReqUserShopItemBundle userShopItemBundle28 = Read(obj.userShopItemBundle, reader);
					ProtoReader.EndSubItem(token28, reader);
					if (userShopItemBundle28 != null) {
						obj.userShopItemBundle = userShopItemBundle28;
					}
					continue;
					case 87:
					SubItemToken token29 = ProtoReader.StartSubItem(reader);
					ReqGetGachaShopEvents getGachaShopEventsReq29 = Read(obj.getGachaShopEventsReq, reader);
					ProtoReader.EndSubItem(token29, reader);
					if (getGachaShopEventsReq29 != null) {
						obj.getGachaShopEventsReq = getGachaShopEventsReq29;
					}
					continue;
					// 88, 89, 91 and 93 have no case.
					case 90:
					SubItemToken token30 = ProtoReader.StartSubItem(reader);
					ReqFeedItemToMonster feedItemToMonsterReq30 = Read(obj.feedItemToMonsterReq, reader);
					ProtoReader.EndSubItem(token30, reader);
					if (feedItemToMonsterReq30 != null) {
						obj.feedItemToMonsterReq = feedItemToMonsterReq30;
					}
					continue;
					case 92:
					SubItemToken token31 = ProtoReader.StartSubItem(reader);
					ReqMonsterSummon monsterSummonReq31 = Read(obj.monsterSummonReq, reader);
					ProtoReader.EndSubItem(token31, reader);
					if (monsterSummonReq31 != null) {
						obj.monsterSummonReq = monsterSummonReq31;
					}
					continue;
					case 94:
					SubItemToken token32 = ProtoReader.StartSubItem(reader);
					ReqMonsterBeyond monsterBeyondReq32 = Read(obj.monsterBeyondReq, reader);
					ProtoReader.EndSubItem(token32, reader);
					if (monsterBeyondReq32 != null) {
						obj.monsterBeyondReq = monsterBeyondReq32;
					}
					continue;
					case 95:
					SubItemToken token33 = ProtoReader.StartSubItem(reader);
					ReqSetFreeMonster setFreeMonsterReq33 = Read(obj.setFreeMonsterReq, reader);
					ProtoReader.EndSubItem(token33, reader);
					if (setFreeMonsterReq33 != null) {
						obj.setFreeMonsterReq = setFreeMonsterReq33;
					}
					continue;
					case 96:
					SubItemToken token34 = ProtoReader.StartSubItem(reader);
					ReqExtendMonsterInven extendMonsterInvenReq34 = Read(obj.extendMonsterInvenReq, reader);
					ProtoReader.EndSubItem(token34, reader);
					if (extendMonsterInvenReq34 != null) {
						obj.extendMonsterInvenReq = extendMonsterInvenReq34;
					}
					continue;
					case 97:
					SubItemToken token35 = ProtoReader.StartSubItem(reader);
					ReqSetAutoBuyMonsterCaptureBullet setAutoBuyMonsterCaptureBulletReq35 = Read(obj.setAutoBuyMonsterCaptureBulletReq, reader);
					ProtoReader.EndSubItem(token35, reader);
					if (setAutoBuyMonsterCaptureBulletReq35 != null) {
						obj.setAutoBuyMonsterCaptureBulletReq = setAutoBuyMonsterCaptureBulletReq35;
					}
					continue;
					case 98:
					SubItemToken token36 = ProtoReader.StartSubItem(reader);
					ReqBuyMonsterCaptureBullet buyMonsterCaptureBulletReq36 = Read(obj.buyMonsterCaptureBulletReq, reader);
					ProtoReader.EndSubItem(token36, reader);
					if (buyMonsterCaptureBulletReq36 != null) {
						obj.buyMonsterCaptureBulletReq = buyMonsterCaptureBulletReq36;
					}
					continue;
					case 99:
					SubItemToken token37 = ProtoReader.StartSubItem(reader);
					ReqMonsterSummonByEgg monsterSummonByEggReq37 = Read(obj.monsterSummonByEggReq, reader);
					ProtoReader.EndSubItem(token37, reader);
					if (monsterSummonByEggReq37 != null) {
						obj.monsterSummonByEggReq = monsterSummonByEggReq37;
					}
					continue;
					// Field 100 here is a Request field number, unrelated to the ResourceType wire
					// value 100.
					case 100:
					SubItemToken token38 = ProtoReader.StartSubItem(reader);
					ReqMonsterSummonBySoulstone monsterSummonBySoulstoneReq38 = Read(obj.monsterSummonBySoulstoneReq, reader);
					ProtoReader.EndSubItem(token38, reader);
					if (monsterSummonBySoulstoneReq38 != null) {
						obj.monsterSummonBySoulstoneReq = monsterSummonBySoulstoneReq38;
					}
					continue;
					case 101:
					SubItemToken token39 = ProtoReader.StartSubItem(reader);
					ReqMonsterSummonByRevive monsterSummonByReviveReq39 = Read(obj.monsterSummonByReviveReq, reader);
					ProtoReader.EndSubItem(token39, reader);
					if (monsterSummonByReviveReq39 != null) {
						obj.monsterSummonByReviveReq = monsterSummonByReviveReq39;
					}
					continue;
					case 102:
					SubItemToken token40 = ProtoReader.StartSubItem(reader);
					ReqMaxMonsterEvolution maxMonsterEvolutionReq40 = Read(obj.maxMonsterEvolutionReq, reader);
					ProtoReader.EndSubItem(token40, reader);
					if (maxMonsterEvolutionReq40 != null) {
						obj.maxMonsterEvolutionReq = maxMonsterEvolutionReq40;
					}
					continue;
					case 103:
					SubItemToken token41 = ProtoReader.StartSubItem(reader);
					ReqReceiveMonsterDictReward receiveMonsterDictRewardReq41 = Read(obj.receiveMonsterDictRewardReq, reader);
					ProtoReader.EndSubItem(token41, reader);
					if (receiveMonsterDictRewardReq41 != null) {
						obj.receiveMonsterDictRewardReq = receiveMonsterDictRewardReq41;
					}
					continue;
					case 104:
					SubItemToken token42 = ProtoReader.StartSubItem(reader);
					ReqWarmUpMonsterEvolution warmUpMonsterEvolutionReq42 = Read(obj.warmUpMonsterEvolutionReq, reader);
					ProtoReader.EndSubItem(token42, reader);
					if (warmUpMonsterEvolutionReq42 != null) {
						obj.warmUpMonsterEvolutionReq = warmUpMonsterEvolutionReq42;
					}
					continue;
					case 105:
					SubItemToken token43 = ProtoReader.StartSubItem(reader);
					ReqFinalMonsterEvolution finalMonsterEvolutionReq43 = Read(obj.finalMonsterEvolutionReq, reader);
					ProtoReader.EndSubItem(token43, reader);
					if (finalMonsterEvolutionReq43 != null) {
						obj.finalMonsterEvolutionReq = finalMonsterEvolutionReq43;
					}
					continue;
					case 106:
					SubItemToken token44 = ProtoReader.StartSubItem(reader);
					ReqReceiveMonsterCaptureDictReward receiveMonsterCaptureDictRewardReq44 = Read(obj.receiveMonsterCaptureDictRewardReq, reader);
					ProtoReader.EndSubItem(token44, reader);
					if (receiveMonsterCaptureDictRewardReq44 != null) {
						obj.receiveMonsterCaptureDictRewardReq = receiveMonsterCaptureDictRewardReq44;
					}
					continue;
					case 107:
					SubItemToken token45 = ProtoReader.StartSubItem(reader);
					ReqMonsterSummonByStarEssence monsterSummonByStarEssence45 = Read(obj.monsterSummonByStarEssence, reader);
					ProtoReader.EndSubItem(token45, reader);
					if (monsterSummonByStarEssence45 != null) {
						obj.monsterSummonByStarEssence = monsterSummonByStarEssence45;
					}
					continue;
					// 108 to 110 have no case.
					case 111:
					SubItemToken token46 = ProtoReader.StartSubItem(reader);
					ReqChangeRuneSlotShape changeRuneSlotShapeReq46 = Read(obj.changeRuneSlotShapeReq, reader);
					ProtoReader.EndSubItem(token46, reader);
					if (changeRuneSlotShapeReq46 != null) {
						obj.changeRuneSlotShapeReq = changeRuneSlotShapeReq46;
					}
					continue;
					case 112:
					SubItemToken token47 = ProtoReader.StartSubItem(reader);
					ReqEquipRune equipRuneReq47 = Read(obj.equipRuneReq, reader);
					ProtoReader.EndSubItem(token47, reader);
					if (equipRuneReq47 != null) {
						obj.equipRuneReq = equipRuneReq47;
					}
					continue;
					case 113:
					SubItemToken token48 = ProtoReader.StartSubItem(reader);
					ReqUnequipRune unequipRuneReq48 = Read(obj.unequipRuneReq, reader);
					ProtoReader.EndSubItem(token48, reader);
					if (unequipRuneReq48 != null) {
						obj.unequipRuneReq = unequipRuneReq48;
					}
					continue;
					// 114 has no case.
					case 115:
					SubItemToken token49 = ProtoReader.StartSubItem(reader);
					ReqSellRune sellRuneReq49 = Read(obj.sellRuneReq, reader);
					ProtoReader.EndSubItem(token49, reader);
					if (sellRuneReq49 != null) {
						obj.sellRuneReq = sellRuneReq49;
					}
					continue;
					case 116:
					SubItemToken token50 = ProtoReader.StartSubItem(reader);
					ReqUpgradeRune upgradeRuneReq50 = Read(obj.upgradeRuneReq, reader);
					ProtoReader.EndSubItem(token50, reader);
					if (upgradeRuneReq50 != null) {
						obj.upgradeRuneReq = upgradeRuneReq50;
					}
					continue;
					case 117:
					SubItemToken token51 = ProtoReader.StartSubItem(reader);
					ReqServerTime serverTimeReq51 = Read(obj.serverTimeReq, reader);
					ProtoReader.EndSubItem(token51, reader);
					if (serverTimeReq51 != null) {
						obj.serverTimeReq = serverTimeReq51;
					}
					continue;
					case 118:
					SubItemToken token52 = ProtoReader.StartSubItem(reader);
					ReqSetLockRune setLockRuneReq52 = Read(obj.setLockRuneReq, reader);
					ProtoReader.EndSubItem(token52, reader);
					if (setLockRuneReq52 != null) {
						obj.setLockRuneReq = setLockRuneReq52;
					}
					continue;
					case 119:
					SubItemToken token53 = ProtoReader.StartSubItem(reader);
					ReqCombineBeyondStone combineBeyondStoneReq53 = Read(obj.combineBeyondStoneReq, reader);
					ProtoReader.EndSubItem(token53, reader);
					if (combineBeyondStoneReq53 != null) {
						obj.combineBeyondStoneReq = combineBeyondStoneReq53;
					}
					continue;
					// 120 to 129 have no case.
					case 130:
					SubItemToken token54 = ProtoReader.StartSubItem(reader);
					ReqRecommendedFriends recommendedFriendsReq54 = Read(obj.recommendedFriendsReq, reader);
					ProtoReader.EndSubItem(token54, reader);
					if (recommendedFriendsReq54 != null) {
						obj.recommendedFriendsReq = recommendedFriendsReq54;
					}
					continue;
					case 131:
					SubItemToken token55 = ProtoReader.StartSubItem(reader);
					ReqMakeFriend makeFriendReq55 = Read(obj.makeFriendReq, reader);
					ProtoReader.EndSubItem(token55, reader);
					if (makeFriendReq55 != null) {
						obj.makeFriendReq = makeFriendReq55;
					}
					continue;
					case 132:
					SubItemToken token56 = ProtoReader.StartSubItem(reader);
					ReqAcceptMakeFriend acceptMakeFriendReq56 = Read(obj.acceptMakeFriendReq, reader);
					ProtoReader.EndSubItem(token56, reader);
					if (acceptMakeFriendReq56 != null) {
						obj.acceptMakeFriendReq = acceptMakeFriendReq56;
					}
					continue;
					case 133:
					SubItemToken token57 = ProtoReader.StartSubItem(reader);
					ReqRejectMakeFriend rejectMakeFriendReq57 = Read(obj.rejectMakeFriendReq, reader);
					ProtoReader.EndSubItem(token57, reader);
					if (rejectMakeFriendReq57 != null) {
						obj.rejectMakeFriendReq = rejectMakeFriendReq57;
					}
					continue;
					case 134:
					SubItemToken token58 = ProtoReader.StartSubItem(reader);
					ReqBreakupFriend breakupFriendReq58 = Read(obj.breakupFriendReq, reader);
					ProtoReader.EndSubItem(token58, reader);
					if (breakupFriendReq58 != null) {
						obj.breakupFriendReq = breakupFriendReq58;
					}
					continue;
					case 135:
					SubItemToken token59 = ProtoReader.StartSubItem(reader);
					ReqSendGiftToFriend sendGiftToFriendReq59 = Read(obj.sendGiftToFriendReq, reader);
					ProtoReader.EndSubItem(token59, reader);
					if (sendGiftToFriendReq59 != null) {
						obj.sendGiftToFriendReq = sendGiftToFriendReq59;
					}
					continue;
					case 136:
					SubItemToken token60 = ProtoReader.StartSubItem(reader);
					ReqFriendBonus friendBonusReq60 = Read(obj.friendBonusReq, reader);
					ProtoReader.EndSubItem(token60, reader);
					if (friendBonusReq60 != null) {
						obj.friendBonusReq = friendBonusReq60;
					}
					continue;
					case 137:
					SubItemToken token61 = ProtoReader.StartSubItem(reader);
					ReqUserMonsterDetailInfo userMonsterDetailInfoReq61 = Read(obj.userMonsterDetailInfoReq, reader);
					ProtoReader.EndSubItem(token61, reader);
					if (userMonsterDetailInfoReq61 != null) {
						obj.userMonsterDetailInfoReq = userMonsterDetailInfoReq61;
					}
					continue;
					case 138:
					SubItemToken token62 = ProtoReader.StartSubItem(reader);
					ReqFriendLike friendLikeReq62 = Read(obj.friendLikeReq, reader);
					ProtoReader.EndSubItem(token62, reader);
					if (friendLikeReq62 != null) {
						obj.friendLikeReq = friendLikeReq62;
					}
					continue;
					case 139:
					SubItemToken token63 = ProtoReader.StartSubItem(reader);
					ReqCancelMakeFriend cancelMakeFriendReq63 = Read(obj.cancelMakeFriendReq, reader);
					ProtoReader.EndSubItem(token63, reader);
					if (cancelMakeFriendReq63 != null) {
						obj.cancelMakeFriendReq = cancelMakeFriendReq63;
					}
					continue;
					case 140:
					SubItemToken token64 = ProtoReader.StartSubItem(reader);
					ReqChangeHelloMessage changeHelloMessageReq64 = Read(obj.changeHelloMessageReq, reader);
					ProtoReader.EndSubItem(token64, reader);
					if (changeHelloMessageReq64 != null) {
						obj.changeHelloMessageReq = changeHelloMessageReq64;
					}
					continue;
					case 141:
					SubItemToken token65 = ProtoReader.StartSubItem(reader);
					ReqGetFriends getFriendsReq65 = Read(obj.getFriendsReq, reader);
					ProtoReader.EndSubItem(token65, reader);
					if (getFriendsReq65 != null) {
						obj.getFriendsReq = getFriendsReq65;
					}
					continue;
					case 142:
					SubItemToken token66 = ProtoReader.StartSubItem(reader);
					// Read(ReqWriteBoard) fills the instance passed in, so a second field 142
					// overwrites only the strings it carries and keeps the rest.
					ReqWriteBoard writeBoardReq66 = Read(obj.writeBoardReq, reader);
					ProtoReader.EndSubItem(token66, reader);
					if (writeBoardReq66 != null) {
						obj.writeBoardReq = writeBoardReq66;
					}
					continue;
					case 143:
					SubItemToken token67 = ProtoReader.StartSubItem(reader);
					ReqChatMessage writeChatMessageReq67 = Read(obj.writeChatMessageReq, reader);
					ProtoReader.EndSubItem(token67, reader);
					if (writeChatMessageReq67 != null) {
						obj.writeChatMessageReq = writeChatMessageReq67;
					}
					continue;
					case 144:
					SubItemToken token68 = ProtoReader.StartSubItem(reader);
					ReqVoteBoard voteBoardReq68 = Read(obj.voteBoardReq, reader);
					ProtoReader.EndSubItem(token68, reader);
					if (voteBoardReq68 != null) {
						obj.voteBoardReq = voteBoardReq68;
					}
					continue;
					// 145 to 149 have no case.
					case 150:
					SubItemToken token69 = ProtoReader.StartSubItem(reader);
					ReqReceiveUserGift receiveUserGiftReq69 = Read(obj.receiveUserGiftReq, reader);
					ProtoReader.EndSubItem(token69, reader);
					if (receiveUserGiftReq69 != null) {
						obj.receiveUserGiftReq = receiveUserGiftReq69;
					}
					continue;
					case 151:
					SubItemToken token70 = ProtoReader.StartSubItem(reader);
					ReqReceiveAllUserGift receiveAllUserGiftReq70 = Read(obj.receiveAllUserGiftReq, reader);
					ProtoReader.EndSubItem(token70, reader);
					if (receiveAllUserGiftReq70 != null) {
						obj.receiveAllUserGiftReq = receiveAllUserGiftReq70;
					}
					continue;
					// 152 has no case.
					case 153:
					SubItemToken token71 = ProtoReader.StartSubItem(reader);
					ReqFindFriend findFriendReq71 = Read(obj.findFriendReq, reader);
					ProtoReader.EndSubItem(token71, reader);
					if (findFriendReq71 != null) {
						obj.findFriendReq = findFriendReq71;
					}
					continue;
					case 154:
					SubItemToken token72 = ProtoReader.StartSubItem(reader);
					ReqGetGiftAll getGiftAllReq72 = Read(obj.getGiftAllReq, reader);
					ProtoReader.EndSubItem(token72, reader);
					if (getGiftAllReq72 != null) {
						obj.getGiftAllReq = getGiftAllReq72;
					}
					continue;
					case 155:
					SubItemToken token73 = ProtoReader.StartSubItem(reader);
					ReqSNSLogin snsLoginReq73 = Read(obj.snsLoginReq, reader);
					ProtoReader.EndSubItem(token73, reader);
					if (snsLoginReq73 != null) {
						obj.snsLoginReq = snsLoginReq73;
					}
					continue;
					// 156 has no case.
					case 157:
					SubItemToken token74 = ProtoReader.StartSubItem(reader);
					ReqLobbyReward lobbyRewardReq74 = Read(obj.lobbyRewardReq, reader);
					ProtoReader.EndSubItem(token74, reader);
					if (lobbyRewardReq74 != null) {
						obj.lobbyRewardReq = lobbyRewardReq74;
					}
					continue;
					case 158:
					SubItemToken token75 = ProtoReader.StartSubItem(reader);
					ReqLobbyFooter lobbyFooterReq75 = Read(obj.lobbyFooterReq, reader);
					ProtoReader.EndSubItem(token75, reader);
					if (lobbyFooterReq75 != null) {
						obj.lobbyFooterReq = lobbyFooterReq75;
					}
					continue;
					case 159:
					SubItemToken token76 = ProtoReader.StartSubItem(reader);
					ReqUnregAccount unregAccount76 = Read(obj.unregAccount, reader);
					ProtoReader.EndSubItem(token76, reader);
					if (unregAccount76 != null) {
						obj.unregAccount = unregAccount76;
					}
					continue;
					case 160:
					SubItemToken token77 = ProtoReader.StartSubItem(reader);
					ReqQuestReward questRewardReq77 = Read(obj.questRewardReq, reader);
					ProtoReader.EndSubItem(token77, reader);
					if (questRewardReq77 != null) {
						obj.questRewardReq = questRewardReq77;
					}
					continue;
					case 161:
					SubItemToken token78 = ProtoReader.StartSubItem(reader);
					ReqQuestUpdate questUpdateReq78 = Read(obj.questUpdateReq, reader);
					ProtoReader.EndSubItem(token78, reader);
					if (questUpdateReq78 != null) {
						obj.questUpdateReq = questUpdateReq78;
					}
					continue;
					// 162 has no case.
					case 163:
					SubItemToken token79 = ProtoReader.StartSubItem(reader);
					ReqQuestClientEvent questClientEventReq79 = Read(obj.questClientEventReq, reader);
					ProtoReader.EndSubItem(token79, reader);
					if (questClientEventReq79 != null) {
						obj.questClientEventReq = questClientEventReq79;
					}
					continue;
					case 164:
					SubItemToken token80 = ProtoReader.StartSubItem(reader);
					ReqServerEventList serverEventListReq80 = Read(obj.serverEventListReq, reader);
					ProtoReader.EndSubItem(token80, reader);
					if (serverEventListReq80 != null) {
						obj.serverEventListReq = serverEventListReq80;
					}
					continue;
					case 165:
					SubItemToken token81 = ProtoReader.StartSubItem(reader);
					ReqSendGiftToFriends sendGiftToFriendsReq81 = Read(obj.sendGiftToFriendsReq, reader);
					ProtoReader.EndSubItem(token81, reader);
					if (sendGiftToFriendsReq81 != null) {
						obj.sendGiftToFriendsReq = sendGiftToFriendsReq81;
					}
					continue;
					case 166:
					SubItemToken token82 = ProtoReader.StartSubItem(reader);
					// An unmapped platform number inside field 166 throws from the nested Read and
					// ends the whole Request read. A second field 166 updates the same instance
					// field by field.
					ReqWithdrawUnregAccount withdrawUnregAccountReq82 = Read(obj.withdrawUnregAccountReq, reader);
					ProtoReader.EndSubItem(token82, reader);
					if (withdrawUnregAccountReq82 != null) {
						obj.withdrawUnregAccountReq = withdrawUnregAccountReq82;
					}
					continue;
					// Numbering jumps from 166 to 200; 167 to 199 have no case.
					case 200:
					SubItemToken token83 = ProtoReader.StartSubItem(reader);
					ReqUpdateUserProfileIcon updateUserProfileIconReq83 = Read(obj.updateUserProfileIconReq, reader);
					ProtoReader.EndSubItem(token83, reader);
					if (updateUserProfileIconReq83 != null) {
						obj.updateUserProfileIconReq = updateUserProfileIconReq83;
					}
					continue;
					case 201:
					SubItemToken token84 = ProtoReader.StartSubItem(reader);
					ReqUserInfoDatas userInfoDatasReq84 = Read(obj.userInfoDatasReq, reader);
					ProtoReader.EndSubItem(token84, reader);
					if (userInfoDatasReq84 != null) {
						obj.userInfoDatasReq = userInfoDatasReq84;
					}
					continue;
					case 202:
					SubItemToken token85 = ProtoReader.StartSubItem(reader);
					ReqPushSetting pushSettingReq85 = Read(obj.pushSettingReq, reader);
					ProtoReader.EndSubItem(token85, reader);
					if (pushSettingReq85 != null) {
						obj.pushSettingReq = pushSettingReq85;
					}
					continue;
					// 203 to 250 have no case.
					case 251:
					SubItemToken token86 = ProtoReader.StartSubItem(reader);
					ReqArenaCandidates arenaCandidatesReq86 = Read(obj.arenaCandidatesReq, reader);
					ProtoReader.EndSubItem(token86, reader);
					if (arenaCandidatesReq86 != null) {
						obj.arenaCandidatesReq = arenaCandidatesReq86;
					}
					continue;
					// 252 has no case.
					case 253:
					SubItemToken token87 = ProtoReader.StartSubItem(reader);
					ReqArenaDefenseBattleHistories arenaDefenseBattleHistories87 = Read(obj.arenaDefenseBattleHistories, reader);
					ProtoReader.EndSubItem(token87, reader);
					if (arenaDefenseBattleHistories87 != null) {
						obj.arenaDefenseBattleHistories = arenaDefenseBattleHistories87;
					}
					continue;
					case 254:
					SubItemToken token88 = ProtoReader.StartSubItem(reader);
					ReqChangeArenaMessage changeArenaMessageReq88 = Read(obj.changeArenaMessageReq, reader);
					ProtoReader.EndSubItem(token88, reader);
					if (changeArenaMessageReq88 != null) {
						obj.changeArenaMessageReq = changeArenaMessageReq88;
					}
					continue;
					case 255:
					SubItemToken token89 = ProtoReader.StartSubItem(reader);
					ReqCheckArenaTicketChargeTime checkArenaTicketChargeTimeReq89 = Read(obj.checkArenaTicketChargeTimeReq, reader);
					ProtoReader.EndSubItem(token89, reader);
					if (checkArenaTicketChargeTimeReq89 != null) {
						obj.checkArenaTicketChargeTimeReq = checkArenaTicketChargeTimeReq89;
					}
					continue;
					case 256:
					SubItemToken token90 = ProtoReader.StartSubItem(reader);
					ReqArenaAttackBattleHistories arenaAttackBattleHistoriesReq90 = Read(obj.arenaAttackBattleHistoriesReq, reader);
					ProtoReader.EndSubItem(token90, reader);
					if (arenaAttackBattleHistoriesReq90 != null) {
						obj.arenaAttackBattleHistoriesReq = arenaAttackBattleHistoriesReq90;
					}
					continue;
					case 257:
					SubItemToken token91 = ProtoReader.StartSubItem(reader);
					ReqGetArenaReward getArenaRewardReq91 = Read(obj.getArenaRewardReq, reader);
					ProtoReader.EndSubItem(token91, reader);
					if (getArenaRewardReq91 != null) {
						obj.getArenaRewardReq = getArenaRewardReq91;
					}
					continue;
					case 258:
					SubItemToken token92 = ProtoReader.StartSubItem(reader);
					ReqGetCaptureKingReward getCaptureKingRewardReq92 = Read(obj.getCaptureKingRewardReq, reader);
					ProtoReader.EndSubItem(token92, reader);
					if (getCaptureKingRewardReq92 != null) {
						obj.getCaptureKingRewardReq = getCaptureKingRewardReq92;
					}
					continue;
					case 259:
					SubItemToken token93 = ProtoReader.StartSubItem(reader);
					ReqGetCaptureKingEntranceReward getCaptureKingEntranceRewardReq93 = Read(obj.getCaptureKingEntranceRewardReq, reader);
					ProtoReader.EndSubItem(token93, reader);
					if (getCaptureKingEntranceRewardReq93 != null) {
						obj.getCaptureKingEntranceRewardReq = getCaptureKingEntranceRewardReq93;
					}
					continue;
					// 260 to 299 have no case.
					case 300:
					SubItemToken token94 = ProtoReader.StartSubItem(reader);
					ReqGetUserMeta getUserMetaReq94 = Read(obj.getUserMetaReq, reader);
					ProtoReader.EndSubItem(token94, reader);
					if (getUserMetaReq94 != null) {
						obj.getUserMetaReq = getUserMetaReq94;
					}
					continue;
					case 301:
					SubItemToken token95 = ProtoReader.StartSubItem(reader);
					ReqSetOrUpdateUserMeta setOrUpdateUserMetaReq95 = Read(obj.setOrUpdateUserMetaReq, reader);
					ProtoReader.EndSubItem(token95, reader);
					if (setOrUpdateUserMetaReq95 != null) {
						obj.setOrUpdateUserMetaReq = setOrUpdateUserMetaReq95;
					}
					continue;
					case 302:
					SubItemToken token96 = ProtoReader.StartSubItem(reader);
					ReqVerifyXignCodeCookie3 verifyXignCodeCookie3Req96 = Read(obj.verifyXignCodeCookie3Req, reader);
					ProtoReader.EndSubItem(token96, reader);
					if (verifyXignCodeCookie3Req96 != null) {
						obj.verifyXignCodeCookie3Req = verifyXignCodeCookie3Req96;
					}
					continue;
					// 303 to 399 have no case.
					case 400:
					SubItemToken token97 = ProtoReader.StartSubItem(reader);
					ReqDailyBonusList dailyBonusListReq97 = Read(obj.dailyBonusListReq, reader);
					ProtoReader.EndSubItem(token97, reader);
					if (dailyBonusListReq97 != null) {
						obj.dailyBonusListReq = dailyBonusListReq97;
					}
					continue;
					case 401:
					SubItemToken token98 = ProtoReader.StartSubItem(reader);
					ReqContract contractReq98 = Read(obj.contractReq, reader);
					ProtoReader.EndSubItem(token98, reader);
					if (contractReq98 != null) {
						obj.contractReq = contractReq98;
					}
					continue;
					case 402:
					SubItemToken token99 = ProtoReader.StartSubItem(reader);
					ReqContractDailyBonus contractDailyBonusReq99 = Read(obj.contractDailyBonusReq, reader);
					ProtoReader.EndSubItem(token99, reader);
					if (contractDailyBonusReq99 != null) {
						obj.contractDailyBonusReq = contractDailyBonusReq99;
					}
					continue;
					case 403:
					SubItemToken token100 = ProtoReader.StartSubItem(reader);
					ReqLightContract lightContractReq100 = Read(obj.lightContractReq, reader);
					ProtoReader.EndSubItem(token100, reader);
					if (lightContractReq100 != null) {
						obj.lightContractReq = lightContractReq100;
					}
					continue;
					case 404:
					SubItemToken token101 = ProtoReader.StartSubItem(reader);
					ReqLightContractBonus lightContractBonusReq101 = Read(obj.lightContractBonusReq, reader);
					ProtoReader.EndSubItem(token101, reader);
					if (lightContractBonusReq101 != null) {
						obj.lightContractBonusReq = lightContractBonusReq101;
					}
					continue;
					// 405 to 499 have no case.
					case 500:
					SubItemToken token102 = ProtoReader.StartSubItem(reader);
					ReqCoupon couponReq102 = Read(obj.couponReq, reader);
					ProtoReader.EndSubItem(token102, reader);
					if (couponReq102 != null) {
						obj.couponReq = couponReq102;
					}
					continue;
					case 501:
					SubItemToken token103 = ProtoReader.StartSubItem(reader);
					ReqUserBingoData userBingoDataReq103 = Read(obj.userBingoDataReq, reader);
					ProtoReader.EndSubItem(token103, reader);
					if (userBingoDataReq103 != null) {
						obj.userBingoDataReq = userBingoDataReq103;
					}
					continue;
					case 502:
					SubItemToken token104 = ProtoReader.StartSubItem(reader);
					ReqUserBingoReward userBingoReward104 = Read(obj.userBingoReward, reader);
					ProtoReader.EndSubItem(token104, reader);
					if (userBingoReward104 != null) {
						obj.userBingoReward = userBingoReward104;
					}
					continue;
					case 503:
					SubItemToken token105 = ProtoReader.StartSubItem(reader);
					ReqGetBingoEventData getBingoEventData105 = Read(obj.getBingoEventData, reader);
					ProtoReader.EndSubItem(token105, reader);
					if (getBingoEventData105 != null) {
						obj.getBingoEventData = getBingoEventData105;
					}
					continue;
					case 504:
					SubItemToken token106 = ProtoReader.StartSubItem(reader);
					ReqUserBingoEventReward userBingoEventRewardReq106 = Read(obj.userBingoEventRewardReq, reader);
					ProtoReader.EndSubItem(token106, reader);
					if (userBingoEventRewardReq106 != null) {
						obj.userBingoEventRewardReq = userBingoEventRewardReq106;
					}
					continue;
					// 505 to 599 have no case.
					case 600:
					SubItemToken token107 = ProtoReader.StartSubItem(reader);
					ReqCheckClanName checkClanNameReq107 = Read(obj.checkClanNameReq, reader);
					ProtoReader.EndSubItem(token107, reader);
					if (checkClanNameReq107 != null) {
						obj.checkClanNameReq = checkClanNameReq107;
					}
					continue;
					case 601:
					SubItemToken token108 = ProtoReader.StartSubItem(reader);
					ReqCreateClan createClanReq108 = Read(obj.createClanReq, reader);
					ProtoReader.EndSubItem(token108, reader);
					if (createClanReq108 != null) {
						obj.createClanReq = createClanReq108;
					}
					continue;
					case 602:
					SubItemToken token109 = ProtoReader.StartSubItem(reader);
					ReqApplyClan applyClanReq109 = Read(obj.applyClanReq, reader);
					ProtoReader.EndSubItem(token109, reader);
					if (applyClanReq109 != null) {
						obj.applyClanReq = applyClanReq109;
					}
					continue;
					case 603:
					SubItemToken token110 = ProtoReader.StartSubItem(reader);
					ReqClanApplyList clanApplyListReq110 = Read(obj.clanApplyListReq, reader);
					ProtoReader.EndSubItem(token110, reader);
					if (clanApplyListReq110 != null) {
						obj.clanApplyListReq = clanApplyListReq110;
					}
					continue;
					case 604:
					SubItemToken token111 = ProtoReader.StartSubItem(reader);
					ReqUserApplyList userApplyListReq111 = Read(obj.userApplyListReq, reader);
					ProtoReader.EndSubItem(token111, reader);
					if (userApplyListReq111 != null) {
						obj.userApplyListReq = userApplyListReq111;
					}
					continue;
					case 605:
					SubItemToken token112 = ProtoReader.StartSubItem(reader);
					ReqCancelUserApply cancelUserApplyReq112 = Read(obj.cancelUserApplyReq, reader);
					ProtoReader.EndSubItem(token112, reader);
					if (cancelUserApplyReq112 != null) {
						obj.cancelUserApplyReq = cancelUserApplyReq112;
					}
					continue;
					case 606:
					SubItemToken token113 = ProtoReader.StartSubItem(reader);
					ReqResponseClanApply responseClanApplyReq113 = Read(obj.responseClanApplyReq, reader);
					ProtoReader.EndSubItem(token113, reader);
					if (responseClanApplyReq113 != null) {
						obj.responseClanApplyReq = responseClanApplyReq113;
					}
					continue;
					case 607:
					SubItemToken token114 = ProtoReader.StartSubItem(reader);
					ReqFindClan findClanReq114 = Read(obj.findClanReq, reader);
					ProtoReader.EndSubItem(token114, reader);
					if (findClanReq114 != null) {
						obj.findClanReq = findClanReq114;
					}
					continue;
					case 608:
					SubItemToken token115 = ProtoReader.StartSubItem(reader);
					ReqClanDetailData clanDetailDataReq115 = Read(obj.clanDetailDataReq, reader);
					ProtoReader.EndSubItem(token115, reader);
					if (clanDetailDataReq115 != null) {
						obj.clanDetailDataReq = clanDetailDataReq115;
					}
					continue;
					case 609:
					SubItemToken token116 = ProtoReader.StartSubItem(reader);
					ReqUnregClan unregClanReq116 = Read(obj.unregClanReq, reader);
					ProtoReader.EndSubItem(token116, reader);
					if (unregClanReq116 != null) {
						obj.unregClanReq = unregClanReq116;
					}
					continue;
					case 610:
					SubItemToken token117 = ProtoReader.StartSubItem(reader);
					ReqKickClanMember kickClanMemberReq117 = Read(obj.kickClanMemberReq, reader);
					ProtoReader.EndSubItem(token117, reader);
					if (kickClanMemberReq117 != null) {
						obj.kickClanMemberReq = kickClanMemberReq117;
					}
					continue;
					case 611:
					SubItemToken token118 = ProtoReader.StartSubItem(reader);
					ReqGetRecommendClanList getRecommendClanListReq118 = Read(obj.getRecommendClanListReq, reader);
					ProtoReader.EndSubItem(token118, reader);
					if (getRecommendClanListReq118 != null) {
						obj.getRecommendClanListReq = getRecommendClanListReq118;
					}
					continue;
					case 612:
					SubItemToken token119 = ProtoReader.StartSubItem(reader);
					ReqRefreshMyClanInfo refreshMyClanInfoReq119 = Read(obj.refreshMyClanInfoReq, reader);
					ProtoReader.EndSubItem(token119, reader);
					if (refreshMyClanInfoReq119 != null) {
						obj.refreshMyClanInfoReq = refreshMyClanInfoReq119;
					}
					continue;
					case 613:
					SubItemToken token120 = ProtoReader.StartSubItem(reader);
					ReqApplyClanWar applyClanWarReq120 = Read(obj.applyClanWarReq, reader);
					ProtoReader.EndSubItem(token120, reader);
					if (applyClanWarReq120 != null) {
						obj.applyClanWarReq = applyClanWarReq120;
					}
					continue;
					case 614:
					SubItemToken token121 = ProtoReader.StartSubItem(reader);
					ReqChangeClanMemberGrade changeClanMemberGradeReq121 = Read(obj.changeClanMemberGradeReq, reader);
					ProtoReader.EndSubItem(token121, reader);
					if (changeClanMemberGradeReq121 != null) {
						obj.changeClanMemberGradeReq = changeClanMemberGradeReq121;
					}
					continue;
					case 615:
					SubItemToken token122 = ProtoReader.StartSubItem(reader);
					ReqDestroyClan destroyClanReq122 = Read(obj.destroyClanReq, reader);
					ProtoReader.EndSubItem(token122, reader);
					if (destroyClanReq122 != null) {
						obj.destroyClanReq = destroyClanReq122;
					}
					continue;
					case 616:
					SubItemToken token123 = ProtoReader.StartSubItem(reader);
					ReqChangeClanMaster changeClanMasterReq123 = Read(obj.changeClanMasterReq, reader);
					ProtoReader.EndSubItem(token123, reader);
					if (changeClanMasterReq123 != null) {
						obj.changeClanMasterReq = changeClanMasterReq123;
					}
					continue;
					case 617:
					SubItemToken token124 = ProtoReader.StartSubItem(reader);
					ReqChangeClanData changeClanDataReq124 = Read(obj.changeClanDataReq, reader);
					ProtoReader.EndSubItem(token124, reader);
					if (changeClanDataReq124 != null) {
						obj.changeClanDataReq = changeClanDataReq124;
					}
					continue;
					case 618:
					SubItemToken token125 = ProtoReader.StartSubItem(reader);
					ReqGetClanSeasonHistory getClanSeasonHistoryReq125 = Read(obj.getClanSeasonHistoryReq, reader);
					ProtoReader.EndSubItem(token125, reader);
					if (getClanSeasonHistoryReq125 != null) {
						obj.getClanSeasonHistoryReq = getClanSeasonHistoryReq125;
					}
					continue;
					case 619:
					SubItemToken token126 = ProtoReader.StartSubItem(reader);
					ReqSelectStageSceneFooter selectStageSceneFooterReq126 = Read(obj.selectStageSceneFooterReq, reader);
					ProtoReader.EndSubItem(token126, reader);
					if (selectStageSceneFooterReq126 != null) {
						obj.selectStageSceneFooterReq = selectStageSceneFooterReq126;
					}
					continue;
					case 620:
					SubItemToken token127 = ProtoReader.StartSubItem(reader);
					ReqGetLastSeasonClanChampion getLastSeasonClanChampionReq127 = Read(obj.getLastSeasonClanChampionReq, reader);
					ProtoReader.EndSubItem(token127, reader);
					if (getLastSeasonClanChampionReq127 != null) {
						obj.getLastSeasonClanChampionReq = getLastSeasonClanChampionReq127;
					}
					continue;
					case 621:
					SubItemToken token128 = ProtoReader.StartSubItem(reader);
					ReqGetClanReward getClanReward128 = Read(obj.getClanReward, reader);
					ProtoReader.EndSubItem(token128, reader);
					if (getClanReward128 != null) {
						obj.getClanReward = getClanReward128;
					}
					continue;
					case 622:
					SubItemToken token129 = ProtoReader.StartSubItem(reader);
					ReqUpdateClanBattleResult updateClanBattleResultReq129 = Read(obj.updateClanBattleResultReq, reader);
					ProtoReader.EndSubItem(token129, reader);
					if (updateClanBattleResultReq129 != null) {
						obj.updateClanBattleResultReq = updateClanBattleResultReq129;
					}
					continue;
					case 623:
					SubItemToken token130 = ProtoReader.StartSubItem(reader);
					ReqSaveUserClanMonsterSlots saveClanMonsterSlots130 = Read(obj.saveClanMonsterSlots, reader);
					ProtoReader.EndSubItem(token130, reader);
					if (saveClanMonsterSlots130 != null) {
						obj.saveClanMonsterSlots = saveClanMonsterSlots130;
					}
					continue;
					case 624:
					SubItemToken token131 = ProtoReader.StartSubItem(reader);
					// A second field 624 is read into the same instance, so its b_withdraw
					// replaces the first.
					ReqWithdrawClanReservation withdrawClanReservation131 = Read(obj.withdrawClanReservation, reader);
					ProtoReader.EndSubItem(token131, reader);
					if (withdrawClanReservation131 != null) {
						obj.withdrawClanReservation = withdrawClanReservation131;
					}
					continue;
					case 625:
					SubItemToken token132 = ProtoReader.StartSubItem(reader);
					// A second field 625 is read into the same instance and keeps the earlier
					// message unless it carries its own field 1.
					ReqWriteClanWallBoard writeClanWallBoard132 = Read(obj.writeClanWallBoard, reader);
					ProtoReader.EndSubItem(token132, reader);
					if (writeClanWallBoard132 != null) {
						obj.writeClanWallBoard = writeClanWallBoard132;
					}
					continue;
					case 626:
					SubItemToken token133 = ProtoReader.StartSubItem(reader);
					ReqDeleteClanWallBoard deleteClanWallBoard133 = Read(obj.deleteClanWallBoard, reader);
					ProtoReader.EndSubItem(token133, reader);
					if (deleteClanWallBoard133 != null) {
						obj.deleteClanWallBoard = deleteClanWallBoard133;
					}
					continue;
					case 627:
					SubItemToken token134 = ProtoReader.StartSubItem(reader);
					ReqMonsterSummonBySpecialRevive monsterSummonBySpecialReviveReq134 = Read(obj.monsterSummonBySpecialReviveReq, reader);
					ProtoReader.EndSubItem(token134, reader);
					if (monsterSummonBySpecialReviveReq134 != null) {
						obj.monsterSummonBySpecialReviveReq = monsterSummonBySpecialReviveReq134;
					}
					continue;
					case 628:
					SubItemToken token135 = ProtoReader.StartSubItem(reader);
					ReqUserMonsterStore userMonsterStore135 = Read(obj.userMonsterStore, reader);
					ProtoReader.EndSubItem(token135, reader);
					if (userMonsterStore135 != null) {
						obj.userMonsterStore = userMonsterStore135;
					}
					continue;
					case 629:
					SubItemToken token136 = ProtoReader.StartSubItem(reader);
					ReqExpandUserMonsterStorage expandUserMonsterStorage136 = Read(obj.expandUserMonsterStorage, reader);
					ProtoReader.EndSubItem(token136, reader);
					if (expandUserMonsterStorage136 != null) {
						obj.expandUserMonsterStorage = expandUserMonsterStorage136;
					}
					continue;
					case 630:
					SubItemToken token137 = ProtoReader.StartSubItem(reader);
					ReqMonsterSummonByLegendRevive monsterSummonByLegendReviveReq137 = Read(obj.monsterSummonByLegendReviveReq, reader);
					ProtoReader.EndSubItem(token137, reader);
					if (monsterSummonByLegendReviveReq137 != null) {
						obj.monsterSummonByLegendReviveReq = monsterSummonByLegendReviveReq137;
					}
					continue;
					case 631:
					SubItemToken token138 = ProtoReader.StartSubItem(reader);
					ReqGetUserShip getUserShipReq138 = Read(obj.getUserShipReq, reader);
					ProtoReader.EndSubItem(token138, reader);
					if (getUserShipReq138 != null) {
						obj.getUserShipReq = getUserShipReq138;
					}
					continue;
					case 632:
					SubItemToken token139 = ProtoReader.StartSubItem(reader);
					ReqChangeUserShipInfo changeUserShipInfoReq139 = Read(obj.changeUserShipInfoReq, reader);
					ProtoReader.EndSubItem(token139, reader);
					if (changeUserShipInfoReq139 != null) {
						obj.changeUserShipInfoReq = changeUserShipInfoReq139;
					}
					continue;
					// 633 has no case.
					case 634:
					SubItemToken token140 = ProtoReader.StartSubItem(reader);
					ReqUpgradeUserMonsterSkill upgradeUserMonsterSkillReq140 = Read(obj.upgradeUserMonsterSkillReq, reader);
					ProtoReader.EndSubItem(token140, reader);
					if (upgradeUserMonsterSkillReq140 != null) {
						obj.upgradeUserMonsterSkillReq = upgradeUserMonsterSkillReq140;
					}
					continue;
					case 635:
					SubItemToken token141 = ProtoReader.StartSubItem(reader);
					ReqClanScoutList clanScoutListReq141 = Read(obj.clanScoutListReq, reader);
					ProtoReader.EndSubItem(token141, reader);
					if (clanScoutListReq141 != null) {
						obj.clanScoutListReq = clanScoutListReq141;
					}
					continue;
					case 636:
					SubItemToken token142 = ProtoReader.StartSubItem(reader);
					ReqUserScoutList userScoutListReq142 = Read(obj.userScoutListReq, reader);
					ProtoReader.EndSubItem(token142, reader);
					if (userScoutListReq142 != null) {
						obj.userScoutListReq = userScoutListReq142;
					}
					continue;
					case 637:
					SubItemToken token143 = ProtoReader.StartSubItem(reader);
					ReqUserScout userScoutReq143 = Read(obj.userScoutReq, reader);
					ProtoReader.EndSubItem(token143, reader);
					if (userScoutReq143 != null) {
						obj.userScoutReq = userScoutReq143;
					}
					continue;
					case 638:
					SubItemToken token144 = ProtoReader.StartSubItem(reader);
					ReqCancelUserScout cancelUserScoutReq144 = Read(obj.cancelUserScoutReq, reader);
					ProtoReader.EndSubItem(token144, reader);
					if (cancelUserScoutReq144 != null) {
						obj.cancelUserScoutReq = cancelUserScoutReq144;
					}
					continue;
					case 639:
					SubItemToken token145 = ProtoReader.StartSubItem(reader);
					ReqResponseUserScout responseUserScoutReq145 = Read(obj.responseUserScoutReq, reader);
					ProtoReader.EndSubItem(token145, reader);
					if (responseUserScoutReq145 != null) {
						obj.responseUserScoutReq = responseUserScoutReq145;
					}
					continue;
					case 640:
					SubItemToken token146 = ProtoReader.StartSubItem(reader);
					ReqClanAttendance clanAttendanceReq146 = Read(obj.clanAttendanceReq, reader);
					ProtoReader.EndSubItem(token146, reader);
					if (clanAttendanceReq146 != null) {
						obj.clanAttendanceReq = clanAttendanceReq146;
					}
					continue;
					case 641:
					SubItemToken token147 = ProtoReader.StartSubItem(reader);
					ReqRefreshClanMembers refreshClanMembersReq147 = Read(obj.refreshClanMembersReq, reader);
					ProtoReader.EndSubItem(token147, reader);
					if (refreshClanMembersReq147 != null) {
						obj.refreshClanMembersReq = refreshClanMembersReq147;
					}
					continue;
					case 642:
					SubItemToken token148 = ProtoReader.StartSubItem(reader);
					ReqGetClanGraduationReward getClanGraduationReward148 = Read(obj.getClanGraduationReward, reader);
					ProtoReader.EndSubItem(token148, reader);
					if (getClanGraduationReward148 != null) {
						obj.getClanGraduationReward = getClanGraduationReward148;
					}
					continue;
					case 643:
					SubItemToken token149 = ProtoReader.StartSubItem(reader);
					ReqApplyCVC applyCVCReq149 = Read(obj.applyCVCReq, reader);
					ProtoReader.EndSubItem(token149, reader);
					if (applyCVCReq149 != null) {
						obj.applyCVCReq = applyCVCReq149;
					}
					continue;
					case 644:
					SubItemToken token150 = ProtoReader.StartSubItem(reader);
					ReqSetCVCDefenceMonsterSlot setCVCDefenceMonsterSlotReq150 = Read(obj.setCVCDefenceMonsterSlotReq, reader);
					ProtoReader.EndSubItem(token150, reader);
					if (setCVCDefenceMonsterSlotReq150 != null) {
						obj.setCVCDefenceMonsterSlotReq = setCVCDefenceMonsterSlotReq150;
					}
					continue;
					case 645:
					SubItemToken token151 = ProtoReader.StartSubItem(reader);
					ReqRefreshCVCInfo refreshCVCInfoReq151 = Read(obj.refreshCVCInfoReq, reader);
					ProtoReader.EndSubItem(token151, reader);
					if (refreshCVCInfoReq151 != null) {
						obj.refreshCVCInfoReq = refreshCVCInfoReq151;
					}
					continue;
					case 646:
					SubItemToken token152 = ProtoReader.StartSubItem(reader);
					ReqCVCCandidateList CVCCandidateListReq152 = Read(obj.CVCCandidateListReq, reader);
					ProtoReader.EndSubItem(token152, reader);
					if (CVCCandidateListReq152 != null) {
						obj.CVCCandidateListReq = CVCCandidateListReq152;
					}
					continue;
					case 647:
					SubItemToken token153 = ProtoReader.StartSubItem(reader);
					ReqCVCEnemyMemberBattleInfo CVCEnemyMemberBattleInfoReq153 = Read(obj.CVCEnemyMemberBattleInfoReq, reader);
					ProtoReader.EndSubItem(token153, reader);
					if (CVCEnemyMemberBattleInfoReq153 != null) {
						obj.CVCEnemyMemberBattleInfoReq = CVCEnemyMemberBattleInfoReq153;
					}
					continue;
					case 648:
					SubItemToken token154 = ProtoReader.StartSubItem(reader);
					ReqGetCVCHistory GetCVCHistory154 = Read(obj.GetCVCHistory, reader);
					ProtoReader.EndSubItem(token154, reader);
					if (GetCVCHistory154 != null) {
						obj.GetCVCHistory = GetCVCHistory154;
					}
					continue;
					case 649:
					SubItemToken token155 = ProtoReader.StartSubItem(reader);
					ReqGetCVCDefenceMonsterSlot getCVCDefenceMonsterSlotReq155 = Read(obj.getCVCDefenceMonsterSlotReq, reader);
					ProtoReader.EndSubItem(token155, reader);
					if (getCVCDefenceMonsterSlotReq155 != null) {
						obj.getCVCDefenceMonsterSlotReq = getCVCDefenceMonsterSlotReq155;
					}
					continue;
					case 650:
					SubItemToken token156 = ProtoReader.StartSubItem(reader);
					ReqPromisePackageCheck PromisePackageCheckReq156 = Read(obj.PromisePackageCheckReq, reader);
					ProtoReader.EndSubItem(token156, reader);
					if (PromisePackageCheckReq156 != null) {
						obj.PromisePackageCheckReq = PromisePackageCheckReq156;
					}
					continue;
					case 651:
					SubItemToken token157 = ProtoReader.StartSubItem(reader);
					ReqCombineSuperStone combineSuperStoneReq157 = Read(obj.combineSuperStoneReq, reader);
					ProtoReader.EndSubItem(token157, reader);
					if (combineSuperStoneReq157 != null) {
						obj.combineSuperStoneReq = combineSuperStoneReq157;
					}
					continue;
					case 652:
					SubItemToken token158 = ProtoReader.StartSubItem(reader);
					ReqCompleteCombineSuperStone completeCombineSuperStoneReq158 = Read(obj.completeCombineSuperStoneReq, reader);
					ProtoReader.EndSubItem(token158, reader);
					if (completeCombineSuperStoneReq158 != null) {
						obj.completeCombineSuperStoneReq = completeCombineSuperStoneReq158;
					}
					continue;
					case 653:
					SubItemToken token159 = ProtoReader.StartSubItem(reader);
					ReqMonsterSuperEvolution monsterSuperEvolutionReq159 = Read(obj.monsterSuperEvolutionReq, reader);
					ProtoReader.EndSubItem(token159, reader);
					if (monsterSuperEvolutionReq159 != null) {
						obj.monsterSuperEvolutionReq = monsterSuperEvolutionReq159;
					}
					continue;
					case 654:
					SubItemToken token160 = ProtoReader.StartSubItem(reader);
					ReqSellSuperStoneStuff sellSuperStoneStuffReq160 = Read(obj.sellSuperStoneStuffReq, reader);
					ProtoReader.EndSubItem(token160, reader);
					if (sellSuperStoneStuffReq160 != null) {
						obj.sellSuperStoneStuffReq = sellSuperStoneStuffReq160;
					}
					continue;
					case 655:
					SubItemToken token161 = ProtoReader.StartSubItem(reader);
					ReqGetClanFestivalData getClanFestivalDataReq161 = Read(obj.getClanFestivalDataReq, reader);
					ProtoReader.EndSubItem(token161, reader);
					if (getClanFestivalDataReq161 != null) {
						obj.getClanFestivalDataReq = getClanFestivalDataReq161;
					}
					continue;
					case 656:
					SubItemToken token162 = ProtoReader.StartSubItem(reader);
					ReqChangeClanFestivalMessage changeClanFestivalMessageReq162 = Read(obj.changeClanFestivalMessageReq, reader);
					ProtoReader.EndSubItem(token162, reader);
					if (changeClanFestivalMessageReq162 != null) {
						obj.changeClanFestivalMessageReq = changeClanFestivalMessageReq162;
					}
					continue;
					case 657:
					SubItemToken token163 = ProtoReader.StartSubItem(reader);
					ReqOpenClanFestivalGift openClanFestivalGiftReq163 = Read(obj.openClanFestivalGiftReq, reader);
					ProtoReader.EndSubItem(token163, reader);
					if (openClanFestivalGiftReq163 != null) {
						obj.openClanFestivalGiftReq = openClanFestivalGiftReq163;
					}
					continue;
					case 658:
					SubItemToken token164 = ProtoReader.StartSubItem(reader);
					ReqUserBoosterDatas userBoosterDatasReq164 = Read(obj.userBoosterDatasReq, reader);
					ProtoReader.EndSubItem(token164, reader);
					if (userBoosterDatasReq164 != null) {
						obj.userBoosterDatasReq = userBoosterDatasReq164;
					}
					continue;
					case 659:
					SubItemToken token165 = ProtoReader.StartSubItem(reader);
					ReqCaptureFestivals captureFestivalsReq165 = Read(obj.captureFestivalsReq, reader);
					ProtoReader.EndSubItem(token165, reader);
					if (captureFestivalsReq165 != null) {
						obj.captureFestivalsReq = captureFestivalsReq165;
					}
					continue;
					case 660:
					SubItemToken token166 = ProtoReader.StartSubItem(reader);
					ReqCaptureFestivalInfo captureFestivalInfoReq166 = Read(obj.captureFestivalInfoReq, reader);
					ProtoReader.EndSubItem(token166, reader);
					if (captureFestivalInfoReq166 != null) {
						obj.captureFestivalInfoReq = captureFestivalInfoReq166;
					}
					continue;
					case 661:
					SubItemToken token167 = ProtoReader.StartSubItem(reader);
					ReqGetCaptureFestivalEventMessages getCaptureFestivalEventMessagesReq167 = Read(obj.getCaptureFestivalEventMessagesReq, reader);
					ProtoReader.EndSubItem(token167, reader);
					if (getCaptureFestivalEventMessagesReq167 != null) {
						obj.getCaptureFestivalEventMessagesReq = getCaptureFestivalEventMessagesReq167;
					}
					continue;
					case 662:
					SubItemToken token168 = ProtoReader.StartSubItem(reader);
					ReqSendCaptureFestivalEventMessage sendCaptureFestivalEventMessageReq168 = Read(obj.sendCaptureFestivalEventMessageReq, reader);
					ProtoReader.EndSubItem(token168, reader);
					if (sendCaptureFestivalEventMessageReq168 != null) {
						obj.sendCaptureFestivalEventMessageReq = sendCaptureFestivalEventMessageReq168;
					}
					continue;
					case 663:
					SubItemToken token169 = ProtoReader.StartSubItem(reader);
					ReqShareCaptureFestival shareCaptureFestivalReq169 = Read(obj.shareCaptureFestivalReq, reader);
					ProtoReader.EndSubItem(token169, reader);
					if (shareCaptureFestivalReq169 != null) {
						obj.shareCaptureFestivalReq = shareCaptureFestivalReq169;
					}
					continue;
					case 664:
					SubItemToken token170 = ProtoReader.StartSubItem(reader);
					ReqCaptureFestivalFinaleReward captureFestivalFinaleRewardReq170 = Read(obj.captureFestivalFinaleRewardReq, reader);
					ProtoReader.EndSubItem(token170, reader);
					if (captureFestivalFinaleRewardReq170 != null) {
						obj.captureFestivalFinaleRewardReq = captureFestivalFinaleRewardReq170;
					}
					continue;
					case 665:
					SubItemToken token171 = ProtoReader.StartSubItem(reader);
					ReqCaptureFestivalRankReward captureFestivalRankRewardReq171 = Read(obj.captureFestivalRankRewardReq, reader);
					ProtoReader.EndSubItem(token171, reader);
					if (captureFestivalRankRewardReq171 != null) {
						obj.captureFestivalRankRewardReq = captureFestivalRankRewardReq171;
					}
					continue;
					case 666:
					SubItemToken token172 = ProtoReader.StartSubItem(reader);
					ReqCVCDefenceSlotData CVCDefenceSlotDataReq172 = Read(obj.CVCDefenceSlotDataReq, reader);
					ProtoReader.EndSubItem(token172, reader);
					if (CVCDefenceSlotDataReq172 != null) {
						obj.CVCDefenceSlotDataReq = CVCDefenceSlotDataReq172;
					}
					continue;
					case 667:
					SubItemToken token173 = ProtoReader.StartSubItem(reader);
					ReqCVCBattleUsedMonsterSlot CVCBattleUsedMonsterSlotReq173 = Read(obj.CVCBattleUsedMonsterSlotReq, reader);
					ProtoReader.EndSubItem(token173, reader);
					if (CVCBattleUsedMonsterSlotReq173 != null) {
						obj.CVCBattleUsedMonsterSlotReq = CVCBattleUsedMonsterSlotReq173;
					}
					continue;
					case 668:
					SubItemToken token174 = ProtoReader.StartSubItem(reader);
					ReqMonthlyMonsterQuestUpdate monthlyMonsterQuestUpdateReq174 = Read(obj.monthlyMonsterQuestUpdateReq, reader);
					ProtoReader.EndSubItem(token174, reader);
					if (monthlyMonsterQuestUpdateReq174 != null) {
						obj.monthlyMonsterQuestUpdateReq = monthlyMonsterQuestUpdateReq174;
					}
					continue;
					case 669:
					SubItemToken token175 = ProtoReader.StartSubItem(reader);
					ReqMonthlyMonsterReward monthlyMonsterRewardReq175 = Read(obj.monthlyMonsterRewardReq, reader);
					ProtoReader.EndSubItem(token175, reader);
					if (monthlyMonsterRewardReq175 != null) {
						obj.monthlyMonsterRewardReq = monthlyMonsterRewardReq175;
					}
					continue;
					case 670:
					SubItemToken token176 = ProtoReader.StartSubItem(reader);
					ReqCaptureFestivalBonusTicket captureFestivalBonusTicket176 = Read(obj.captureFestivalBonusTicket, reader);
					ProtoReader.EndSubItem(token176, reader);
					if (captureFestivalBonusTicket176 != null) {
						obj.captureFestivalBonusTicket = captureFestivalBonusTicket176;
					}
					continue;
					case 671:
					SubItemToken token177 = ProtoReader.StartSubItem(reader);
					ReqBuyMonsterCostume buyMonsterCostumeReq177 = Read(obj.buyMonsterCostumeReq, reader);
					ProtoReader.EndSubItem(token177, reader);
					if (buyMonsterCostumeReq177 != null) {
						obj.buyMonsterCostumeReq = buyMonsterCostumeReq177;
					}
					continue;
					case 672:
					SubItemToken token178 = ProtoReader.StartSubItem(reader);
					ReqSetMonsterCostume setMonsterCostumeReq178 = Read(obj.setMonsterCostumeReq, reader);
					ProtoReader.EndSubItem(token178, reader);
					if (setMonsterCostumeReq178 != null) {
						obj.setMonsterCostumeReq = setMonsterCostumeReq178;
					}
					continue;
					case 673:
					SubItemToken token179 = ProtoReader.StartSubItem(reader);
					ReqGetRejoinClanReward getRejoinClanRewardReq179 = Read(obj.getRejoinClanRewardReq, reader);
					ProtoReader.EndSubItem(token179, reader);
					if (getRejoinClanRewardReq179 != null) {
						obj.getRejoinClanRewardReq = getRejoinClanRewardReq179;
					}
					continue;
					case 674:
					SubItemToken token180 = ProtoReader.StartSubItem(reader);
					ReqSuperEvolutionFestivalInfo superEvolutionFestivalInfoReq180 = Read(obj.superEvolutionFestivalInfoReq, reader);
					ProtoReader.EndSubItem(token180, reader);
					if (superEvolutionFestivalInfoReq180 != null) {
						obj.superEvolutionFestivalInfoReq = superEvolutionFestivalInfoReq180;
					}
					continue;
					case 675:
					SubItemToken token181 = ProtoReader.StartSubItem(reader);
					ReqShareSuperEvolutionFestival shareSuperEvolutionFestivalRes181 = Read(obj.shareSuperEvolutionFestivalRes, reader);
					ProtoReader.EndSubItem(token181, reader);
					if (shareSuperEvolutionFestivalRes181 != null) {
						obj.shareSuperEvolutionFestivalRes = shareSuperEvolutionFestivalRes181;
					}
					continue;
					case 676:
					SubItemToken token182 = ProtoReader.StartSubItem(reader);
					ReqSendSuperEvolutionFestivalWishMessage sendSuperEvolutionFestivalWishMessageReq182 = Read(obj.sendSuperEvolutionFestivalWishMessageReq, reader);
					ProtoReader.EndSubItem(token182, reader);
					if (sendSuperEvolutionFestivalWishMessageReq182 != null) {
						obj.sendSuperEvolutionFestivalWishMessageReq = sendSuperEvolutionFestivalWishMessageReq182;
					}
					continue;
					case 677:
					SubItemToken token183 = ProtoReader.StartSubItem(reader);
					ReqGetSuperEvolutionFestivalWishMessages getSuperEvolutionFestivalWishMessagesReq183 = Read(obj.getSuperEvolutionFestivalWishMessagesReq, reader);
					ProtoReader.EndSubItem(token183, reader);
					if (getSuperEvolutionFestivalWishMessagesReq183 != null) {
						obj.getSuperEvolutionFestivalWishMessagesReq = getSuperEvolutionFestivalWishMessagesReq183;
					}
					continue;
					case 678:
					SubItemToken token184 = ProtoReader.StartSubItem(reader);
					ReqGetSuperEvolutionFestivalBonus getSuperEvolutionFestivalBonusReq184 = Read(obj.getSuperEvolutionFestivalBonusReq, reader);
					ProtoReader.EndSubItem(token184, reader);
					if (getSuperEvolutionFestivalBonusReq184 != null) {
						obj.getSuperEvolutionFestivalBonusReq = getSuperEvolutionFestivalBonusReq184;
					}
					continue;
					case 679:
					SubItemToken token185 = ProtoReader.StartSubItem(reader);
					ReqRenameUserName renameUserNameReq185 = Read(obj.renameUserNameReq, reader);
					ProtoReader.EndSubItem(token185, reader);
					if (renameUserNameReq185 != null) {
						obj.renameUserNameReq = renameUserNameReq185;
					}
					continue;
					case 680:
					SubItemToken token186 = ProtoReader.StartSubItem(reader);
					ReqUserShipModuleUpgrade userShipModuleUpgradeReq186 = Read(obj.userShipModuleUpgradeReq, reader);
					ProtoReader.EndSubItem(token186, reader);
					if (userShipModuleUpgradeReq186 != null) {
						obj.userShipModuleUpgradeReq = userShipModuleUpgradeReq186;
					}
					continue;
					case 681:
					SubItemToken token187 = ProtoReader.StartSubItem(reader);
					ReqExtendUserRuneInven extendUserRuneInvenReq187 = Read(obj.extendUserRuneInvenReq, reader);
					ProtoReader.EndSubItem(token187, reader);
					if (extendUserRuneInvenReq187 != null) {
						obj.extendUserRuneInvenReq = extendUserRuneInvenReq187;
					}
					continue;
					// 682 to 689 have no case.
					case 690:
					SubItemToken token188 = ProtoReader.StartSubItem(reader);
					ReqRewardColossus rewardColossusReq188 = Read(obj.rewardColossusReq, reader);
					ProtoReader.EndSubItem(token188, reader);
					if (rewardColossusReq188 != null) {
						obj.rewardColossusReq = rewardColossusReq188;
					}
					continue;
					case 691:
					SubItemToken token189 = ProtoReader.StartSubItem(reader);
					ReqResetEntryColossus resetEntryColossusReq189 = Read(obj.resetEntryColossusReq, reader);
					ProtoReader.EndSubItem(token189, reader);
					if (resetEntryColossusReq189 != null) {
						obj.resetEntryColossusReq = resetEntryColossusReq189;
					}
					continue;
					case 692:
					SubItemToken token190 = ProtoReader.StartSubItem(reader);
					ReqBattleRealStart battleRealStartReq190 = Read(obj.battleRealStartReq, reader);
					ProtoReader.EndSubItem(token190, reader);
					if (battleRealStartReq190 != null) {
						obj.battleRealStartReq = battleRealStartReq190;
					}
					continue;
					case 693:
					SubItemToken token191 = ProtoReader.StartSubItem(reader);
					// Every field inside goes to the instance's extension data. A zero-length
					// field 693 still yields an instance, so xigncodeSeedReq is set whenever the
					// field is present.
					ReqXignCodeSeed xigncodeSeedReq191 = Read(obj.xigncodeSeedReq, reader);
					ProtoReader.EndSubItem(token191, reader);
					if (xigncodeSeedReq191 != null) {
						obj.xigncodeSeedReq = xigncodeSeedReq191;
					}
					continue;
				}
				// Reached only for numbers without a case above; the field is stored on obj so
				// Write can send it again after the known fields.
				reader.AppendExtensionData(obj);
			}
			// obj is still null here only for an empty payload, because the first header creates
			// it.
			if (obj == null) { obj = new Request(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
	}
}
