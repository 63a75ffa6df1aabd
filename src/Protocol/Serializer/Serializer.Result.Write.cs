/*
 * Encodes a Result value as protobuf field 1 with the Variant wire type into a ProtoWriter. Write
 * first emits the field header, then a switch picks the integer literal for the incoming value and
 * WriteInt32 appends it as a varint. The number on the wire is always the literal in the matching
 * case, never the enum's own value. A value that matches no case reaches the default branch, which
 * raises protobuf-net's enum exception instead of writing a number. The method keeps no state
 * between calls, and because it is private only code inside Serializer can call it.
 */
namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Each call produces exactly one field: a one-byte tag followed by a one- or two-byte
        /// varint, or the tag followed by an exception. The smallest output is two bytes, for
        /// literals below 128. The largest is three bytes, because the biggest literal written,
        /// 1200, is below 16384. obj is an enum and is passed by value, and dest is used directly
        /// with no check before the first write.
        /// </summary>
        private static void Write(Result obj, ProtoBuf.ProtoWriter dest)
        {
            // With field number 1 and wire type Variant (0), the tag is (1 << 3) | 0 = 8, written
            // as the single byte 0x08. The header has to come before the value, because WriteInt32
            // encodes according to the wire type announced here. Variant is what makes every case
            // below come out as a plain varint rather than a fixed-width integer. The header is
            // written before obj is checked, so it is already in dest when the default branch
            // throws.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Every case label is a compile-time constant. C# rejects two labels with the same
            // value, so exactly one case, or default, runs for any obj. The order of the cases has
            // no effect on which one is chosen, which is why the 540 to 542 labels can sit after
            // the 805 case and still match correctly. To add a value, add its own case with the
            // literal to put on the wire.
            switch (obj)
            {
                // ResultOk is written as 0. Zero still produces one varint byte after the header,
                // so a successful result is always written out explicitly rather than left absent.
                case Result.ResultOk:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                // ErrorUnknown and ErrorInvalidProtocolVersion write 1 and 2. Both are below 128,
                // so each takes one varint byte; for example, ErrorUnknown produces the field
                // bytes 08 01.
                case Result.ErrorUnknown:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Result.ErrorInvalidProtocolVersion:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                // The literals jump from 2 to 10 here, so no case writes 3 to 9. A reader of field
                // 1 from this method will see only the numbers listed in this switch.
                // ErrorCountLimit becomes 08 0A on the wire, and ErrorTimeLimit becomes 08 0B.
                case Result.ErrorCountLimit:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case Result.ErrorTimeLimit:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                // ErrorInternalServerError writes 50, which is still a single varint byte (0x32).
                // With the tag the whole field is 08 32.
                case Result.ErrorInternalServerError:
                    ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                    break;
                // From ErrorDataInvalid at 60, the next literals run consecutively up to 71 at
                // ErrorXigncodeCookie3. Each of these fits in one varint byte, since all are below
                // 128.
                case Result.ErrorDataInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                    break;
                case Result.ErrorUserNameAlreadyExists:
                    ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                    break;
                case Result.ErrorUserNameInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                    break;
                case Result.ErrorUserNotRegistered:
                    ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                    break;
                case Result.ErrorUserAlreadyRegistered:
                    ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                    break;
                case Result.ErrorUserNameForbidden:
                    ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                    break;
                case Result.ErrorUserNameRestrictLength:
                    ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                    break;
                case Result.ErrorUserDuplicatedLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                    break;
                case Result.ErrorPlatformTypeNotFind:
                    ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                    break;
                case Result.ErrorPlatformAccountIdNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                    break;
                case Result.ErrorAccountNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                    break;
                case Result.ErrorXigncodeCookie3:
                    ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                    break;
                // The literal jumps from 71 to 79 for ErrorAccountWithdraw, so no case writes 72
                // to 78. ErrorAlreadyCreatedPlatformAccount then takes 80.
                case Result.ErrorAccountWithdraw:
                    ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                    break;
                case Result.ErrorAlreadyCreatedPlatformAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                    break;
                // The literals 90, 91 and 92 are consecutive. The case after them writes 95, so 93
                // and 94 are never put on the wire by this method.
                case Result.ErrorAbusing:
                    ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                    break;
                case Result.ErrorNearAbusing:
                    ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                    break;
                case Result.ErrorLoginOnMaintenance:
                    ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                    break;
                case Result.ErrorInvalidRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                    break;
                // The literals from 100 to 106 are still below 128, so they stay one byte each.
                // For example, ErrorUserInvalid becomes 08 64.
                case Result.ErrorUserInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                case Result.ErrorUserPasswordInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case Result.ErrorUserTokenInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case Result.ErrorUserSeqNoInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case Result.ErrorUserTicketInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case Result.ErrorUserCacheInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case Result.ErrorUserSanctioned:
                    ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                // ErrorUserNickExists and ErrorUserNickDenied write 110 and 111, the last literals
                // below 128 before the jump to 150. Everything up to this point encodes in one
                // value byte.
                case Result.ErrorUserNickExists:
                    ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                case Result.ErrorUserNickDenied:
                    ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                // 150 is the first literal of 128 or more, so from here on the varint needs two
                // bytes. 150 is 0b10010110. Its low seven bits are 22, which is sent with the
                // continuation bit set as 0x96, and 150 >> 7 = 1 follows as 0x01.
                // ErrorUserGemInsufficient is therefore written as 08 96 01.
                case Result.ErrorUserGemInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                    break;
                case Result.ErrorUserGoldInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                    break;
                case Result.ErrorUserLevelInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                    break;
                case Result.ErrorUserArenaPointInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                    break;
                case Result.ErrorUserArenaTicketInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(154, dest);
                    break;
                case Result.ErrorUserDungeonPointInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(155, dest);
                    break;
                case Result.ErrorUserLikeTicketInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(156, dest);
                    break;
                case Result.ErrorUserCrystalInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(157, dest);
                    break;
                case Result.ErrorUserBeyondStoneInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(158, dest);
                    break;
                case Result.ErrorUserClanPointInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(159, dest);
                    break;
                case Result.ErrorUserCostumeTicketInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(160, dest);
                    break;
                // ErrorUserEventFestivalItemInsufficient closes the run that goes from 150 to 161
                // without a gap. The next case starts at 170, so no case writes 162 to 169.
                case Result.ErrorUserEventFestivalItemInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(161, dest);
                    break;
                // The cases whose names begin with ErrorFriend take the literals 170 to 177 in
                // order. Each takes two varint bytes; for example, 170 is sent as 0xAA 0x01.
                case Result.ErrorFriendRequestMe:
                    ProtoBuf.ProtoWriter.WriteInt32(170, dest);
                    break;
                case Result.ErrorFriendNotExists:
                    ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                    break;
                case Result.ErrorFriendsFull:
                    ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                    break;
                case Result.ErrorFriendsBreakUpMax:
                    ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                    break;
                case Result.ErrorFriendsReceiverFull:
                    ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                    break;
                case Result.ErrorFriendAlreadyRequested:
                    ProtoBuf.ProtoWriter.WriteInt32(175, dest);
                    break;
                case Result.ErrorFriendAlreadyAccepted:
                    ProtoBuf.ProtoWriter.WriteInt32(176, dest);
                    break;
                case Result.ErrorFriendFindMe:
                    ProtoBuf.ProtoWriter.WriteInt32(177, dest);
                    break;
                // The literals continue from 180 at ErrorMailAlreadyAccepted through 185. The
                // cases named ErrorUserMonster... then carry on at 186 with no gap, even though
                // the naming changes.
                case Result.ErrorMailAlreadyAccepted:
                    ProtoBuf.ProtoWriter.WriteInt32(180, dest);
                    break;
                case Result.ErrorMailInventoryFull:
                    ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                    break;
                case Result.ErrorMailBodyTooLong:
                    ProtoBuf.ProtoWriter.WriteInt32(182, dest);
                    break;
                case Result.ErrorMailInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(183, dest);
                    break;
                case Result.ErrorMailNotAccepted:
                    ProtoBuf.ProtoWriter.WriteInt32(184, dest);
                    break;
                case Result.ErrorMailAlreadyDeleted:
                    ProtoBuf.ProtoWriter.WriteInt32(185, dest);
                    break;
                case Result.ErrorUserMonsterNotExists:
                    ProtoBuf.ProtoWriter.WriteInt32(186, dest);
                    break;
                case Result.ErrorUserUnknownPayMethod:
                    ProtoBuf.ProtoWriter.WriteInt32(187, dest);
                    break;
                case Result.ErrorUserMonsterSummonableCountZero:
                    ProtoBuf.ProtoWriter.WriteInt32(188, dest);
                    break;
                case Result.ErrorUserMonsterNotEnoughLev:
                    ProtoBuf.ProtoWriter.WriteInt32(189, dest);
                    break;
                case Result.ErrorUserMonsterNotEnoughEvolution:
                    ProtoBuf.ProtoWriter.WriteInt32(190, dest);
                    break;
                case Result.ErrorUserMonsterAlreadyMaxLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                    break;
                case Result.ErrorUserMonsterNotEnoughBeyondStone:
                    ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                    break;
                case Result.ErrorUserMonsterNotEnoughSoulstone:
                    ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                    break;
                case Result.ErrorUserMonsterAlreadyMaxEvolution:
                    ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                    break;
                case Result.ErrorUserMonsterNotEnoughBornGrade:
                    ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                    break;
                case Result.ErrorUserMonsterAlreadySpecial:
                    ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                    break;
                case Result.ErrorUserMonsterIncongruity:
                    ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                    break;
                case Result.ErrorUserMonsterExceed:
                    ProtoBuf.ProtoWriter.WriteInt32(198, dest);
                    break;
                case Result.ErrorUserMonsterFullyWarmUp:
                    ProtoBuf.ProtoWriter.WriteInt32(199, dest);
                    break;
                // 200 starts a long run that goes up by one per case through 242 at
                // ErrorDungeonOpenConditionNotClearedSubStage. In this run the case order and the
                // literal order match.
                case Result.ErrorUserEnergyInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                    break;
                case Result.ErrorUserEnergyAlreadyMax:
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case Result.ErrorUserArenaAlreadyMax:
                    ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case Result.ErrorShopMetaGunAlreadyMax:
                    ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                    break;
                case Result.ErrorShopMetaBulletAlreadyMax:
                    ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                    break;
                case Result.ErrorUserMonsterLocked:
                    ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                    break;
                case Result.ErrorUserMonsterRepresentationLocked:
                    ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                    break;
                case Result.ErrorRuneMetaNoMileageItem:
                    ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                    break;
                // RuneMetaJustUsedMileage gets no special handling here. Like its neighbours, it
                // writes its literal, 208, in the same two-byte varint form. A caller that needs
                // to tell it apart from error values must do so from the number.
                case Result.RuneMetaJustUsedMileage:
                    ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                    break;
                case Result.ErrorMonsterMetaNotAvailableTimestamp:
                    ProtoBuf.ProtoWriter.WriteInt32(209, dest);
                    break;
                case Result.ErrorMonsterSlotAlreadyFull:
                    ProtoBuf.ProtoWriter.WriteInt32(210, dest);
                    break;
                case Result.ErrorUserCaptureBulletNotEnough:
                    ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                    break;
                case Result.ErrorTimeLeft:
                    ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                    break;
                case Result.ErrorGiftNotExists:
                    ProtoBuf.ProtoWriter.WriteInt32(213, dest);
                    break;
                case Result.ErrorUserDungeonTicketInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                    break;
                case Result.ErrorDungeonTodayIsNotOpenDay:
                    ProtoBuf.ProtoWriter.WriteInt32(215, dest);
                    break;
                case Result.ErrorUserMonsterSummonLimitExpired:
                    ProtoBuf.ProtoWriter.WriteInt32(216, dest);
                    break;
                case Result.ErrorArenaDefenseHasEmptySlot:
                    ProtoBuf.ProtoWriter.WriteInt32(217, dest);
                    break;
                case Result.ErrorRuneMetaNotAvailableTimestamp:
                    ProtoBuf.ProtoWriter.WriteInt32(218, dest);
                    break;
                case Result.ErrorSupportMonsterCanNotUseToday:
                    ProtoBuf.ProtoWriter.WriteInt32(219, dest);
                    break;
                case Result.ErrorSupportMonsterAlreadyUsed:
                    ProtoBuf.ProtoWriter.WriteInt32(220, dest);
                    break;
                case Result.ErrorNotEnoughSentCount:
                    ProtoBuf.ProtoWriter.WriteInt32(221, dest);
                    break;
                case Result.ErrorArenaCandidatesIsNotAllClear:
                    ProtoBuf.ProtoWriter.WriteInt32(222, dest);
                    break;
                case Result.ErrorSupportMonsterCanNotUseExcludeStory:
                    ProtoBuf.ProtoWriter.WriteInt32(223, dest);
                    break;
                case Result.ErrorArenaRankServerNoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(224, dest);
                    break;
                case Result.ErrorRankingInReset:
                    ProtoBuf.ProtoWriter.WriteInt32(225, dest);
                    break;
                case Result.ErrorIAPReceiptCheckInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(226, dest);
                    break;
                case Result.ErrorIAPReceiptCheckFail:
                    ProtoBuf.ProtoWriter.WriteInt32(227, dest);
                    break;
                case Result.ErrorLobbyRewardAlreadyRecved:
                    ProtoBuf.ProtoWriter.WriteInt32(228, dest);
                    break;
                case Result.ErrorLobbyRewardTimeExceed:
                    ProtoBuf.ProtoWriter.WriteInt32(229, dest);
                    break;
                case Result.ErrorLobbyRewardNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(230, dest);
                    break;
                case Result.ErrorArenaEnemyInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(231, dest);
                    break;
                case Result.ErrorUserMonsterOnArenaDefense:
                    ProtoBuf.ProtoWriter.WriteInt32(232, dest);
                    break;
                case Result.ErrorUserMonsterOnForceLocked:
                    ProtoBuf.ProtoWriter.WriteInt32(233, dest);
                    break;
                case Result.ErrorUserMonsterMaxSoulStone:
                    ProtoBuf.ProtoWriter.WriteInt32(234, dest);
                    break;
                case Result.ErrorUserMonsterSummonDataError:
                    ProtoBuf.ProtoWriter.WriteInt32(235, dest);
                    break;
                case Result.ErrorUserMonsterSkillBookNotExistOrCountIsZero:
                    ProtoBuf.ProtoWriter.WriteInt32(236, dest);
                    break;
                case Result.ErrorMonsterNotUseSkillLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(237, dest);
                    break;
                case Result.ErrorSkillBookIsNotMatchedToUserMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(238, dest);
                    break;
                case Result.ErrorUserMonsterSkillFullyUpgraded:
                    ProtoBuf.ProtoWriter.WriteInt32(239, dest);
                    break;
                case Result.ErrorUserMonsterNotEnoughGradeToUpgradeSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(240, dest);
                    break;
                case Result.ErrorDungeonOpenConditionNeedUserLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                    break;
                case Result.ErrorDungeonOpenConditionNotClearedSubStage:
                    ProtoBuf.ProtoWriter.WriteInt32(242, dest);
                    break;
                // These labels are numeric casts rather than named members, and the literal
                // written equals the cast value, so 245 goes out as 245. C# forbids duplicate
                // labels, which means no named case in this switch has the underlying value 245 or
                // 250.
                case ((global::Protocol.Result)245):
                    ProtoBuf.ProtoWriter.WriteInt32(245, dest);
                    break;
                case ((global::Protocol.Result)250):
                    ProtoBuf.ProtoWriter.WriteInt32(250, dest);
                    break;
                // The cases from ErrorUserRuneNotExist at 300 through
                // ErrorUserRuneChangeTicketInsufficient at 313 run consecutively. 300 encodes as
                // 0xAC 0x02, since 300 mod 128 = 44 with the continuation bit gives 0xAC, and 300
                // >> 7 = 2.
                case Result.ErrorUserRuneNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                    break;
                case Result.ErrorUserRuneAlreadyMaxLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case Result.ErrorRuneInvenExceed:
                    ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                    break;
                case Result.ErrorUserMonsterLeaderSkillGradeLower:
                    ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                    break;
                case Result.ErrorUserRuneIsLocked:
                    ProtoBuf.ProtoWriter.WriteInt32(304, dest);
                    break;
                case Result.ErrorAlreadyStoredUserMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(305, dest);
                    break;
                case Result.ErrorUserMonsterIsLocked:
                    ProtoBuf.ProtoWriter.WriteInt32(306, dest);
                    break;
                case Result.ErrorExceedUserMonsterStore:
                    ProtoBuf.ProtoWriter.WriteInt32(307, dest);
                    break;
                case Result.ErrorMonsterStorageAlreadyMax:
                    ProtoBuf.ProtoWriter.WriteInt32(308, dest);
                    break;
                case Result.ErrorMonsterStorageInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(309, dest);
                    break;
                case Result.ErrorUserRuneNotMatchedShape:
                    ProtoBuf.ProtoWriter.WriteInt32(310, dest);
                    break;
                case Result.ErrorRuneSlotIsNotEmpty:
                    ProtoBuf.ProtoWriter.WriteInt32(311, dest);
                    break;
                case Result.ErrorSameRuneSlotShape:
                    ProtoBuf.ProtoWriter.WriteInt32(312, dest);
                    break;
                case Result.ErrorUserRuneChangeTicketInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(313, dest);
                    break;
                // 314 is matched by its numeric value through a cast and written back unchanged,
                // just as 245 and 250 are above.
                case ((global::Protocol.Result)314):
                    ProtoBuf.ProtoWriter.WriteInt32(314, dest);
                    break;
                // After 314 the literals jump to 351, then 355 and 356, then 360. Any number in
                // between is never produced here.
                case Result.ErrorUseSameRootMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(351, dest);
                    break;
                case Result.ErrorColossusDungeonMonsterCountInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(355, dest);
                    break;
                case Result.ErrorColossusDungeonInsufficientForReward:
                    ProtoBuf.ProtoWriter.WriteInt32(356, dest);
                    break;
                case Result.ErrorMaxSpecialGuradianDungeonClearCount:
                    ProtoBuf.ProtoWriter.WriteInt32(360, dest);
                    break;
                // The literals 400 to 403 are followed by 404 to 406 for the cases named Bingo.
                // The run is consecutive, and each value takes two varint bytes.
                case Result.ErrorMonsterInvenAlreadyMax:
                    ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                    break;
                case Result.ErrorMonsterInvenInvalidPrice:
                    ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                    break;
                case Result.ErrorMonsterInvenExceed:
                    ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                    break;
                case Result.ErrorMonsterInvenExceedLimitMaxExtend:
                    ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                    break;
                case Result.ErrorBingoInsufficientForReward:
                    ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                    break;
                case Result.ErrorBingoInvalidRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                    break;
                case Result.ErrorBingoDataNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(406, dest);
                    break;
                // 450 to 459 form one unbroken run. ErrorBonusLuckyTicketIsGone at 459 is the last
                // case before the jump to 500.
                case Result.ErrorCaptureFestivalNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(450, dest);
                    break;
                case Result.ErrorUserCaptureFestivalNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(451, dest);
                    break;
                case Result.ErrorInvalidCaptureFestivalSeason:
                    ProtoBuf.ProtoWriter.WriteInt32(452, dest);
                    break;
                case Result.ErrorInvalidCaptureFestivalFinaleSeason:
                    ProtoBuf.ProtoWriter.WriteInt32(453, dest);
                    break;
                case Result.ErrorLuckyTicketInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(454, dest);
                    break;
                case Result.ErrorMaxLuckyTicket:
                    ProtoBuf.ProtoWriter.WriteInt32(455, dest);
                    break;
                case Result.ErrorLogRefreshCaptureFestivalNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(456, dest);
                    break;
                case Result.ErrorAlreadyGetRankReward:
                    ProtoBuf.ProtoWriter.WriteInt32(457, dest);
                    break;
                case Result.ErrorAlreadyGetBonusLuckyTicket:
                    ProtoBuf.ProtoWriter.WriteInt32(458, dest);
                    break;
                case Result.ErrorBonusLuckyTicketIsGone:
                    ProtoBuf.ProtoWriter.WriteInt32(459, dest);
                    break;
                // 500 to 505 come next. Numerically, the later 540 to 542 cast cases fall between
                // this run and 550, even though they are listed much further down.
                case Result.ErrorShopStockInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(500, dest);
                    break;
                case Result.ErrorItemCountInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(501, dest);
                    break;
                case Result.ErrorItemInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(502, dest);
                    break;
                case Result.ErrorItemRetainExceed:
                    ProtoBuf.ProtoWriter.WriteInt32(503, dest);
                    break;
                case Result.ErrorBeyondStoneRetainExceed:
                    ProtoBuf.ProtoWriter.WriteInt32(504, dest);
                    break;
                case Result.ErrorUserItemNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(505, dest);
                    break;
                // ErrorPurchase starts at 550, and the literals rise by one per case through 576.
                // They continue into the 577 and 578 cast cases, so 550 to 578 has no gaps.
                case Result.ErrorPurchase:
                    ProtoBuf.ProtoWriter.WriteInt32(550, dest);
                    break;
                case Result.ErrorInvalidPurchaseItem:
                    ProtoBuf.ProtoWriter.WriteInt32(551, dest);
                    break;
                case Result.ErrorInvalidPurchaseId:
                    ProtoBuf.ProtoWriter.WriteInt32(552, dest);
                    break;
                case Result.ErrorInvalidPurchaseData:
                    ProtoBuf.ProtoWriter.WriteInt32(553, dest);
                    break;
                case Result.ErrorAlreadyCompletePurchase:
                    ProtoBuf.ProtoWriter.WriteInt32(554, dest);
                    break;
                case Result.ErrorAlreadyPurchasePackage:
                    ProtoBuf.ProtoWriter.WriteInt32(555, dest);
                    break;
                case Result.ErrorClosedPackageItem:
                    ProtoBuf.ProtoWriter.WriteInt32(556, dest);
                    break;
                case Result.ErrorInvalidPackageItem:
                    ProtoBuf.ProtoWriter.WriteInt32(557, dest);
                    break;
                case Result.ErrorInvalidPackageRewardIndex:
                    ProtoBuf.ProtoWriter.WriteInt32(558, dest);
                    break;
                case Result.ErrorAlreadyReceivePackageReward:
                    ProtoBuf.ProtoWriter.WriteInt32(559, dest);
                    break;
                case Result.ErrorAlreadyCompletePackage:
                    ProtoBuf.ProtoWriter.WriteInt32(560, dest);
                    break;
                case Result.ErrorInvalidPackageQuest:
                    ProtoBuf.ProtoWriter.WriteInt32(561, dest);
                    break;
                case Result.ErrorExpiredJojeShopItem:
                    ProtoBuf.ProtoWriter.WriteInt32(562, dest);
                    break;
                case Result.ErrorDuplicatedOrderID:
                    ProtoBuf.ProtoWriter.WriteInt32(563, dest);
                    break;
                case Result.ErrorInvalidPackagePurchaseBonus:
                    ProtoBuf.ProtoWriter.WriteInt32(564, dest);
                    break;
                case Result.ErrorNotAvailableProductId:
                    ProtoBuf.ProtoWriter.WriteInt32(565, dest);
                    break;
                case Result.ErrorClosedShopItem:
                    ProtoBuf.ProtoWriter.WriteInt32(566, dest);
                    break;
                case Result.ErrorAlreadyPurchaseFestivalTicket:
                    ProtoBuf.ProtoWriter.WriteInt32(567, dest);
                    break;
                case Result.ErrorNotAvailableHeroFestival:
                    ProtoBuf.ProtoWriter.WriteInt32(568, dest);
                    break;
                case Result.ErrorUserFestivalTicketInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(569, dest);
                    break;
                case Result.ErrorNotAvailableTicketSalesDate:
                    ProtoBuf.ProtoWriter.WriteInt32(570, dest);
                    break;
                case Result.ErrorExceedUserSkillBook:
                    ProtoBuf.ProtoWriter.WriteInt32(571, dest);
                    break;
                case Result.ErrorNotInClanFestival:
                    ProtoBuf.ProtoWriter.WriteInt32(572, dest);
                    break;
                case Result.ErrorInvalidClanFestivalGift:
                    ProtoBuf.ProtoWriter.WriteInt32(573, dest);
                    break;
                case Result.ErrorHeroEssenceInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(574, dest);
                    break;
                case Result.ErrorGetMaxClanFestivalReward:
                    ProtoBuf.ProtoWriter.WriteInt32(575, dest);
                    break;
                case Result.ErrorInvalidBoosterPackage:
                    ProtoBuf.ProtoWriter.WriteInt32(576, dest);
                    break;
                // 577 and 578 are matched through casts and written as the same numbers. Like
                // every cast label, they cannot coincide with the value of a named case in this
                // switch.
                case ((global::Protocol.Result)577):
                    ProtoBuf.ProtoWriter.WriteInt32(577, dest);
                    break;
                case ((global::Protocol.Result)578):
                    ProtoBuf.ProtoWriter.WriteInt32(578, dest);
                    break;
                // 600 to 604 are consecutive. The three ErrorReservedCode cases are written
                // exactly like the others, with no separate path.
                case Result.ErrorPurchaseDuplicatedPackage:
                    ProtoBuf.ProtoWriter.WriteInt32(600, dest);
                    break;
                case Result.ErrorPurchaseAppleServerError:
                    ProtoBuf.ProtoWriter.WriteInt32(601, dest);
                    break;
                case Result.ErrorReservedCode3:
                    ProtoBuf.ProtoWriter.WriteInt32(602, dest);
                    break;
                case Result.ErrorReservedCode4:
                    ProtoBuf.ProtoWriter.WriteInt32(603, dest);
                    break;
                case Result.ErrorReservedCode5:
                    ProtoBuf.ProtoWriter.WriteInt32(604, dest);
                    break;
                // 650 to 653 are named cases and 654 is a cast; together they cover 650 to 654
                // without a gap. 650 encodes as 0x8A 0x05.
                case Result.ErrorItemBundleMaxPurchase:
                    ProtoBuf.ProtoWriter.WriteInt32(650, dest);
                    break;
                case Result.ErrorItemBundleNotSalePeriod:
                    ProtoBuf.ProtoWriter.WriteInt32(651, dest);
                    break;
                case Result.ErrorInvalidItemBundleReward:
                    ProtoBuf.ProtoWriter.WriteInt32(652, dest);
                    break;
                case Result.ErrorInvalidItemBundle:
                    ProtoBuf.ProtoWriter.WriteInt32(653, dest);
                    break;
                case ((global::Protocol.Result)654):
                    ProtoBuf.ProtoWriter.WriteInt32(654, dest);
                    break;
                // The literals 660 to 664 follow. No case writes 655 to 659.
                case Result.ErrorAlreadyPurchaseLobbyShip:
                    ProtoBuf.ProtoWriter.WriteInt32(660, dest);
                    break;
                case Result.ErrorUserShipExpired:
                    ProtoBuf.ProtoWriter.WriteInt32(661, dest);
                    break;
                case Result.ErrorInvalidUserShip:
                    ProtoBuf.ProtoWriter.WriteInt32(662, dest);
                    break;
                case Result.ErrorUserShipNotUpdated:
                    ProtoBuf.ProtoWriter.WriteInt32(663, dest);
                    break;
                case Result.ErrorExistUnexpiredUserShip:
                    ProtoBuf.ProtoWriter.WriteInt32(664, dest);
                    break;
                // 700 to 702 run consecutively, and ErrorInvalidContractMonsterUid then jumps to
                // 750.
                case Result.ErrorQuestNotFound:
                    ProtoBuf.ProtoWriter.WriteInt32(700, dest);
                    break;
                case Result.ErrorQuestIncomplete:
                    ProtoBuf.ProtoWriter.WriteInt32(701, dest);
                    break;
                case Result.ErrorQuestAlreadyCompleted:
                    ProtoBuf.ProtoWriter.WriteInt32(702, dest);
                    break;
                case Result.ErrorInvalidContractMonsterUid:
                    ProtoBuf.ProtoWriter.WriteInt32(750, dest);
                    break;
                // ErrorBattleFriendMonsterExpired writes 801, and the run goes on to 805. No case
                // writes 800.
                case Result.ErrorBattleFriendMonsterExpired:
                    ProtoBuf.ProtoWriter.WriteInt32(801, dest);
                    break;
                case Result.ErrorBattleFriendMonsterNoMoreReprMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(802, dest);
                    break;
                case Result.ErrorBattleFriendDeleted:
                    ProtoBuf.ProtoWriter.WriteInt32(803, dest);
                    break;
                case Result.ErrorBattleAlreadyUsedBattleId:
                    ProtoBuf.ProtoWriter.WriteInt32(804, dest);
                    break;
                case Result.ErrorArenaDuplicatedBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(805, dest);
                    break;
                // These cast labels write 540, 541 and 542, far below their neighbours. Because
                // case order never affects matching, leaving them here is harmless, and moving
                // them next to 505 would change nothing on the wire.
                case ((global::Protocol.Result)540):
                    ProtoBuf.ProtoWriter.WriteInt32(540, dest);
                    break;
                case ((global::Protocol.Result)541):
                    ProtoBuf.ProtoWriter.WriteInt32(541, dest);
                    break;
                case ((global::Protocol.Result)542):
                    ProtoBuf.ProtoWriter.WriteInt32(542, dest);
                    break;
                // ErrorClanApprentice writes 849, and the literals then rise by one per case
                // through 899 at ErrorBattleSimulateInvalid. This is the longest gap-free run in
                // the switch.
                case Result.ErrorClanApprentice:
                    ProtoBuf.ProtoWriter.WriteInt32(849, dest);
                    break;
                case Result.ErrorAlreadyJoinClan:
                    ProtoBuf.ProtoWriter.WriteInt32(850, dest);
                    break;
                case Result.ErrorClanNotExists:
                    ProtoBuf.ProtoWriter.WriteInt32(851, dest);
                    break;
                case Result.ErrorInvalidClanName:
                    ProtoBuf.ProtoWriter.WriteInt32(852, dest);
                    break;
                case Result.ErrorInvalidClanDesc:
                    ProtoBuf.ProtoWriter.WriteInt32(853, dest);
                    break;
                case Result.ErrorAlreadyExistClanName:
                    ProtoBuf.ProtoWriter.WriteInt32(854, dest);
                    break;
                case Result.ErrorAlreadyApplyClan:
                    ProtoBuf.ProtoWriter.WriteInt32(855, dest);
                    break;
                case Result.ErrorTodayAlreadyApplyClan:
                    ProtoBuf.ProtoWriter.WriteInt32(856, dest);
                    break;
                case Result.ErrorMaxClanApply:
                    ProtoBuf.ProtoWriter.WriteInt32(857, dest);
                    break;
                case Result.ErrorNotClanMember:
                    ProtoBuf.ProtoWriter.WriteInt32(858, dest);
                    break;
                case Result.ErrorNotClanManager:
                    ProtoBuf.ProtoWriter.WriteInt32(859, dest);
                    break;
                case Result.ErrorNotClanMaster:
                    ProtoBuf.ProtoWriter.WriteInt32(860, dest);
                    break;
                case Result.ErrorClanJoinApplyNotExists:
                    ProtoBuf.ProtoWriter.WriteInt32(861, dest);
                    break;
                case Result.ErrorAlreadyCanceledApply:
                    ProtoBuf.ProtoWriter.WriteInt32(862, dest);
                    break;
                case Result.ErrorInvalidClanMemberGradeChange:
                    ProtoBuf.ProtoWriter.WriteInt32(863, dest);
                    break;
                case Result.ErrorMaxClanMember:
                    ProtoBuf.ProtoWriter.WriteInt32(864, dest);
                    break;
                case Result.ErrorClanMasterUnreg:
                    ProtoBuf.ProtoWriter.WriteInt32(865, dest);
                    break;
                case Result.ErrorClanNameNotExists:
                    ProtoBuf.ProtoWriter.WriteInt32(866, dest);
                    break;
                case Result.ErrorClanSeasonNotOpenTime:
                    ProtoBuf.ProtoWriter.WriteInt32(867, dest);
                    break;
                case Result.ErrorAlreadyJoinClanSeason:
                    ProtoBuf.ProtoWriter.WriteInt32(868, dest);
                    break;
                case Result.ErrorMaxClanViceMaster:
                    ProtoBuf.ProtoWriter.WriteInt32(869, dest);
                    break;
                case Result.ErrorInvalidChangeClanMemberGrade:
                    ProtoBuf.ProtoWriter.WriteInt32(870, dest);
                    break;
                case Result.ErrorNotFineClanMember:
                    ProtoBuf.ProtoWriter.WriteInt32(871, dest);
                    break;
                case Result.ErrorClanGradeBeyondPower:
                    ProtoBuf.ProtoWriter.WriteInt32(872, dest);
                    break;
                case Result.ErrorDestroyClanExistMember:
                    ProtoBuf.ProtoWriter.WriteInt32(873, dest);
                    break;
                case Result.ErrorKickClanMyself:
                    ProtoBuf.ProtoWriter.WriteInt32(874, dest);
                    break;
                case Result.ErrorNotClanViceMaster:
                    ProtoBuf.ProtoWriter.WriteInt32(875, dest);
                    break;
                case Result.ErrorInvalidClanChattingNoticeLenth:
                    ProtoBuf.ProtoWriter.WriteInt32(876, dest);
                    break;
                case Result.ErrorInvalidClanChattingNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(877, dest);
                    break;
                case Result.ErrorInvalidClanCommentLenth:
                    ProtoBuf.ProtoWriter.WriteInt32(878, dest);
                    break;
                case Result.ErrorInvalidClanComment:
                    ProtoBuf.ProtoWriter.WriteInt32(879, dest);
                    break;
                case Result.ErrorInvalidClanDescLenth:
                    ProtoBuf.ProtoWriter.WriteInt32(880, dest);
                    break;
                case Result.ErrorNotChangeClanData:
                    ProtoBuf.ProtoWriter.WriteInt32(881, dest);
                    break;
                case Result.ErrorNotClanOpenConditon:
                    ProtoBuf.ProtoWriter.WriteInt32(882, dest);
                    break;
                case Result.ErrorInvalidClanSeason:
                    ProtoBuf.ProtoWriter.WriteInt32(883, dest);
                    break;
                case Result.ErrorInvalidClanPhase:
                    ProtoBuf.ProtoWriter.WriteInt32(884, dest);
                    break;
                case Result.ErrorInvalidClanBattleCnt:
                    ProtoBuf.ProtoWriter.WriteInt32(885, dest);
                    break;
                case Result.ErrorClanBossAlreadyDead:
                    ProtoBuf.ProtoWriter.WriteInt32(886, dest);
                    break;
                case Result.ErrorTodayLeaveClan:
                    ProtoBuf.ProtoWriter.WriteInt32(887, dest);
                    break;
                case Result.ErrorNotEnoughMemberApplyClanWar:
                    ProtoBuf.ProtoWriter.WriteInt32(888, dest);
                    break;
                case Result.ErrorApplyClanWarOnPhase:
                    ProtoBuf.ProtoWriter.WriteInt32(889, dest);
                    break;
                case Result.ErrorSanctionedClanMember:
                    ProtoBuf.ProtoWriter.WriteInt32(890, dest);
                    break;
                case Result.ErrorAcceptClanApplyOnPhase:
                    ProtoBuf.ProtoWriter.WriteInt32(891, dest);
                    break;
                case Result.ErrorPickSameStage:
                    ProtoBuf.ProtoWriter.WriteInt32(892, dest);
                    break;
                case Result.ErrorClanMemberCountInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(893, dest);
                    break;
                case Result.ErrorMaxApprenticeMember:
                    ProtoBuf.ProtoWriter.WriteInt32(894, dest);
                    break;
                case Result.ErrorSendMaxScoutApply:
                    ProtoBuf.ProtoWriter.WriteInt32(895, dest);
                    break;
                case Result.ErrorReceiveMaxScoutApply:
                    ProtoBuf.ProtoWriter.WriteInt32(896, dest);
                    break;
                case Result.ErrorInvalidCountryForScout:
                    ProtoBuf.ProtoWriter.WriteInt32(897, dest);
                    break;
                case Result.ErrorInvalidApplyClanMemberGrade:
                    ProtoBuf.ProtoWriter.WriteInt32(898, dest);
                    break;
                case Result.ErrorBattleSimulateInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(899, dest);
                    break;
                // 900 continues straight on from 899, and the run goes up to 933 at
                // ErrorSuperStoneInsufficient. 933 encodes as 0xA5 0x07.
                case Result.ErrorNoticeRestrictInServiceCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(900, dest);
                    break;
                case Result.ErrorInvalidClanApprenticeTimeCondition:
                    ProtoBuf.ProtoWriter.WriteInt32(901, dest);
                    break;
                case Result.ErrorClanUserScoutNotExists:
                    ProtoBuf.ProtoWriter.WriteInt32(902, dest);
                    break;
                case Result.ErrorAlreadyScoutUser:
                    ProtoBuf.ProtoWriter.WriteInt32(903, dest);
                    break;
                case Result.ErrorTodayAlreadyScoutUser:
                    ProtoBuf.ProtoWriter.WriteInt32(904, dest);
                    break;
                case Result.ErrorAlreadyClanAttend:
                    ProtoBuf.ProtoWriter.WriteInt32(905, dest);
                    break;
                case Result.ErrorAlreadyReceivedClanJoinRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(906, dest);
                    break;
                case Result.ErrorNotClearCVCApplyCondition:
                    ProtoBuf.ProtoWriter.WriteInt32(907, dest);
                    break;
                case Result.ErrorNotClearCVCApplyMemberCondition:
                    ProtoBuf.ProtoWriter.WriteInt32(908, dest);
                    break;
                case Result.ErrorDisableApplyCVCTime:
                    ProtoBuf.ProtoWriter.WriteInt32(909, dest);
                    break;
                case Result.ErrorAlreadyApplyCVC:
                    ProtoBuf.ProtoWriter.WriteInt32(910, dest);
                    break;
                case Result.ErrorNotApplyCVC:
                    ProtoBuf.ProtoWriter.WriteInt32(911, dest);
                    break;
                case Result.ErrorCVCMemberNotLeaveClan:
                    ProtoBuf.ProtoWriter.WriteInt32(912, dest);
                    break;
                case Result.ErrorInvalidCVCMonsterDefenceSlot:
                    ProtoBuf.ProtoWriter.WriteInt32(913, dest);
                    break;
                case Result.ErrorCannotChangeCVCMonsterSlotOnPhase:
                    ProtoBuf.ProtoWriter.WriteInt32(914, dest);
                    break;
                case Result.ErrorCVCMemberBattleIsNotFinished:
                    ProtoBuf.ProtoWriter.WriteInt32(915, dest);
                    break;
                case Result.ErrorNotCVCMatching:
                    ProtoBuf.ProtoWriter.WriteInt32(916, dest);
                    break;
                case Result.ErrorInvalidCVCEnemyMemberId:
                    ProtoBuf.ProtoWriter.WriteInt32(917, dest);
                    break;
                case Result.ErrorNotEnoughCVCMemberBattleCount:
                    ProtoBuf.ProtoWriter.WriteInt32(918, dest);
                    break;
                case Result.ErrorNotExistCVCMonsterSlot:
                    ProtoBuf.ProtoWriter.WriteInt32(919, dest);
                    break;
                case Result.ErrorDestroyClanJoinCVC:
                    ProtoBuf.ProtoWriter.WriteInt32(920, dest);
                    break;
                case Result.ErrorPromisePackageAlready:
                    ProtoBuf.ProtoWriter.WriteInt32(921, dest);
                    break;
                case Result.ErrorInvalidPromisePackage:
                    ProtoBuf.ProtoWriter.WriteInt32(922, dest);
                    break;
                case Result.ErrorNotCVCMember:
                    ProtoBuf.ProtoWriter.WriteInt32(923, dest);
                    break;
                case Result.ErrorUserMonsterOnCVCDefense:
                    ProtoBuf.ProtoWriter.WriteInt32(924, dest);
                    break;
                case Result.ErrorEnemyCVCEnergyIsZero:
                    ProtoBuf.ProtoWriter.WriteInt32(925, dest);
                    break;
                case Result.ErrorCVCPhaseEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(926, dest);
                    break;
                case Result.ErrorSuperStoneStuffsInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(927, dest);
                    break;
                case Result.ErrorSuperStoneAlreadyMax:
                    ProtoBuf.ProtoWriter.WriteInt32(928, dest);
                    break;
                case Result.ErrorSuperStoneStuffsAlreadyMax:
                    ProtoBuf.ProtoWriter.WriteInt32(929, dest);
                    break;
                case Result.ErrorCombiningSuperStoneNotFinished:
                    ProtoBuf.ProtoWriter.WriteInt32(930, dest);
                    break;
                case Result.ErrorNotExistCombiningSuperStone:
                    ProtoBuf.ProtoWriter.WriteInt32(931, dest);
                    break;
                case Result.ErrorInvalidMonsterForSuperEvolution:
                    ProtoBuf.ProtoWriter.WriteInt32(932, dest);
                    break;
                case Result.ErrorSuperStoneInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(933, dest);
                    break;
                // 940 and 941 are followed by 944, so no case writes 942 or 943. The run then
                // continues to 950.
                case Result.ErrorInvalidCVCJoinMemberCount:
                    ProtoBuf.ProtoWriter.WriteInt32(940, dest);
                    break;
                case Result.ErrorRenewBeforeSeason:
                    ProtoBuf.ProtoWriter.WriteInt32(941, dest);
                    break;
                case Result.ErrorSeasonIsOver:
                    ProtoBuf.ProtoWriter.WriteInt32(944, dest);
                    break;
                case Result.ErrorInvalidMonsterCostume:
                    ProtoBuf.ProtoWriter.WriteInt32(945, dest);
                    break;
                case Result.ErrorAlreadyPurchase:
                    ProtoBuf.ProtoWriter.WriteInt32(946, dest);
                    break;
                case Result.ErrorAlreadyReachedMax:
                    ProtoBuf.ProtoWriter.WriteInt32(947, dest);
                    break;
                case Result.ErrorInvalidFestival:
                    ProtoBuf.ProtoWriter.WriteInt32(948, dest);
                    break;
                case Result.ErrorInvalidShipModule:
                    ProtoBuf.ProtoWriter.WriteInt32(949, dest);
                    break;
                case Result.ErrorShipModuleAlreadyMaxLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(950, dest);
                    break;
                // ErrorForceFinishTransaction writes 999, the last named case. It is still a
                // two-byte varint: 0xE7 0x07.
                case Result.ErrorForceFinishTransaction:
                    ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                    break;
                // From here on every label is a numeric cast that writes back its own value. The
                // values group into 1000 and 1001, 1010 to 1020, 1030 to 1038, 1050 and 1051, 1100
                // and 1101, and 1200.
                case ((global::Protocol.Result)1000):
                    ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
                    break;
                case ((global::Protocol.Result)1001):
                    ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                case ((global::Protocol.Result)1010):
                    ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
                    break;
                case ((global::Protocol.Result)1011):
                    ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
                    break;
                case ((global::Protocol.Result)1012):
                    ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
                    break;
                case ((global::Protocol.Result)1013):
                    ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
                    break;
                case ((global::Protocol.Result)1014):
                    ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
                    break;
                case ((global::Protocol.Result)1015):
                    ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
                    break;
                case ((global::Protocol.Result)1016):
                    ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
                    break;
                case ((global::Protocol.Result)1017):
                    ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
                    break;
                case ((global::Protocol.Result)1018):
                    ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
                    break;
                case ((global::Protocol.Result)1019):
                    ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
                    break;
                case ((global::Protocol.Result)1020):
                    ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
                    break;
                case ((global::Protocol.Result)1030):
                    ProtoBuf.ProtoWriter.WriteInt32(1030, dest);
                    break;
                case ((global::Protocol.Result)1031):
                    ProtoBuf.ProtoWriter.WriteInt32(1031, dest);
                    break;
                case ((global::Protocol.Result)1032):
                    ProtoBuf.ProtoWriter.WriteInt32(1032, dest);
                    break;
                case ((global::Protocol.Result)1033):
                    ProtoBuf.ProtoWriter.WriteInt32(1033, dest);
                    break;
                case ((global::Protocol.Result)1034):
                    ProtoBuf.ProtoWriter.WriteInt32(1034, dest);
                    break;
                case ((global::Protocol.Result)1035):
                    ProtoBuf.ProtoWriter.WriteInt32(1035, dest);
                    break;
                case ((global::Protocol.Result)1036):
                    ProtoBuf.ProtoWriter.WriteInt32(1036, dest);
                    break;
                case ((global::Protocol.Result)1037):
                    ProtoBuf.ProtoWriter.WriteInt32(1037, dest);
                    break;
                case ((global::Protocol.Result)1038):
                    ProtoBuf.ProtoWriter.WriteInt32(1038, dest);
                    break;
                case ((global::Protocol.Result)1050):
                    ProtoBuf.ProtoWriter.WriteInt32(1050, dest);
                    break;
                case ((global::Protocol.Result)1051):
                    ProtoBuf.ProtoWriter.WriteInt32(1051, dest);
                    break;
                case ((global::Protocol.Result)1100):
                    ProtoBuf.ProtoWriter.WriteInt32(1100, dest);
                    break;
                case ((global::Protocol.Result)1101):
                    ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                    break;
                // 1200 is the largest literal in the switch. 1200 mod 128 = 48, which gives 0xB0
                // with the continuation bit set, and 1200 >> 7 = 9 gives 0x09. The field is
                // therefore 08 B0 09, and every literal here fits in two bytes or fewer.
                case ((global::Protocol.Result)1200):
                    ProtoBuf.ProtoWriter.WriteInt32(1200, dest);
                    break;
                // Every literal written above is zero or positive. As a result, WriteInt32 never
                // takes the ten-byte sign-extended varint form that protobuf uses for negative
                // int32 values. Any obj not matched by a label, for example a cast from a number
                // missing from the list above, arrives here.
                default:
                {
                    // ThrowEnumException reports the Result value that has no wire mapping instead
                    // of writing a number. At this point the 0x08 tag from the header step is
                    // already in dest with no varint after it.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    // The break cannot be reached after the throw. C# still requires each switch
                    // section to end without falling through, and the compiler cannot tell that
                    // the call never returns.
                    break;
                }
            }
        }
    }
}
