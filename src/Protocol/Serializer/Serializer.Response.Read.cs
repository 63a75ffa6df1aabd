using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
namespace Protocol
{
    public sealed partial class Serializer : TypeModel
    {
        private static Response Read(Response obj, ProtoReader reader)
        {
            Result result = default(Result);
            int fieldNumber;
            uint unsignedValue;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    unsignedValue = reader.ReadUInt32();
                    obj.protocolVersion = unsignedValue;
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    int protocolIdValue = reader.ReadInt32();
                    obj.protocolId = protocolIdValue;
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    int resultValue = reader.ReadInt32();
                    switch (resultValue)
                    {
                        case (int)Result.ResultOk:
                            result = Result.ResultOk;
                            break;
                        case (int)Result.ErrorUnknown:
                            result = Result.ErrorUnknown;
                            break;
                        case (int)Result.ErrorInvalidProtocolVersion:
                            result = Result.ErrorInvalidProtocolVersion;
                            break;
                        case (int)Result.ErrorCountLimit:
                            result = Result.ErrorCountLimit;
                            break;
                        case (int)Result.ErrorTimeLimit:
                            result = Result.ErrorTimeLimit;
                            break;
                        case (int)Result.ErrorInternalServerError:
                            result = Result.ErrorInternalServerError;
                            break;
                        case (int)Result.ErrorDataInvalid:
                            result = Result.ErrorDataInvalid;
                            break;
                        case (int)Result.ErrorUserNameAlreadyExists:
                            result = Result.ErrorUserNameAlreadyExists;
                            break;
                        case (int)Result.ErrorUserNameInvalid:
                            result = Result.ErrorUserNameInvalid;
                            break;
                        case (int)Result.ErrorUserNotRegistered:
                            result = Result.ErrorUserNotRegistered;
                            break;
                        case (int)Result.ErrorUserAlreadyRegistered:
                            result = Result.ErrorUserAlreadyRegistered;
                            break;
                        case (int)Result.ErrorUserNameForbidden:
                            result = Result.ErrorUserNameForbidden;
                            break;
                        case (int)Result.ErrorUserNameRestrictLength:
                            result = Result.ErrorUserNameRestrictLength;
                            break;
                        case (int)Result.ErrorUserDuplicatedLogin:
                            result = Result.ErrorUserDuplicatedLogin;
                            break;
                        case (int)Result.ErrorPlatformTypeNotFind:
                            result = Result.ErrorPlatformTypeNotFind;
                            break;
                        case (int)Result.ErrorPlatformAccountIdNotExist:
                            result = Result.ErrorPlatformAccountIdNotExist;
                            break;
                        case (int)Result.ErrorAccountNotExist:
                            result = Result.ErrorAccountNotExist;
                            break;
                        case (int)Result.ErrorXigncodeCookie3:
                            result = Result.ErrorXigncodeCookie3;
                            break;
                        case (int)Result.ErrorAccountWithdraw:
                            result = Result.ErrorAccountWithdraw;
                            break;
                        case (int)Result.ErrorAlreadyCreatedPlatformAccount:
                            result = Result.ErrorAlreadyCreatedPlatformAccount;
                            break;
                        case (int)Result.ErrorAbusing:
                            result = Result.ErrorAbusing;
                            break;
                        case (int)Result.ErrorNearAbusing:
                            result = Result.ErrorNearAbusing;
                            break;
                        case (int)Result.ErrorLoginOnMaintenance:
                            result = Result.ErrorLoginOnMaintenance;
                            break;
                        case (int)Result.ErrorInvalidRequest:
                            result = Result.ErrorInvalidRequest;
                            break;
                        case (int)Result.ErrorUserInvalid:
                            result = Result.ErrorUserInvalid;
                            break;
                        case (int)Result.ErrorUserPasswordInvalid:
                            result = Result.ErrorUserPasswordInvalid;
                            break;
                        case (int)Result.ErrorUserTokenInvalid:
                            result = Result.ErrorUserTokenInvalid;
                            break;
                        case (int)Result.ErrorUserSeqNoInvalid:
                            result = Result.ErrorUserSeqNoInvalid;
                            break;
                        case (int)Result.ErrorUserTicketInvalid:
                            result = Result.ErrorUserTicketInvalid;
                            break;
                        case (int)Result.ErrorUserCacheInvalid:
                            result = Result.ErrorUserCacheInvalid;
                            break;
                        case (int)Result.ErrorUserSanctioned:
                            result = Result.ErrorUserSanctioned;
                            break;
                        case (int)Result.ErrorUserNickExists:
                            result = Result.ErrorUserNickExists;
                            break;
                        case (int)Result.ErrorUserNickDenied:
                            result = Result.ErrorUserNickDenied;
                            break;
                        case (int)Result.ErrorUserGemInsufficient:
                            result = Result.ErrorUserGemInsufficient;
                            break;
                        case (int)Result.ErrorUserGoldInsufficient:
                            result = Result.ErrorUserGoldInsufficient;
                            break;
                        case (int)Result.ErrorUserLevelInsufficient:
                            result = Result.ErrorUserLevelInsufficient;
                            break;
                        case (int)Result.ErrorUserArenaPointInsufficient:
                            result = Result.ErrorUserArenaPointInsufficient;
                            break;
                        case (int)Result.ErrorUserArenaTicketInsufficient:
                            result = Result.ErrorUserArenaTicketInsufficient;
                            break;
                        case (int)Result.ErrorUserDungeonPointInsufficient:
                            result = Result.ErrorUserDungeonPointInsufficient;
                            break;
                        case (int)Result.ErrorUserLikeTicketInsufficient:
                            result = Result.ErrorUserLikeTicketInsufficient;
                            break;
                        case (int)Result.ErrorUserCrystalInsufficient:
                            result = Result.ErrorUserCrystalInsufficient;
                            break;
                        case (int)Result.ErrorUserBeyondStoneInsufficient:
                            result = Result.ErrorUserBeyondStoneInsufficient;
                            break;
                        case (int)Result.ErrorUserClanPointInsufficient:
                            result = Result.ErrorUserClanPointInsufficient;
                            break;
                        case (int)Result.ErrorUserCostumeTicketInsufficient:
                            result = Result.ErrorUserCostumeTicketInsufficient;
                            break;
                        case (int)Result.ErrorUserEventFestivalItemInsufficient:
                            result = Result.ErrorUserEventFestivalItemInsufficient;
                            break;
                        case (int)Result.ErrorFriendRequestMe:
                            result = Result.ErrorFriendRequestMe;
                            break;
                        case (int)Result.ErrorFriendNotExists:
                            result = Result.ErrorFriendNotExists;
                            break;
                        case (int)Result.ErrorFriendsFull:
                            result = Result.ErrorFriendsFull;
                            break;
                        case (int)Result.ErrorFriendsBreakUpMax:
                            result = Result.ErrorFriendsBreakUpMax;
                            break;
                        case (int)Result.ErrorFriendsReceiverFull:
                            result = Result.ErrorFriendsReceiverFull;
                            break;
                        case (int)Result.ErrorFriendAlreadyRequested:
                            result = Result.ErrorFriendAlreadyRequested;
                            break;
                        case (int)Result.ErrorFriendAlreadyAccepted:
                            result = Result.ErrorFriendAlreadyAccepted;
                            break;
                        case (int)Result.ErrorFriendFindMe:
                            result = Result.ErrorFriendFindMe;
                            break;
                        case (int)Result.ErrorMailAlreadyAccepted:
                            result = Result.ErrorMailAlreadyAccepted;
                            break;
                        case (int)Result.ErrorMailInventoryFull:
                            result = Result.ErrorMailInventoryFull;
                            break;
                        case (int)Result.ErrorMailBodyTooLong:
                            result = Result.ErrorMailBodyTooLong;
                            break;
                        case (int)Result.ErrorMailInvalid:
                            result = Result.ErrorMailInvalid;
                            break;
                        case (int)Result.ErrorMailNotAccepted:
                            result = Result.ErrorMailNotAccepted;
                            break;
                        case (int)Result.ErrorMailAlreadyDeleted:
                            result = Result.ErrorMailAlreadyDeleted;
                            break;
                        case (int)Result.ErrorUserMonsterNotExists:
                            result = Result.ErrorUserMonsterNotExists;
                            break;
                        case (int)Result.ErrorUserUnknownPayMethod:
                            result = Result.ErrorUserUnknownPayMethod;
                            break;
                        case (int)Result.ErrorUserMonsterSummonableCountZero:
                            result = Result.ErrorUserMonsterSummonableCountZero;
                            break;
                        case (int)Result.ErrorUserMonsterNotEnoughLev:
                            result = Result.ErrorUserMonsterNotEnoughLev;
                            break;
                        case (int)Result.ErrorUserMonsterNotEnoughEvolution:
                            result = Result.ErrorUserMonsterNotEnoughEvolution;
                            break;
                        case (int)Result.ErrorUserMonsterAlreadyMaxLevel:
                            result = Result.ErrorUserMonsterAlreadyMaxLevel;
                            break;
                        case (int)Result.ErrorUserMonsterNotEnoughBeyondStone:
                            result = Result.ErrorUserMonsterNotEnoughBeyondStone;
                            break;
                        case (int)Result.ErrorUserMonsterNotEnoughSoulstone:
                            result = Result.ErrorUserMonsterNotEnoughSoulstone;
                            break;
                        case (int)Result.ErrorUserMonsterAlreadyMaxEvolution:
                            result = Result.ErrorUserMonsterAlreadyMaxEvolution;
                            break;
                        case (int)Result.ErrorUserMonsterNotEnoughBornGrade:
                            result = Result.ErrorUserMonsterNotEnoughBornGrade;
                            break;
                        case (int)Result.ErrorUserMonsterAlreadySpecial:
                            result = Result.ErrorUserMonsterAlreadySpecial;
                            break;
                        case (int)Result.ErrorUserMonsterIncongruity:
                            result = Result.ErrorUserMonsterIncongruity;
                            break;
                        case (int)Result.ErrorUserMonsterExceed:
                            result = Result.ErrorUserMonsterExceed;
                            break;
                        case (int)Result.ErrorUserMonsterFullyWarmUp:
                            result = Result.ErrorUserMonsterFullyWarmUp;
                            break;
                        case (int)Result.ErrorUserEnergyInsufficient:
                            result = Result.ErrorUserEnergyInsufficient;
                            break;
                        case (int)Result.ErrorUserEnergyAlreadyMax:
                            result = Result.ErrorUserEnergyAlreadyMax;
                            break;
                        case (int)Result.ErrorUserArenaAlreadyMax:
                            result = Result.ErrorUserArenaAlreadyMax;
                            break;
                        case (int)Result.ErrorShopMetaGunAlreadyMax:
                            result = Result.ErrorShopMetaGunAlreadyMax;
                            break;
                        case (int)Result.ErrorShopMetaBulletAlreadyMax:
                            result = Result.ErrorShopMetaBulletAlreadyMax;
                            break;
                        case (int)Result.ErrorUserMonsterLocked:
                            result = Result.ErrorUserMonsterLocked;
                            break;
                        case (int)Result.ErrorUserMonsterRepresentationLocked:
                            result = Result.ErrorUserMonsterRepresentationLocked;
                            break;
                        case (int)Result.ErrorRuneMetaNoMileageItem:
                            result = Result.ErrorRuneMetaNoMileageItem;
                            break;
                        case (int)Result.RuneMetaJustUsedMileage:
                            result = Result.RuneMetaJustUsedMileage;
                            break;
                        case (int)Result.ErrorMonsterMetaNotAvailableTimestamp:
                            result = Result.ErrorMonsterMetaNotAvailableTimestamp;
                            break;
                        case (int)Result.ErrorMonsterSlotAlreadyFull:
                            result = Result.ErrorMonsterSlotAlreadyFull;
                            break;
                        case (int)Result.ErrorUserCaptureBulletNotEnough:
                            result = Result.ErrorUserCaptureBulletNotEnough;
                            break;
                        case (int)Result.ErrorTimeLeft:
                            result = Result.ErrorTimeLeft;
                            break;
                        case (int)Result.ErrorGiftNotExists:
                            result = Result.ErrorGiftNotExists;
                            break;
                        case (int)Result.ErrorUserDungeonTicketInsufficient:
                            result = Result.ErrorUserDungeonTicketInsufficient;
                            break;
                        case (int)Result.ErrorDungeonTodayIsNotOpenDay:
                            result = Result.ErrorDungeonTodayIsNotOpenDay;
                            break;
                        case (int)Result.ErrorUserMonsterSummonLimitExpired:
                            result = Result.ErrorUserMonsterSummonLimitExpired;
                            break;
                        case (int)Result.ErrorArenaDefenseHasEmptySlot:
                            result = Result.ErrorArenaDefenseHasEmptySlot;
                            break;
                        case (int)Result.ErrorRuneMetaNotAvailableTimestamp:
                            result = Result.ErrorRuneMetaNotAvailableTimestamp;
                            break;
                        case (int)Result.ErrorSupportMonsterCanNotUseToday:
                            result = Result.ErrorSupportMonsterCanNotUseToday;
                            break;
                        case (int)Result.ErrorSupportMonsterAlreadyUsed:
                            result = Result.ErrorSupportMonsterAlreadyUsed;
                            break;
                        case (int)Result.ErrorNotEnoughSentCount:
                            result = Result.ErrorNotEnoughSentCount;
                            break;
                        case (int)Result.ErrorArenaCandidatesIsNotAllClear:
                            result = Result.ErrorArenaCandidatesIsNotAllClear;
                            break;
                        case (int)Result.ErrorSupportMonsterCanNotUseExcludeStory:
                            result = Result.ErrorSupportMonsterCanNotUseExcludeStory;
                            break;
                        case (int)Result.ErrorArenaRankServerNoResponse:
                            result = Result.ErrorArenaRankServerNoResponse;
                            break;
                        case (int)Result.ErrorRankingInReset:
                            result = Result.ErrorRankingInReset;
                            break;
                        case (int)Result.ErrorIAPReceiptCheckInvalid:
                            result = Result.ErrorIAPReceiptCheckInvalid;
                            break;
                        case (int)Result.ErrorIAPReceiptCheckFail:
                            result = Result.ErrorIAPReceiptCheckFail;
                            break;
                        case (int)Result.ErrorLobbyRewardAlreadyRecved:
                            result = Result.ErrorLobbyRewardAlreadyRecved;
                            break;
                        case (int)Result.ErrorLobbyRewardTimeExceed:
                            result = Result.ErrorLobbyRewardTimeExceed;
                            break;
                        case (int)Result.ErrorLobbyRewardNotExist:
                            result = Result.ErrorLobbyRewardNotExist;
                            break;
                        case (int)Result.ErrorArenaEnemyInvalid:
                            result = Result.ErrorArenaEnemyInvalid;
                            break;
                        case (int)Result.ErrorUserMonsterOnArenaDefense:
                            result = Result.ErrorUserMonsterOnArenaDefense;
                            break;
                        case (int)Result.ErrorUserMonsterOnForceLocked:
                            result = Result.ErrorUserMonsterOnForceLocked;
                            break;
                        case (int)Result.ErrorUserMonsterMaxSoulStone:
                            result = Result.ErrorUserMonsterMaxSoulStone;
                            break;
                        case (int)Result.ErrorUserMonsterSummonDataError:
                            result = Result.ErrorUserMonsterSummonDataError;
                            break;
                        case (int)Result.ErrorUserMonsterSkillBookNotExistOrCountIsZero:
                            result = Result.ErrorUserMonsterSkillBookNotExistOrCountIsZero;
                            break;
                        case (int)Result.ErrorMonsterNotUseSkillLevel:
                            result = Result.ErrorMonsterNotUseSkillLevel;
                            break;
                        case (int)Result.ErrorSkillBookIsNotMatchedToUserMonster:
                            result = Result.ErrorSkillBookIsNotMatchedToUserMonster;
                            break;
                        case (int)Result.ErrorUserMonsterSkillFullyUpgraded:
                            result = Result.ErrorUserMonsterSkillFullyUpgraded;
                            break;
                        case (int)Result.ErrorUserMonsterNotEnoughGradeToUpgradeSkill:
                            result = Result.ErrorUserMonsterNotEnoughGradeToUpgradeSkill;
                            break;
                        case (int)Result.ErrorDungeonOpenConditionNeedUserLevel:
                            result = Result.ErrorDungeonOpenConditionNeedUserLevel;
                            break;
                        case (int)Result.ErrorDungeonOpenConditionNotClearedSubStage:
                            result = Result.ErrorDungeonOpenConditionNotClearedSubStage;
                            break;
                        case (int)Result.ErrorUserRuneNotExist:
                            result = Result.ErrorUserRuneNotExist;
                            break;
                        case (int)Result.ErrorUserRuneAlreadyMaxLevel:
                            result = Result.ErrorUserRuneAlreadyMaxLevel;
                            break;
                        case (int)Result.ErrorRuneInvenExceed:
                            result = Result.ErrorRuneInvenExceed;
                            break;
                        case (int)Result.ErrorUserMonsterLeaderSkillGradeLower:
                            result = Result.ErrorUserMonsterLeaderSkillGradeLower;
                            break;
                        case (int)Result.ErrorUserRuneIsLocked:
                            result = Result.ErrorUserRuneIsLocked;
                            break;
                        case (int)Result.ErrorAlreadyStoredUserMonster:
                            result = Result.ErrorAlreadyStoredUserMonster;
                            break;
                        case (int)Result.ErrorUserMonsterIsLocked:
                            result = Result.ErrorUserMonsterIsLocked;
                            break;
                        case (int)Result.ErrorExceedUserMonsterStore:
                            result = Result.ErrorExceedUserMonsterStore;
                            break;
                        case (int)Result.ErrorMonsterStorageAlreadyMax:
                            result = Result.ErrorMonsterStorageAlreadyMax;
                            break;
                        case (int)Result.ErrorMonsterStorageInvalid:
                            result = Result.ErrorMonsterStorageInvalid;
                            break;
                        case (int)Result.ErrorUserRuneNotMatchedShape:
                            result = Result.ErrorUserRuneNotMatchedShape;
                            break;
                        case (int)Result.ErrorRuneSlotIsNotEmpty:
                            result = Result.ErrorRuneSlotIsNotEmpty;
                            break;
                        case (int)Result.ErrorSameRuneSlotShape:
                            result = Result.ErrorSameRuneSlotShape;
                            break;
                        case (int)Result.ErrorUserRuneChangeTicketInsufficient:
                            result = Result.ErrorUserRuneChangeTicketInsufficient;
                            break;
                        case (int)Result.ErrorUseSameRootMonster:
                            result = Result.ErrorUseSameRootMonster;
                            break;
                        case (int)Result.ErrorColossusDungeonMonsterCountInvalid:
                            result = Result.ErrorColossusDungeonMonsterCountInvalid;
                            break;
                        case (int)Result.ErrorColossusDungeonInsufficientForReward:
                            result = Result.ErrorColossusDungeonInsufficientForReward;
                            break;
                        case (int)Result.ErrorMaxSpecialGuradianDungeonClearCount:
                            result = Result.ErrorMaxSpecialGuradianDungeonClearCount;
                            break;
                        case (int)Result.ErrorMonsterInvenAlreadyMax:
                            result = Result.ErrorMonsterInvenAlreadyMax;
                            break;
                        case (int)Result.ErrorMonsterInvenInvalidPrice:
                            result = Result.ErrorMonsterInvenInvalidPrice;
                            break;
                        case (int)Result.ErrorMonsterInvenExceed:
                            result = Result.ErrorMonsterInvenExceed;
                            break;
                        case (int)Result.ErrorMonsterInvenExceedLimitMaxExtend:
                            result = Result.ErrorMonsterInvenExceedLimitMaxExtend;
                            break;
                        case (int)Result.ErrorBingoInsufficientForReward:
                            result = Result.ErrorBingoInsufficientForReward;
                            break;
                        case (int)Result.ErrorBingoInvalidRequest:
                            result = Result.ErrorBingoInvalidRequest;
                            break;
                        case (int)Result.ErrorBingoDataNotExist:
                            result = Result.ErrorBingoDataNotExist;
                            break;
                        case (int)Result.ErrorCaptureFestivalNotExist:
                            result = Result.ErrorCaptureFestivalNotExist;
                            break;
                        case (int)Result.ErrorUserCaptureFestivalNotExist:
                            result = Result.ErrorUserCaptureFestivalNotExist;
                            break;
                        case (int)Result.ErrorInvalidCaptureFestivalSeason:
                            result = Result.ErrorInvalidCaptureFestivalSeason;
                            break;
                        case (int)Result.ErrorInvalidCaptureFestivalFinaleSeason:
                            result = Result.ErrorInvalidCaptureFestivalFinaleSeason;
                            break;
                        case (int)Result.ErrorLuckyTicketInsufficient:
                            result = Result.ErrorLuckyTicketInsufficient;
                            break;
                        case (int)Result.ErrorMaxLuckyTicket:
                            result = Result.ErrorMaxLuckyTicket;
                            break;
                        case (int)Result.ErrorLogRefreshCaptureFestivalNotExist:
                            result = Result.ErrorLogRefreshCaptureFestivalNotExist;
                            break;
                        case (int)Result.ErrorAlreadyGetRankReward:
                            result = Result.ErrorAlreadyGetRankReward;
                            break;
                        case (int)Result.ErrorAlreadyGetBonusLuckyTicket:
                            result = Result.ErrorAlreadyGetBonusLuckyTicket;
                            break;
                        case (int)Result.ErrorBonusLuckyTicketIsGone:
                            result = Result.ErrorBonusLuckyTicketIsGone;
                            break;
                        case (int)Result.ErrorShopStockInvalid:
                            result = Result.ErrorShopStockInvalid;
                            break;
                        case (int)Result.ErrorItemCountInsufficient:
                            result = Result.ErrorItemCountInsufficient;
                            break;
                        case (int)Result.ErrorItemInvalid:
                            result = Result.ErrorItemInvalid;
                            break;
                        case (int)Result.ErrorItemRetainExceed:
                            result = Result.ErrorItemRetainExceed;
                            break;
                        case (int)Result.ErrorBeyondStoneRetainExceed:
                            result = Result.ErrorBeyondStoneRetainExceed;
                            break;
                        case (int)Result.ErrorUserItemNotExist:
                            result = Result.ErrorUserItemNotExist;
                            break;
                        case (int)Result.ErrorPurchase:
                            result = Result.ErrorPurchase;
                            break;
                        case (int)Result.ErrorInvalidPurchaseItem:
                            result = Result.ErrorInvalidPurchaseItem;
                            break;
                        case (int)Result.ErrorInvalidPurchaseId:
                            result = Result.ErrorInvalidPurchaseId;
                            break;
                        case (int)Result.ErrorInvalidPurchaseData:
                            result = Result.ErrorInvalidPurchaseData;
                            break;
                        case (int)Result.ErrorAlreadyCompletePurchase:
                            result = Result.ErrorAlreadyCompletePurchase;
                            break;
                        case (int)Result.ErrorAlreadyPurchasePackage:
                            result = Result.ErrorAlreadyPurchasePackage;
                            break;
                        case (int)Result.ErrorClosedPackageItem:
                            result = Result.ErrorClosedPackageItem;
                            break;
                        case (int)Result.ErrorInvalidPackageItem:
                            result = Result.ErrorInvalidPackageItem;
                            break;
                        case (int)Result.ErrorInvalidPackageRewardIndex:
                            result = Result.ErrorInvalidPackageRewardIndex;
                            break;
                        case (int)Result.ErrorAlreadyReceivePackageReward:
                            result = Result.ErrorAlreadyReceivePackageReward;
                            break;
                        case (int)Result.ErrorAlreadyCompletePackage:
                            result = Result.ErrorAlreadyCompletePackage;
                            break;
                        case (int)Result.ErrorInvalidPackageQuest:
                            result = Result.ErrorInvalidPackageQuest;
                            break;
                        case (int)Result.ErrorExpiredJojeShopItem:
                            result = Result.ErrorExpiredJojeShopItem;
                            break;
                        case (int)Result.ErrorDuplicatedOrderID:
                            result = Result.ErrorDuplicatedOrderID;
                            break;
                        case (int)Result.ErrorInvalidPackagePurchaseBonus:
                            result = Result.ErrorInvalidPackagePurchaseBonus;
                            break;
                        case (int)Result.ErrorNotAvailableProductId:
                            result = Result.ErrorNotAvailableProductId;
                            break;
                        case (int)Result.ErrorClosedShopItem:
                            result = Result.ErrorClosedShopItem;
                            break;
                        case (int)Result.ErrorAlreadyPurchaseFestivalTicket:
                            result = Result.ErrorAlreadyPurchaseFestivalTicket;
                            break;
                        case (int)Result.ErrorNotAvailableHeroFestival:
                            result = Result.ErrorNotAvailableHeroFestival;
                            break;
                        case (int)Result.ErrorUserFestivalTicketInsufficient:
                            result = Result.ErrorUserFestivalTicketInsufficient;
                            break;
                        case (int)Result.ErrorNotAvailableTicketSalesDate:
                            result = Result.ErrorNotAvailableTicketSalesDate;
                            break;
                        case (int)Result.ErrorExceedUserSkillBook:
                            result = Result.ErrorExceedUserSkillBook;
                            break;
                        case (int)Result.ErrorNotInClanFestival:
                            result = Result.ErrorNotInClanFestival;
                            break;
                        case (int)Result.ErrorInvalidClanFestivalGift:
                            result = Result.ErrorInvalidClanFestivalGift;
                            break;
                        case (int)Result.ErrorHeroEssenceInsufficient:
                            result = Result.ErrorHeroEssenceInsufficient;
                            break;
                        case (int)Result.ErrorGetMaxClanFestivalReward:
                            result = Result.ErrorGetMaxClanFestivalReward;
                            break;
                        case (int)Result.ErrorInvalidBoosterPackage:
                            result = Result.ErrorInvalidBoosterPackage;
                            break;
                        case (int)Result.ErrorPurchaseDuplicatedPackage:
                            result = Result.ErrorPurchaseDuplicatedPackage;
                            break;
                        case (int)Result.ErrorPurchaseAppleServerError:
                            result = Result.ErrorPurchaseAppleServerError;
                            break;
                        case (int)Result.ErrorReservedCode3:
                            result = Result.ErrorReservedCode3;
                            break;
                        case (int)Result.ErrorReservedCode4:
                            result = Result.ErrorReservedCode4;
                            break;
                        case (int)Result.ErrorReservedCode5:
                            result = Result.ErrorReservedCode5;
                            break;
                        case (int)Result.ErrorItemBundleMaxPurchase:
                            result = Result.ErrorItemBundleMaxPurchase;
                            break;
                        case (int)Result.ErrorItemBundleNotSalePeriod:
                            result = Result.ErrorItemBundleNotSalePeriod;
                            break;
                        case (int)Result.ErrorInvalidItemBundleReward:
                            result = Result.ErrorInvalidItemBundleReward;
                            break;
                        case (int)Result.ErrorInvalidItemBundle:
                            result = Result.ErrorInvalidItemBundle;
                            break;
                        case (int)Result.ErrorAlreadyPurchaseLobbyShip:
                            result = Result.ErrorAlreadyPurchaseLobbyShip;
                            break;
                        case (int)Result.ErrorUserShipExpired:
                            result = Result.ErrorUserShipExpired;
                            break;
                        case (int)Result.ErrorInvalidUserShip:
                            result = Result.ErrorInvalidUserShip;
                            break;
                        case (int)Result.ErrorUserShipNotUpdated:
                            result = Result.ErrorUserShipNotUpdated;
                            break;
                        case (int)Result.ErrorExistUnexpiredUserShip:
                            result = Result.ErrorExistUnexpiredUserShip;
                            break;
                        case (int)Result.ErrorQuestNotFound:
                            result = Result.ErrorQuestNotFound;
                            break;
                        case (int)Result.ErrorQuestIncomplete:
                            result = Result.ErrorQuestIncomplete;
                            break;
                        case (int)Result.ErrorQuestAlreadyCompleted:
                            result = Result.ErrorQuestAlreadyCompleted;
                            break;
                        case (int)Result.ErrorInvalidContractMonsterUid:
                            result = Result.ErrorInvalidContractMonsterUid;
                            break;
                        case (int)Result.ErrorBattleFriendMonsterExpired:
                            result = Result.ErrorBattleFriendMonsterExpired;
                            break;
                        case (int)Result.ErrorBattleFriendMonsterNoMoreReprMonster:
                            result = Result.ErrorBattleFriendMonsterNoMoreReprMonster;
                            break;
                        case (int)Result.ErrorBattleFriendDeleted:
                            result = Result.ErrorBattleFriendDeleted;
                            break;
                        case (int)Result.ErrorBattleAlreadyUsedBattleId:
                            result = Result.ErrorBattleAlreadyUsedBattleId;
                            break;
                        case (int)Result.ErrorArenaDuplicatedBattle:
                            result = Result.ErrorArenaDuplicatedBattle;
                            break;
                        case (int)Result.ErrorClanApprentice:
                            result = Result.ErrorClanApprentice;
                            break;
                        case (int)Result.ErrorAlreadyJoinClan:
                            result = Result.ErrorAlreadyJoinClan;
                            break;
                        case (int)Result.ErrorClanNotExists:
                            result = Result.ErrorClanNotExists;
                            break;
                        case (int)Result.ErrorInvalidClanName:
                            result = Result.ErrorInvalidClanName;
                            break;
                        case (int)Result.ErrorInvalidClanDesc:
                            result = Result.ErrorInvalidClanDesc;
                            break;
                        case (int)Result.ErrorAlreadyExistClanName:
                            result = Result.ErrorAlreadyExistClanName;
                            break;
                        case (int)Result.ErrorAlreadyApplyClan:
                            result = Result.ErrorAlreadyApplyClan;
                            break;
                        case (int)Result.ErrorTodayAlreadyApplyClan:
                            result = Result.ErrorTodayAlreadyApplyClan;
                            break;
                        case (int)Result.ErrorMaxClanApply:
                            result = Result.ErrorMaxClanApply;
                            break;
                        case (int)Result.ErrorNotClanMember:
                            result = Result.ErrorNotClanMember;
                            break;
                        case (int)Result.ErrorNotClanManager:
                            result = Result.ErrorNotClanManager;
                            break;
                        case (int)Result.ErrorNotClanMaster:
                            result = Result.ErrorNotClanMaster;
                            break;
                        case (int)Result.ErrorClanJoinApplyNotExists:
                            result = Result.ErrorClanJoinApplyNotExists;
                            break;
                        case (int)Result.ErrorAlreadyCanceledApply:
                            result = Result.ErrorAlreadyCanceledApply;
                            break;
                        case (int)Result.ErrorInvalidClanMemberGradeChange:
                            result = Result.ErrorInvalidClanMemberGradeChange;
                            break;
                        case (int)Result.ErrorMaxClanMember:
                            result = Result.ErrorMaxClanMember;
                            break;
                        case (int)Result.ErrorClanMasterUnreg:
                            result = Result.ErrorClanMasterUnreg;
                            break;
                        case (int)Result.ErrorClanNameNotExists:
                            result = Result.ErrorClanNameNotExists;
                            break;
                        case (int)Result.ErrorClanSeasonNotOpenTime:
                            result = Result.ErrorClanSeasonNotOpenTime;
                            break;
                        case (int)Result.ErrorAlreadyJoinClanSeason:
                            result = Result.ErrorAlreadyJoinClanSeason;
                            break;
                        case (int)Result.ErrorMaxClanViceMaster:
                            result = Result.ErrorMaxClanViceMaster;
                            break;
                        case (int)Result.ErrorInvalidChangeClanMemberGrade:
                            result = Result.ErrorInvalidChangeClanMemberGrade;
                            break;
                        case (int)Result.ErrorNotFineClanMember:
                            result = Result.ErrorNotFineClanMember;
                            break;
                        case (int)Result.ErrorClanGradeBeyondPower:
                            result = Result.ErrorClanGradeBeyondPower;
                            break;
                        case (int)Result.ErrorDestroyClanExistMember:
                            result = Result.ErrorDestroyClanExistMember;
                            break;
                        case (int)Result.ErrorKickClanMyself:
                            result = Result.ErrorKickClanMyself;
                            break;
                        case (int)Result.ErrorNotClanViceMaster:
                            result = Result.ErrorNotClanViceMaster;
                            break;
                        case (int)Result.ErrorInvalidClanChattingNoticeLenth:
                            result = Result.ErrorInvalidClanChattingNoticeLenth;
                            break;
                        case (int)Result.ErrorInvalidClanChattingNotice:
                            result = Result.ErrorInvalidClanChattingNotice;
                            break;
                        case (int)Result.ErrorInvalidClanCommentLenth:
                            result = Result.ErrorInvalidClanCommentLenth;
                            break;
                        case (int)Result.ErrorInvalidClanComment:
                            result = Result.ErrorInvalidClanComment;
                            break;
                        case (int)Result.ErrorInvalidClanDescLenth:
                            result = Result.ErrorInvalidClanDescLenth;
                            break;
                        case (int)Result.ErrorNotChangeClanData:
                            result = Result.ErrorNotChangeClanData;
                            break;
                        case (int)Result.ErrorNotClanOpenConditon:
                            result = Result.ErrorNotClanOpenConditon;
                            break;
                        case (int)Result.ErrorInvalidClanSeason:
                            result = Result.ErrorInvalidClanSeason;
                            break;
                        case (int)Result.ErrorInvalidClanPhase:
                            result = Result.ErrorInvalidClanPhase;
                            break;
                        case (int)Result.ErrorInvalidClanBattleCnt:
                            result = Result.ErrorInvalidClanBattleCnt;
                            break;
                        default:
                            if (Enum.IsDefined(typeof(Result), resultValue)) result = (Result)resultValue;
                            else reader.ThrowEnumException(typeof(Result), resultValue);
                            break;
                    }
                    obj.result = result;
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Ticket subBuilder = Read(obj.ticket, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Ticket value = (Ticket)subBuilder;
                    if (value != null) obj.ticket = value;
                    continue;
                }
                if (fieldNumber == 5)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    unsignedValue = reader.ReadUInt32();
                    obj.reqSeqNo = unsignedValue;
                    continue;
                }
                // Fields 6 through 49 have no branch in this chain, so they fall through to
                // AppendExtensionData. Field 50 with wire type 2 has tag 402 (50 << 3 | 2). As a
                // varint that is 0x92 0x03, and ReadFieldHeader turns those bytes back into 50.
                if (fieldNumber == 50)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    // The Read overload is chosen by the static type of obj.userLoginRsp. It
                    // receives the field's current value as its starting instance, the same role
                    // obj plays in this method.
                    RspUserLogin subBuilder2 = Read(obj.userLoginRsp, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    RspUserLogin value2 = (RspUserLogin)subBuilder2;
                    // The null check means an earlier userLoginRsp survives if the nested read
                    // returns null. When it returns an instance, that instance replaces the field.
                    if (value2 != null) obj.userLoginRsp = value2;
                    continue;
                }
                // Field 51 has tag 410, encoded as 0x9A 0x03. Every later branch has the same
                // shape as this one: a lazy guard, StartSubItem, the nested Read, EndSubItem, then
                // a null-checked store.
                if (fieldNumber == 51)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    // Each branch keeps its own token variable. A token must be passed to the
                    // EndSubItem call that pairs with it, and only once.
                    SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    RspCheckEnergyChargeTime subBuilder3 = Read(obj.checkEnergyChargeTimeRsp, reader);
                    // EndSubItem must run before the next header is read. Otherwise the outer loop
                    // would stay limited to the length of this sub-message.
                    ProtoReader.EndSubItem(token3, reader);
                    RspCheckEnergyChargeTime value3 = (RspCheckEnergyChargeTime)subBuilder3;
                    if (value3 != null) obj.checkEnergyChargeTimeRsp = value3;
                    // Without continue, control would reach the AppendExtensionData fallback for a
                    // field that has already been consumed.
                    continue;
                }
                // Field 52 has tag bytes 0xA2 0x03. The same number may come twice in one stream.
                // The second read then starts from the instance the first one stored in
                // setLockMonsterRsp.
                if (fieldNumber == 52)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token4 = ProtoReader.StartSubItem(reader);
                    RspSetLockMonster subBuilder4 = Read(obj.setLockMonsterRsp, reader);
                    ProtoReader.EndSubItem(token4, reader);
                    RspSetLockMonster value4 = (RspSetLockMonster)subBuilder4;
                    if (value4 != null) obj.setLockMonsterRsp = value4;
                    continue;
                }
                // The field name setRepresentativeRsp differs from its type name,
                // RspSetRepresentativeMonster. The type of the field decides which Read overload
                // runs. Tag bytes are 0xAA 0x03.
                if (fieldNumber == 53)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token5 = ProtoReader.StartSubItem(reader);
                    RspSetRepresentativeMonster subBuilder5 = Read(obj.setRepresentativeRsp, reader);
                    ProtoReader.EndSubItem(token5, reader);
                    RspSetRepresentativeMonster value5 = (RspSetRepresentativeMonster)subBuilder5;
                    if (value5 != null) obj.setRepresentativeRsp = value5;
                    continue;
                }
                // Field 54 is encoded as 0xB2 0x03. A zero-length sub-message gives a nested Read
                // that sees no headers at all. What it returns is then stored as checkUserNameRsp,
                // unless it is null.
                if (fieldNumber == 54)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token6 = ProtoReader.StartSubItem(reader);
                    RspCheckUserName subBuilder6 = Read(obj.checkUserNameRsp, reader);
                    ProtoReader.EndSubItem(token6, reader);
                    RspCheckUserName value6 = (RspCheckUserName)subBuilder6;
                    if (value6 != null) obj.checkUserNameRsp = value6;
                    continue;
                }
                // Field 55 has tag 442, written as 0xBA 0x03. Its result goes only to
                // userRegisterRsp. Other reply fields set earlier in the same stream are left as
                // they are.
                if (fieldNumber == 55)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token7 = ProtoReader.StartSubItem(reader);
                    RspUserRegister subBuilder7 = Read(obj.userRegisterRsp, reader);
                    ProtoReader.EndSubItem(token7, reader);
                    RspUserRegister value7 = (RspUserRegister)subBuilder7;
                    if (value7 != null) obj.userRegisterRsp = value7;
                    continue;
                }
                // Field 56 has tag bytes 0xC2 0x03. Nothing stops a stream from carrying this and
                // other reply fields together, so several reply members can be non-null after one
                // Read.
                if (fieldNumber == 56)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token8 = ProtoReader.StartSubItem(reader);
                    RspTutorialProgress subBuilder8 = Read(obj.tutorialProgressRsp, reader);
                    ProtoReader.EndSubItem(token8, reader);
                    RspTutorialProgress value8 = (RspTutorialProgress)subBuilder8;
                    if (value8 != null) obj.tutorialProgressRsp = value8;
                    continue;
                }
                // Field 57 is written as 0xCA 0x03. The nested read for setUserMetaRsp is bounded
                // by StartSubItem, so a corrupt length makes the read fail instead of running into
                // the following fields.
                if (fieldNumber == 57)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token9 = ProtoReader.StartSubItem(reader);
                    RspSetUserMeta subBuilder9 = Read(obj.setUserMetaRsp, reader);
                    ProtoReader.EndSubItem(token9, reader);
                    RspSetUserMeta value9 = (RspSetUserMeta)subBuilder9;
                    if (value9 != null) obj.setUserMetaRsp = value9;
                    continue;
                }
                // Field 58 has tag bytes 0xD2 0x03. Like every branch, it creates the Response
                // first if none exists yet, so a message whose first field is 58 still ends up
                // with an instance.
                if (fieldNumber == 58)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token10 = ProtoReader.StartSubItem(reader);
                    RspActivateUser subBuilder10 = Read(obj.activateUserRsp, reader);
                    ProtoReader.EndSubItem(token10, reader);
                    RspActivateUser value10 = (RspActivateUser)subBuilder10;
                    if (value10 != null) obj.activateUserRsp = value10;
                    continue;
                }
                // Field 59 has tag 474, encoded as 0xDA 0x03. The value read here is stored in
                // voteRecommendMonsterPartyRsp, and a later duplicate of field 59 resumes from it.
                if (fieldNumber == 59)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token11 = ProtoReader.StartSubItem(reader);
                    RspVoteRecommendMonsterParty subBuilder11 = Read(obj.voteRecommendMonsterPartyRsp, reader);
                    ProtoReader.EndSubItem(token11, reader);
                    RspVoteRecommendMonsterParty value11 = (RspVoteRecommendMonsterParty)subBuilder11;
                    if (value11 != null) obj.voteRecommendMonsterPartyRsp = value11;
                    continue;
                }
                // Field 60 is written as 0xE2 0x03. Where one is needed, a worked example of the
                // tag is 60 × 8 + 2 = 482, which is 3 × 128 + 98; 98 with the continuation bit set
                // is 0xE2.
                if (fieldNumber == 60)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token12 = ProtoReader.StartSubItem(reader);
                    RspBattleStart subBuilder12 = Read(obj.battleStartRsp, reader);
                    ProtoReader.EndSubItem(token12, reader);
                    RspBattleStart value12 = (RspBattleStart)subBuilder12;
                    if (value12 != null) obj.battleStartRsp = value12;
                    continue;
                }
                // Field 61 has tag bytes 0xEA 0x03. battleEndRsp is only replaced by a non-null
                // result, so a partly filled earlier value is not wiped out by a null return.
                if (fieldNumber == 61)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token13 = ProtoReader.StartSubItem(reader);
                    RspBattleEnd subBuilder13 = Read(obj.battleEndRsp, reader);
                    ProtoReader.EndSubItem(token13, reader);
                    RspBattleEnd value13 = (RspBattleEnd)subBuilder13;
                    if (value13 != null) obj.battleEndRsp = value13;
                    continue;
                }
                // Field 62 is encoded as 0xF2 0x03. The nested Read for monsterCaptureRsp runs
                // inside the sub-item window that StartSubItem just opened.
                if (fieldNumber == 62)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token14 = ProtoReader.StartSubItem(reader);
                    RspMonsterCapture subBuilder14 = Read(obj.monsterCaptureRsp, reader);
                    ProtoReader.EndSubItem(token14, reader);
                    RspMonsterCapture value14 = (RspMonsterCapture)subBuilder14;
                    if (value14 != null) obj.monsterCaptureRsp = value14;
                    continue;
                }
                // Field 63 is written as 0xFA 0x03. It is the last field number whose two-byte tag
                // ends in 0x03, because 64 × 8 + 2 = 514 needs 0x04 as its second byte.
                if (fieldNumber == 63)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token15 = ProtoReader.StartSubItem(reader);
                    RspBattleContinue subBuilder15 = Read(obj.battleContinueRsp, reader);
                    ProtoReader.EndSubItem(token15, reader);
                    RspBattleContinue value15 = (RspBattleContinue)subBuilder15;
                    if (value15 != null) obj.battleContinueRsp = value15;
                    continue;
                }
                // Fields 64 and 65 have no branch, so they go to extension data. Field 66 has tag
                // 530, encoded as 0x92 0x04.
                if (fieldNumber == 66)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token16 = ProtoReader.StartSubItem(reader);
                    RspRefreshDungeonHistory subBuilder16 = Read(obj.refreshDungeonHistoryRsp, reader);
                    ProtoReader.EndSubItem(token16, reader);
                    RspRefreshDungeonHistory value16 = (RspRefreshDungeonHistory)subBuilder16;
                    if (value16 != null) obj.refreshDungeonHistoryRsp = value16;
                    continue;
                }
                // Fields 67 and 68 are absent from this chain and fall through as unknown. Field
                // 69 has tag bytes 0xAA 0x04 and fills specialGuardianDungeonDataRsp.
                if (fieldNumber == 69)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token17 = ProtoReader.StartSubItem(reader);
                    RspSpecialGuardianDungeonData subBuilder17 = Read(obj.specialGuardianDungeonDataRsp, reader);
                    ProtoReader.EndSubItem(token17, reader);
                    RspSpecialGuardianDungeonData value17 = (RspSpecialGuardianDungeonData)subBuilder17;
                    if (value17 != null) obj.specialGuardianDungeonDataRsp = value17;
                    continue;
                }
                // Field 70 is encoded as 0xB2 0x04. setMonsterSlotRsp is written only after
                // EndSubItem has confirmed that the nested message was read to its exact end.
                if (fieldNumber == 70)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token18 = ProtoReader.StartSubItem(reader);
                    RspSetMonsterSlot subBuilder18 = Read(obj.setMonsterSlotRsp, reader);
                    ProtoReader.EndSubItem(token18, reader);
                    RspSetMonsterSlot value18 = (RspSetMonsterSlot)subBuilder18;
                    if (value18 != null) obj.setMonsterSlotRsp = value18;
                    continue;
                }
                // Fields 71 through 79 have no branch. Field 80 has tag 642, which is 5 × 128 + 2,
                // so its bytes are 0x82 0x05.
                if (fieldNumber == 80)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token19 = ProtoReader.StartSubItem(reader);
                    RspShopPurchase subBuilder19 = Read(obj.shopPurchaseRsp, reader);
                    ProtoReader.EndSubItem(token19, reader);
                    RspShopPurchase value19 = (RspShopPurchase)subBuilder19;
                    if (value19 != null) obj.shopPurchaseRsp = value19;
                    continue;
                }
                // Field 81 is written as 0x8A 0x05. jojeShopPurchaseRsp is read with its own
                // overload. Fields 80 to 84 each go to separate members, so none of them
                // overwrites another.
                if (fieldNumber == 81)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token20 = ProtoReader.StartSubItem(reader);
                    RspJojeShopPurchase subBuilder20 = Read(obj.jojeShopPurchaseRsp, reader);
                    ProtoReader.EndSubItem(token20, reader);
                    RspJojeShopPurchase value20 = (RspJojeShopPurchase)subBuilder20;
                    if (value20 != null) obj.jojeShopPurchaseRsp = value20;
                    continue;
                }
                // Field 82 has tag bytes 0x92 0x05. The lazy creation guard repeats here because
                // the branches are independent: whichever one matches first is the one that builds
                // the Response.
                if (fieldNumber == 82)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token21 = ProtoReader.StartSubItem(reader);
                    RspJojeShopList subBuilder21 = Read(obj.jojeShopListRsp, reader);
                    ProtoReader.EndSubItem(token21, reader);
                    RspJojeShopList value21 = (RspJojeShopList)subBuilder21;
                    if (value21 != null) obj.jojeShopListRsp = value21;
                    continue;
                }
                // The field name idPurchaseRsp differs from its type name, RspPurchaseId. Field 83
                // is encoded as 0x9A 0x05.
                if (fieldNumber == 83)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token22 = ProtoReader.StartSubItem(reader);
                    RspPurchaseId subBuilder22 = Read(obj.idPurchaseRsp, reader);
                    ProtoReader.EndSubItem(token22, reader);
                    RspPurchaseId value22 = (RspPurchaseId)subBuilder22;
                    if (value22 != null) obj.idPurchaseRsp = value22;
                    continue;
                }
                // Field 84 is written as 0xA2 0x05. After it, numbers 85 through 89 have no branch
                // and are kept as extension data.
                if (fieldNumber == 84)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token23 = ProtoReader.StartSubItem(reader);
                    RspGetGachaShopEvents subBuilder23 = Read(obj.getGachaShopEventsRsp, reader);
                    ProtoReader.EndSubItem(token23, reader);
                    RspGetGachaShopEvents value23 = (RspGetGachaShopEvents)subBuilder23;
                    if (value23 != null) obj.getGachaShopEventsRsp = value23;
                    continue;
                }
                // Field 90 has tag 722, which is 5 × 128 + 82, so its bytes are 0xD2 0x05.
                // feedItemToMonsterRsp takes the nested read.
                if (fieldNumber == 90)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token24 = ProtoReader.StartSubItem(reader);
                    RspFeedItemToMonster subBuilder24 = Read(obj.feedItemToMonsterRsp, reader);
                    ProtoReader.EndSubItem(token24, reader);
                    RspFeedItemToMonster value24 = (RspFeedItemToMonster)subBuilder24;
                    if (value24 != null) obj.feedItemToMonsterRsp = value24;
                    continue;
                }
                // Field 91 has no branch, so it falls through as unknown. Field 92 is encoded as
                // 0xE2 0x05 and fills monsterSummonRsp.
                if (fieldNumber == 92)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token25 = ProtoReader.StartSubItem(reader);
                    RspMonsterSummon subBuilder25 = Read(obj.monsterSummonRsp, reader);
                    ProtoReader.EndSubItem(token25, reader);
                    RspMonsterSummon value25 = (RspMonsterSummon)subBuilder25;
                    if (value25 != null) obj.monsterSummonRsp = value25;
                    continue;
                }
                // Field 93 is absent from the chain. Field 94 has tag bytes 0xF2 0x05. Fields 94
                // through 113 follow without any gaps.
                if (fieldNumber == 94)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token26 = ProtoReader.StartSubItem(reader);
                    RspMonsterBeyond subBuilder26 = Read(obj.monsterBeyondRsp, reader);
                    ProtoReader.EndSubItem(token26, reader);
                    RspMonsterBeyond value26 = (RspMonsterBeyond)subBuilder26;
                    if (value26 != null) obj.monsterBeyondRsp = value26;
                    continue;
                }
                // Field 95 is written as 0xFA 0x05. A second field-95 entry passes the
                // setFreeMonsterRsp stored by the first one back into the nested Read.
                if (fieldNumber == 95)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token27 = ProtoReader.StartSubItem(reader);
                    RspSetFreeMonster subBuilder27 = Read(obj.setFreeMonsterRsp, reader);
                    ProtoReader.EndSubItem(token27, reader);
                    RspSetFreeMonster value27 = (RspSetFreeMonster)subBuilder27;
                    if (value27 != null) obj.setFreeMonsterRsp = value27;
                    continue;
                }
                // Field 96 has tag 770, which is 6 × 128 + 2, so its bytes are 0x82 0x06.
                // extendMonsterInvenRsp takes the result.
                if (fieldNumber == 96)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token28 = ProtoReader.StartSubItem(reader);
                    RspExtendMonsterInven subBuilder28 = Read(obj.extendMonsterInvenRsp, reader);
                    ProtoReader.EndSubItem(token28, reader);
                    RspExtendMonsterInven value28 = (RspExtendMonsterInven)subBuilder28;
                    if (value28 != null) obj.extendMonsterInvenRsp = value28;
                    continue;
                }
                // Field 97 is encoded as 0x8A 0x06. If EndSubItem throws because the nested reader
                // stopped early, setAutoBuyMonsterCaptureBulletRsp is never assigned, since the
                // assignment comes after it.
                if (fieldNumber == 97)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token29 = ProtoReader.StartSubItem(reader);
                    RspSetAutoBuyMonsterCaptureBullet subBuilder29 = Read(obj.setAutoBuyMonsterCaptureBulletRsp, reader);
                    ProtoReader.EndSubItem(token29, reader);
                    RspSetAutoBuyMonsterCaptureBullet value29 = (RspSetAutoBuyMonsterCaptureBullet)subBuilder29;
                    if (value29 != null) obj.setAutoBuyMonsterCaptureBulletRsp = value29;
                    continue;
                }
                // Field 98 has tag bytes 0x92 0x06. This branch reads buyMonsterCaptureBulletRsp.
                if (fieldNumber == 98)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token30 = ProtoReader.StartSubItem(reader);
                    RspBuyMonsterCaptureBullet subBuilder30 = Read(obj.buyMonsterCaptureBulletRsp, reader);
                    ProtoReader.EndSubItem(token30, reader);
                    RspBuyMonsterCaptureBullet value30 = (RspBuyMonsterCaptureBullet)subBuilder30;
                    if (value30 != null) obj.buyMonsterCaptureBulletRsp = value30;
                    continue;
                }
                // Field 99 is written as 0x9A 0x06. The nested read for monsterSummonByEggRsp is
                // limited to the length prefix of this sub-message.
                if (fieldNumber == 99)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token31 = ProtoReader.StartSubItem(reader);
                    RspMonsterSummonByEgg subBuilder31 = Read(obj.monsterSummonByEggRsp, reader);
                    ProtoReader.EndSubItem(token31, reader);
                    RspMonsterSummonByEgg value31 = (RspMonsterSummonByEgg)subBuilder31;
                    if (value31 != null) obj.monsterSummonByEggRsp = value31;
                    continue;
                }
                // Field 100 has tag 802, encoded as 0xA2 0x06. The header is still two bytes
                // because every tag below 16384 fits in two varint bytes.
                if (fieldNumber == 100)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token32 = ProtoReader.StartSubItem(reader);
                    RspMonsterSummonBySoulstone subBuilder32 = Read(obj.monsterSummonBySoulstoneRsp, reader);
                    ProtoReader.EndSubItem(token32, reader);
                    RspMonsterSummonBySoulstone value32 = (RspMonsterSummonBySoulstone)subBuilder32;
                    if (value32 != null) obj.monsterSummonBySoulstoneRsp = value32;
                    continue;
                }
                // Field 101 is encoded as 0xAA 0x06. Its member is named monsterSummonByRevive,
                // without the Rsp suffix, but it follows the same merge-and-store rule as the
                // others.
                if (fieldNumber == 101)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token33 = ProtoReader.StartSubItem(reader);
                    RspMonsterSummonByRevive subBuilder33 = Read(obj.monsterSummonByRevive, reader);
                    ProtoReader.EndSubItem(token33, reader);
                    RspMonsterSummonByRevive value33 = (RspMonsterSummonByRevive)subBuilder33;
                    if (value33 != null) obj.monsterSummonByRevive = value33;
                    continue;
                }
                // Field 102 has tag bytes 0xB2 0x06 and fills maxMonsterEvolutionRsp. Only a
                // non-null result replaces what is already there.
                if (fieldNumber == 102)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token34 = ProtoReader.StartSubItem(reader);
                    RspMaxMonsterEvolution subBuilder34 = Read(obj.maxMonsterEvolutionRsp, reader);
                    ProtoReader.EndSubItem(token34, reader);
                    RspMaxMonsterEvolution value34 = (RspMaxMonsterEvolution)subBuilder34;
                    if (value34 != null) obj.maxMonsterEvolutionRsp = value34;
                    continue;
                }
                // Field 103 is written as 0xBA 0x06. A field-103 entry with an empty body still
                // reaches the nested Read, and what that returns decides whether
                // receiveMonsterDictRewardRsp changes.
                if (fieldNumber == 103)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token35 = ProtoReader.StartSubItem(reader);
                    RspReceiveMonsterDictReward subBuilder35 = Read(obj.receiveMonsterDictRewardRsp, reader);
                    ProtoReader.EndSubItem(token35, reader);
                    RspReceiveMonsterDictReward value35 = (RspReceiveMonsterDictReward)subBuilder35;
                    if (value35 != null) obj.receiveMonsterDictRewardRsp = value35;
                    continue;
                }
                // Field 104 has tag 834, encoded as 0xC2 0x06. The result goes to
                // warmUpMonsterEvolutionRsp.
                if (fieldNumber == 104)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token36 = ProtoReader.StartSubItem(reader);
                    RspWarmUpMonsterEvolution subBuilder36 = Read(obj.warmUpMonsterEvolutionRsp, reader);
                    ProtoReader.EndSubItem(token36, reader);
                    RspWarmUpMonsterEvolution value36 = (RspWarmUpMonsterEvolution)subBuilder36;
                    if (value36 != null) obj.warmUpMonsterEvolutionRsp = value36;
                    continue;
                }
                // Field 105 is encoded as 0xCA 0x06. Each number is compared separately, so a
                // stream can carry fields 104 and 105 in either order.
                if (fieldNumber == 105)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token37 = ProtoReader.StartSubItem(reader);
                    RspFinalMonsterEvolution subBuilder37 = Read(obj.finalMonsterEvolutionRsp, reader);
                    ProtoReader.EndSubItem(token37, reader);
                    RspFinalMonsterEvolution value37 = (RspFinalMonsterEvolution)subBuilder37;
                    if (value37 != null) obj.finalMonsterEvolutionRsp = value37;
                    continue;
                }
                // Field 106 has tag bytes 0xD2 0x06. The result is stored in
                // receiveMonsterCaptureDictRewardRsp.
                if (fieldNumber == 106)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token38 = ProtoReader.StartSubItem(reader);
                    RspReceiveMonsterCaptureDictReward subBuilder38 = Read(obj.receiveMonsterCaptureDictRewardRsp, reader);
                    ProtoReader.EndSubItem(token38, reader);
                    RspReceiveMonsterCaptureDictReward value38 = (RspReceiveMonsterCaptureDictReward)subBuilder38;
                    if (value38 != null) obj.receiveMonsterCaptureDictRewardRsp = value38;
                    continue;
                }
                // Field 107 is written as 0xDA 0x06. The member receivePackageReward has no Rsp
                // suffix, and its type, RspReceivePackageReward, selects the overload.
                if (fieldNumber == 107)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token39 = ProtoReader.StartSubItem(reader);
                    RspReceivePackageReward subBuilder39 = Read(obj.receivePackageReward, reader);
                    ProtoReader.EndSubItem(token39, reader);
                    RspReceivePackageReward value39 = (RspReceivePackageReward)subBuilder39;
                    if (value39 != null) obj.receivePackageReward = value39;
                    continue;
                }
                // Field 108 has tag 866, encoded as 0xE2 0x06, and is read into packageItemData.
                if (fieldNumber == 108)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token40 = ProtoReader.StartSubItem(reader);
                    RspPackageItemData subBuilder40 = Read(obj.packageItemData, reader);
                    ProtoReader.EndSubItem(token40, reader);
                    RspPackageItemData value40 = (RspPackageItemData)subBuilder40;
                    if (value40 != null) obj.packageItemData = value40;
                    continue;
                }
                // Field 109 is encoded as 0xEA 0x06 and fills monsterSummonByStarEssence.
                if (fieldNumber == 109)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token41 = ProtoReader.StartSubItem(reader);
                    RspMonsterSummonByStarEssence subBuilder41 = Read(obj.monsterSummonByStarEssence, reader);
                    ProtoReader.EndSubItem(token41, reader);
                    RspMonsterSummonByStarEssence value41 = (RspMonsterSummonByStarEssence)subBuilder41;
                    if (value41 != null) obj.monsterSummonByStarEssence = value41;
                    continue;
                }
                // Field 110 has tag bytes 0xF2 0x06 and goes to userShopItemBundle.
                if (fieldNumber == 110)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token42 = ProtoReader.StartSubItem(reader);
                    RspUserShopItemBundle subBuilder42 = Read(obj.userShopItemBundle, reader);
                    ProtoReader.EndSubItem(token42, reader);
                    RspUserShopItemBundle value42 = (RspUserShopItemBundle)subBuilder42;
                    if (value42 != null) obj.userShopItemBundle = value42;
                    continue;
                }
                // Field 111 is written as 0xFA 0x06, the last number whose second tag byte is
                // 0x06.
                if (fieldNumber == 111)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token43 = ProtoReader.StartSubItem(reader);
                    RspChangeRuneSlotShape subBuilder43 = Read(obj.changeRuneSlotShapeRsp, reader);
                    ProtoReader.EndSubItem(token43, reader);
                    RspChangeRuneSlotShape value43 = (RspChangeRuneSlotShape)subBuilder43;
                    if (value43 != null) obj.changeRuneSlotShapeRsp = value43;
                    continue;
                }
                // Field 112 has tag 898, which is 7 × 128 + 2, so its bytes are 0x82 0x07.
                // equipRuneRsp takes the result.
                if (fieldNumber == 112)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token44 = ProtoReader.StartSubItem(reader);
                    RspEquipRune subBuilder44 = Read(obj.equipRuneRsp, reader);
                    ProtoReader.EndSubItem(token44, reader);
                    RspEquipRune value44 = (RspEquipRune)subBuilder44;
                    if (value44 != null) obj.equipRuneRsp = value44;
                    continue;
                }
                // Field 113 is encoded as 0x8A 0x07. The next number, 114, has no branch and is
                // kept as unknown data.
                if (fieldNumber == 113)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token45 = ProtoReader.StartSubItem(reader);
                    RspUnequipRune subBuilder45 = Read(obj.unequipRuneRsp, reader);
                    ProtoReader.EndSubItem(token45, reader);
                    RspUnequipRune value45 = (RspUnequipRune)subBuilder45;
                    if (value45 != null) obj.unequipRuneRsp = value45;
                    continue;
                }
                // Field 115 has tag bytes 0x9A 0x07 and fills sellRuneRsp. Fields 115 through 124
                // run without gaps.
                if (fieldNumber == 115)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token46 = ProtoReader.StartSubItem(reader);
                    RspSellRune subBuilder46 = Read(obj.sellRuneRsp, reader);
                    ProtoReader.EndSubItem(token46, reader);
                    RspSellRune value46 = (RspSellRune)subBuilder46;
                    if (value46 != null) obj.sellRuneRsp = value46;
                    continue;
                }
                // Field 116 is written as 0xA2 0x07. A repeat of 116 feeds the existing
                // upgradeRuneRsp into the nested Read again.
                if (fieldNumber == 116)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token47 = ProtoReader.StartSubItem(reader);
                    RspUpgradeRune subBuilder47 = Read(obj.upgradeRuneRsp, reader);
                    ProtoReader.EndSubItem(token47, reader);
                    RspUpgradeRune value47 = (RspUpgradeRune)subBuilder47;
                    if (value47 != null) obj.upgradeRuneRsp = value47;
                    continue;
                }
                // Field 117 has tag 938, encoded as 0xAA 0x07, and fills serverTimeRsp.
                if (fieldNumber == 117)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token48 = ProtoReader.StartSubItem(reader);
                    RspServerTime subBuilder48 = Read(obj.serverTimeRsp, reader);
                    ProtoReader.EndSubItem(token48, reader);
                    RspServerTime value48 = (RspServerTime)subBuilder48;
                    if (value48 != null) obj.serverTimeRsp = value48;
                    continue;
                }
                // Field 118 is encoded as 0xB2 0x07 and goes to updateUserLikeTicketCountRsp.
                if (fieldNumber == 118)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token49 = ProtoReader.StartSubItem(reader);
                    RspUpdateUserLikeTicketCount subBuilder49 = Read(obj.updateUserLikeTicketCountRsp, reader);
                    ProtoReader.EndSubItem(token49, reader);
                    RspUpdateUserLikeTicketCount value49 = (RspUpdateUserLikeTicketCount)subBuilder49;
                    if (value49 != null) obj.updateUserLikeTicketCountRsp = value49;
                    continue;
                }
                // Field 119 has tag bytes 0xBA 0x07 and fills updateUserDungeonTicketCountRsp.
                if (fieldNumber == 119)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token50 = ProtoReader.StartSubItem(reader);
                    RspUpdateUserDungeonTicketCount subBuilder50 = Read(obj.updateUserDungeonTicketCountRsp, reader);
                    ProtoReader.EndSubItem(token50, reader);
                    RspUpdateUserDungeonTicketCount value50 = (RspUpdateUserDungeonTicketCount)subBuilder50;
                    if (value50 != null) obj.updateUserDungeonTicketCountRsp = value50;
                    continue;
                }
                // Field 120 is written as 0xC2 0x07 and goes to setLockRuneRsp.
                if (fieldNumber == 120)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token51 = ProtoReader.StartSubItem(reader);
                    RspSetLockRune subBuilder51 = Read(obj.setLockRuneRsp, reader);
                    ProtoReader.EndSubItem(token51, reader);
                    RspSetLockRune value51 = (RspSetLockRune)subBuilder51;
                    if (value51 != null) obj.setLockRuneRsp = value51;
                    continue;
                }
                // Field 121 has tag 970, encoded as 0xCA 0x07, and fills combineBeyondStoneRsp.
                if (fieldNumber == 121)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token52 = ProtoReader.StartSubItem(reader);
                    RspCombineBeyondStone subBuilder52 = Read(obj.combineBeyondStoneRsp, reader);
                    ProtoReader.EndSubItem(token52, reader);
                    RspCombineBeyondStone value52 = (RspCombineBeyondStone)subBuilder52;
                    if (value52 != null) obj.combineBeyondStoneRsp = value52;
                    continue;
                }
                // Field 122 is encoded as 0xD2 0x07 and goes to getUserShipRsp.
                if (fieldNumber == 122)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token53 = ProtoReader.StartSubItem(reader);
                    RspGetUserShip subBuilder53 = Read(obj.getUserShipRsp, reader);
                    ProtoReader.EndSubItem(token53, reader);
                    RspGetUserShip value53 = (RspGetUserShip)subBuilder53;
                    if (value53 != null) obj.getUserShipRsp = value53;
                    continue;
                }
                // Field 123 has tag bytes 0xDA 0x07 and fills changeUserShipInfoRsp.
                if (fieldNumber == 123)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token54 = ProtoReader.StartSubItem(reader);
                    RspChangeUserShipInfo subBuilder54 = Read(obj.changeUserShipInfoRsp, reader);
                    ProtoReader.EndSubItem(token54, reader);
                    RspChangeUserShipInfo value54 = (RspChangeUserShipInfo)subBuilder54;
                    if (value54 != null) obj.changeUserShipInfoRsp = value54;
                    continue;
                }
                // Field 124 is written as 0xE2 0x07. Numbers 125 through 129 that follow it have
                // no branch.
                if (fieldNumber == 124)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token55 = ProtoReader.StartSubItem(reader);
                    RspDivideBeyondStone subBuilder55 = Read(obj.divideBeyondStoneRsp, reader);
                    ProtoReader.EndSubItem(token55, reader);
                    RspDivideBeyondStone value55 = (RspDivideBeyondStone)subBuilder55;
                    if (value55 != null) obj.divideBeyondStoneRsp = value55;
                    continue;
                }
                // Field 130 has tag 1042, which is 8 × 128 + 18, so its bytes are 0x92 0x08.
                // Fields 130 through 146 run without gaps.
                if (fieldNumber == 130)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token56 = ProtoReader.StartSubItem(reader);
                    RspRecommendedFriends subBuilder56 = Read(obj.recommendedFriendsRsp, reader);
                    ProtoReader.EndSubItem(token56, reader);
                    RspRecommendedFriends value56 = (RspRecommendedFriends)subBuilder56;
                    if (value56 != null) obj.recommendedFriendsRsp = value56;
                    continue;
                }
                // Field 131 is encoded as 0x9A 0x08 and goes to makeFriendRsp.
                if (fieldNumber == 131)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token57 = ProtoReader.StartSubItem(reader);
                    RspMakeFriend subBuilder57 = Read(obj.makeFriendRsp, reader);
                    ProtoReader.EndSubItem(token57, reader);
                    RspMakeFriend value57 = (RspMakeFriend)subBuilder57;
                    if (value57 != null) obj.makeFriendRsp = value57;
                    continue;
                }
                // Field 132 has tag bytes 0xA2 0x08 and fills acceptMakeFriendRsp.
                if (fieldNumber == 132)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token58 = ProtoReader.StartSubItem(reader);
                    RspAcceptMakeFriend subBuilder58 = Read(obj.acceptMakeFriendRsp, reader);
                    ProtoReader.EndSubItem(token58, reader);
                    RspAcceptMakeFriend value58 = (RspAcceptMakeFriend)subBuilder58;
                    if (value58 != null) obj.acceptMakeFriendRsp = value58;
                    continue;
                }
                // Field 133 is written as 0xAA 0x08 and goes to rejectMakeFriendRsp.
                if (fieldNumber == 133)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token59 = ProtoReader.StartSubItem(reader);
                    RspRejectMakeFriend subBuilder59 = Read(obj.rejectMakeFriendRsp, reader);
                    ProtoReader.EndSubItem(token59, reader);
                    RspRejectMakeFriend value59 = (RspRejectMakeFriend)subBuilder59;
                    if (value59 != null) obj.rejectMakeFriendRsp = value59;
                    continue;
                }
                // Field 134 has tag 1074, encoded as 0xB2 0x08, and fills breakupFriendRsp.
                if (fieldNumber == 134)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token60 = ProtoReader.StartSubItem(reader);
                    RspBreakupFriend subBuilder60 = Read(obj.breakupFriendRsp, reader);
                    ProtoReader.EndSubItem(token60, reader);
                    RspBreakupFriend value60 = (RspBreakupFriend)subBuilder60;
                    if (value60 != null) obj.breakupFriendRsp = value60;
                    continue;
                }
                // Field 135 is encoded as 0xBA 0x08 and goes to sendGiftToFriendRsp. Field 166,
                // further down, fills a different member, sendGiftToFriendsRsp.
                if (fieldNumber == 135)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token61 = ProtoReader.StartSubItem(reader);
                    RspSendGiftToFriend subBuilder61 = Read(obj.sendGiftToFriendRsp, reader);
                    ProtoReader.EndSubItem(token61, reader);
                    RspSendGiftToFriend value61 = (RspSendGiftToFriend)subBuilder61;
                    if (value61 != null) obj.sendGiftToFriendRsp = value61;
                    continue;
                }
                // Field 136 has tag bytes 0xC2 0x08 and fills friendBonusRsp.
                if (fieldNumber == 136)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token62 = ProtoReader.StartSubItem(reader);
                    RspFriendBonus subBuilder62 = Read(obj.friendBonusRsp, reader);
                    ProtoReader.EndSubItem(token62, reader);
                    RspFriendBonus value62 = (RspFriendBonus)subBuilder62;
                    if (value62 != null) obj.friendBonusRsp = value62;
                    continue;
                }
                // Field 137 is written as 0xCA 0x08 and goes to userMonsterDetailInfoRsp.
                if (fieldNumber == 137)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token63 = ProtoReader.StartSubItem(reader);
                    RspUserMonsterDetailInfo subBuilder63 = Read(obj.userMonsterDetailInfoRsp, reader);
                    ProtoReader.EndSubItem(token63, reader);
                    RspUserMonsterDetailInfo value63 = (RspUserMonsterDetailInfo)subBuilder63;
                    if (value63 != null) obj.userMonsterDetailInfoRsp = value63;
                    continue;
                }
                // Field 138 has tag 1106, encoded as 0xD2 0x08, and fills friendLikeRsp.
                if (fieldNumber == 138)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token64 = ProtoReader.StartSubItem(reader);
                    RspFriendLike subBuilder64 = Read(obj.friendLikeRsp, reader);
                    ProtoReader.EndSubItem(token64, reader);
                    RspFriendLike value64 = (RspFriendLike)subBuilder64;
                    if (value64 != null) obj.friendLikeRsp = value64;
                    continue;
                }
                // Field 139 is encoded as 0xDA 0x08 and goes to cancelMakeFriendRsp.
                if (fieldNumber == 139)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token65 = ProtoReader.StartSubItem(reader);
                    RspCancelMakeFriend subBuilder65 = Read(obj.cancelMakeFriendRsp, reader);
                    ProtoReader.EndSubItem(token65, reader);
                    RspCancelMakeFriend value65 = (RspCancelMakeFriend)subBuilder65;
                    if (value65 != null) obj.cancelMakeFriendRsp = value65;
                    continue;
                }
                // Field 140 has tag bytes 0xE2 0x08 and fills changeHelloMessageRsp.
                if (fieldNumber == 140)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token66 = ProtoReader.StartSubItem(reader);
                    RspChangeHelloMessage subBuilder66 = Read(obj.changeHelloMessageRsp, reader);
                    ProtoReader.EndSubItem(token66, reader);
                    RspChangeHelloMessage value66 = (RspChangeHelloMessage)subBuilder66;
                    if (value66 != null) obj.changeHelloMessageRsp = value66;
                    continue;
                }
                // Field 141 is written as 0xEA 0x08 and goes to findFriendRsp.
                if (fieldNumber == 141)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token67 = ProtoReader.StartSubItem(reader);
                    RspFindFriend subBuilder67 = Read(obj.findFriendRsp, reader);
                    ProtoReader.EndSubItem(token67, reader);
                    RspFindFriend value67 = (RspFindFriend)subBuilder67;
                    if (value67 != null) obj.findFriendRsp = value67;
                    continue;
                }
                // Field 142 has tag 1138, encoded as 0xF2 0x08, and fills getFriendsRsp.
                if (fieldNumber == 142)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token68 = ProtoReader.StartSubItem(reader);
                    RspGetFriends subBuilder68 = Read(obj.getFriendsRsp, reader);
                    ProtoReader.EndSubItem(token68, reader);
                    RspGetFriends value68 = (RspGetFriends)subBuilder68;
                    if (value68 != null) obj.getFriendsRsp = value68;
                    continue;
                }
                // Field 143 is encoded as 0xFA 0x08 and goes to giftUpdateRsp.
                if (fieldNumber == 143)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token69 = ProtoReader.StartSubItem(reader);
                    RspGiftUpdate subBuilder69 = Read(obj.giftUpdateRsp, reader);
                    ProtoReader.EndSubItem(token69, reader);
                    RspGiftUpdate value69 = (RspGiftUpdate)subBuilder69;
                    if (value69 != null) obj.giftUpdateRsp = value69;
                    continue;
                }
                // Field 144 has tag 1154, which is 9 × 128 + 2, so its bytes are 0x82 0x09.
                // writeBoardRsp takes the result.
                if (fieldNumber == 144)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token70 = ProtoReader.StartSubItem(reader);
                    RspWriteBoard subBuilder70 = Read(obj.writeBoardRsp, reader);
                    ProtoReader.EndSubItem(token70, reader);
                    RspWriteBoard value70 = (RspWriteBoard)subBuilder70;
                    if (value70 != null) obj.writeBoardRsp = value70;
                    continue;
                }
                // Field 145 is written as 0x8A 0x09 and goes to chatMessageRsp.
                if (fieldNumber == 145)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token71 = ProtoReader.StartSubItem(reader);
                    RspChatMessage subBuilder71 = Read(obj.chatMessageRsp, reader);
                    ProtoReader.EndSubItem(token71, reader);
                    RspChatMessage value71 = (RspChatMessage)subBuilder71;
                    if (value71 != null) obj.chatMessageRsp = value71;
                    continue;
                }
                // Field 146 has tag bytes 0x92 0x09 and fills voteBoardRsp. Fields 147 through 149
                // after it have no branch.
                if (fieldNumber == 146)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token72 = ProtoReader.StartSubItem(reader);
                    RspVoteBoard subBuilder72 = Read(obj.voteBoardRsp, reader);
                    ProtoReader.EndSubItem(token72, reader);
                    RspVoteBoard value72 = (RspVoteBoard)subBuilder72;
                    if (value72 != null) obj.voteBoardRsp = value72;
                    continue;
                }
                // Field 150 is encoded as 0xB2 0x09 and goes to receiveUserGiftRsp.
                if (fieldNumber == 150)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token73 = ProtoReader.StartSubItem(reader);
                    RspReceiveUserGift subBuilder73 = Read(obj.receiveUserGiftRsp, reader);
                    ProtoReader.EndSubItem(token73, reader);
                    RspReceiveUserGift value73 = (RspReceiveUserGift)subBuilder73;
                    if (value73 != null) obj.receiveUserGiftRsp = value73;
                    continue;
                }
                // Field 151 has tag 1210, encoded as 0xBA 0x09, and fills receiveAllUserGiftRsp.
                // Field 152 has no branch.
                if (fieldNumber == 151)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token74 = ProtoReader.StartSubItem(reader);
                    RspReceiveAllUserGift subBuilder74 = Read(obj.receiveAllUserGiftRsp, reader);
                    ProtoReader.EndSubItem(token74, reader);
                    RspReceiveAllUserGift value74 = (RspReceiveAllUserGift)subBuilder74;
                    if (value74 != null) obj.receiveAllUserGiftRsp = value74;
                    continue;
                }
                // Field 153 is written as 0xCA 0x09 and goes to getGiftAllRsp. Field 154 has no
                // branch.
                if (fieldNumber == 153)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token75 = ProtoReader.StartSubItem(reader);
                    RspGetGiftAll subBuilder75 = Read(obj.getGiftAllRsp, reader);
                    ProtoReader.EndSubItem(token75, reader);
                    RspGetGiftAll value75 = (RspGetGiftAll)subBuilder75;
                    if (value75 != null) obj.getGiftAllRsp = value75;
                    continue;
                }
                // Field 155 has tag bytes 0xDA 0x09 and fills snsLoginRsp. Fields 155 through 160
                // follow without gaps.
                if (fieldNumber == 155)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token76 = ProtoReader.StartSubItem(reader);
                    RspSNSLogin subBuilder76 = Read(obj.snsLoginRsp, reader);
                    ProtoReader.EndSubItem(token76, reader);
                    RspSNSLogin value76 = (RspSNSLogin)subBuilder76;
                    if (value76 != null) obj.snsLoginRsp = value76;
                    continue;
                }
                // Field 156 is encoded as 0xE2 0x09 and goes to lobbyRewardRsp.
                if (fieldNumber == 156)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token77 = ProtoReader.StartSubItem(reader);
                    RspLobbyReward subBuilder77 = Read(obj.lobbyRewardRsp, reader);
                    ProtoReader.EndSubItem(token77, reader);
                    RspLobbyReward value77 = (RspLobbyReward)subBuilder77;
                    if (value77 != null) obj.lobbyRewardRsp = value77;
                    continue;
                }
                // Field 157 has tag 1258, encoded as 0xEA 0x09, and fills getLobbyRewardsRsp.
                if (fieldNumber == 157)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token78 = ProtoReader.StartSubItem(reader);
                    RspGetLobbyRewards subBuilder78 = Read(obj.getLobbyRewardsRsp, reader);
                    ProtoReader.EndSubItem(token78, reader);
                    RspGetLobbyRewards value78 = (RspGetLobbyRewards)subBuilder78;
                    if (value78 != null) obj.getLobbyRewardsRsp = value78;
                    continue;
                }
                // Field 158 is written as 0xF2 0x09 and goes to lobbyFooterRsp.
                if (fieldNumber == 158)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token79 = ProtoReader.StartSubItem(reader);
                    RspLobbyFooter subBuilder79 = Read(obj.lobbyFooterRsp, reader);
                    ProtoReader.EndSubItem(token79, reader);
                    RspLobbyFooter value79 = (RspLobbyFooter)subBuilder79;
                    if (value79 != null) obj.lobbyFooterRsp = value79;
                    continue;
                }
                // Field 159 has tag bytes 0xFA 0x09 and fills unregAccountRsp.
                if (fieldNumber == 159)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token80 = ProtoReader.StartSubItem(reader);
                    RspUnregAccount subBuilder80 = Read(obj.unregAccountRsp, reader);
                    ProtoReader.EndSubItem(token80, reader);
                    RspUnregAccount value80 = (RspUnregAccount)subBuilder80;
                    if (value80 != null) obj.unregAccountRsp = value80;
                    continue;
                }
                // Field 160 is encoded as 0x82 0x0A and goes to questRewardRsp. Fields 161 and 162
                // have no branch.
                if (fieldNumber == 160)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token81 = ProtoReader.StartSubItem(reader);
                    RspQuestReward subBuilder81 = Read(obj.questRewardRsp, reader);
                    ProtoReader.EndSubItem(token81, reader);
                    RspQuestReward value81 = (RspQuestReward)subBuilder81;
                    if (value81 != null) obj.questRewardRsp = value81;
                    continue;
                }
                // Field 163 has tag 1306, encoded as 0x9A 0x0A, and fills questUpdateRsp.
                if (fieldNumber == 163)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token82 = ProtoReader.StartSubItem(reader);
                    RspQuestUpdate subBuilder82 = Read(obj.questUpdateRsp, reader);
                    ProtoReader.EndSubItem(token82, reader);
                    RspQuestUpdate value82 = (RspQuestUpdate)subBuilder82;
                    if (value82 != null) obj.questUpdateRsp = value82;
                    continue;
                }
                // Field 164 is written as 0xA2 0x0A and goes to questClientEventRsp.
                if (fieldNumber == 164)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token83 = ProtoReader.StartSubItem(reader);
                    RspQuestClientEvent subBuilder83 = Read(obj.questClientEventRsp, reader);
                    ProtoReader.EndSubItem(token83, reader);
                    RspQuestClientEvent value83 = (RspQuestClientEvent)subBuilder83;
                    if (value83 != null) obj.questClientEventRsp = value83;
                    continue;
                }
                // Field 165 has tag bytes 0xAA 0x0A and fills serverEventListRsp.
                if (fieldNumber == 165)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token84 = ProtoReader.StartSubItem(reader);
                    RspServerEventList subBuilder84 = Read(obj.serverEventListRsp, reader);
                    ProtoReader.EndSubItem(token84, reader);
                    RspServerEventList value84 = (RspServerEventList)subBuilder84;
                    if (value84 != null) obj.serverEventListRsp = value84;
                    continue;
                }
                // Field 166 is encoded as 0xB2 0x0A and goes to sendGiftToFriendsRsp, which is
                // separate from field 135's member.
                if (fieldNumber == 166)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token85 = ProtoReader.StartSubItem(reader);
                    RspSendGiftToFriends subBuilder85 = Read(obj.sendGiftToFriendsRsp, reader);
                    ProtoReader.EndSubItem(token85, reader);
                    RspSendGiftToFriends value85 = (RspSendGiftToFriends)subBuilder85;
                    if (value85 != null) obj.sendGiftToFriendsRsp = value85;
                    continue;
                }
                // Field 167 has tag 1338, encoded as 0xBA 0x0A, and fills withdrawUnregAccountRsp.
                // Fields 168 through 199 after it have no branch.
                if (fieldNumber == 167)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token86 = ProtoReader.StartSubItem(reader);
                    RspWithdrawUnregAccount subBuilder86 = Read(obj.withdrawUnregAccountRsp, reader);
                    ProtoReader.EndSubItem(token86, reader);
                    RspWithdrawUnregAccount value86 = (RspWithdrawUnregAccount)subBuilder86;
                    if (value86 != null) obj.withdrawUnregAccountRsp = value86;
                    continue;
                }
                // Field 200 has tag 1602, which is 12 × 128 + 66, so its bytes are 0xC2 0x0C.
                // updateUserProfileIconRsp takes the result.
                if (fieldNumber == 200)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token87 = ProtoReader.StartSubItem(reader);
                    RspUpdateUserProfileIcon subBuilder87 = Read(obj.updateUserProfileIconRsp, reader);
                    ProtoReader.EndSubItem(token87, reader);
                    RspUpdateUserProfileIcon value87 = (RspUpdateUserProfileIcon)subBuilder87;
                    if (value87 != null) obj.updateUserProfileIconRsp = value87;
                    continue;
                }
                // Field 201 is written as 0xCA 0x0C and goes to userInfoDatasRsp.
                if (fieldNumber == 201)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token88 = ProtoReader.StartSubItem(reader);
                    RspUserInfoDatas subBuilder88 = Read(obj.userInfoDatasRsp, reader);
                    ProtoReader.EndSubItem(token88, reader);
                    RspUserInfoDatas value88 = (RspUserInfoDatas)subBuilder88;
                    if (value88 != null) obj.userInfoDatasRsp = value88;
                    continue;
                }
                // Field 202 has tag bytes 0xD2 0x0C and fills pushSettingRsp. Fields 203 through
                // 250 have no branch.
                if (fieldNumber == 202)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token89 = ProtoReader.StartSubItem(reader);
                    RspPushSetting subBuilder89 = Read(obj.pushSettingRsp, reader);
                    ProtoReader.EndSubItem(token89, reader);
                    RspPushSetting value89 = (RspPushSetting)subBuilder89;
                    if (value89 != null) obj.pushSettingRsp = value89;
                    continue;
                }
                // Field 251 is encoded as 0xDA 0x0F, from tag 2010. The member is spelled
                // arenaCandiatesRsp and holds an RspArenaCandidates.
                if (fieldNumber == 251)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token90 = ProtoReader.StartSubItem(reader);
                    RspArenaCandidates subBuilder90 = Read(obj.arenaCandiatesRsp, reader);
                    ProtoReader.EndSubItem(token90, reader);
                    RspArenaCandidates value90 = (RspArenaCandidates)subBuilder90;
                    if (value90 != null) obj.arenaCandiatesRsp = value90;
                    continue;
                }
                // Field 252 has no branch. Field 253 has tag bytes 0xEA 0x0F and fills
                // arenaDefenseBattleHistoriesRsp.
                if (fieldNumber == 253)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token91 = ProtoReader.StartSubItem(reader);
                    RspArenaDefenseBattleHistories subBuilder91 = Read(obj.arenaDefenseBattleHistoriesRsp, reader);
                    ProtoReader.EndSubItem(token91, reader);
                    RspArenaDefenseBattleHistories value91 = (RspArenaDefenseBattleHistories)subBuilder91;
                    if (value91 != null) obj.arenaDefenseBattleHistoriesRsp = value91;
                    continue;
                }
                // Field 254 is written as 0xF2 0x0F and goes to changeArenaMessageRsp.
                if (fieldNumber == 254)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token92 = ProtoReader.StartSubItem(reader);
                    RspChangeArenaMessage subBuilder92 = Read(obj.changeArenaMessageRsp, reader);
                    ProtoReader.EndSubItem(token92, reader);
                    RspChangeArenaMessage value92 = (RspChangeArenaMessage)subBuilder92;
                    if (value92 != null) obj.changeArenaMessageRsp = value92;
                    continue;
                }
                // Field 255 has tag 2042, encoded as 0xFA 0x0F, and fills
                // checkArenaTicketChargeTimeRsp.
                if (fieldNumber == 255)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token93 = ProtoReader.StartSubItem(reader);
                    RspCheckArenaTicketChargeTime subBuilder93 = Read(obj.checkArenaTicketChargeTimeRsp, reader);
                    ProtoReader.EndSubItem(token93, reader);
                    RspCheckArenaTicketChargeTime value93 = (RspCheckArenaTicketChargeTime)subBuilder93;
                    if (value93 != null) obj.checkArenaTicketChargeTimeRsp = value93;
                    continue;
                }
                // Field 256 has tag 2050, which is 16 × 128 + 2, so its bytes are 0x82 0x10.
                // arenaAttackBattleHistoriesRsp takes the result.
                if (fieldNumber == 256)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token94 = ProtoReader.StartSubItem(reader);
                    RspArenaAttackBattleHistories subBuilder94 = Read(obj.arenaAttackBattleHistoriesRsp, reader);
                    ProtoReader.EndSubItem(token94, reader);
                    RspArenaAttackBattleHistories value94 = (RspArenaAttackBattleHistories)subBuilder94;
                    if (value94 != null) obj.arenaAttackBattleHistoriesRsp = value94;
                    continue;
                }
                // Field 257 is encoded as 0x8A 0x10 and goes to getArenaReward.
                if (fieldNumber == 257)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token95 = ProtoReader.StartSubItem(reader);
                    RspGetArenaReward subBuilder95 = Read(obj.getArenaReward, reader);
                    ProtoReader.EndSubItem(token95, reader);
                    RspGetArenaReward value95 = (RspGetArenaReward)subBuilder95;
                    if (value95 != null) obj.getArenaReward = value95;
                    continue;
                }
                // Field 258 has tag bytes 0x92 0x10 and fills getCaptureKingReward.
                if (fieldNumber == 258)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token96 = ProtoReader.StartSubItem(reader);
                    RspGetCaptureKingReward subBuilder96 = Read(obj.getCaptureKingReward, reader);
                    ProtoReader.EndSubItem(token96, reader);
                    RspGetCaptureKingReward value96 = (RspGetCaptureKingReward)subBuilder96;
                    if (value96 != null) obj.getCaptureKingReward = value96;
                    continue;
                }
                // Field 259 is written as 0x9A 0x10 and goes to getCaptureKingEntranceReward.
                // Fields 260 through 299 have no branch.
                if (fieldNumber == 259)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token97 = ProtoReader.StartSubItem(reader);
                    RspGetCaptureKingEntranceReward subBuilder97 = Read(obj.getCaptureKingEntranceReward, reader);
                    ProtoReader.EndSubItem(token97, reader);
                    RspGetCaptureKingEntranceReward value97 = (RspGetCaptureKingEntranceReward)subBuilder97;
                    if (value97 != null) obj.getCaptureKingEntranceReward = value97;
                    continue;
                }
                // Field 300 has tag 2402, which is 18 × 128 + 98, so its bytes are 0xE2 0x12.
                // getUserMetaRsp takes the result.
                if (fieldNumber == 300)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token98 = ProtoReader.StartSubItem(reader);
                    RspGetUserMeta subBuilder98 = Read(obj.getUserMetaRsp, reader);
                    ProtoReader.EndSubItem(token98, reader);
                    RspGetUserMeta value98 = (RspGetUserMeta)subBuilder98;
                    if (value98 != null) obj.getUserMetaRsp = value98;
                    continue;
                }
                // Field 301 is encoded as 0xEA 0x12 and goes to setOrUpdateUserMetaRsp, which is a
                // separate member from setUserMetaRsp on field 57.
                if (fieldNumber == 301)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token99 = ProtoReader.StartSubItem(reader);
                    RspSetOrUpdateUserMeta subBuilder99 = Read(obj.setOrUpdateUserMetaRsp, reader);
                    ProtoReader.EndSubItem(token99, reader);
                    RspSetOrUpdateUserMeta value99 = (RspSetOrUpdateUserMeta)subBuilder99;
                    if (value99 != null) obj.setOrUpdateUserMetaRsp = value99;
                    continue;
                }
                // Field 302 has tag bytes 0xF2 0x12 and fills verifyXignCodeCookie3Rsp. Fields 303
                // through 399 have no branch.
                if (fieldNumber == 302)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token100 = ProtoReader.StartSubItem(reader);
                    RspVerifyXignCodeCookie3 subBuilder100 = Read(obj.verifyXignCodeCookie3Rsp, reader);
                    ProtoReader.EndSubItem(token100, reader);
                    RspVerifyXignCodeCookie3 value100 = (RspVerifyXignCodeCookie3)subBuilder100;
                    if (value100 != null) obj.verifyXignCodeCookie3Rsp = value100;
                    continue;
                }
                // Field 400 has tag 3202, which is 25 × 128 + 2, so its bytes are 0x82 0x19.
                // dailyBonusListRsp takes the result.
                if (fieldNumber == 400)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token101 = ProtoReader.StartSubItem(reader);
                    RspDailyBonusList subBuilder101 = Read(obj.dailyBonusListRsp, reader);
                    ProtoReader.EndSubItem(token101, reader);
                    RspDailyBonusList value101 = (RspDailyBonusList)subBuilder101;
                    if (value101 != null) obj.dailyBonusListRsp = value101;
                    continue;
                }
                // Field 401 is written as 0x8A 0x19 and goes to contractRsp.
                if (fieldNumber == 401)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token102 = ProtoReader.StartSubItem(reader);
                    RspContract subBuilder102 = Read(obj.contractRsp, reader);
                    ProtoReader.EndSubItem(token102, reader);
                    RspContract value102 = (RspContract)subBuilder102;
                    if (value102 != null) obj.contractRsp = value102;
                    continue;
                }
                // Field 402 has tag bytes 0x92 0x19 and fills contractDailyBonusRsp.
                if (fieldNumber == 402)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token103 = ProtoReader.StartSubItem(reader);
                    RspContractDailyBonus subBuilder103 = Read(obj.contractDailyBonusRsp, reader);
                    ProtoReader.EndSubItem(token103, reader);
                    RspContractDailyBonus value103 = (RspContractDailyBonus)subBuilder103;
                    if (value103 != null) obj.contractDailyBonusRsp = value103;
                    continue;
                }
                // Field 403 is encoded as 0x9A 0x19 and goes to lightContractRsp.
                if (fieldNumber == 403)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token104 = ProtoReader.StartSubItem(reader);
                    RspLightContract subBuilder104 = Read(obj.lightContractRsp, reader);
                    ProtoReader.EndSubItem(token104, reader);
                    RspLightContract value104 = (RspLightContract)subBuilder104;
                    if (value104 != null) obj.lightContractRsp = value104;
                    continue;
                }
                // Field 404 has tag 3234, encoded as 0xA2 0x19, and fills lightContractBonusRsp.
                if (fieldNumber == 404)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token105 = ProtoReader.StartSubItem(reader);
                    RspLightContractBonus subBuilder105 = Read(obj.lightContractBonusRsp, reader);
                    ProtoReader.EndSubItem(token105, reader);
                    RspLightContractBonus value105 = (RspLightContractBonus)subBuilder105;
                    if (value105 != null) obj.lightContractBonusRsp = value105;
                    continue;
                }
                // Field 405 is written as 0xAA 0x19 and goes to darkContractRsp.
                if (fieldNumber == 405)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token106 = ProtoReader.StartSubItem(reader);
                    RspDarkContract subBuilder106 = Read(obj.darkContractRsp, reader);
                    ProtoReader.EndSubItem(token106, reader);
                    RspDarkContract value106 = (RspDarkContract)subBuilder106;
                    if (value106 != null) obj.darkContractRsp = value106;
                    continue;
                }
                // Field 406 has tag bytes 0xB2 0x19 and fills darkContractBonusRsp.
                if (fieldNumber == 406)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token107 = ProtoReader.StartSubItem(reader);
                    RspDarkContractBonus subBuilder107 = Read(obj.darkContractBonusRsp, reader);
                    ProtoReader.EndSubItem(token107, reader);
                    RspDarkContractBonus value107 = (RspDarkContractBonus)subBuilder107;
                    if (value107 != null) obj.darkContractBonusRsp = value107;
                    continue;
                }
                // Field 407 is encoded as 0xBA 0x19 and goes to explorationStartRsp.
                if (fieldNumber == 407)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token108 = ProtoReader.StartSubItem(reader);
                    RspExplorationStart subBuilder108 = Read(obj.explorationStartRsp, reader);
                    ProtoReader.EndSubItem(token108, reader);
                    RspExplorationStart value108 = (RspExplorationStart)subBuilder108;
                    if (value108 != null) obj.explorationStartRsp = value108;
                    continue;
                }
                // Field 408 has tag 3266, encoded as 0xC2 0x19, and fills explorationEndRsp.
                // Fields 409 through 499 have no branch.
                if (fieldNumber == 408)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token109 = ProtoReader.StartSubItem(reader);
                    RspExplorationEnd subBuilder109 = Read(obj.explorationEndRsp, reader);
                    ProtoReader.EndSubItem(token109, reader);
                    RspExplorationEnd value109 = (RspExplorationEnd)subBuilder109;
                    if (value109 != null) obj.explorationEndRsp = value109;
                    continue;
                }
                // Field 500 has tag 4002, which is 31 × 128 + 34, so its bytes are 0xA2 0x1F.
                // couponRsp takes the result.
                if (fieldNumber == 500)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token110 = ProtoReader.StartSubItem(reader);
                    RspCoupon subBuilder110 = Read(obj.couponRsp, reader);
                    ProtoReader.EndSubItem(token110, reader);
                    RspCoupon value110 = (RspCoupon)subBuilder110;
                    if (value110 != null) obj.couponRsp = value110;
                    continue;
                }
                // Field 501 is written as 0xAA 0x1F and goes to userBingoDataRsp.
                if (fieldNumber == 501)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token111 = ProtoReader.StartSubItem(reader);
                    RspUserBingoData subBuilder111 = Read(obj.userBingoDataRsp, reader);
                    ProtoReader.EndSubItem(token111, reader);
                    RspUserBingoData value111 = (RspUserBingoData)subBuilder111;
                    if (value111 != null) obj.userBingoDataRsp = value111;
                    continue;
                }
                // Field 502 has tag bytes 0xB2 0x1F and fills userBingoRewardRsp.
                if (fieldNumber == 502)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token112 = ProtoReader.StartSubItem(reader);
                    RspUserBingoReward subBuilder112 = Read(obj.userBingoRewardRsp, reader);
                    ProtoReader.EndSubItem(token112, reader);
                    RspUserBingoReward value112 = (RspUserBingoReward)subBuilder112;
                    if (value112 != null) obj.userBingoRewardRsp = value112;
                    continue;
                }
                // Field 503 is encoded as 0xBA 0x1F and goes to getBingoEventDataRsp.
                if (fieldNumber == 503)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token113 = ProtoReader.StartSubItem(reader);
                    RspGetBingoEventData subBuilder113 = Read(obj.getBingoEventDataRsp, reader);
                    ProtoReader.EndSubItem(token113, reader);
                    RspGetBingoEventData value113 = (RspGetBingoEventData)subBuilder113;
                    if (value113 != null) obj.getBingoEventDataRsp = value113;
                    continue;
                }
                // Field 504 has tag 4034, encoded as 0xC2 0x1F, and fills userBingoEventRewardRsp.
                // Fields 505 through 599 have no branch.
                if (fieldNumber == 504)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token114 = ProtoReader.StartSubItem(reader);
                    RspUserBingoEventReward subBuilder114 = Read(obj.userBingoEventRewardRsp, reader);
                    ProtoReader.EndSubItem(token114, reader);
                    RspUserBingoEventReward value114 = (RspUserBingoEventReward)subBuilder114;
                    if (value114 != null) obj.userBingoEventRewardRsp = value114;
                    continue;
                }
                // Field 600 has tag 4802, which is 37 × 128 + 66, so its bytes are 0xC2 0x25.
                // checkClanNameRsp takes the result. Fields 600 through 633 follow without gaps.
                if (fieldNumber == 600)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token115 = ProtoReader.StartSubItem(reader);
                    RspCheckClanName subBuilder115 = Read(obj.checkClanNameRsp, reader);
                    ProtoReader.EndSubItem(token115, reader);
                    RspCheckClanName value115 = (RspCheckClanName)subBuilder115;
                    if (value115 != null) obj.checkClanNameRsp = value115;
                    continue;
                }
                // Field 601 is written as 0xCA 0x25 and goes to createClanRsp.
                if (fieldNumber == 601)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token116 = ProtoReader.StartSubItem(reader);
                    RspCreateClan subBuilder116 = Read(obj.createClanRsp, reader);
                    ProtoReader.EndSubItem(token116, reader);
                    RspCreateClan value116 = (RspCreateClan)subBuilder116;
                    if (value116 != null) obj.createClanRsp = value116;
                    continue;
                }
                // Field 602 has tag bytes 0xD2 0x25 and fills applyClanRsp.
                if (fieldNumber == 602)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token117 = ProtoReader.StartSubItem(reader);
                    RspApplyClan subBuilder117 = Read(obj.applyClanRsp, reader);
                    ProtoReader.EndSubItem(token117, reader);
                    RspApplyClan value117 = (RspApplyClan)subBuilder117;
                    if (value117 != null) obj.applyClanRsp = value117;
                    continue;
                }
                // Field 603 is encoded as 0xDA 0x25 and goes to clanApplyListRsp.
                if (fieldNumber == 603)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token118 = ProtoReader.StartSubItem(reader);
                    RspClanApplyList subBuilder118 = Read(obj.clanApplyListRsp, reader);
                    ProtoReader.EndSubItem(token118, reader);
                    RspClanApplyList value118 = (RspClanApplyList)subBuilder118;
                    if (value118 != null) obj.clanApplyListRsp = value118;
                    continue;
                }
                // Field 604 has tag 4834, encoded as 0xE2 0x25, and fills userApplyListRsp.
                if (fieldNumber == 604)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token119 = ProtoReader.StartSubItem(reader);
                    RspUserApplyList subBuilder119 = Read(obj.userApplyListRsp, reader);
                    ProtoReader.EndSubItem(token119, reader);
                    RspUserApplyList value119 = (RspUserApplyList)subBuilder119;
                    if (value119 != null) obj.userApplyListRsp = value119;
                    continue;
                }
                // Field 605 is written as 0xEA 0x25 and goes to cancelUserApplyRsp.
                if (fieldNumber == 605)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token120 = ProtoReader.StartSubItem(reader);
                    RspCancelUserApply subBuilder120 = Read(obj.cancelUserApplyRsp, reader);
                    ProtoReader.EndSubItem(token120, reader);
                    RspCancelUserApply value120 = (RspCancelUserApply)subBuilder120;
                    if (value120 != null) obj.cancelUserApplyRsp = value120;
                    continue;
                }
                // Field 606 has tag bytes 0xF2 0x25 and fills responseClanApplyRsp.
                if (fieldNumber == 606)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token121 = ProtoReader.StartSubItem(reader);
                    RspResponseClanApply subBuilder121 = Read(obj.responseClanApplyRsp, reader);
                    ProtoReader.EndSubItem(token121, reader);
                    RspResponseClanApply value121 = (RspResponseClanApply)subBuilder121;
                    if (value121 != null) obj.responseClanApplyRsp = value121;
                    continue;
                }
                // Field 607 is encoded as 0xFA 0x25 and goes to findClanRsp.
                if (fieldNumber == 607)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token122 = ProtoReader.StartSubItem(reader);
                    RspFindClan subBuilder122 = Read(obj.findClanRsp, reader);
                    ProtoReader.EndSubItem(token122, reader);
                    RspFindClan value122 = (RspFindClan)subBuilder122;
                    if (value122 != null) obj.findClanRsp = value122;
                    continue;
                }
                // Field 608 has tag 4866, which is 38 × 128 + 2, so its bytes are 0x82 0x26.
                // clanDetailDataRsp takes the result.
                if (fieldNumber == 608)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token123 = ProtoReader.StartSubItem(reader);
                    RspClanDetailData subBuilder123 = Read(obj.clanDetailDataRsp, reader);
                    ProtoReader.EndSubItem(token123, reader);
                    RspClanDetailData value123 = (RspClanDetailData)subBuilder123;
                    if (value123 != null) obj.clanDetailDataRsp = value123;
                    continue;
                }
                // Field 609 is written as 0x8A 0x26 and goes to unregClanRsp.
                if (fieldNumber == 609)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token124 = ProtoReader.StartSubItem(reader);
                    RspUnregClan subBuilder124 = Read(obj.unregClanRsp, reader);
                    ProtoReader.EndSubItem(token124, reader);
                    RspUnregClan value124 = (RspUnregClan)subBuilder124;
                    if (value124 != null) obj.unregClanRsp = value124;
                    continue;
                }
                // Field 610 has tag bytes 0x92 0x26 and fills kickClanMemberRsp.
                if (fieldNumber == 610)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token125 = ProtoReader.StartSubItem(reader);
                    RspKickClanMember subBuilder125 = Read(obj.kickClanMemberRsp, reader);
                    ProtoReader.EndSubItem(token125, reader);
                    RspKickClanMember value125 = (RspKickClanMember)subBuilder125;
                    if (value125 != null) obj.kickClanMemberRsp = value125;
                    continue;
                }
                // Field 611 is encoded as 0x9A 0x26 and goes to getRecommendClanListRsp.
                if (fieldNumber == 611)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token126 = ProtoReader.StartSubItem(reader);
                    RspGetRecommendClanList subBuilder126 = Read(obj.getRecommendClanListRsp, reader);
                    ProtoReader.EndSubItem(token126, reader);
                    RspGetRecommendClanList value126 = (RspGetRecommendClanList)subBuilder126;
                    if (value126 != null) obj.getRecommendClanListRsp = value126;
                    continue;
                }
                // Field 612 has tag 4898, encoded as 0xA2 0x26, and fills refreshMyClanInfoRsp.
                if (fieldNumber == 612)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token127 = ProtoReader.StartSubItem(reader);
                    RspRefreshMyClanInfo subBuilder127 = Read(obj.refreshMyClanInfoRsp, reader);
                    ProtoReader.EndSubItem(token127, reader);
                    RspRefreshMyClanInfo value127 = (RspRefreshMyClanInfo)subBuilder127;
                    if (value127 != null) obj.refreshMyClanInfoRsp = value127;
                    continue;
                }
                // Field 613 is written as 0xAA 0x26 and goes to applyClanWarRsp.
                if (fieldNumber == 613)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token128 = ProtoReader.StartSubItem(reader);
                    RspApplyClanWar subBuilder128 = Read(obj.applyClanWarRsp, reader);
                    ProtoReader.EndSubItem(token128, reader);
                    RspApplyClanWar value128 = (RspApplyClanWar)subBuilder128;
                    if (value128 != null) obj.applyClanWarRsp = value128;
                    continue;
                }
                // Field 614 has tag bytes 0xB2 0x26 and fills changeClanMemberGradeRsp.
                if (fieldNumber == 614)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token129 = ProtoReader.StartSubItem(reader);
                    RspChangeClanMemberGrade subBuilder129 = Read(obj.changeClanMemberGradeRsp, reader);
                    ProtoReader.EndSubItem(token129, reader);
                    RspChangeClanMemberGrade value129 = (RspChangeClanMemberGrade)subBuilder129;
                    if (value129 != null) obj.changeClanMemberGradeRsp = value129;
                    continue;
                }
                // Field 615 is encoded as 0xBA 0x26 and goes to destroyClanRsp.
                if (fieldNumber == 615)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token130 = ProtoReader.StartSubItem(reader);
                    RspDestroyClan subBuilder130 = Read(obj.destroyClanRsp, reader);
                    ProtoReader.EndSubItem(token130, reader);
                    RspDestroyClan value130 = (RspDestroyClan)subBuilder130;
                    if (value130 != null) obj.destroyClanRsp = value130;
                    continue;
                }
                // Field 616 has tag 4930, encoded as 0xC2 0x26, and fills changeClanMasterRsp.
                if (fieldNumber == 616)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token131 = ProtoReader.StartSubItem(reader);
                    RspChangeClanMaster subBuilder131 = Read(obj.changeClanMasterRsp, reader);
                    ProtoReader.EndSubItem(token131, reader);
                    RspChangeClanMaster value131 = (RspChangeClanMaster)subBuilder131;
                    if (value131 != null) obj.changeClanMasterRsp = value131;
                    continue;
                }
                // Field 617 is written as 0xCA 0x26 and goes to changeClanDataRsp.
                if (fieldNumber == 617)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token132 = ProtoReader.StartSubItem(reader);
                    RspChangeClanData subBuilder132 = Read(obj.changeClanDataRsp, reader);
                    ProtoReader.EndSubItem(token132, reader);
                    RspChangeClanData value132 = (RspChangeClanData)subBuilder132;
                    if (value132 != null) obj.changeClanDataRsp = value132;
                    continue;
                }
                // Field 618 has tag bytes 0xD2 0x26 and fills getClanSeasonHistory.
                if (fieldNumber == 618)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token133 = ProtoReader.StartSubItem(reader);
                    RspGetClanSeasonHistory subBuilder133 = Read(obj.getClanSeasonHistory, reader);
                    ProtoReader.EndSubItem(token133, reader);
                    RspGetClanSeasonHistory value133 = (RspGetClanSeasonHistory)subBuilder133;
                    if (value133 != null) obj.getClanSeasonHistory = value133;
                    continue;
                }
                // Field 619 is encoded as 0xDA 0x26 and goes to selectStageSceneFooterRsp.
                if (fieldNumber == 619)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token134 = ProtoReader.StartSubItem(reader);
                    RspSelectStageSceneFooter subBuilder134 = Read(obj.selectStageSceneFooterRsp, reader);
                    ProtoReader.EndSubItem(token134, reader);
                    RspSelectStageSceneFooter value134 = (RspSelectStageSceneFooter)subBuilder134;
                    if (value134 != null) obj.selectStageSceneFooterRsp = value134;
                    continue;
                }
                // Field 620 has tag 4962, encoded as 0xE2 0x26, and fills
                // getLastSeasonClanChampionRsp.
                if (fieldNumber == 620)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token135 = ProtoReader.StartSubItem(reader);
                    RspGetLastSeasonClanChampion subBuilder135 = Read(obj.getLastSeasonClanChampionRsp, reader);
                    ProtoReader.EndSubItem(token135, reader);
                    RspGetLastSeasonClanChampion value135 = (RspGetLastSeasonClanChampion)subBuilder135;
                    if (value135 != null) obj.getLastSeasonClanChampionRsp = value135;
                    continue;
                }
                // Field 621 is written as 0xEA 0x26 and goes to getClanReward.
                if (fieldNumber == 621)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token136 = ProtoReader.StartSubItem(reader);
                    RspGetClanReward subBuilder136 = Read(obj.getClanReward, reader);
                    ProtoReader.EndSubItem(token136, reader);
                    RspGetClanReward value136 = (RspGetClanReward)subBuilder136;
                    if (value136 != null) obj.getClanReward = value136;
                    continue;
                }
                // Field 622 has tag bytes 0xF2 0x26 and fills updateClanBattleResultRsp.
                if (fieldNumber == 622)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token137 = ProtoReader.StartSubItem(reader);
                    RspUpdateClanBattleResult subBuilder137 = Read(obj.updateClanBattleResultRsp, reader);
                    ProtoReader.EndSubItem(token137, reader);
                    RspUpdateClanBattleResult value137 = (RspUpdateClanBattleResult)subBuilder137;
                    if (value137 != null) obj.updateClanBattleResultRsp = value137;
                    continue;
                }
                // Field 623 is encoded as 0xFA 0x26. Its type is RspSaveUserClanMonsterSlots, but
                // the member is named saveClanUserMonsterSlots, with the words in a different
                // order.
                if (fieldNumber == 623)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token138 = ProtoReader.StartSubItem(reader);
                    RspSaveUserClanMonsterSlots subBuilder138 = Read(obj.saveClanUserMonsterSlots, reader);
                    ProtoReader.EndSubItem(token138, reader);
                    RspSaveUserClanMonsterSlots value138 = (RspSaveUserClanMonsterSlots)subBuilder138;
                    if (value138 != null) obj.saveClanUserMonsterSlots = value138;
                    continue;
                }
                // Field 624 has tag 4994, which is 39 × 128 + 2, so its bytes are 0x82 0x27.
                // withdrawClanReservation takes the result.
                if (fieldNumber == 624)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token139 = ProtoReader.StartSubItem(reader);
                    RspWithdrawClanReservation subBuilder139 = Read(obj.withdrawClanReservation, reader);
                    ProtoReader.EndSubItem(token139, reader);
                    RspWithdrawClanReservation value139 = (RspWithdrawClanReservation)subBuilder139;
                    if (value139 != null) obj.withdrawClanReservation = value139;
                    continue;
                }
                // Field 625 is written as 0x8A 0x27 and goes to writeClanWallBoard.
                if (fieldNumber == 625)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token140 = ProtoReader.StartSubItem(reader);
                    RspWriteClanWallBoard subBuilder140 = Read(obj.writeClanWallBoard, reader);
                    ProtoReader.EndSubItem(token140, reader);
                    RspWriteClanWallBoard value140 = (RspWriteClanWallBoard)subBuilder140;
                    if (value140 != null) obj.writeClanWallBoard = value140;
                    continue;
                }
                // Field 626 has tag bytes 0x92 0x27 and fills deleteClanWallBoard.
                if (fieldNumber == 626)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token141 = ProtoReader.StartSubItem(reader);
                    RspDeleteClanWallBoard subBuilder141 = Read(obj.deleteClanWallBoard, reader);
                    ProtoReader.EndSubItem(token141, reader);
                    RspDeleteClanWallBoard value141 = (RspDeleteClanWallBoard)subBuilder141;
                    if (value141 != null) obj.deleteClanWallBoard = value141;
                    continue;
                }
                // Field 627 is encoded as 0x9A 0x27 and goes to monsterSummonBySpecialRevive.
                if (fieldNumber == 627)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token142 = ProtoReader.StartSubItem(reader);
                    RspMonsterSummonBySpecialRevive subBuilder142 = Read(obj.monsterSummonBySpecialRevive, reader);
                    ProtoReader.EndSubItem(token142, reader);
                    RspMonsterSummonBySpecialRevive value142 = (RspMonsterSummonBySpecialRevive)subBuilder142;
                    if (value142 != null) obj.monsterSummonBySpecialRevive = value142;
                    continue;
                }
                // Field 628 has tag 5026, encoded as 0xA2 0x27, and fills userMonsterStore.
                if (fieldNumber == 628)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token143 = ProtoReader.StartSubItem(reader);
                    RspUserMonsterStore subBuilder143 = Read(obj.userMonsterStore, reader);
                    ProtoReader.EndSubItem(token143, reader);
                    RspUserMonsterStore value143 = (RspUserMonsterStore)subBuilder143;
                    if (value143 != null) obj.userMonsterStore = value143;
                    continue;
                }
                // Field 629 is written as 0xAA 0x27 and goes to expandUserMonsterStorage.
                if (fieldNumber == 629)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token144 = ProtoReader.StartSubItem(reader);
                    RspExpandUserMonsterStorage subBuilder144 = Read(obj.expandUserMonsterStorage, reader);
                    ProtoReader.EndSubItem(token144, reader);
                    RspExpandUserMonsterStorage value144 = (RspExpandUserMonsterStorage)subBuilder144;
                    if (value144 != null) obj.expandUserMonsterStorage = value144;
                    continue;
                }
                // Field 630 has tag bytes 0xB2 0x27 and fills monsterSummonByLegendRevive.
                if (fieldNumber == 630)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token145 = ProtoReader.StartSubItem(reader);
                    RspMonsterSummonByLegendRevive subBuilder145 = Read(obj.monsterSummonByLegendRevive, reader);
                    ProtoReader.EndSubItem(token145, reader);
                    RspMonsterSummonByLegendRevive value145 = (RspMonsterSummonByLegendRevive)subBuilder145;
                    if (value145 != null) obj.monsterSummonByLegendRevive = value145;
                    continue;
                }
                // Field 631 is encoded as 0xBA 0x27 and goes to upgradeUserMonsterSkillRsp.
                if (fieldNumber == 631)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token146 = ProtoReader.StartSubItem(reader);
                    RspUpgradeUserMonsterSkill subBuilder146 = Read(obj.upgradeUserMonsterSkillRsp, reader);
                    ProtoReader.EndSubItem(token146, reader);
                    RspUpgradeUserMonsterSkill value146 = (RspUpgradeUserMonsterSkill)subBuilder146;
                    if (value146 != null) obj.upgradeUserMonsterSkillRsp = value146;
                    continue;
                }
                // Field 632 has tag 5058, encoded as 0xC2 0x27, and fills clanAttendanceRsp.
                if (fieldNumber == 632)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token147 = ProtoReader.StartSubItem(reader);
                    RspClanAttendance subBuilder147 = Read(obj.clanAttendanceRsp, reader);
                    ProtoReader.EndSubItem(token147, reader);
                    RspClanAttendance value147 = (RspClanAttendance)subBuilder147;
                    if (value147 != null) obj.clanAttendanceRsp = value147;
                    continue;
                }
                // Field 633 is written as 0xCA 0x27 and goes to refreshClanMembersRsp. Field 634
                // after it has no branch.
                if (fieldNumber == 633)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token148 = ProtoReader.StartSubItem(reader);
                    RspRefreshClanMembers subBuilder148 = Read(obj.refreshClanMembersRsp, reader);
                    ProtoReader.EndSubItem(token148, reader);
                    RspRefreshClanMembers value148 = (RspRefreshClanMembers)subBuilder148;
                    if (value148 != null) obj.refreshClanMembersRsp = value148;
                    continue;
                }
                // Field 635 has tag bytes 0xDA 0x27 and fills clanScoutListRsp.
                if (fieldNumber == 635)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token149 = ProtoReader.StartSubItem(reader);
                    RspClanScoutList subBuilder149 = Read(obj.clanScoutListRsp, reader);
                    ProtoReader.EndSubItem(token149, reader);
                    RspClanScoutList value149 = (RspClanScoutList)subBuilder149;
                    if (value149 != null) obj.clanScoutListRsp = value149;
                    continue;
                }
                // Field 636 is encoded as 0xE2 0x27 and goes to userScoutListRsp.
                if (fieldNumber == 636)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token150 = ProtoReader.StartSubItem(reader);
                    RspUserScoutList subBuilder150 = Read(obj.userScoutListRsp, reader);
                    ProtoReader.EndSubItem(token150, reader);
                    RspUserScoutList value150 = (RspUserScoutList)subBuilder150;
                    if (value150 != null) obj.userScoutListRsp = value150;
                    continue;
                }
                // Field 637 has tag 5098, encoded as 0xEA 0x27, and fills userScoutRsp.
                if (fieldNumber == 637)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token151 = ProtoReader.StartSubItem(reader);
                    RspUserScout subBuilder151 = Read(obj.userScoutRsp, reader);
                    ProtoReader.EndSubItem(token151, reader);
                    RspUserScout value151 = (RspUserScout)subBuilder151;
                    if (value151 != null) obj.userScoutRsp = value151;
                    continue;
                }
                // Field 638 is written as 0xF2 0x27 and goes to cancelUserScoutRsp.
                if (fieldNumber == 638)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token152 = ProtoReader.StartSubItem(reader);
                    RspCancelUserScout subBuilder152 = Read(obj.cancelUserScoutRsp, reader);
                    ProtoReader.EndSubItem(token152, reader);
                    RspCancelUserScout value152 = (RspCancelUserScout)subBuilder152;
                    if (value152 != null) obj.cancelUserScoutRsp = value152;
                    continue;
                }
                // Field 639 has tag bytes 0xFA 0x27 and fills responseUserScoutRsp. Field 640 has
                // no branch.
                if (fieldNumber == 639)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token153 = ProtoReader.StartSubItem(reader);
                    RspResponseUserScout subBuilder153 = Read(obj.responseUserScoutRsp, reader);
                    ProtoReader.EndSubItem(token153, reader);
                    RspResponseUserScout value153 = (RspResponseUserScout)subBuilder153;
                    if (value153 != null) obj.responseUserScoutRsp = value153;
                    continue;
                }
                // Field 641 is encoded as 0x8A 0x28. Its member is
                // responseGetUserClanApprenticeHistory, and the overload is chosen by the type
                // RspGetUserClanApprenticeHistory.
                if (fieldNumber == 641)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token154 = ProtoReader.StartSubItem(reader);
                    RspGetUserClanApprenticeHistory subBuilder154 = Read(obj.responseGetUserClanApprenticeHistory, reader);
                    ProtoReader.EndSubItem(token154, reader);
                    RspGetUserClanApprenticeHistory value154 = (RspGetUserClanApprenticeHistory)subBuilder154;
                    if (value154 != null) obj.responseGetUserClanApprenticeHistory = value154;
                    continue;
                }
                // Field 642 has tag 5138, encoded as 0x92 0x28, and fills getClanGraduationReward.
                if (fieldNumber == 642)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token155 = ProtoReader.StartSubItem(reader);
                    RspGetClanGraduationReward subBuilder155 = Read(obj.getClanGraduationReward, reader);
                    ProtoReader.EndSubItem(token155, reader);
                    RspGetClanGraduationReward value155 = (RspGetClanGraduationReward)subBuilder155;
                    if (value155 != null) obj.getClanGraduationReward = value155;
                    continue;
                }
                // Field 643 is written as 0x9A 0x28 and goes to applyCVCRsp.
                if (fieldNumber == 643)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token156 = ProtoReader.StartSubItem(reader);
                    RspApplyCVC subBuilder156 = Read(obj.applyCVCRsp, reader);
                    ProtoReader.EndSubItem(token156, reader);
                    RspApplyCVC value156 = (RspApplyCVC)subBuilder156;
                    if (value156 != null) obj.applyCVCRsp = value156;
                    continue;
                }
                // Field 644 has tag bytes 0xA2 0x28 and fills setCVCDefenceMonsterSlotRsp. Field
                // 650 fills a separate member, getCVCDefenceMonsterSlotRsp.
                if (fieldNumber == 644)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token157 = ProtoReader.StartSubItem(reader);
                    RspSetCVCDefenceMonsterSlot subBuilder157 = Read(obj.setCVCDefenceMonsterSlotRsp, reader);
                    ProtoReader.EndSubItem(token157, reader);
                    RspSetCVCDefenceMonsterSlot value157 = (RspSetCVCDefenceMonsterSlot)subBuilder157;
                    if (value157 != null) obj.setCVCDefenceMonsterSlotRsp = value157;
                    continue;
                }
                // Field 645 is encoded as 0xAA 0x28 and goes to refreshCVCInfoRsp.
                if (fieldNumber == 645)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token158 = ProtoReader.StartSubItem(reader);
                    RspRefreshCVCInfo subBuilder158 = Read(obj.refreshCVCInfoRsp, reader);
                    ProtoReader.EndSubItem(token158, reader);
                    RspRefreshCVCInfo value158 = (RspRefreshCVCInfo)subBuilder158;
                    if (value158 != null) obj.refreshCVCInfoRsp = value158;
                    continue;
                }
                // Field 646 has tag 5170, encoded as 0xB2 0x28. The member CVCCandidateListRsp
                // starts with a capital letter, unlike most of its neighbours.
                if (fieldNumber == 646)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token159 = ProtoReader.StartSubItem(reader);
                    RspCVCCandidateList subBuilder159 = Read(obj.CVCCandidateListRsp, reader);
                    ProtoReader.EndSubItem(token159, reader);
                    RspCVCCandidateList value159 = (RspCVCCandidateList)subBuilder159;
                    if (value159 != null) obj.CVCCandidateListRsp = value159;
                    continue;
                }
                // Field 647 is written as 0xBA 0x28 and goes to CVCEnemyMemberBattleInfoRsp.
                if (fieldNumber == 647)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token160 = ProtoReader.StartSubItem(reader);
                    RspCVCEnemyMemberBattleInfo subBuilder160 = Read(obj.CVCEnemyMemberBattleInfoRsp, reader);
                    ProtoReader.EndSubItem(token160, reader);
                    RspCVCEnemyMemberBattleInfo value160 = (RspCVCEnemyMemberBattleInfo)subBuilder160;
                    if (value160 != null) obj.CVCEnemyMemberBattleInfoRsp = value160;
                    continue;
                }
                // Field 648 has tag bytes 0xC2 0x28 and fills getCVCHistory.
                if (fieldNumber == 648)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token161 = ProtoReader.StartSubItem(reader);
                    RspGetCVCHistory subBuilder161 = Read(obj.getCVCHistory, reader);
                    ProtoReader.EndSubItem(token161, reader);
                    RspGetCVCHistory value161 = (RspGetCVCHistory)subBuilder161;
                    if (value161 != null) obj.getCVCHistory = value161;
                    continue;
                }
                // Field 649 is encoded as 0xCA 0x28 and goes to checkCVCChampClanRsp.
                if (fieldNumber == 649)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token162 = ProtoReader.StartSubItem(reader);
                    RspCheckCVCChampClan subBuilder162 = Read(obj.checkCVCChampClanRsp, reader);
                    ProtoReader.EndSubItem(token162, reader);
                    RspCheckCVCChampClan value162 = (RspCheckCVCChampClan)subBuilder162;
                    if (value162 != null) obj.checkCVCChampClanRsp = value162;
                    continue;
                }
                // Field 650 has tag 5202, encoded as 0xD2 0x28, and fills
                // getCVCDefenceMonsterSlotRsp.
                if (fieldNumber == 650)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token163 = ProtoReader.StartSubItem(reader);
                    RspGetCVCDefenceMonsterSlot subBuilder163 = Read(obj.getCVCDefenceMonsterSlotRsp, reader);
                    ProtoReader.EndSubItem(token163, reader);
                    RspGetCVCDefenceMonsterSlot value163 = (RspGetCVCDefenceMonsterSlot)subBuilder163;
                    if (value163 != null) obj.getCVCDefenceMonsterSlotRsp = value163;
                    continue;
                }
                // Field 651 is written as 0xDA 0x28 and goes to combineSuperStoneRsp.
                if (fieldNumber == 651)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token164 = ProtoReader.StartSubItem(reader);
                    RspCombineSuperStone subBuilder164 = Read(obj.combineSuperStoneRsp, reader);
                    ProtoReader.EndSubItem(token164, reader);
                    RspCombineSuperStone value164 = (RspCombineSuperStone)subBuilder164;
                    if (value164 != null) obj.combineSuperStoneRsp = value164;
                    continue;
                }
                // Field 652 has tag bytes 0xE2 0x28 and fills completeCombineSuperStone.
                if (fieldNumber == 652)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token165 = ProtoReader.StartSubItem(reader);
                    RspCompleteCombineSuperStone subBuilder165 = Read(obj.completeCombineSuperStone, reader);
                    ProtoReader.EndSubItem(token165, reader);
                    RspCompleteCombineSuperStone value165 = (RspCompleteCombineSuperStone)subBuilder165;
                    if (value165 != null) obj.completeCombineSuperStone = value165;
                    continue;
                }
                // Field 653 is encoded as 0xEA 0x28 and goes to monsterSuperEvolutionRsp.
                if (fieldNumber == 653)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token166 = ProtoReader.StartSubItem(reader);
                    RspMonsterSuperEvolution subBuilder166 = Read(obj.monsterSuperEvolutionRsp, reader);
                    ProtoReader.EndSubItem(token166, reader);
                    RspMonsterSuperEvolution value166 = (RspMonsterSuperEvolution)subBuilder166;
                    if (value166 != null) obj.monsterSuperEvolutionRsp = value166;
                    continue;
                }
                // Field 654 has tag 5234, encoded as 0xF2 0x28, and fills sellSuperStoneStuffRsp.
                if (fieldNumber == 654)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token167 = ProtoReader.StartSubItem(reader);
                    RspSellSuperStoneStuff subBuilder167 = Read(obj.sellSuperStoneStuffRsp, reader);
                    ProtoReader.EndSubItem(token167, reader);
                    RspSellSuperStoneStuff value167 = (RspSellSuperStoneStuff)subBuilder167;
                    if (value167 != null) obj.sellSuperStoneStuffRsp = value167;
                    continue;
                }
                // Field 655 is written as 0xFA 0x28 and goes to getClanFestivalDataRsp.
                if (fieldNumber == 655)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token168 = ProtoReader.StartSubItem(reader);
                    RspGetClanFestivalData subBuilder168 = Read(obj.getClanFestivalDataRsp, reader);
                    ProtoReader.EndSubItem(token168, reader);
                    RspGetClanFestivalData value168 = (RspGetClanFestivalData)subBuilder168;
                    if (value168 != null) obj.getClanFestivalDataRsp = value168;
                    continue;
                }
                // Field 656 has tag 5250, which is 41 × 128 + 2, so its bytes are 0x82 0x29.
                // changeClanFestivalMessageRsp takes the result.
                if (fieldNumber == 656)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token169 = ProtoReader.StartSubItem(reader);
                    RspChangeClanFestivalMessage subBuilder169 = Read(obj.changeClanFestivalMessageRsp, reader);
                    ProtoReader.EndSubItem(token169, reader);
                    RspChangeClanFestivalMessage value169 = (RspChangeClanFestivalMessage)subBuilder169;
                    if (value169 != null) obj.changeClanFestivalMessageRsp = value169;
                    continue;
                }
                // Field 657 is encoded as 0x8A 0x29 and goes to openClanFestivalGiftRsp. Fields
                // 658 through 699 have no branch.
                if (fieldNumber == 657)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token170 = ProtoReader.StartSubItem(reader);
                    RspOpenClanFestivalGift subBuilder170 = Read(obj.openClanFestivalGiftRsp, reader);
                    ProtoReader.EndSubItem(token170, reader);
                    RspOpenClanFestivalGift value170 = (RspOpenClanFestivalGift)subBuilder170;
                    if (value170 != null) obj.openClanFestivalGiftRsp = value170;
                    continue;
                }
                // Field 700 has tag 5602, which is 43 × 128 + 98, so its bytes are 0xE2 0x2B.
                // promisePackageCheckRsp takes the result.
                if (fieldNumber == 700)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token171 = ProtoReader.StartSubItem(reader);
                    RspPromisePackageCheck subBuilder171 = Read(obj.promisePackageCheckRsp, reader);
                    ProtoReader.EndSubItem(token171, reader);
                    RspPromisePackageCheck value171 = (RspPromisePackageCheck)subBuilder171;
                    if (value171 != null) obj.promisePackageCheckRsp = value171;
                    continue;
                }
                // Field 701 is written as 0xEA 0x2B and goes to userBoosterDatasRsp.
                if (fieldNumber == 701)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token172 = ProtoReader.StartSubItem(reader);
                    RspUserBoosterDatas subBuilder172 = Read(obj.userBoosterDatasRsp, reader);
                    ProtoReader.EndSubItem(token172, reader);
                    RspUserBoosterDatas value172 = (RspUserBoosterDatas)subBuilder172;
                    if (value172 != null) obj.userBoosterDatasRsp = value172;
                    continue;
                }
                // Field 702 has tag bytes 0xF2 0x2B and fills captureFestivalsRsp.
                if (fieldNumber == 702)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token173 = ProtoReader.StartSubItem(reader);
                    RspCaptureFestivals subBuilder173 = Read(obj.captureFestivalsRsp, reader);
                    ProtoReader.EndSubItem(token173, reader);
                    RspCaptureFestivals value173 = (RspCaptureFestivals)subBuilder173;
                    if (value173 != null) obj.captureFestivalsRsp = value173;
                    continue;
                }
                // Field 703 is encoded as 0xFA 0x2B and goes to captureFestivalInfoRsp.
                if (fieldNumber == 703)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token174 = ProtoReader.StartSubItem(reader);
                    RspCaptureFestivalInfo subBuilder174 = Read(obj.captureFestivalInfoRsp, reader);
                    ProtoReader.EndSubItem(token174, reader);
                    RspCaptureFestivalInfo value174 = (RspCaptureFestivalInfo)subBuilder174;
                    if (value174 != null) obj.captureFestivalInfoRsp = value174;
                    continue;
                }
                // Field 704 has tag 5634, which is 44 × 128 + 2, so its bytes are 0x82 0x2C.
                // getCaptureFestivalEventMessagesRsp takes the result.
                if (fieldNumber == 704)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token175 = ProtoReader.StartSubItem(reader);
                    RspGetCaptureFestivalEventMessages subBuilder175 = Read(obj.getCaptureFestivalEventMessagesRsp, reader);
                    ProtoReader.EndSubItem(token175, reader);
                    RspGetCaptureFestivalEventMessages value175 = (RspGetCaptureFestivalEventMessages)subBuilder175;
                    if (value175 != null) obj.getCaptureFestivalEventMessagesRsp = value175;
                    continue;
                }
                // Field 705 is written as 0x8A 0x2C and goes to
                // sendCaptureFestivalEventMessageRsp.
                if (fieldNumber == 705)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token176 = ProtoReader.StartSubItem(reader);
                    RspSendCaptureFestivalEventMessage subBuilder176 = Read(obj.sendCaptureFestivalEventMessageRsp, reader);
                    ProtoReader.EndSubItem(token176, reader);
                    RspSendCaptureFestivalEventMessage value176 = (RspSendCaptureFestivalEventMessage)subBuilder176;
                    if (value176 != null) obj.sendCaptureFestivalEventMessageRsp = value176;
                    continue;
                }
                // Field 706 has tag bytes 0x92 0x2C and fills shareCaptureFestival.
                if (fieldNumber == 706)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token177 = ProtoReader.StartSubItem(reader);
                    RspShareCaptureFestival subBuilder177 = Read(obj.shareCaptureFestival, reader);
                    ProtoReader.EndSubItem(token177, reader);
                    RspShareCaptureFestival value177 = (RspShareCaptureFestival)subBuilder177;
                    if (value177 != null) obj.shareCaptureFestival = value177;
                    continue;
                }
                // Field 707 is encoded as 0x9A 0x2C and goes to captureFestivalFinaleRewardRsp.
                if (fieldNumber == 707)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token178 = ProtoReader.StartSubItem(reader);
                    RspCaptureFestivalFinaleReward subBuilder178 = Read(obj.captureFestivalFinaleRewardRsp, reader);
                    ProtoReader.EndSubItem(token178, reader);
                    RspCaptureFestivalFinaleReward value178 = (RspCaptureFestivalFinaleReward)subBuilder178;
                    if (value178 != null) obj.captureFestivalFinaleRewardRsp = value178;
                    continue;
                }
                // Field 708 has tag 5666, encoded as 0xA2 0x2C, and fills
                // captureFestivalRankRewardRsp.
                if (fieldNumber == 708)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token179 = ProtoReader.StartSubItem(reader);
                    RspCaptureFestivalRankReward subBuilder179 = Read(obj.captureFestivalRankRewardRsp, reader);
                    ProtoReader.EndSubItem(token179, reader);
                    RspCaptureFestivalRankReward value179 = (RspCaptureFestivalRankReward)subBuilder179;
                    if (value179 != null) obj.captureFestivalRankRewardRsp = value179;
                    continue;
                }
                // Field 709 is written as 0xAA 0x2C and goes to CVCDefenceSlotDataRsp.
                if (fieldNumber == 709)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token180 = ProtoReader.StartSubItem(reader);
                    RspCVCDefenceSlotData subBuilder180 = Read(obj.CVCDefenceSlotDataRsp, reader);
                    ProtoReader.EndSubItem(token180, reader);
                    RspCVCDefenceSlotData value180 = (RspCVCDefenceSlotData)subBuilder180;
                    if (value180 != null) obj.CVCDefenceSlotDataRsp = value180;
                    continue;
                }
                // Field 710 has tag bytes 0xB2 0x2C and fills CVCBattleUsedMonsterSlotRsp. Fields
                // 711 and 712 have no branch.
                if (fieldNumber == 710)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token181 = ProtoReader.StartSubItem(reader);
                    RspCVCBattleUsedMonsterSlot subBuilder181 = Read(obj.CVCBattleUsedMonsterSlotRsp, reader);
                    ProtoReader.EndSubItem(token181, reader);
                    RspCVCBattleUsedMonsterSlot value181 = (RspCVCBattleUsedMonsterSlot)subBuilder181;
                    if (value181 != null) obj.CVCBattleUsedMonsterSlotRsp = value181;
                    continue;
                }
                // Field 713 is encoded as 0xCA 0x2C and goes to CaptureFestivalBonusTicketRsp.
                if (fieldNumber == 713)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token182 = ProtoReader.StartSubItem(reader);
                    RspCaptureFestivalBonusTicket subBuilder182 = Read(obj.CaptureFestivalBonusTicketRsp, reader);
                    ProtoReader.EndSubItem(token182, reader);
                    RspCaptureFestivalBonusTicket value182 = (RspCaptureFestivalBonusTicket)subBuilder182;
                    if (value182 != null) obj.CaptureFestivalBonusTicketRsp = value182;
                    continue;
                }
                // Field 714 has tag 5714, encoded as 0xD2 0x2C, and fills buyMonsterCostumeRsp.
                if (fieldNumber == 714)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token183 = ProtoReader.StartSubItem(reader);
                    RspBuyMonsterCostume subBuilder183 = Read(obj.buyMonsterCostumeRsp, reader);
                    ProtoReader.EndSubItem(token183, reader);
                    RspBuyMonsterCostume value183 = (RspBuyMonsterCostume)subBuilder183;
                    if (value183 != null) obj.buyMonsterCostumeRsp = value183;
                    continue;
                }
                // Field 715 is written as 0xDA 0x2C and goes to setMonsterCostumeRsp.
                if (fieldNumber == 715)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token184 = ProtoReader.StartSubItem(reader);
                    RspSetMonsterCostume subBuilder184 = Read(obj.setMonsterCostumeRsp, reader);
                    ProtoReader.EndSubItem(token184, reader);
                    RspSetMonsterCostume value184 = (RspSetMonsterCostume)subBuilder184;
                    if (value184 != null) obj.setMonsterCostumeRsp = value184;
                    continue;
                }
                // Field 716 has tag bytes 0xE2 0x2C and fills getRejoinClanRewardRsp. Fields 717
                // through 729 have no branch.
                if (fieldNumber == 716)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token185 = ProtoReader.StartSubItem(reader);
                    RspGetRejoinClanReward subBuilder185 = Read(obj.getRejoinClanRewardRsp, reader);
                    ProtoReader.EndSubItem(token185, reader);
                    RspGetRejoinClanReward value185 = (RspGetRejoinClanReward)subBuilder185;
                    if (value185 != null) obj.getRejoinClanRewardRsp = value185;
                    continue;
                }
                // Field 730 is encoded as 0xD2 0x2D, from tag 5842, and goes to
                // superEvolutionFestivalRsp.
                if (fieldNumber == 730)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token186 = ProtoReader.StartSubItem(reader);
                    RspSuperEvolutionFestival subBuilder186 = Read(obj.superEvolutionFestivalRsp, reader);
                    ProtoReader.EndSubItem(token186, reader);
                    RspSuperEvolutionFestival value186 = (RspSuperEvolutionFestival)subBuilder186;
                    if (value186 != null) obj.superEvolutionFestivalRsp = value186;
                    continue;
                }
                // Field 731 has tag bytes 0xDA 0x2D and fills superEvolutionFestivalInfoRsp.
                if (fieldNumber == 731)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token187 = ProtoReader.StartSubItem(reader);
                    RspSuperEvolutionFestivalInfo subBuilder187 = Read(obj.superEvolutionFestivalInfoRsp, reader);
                    ProtoReader.EndSubItem(token187, reader);
                    RspSuperEvolutionFestivalInfo value187 = (RspSuperEvolutionFestivalInfo)subBuilder187;
                    if (value187 != null) obj.superEvolutionFestivalInfoRsp = value187;
                    continue;
                }
                // Field 732 is written as 0xE2 0x2D and goes to shareSuperEvolutionFestivalRsp.
                if (fieldNumber == 732)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token188 = ProtoReader.StartSubItem(reader);
                    RspShareSuperEvolutionFestival subBuilder188 = Read(obj.shareSuperEvolutionFestivalRsp, reader);
                    ProtoReader.EndSubItem(token188, reader);
                    RspShareSuperEvolutionFestival value188 = (RspShareSuperEvolutionFestival)subBuilder188;
                    if (value188 != null) obj.shareSuperEvolutionFestivalRsp = value188;
                    continue;
                }
                // Field 733 has tag 5866, encoded as 0xEA 0x2D, and fills
                // sendSuperEvolutionFestivalWishMessageRsp.
                if (fieldNumber == 733)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token189 = ProtoReader.StartSubItem(reader);
                    RspSendSuperEvolutionFestivalWishMessage subBuilder189 = Read(obj.sendSuperEvolutionFestivalWishMessageRsp, reader);
                    ProtoReader.EndSubItem(token189, reader);
                    RspSendSuperEvolutionFestivalWishMessage value189 = (RspSendSuperEvolutionFestivalWishMessage)subBuilder189;
                    if (value189 != null) obj.sendSuperEvolutionFestivalWishMessageRsp = value189;
                    continue;
                }
                // Field 734 is encoded as 0xF2 0x2D and goes to
                // getSuperEvolutionFestivalWishMessagesRsp.
                if (fieldNumber == 734)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token190 = ProtoReader.StartSubItem(reader);
                    RspGetSuperEvolutionFestivalWishMessages subBuilder190 = Read(obj.getSuperEvolutionFestivalWishMessagesRsp, reader);
                    ProtoReader.EndSubItem(token190, reader);
                    RspGetSuperEvolutionFestivalWishMessages value190 = (RspGetSuperEvolutionFestivalWishMessages)subBuilder190;
                    if (value190 != null) obj.getSuperEvolutionFestivalWishMessagesRsp = value190;
                    continue;
                }
                // Field 735 has tag bytes 0xFA 0x2D and fills getSuperEvolutionFestivalBonusRsp.
                if (fieldNumber == 735)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token191 = ProtoReader.StartSubItem(reader);
                    RspGetSuperEvolutionFestivalBonus subBuilder191 = Read(obj.getSuperEvolutionFestivalBonusRsp, reader);
                    ProtoReader.EndSubItem(token191, reader);
                    RspGetSuperEvolutionFestivalBonus value191 = (RspGetSuperEvolutionFestivalBonus)subBuilder191;
                    if (value191 != null) obj.getSuperEvolutionFestivalBonusRsp = value191;
                    continue;
                }
                // Field 736 has tag 5890, which is 46 × 128 + 2, so its bytes are 0x82 0x2E.
                // checkSuperEvolutionCompleteRewardRsp takes the result.
                if (fieldNumber == 736)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token192 = ProtoReader.StartSubItem(reader);
                    RspCheckSuperEvolutionCompleteReward subBuilder192 = Read(obj.checkSuperEvolutionCompleteRewardRsp, reader);
                    ProtoReader.EndSubItem(token192, reader);
                    RspCheckSuperEvolutionCompleteReward value192 = (RspCheckSuperEvolutionCompleteReward)subBuilder192;
                    if (value192 != null) obj.checkSuperEvolutionCompleteRewardRsp = value192;
                    continue;
                }
                // Field 737 is written as 0x8A 0x2E and goes to renameUserNameRsp.
                if (fieldNumber == 737)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token193 = ProtoReader.StartSubItem(reader);
                    RspRenameUserName subBuilder193 = Read(obj.renameUserNameRsp, reader);
                    ProtoReader.EndSubItem(token193, reader);
                    RspRenameUserName value193 = (RspRenameUserName)subBuilder193;
                    if (value193 != null) obj.renameUserNameRsp = value193;
                    continue;
                }
                // Field 738 has tag bytes 0x92 0x2E and fills userShipModuleUpgradeRsp.
                if (fieldNumber == 738)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token194 = ProtoReader.StartSubItem(reader);
                    RspUserShipModuleUpgrade subBuilder194 = Read(obj.userShipModuleUpgradeRsp, reader);
                    ProtoReader.EndSubItem(token194, reader);
                    RspUserShipModuleUpgrade value194 = (RspUserShipModuleUpgrade)subBuilder194;
                    if (value194 != null) obj.userShipModuleUpgradeRsp = value194;
                    continue;
                }
                // Field 739 is encoded as 0x9A 0x2E and goes to userPaymentData.
                if (fieldNumber == 739)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token195 = ProtoReader.StartSubItem(reader);
                    RspUserPaymentData subBuilder195 = Read(obj.userPaymentData, reader);
                    ProtoReader.EndSubItem(token195, reader);
                    RspUserPaymentData value195 = (RspUserPaymentData)subBuilder195;
                    if (value195 != null) obj.userPaymentData = value195;
                    continue;
                }
                // Field 740 has tag 5922, encoded as 0xA2 0x2E, and fills userPayBackData. Fields
                // 741 through 898 have no branch.
                if (fieldNumber == 740)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token196 = ProtoReader.StartSubItem(reader);
                    RspUserPayBackData subBuilder196 = Read(obj.userPayBackData, reader);
                    ProtoReader.EndSubItem(token196, reader);
                    RspUserPayBackData value196 = (RspUserPayBackData)subBuilder196;
                    if (value196 != null) obj.userPayBackData = value196;
                    continue;
                }
                // Field 899 is written as 0x9A 0x38, from tag 7194, and goes to serverMissingRsp.
                if (fieldNumber == 899)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token197 = ProtoReader.StartSubItem(reader);
                    RspServerMissing subBuilder197 = Read(obj.serverMissingRsp, reader);
                    ProtoReader.EndSubItem(token197, reader);
                    RspServerMissing value197 = (RspServerMissing)subBuilder197;
                    if (value197 != null) obj.serverMissingRsp = value197;
                    continue;
                }
                // Field 900 has tag 7202, which is 56 × 128 + 34, so its bytes are 0xA2 0x38.
                // userLevelUpRsp takes the result.
                if (fieldNumber == 900)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token198 = ProtoReader.StartSubItem(reader);
                    RspUserLevelUp subBuilder198 = Read(obj.userLevelUpRsp, reader);
                    ProtoReader.EndSubItem(token198, reader);
                    RspUserLevelUp value198 = (RspUserLevelUp)subBuilder198;
                    if (value198 != null) obj.userLevelUpRsp = value198;
                    continue;
                }
                // Field 901 is encoded as 0xAA 0x38 and goes to userMonsterLevelUpRsp.
                if (fieldNumber == 901)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token199 = ProtoReader.StartSubItem(reader);
                    RspUserMonsterLevelUp subBuilder199 = Read(obj.userMonsterLevelUpRsp, reader);
                    ProtoReader.EndSubItem(token199, reader);
                    RspUserMonsterLevelUp value199 = (RspUserMonsterLevelUp)subBuilder199;
                    if (value199 != null) obj.userMonsterLevelUpRsp = value199;
                    continue;
                }
                // Field 902 has tag bytes 0xB2 0x38 and fills userMonsterReachMaxLevelRsp.
                if (fieldNumber == 902)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token200 = ProtoReader.StartSubItem(reader);
                    RspUserMonsterReachMaxLevel subBuilder200 = Read(obj.userMonsterReachMaxLevelRsp, reader);
                    ProtoReader.EndSubItem(token200, reader);
                    RspUserMonsterReachMaxLevel value200 = (RspUserMonsterReachMaxLevel)subBuilder200;
                    if (value200 != null) obj.userMonsterReachMaxLevelRsp = value200;
                    continue;
                }
                // Field 903 is written as 0xBA 0x38 and goes to userSanctioned. Fields 904 through
                // 998 have no branch.
                if (fieldNumber == 903)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token201 = ProtoReader.StartSubItem(reader);
                    RspUserSanctioned subBuilder201 = Read(obj.userSanctioned, reader);
                    ProtoReader.EndSubItem(token201, reader);
                    RspUserSanctioned value201 = (RspUserSanctioned)subBuilder201;
                    if (value201 != null) obj.userSanctioned = value201;
                    continue;
                }
                // Field 999 has tag 7994, encoded as 0xBA 0x3E, and fills internalServerErrorRsp.
                // This field is read the same way whatever Result code field 3 carries.
                if (fieldNumber == 999)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token202 = ProtoReader.StartSubItem(reader);
                    RspInternalServerError subBuilder202 = Read(obj.internalServerErrorRsp, reader);
                    ProtoReader.EndSubItem(token202, reader);
                    RspInternalServerError value202 = (RspInternalServerError)subBuilder202;
                    if (value202 != null) obj.internalServerErrorRsp = value202;
                    continue;
                }
                // Field 1000 is encoded as 0xC2 0x3E and goes to extendRuneInvenRsp.
                if (fieldNumber == 1000)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token203 = ProtoReader.StartSubItem(reader);
                    RspExtendRuneInven subBuilder203 = Read(obj.extendRuneInvenRsp, reader);
                    ProtoReader.EndSubItem(token203, reader);
                    RspExtendRuneInven value203 = (RspExtendRuneInven)subBuilder203;
                    if (value203 != null) obj.extendRuneInvenRsp = value203;
                    continue;
                }
                // Field 1001 has tag bytes 0xCA 0x3E and fills extendEquipInvenRsp. Fields 1002
                // through 1009 have no branch.
                if (fieldNumber == 1001)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token204 = ProtoReader.StartSubItem(reader);
                    RspExtendEquipInven subBuilder204 = Read(obj.extendEquipInvenRsp, reader);
                    ProtoReader.EndSubItem(token204, reader);
                    RspExtendEquipInven value204 = (RspExtendEquipInven)subBuilder204;
                    if (value204 != null) obj.extendEquipInvenRsp = value204;
                    continue;
                }
                // Field 1010 is written as 0x92 0x3F, from tag 8082, and goes to
                // rewardColossusRsp.
                if (fieldNumber == 1010)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token205 = ProtoReader.StartSubItem(reader);
                    RspRewardColossus subBuilder205 = Read(obj.rewardColossusRsp, reader);
                    ProtoReader.EndSubItem(token205, reader);
                    RspRewardColossus value205 = (RspRewardColossus)subBuilder205;
                    if (value205 != null) obj.rewardColossusRsp = value205;
                    continue;
                }
                // Field 1011 has tag bytes 0x9A 0x3F and fills resetEntryColossusRsp. Fields 1012
                // through 1019 have no branch.
                if (fieldNumber == 1011)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token206 = ProtoReader.StartSubItem(reader);
                    RspResetEntryColossus subBuilder206 = Read(obj.resetEntryColossusRsp, reader);
                    ProtoReader.EndSubItem(token206, reader);
                    RspResetEntryColossus value206 = (RspResetEntryColossus)subBuilder206;
                    if (value206 != null) obj.resetEntryColossusRsp = value206;
                    continue;
                }
                // Field 1020 is encoded as 0xE2 0x3F and goes to eventFestivalInfoRsp.
                if (fieldNumber == 1020)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token207 = ProtoReader.StartSubItem(reader);
                    RspEventFestivalInfo subBuilder207 = Read(obj.eventFestivalInfoRsp, reader);
                    ProtoReader.EndSubItem(token207, reader);
                    RspEventFestivalInfo value207 = (RspEventFestivalInfo)subBuilder207;
                    if (value207 != null) obj.eventFestivalInfoRsp = value207;
                    continue;
                }
                // Field 1021 has tag 8170, encoded as 0xEA 0x3F, and fills battleRealStartRsp, a
                // separate member from battleStartRsp on field 60.
                if (fieldNumber == 1021)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token208 = ProtoReader.StartSubItem(reader);
                    RspBattleRealStart subBuilder208 = Read(obj.battleRealStartRsp, reader);
                    ProtoReader.EndSubItem(token208, reader);
                    RspBattleRealStart value208 = (RspBattleRealStart)subBuilder208;
                    if (value208 != null) obj.battleRealStartRsp = value208;
                    continue;
                }
                // Field 1022 is written as 0xF2 0x3F and goes to xignCodeSeedRsp.
                if (fieldNumber == 1022)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token209 = ProtoReader.StartSubItem(reader);
                    RspXignCodeSeed subBuilder209 = Read(obj.xignCodeSeedRsp, reader);
                    ProtoReader.EndSubItem(token209, reader);
                    RspXignCodeSeed value209 = (RspXignCodeSeed)subBuilder209;
                    if (value209 != null) obj.xignCodeSeedRsp = value209;
                    continue;
                }
                // Field 1023 has tag bytes 0xFA 0x3F and fills userClanBuffDatasRsp. Fields 1024
                // through 1029 have no branch.
                if (fieldNumber == 1023)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token210 = ProtoReader.StartSubItem(reader);
                    RspUserClanBuffDatas subBuilder210 = Read(obj.userClanBuffDatasRsp, reader);
                    ProtoReader.EndSubItem(token210, reader);
                    RspUserClanBuffDatas value210 = (RspUserClanBuffDatas)subBuilder210;
                    if (value210 != null) obj.userClanBuffDatasRsp = value210;
                    continue;
                }
                // Field 1030 has tag 8242, which is 64 × 128 + 50, so its bytes are 0xB2 0x40.
                // friendArenaDefenseMonsters takes the result.
                if (fieldNumber == 1030)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token211 = ProtoReader.StartSubItem(reader);
                    RspFriendArenaDefenseMonsters subBuilder211 = Read(obj.friendArenaDefenseMonsters, reader);
                    ProtoReader.EndSubItem(token211, reader);
                    RspFriendArenaDefenseMonsters value211 = (RspFriendArenaDefenseMonsters)subBuilder211;
                    if (value211 != null) obj.friendArenaDefenseMonsters = value211;
                    continue;
                }
                // Field 1040 is written as 0x82 0x41, from tag 8322, and goes to getClanEmblem.
                // Fields 1031 through 1039 are absent from the chain.
                if (fieldNumber == 1040)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token212 = ProtoReader.StartSubItem(reader);
                    RspGetClanEmblem subBuilder212 = Read(obj.getClanEmblem, reader);
                    ProtoReader.EndSubItem(token212, reader);
                    RspGetClanEmblem value212 = (RspGetClanEmblem)subBuilder212;
                    if (value212 != null) obj.getClanEmblem = value212;
                    continue;
                }
                // Field 1050 has tag bytes 0xD2 0x41 and fills makeEquipRsp. Fields 1041 through
                // 1049 have no branch.
                if (fieldNumber == 1050)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token213 = ProtoReader.StartSubItem(reader);
                    RspMakeEquip subBuilder213 = Read(obj.makeEquipRsp, reader);
                    ProtoReader.EndSubItem(token213, reader);
                    RspMakeEquip value213 = (RspMakeEquip)subBuilder213;
                    if (value213 != null) obj.makeEquipRsp = value213;
                    continue;
                }
                // Field 1051 is encoded as 0xDA 0x41 and goes to upgradeEquipRsp.
                if (fieldNumber == 1051)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token214 = ProtoReader.StartSubItem(reader);
                    RspUpgradeEquip subBuilder214 = Read(obj.upgradeEquipRsp, reader);
                    ProtoReader.EndSubItem(token214, reader);
                    RspUpgradeEquip value214 = (RspUpgradeEquip)subBuilder214;
                    if (value214 != null) obj.upgradeEquipRsp = value214;
                    continue;
                }
                // Field 1052 has tag 8418, encoded as 0xE2 0x41, and fills setLockEquipRsp.
                if (fieldNumber == 1052)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token215 = ProtoReader.StartSubItem(reader);
                    RspSetLockEquip subBuilder215 = Read(obj.setLockEquipRsp, reader);
                    ProtoReader.EndSubItem(token215, reader);
                    RspSetLockEquip value215 = (RspSetLockEquip)subBuilder215;
                    if (value215 != null) obj.setLockEquipRsp = value215;
                    continue;
                }
                // Field 1053 is written as 0xEA 0x41 and goes to equipEquipRsp.
                if (fieldNumber == 1053)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token216 = ProtoReader.StartSubItem(reader);
                    RspEquipEquip subBuilder216 = Read(obj.equipEquipRsp, reader);
                    ProtoReader.EndSubItem(token216, reader);
                    RspEquipEquip value216 = (RspEquipEquip)subBuilder216;
                    if (value216 != null) obj.equipEquipRsp = value216;
                    continue;
                }
                // Field 1054 has tag bytes 0xF2 0x41 and fills unequipEquipRsp.
                if (fieldNumber == 1054)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token217 = ProtoReader.StartSubItem(reader);
                    RspUnequipEquip subBuilder217 = Read(obj.unequipEquipRsp, reader);
                    ProtoReader.EndSubItem(token217, reader);
                    RspUnequipEquip value217 = (RspUnequipEquip)subBuilder217;
                    if (value217 != null) obj.unequipEquipRsp = value217;
                    continue;
                }
                // Field 1055 is encoded as 0xFA 0x41 and goes to sellEquipRsp. Fields 1056 through
                // 1059 have no branch.
                if (fieldNumber == 1055)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token218 = ProtoReader.StartSubItem(reader);
                    RspSellEquip subBuilder218 = Read(obj.sellEquipRsp, reader);
                    ProtoReader.EndSubItem(token218, reader);
                    RspSellEquip value218 = (RspSellEquip)subBuilder218;
                    if (value218 != null) obj.sellEquipRsp = value218;
                    continue;
                }
                // Field 1060 has tag 8482, encoded as 0xA2 0x42, and fills viewRewardedVideo.
                if (fieldNumber == 1060)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token219 = ProtoReader.StartSubItem(reader);
                    RspViewRewardedVideo subBuilder219 = Read(obj.viewRewardedVideo, reader);
                    ProtoReader.EndSubItem(token219, reader);
                    RspViewRewardedVideo value219 = (RspViewRewardedVideo)subBuilder219;
                    if (value219 != null) obj.viewRewardedVideo = value219;
                    continue;
                }
                // Field 1061 is written as 0xAA 0x42. The member is spelled veiwVideoForGift and
                // holds an RspViewVideoForGift.
                if (fieldNumber == 1061)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token220 = ProtoReader.StartSubItem(reader);
                    RspViewVideoForGift subBuilder220 = Read(obj.veiwVideoForGift, reader);
                    ProtoReader.EndSubItem(token220, reader);
                    RspViewVideoForGift value220 = (RspViewVideoForGift)subBuilder220;
                    if (value220 != null) obj.veiwVideoForGift = value220;
                    continue;
                }
                // Field 1070 has tag bytes 0xF2 0x42 and fills receiveMonsterDictRewardAllRsp, a
                // separate member from receiveMonsterDictRewardRsp on field 103.
                if (fieldNumber == 1070)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token221 = ProtoReader.StartSubItem(reader);
                    RspReceiveMonsterDictRewardAll subBuilder221 = Read(obj.receiveMonsterDictRewardAllRsp, reader);
                    ProtoReader.EndSubItem(token221, reader);
                    RspReceiveMonsterDictRewardAll value221 = (RspReceiveMonsterDictRewardAll)subBuilder221;
                    if (value221 != null) obj.receiveMonsterDictRewardAllRsp = value221;
                    continue;
                }
                // Field 1100 is encoded as 0xE2 0x44, from tag 8802, and goes to getPayBackReward.
                // Fields 1071 through 1099 have no branch.
                if (fieldNumber == 1100)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token222 = ProtoReader.StartSubItem(reader);
                    RspGetPayBackReward subBuilder222 = Read(obj.getPayBackReward, reader);
                    ProtoReader.EndSubItem(token222, reader);
                    RspGetPayBackReward value222 = (RspGetPayBackReward)subBuilder222;
                    if (value222 != null) obj.getPayBackReward = value222;
                    continue;
                }
                // Field 1101 has tag bytes 0xEA 0x44 and fills skillBookFusion.
                if (fieldNumber == 1101)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token223 = ProtoReader.StartSubItem(reader);
                    RspSkillBookFusion subBuilder223 = Read(obj.skillBookFusion, reader);
                    ProtoReader.EndSubItem(token223, reader);
                    RspSkillBookFusion value223 = (RspSkillBookFusion)subBuilder223;
                    if (value223 != null) obj.skillBookFusion = value223;
                    continue;
                }
                // Field 1102 is written as 0xF2 0x44. The member skillBookSelections holds an
                // RspSaveSkillBookSelections. Fields 1103 through 1999 have no branch.
                if (fieldNumber == 1102)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token224 = ProtoReader.StartSubItem(reader);
                    RspSaveSkillBookSelections subBuilder224 = Read(obj.skillBookSelections, reader);
                    ProtoReader.EndSubItem(token224, reader);
                    RspSaveSkillBookSelections value224 = (RspSaveSkillBookSelections)subBuilder224;
                    if (value224 != null) obj.skillBookSelections = value224;
                    continue;
                }
                // Field 2000 has tag 16002, which is 125 × 128 + 2, so its bytes are 0x82 0x7D.
                // logAtlasMap takes the result.
                if (fieldNumber == 2000)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token225 = ProtoReader.StartSubItem(reader);
                    RspLogAtlasMap subBuilder225 = Read(obj.logAtlasMap, reader);
                    ProtoReader.EndSubItem(token225, reader);
                    RspLogAtlasMap value225 = (RspLogAtlasMap)subBuilder225;
                    if (value225 != null) obj.logAtlasMap = value225;
                    continue;
                }
                // Field 2001 is encoded as 0x8A 0x7D and goes to getLogAtlasMapAll.
                if (fieldNumber == 2001)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token226 = ProtoReader.StartSubItem(reader);
                    RspGetLogAtlasMapAll subBuilder226 = Read(obj.getLogAtlasMapAll, reader);
                    ProtoReader.EndSubItem(token226, reader);
                    RspGetLogAtlasMapAll value226 = (RspGetLogAtlasMapAll)subBuilder226;
                    if (value226 != null) obj.getLogAtlasMapAll = value226;
                    continue;
                }
                // Field 2002 has tag bytes 0x92 0x7D and fills user_exploration_data, the last
                // number with a branch. A header for this field is tested against every earlier
                // number in the chain before it matches.
                if (fieldNumber == 2002)
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                    SubItemToken token227 = ProtoReader.StartSubItem(reader);
                    RspUserExplorationData subBuilder227 = Read(obj.user_exploration_data, reader);
                    ProtoReader.EndSubItem(token227, reader);
                    RspUserExplorationData value227 = (RspUserExplorationData)subBuilder227;
                    if (value227 != null) obj.user_exploration_data = value227;
                    continue;
                }
                // Only a field number that matched no branch gets here, for example 6, 64 or 3000.
                // The Response must exist before extension data can be attached to it.
                if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
                // AppendExtensionData copies the unrecognised field into the Response's extension
                // storage and moves the reader past it. Unknown fields are therefore kept, not
                // dropped, and the loop carries on with the next header.
                reader.AppendExtensionData(obj);
            }
            // An empty message never enters the loop. This guard is what makes the return value
            // non-null in that case: a zero-length payload gives a fresh Response with every
            // member at its default.
            if (obj == null) ProtoReader.NoteObject(obj = new Response(), reader);
            // Returns the instance the caller passed in if there was one, otherwise the one
            // created above.
            return obj;
        }
    }
}
