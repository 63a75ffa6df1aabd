/*
 * Defines the numeric status codes that protobuf-net reads and writes whenever a message carries a
 * Result. Each member's wire number is its ProtoEnum Value, and in every entry here that Value
 * equals the integer the member is assigned, so the C# value and the wire value stay the same.
 * Zero is the one success code and the C# default, and every other member is named as an error.
 * Numbers rise in bands with gaps between them, grouped by the feature each name refers to. Peers
 * exchanging these codes must agree on the numbers, so the numbers, not the names or their order,
 * are what must stay fixed.
 */
using ProtoBuf;

namespace Protocol
{
	/// <summary>
	/// Putting ProtoContract on the enum makes protobuf-net treat it as a schema enum named Result.
	/// The Name strings only affect the schema text protobuf-net can generate. The binary wire form
	/// holds just the number as a varint, so renaming a member or its Name keeps existing encoded
	/// data readable, while changing a Value does not.
	/// </summary>
	[ProtoContract(Name=@"Result")]
	public enum Result
	{
		/// <summary>
		/// ResultOk is 0, so default(Result) and any Result field that is never assigned reads as
		/// success. Code that checks for failure must compare against ResultOk rather than test for
		/// a particular error, because any nonzero member, or any nonzero integer cast to Result,
		/// means something other than success.
		/// </summary>
		[ProtoEnum(Name=@"ResultOk", Value=0)]
		ResultOk = 0,
		/// <summary>
		/// Values 0 to 2 form the first band; 3 to 9 are unused. In C# an integer outside the
		/// listed values can still be cast to Result, and Enum.IsDefined returns false for it, so a
		/// received number such as 5 yields an unnamed value that a switch over the members will
		/// not match.
		/// </summary>
		[ProtoEnum(Name=@"ErrorUnknown", Value=1)]
		ErrorUnknown = 1,
		[ProtoEnum(Name=@"ErrorInvalidProtocolVersion", Value=2)]
		ErrorInvalidProtocolVersion = 2,
		/// <summary>
		/// Values 10 and 11 are a separate band, named for count and time limits, followed by an
		/// unused run from 12 to 49.
		/// </summary>
		[ProtoEnum(Name=@"ErrorCountLimit", Value=10)]
		ErrorCountLimit = 10,
		[ProtoEnum(Name=@"ErrorTimeLimit", Value=11)]
		ErrorTimeLimit = 11,
		/// <summary>
		/// Value 50 stands alone in its band; the next used number is 60, so 51 to 59 are free.
		/// </summary>
		[ProtoEnum(Name=@"ErrorInternalServerError", Value=50)]
		ErrorInternalServerError = 50,
		/// <summary>
		/// Values 60 through 71 are consecutive and are named for user names, login, platform
		/// accounts and account existence. They are followed by a gap from 72 to 78 before the 79
		/// and 80 entries.
		/// </summary>
		[ProtoEnum(Name=@"ErrorDataInvalid", Value=60)]
		ErrorDataInvalid = 60,
		[ProtoEnum(Name=@"ErrorUserNameAlreadyExists", Value=61)]
		ErrorUserNameAlreadyExists = 61,
		[ProtoEnum(Name=@"ErrorUserNameInvalid", Value=62)]
		ErrorUserNameInvalid = 62,
		[ProtoEnum(Name=@"ErrorUserNotRegistered", Value=63)]
		ErrorUserNotRegistered = 63,
		[ProtoEnum(Name=@"ErrorUserAlreadyRegistered", Value=64)]
		ErrorUserAlreadyRegistered = 64,
		[ProtoEnum(Name=@"ErrorUserNameForbidden", Value=65)]
		ErrorUserNameForbidden = 65,
		[ProtoEnum(Name=@"ErrorUserNameRestrictLength", Value=66)]
		ErrorUserNameRestrictLength = 66,
		[ProtoEnum(Name=@"ErrorUserDuplicatedLogin", Value=67)]
		ErrorUserDuplicatedLogin = 67,
		[ProtoEnum(Name=@"ErrorPlatformTypeNotFind", Value=68)]
		ErrorPlatformTypeNotFind = 68,
		[ProtoEnum(Name=@"ErrorPlatformAccountIdNotExist", Value=69)]
		ErrorPlatformAccountIdNotExist = 69,
		[ProtoEnum(Name=@"ErrorAccountNotExist", Value=70)]
		ErrorAccountNotExist = 70,
		[ProtoEnum(Name=@"ErrorXigncodeCookie3", Value=71)]
		ErrorXigncodeCookie3 = 71,
		/// <summary>
		/// 79 and 80 sit apart from the 60s band and from each other's neighbours; 81 to 89 are
		/// unused.
		/// </summary>
		[ProtoEnum(Name=@"ErrorAccountWithdraw", Value=79)]
		ErrorAccountWithdraw = 79,
		[ProtoEnum(Name=@"ErrorAlreadyCreatedPlatformAccount", Value=80)]
		ErrorAlreadyCreatedPlatformAccount = 80,
		/// <summary>
		/// 90, 91, 92 and 95 form a small band; 93 and 94 are skipped. Every value below 128
		/// encodes as a single varint byte on the wire, so each code in these first bands costs one
		/// byte.
		/// </summary>
		[ProtoEnum(Name=@"ErrorAbusing", Value=90)]
		ErrorAbusing = 90,
		[ProtoEnum(Name=@"ErrorNearAbusing", Value=91)]
		ErrorNearAbusing = 91,
		[ProtoEnum(Name=@"ErrorLoginOnMaintenance", Value=92)]
		ErrorLoginOnMaintenance = 92,
		[ProtoEnum(Name=@"ErrorInvalidRequest", Value=95)]
		ErrorInvalidRequest = 95,
		/// <summary>
		/// From 100 upward the codes are named for user state: validity, password, token, sequence
		/// number, ticket, cache and sanctions at 100 to 106, then nick checks at 110 and 111.
		/// Values 107 to 109 are unused. Any value of 128 or more takes two varint bytes; for
		/// example 150 is written as 0x96 0x01, the low seven bits with the continue bit set, then
		/// the remaining bit.
		/// </summary>
		[ProtoEnum(Name=@"ErrorUserInvalid", Value=100)]
		ErrorUserInvalid = 100,
		[ProtoEnum(Name=@"ErrorUserPasswordInvalid", Value=101)]
		ErrorUserPasswordInvalid = 101,
		[ProtoEnum(Name=@"ErrorUserTokenInvalid", Value=102)]
		ErrorUserTokenInvalid = 102,
		[ProtoEnum(Name=@"ErrorUserSeqNoInvalid", Value=103)]
		ErrorUserSeqNoInvalid = 103,
		[ProtoEnum(Name=@"ErrorUserTicketInvalid", Value=104)]
		ErrorUserTicketInvalid = 104,
		[ProtoEnum(Name=@"ErrorUserCacheInvalid", Value=105)]
		ErrorUserCacheInvalid = 105,
		[ProtoEnum(Name=@"ErrorUserSanctioned", Value=106)]
		ErrorUserSanctioned = 106,
		[ProtoEnum(Name=@"ErrorUserNickExists", Value=110)]
		ErrorUserNickExists = 110,
		[ProtoEnum(Name=@"ErrorUserNickDenied", Value=111)]
		ErrorUserNickDenied = 111,
		/// <summary>
		/// Values 150 through 161 are each named Error...Insufficient for a different balance: gem,
		/// gold, level, arena point and ticket, dungeon point, like ticket, crystal, beyond stone,
		/// clan point, costume ticket and event festival item. 162 to 169 are unused.
		/// </summary>
		[ProtoEnum(Name=@"ErrorUserGemInsufficient", Value=150)]
		ErrorUserGemInsufficient = 150,
		[ProtoEnum(Name=@"ErrorUserGoldInsufficient", Value=151)]
		ErrorUserGoldInsufficient = 151,
		[ProtoEnum(Name=@"ErrorUserLevelInsufficient", Value=152)]
		ErrorUserLevelInsufficient = 152,
		[ProtoEnum(Name=@"ErrorUserArenaPointInsufficient", Value=153)]
		ErrorUserArenaPointInsufficient = 153,
		[ProtoEnum(Name=@"ErrorUserArenaTicketInsufficient", Value=154)]
		ErrorUserArenaTicketInsufficient = 154,
		[ProtoEnum(Name=@"ErrorUserDungeonPointInsufficient", Value=155)]
		ErrorUserDungeonPointInsufficient = 155,
		[ProtoEnum(Name=@"ErrorUserLikeTicketInsufficient", Value=156)]
		ErrorUserLikeTicketInsufficient = 156,
		[ProtoEnum(Name=@"ErrorUserCrystalInsufficient", Value=157)]
		ErrorUserCrystalInsufficient = 157,
		[ProtoEnum(Name=@"ErrorUserBeyondStoneInsufficient", Value=158)]
		ErrorUserBeyondStoneInsufficient = 158,
		[ProtoEnum(Name=@"ErrorUserClanPointInsufficient", Value=159)]
		ErrorUserClanPointInsufficient = 159,
		[ProtoEnum(Name=@"ErrorUserCostumeTicketInsufficient", Value=160)]
		ErrorUserCostumeTicketInsufficient = 160,
		[ProtoEnum(Name=@"ErrorUserEventFestivalItemInsufficient", Value=161)]
		ErrorUserEventFestivalItemInsufficient = 161,
		/// <summary>
		/// 170 to 177 are named for friend operations, including requesting or finding oneself,
		/// full lists on either side and repeated requests or accepts. 178 and 179 are unused
		/// before the mail band.
		/// </summary>
		[ProtoEnum(Name=@"ErrorFriendRequestMe", Value=170)]
		ErrorFriendRequestMe = 170,
		[ProtoEnum(Name=@"ErrorFriendNotExists", Value=171)]
		ErrorFriendNotExists = 171,
		[ProtoEnum(Name=@"ErrorFriendsFull", Value=172)]
		ErrorFriendsFull = 172,
		[ProtoEnum(Name=@"ErrorFriendsBreakUpMax", Value=173)]
		ErrorFriendsBreakUpMax = 173,
		[ProtoEnum(Name=@"ErrorFriendsReceiverFull", Value=174)]
		ErrorFriendsReceiverFull = 174,
		[ProtoEnum(Name=@"ErrorFriendAlreadyRequested", Value=175)]
		ErrorFriendAlreadyRequested = 175,
		[ProtoEnum(Name=@"ErrorFriendAlreadyAccepted", Value=176)]
		ErrorFriendAlreadyAccepted = 176,
		[ProtoEnum(Name=@"ErrorFriendFindMe", Value=177)]
		ErrorFriendFindMe = 177,
		/// <summary>
		/// 180 to 185 are named for mail states such as already accepted, already deleted, not
		/// accepted, an oversized body and a full inventory.
		/// </summary>
		[ProtoEnum(Name=@"ErrorMailAlreadyAccepted", Value=180)]
		ErrorMailAlreadyAccepted = 180,
		[ProtoEnum(Name=@"ErrorMailInventoryFull", Value=181)]
		ErrorMailInventoryFull = 181,
		[ProtoEnum(Name=@"ErrorMailBodyTooLong", Value=182)]
		ErrorMailBodyTooLong = 182,
		[ProtoEnum(Name=@"ErrorMailInvalid", Value=183)]
		ErrorMailInvalid = 183,
		[ProtoEnum(Name=@"ErrorMailNotAccepted", Value=184)]
		ErrorMailNotAccepted = 184,
		[ProtoEnum(Name=@"ErrorMailAlreadyDeleted", Value=185)]
		ErrorMailAlreadyDeleted = 185,
		/// <summary>
		/// From 186 the codes run without a gap up to 242, with monster, energy, shop, rune,
		/// dungeon, arena, support monster, receipt, lobby reward and skill book names mixed in one
		/// numeric run, so the number alone does not mark the feature once past this point.
		/// </summary>
		[ProtoEnum(Name=@"ErrorUserMonsterNotExists", Value=186)]
		ErrorUserMonsterNotExists = 186,
		[ProtoEnum(Name=@"ErrorUserUnknownPayMethod", Value=187)]
		ErrorUserUnknownPayMethod = 187,
		[ProtoEnum(Name=@"ErrorUserMonsterSummonableCountZero", Value=188)]
		ErrorUserMonsterSummonableCountZero = 188,
		[ProtoEnum(Name=@"ErrorUserMonsterNotEnoughLev", Value=189)]
		ErrorUserMonsterNotEnoughLev = 189,
		[ProtoEnum(Name=@"ErrorUserMonsterNotEnoughEvolution", Value=190)]
		ErrorUserMonsterNotEnoughEvolution = 190,
		[ProtoEnum(Name=@"ErrorUserMonsterAlreadyMaxLevel", Value=191)]
		ErrorUserMonsterAlreadyMaxLevel = 191,
		[ProtoEnum(Name=@"ErrorUserMonsterNotEnoughBeyondStone", Value=192)]
		ErrorUserMonsterNotEnoughBeyondStone = 192,
		[ProtoEnum(Name=@"ErrorUserMonsterNotEnoughSoulstone", Value=193)]
		ErrorUserMonsterNotEnoughSoulstone = 193,
		[ProtoEnum(Name=@"ErrorUserMonsterAlreadyMaxEvolution", Value=194)]
		ErrorUserMonsterAlreadyMaxEvolution = 194,
		[ProtoEnum(Name=@"ErrorUserMonsterNotEnoughBornGrade", Value=195)]
		ErrorUserMonsterNotEnoughBornGrade = 195,
		[ProtoEnum(Name=@"ErrorUserMonsterAlreadySpecial", Value=196)]
		ErrorUserMonsterAlreadySpecial = 196,
		[ProtoEnum(Name=@"ErrorUserMonsterIncongruity", Value=197)]
		ErrorUserMonsterIncongruity = 197,
		[ProtoEnum(Name=@"ErrorUserMonsterExceed", Value=198)]
		ErrorUserMonsterExceed = 198,
		[ProtoEnum(Name=@"ErrorUserMonsterFullyWarmUp", Value=199)]
		ErrorUserMonsterFullyWarmUp = 199,
		/// <summary>
		/// 200 and 201 are the energy pair, insufficient and already at max, placed right after the
		/// monster run that ends at 199.
		/// </summary>
		[ProtoEnum(Name=@"ErrorUserEnergyInsufficient", Value=200)]
		ErrorUserEnergyInsufficient = 200,
		[ProtoEnum(Name=@"ErrorUserEnergyAlreadyMax", Value=201)]
		ErrorUserEnergyAlreadyMax = 201,
		[ProtoEnum(Name=@"ErrorUserArenaAlreadyMax", Value=202)]
		ErrorUserArenaAlreadyMax = 202,
		[ProtoEnum(Name=@"ErrorShopMetaGunAlreadyMax", Value=203)]
		ErrorShopMetaGunAlreadyMax = 203,
		[ProtoEnum(Name=@"ErrorShopMetaBulletAlreadyMax", Value=204)]
		ErrorShopMetaBulletAlreadyMax = 204,
		[ProtoEnum(Name=@"ErrorUserMonsterLocked", Value=205)]
		ErrorUserMonsterLocked = 205,
		[ProtoEnum(Name=@"ErrorUserMonsterRepresentationLocked", Value=206)]
		ErrorUserMonsterRepresentationLocked = 206,
		[ProtoEnum(Name=@"ErrorRuneMetaNoMileageItem", Value=207)]
		ErrorRuneMetaNoMileageItem = 207,
		/// <summary>
		/// RuneMetaJustUsedMileage is named without the Error prefix, unlike every member except
		/// ResultOk, yet it is still nonzero and so still fails any comparison against ResultOk.
		/// </summary>
		[ProtoEnum(Name=@"RuneMetaJustUsedMileage", Value=208)]
		RuneMetaJustUsedMileage = 208,
		[ProtoEnum(Name=@"ErrorMonsterMetaNotAvailableTimestamp", Value=209)]
		ErrorMonsterMetaNotAvailableTimestamp = 209,
		[ProtoEnum(Name=@"ErrorMonsterSlotAlreadyFull", Value=210)]
		ErrorMonsterSlotAlreadyFull = 210,
		[ProtoEnum(Name=@"ErrorUserCaptureBulletNotEnough", Value=211)]
		ErrorUserCaptureBulletNotEnough = 211,
		/// <summary>
		/// ErrorTimeLeft at 212 and the gift, dungeon ticket and open-day codes after it continue
		/// the same run without a numeric break, so a new code inserted here would have to take a
		/// value after 242 or in a gap.
		/// </summary>
		[ProtoEnum(Name=@"ErrorTimeLeft", Value=212)]
		ErrorTimeLeft = 212,
		[ProtoEnum(Name=@"ErrorGiftNotExists", Value=213)]
		ErrorGiftNotExists = 213,
		[ProtoEnum(Name=@"ErrorUserDungeonTicketInsufficient", Value=214)]
		ErrorUserDungeonTicketInsufficient = 214,
		[ProtoEnum(Name=@"ErrorDungeonTodayIsNotOpenDay", Value=215)]
		ErrorDungeonTodayIsNotOpenDay = 215,
		[ProtoEnum(Name=@"ErrorUserMonsterSummonLimitExpired", Value=216)]
		ErrorUserMonsterSummonLimitExpired = 216,
		[ProtoEnum(Name=@"ErrorArenaDefenseHasEmptySlot", Value=217)]
		ErrorArenaDefenseHasEmptySlot = 217,
		[ProtoEnum(Name=@"ErrorRuneMetaNotAvailableTimestamp", Value=218)]
		ErrorRuneMetaNotAvailableTimestamp = 218,
		[ProtoEnum(Name=@"ErrorSupportMonsterCanNotUseToday", Value=219)]
		ErrorSupportMonsterCanNotUseToday = 219,
		[ProtoEnum(Name=@"ErrorSupportMonsterAlreadyUsed", Value=220)]
		ErrorSupportMonsterAlreadyUsed = 220,
		[ProtoEnum(Name=@"ErrorNotEnoughSentCount", Value=221)]
		ErrorNotEnoughSentCount = 221,
		[ProtoEnum(Name=@"ErrorArenaCandidatesIsNotAllClear", Value=222)]
		ErrorArenaCandidatesIsNotAllClear = 222,
		[ProtoEnum(Name=@"ErrorSupportMonsterCanNotUseExcludeStory", Value=223)]
		ErrorSupportMonsterCanNotUseExcludeStory = 223,
		[ProtoEnum(Name=@"ErrorArenaRankServerNoResponse", Value=224)]
		ErrorArenaRankServerNoResponse = 224,
		[ProtoEnum(Name=@"ErrorRankingInReset", Value=225)]
		ErrorRankingInReset = 225,
		/// <summary>
		/// 226 and 227 are the two names for receipt checking, one marked invalid and one marked
		/// fail, so they are distinct codes a caller can tell apart by number.
		/// </summary>
		[ProtoEnum(Name=@"ErrorIAPReceiptCheckInvalid", Value=226)]
		ErrorIAPReceiptCheckInvalid = 226,
		[ProtoEnum(Name=@"ErrorIAPReceiptCheckFail", Value=227)]
		ErrorIAPReceiptCheckFail = 227,
		[ProtoEnum(Name=@"ErrorLobbyRewardAlreadyRecved", Value=228)]
		ErrorLobbyRewardAlreadyRecved = 228,
		[ProtoEnum(Name=@"ErrorLobbyRewardTimeExceed", Value=229)]
		ErrorLobbyRewardTimeExceed = 229,
		[ProtoEnum(Name=@"ErrorLobbyRewardNotExist", Value=230)]
		ErrorLobbyRewardNotExist = 230,
		[ProtoEnum(Name=@"ErrorArenaEnemyInvalid", Value=231)]
		ErrorArenaEnemyInvalid = 231,
		[ProtoEnum(Name=@"ErrorUserMonsterOnArenaDefense", Value=232)]
		ErrorUserMonsterOnArenaDefense = 232,
		[ProtoEnum(Name=@"ErrorUserMonsterOnForceLocked", Value=233)]
		ErrorUserMonsterOnForceLocked = 233,
		[ProtoEnum(Name=@"ErrorUserMonsterMaxSoulStone", Value=234)]
		ErrorUserMonsterMaxSoulStone = 234,
		[ProtoEnum(Name=@"ErrorUserMonsterSummonDataError", Value=235)]
		ErrorUserMonsterSummonDataError = 235,
		/// <summary>
		/// 236 is the longest name in the enum and combines two conditions, a missing skill book or
		/// a zero count, under one number, so a receiver cannot tell those two apart from the code
		/// alone.
		/// </summary>
		[ProtoEnum(Name=@"ErrorUserMonsterSkillBookNotExistOrCountIsZero", Value=236)]
		ErrorUserMonsterSkillBookNotExistOrCountIsZero = 236,
		[ProtoEnum(Name=@"ErrorMonsterNotUseSkillLevel", Value=237)]
		ErrorMonsterNotUseSkillLevel = 237,
		[ProtoEnum(Name=@"ErrorSkillBookIsNotMatchedToUserMonster", Value=238)]
		ErrorSkillBookIsNotMatchedToUserMonster = 238,
		[ProtoEnum(Name=@"ErrorUserMonsterSkillFullyUpgraded", Value=239)]
		ErrorUserMonsterSkillFullyUpgraded = 239,
		[ProtoEnum(Name=@"ErrorUserMonsterNotEnoughGradeToUpgradeSkill", Value=240)]
		ErrorUserMonsterNotEnoughGradeToUpgradeSkill = 240,
		[ProtoEnum(Name=@"ErrorDungeonOpenConditionNeedUserLevel", Value=241)]
		ErrorDungeonOpenConditionNeedUserLevel = 241,
		[ProtoEnum(Name=@"ErrorDungeonOpenConditionNotClearedSubStage", Value=242)]
		ErrorDungeonOpenConditionNotClearedSubStage = 242,
		/// <summary>
		/// 300 through 313 are named for runes, rune inventory, rune slots and monster storage,
		/// after a gap from 243 to 299.
		/// </summary>
		[ProtoEnum(Name=@"ErrorUserRuneNotExist", Value=300)]
		ErrorUserRuneNotExist = 300,
		[ProtoEnum(Name=@"ErrorUserRuneAlreadyMaxLevel", Value=301)]
		ErrorUserRuneAlreadyMaxLevel = 301,
		[ProtoEnum(Name=@"ErrorRuneInvenExceed", Value=302)]
		ErrorRuneInvenExceed = 302,
		[ProtoEnum(Name=@"ErrorUserMonsterLeaderSkillGradeLower", Value=303)]
		ErrorUserMonsterLeaderSkillGradeLower = 303,
		[ProtoEnum(Name=@"ErrorUserRuneIsLocked", Value=304)]
		ErrorUserRuneIsLocked = 304,
		[ProtoEnum(Name=@"ErrorAlreadyStoredUserMonster", Value=305)]
		ErrorAlreadyStoredUserMonster = 305,
		[ProtoEnum(Name=@"ErrorUserMonsterIsLocked", Value=306)]
		ErrorUserMonsterIsLocked = 306,
		[ProtoEnum(Name=@"ErrorExceedUserMonsterStore", Value=307)]
		ErrorExceedUserMonsterStore = 307,
		[ProtoEnum(Name=@"ErrorMonsterStorageAlreadyMax", Value=308)]
		ErrorMonsterStorageAlreadyMax = 308,
		[ProtoEnum(Name=@"ErrorMonsterStorageInvalid", Value=309)]
		ErrorMonsterStorageInvalid = 309,
		[ProtoEnum(Name=@"ErrorUserRuneNotMatchedShape", Value=310)]
		ErrorUserRuneNotMatchedShape = 310,
		[ProtoEnum(Name=@"ErrorRuneSlotIsNotEmpty", Value=311)]
		ErrorRuneSlotIsNotEmpty = 311,
		[ProtoEnum(Name=@"ErrorSameRuneSlotShape", Value=312)]
		ErrorSameRuneSlotShape = 312,
		[ProtoEnum(Name=@"ErrorUserRuneChangeTicketInsufficient", Value=313)]
		ErrorUserRuneChangeTicketInsufficient = 313,
		/// <summary>
		/// 351, 355, 356 and 360 are scattered single codes with gaps between them, named for root
		/// monsters, one dungeon's monster count and reward, and a clear count.
		/// </summary>
		[ProtoEnum(Name=@"ErrorUseSameRootMonster", Value=351)]
		ErrorUseSameRootMonster = 351,
		[ProtoEnum(Name=@"ErrorColossusDungeonMonsterCountInvalid", Value=355)]
		ErrorColossusDungeonMonsterCountInvalid = 355,
		[ProtoEnum(Name=@"ErrorColossusDungeonInsufficientForReward", Value=356)]
		ErrorColossusDungeonInsufficientForReward = 356,
		[ProtoEnum(Name=@"ErrorMaxSpecialGuradianDungeonClearCount", Value=360)]
		ErrorMaxSpecialGuradianDungeonClearCount = 360,
		/// <summary>
		/// 400 to 406 hold monster inventory limits and pricing at 400 to 403 and bingo rewards,
		/// requests and data at 404 to 406.
		/// </summary>
		[ProtoEnum(Name=@"ErrorMonsterInvenAlreadyMax", Value=400)]
		ErrorMonsterInvenAlreadyMax = 400,
		[ProtoEnum(Name=@"ErrorMonsterInvenInvalidPrice", Value=401)]
		ErrorMonsterInvenInvalidPrice = 401,
		[ProtoEnum(Name=@"ErrorMonsterInvenExceed", Value=402)]
		ErrorMonsterInvenExceed = 402,
		[ProtoEnum(Name=@"ErrorMonsterInvenExceedLimitMaxExtend", Value=403)]
		ErrorMonsterInvenExceedLimitMaxExtend = 403,
		[ProtoEnum(Name=@"ErrorBingoInsufficientForReward", Value=404)]
		ErrorBingoInsufficientForReward = 404,
		[ProtoEnum(Name=@"ErrorBingoInvalidRequest", Value=405)]
		ErrorBingoInvalidRequest = 405,
		[ProtoEnum(Name=@"ErrorBingoDataNotExist", Value=406)]
		ErrorBingoDataNotExist = 406,
		/// <summary>
		/// 450 to 459 are named for the capture festival: its existence, seasons, lucky tickets,
		/// rank reward and bonus ticket.
		/// </summary>
		[ProtoEnum(Name=@"ErrorCaptureFestivalNotExist", Value=450)]
		ErrorCaptureFestivalNotExist = 450,
		[ProtoEnum(Name=@"ErrorUserCaptureFestivalNotExist", Value=451)]
		ErrorUserCaptureFestivalNotExist = 451,
		[ProtoEnum(Name=@"ErrorInvalidCaptureFestivalSeason", Value=452)]
		ErrorInvalidCaptureFestivalSeason = 452,
		[ProtoEnum(Name=@"ErrorInvalidCaptureFestivalFinaleSeason", Value=453)]
		ErrorInvalidCaptureFestivalFinaleSeason = 453,
		[ProtoEnum(Name=@"ErrorLuckyTicketInsufficient", Value=454)]
		ErrorLuckyTicketInsufficient = 454,
		[ProtoEnum(Name=@"ErrorMaxLuckyTicket", Value=455)]
		ErrorMaxLuckyTicket = 455,
		[ProtoEnum(Name=@"ErrorLogRefreshCaptureFestivalNotExist", Value=456)]
		ErrorLogRefreshCaptureFestivalNotExist = 456,
		[ProtoEnum(Name=@"ErrorAlreadyGetRankReward", Value=457)]
		ErrorAlreadyGetRankReward = 457,
		[ProtoEnum(Name=@"ErrorAlreadyGetBonusLuckyTicket", Value=458)]
		ErrorAlreadyGetBonusLuckyTicket = 458,
		[ProtoEnum(Name=@"ErrorBonusLuckyTicketIsGone", Value=459)]
		ErrorBonusLuckyTicketIsGone = 459,
		/// <summary>
		/// 500 to 505 are named for shop stock and item counts, validity, retention limits and
		/// existence.
		/// </summary>
		[ProtoEnum(Name=@"ErrorShopStockInvalid", Value=500)]
		ErrorShopStockInvalid = 500,
		[ProtoEnum(Name=@"ErrorItemCountInsufficient", Value=501)]
		ErrorItemCountInsufficient = 501,
		[ProtoEnum(Name=@"ErrorItemInvalid", Value=502)]
		ErrorItemInvalid = 502,
		[ProtoEnum(Name=@"ErrorItemRetainExceed", Value=503)]
		ErrorItemRetainExceed = 503,
		[ProtoEnum(Name=@"ErrorBeyondStoneRetainExceed", Value=504)]
		ErrorBeyondStoneRetainExceed = 504,
		[ProtoEnum(Name=@"ErrorUserItemNotExist", Value=505)]
		ErrorUserItemNotExist = 505,
		/// <summary>
		/// 550 to 576 are one run named for purchases and packages, covering invalid items, ids and
		/// data, repeated completion, closed or invalid packages and rewards, duplicated order ids,
		/// product availability and festival tickets.
		/// </summary>
		[ProtoEnum(Name=@"ErrorPurchase", Value=550)]
		ErrorPurchase = 550,
		[ProtoEnum(Name=@"ErrorInvalidPurchaseItem", Value=551)]
		ErrorInvalidPurchaseItem = 551,
		[ProtoEnum(Name=@"ErrorInvalidPurchaseId", Value=552)]
		ErrorInvalidPurchaseId = 552,
		[ProtoEnum(Name=@"ErrorInvalidPurchaseData", Value=553)]
		ErrorInvalidPurchaseData = 553,
		[ProtoEnum(Name=@"ErrorAlreadyCompletePurchase", Value=554)]
		ErrorAlreadyCompletePurchase = 554,
		[ProtoEnum(Name=@"ErrorAlreadyPurchasePackage", Value=555)]
		ErrorAlreadyPurchasePackage = 555,
		[ProtoEnum(Name=@"ErrorClosedPackageItem", Value=556)]
		ErrorClosedPackageItem = 556,
		[ProtoEnum(Name=@"ErrorInvalidPackageItem", Value=557)]
		ErrorInvalidPackageItem = 557,
		[ProtoEnum(Name=@"ErrorInvalidPackageRewardIndex", Value=558)]
		ErrorInvalidPackageRewardIndex = 558,
		[ProtoEnum(Name=@"ErrorAlreadyReceivePackageReward", Value=559)]
		ErrorAlreadyReceivePackageReward = 559,
		[ProtoEnum(Name=@"ErrorAlreadyCompletePackage", Value=560)]
		ErrorAlreadyCompletePackage = 560,
		[ProtoEnum(Name=@"ErrorInvalidPackageQuest", Value=561)]
		ErrorInvalidPackageQuest = 561,
		[ProtoEnum(Name=@"ErrorExpiredJojeShopItem", Value=562)]
		ErrorExpiredJojeShopItem = 562,
		/// <summary>
		/// ErrorDuplicatedOrderID at 563 separates a repeated order from
		/// ErrorAlreadyCompletePurchase at 554, so the two cases reach a peer as different numbers.
		/// </summary>
		[ProtoEnum(Name=@"ErrorDuplicatedOrderID", Value=563)]
		ErrorDuplicatedOrderID = 563,
		[ProtoEnum(Name=@"ErrorInvalidPackagePurchaseBonus", Value=564)]
		ErrorInvalidPackagePurchaseBonus = 564,
		[ProtoEnum(Name=@"ErrorNotAvailableProductId", Value=565)]
		ErrorNotAvailableProductId = 565,
		[ProtoEnum(Name=@"ErrorClosedShopItem", Value=566)]
		ErrorClosedShopItem = 566,
		[ProtoEnum(Name=@"ErrorAlreadyPurchaseFestivalTicket", Value=567)]
		ErrorAlreadyPurchaseFestivalTicket = 567,
		[ProtoEnum(Name=@"ErrorNotAvailableHeroFestival", Value=568)]
		ErrorNotAvailableHeroFestival = 568,
		[ProtoEnum(Name=@"ErrorUserFestivalTicketInsufficient", Value=569)]
		ErrorUserFestivalTicketInsufficient = 569,
		[ProtoEnum(Name=@"ErrorNotAvailableTicketSalesDate", Value=570)]
		ErrorNotAvailableTicketSalesDate = 570,
		[ProtoEnum(Name=@"ErrorExceedUserSkillBook", Value=571)]
		ErrorExceedUserSkillBook = 571,
		[ProtoEnum(Name=@"ErrorNotInClanFestival", Value=572)]
		ErrorNotInClanFestival = 572,
		[ProtoEnum(Name=@"ErrorInvalidClanFestivalGift", Value=573)]
		ErrorInvalidClanFestivalGift = 573,
		[ProtoEnum(Name=@"ErrorHeroEssenceInsufficient", Value=574)]
		ErrorHeroEssenceInsufficient = 574,
		[ProtoEnum(Name=@"ErrorGetMaxClanFestivalReward", Value=575)]
		ErrorGetMaxClanFestivalReward = 575,
		[ProtoEnum(Name=@"ErrorInvalidBoosterPackage", Value=576)]
		ErrorInvalidBoosterPackage = 576,
		/// <summary>
		/// 600 to 604 form their own band after a gap from 577 to 599; 600 and 601 are named for
		/// purchases.
		/// </summary>
		[ProtoEnum(Name=@"ErrorPurchaseDuplicatedPackage", Value=600)]
		ErrorPurchaseDuplicatedPackage = 600,
		[ProtoEnum(Name=@"ErrorPurchaseAppleServerError", Value=601)]
		ErrorPurchaseAppleServerError = 601,
		/// <summary>
		/// ErrorReservedCode3 through ErrorReservedCode5 hold the numbers 602 to 604, and
		/// protobuf-net writes and reads them like any other member.
		/// </summary>
		[ProtoEnum(Name=@"ErrorReservedCode3", Value=602)]
		ErrorReservedCode3 = 602,
		[ProtoEnum(Name=@"ErrorReservedCode4", Value=603)]
		ErrorReservedCode4 = 603,
		[ProtoEnum(Name=@"ErrorReservedCode5", Value=604)]
		ErrorReservedCode5 = 604,
		/// <summary>
		/// 650 to 653 are named for item bundles: purchase limits, the sale period, rewards and the
		/// bundle itself.
		/// </summary>
		[ProtoEnum(Name=@"ErrorItemBundleMaxPurchase", Value=650)]
		ErrorItemBundleMaxPurchase = 650,
		[ProtoEnum(Name=@"ErrorItemBundleNotSalePeriod", Value=651)]
		ErrorItemBundleNotSalePeriod = 651,
		[ProtoEnum(Name=@"ErrorInvalidItemBundleReward", Value=652)]
		ErrorInvalidItemBundleReward = 652,
		[ProtoEnum(Name=@"ErrorInvalidItemBundle", Value=653)]
		ErrorInvalidItemBundle = 653,
		/// <summary>
		/// 660 to 664 are named for ships, covering purchase, expiry, validity, update state and an
		/// unexpired existing ship.
		/// </summary>
		[ProtoEnum(Name=@"ErrorAlreadyPurchaseLobbyShip", Value=660)]
		ErrorAlreadyPurchaseLobbyShip = 660,
		[ProtoEnum(Name=@"ErrorUserShipExpired", Value=661)]
		ErrorUserShipExpired = 661,
		[ProtoEnum(Name=@"ErrorInvalidUserShip", Value=662)]
		ErrorInvalidUserShip = 662,
		[ProtoEnum(Name=@"ErrorUserShipNotUpdated", Value=663)]
		ErrorUserShipNotUpdated = 663,
		[ProtoEnum(Name=@"ErrorExistUnexpiredUserShip", Value=664)]
		ErrorExistUnexpiredUserShip = 664,
		/// <summary>
		/// 700 to 702 cover a quest that is not found, not complete or already completed; 750 after
		/// it stands alone.
		/// </summary>
		[ProtoEnum(Name=@"ErrorQuestNotFound", Value=700)]
		ErrorQuestNotFound = 700,
		[ProtoEnum(Name=@"ErrorQuestIncomplete", Value=701)]
		ErrorQuestIncomplete = 701,
		[ProtoEnum(Name=@"ErrorQuestAlreadyCompleted", Value=702)]
		ErrorQuestAlreadyCompleted = 702,
		[ProtoEnum(Name=@"ErrorInvalidContractMonsterUid", Value=750)]
		ErrorInvalidContractMonsterUid = 750,
		/// <summary>
		/// 801 to 805 are named for battles, friend monsters and used battle ids; 800 itself is
		/// unused, so this band starts at 801.
		/// </summary>
		[ProtoEnum(Name=@"ErrorBattleFriendMonsterExpired", Value=801)]
		ErrorBattleFriendMonsterExpired = 801,
		[ProtoEnum(Name=@"ErrorBattleFriendMonsterNoMoreReprMonster", Value=802)]
		ErrorBattleFriendMonsterNoMoreReprMonster = 802,
		[ProtoEnum(Name=@"ErrorBattleFriendDeleted", Value=803)]
		ErrorBattleFriendDeleted = 803,
		[ProtoEnum(Name=@"ErrorBattleAlreadyUsedBattleId", Value=804)]
		ErrorBattleAlreadyUsedBattleId = 804,
		[ProtoEnum(Name=@"ErrorArenaDuplicatedBattle", Value=805)]
		ErrorArenaDuplicatedBattle = 805,
		/// <summary>
		/// ErrorClanApprentice takes 849, one below the 850 where the clan band begins, so the
		/// clan-related codes run without a gap from 849 to 933.
		/// </summary>
		[ProtoEnum(Name=@"ErrorClanApprentice", Value=849)]
		ErrorClanApprentice = 849,
		[ProtoEnum(Name=@"ErrorAlreadyJoinClan", Value=850)]
		ErrorAlreadyJoinClan = 850,
		[ProtoEnum(Name=@"ErrorClanNotExists", Value=851)]
		ErrorClanNotExists = 851,
		[ProtoEnum(Name=@"ErrorInvalidClanName", Value=852)]
		ErrorInvalidClanName = 852,
		[ProtoEnum(Name=@"ErrorInvalidClanDesc", Value=853)]
		ErrorInvalidClanDesc = 853,
		[ProtoEnum(Name=@"ErrorAlreadyExistClanName", Value=854)]
		ErrorAlreadyExistClanName = 854,
		[ProtoEnum(Name=@"ErrorAlreadyApplyClan", Value=855)]
		ErrorAlreadyApplyClan = 855,
		[ProtoEnum(Name=@"ErrorTodayAlreadyApplyClan", Value=856)]
		ErrorTodayAlreadyApplyClan = 856,
		[ProtoEnum(Name=@"ErrorMaxClanApply", Value=857)]
		ErrorMaxClanApply = 857,
		[ProtoEnum(Name=@"ErrorNotClanMember", Value=858)]
		ErrorNotClanMember = 858,
		[ProtoEnum(Name=@"ErrorNotClanManager", Value=859)]
		ErrorNotClanManager = 859,
		[ProtoEnum(Name=@"ErrorNotClanMaster", Value=860)]
		ErrorNotClanMaster = 860,
		[ProtoEnum(Name=@"ErrorClanJoinApplyNotExists", Value=861)]
		ErrorClanJoinApplyNotExists = 861,
		[ProtoEnum(Name=@"ErrorAlreadyCanceledApply", Value=862)]
		ErrorAlreadyCanceledApply = 862,
		[ProtoEnum(Name=@"ErrorInvalidClanMemberGradeChange", Value=863)]
		ErrorInvalidClanMemberGradeChange = 863,
		[ProtoEnum(Name=@"ErrorMaxClanMember", Value=864)]
		ErrorMaxClanMember = 864,
		/// <summary>
		/// From 850 to 906 the names concern clan membership, applications, grades, names and
		/// descriptions, seasons and phases, bosses, scouting and attendance, all packed into
		/// consecutive numbers.
		/// </summary>
		[ProtoEnum(Name=@"ErrorClanMasterUnreg", Value=865)]
		ErrorClanMasterUnreg = 865,
		[ProtoEnum(Name=@"ErrorClanNameNotExists", Value=866)]
		ErrorClanNameNotExists = 866,
		[ProtoEnum(Name=@"ErrorClanSeasonNotOpenTime", Value=867)]
		ErrorClanSeasonNotOpenTime = 867,
		[ProtoEnum(Name=@"ErrorAlreadyJoinClanSeason", Value=868)]
		ErrorAlreadyJoinClanSeason = 868,
		[ProtoEnum(Name=@"ErrorMaxClanViceMaster", Value=869)]
		ErrorMaxClanViceMaster = 869,
		[ProtoEnum(Name=@"ErrorInvalidChangeClanMemberGrade", Value=870)]
		ErrorInvalidChangeClanMemberGrade = 870,
		[ProtoEnum(Name=@"ErrorNotFineClanMember", Value=871)]
		ErrorNotFineClanMember = 871,
		[ProtoEnum(Name=@"ErrorClanGradeBeyondPower", Value=872)]
		ErrorClanGradeBeyondPower = 872,
		[ProtoEnum(Name=@"ErrorDestroyClanExistMember", Value=873)]
		ErrorDestroyClanExistMember = 873,
		[ProtoEnum(Name=@"ErrorKickClanMyself", Value=874)]
		ErrorKickClanMyself = 874,
		[ProtoEnum(Name=@"ErrorNotClanViceMaster", Value=875)]
		ErrorNotClanViceMaster = 875,
		[ProtoEnum(Name=@"ErrorInvalidClanChattingNoticeLenth", Value=876)]
		ErrorInvalidClanChattingNoticeLenth = 876,
		[ProtoEnum(Name=@"ErrorInvalidClanChattingNotice", Value=877)]
		ErrorInvalidClanChattingNotice = 877,
		[ProtoEnum(Name=@"ErrorInvalidClanCommentLenth", Value=878)]
		ErrorInvalidClanCommentLenth = 878,
		[ProtoEnum(Name=@"ErrorInvalidClanComment", Value=879)]
		ErrorInvalidClanComment = 879,
		[ProtoEnum(Name=@"ErrorInvalidClanDescLenth", Value=880)]
		ErrorInvalidClanDescLenth = 880,
		[ProtoEnum(Name=@"ErrorNotChangeClanData", Value=881)]
		ErrorNotChangeClanData = 881,
		[ProtoEnum(Name=@"ErrorNotClanOpenConditon", Value=882)]
		ErrorNotClanOpenConditon = 882,
		[ProtoEnum(Name=@"ErrorInvalidClanSeason", Value=883)]
		ErrorInvalidClanSeason = 883,
		[ProtoEnum(Name=@"ErrorInvalidClanPhase", Value=884)]
		ErrorInvalidClanPhase = 884,
		[ProtoEnum(Name=@"ErrorInvalidClanBattleCnt", Value=885)]
		ErrorInvalidClanBattleCnt = 885,
		[ProtoEnum(Name=@"ErrorClanBossAlreadyDead", Value=886)]
		ErrorClanBossAlreadyDead = 886,
		[ProtoEnum(Name=@"ErrorTodayLeaveClan", Value=887)]
		ErrorTodayLeaveClan = 887,
		[ProtoEnum(Name=@"ErrorNotEnoughMemberApplyClanWar", Value=888)]
		ErrorNotEnoughMemberApplyClanWar = 888,
		[ProtoEnum(Name=@"ErrorApplyClanWarOnPhase", Value=889)]
		ErrorApplyClanWarOnPhase = 889,
		[ProtoEnum(Name=@"ErrorSanctionedClanMember", Value=890)]
		ErrorSanctionedClanMember = 890,
		[ProtoEnum(Name=@"ErrorAcceptClanApplyOnPhase", Value=891)]
		ErrorAcceptClanApplyOnPhase = 891,
		[ProtoEnum(Name=@"ErrorPickSameStage", Value=892)]
		ErrorPickSameStage = 892,
		[ProtoEnum(Name=@"ErrorClanMemberCountInsufficient", Value=893)]
		ErrorClanMemberCountInsufficient = 893,
		[ProtoEnum(Name=@"ErrorMaxApprenticeMember", Value=894)]
		ErrorMaxApprenticeMember = 894,
		[ProtoEnum(Name=@"ErrorSendMaxScoutApply", Value=895)]
		ErrorSendMaxScoutApply = 895,
		[ProtoEnum(Name=@"ErrorReceiveMaxScoutApply", Value=896)]
		ErrorReceiveMaxScoutApply = 896,
		[ProtoEnum(Name=@"ErrorInvalidCountryForScout", Value=897)]
		ErrorInvalidCountryForScout = 897,
		[ProtoEnum(Name=@"ErrorInvalidApplyClanMemberGrade", Value=898)]
		ErrorInvalidApplyClanMemberGrade = 898,
		[ProtoEnum(Name=@"ErrorBattleSimulateInvalid", Value=899)]
		ErrorBattleSimulateInvalid = 899,
		/// <summary>
		/// ErrorNoticeRestrictInServiceCheck at 900 sits inside the clan run though its name
		/// mentions no clan, so the numeric band and the feature do not always line up.
		/// </summary>
		[ProtoEnum(Name=@"ErrorNoticeRestrictInServiceCheck", Value=900)]
		ErrorNoticeRestrictInServiceCheck = 900,
		[ProtoEnum(Name=@"ErrorInvalidClanApprenticeTimeCondition", Value=901)]
		ErrorInvalidClanApprenticeTimeCondition = 901,
		[ProtoEnum(Name=@"ErrorClanUserScoutNotExists", Value=902)]
		ErrorClanUserScoutNotExists = 902,
		[ProtoEnum(Name=@"ErrorAlreadyScoutUser", Value=903)]
		ErrorAlreadyScoutUser = 903,
		[ProtoEnum(Name=@"ErrorTodayAlreadyScoutUser", Value=904)]
		ErrorTodayAlreadyScoutUser = 904,
		[ProtoEnum(Name=@"ErrorAlreadyClanAttend", Value=905)]
		ErrorAlreadyClanAttend = 905,
		[ProtoEnum(Name=@"ErrorAlreadyReceivedClanJoinRequest", Value=906)]
		ErrorAlreadyReceivedClanJoinRequest = 906,
		/// <summary>
		/// 907 to 926 are named with CVC and cover apply conditions and timing, membership, defence
		/// slots, phases, matching, enemy ids, battle counts and energy; 921 and 922 in the middle
		/// are named for promise packages instead.
		/// </summary>
		[ProtoEnum(Name=@"ErrorNotClearCVCApplyCondition", Value=907)]
		ErrorNotClearCVCApplyCondition = 907,
		[ProtoEnum(Name=@"ErrorNotClearCVCApplyMemberCondition", Value=908)]
		ErrorNotClearCVCApplyMemberCondition = 908,
		[ProtoEnum(Name=@"ErrorDisableApplyCVCTime", Value=909)]
		ErrorDisableApplyCVCTime = 909,
		[ProtoEnum(Name=@"ErrorAlreadyApplyCVC", Value=910)]
		ErrorAlreadyApplyCVC = 910,
		[ProtoEnum(Name=@"ErrorNotApplyCVC", Value=911)]
		ErrorNotApplyCVC = 911,
		[ProtoEnum(Name=@"ErrorCVCMemberNotLeaveClan", Value=912)]
		ErrorCVCMemberNotLeaveClan = 912,
		[ProtoEnum(Name=@"ErrorInvalidCVCMonsterDefenceSlot", Value=913)]
		ErrorInvalidCVCMonsterDefenceSlot = 913,
		[ProtoEnum(Name=@"ErrorCannotChangeCVCMonsterSlotOnPhase", Value=914)]
		ErrorCannotChangeCVCMonsterSlotOnPhase = 914,
		[ProtoEnum(Name=@"ErrorCVCMemberBattleIsNotFinished", Value=915)]
		ErrorCVCMemberBattleIsNotFinished = 915,
		[ProtoEnum(Name=@"ErrorNotCVCMatching", Value=916)]
		ErrorNotCVCMatching = 916,
		[ProtoEnum(Name=@"ErrorInvalidCVCEnemyMemberId", Value=917)]
		ErrorInvalidCVCEnemyMemberId = 917,
		[ProtoEnum(Name=@"ErrorNotEnoughCVCMemberBattleCount", Value=918)]
		ErrorNotEnoughCVCMemberBattleCount = 918,
		[ProtoEnum(Name=@"ErrorNotExistCVCMonsterSlot", Value=919)]
		ErrorNotExistCVCMonsterSlot = 919,
		[ProtoEnum(Name=@"ErrorDestroyClanJoinCVC", Value=920)]
		ErrorDestroyClanJoinCVC = 920,
		[ProtoEnum(Name=@"ErrorPromisePackageAlready", Value=921)]
		ErrorPromisePackageAlready = 921,
		[ProtoEnum(Name=@"ErrorInvalidPromisePackage", Value=922)]
		ErrorInvalidPromisePackage = 922,
		[ProtoEnum(Name=@"ErrorNotCVCMember", Value=923)]
		ErrorNotCVCMember = 923,
		[ProtoEnum(Name=@"ErrorUserMonsterOnCVCDefense", Value=924)]
		ErrorUserMonsterOnCVCDefense = 924,
		[ProtoEnum(Name=@"ErrorEnemyCVCEnergyIsZero", Value=925)]
		ErrorEnemyCVCEnergyIsZero = 925,
		[ProtoEnum(Name=@"ErrorCVCPhaseEnd", Value=926)]
		ErrorCVCPhaseEnd = 926,
		/// <summary>
		/// 927 to 933 are named for super stones, their stuffs, combining and super evolution; 934
		/// to 939 are unused.
		/// </summary>
		[ProtoEnum(Name=@"ErrorSuperStoneStuffsInsufficient", Value=927)]
		ErrorSuperStoneStuffsInsufficient = 927,
		[ProtoEnum(Name=@"ErrorSuperStoneAlreadyMax", Value=928)]
		ErrorSuperStoneAlreadyMax = 928,
		[ProtoEnum(Name=@"ErrorSuperStoneStuffsAlreadyMax", Value=929)]
		ErrorSuperStoneStuffsAlreadyMax = 929,
		[ProtoEnum(Name=@"ErrorCombiningSuperStoneNotFinished", Value=930)]
		ErrorCombiningSuperStoneNotFinished = 930,
		[ProtoEnum(Name=@"ErrorNotExistCombiningSuperStone", Value=931)]
		ErrorNotExistCombiningSuperStone = 931,
		[ProtoEnum(Name=@"ErrorInvalidMonsterForSuperEvolution", Value=932)]
		ErrorInvalidMonsterForSuperEvolution = 932,
		[ProtoEnum(Name=@"ErrorSuperStoneInsufficient", Value=933)]
		ErrorSuperStoneInsufficient = 933,
		/// <summary>
		/// 940 to 950 are mixed single codes for join counts, seasons, monthly monsters, costumes,
		/// purchase and max limits, festivals and ship modules.
		/// </summary>
		[ProtoEnum(Name=@"ErrorInvalidCVCJoinMemberCount", Value=940)]
		ErrorInvalidCVCJoinMemberCount = 940,
		[ProtoEnum(Name=@"ErrorRenewBeforeSeason", Value=941)]
		ErrorRenewBeforeSeason = 941,
		[ProtoEnum(Name=@"ErrorNotMonthlyMonsterSeason", Value=942)]
		ErrorNotMonthlyMonsterSeason = 942,
		[ProtoEnum(Name=@"ErrorMonthlyMonsterSeasonChange", Value=943)]
		ErrorMonthlyMonsterSeasonChange = 943,
		[ProtoEnum(Name=@"ErrorSeasonIsOver", Value=944)]
		ErrorSeasonIsOver = 944,
		[ProtoEnum(Name=@"ErrorInvalidMonsterCostume", Value=945)]
		ErrorInvalidMonsterCostume = 945,
		[ProtoEnum(Name=@"ErrorAlreadyPurchase", Value=946)]
		ErrorAlreadyPurchase = 946,
		[ProtoEnum(Name=@"ErrorAlreadyReachedMax", Value=947)]
		ErrorAlreadyReachedMax = 947,
		[ProtoEnum(Name=@"ErrorInvalidFestival", Value=948)]
		ErrorInvalidFestival = 948,
		[ProtoEnum(Name=@"ErrorInvalidShipModule", Value=949)]
		ErrorInvalidShipModule = 949,
		[ProtoEnum(Name=@"ErrorShipModuleAlreadyMaxLevel", Value=950)]
		ErrorShipModuleAlreadyMaxLevel = 950,
		/// <summary>
		/// ErrorForceFinishTransaction at 999 is the highest value and has no trailing comma, so a
		/// member added after it needs a comma here. Its value, like every other one here, stays
		/// below 16384 and so takes at most two varint bytes.
		/// </summary>
		[ProtoEnum(Name=@"ErrorForceFinishTransaction", Value=999)]
		ErrorForceFinishTransaction = 999
	}
	
}
