/*
 * Encodes a Response into protobuf wire format through protobuf-net's ProtoWriter, as one partial
 * piece of the Serializer type model. The single Write method first checks the runtime type. It
 * then emits the scalar fields 1, 2 and 5, the result code in field 3 and the ticket in field 4,
 * followed by one length-delimited sub-message for each non-null reply payload, in ascending
 * field-number order. Scalars equal to zero, a ResultOk result and null payloads produce no bytes,
 * so a reader sees them as defaults. Each payload is framed by StartSubItem and EndSubItem around
 * a call to the Write overload on this class that matches the payload's static type, and any
 * extension data the response holds is appended last.
 */
namespace Protocol {
  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes only the body of a Response, with no outer tag or length of its own, so wherever a
    /// Response is nested inside another message the surrounding code has to frame it, as this
    /// method does for each of its own payloads. Every field is read straight from the response
    /// once, with no shared state beyond the writer, and an exception from any step leaves the
    /// writer holding a partly written message.
    /// </summary>
    private static void Write(Response response, ProtoBuf.ProtoWriter writer) {
      // Rejects any subclass of Response, since only Response's own fields are written below and a
      // derived type's extra data would be dropped without notice. The (object) cast makes this a
      // reference comparison of Type objects rather than a call to Type's equality operator. A
      // null response fails here with a NullReferenceException from GetType, before anything
      // reaches the writer.
      if ((object)response.GetType() != typeof(Response)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Response), response.GetType());
      // Copied to a local so the property or field is read once and the same value is both tested
      // and written.
      uint protocolVersion = response.protocolVersion;
      // Zero is treated as the default and omitted, so a reader cannot tell version 0 from a
      // missing field; both read back as 0.
      if (protocolVersion != 0u) {
        // Field 1 with wire type Variant gives the one-byte tag (1 << 3) | 0 = 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Written as an unsigned varint, so for example 300 follows the tag as the two bytes 0xAC
        // 0x02, and any value up to 127 takes one byte.
        ProtoBuf.ProtoWriter.WriteUInt32(protocolVersion, writer);
      }
      // Signed 32-bit value; like the version, zero is skipped and reads back as zero.
      int protocolId = response.protocolId;
      if (protocolId != 0) {
        // Field 2 as a varint gives the tag byte (2 << 3) | 0 = 0x10.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // WriteInt32 sign-extends negative values to 64 bits before varint encoding, so -1 costs
        // ten bytes on the wire, while 1 to 127 cost one.
        ProtoBuf.ProtoWriter.WriteInt32(protocolId, writer);
      }
      // Read once so the test below and the switch see the same value.
      Result result = response.result;
      // Result.ResultOk is never written, so a reply with no field 3 reads back as ResultOk. A successful
      // reply therefore carries no result bytes at all.
      if (result != Result.ResultOk) {
        // The tag for field 3 is written before the value is looked up, so if the switch falls to
        // the throwing branch the tag is already in the writer's output and the message cannot be
        // used. The tag byte is (3 << 3) | 0 = 0x18.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // Each case writes a literal number rather than the enum's own value, so for named members
        // the number on the wire is fixed by this table. Because C# rejects two case labels with
        // the same constant, no two members listed here can share a numeric value, and no named
        // member can equal one of the cast values such as 245 or 1200. Any value without a case,
        // named or not, goes to default.
        switch (result) {
          // This case can't be reached, because the enclosing test already excludes ResultOk.
          case Result.ResultOk:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          // Codes 1 and 2 are the only ones below 10; a value from 3 to 9, say 5, has no case here
          // and is outside the default's pass-through ranges, so it throws.
          case Result.ErrorUnknown:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case Result.ErrorInvalidProtocolVersion:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          // Codes 10 and 11 form a pair; nothing from 12 to 49 is listed, so for example 20 ends
          // in the exception branch.
          case Result.ErrorCountLimit:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case Result.ErrorTimeLimit:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          // Written as the single varint byte 0x32, since every code up to 127 fits in one byte
          // after the 0x18 tag.
          case Result.ErrorInternalServerError:
            ProtoBuf.ProtoWriter.WriteInt32(50, writer);
            break;
          // Codes 60 through 71 run without a gap; the next listed code is 79, so 72 to 78 reach
          // default and throw.
          case Result.ErrorDataInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(60, writer);
            break;
          case Result.ErrorUserNameAlreadyExists:
            ProtoBuf.ProtoWriter.WriteInt32(61, writer);
            break;
          case Result.ErrorUserNameInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(62, writer);
            break;
          case Result.ErrorUserNotRegistered:
            ProtoBuf.ProtoWriter.WriteInt32(63, writer);
            break;
          case Result.ErrorUserAlreadyRegistered:
            ProtoBuf.ProtoWriter.WriteInt32(64, writer);
            break;
          case Result.ErrorUserNameForbidden:
            ProtoBuf.ProtoWriter.WriteInt32(65, writer);
            break;
          case Result.ErrorUserNameRestrictLength:
            ProtoBuf.ProtoWriter.WriteInt32(66, writer);
            break;
          case Result.ErrorUserDuplicatedLogin:
            ProtoBuf.ProtoWriter.WriteInt32(67, writer);
            break;
          case Result.ErrorPlatformTypeNotFind:
            ProtoBuf.ProtoWriter.WriteInt32(68, writer);
            break;
          case Result.ErrorPlatformAccountIdNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(69, writer);
            break;
          case Result.ErrorAccountNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(70, writer);
            break;
          case Result.ErrorXigncodeCookie3:
            ProtoBuf.ProtoWriter.WriteInt32(71, writer);
            break;
          // 79 and 80 sit just after the 72 to 78 gap that has no case.
          case Result.ErrorAccountWithdraw:
            ProtoBuf.ProtoWriter.WriteInt32(79, writer);
            break;
          case Result.ErrorAlreadyCreatedPlatformAccount:
            ProtoBuf.ProtoWriter.WriteInt32(80, writer);
            break;
          // Codes 90, 91 and 92 are consecutive; 93 and 94 are skipped before 95.
          case Result.ErrorAbusing:
            ProtoBuf.ProtoWriter.WriteInt32(90, writer);
            break;
          case Result.ErrorNearAbusing:
            ProtoBuf.ProtoWriter.WriteInt32(91, writer);
            break;
          case Result.ErrorLoginOnMaintenance:
            ProtoBuf.ProtoWriter.WriteInt32(92, writer);
            break;
          // 95 stands alone between 92 and 100.
          case Result.ErrorInvalidRequest:
            ProtoBuf.ProtoWriter.WriteInt32(95, writer);
            break;
          // Codes 100 through 106 are consecutive; 107 to 109 have no case.
          case Result.ErrorUserInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(100, writer);
            break;
          case Result.ErrorUserPasswordInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(101, writer);
            break;
          case Result.ErrorUserTokenInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(102, writer);
            break;
          case Result.ErrorUserSeqNoInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(103, writer);
            break;
          case Result.ErrorUserTicketInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(104, writer);
            break;
          case Result.ErrorUserCacheInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(105, writer);
            break;
          case Result.ErrorUserSanctioned:
            ProtoBuf.ProtoWriter.WriteInt32(106, writer);
            break;
          // 110 and 111 close the block below 150; 112 to 149 all reach default and throw.
          case Result.ErrorUserNickExists:
            ProtoBuf.ProtoWriter.WriteInt32(110, writer);
            break;
          case Result.ErrorUserNickDenied:
            ProtoBuf.ProtoWriter.WriteInt32(111, writer);
            break;
          // The first listed code above 127, so it takes two varint bytes: 150 is written as 0x96
          // 0x01. Every later case in this switch is also two bytes long, up to 1200, which is
          // 0xB0 0x09.
          case Result.ErrorUserGemInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(150, writer);
            break;
          case Result.ErrorUserGoldInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(151, writer);
            break;
          case Result.ErrorUserLevelInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(152, writer);
            break;
          case Result.ErrorUserArenaPointInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(153, writer);
            break;
          case Result.ErrorUserArenaTicketInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(154, writer);
            break;
          case Result.ErrorUserDungeonPointInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(155, writer);
            break;
          case Result.ErrorUserLikeTicketInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(156, writer);
            break;
          case Result.ErrorUserCrystalInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(157, writer);
            break;
          case Result.ErrorUserBeyondStoneInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(158, writer);
            break;
          case Result.ErrorUserClanPointInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(159, writer);
            break;
          case Result.ErrorUserCostumeTicketInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(160, writer);
            break;
          case Result.ErrorUserEventFestivalItemInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(161, writer);
            break;
          // Codes 170 to 177 follow a gap of 162 to 169, which have no case.
          case Result.ErrorFriendRequestMe:
            ProtoBuf.ProtoWriter.WriteInt32(170, writer);
            break;
          case Result.ErrorFriendNotExists:
            ProtoBuf.ProtoWriter.WriteInt32(171, writer);
            break;
          case Result.ErrorFriendsFull:
            ProtoBuf.ProtoWriter.WriteInt32(172, writer);
            break;
          case Result.ErrorFriendsBreakUpMax:
            ProtoBuf.ProtoWriter.WriteInt32(173, writer);
            break;
          case Result.ErrorFriendsReceiverFull:
            ProtoBuf.ProtoWriter.WriteInt32(174, writer);
            break;
          case Result.ErrorFriendAlreadyRequested:
            ProtoBuf.ProtoWriter.WriteInt32(175, writer);
            break;
          case Result.ErrorFriendAlreadyAccepted:
            ProtoBuf.ProtoWriter.WriteInt32(176, writer);
            break;
          case Result.ErrorFriendFindMe:
            ProtoBuf.ProtoWriter.WriteInt32(177, writer);
            break;
          // From 180 the listed codes run without a break up to 242, covering the mail, monster,
          // energy, shop, dungeon, arena, support-monster, purchase-receipt and skill groups by
          // name.
          case Result.ErrorMailAlreadyAccepted:
            ProtoBuf.ProtoWriter.WriteInt32(180, writer);
            break;
          case Result.ErrorMailInventoryFull:
            ProtoBuf.ProtoWriter.WriteInt32(181, writer);
            break;
          case Result.ErrorMailBodyTooLong:
            ProtoBuf.ProtoWriter.WriteInt32(182, writer);
            break;
          case Result.ErrorMailInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(183, writer);
            break;
          case Result.ErrorMailNotAccepted:
            ProtoBuf.ProtoWriter.WriteInt32(184, writer);
            break;
          case Result.ErrorMailAlreadyDeleted:
            ProtoBuf.ProtoWriter.WriteInt32(185, writer);
            break;
          case Result.ErrorUserMonsterNotExists:
            ProtoBuf.ProtoWriter.WriteInt32(186, writer);
            break;
          case Result.ErrorUserUnknownPayMethod:
            ProtoBuf.ProtoWriter.WriteInt32(187, writer);
            break;
          case Result.ErrorUserMonsterSummonableCountZero:
            ProtoBuf.ProtoWriter.WriteInt32(188, writer);
            break;
          case Result.ErrorUserMonsterNotEnoughLev:
            ProtoBuf.ProtoWriter.WriteInt32(189, writer);
            break;
          case Result.ErrorUserMonsterNotEnoughEvolution:
            ProtoBuf.ProtoWriter.WriteInt32(190, writer);
            break;
          case Result.ErrorUserMonsterAlreadyMaxLevel:
            ProtoBuf.ProtoWriter.WriteInt32(191, writer);
            break;
          case Result.ErrorUserMonsterNotEnoughBeyondStone:
            ProtoBuf.ProtoWriter.WriteInt32(192, writer);
            break;
          case Result.ErrorUserMonsterNotEnoughSoulstone:
            ProtoBuf.ProtoWriter.WriteInt32(193, writer);
            break;
          case Result.ErrorUserMonsterAlreadyMaxEvolution:
            ProtoBuf.ProtoWriter.WriteInt32(194, writer);
            break;
          case Result.ErrorUserMonsterNotEnoughBornGrade:
            ProtoBuf.ProtoWriter.WriteInt32(195, writer);
            break;
          case Result.ErrorUserMonsterAlreadySpecial:
            ProtoBuf.ProtoWriter.WriteInt32(196, writer);
            break;
          case Result.ErrorUserMonsterIncongruity:
            ProtoBuf.ProtoWriter.WriteInt32(197, writer);
            break;
          case Result.ErrorUserMonsterExceed:
            ProtoBuf.ProtoWriter.WriteInt32(198, writer);
            break;
          case Result.ErrorUserMonsterFullyWarmUp:
            ProtoBuf.ProtoWriter.WriteInt32(199, writer);
            break;
          // 200 continues the unbroken run that started at 180.
          case Result.ErrorUserEnergyInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(200, writer);
            break;
          case Result.ErrorUserEnergyAlreadyMax:
            ProtoBuf.ProtoWriter.WriteInt32(201, writer);
            break;
          case Result.ErrorUserArenaAlreadyMax:
            ProtoBuf.ProtoWriter.WriteInt32(202, writer);
            break;
          case Result.ErrorShopMetaGunAlreadyMax:
            ProtoBuf.ProtoWriter.WriteInt32(203, writer);
            break;
          case Result.ErrorShopMetaBulletAlreadyMax:
            ProtoBuf.ProtoWriter.WriteInt32(204, writer);
            break;
          case Result.ErrorUserMonsterLocked:
            ProtoBuf.ProtoWriter.WriteInt32(205, writer);
            break;
          case Result.ErrorUserMonsterRepresentationLocked:
            ProtoBuf.ProtoWriter.WriteInt32(206, writer);
            break;
          case Result.ErrorRuneMetaNoMileageItem:
            ProtoBuf.ProtoWriter.WriteInt32(207, writer);
            break;
          // This member's name has no Error prefix, yet it is handled like every other case: a
          // literal, here 208, goes on the wire.
          case Result.RuneMetaJustUsedMileage:
            ProtoBuf.ProtoWriter.WriteInt32(208, writer);
            break;
          case Result.ErrorMonsterMetaNotAvailableTimestamp:
            ProtoBuf.ProtoWriter.WriteInt32(209, writer);
            break;
          case Result.ErrorMonsterSlotAlreadyFull:
            ProtoBuf.ProtoWriter.WriteInt32(210, writer);
            break;
          case Result.ErrorUserCaptureBulletNotEnough:
            ProtoBuf.ProtoWriter.WriteInt32(211, writer);
            break;
          case Result.ErrorTimeLeft:
            ProtoBuf.ProtoWriter.WriteInt32(212, writer);
            break;
          case Result.ErrorGiftNotExists:
            ProtoBuf.ProtoWriter.WriteInt32(213, writer);
            break;
          case Result.ErrorUserDungeonTicketInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(214, writer);
            break;
          case Result.ErrorDungeonTodayIsNotOpenDay:
            ProtoBuf.ProtoWriter.WriteInt32(215, writer);
            break;
          case Result.ErrorUserMonsterSummonLimitExpired:
            ProtoBuf.ProtoWriter.WriteInt32(216, writer);
            break;
          case Result.ErrorArenaDefenseHasEmptySlot:
            ProtoBuf.ProtoWriter.WriteInt32(217, writer);
            break;
          case Result.ErrorRuneMetaNotAvailableTimestamp:
            ProtoBuf.ProtoWriter.WriteInt32(218, writer);
            break;
          case Result.ErrorSupportMonsterCanNotUseToday:
            ProtoBuf.ProtoWriter.WriteInt32(219, writer);
            break;
          case Result.ErrorSupportMonsterAlreadyUsed:
            ProtoBuf.ProtoWriter.WriteInt32(220, writer);
            break;
          case Result.ErrorNotEnoughSentCount:
            ProtoBuf.ProtoWriter.WriteInt32(221, writer);
            break;
          case Result.ErrorArenaCandidatesIsNotAllClear:
            ProtoBuf.ProtoWriter.WriteInt32(222, writer);
            break;
          case Result.ErrorSupportMonsterCanNotUseExcludeStory:
            ProtoBuf.ProtoWriter.WriteInt32(223, writer);
            break;
          case Result.ErrorArenaRankServerNoResponse:
            ProtoBuf.ProtoWriter.WriteInt32(224, writer);
            break;
          case Result.ErrorRankingInReset:
            ProtoBuf.ProtoWriter.WriteInt32(225, writer);
            break;
          case Result.ErrorIAPReceiptCheckInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(226, writer);
            break;
          case Result.ErrorIAPReceiptCheckFail:
            ProtoBuf.ProtoWriter.WriteInt32(227, writer);
            break;
          case Result.ErrorLobbyRewardAlreadyRecved:
            ProtoBuf.ProtoWriter.WriteInt32(228, writer);
            break;
          case Result.ErrorLobbyRewardTimeExceed:
            ProtoBuf.ProtoWriter.WriteInt32(229, writer);
            break;
          case Result.ErrorLobbyRewardNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(230, writer);
            break;
          case Result.ErrorArenaEnemyInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(231, writer);
            break;
          case Result.ErrorUserMonsterOnArenaDefense:
            ProtoBuf.ProtoWriter.WriteInt32(232, writer);
            break;
          case Result.ErrorUserMonsterOnForceLocked:
            ProtoBuf.ProtoWriter.WriteInt32(233, writer);
            break;
          case Result.ErrorUserMonsterMaxSoulStone:
            ProtoBuf.ProtoWriter.WriteInt32(234, writer);
            break;
          case Result.ErrorUserMonsterSummonDataError:
            ProtoBuf.ProtoWriter.WriteInt32(235, writer);
            break;
          case Result.ErrorUserMonsterSkillBookNotExistOrCountIsZero:
            ProtoBuf.ProtoWriter.WriteInt32(236, writer);
            break;
          case Result.ErrorMonsterNotUseSkillLevel:
            ProtoBuf.ProtoWriter.WriteInt32(237, writer);
            break;
          case Result.ErrorSkillBookIsNotMatchedToUserMonster:
            ProtoBuf.ProtoWriter.WriteInt32(238, writer);
            break;
          case Result.ErrorUserMonsterSkillFullyUpgraded:
            ProtoBuf.ProtoWriter.WriteInt32(239, writer);
            break;
          case Result.ErrorUserMonsterNotEnoughGradeToUpgradeSkill:
            ProtoBuf.ProtoWriter.WriteInt32(240, writer);
            break;
          case Result.ErrorDungeonOpenConditionNeedUserLevel:
            ProtoBuf.ProtoWriter.WriteInt32(241, writer);
            break;
          case Result.ErrorDungeonOpenConditionNotClearedSubStage:
            ProtoBuf.ProtoWriter.WriteInt32(242, writer);
            break;
          // A value with no named member is matched by cast and written unchanged, 245 giving 245.
          // The codes 243 and 244 before it have no case.
          case ((global::Protocol.Result)245):
            ProtoBuf.ProtoWriter.WriteInt32(245, writer);
            break;
          // Another unnamed value, 250, written as is; 246 to 249 reach default and throw.
          case ((global::Protocol.Result)250):
            ProtoBuf.ProtoWriter.WriteInt32(250, writer);
            break;
          // Codes 300 through 314 are consecutive, the last of them unnamed; 251 to 299 have no
          // case.
          case Result.ErrorUserRuneNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(300, writer);
            break;
          case Result.ErrorUserRuneAlreadyMaxLevel:
            ProtoBuf.ProtoWriter.WriteInt32(301, writer);
            break;
          case Result.ErrorRuneInvenExceed:
            ProtoBuf.ProtoWriter.WriteInt32(302, writer);
            break;
          case Result.ErrorUserMonsterLeaderSkillGradeLower:
            ProtoBuf.ProtoWriter.WriteInt32(303, writer);
            break;
          case Result.ErrorUserRuneIsLocked:
            ProtoBuf.ProtoWriter.WriteInt32(304, writer);
            break;
          case Result.ErrorAlreadyStoredUserMonster:
            ProtoBuf.ProtoWriter.WriteInt32(305, writer);
            break;
          case Result.ErrorUserMonsterIsLocked:
            ProtoBuf.ProtoWriter.WriteInt32(306, writer);
            break;
          case Result.ErrorExceedUserMonsterStore:
            ProtoBuf.ProtoWriter.WriteInt32(307, writer);
            break;
          case Result.ErrorMonsterStorageAlreadyMax:
            ProtoBuf.ProtoWriter.WriteInt32(308, writer);
            break;
          case Result.ErrorMonsterStorageInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(309, writer);
            break;
          case Result.ErrorUserRuneNotMatchedShape:
            ProtoBuf.ProtoWriter.WriteInt32(310, writer);
            break;
          case Result.ErrorRuneSlotIsNotEmpty:
            ProtoBuf.ProtoWriter.WriteInt32(311, writer);
            break;
          case Result.ErrorSameRuneSlotShape:
            ProtoBuf.ProtoWriter.WriteInt32(312, writer);
            break;
          case Result.ErrorUserRuneChangeTicketInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(313, writer);
            break;
          // Unnamed 314 ends the run from 300; the next case is 351, leaving 315 to 350 to throw.
          case ((global::Protocol.Result)314):
            ProtoBuf.ProtoWriter.WriteInt32(314, writer);
            break;
          // 351 stands alone; 352 to 354 are not listed.
          case Result.ErrorUseSameRootMonster:
            ProtoBuf.ProtoWriter.WriteInt32(351, writer);
            break;
          // 355 and 356 form a pair, then 360 follows alone.
          case Result.ErrorColossusDungeonMonsterCountInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(355, writer);
            break;
          case Result.ErrorColossusDungeonInsufficientForReward:
            ProtoBuf.ProtoWriter.WriteInt32(356, writer);
            break;
          case Result.ErrorMaxSpecialGuradianDungeonClearCount:
            ProtoBuf.ProtoWriter.WriteInt32(360, writer);
            break;
          // Codes 400 to 406 are consecutive; 361 to 399 have no case.
          case Result.ErrorMonsterInvenAlreadyMax:
            ProtoBuf.ProtoWriter.WriteInt32(400, writer);
            break;
          case Result.ErrorMonsterInvenInvalidPrice:
            ProtoBuf.ProtoWriter.WriteInt32(401, writer);
            break;
          case Result.ErrorMonsterInvenExceed:
            ProtoBuf.ProtoWriter.WriteInt32(402, writer);
            break;
          case Result.ErrorMonsterInvenExceedLimitMaxExtend:
            ProtoBuf.ProtoWriter.WriteInt32(403, writer);
            break;
          case Result.ErrorBingoInsufficientForReward:
            ProtoBuf.ProtoWriter.WriteInt32(404, writer);
            break;
          case Result.ErrorBingoInvalidRequest:
            ProtoBuf.ProtoWriter.WriteInt32(405, writer);
            break;
          case Result.ErrorBingoDataNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(406, writer);
            break;
          // Codes 450 to 459 form one unbroken run; 407 to 449 are not listed.
          case Result.ErrorCaptureFestivalNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(450, writer);
            break;
          case Result.ErrorUserCaptureFestivalNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(451, writer);
            break;
          case Result.ErrorInvalidCaptureFestivalSeason:
            ProtoBuf.ProtoWriter.WriteInt32(452, writer);
            break;
          case Result.ErrorInvalidCaptureFestivalFinaleSeason:
            ProtoBuf.ProtoWriter.WriteInt32(453, writer);
            break;
          case Result.ErrorLuckyTicketInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(454, writer);
            break;
          case Result.ErrorMaxLuckyTicket:
            ProtoBuf.ProtoWriter.WriteInt32(455, writer);
            break;
          case Result.ErrorLogRefreshCaptureFestivalNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(456, writer);
            break;
          case Result.ErrorAlreadyGetRankReward:
            ProtoBuf.ProtoWriter.WriteInt32(457, writer);
            break;
          case Result.ErrorAlreadyGetBonusLuckyTicket:
            ProtoBuf.ProtoWriter.WriteInt32(458, writer);
            break;
          case Result.ErrorBonusLuckyTicketIsGone:
            ProtoBuf.ProtoWriter.WriteInt32(459, writer);
            break;
          // Codes 500 to 505 are consecutive. The next cases are 540 to 542, which appear much
          // further down the switch, and then 550; textual order inside a switch has no effect on
          // matching.
          case Result.ErrorShopStockInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(500, writer);
            break;
          case Result.ErrorItemCountInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(501, writer);
            break;
          case Result.ErrorItemInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(502, writer);
            break;
          case Result.ErrorItemRetainExceed:
            ProtoBuf.ProtoWriter.WriteInt32(503, writer);
            break;
          case Result.ErrorBeyondStoneRetainExceed:
            ProtoBuf.ProtoWriter.WriteInt32(504, writer);
            break;
          case Result.ErrorUserItemNotExist:
            ProtoBuf.ProtoWriter.WriteInt32(505, writer);
            break;
          // Codes 550 through 578 run without a gap, the last two of them unnamed.
          case Result.ErrorPurchase:
            ProtoBuf.ProtoWriter.WriteInt32(550, writer);
            break;
          case Result.ErrorInvalidPurchaseItem:
            ProtoBuf.ProtoWriter.WriteInt32(551, writer);
            break;
          case Result.ErrorInvalidPurchaseId:
            ProtoBuf.ProtoWriter.WriteInt32(552, writer);
            break;
          case Result.ErrorInvalidPurchaseData:
            ProtoBuf.ProtoWriter.WriteInt32(553, writer);
            break;
          case Result.ErrorAlreadyCompletePurchase:
            ProtoBuf.ProtoWriter.WriteInt32(554, writer);
            break;
          case Result.ErrorAlreadyPurchasePackage:
            ProtoBuf.ProtoWriter.WriteInt32(555, writer);
            break;
          case Result.ErrorClosedPackageItem:
            ProtoBuf.ProtoWriter.WriteInt32(556, writer);
            break;
          case Result.ErrorInvalidPackageItem:
            ProtoBuf.ProtoWriter.WriteInt32(557, writer);
            break;
          case Result.ErrorInvalidPackageRewardIndex:
            ProtoBuf.ProtoWriter.WriteInt32(558, writer);
            break;
          case Result.ErrorAlreadyReceivePackageReward:
            ProtoBuf.ProtoWriter.WriteInt32(559, writer);
            break;
          case Result.ErrorAlreadyCompletePackage:
            ProtoBuf.ProtoWriter.WriteInt32(560, writer);
            break;
          case Result.ErrorInvalidPackageQuest:
            ProtoBuf.ProtoWriter.WriteInt32(561, writer);
            break;
          case Result.ErrorExpiredJojeShopItem:
            ProtoBuf.ProtoWriter.WriteInt32(562, writer);
            break;
          case Result.ErrorDuplicatedOrderID:
            ProtoBuf.ProtoWriter.WriteInt32(563, writer);
            break;
          case Result.ErrorInvalidPackagePurchaseBonus:
            ProtoBuf.ProtoWriter.WriteInt32(564, writer);
            break;
          case Result.ErrorNotAvailableProductId:
            ProtoBuf.ProtoWriter.WriteInt32(565, writer);
            break;
          case Result.ErrorClosedShopItem:
            ProtoBuf.ProtoWriter.WriteInt32(566, writer);
            break;
          case Result.ErrorAlreadyPurchaseFestivalTicket:
            ProtoBuf.ProtoWriter.WriteInt32(567, writer);
            break;
          case Result.ErrorNotAvailableHeroFestival:
            ProtoBuf.ProtoWriter.WriteInt32(568, writer);
            break;
          case Result.ErrorUserFestivalTicketInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(569, writer);
            break;
          case Result.ErrorNotAvailableTicketSalesDate:
            ProtoBuf.ProtoWriter.WriteInt32(570, writer);
            break;
          case Result.ErrorExceedUserSkillBook:
            ProtoBuf.ProtoWriter.WriteInt32(571, writer);
            break;
          case Result.ErrorNotInClanFestival:
            ProtoBuf.ProtoWriter.WriteInt32(572, writer);
            break;
          case Result.ErrorInvalidClanFestivalGift:
            ProtoBuf.ProtoWriter.WriteInt32(573, writer);
            break;
          case Result.ErrorHeroEssenceInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(574, writer);
            break;
          case Result.ErrorGetMaxClanFestivalReward:
            ProtoBuf.ProtoWriter.WriteInt32(575, writer);
            break;
          case Result.ErrorInvalidBoosterPackage:
            ProtoBuf.ProtoWriter.WriteInt32(576, writer);
            break;
          // Unnamed 577 and 578 close the run from 550; 579 to 599 reach default and throw.
          case ((global::Protocol.Result)577):
            ProtoBuf.ProtoWriter.WriteInt32(577, writer);
            break;
          case ((global::Protocol.Result)578):
            ProtoBuf.ProtoWriter.WriteInt32(578, writer);
            break;
          // Codes 600 to 604 are consecutive, three of them named as reserved codes, and each
          // still has its own literal.
          case Result.ErrorPurchaseDuplicatedPackage:
            ProtoBuf.ProtoWriter.WriteInt32(600, writer);
            break;
          case Result.ErrorPurchaseAppleServerError:
            ProtoBuf.ProtoWriter.WriteInt32(601, writer);
            break;
          case Result.ErrorReservedCode3:
            ProtoBuf.ProtoWriter.WriteInt32(602, writer);
            break;
          case Result.ErrorReservedCode4:
            ProtoBuf.ProtoWriter.WriteInt32(603, writer);
            break;
          case Result.ErrorReservedCode5:
            ProtoBuf.ProtoWriter.WriteInt32(604, writer);
            break;
          // Codes 650 to 654 are consecutive, the last unnamed; 605 to 649 have no case.
          case Result.ErrorItemBundleMaxPurchase:
            ProtoBuf.ProtoWriter.WriteInt32(650, writer);
            break;
          case Result.ErrorItemBundleNotSalePeriod:
            ProtoBuf.ProtoWriter.WriteInt32(651, writer);
            break;
          case Result.ErrorInvalidItemBundleReward:
            ProtoBuf.ProtoWriter.WriteInt32(652, writer);
            break;
          case Result.ErrorInvalidItemBundle:
            ProtoBuf.ProtoWriter.WriteInt32(653, writer);
            break;
          // 654 is written unchanged; the next listed code is 660.
          case ((global::Protocol.Result)654):
            ProtoBuf.ProtoWriter.WriteInt32(654, writer);
            break;
          // Codes 660 to 664 form a run; 665 to 699 are not listed.
          case Result.ErrorAlreadyPurchaseLobbyShip:
            ProtoBuf.ProtoWriter.WriteInt32(660, writer);
            break;
          case Result.ErrorUserShipExpired:
            ProtoBuf.ProtoWriter.WriteInt32(661, writer);
            break;
          case Result.ErrorInvalidUserShip:
            ProtoBuf.ProtoWriter.WriteInt32(662, writer);
            break;
          case Result.ErrorUserShipNotUpdated:
            ProtoBuf.ProtoWriter.WriteInt32(663, writer);
            break;
          case Result.ErrorExistUnexpiredUserShip:
            ProtoBuf.ProtoWriter.WriteInt32(664, writer);
            break;
          // Codes 700 to 702 form a run; the next case is 750 alone.
          case Result.ErrorQuestNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(700, writer);
            break;
          case Result.ErrorQuestIncomplete:
            ProtoBuf.ProtoWriter.WriteInt32(701, writer);
            break;
          case Result.ErrorQuestAlreadyCompleted:
            ProtoBuf.ProtoWriter.WriteInt32(702, writer);
            break;
          case Result.ErrorInvalidContractMonsterUid:
            ProtoBuf.ProtoWriter.WriteInt32(750, writer);
            break;
          // Codes 801 to 805 are consecutive; 751 to 800 have no case, so for example 800 throws.
          case Result.ErrorBattleFriendMonsterExpired:
            ProtoBuf.ProtoWriter.WriteInt32(801, writer);
            break;
          case Result.ErrorBattleFriendMonsterNoMoreReprMonster:
            ProtoBuf.ProtoWriter.WriteInt32(802, writer);
            break;
          case Result.ErrorBattleFriendDeleted:
            ProtoBuf.ProtoWriter.WriteInt32(803, writer);
            break;
          case Result.ErrorBattleAlreadyUsedBattleId:
            ProtoBuf.ProtoWriter.WriteInt32(804, writer);
            break;
          case Result.ErrorArenaDuplicatedBattle:
            ProtoBuf.ProtoWriter.WriteInt32(805, writer);
            break;
          // Codes 540 to 542 are unnamed and written unchanged. They sit here in the text but
          // numerically between 505 and 550, and 506 to 539 and 543 to 549 around them still
          // throw.
          case ((global::Protocol.Result)540):
            ProtoBuf.ProtoWriter.WriteInt32(540, writer);
            break;
          case ((global::Protocol.Result)541):
            ProtoBuf.ProtoWriter.WriteInt32(541, writer);
            break;
          case ((global::Protocol.Result)542):
            ProtoBuf.ProtoWriter.WriteInt32(542, writer);
            break;
          // From 849 up to 903 every code has a case; the default branch then takes over part of
          // the range above 903.
          case Result.ErrorClanApprentice:
            ProtoBuf.ProtoWriter.WriteInt32(849, writer);
            break;
          case Result.ErrorAlreadyJoinClan:
            ProtoBuf.ProtoWriter.WriteInt32(850, writer);
            break;
          case Result.ErrorClanNotExists:
            ProtoBuf.ProtoWriter.WriteInt32(851, writer);
            break;
          case Result.ErrorInvalidClanName:
            ProtoBuf.ProtoWriter.WriteInt32(852, writer);
            break;
          case Result.ErrorInvalidClanDesc:
            ProtoBuf.ProtoWriter.WriteInt32(853, writer);
            break;
          case Result.ErrorAlreadyExistClanName:
            ProtoBuf.ProtoWriter.WriteInt32(854, writer);
            break;
          case Result.ErrorAlreadyApplyClan:
            ProtoBuf.ProtoWriter.WriteInt32(855, writer);
            break;
          case Result.ErrorTodayAlreadyApplyClan:
            ProtoBuf.ProtoWriter.WriteInt32(856, writer);
            break;
          case Result.ErrorMaxClanApply:
            ProtoBuf.ProtoWriter.WriteInt32(857, writer);
            break;
          case Result.ErrorNotClanMember:
            ProtoBuf.ProtoWriter.WriteInt32(858, writer);
            break;
          case Result.ErrorNotClanManager:
            ProtoBuf.ProtoWriter.WriteInt32(859, writer);
            break;
          case Result.ErrorNotClanMaster:
            ProtoBuf.ProtoWriter.WriteInt32(860, writer);
            break;
          case Result.ErrorClanJoinApplyNotExists:
            ProtoBuf.ProtoWriter.WriteInt32(861, writer);
            break;
          case Result.ErrorAlreadyCanceledApply:
            ProtoBuf.ProtoWriter.WriteInt32(862, writer);
            break;
          case Result.ErrorInvalidClanMemberGradeChange:
            ProtoBuf.ProtoWriter.WriteInt32(863, writer);
            break;
          case Result.ErrorMaxClanMember:
            ProtoBuf.ProtoWriter.WriteInt32(864, writer);
            break;
          case Result.ErrorClanMasterUnreg:
            ProtoBuf.ProtoWriter.WriteInt32(865, writer);
            break;
          case Result.ErrorClanNameNotExists:
            ProtoBuf.ProtoWriter.WriteInt32(866, writer);
            break;
          case Result.ErrorClanSeasonNotOpenTime:
            ProtoBuf.ProtoWriter.WriteInt32(867, writer);
            break;
          case Result.ErrorAlreadyJoinClanSeason:
            ProtoBuf.ProtoWriter.WriteInt32(868, writer);
            break;
          case Result.ErrorMaxClanViceMaster:
            ProtoBuf.ProtoWriter.WriteInt32(869, writer);
            break;
          case Result.ErrorInvalidChangeClanMemberGrade:
            ProtoBuf.ProtoWriter.WriteInt32(870, writer);
            break;
          case Result.ErrorNotFineClanMember:
            ProtoBuf.ProtoWriter.WriteInt32(871, writer);
            break;
          case Result.ErrorClanGradeBeyondPower:
            ProtoBuf.ProtoWriter.WriteInt32(872, writer);
            break;
          case Result.ErrorDestroyClanExistMember:
            ProtoBuf.ProtoWriter.WriteInt32(873, writer);
            break;
          case Result.ErrorKickClanMyself:
            ProtoBuf.ProtoWriter.WriteInt32(874, writer);
            break;
          case Result.ErrorNotClanViceMaster:
            ProtoBuf.ProtoWriter.WriteInt32(875, writer);
            break;
          case Result.ErrorInvalidClanChattingNoticeLenth:
            ProtoBuf.ProtoWriter.WriteInt32(876, writer);
            break;
          case Result.ErrorInvalidClanChattingNotice:
            ProtoBuf.ProtoWriter.WriteInt32(877, writer);
            break;
          case Result.ErrorInvalidClanCommentLenth:
            ProtoBuf.ProtoWriter.WriteInt32(878, writer);
            break;
          case Result.ErrorInvalidClanComment:
            ProtoBuf.ProtoWriter.WriteInt32(879, writer);
            break;
          case Result.ErrorInvalidClanDescLenth:
            ProtoBuf.ProtoWriter.WriteInt32(880, writer);
            break;
          case Result.ErrorNotChangeClanData:
            ProtoBuf.ProtoWriter.WriteInt32(881, writer);
            break;
          case Result.ErrorNotClanOpenConditon:
            ProtoBuf.ProtoWriter.WriteInt32(882, writer);
            break;
          case Result.ErrorInvalidClanSeason:
            ProtoBuf.ProtoWriter.WriteInt32(883, writer);
            break;
          case Result.ErrorInvalidClanPhase:
            ProtoBuf.ProtoWriter.WriteInt32(884, writer);
            break;
          case Result.ErrorInvalidClanBattleCnt:
            ProtoBuf.ProtoWriter.WriteInt32(885, writer);
            break;
          case Result.ErrorClanBossAlreadyDead:
            ProtoBuf.ProtoWriter.WriteInt32(886, writer);
            break;
          case Result.ErrorTodayLeaveClan:
            ProtoBuf.ProtoWriter.WriteInt32(887, writer);
            break;
          case Result.ErrorNotEnoughMemberApplyClanWar:
            ProtoBuf.ProtoWriter.WriteInt32(888, writer);
            break;
          case Result.ErrorApplyClanWarOnPhase:
            ProtoBuf.ProtoWriter.WriteInt32(889, writer);
            break;
          case Result.ErrorSanctionedClanMember:
            ProtoBuf.ProtoWriter.WriteInt32(890, writer);
            break;
          case Result.ErrorAcceptClanApplyOnPhase:
            ProtoBuf.ProtoWriter.WriteInt32(891, writer);
            break;
          case Result.ErrorPickSameStage:
            ProtoBuf.ProtoWriter.WriteInt32(892, writer);
            break;
          case Result.ErrorClanMemberCountInsufficient:
            ProtoBuf.ProtoWriter.WriteInt32(893, writer);
            break;
          case Result.ErrorMaxApprenticeMember:
            ProtoBuf.ProtoWriter.WriteInt32(894, writer);
            break;
          case Result.ErrorSendMaxScoutApply:
            ProtoBuf.ProtoWriter.WriteInt32(895, writer);
            break;
          case Result.ErrorReceiveMaxScoutApply:
            ProtoBuf.ProtoWriter.WriteInt32(896, writer);
            break;
          case Result.ErrorInvalidCountryForScout:
            ProtoBuf.ProtoWriter.WriteInt32(897, writer);
            break;
          case Result.ErrorInvalidApplyClanMemberGrade:
            ProtoBuf.ProtoWriter.WriteInt32(898, writer);
            break;
          case Result.ErrorBattleSimulateInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(899, writer);
            break;
          // 900 is the first of the 900-series codes listed by name; the run continues through
          // 903.
          case Result.ErrorNoticeRestrictInServiceCheck:
            ProtoBuf.ProtoWriter.WriteInt32(900, writer);
            break;
          case Result.ErrorInvalidClanApprenticeTimeCondition:
            ProtoBuf.ProtoWriter.WriteInt32(901, writer);
            break;
          case Result.ErrorClanUserScoutNotExists:
            ProtoBuf.ProtoWriter.WriteInt32(902, writer);
            break;
          case Result.ErrorAlreadyScoutUser:
            ProtoBuf.ProtoWriter.WriteInt32(903, writer);
            break;
          // 999 is the only named code above 903; the numbers between it and 903 are either passed
          // through or rejected by the default branch.
          case Result.ErrorForceFinishTransaction:
            ProtoBuf.ProtoWriter.WriteInt32(999, writer);
            break;
          // Unnamed 1000 and 1001 are written unchanged; 1002 to 1009 have no case.
          case ((global::Protocol.Result)1000):
            ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
            break;
          case ((global::Protocol.Result)1001):
            ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
            break;
          // Unnamed codes 1010 to 1020 run without a gap; 1021 to 1029 throw.
          case ((global::Protocol.Result)1010):
            ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
            break;
          case ((global::Protocol.Result)1011):
            ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
            break;
          case ((global::Protocol.Result)1012):
            ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
            break;
          case ((global::Protocol.Result)1013):
            ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
            break;
          case ((global::Protocol.Result)1014):
            ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
            break;
          case ((global::Protocol.Result)1015):
            ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
            break;
          case ((global::Protocol.Result)1016):
            ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
            break;
          case ((global::Protocol.Result)1017):
            ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
            break;
          case ((global::Protocol.Result)1018):
            ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
            break;
          case ((global::Protocol.Result)1019):
            ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
            break;
          case ((global::Protocol.Result)1020):
            ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
            break;
          // Unnamed codes 1030 to 1038 are consecutive; 1039 to 1049 throw.
          case ((global::Protocol.Result)1030):
            ProtoBuf.ProtoWriter.WriteInt32(1030, writer);
            break;
          case ((global::Protocol.Result)1031):
            ProtoBuf.ProtoWriter.WriteInt32(1031, writer);
            break;
          case ((global::Protocol.Result)1032):
            ProtoBuf.ProtoWriter.WriteInt32(1032, writer);
            break;
          case ((global::Protocol.Result)1033):
            ProtoBuf.ProtoWriter.WriteInt32(1033, writer);
            break;
          case ((global::Protocol.Result)1034):
            ProtoBuf.ProtoWriter.WriteInt32(1034, writer);
            break;
          case ((global::Protocol.Result)1035):
            ProtoBuf.ProtoWriter.WriteInt32(1035, writer);
            break;
          case ((global::Protocol.Result)1036):
            ProtoBuf.ProtoWriter.WriteInt32(1036, writer);
            break;
          case ((global::Protocol.Result)1037):
            ProtoBuf.ProtoWriter.WriteInt32(1037, writer);
            break;
          case ((global::Protocol.Result)1038):
            ProtoBuf.ProtoWriter.WriteInt32(1038, writer);
            break;
          // Unnamed 1050 and 1051 form a pair, after which the next cases are 1100 and 1101.
          case ((global::Protocol.Result)1050):
            ProtoBuf.ProtoWriter.WriteInt32(1050, writer);
            break;
          case ((global::Protocol.Result)1051):
            ProtoBuf.ProtoWriter.WriteInt32(1051, writer);
            break;
          // 1100 and 1101 are unnamed and written as is; 1052 to 1099 throw.
          case ((global::Protocol.Result)1100):
            ProtoBuf.ProtoWriter.WriteInt32(1100, writer);
            break;
          case ((global::Protocol.Result)1101):
            ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
            break;
          // The highest value with a case, written as 0xB0 0x09 after the tag. Anything above
          // 1200, and any negative value, reaches default and throws.
          case ((global::Protocol.Result)1200):
            ProtoBuf.ProtoWriter.WriteInt32(1200, writer);
            break;
          // Reached by every value without a case above, whether or not the enum names it.
          default:
            // The raw numeric value is what gets written if it passes the range test below.
            int resultCode = (int)result;
            // A value passes only if it lies in one of these sets: 904 to 933, the two codes 940
            // and 941, or 944 to 950. Traced: 910 passes and is written as 910, 935 fails, 940
            // passes, 942 fails, 950 passes and 951 fails.
            if ((resultCode >= 904 && resultCode <= 933) || resultCode == 940 || resultCode == 941 || (resultCode >= 944 && resultCode <= 950)) {
              // Passed-through values are written as their own number, with no per-value table, so
              // values in these ranges never need a case.
              ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
            } else {
              // Every other value ends here. protobuf-net's ThrowEnumException raises an exception
              // naming the unmapped value, which leaves Write immediately. The field 3 tag written
              // above stays in the output, and the ticket, sequence number and every payload below
              // are never written.
              ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
            }
            break;
        }
      }
      // The ticket goes in field 4 as a nested message; a null ticket produces no bytes and reads
      // back as absent.
      Ticket ticket = response.ticket;
      if (ticket != null) {
        // Field 4 with wire type String (length-delimited) gives the tag byte (4 << 3) | 2 = 0x22.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-delimited region. The token it returns must be handed back
        // to the matching EndSubItem, and nothing else may be written between them except the
        // ticket's own fields.
        ProtoBuf.SubItemToken ticketToken = ProtoBuf.ProtoWriter.StartSubItem(ticket, writer);
        // Resolved at compile time to the Write overload for Ticket, which writes only the
        // ticket's fields into the open region.
        Serializer.Write(ticket, writer);
        // Closing the region fixes the length that precedes the ticket's bytes. Skipping this
        // call, or closing with a different token, leaves the framing of the rest of the message
        // wrong.
        ProtoBuf.ProtoWriter.EndSubItem(ticketToken, writer);
      }
      // Although a scalar, this is written after the ticket because its field number, 5, is
      // higher; each field is written in number order.
      uint reqSeqNo = response.reqSeqNo;
      // Sequence number 0 is omitted like the other zero scalars, so a reply carrying 0 and one
      // with no sequence number look the same to a reader.
      if (reqSeqNo != 0u) {
        // Tag byte (5 << 3) | 0 = 0x28; a sequence number of 1 is written as 0x28 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(reqSeqNo, writer);
      }
      // From here on every block has the same shape: read one payload, skip it if null, else write
      // its tag and frame its body. Each non-null payload is written on its own, so a response
      // carrying several of them sends all of them, and nothing here limits it to one.
      RspUserLogin userLoginRsp = response.userLoginRsp;
      if (userLoginRsp != null) {
        // Field 50 with wire type String gives tag 402, which as a varint is the two bytes 0x92
        // 0x03. Every payload field in this method lies between 50 and 2002, so each payload tag
        // takes two bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer);
        // A non-null payload whose fields are all defaults still produces the tag and a zero
        // length, so a reader sees the field as present, unlike a null one.
        ProtoBuf.SubItemToken userLoginRspToken = ProtoBuf.ProtoWriter.StartSubItem(userLoginRsp, writer);
        Serializer.Write(userLoginRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userLoginRspToken, writer);
      }
      // Field 51, next after 50; fields 50 to 63 are written one after another with no gaps.
      RspCheckEnergyChargeTime checkEnergyChargeTimeRsp = response.checkEnergyChargeTimeRsp;
      if (checkEnergyChargeTimeRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken checkEnergyChargeTimeRspToken = ProtoBuf.ProtoWriter.StartSubItem(checkEnergyChargeTimeRsp, writer);
        Serializer.Write(checkEnergyChargeTimeRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(checkEnergyChargeTimeRspToken, writer);
      }
      // Field 52 carries the monster lock reply; the local takes the same name as the Response
      // member it reads.
      RspSetLockMonster setLockMonsterRsp = response.setLockMonsterRsp;
      if (setLockMonsterRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken setLockMonsterRspToken = ProtoBuf.ProtoWriter.StartSubItem(setLockMonsterRsp, writer);
        Serializer.Write(setLockMonsterRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(setLockMonsterRspToken, writer);
      }
      // The Response member is setRepresentativeRsp while its type is RspSetRepresentativeMonster,
      // so searching by type name and by member name gives different hits.
      RspSetRepresentativeMonster setRepresentativeRsp = response.setRepresentativeRsp;
      if (setRepresentativeRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken setRepresentativeRspToken = ProtoBuf.ProtoWriter.StartSubItem(setRepresentativeRsp, writer);
        Serializer.Write(setRepresentativeRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(setRepresentativeRspToken, writer);
      }
      // Field 54; like every payload, this one's content is entirely decided by the
      // RspCheckUserName overload of Write.
      RspCheckUserName checkUserNameRsp = response.checkUserNameRsp;
      if (checkUserNameRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken checkUserNameRspToken = ProtoBuf.ProtoWriter.StartSubItem(checkUserNameRsp, writer);
        Serializer.Write(checkUserNameRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(checkUserNameRspToken, writer);
      }
      // Field 55 follows the same null test; a registration reply that exists but is empty is
      // still written with a zero length.
      RspUserRegister userRegisterRsp = response.userRegisterRsp;
      if (userRegisterRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userRegisterRspToken = ProtoBuf.ProtoWriter.StartSubItem(userRegisterRsp, writer);
        Serializer.Write(userRegisterRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userRegisterRspToken, writer);
      }
      // Field 56; tag 450 encodes as 0xC2 0x03.
      RspTutorialProgress tutorialProgressRsp = response.tutorialProgressRsp;
      if (tutorialProgressRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken tutorialProgressRspToken = ProtoBuf.ProtoWriter.StartSubItem(tutorialProgressRsp, writer);
        Serializer.Write(tutorialProgressRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(tutorialProgressRspToken, writer);
      }
      // Field 57 writes the user meta reply; field 301 further down writes a separate
      // set-or-update meta reply.
      RspSetUserMeta setUserMetaRsp = response.setUserMetaRsp;
      if (setUserMetaRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken setUserMetaRspToken = ProtoBuf.ProtoWriter.StartSubItem(setUserMetaRsp, writer);
        Serializer.Write(setUserMetaRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(setUserMetaRspToken, writer);
      }
      // Field 58, still in the unbroken run from 50.
      RspActivateUser activateUserRsp = response.activateUserRsp;
      if (activateUserRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken activateUserRspToken = ProtoBuf.ProtoWriter.StartSubItem(activateUserRsp, writer);
        Serializer.Write(activateUserRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(activateUserRspToken, writer);
      }
      // Field 59; the Response member and local share the name voteRecommendMonsterPartyRsp.
      RspVoteRecommendMonsterParty voteRecommendMonsterPartyRsp = response.voteRecommendMonsterPartyRsp;
      if (voteRecommendMonsterPartyRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken voteRecommendMonsterPartyRspToken = ProtoBuf.ProtoWriter.StartSubItem(voteRecommendMonsterPartyRsp, writer);
        Serializer.Write(voteRecommendMonsterPartyRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(voteRecommendMonsterPartyRspToken, writer);
      }
      // Field 60 opens the battle replies; battle end follows at 61 and a later battle reply sits
      // at 1021.
      RspBattleStart battleStartRsp = response.battleStartRsp;
      if (battleStartRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken battleStartRspToken = ProtoBuf.ProtoWriter.StartSubItem(battleStartRsp, writer);
        Serializer.Write(battleStartRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(battleStartRspToken, writer);
      }
      // Field 61; the tag is (61 << 3) | 2 = 490, two bytes 0xEA 0x03.
      RspBattleEnd battleEndRsp = response.battleEndRsp;
      if (battleEndRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken battleEndRspToken = ProtoBuf.ProtoWriter.StartSubItem(battleEndRsp, writer);
        Serializer.Write(battleEndRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(battleEndRspToken, writer);
      }
      // Field 62 for the capture reply.
      RspMonsterCapture monsterCaptureRsp = response.monsterCaptureRsp;
      if (monsterCaptureRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken monsterCaptureRspToken = ProtoBuf.ProtoWriter.StartSubItem(monsterCaptureRsp, writer);
        Serializer.Write(monsterCaptureRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(monsterCaptureRspToken, writer);
      }
      // Field 63 is the last of the unbroken run from 50; the next field written is 66, so 64 and
      // 65 never come from this method.
      RspBattleContinue battleContinueRsp = response.battleContinueRsp;
      if (battleContinueRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken battleContinueRspToken = ProtoBuf.ProtoWriter.StartSubItem(battleContinueRsp, writer);
        Serializer.Write(battleContinueRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(battleContinueRspToken, writer);
      }
      // Field 66; 67 and 68 are skipped before 69.
      RspRefreshDungeonHistory refreshDungeonHistoryRsp = response.refreshDungeonHistoryRsp;
      if (refreshDungeonHistoryRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken refreshDungeonHistoryRspToken = ProtoBuf.ProtoWriter.StartSubItem(refreshDungeonHistoryRsp, writer);
        Serializer.Write(refreshDungeonHistoryRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(refreshDungeonHistoryRspToken, writer);
      }
      // Field 69 for the special guardian dungeon data.
      RspSpecialGuardianDungeonData specialGuardianDungeonDataRsp = response.specialGuardianDungeonDataRsp;
      if (specialGuardianDungeonDataRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken specialGuardianDungeonDataRspToken = ProtoBuf.ProtoWriter.StartSubItem(specialGuardianDungeonDataRsp, writer);
        Serializer.Write(specialGuardianDungeonDataRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(specialGuardianDungeonDataRspToken, writer);
      }
      // Field 70; the next field is 80, leaving 71 to 79 unused here.
      RspSetMonsterSlot setMonsterSlotRsp = response.setMonsterSlotRsp;
      if (setMonsterSlotRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken setMonsterSlotRspToken = ProtoBuf.ProtoWriter.StartSubItem(setMonsterSlotRsp, writer);
        Serializer.Write(setMonsterSlotRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(setMonsterSlotRspToken, writer);
      }
      // Field 80 opens the shop group, which runs 80 to 84 without a gap.
      RspShopPurchase shopPurchaseRsp = response.shopPurchaseRsp;
      if (shopPurchaseRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken shopPurchaseRspToken = ProtoBuf.ProtoWriter.StartSubItem(shopPurchaseRsp, writer);
        Serializer.Write(shopPurchaseRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(shopPurchaseRspToken, writer);
      }
      // Field 81; the type and member both carry the name JojeShop as written.
      RspJojeShopPurchase jojeShopPurchaseRsp = response.jojeShopPurchaseRsp;
      if (jojeShopPurchaseRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken jojeShopPurchaseRspToken = ProtoBuf.ProtoWriter.StartSubItem(jojeShopPurchaseRsp, writer);
        Serializer.Write(jojeShopPurchaseRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(jojeShopPurchaseRspToken, writer);
      }
      // Field 82, the shop list reply for the same shop as field 81.
      RspJojeShopList jojeShopListRsp = response.jojeShopListRsp;
      if (jojeShopListRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(82, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken jojeShopListRspToken = ProtoBuf.ProtoWriter.StartSubItem(jojeShopListRsp, writer);
        Serializer.Write(jojeShopListRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(jojeShopListRspToken, writer);
      }
      // The member idPurchaseRsp holds an RspPurchaseId; the word order differs between type and
      // member name.
      RspPurchaseId idPurchaseRsp = response.idPurchaseRsp;
      if (idPurchaseRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(83, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken idPurchaseRspToken = ProtoBuf.ProtoWriter.StartSubItem(idPurchaseRsp, writer);
        Serializer.Write(idPurchaseRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(idPurchaseRspToken, writer);
      }
      // Field 84 closes the shop group; 85 to 89 are not written.
      RspGetGachaShopEvents getGachaShopEventsRsp = response.getGachaShopEventsRsp;
      if (getGachaShopEventsRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(84, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getGachaShopEventsRspToken = ProtoBuf.ProtoWriter.StartSubItem(getGachaShopEventsRsp, writer);
        Serializer.Write(getGachaShopEventsRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getGachaShopEventsRspToken, writer);
      }
      // Field 90; 91 is skipped before 92.
      RspFeedItemToMonster feedItemToMonsterRsp = response.feedItemToMonsterRsp;
      if (feedItemToMonsterRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(90, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken feedItemToMonsterRspToken = ProtoBuf.ProtoWriter.StartSubItem(feedItemToMonsterRsp, writer);
        Serializer.Write(feedItemToMonsterRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(feedItemToMonsterRspToken, writer);
      }
      // Field 92; 93 is skipped before 94.
      RspMonsterSummon monsterSummonRsp = response.monsterSummonRsp;
      if (monsterSummonRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(92, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken monsterSummonRspToken = ProtoBuf.ProtoWriter.StartSubItem(monsterSummonRsp, writer);
        Serializer.Write(monsterSummonRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(monsterSummonRspToken, writer);
      }
      // Field 94 starts a run that continues without a break to 113.
      RspMonsterBeyond monsterBeyondRsp = response.monsterBeyondRsp;
      if (monsterBeyondRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(94, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken monsterBeyondRspToken = ProtoBuf.ProtoWriter.StartSubItem(monsterBeyondRsp, writer);
        Serializer.Write(monsterBeyondRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(monsterBeyondRspToken, writer);
      }
      // Field 95 for the set-free monster reply.
      RspSetFreeMonster setFreeMonsterRsp = response.setFreeMonsterRsp;
      if (setFreeMonsterRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(95, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken setFreeMonsterRspToken = ProtoBuf.ProtoWriter.StartSubItem(setFreeMonsterRsp, writer);
        Serializer.Write(setFreeMonsterRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(setFreeMonsterRspToken, writer);
      }
      // Field 96; inventory extension for runes and equipment appear much later, at 1000 and 1001.
      RspExtendMonsterInven extendMonsterInvenRsp = response.extendMonsterInvenRsp;
      if (extendMonsterInvenRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(96, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken extendMonsterInvenRspToken = ProtoBuf.ProtoWriter.StartSubItem(extendMonsterInvenRsp, writer);
        Serializer.Write(extendMonsterInvenRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(extendMonsterInvenRspToken, writer);
      }
      // Field 97; the local is named exactly like the Response member.
      RspSetAutoBuyMonsterCaptureBullet setAutoBuyMonsterCaptureBulletRsp = response.setAutoBuyMonsterCaptureBulletRsp;
      if (setAutoBuyMonsterCaptureBulletRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(97, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken setAutoBuyMonsterCaptureBulletRspToken = ProtoBuf.ProtoWriter.StartSubItem(setAutoBuyMonsterCaptureBulletRsp, writer);
        Serializer.Write(setAutoBuyMonsterCaptureBulletRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(setAutoBuyMonsterCaptureBulletRspToken, writer);
      }
      // Field 98 for the capture bullet purchase.
      RspBuyMonsterCaptureBullet buyMonsterCaptureBulletRsp = response.buyMonsterCaptureBulletRsp;
      if (buyMonsterCaptureBulletRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(98, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken buyMonsterCaptureBulletRspToken = ProtoBuf.ProtoWriter.StartSubItem(buyMonsterCaptureBulletRsp, writer);
        Serializer.Write(buyMonsterCaptureBulletRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(buyMonsterCaptureBulletRspToken, writer);
      }
      // Field 99; the tag is 794, bytes 0x9A 0x06.
      RspMonsterSummonByEgg monsterSummonByEggRsp = response.monsterSummonByEggRsp;
      if (monsterSummonByEggRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken monsterSummonByEggRspToken = ProtoBuf.ProtoWriter.StartSubItem(monsterSummonByEggRsp, writer);
        Serializer.Write(monsterSummonByEggRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(monsterSummonByEggRspToken, writer);
      }
      // Field 100 continues the summon replies started at 92.
      RspMonsterSummonBySoulstone monsterSummonBySoulstoneRsp = response.monsterSummonBySoulstoneRsp;
      if (monsterSummonBySoulstoneRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken monsterSummonBySoulstoneRspToken = ProtoBuf.ProtoWriter.StartSubItem(monsterSummonBySoulstoneRsp, writer);
        Serializer.Write(monsterSummonBySoulstoneRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(monsterSummonBySoulstoneRspToken, writer);
      }
      // This member has no Rsp suffix, unlike most payloads, so both it and the local are named
      // monsterSummonByRevive.
      RspMonsterSummonByRevive monsterSummonByRevive = response.monsterSummonByRevive;
      if (monsterSummonByRevive != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken monsterSummonByReviveToken = ProtoBuf.ProtoWriter.StartSubItem(monsterSummonByRevive, writer);
        Serializer.Write(monsterSummonByRevive, writer);
        ProtoBuf.ProtoWriter.EndSubItem(monsterSummonByReviveToken, writer);
      }
      // Field 102 in the evolution group, which continues with 104 and 105.
      RspMaxMonsterEvolution maxMonsterEvolutionRsp = response.maxMonsterEvolutionRsp;
      if (maxMonsterEvolutionRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken maxMonsterEvolutionRspToken = ProtoBuf.ProtoWriter.StartSubItem(maxMonsterEvolutionRsp, writer);
        Serializer.Write(maxMonsterEvolutionRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(maxMonsterEvolutionRspToken, writer);
      }
      // Field 103; a separate reply for collecting all such rewards at once is written at field
      // 1070.
      RspReceiveMonsterDictReward receiveMonsterDictRewardRsp = response.receiveMonsterDictRewardRsp;
      if (receiveMonsterDictRewardRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken receiveMonsterDictRewardRspToken = ProtoBuf.ProtoWriter.StartSubItem(receiveMonsterDictRewardRsp, writer);
        Serializer.Write(receiveMonsterDictRewardRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(receiveMonsterDictRewardRspToken, writer);
      }
      // Field 104 for the warm-up evolution reply.
      RspWarmUpMonsterEvolution warmUpMonsterEvolutionRsp = response.warmUpMonsterEvolutionRsp;
      if (warmUpMonsterEvolutionRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken warmUpMonsterEvolutionRspToken = ProtoBuf.ProtoWriter.StartSubItem(warmUpMonsterEvolutionRsp, writer);
        Serializer.Write(warmUpMonsterEvolutionRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(warmUpMonsterEvolutionRspToken, writer);
      }
      // Field 105 for the final evolution reply.
      RspFinalMonsterEvolution finalMonsterEvolutionRsp = response.finalMonsterEvolutionRsp;
      if (finalMonsterEvolutionRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken finalMonsterEvolutionRspToken = ProtoBuf.ProtoWriter.StartSubItem(finalMonsterEvolutionRsp, writer);
        Serializer.Write(finalMonsterEvolutionRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(finalMonsterEvolutionRspToken, writer);
      }
      // Field 106; the member name is receiveMonsterCaptureDictRewardRsp, different from field
      // 103's member.
      RspReceiveMonsterCaptureDictReward receiveMonsterCaptureDictRewardRsp = response.receiveMonsterCaptureDictRewardRsp;
      if (receiveMonsterCaptureDictRewardRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken receiveMonsterCaptureDictRewardRspToken = ProtoBuf.ProtoWriter.StartSubItem(receiveMonsterCaptureDictRewardRsp, writer);
        Serializer.Write(receiveMonsterCaptureDictRewardRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(receiveMonsterCaptureDictRewardRspToken, writer);
      }
      // Another member without the Rsp suffix; its type is RspReceivePackageReward.
      RspReceivePackageReward receivePackageReward = response.receivePackageReward;
      if (receivePackageReward != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken receivePackageRewardToken = ProtoBuf.ProtoWriter.StartSubItem(receivePackageReward, writer);
        Serializer.Write(receivePackageReward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(receivePackageRewardToken, writer);
      }
      // Field 108; member packageItemData holds an RspPackageItemData.
      RspPackageItemData packageItemData = response.packageItemData;
      if (packageItemData != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken packageItemDataToken = ProtoBuf.ProtoWriter.StartSubItem(packageItemData, writer);
        Serializer.Write(packageItemData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(packageItemDataToken, writer);
      }
      // Field 109; member monsterSummonByStarEssence, again with no Rsp suffix.
      RspMonsterSummonByStarEssence monsterSummonByStarEssence = response.monsterSummonByStarEssence;
      if (monsterSummonByStarEssence != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken monsterSummonByStarEssenceToken = ProtoBuf.ProtoWriter.StartSubItem(monsterSummonByStarEssence, writer);
        Serializer.Write(monsterSummonByStarEssence, writer);
        ProtoBuf.ProtoWriter.EndSubItem(monsterSummonByStarEssenceToken, writer);
      }
      // Field 110; member userShopItemBundle holds an RspUserShopItemBundle.
      RspUserShopItemBundle userShopItemBundle = response.userShopItemBundle;
      if (userShopItemBundle != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userShopItemBundleToken = ProtoBuf.ProtoWriter.StartSubItem(userShopItemBundle, writer);
        Serializer.Write(userShopItemBundle, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userShopItemBundleToken, writer);
      }
      // Field 111 opens the rune replies, which run 111 to 113, then 115 and 116.
      RspChangeRuneSlotShape changeRuneSlotShapeRsp = response.changeRuneSlotShapeRsp;
      if (changeRuneSlotShapeRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken changeRuneSlotShapeRspToken = ProtoBuf.ProtoWriter.StartSubItem(changeRuneSlotShapeRsp, writer);
        Serializer.Write(changeRuneSlotShapeRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(changeRuneSlotShapeRspToken, writer);
      }
      // Field 112 for equipping a rune.
      RspEquipRune equipRuneRsp = response.equipRuneRsp;
      if (equipRuneRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(112, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken equipRuneRspToken = ProtoBuf.ProtoWriter.StartSubItem(equipRuneRsp, writer);
        Serializer.Write(equipRuneRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(equipRuneRspToken, writer);
      }
      // Field 113; field 114 is not written, so the next rune reply jumps to 115.
      RspUnequipRune unequipRuneRsp = response.unequipRuneRsp;
      if (unequipRuneRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(113, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken unequipRuneRspToken = ProtoBuf.ProtoWriter.StartSubItem(unequipRuneRsp, writer);
        Serializer.Write(unequipRuneRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(unequipRuneRspToken, writer);
      }
      // Field 115 for selling a rune.
      RspSellRune sellRuneRsp = response.sellRuneRsp;
      if (sellRuneRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(115, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken sellRuneRspToken = ProtoBuf.ProtoWriter.StartSubItem(sellRuneRsp, writer);
        Serializer.Write(sellRuneRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(sellRuneRspToken, writer);
      }
      // Field 116 for upgrading a rune; the run continues up to 124.
      RspUpgradeRune upgradeRuneRsp = response.upgradeRuneRsp;
      if (upgradeRuneRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(116, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken upgradeRuneRspToken = ProtoBuf.ProtoWriter.StartSubItem(upgradeRuneRsp, writer);
        Serializer.Write(upgradeRuneRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(upgradeRuneRspToken, writer);
      }
      // Field 117 carries the server time reply.
      RspServerTime serverTimeRsp = response.serverTimeRsp;
      if (serverTimeRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(117, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken serverTimeRspToken = ProtoBuf.ProtoWriter.StartSubItem(serverTimeRsp, writer);
        Serializer.Write(serverTimeRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(serverTimeRspToken, writer);
      }
      // Field 118 for the like ticket count.
      RspUpdateUserLikeTicketCount updateUserLikeTicketCountRsp = response.updateUserLikeTicketCountRsp;
      if (updateUserLikeTicketCountRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(118, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken updateUserLikeTicketCountRspToken = ProtoBuf.ProtoWriter.StartSubItem(updateUserLikeTicketCountRsp, writer);
        Serializer.Write(updateUserLikeTicketCountRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(updateUserLikeTicketCountRspToken, writer);
      }
      // Field 119 for the dungeon ticket count.
      RspUpdateUserDungeonTicketCount updateUserDungeonTicketCountRsp = response.updateUserDungeonTicketCountRsp;
      if (updateUserDungeonTicketCountRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(119, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken updateUserDungeonTicketCountRspToken = ProtoBuf.ProtoWriter.StartSubItem(updateUserDungeonTicketCountRsp, writer);
        Serializer.Write(updateUserDungeonTicketCountRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(updateUserDungeonTicketCountRspToken, writer);
      }
      // Field 120, with tag 962, bytes 0xC2 0x07.
      RspSetLockRune setLockRuneRsp = response.setLockRuneRsp;
      if (setLockRuneRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(120, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken setLockRuneRspToken = ProtoBuf.ProtoWriter.StartSubItem(setLockRuneRsp, writer);
        Serializer.Write(setLockRuneRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(setLockRuneRspToken, writer);
      }
      // Field 121; field 124 below writes the opposite divide reply.
      RspCombineBeyondStone combineBeyondStoneRsp = response.combineBeyondStoneRsp;
      if (combineBeyondStoneRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(121, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken combineBeyondStoneRspToken = ProtoBuf.ProtoWriter.StartSubItem(combineBeyondStoneRsp, writer);
        Serializer.Write(combineBeyondStoneRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(combineBeyondStoneRspToken, writer);
      }
      // Field 122 for the user ship; its update reply follows at 123 and a module upgrade reply
      // sits at 738.
      RspGetUserShip getUserShipRsp = response.getUserShipRsp;
      if (getUserShipRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(122, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getUserShipRspToken = ProtoBuf.ProtoWriter.StartSubItem(getUserShipRsp, writer);
        Serializer.Write(getUserShipRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getUserShipRspToken, writer);
      }
      // Field 123 for changing ship info.
      RspChangeUserShipInfo changeUserShipInfoRsp = response.changeUserShipInfoRsp;
      if (changeUserShipInfoRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(123, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken changeUserShipInfoRspToken = ProtoBuf.ProtoWriter.StartSubItem(changeUserShipInfoRsp, writer);
        Serializer.Write(changeUserShipInfoRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(changeUserShipInfoRspToken, writer);
      }
      // Field 124 ends the run from 115; 125 to 129 are unused.
      RspDivideBeyondStone divideBeyondStoneRsp = response.divideBeyondStoneRsp;
      if (divideBeyondStoneRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(124, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken divideBeyondStoneRspToken = ProtoBuf.ProtoWriter.StartSubItem(divideBeyondStoneRsp, writer);
        Serializer.Write(divideBeyondStoneRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(divideBeyondStoneRspToken, writer);
      }
      // Field 130 starts the friend group, which runs without a gap to 146.
      RspRecommendedFriends recommendedFriendsRsp = response.recommendedFriendsRsp;
      if (recommendedFriendsRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(130, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken recommendedFriendsRspToken = ProtoBuf.ProtoWriter.StartSubItem(recommendedFriendsRsp, writer);
        Serializer.Write(recommendedFriendsRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(recommendedFriendsRspToken, writer);
      }
      // Field 131 for a friend request.
      RspMakeFriend makeFriendRsp = response.makeFriendRsp;
      if (makeFriendRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(131, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken makeFriendRspToken = ProtoBuf.ProtoWriter.StartSubItem(makeFriendRsp, writer);
        Serializer.Write(makeFriendRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(makeFriendRspToken, writer);
      }
      // Field 132 for accepting a friend request.
      RspAcceptMakeFriend acceptMakeFriendRsp = response.acceptMakeFriendRsp;
      if (acceptMakeFriendRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(132, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken acceptMakeFriendRspToken = ProtoBuf.ProtoWriter.StartSubItem(acceptMakeFriendRsp, writer);
        Serializer.Write(acceptMakeFriendRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(acceptMakeFriendRspToken, writer);
      }
      // Field 133 for rejecting one.
      RspRejectMakeFriend rejectMakeFriendRsp = response.rejectMakeFriendRsp;
      if (rejectMakeFriendRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(133, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken rejectMakeFriendRspToken = ProtoBuf.ProtoWriter.StartSubItem(rejectMakeFriendRsp, writer);
        Serializer.Write(rejectMakeFriendRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(rejectMakeFriendRspToken, writer);
      }
      // Field 134 for ending a friendship.
      RspBreakupFriend breakupFriendRsp = response.breakupFriendRsp;
      if (breakupFriendRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(134, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken breakupFriendRspToken = ProtoBuf.ProtoWriter.StartSubItem(breakupFriendRsp, writer);
        Serializer.Write(breakupFriendRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(breakupFriendRspToken, writer);
      }
      // Field 135 sends one gift; the plural form for several friends is at 166.
      RspSendGiftToFriend sendGiftToFriendRsp = response.sendGiftToFriendRsp;
      if (sendGiftToFriendRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(135, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken sendGiftToFriendRspToken = ProtoBuf.ProtoWriter.StartSubItem(sendGiftToFriendRsp, writer);
        Serializer.Write(sendGiftToFriendRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(sendGiftToFriendRspToken, writer);
      }
      // Field 136 for the friend bonus.
      RspFriendBonus friendBonusRsp = response.friendBonusRsp;
      if (friendBonusRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(136, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken friendBonusRspToken = ProtoBuf.ProtoWriter.StartSubItem(friendBonusRsp, writer);
        Serializer.Write(friendBonusRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(friendBonusRspToken, writer);
      }
      // Field 137 carries a monster's detail info in the friend range.
      RspUserMonsterDetailInfo userMonsterDetailInfoRsp = response.userMonsterDetailInfoRsp;
      if (userMonsterDetailInfoRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(137, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userMonsterDetailInfoRspToken = ProtoBuf.ProtoWriter.StartSubItem(userMonsterDetailInfoRsp, writer);
        Serializer.Write(userMonsterDetailInfoRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userMonsterDetailInfoRspToken, writer);
      }
      // Field 138 for a like.
      RspFriendLike friendLikeRsp = response.friendLikeRsp;
      if (friendLikeRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(138, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken friendLikeRspToken = ProtoBuf.ProtoWriter.StartSubItem(friendLikeRsp, writer);
        Serializer.Write(friendLikeRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(friendLikeRspToken, writer);
      }
      // Field 139 for cancelling a friend request.
      RspCancelMakeFriend cancelMakeFriendRsp = response.cancelMakeFriendRsp;
      if (cancelMakeFriendRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(139, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken cancelMakeFriendRspToken = ProtoBuf.ProtoWriter.StartSubItem(cancelMakeFriendRsp, writer);
        Serializer.Write(cancelMakeFriendRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(cancelMakeFriendRspToken, writer);
      }
      // Field 140 for the hello message.
      RspChangeHelloMessage changeHelloMessageRsp = response.changeHelloMessageRsp;
      if (changeHelloMessageRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(140, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken changeHelloMessageRspToken = ProtoBuf.ProtoWriter.StartSubItem(changeHelloMessageRsp, writer);
        Serializer.Write(changeHelloMessageRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(changeHelloMessageRspToken, writer);
      }
      // Field 141 for finding a friend.
      RspFindFriend findFriendRsp = response.findFriendRsp;
      if (findFriendRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(141, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken findFriendRspToken = ProtoBuf.ProtoWriter.StartSubItem(findFriendRsp, writer);
        Serializer.Write(findFriendRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(findFriendRspToken, writer);
      }
      // Field 142 for the friend list.
      RspGetFriends getFriendsRsp = response.getFriendsRsp;
      if (getFriendsRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(142, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getFriendsRspToken = ProtoBuf.ProtoWriter.StartSubItem(getFriendsRsp, writer);
        Serializer.Write(getFriendsRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getFriendsRspToken, writer);
      }
      // Field 143 for the gift update.
      RspGiftUpdate giftUpdateRsp = response.giftUpdateRsp;
      if (giftUpdateRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(143, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken giftUpdateRspToken = ProtoBuf.ProtoWriter.StartSubItem(giftUpdateRsp, writer);
        Serializer.Write(giftUpdateRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(giftUpdateRspToken, writer);
      }
      // Field 144 for writing to the board; the board vote is at 146.
      RspWriteBoard writeBoardRsp = response.writeBoardRsp;
      if (writeBoardRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(144, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken writeBoardRspToken = ProtoBuf.ProtoWriter.StartSubItem(writeBoardRsp, writer);
        Serializer.Write(writeBoardRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(writeBoardRspToken, writer);
      }
      // Field 145 for a chat message.
      RspChatMessage chatMessageRsp = response.chatMessageRsp;
      if (chatMessageRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(145, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken chatMessageRspToken = ProtoBuf.ProtoWriter.StartSubItem(chatMessageRsp, writer);
        Serializer.Write(chatMessageRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(chatMessageRspToken, writer);
      }
      // Field 146 ends the run from 130; 147 to 149 are not written.
      RspVoteBoard voteBoardRsp = response.voteBoardRsp;
      if (voteBoardRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(146, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken voteBoardRspToken = ProtoBuf.ProtoWriter.StartSubItem(voteBoardRsp, writer);
        Serializer.Write(voteBoardRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(voteBoardRspToken, writer);
      }
      // Field 150 opens the gift replies at 150, 151 and 153.
      RspReceiveUserGift receiveUserGiftRsp = response.receiveUserGiftRsp;
      if (receiveUserGiftRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(150, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken receiveUserGiftRspToken = ProtoBuf.ProtoWriter.StartSubItem(receiveUserGiftRsp, writer);
        Serializer.Write(receiveUserGiftRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(receiveUserGiftRspToken, writer);
      }
      // Field 151 receives all gifts at once; 152 is skipped.
      RspReceiveAllUserGift receiveAllUserGiftRsp = response.receiveAllUserGiftRsp;
      if (receiveAllUserGiftRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(151, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken receiveAllUserGiftRspToken = ProtoBuf.ProtoWriter.StartSubItem(receiveAllUserGiftRsp, writer);
        Serializer.Write(receiveAllUserGiftRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(receiveAllUserGiftRspToken, writer);
      }
      // Field 153; 154 is skipped before 155.
      RspGetGiftAll getGiftAllRsp = response.getGiftAllRsp;
      if (getGiftAllRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(153, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getGiftAllRspToken = ProtoBuf.ProtoWriter.StartSubItem(getGiftAllRsp, writer);
        Serializer.Write(getGiftAllRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getGiftAllRspToken, writer);
      }
      // Field 155, the login reply through an SNS account; the plain user login is field 50.
      RspSNSLogin snsLoginRsp = response.snsLoginRsp;
      if (snsLoginRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(155, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken snsLoginRspToken = ProtoBuf.ProtoWriter.StartSubItem(snsLoginRsp, writer);
        Serializer.Write(snsLoginRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(snsLoginRspToken, writer);
      }
      // Field 156 begins a run of lobby replies up to 158.
      RspLobbyReward lobbyRewardRsp = response.lobbyRewardRsp;
      if (lobbyRewardRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(156, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken lobbyRewardRspToken = ProtoBuf.ProtoWriter.StartSubItem(lobbyRewardRsp, writer);
        Serializer.Write(lobbyRewardRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(lobbyRewardRspToken, writer);
      }
      // Field 157, the list form of the lobby reward reply at 156.
      RspGetLobbyRewards getLobbyRewardsRsp = response.getLobbyRewardsRsp;
      if (getLobbyRewardsRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(157, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getLobbyRewardsRspToken = ProtoBuf.ProtoWriter.StartSubItem(getLobbyRewardsRsp, writer);
        Serializer.Write(getLobbyRewardsRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getLobbyRewardsRspToken, writer);
      }
      // Field 158 for the lobby footer.
      RspLobbyFooter lobbyFooterRsp = response.lobbyFooterRsp;
      if (lobbyFooterRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(158, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken lobbyFooterRspToken = ProtoBuf.ProtoWriter.StartSubItem(lobbyFooterRsp, writer);
        Serializer.Write(lobbyFooterRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(lobbyFooterRspToken, writer);
      }
      // Field 159 for unregistering an account; withdrawing that request is at 167.
      RspUnregAccount unregAccountRsp = response.unregAccountRsp;
      if (unregAccountRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(159, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken unregAccountRspToken = ProtoBuf.ProtoWriter.StartSubItem(unregAccountRsp, writer);
        Serializer.Write(unregAccountRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(unregAccountRspToken, writer);
      }
      // Field 160 for a quest reward; 161 and 162 are skipped.
      RspQuestReward questRewardRsp = response.questRewardRsp;
      if (questRewardRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(160, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken questRewardRspToken = ProtoBuf.ProtoWriter.StartSubItem(questRewardRsp, writer);
        Serializer.Write(questRewardRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(questRewardRspToken, writer);
      }
      // Field 163 for the quest update; its run continues to 167.
      RspQuestUpdate questUpdateRsp = response.questUpdateRsp;
      if (questUpdateRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(163, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken questUpdateRspToken = ProtoBuf.ProtoWriter.StartSubItem(questUpdateRsp, writer);
        Serializer.Write(questUpdateRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(questUpdateRspToken, writer);
      }
      // Field 164 for a quest client event.
      RspQuestClientEvent questClientEventRsp = response.questClientEventRsp;
      if (questClientEventRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(164, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken questClientEventRspToken = ProtoBuf.ProtoWriter.StartSubItem(questClientEventRsp, writer);
        Serializer.Write(questClientEventRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(questClientEventRspToken, writer);
      }
      // Field 165 for the server event list.
      RspServerEventList serverEventListRsp = response.serverEventListRsp;
      if (serverEventListRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(165, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken serverEventListRspToken = ProtoBuf.ProtoWriter.StartSubItem(serverEventListRsp, writer);
        Serializer.Write(serverEventListRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(serverEventListRspToken, writer);
      }
      // Field 166, the multi-friend form of field 135.
      RspSendGiftToFriends sendGiftToFriendsRsp = response.sendGiftToFriendsRsp;
      if (sendGiftToFriendsRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(166, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken sendGiftToFriendsRspToken = ProtoBuf.ProtoWriter.StartSubItem(sendGiftToFriendsRsp, writer);
        Serializer.Write(sendGiftToFriendsRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(sendGiftToFriendsRspToken, writer);
      }
      // Field 167; fields 168 to 199 are not written.
      RspWithdrawUnregAccount withdrawUnregAccountRsp = response.withdrawUnregAccountRsp;
      if (withdrawUnregAccountRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(167, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken withdrawUnregAccountRspToken = ProtoBuf.ProtoWriter.StartSubItem(withdrawUnregAccountRsp, writer);
        Serializer.Write(withdrawUnregAccountRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(withdrawUnregAccountRspToken, writer);
      }
      // Field 200 opens a short run of user profile replies through 202.
      RspUpdateUserProfileIcon updateUserProfileIconRsp = response.updateUserProfileIconRsp;
      if (updateUserProfileIconRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(200, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken updateUserProfileIconRspToken = ProtoBuf.ProtoWriter.StartSubItem(updateUserProfileIconRsp, writer);
        Serializer.Write(updateUserProfileIconRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(updateUserProfileIconRspToken, writer);
      }
      // Field 201 for the user info data.
      RspUserInfoDatas userInfoDatasRsp = response.userInfoDatasRsp;
      if (userInfoDatasRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(201, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userInfoDatasRspToken = ProtoBuf.ProtoWriter.StartSubItem(userInfoDatasRsp, writer);
        Serializer.Write(userInfoDatasRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userInfoDatasRspToken, writer);
      }
      // Field 202 for the push setting; 203 to 250 are unused.
      RspPushSetting pushSettingRsp = response.pushSettingRsp;
      if (pushSettingRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(202, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken pushSettingRspToken = ProtoBuf.ProtoWriter.StartSubItem(pushSettingRsp, writer);
        Serializer.Write(pushSettingRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(pushSettingRspToken, writer);
      }
      // The member is spelled arenaCandiatesRsp, and the local copies that spelling, so search for
      // it as written. Field 251; 252 is skipped.
      RspArenaCandidates arenaCandiatesRsp = response.arenaCandiatesRsp;
      if (arenaCandiatesRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(251, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken arenaCandiatesRspToken = ProtoBuf.ProtoWriter.StartSubItem(arenaCandiatesRsp, writer);
        Serializer.Write(arenaCandiatesRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(arenaCandiatesRspToken, writer);
      }
      // Field 253 for defense battle histories; the attack form is at 256.
      RspArenaDefenseBattleHistories arenaDefenseBattleHistoriesRsp = response.arenaDefenseBattleHistoriesRsp;
      if (arenaDefenseBattleHistoriesRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(253, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken arenaDefenseBattleHistoriesRspToken = ProtoBuf.ProtoWriter.StartSubItem(arenaDefenseBattleHistoriesRsp, writer);
        Serializer.Write(arenaDefenseBattleHistoriesRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(arenaDefenseBattleHistoriesRspToken, writer);
      }
      // Field 254 for changing the arena message.
      RspChangeArenaMessage changeArenaMessageRsp = response.changeArenaMessageRsp;
      if (changeArenaMessageRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(254, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken changeArenaMessageRspToken = ProtoBuf.ProtoWriter.StartSubItem(changeArenaMessageRsp, writer);
        Serializer.Write(changeArenaMessageRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(changeArenaMessageRspToken, writer);
      }
      // Field 255; tag 2042 encodes as 0xFA 0x0F.
      RspCheckArenaTicketChargeTime checkArenaTicketChargeTimeRsp = response.checkArenaTicketChargeTimeRsp;
      if (checkArenaTicketChargeTimeRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(255, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken checkArenaTicketChargeTimeRspToken = ProtoBuf.ProtoWriter.StartSubItem(checkArenaTicketChargeTimeRsp, writer);
        Serializer.Write(checkArenaTicketChargeTimeRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(checkArenaTicketChargeTimeRspToken, writer);
      }
      // Field 256; tag 2050 is the two bytes 0x82 0x10.
      RspArenaAttackBattleHistories arenaAttackBattleHistoriesRsp = response.arenaAttackBattleHistoriesRsp;
      if (arenaAttackBattleHistoriesRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken arenaAttackBattleHistoriesRspToken = ProtoBuf.ProtoWriter.StartSubItem(arenaAttackBattleHistoriesRsp, writer);
        Serializer.Write(arenaAttackBattleHistoriesRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(arenaAttackBattleHistoriesRspToken, writer);
      }
      // Field 257; member getArenaReward has no Rsp suffix.
      RspGetArenaReward getArenaReward = response.getArenaReward;
      if (getArenaReward != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getArenaRewardToken = ProtoBuf.ProtoWriter.StartSubItem(getArenaReward, writer);
        Serializer.Write(getArenaReward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getArenaRewardToken, writer);
      }
      // Field 258; member getCaptureKingReward, also without the suffix.
      RspGetCaptureKingReward getCaptureKingReward = response.getCaptureKingReward;
      if (getCaptureKingReward != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getCaptureKingRewardToken = ProtoBuf.ProtoWriter.StartSubItem(getCaptureKingReward, writer);
        Serializer.Write(getCaptureKingReward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getCaptureKingRewardToken, writer);
      }
      // Field 259 ends the arena run from 251; 260 to 299 are unused.
      RspGetCaptureKingEntranceReward getCaptureKingEntranceReward = response.getCaptureKingEntranceReward;
      if (getCaptureKingEntranceReward != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getCaptureKingEntranceRewardToken = ProtoBuf.ProtoWriter.StartSubItem(getCaptureKingEntranceReward, writer);
        Serializer.Write(getCaptureKingEntranceReward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getCaptureKingEntranceRewardToken, writer);
      }
      // Field 300 reads the user meta; 301 writes it.
      RspGetUserMeta getUserMetaRsp = response.getUserMetaRsp;
      if (getUserMetaRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(300, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getUserMetaRspToken = ProtoBuf.ProtoWriter.StartSubItem(getUserMetaRsp, writer);
        Serializer.Write(getUserMetaRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getUserMetaRspToken, writer);
      }
      // Field 301 for the set-or-update meta reply.
      RspSetOrUpdateUserMeta setOrUpdateUserMetaRsp = response.setOrUpdateUserMetaRsp;
      if (setOrUpdateUserMetaRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(301, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken setOrUpdateUserMetaRspToken = ProtoBuf.ProtoWriter.StartSubItem(setOrUpdateUserMetaRsp, writer);
        Serializer.Write(setOrUpdateUserMetaRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(setOrUpdateUserMetaRspToken, writer);
      }
      // Field 302, the cookie verification reply; its seed reply is written at 1022.
      RspVerifyXignCodeCookie3 verifyXignCodeCookie3Rsp = response.verifyXignCodeCookie3Rsp;
      if (verifyXignCodeCookie3Rsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(302, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken verifyXignCodeCookie3RspToken = ProtoBuf.ProtoWriter.StartSubItem(verifyXignCodeCookie3Rsp, writer);
        Serializer.Write(verifyXignCodeCookie3Rsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(verifyXignCodeCookie3RspToken, writer);
      }
      // Field 400 opens a run up to 408 covering bonus, contract and exploration replies.
      RspDailyBonusList dailyBonusListRsp = response.dailyBonusListRsp;
      if (dailyBonusListRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(400, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken dailyBonusListRspToken = ProtoBuf.ProtoWriter.StartSubItem(dailyBonusListRsp, writer);
        Serializer.Write(dailyBonusListRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(dailyBonusListRspToken, writer);
      }
      // Field 401 for the contract reply.
      RspContract contractRsp = response.contractRsp;
      if (contractRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(401, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken contractRspToken = ProtoBuf.ProtoWriter.StartSubItem(contractRsp, writer);
        Serializer.Write(contractRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(contractRspToken, writer);
      }
      // Field 402 for the contract daily bonus.
      RspContractDailyBonus contractDailyBonusRsp = response.contractDailyBonusRsp;
      if (contractDailyBonusRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(402, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken contractDailyBonusRspToken = ProtoBuf.ProtoWriter.StartSubItem(contractDailyBonusRsp, writer);
        Serializer.Write(contractDailyBonusRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(contractDailyBonusRspToken, writer);
      }
      // Field 403; its bonus follows at 404.
      RspLightContract lightContractRsp = response.lightContractRsp;
      if (lightContractRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(403, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken lightContractRspToken = ProtoBuf.ProtoWriter.StartSubItem(lightContractRsp, writer);
        Serializer.Write(lightContractRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(lightContractRspToken, writer);
      }
      // Field 404 for the light contract bonus.
      RspLightContractBonus lightContractBonusRsp = response.lightContractBonusRsp;
      if (lightContractBonusRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(404, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken lightContractBonusRspToken = ProtoBuf.ProtoWriter.StartSubItem(lightContractBonusRsp, writer);
        Serializer.Write(lightContractBonusRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(lightContractBonusRspToken, writer);
      }
      // Field 405; its bonus follows at 406.
      RspDarkContract darkContractRsp = response.darkContractRsp;
      if (darkContractRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(405, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken darkContractRspToken = ProtoBuf.ProtoWriter.StartSubItem(darkContractRsp, writer);
        Serializer.Write(darkContractRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(darkContractRspToken, writer);
      }
      // Field 406 for the dark contract bonus.
      RspDarkContractBonus darkContractBonusRsp = response.darkContractBonusRsp;
      if (darkContractBonusRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(406, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken darkContractBonusRspToken = ProtoBuf.ProtoWriter.StartSubItem(darkContractBonusRsp, writer);
        Serializer.Write(darkContractBonusRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(darkContractBonusRspToken, writer);
      }
      // Field 407 starts exploration; its end is at 408 and user exploration data at 2002.
      RspExplorationStart explorationStartRsp = response.explorationStartRsp;
      if (explorationStartRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(407, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken explorationStartRspToken = ProtoBuf.ProtoWriter.StartSubItem(explorationStartRsp, writer);
        Serializer.Write(explorationStartRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(explorationStartRspToken, writer);
      }
      // Field 408 ends the run from 400; 409 to 499 are unused.
      RspExplorationEnd explorationEndRsp = response.explorationEndRsp;
      if (explorationEndRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(408, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken explorationEndRspToken = ProtoBuf.ProtoWriter.StartSubItem(explorationEndRsp, writer);
        Serializer.Write(explorationEndRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(explorationEndRspToken, writer);
      }
      // Field 500 for the coupon reply, starting a run to 504.
      RspCoupon couponRsp = response.couponRsp;
      if (couponRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(500, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken couponRspToken = ProtoBuf.ProtoWriter.StartSubItem(couponRsp, writer);
        Serializer.Write(couponRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(couponRspToken, writer);
      }
      // Field 501 for the user's bingo data.
      RspUserBingoData userBingoDataRsp = response.userBingoDataRsp;
      if (userBingoDataRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(501, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userBingoDataRspToken = ProtoBuf.ProtoWriter.StartSubItem(userBingoDataRsp, writer);
        Serializer.Write(userBingoDataRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userBingoDataRspToken, writer);
      }
      // Field 502 for the bingo reward.
      RspUserBingoReward userBingoRewardRsp = response.userBingoRewardRsp;
      if (userBingoRewardRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(502, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userBingoRewardRspToken = ProtoBuf.ProtoWriter.StartSubItem(userBingoRewardRsp, writer);
        Serializer.Write(userBingoRewardRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userBingoRewardRspToken, writer);
      }
      // Field 503 for the bingo event data.
      RspGetBingoEventData getBingoEventDataRsp = response.getBingoEventDataRsp;
      if (getBingoEventDataRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(503, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getBingoEventDataRspToken = ProtoBuf.ProtoWriter.StartSubItem(getBingoEventDataRsp, writer);
        Serializer.Write(getBingoEventDataRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getBingoEventDataRspToken, writer);
      }
      // Field 504 ends the bingo run; 505 to 599 are unused.
      RspUserBingoEventReward userBingoEventRewardRsp = response.userBingoEventRewardRsp;
      if (userBingoEventRewardRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(504, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userBingoEventRewardRspToken = ProtoBuf.ProtoWriter.StartSubItem(userBingoEventRewardRsp, writer);
        Serializer.Write(userBingoEventRewardRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userBingoEventRewardRspToken, writer);
      }
      // Field 600 starts the clan replies, which run without a gap to 633.
      RspCheckClanName checkClanNameRsp = response.checkClanNameRsp;
      if (checkClanNameRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(600, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken checkClanNameRspToken = ProtoBuf.ProtoWriter.StartSubItem(checkClanNameRsp, writer);
        Serializer.Write(checkClanNameRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(checkClanNameRspToken, writer);
      }
      // Field 601 for creating a clan.
      RspCreateClan createClanRsp = response.createClanRsp;
      if (createClanRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(601, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken createClanRspToken = ProtoBuf.ProtoWriter.StartSubItem(createClanRsp, writer);
        Serializer.Write(createClanRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(createClanRspToken, writer);
      }
      // Field 602 for applying to a clan.
      RspApplyClan applyClanRsp = response.applyClanRsp;
      if (applyClanRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(602, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken applyClanRspToken = ProtoBuf.ProtoWriter.StartSubItem(applyClanRsp, writer);
        Serializer.Write(applyClanRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(applyClanRspToken, writer);
      }
      // Field 603 for the clan's list of applications; the user's own list is at 604.
      RspClanApplyList clanApplyListRsp = response.clanApplyListRsp;
      if (clanApplyListRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(603, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken clanApplyListRspToken = ProtoBuf.ProtoWriter.StartSubItem(clanApplyListRsp, writer);
        Serializer.Write(clanApplyListRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(clanApplyListRspToken, writer);
      }
      // Field 604 for the user's applications.
      RspUserApplyList userApplyListRsp = response.userApplyListRsp;
      if (userApplyListRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(604, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userApplyListRspToken = ProtoBuf.ProtoWriter.StartSubItem(userApplyListRsp, writer);
        Serializer.Write(userApplyListRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userApplyListRspToken, writer);
      }
      // Field 605 for cancelling an application.
      RspCancelUserApply cancelUserApplyRsp = response.cancelUserApplyRsp;
      if (cancelUserApplyRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(605, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken cancelUserApplyRspToken = ProtoBuf.ProtoWriter.StartSubItem(cancelUserApplyRsp, writer);
        Serializer.Write(cancelUserApplyRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(cancelUserApplyRspToken, writer);
      }
      // Field 606; member responseClanApplyRsp holds an RspResponseClanApply.
      RspResponseClanApply responseClanApplyRsp = response.responseClanApplyRsp;
      if (responseClanApplyRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(606, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken responseClanApplyRspToken = ProtoBuf.ProtoWriter.StartSubItem(responseClanApplyRsp, writer);
        Serializer.Write(responseClanApplyRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(responseClanApplyRspToken, writer);
      }
      // Field 607 for finding a clan.
      RspFindClan findClanRsp = response.findClanRsp;
      if (findClanRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(607, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken findClanRspToken = ProtoBuf.ProtoWriter.StartSubItem(findClanRsp, writer);
        Serializer.Write(findClanRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(findClanRspToken, writer);
      }
      // Field 608 for clan detail data.
      RspClanDetailData clanDetailDataRsp = response.clanDetailDataRsp;
      if (clanDetailDataRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(608, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken clanDetailDataRspToken = ProtoBuf.ProtoWriter.StartSubItem(clanDetailDataRsp, writer);
        Serializer.Write(clanDetailDataRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(clanDetailDataRspToken, writer);
      }
      // Field 609 for leaving a clan.
      RspUnregClan unregClanRsp = response.unregClanRsp;
      if (unregClanRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(609, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken unregClanRspToken = ProtoBuf.ProtoWriter.StartSubItem(unregClanRsp, writer);
        Serializer.Write(unregClanRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(unregClanRspToken, writer);
      }
      // Field 610 for kicking a member.
      RspKickClanMember kickClanMemberRsp = response.kickClanMemberRsp;
      if (kickClanMemberRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(610, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken kickClanMemberRspToken = ProtoBuf.ProtoWriter.StartSubItem(kickClanMemberRsp, writer);
        Serializer.Write(kickClanMemberRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(kickClanMemberRspToken, writer);
      }
      // Field 611 for the recommended clan list.
      RspGetRecommendClanList getRecommendClanListRsp = response.getRecommendClanListRsp;
      if (getRecommendClanListRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(611, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getRecommendClanListRspToken = ProtoBuf.ProtoWriter.StartSubItem(getRecommendClanListRsp, writer);
        Serializer.Write(getRecommendClanListRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getRecommendClanListRspToken, writer);
      }
      // Field 612 for refreshing the user's own clan info.
      RspRefreshMyClanInfo refreshMyClanInfoRsp = response.refreshMyClanInfoRsp;
      if (refreshMyClanInfoRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(612, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken refreshMyClanInfoRspToken = ProtoBuf.ProtoWriter.StartSubItem(refreshMyClanInfoRsp, writer);
        Serializer.Write(refreshMyClanInfoRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(refreshMyClanInfoRspToken, writer);
      }
      // Field 613 for applying to a clan war.
      RspApplyClanWar applyClanWarRsp = response.applyClanWarRsp;
      if (applyClanWarRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(613, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken applyClanWarRspToken = ProtoBuf.ProtoWriter.StartSubItem(applyClanWarRsp, writer);
        Serializer.Write(applyClanWarRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(applyClanWarRspToken, writer);
      }
      // Field 614 for changing a member's grade.
      RspChangeClanMemberGrade changeClanMemberGradeRsp = response.changeClanMemberGradeRsp;
      if (changeClanMemberGradeRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(614, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken changeClanMemberGradeRspToken = ProtoBuf.ProtoWriter.StartSubItem(changeClanMemberGradeRsp, writer);
        Serializer.Write(changeClanMemberGradeRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(changeClanMemberGradeRspToken, writer);
      }
      // Field 615 for destroying a clan.
      RspDestroyClan destroyClanRsp = response.destroyClanRsp;
      if (destroyClanRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(615, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken destroyClanRspToken = ProtoBuf.ProtoWriter.StartSubItem(destroyClanRsp, writer);
        Serializer.Write(destroyClanRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(destroyClanRspToken, writer);
      }
      // Field 616 for changing the clan master.
      RspChangeClanMaster changeClanMasterRsp = response.changeClanMasterRsp;
      if (changeClanMasterRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(616, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken changeClanMasterRspToken = ProtoBuf.ProtoWriter.StartSubItem(changeClanMasterRsp, writer);
        Serializer.Write(changeClanMasterRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(changeClanMasterRspToken, writer);
      }
      // Field 617 for changing clan data.
      RspChangeClanData changeClanDataRsp = response.changeClanDataRsp;
      if (changeClanDataRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(617, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken changeClanDataRspToken = ProtoBuf.ProtoWriter.StartSubItem(changeClanDataRsp, writer);
        Serializer.Write(changeClanDataRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(changeClanDataRspToken, writer);
      }
      // Field 618; member getClanSeasonHistory has no Rsp suffix.
      RspGetClanSeasonHistory getClanSeasonHistory = response.getClanSeasonHistory;
      if (getClanSeasonHistory != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(618, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getClanSeasonHistoryToken = ProtoBuf.ProtoWriter.StartSubItem(getClanSeasonHistory, writer);
        Serializer.Write(getClanSeasonHistory, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getClanSeasonHistoryToken, writer);
      }
      // Field 619 for the stage select footer, inside the clan run.
      RspSelectStageSceneFooter selectStageSceneFooterRsp = response.selectStageSceneFooterRsp;
      if (selectStageSceneFooterRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(619, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken selectStageSceneFooterRspToken = ProtoBuf.ProtoWriter.StartSubItem(selectStageSceneFooterRsp, writer);
        Serializer.Write(selectStageSceneFooterRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(selectStageSceneFooterRspToken, writer);
      }
      // Field 620 for last season's champion clan.
      RspGetLastSeasonClanChampion getLastSeasonClanChampionRsp = response.getLastSeasonClanChampionRsp;
      if (getLastSeasonClanChampionRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(620, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getLastSeasonClanChampionRspToken = ProtoBuf.ProtoWriter.StartSubItem(getLastSeasonClanChampionRsp, writer);
        Serializer.Write(getLastSeasonClanChampionRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getLastSeasonClanChampionRspToken, writer);
      }
      // Field 621; member getClanReward has no Rsp suffix.
      RspGetClanReward getClanReward = response.getClanReward;
      if (getClanReward != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(621, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getClanRewardToken = ProtoBuf.ProtoWriter.StartSubItem(getClanReward, writer);
        Serializer.Write(getClanReward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getClanRewardToken, writer);
      }
      // Field 622 for updating a clan battle result.
      RspUpdateClanBattleResult updateClanBattleResultRsp = response.updateClanBattleResultRsp;
      if (updateClanBattleResultRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(622, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken updateClanBattleResultRspToken = ProtoBuf.ProtoWriter.StartSubItem(updateClanBattleResultRsp, writer);
        Serializer.Write(updateClanBattleResultRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(updateClanBattleResultRspToken, writer);
      }
      // The type is RspSaveUserClanMonsterSlots while the member is saveClanUserMonsterSlots, with
      // Clan and User in the other order. Field 623.
      RspSaveUserClanMonsterSlots saveClanUserMonsterSlots = response.saveClanUserMonsterSlots;
      if (saveClanUserMonsterSlots != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(623, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken saveClanUserMonsterSlotsToken = ProtoBuf.ProtoWriter.StartSubItem(saveClanUserMonsterSlots, writer);
        Serializer.Write(saveClanUserMonsterSlots, writer);
        ProtoBuf.ProtoWriter.EndSubItem(saveClanUserMonsterSlotsToken, writer);
      }
      // Field 624; member withdrawClanReservation has no Rsp suffix.
      RspWithdrawClanReservation withdrawClanReservation = response.withdrawClanReservation;
      if (withdrawClanReservation != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(624, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken withdrawClanReservationToken = ProtoBuf.ProtoWriter.StartSubItem(withdrawClanReservation, writer);
        Serializer.Write(withdrawClanReservation, writer);
        ProtoBuf.ProtoWriter.EndSubItem(withdrawClanReservationToken, writer);
      }
      // Field 625 for writing to the clan wall board; deleting is 626.
      RspWriteClanWallBoard writeClanWallBoard = response.writeClanWallBoard;
      if (writeClanWallBoard != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(625, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken writeClanWallBoardToken = ProtoBuf.ProtoWriter.StartSubItem(writeClanWallBoard, writer);
        Serializer.Write(writeClanWallBoard, writer);
        ProtoBuf.ProtoWriter.EndSubItem(writeClanWallBoardToken, writer);
      }
      // Field 626 for deleting from the clan wall board.
      RspDeleteClanWallBoard deleteClanWallBoard = response.deleteClanWallBoard;
      if (deleteClanWallBoard != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(626, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken deleteClanWallBoardToken = ProtoBuf.ProtoWriter.StartSubItem(deleteClanWallBoard, writer);
        Serializer.Write(deleteClanWallBoard, writer);
        ProtoBuf.ProtoWriter.EndSubItem(deleteClanWallBoardToken, writer);
      }
      // Field 627, a summon reply placed in the clan range by number.
      RspMonsterSummonBySpecialRevive monsterSummonBySpecialRevive = response.monsterSummonBySpecialRevive;
      if (monsterSummonBySpecialRevive != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(627, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken monsterSummonBySpecialReviveToken = ProtoBuf.ProtoWriter.StartSubItem(monsterSummonBySpecialRevive, writer);
        Serializer.Write(monsterSummonBySpecialRevive, writer);
        ProtoBuf.ProtoWriter.EndSubItem(monsterSummonBySpecialReviveToken, writer);
      }
      // Field 628; member userMonsterStore holds an RspUserMonsterStore.
      RspUserMonsterStore userMonsterStore = response.userMonsterStore;
      if (userMonsterStore != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(628, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userMonsterStoreToken = ProtoBuf.ProtoWriter.StartSubItem(userMonsterStore, writer);
        Serializer.Write(userMonsterStore, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userMonsterStoreToken, writer);
      }
      // Field 629 for expanding monster storage.
      RspExpandUserMonsterStorage expandUserMonsterStorage = response.expandUserMonsterStorage;
      if (expandUserMonsterStorage != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(629, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken expandUserMonsterStorageToken = ProtoBuf.ProtoWriter.StartSubItem(expandUserMonsterStorage, writer);
        Serializer.Write(expandUserMonsterStorage, writer);
        ProtoBuf.ProtoWriter.EndSubItem(expandUserMonsterStorageToken, writer);
      }
      // Field 630, another summon reply in the clan range.
      RspMonsterSummonByLegendRevive monsterSummonByLegendRevive = response.monsterSummonByLegendRevive;
      if (monsterSummonByLegendRevive != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(630, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken monsterSummonByLegendReviveToken = ProtoBuf.ProtoWriter.StartSubItem(monsterSummonByLegendRevive, writer);
        Serializer.Write(monsterSummonByLegendRevive, writer);
        ProtoBuf.ProtoWriter.EndSubItem(monsterSummonByLegendReviveToken, writer);
      }
      // Field 631 for upgrading a monster skill.
      RspUpgradeUserMonsterSkill upgradeUserMonsterSkillRsp = response.upgradeUserMonsterSkillRsp;
      if (upgradeUserMonsterSkillRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(631, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken upgradeUserMonsterSkillRspToken = ProtoBuf.ProtoWriter.StartSubItem(upgradeUserMonsterSkillRsp, writer);
        Serializer.Write(upgradeUserMonsterSkillRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(upgradeUserMonsterSkillRspToken, writer);
      }
      // Field 632 for clan attendance.
      RspClanAttendance clanAttendanceRsp = response.clanAttendanceRsp;
      if (clanAttendanceRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(632, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken clanAttendanceRspToken = ProtoBuf.ProtoWriter.StartSubItem(clanAttendanceRsp, writer);
        Serializer.Write(clanAttendanceRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(clanAttendanceRspToken, writer);
      }
      // Field 633 ends the unbroken run from 600; 634 is skipped.
      RspRefreshClanMembers refreshClanMembersRsp = response.refreshClanMembersRsp;
      if (refreshClanMembersRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(633, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken refreshClanMembersRspToken = ProtoBuf.ProtoWriter.StartSubItem(refreshClanMembersRsp, writer);
        Serializer.Write(refreshClanMembersRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(refreshClanMembersRspToken, writer);
      }
      // Field 635 starts the scout replies, 635 to 639.
      RspClanScoutList clanScoutListRsp = response.clanScoutListRsp;
      if (clanScoutListRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(635, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken clanScoutListRspToken = ProtoBuf.ProtoWriter.StartSubItem(clanScoutListRsp, writer);
        Serializer.Write(clanScoutListRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(clanScoutListRspToken, writer);
      }
      // Field 636 for the user's scout list.
      RspUserScoutList userScoutListRsp = response.userScoutListRsp;
      if (userScoutListRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(636, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userScoutListRspToken = ProtoBuf.ProtoWriter.StartSubItem(userScoutListRsp, writer);
        Serializer.Write(userScoutListRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userScoutListRspToken, writer);
      }
      // Field 637 for scouting a user.
      RspUserScout userScoutRsp = response.userScoutRsp;
      if (userScoutRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(637, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userScoutRspToken = ProtoBuf.ProtoWriter.StartSubItem(userScoutRsp, writer);
        Serializer.Write(userScoutRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userScoutRspToken, writer);
      }
      // Field 638 for cancelling a scout.
      RspCancelUserScout cancelUserScoutRsp = response.cancelUserScoutRsp;
      if (cancelUserScoutRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(638, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken cancelUserScoutRspToken = ProtoBuf.ProtoWriter.StartSubItem(cancelUserScoutRsp, writer);
        Serializer.Write(cancelUserScoutRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(cancelUserScoutRspToken, writer);
      }
      // Field 639; 640 is skipped.
      RspResponseUserScout responseUserScoutRsp = response.responseUserScoutRsp;
      if (responseUserScoutRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(639, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken responseUserScoutRspToken = ProtoBuf.ProtoWriter.StartSubItem(responseUserScoutRsp, writer);
        Serializer.Write(responseUserScoutRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(responseUserScoutRspToken, writer);
      }
      // Field 641; member responseGetUserClanApprenticeHistory holds an
      // RspGetUserClanApprenticeHistory, with a response prefix the type does not have.
      RspGetUserClanApprenticeHistory responseGetUserClanApprenticeHistory = response.responseGetUserClanApprenticeHistory;
      if (responseGetUserClanApprenticeHistory != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(641, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken responseGetUserClanApprenticeHistoryToken = ProtoBuf.ProtoWriter.StartSubItem(responseGetUserClanApprenticeHistory, writer);
        Serializer.Write(responseGetUserClanApprenticeHistory, writer);
        ProtoBuf.ProtoWriter.EndSubItem(responseGetUserClanApprenticeHistoryToken, writer);
      }
      // Field 642 for the graduation reward.
      RspGetClanGraduationReward getClanGraduationReward = response.getClanGraduationReward;
      if (getClanGraduationReward != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(642, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getClanGraduationRewardToken = ProtoBuf.ProtoWriter.StartSubItem(getClanGraduationReward, writer);
        Serializer.Write(getClanGraduationReward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getClanGraduationRewardToken, writer);
      }
      // Field 643 opens the CVC group, which runs to 650 and resumes at 709.
      RspApplyCVC applyCVCRsp = response.applyCVCRsp;
      if (applyCVCRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(643, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken applyCVCRspToken = ProtoBuf.ProtoWriter.StartSubItem(applyCVCRsp, writer);
        Serializer.Write(applyCVCRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(applyCVCRspToken, writer);
      }
      // Field 644 for setting the CVC defence slot; reading it back is field 650.
      RspSetCVCDefenceMonsterSlot setCVCDefenceMonsterSlotRsp = response.setCVCDefenceMonsterSlotRsp;
      if (setCVCDefenceMonsterSlotRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(644, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken setCVCDefenceMonsterSlotRspToken = ProtoBuf.ProtoWriter.StartSubItem(setCVCDefenceMonsterSlotRsp, writer);
        Serializer.Write(setCVCDefenceMonsterSlotRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(setCVCDefenceMonsterSlotRspToken, writer);
      }
      // Field 645 for refreshing CVC info.
      RspRefreshCVCInfo refreshCVCInfoRsp = response.refreshCVCInfoRsp;
      if (refreshCVCInfoRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(645, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken refreshCVCInfoRspToken = ProtoBuf.ProtoWriter.StartSubItem(refreshCVCInfoRsp, writer);
        Serializer.Write(refreshCVCInfoRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(refreshCVCInfoRspToken, writer);
      }
      // The Response member starts with capital CVC, CVCCandidateListRsp, while the local starts
      // lowercase. Field 646.
      RspCVCCandidateList cvcCandidateListRsp = response.CVCCandidateListRsp;
      if (cvcCandidateListRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(646, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken cvcCandidateListRspToken = ProtoBuf.ProtoWriter.StartSubItem(cvcCandidateListRsp, writer);
        Serializer.Write(cvcCandidateListRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(cvcCandidateListRspToken, writer);
      }
      // Field 647; member CVCEnemyMemberBattleInfoRsp is also capitalized.
      RspCVCEnemyMemberBattleInfo cvcEnemyMemberBattleInfoRsp = response.CVCEnemyMemberBattleInfoRsp;
      if (cvcEnemyMemberBattleInfoRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(647, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken cvcEnemyMemberBattleInfoRspToken = ProtoBuf.ProtoWriter.StartSubItem(cvcEnemyMemberBattleInfoRsp, writer);
        Serializer.Write(cvcEnemyMemberBattleInfoRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(cvcEnemyMemberBattleInfoRspToken, writer);
      }
      // Field 648; member getCVCHistory has no Rsp suffix.
      RspGetCVCHistory getCVCHistory = response.getCVCHistory;
      if (getCVCHistory != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(648, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getCVCHistoryToken = ProtoBuf.ProtoWriter.StartSubItem(getCVCHistory, writer);
        Serializer.Write(getCVCHistory, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getCVCHistoryToken, writer);
      }
      // Field 649 for checking the champion clan.
      RspCheckCVCChampClan checkCVCChampClanRsp = response.checkCVCChampClanRsp;
      if (checkCVCChampClanRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(649, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken checkCVCChampClanRspToken = ProtoBuf.ProtoWriter.StartSubItem(checkCVCChampClanRsp, writer);
        Serializer.Write(checkCVCChampClanRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(checkCVCChampClanRspToken, writer);
      }
      // Field 650, the read counterpart of field 644.
      RspGetCVCDefenceMonsterSlot getCVCDefenceMonsterSlotRsp = response.getCVCDefenceMonsterSlotRsp;
      if (getCVCDefenceMonsterSlotRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(650, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getCVCDefenceMonsterSlotRspToken = ProtoBuf.ProtoWriter.StartSubItem(getCVCDefenceMonsterSlotRsp, writer);
        Serializer.Write(getCVCDefenceMonsterSlotRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getCVCDefenceMonsterSlotRspToken, writer);
      }
      // Field 651 starts the super stone replies, through 654.
      RspCombineSuperStone combineSuperStoneRsp = response.combineSuperStoneRsp;
      if (combineSuperStoneRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(651, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken combineSuperStoneRspToken = ProtoBuf.ProtoWriter.StartSubItem(combineSuperStoneRsp, writer);
        Serializer.Write(combineSuperStoneRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(combineSuperStoneRspToken, writer);
      }
      // Field 652; member completeCombineSuperStone has no Rsp suffix.
      RspCompleteCombineSuperStone completeCombineSuperStone = response.completeCombineSuperStone;
      if (completeCombineSuperStone != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(652, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken completeCombineSuperStoneToken = ProtoBuf.ProtoWriter.StartSubItem(completeCombineSuperStone, writer);
        Serializer.Write(completeCombineSuperStone, writer);
        ProtoBuf.ProtoWriter.EndSubItem(completeCombineSuperStoneToken, writer);
      }
      // Field 653 for super evolution; its festival replies are 730 to 736.
      RspMonsterSuperEvolution monsterSuperEvolutionRsp = response.monsterSuperEvolutionRsp;
      if (monsterSuperEvolutionRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(653, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken monsterSuperEvolutionRspToken = ProtoBuf.ProtoWriter.StartSubItem(monsterSuperEvolutionRsp, writer);
        Serializer.Write(monsterSuperEvolutionRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(monsterSuperEvolutionRspToken, writer);
      }
      // Field 654 for selling super stone materials.
      RspSellSuperStoneStuff sellSuperStoneStuffRsp = response.sellSuperStoneStuffRsp;
      if (sellSuperStoneStuffRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(654, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken sellSuperStoneStuffRspToken = ProtoBuf.ProtoWriter.StartSubItem(sellSuperStoneStuffRsp, writer);
        Serializer.Write(sellSuperStoneStuffRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(sellSuperStoneStuffRspToken, writer);
      }
      // Field 655 opens the clan festival replies through 657.
      RspGetClanFestivalData getClanFestivalDataRsp = response.getClanFestivalDataRsp;
      if (getClanFestivalDataRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(655, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getClanFestivalDataRspToken = ProtoBuf.ProtoWriter.StartSubItem(getClanFestivalDataRsp, writer);
        Serializer.Write(getClanFestivalDataRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getClanFestivalDataRspToken, writer);
      }
      // Field 656 for changing the festival message.
      RspChangeClanFestivalMessage changeClanFestivalMessageRsp = response.changeClanFestivalMessageRsp;
      if (changeClanFestivalMessageRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(656, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken changeClanFestivalMessageRspToken = ProtoBuf.ProtoWriter.StartSubItem(changeClanFestivalMessageRsp, writer);
        Serializer.Write(changeClanFestivalMessageRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(changeClanFestivalMessageRspToken, writer);
      }
      // Field 657; 658 to 699 are unused.
      RspOpenClanFestivalGift openClanFestivalGiftRsp = response.openClanFestivalGiftRsp;
      if (openClanFestivalGiftRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(657, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken openClanFestivalGiftRspToken = ProtoBuf.ProtoWriter.StartSubItem(openClanFestivalGiftRsp, writer);
        Serializer.Write(openClanFestivalGiftRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(openClanFestivalGiftRspToken, writer);
      }
      // Field 700 for the package check.
      RspPromisePackageCheck promisePackageCheckRsp = response.promisePackageCheckRsp;
      if (promisePackageCheckRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(700, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken promisePackageCheckRspToken = ProtoBuf.ProtoWriter.StartSubItem(promisePackageCheckRsp, writer);
        Serializer.Write(promisePackageCheckRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(promisePackageCheckRspToken, writer);
      }
      // Field 701 for booster data.
      RspUserBoosterDatas userBoosterDatasRsp = response.userBoosterDatasRsp;
      if (userBoosterDatasRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(701, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userBoosterDatasRspToken = ProtoBuf.ProtoWriter.StartSubItem(userBoosterDatasRsp, writer);
        Serializer.Write(userBoosterDatasRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userBoosterDatasRspToken, writer);
      }
      // Field 702 opens the capture festival replies, which run to 708 and resume at 713.
      RspCaptureFestivals captureFestivalsRsp = response.captureFestivalsRsp;
      if (captureFestivalsRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(702, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken captureFestivalsRspToken = ProtoBuf.ProtoWriter.StartSubItem(captureFestivalsRsp, writer);
        Serializer.Write(captureFestivalsRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(captureFestivalsRspToken, writer);
      }
      // Field 703 for capture festival info.
      RspCaptureFestivalInfo captureFestivalInfoRsp = response.captureFestivalInfoRsp;
      if (captureFestivalInfoRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(703, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken captureFestivalInfoRspToken = ProtoBuf.ProtoWriter.StartSubItem(captureFestivalInfoRsp, writer);
        Serializer.Write(captureFestivalInfoRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(captureFestivalInfoRspToken, writer);
      }
      // Field 704 for reading event messages; sending one is 705.
      RspGetCaptureFestivalEventMessages getCaptureFestivalEventMessagesRsp = response.getCaptureFestivalEventMessagesRsp;
      if (getCaptureFestivalEventMessagesRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(704, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getCaptureFestivalEventMessagesRspToken = ProtoBuf.ProtoWriter.StartSubItem(getCaptureFestivalEventMessagesRsp, writer);
        Serializer.Write(getCaptureFestivalEventMessagesRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getCaptureFestivalEventMessagesRspToken, writer);
      }
      // Field 705 for sending an event message.
      RspSendCaptureFestivalEventMessage sendCaptureFestivalEventMessageRsp = response.sendCaptureFestivalEventMessageRsp;
      if (sendCaptureFestivalEventMessageRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(705, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken sendCaptureFestivalEventMessageRspToken = ProtoBuf.ProtoWriter.StartSubItem(sendCaptureFestivalEventMessageRsp, writer);
        Serializer.Write(sendCaptureFestivalEventMessageRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(sendCaptureFestivalEventMessageRspToken, writer);
      }
      // Field 706; member shareCaptureFestival has no Rsp suffix.
      RspShareCaptureFestival shareCaptureFestival = response.shareCaptureFestival;
      if (shareCaptureFestival != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(706, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken shareCaptureFestivalToken = ProtoBuf.ProtoWriter.StartSubItem(shareCaptureFestival, writer);
        Serializer.Write(shareCaptureFestival, writer);
        ProtoBuf.ProtoWriter.EndSubItem(shareCaptureFestivalToken, writer);
      }
      // Field 707 for the finale reward.
      RspCaptureFestivalFinaleReward captureFestivalFinaleRewardRsp = response.captureFestivalFinaleRewardRsp;
      if (captureFestivalFinaleRewardRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(707, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken captureFestivalFinaleRewardRspToken = ProtoBuf.ProtoWriter.StartSubItem(captureFestivalFinaleRewardRsp, writer);
        Serializer.Write(captureFestivalFinaleRewardRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(captureFestivalFinaleRewardRspToken, writer);
      }
      // Field 708 for the rank reward.
      RspCaptureFestivalRankReward captureFestivalRankRewardRsp = response.captureFestivalRankRewardRsp;
      if (captureFestivalRankRewardRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(708, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken captureFestivalRankRewardRspToken = ProtoBuf.ProtoWriter.StartSubItem(captureFestivalRankRewardRsp, writer);
        Serializer.Write(captureFestivalRankRewardRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(captureFestivalRankRewardRspToken, writer);
      }
      // Field 709; member CVCDefenceSlotDataRsp is capitalized, unlike its local.
      RspCVCDefenceSlotData cvcDefenceSlotDataRsp = response.CVCDefenceSlotDataRsp;
      if (cvcDefenceSlotDataRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(709, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken cvcDefenceSlotDataRspToken = ProtoBuf.ProtoWriter.StartSubItem(cvcDefenceSlotDataRsp, writer);
        Serializer.Write(cvcDefenceSlotDataRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(cvcDefenceSlotDataRspToken, writer);
      }
      // Field 710; member CVCBattleUsedMonsterSlotRsp is capitalized. 711 and 712 are skipped.
      RspCVCBattleUsedMonsterSlot cvcBattleUsedMonsterSlotRsp = response.CVCBattleUsedMonsterSlotRsp;
      if (cvcBattleUsedMonsterSlotRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(710, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken cvcBattleUsedMonsterSlotRspToken = ProtoBuf.ProtoWriter.StartSubItem(cvcBattleUsedMonsterSlotRsp, writer);
        Serializer.Write(cvcBattleUsedMonsterSlotRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(cvcBattleUsedMonsterSlotRspToken, writer);
      }
      // Field 713; member CaptureFestivalBonusTicketRsp starts with a capital letter.
      RspCaptureFestivalBonusTicket captureFestivalBonusTicketRsp = response.CaptureFestivalBonusTicketRsp;
      if (captureFestivalBonusTicketRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(713, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken captureFestivalBonusTicketRspToken = ProtoBuf.ProtoWriter.StartSubItem(captureFestivalBonusTicketRsp, writer);
        Serializer.Write(captureFestivalBonusTicketRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(captureFestivalBonusTicketRspToken, writer);
      }
      // Field 714 for buying a costume; applying one is 715.
      RspBuyMonsterCostume buyMonsterCostumeRsp = response.buyMonsterCostumeRsp;
      if (buyMonsterCostumeRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(714, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken buyMonsterCostumeRspToken = ProtoBuf.ProtoWriter.StartSubItem(buyMonsterCostumeRsp, writer);
        Serializer.Write(buyMonsterCostumeRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(buyMonsterCostumeRspToken, writer);
      }
      // Field 715 for setting a costume.
      RspSetMonsterCostume setMonsterCostumeRsp = response.setMonsterCostumeRsp;
      if (setMonsterCostumeRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(715, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken setMonsterCostumeRspToken = ProtoBuf.ProtoWriter.StartSubItem(setMonsterCostumeRsp, writer);
        Serializer.Write(setMonsterCostumeRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(setMonsterCostumeRspToken, writer);
      }
      // Field 716; 717 to 729 are unused.
      RspGetRejoinClanReward getRejoinClanRewardRsp = response.getRejoinClanRewardRsp;
      if (getRejoinClanRewardRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(716, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getRejoinClanRewardRspToken = ProtoBuf.ProtoWriter.StartSubItem(getRejoinClanRewardRsp, writer);
        Serializer.Write(getRejoinClanRewardRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getRejoinClanRewardRspToken, writer);
      }
      // Field 730 opens the super evolution festival replies through 736.
      RspSuperEvolutionFestival superEvolutionFestivalRsp = response.superEvolutionFestivalRsp;
      if (superEvolutionFestivalRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(730, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken superEvolutionFestivalRspToken = ProtoBuf.ProtoWriter.StartSubItem(superEvolutionFestivalRsp, writer);
        Serializer.Write(superEvolutionFestivalRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(superEvolutionFestivalRspToken, writer);
      }
      // Field 731 for festival info.
      RspSuperEvolutionFestivalInfo superEvolutionFestivalInfoRsp = response.superEvolutionFestivalInfoRsp;
      if (superEvolutionFestivalInfoRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(731, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken superEvolutionFestivalInfoRspToken = ProtoBuf.ProtoWriter.StartSubItem(superEvolutionFestivalInfoRsp, writer);
        Serializer.Write(superEvolutionFestivalInfoRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(superEvolutionFestivalInfoRspToken, writer);
      }
      // Field 732 for sharing the festival.
      RspShareSuperEvolutionFestival shareSuperEvolutionFestivalRsp = response.shareSuperEvolutionFestivalRsp;
      if (shareSuperEvolutionFestivalRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(732, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken shareSuperEvolutionFestivalRspToken = ProtoBuf.ProtoWriter.StartSubItem(shareSuperEvolutionFestivalRsp, writer);
        Serializer.Write(shareSuperEvolutionFestivalRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(shareSuperEvolutionFestivalRspToken, writer);
      }
      // Field 733 for sending a wish message; reading them is 734.
      RspSendSuperEvolutionFestivalWishMessage sendSuperEvolutionFestivalWishMessageRsp = response.sendSuperEvolutionFestivalWishMessageRsp;
      if (sendSuperEvolutionFestivalWishMessageRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(733, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken sendSuperEvolutionFestivalWishMessageRspToken = ProtoBuf.ProtoWriter.StartSubItem(sendSuperEvolutionFestivalWishMessageRsp, writer);
        Serializer.Write(sendSuperEvolutionFestivalWishMessageRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(sendSuperEvolutionFestivalWishMessageRspToken, writer);
      }
      // Field 734 for reading wish messages.
      RspGetSuperEvolutionFestivalWishMessages getSuperEvolutionFestivalWishMessagesRsp = response.getSuperEvolutionFestivalWishMessagesRsp;
      if (getSuperEvolutionFestivalWishMessagesRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(734, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getSuperEvolutionFestivalWishMessagesRspToken = ProtoBuf.ProtoWriter.StartSubItem(getSuperEvolutionFestivalWishMessagesRsp, writer);
        Serializer.Write(getSuperEvolutionFestivalWishMessagesRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getSuperEvolutionFestivalWishMessagesRspToken, writer);
      }
      // Field 735 for the festival bonus.
      RspGetSuperEvolutionFestivalBonus getSuperEvolutionFestivalBonusRsp = response.getSuperEvolutionFestivalBonusRsp;
      if (getSuperEvolutionFestivalBonusRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(735, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getSuperEvolutionFestivalBonusRspToken = ProtoBuf.ProtoWriter.StartSubItem(getSuperEvolutionFestivalBonusRsp, writer);
        Serializer.Write(getSuperEvolutionFestivalBonusRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getSuperEvolutionFestivalBonusRspToken, writer);
      }
      // Field 736 for the completion reward check.
      RspCheckSuperEvolutionCompleteReward checkSuperEvolutionCompleteRewardRsp = response.checkSuperEvolutionCompleteRewardRsp;
      if (checkSuperEvolutionCompleteRewardRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(736, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken checkSuperEvolutionCompleteRewardRspToken = ProtoBuf.ProtoWriter.StartSubItem(checkSuperEvolutionCompleteRewardRsp, writer);
        Serializer.Write(checkSuperEvolutionCompleteRewardRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(checkSuperEvolutionCompleteRewardRspToken, writer);
      }
      // Field 737 for renaming the user.
      RspRenameUserName renameUserNameRsp = response.renameUserNameRsp;
      if (renameUserNameRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(737, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken renameUserNameRspToken = ProtoBuf.ProtoWriter.StartSubItem(renameUserNameRsp, writer);
        Serializer.Write(renameUserNameRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(renameUserNameRspToken, writer);
      }
      // Field 738 for the ship module upgrade.
      RspUserShipModuleUpgrade userShipModuleUpgradeRsp = response.userShipModuleUpgradeRsp;
      if (userShipModuleUpgradeRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(738, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userShipModuleUpgradeRspToken = ProtoBuf.ProtoWriter.StartSubItem(userShipModuleUpgradeRsp, writer);
        Serializer.Write(userShipModuleUpgradeRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userShipModuleUpgradeRspToken, writer);
      }
      // Field 739; member userPaymentData has no Rsp suffix.
      RspUserPaymentData userPaymentData = response.userPaymentData;
      if (userPaymentData != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(739, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userPaymentDataToken = ProtoBuf.ProtoWriter.StartSubItem(userPaymentData, writer);
        Serializer.Write(userPaymentData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userPaymentDataToken, writer);
      }
      // Field 740; 741 to 898 are unused.
      RspUserPayBackData userPayBackData = response.userPayBackData;
      if (userPayBackData != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(740, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userPayBackDataToken = ProtoBuf.ProtoWriter.StartSubItem(userPayBackData, writer);
        Serializer.Write(userPayBackData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userPayBackDataToken, writer);
      }
      // Field 899; tag 7194 encodes as 0x9A 0x38.
      RspServerMissing serverMissingRsp = response.serverMissingRsp;
      if (serverMissingRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(899, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken serverMissingRspToken = ProtoBuf.ProtoWriter.StartSubItem(serverMissingRsp, writer);
        Serializer.Write(serverMissingRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(serverMissingRspToken, writer);
      }
      // Field 900 starts a run through 903 of replies named for level-up and sanction events.
      RspUserLevelUp userLevelUpRsp = response.userLevelUpRsp;
      if (userLevelUpRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(900, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userLevelUpRspToken = ProtoBuf.ProtoWriter.StartSubItem(userLevelUpRsp, writer);
        Serializer.Write(userLevelUpRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userLevelUpRspToken, writer);
      }
      // Field 901 for a monster's level-up.
      RspUserMonsterLevelUp userMonsterLevelUpRsp = response.userMonsterLevelUpRsp;
      if (userMonsterLevelUpRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(901, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userMonsterLevelUpRspToken = ProtoBuf.ProtoWriter.StartSubItem(userMonsterLevelUpRsp, writer);
        Serializer.Write(userMonsterLevelUpRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userMonsterLevelUpRspToken, writer);
      }
      // Field 902 for a monster reaching maximum level.
      RspUserMonsterReachMaxLevel userMonsterReachMaxLevelRsp = response.userMonsterReachMaxLevelRsp;
      if (userMonsterReachMaxLevelRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(902, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userMonsterReachMaxLevelRspToken = ProtoBuf.ProtoWriter.StartSubItem(userMonsterReachMaxLevelRsp, writer);
        Serializer.Write(userMonsterReachMaxLevelRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userMonsterReachMaxLevelRspToken, writer);
      }
      // Field 903; member userSanctioned has no Rsp suffix.
      RspUserSanctioned userSanctioned = response.userSanctioned;
      if (userSanctioned != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(903, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userSanctionedToken = ProtoBuf.ProtoWriter.StartSubItem(userSanctioned, writer);
        Serializer.Write(userSanctioned, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userSanctionedToken, writer);
      }
      // Field 999 for the internal server error reply; it is a payload field, separate from the
      // value in the result field.
      RspInternalServerError internalServerErrorRsp = response.internalServerErrorRsp;
      if (internalServerErrorRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(999, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken internalServerErrorRspToken = ProtoBuf.ProtoWriter.StartSubItem(internalServerErrorRsp, writer);
        Serializer.Write(internalServerErrorRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(internalServerErrorRspToken, writer);
      }
      // Field 1000; tag 8002 encodes as 0xC2 0x3E.
      RspExtendRuneInven extendRuneInvenRsp = response.extendRuneInvenRsp;
      if (extendRuneInvenRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1000, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken extendRuneInvenRspToken = ProtoBuf.ProtoWriter.StartSubItem(extendRuneInvenRsp, writer);
        Serializer.Write(extendRuneInvenRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(extendRuneInvenRspToken, writer);
      }
      // Field 1001 for extending the equipment inventory.
      RspExtendEquipInven extendEquipInvenRsp = response.extendEquipInvenRsp;
      if (extendEquipInvenRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1001, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken extendEquipInvenRspToken = ProtoBuf.ProtoWriter.StartSubItem(extendEquipInvenRsp, writer);
        Serializer.Write(extendEquipInvenRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(extendEquipInvenRspToken, writer);
      }
      // Field 1010 for the colossus reward; the reset is 1011.
      RspRewardColossus rewardColossusRsp = response.rewardColossusRsp;
      if (rewardColossusRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1010, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken rewardColossusRspToken = ProtoBuf.ProtoWriter.StartSubItem(rewardColossusRsp, writer);
        Serializer.Write(rewardColossusRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(rewardColossusRspToken, writer);
      }
      // Field 1011 for resetting colossus entry.
      RspResetEntryColossus resetEntryColossusRsp = response.resetEntryColossusRsp;
      if (resetEntryColossusRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1011, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken resetEntryColossusRspToken = ProtoBuf.ProtoWriter.StartSubItem(resetEntryColossusRsp, writer);
        Serializer.Write(resetEntryColossusRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(resetEntryColossusRspToken, writer);
      }
      // Field 1020 begins a run to 1023.
      RspEventFestivalInfo eventFestivalInfoRsp = response.eventFestivalInfoRsp;
      if (eventFestivalInfoRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1020, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken eventFestivalInfoRspToken = ProtoBuf.ProtoWriter.StartSubItem(eventFestivalInfoRsp, writer);
        Serializer.Write(eventFestivalInfoRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(eventFestivalInfoRspToken, writer);
      }
      // Field 1021 for the real battle start.
      RspBattleRealStart battleRealStartRsp = response.battleRealStartRsp;
      if (battleRealStartRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1021, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken battleRealStartRspToken = ProtoBuf.ProtoWriter.StartSubItem(battleRealStartRsp, writer);
        Serializer.Write(battleRealStartRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(battleRealStartRspToken, writer);
      }
      // Field 1022 for the seed reply paired with field 302.
      RspXignCodeSeed xignCodeSeedRsp = response.xignCodeSeedRsp;
      if (xignCodeSeedRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1022, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken xignCodeSeedRspToken = ProtoBuf.ProtoWriter.StartSubItem(xignCodeSeedRsp, writer);
        Serializer.Write(xignCodeSeedRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(xignCodeSeedRspToken, writer);
      }
      // Field 1023 for clan buff data.
      RspUserClanBuffDatas userClanBuffDatasRsp = response.userClanBuffDatasRsp;
      if (userClanBuffDatasRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1023, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userClanBuffDatasRspToken = ProtoBuf.ProtoWriter.StartSubItem(userClanBuffDatasRsp, writer);
        Serializer.Write(userClanBuffDatasRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userClanBuffDatasRspToken, writer);
      }
      // Field 1030; member friendArenaDefenseMonsters has no Rsp suffix.
      RspFriendArenaDefenseMonsters friendArenaDefenseMonsters = response.friendArenaDefenseMonsters;
      if (friendArenaDefenseMonsters != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1030, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken friendArenaDefenseMonstersToken = ProtoBuf.ProtoWriter.StartSubItem(friendArenaDefenseMonsters, writer);
        Serializer.Write(friendArenaDefenseMonsters, writer);
        ProtoBuf.ProtoWriter.EndSubItem(friendArenaDefenseMonstersToken, writer);
      }
      // Field 1040; member getClanEmblem has no Rsp suffix.
      RspGetClanEmblem getClanEmblem = response.getClanEmblem;
      if (getClanEmblem != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1040, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getClanEmblemToken = ProtoBuf.ProtoWriter.StartSubItem(getClanEmblem, writer);
        Serializer.Write(getClanEmblem, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getClanEmblemToken, writer);
      }
      // Field 1050 opens the equipment replies, 1050 to 1055.
      RspMakeEquip makeEquipRsp = response.makeEquipRsp;
      if (makeEquipRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1050, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken makeEquipRspToken = ProtoBuf.ProtoWriter.StartSubItem(makeEquipRsp, writer);
        Serializer.Write(makeEquipRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(makeEquipRspToken, writer);
      }
      // Field 1051 for upgrading equipment.
      RspUpgradeEquip upgradeEquipRsp = response.upgradeEquipRsp;
      if (upgradeEquipRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1051, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken upgradeEquipRspToken = ProtoBuf.ProtoWriter.StartSubItem(upgradeEquipRsp, writer);
        Serializer.Write(upgradeEquipRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(upgradeEquipRspToken, writer);
      }
      // Field 1052 for locking equipment.
      RspSetLockEquip setLockEquipRsp = response.setLockEquipRsp;
      if (setLockEquipRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1052, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken setLockEquipRspToken = ProtoBuf.ProtoWriter.StartSubItem(setLockEquipRsp, writer);
        Serializer.Write(setLockEquipRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(setLockEquipRspToken, writer);
      }
      // Field 1053 for equipping equipment.
      RspEquipEquip equipEquipRsp = response.equipEquipRsp;
      if (equipEquipRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1053, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken equipEquipRspToken = ProtoBuf.ProtoWriter.StartSubItem(equipEquipRsp, writer);
        Serializer.Write(equipEquipRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(equipEquipRspToken, writer);
      }
      // Field 1054 for removing equipment.
      RspUnequipEquip unequipEquipRsp = response.unequipEquipRsp;
      if (unequipEquipRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1054, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken unequipEquipRspToken = ProtoBuf.ProtoWriter.StartSubItem(unequipEquipRsp, writer);
        Serializer.Write(unequipEquipRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(unequipEquipRspToken, writer);
      }
      // Field 1055 for selling equipment.
      RspSellEquip sellEquipRsp = response.sellEquipRsp;
      if (sellEquipRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1055, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken sellEquipRspToken = ProtoBuf.ProtoWriter.StartSubItem(sellEquipRsp, writer);
        Serializer.Write(sellEquipRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(sellEquipRspToken, writer);
      }
      // Field 1060; member viewRewardedVideo has no Rsp suffix.
      RspViewRewardedVideo viewRewardedVideo = response.viewRewardedVideo;
      if (viewRewardedVideo != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1060, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken viewRewardedVideoToken = ProtoBuf.ProtoWriter.StartSubItem(viewRewardedVideo, writer);
        Serializer.Write(viewRewardedVideo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(viewRewardedVideoToken, writer);
      }
      // The local is spelled viewVideoForGift but the Response member it reads is spelled
      // veiwVideoForGift, so a search for one spelling misses the other. Field 1061.
      RspViewVideoForGift viewVideoForGift = response.veiwVideoForGift;
      if (viewVideoForGift != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1061, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken viewVideoForGiftToken = ProtoBuf.ProtoWriter.StartSubItem(viewVideoForGift, writer);
        Serializer.Write(viewVideoForGift, writer);
        ProtoBuf.ProtoWriter.EndSubItem(viewVideoForGiftToken, writer);
      }
      // Field 1070, the collect-all form of field 103.
      RspReceiveMonsterDictRewardAll receiveMonsterDictRewardAllRsp = response.receiveMonsterDictRewardAllRsp;
      if (receiveMonsterDictRewardAllRsp != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1070, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken receiveMonsterDictRewardAllRspToken = ProtoBuf.ProtoWriter.StartSubItem(receiveMonsterDictRewardAllRsp, writer);
        Serializer.Write(receiveMonsterDictRewardAllRsp, writer);
        ProtoBuf.ProtoWriter.EndSubItem(receiveMonsterDictRewardAllRspToken, writer);
      }
      // Field 1100; member getPayBackReward holds the reward for the data written at field 740.
      RspGetPayBackReward getPayBackReward = response.getPayBackReward;
      if (getPayBackReward != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1100, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getPayBackRewardToken = ProtoBuf.ProtoWriter.StartSubItem(getPayBackReward, writer);
        Serializer.Write(getPayBackReward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getPayBackRewardToken, writer);
      }
      // Field 1101; member skillBookFusion has no Rsp suffix.
      RspSkillBookFusion skillBookFusion = response.skillBookFusion;
      if (skillBookFusion != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1101, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken skillBookFusionToken = ProtoBuf.ProtoWriter.StartSubItem(skillBookFusion, writer);
        Serializer.Write(skillBookFusion, writer);
        ProtoBuf.ProtoWriter.EndSubItem(skillBookFusionToken, writer);
      }
      // Field 1102; member skillBookSelections holds an RspSaveSkillBookSelections.
      RspSaveSkillBookSelections skillBookSelections = response.skillBookSelections;
      if (skillBookSelections != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1102, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken skillBookSelectionsToken = ProtoBuf.ProtoWriter.StartSubItem(skillBookSelections, writer);
        Serializer.Write(skillBookSelections, writer);
        ProtoBuf.ProtoWriter.EndSubItem(skillBookSelectionsToken, writer);
      }
      // Field 2000; tag 16002 encodes as 0x82 0x7D, still two bytes because it is below 16384.
      RspLogAtlasMap logAtlasMap = response.logAtlasMap;
      if (logAtlasMap != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2000, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken logAtlasMapToken = ProtoBuf.ProtoWriter.StartSubItem(logAtlasMap, writer);
        Serializer.Write(logAtlasMap, writer);
        ProtoBuf.ProtoWriter.EndSubItem(logAtlasMapToken, writer);
      }
      // Field 2001 for all atlas map entries.
      RspGetLogAtlasMapAll getLogAtlasMapAll = response.getLogAtlasMapAll;
      if (getLogAtlasMapAll != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2001, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken getLogAtlasMapAllToken = ProtoBuf.ProtoWriter.StartSubItem(getLogAtlasMapAll, writer);
        Serializer.Write(getLogAtlasMapAll, writer);
        ProtoBuf.ProtoWriter.EndSubItem(getLogAtlasMapAllToken, writer);
      }
      // The member is user_exploration_data, an underscore name unlike the rest, so the local uses
      // a different spelling. Field 2002 is the highest written here, with tag 16018, bytes 0x92
      // 0x7D.
      RspUserExplorationData userExplorationData = response.user_exploration_data;
      if (userExplorationData != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2002, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken userExplorationDataToken = ProtoBuf.ProtoWriter.StartSubItem(userExplorationData, writer);
        Serializer.Write(userExplorationData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(userExplorationDataToken, writer);
      }
      // Appended after every known field, so any extension data held by the response follows field
      // 2002 in the output even if it uses lower field numbers; protobuf readers accept fields in
      // any order. This call requires Response to implement protobuf-net's IExtensible.
      ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
    }
  }
}
