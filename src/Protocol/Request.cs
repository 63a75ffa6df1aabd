/*
 * Defines the envelope message that protobuf-net reads and writes. It holds a short header: three
 * varint scalars at tags 1 to 3, a token string at tag 4 and a ticket message at tag 5. After the
 * header comes a long run of optional sub-request properties, numbered from tag 50 up to tag 693,
 * and each one is backed by a private field that starts at its default. The serializer matches
 * members by the ProtoMember tag number, not by the property name or the order of declaration, so
 * the numbers are the wire contract with whatever decodes these bytes. Any member left at its
 * DefaultValue (0, "" or null) is skipped when writing, so a message carries the header plus just
 * the sub-requests that were set. Tags this class doesn't declare are kept through the IExtensible
 * hook at the end, so they survive a decode followed by a re-encode.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol 
{
    /// <summary>
    /// Serializable also lets .NET's runtime serializers handle the type, and they work from the
    /// private fields, not from the ProtoMember tags. ProtoContract's Name gives the message name
    /// protobuf-net uses when it describes this type as a .proto schema. Nothing here is a oneof:
    /// the class does not stop several sub-request properties from being non-null at the same time,
    /// and each non-null one is written.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Request")]
    public class Request : IExtensible
    {
        /// <summary>
        /// Tag 1 is a varint, so its key is the single byte 0x08. A value of 5 is sent as 0x08
        /// 0x05, and 0 is not written at all because it matches DefaultValue. A decoder that finds
        /// no tag 1 leaves the initializer's 0 in place, so sending 0 and sending nothing can't be
        /// told apart.
        /// </summary>
        private uint _protocolVersion = default(uint);
        /// <summary>
        /// The DefaultValue must keep matching the field initializer. Suppose the initializer said
        /// 7 while DefaultValue said 0. A caller's 0 would be skipped on write and then decode as 7
        /// on the other side. The order of the attributes within each member makes no difference.
        /// </summary>
        [DefaultValue(default(uint))]
        [ProtoMember(1, IsRequired = false, Name=@"protocolVersion", DataFormat = DataFormat.TwosComplement)]
        public uint protocolVersion
        {
            // The accessor stores any uint unchecked, the full range 0 to 4294967295. Values of
            // 128 or more take two or more varint bytes after the key, and the largest uint takes
            // five.
            get { return _protocolVersion; }
            set { _protocolVersion = value; }
        }
        /// <summary>
        /// protocolId is an int written as a plain varint (TwosComplement). Values from 1 to 127
        /// cost one byte after the key 0x10. A negative value is sign-extended to 64 bits, so -1
        /// costs ten bytes. Zero matches the default and is left out.
        /// </summary>
        private int _protocolId = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"protocolId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int protocolId
        {
            // Nothing here restricts protocolId to a range, so whatever int the caller sets goes
            // onto the wire.
            get { return _protocolId; }
            set { _protocolId = value; }
        }
        /// <summary>
        /// seqNo is tag 3, with key byte 0x18. This class neither increments it nor checks it, so
        /// the caller owns its sequence. Worked example: 300 splits into the low seven bits 44
        /// (sent as 0xAC with the continue bit set) and 2, which gives 0x18 0xAC 0x02.
        /// </summary>
        private uint _seqNo = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name=@"seqNo", DataFormat = DataFormat.TwosComplement)]
        public uint seqNo
        {
            get { return _seqNo; }
            set { _seqNo = value; }
        }
        /// <summary>
        /// The token travels at tag 4 as length-prefixed UTF-8 under the key byte 0x22. For
        /// example, "abc" becomes 0x22 0x03 0x61 0x62 0x63. An empty string equals the declared
        /// default and is not written, and the decoder then keeps string.Empty from the
        /// initializer.
        /// </summary>
        private string _token = string.Empty;
        [ProtoMember(4, IsRequired = false, Name=@"token", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string token
        {
            // The setter accepts null as well as any length of string. A string of 128 UTF-8 bytes
            // or more needs a length prefix of two varint bytes.
            get { return _token; }
            set { _token = value; }
        }
        /// <summary>
        /// The ticket is a nested message at tag 5, with key byte 0x2A (5×8+2). It is the last
        /// member here whose tag fits a one-byte key: from tag 16 on, keys take two bytes. Leaving
        /// it null keeps it off the wire.
        /// </summary>
        private Ticket _ticket = null;
        [DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name=@"ticket", DataFormat = DataFormat.Default)]
        public Ticket ticket
        {
            // The getter returns the stored instance itself. Changes made to that Ticket after it
            // has been assigned still show up in the next serialization of this Request.
            get { return _ticket; }
            set { _ticket = value; }
        }
        /// <summary>
        /// Tag 50 opens the sub-request block. Its key is 50×8+2 = 402, sent as the varint 0x92
        /// 0x03, followed by a length and then the body. Null means absent. A non-null but empty
        /// ReqUserLogin still writes three bytes: 0x92 0x03 0x00.
        /// </summary>
        private ReqUserLogin _userLoginReq = null;
        [ProtoMember(50, IsRequired = false, Name=@"userLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqUserLogin userLoginReq
        {
            // As with every sub-request property here, the getter returns whatever object was last
            // assigned, or null when nothing has been set or decoded for tag 50.
            get { return _userLoginReq; }
            set { _userLoginReq = value; }
        }
        /// <summary>
        /// Tag 51 follows the same rule as tag 50: it is written only when non-null. Its nested
        /// body is length-prefixed, so a body of 200 bytes gets the two-byte length 0xC8 0x01 ahead
        /// of it.
        /// </summary>
        private ReqCheckEnergyChargeTime _checkEnergyChargeTimeReq = null;
        [DefaultValue(null)]
        [ProtoMember(51, IsRequired = false, Name=@"checkEnergyChargeTimeReq", DataFormat = DataFormat.Default)]
        public ReqCheckEnergyChargeTime checkEnergyChargeTimeReq
        {
            // Assigning null here is how a caller removes tag 51 from the next message built from
            // the same Request instance.
            get { return _checkEnergyChargeTimeReq; }
            set { _checkEnergyChargeTimeReq = value; }
        }
        /// <summary>
        /// Tag 52 holds ReqSetLockMonster. Like the other sub-request fields, it starts as null, so
        /// a freshly constructed Request writes only its non-default header fields.
        /// </summary>
        private ReqSetLockMonster _setLockMonsterReq = null;
        [DefaultValue(null)]
        [ProtoMember(52, IsRequired = false, Name=@"setLockMonsterReq", DataFormat = DataFormat.Default)]
        public ReqSetLockMonster setLockMonsterReq
        {
            get { return _setLockMonsterReq; }
            set { _setLockMonsterReq = value; }
        }
        /// <summary>
        /// Tag 53 holds ReqSetRepresentativeMonster. Its two-byte key is 0xAA 0x03 (53×8+2 = 426,
        /// and 426 − 384 = 42 with the continue bit added).
        /// </summary>
        private ReqSetRepresentativeMonster _setRepresentativeMonsterReq = null;
        [DefaultValue(null)]
        [ProtoMember(53, IsRequired = false, Name=@"setRepresentativeMonsterReq", DataFormat = DataFormat.Default)]
        public ReqSetRepresentativeMonster setRepresentativeMonsterReq
        {
            get { return _setRepresentativeMonsterReq; }
            set { _setRepresentativeMonsterReq = value; }
        }
        /// <summary>
        /// Tag 54 holds ReqCheckUserName. Under the protobuf rules, if tag 54 appears twice in one
        /// stream, the second body is merged into the object built from the first rather than
        /// replacing it.
        /// </summary>
        private ReqCheckUserName _checkUserNameReq = null;
        [ProtoMember(54, IsRequired = false, Name=@"checkUserNameReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqCheckUserName checkUserNameReq
        {
            get { return _checkUserNameReq; }
            set { _checkUserNameReq = value; }
        }
        /// <summary>
        /// Tag 55 holds ReqUserRegister. When decoding, a missing tag 55 leaves this field at its
        /// initializer null, so callers have to test for null before using it.
        /// </summary>
        private ReqUserRegister _userRegisterReq = null;
        [DefaultValue(null)]
        [ProtoMember(55, IsRequired = false, Name=@"userRegisterReq", DataFormat = DataFormat.Default)]
        public ReqUserRegister userRegisterReq
        {
            get { return _userRegisterReq; }
            set { _userRegisterReq = value; }
        }
        /// <summary>
        /// Tag 56 holds ReqTutorialProgress. The tag number, not the name "tutorialProgressReq", is
        /// what links this property to the bytes on the wire.
        /// </summary>
        private ReqTutorialProgress _tutorialProgressReq = null;
        [DefaultValue(null)]
        [ProtoMember(56, IsRequired = false, Name=@"tutorialProgressReq", DataFormat = DataFormat.Default)]
        public ReqTutorialProgress tutorialProgressReq
        {
            get { return _tutorialProgressReq; }
            set { _tutorialProgressReq = value; }
        }
        /// <summary>
        /// Tag 57 holds ReqSetUserMeta. It is a separate member from tags 300 and 301 below, which
        /// carry their own request types.
        /// </summary>
        private ReqSetUserMeta _setUserMetaReq = null;
        [ProtoMember(57, IsRequired = false, Name=@"setUserMetaReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqSetUserMeta setUserMetaReq
        {
            get { return _setUserMetaReq; }
            set { _setUserMetaReq = value; }
        }
        /// <summary>
        /// Tag 58 holds ReqActivateUser. Only its reference is stored here, and no copy is made on
        /// set.
        /// </summary>
        private ReqActivateUser _activateUserReq = null;
        [ProtoMember(58, IsRequired = false, Name=@"activateUserReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqActivateUser activateUserReq
        {
            get { return _activateUserReq; }
            set { _activateUserReq = value; }
        }
        /// <summary>
        /// Tag 59 holds ReqVoteRecommendMonsterParty. Here the property name and the Name string
        /// leave out the "Req" suffix that most neighbouring members carry, and the wire is
        /// unaffected because tag 59 alone binds it.
        /// </summary>
        private ReqVoteRecommendMonsterParty _voteRecommendMonsterParty = null;
        [DefaultValue(null)]
        [ProtoMember(59, IsRequired = false, Name=@"voteRecommendMonsterParty", DataFormat = DataFormat.Default)]
        public ReqVoteRecommendMonsterParty voteRecommendMonsterParty
        {
            get { return _voteRecommendMonsterParty; }
            set { _voteRecommendMonsterParty = value; }
        }
        /// <summary>
        /// Tag 60 holds ReqBattleStart, under the key 60×8+2 = 482, sent as 0xE2 0x03. It sits
        /// apart from tag 692 below, which carries a different request type, ReqBattleRealStart.
        /// </summary>
        private ReqBattleStart _battleStartReq = null;
        [ProtoMember(60, IsRequired = false, Name=@"battleStartReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqBattleStart battleStartReq
        {
            get { return _battleStartReq; }
            set { _battleStartReq = value; }
        }
        /// <summary>
        /// Tag 61 holds ReqBattleEnd. As with the others, setting this field adds its body to the
        /// message and does not clear any other sub-request that is already set.
        /// </summary>
        private ReqBattleEnd _battleEndReq = null;
        [ProtoMember(61, IsRequired = false, Name=@"battleEndReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqBattleEnd battleEndReq
        {
            get { return _battleEndReq; }
            set { _battleEndReq = value; }
        }
        /// <summary>
        /// Tag 62 holds ReqMonsterCapture. A null value here is simply omitted when writing, and no
        /// exception comes from this class.
        /// </summary>
        private ReqMonsterCapture _monsterCaptureReq = null;
        [ProtoMember(62, IsRequired = false, Name=@"monsterCaptureReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqMonsterCapture monsterCaptureReq
        {
            get { return _monsterCaptureReq; }
            set { _monsterCaptureReq = value; }
        }
        /// <summary>
        /// Tag 63 holds ReqBattleContinue. The next declared tag is 66, so tags 64 and 65 have no
        /// property in this class.
        /// </summary>
        private ReqBattleContinue _battleContinueReq = null;
        [ProtoMember(63, IsRequired = false, Name=@"battleContinueReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqBattleContinue battleContinueReq
        {
            get { return _battleContinueReq; }
            set { _battleContinueReq = value; }
        }
        /// <summary>
        /// Tag 66 holds ReqRefreshDungeonHistory. If an incoming message carries tag 64 or 65, that
        /// data does not land in any property. It goes to the extension object at the end of the
        /// class and is written back out if this instance is serialized again.
        /// </summary>
        private ReqRefreshDungeonHistory _refreshDungeonHistoryReq = null;
        [ProtoMember(66, IsRequired = false, Name=@"refreshDungeonHistoryReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqRefreshDungeonHistory refreshDungeonHistoryReq
        {
            get { return _refreshDungeonHistoryReq; }
            set { _refreshDungeonHistoryReq = value; }
        }
        /// <summary>
        /// Tag 70 holds ReqSetMonsterSlot. Tags 67 to 69 are not declared, and data under them is
        /// kept only in the extension object.
        /// </summary>
        private ReqSetMonsterSlot _setMonsterSlotReq = null;
        [DefaultValue(null)]
        [ProtoMember(70, IsRequired = false, Name=@"setMonsterSlotReq", DataFormat = DataFormat.Default)]
        public ReqSetMonsterSlot setMonsterSlotReq
        {
            get { return _setMonsterSlotReq; }
            set { _setMonsterSlotReq = value; }
        }
        /// <summary>
        /// Tag 80 holds ReqShopPurchase, with key 80×8+2 = 642, sent as 0x82 0x05. Tags 71 to 79
        /// have no member here.
        /// </summary>
        private ReqShopPurchase _shopPurchaseReq = null;
        [ProtoMember(80, IsRequired = false, Name=@"shopPurchaseReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqShopPurchase shopPurchaseReq
        {
            get { return _shopPurchaseReq; }
            set { _shopPurchaseReq = value; }
        }
        /// <summary>
        /// Tag 81 holds ReqJojeShopPurchase. It is a distinct member from tag 80's ReqShopPurchase,
        /// and setting one does not affect the other.
        /// </summary>
        private ReqJojeShopPurchase _jojeShopPurchaseReq = null;
        [DefaultValue(null)]
        [ProtoMember(81, IsRequired = false, Name=@"jojeShopPurchaseReq", DataFormat = DataFormat.Default)]
        public ReqJojeShopPurchase jojeShopPurchaseReq
        {
            get { return _jojeShopPurchaseReq; }
            set { _jojeShopPurchaseReq = value; }
        }
        /// <summary>
        /// Tag 82 holds ReqJojeShopList. It is a nested message like the others, written only when
        /// non-null.
        /// </summary>
        private ReqJojeShopList _jojeShopListReq = null;
        [DefaultValue(null)]
        [ProtoMember(82, IsRequired = false, Name=@"jojeShopListReq", DataFormat = DataFormat.Default)]
        public ReqJojeShopList jojeShopListReq
        {
            get { return _jojeShopListReq; }
            set { _jojeShopListReq = value; }
        }
        /// <summary>
        /// Tag 83 holds ReqPurchaseId under the name "idPurchaseReq". The word order differs
        /// between the type and the property, but only tag 83 matters on the wire.
        /// </summary>
        private ReqPurchaseId _idPurchaseReq = null;
        [ProtoMember(83, IsRequired = false, Name=@"idPurchaseReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqPurchaseId idPurchaseReq
        {
            get { return _idPurchaseReq; }
            set { _idPurchaseReq = value; }
        }
        /// <summary>
        /// Tag 84 holds ReqReceivePackageReward. It has no "Req" suffix on the property, and it
        /// binds by tag as usual.
        /// </summary>
        private ReqReceivePackageReward _receivePackageReward = null;
        [ProtoMember(84, IsRequired = false, Name=@"receivePackageReward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqReceivePackageReward receivePackageReward
        {
            get { return _receivePackageReward; }
            set { _receivePackageReward = value; }
        }
        /// <summary>
        /// Tag 85 holds ReqPackageItemData. Like tag 84, its property name matches the type name
        /// minus the prefix.
        /// </summary>
        private ReqPackageItemData _packageItemData = null;
        [ProtoMember(85, IsRequired = false, Name=@"packageItemData", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqPackageItemData packageItemData
        {
            get { return _packageItemData; }
            set { _packageItemData = value; }
        }
        /// <summary>
        /// Tag 86 holds ReqUserShopItemBundle. A default-constructed instance assigned here still
        /// costs the key plus a zero length byte on the wire.
        /// </summary>
        private ReqUserShopItemBundle _userShopItemBundle = null;
        [DefaultValue(null)]
        [ProtoMember(86, IsRequired = false, Name=@"userShopItemBundle", DataFormat = DataFormat.Default)]
        public ReqUserShopItemBundle userShopItemBundle
        {
            get { return _userShopItemBundle; }
            set { _userShopItemBundle = value; }
        }
        /// <summary>
        /// Tag 87 holds ReqGetGachaShopEvents. Tags 88 and 89 are undeclared and go to the
        /// extension object if received.
        /// </summary>
        private ReqGetGachaShopEvents _getGachaShopEventsReq = null;
        [ProtoMember(87, IsRequired = false, Name=@"getGachaShopEventsReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqGetGachaShopEvents getGachaShopEventsReq
        {
            get { return _getGachaShopEventsReq; }
            set { _getGachaShopEventsReq = value; }
        }
        /// <summary>
        /// Tag 90 holds ReqFeedItemToMonster. Tag 91 is not declared, so the next member is tag 92.
        /// </summary>
        private ReqFeedItemToMonster _feedItemToMonsterReq = null;
        [DefaultValue(null)]
        [ProtoMember(90, IsRequired = false, Name=@"feedItemToMonsterReq", DataFormat = DataFormat.Default)]
        public ReqFeedItemToMonster feedItemToMonsterReq
        {
            get { return _feedItemToMonsterReq; }
            set { _feedItemToMonsterReq = value; }
        }
        /// <summary>
        /// Tag 92 holds ReqMonsterSummon. The other summon variants sit at tags 99, 100, 101, 107,
        /// 627 and 630, and each has its own type and property.
        /// </summary>
        private ReqMonsterSummon _monsterSummonReq = null;
        [DefaultValue(null)]
        [ProtoMember(92, IsRequired = false, Name=@"monsterSummonReq", DataFormat = DataFormat.Default)]
        public ReqMonsterSummon monsterSummonReq
        {
            get { return _monsterSummonReq; }
            set { _monsterSummonReq = value; }
        }
        /// <summary>
        /// Tag 94 holds ReqMonsterBeyond. Tag 93 is undeclared.
        /// </summary>
        private ReqMonsterBeyond _monsterBeyondReq = null;
        [DefaultValue(null)]
        [ProtoMember(94, IsRequired = false, Name=@"monsterBeyondReq", DataFormat = DataFormat.Default)]
        public ReqMonsterBeyond monsterBeyondReq
        {
            get { return _monsterBeyondReq; }
            set { _monsterBeyondReq = value; }
        }
        /// <summary>
        /// Tag 95 holds ReqSetFreeMonster. It is null until set, and null keeps it out of the
        /// message.
        /// </summary>
        private ReqSetFreeMonster _setFreeMonsterReq = null;
        [DefaultValue(null)]
        [ProtoMember(95, IsRequired = false, Name=@"setFreeMonsterReq", DataFormat = DataFormat.Default)]
        public ReqSetFreeMonster setFreeMonsterReq
        {
            get { return _setFreeMonsterReq; }
            set { _setFreeMonsterReq = value; }
        }
        /// <summary>
        /// Tag 96 holds ReqExtendMonsterInven. Tag 681 further down carries the separate
        /// rune-inventory counterpart, ReqExtendUserRuneInven.
        /// </summary>
        private ReqExtendMonsterInven _extendMonsterInvenReq = null;
        [DefaultValue(null)]
        [ProtoMember(96, IsRequired = false, Name=@"extendMonsterInvenReq", DataFormat = DataFormat.Default)]
        public ReqExtendMonsterInven extendMonsterInvenReq
        {
            get { return _extendMonsterInvenReq; }
            set { _extendMonsterInvenReq = value; }
        }
        /// <summary>
        /// Tag 97 holds ReqSetAutoBuyMonsterCaptureBullet. The next tag, 98, holds the buy request,
        /// and the two can both be set in one message because nothing here excludes either.
        /// </summary>
        private ReqSetAutoBuyMonsterCaptureBullet _setAutoBuyMonsterCaptureBulletReq = null;
        [ProtoMember(97, IsRequired = false, Name=@"setAutoBuyMonsterCaptureBulletReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqSetAutoBuyMonsterCaptureBullet setAutoBuyMonsterCaptureBulletReq
        {
            get { return _setAutoBuyMonsterCaptureBulletReq; }
            set { _setAutoBuyMonsterCaptureBulletReq = value; }
        }
        /// <summary>
        /// Tag 98 holds ReqBuyMonsterCaptureBullet. As a length-delimited field, its key's low
        /// three bits are 2: 98×8+2 = 786.
        /// </summary>
        private ReqBuyMonsterCaptureBullet _buyMonsterCaptureBulletReq = null;
        [ProtoMember(98, IsRequired = false, Name=@"buyMonsterCaptureBulletReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqBuyMonsterCaptureBullet buyMonsterCaptureBulletReq
        {
            get { return _buyMonsterCaptureBulletReq; }
            set { _buyMonsterCaptureBulletReq = value; }
        }
        /// <summary>
        /// Tag 99 holds ReqMonsterSummonByEgg. It is the last sub-request tag below 100, and every
        /// tag up to 2047 still uses a two-byte key.
        /// </summary>
        private ReqMonsterSummonByEgg _monsterSummonByEggReq = null;
        [DefaultValue(null)]
        [ProtoMember(99, IsRequired = false, Name=@"monsterSummonByEggReq", DataFormat = DataFormat.Default)]
        public ReqMonsterSummonByEgg monsterSummonByEggReq
        {
            get { return _monsterSummonByEggReq; }
            set { _monsterSummonByEggReq = value; }
        }
        /// <summary>
        /// Tag 100 holds ReqMonsterSummonBySoulstone, with key 802, sent as 0xA2 0x06 (802 − 768 =
        /// 34, plus the continue bit, then 6).
        /// </summary>
        private ReqMonsterSummonBySoulstone _monsterSummonBySoulstoneReq = null;
        [DefaultValue(null)]
        [ProtoMember(100, IsRequired = false, Name=@"monsterSummonBySoulstoneReq", DataFormat = DataFormat.Default)]
        public ReqMonsterSummonBySoulstone monsterSummonBySoulstoneReq
        {
            get { return _monsterSummonBySoulstoneReq; }
            set { _monsterSummonBySoulstoneReq = value; }
        }
        /// <summary>
        /// Tag 101 holds ReqMonsterSummonByRevive. The special and legend revive variants are
        /// separate members at tags 627 and 630.
        /// </summary>
        private ReqMonsterSummonByRevive _monsterSummonByReviveReq = null;
        [ProtoMember(101, IsRequired = false, Name=@"monsterSummonByReviveReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqMonsterSummonByRevive monsterSummonByReviveReq
        {
            get { return _monsterSummonByReviveReq; }
            set { _monsterSummonByReviveReq = value; }
        }
        /// <summary>
        /// Tag 102 holds ReqMaxMonsterEvolution. The warm-up and final evolution requests have
        /// their own tags, 104 and 105.
        /// </summary>
        private ReqMaxMonsterEvolution _maxMonsterEvolutionReq = null;
        [ProtoMember(102, IsRequired = false, Name=@"maxMonsterEvolutionReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqMaxMonsterEvolution maxMonsterEvolutionReq
        {
            get { return _maxMonsterEvolutionReq; }
            set { _maxMonsterEvolutionReq = value; }
        }
        /// <summary>
        /// Tag 103 holds ReqReceiveMonsterDictReward. It is distinct from tag 106's
        /// capture-dictionary reward.
        /// </summary>
        private ReqReceiveMonsterDictReward _receiveMonsterDictRewardReq = null;
        [DefaultValue(null)]
        [ProtoMember(103, IsRequired = false, Name=@"receiveMonsterDictRewardReq", DataFormat = DataFormat.Default)]
        public ReqReceiveMonsterDictReward receiveMonsterDictRewardReq
        {
            get { return _receiveMonsterDictRewardReq; }
            set { _receiveMonsterDictRewardReq = value; }
        }
        /// <summary>
        /// Tag 104 holds ReqWarmUpMonsterEvolution. It is null by default and omitted while null.
        /// </summary>
        private ReqWarmUpMonsterEvolution _warmUpMonsterEvolutionReq = null;
        [DefaultValue(null)]
        [ProtoMember(104, IsRequired = false, Name=@"warmUpMonsterEvolutionReq", DataFormat = DataFormat.Default)]
        public ReqWarmUpMonsterEvolution warmUpMonsterEvolutionReq
        {
            get { return _warmUpMonsterEvolutionReq; }
            set { _warmUpMonsterEvolutionReq = value; }
        }
        /// <summary>
        /// Tag 105 holds ReqFinalMonsterEvolution. Decoding a message that has this tag replaces
        /// the null with a fresh instance, or merges into the one already present.
        /// </summary>
        private ReqFinalMonsterEvolution _finalMonsterEvolutionReq = null;
        [DefaultValue(null)]
        [ProtoMember(105, IsRequired = false, Name=@"finalMonsterEvolutionReq", DataFormat = DataFormat.Default)]
        public ReqFinalMonsterEvolution finalMonsterEvolutionReq
        {
            get { return _finalMonsterEvolutionReq; }
            set { _finalMonsterEvolutionReq = value; }
        }
        /// <summary>
        /// Tag 106 holds ReqReceiveMonsterCaptureDictReward. The property and the Name string
        /// match, as they do for most members.
        /// </summary>
        private ReqReceiveMonsterCaptureDictReward _receiveMonsterCaptureDictRewardReq = null;
        [DefaultValue(null)]
        [ProtoMember(106, IsRequired = false, Name=@"receiveMonsterCaptureDictRewardReq", DataFormat = DataFormat.Default)]
        public ReqReceiveMonsterCaptureDictReward receiveMonsterCaptureDictRewardReq
        {
            get { return _receiveMonsterCaptureDictRewardReq; }
            set { _receiveMonsterCaptureDictRewardReq = value; }
        }
        /// <summary>
        /// Tag 107 holds ReqMonsterSummonByStarEssence, under a name without the "Req" suffix. Tags
        /// 108 to 110 are undeclared.
        /// </summary>
        private ReqMonsterSummonByStarEssence _monsterSummonByStarEssence = null;
        [ProtoMember(107, IsRequired = false, Name=@"monsterSummonByStarEssence", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqMonsterSummonByStarEssence monsterSummonByStarEssence
        {
            get { return _monsterSummonByStarEssence; }
            set { _monsterSummonByStarEssence = value; }
        }
        /// <summary>
        /// Tag 111 holds ReqChangeRuneSlotShape. It opens the rune-related tags 111 to 119.
        /// </summary>
        private ReqChangeRuneSlotShape _changeRuneSlotShapeReq = null;
        [ProtoMember(111, IsRequired = false, Name=@"changeRuneSlotShapeReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqChangeRuneSlotShape changeRuneSlotShapeReq
        {
            get { return _changeRuneSlotShapeReq; }
            set { _changeRuneSlotShapeReq = value; }
        }
        /// <summary>
        /// Tag 112 holds ReqEquipRune. The unequip request is the separate tag 113, and setting
        /// both sends both.
        /// </summary>
        private ReqEquipRune _equipRuneReq = null;
        [DefaultValue(null)]
        [ProtoMember(112, IsRequired = false, Name=@"equipRuneReq", DataFormat = DataFormat.Default)]
        public ReqEquipRune equipRuneReq
        {
            get { return _equipRuneReq; }
            set { _equipRuneReq = value; }
        }
        private ReqUnequipRune _unequipRuneReq = null;
        [DefaultValue(null)]
        [ProtoMember(113, IsRequired = false, Name=@"unequipRuneReq", DataFormat = DataFormat.Default)]
        public ReqUnequipRune unequipRuneReq
        {
            get { return _unequipRuneReq; }
            set { _unequipRuneReq = value; }
        }
        /// <summary>
        /// Tag 115 holds ReqSellRune. Tag 114 has no member here and is kept only through the
        /// extension object.
        /// </summary>
        private ReqSellRune _sellRuneReq = null;
        [ProtoMember(115, IsRequired = false, Name=@"sellRuneReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqSellRune sellRuneReq
        {
            get { return _sellRuneReq; }
            set { _sellRuneReq = value; }
        }
        /// <summary>
        /// Tag 116 holds ReqUpgradeRune. It follows the same null-means-absent rule.
        /// </summary>
        private ReqUpgradeRune _upgradeRuneReq = null;
        [ProtoMember(116, IsRequired = false, Name=@"upgradeRuneReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqUpgradeRune upgradeRuneReq
        {
            get { return _upgradeRuneReq; }
            set { _upgradeRuneReq = value; }
        }
        /// <summary>
        /// Tag 117 holds ReqServerTime. Even an empty instance produces three bytes: the key
        /// 117×8+2 = 938, sent as 0xAA 0x07, then the length 0x00.
        /// </summary>
        private ReqServerTime _serverTimeReq = null;
        [DefaultValue(null)]
        [ProtoMember(117, IsRequired = false, Name=@"serverTimeReq", DataFormat = DataFormat.Default)]
        public ReqServerTime serverTimeReq
        {
            get { return _serverTimeReq; }
            set { _serverTimeReq = value; }
        }
        /// <summary>
        /// Tag 118 holds ReqSetLockRune. It sits alongside tag 52's monster lock request, and both
        /// are independent members.
        /// </summary>
        private ReqSetLockRune _setLockRuneReq = null;
        [ProtoMember(118, IsRequired = false, Name=@"setLockRuneReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqSetLockRune setLockRuneReq
        {
            get { return _setLockRuneReq; }
            set { _setLockRuneReq = value; }
        }
        /// <summary>
        /// Tag 119 holds ReqCombineBeyondStone. Tags 120 to 129 are undeclared.
        /// </summary>
        private ReqCombineBeyondStone _combineBeyondStoneReq = null;
        [DefaultValue(null)]
        [ProtoMember(119, IsRequired = false, Name=@"combineBeyondStoneReq", DataFormat = DataFormat.Default)]
        public ReqCombineBeyondStone combineBeyondStoneReq
        {
            get { return _combineBeyondStoneReq; }
            set { _combineBeyondStoneReq = value; }
        }
        /// <summary>
        /// Tag 130 holds ReqRecommendedFriends, with key 1042, sent as 0x92 0x08. It begins the
        /// friend-related tags 130 to 141.
        /// </summary>
        private ReqRecommendedFriends _recommendedFriendsReq = null;
        [ProtoMember(130, IsRequired = false, Name=@"recommendedFriendsReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqRecommendedFriends recommendedFriendsReq
        {
            get { return _recommendedFriendsReq; }
            set { _recommendedFriendsReq = value; }
        }
        /// <summary>
        /// Tag 131 holds ReqMakeFriend. The accept, reject and cancel requests follow as their own
        /// tags, 132, 133 and 139.
        /// </summary>
        private ReqMakeFriend _makeFriendReq = null;
        [DefaultValue(null)]
        [ProtoMember(131, IsRequired = false, Name=@"makeFriendReq", DataFormat = DataFormat.Default)]
        public ReqMakeFriend makeFriendReq
        {
            get { return _makeFriendReq; }
            set { _makeFriendReq = value; }
        }
        private ReqAcceptMakeFriend _acceptMakeFriendReq = null;
        [ProtoMember(132, IsRequired = false, Name=@"acceptMakeFriendReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqAcceptMakeFriend acceptMakeFriendReq
        {
            get { return _acceptMakeFriendReq; }
            set { _acceptMakeFriendReq = value; }
        }
        private ReqRejectMakeFriend _rejectMakeFriendReq = null;
        [DefaultValue(null)]
        [ProtoMember(133, IsRequired = false, Name=@"rejectMakeFriendReq", DataFormat = DataFormat.Default)]
        public ReqRejectMakeFriend rejectMakeFriendReq
        {
            get { return _rejectMakeFriendReq; }
            set { _rejectMakeFriendReq = value; }
        }
        /// <summary>
        /// Tag 134 holds ReqBreakupFriend. It is written only when non-null.
        /// </summary>
        private ReqBreakupFriend _breakupFriendReq = null;
        [DefaultValue(null)]
        [ProtoMember(134, IsRequired = false, Name=@"breakupFriendReq", DataFormat = DataFormat.Default)]
        public ReqBreakupFriend breakupFriendReq
        {
            get { return _breakupFriendReq; }
            set { _breakupFriendReq = value; }
        }
        /// <summary>
        /// Tag 135 holds the single-gift request. The plural ReqSendGiftToFriends is a separate
        /// member at tag 165.
        /// </summary>
        private ReqSendGiftToFriend _sendGiftToFriendReq = null;
        [ProtoMember(135, IsRequired = false, Name=@"sendGiftToFriendReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqSendGiftToFriend sendGiftToFriendReq
        {
            get { return _sendGiftToFriendReq; }
            set { _sendGiftToFriendReq = value; }
        }
        private ReqFriendBonus _friendBonusReq = null;
        [DefaultValue(null)]
        [ProtoMember(136, IsRequired = false, Name=@"friendBonusReq", DataFormat = DataFormat.Default)]
        public ReqFriendBonus friendBonusReq
        {
            get { return _friendBonusReq; }
            set { _friendBonusReq = value; }
        }
        /// <summary>
        /// Tag 137 holds ReqUserMonsterDetailInfo. It is null until the caller assigns it.
        /// </summary>
        private ReqUserMonsterDetailInfo _userMonsterDetailInfoReq = null;
        [ProtoMember(137, IsRequired = false, Name=@"userMonsterDetailInfoReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqUserMonsterDetailInfo userMonsterDetailInfoReq
        {
            get { return _userMonsterDetailInfoReq; }
            set { _userMonsterDetailInfoReq = value; }
        }
        private ReqFriendLike _friendLikeReq = null;
        [ProtoMember(138, IsRequired = false, Name=@"friendLikeReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqFriendLike friendLikeReq
        {
            get { return _friendLikeReq; }
            set { _friendLikeReq = value; }
        }
        private ReqCancelMakeFriend _cancelMakeFriendReq = null;
        [DefaultValue(null)]
        [ProtoMember(139, IsRequired = false, Name=@"cancelMakeFriendReq", DataFormat = DataFormat.Default)]
        public ReqCancelMakeFriend cancelMakeFriendReq
        {
            get { return _cancelMakeFriendReq; }
            set { _cancelMakeFriendReq = value; }
        }
        /// <summary>
        /// Tag 140 holds ReqChangeHelloMessage. Tag 254 carries a different message-change request.
        /// </summary>
        private ReqChangeHelloMessage _changeHelloMessageReq = null;
        [ProtoMember(140, IsRequired = false, Name=@"changeHelloMessageReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqChangeHelloMessage changeHelloMessageReq
        {
            get { return _changeHelloMessageReq; }
            set { _changeHelloMessageReq = value; }
        }
        private ReqGetFriends _getFriendsReq = null;
        [ProtoMember(141, IsRequired = false, Name=@"getFriendsReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqGetFriends getFriendsReq
        {
            get { return _getFriendsReq; }
            set { _getFriendsReq = value; }
        }
        private ReqWriteBoard _writeBoardReq = null;
        [ProtoMember(142, IsRequired = false, Name=@"writeBoardReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqWriteBoard writeBoardReq
        {
            get { return _writeBoardReq; }
            set { _writeBoardReq = value; }
        }
        /// <summary>
        /// Tag 143 holds a ReqChatMessage under the name "writeChatMessageReq". The type name and
        /// the property name differ, and tag 143 is what the serializer matches.
        /// </summary>
        private ReqChatMessage _writeChatMessageReq = null;
        [ProtoMember(143, IsRequired = false, Name=@"writeChatMessageReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqChatMessage writeChatMessageReq
        {
            get { return _writeChatMessageReq; }
            set { _writeChatMessageReq = value; }
        }
        private ReqVoteBoard _voteBoardReq = null;
        [ProtoMember(144, IsRequired = false, Name=@"voteBoardReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqVoteBoard voteBoardReq
        {
            get { return _voteBoardReq; }
            set { _voteBoardReq = value; }
        }
        /// <summary>
        /// Tag 150 holds ReqReceiveUserGift. Tags 145 to 149 are undeclared.
        /// </summary>
        private ReqReceiveUserGift _receiveUserGiftReq = null;
        [DefaultValue(null)]
        [ProtoMember(150, IsRequired = false, Name=@"receiveUserGiftReq", DataFormat = DataFormat.Default)]
        public ReqReceiveUserGift receiveUserGiftReq
        {
            get { return _receiveUserGiftReq; }
            set { _receiveUserGiftReq = value; }
        }
        /// <summary>
        /// Tag 151 holds ReqReceiveAllUserGift, which is separate from tag 150. Tag 152 is
        /// undeclared.
        /// </summary>
        private ReqReceiveAllUserGift _receiveAllUserGiftReq = null;
        [DefaultValue(null)]
        [ProtoMember(151, IsRequired = false, Name=@"receiveAllUserGiftReq", DataFormat = DataFormat.Default)]
        public ReqReceiveAllUserGift receiveAllUserGiftReq
        {
            get { return _receiveAllUserGiftReq; }
            set { _receiveAllUserGiftReq = value; }
        }
        private ReqFindFriend _findFriendReq = null;
        [ProtoMember(153, IsRequired = false, Name=@"findFriendReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqFindFriend findFriendReq
        {
            get { return _findFriendReq; }
            set { _findFriendReq = value; }
        }
        /// <summary>
        /// Tag 154 holds ReqGetGiftAll. It is distinct from tag 151 despite the similar wording.
        /// </summary>
        private ReqGetGiftAll _getGiftAllReq = null;
        [DefaultValue(null)]
        [ProtoMember(154, IsRequired = false, Name=@"getGiftAllReq", DataFormat = DataFormat.Default)]
        public ReqGetGiftAll getGiftAllReq
        {
            get { return _getGiftAllReq; }
            set { _getGiftAllReq = value; }
        }
        /// <summary>
        /// Tag 155 holds ReqSNSLogin. It is separate from tag 50's ReqUserLogin, and nothing stops
        /// both from being set at once.
        /// </summary>
        private ReqSNSLogin _snsLoginReq = null;
        [ProtoMember(155, IsRequired = false, Name=@"snsLoginReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqSNSLogin snsLoginReq
        {
            get { return _snsLoginReq; }
            set { _snsLoginReq = value; }
        }
        /// <summary>
        /// Tag 157 holds ReqLobbyReward. Tag 156 has no member.
        /// </summary>
        private ReqLobbyReward _lobbyRewardReq = null;
        [ProtoMember(157, IsRequired = false, Name=@"lobbyRewardReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqLobbyReward lobbyRewardReq
        {
            get { return _lobbyRewardReq; }
            set { _lobbyRewardReq = value; }
        }
        private ReqLobbyFooter _lobbyFooterReq = null;
        [DefaultValue(null)]
        [ProtoMember(158, IsRequired = false, Name=@"lobbyFooterReq", DataFormat = DataFormat.Default)]
        public ReqLobbyFooter lobbyFooterReq
        {
            get { return _lobbyFooterReq; }
            set { _lobbyFooterReq = value; }
        }
        /// <summary>
        /// Tag 159 holds ReqUnregAccount under a name without the "Req" suffix. The withdrawal
        /// request is tag 166.
        /// </summary>
        private ReqUnregAccount _unregAccount = null;
        [DefaultValue(null)]
        [ProtoMember(159, IsRequired = false, Name=@"unregAccount", DataFormat = DataFormat.Default)]
        public ReqUnregAccount unregAccount
        {
            get { return _unregAccount; }
            set { _unregAccount = value; }
        }
        /// <summary>
        /// Tag 160 holds ReqQuestReward. It opens tags 160 to 164, where tag 162 is skipped.
        /// </summary>
        private ReqQuestReward _questRewardReq = null;
        [ProtoMember(160, IsRequired = false, Name=@"questRewardReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqQuestReward questRewardReq
        {
            get { return _questRewardReq; }
            set { _questRewardReq = value; }
        }
        private ReqQuestUpdate _questUpdateReq = null;
        [DefaultValue(null)]
        [ProtoMember(161, IsRequired = false, Name=@"questUpdateReq", DataFormat = DataFormat.Default)]
        public ReqQuestUpdate questUpdateReq
        {
            get { return _questUpdateReq; }
            set { _questUpdateReq = value; }
        }
        private ReqQuestClientEvent _questClientEventReq = null;
        [DefaultValue(null)]
        [ProtoMember(163, IsRequired = false, Name=@"questClientEventReq", DataFormat = DataFormat.Default)]
        public ReqQuestClientEvent questClientEventReq
        {
            get { return _questClientEventReq; }
            set { _questClientEventReq = value; }
        }
        /// <summary>
        /// Tag 164 holds ReqServerEventList. It is null by default like every sub-request field.
        /// </summary>
        private ReqServerEventList _serverEventListReq = null;
        [DefaultValue(null)]
        [ProtoMember(164, IsRequired = false, Name=@"serverEventListReq", DataFormat = DataFormat.Default)]
        public ReqServerEventList serverEventListReq
        {
            get { return _serverEventListReq; }
            set { _serverEventListReq = value; }
        }
        private ReqSendGiftToFriends _sendGiftToFriendsReq = null;
        [DefaultValue(null)]
        [ProtoMember(165, IsRequired = false, Name=@"sendGiftToFriendsReq", DataFormat = DataFormat.Default)]
        public ReqSendGiftToFriends sendGiftToFriendsReq
        {
            get { return _sendGiftToFriendsReq; }
            set { _sendGiftToFriendsReq = value; }
        }
        /// <summary>
        /// Tag 166 holds ReqWithdrawUnregAccount. Tags 167 to 199 are undeclared.
        /// </summary>
        private ReqWithdrawUnregAccount _withdrawUnregAccountReq = null;
        [ProtoMember(166, IsRequired = false, Name=@"withdrawUnregAccountReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqWithdrawUnregAccount withdrawUnregAccountReq
        {
            get { return _withdrawUnregAccountReq; }
            set { _withdrawUnregAccountReq = value; }
        }
        /// <summary>
        /// Tag 200 holds ReqUpdateUserProfileIcon, with key 1602, sent as 0xC2 0x0C.
        /// </summary>
        private ReqUpdateUserProfileIcon _updateUserProfileIconReq = null;
        [DefaultValue(null)]
        [ProtoMember(200, IsRequired = false, Name=@"updateUserProfileIconReq", DataFormat = DataFormat.Default)]
        public ReqUpdateUserProfileIcon updateUserProfileIconReq
        {
            get { return _updateUserProfileIconReq; }
            set { _updateUserProfileIconReq = value; }
        }
        private ReqUserInfoDatas _userInfoDatasReq = null;
        [DefaultValue(null)]
        [ProtoMember(201, IsRequired = false, Name=@"userInfoDatasReq", DataFormat = DataFormat.Default)]
        public ReqUserInfoDatas userInfoDatasReq
        {
            get { return _userInfoDatasReq; }
            set { _userInfoDatasReq = value; }
        }
        /// <summary>
        /// Tag 202 holds ReqPushSetting. Tags 203 to 250 have no members.
        /// </summary>
        private ReqPushSetting _pushSettingReq = null;
        [ProtoMember(202, IsRequired = false, Name=@"pushSettingReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqPushSetting pushSettingReq
        {
            get { return _pushSettingReq; }
            set { _pushSettingReq = value; }
        }
        /// <summary>
        /// Tag 251 holds ReqArenaCandidates. Tag 252 is undeclared, so the next member is tag 253.
        /// </summary>
        private ReqArenaCandidates _arenaCandidatesReq = null;
        [DefaultValue(null)]
        [ProtoMember(251, IsRequired = false, Name=@"arenaCandidatesReq", DataFormat = DataFormat.Default)]
        public ReqArenaCandidates arenaCandidatesReq
        {
            get { return _arenaCandidatesReq; }
            set { _arenaCandidatesReq = value; }
        }
        /// <summary>
        /// Tag 253 holds ReqArenaDefenseBattleHistories under a name without the "Req" suffix. The
        /// attack-history counterpart is tag 256.
        /// </summary>
        private ReqArenaDefenseBattleHistories _arenaDefenseBattleHistories = null;
        [ProtoMember(253, IsRequired = false, Name=@"arenaDefenseBattleHistories", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqArenaDefenseBattleHistories arenaDefenseBattleHistories
        {
            get { return _arenaDefenseBattleHistories; }
            set { _arenaDefenseBattleHistories = value; }
        }
        private ReqChangeArenaMessage _changeArenaMessageReq = null;
        [ProtoMember(254, IsRequired = false, Name=@"changeArenaMessageReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqChangeArenaMessage changeArenaMessageReq
        {
            get { return _changeArenaMessageReq; }
            set { _changeArenaMessageReq = value; }
        }
        /// <summary>
        /// Tag 255 holds ReqCheckArenaTicketChargeTime. It sits apart from tag 51's energy
        /// charge-time check.
        /// </summary>
        private ReqCheckArenaTicketChargeTime _checkArenaTicketChargeTimeReq = null;
        [ProtoMember(255, IsRequired = false, Name=@"checkArenaTicketChargeTimeReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqCheckArenaTicketChargeTime checkArenaTicketChargeTimeReq
        {
            get { return _checkArenaTicketChargeTimeReq; }
            set { _checkArenaTicketChargeTimeReq = value; }
        }
        private ReqArenaAttackBattleHistories _arenaAttackBattleHistoriesReq = null;
        [DefaultValue(null)]
        [ProtoMember(256, IsRequired = false, Name=@"arenaAttackBattleHistoriesReq", DataFormat = DataFormat.Default)]
        public ReqArenaAttackBattleHistories arenaAttackBattleHistoriesReq
        {
            get { return _arenaAttackBattleHistoriesReq; }
            set { _arenaAttackBattleHistoriesReq = value; }
        }
        private ReqGetArenaReward _getArenaRewardReq = null;
        [ProtoMember(257, IsRequired = false, Name=@"getArenaRewardReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqGetArenaReward getArenaRewardReq
        {
            get { return _getArenaRewardReq; }
            set { _getArenaRewardReq = value; }
        }
        /// <summary>
        /// Tags 258 and 259 hold two different capture-king reward requests. Each is independent,
        /// and both may be set.
        /// </summary>
        private ReqGetCaptureKingReward _getCaptureKingRewardReq = null;
        [ProtoMember(258, IsRequired = false, Name=@"getCaptureKingRewardReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqGetCaptureKingReward getCaptureKingRewardReq
        {
            get { return _getCaptureKingRewardReq; }
            set { _getCaptureKingRewardReq = value; }
        }
        private ReqGetCaptureKingEntranceReward _getCaptureKingEntranceRewardReq = null;
        [ProtoMember(259, IsRequired = false, Name=@"getCaptureKingEntranceRewardReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqGetCaptureKingEntranceReward getCaptureKingEntranceRewardReq
        {
            get { return _getCaptureKingEntranceRewardReq; }
            set { _getCaptureKingEntranceRewardReq = value; }
        }
        /// <summary>
        /// Tag 300 holds ReqGetUserMeta, with key 2402, sent as 0xE2 0x12 (18 × 128 = 2304, and the
        /// remainder 98 gets the continue bit).
        /// </summary>
        private ReqGetUserMeta _getUserMetaReq = null;
        [ProtoMember(300, IsRequired = false, Name=@"getUserMetaReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqGetUserMeta getUserMetaReq
        {
            get { return _getUserMetaReq; }
            set { _getUserMetaReq = value; }
        }
        /// <summary>
        /// Tag 301 holds ReqSetOrUpdateUserMeta. It is a separate member from tag 57's
        /// ReqSetUserMeta.
        /// </summary>
        private ReqSetOrUpdateUserMeta _setOrUpdateUserMetaReq = null;
        [ProtoMember(301, IsRequired = false, Name=@"setOrUpdateUserMetaReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqSetOrUpdateUserMeta setOrUpdateUserMetaReq
        {
            get { return _setOrUpdateUserMetaReq; }
            set { _setOrUpdateUserMetaReq = value; }
        }
        /// <summary>
        /// Tag 302 is a nested request written only when non-null. Its type is declared elsewhere
        /// in this namespace.
        /// </summary>
        private ReqVerifyXignCodeCookie3 _verifyXignCodeCookie3Req = null;
        [DefaultValue(null)]
        [ProtoMember(302, IsRequired = false, Name=@"verifyXignCodeCookie3Req", DataFormat = DataFormat.Default)]
        public ReqVerifyXignCodeCookie3 verifyXignCodeCookie3Req
        {
            get { return _verifyXignCodeCookie3Req; }
            set { _verifyXignCodeCookie3Req = value; }
        }
        /// <summary>
        /// Tag 400 holds ReqDailyBonusList, with key 3202, sent as 0x82 0x19. It opens tags 400 to
        /// 404.
        /// </summary>
        private ReqDailyBonusList _dailyBonusListReq = null;
        [DefaultValue(null)]
        [ProtoMember(400, IsRequired = false, Name=@"dailyBonusListReq", DataFormat = DataFormat.Default)]
        public ReqDailyBonusList dailyBonusListReq
        {
            get { return _dailyBonusListReq; }
            set { _dailyBonusListReq = value; }
        }
        /// <summary>
        /// Tag 401 holds ReqContract. The light-contract pair sits at tags 403 and 404.
        /// </summary>
        private ReqContract _contractReq = null;
        [DefaultValue(null)]
        [ProtoMember(401, IsRequired = false, Name=@"contractReq", DataFormat = DataFormat.Default)]
        public ReqContract contractReq
        {
            get { return _contractReq; }
            set { _contractReq = value; }
        }
        private ReqContractDailyBonus _contractDailyBonusReq = null;
        [DefaultValue(null)]
        [ProtoMember(402, IsRequired = false, Name=@"contractDailyBonusReq", DataFormat = DataFormat.Default)]
        public ReqContractDailyBonus contractDailyBonusReq
        {
            get { return _contractDailyBonusReq; }
            set { _contractDailyBonusReq = value; }
        }
        private ReqLightContract _lightContractReq = null;
        [DefaultValue(null)]
        [ProtoMember(403, IsRequired = false, Name=@"lightContractReq", DataFormat = DataFormat.Default)]
        public ReqLightContract lightContractReq
        {
            get { return _lightContractReq; }
            set { _lightContractReq = value; }
        }
        private ReqLightContractBonus _lightContractBonusReq = null;
        [DefaultValue(null)]
        [ProtoMember(404, IsRequired = false, Name=@"lightContractBonusReq", DataFormat = DataFormat.Default)]
        public ReqLightContractBonus lightContractBonusReq
        {
            get { return _lightContractBonusReq; }
            set { _lightContractBonusReq = value; }
        }
        /// <summary>
        /// Tag 500 holds ReqCoupon, with key 4002, sent as 0xA2 0x1F. Tags 501 to 504 follow with
        /// the bingo requests.
        /// </summary>
        private ReqCoupon _couponReq = null;
        [DefaultValue(null)]
        [ProtoMember(500, IsRequired = false, Name=@"couponReq", DataFormat = DataFormat.Default)]
        public ReqCoupon couponReq
        {
            get { return _couponReq; }
            set { _couponReq = value; }
        }
        private ReqUserBingoData _userBingoDataReq = null;
        [DefaultValue(null)]
        [ProtoMember(501, IsRequired = false, Name=@"userBingoDataReq", DataFormat = DataFormat.Default)]
        public ReqUserBingoData userBingoDataReq
        {
            get { return _userBingoDataReq; }
            set { _userBingoDataReq = value; }
        }
        /// <summary>
        /// Tag 502 is named "userBingoReward" without the suffix. The event variant at tag 504
        /// keeps "Req".
        /// </summary>
        private ReqUserBingoReward _userBingoReward = null;
        [DefaultValue(null)]
        [ProtoMember(502, IsRequired = false, Name=@"userBingoReward", DataFormat = DataFormat.Default)]
        public ReqUserBingoReward userBingoReward
        {
            get { return _userBingoReward; }
            set { _userBingoReward = value; }
        }
        private ReqGetBingoEventData _getBingoEventData = null;
        [DefaultValue(null)]
        [ProtoMember(503, IsRequired = false, Name=@"getBingoEventData", DataFormat = DataFormat.Default)]
        public ReqGetBingoEventData getBingoEventData
        {
            get { return _getBingoEventData; }
            set { _getBingoEventData = value; }
        }
        private ReqUserBingoEventReward _userBingoEventRewardReq = null;
        [DefaultValue(null)]
        [ProtoMember(504, IsRequired = false, Name=@"userBingoEventRewardReq", DataFormat = DataFormat.Default)]
        public ReqUserBingoEventReward userBingoEventRewardReq
        {
            get { return _userBingoEventRewardReq; }
            set { _userBingoEventRewardReq = value; }
        }
        /// <summary>
        /// Tag 600 holds ReqCheckClanName, with key 4802, sent as 0xC2 0x25. Tags run on from here
        /// with few gaps up to 681.
        /// </summary>
        private ReqCheckClanName _checkClanNameReq = null;
        [ProtoMember(600, IsRequired = false, Name=@"checkClanNameReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqCheckClanName checkClanNameReq
        {
            get { return _checkClanNameReq; }
            set { _checkClanNameReq = value; }
        }
        /// <summary>
        /// Tag 601 holds ReqCreateClan. Each clan request is its own member, and the class has no
        /// rule about which may be combined.
        /// </summary>
        private ReqCreateClan _createClanReq = null;
        [DefaultValue(null)]
        [ProtoMember(601, IsRequired = false, Name=@"createClanReq", DataFormat = DataFormat.Default)]
        public ReqCreateClan createClanReq
        {
            get { return _createClanReq; }
            set { _createClanReq = value; }
        }
        private ReqApplyClan _applyClanReq = null;
        [DefaultValue(null)]
        [ProtoMember(602, IsRequired = false, Name=@"applyClanReq", DataFormat = DataFormat.Default)]
        public ReqApplyClan applyClanReq
        {
            get { return _applyClanReq; }
            set { _applyClanReq = value; }
        }
        private ReqClanApplyList _clanApplyListReq = null;
        [ProtoMember(603, IsRequired = false, Name=@"clanApplyListReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqClanApplyList clanApplyListReq
        {
            get { return _clanApplyListReq; }
            set { _clanApplyListReq = value; }
        }
        private ReqUserApplyList _userApplyListReq = null;
        [ProtoMember(604, IsRequired = false, Name=@"userApplyListReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqUserApplyList userApplyListReq
        {
            get { return _userApplyListReq; }
            set { _userApplyListReq = value; }
        }
        private ReqCancelUserApply _cancelUserApplyReq = null;
        [ProtoMember(605, IsRequired = false, Name=@"cancelUserApplyReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqCancelUserApply cancelUserApplyReq
        {
            get { return _cancelUserApplyReq; }
            set { _cancelUserApplyReq = value; }
        }
        private ReqResponseClanApply _responseClanApplyReq = null;
        [ProtoMember(606, IsRequired = false, Name=@"responseClanApplyReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqResponseClanApply responseClanApplyReq
        {
            get { return _responseClanApplyReq; }
            set { _responseClanApplyReq = value; }
        }
        private ReqFindClan _findClanReq = null;
        [ProtoMember(607, IsRequired = false, Name=@"findClanReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqFindClan findClanReq
        {
            get { return _findClanReq; }
            set { _findClanReq = value; }
        }
        private ReqClanDetailData _clanDetailDataReq = null;
        [DefaultValue(null)]
        [ProtoMember(608, IsRequired = false, Name=@"clanDetailDataReq", DataFormat = DataFormat.Default)]
        public ReqClanDetailData clanDetailDataReq
        {
            get { return _clanDetailDataReq; }
            set { _clanDetailDataReq = value; }
        }
        private ReqUnregClan _unregClanReq = null;
        [ProtoMember(609, IsRequired = false, Name=@"unregClanReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqUnregClan unregClanReq
        {
            get { return _unregClanReq; }
            set { _unregClanReq = value; }
        }
        private ReqKickClanMember _kickClanMemberReq = null;
        [DefaultValue(null)]
        [ProtoMember(610, IsRequired = false, Name=@"kickClanMemberReq", DataFormat = DataFormat.Default)]
        public ReqKickClanMember kickClanMemberReq
        {
            get { return _kickClanMemberReq; }
            set { _kickClanMemberReq = value; }
        }
        private ReqGetRecommendClanList _getRecommendClanListReq = null;
        [DefaultValue(null)]
        [ProtoMember(611, IsRequired = false, Name=@"getRecommendClanListReq", DataFormat = DataFormat.Default)]
        public ReqGetRecommendClanList getRecommendClanListReq
        {
            get { return _getRecommendClanListReq; }
            set { _getRecommendClanListReq = value; }
        }
        private ReqRefreshMyClanInfo _refreshMyClanInfoReq = null;
        [ProtoMember(612, IsRequired = false, Name=@"refreshMyClanInfoReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqRefreshMyClanInfo refreshMyClanInfoReq
        {
            get { return _refreshMyClanInfoReq; }
            set { _refreshMyClanInfoReq = value; }
        }
        /// <summary>
        /// Tag 613 holds ReqApplyClanWar. The CVC requests start at tag 643.
        /// </summary>
        private ReqApplyClanWar _applyClanWarReq = null;
        [ProtoMember(613, IsRequired = false, Name=@"applyClanWarReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqApplyClanWar applyClanWarReq
        {
            get { return _applyClanWarReq; }
            set { _applyClanWarReq = value; }
        }
        private ReqChangeClanMemberGrade _changeClanMemberGradeReq = null;
        [DefaultValue(null)]
        [ProtoMember(614, IsRequired = false, Name=@"changeClanMemberGradeReq", DataFormat = DataFormat.Default)]
        public ReqChangeClanMemberGrade changeClanMemberGradeReq
        {
            get { return _changeClanMemberGradeReq; }
            set { _changeClanMemberGradeReq = value; }
        }
        private ReqDestroyClan _destroyClanReq = null;
        [ProtoMember(615, IsRequired = false, Name=@"destroyClanReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqDestroyClan destroyClanReq
        {
            get { return _destroyClanReq; }
            set { _destroyClanReq = value; }
        }
        private ReqChangeClanMaster _changeClanMasterReq = null;
        [ProtoMember(616, IsRequired = false, Name=@"changeClanMasterReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqChangeClanMaster changeClanMasterReq
        {
            get { return _changeClanMasterReq; }
            set { _changeClanMasterReq = value; }
        }
        private ReqChangeClanData _changeClanDataReq = null;
        [ProtoMember(617, IsRequired = false, Name=@"changeClanDataReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqChangeClanData changeClanDataReq
        {
            get { return _changeClanDataReq; }
            set { _changeClanDataReq = value; }
        }
        private ReqGetClanSeasonHistory _getClanSeasonHistoryReq = null;
        [DefaultValue(null)]
        [ProtoMember(618, IsRequired = false, Name=@"getClanSeasonHistoryReq", DataFormat = DataFormat.Default)]
        public ReqGetClanSeasonHistory getClanSeasonHistoryReq
        {
            get { return _getClanSeasonHistoryReq; }
            set { _getClanSeasonHistoryReq = value; }
        }
        private ReqSelectStageSceneFooter _selectStageSceneFooterReq = null;
        [DefaultValue(null)]
        [ProtoMember(619, IsRequired = false, Name=@"selectStageSceneFooterReq", DataFormat = DataFormat.Default)]
        public ReqSelectStageSceneFooter selectStageSceneFooterReq
        {
            get { return _selectStageSceneFooterReq; }
            set { _selectStageSceneFooterReq = value; }
        }
        private ReqGetLastSeasonClanChampion _getLastSeasonClanChampionReq = null;
        [DefaultValue(null)]
        [ProtoMember(620, IsRequired = false, Name=@"getLastSeasonClanChampionReq", DataFormat = DataFormat.Default)]
        public ReqGetLastSeasonClanChampion getLastSeasonClanChampionReq
        {
            get { return _getLastSeasonClanChampionReq; }
            set { _getLastSeasonClanChampionReq = value; }
        }
        /// <summary>
        /// Tag 621 is named "getClanReward" without the suffix. It binds by its tag like the
        /// others.
        /// </summary>
        private ReqGetClanReward _getClanReward = null;
        [DefaultValue(null)]
        [ProtoMember(621, IsRequired = false, Name=@"getClanReward", DataFormat = DataFormat.Default)]
        public ReqGetClanReward getClanReward
        {
            get { return _getClanReward; }
            set { _getClanReward = value; }
        }
        private ReqUpdateClanBattleResult _updateClanBattleResultReq = null;
        [DefaultValue(null)]
        [ProtoMember(622, IsRequired = false, Name=@"updateClanBattleResultReq", DataFormat = DataFormat.Default)]
        public ReqUpdateClanBattleResult updateClanBattleResultReq
        {
            get { return _updateClanBattleResultReq; }
            set { _updateClanBattleResultReq = value; }
        }
        /// <summary>
        /// Tag 623 holds ReqSaveUserClanMonsterSlots under the shorter name "saveClanMonsterSlots".
        /// Tag 623 alone links the two.
        /// </summary>
        private ReqSaveUserClanMonsterSlots _saveClanMonsterSlots = null;
        [DefaultValue(null)]
        [ProtoMember(623, IsRequired = false, Name=@"saveClanMonsterSlots", DataFormat = DataFormat.Default)]
        public ReqSaveUserClanMonsterSlots saveClanMonsterSlots
        {
            get { return _saveClanMonsterSlots; }
            set { _saveClanMonsterSlots = value; }
        }
        private ReqWithdrawClanReservation _withdrawClanReservation = null;
        [ProtoMember(624, IsRequired = false, Name=@"withdrawClanReservation", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqWithdrawClanReservation withdrawClanReservation
        {
            get { return _withdrawClanReservation; }
            set { _withdrawClanReservation = value; }
        }
        private ReqWriteClanWallBoard _writeClanWallBoard = null;
        [ProtoMember(625, IsRequired = false, Name=@"writeClanWallBoard", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqWriteClanWallBoard writeClanWallBoard
        {
            get { return _writeClanWallBoard; }
            set { _writeClanWallBoard = value; }
        }
        private ReqDeleteClanWallBoard _deleteClanWallBoard = null;
        [ProtoMember(626, IsRequired = false, Name=@"deleteClanWallBoard", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqDeleteClanWallBoard deleteClanWallBoard
        {
            get { return _deleteClanWallBoard; }
            set { _deleteClanWallBoard = value; }
        }
        /// <summary>
        /// Tag 627 holds ReqMonsterSummonBySpecialRevive. It is one of the revive summon variants,
        /// alongside tags 101 and 630.
        /// </summary>
        private ReqMonsterSummonBySpecialRevive _monsterSummonBySpecialReviveReq = null;
        [DefaultValue(null)]
        [ProtoMember(627, IsRequired = false, Name=@"monsterSummonBySpecialReviveReq", DataFormat = DataFormat.Default)]
        public ReqMonsterSummonBySpecialRevive monsterSummonBySpecialReviveReq
        {
            get { return _monsterSummonBySpecialReviveReq; }
            set { _monsterSummonBySpecialReviveReq = value; }
        }
        private ReqUserMonsterStore _userMonsterStore = null;
        [DefaultValue(null)]
        [ProtoMember(628, IsRequired = false, Name=@"userMonsterStore", DataFormat = DataFormat.Default)]
        public ReqUserMonsterStore userMonsterStore
        {
            get { return _userMonsterStore; }
            set { _userMonsterStore = value; }
        }
        private ReqExpandUserMonsterStorage _expandUserMonsterStorage = null;
        [ProtoMember(629, IsRequired = false, Name=@"expandUserMonsterStorage", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqExpandUserMonsterStorage expandUserMonsterStorage
        {
            get { return _expandUserMonsterStorage; }
            set { _expandUserMonsterStorage = value; }
        }
        private ReqMonsterSummonByLegendRevive _monsterSummonByLegendReviveReq = null;
        [DefaultValue(null)]
        [ProtoMember(630, IsRequired = false, Name=@"monsterSummonByLegendReviveReq", DataFormat = DataFormat.Default)]
        public ReqMonsterSummonByLegendRevive monsterSummonByLegendReviveReq
        {
            get { return _monsterSummonByLegendReviveReq; }
            set { _monsterSummonByLegendReviveReq = value; }
        }
        /// <summary>
        /// Tag 631 holds ReqGetUserShip, and tag 632 holds the change request. Tag 633 is
        /// undeclared.
        /// </summary>
        private ReqGetUserShip _getUserShipReq = null;
        [DefaultValue(null)]
        [ProtoMember(631, IsRequired = false, Name=@"getUserShipReq", DataFormat = DataFormat.Default)]
        public ReqGetUserShip getUserShipReq
        {
            get { return _getUserShipReq; }
            set { _getUserShipReq = value; }
        }
        private ReqChangeUserShipInfo _changeUserShipInfoReq = null;
        [DefaultValue(null)]
        [ProtoMember(632, IsRequired = false, Name=@"changeUserShipInfoReq", DataFormat = DataFormat.Default)]
        public ReqChangeUserShipInfo changeUserShipInfoReq
        {
            get { return _changeUserShipInfoReq; }
            set { _changeUserShipInfoReq = value; }
        }
        /// <summary>
        /// Tag 634 holds ReqUpgradeUserMonsterSkill. It is the only member between tags 633 and
        /// 635.
        /// </summary>
        private ReqUpgradeUserMonsterSkill _upgradeUserMonsterSkillReq = null;
        [DefaultValue(null)]
        [ProtoMember(634, IsRequired = false, Name=@"upgradeUserMonsterSkillReq", DataFormat = DataFormat.Default)]
        public ReqUpgradeUserMonsterSkill upgradeUserMonsterSkillReq
        {
            get { return _upgradeUserMonsterSkillReq; }
            set { _upgradeUserMonsterSkillReq = value; }
        }
        /// <summary>
        /// Tag 635 holds ReqClanScoutList. The scout requests run to tag 639.
        /// </summary>
        private ReqClanScoutList _clanScoutListReq = null;
        [ProtoMember(635, IsRequired = false, Name=@"clanScoutListReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqClanScoutList clanScoutListReq
        {
            get { return _clanScoutListReq; }
            set { _clanScoutListReq = value; }
        }
        private ReqUserScoutList _userScoutListReq = null;
        [ProtoMember(636, IsRequired = false, Name=@"userScoutListReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqUserScoutList userScoutListReq
        {
            get { return _userScoutListReq; }
            set { _userScoutListReq = value; }
        }
        private ReqUserScout _userScoutReq = null;
        [DefaultValue(null)]
        [ProtoMember(637, IsRequired = false, Name=@"userScoutReq", DataFormat = DataFormat.Default)]
        public ReqUserScout userScoutReq
        {
            get { return _userScoutReq; }
            set { _userScoutReq = value; }
        }
        private ReqCancelUserScout _cancelUserScoutReq = null;
        [DefaultValue(null)]
        [ProtoMember(638, IsRequired = false, Name=@"cancelUserScoutReq", DataFormat = DataFormat.Default)]
        public ReqCancelUserScout cancelUserScoutReq
        {
            get { return _cancelUserScoutReq; }
            set { _cancelUserScoutReq = value; }
        }
        private ReqResponseUserScout _responseUserScoutReq = null;
        [ProtoMember(639, IsRequired = false, Name=@"responseUserScoutReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqResponseUserScout responseUserScoutReq
        {
            get { return _responseUserScoutReq; }
            set { _responseUserScoutReq = value; }
        }
        private ReqClanAttendance _clanAttendanceReq = null;
        [ProtoMember(640, IsRequired = false, Name=@"clanAttendanceReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqClanAttendance clanAttendanceReq
        {
            get { return _clanAttendanceReq; }
            set { _clanAttendanceReq = value; }
        }
        private ReqRefreshClanMembers _refreshClanMembersReq = null;
        [DefaultValue(null)]
        [ProtoMember(641, IsRequired = false, Name=@"refreshClanMembersReq", DataFormat = DataFormat.Default)]
        public ReqRefreshClanMembers refreshClanMembersReq
        {
            get { return _refreshClanMembersReq; }
            set { _refreshClanMembersReq = value; }
        }
        private ReqGetClanGraduationReward _getClanGraduationReward = null;
        [ProtoMember(642, IsRequired = false, Name=@"getClanGraduationReward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqGetClanGraduationReward getClanGraduationReward
        {
            get { return _getClanGraduationReward; }
            set { _getClanGraduationReward = value; }
        }
        /// <summary>
        /// Tag 643 holds ReqApplyCVC. It opens the CVC-related tags, which are scattered through
        /// tag 667.
        /// </summary>
        private ReqApplyCVC _applyCVCReq = null;
        [DefaultValue(null)]
        [ProtoMember(643, IsRequired = false, Name=@"applyCVCReq", DataFormat = DataFormat.Default)]
        public ReqApplyCVC applyCVCReq
        {
            get { return _applyCVCReq; }
            set { _applyCVCReq = value; }
        }
        private ReqSetCVCDefenceMonsterSlot _setCVCDefenceMonsterSlotReq = null;
        [DefaultValue(null)]
        [ProtoMember(644, IsRequired = false, Name=@"setCVCDefenceMonsterSlotReq", DataFormat = DataFormat.Default)]
        public ReqSetCVCDefenceMonsterSlot setCVCDefenceMonsterSlotReq
        {
            get { return _setCVCDefenceMonsterSlotReq; }
            set { _setCVCDefenceMonsterSlotReq = value; }
        }
        private ReqRefreshCVCInfo _refreshCVCInfoReq = null;
        [ProtoMember(645, IsRequired = false, Name=@"refreshCVCInfoReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqRefreshCVCInfo refreshCVCInfoReq
        {
            get { return _refreshCVCInfoReq; }
            set { _refreshCVCInfoReq = value; }
        }
        /// <summary>
        /// The capitalized name "CVCCandidateListReq" is matched on the wire by tag 646, not by its
        /// spelling.
        /// </summary>
        private ReqCVCCandidateList _CVCCandidateListReq = null;
        [DefaultValue(null)]
        [ProtoMember(646, IsRequired = false, Name=@"CVCCandidateListReq", DataFormat = DataFormat.Default)]
        public ReqCVCCandidateList CVCCandidateListReq
        {
            get { return _CVCCandidateListReq; }
            set { _CVCCandidateListReq = value; }
        }
        private ReqCVCEnemyMemberBattleInfo _CVCEnemyMemberBattleInfoReq = null;
        [DefaultValue(null)]
        [ProtoMember(647, IsRequired = false, Name=@"CVCEnemyMemberBattleInfoReq", DataFormat = DataFormat.Default)]
        public ReqCVCEnemyMemberBattleInfo CVCEnemyMemberBattleInfoReq
        {
            get { return _CVCEnemyMemberBattleInfoReq; }
            set { _CVCEnemyMemberBattleInfoReq = value; }
        }
        /// <summary>
        /// Tag 648's property and Name string both start with a capital letter. Renaming either one
        /// leaves the binary format unchanged, since tag 648 is what the serializer uses.
        /// </summary>
        private ReqGetCVCHistory _GetCVCHistory = null;
        [DefaultValue(null)]
        [ProtoMember(648, IsRequired = false, Name=@"GetCVCHistory", DataFormat = DataFormat.Default)]
        public ReqGetCVCHistory GetCVCHistory
        {
            get { return _GetCVCHistory; }
            set { _GetCVCHistory = value; }
        }
        private ReqGetCVCDefenceMonsterSlot _getCVCDefenceMonsterSlotReq = null;
        [ProtoMember(649, IsRequired = false, Name=@"getCVCDefenceMonsterSlotReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqGetCVCDefenceMonsterSlot getCVCDefenceMonsterSlotReq
        {
            get { return _getCVCDefenceMonsterSlotReq; }
            set { _getCVCDefenceMonsterSlotReq = value; }
        }
        /// <summary>
        /// Tag 650 holds ReqPromisePackageCheck, with a capitalized name. It is written only when
        /// non-null.
        /// </summary>
        private ReqPromisePackageCheck _PromisePackageCheckReq = null;
        [ProtoMember(650, IsRequired = false, Name=@"PromisePackageCheckReq", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqPromisePackageCheck PromisePackageCheckReq
        {
            get { return _PromisePackageCheckReq; }
            set { _PromisePackageCheckReq = value; }
        }
        /// <summary>
        /// Tags 651 and 652 hold separate requests for starting and for completing the combine
        /// step. Both are independent members.
        /// </summary>
        private ReqCombineSuperStone _combineSuperStoneReq = null;
        [DefaultValue(null)]
        [ProtoMember(651, IsRequired = false, Name=@"combineSuperStoneReq", DataFormat = DataFormat.Default)]
        public ReqCombineSuperStone combineSuperStoneReq
        {
            get { return _combineSuperStoneReq; }
            set { _combineSuperStoneReq = value; }
        }
        private ReqCompleteCombineSuperStone _completeCombineSuperStoneReq = null;
        [DefaultValue(null)]
        [ProtoMember(652, IsRequired = false, Name=@"completeCombineSuperStoneReq", DataFormat = DataFormat.Default)]
        public ReqCompleteCombineSuperStone completeCombineSuperStoneReq
        {
            get { return _completeCombineSuperStoneReq; }
            set { _completeCombineSuperStoneReq = value; }
        }
        private ReqMonsterSuperEvolution _monsterSuperEvolutionReq = null;
        [DefaultValue(null)]
        [ProtoMember(653, IsRequired = false, Name=@"monsterSuperEvolutionReq", DataFormat = DataFormat.Default)]
        public ReqMonsterSuperEvolution monsterSuperEvolutionReq
        {
            get { return _monsterSuperEvolutionReq; }
            set { _monsterSuperEvolutionReq = value; }
        }
        private ReqSellSuperStoneStuff _sellSuperStoneStuffReq = null;
        [DefaultValue(null)]
        [ProtoMember(654, IsRequired = false, Name=@"sellSuperStoneStuffReq", DataFormat = DataFormat.Default)]
        public ReqSellSuperStoneStuff sellSuperStoneStuffReq
        {
            get { return _sellSuperStoneStuffReq; }
            set { _sellSuperStoneStuffReq = value; }
        }
        /// <summary>
        /// Tag 655 holds ReqGetClanFestivalData. The clan festival requests run to tag 657.
        /// </summary>
        private ReqGetClanFestivalData _getClanFestivalDataReq = null;
        [DefaultValue(null)]
        [ProtoMember(655, IsRequired = false, Name=@"getClanFestivalDataReq", DataFormat = DataFormat.Default)]
        public ReqGetClanFestivalData getClanFestivalDataReq
        {
            get { return _getClanFestivalDataReq; }
            set { _getClanFestivalDataReq = value; }
        }
        private ReqChangeClanFestivalMessage _changeClanFestivalMessageReq = null;
        [DefaultValue(null)]
        [ProtoMember(656, IsRequired = false, Name=@"changeClanFestivalMessageReq", DataFormat = DataFormat.Default)]
        public ReqChangeClanFestivalMessage changeClanFestivalMessageReq
        {
            get { return _changeClanFestivalMessageReq; }
            set { _changeClanFestivalMessageReq = value; }
        }
        private ReqOpenClanFestivalGift _openClanFestivalGiftReq = null;
        [DefaultValue(null)]
        [ProtoMember(657, IsRequired = false, Name=@"openClanFestivalGiftReq", DataFormat = DataFormat.Default)]
        public ReqOpenClanFestivalGift openClanFestivalGiftReq
        {
            get { return _openClanFestivalGiftReq; }
            set { _openClanFestivalGiftReq = value; }
        }
        private ReqUserBoosterDatas _userBoosterDatasReq = null;
        [DefaultValue(null)]
        [ProtoMember(658, IsRequired = false, Name=@"userBoosterDatasReq", DataFormat = DataFormat.Default)]
        public ReqUserBoosterDatas userBoosterDatasReq
        {
            get { return _userBoosterDatasReq; }
            set { _userBoosterDatasReq = value; }
        }
        /// <summary>
        /// Tag 659 holds ReqCaptureFestivals. The capture festival requests continue through tag
        /// 665, and tag 670 is one more.
        /// </summary>
        private ReqCaptureFestivals _captureFestivalsReq = null;
        [DefaultValue(null)]
        [ProtoMember(659, IsRequired = false, Name=@"captureFestivalsReq", DataFormat = DataFormat.Default)]
        public ReqCaptureFestivals captureFestivalsReq
        {
            get { return _captureFestivalsReq; }
            set { _captureFestivalsReq = value; }
        }
        private ReqCaptureFestivalInfo _captureFestivalInfoReq = null;
        [DefaultValue(null)]
        [ProtoMember(660, IsRequired = false, Name=@"captureFestivalInfoReq", DataFormat = DataFormat.Default)]
        public ReqCaptureFestivalInfo captureFestivalInfoReq
        {
            get { return _captureFestivalInfoReq; }
            set { _captureFestivalInfoReq = value; }
        }
        private ReqGetCaptureFestivalEventMessages _getCaptureFestivalEventMessagesReq = null;
        [DefaultValue(null)]
        [ProtoMember(661, IsRequired = false, Name=@"getCaptureFestivalEventMessagesReq", DataFormat = DataFormat.Default)]
        public ReqGetCaptureFestivalEventMessages getCaptureFestivalEventMessagesReq
        {
            get { return _getCaptureFestivalEventMessagesReq; }
            set { _getCaptureFestivalEventMessagesReq = value; }
        }
        private ReqSendCaptureFestivalEventMessage _sendCaptureFestivalEventMessageReq = null;
        [DefaultValue(null)]
        [ProtoMember(662, IsRequired = false, Name=@"sendCaptureFestivalEventMessageReq", DataFormat = DataFormat.Default)]
        public ReqSendCaptureFestivalEventMessage sendCaptureFestivalEventMessageReq
        {
            get { return _sendCaptureFestivalEventMessageReq; }
            set { _sendCaptureFestivalEventMessageReq = value; }
        }
        private ReqShareCaptureFestival _shareCaptureFestivalReq = null;
        [DefaultValue(null)]
        [ProtoMember(663, IsRequired = false, Name=@"shareCaptureFestivalReq", DataFormat = DataFormat.Default)]
        public ReqShareCaptureFestival shareCaptureFestivalReq
        {
            get { return _shareCaptureFestivalReq; }
            set { _shareCaptureFestivalReq = value; }
        }
        private ReqCaptureFestivalFinaleReward _captureFestivalFinaleRewardReq = null;
        [DefaultValue(null)]
        [ProtoMember(664, IsRequired = false, Name=@"captureFestivalFinaleRewardReq", DataFormat = DataFormat.Default)]
        public ReqCaptureFestivalFinaleReward captureFestivalFinaleRewardReq
        {
            get { return _captureFestivalFinaleRewardReq; }
            set { _captureFestivalFinaleRewardReq = value; }
        }
        private ReqCaptureFestivalRankReward _captureFestivalRankRewardReq = null;
        [DefaultValue(null)]
        [ProtoMember(665, IsRequired = false, Name=@"captureFestivalRankRewardReq", DataFormat = DataFormat.Default)]
        public ReqCaptureFestivalRankReward captureFestivalRankRewardReq
        {
            get { return _captureFestivalRankRewardReq; }
            set { _captureFestivalRankRewardReq = value; }
        }
        private ReqCVCDefenceSlotData _CVCDefenceSlotDataReq = null;
        [DefaultValue(null)]
        [ProtoMember(666, IsRequired = false, Name=@"CVCDefenceSlotDataReq", DataFormat = DataFormat.Default)]
        public ReqCVCDefenceSlotData CVCDefenceSlotDataReq
        {
            get { return _CVCDefenceSlotDataReq; }
            set { _CVCDefenceSlotDataReq = value; }
        }
        private ReqCVCBattleUsedMonsterSlot _CVCBattleUsedMonsterSlotReq = null;
        [DefaultValue(null)]
        [ProtoMember(667, IsRequired = false, Name=@"CVCBattleUsedMonsterSlotReq", DataFormat = DataFormat.Default)]
        public ReqCVCBattleUsedMonsterSlot CVCBattleUsedMonsterSlotReq
        {
            get { return _CVCBattleUsedMonsterSlotReq; }
            set { _CVCBattleUsedMonsterSlotReq = value; }
        }
        /// <summary>
        /// Tag 668 holds ReqMonthlyMonsterQuestUpdate. It is separate from tag 161's general quest
        /// update.
        /// </summary>
        private ReqMonthlyMonsterQuestUpdate _monthlyMonsterQuestUpdateReq = null;
        [DefaultValue(null)]
        [ProtoMember(668, IsRequired = false, Name=@"monthlyMonsterQuestUpdateReq", DataFormat = DataFormat.Default)]
        public ReqMonthlyMonsterQuestUpdate monthlyMonsterQuestUpdateReq
        {
            get { return _monthlyMonsterQuestUpdateReq; }
            set { _monthlyMonsterQuestUpdateReq = value; }
        }
        private ReqMonthlyMonsterReward _monthlyMonsterRewardReq = null;
        [DefaultValue(null)]
        [ProtoMember(669, IsRequired = false, Name=@"monthlyMonsterRewardReq", DataFormat = DataFormat.Default)]
        public ReqMonthlyMonsterReward monthlyMonsterRewardReq
        {
            get { return _monthlyMonsterRewardReq; }
            set { _monthlyMonsterRewardReq = value; }
        }
        private ReqCaptureFestivalBonusTicket _captureFestivalBonusTicket = null;
        [DefaultValue(null)]
        [ProtoMember(670, IsRequired = false, Name=@"captureFestivalBonusTicket", DataFormat = DataFormat.Default)]
        public ReqCaptureFestivalBonusTicket captureFestivalBonusTicket
        {
            get { return _captureFestivalBonusTicket; }
            set { _captureFestivalBonusTicket = value; }
        }
        /// <summary>
        /// Tags 671 and 672 hold the costume buy and set requests. Both can be non-null in one
        /// message.
        /// </summary>
        private ReqBuyMonsterCostume _buyMonsterCostumeReq = null;
        [DefaultValue(null)]
        [ProtoMember(671, IsRequired = false, Name=@"buyMonsterCostumeReq", DataFormat = DataFormat.Default)]
        public ReqBuyMonsterCostume buyMonsterCostumeReq
        {
            get { return _buyMonsterCostumeReq; }
            set { _buyMonsterCostumeReq = value; }
        }
        private ReqSetMonsterCostume _setMonsterCostumeReq = null;
        [DefaultValue(null)]
        [ProtoMember(672, IsRequired = false, Name=@"setMonsterCostumeReq", DataFormat = DataFormat.Default)]
        public ReqSetMonsterCostume setMonsterCostumeReq
        {
            get { return _setMonsterCostumeReq; }
            set { _setMonsterCostumeReq = value; }
        }
        private ReqGetRejoinClanReward _getRejoinClanRewardReq = null;
        [DefaultValue(null)]
        [ProtoMember(673, IsRequired = false, Name=@"getRejoinClanRewardReq", DataFormat = DataFormat.Default)]
        public ReqGetRejoinClanReward getRejoinClanRewardReq
        {
            get { return _getRejoinClanRewardReq; }
            set { _getRejoinClanRewardReq = value; }
        }
        private ReqSuperEvolutionFestivalInfo _superEvolutionFestivalInfoReq = null;
        [DefaultValue(null)]
        [ProtoMember(674, IsRequired = false, Name=@"superEvolutionFestivalInfoReq", DataFormat = DataFormat.Default)]
        public ReqSuperEvolutionFestivalInfo superEvolutionFestivalInfoReq
        {
            get { return _superEvolutionFestivalInfoReq; }
            set { _superEvolutionFestivalInfoReq = value; }
        }
        /// <summary>
        /// Tag 675 carries a ReqShareSuperEvolutionFestival under the name
        /// "shareSuperEvolutionFestivalRes". The serializer binds it by tag 675.
        /// </summary>
        private ReqShareSuperEvolutionFestival _shareSuperEvolutionFestivalRes = null;
        [DefaultValue(null)]
        [ProtoMember(675, IsRequired = false, Name=@"shareSuperEvolutionFestivalRes", DataFormat = DataFormat.Default)]
        public ReqShareSuperEvolutionFestival shareSuperEvolutionFestivalRes
        {
            get { return _shareSuperEvolutionFestivalRes; }
            set { _shareSuperEvolutionFestivalRes = value; }
        }
        private ReqSendSuperEvolutionFestivalWishMessage _sendSuperEvolutionFestivalWishMessageReq = null;
        [DefaultValue(null)]
        [ProtoMember(676, IsRequired = false, Name=@"sendSuperEvolutionFestivalWishMessageReq", DataFormat = DataFormat.Default)]
        public ReqSendSuperEvolutionFestivalWishMessage sendSuperEvolutionFestivalWishMessageReq
        {
            get { return _sendSuperEvolutionFestivalWishMessageReq; }
            set { _sendSuperEvolutionFestivalWishMessageReq = value; }
        }
        private ReqGetSuperEvolutionFestivalWishMessages _getSuperEvolutionFestivalWishMessagesReq = null;
        [DefaultValue(null)]
        [ProtoMember(677, IsRequired = false, Name=@"getSuperEvolutionFestivalWishMessagesReq", DataFormat = DataFormat.Default)]
        public ReqGetSuperEvolutionFestivalWishMessages getSuperEvolutionFestivalWishMessagesReq
        {
            get { return _getSuperEvolutionFestivalWishMessagesReq; }
            set { _getSuperEvolutionFestivalWishMessagesReq = value; }
        }
        private ReqGetSuperEvolutionFestivalBonus _getSuperEvolutionFestivalBonusReq = null;
        [DefaultValue(null)]
        [ProtoMember(678, IsRequired = false, Name=@"getSuperEvolutionFestivalBonusReq", DataFormat = DataFormat.Default)]
        public ReqGetSuperEvolutionFestivalBonus getSuperEvolutionFestivalBonusReq
        {
            get { return _getSuperEvolutionFestivalBonusReq; }
            set { _getSuperEvolutionFestivalBonusReq = value; }
        }
        /// <summary>
        /// Tag 679 holds ReqRenameUserName. It is null until set.
        /// </summary>
        private ReqRenameUserName _renameUserNameReq = null;
        [DefaultValue(null)]
        [ProtoMember(679, IsRequired = false, Name=@"renameUserNameReq", DataFormat = DataFormat.Default)]
        public ReqRenameUserName renameUserNameReq
        {
            get { return _renameUserNameReq; }
            set { _renameUserNameReq = value; }
        }
        private ReqUserShipModuleUpgrade _userShipModuleUpgradeReq = null;
        [DefaultValue(null)]
        [ProtoMember(680, IsRequired = false, Name=@"userShipModuleUpgradeReq", DataFormat = DataFormat.Default)]
        public ReqUserShipModuleUpgrade userShipModuleUpgradeReq
        {
            get { return _userShipModuleUpgradeReq; }
            set { _userShipModuleUpgradeReq = value; }
        }
        private ReqExtendUserRuneInven _extendUserRuneInvenReq = null;
        [DefaultValue(null)]
        [ProtoMember(681, IsRequired = false, Name=@"extendUserRuneInvenReq", DataFormat = DataFormat.Default)]
        public ReqExtendUserRuneInven extendUserRuneInvenReq
        {
            get { return _extendUserRuneInvenReq; }
            set { _extendUserRuneInvenReq = value; }
        }
        /// <summary>
        /// Tag 690 holds ReqRewardColossus. Tags 682 to 689 are undeclared and go to the extension
        /// object.
        /// </summary>
        private ReqRewardColossus _rewardColossusReq = null;
        [DefaultValue(null)]
        [ProtoMember(690, IsRequired = false, Name=@"rewardColossusReq", DataFormat = DataFormat.Default)]
        public ReqRewardColossus rewardColossusReq
        {
            get { return _rewardColossusReq; }
            set { _rewardColossusReq = value; }
        }
        private ReqResetEntryColossus _resetEntryColossusReq = null;
        [DefaultValue(null)]
        [ProtoMember(691, IsRequired = false, Name=@"resetEntryColossusReq", DataFormat = DataFormat.Default)]
        public ReqResetEntryColossus resetEntryColossusReq
        {
            get { return _resetEntryColossusReq; }
            set { _resetEntryColossusReq = value; }
        }
        /// <summary>
        /// Tag 692 holds ReqBattleRealStart. It is a separate member from tag 60's ReqBattleStart.
        /// </summary>
        private ReqBattleRealStart _battleRealStartReq = null;
        [DefaultValue(null)]
        [ProtoMember(692, IsRequired = false, Name=@"battleRealStartReq", DataFormat = DataFormat.Default)]
        public ReqBattleRealStart battleRealStartReq
        {
            get { return _battleRealStartReq; }
            set { _battleRealStartReq = value; }
        }
        /// <summary>
        /// Tag 693 is the highest tag declared. Its key is 5546, sent as 0xAA 0x2B. Any new tag up
        /// to 2047 would still fit a two-byte key, while tags of 2048 or more need three.
        /// </summary>
        private ReqXignCodeSeed _xigncodeSeedReq = null;
        [DefaultValue(null)]
        [ProtoMember(693, IsRequired = false, Name=@"xigncodeSeedReq", DataFormat = DataFormat.Default)]
        public ReqXignCodeSeed xigncodeSeedReq
        {
            get { return _xigncodeSeedReq; }
            set { _xigncodeSeedReq = value; }
        }
        /// <summary>
        /// The extension object holds the raw bytes of any field whose tag has no property here,
        /// such as 64 or 252. It stays null until the serializer asks for it to be created.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this hook when decoding meets an unknown tag (with createIfMissing
        /// true) and again when writing, to re-emit those bytes. Extensible.GetExtensionObject
        /// creates the storage only when it is missing and asked for, so an instance that never saw
        /// unknown data keeps null here.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
