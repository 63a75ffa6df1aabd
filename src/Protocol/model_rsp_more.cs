#pragma warning disable 1591
namespace Protocol
{
  // Contracts the precompiled Serializer reads and writes: field numbers, wire formats, types and
  // names are taken from its Write and Read methods. A message it writes no field for is empty;
  // unknown fields still survive a round trip through the extension object.

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
  public partial class Response : global::ProtoBuf.IExtensible
  {
    public Response() {}
    private uint _protocolVersion = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"protocolVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint protocolVersion
    {
      get { return _protocolVersion; }
      set { _protocolVersion = value; }
    }
    private int _protocolId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"protocolId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int protocolId
    {
      get { return _protocolId; }
      set { _protocolId = value; }
    }
    private Result _result = Result.ResultOk;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Result.ResultOk)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }
    private Ticket _ticket = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Ticket ticket
    {
      get { return _ticket; }
      set { _ticket = value; }
    }
    private uint _reqSeqNo = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reqSeqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reqSeqNo
    {
      get { return _reqSeqNo; }
      set { _reqSeqNo = value; }
    }
    private RspUserLogin _userLoginRsp = null;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"userLoginRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserLogin userLoginRsp
    {
      get { return _userLoginRsp; }
      set { _userLoginRsp = value; }
    }
    private RspCheckEnergyChargeTime _checkEnergyChargeTimeRsp = null;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"checkEnergyChargeTimeRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCheckEnergyChargeTime checkEnergyChargeTimeRsp
    {
      get { return _checkEnergyChargeTimeRsp; }
      set { _checkEnergyChargeTimeRsp = value; }
    }
    private RspSetLockMonster _setLockMonsterRsp = null;
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"setLockMonsterRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSetLockMonster setLockMonsterRsp
    {
      get { return _setLockMonsterRsp; }
      set { _setLockMonsterRsp = value; }
    }
    private RspSetRepresentativeMonster _setRepresentativeRsp = null;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"setRepresentativeRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSetRepresentativeMonster setRepresentativeRsp
    {
      get { return _setRepresentativeRsp; }
      set { _setRepresentativeRsp = value; }
    }
    private RspCheckUserName _checkUserNameRsp = null;
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"checkUserNameRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCheckUserName checkUserNameRsp
    {
      get { return _checkUserNameRsp; }
      set { _checkUserNameRsp = value; }
    }
    private RspUserRegister _userRegisterRsp = null;
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"userRegisterRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserRegister userRegisterRsp
    {
      get { return _userRegisterRsp; }
      set { _userRegisterRsp = value; }
    }
    private RspTutorialProgress _tutorialProgressRsp = null;
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"tutorialProgressRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspTutorialProgress tutorialProgressRsp
    {
      get { return _tutorialProgressRsp; }
      set { _tutorialProgressRsp = value; }
    }
    private RspSetUserMeta _setUserMetaRsp = null;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"setUserMetaRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSetUserMeta setUserMetaRsp
    {
      get { return _setUserMetaRsp; }
      set { _setUserMetaRsp = value; }
    }
    private RspActivateUser _activateUserRsp = null;
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"activateUserRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspActivateUser activateUserRsp
    {
      get { return _activateUserRsp; }
      set { _activateUserRsp = value; }
    }
    private RspVoteRecommendMonsterParty _voteRecommendMonsterPartyRsp = null;
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"voteRecommendMonsterPartyRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspVoteRecommendMonsterParty voteRecommendMonsterPartyRsp
    {
      get { return _voteRecommendMonsterPartyRsp; }
      set { _voteRecommendMonsterPartyRsp = value; }
    }
    private RspBattleStart _battleStartRsp = null;
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"battleStartRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspBattleStart battleStartRsp
    {
      get { return _battleStartRsp; }
      set { _battleStartRsp = value; }
    }
    private RspBattleEnd _battleEndRsp = null;
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"battleEndRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspBattleEnd battleEndRsp
    {
      get { return _battleEndRsp; }
      set { _battleEndRsp = value; }
    }
    private RspMonsterCapture _monsterCaptureRsp = null;
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"monsterCaptureRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterCapture monsterCaptureRsp
    {
      get { return _monsterCaptureRsp; }
      set { _monsterCaptureRsp = value; }
    }
    private RspBattleContinue _battleContinueRsp = null;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"battleContinueRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspBattleContinue battleContinueRsp
    {
      get { return _battleContinueRsp; }
      set { _battleContinueRsp = value; }
    }
    private RspRefreshDungeonHistory _refreshDungeonHistoryRsp = null;
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"refreshDungeonHistoryRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspRefreshDungeonHistory refreshDungeonHistoryRsp
    {
      get { return _refreshDungeonHistoryRsp; }
      set { _refreshDungeonHistoryRsp = value; }
    }
    private RspSpecialGuardianDungeonData _specialGuardianDungeonDataRsp = null;
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"specialGuardianDungeonDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSpecialGuardianDungeonData specialGuardianDungeonDataRsp
    {
      get { return _specialGuardianDungeonDataRsp; }
      set { _specialGuardianDungeonDataRsp = value; }
    }
    private RspSetMonsterSlot _setMonsterSlotRsp = null;
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"setMonsterSlotRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSetMonsterSlot setMonsterSlotRsp
    {
      get { return _setMonsterSlotRsp; }
      set { _setMonsterSlotRsp = value; }
    }
    private RspShopPurchase _shopPurchaseRsp = null;
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"shopPurchaseRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspShopPurchase shopPurchaseRsp
    {
      get { return _shopPurchaseRsp; }
      set { _shopPurchaseRsp = value; }
    }
    private RspJojeShopPurchase _jojeShopPurchaseRsp = null;
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"jojeShopPurchaseRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspJojeShopPurchase jojeShopPurchaseRsp
    {
      get { return _jojeShopPurchaseRsp; }
      set { _jojeShopPurchaseRsp = value; }
    }
    private RspJojeShopList _jojeShopListRsp = null;
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"jojeShopListRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspJojeShopList jojeShopListRsp
    {
      get { return _jojeShopListRsp; }
      set { _jojeShopListRsp = value; }
    }
    private RspPurchaseId _idPurchaseRsp = null;
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"idPurchaseRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspPurchaseId idPurchaseRsp
    {
      get { return _idPurchaseRsp; }
      set { _idPurchaseRsp = value; }
    }
    private RspGetGachaShopEvents _getGachaShopEventsRsp = null;
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"getGachaShopEventsRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetGachaShopEvents getGachaShopEventsRsp
    {
      get { return _getGachaShopEventsRsp; }
      set { _getGachaShopEventsRsp = value; }
    }
    private RspFeedItemToMonster _feedItemToMonsterRsp = null;
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"feedItemToMonsterRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspFeedItemToMonster feedItemToMonsterRsp
    {
      get { return _feedItemToMonsterRsp; }
      set { _feedItemToMonsterRsp = value; }
    }
    private RspMonsterSummon _monsterSummonRsp = null;
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"monsterSummonRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSummon monsterSummonRsp
    {
      get { return _monsterSummonRsp; }
      set { _monsterSummonRsp = value; }
    }
    private RspMonsterBeyond _monsterBeyondRsp = null;
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"monsterBeyondRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterBeyond monsterBeyondRsp
    {
      get { return _monsterBeyondRsp; }
      set { _monsterBeyondRsp = value; }
    }
    private RspSetFreeMonster _setFreeMonsterRsp = null;
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"setFreeMonsterRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSetFreeMonster setFreeMonsterRsp
    {
      get { return _setFreeMonsterRsp; }
      set { _setFreeMonsterRsp = value; }
    }
    private RspExtendMonsterInven _extendMonsterInvenRsp = null;
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"extendMonsterInvenRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspExtendMonsterInven extendMonsterInvenRsp
    {
      get { return _extendMonsterInvenRsp; }
      set { _extendMonsterInvenRsp = value; }
    }
    private RspSetAutoBuyMonsterCaptureBullet _setAutoBuyMonsterCaptureBulletRsp = null;
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"setAutoBuyMonsterCaptureBulletRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSetAutoBuyMonsterCaptureBullet setAutoBuyMonsterCaptureBulletRsp
    {
      get { return _setAutoBuyMonsterCaptureBulletRsp; }
      set { _setAutoBuyMonsterCaptureBulletRsp = value; }
    }
    private RspBuyMonsterCaptureBullet _buyMonsterCaptureBulletRsp = null;
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"buyMonsterCaptureBulletRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspBuyMonsterCaptureBullet buyMonsterCaptureBulletRsp
    {
      get { return _buyMonsterCaptureBulletRsp; }
      set { _buyMonsterCaptureBulletRsp = value; }
    }
    private RspMonsterSummonByEgg _monsterSummonByEggRsp = null;
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"monsterSummonByEggRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSummonByEgg monsterSummonByEggRsp
    {
      get { return _monsterSummonByEggRsp; }
      set { _monsterSummonByEggRsp = value; }
    }
    private RspMonsterSummonBySoulstone _monsterSummonBySoulstoneRsp = null;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"monsterSummonBySoulstoneRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSummonBySoulstone monsterSummonBySoulstoneRsp
    {
      get { return _monsterSummonBySoulstoneRsp; }
      set { _monsterSummonBySoulstoneRsp = value; }
    }
    private RspMonsterSummonByRevive _monsterSummonByRevive = null;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"monsterSummonByRevive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSummonByRevive monsterSummonByRevive
    {
      get { return _monsterSummonByRevive; }
      set { _monsterSummonByRevive = value; }
    }
    private RspMaxMonsterEvolution _maxMonsterEvolutionRsp = null;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"maxMonsterEvolutionRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspMaxMonsterEvolution maxMonsterEvolutionRsp
    {
      get { return _maxMonsterEvolutionRsp; }
      set { _maxMonsterEvolutionRsp = value; }
    }
    private RspReceiveMonsterDictReward _receiveMonsterDictRewardRsp = null;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"receiveMonsterDictRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspReceiveMonsterDictReward receiveMonsterDictRewardRsp
    {
      get { return _receiveMonsterDictRewardRsp; }
      set { _receiveMonsterDictRewardRsp = value; }
    }
    private RspWarmUpMonsterEvolution _warmUpMonsterEvolutionRsp = null;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"warmUpMonsterEvolutionRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspWarmUpMonsterEvolution warmUpMonsterEvolutionRsp
    {
      get { return _warmUpMonsterEvolutionRsp; }
      set { _warmUpMonsterEvolutionRsp = value; }
    }
    private RspFinalMonsterEvolution _finalMonsterEvolutionRsp = null;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"finalMonsterEvolutionRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspFinalMonsterEvolution finalMonsterEvolutionRsp
    {
      get { return _finalMonsterEvolutionRsp; }
      set { _finalMonsterEvolutionRsp = value; }
    }
    private RspReceiveMonsterCaptureDictReward _receiveMonsterCaptureDictRewardRsp = null;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"receiveMonsterCaptureDictRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspReceiveMonsterCaptureDictReward receiveMonsterCaptureDictRewardRsp
    {
      get { return _receiveMonsterCaptureDictRewardRsp; }
      set { _receiveMonsterCaptureDictRewardRsp = value; }
    }
    private RspReceivePackageReward _receivePackageReward = null;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"receivePackageReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspReceivePackageReward receivePackageReward
    {
      get { return _receivePackageReward; }
      set { _receivePackageReward = value; }
    }
    private RspPackageItemData _packageItemData = null;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"packageItemData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspPackageItemData packageItemData
    {
      get { return _packageItemData; }
      set { _packageItemData = value; }
    }
    private RspMonsterSummonByStarEssence _monsterSummonByStarEssence = null;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"monsterSummonByStarEssence", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSummonByStarEssence monsterSummonByStarEssence
    {
      get { return _monsterSummonByStarEssence; }
      set { _monsterSummonByStarEssence = value; }
    }
    private RspUserShopItemBundle _userShopItemBundle = null;
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"userShopItemBundle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserShopItemBundle userShopItemBundle
    {
      get { return _userShopItemBundle; }
      set { _userShopItemBundle = value; }
    }
    private RspChangeRuneSlotShape _changeRuneSlotShapeRsp = null;
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"changeRuneSlotShapeRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspChangeRuneSlotShape changeRuneSlotShapeRsp
    {
      get { return _changeRuneSlotShapeRsp; }
      set { _changeRuneSlotShapeRsp = value; }
    }
    private RspEquipRune _equipRuneRsp = null;
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"equipRuneRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspEquipRune equipRuneRsp
    {
      get { return _equipRuneRsp; }
      set { _equipRuneRsp = value; }
    }
    private RspUnequipRune _unequipRuneRsp = null;
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"unequipRuneRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUnequipRune unequipRuneRsp
    {
      get { return _unequipRuneRsp; }
      set { _unequipRuneRsp = value; }
    }
    private RspSellRune _sellRuneRsp = null;
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"sellRuneRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSellRune sellRuneRsp
    {
      get { return _sellRuneRsp; }
      set { _sellRuneRsp = value; }
    }
    private RspUpgradeRune _upgradeRuneRsp = null;
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"upgradeRuneRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUpgradeRune upgradeRuneRsp
    {
      get { return _upgradeRuneRsp; }
      set { _upgradeRuneRsp = value; }
    }
    private RspServerTime _serverTimeRsp = null;
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"serverTimeRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspServerTime serverTimeRsp
    {
      get { return _serverTimeRsp; }
      set { _serverTimeRsp = value; }
    }
    private RspUpdateUserLikeTicketCount _updateUserLikeTicketCountRsp = null;
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"updateUserLikeTicketCountRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUpdateUserLikeTicketCount updateUserLikeTicketCountRsp
    {
      get { return _updateUserLikeTicketCountRsp; }
      set { _updateUserLikeTicketCountRsp = value; }
    }
    private RspUpdateUserDungeonTicketCount _updateUserDungeonTicketCountRsp = null;
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"updateUserDungeonTicketCountRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUpdateUserDungeonTicketCount updateUserDungeonTicketCountRsp
    {
      get { return _updateUserDungeonTicketCountRsp; }
      set { _updateUserDungeonTicketCountRsp = value; }
    }
    private RspSetLockRune _setLockRuneRsp = null;
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"setLockRuneRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSetLockRune setLockRuneRsp
    {
      get { return _setLockRuneRsp; }
      set { _setLockRuneRsp = value; }
    }
    private RspCombineBeyondStone _combineBeyondStoneRsp = null;
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"combineBeyondStoneRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCombineBeyondStone combineBeyondStoneRsp
    {
      get { return _combineBeyondStoneRsp; }
      set { _combineBeyondStoneRsp = value; }
    }
    private RspGetUserShip _getUserShipRsp = null;
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"getUserShipRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetUserShip getUserShipRsp
    {
      get { return _getUserShipRsp; }
      set { _getUserShipRsp = value; }
    }
    private RspChangeUserShipInfo _changeUserShipInfoRsp = null;
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"changeUserShipInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspChangeUserShipInfo changeUserShipInfoRsp
    {
      get { return _changeUserShipInfoRsp; }
      set { _changeUserShipInfoRsp = value; }
    }
    private RspDivideBeyondStone _divideBeyondStoneRsp = null;
    [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"divideBeyondStoneRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspDivideBeyondStone divideBeyondStoneRsp
    {
      get { return _divideBeyondStoneRsp; }
      set { _divideBeyondStoneRsp = value; }
    }
    private RspRecommendedFriends _recommendedFriendsRsp = null;
    [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"recommendedFriendsRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspRecommendedFriends recommendedFriendsRsp
    {
      get { return _recommendedFriendsRsp; }
      set { _recommendedFriendsRsp = value; }
    }
    private RspMakeFriend _makeFriendRsp = null;
    [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"makeFriendRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspMakeFriend makeFriendRsp
    {
      get { return _makeFriendRsp; }
      set { _makeFriendRsp = value; }
    }
    private RspAcceptMakeFriend _acceptMakeFriendRsp = null;
    [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"acceptMakeFriendRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspAcceptMakeFriend acceptMakeFriendRsp
    {
      get { return _acceptMakeFriendRsp; }
      set { _acceptMakeFriendRsp = value; }
    }
    private RspRejectMakeFriend _rejectMakeFriendRsp = null;
    [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"rejectMakeFriendRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspRejectMakeFriend rejectMakeFriendRsp
    {
      get { return _rejectMakeFriendRsp; }
      set { _rejectMakeFriendRsp = value; }
    }
    private RspBreakupFriend _breakupFriendRsp = null;
    [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"breakupFriendRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspBreakupFriend breakupFriendRsp
    {
      get { return _breakupFriendRsp; }
      set { _breakupFriendRsp = value; }
    }
    private RspSendGiftToFriend _sendGiftToFriendRsp = null;
    [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"sendGiftToFriendRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSendGiftToFriend sendGiftToFriendRsp
    {
      get { return _sendGiftToFriendRsp; }
      set { _sendGiftToFriendRsp = value; }
    }
    private RspFriendBonus _friendBonusRsp = null;
    [global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"friendBonusRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspFriendBonus friendBonusRsp
    {
      get { return _friendBonusRsp; }
      set { _friendBonusRsp = value; }
    }
    private RspUserMonsterDetailInfo _userMonsterDetailInfoRsp = null;
    [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"userMonsterDetailInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserMonsterDetailInfo userMonsterDetailInfoRsp
    {
      get { return _userMonsterDetailInfoRsp; }
      set { _userMonsterDetailInfoRsp = value; }
    }
    private RspFriendLike _friendLikeRsp = null;
    [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"friendLikeRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspFriendLike friendLikeRsp
    {
      get { return _friendLikeRsp; }
      set { _friendLikeRsp = value; }
    }
    private RspCancelMakeFriend _cancelMakeFriendRsp = null;
    [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"cancelMakeFriendRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCancelMakeFriend cancelMakeFriendRsp
    {
      get { return _cancelMakeFriendRsp; }
      set { _cancelMakeFriendRsp = value; }
    }
    private RspChangeHelloMessage _changeHelloMessageRsp = null;
    [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"changeHelloMessageRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspChangeHelloMessage changeHelloMessageRsp
    {
      get { return _changeHelloMessageRsp; }
      set { _changeHelloMessageRsp = value; }
    }
    private RspFindFriend _findFriendRsp = null;
    [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"findFriendRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspFindFriend findFriendRsp
    {
      get { return _findFriendRsp; }
      set { _findFriendRsp = value; }
    }
    private RspGetFriends _getFriendsRsp = null;
    [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"getFriendsRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetFriends getFriendsRsp
    {
      get { return _getFriendsRsp; }
      set { _getFriendsRsp = value; }
    }
    private RspGiftUpdate _giftUpdateRsp = null;
    [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"giftUpdateRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGiftUpdate giftUpdateRsp
    {
      get { return _giftUpdateRsp; }
      set { _giftUpdateRsp = value; }
    }
    private RspWriteBoard _writeBoardRsp = null;
    [global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"writeBoardRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspWriteBoard writeBoardRsp
    {
      get { return _writeBoardRsp; }
      set { _writeBoardRsp = value; }
    }
    private RspChatMessage _chatMessageRsp = null;
    [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"chatMessageRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspChatMessage chatMessageRsp
    {
      get { return _chatMessageRsp; }
      set { _chatMessageRsp = value; }
    }
    private RspVoteBoard _voteBoardRsp = null;
    [global::ProtoBuf.ProtoMember(146, IsRequired = false, Name=@"voteBoardRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspVoteBoard voteBoardRsp
    {
      get { return _voteBoardRsp; }
      set { _voteBoardRsp = value; }
    }
    private RspReceiveUserGift _receiveUserGiftRsp = null;
    [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"receiveUserGiftRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspReceiveUserGift receiveUserGiftRsp
    {
      get { return _receiveUserGiftRsp; }
      set { _receiveUserGiftRsp = value; }
    }
    private RspReceiveAllUserGift _receiveAllUserGiftRsp = null;
    [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"receiveAllUserGiftRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspReceiveAllUserGift receiveAllUserGiftRsp
    {
      get { return _receiveAllUserGiftRsp; }
      set { _receiveAllUserGiftRsp = value; }
    }
    private RspGetGiftAll _getGiftAllRsp = null;
    [global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"getGiftAllRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetGiftAll getGiftAllRsp
    {
      get { return _getGiftAllRsp; }
      set { _getGiftAllRsp = value; }
    }
    private RspSNSLogin _snsLoginRsp = null;
    [global::ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"snsLoginRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSNSLogin snsLoginRsp
    {
      get { return _snsLoginRsp; }
      set { _snsLoginRsp = value; }
    }
    private RspLobbyReward _lobbyRewardRsp = null;
    [global::ProtoBuf.ProtoMember(156, IsRequired = false, Name=@"lobbyRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspLobbyReward lobbyRewardRsp
    {
      get { return _lobbyRewardRsp; }
      set { _lobbyRewardRsp = value; }
    }
    private RspGetLobbyRewards _getLobbyRewardsRsp = null;
    [global::ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"getLobbyRewardsRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetLobbyRewards getLobbyRewardsRsp
    {
      get { return _getLobbyRewardsRsp; }
      set { _getLobbyRewardsRsp = value; }
    }
    private RspLobbyFooter _lobbyFooterRsp = null;
    [global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"lobbyFooterRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspLobbyFooter lobbyFooterRsp
    {
      get { return _lobbyFooterRsp; }
      set { _lobbyFooterRsp = value; }
    }
    private RspUnregAccount _unregAccountRsp = null;
    [global::ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"unregAccountRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUnregAccount unregAccountRsp
    {
      get { return _unregAccountRsp; }
      set { _unregAccountRsp = value; }
    }
    private RspQuestReward _questRewardRsp = null;
    [global::ProtoBuf.ProtoMember(160, IsRequired = false, Name=@"questRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspQuestReward questRewardRsp
    {
      get { return _questRewardRsp; }
      set { _questRewardRsp = value; }
    }
    private RspQuestUpdate _questUpdateRsp = null;
    [global::ProtoBuf.ProtoMember(163, IsRequired = false, Name=@"questUpdateRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspQuestUpdate questUpdateRsp
    {
      get { return _questUpdateRsp; }
      set { _questUpdateRsp = value; }
    }
    private RspQuestClientEvent _questClientEventRsp = null;
    [global::ProtoBuf.ProtoMember(164, IsRequired = false, Name=@"questClientEventRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspQuestClientEvent questClientEventRsp
    {
      get { return _questClientEventRsp; }
      set { _questClientEventRsp = value; }
    }
    private RspServerEventList _serverEventListRsp = null;
    [global::ProtoBuf.ProtoMember(165, IsRequired = false, Name=@"serverEventListRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspServerEventList serverEventListRsp
    {
      get { return _serverEventListRsp; }
      set { _serverEventListRsp = value; }
    }
    private RspSendGiftToFriends _sendGiftToFriendsRsp = null;
    [global::ProtoBuf.ProtoMember(166, IsRequired = false, Name=@"sendGiftToFriendsRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSendGiftToFriends sendGiftToFriendsRsp
    {
      get { return _sendGiftToFriendsRsp; }
      set { _sendGiftToFriendsRsp = value; }
    }
    private RspWithdrawUnregAccount _withdrawUnregAccountRsp = null;
    [global::ProtoBuf.ProtoMember(167, IsRequired = false, Name=@"withdrawUnregAccountRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspWithdrawUnregAccount withdrawUnregAccountRsp
    {
      get { return _withdrawUnregAccountRsp; }
      set { _withdrawUnregAccountRsp = value; }
    }
    private RspUpdateUserProfileIcon _updateUserProfileIconRsp = null;
    [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name=@"updateUserProfileIconRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUpdateUserProfileIcon updateUserProfileIconRsp
    {
      get { return _updateUserProfileIconRsp; }
      set { _updateUserProfileIconRsp = value; }
    }
    private RspUserInfoDatas _userInfoDatasRsp = null;
    [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name=@"userInfoDatasRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserInfoDatas userInfoDatasRsp
    {
      get { return _userInfoDatasRsp; }
      set { _userInfoDatasRsp = value; }
    }
    private RspPushSetting _pushSettingRsp = null;
    [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"pushSettingRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspPushSetting pushSettingRsp
    {
      get { return _pushSettingRsp; }
      set { _pushSettingRsp = value; }
    }
    private RspArenaCandidates _arenaCandiatesRsp = null;
    [global::ProtoBuf.ProtoMember(251, IsRequired = false, Name=@"arenaCandiatesRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspArenaCandidates arenaCandiatesRsp
    {
      get { return _arenaCandiatesRsp; }
      set { _arenaCandiatesRsp = value; }
    }
    private RspArenaDefenseBattleHistories _arenaDefenseBattleHistoriesRsp = null;
    [global::ProtoBuf.ProtoMember(253, IsRequired = false, Name=@"arenaDefenseBattleHistoriesRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspArenaDefenseBattleHistories arenaDefenseBattleHistoriesRsp
    {
      get { return _arenaDefenseBattleHistoriesRsp; }
      set { _arenaDefenseBattleHistoriesRsp = value; }
    }
    private RspChangeArenaMessage _changeArenaMessageRsp = null;
    [global::ProtoBuf.ProtoMember(254, IsRequired = false, Name=@"changeArenaMessageRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspChangeArenaMessage changeArenaMessageRsp
    {
      get { return _changeArenaMessageRsp; }
      set { _changeArenaMessageRsp = value; }
    }
    private RspCheckArenaTicketChargeTime _checkArenaTicketChargeTimeRsp = null;
    [global::ProtoBuf.ProtoMember(255, IsRequired = false, Name=@"checkArenaTicketChargeTimeRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCheckArenaTicketChargeTime checkArenaTicketChargeTimeRsp
    {
      get { return _checkArenaTicketChargeTimeRsp; }
      set { _checkArenaTicketChargeTimeRsp = value; }
    }
    private RspArenaAttackBattleHistories _arenaAttackBattleHistoriesRsp = null;
    [global::ProtoBuf.ProtoMember(256, IsRequired = false, Name=@"arenaAttackBattleHistoriesRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspArenaAttackBattleHistories arenaAttackBattleHistoriesRsp
    {
      get { return _arenaAttackBattleHistoriesRsp; }
      set { _arenaAttackBattleHistoriesRsp = value; }
    }
    private RspGetArenaReward _getArenaReward = null;
    [global::ProtoBuf.ProtoMember(257, IsRequired = false, Name=@"getArenaReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetArenaReward getArenaReward
    {
      get { return _getArenaReward; }
      set { _getArenaReward = value; }
    }
    private RspGetCaptureKingReward _getCaptureKingReward = null;
    [global::ProtoBuf.ProtoMember(258, IsRequired = false, Name=@"getCaptureKingReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetCaptureKingReward getCaptureKingReward
    {
      get { return _getCaptureKingReward; }
      set { _getCaptureKingReward = value; }
    }
    private RspGetCaptureKingEntranceReward _getCaptureKingEntranceReward = null;
    [global::ProtoBuf.ProtoMember(259, IsRequired = false, Name=@"getCaptureKingEntranceReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetCaptureKingEntranceReward getCaptureKingEntranceReward
    {
      get { return _getCaptureKingEntranceReward; }
      set { _getCaptureKingEntranceReward = value; }
    }
    private RspGetUserMeta _getUserMetaRsp = null;
    [global::ProtoBuf.ProtoMember(300, IsRequired = false, Name=@"getUserMetaRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetUserMeta getUserMetaRsp
    {
      get { return _getUserMetaRsp; }
      set { _getUserMetaRsp = value; }
    }
    private RspSetOrUpdateUserMeta _setOrUpdateUserMetaRsp = null;
    [global::ProtoBuf.ProtoMember(301, IsRequired = false, Name=@"setOrUpdateUserMetaRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSetOrUpdateUserMeta setOrUpdateUserMetaRsp
    {
      get { return _setOrUpdateUserMetaRsp; }
      set { _setOrUpdateUserMetaRsp = value; }
    }
    private RspVerifyXignCodeCookie3 _verifyXignCodeCookie3Rsp = null;
    [global::ProtoBuf.ProtoMember(302, IsRequired = false, Name=@"verifyXignCodeCookie3Rsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspVerifyXignCodeCookie3 verifyXignCodeCookie3Rsp
    {
      get { return _verifyXignCodeCookie3Rsp; }
      set { _verifyXignCodeCookie3Rsp = value; }
    }
    private RspDailyBonusList _dailyBonusListRsp = null;
    [global::ProtoBuf.ProtoMember(400, IsRequired = false, Name=@"dailyBonusListRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspDailyBonusList dailyBonusListRsp
    {
      get { return _dailyBonusListRsp; }
      set { _dailyBonusListRsp = value; }
    }
    private RspContract _contractRsp = null;
    [global::ProtoBuf.ProtoMember(401, IsRequired = false, Name=@"contractRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspContract contractRsp
    {
      get { return _contractRsp; }
      set { _contractRsp = value; }
    }
    private RspContractDailyBonus _contractDailyBonusRsp = null;
    [global::ProtoBuf.ProtoMember(402, IsRequired = false, Name=@"contractDailyBonusRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspContractDailyBonus contractDailyBonusRsp
    {
      get { return _contractDailyBonusRsp; }
      set { _contractDailyBonusRsp = value; }
    }
    private RspLightContract _lightContractRsp = null;
    [global::ProtoBuf.ProtoMember(403, IsRequired = false, Name=@"lightContractRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspLightContract lightContractRsp
    {
      get { return _lightContractRsp; }
      set { _lightContractRsp = value; }
    }
    private RspLightContractBonus _lightContractBonusRsp = null;
    [global::ProtoBuf.ProtoMember(404, IsRequired = false, Name=@"lightContractBonusRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspLightContractBonus lightContractBonusRsp
    {
      get { return _lightContractBonusRsp; }
      set { _lightContractBonusRsp = value; }
    }
    private RspDarkContract _darkContractRsp = null;
    [global::ProtoBuf.ProtoMember(405, IsRequired = false, Name=@"darkContractRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspDarkContract darkContractRsp
    {
      get { return _darkContractRsp; }
      set { _darkContractRsp = value; }
    }
    private RspDarkContractBonus _darkContractBonusRsp = null;
    [global::ProtoBuf.ProtoMember(406, IsRequired = false, Name=@"darkContractBonusRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspDarkContractBonus darkContractBonusRsp
    {
      get { return _darkContractBonusRsp; }
      set { _darkContractBonusRsp = value; }
    }
    private RspExplorationStart _explorationStartRsp = null;
    [global::ProtoBuf.ProtoMember(407, IsRequired = false, Name=@"explorationStartRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspExplorationStart explorationStartRsp
    {
      get { return _explorationStartRsp; }
      set { _explorationStartRsp = value; }
    }
    private RspExplorationEnd _explorationEndRsp = null;
    [global::ProtoBuf.ProtoMember(408, IsRequired = false, Name=@"explorationEndRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspExplorationEnd explorationEndRsp
    {
      get { return _explorationEndRsp; }
      set { _explorationEndRsp = value; }
    }
    private RspCoupon _couponRsp = null;
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"couponRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCoupon couponRsp
    {
      get { return _couponRsp; }
      set { _couponRsp = value; }
    }
    private RspUserBingoData _userBingoDataRsp = null;
    [global::ProtoBuf.ProtoMember(501, IsRequired = false, Name=@"userBingoDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserBingoData userBingoDataRsp
    {
      get { return _userBingoDataRsp; }
      set { _userBingoDataRsp = value; }
    }
    private RspUserBingoReward _userBingoRewardRsp = null;
    [global::ProtoBuf.ProtoMember(502, IsRequired = false, Name=@"userBingoRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserBingoReward userBingoRewardRsp
    {
      get { return _userBingoRewardRsp; }
      set { _userBingoRewardRsp = value; }
    }
    private RspGetBingoEventData _getBingoEventDataRsp = null;
    [global::ProtoBuf.ProtoMember(503, IsRequired = false, Name=@"getBingoEventDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetBingoEventData getBingoEventDataRsp
    {
      get { return _getBingoEventDataRsp; }
      set { _getBingoEventDataRsp = value; }
    }
    private RspUserBingoEventReward _userBingoEventRewardRsp = null;
    [global::ProtoBuf.ProtoMember(504, IsRequired = false, Name=@"userBingoEventRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserBingoEventReward userBingoEventRewardRsp
    {
      get { return _userBingoEventRewardRsp; }
      set { _userBingoEventRewardRsp = value; }
    }
    private RspCheckClanName _checkClanNameRsp = null;
    [global::ProtoBuf.ProtoMember(600, IsRequired = false, Name=@"checkClanNameRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCheckClanName checkClanNameRsp
    {
      get { return _checkClanNameRsp; }
      set { _checkClanNameRsp = value; }
    }
    private RspCreateClan _createClanRsp = null;
    [global::ProtoBuf.ProtoMember(601, IsRequired = false, Name=@"createClanRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCreateClan createClanRsp
    {
      get { return _createClanRsp; }
      set { _createClanRsp = value; }
    }
    private RspApplyClan _applyClanRsp = null;
    [global::ProtoBuf.ProtoMember(602, IsRequired = false, Name=@"applyClanRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspApplyClan applyClanRsp
    {
      get { return _applyClanRsp; }
      set { _applyClanRsp = value; }
    }
    private RspClanApplyList _clanApplyListRsp = null;
    [global::ProtoBuf.ProtoMember(603, IsRequired = false, Name=@"clanApplyListRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspClanApplyList clanApplyListRsp
    {
      get { return _clanApplyListRsp; }
      set { _clanApplyListRsp = value; }
    }
    private RspUserApplyList _userApplyListRsp = null;
    [global::ProtoBuf.ProtoMember(604, IsRequired = false, Name=@"userApplyListRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserApplyList userApplyListRsp
    {
      get { return _userApplyListRsp; }
      set { _userApplyListRsp = value; }
    }
    private RspCancelUserApply _cancelUserApplyRsp = null;
    [global::ProtoBuf.ProtoMember(605, IsRequired = false, Name=@"cancelUserApplyRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCancelUserApply cancelUserApplyRsp
    {
      get { return _cancelUserApplyRsp; }
      set { _cancelUserApplyRsp = value; }
    }
    private RspResponseClanApply _responseClanApplyRsp = null;
    [global::ProtoBuf.ProtoMember(606, IsRequired = false, Name=@"responseClanApplyRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspResponseClanApply responseClanApplyRsp
    {
      get { return _responseClanApplyRsp; }
      set { _responseClanApplyRsp = value; }
    }
    private RspFindClan _findClanRsp = null;
    [global::ProtoBuf.ProtoMember(607, IsRequired = false, Name=@"findClanRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspFindClan findClanRsp
    {
      get { return _findClanRsp; }
      set { _findClanRsp = value; }
    }
    private RspClanDetailData _clanDetailDataRsp = null;
    [global::ProtoBuf.ProtoMember(608, IsRequired = false, Name=@"clanDetailDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspClanDetailData clanDetailDataRsp
    {
      get { return _clanDetailDataRsp; }
      set { _clanDetailDataRsp = value; }
    }
    private RspUnregClan _unregClanRsp = null;
    [global::ProtoBuf.ProtoMember(609, IsRequired = false, Name=@"unregClanRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUnregClan unregClanRsp
    {
      get { return _unregClanRsp; }
      set { _unregClanRsp = value; }
    }
    private RspKickClanMember _kickClanMemberRsp = null;
    [global::ProtoBuf.ProtoMember(610, IsRequired = false, Name=@"kickClanMemberRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspKickClanMember kickClanMemberRsp
    {
      get { return _kickClanMemberRsp; }
      set { _kickClanMemberRsp = value; }
    }
    private RspGetRecommendClanList _getRecommendClanListRsp = null;
    [global::ProtoBuf.ProtoMember(611, IsRequired = false, Name=@"getRecommendClanListRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetRecommendClanList getRecommendClanListRsp
    {
      get { return _getRecommendClanListRsp; }
      set { _getRecommendClanListRsp = value; }
    }
    private RspRefreshMyClanInfo _refreshMyClanInfoRsp = null;
    [global::ProtoBuf.ProtoMember(612, IsRequired = false, Name=@"refreshMyClanInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspRefreshMyClanInfo refreshMyClanInfoRsp
    {
      get { return _refreshMyClanInfoRsp; }
      set { _refreshMyClanInfoRsp = value; }
    }
    private RspApplyClanWar _applyClanWarRsp = null;
    [global::ProtoBuf.ProtoMember(613, IsRequired = false, Name=@"applyClanWarRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspApplyClanWar applyClanWarRsp
    {
      get { return _applyClanWarRsp; }
      set { _applyClanWarRsp = value; }
    }
    private RspChangeClanMemberGrade _changeClanMemberGradeRsp = null;
    [global::ProtoBuf.ProtoMember(614, IsRequired = false, Name=@"changeClanMemberGradeRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspChangeClanMemberGrade changeClanMemberGradeRsp
    {
      get { return _changeClanMemberGradeRsp; }
      set { _changeClanMemberGradeRsp = value; }
    }
    private RspDestroyClan _destroyClanRsp = null;
    [global::ProtoBuf.ProtoMember(615, IsRequired = false, Name=@"destroyClanRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspDestroyClan destroyClanRsp
    {
      get { return _destroyClanRsp; }
      set { _destroyClanRsp = value; }
    }
    private RspChangeClanMaster _changeClanMasterRsp = null;
    [global::ProtoBuf.ProtoMember(616, IsRequired = false, Name=@"changeClanMasterRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspChangeClanMaster changeClanMasterRsp
    {
      get { return _changeClanMasterRsp; }
      set { _changeClanMasterRsp = value; }
    }
    private RspChangeClanData _changeClanDataRsp = null;
    [global::ProtoBuf.ProtoMember(617, IsRequired = false, Name=@"changeClanDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspChangeClanData changeClanDataRsp
    {
      get { return _changeClanDataRsp; }
      set { _changeClanDataRsp = value; }
    }
    private RspGetClanSeasonHistory _getClanSeasonHistory = null;
    [global::ProtoBuf.ProtoMember(618, IsRequired = false, Name=@"getClanSeasonHistory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetClanSeasonHistory getClanSeasonHistory
    {
      get { return _getClanSeasonHistory; }
      set { _getClanSeasonHistory = value; }
    }
    private RspSelectStageSceneFooter _selectStageSceneFooterRsp = null;
    [global::ProtoBuf.ProtoMember(619, IsRequired = false, Name=@"selectStageSceneFooterRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSelectStageSceneFooter selectStageSceneFooterRsp
    {
      get { return _selectStageSceneFooterRsp; }
      set { _selectStageSceneFooterRsp = value; }
    }
    private RspGetLastSeasonClanChampion _getLastSeasonClanChampionRsp = null;
    [global::ProtoBuf.ProtoMember(620, IsRequired = false, Name=@"getLastSeasonClanChampionRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetLastSeasonClanChampion getLastSeasonClanChampionRsp
    {
      get { return _getLastSeasonClanChampionRsp; }
      set { _getLastSeasonClanChampionRsp = value; }
    }
    private RspGetClanReward _getClanReward = null;
    [global::ProtoBuf.ProtoMember(621, IsRequired = false, Name=@"getClanReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetClanReward getClanReward
    {
      get { return _getClanReward; }
      set { _getClanReward = value; }
    }
    private RspUpdateClanBattleResult _updateClanBattleResultRsp = null;
    [global::ProtoBuf.ProtoMember(622, IsRequired = false, Name=@"updateClanBattleResultRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUpdateClanBattleResult updateClanBattleResultRsp
    {
      get { return _updateClanBattleResultRsp; }
      set { _updateClanBattleResultRsp = value; }
    }
    private RspSaveUserClanMonsterSlots _saveClanUserMonsterSlots = null;
    [global::ProtoBuf.ProtoMember(623, IsRequired = false, Name=@"saveClanUserMonsterSlots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSaveUserClanMonsterSlots saveClanUserMonsterSlots
    {
      get { return _saveClanUserMonsterSlots; }
      set { _saveClanUserMonsterSlots = value; }
    }
    private RspWithdrawClanReservation _withdrawClanReservation = null;
    [global::ProtoBuf.ProtoMember(624, IsRequired = false, Name=@"withdrawClanReservation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspWithdrawClanReservation withdrawClanReservation
    {
      get { return _withdrawClanReservation; }
      set { _withdrawClanReservation = value; }
    }
    private RspWriteClanWallBoard _writeClanWallBoard = null;
    [global::ProtoBuf.ProtoMember(625, IsRequired = false, Name=@"writeClanWallBoard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspWriteClanWallBoard writeClanWallBoard
    {
      get { return _writeClanWallBoard; }
      set { _writeClanWallBoard = value; }
    }
    private RspDeleteClanWallBoard _deleteClanWallBoard = null;
    [global::ProtoBuf.ProtoMember(626, IsRequired = false, Name=@"deleteClanWallBoard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspDeleteClanWallBoard deleteClanWallBoard
    {
      get { return _deleteClanWallBoard; }
      set { _deleteClanWallBoard = value; }
    }
    private RspMonsterSummonBySpecialRevive _monsterSummonBySpecialRevive = null;
    [global::ProtoBuf.ProtoMember(627, IsRequired = false, Name=@"monsterSummonBySpecialRevive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSummonBySpecialRevive monsterSummonBySpecialRevive
    {
      get { return _monsterSummonBySpecialRevive; }
      set { _monsterSummonBySpecialRevive = value; }
    }
    private RspUserMonsterStore _userMonsterStore = null;
    [global::ProtoBuf.ProtoMember(628, IsRequired = false, Name=@"userMonsterStore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserMonsterStore userMonsterStore
    {
      get { return _userMonsterStore; }
      set { _userMonsterStore = value; }
    }
    private RspExpandUserMonsterStorage _expandUserMonsterStorage = null;
    [global::ProtoBuf.ProtoMember(629, IsRequired = false, Name=@"expandUserMonsterStorage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspExpandUserMonsterStorage expandUserMonsterStorage
    {
      get { return _expandUserMonsterStorage; }
      set { _expandUserMonsterStorage = value; }
    }
    private RspMonsterSummonByLegendRevive _monsterSummonByLegendRevive = null;
    [global::ProtoBuf.ProtoMember(630, IsRequired = false, Name=@"monsterSummonByLegendRevive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSummonByLegendRevive monsterSummonByLegendRevive
    {
      get { return _monsterSummonByLegendRevive; }
      set { _monsterSummonByLegendRevive = value; }
    }
    private RspUpgradeUserMonsterSkill _upgradeUserMonsterSkillRsp = null;
    [global::ProtoBuf.ProtoMember(631, IsRequired = false, Name=@"upgradeUserMonsterSkillRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUpgradeUserMonsterSkill upgradeUserMonsterSkillRsp
    {
      get { return _upgradeUserMonsterSkillRsp; }
      set { _upgradeUserMonsterSkillRsp = value; }
    }
    private RspClanAttendance _clanAttendanceRsp = null;
    [global::ProtoBuf.ProtoMember(632, IsRequired = false, Name=@"clanAttendanceRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspClanAttendance clanAttendanceRsp
    {
      get { return _clanAttendanceRsp; }
      set { _clanAttendanceRsp = value; }
    }
    private RspRefreshClanMembers _refreshClanMembersRsp = null;
    [global::ProtoBuf.ProtoMember(633, IsRequired = false, Name=@"refreshClanMembersRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspRefreshClanMembers refreshClanMembersRsp
    {
      get { return _refreshClanMembersRsp; }
      set { _refreshClanMembersRsp = value; }
    }
    private RspClanScoutList _clanScoutListRsp = null;
    [global::ProtoBuf.ProtoMember(635, IsRequired = false, Name=@"clanScoutListRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspClanScoutList clanScoutListRsp
    {
      get { return _clanScoutListRsp; }
      set { _clanScoutListRsp = value; }
    }
    private RspUserScoutList _userScoutListRsp = null;
    [global::ProtoBuf.ProtoMember(636, IsRequired = false, Name=@"userScoutListRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserScoutList userScoutListRsp
    {
      get { return _userScoutListRsp; }
      set { _userScoutListRsp = value; }
    }
    private RspUserScout _userScoutRsp = null;
    [global::ProtoBuf.ProtoMember(637, IsRequired = false, Name=@"userScoutRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserScout userScoutRsp
    {
      get { return _userScoutRsp; }
      set { _userScoutRsp = value; }
    }
    private RspCancelUserScout _cancelUserScoutRsp = null;
    [global::ProtoBuf.ProtoMember(638, IsRequired = false, Name=@"cancelUserScoutRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCancelUserScout cancelUserScoutRsp
    {
      get { return _cancelUserScoutRsp; }
      set { _cancelUserScoutRsp = value; }
    }
    private RspResponseUserScout _responseUserScoutRsp = null;
    [global::ProtoBuf.ProtoMember(639, IsRequired = false, Name=@"responseUserScoutRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspResponseUserScout responseUserScoutRsp
    {
      get { return _responseUserScoutRsp; }
      set { _responseUserScoutRsp = value; }
    }
    private RspGetUserClanApprenticeHistory _responseGetUserClanApprenticeHistory = null;
    [global::ProtoBuf.ProtoMember(641, IsRequired = false, Name=@"responseGetUserClanApprenticeHistory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetUserClanApprenticeHistory responseGetUserClanApprenticeHistory
    {
      get { return _responseGetUserClanApprenticeHistory; }
      set { _responseGetUserClanApprenticeHistory = value; }
    }
    private RspGetClanGraduationReward _getClanGraduationReward = null;
    [global::ProtoBuf.ProtoMember(642, IsRequired = false, Name=@"getClanGraduationReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetClanGraduationReward getClanGraduationReward
    {
      get { return _getClanGraduationReward; }
      set { _getClanGraduationReward = value; }
    }
    private RspApplyCVC _applyCVCRsp = null;
    [global::ProtoBuf.ProtoMember(643, IsRequired = false, Name=@"applyCVCRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspApplyCVC applyCVCRsp
    {
      get { return _applyCVCRsp; }
      set { _applyCVCRsp = value; }
    }
    private RspSetCVCDefenceMonsterSlot _setCVCDefenceMonsterSlotRsp = null;
    [global::ProtoBuf.ProtoMember(644, IsRequired = false, Name=@"setCVCDefenceMonsterSlotRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSetCVCDefenceMonsterSlot setCVCDefenceMonsterSlotRsp
    {
      get { return _setCVCDefenceMonsterSlotRsp; }
      set { _setCVCDefenceMonsterSlotRsp = value; }
    }
    private RspRefreshCVCInfo _refreshCVCInfoRsp = null;
    [global::ProtoBuf.ProtoMember(645, IsRequired = false, Name=@"refreshCVCInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspRefreshCVCInfo refreshCVCInfoRsp
    {
      get { return _refreshCVCInfoRsp; }
      set { _refreshCVCInfoRsp = value; }
    }
    private RspCVCCandidateList _CVCCandidateListRsp = null;
    [global::ProtoBuf.ProtoMember(646, IsRequired = false, Name=@"CVCCandidateListRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCVCCandidateList CVCCandidateListRsp
    {
      get { return _CVCCandidateListRsp; }
      set { _CVCCandidateListRsp = value; }
    }
    private RspCVCEnemyMemberBattleInfo _CVCEnemyMemberBattleInfoRsp = null;
    [global::ProtoBuf.ProtoMember(647, IsRequired = false, Name=@"CVCEnemyMemberBattleInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCVCEnemyMemberBattleInfo CVCEnemyMemberBattleInfoRsp
    {
      get { return _CVCEnemyMemberBattleInfoRsp; }
      set { _CVCEnemyMemberBattleInfoRsp = value; }
    }
    private RspGetCVCHistory _getCVCHistory = null;
    [global::ProtoBuf.ProtoMember(648, IsRequired = false, Name=@"getCVCHistory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetCVCHistory getCVCHistory
    {
      get { return _getCVCHistory; }
      set { _getCVCHistory = value; }
    }
    private RspCheckCVCChampClan _checkCVCChampClanRsp = null;
    [global::ProtoBuf.ProtoMember(649, IsRequired = false, Name=@"checkCVCChampClanRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCheckCVCChampClan checkCVCChampClanRsp
    {
      get { return _checkCVCChampClanRsp; }
      set { _checkCVCChampClanRsp = value; }
    }
    private RspGetCVCDefenceMonsterSlot _getCVCDefenceMonsterSlotRsp = null;
    [global::ProtoBuf.ProtoMember(650, IsRequired = false, Name=@"getCVCDefenceMonsterSlotRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetCVCDefenceMonsterSlot getCVCDefenceMonsterSlotRsp
    {
      get { return _getCVCDefenceMonsterSlotRsp; }
      set { _getCVCDefenceMonsterSlotRsp = value; }
    }
    private RspCombineSuperStone _combineSuperStoneRsp = null;
    [global::ProtoBuf.ProtoMember(651, IsRequired = false, Name=@"combineSuperStoneRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCombineSuperStone combineSuperStoneRsp
    {
      get { return _combineSuperStoneRsp; }
      set { _combineSuperStoneRsp = value; }
    }
    private RspCompleteCombineSuperStone _completeCombineSuperStone = null;
    [global::ProtoBuf.ProtoMember(652, IsRequired = false, Name=@"completeCombineSuperStone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCompleteCombineSuperStone completeCombineSuperStone
    {
      get { return _completeCombineSuperStone; }
      set { _completeCombineSuperStone = value; }
    }
    private RspMonsterSuperEvolution _monsterSuperEvolutionRsp = null;
    [global::ProtoBuf.ProtoMember(653, IsRequired = false, Name=@"monsterSuperEvolutionRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSuperEvolution monsterSuperEvolutionRsp
    {
      get { return _monsterSuperEvolutionRsp; }
      set { _monsterSuperEvolutionRsp = value; }
    }
    private RspSellSuperStoneStuff _sellSuperStoneStuffRsp = null;
    [global::ProtoBuf.ProtoMember(654, IsRequired = false, Name=@"sellSuperStoneStuffRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSellSuperStoneStuff sellSuperStoneStuffRsp
    {
      get { return _sellSuperStoneStuffRsp; }
      set { _sellSuperStoneStuffRsp = value; }
    }
    private RspGetClanFestivalData _getClanFestivalDataRsp = null;
    [global::ProtoBuf.ProtoMember(655, IsRequired = false, Name=@"getClanFestivalDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetClanFestivalData getClanFestivalDataRsp
    {
      get { return _getClanFestivalDataRsp; }
      set { _getClanFestivalDataRsp = value; }
    }
    private RspChangeClanFestivalMessage _changeClanFestivalMessageRsp = null;
    [global::ProtoBuf.ProtoMember(656, IsRequired = false, Name=@"changeClanFestivalMessageRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspChangeClanFestivalMessage changeClanFestivalMessageRsp
    {
      get { return _changeClanFestivalMessageRsp; }
      set { _changeClanFestivalMessageRsp = value; }
    }
    private RspOpenClanFestivalGift _openClanFestivalGiftRsp = null;
    [global::ProtoBuf.ProtoMember(657, IsRequired = false, Name=@"openClanFestivalGiftRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspOpenClanFestivalGift openClanFestivalGiftRsp
    {
      get { return _openClanFestivalGiftRsp; }
      set { _openClanFestivalGiftRsp = value; }
    }
    private RspPromisePackageCheck _promisePackageCheckRsp = null;
    [global::ProtoBuf.ProtoMember(700, IsRequired = false, Name=@"promisePackageCheckRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspPromisePackageCheck promisePackageCheckRsp
    {
      get { return _promisePackageCheckRsp; }
      set { _promisePackageCheckRsp = value; }
    }
    private RspUserBoosterDatas _userBoosterDatasRsp = null;
    [global::ProtoBuf.ProtoMember(701, IsRequired = false, Name=@"userBoosterDatasRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserBoosterDatas userBoosterDatasRsp
    {
      get { return _userBoosterDatasRsp; }
      set { _userBoosterDatasRsp = value; }
    }
    private RspCaptureFestivals _captureFestivalsRsp = null;
    [global::ProtoBuf.ProtoMember(702, IsRequired = false, Name=@"captureFestivalsRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCaptureFestivals captureFestivalsRsp
    {
      get { return _captureFestivalsRsp; }
      set { _captureFestivalsRsp = value; }
    }
    private RspCaptureFestivalInfo _captureFestivalInfoRsp = null;
    [global::ProtoBuf.ProtoMember(703, IsRequired = false, Name=@"captureFestivalInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCaptureFestivalInfo captureFestivalInfoRsp
    {
      get { return _captureFestivalInfoRsp; }
      set { _captureFestivalInfoRsp = value; }
    }
    private RspGetCaptureFestivalEventMessages _getCaptureFestivalEventMessagesRsp = null;
    [global::ProtoBuf.ProtoMember(704, IsRequired = false, Name=@"getCaptureFestivalEventMessagesRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetCaptureFestivalEventMessages getCaptureFestivalEventMessagesRsp
    {
      get { return _getCaptureFestivalEventMessagesRsp; }
      set { _getCaptureFestivalEventMessagesRsp = value; }
    }
    private RspSendCaptureFestivalEventMessage _sendCaptureFestivalEventMessageRsp = null;
    [global::ProtoBuf.ProtoMember(705, IsRequired = false, Name=@"sendCaptureFestivalEventMessageRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSendCaptureFestivalEventMessage sendCaptureFestivalEventMessageRsp
    {
      get { return _sendCaptureFestivalEventMessageRsp; }
      set { _sendCaptureFestivalEventMessageRsp = value; }
    }
    private RspShareCaptureFestival _shareCaptureFestival = null;
    [global::ProtoBuf.ProtoMember(706, IsRequired = false, Name=@"shareCaptureFestival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspShareCaptureFestival shareCaptureFestival
    {
      get { return _shareCaptureFestival; }
      set { _shareCaptureFestival = value; }
    }
    private RspCaptureFestivalFinaleReward _captureFestivalFinaleRewardRsp = null;
    [global::ProtoBuf.ProtoMember(707, IsRequired = false, Name=@"captureFestivalFinaleRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCaptureFestivalFinaleReward captureFestivalFinaleRewardRsp
    {
      get { return _captureFestivalFinaleRewardRsp; }
      set { _captureFestivalFinaleRewardRsp = value; }
    }
    private RspCaptureFestivalRankReward _captureFestivalRankRewardRsp = null;
    [global::ProtoBuf.ProtoMember(708, IsRequired = false, Name=@"captureFestivalRankRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCaptureFestivalRankReward captureFestivalRankRewardRsp
    {
      get { return _captureFestivalRankRewardRsp; }
      set { _captureFestivalRankRewardRsp = value; }
    }
    private RspCVCDefenceSlotData _CVCDefenceSlotDataRsp = null;
    [global::ProtoBuf.ProtoMember(709, IsRequired = false, Name=@"CVCDefenceSlotDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCVCDefenceSlotData CVCDefenceSlotDataRsp
    {
      get { return _CVCDefenceSlotDataRsp; }
      set { _CVCDefenceSlotDataRsp = value; }
    }
    private RspCVCBattleUsedMonsterSlot _CVCBattleUsedMonsterSlotRsp = null;
    [global::ProtoBuf.ProtoMember(710, IsRequired = false, Name=@"CVCBattleUsedMonsterSlotRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCVCBattleUsedMonsterSlot CVCBattleUsedMonsterSlotRsp
    {
      get { return _CVCBattleUsedMonsterSlotRsp; }
      set { _CVCBattleUsedMonsterSlotRsp = value; }
    }
    private RspCaptureFestivalBonusTicket _CaptureFestivalBonusTicketRsp = null;
    [global::ProtoBuf.ProtoMember(713, IsRequired = false, Name=@"CaptureFestivalBonusTicketRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCaptureFestivalBonusTicket CaptureFestivalBonusTicketRsp
    {
      get { return _CaptureFestivalBonusTicketRsp; }
      set { _CaptureFestivalBonusTicketRsp = value; }
    }
    private RspBuyMonsterCostume _buyMonsterCostumeRsp = null;
    [global::ProtoBuf.ProtoMember(714, IsRequired = false, Name=@"buyMonsterCostumeRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspBuyMonsterCostume buyMonsterCostumeRsp
    {
      get { return _buyMonsterCostumeRsp; }
      set { _buyMonsterCostumeRsp = value; }
    }
    private RspSetMonsterCostume _setMonsterCostumeRsp = null;
    [global::ProtoBuf.ProtoMember(715, IsRequired = false, Name=@"setMonsterCostumeRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSetMonsterCostume setMonsterCostumeRsp
    {
      get { return _setMonsterCostumeRsp; }
      set { _setMonsterCostumeRsp = value; }
    }
    private RspGetRejoinClanReward _getRejoinClanRewardRsp = null;
    [global::ProtoBuf.ProtoMember(716, IsRequired = false, Name=@"getRejoinClanRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetRejoinClanReward getRejoinClanRewardRsp
    {
      get { return _getRejoinClanRewardRsp; }
      set { _getRejoinClanRewardRsp = value; }
    }
    private RspSuperEvolutionFestival _superEvolutionFestivalRsp = null;
    [global::ProtoBuf.ProtoMember(730, IsRequired = false, Name=@"superEvolutionFestivalRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSuperEvolutionFestival superEvolutionFestivalRsp
    {
      get { return _superEvolutionFestivalRsp; }
      set { _superEvolutionFestivalRsp = value; }
    }
    private RspSuperEvolutionFestivalInfo _superEvolutionFestivalInfoRsp = null;
    [global::ProtoBuf.ProtoMember(731, IsRequired = false, Name=@"superEvolutionFestivalInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSuperEvolutionFestivalInfo superEvolutionFestivalInfoRsp
    {
      get { return _superEvolutionFestivalInfoRsp; }
      set { _superEvolutionFestivalInfoRsp = value; }
    }
    private RspShareSuperEvolutionFestival _shareSuperEvolutionFestivalRsp = null;
    [global::ProtoBuf.ProtoMember(732, IsRequired = false, Name=@"shareSuperEvolutionFestivalRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspShareSuperEvolutionFestival shareSuperEvolutionFestivalRsp
    {
      get { return _shareSuperEvolutionFestivalRsp; }
      set { _shareSuperEvolutionFestivalRsp = value; }
    }
    private RspSendSuperEvolutionFestivalWishMessage _sendSuperEvolutionFestivalWishMessageRsp = null;
    [global::ProtoBuf.ProtoMember(733, IsRequired = false, Name=@"sendSuperEvolutionFestivalWishMessageRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSendSuperEvolutionFestivalWishMessage sendSuperEvolutionFestivalWishMessageRsp
    {
      get { return _sendSuperEvolutionFestivalWishMessageRsp; }
      set { _sendSuperEvolutionFestivalWishMessageRsp = value; }
    }
    private RspGetSuperEvolutionFestivalWishMessages _getSuperEvolutionFestivalWishMessagesRsp = null;
    [global::ProtoBuf.ProtoMember(734, IsRequired = false, Name=@"getSuperEvolutionFestivalWishMessagesRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetSuperEvolutionFestivalWishMessages getSuperEvolutionFestivalWishMessagesRsp
    {
      get { return _getSuperEvolutionFestivalWishMessagesRsp; }
      set { _getSuperEvolutionFestivalWishMessagesRsp = value; }
    }
    private RspGetSuperEvolutionFestivalBonus _getSuperEvolutionFestivalBonusRsp = null;
    [global::ProtoBuf.ProtoMember(735, IsRequired = false, Name=@"getSuperEvolutionFestivalBonusRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetSuperEvolutionFestivalBonus getSuperEvolutionFestivalBonusRsp
    {
      get { return _getSuperEvolutionFestivalBonusRsp; }
      set { _getSuperEvolutionFestivalBonusRsp = value; }
    }
    private RspCheckSuperEvolutionCompleteReward _checkSuperEvolutionCompleteRewardRsp = null;
    [global::ProtoBuf.ProtoMember(736, IsRequired = false, Name=@"checkSuperEvolutionCompleteRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspCheckSuperEvolutionCompleteReward checkSuperEvolutionCompleteRewardRsp
    {
      get { return _checkSuperEvolutionCompleteRewardRsp; }
      set { _checkSuperEvolutionCompleteRewardRsp = value; }
    }
    private RspRenameUserName _renameUserNameRsp = null;
    [global::ProtoBuf.ProtoMember(737, IsRequired = false, Name=@"renameUserNameRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspRenameUserName renameUserNameRsp
    {
      get { return _renameUserNameRsp; }
      set { _renameUserNameRsp = value; }
    }
    private RspUserShipModuleUpgrade _userShipModuleUpgradeRsp = null;
    [global::ProtoBuf.ProtoMember(738, IsRequired = false, Name=@"userShipModuleUpgradeRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserShipModuleUpgrade userShipModuleUpgradeRsp
    {
      get { return _userShipModuleUpgradeRsp; }
      set { _userShipModuleUpgradeRsp = value; }
    }
    private RspUserPaymentData _userPaymentData = null;
    [global::ProtoBuf.ProtoMember(739, IsRequired = false, Name=@"userPaymentData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserPaymentData userPaymentData
    {
      get { return _userPaymentData; }
      set { _userPaymentData = value; }
    }
    private RspUserPayBackData _userPayBackData = null;
    [global::ProtoBuf.ProtoMember(740, IsRequired = false, Name=@"userPayBackData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserPayBackData userPayBackData
    {
      get { return _userPayBackData; }
      set { _userPayBackData = value; }
    }
    private RspServerMissing _serverMissingRsp = null;
    [global::ProtoBuf.ProtoMember(899, IsRequired = false, Name=@"serverMissingRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspServerMissing serverMissingRsp
    {
      get { return _serverMissingRsp; }
      set { _serverMissingRsp = value; }
    }
    private RspUserLevelUp _userLevelUpRsp = null;
    [global::ProtoBuf.ProtoMember(900, IsRequired = false, Name=@"userLevelUpRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserLevelUp userLevelUpRsp
    {
      get { return _userLevelUpRsp; }
      set { _userLevelUpRsp = value; }
    }
    private RspUserMonsterLevelUp _userMonsterLevelUpRsp = null;
    [global::ProtoBuf.ProtoMember(901, IsRequired = false, Name=@"userMonsterLevelUpRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserMonsterLevelUp userMonsterLevelUpRsp
    {
      get { return _userMonsterLevelUpRsp; }
      set { _userMonsterLevelUpRsp = value; }
    }
    private RspUserMonsterReachMaxLevel _userMonsterReachMaxLevelRsp = null;
    [global::ProtoBuf.ProtoMember(902, IsRequired = false, Name=@"userMonsterReachMaxLevelRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserMonsterReachMaxLevel userMonsterReachMaxLevelRsp
    {
      get { return _userMonsterReachMaxLevelRsp; }
      set { _userMonsterReachMaxLevelRsp = value; }
    }
    private RspUserSanctioned _userSanctioned = null;
    [global::ProtoBuf.ProtoMember(903, IsRequired = false, Name=@"userSanctioned", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserSanctioned userSanctioned
    {
      get { return _userSanctioned; }
      set { _userSanctioned = value; }
    }
    private RspInternalServerError _internalServerErrorRsp = null;
    [global::ProtoBuf.ProtoMember(999, IsRequired = false, Name=@"internalServerErrorRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspInternalServerError internalServerErrorRsp
    {
      get { return _internalServerErrorRsp; }
      set { _internalServerErrorRsp = value; }
    }
    private RspExtendRuneInven _extendRuneInvenRsp = null;
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"extendRuneInvenRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspExtendRuneInven extendRuneInvenRsp
    {
      get { return _extendRuneInvenRsp; }
      set { _extendRuneInvenRsp = value; }
    }
    private RspExtendEquipInven _extendEquipInvenRsp = null;
    [global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"extendEquipInvenRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspExtendEquipInven extendEquipInvenRsp
    {
      get { return _extendEquipInvenRsp; }
      set { _extendEquipInvenRsp = value; }
    }
    private RspRewardColossus _rewardColossusRsp = null;
    [global::ProtoBuf.ProtoMember(1010, IsRequired = false, Name=@"rewardColossusRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspRewardColossus rewardColossusRsp
    {
      get { return _rewardColossusRsp; }
      set { _rewardColossusRsp = value; }
    }
    private RspResetEntryColossus _resetEntryColossusRsp = null;
    [global::ProtoBuf.ProtoMember(1011, IsRequired = false, Name=@"resetEntryColossusRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspResetEntryColossus resetEntryColossusRsp
    {
      get { return _resetEntryColossusRsp; }
      set { _resetEntryColossusRsp = value; }
    }
    private RspEventFestivalInfo _eventFestivalInfoRsp = null;
    [global::ProtoBuf.ProtoMember(1020, IsRequired = false, Name=@"eventFestivalInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspEventFestivalInfo eventFestivalInfoRsp
    {
      get { return _eventFestivalInfoRsp; }
      set { _eventFestivalInfoRsp = value; }
    }
    private RspBattleRealStart _battleRealStartRsp = null;
    [global::ProtoBuf.ProtoMember(1021, IsRequired = false, Name=@"battleRealStartRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspBattleRealStart battleRealStartRsp
    {
      get { return _battleRealStartRsp; }
      set { _battleRealStartRsp = value; }
    }
    private RspXignCodeSeed _xignCodeSeedRsp = null;
    [global::ProtoBuf.ProtoMember(1022, IsRequired = false, Name=@"xignCodeSeedRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspXignCodeSeed xignCodeSeedRsp
    {
      get { return _xignCodeSeedRsp; }
      set { _xignCodeSeedRsp = value; }
    }
    private RspUserClanBuffDatas _userClanBuffDatasRsp = null;
    [global::ProtoBuf.ProtoMember(1023, IsRequired = false, Name=@"userClanBuffDatasRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserClanBuffDatas userClanBuffDatasRsp
    {
      get { return _userClanBuffDatasRsp; }
      set { _userClanBuffDatasRsp = value; }
    }
    private RspFriendArenaDefenseMonsters _friendArenaDefenseMonsters = null;
    [global::ProtoBuf.ProtoMember(1030, IsRequired = false, Name=@"friendArenaDefenseMonsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspFriendArenaDefenseMonsters friendArenaDefenseMonsters
    {
      get { return _friendArenaDefenseMonsters; }
      set { _friendArenaDefenseMonsters = value; }
    }
    private RspGetClanEmblem _getClanEmblem = null;
    [global::ProtoBuf.ProtoMember(1040, IsRequired = false, Name=@"getClanEmblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetClanEmblem getClanEmblem
    {
      get { return _getClanEmblem; }
      set { _getClanEmblem = value; }
    }
    private RspMakeEquip _makeEquipRsp = null;
    [global::ProtoBuf.ProtoMember(1050, IsRequired = false, Name=@"makeEquipRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspMakeEquip makeEquipRsp
    {
      get { return _makeEquipRsp; }
      set { _makeEquipRsp = value; }
    }
    private RspUpgradeEquip _upgradeEquipRsp = null;
    [global::ProtoBuf.ProtoMember(1051, IsRequired = false, Name=@"upgradeEquipRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUpgradeEquip upgradeEquipRsp
    {
      get { return _upgradeEquipRsp; }
      set { _upgradeEquipRsp = value; }
    }
    private RspSetLockEquip _setLockEquipRsp = null;
    [global::ProtoBuf.ProtoMember(1052, IsRequired = false, Name=@"setLockEquipRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSetLockEquip setLockEquipRsp
    {
      get { return _setLockEquipRsp; }
      set { _setLockEquipRsp = value; }
    }
    private RspEquipEquip _equipEquipRsp = null;
    [global::ProtoBuf.ProtoMember(1053, IsRequired = false, Name=@"equipEquipRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspEquipEquip equipEquipRsp
    {
      get { return _equipEquipRsp; }
      set { _equipEquipRsp = value; }
    }
    private RspUnequipEquip _unequipEquipRsp = null;
    [global::ProtoBuf.ProtoMember(1054, IsRequired = false, Name=@"unequipEquipRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUnequipEquip unequipEquipRsp
    {
      get { return _unequipEquipRsp; }
      set { _unequipEquipRsp = value; }
    }
    private RspSellEquip _sellEquipRsp = null;
    [global::ProtoBuf.ProtoMember(1055, IsRequired = false, Name=@"sellEquipRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSellEquip sellEquipRsp
    {
      get { return _sellEquipRsp; }
      set { _sellEquipRsp = value; }
    }
    private RspViewRewardedVideo _viewRewardedVideo = null;
    [global::ProtoBuf.ProtoMember(1060, IsRequired = false, Name=@"viewRewardedVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspViewRewardedVideo viewRewardedVideo
    {
      get { return _viewRewardedVideo; }
      set { _viewRewardedVideo = value; }
    }
    private RspViewVideoForGift _veiwVideoForGift = null;
    [global::ProtoBuf.ProtoMember(1061, IsRequired = false, Name=@"veiwVideoForGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspViewVideoForGift veiwVideoForGift
    {
      get { return _veiwVideoForGift; }
      set { _veiwVideoForGift = value; }
    }
    private RspReceiveMonsterDictRewardAll _receiveMonsterDictRewardAllRsp = null;
    [global::ProtoBuf.ProtoMember(1070, IsRequired = false, Name=@"receiveMonsterDictRewardAllRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspReceiveMonsterDictRewardAll receiveMonsterDictRewardAllRsp
    {
      get { return _receiveMonsterDictRewardAllRsp; }
      set { _receiveMonsterDictRewardAllRsp = value; }
    }
    private RspGetPayBackReward _getPayBackReward = null;
    [global::ProtoBuf.ProtoMember(1100, IsRequired = false, Name=@"getPayBackReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetPayBackReward getPayBackReward
    {
      get { return _getPayBackReward; }
      set { _getPayBackReward = value; }
    }
    private RspSkillBookFusion _skillBookFusion = null;
    [global::ProtoBuf.ProtoMember(1101, IsRequired = false, Name=@"skillBookFusion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSkillBookFusion skillBookFusion
    {
      get { return _skillBookFusion; }
      set { _skillBookFusion = value; }
    }
    private RspSaveSkillBookSelections _skillBookSelections = null;
    [global::ProtoBuf.ProtoMember(1102, IsRequired = false, Name=@"skillBookSelections", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspSaveSkillBookSelections skillBookSelections
    {
      get { return _skillBookSelections; }
      set { _skillBookSelections = value; }
    }
    private RspLogAtlasMap _logAtlasMap = null;
    [global::ProtoBuf.ProtoMember(2000, IsRequired = false, Name=@"logAtlasMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspLogAtlasMap logAtlasMap
    {
      get { return _logAtlasMap; }
      set { _logAtlasMap = value; }
    }
    private RspGetLogAtlasMapAll _getLogAtlasMapAll = null;
    [global::ProtoBuf.ProtoMember(2001, IsRequired = false, Name=@"getLogAtlasMapAll", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspGetLogAtlasMapAll getLogAtlasMapAll
    {
      get { return _getLogAtlasMapAll; }
      set { _getLogAtlasMapAll = value; }
    }
    private RspUserExplorationData _user_exploration_data = null;
    [global::ProtoBuf.ProtoMember(2002, IsRequired = false, Name=@"user_exploration_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RspUserExplorationData user_exploration_data
    {
      get { return _user_exploration_data; }
      set { _user_exploration_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspChangeArenaMessage")]
  public partial class RspChangeArenaMessage : global::ProtoBuf.IExtensible
  {
    public RspChangeArenaMessage() {}
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCheckArenaTicketChargeTime")]
  public partial class RspCheckArenaTicketChargeTime : global::ProtoBuf.IExtensible
  {
    public RspCheckArenaTicketChargeTime() {}
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCheckEnergyChargeTime")]
  public partial class RspCheckEnergyChargeTime : global::ProtoBuf.IExtensible
  {
    public RspCheckEnergyChargeTime() {}
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCheckUserName")]
  public partial class RspCheckUserName : global::ProtoBuf.IExtensible
  {
    public RspCheckUserName() {}
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspDarkContract")]
  public partial class RspDarkContract : global::ProtoBuf.IExtensible
  {
    public RspDarkContract() {}
    private MsgContract.Status _contract_status = MsgContract.Status.CB_Unavailable;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contract_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgContract.Status.CB_Unavailable)]
    public MsgContract.Status contract_status
    {
      get { return _contract_status; }
      set { _contract_status = value; }
    }
    private MsgContract _contract = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contract", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgContract contract
    {
      get { return _contract; }
      set { _contract = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspDarkContractBonus")]
  public partial class RspDarkContractBonus : global::ProtoBuf.IExtensible
  {
    public RspDarkContractBonus() {}
    private MsgContract.Status _contract_status = MsgContract.Status.CB_Unavailable;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contract_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgContract.Status.CB_Unavailable)]
    public MsgContract.Status contract_status
    {
      get { return _contract_status; }
      set { _contract_status = value; }
    }
    private MsgContract _contract = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contract", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgContract contract
    {
      get { return _contract; }
      set { _contract = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspDivideBeyondStone")]
  public partial class RspDivideBeyondStone : global::ProtoBuf.IExtensible
  {
    public RspDivideBeyondStone() {}
    private MsgUserItem _user_item_source = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_item_source", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem user_item_source
    {
      get { return _user_item_source; }
      set { _user_item_source = value; }
    }
    private MsgUserItem _user_item_dest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_item_dest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem user_item_dest
    {
      get { return _user_item_dest; }
      set { _user_item_dest = value; }
    }
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspEquipEquip")]
  public partial class RspEquipEquip : global::ProtoBuf.IExtensible
  {
    public RspEquipEquip() {}
    private MsgUserMonster _user_monster = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster
    {
      get { return _user_monster; }
      set { _user_monster = value; }
    }
    private MsgUserEquip _user_equip_equipped = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_equip_equipped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserEquip user_equip_equipped
    {
      get { return _user_equip_equipped; }
      set { _user_equip_equipped = value; }
    }
    private MsgUserEquip _user_equip_unequipped = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_equip_unequipped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserEquip user_equip_unequipped
    {
      get { return _user_equip_unequipped; }
      set { _user_equip_unequipped = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspExplorationEnd")]
  public partial class RspExplorationEnd : global::ProtoBuf.IExtensible
  {
    public RspExplorationEnd() {}
    private MsgUserExploration _exploration = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exploration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserExploration exploration
    {
      get { return _exploration; }
      set { _exploration = value; }
    }
    private readonly global::System.Collections.Generic.List<MsgBattleRewardInfo> _rewards = new global::System.Collections.Generic.List<MsgBattleRewardInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBattleRewardInfo> rewards
    {
      get { return _rewards; }
    }
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private readonly global::System.Collections.Generic.List<MsgUserItem> _user_items = new global::System.Collections.Generic.List<MsgUserItem>();
    [global::ProtoBuf.ProtoMember(4, Name=@"user_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserItem> user_items
    {
      get { return _user_items; }
    }
    private bool _over_good = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"over_good", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool over_good
    {
      get { return _over_good; }
      set { _over_good = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspExplorationStart")]
  public partial class RspExplorationStart : global::ProtoBuf.IExtensible
  {
    public RspExplorationStart() {}
    private MsgUserExploration _exploration = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exploration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserExploration exploration
    {
      get { return _exploration; }
      set { _exploration = value; }
    }
    private MsgUserItem _user_item = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem user_item
    {
      get { return _user_item; }
      set { _user_item = value; }
    }
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspExtendEquipInven")]
  public partial class RspExtendEquipInven : global::ProtoBuf.IExtensible
  {
    public RspExtendEquipInven() {}
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspFeedItemToMonster")]
  public partial class RspFeedItemToMonster : global::ProtoBuf.IExtensible
  {
    public RspFeedItemToMonster() {}
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private MsgUserItem _user_item = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem user_item
    {
      get { return _user_item; }
      set { _user_item = value; }
    }
    private MsgUserMonster _user_monster = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster
    {
      get { return _user_monster; }
      set { _user_monster = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspFriendArenaDefenseMonsters")]
  public partial class RspFriendArenaDefenseMonsters : global::ProtoBuf.IExtensible
  {
    public RspFriendArenaDefenseMonsters() {}
    private MsgUser _friend_user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser friend_user
    {
      get { return _friend_user; }
      set { _friend_user = value; }
    }
    private readonly global::System.Collections.Generic.List<MsgArenaMonster> _arena_monsters = new global::System.Collections.Generic.List<MsgArenaMonster>();
    [global::ProtoBuf.ProtoMember(2, Name=@"arena_monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgArenaMonster> arena_monsters
    {
      get { return _arena_monsters; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetArenaReward")]
  public partial class RspGetArenaReward : global::ProtoBuf.IExtensible
  {
    public RspGetArenaReward() {}
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private bool _has_reward = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"has_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool has_reward
    {
      get { return _has_reward; }
      set { _has_reward = value; }
    }
    private MsgArenaSubGrade _reward_grade = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_grade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgArenaSubGrade reward_grade
    {
      get { return _reward_grade; }
      set { _reward_grade = value; }
    }
    private readonly global::System.Collections.Generic.List<MsgUserGift> _user_gifts = new global::System.Collections.Generic.List<MsgUserGift>();
    [global::ProtoBuf.ProtoMember(4, Name=@"user_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserGift> user_gifts
    {
      get { return _user_gifts; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetCaptureKingReward")]
  public partial class RspGetCaptureKingReward : global::ProtoBuf.IExtensible
  {
    public RspGetCaptureKingReward() {}
    private MsgCaptureKingUserHistory _captureking_user_history = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"captureking_user_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgCaptureKingUserHistory captureking_user_history
    {
      get { return _captureking_user_history; }
      set { _captureking_user_history = value; }
    }
    private bool _has_reward = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"has_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool has_reward
    {
      get { return _has_reward; }
      set { _has_reward = value; }
    }
    private MsgCaptureKingGrade _reward_grade = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_grade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgCaptureKingGrade reward_grade
    {
      get { return _reward_grade; }
      set { _reward_grade = value; }
    }
    private MsgUserGift _user_gift = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserGift user_gift
    {
      get { return _user_gift; }
      set { _user_gift = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetClanEmblem")]
  public partial class RspGetClanEmblem : global::ProtoBuf.IExtensible
  {
    public RspGetClanEmblem() {}
    private MsgClan _clan = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgClan clan
    {
      get { return _clan; }
      set { _clan = value; }
    }
    private readonly global::System.Collections.Generic.List<MsgClanEmblem> _clanEmblems = new global::System.Collections.Generic.List<MsgClanEmblem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"clanEmblems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgClanEmblem> clanEmblems
    {
      get { return _clanEmblems; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetLogAtlasMapAll")]
  public partial class RspGetLogAtlasMapAll : global::ProtoBuf.IExtensible
  {
    public RspGetLogAtlasMapAll() {}
    private readonly global::System.Collections.Generic.List<MsgLogAtlasMap> _atlas_map = new global::System.Collections.Generic.List<MsgLogAtlasMap>();
    [global::ProtoBuf.ProtoMember(1, Name=@"atlas_map", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgLogAtlasMap> atlas_map
    {
      get { return _atlas_map; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetPayBackReward")]
  public partial class RspGetPayBackReward : global::ProtoBuf.IExtensible
  {
    public RspGetPayBackReward() {}
    private MsgUserPayBackData _user_payback_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_payback_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserPayBackData user_payback_data
    {
      get { return _user_payback_data; }
      set { _user_payback_data = value; }
    }
    private MsgPayBackConditionData _payback_data = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"payback_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPayBackConditionData payback_data
    {
      get { return _payback_data; }
      set { _payback_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspLogAtlasMap")]
  public partial class RspLogAtlasMap : global::ProtoBuf.IExtensible
  {
    public RspLogAtlasMap() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspMakeEquip")]
  public partial class RspMakeEquip : global::ProtoBuf.IExtensible
  {
    public RspMakeEquip() {}
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private MsgUserEquip _user_equip = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserEquip user_equip
    {
      get { return _user_equip; }
      set { _user_equip = value; }
    }
    private readonly global::System.Collections.Generic.List<MsgUserItem> _user_items = new global::System.Collections.Generic.List<MsgUserItem>();
    [global::ProtoBuf.ProtoMember(3, Name=@"user_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserItem> user_items
    {
      get { return _user_items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspReceiveMonsterDictRewardAll")]
  public partial class RspReceiveMonsterDictRewardAll : global::ProtoBuf.IExtensible
  {
    public RspReceiveMonsterDictRewardAll() {}
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private readonly global::System.Collections.Generic.List<MsgUserMonsterDictData> _user_monster_dict_datas = new global::System.Collections.Generic.List<MsgUserMonsterDictData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"user_monster_dict_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserMonsterDictData> user_monster_dict_datas
    {
      get { return _user_monster_dict_datas; }
    }
    private ulong _reward_amount = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong reward_amount
    {
      get { return _reward_amount; }
      set { _reward_amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspRefreshDungeonHistory")]
  public partial class RspRefreshDungeonHistory : global::ProtoBuf.IExtensible
  {
    public RspRefreshDungeonHistory() {}
    private RefreshDungeonType _type = RefreshDungeonType.RT_Dungeon;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RefreshDungeonType.RT_Dungeon)]
    public RefreshDungeonType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private readonly global::System.Collections.Generic.List<MsgUserDungeonStageHistory> _user_dungeon_stage_history = new global::System.Collections.Generic.List<MsgUserDungeonStageHistory>();
    [global::ProtoBuf.ProtoMember(2, Name=@"user_dungeon_stage_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserDungeonStageHistory> user_dungeon_stage_history
    {
      get { return _user_dungeon_stage_history; }
    }
    private readonly global::System.Collections.Generic.List<MsgFriendDungeonFindHistory> _friend_dungeons = new global::System.Collections.Generic.List<MsgFriendDungeonFindHistory>();
    [global::ProtoBuf.ProtoMember(3, Name=@"friend_dungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgFriendDungeonFindHistory> friend_dungeons
    {
      get { return _friend_dungeons; }
    }
    private MsgInfiniteDungeonHistory _infinite_dungeon = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"infinite_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgInfiniteDungeonHistory infinite_dungeon
    {
      get { return _infinite_dungeon; }
      set { _infinite_dungeon = value; }
    }
    private MsgUserColossusDungeonStageHistory _colossus_stage_history = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"colossus_stage_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserColossusDungeonStageHistory colossus_stage_history
    {
      get { return _colossus_stage_history; }
      set { _colossus_stage_history = value; }
    }
    private MsgUserLupinDungeon _user_lupin_dungeon = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"user_lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserLupinDungeon user_lupin_dungeon
    {
      get { return _user_lupin_dungeon; }
      set { _user_lupin_dungeon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspRenameUserName")]
  public partial class RspRenameUserName : global::ProtoBuf.IExtensible
  {
    public RspRenameUserName() {}
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSNSLogin")]
  public partial class RspSNSLogin : global::ProtoBuf.IExtensible
  {
    public RspSNSLogin() {}
    private AccountPlatformType _sns_type = AccountPlatformType.APT_None;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sns_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AccountPlatformType.APT_None)]
    public AccountPlatformType sns_type
    {
      get { return _sns_type; }
      set { _sns_type = value; }
    }
    private bool _need_choice = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"need_choice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool need_choice
    {
      get { return _need_choice; }
      set { _need_choice = value; }
    }
    private MsgAccount _cur_account = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cur_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgAccount cur_account
    {
      get { return _cur_account; }
      set { _cur_account = value; }
    }
    private MsgUser _cur_user = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cur_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser cur_user
    {
      get { return _cur_user; }
      set { _cur_user = value; }
    }
    private MsgAccount _sns_account = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sns_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgAccount sns_account
    {
      get { return _sns_account; }
      set { _sns_account = value; }
    }
    private MsgUser _sns_user = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sns_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser sns_user
    {
      get { return _sns_user; }
      set { _sns_user = value; }
    }
    private bool _need_login = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"need_login", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool need_login
    {
      get { return _need_login; }
      set { _need_login = value; }
    }
    private string _token = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }
    private uint _ticket = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ticket
    {
      get { return _ticket; }
      set { _ticket = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSaveSkillBookSelections")]
  public partial class RspSaveSkillBookSelections : global::ProtoBuf.IExtensible
  {
    public RspSaveSkillBookSelections() {}
    private MsgUserSkillBookSelectionSlotList _skill_book_selection_slot_list = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skill_book_selection_slot_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserSkillBookSelectionSlotList skill_book_selection_slot_list
    {
      get { return _skill_book_selection_slot_list; }
      set { _skill_book_selection_slot_list = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSellEquip")]
  public partial class RspSellEquip : global::ProtoBuf.IExtensible
  {
    public RspSellEquip() {}
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private readonly global::System.Collections.Generic.List<MsgUserEquip> _user_equips = new global::System.Collections.Generic.List<MsgUserEquip>();
    [global::ProtoBuf.ProtoMember(2, Name=@"user_equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserEquip> user_equips
    {
      get { return _user_equips; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSetLockEquip")]
  public partial class RspSetLockEquip : global::ProtoBuf.IExtensible
  {
    public RspSetLockEquip() {}
    private ulong _user_equip_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_equip_id
    {
      get { return _user_equip_id; }
      set { _user_equip_id = value; }
    }
    private bool _locked = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool locked
    {
      get { return _locked; }
      set { _locked = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSetLockMonster")]
  public partial class RspSetLockMonster : global::ProtoBuf.IExtensible
  {
    public RspSetLockMonster() {}
    private ulong _user_monster_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_monster_id
    {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }
    private bool _locked = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool locked
    {
      get { return _locked; }
      set { _locked = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSetMonsterSlot")]
  public partial class RspSetMonsterSlot : global::ProtoBuf.IExtensible
  {
    public RspSetMonsterSlot() {}
    private readonly global::System.Collections.Generic.List<MsgMonsterSlotData> _monster_slots = new global::System.Collections.Generic.List<MsgMonsterSlotData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"monster_slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgMonsterSlotData> monster_slots
    {
      get { return _monster_slots; }
    }
    private readonly global::System.Collections.Generic.List<ulong> _unlock_user_monster_ids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, Name=@"unlock_user_monster_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> unlock_user_monster_ids
    {
      get { return _unlock_user_monster_ids; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSetRepresentativeMonster")]
  public partial class RspSetRepresentativeMonster : global::ProtoBuf.IExtensible
  {
    public RspSetRepresentativeMonster() {}
    private ulong _user_monster_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_monster_id
    {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }
    private ulong _previous_representation_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"previous_representation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong previous_representation_id
    {
      get { return _previous_representation_id; }
      set { _previous_representation_id = value; }
    }
    private MsgUserMonster _repr_user_monster = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"repr_user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster repr_user_monster
    {
      get { return _repr_user_monster; }
      set { _repr_user_monster = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSkillBookFusion")]
  public partial class RspSkillBookFusion : global::ProtoBuf.IExtensible
  {
    public RspSkillBookFusion() {}
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private MsgUserMonsterSkillBook _result_skill_book = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result_skill_book", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterSkillBook result_skill_book
    {
      get { return _result_skill_book; }
      set { _result_skill_book = value; }
    }
    private MsgUserMonsterSkillBook _used_skill_book1 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"used_skill_book1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterSkillBook used_skill_book1
    {
      get { return _used_skill_book1; }
      set { _used_skill_book1 = value; }
    }
    private MsgUserMonsterSkillBook _used_skill_book2 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"used_skill_book2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterSkillBook used_skill_book2
    {
      get { return _used_skill_book2; }
      set { _used_skill_book2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSpecialGuardianDungeonData")]
  public partial class RspSpecialGuardianDungeonData : global::ProtoBuf.IExtensible
  {
    public RspSpecialGuardianDungeonData() {}
    private MsgSpecialGuardianDungeonData _data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgSpecialGuardianDungeonData data
    {
      get { return _data; }
      set { _data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUnequipEquip")]
  public partial class RspUnequipEquip : global::ProtoBuf.IExtensible
  {
    public RspUnequipEquip() {}
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private MsgUserMonster _user_monster = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster
    {
      get { return _user_monster; }
      set { _user_monster = value; }
    }
    private MsgUserEquip _user_equip = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserEquip user_equip
    {
      get { return _user_equip; }
      set { _user_equip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUnregAccount")]
  public partial class RspUnregAccount : global::ProtoBuf.IExtensible
  {
    public RspUnregAccount() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUpdateUserDungeonTicketCount")]
  public partial class RspUpdateUserDungeonTicketCount : global::ProtoBuf.IExtensible
  {
    public RspUpdateUserDungeonTicketCount() {}
    private uint _count = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private ulong _expire_date = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expire_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong expire_date
    {
      get { return _expire_date; }
      set { _expire_date = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUpdateUserLikeTicketCount")]
  public partial class RspUpdateUserLikeTicketCount : global::ProtoBuf.IExtensible
  {
    public RspUpdateUserLikeTicketCount() {}
    private uint _count = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUpgradeEquip")]
  public partial class RspUpgradeEquip : global::ProtoBuf.IExtensible
  {
    public RspUpgradeEquip() {}
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private MsgUserEquip _user_equip = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserEquip user_equip
    {
      get { return _user_equip; }
      set { _user_equip = value; }
    }
    private readonly global::System.Collections.Generic.List<MsgUserItem> _material_user_items = new global::System.Collections.Generic.List<MsgUserItem>();
    [global::ProtoBuf.ProtoMember(3, Name=@"material_user_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserItem> material_user_items
    {
      get { return _material_user_items; }
    }
    private readonly global::System.Collections.Generic.List<MsgUserEquip> _material_user_equips = new global::System.Collections.Generic.List<MsgUserEquip>();
    [global::ProtoBuf.ProtoMember(4, Name=@"material_user_equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserEquip> material_user_equips
    {
      get { return _material_user_equips; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserClanBuffDatas")]
  public partial class RspUserClanBuffDatas : global::ProtoBuf.IExtensible
  {
    public RspUserClanBuffDatas() {}
    private readonly global::System.Collections.Generic.List<MsgUserClanBuffItem> _buff_datas = new global::System.Collections.Generic.List<MsgUserClanBuffItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"buff_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserClanBuffItem> buff_datas
    {
      get { return _buff_datas; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserExplorationData")]
  public partial class RspUserExplorationData : global::ProtoBuf.IExtensible
  {
    public RspUserExplorationData() {}
    private MsgUserExplorationData _user_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserExplorationData user_data
    {
      get { return _user_data; }
      set { _user_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserPayBackData")]
  public partial class RspUserPayBackData : global::ProtoBuf.IExtensible
  {
    public RspUserPayBackData() {}
    private MsgUserPayBackData _user_payback_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_payback_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserPayBackData user_payback_data
    {
      get { return _user_payback_data; }
      set { _user_payback_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserPaymentData")]
  public partial class RspUserPaymentData : global::ProtoBuf.IExtensible
  {
    public RspUserPaymentData() {}
    private MsgUserPaymentData _payment = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"payment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserPaymentData payment
    {
      get { return _payment; }
      set { _payment = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspVerifyXignCodeCookie3")]
  public partial class RspVerifyXignCodeCookie3 : global::ProtoBuf.IExtensible
  {
    public RspVerifyXignCodeCookie3() {}
    private bool _succ = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"succ", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool succ
    {
      get { return _succ; }
      set { _succ = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspViewRewardedVideo")]
  public partial class RspViewRewardedVideo : global::ProtoBuf.IExtensible
  {
    public RspViewRewardedVideo() {}
    private uint _item_uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    private bool _is_available = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_available", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_available
    {
      get { return _is_available; }
      set { _is_available = value; }
    }
    private uint _ad_view_count = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ad_view_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ad_view_count
    {
      get { return _ad_view_count; }
      set { _ad_view_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspViewVideoForGift")]
  public partial class RspViewVideoForGift : global::ProtoBuf.IExtensible
  {
    public RspViewVideoForGift() {}
    private uint _gift_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_id
    {
      get { return _gift_id; }
      set { _gift_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspWithdrawUnregAccount")]
  public partial class RspWithdrawUnregAccount : global::ProtoBuf.IExtensible
  {
    public RspWithdrawUnregAccount() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
#pragma warning restore 1591
