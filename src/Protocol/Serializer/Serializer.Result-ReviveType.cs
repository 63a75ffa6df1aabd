/*
 * Converts protobuf integers into Result and ReviveType values, and ReviveType values back into
 * integers, inside a partial Serializer that derives from the protobuf-net TypeModel. Each Read
 * takes one Int32 from a ProtoReader that is already on a field's value. It compares that number
 * with an explicit list of enum members and returns the member whose value it equals; a number
 * outside the list goes to the reader's ThrowEnumException instead. The ReviveType Write emits its
 * own header for field 1 with the Variant wire type and then the number, so the matching Read must
 * be called by code that has already consumed that header. None of the methods keep state between
 * calls; they share only the reader or writer passed in.
 */
namespace Protocol
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
	{
	    /// <summary>
	    /// Reads one Result value. The x argument is never read in the body. Its type is what
	    /// separates this overload from the ReviveType Read further down, since C# cannot overload
	    /// two methods on return type alone. Being private and static, it can be called only from
	    /// code within Serializer, including its other partial parts, and it needs no instance.
	    /// </summary>
	    private static global::Protocol.Result Read(Result x, global::ProtoBuf.ProtoReader source)
	    {
	        // Starts at the enum's zero value. Every listed case overwrites it, so the only path
	        // that leaves it untouched is the default branch, which hands the token to
	        // ThrowEnumException.
	        global::Protocol.Result result = default(global::Protocol.Result);
	        // Reads the current field's value as a 32-bit integer without reading any field
	        // header, so the caller must already have read the header for this field. Any int can
	        // arrive here, negative ones included; it is the switch below, not this call, that
	        // decides which numbers are acceptable. Nothing after this reads from the stream
	        // again, so one call consumes exactly one field value.
	        int token = source.ReadInt32();

	        // Works as a whitelist rather than a conversion: each case compares the raw number
	        // with one member's value and, on a match, stores that same member. For example, a
	        // token equal to (int)Result.ErrorTimeLimit matches the ErrorTimeLimit label and comes
	        // back as Result.ErrorTimeLimit, while a token equal to no listed member falls through
	        // to default. C# requires case labels to be distinct constants, so the list compiling
	        // at all shows that no two listed members share a number.
	        switch (token)
	        {
	            // ResultOk is matched like any other entry. The reader draws no line between
	            // success and error codes, so callers must look at the returned value themselves
	            // to tell them apart.
	            case (int)global::Protocol.Result.ResultOk:
	                // Assigns the very member the label matched; a case does nothing else, so the
	                // switch never changes a value, it only accepts or rejects it.
	                result = global::Protocol.Result.ResultOk;
	                break;
	            // The order of the cases has no bearing on which one matches, because the labels
	            // are unique; a new member can be placed anywhere in the list and behaves the
	            // same.
	            case (int)global::Protocol.Result.ErrorUnknown:
	                result = global::Protocol.Result.ErrorUnknown;
	                break;
	            case (int)global::Protocol.Result.ErrorInvalidProtocolVersion:
	                result = global::Protocol.Result.ErrorInvalidProtocolVersion;
	                break;
	            // Each case ends in break because C# does not allow control to fall from one
	            // non-empty case into the next; leaving one out is a compile error, not a silent
	            // merge of two codes.
	            case (int)global::Protocol.Result.ErrorCountLimit:
	                result = global::Protocol.Result.ErrorCountLimit;
	                break;
	            case (int)global::Protocol.Result.ErrorTimeLimit:
	                result = global::Protocol.Result.ErrorTimeLimit;
	                break;
	            // Some cases write the enum as Result and others as global::Protocol.Result. Both
	            // kinds assign into a variable of type global::Protocol.Result, and an enum never
	            // converts implicitly to a different enum, so the two spellings name one type here
	            // and can be mixed freely.
	            case (int)Result.ErrorInternalServerError:
	                result = Result.ErrorInternalServerError;
	                break;
	            case (int)global::Protocol.Result.ErrorDataInvalid:
	                result = global::Protocol.Result.ErrorDataInvalid;
	                break;
	            // The member in each label and the member assigned below it must stay the same; if
	            // an edit made them differ, the read would quietly turn one code into another
	            // instead of throwing.
	            case (int)Result.ErrorUserNameAlreadyExists:
	                result = Result.ErrorUserNameAlreadyExists;
	                break;
	            case (int)Result.ErrorUserNameInvalid:
	                result = Result.ErrorUserNameInvalid;
	                break;
	            case (int)global::Protocol.Result.ErrorUserNotRegistered:
	                result = global::Protocol.Result.ErrorUserNotRegistered;
	                break;
	            case (int)Result.ErrorUserAlreadyRegistered:
	                result = Result.ErrorUserAlreadyRegistered;
	                break;
	            // A label is a constant expression, so its number comes from the Result
	            // declaration at compile time. Changing a member's value there changes which token
	            // this case accepts without any edit to this file, and data written with the old
	            // number then lands in default or in some other case.
	            case (int)Result.ErrorUserNameForbidden:
	                result = Result.ErrorUserNameForbidden;
	                break;
	            case (int)global::Protocol.Result.ErrorUserNameRestrictLength:
	                result = global::Protocol.Result.ErrorUserNameRestrictLength;
	                break;
	            case (int)Result.ErrorUserDuplicatedLogin:
	                result = Result.ErrorUserDuplicatedLogin;
	                break;
	            // The token was read once at the top and is only compared here; no case reads
	            // further from the reader, so the stream position after this method is the same
	            // whichever case matches.
	            case (int)Result.ErrorPlatformTypeNotFind:
	                result = Result.ErrorPlatformTypeNotFind;
	                break;
	            case (int)Result.ErrorPlatformAccountIdNotExist:
	                result = Result.ErrorPlatformAccountIdNotExist;
	                break;
	            // Neighbouring cases are independent of one another; deleting one leaves the ones
	            // around it unaffected, because each case ends in its own break.
	            case (int)Result.ErrorAccountNotExist:
	                result = Result.ErrorAccountNotExist;
	                break;
	            case (int)Result.ErrorXigncodeCookie3:
	                result = Result.ErrorXigncodeCookie3;
	                break;
	            case (int)Result.ErrorAccountWithdraw:
	                result = Result.ErrorAccountWithdraw;
	                break;
	            case (int)global::Protocol.Result.ErrorAlreadyCreatedPlatformAccount:
	                result = global::Protocol.Result.ErrorAlreadyCreatedPlatformAccount;
	                break;
	            // Adding a member to Result is not enough for it to be readable: it also needs a
	            // case in this list, or a token carrying its number reaches default and throws.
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
	            // The numbers these cases compare against are never written out in this file; they
	            // are the enum's own values reached through the casts, so this file alone does not
	            // show what number any member carries.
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
	            // Removing a case works the other way round: the enum can go on declaring the
	            // member, but this reader will reject its number from then on.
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
	            // Renaming a member changes only source text. The wire carries the number alone,
	            // so data written before a rename still decodes, to whichever member now holds
	            // that value.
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
	            // The method allocates nothing and touches no field of its own, so calls on
	            // different readers do not affect each other; each call does advance the reader it
	            // is given by one value.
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
	            // This case and the RuneMetaJustUsedMileage case after it are separate matches; a
	            // token can equal only one member's number, so at most one case runs per call.
	            case (int)Result.ErrorRuneMetaNoMileageItem:
	                result = Result.ErrorRuneMetaNoMileageItem;
	                break;
	            // RuneMetaJustUsedMileage, like ResultOk, lacks the Error prefix and is handled
	            // exactly like the rest: names play no part in matching, only the numeric value
	            // does.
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
	            // The returned Result is an enum, a value type, so the caller receives its own
	            // copy and nothing done to it afterwards reaches the reader.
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
	            // Every case stores a member whose number equals the token, so after any match,
	            // casting the result back to int gives exactly the token that was read.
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
	            // Cases test equality only, with no ranges or patterns; a number lying between two
	            // listed values is not rounded to either of them but treated as unknown.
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
	            // If Result were given a member with the same number as one already listed, adding
	            // a case for it here would not compile, so this list also checks that the members
	            // it names keep unique wire numbers.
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
	            // A decoded number is not checked against any context: the reader returns, say,
	            // ErrorDuplicatedOrderID for its number whatever message it arrived in, and
	            // judging whether that code fits is left to the caller.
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
	            // ErrorReservedCode3 to ErrorReservedCode5 are listed like the rest, so their
	            // numbers decode to these members rather than reaching default.
	            case (int)Result.ErrorReservedCode3:
	                result = Result.ErrorReservedCode3;
	                break;
	            case (int)Result.ErrorReservedCode4:
	                result = Result.ErrorReservedCode4;
	                break;
	            case (int)Result.ErrorReservedCode5:
	                result = Result.ErrorReservedCode5;
	                break;
	            // A token of zero is matched like any other number: it is accepted only if some
	            // listed member has the value zero, and otherwise goes to default even though
	            // result started at default(Result).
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
	            // An undeclared number never comes back from this method as a value; it goes to
	            // ThrowEnumException, so callers can switch over the result knowing it is one of
	            // the members named here.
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
	            // A negative token, which ReadInt32 produces from a ten-byte varint, is accepted
	            // only if some listed member has that negative value; otherwise it goes to default
	            // like any other unknown number.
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
	            case (int)Result.ErrorClanBossAlreadyDead:
	                result = Result.ErrorClanBossAlreadyDead;
	                break;
	            case (int)Result.ErrorTodayLeaveClan:
	                result = Result.ErrorTodayLeaveClan;
	                break;
	            case (int)Result.ErrorNotEnoughMemberApplyClanWar:
	                result = Result.ErrorNotEnoughMemberApplyClanWar;
	                break;
	            case (int)Result.ErrorApplyClanWarOnPhase:
	                result = Result.ErrorApplyClanWarOnPhase;
	                break;
	            case (int)Result.ErrorSanctionedClanMember:
	                result = Result.ErrorSanctionedClanMember;
	                break;
	            case (int)Result.ErrorAcceptClanApplyOnPhase:
	                result = Result.ErrorAcceptClanApplyOnPhase;
	                break;
	            case (int)Result.ErrorPickSameStage:
	                result = Result.ErrorPickSameStage;
	                break;
	            case (int)Result.ErrorClanMemberCountInsufficient:
	                result = Result.ErrorClanMemberCountInsufficient;
	                break;
	            case (int)Result.ErrorMaxApprenticeMember:
	                result = Result.ErrorMaxApprenticeMember;
	                break;
	            case (int)Result.ErrorSendMaxScoutApply:
	                result = Result.ErrorSendMaxScoutApply;
	                break;
	            case (int)Result.ErrorReceiveMaxScoutApply:
	                result = Result.ErrorReceiveMaxScoutApply;
	                break;
	            case (int)Result.ErrorInvalidCountryForScout:
	                result = Result.ErrorInvalidCountryForScout;
	                break;
	            case (int)Result.ErrorInvalidApplyClanMemberGrade:
	                result = Result.ErrorInvalidApplyClanMemberGrade;
	                break;
	            // No case reads the x argument or anything left from earlier calls, so decoding
	            // the same number always yields the same member.
	            case (int)Result.ErrorBattleSimulateInvalid:
	                result = Result.ErrorBattleSimulateInvalid;
	                break;
	            case (int)Result.ErrorNoticeRestrictInServiceCheck:
	                result = Result.ErrorNoticeRestrictInServiceCheck;
	                break;
	            case (int)Result.ErrorInvalidClanApprenticeTimeCondition:
	                result = Result.ErrorInvalidClanApprenticeTimeCondition;
	                break;
	            case (int)Result.ErrorClanUserScoutNotExists:
	                result = Result.ErrorClanUserScoutNotExists;
	                break;
	            case (int)Result.ErrorAlreadyScoutUser:
	                result = Result.ErrorAlreadyScoutUser;
	                break;
	            case (int)Result.ErrorTodayAlreadyScoutUser:
	                result = Result.ErrorTodayAlreadyScoutUser;
	                break;
	            case (int)Result.ErrorAlreadyClanAttend:
	                result = Result.ErrorAlreadyClanAttend;
	                break;
	            case (int)Result.ErrorAlreadyReceivedClanJoinRequest:
	                result = Result.ErrorAlreadyReceivedClanJoinRequest;
	                break;
	            // Labels name members rather than numbers, and the compiler resolves those names,
	            // so a misspelt label is a compile error rather than a case that silently never
	            // matches.
	            case (int)Result.ErrorNotClearCVCApplyCondition:
	                result = Result.ErrorNotClearCVCApplyCondition;
	                break;
	            case (int)Result.ErrorNotClearCVCApplyMemberCondition:
	                result = Result.ErrorNotClearCVCApplyMemberCondition;
	                break;
	            case (int)Result.ErrorDisableApplyCVCTime:
	                result = Result.ErrorDisableApplyCVCTime;
	                break;
	            case (int)Result.ErrorAlreadyApplyCVC:
	                result = Result.ErrorAlreadyApplyCVC;
	                break;
	            case (int)Result.ErrorNotApplyCVC:
	                result = Result.ErrorNotApplyCVC;
	                break;
	            case (int)Result.ErrorCVCMemberNotLeaveClan:
	                result = Result.ErrorCVCMemberNotLeaveClan;
	                break;
	            case (int)Result.ErrorInvalidCVCMonsterDefenceSlot:
	                result = Result.ErrorInvalidCVCMonsterDefenceSlot;
	                break;
	            case (int)Result.ErrorCannotChangeCVCMonsterSlotOnPhase:
	                result = Result.ErrorCannotChangeCVCMonsterSlotOnPhase;
	                break;
	            case (int)Result.ErrorCVCMemberBattleIsNotFinished:
	                result = Result.ErrorCVCMemberBattleIsNotFinished;
	                break;
	            case (int)Result.ErrorNotCVCMatching:
	                result = Result.ErrorNotCVCMatching;
	                break;
	            case (int)Result.ErrorInvalidCVCEnemyMemberId:
	                result = Result.ErrorInvalidCVCEnemyMemberId;
	                break;
	            case (int)Result.ErrorNotEnoughCVCMemberBattleCount:
	                result = Result.ErrorNotEnoughCVCMemberBattleCount;
	                break;
	            case (int)Result.ErrorNotExistCVCMonsterSlot:
	                result = Result.ErrorNotExistCVCMonsterSlot;
	                break;
	            case (int)Result.ErrorDestroyClanJoinCVC:
	                result = Result.ErrorDestroyClanJoinCVC;
	                break;
	            case (int)Result.ErrorPromisePackageAlready:
	                result = Result.ErrorPromisePackageAlready;
	                break;
	            case (int)Result.ErrorInvalidPromisePackage:
	                result = Result.ErrorInvalidPromisePackage;
	                break;
	            case (int)Result.ErrorNotCVCMember:
	                result = Result.ErrorNotCVCMember;
	                break;
	            case (int)Result.ErrorUserMonsterOnCVCDefense:
	                result = Result.ErrorUserMonsterOnCVCDefense;
	                break;
	            case (int)Result.ErrorEnemyCVCEnergyIsZero:
	                result = Result.ErrorEnemyCVCEnergyIsZero;
	                break;
	            case (int)Result.ErrorCVCPhaseEnd:
	                result = Result.ErrorCVCPhaseEnd;
	                break;
	            case (int)Result.ErrorSuperStoneStuffsInsufficient:
	                result = Result.ErrorSuperStoneStuffsInsufficient;
	                break;
	            case (int)Result.ErrorSuperStoneAlreadyMax:
	                result = Result.ErrorSuperStoneAlreadyMax;
	                break;
	            case (int)Result.ErrorSuperStoneStuffsAlreadyMax:
	                result = Result.ErrorSuperStoneStuffsAlreadyMax;
	                break;
	            case (int)Result.ErrorCombiningSuperStoneNotFinished:
	                result = Result.ErrorCombiningSuperStoneNotFinished;
	                break;
	            case (int)Result.ErrorNotExistCombiningSuperStone:
	                result = Result.ErrorNotExistCombiningSuperStone;
	                break;
	            case (int)Result.ErrorInvalidMonsterForSuperEvolution:
	                result = Result.ErrorInvalidMonsterForSuperEvolution;
	                break;
	            case (int)Result.ErrorSuperStoneInsufficient:
	                result = Result.ErrorSuperStoneInsufficient;
	                break;
	            case (int)Result.ErrorInvalidCVCJoinMemberCount:
	                result = Result.ErrorInvalidCVCJoinMemberCount;
	                break;
	            case (int)Result.ErrorRenewBeforeSeason:
	                result = Result.ErrorRenewBeforeSeason;
	                break;
	            case (int)Result.ErrorNotMonthlyMonsterSeason:
	                result = Result.ErrorNotMonthlyMonsterSeason;
	                break;
	            case (int)Result.ErrorMonthlyMonsterSeasonChange:
	                result = Result.ErrorMonthlyMonsterSeasonChange;
	                break;
	            // Both sides must agree on the numbers: a peer using a Result enum that numbers
	            // members differently would have its codes read here as other members or rejected
	            // in default.
	            case (int)Result.ErrorSeasonIsOver:
	                result = Result.ErrorSeasonIsOver;
	                break;
	            case (int)Result.ErrorInvalidMonsterCostume:
	                result = Result.ErrorInvalidMonsterCostume;
	                break;
	            case (int)Result.ErrorAlreadyPurchase:
	                result = Result.ErrorAlreadyPurchase;
	                break;
	            case (int)Result.ErrorAlreadyReachedMax:
	                result = Result.ErrorAlreadyReachedMax;
	                break;
	            case (int)Result.ErrorInvalidFestival:
	                result = Result.ErrorInvalidFestival;
	                break;
	            case (int)Result.ErrorInvalidShipModule:
	                result = Result.ErrorInvalidShipModule;
	                break;
	            case (int)Result.ErrorShipModuleAlreadyMaxLevel:
	                result = Result.ErrorShipModuleAlreadyMaxLevel;
	                break;
	            // This last case closes the accepted set; the default branch below handles every
	            // int that none of the cases above named.
	            case (int)Result.ErrorForceFinishTransaction:
	                result = Result.ErrorForceFinishTransaction;
	                break;
	            // Reached by any number not equal to one of the listed members, for example a
	            // negative token or a value larger than every listed one.
	            default:
	                // The reader's ThrowEnumException raises an exception that reports the Result
	                // type and the offending number, so decoding stops here instead of returning a
	                // value the list does not accept.
	                source.ThrowEnumException(typeof(Result), token);
	                // This break only satisfies C#'s rule that a case section must not fall
	                // through; control does not reach it when ThrowEnumException throws.
	                break;
	        }

	        // On every path that reaches this return, result holds the member matched by one of
	        // the cases above.
	        return result;
	    }
	    /// <summary>
	    /// Writes one ReviveType as field 1 of the current message. Unlike the two Read methods, it
	    /// writes the field header itself, so the caller must not write one first, and the reading
	    /// side must read that header before calling the ReviveType Read. All output goes into
	    /// dest; nothing is returned.
	    /// </summary>
	    private static void Write(global::Protocol.ReviveType x, global::ProtoBuf.ProtoWriter dest)
		{
			// Field 1 with the Variant wire type gives the protobuf tag (1 << 3) | 0, the single
			// byte 8, ahead of the value. The header is written before x is checked, so when x
			// reaches the default branch the header is already in dest with no value after it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Only the three members listed here are written; each case writes that member's own
			// number, so the wire holds the plain enum value with no extra mapping.
			switch (x)
			{
				// WriteInt32 under the Variant wire type stores the number as a protobuf varint,
				// seven bits per byte with the top bit marking that more follow: any value from 0
				// to 127 takes one byte, and 300 takes two.
				case ReviveType.RT_Revive: global::ProtoBuf.ProtoWriter.WriteInt32((int)ReviveType.RT_Revive, dest); break;
				// The cast repeats the case label, so changing RT_Special_Revive's number in the
				// enum changes what is written here without an edit to this method.
				case ReviveType.RT_Special_Revive: global::ProtoBuf.ProtoWriter.WriteInt32((int)ReviveType.RT_Special_Revive, dest); break;
				// Round trip: Write(RT_Legend_Revive, dest) emits the field 1 tag and that
				// member's number; a reader that consumes the tag and then calls the ReviveType
				// Read gets RT_Legend_Revive back.
				case ReviveType.RT_Legend_Revive: global::ProtoBuf.ProtoWriter.WriteInt32((int)ReviveType.RT_Legend_Revive, dest); break;
				// ProtoWriter.ThrowEnumException raises an exception for any value outside the
				// three members, such as a number cast into ReviveType that the enum does not
				// declare, so such a value never reaches WriteInt32.
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x); break;
			}
		}
	    /// <summary>
	    /// Reads one ReviveType in the same way as the Result overload: one Int32, three accepted
	    /// values, an exception for anything else. As there, the x argument is not read and serves
	    /// only to select this overload by its type.
	    /// </summary>
	    private static global::Protocol.ReviveType Read(ReviveType x, global::ProtoBuf.ProtoReader source)
	    {
	        // Zero value of ReviveType; each of the three cases replaces it.
	        global::Protocol.ReviveType result = default(global::Protocol.ReviveType);
	        // Reads the value only; the tag that Write puts in front of it, field 1 with Variant,
	        // must already have been consumed by the caller.
	        int token = source.ReadInt32();

	        // Same whitelist as for Result: a token equal to (int)ReviveType.RT_Special_Revive,
	        // for instance, matches that case and returns RT_Special_Revive, while any number
	        // outside the three goes to default.
	        switch (token)
	        {
	            // These three cases mirror the three in Write, so every value Write accepts, this
	            // method also accepts; adding a ReviveType member means adding a case to both
	            // methods.
	            case (int)global::Protocol.ReviveType.RT_Revive:
	                result = global::Protocol.ReviveType.RT_Revive;
	                break;
	            case (int)ReviveType.RT_Special_Revive:
	                result = ReviveType.RT_Special_Revive;
	                break;
	            case (int)ReviveType.RT_Legend_Revive:
	                result = ReviveType.RT_Legend_Revive;
	                break;
	            default:
	                // Numbers outside the three members make the reader raise an exception naming
	                // ReviveType and the token, so no undeclared value is returned.
	                source.ThrowEnumException(typeof(ReviveType), token);
	                break;
	        }

	        // On every path that reaches this return, result is RT_Revive, RT_Special_Revive or
	        // RT_Legend_Revive.
	        return result;
	    }
	}
}
