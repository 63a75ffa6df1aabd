/*
 * Defines protobuf-net message contracts: plain data holders whose private backing fields are
 * exposed through properties tagged with a field number, a wire format and, for single values, a
 * default. On decode the serializer builds an instance through the parameterless constructor,
 * assigns scalars and sub-messages through the setters, and appends repeated entries to the
 * getter-only lists. On encode, a scalar equal to its declared default or a null sub-message is
 * left out, so a receiver reading the bytes falls back to the same default. Every class also keeps
 * the fields it does not recognise in an extension object created on demand through IExtensible,
 * so those fields survive a decode followed by a re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    // -----------------------------------------------------------------------
    //  C2SChallengeVisitRequest
    // -----------------------------------------------------------------------
    /// <summary>
    /// 进入司秘寻宝副本司秘寻宝记录协议请求
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2SChallengeVisitRequest")]
    public class C2SChallengeVisitRequest : IExtensible
    {
        /// <summary>
        /// Starts null and is filled by Extensible only when the serializer meets a field number
        /// this class does not declare; it holds those raw fields so writing the object again
        /// reproduces them.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// The initial 0 must match the DefaultValue below: a 0 is never written, and a message
        /// without tag 1 leaves the field untouched, so a different initial value here would make
        /// an encoded 0 come back as that other value.
        /// </summary>
        private int _challenge_type = (int) 0;
        
        /// <summary>
        /// Needed by protobuf-net to create an empty instance before it assigns the decoded fields;
        /// any logic added here would run on every decode.
        /// </summary>
        public C2SChallengeVisitRequest() {}

        /// <summary>
        /// 司秘寻宝类型ID：0-普通、1-进阶、2-困难
        ///</summary>
        [ProtoMember(1, IsRequired = false, Name=@"challenge_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int) 0)]
        public int challenge_type
        {
            // TwosComplement means a plain varint: 2 is written as the key byte 0x08 (tag 1, wire
            // type 0) followed by 0x02, while any negative value costs ten bytes because it is
            // sign-extended to 64 bits.
            get { return _challenge_type;}
            set { _challenge_type = value;}
        }
        
        /// <summary>
        /// Passes the field by reference so Extensible can create and store the extension object
        /// when createIfMissing is true; with false it hands back whatever is stored, which is null
        /// if no unknown field was ever seen.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    // -----------------------------------------------------------------------
    //  C2SChallengeVisitResponse
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SChallengeVisitResponse")]
    public class C2SChallengeVisitResponse : IExtensible
    {

        /// <summary>
        /// Same role as in the other messages: it keeps unknown fields so they are re-emitted on
        /// encode.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// Readonly and never null; because the property has no setter, decoding appends to this
        /// same list, so decoding twice into one instance accumulates the IDs of both messages.
        /// </summary>
        private readonly List<int> _visited_challenges = new List<int>();
        
        public C2SChallengeVisitResponse() {}

        /// <summary>
        /// 已经访问过的司秘ID
        ///</summary>
        [ProtoMember(10, Name=@"visited_challenges", DataFormat = DataFormat.TwosComplement)]
        public List<int> visited_challenges
        {
            // Uses tag 10 rather than 1, and the list is not packed, so each ID is written as its
            // own key and value: the list [3, 5] becomes 0x50 0x03 0x50 0x05, where 0x50 is tag 10
            // shifted left by three with wire type 0. An empty list writes nothing at all.
            get { return _visited_challenges;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    // -----------------------------------------------------------------------
    //   C2SChallengePerfectRewardRequest
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SChallengePerfectRewardRequest")]
    public class C2SChallengePerfectRewardRequest : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// A 0 here is indistinguishable on the wire from an absent field, since the matching
        /// DefaultValue makes the serializer skip it.
        /// </summary>
        private int _copyid = (int) 0;
        
        public C2SChallengePerfectRewardRequest() {}

        /// <summary>
        /// 关卡ID
        ///</summary>
        [DefaultValue((int) 0)]
        [ProtoMember(1, IsRequired = false, Name=@"copyid", DataFormat = DataFormat.TwosComplement)]
        public int copyid
        {
            get { return _copyid;}
            // Plain varint encoding, so an ID up to 127 fits in one byte after the key byte 0x08.
            set { _copyid = value;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   C2SChallengePerfectRewardResponse
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SChallengePerfectRewardResponse")]
    public class C2SChallengePerfectRewardResponse : IExtensible
    {

        /// <summary>
        /// Holds unknown fields for this message, created only when the serializer needs to store
        /// one.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// Null by default; a null profile is omitted from the output and an absent tag 1 leaves it
        /// null, so readers of this response must check it before use.
        /// </summary>
        private PlayerProfile _profile = null;
        /// <summary>
        /// Each PrizeShowItem is written as a separate length-prefixed entry under tag 2; decoding
        /// appends to this list, so it is never null but may be empty.
        /// </summary>
        private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();
        /// <summary>
        /// Same repeated, length-prefixed layout as the list above but under tag 3, holding
        /// ConvertItem entries instead.
        /// </summary>
        private readonly List<ConvertItem> _prize_convert_item = new List<ConvertItem>();
        
        public C2SChallengePerfectRewardResponse() {}

        /// <summary>
        /// DataFormat.Default on a class-typed member means the profile is written as a nested
        /// message: key, byte length, then the profile's own fields.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile;}
            set { _profile = value;}
        }

        [ProtoMember(2, Name=@"prize_show_item", DataFormat = DataFormat.Default)]
        public List<PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item;}
        }

        [ProtoMember(3, Name=@"prize_convert_item", DataFormat = DataFormat.Default)]
        public List<ConvertItem> prize_convert_item
        {
            get { return _prize_convert_item;}
        }
        
        /// <summary>
        /// Explicit interface implementation, so the extension is reachable only through
        /// IExtensible and not as a public member of the response.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   011-聊天-009聊天授权通知
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"S2CChatAuthNtf")]
    public class S2CChatAuthNtf : IExtensible
    {
        /// <summary>
        /// Keeps unknown fields of this notification across a decode and re-encode.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// An unsigned value written as a plain varint: it never needs the ten-byte form that
        /// negative signed values take, so the largest uint costs five bytes.
        /// </summary>
        private uint _verify_code = (uint) 0;
        /// <summary>
        /// Starts as the empty string to match its DefaultValue; an empty channel is not written,
        /// and a receiver that finds no tag 2 keeps the empty string rather than null.
        /// </summary>
        private string _channel = "";
        /// <summary>
        /// Encoded as a plain signed varint, unlike user_id in C2SChatMessageRequest which uses
        /// ZigZag; a negative passport here always takes ten bytes.
        /// </summary>
        private long _passport = (long) 0;
        /// <summary>
        /// Same format and default as passport but under tag 4; both are skipped when 0.
        /// </summary>
        private long _passport_ex = (long) 0;
        
        public S2CChatAuthNtf() {}

        [DefaultValue((uint) 0)]
        [ProtoMember(1, IsRequired = false, Name=@"verify_code", DataFormat = DataFormat.TwosComplement)]
        public uint verify_code
        {
            get { return _verify_code;}
            // Setting 0 is the same, on the wire, as never setting the field.
            set { _verify_code = value;}
        }

        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"channel", DataFormat = DataFormat.Default)]
        public string channel
        {
            get { return _channel;}
            set { _channel = value;}
        }

        [DefaultValue((long) 0)]
        [ProtoMember(3, IsRequired = false, Name=@"passport", DataFormat = DataFormat.TwosComplement)]
        public long passport
        {
            get { return _passport;}
            set { _passport = value;}
        }

        [DefaultValue((long) 0)]
        [ProtoMember(4, IsRequired = false, Name=@"passport_ex", DataFormat = DataFormat.TwosComplement)]
        public long passport_ex
        {
            get { return _passport_ex;}
            set { _passport_ex = value;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   011-聊天-010聊天消息请求
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SChatMessageRequest")]
    public class C2SChatMessageRequest : IExtensible
    {
        /// <summary>
        /// Holds any fields this request receives that it does not declare.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// Both type and sub_type default to 0 and are skipped when 0, so a receiver cannot tell an
        /// explicit 0 from an unset value.
        /// </summary>
        private int _type = (int) 0;
        private int _sub_type = (int) 0;
        /// <summary>
        /// Defaults to the empty string, which is omitted when writing.
        /// </summary>
        private string _channel = "";
        /// <summary>
        /// Written with ZigZag, so its signed value must be read back with the same format: with
        /// ZigZag, -1 is written as 1 and 1 as 2, and decoding those bytes as a plain varint would
        /// yield 1 and 2 instead of -1 and 1.
        /// </summary>
        private long _user_id = (long) 0;
        /// <summary>
        /// Empty text is not sent; non-empty text is written as a UTF-8 string with a byte-length
        /// prefix under tag 5.
        /// </summary>
        private string _chat_message = "";
        /// <summary>
        /// Same omission rule as chat_message: an empty key writes nothing under tag 6.
        /// </summary>
        private string _voice_key = "";
        
        /// <summary>
        /// Null unless set; a null room info writes no tag 7, and a receiver without tag 7 sees
        /// null.
        /// </summary>
        private LobbyRoomUnitInfo _lobby_room_info = null;
        
        public C2SChatMessageRequest() {}
        
        /// <summary>
        /// 聊天类型
        ///</summary>
        [DefaultValue((int) 0)]
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type;}
            set { _type = value;}
        }
        
        /// <summary>
        /// 聊天子类型
        ///</summary>
        [DefaultValue((int) 0)]
        [ProtoMember(2, IsRequired = false, Name=@"sub_type", DataFormat = DataFormat.TwosComplement)]
        public int sub_type
        {
            get { return _sub_type;}
            set { _sub_type = value;}
        }
        
        /// <summary>
        /// 消息归属
        ///</summary>
        [DefaultValue((string) "")]
        [ProtoMember(3, IsRequired = false, Name=@"channel", DataFormat = DataFormat.Default)]
        public string channel
        {
            get { return _channel;}
            set { _channel = value;}
        }

        /// <summary>
        /// 聊天对象UserID
        ///</summary>
        [DefaultValue((long) 0)]
        [ProtoMember(4, IsRequired = false, Name=@"user_id", DataFormat = DataFormat.ZigZag)]
        public long user_id
        {
            get { return _user_id;}
            set { _user_id = value;}
        }

        /// <summary>
        /// 聊天内容
        ///</summary>
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name=@"chat_message", DataFormat = DataFormat.Default)]
        public string chat_message
        {
            get { return _chat_message;}
            set { _chat_message = value;}
        }

        /// <summary>
        /// 语音识别的key
        ///</summary>
        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name=@"voice_key", DataFormat = DataFormat.Default)]
        public string voice_key
        {
            get { return _voice_key;}
            set { _voice_key = value;}
        }

        /// <summary>
        /// A nested message under tag 7; DefaultValue(null) together with IsRequired = false means
        /// it is simply left out when null.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(7, IsRequired = false, Name=@"lobby_room_info", DataFormat = DataFormat.Default)]
        public LobbyRoomUnitInfo lobby_room_info
        {
            get { return _lobby_room_info;}
            set { _lobby_room_info = value;}
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   011-聊天-011聊天消息返回
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SChatMessageResponse")]
    public class C2SChatMessageResponse : IExtensible
    {
        /// <summary>
        /// With no declared fields, this response encodes to zero bytes unless unknown fields were
        /// stored here by an earlier decode.
        /// </summary>
        private IExtension extensionObject;
        
        public C2SChatMessageResponse() {}
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   013-聊天-018获取滚动通知消息请求
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SGetTopMessageRequest")]
    public class C2SGetTopMessageRequest : IExtensible
    {
        /// <summary>
        /// Another message with no declared fields; only unknown fields kept here can give it any
        /// encoded content.
        /// </summary>
        private IExtension extensionObject;
        
        public C2SGetTopMessageRequest() {}
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   013-聊天-019获取滚动通知消息返回
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SGetTopMessageResponse")]
    public class C2SGetTopMessageResponse : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// Never null; each NoticeLanguageItem is a length-prefixed entry under tag 1, and decoding
        /// appends rather than replaces.
        /// </summary>
        private readonly List<NoticeLanguageItem> _language_items = new List<NoticeLanguageItem>();
        
        public C2SGetTopMessageResponse() {}

        [ProtoMember(1, Name=@"language_items", DataFormat = DataFormat.Default)]
        public List<NoticeLanguageItem> language_items
        {
            get { return _language_items;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   029-图鉴-001获取图鉴信息请求
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SCollectionInfoRequest")]
    public class C2SCollectionInfoRequest : IExtensible
    {
        /// <summary>
        /// This request declares no fields, so only stored unknown fields can reach the wire.
        /// </summary>
        private IExtension extensionObject;
        
        public C2SCollectionInfoRequest() {}
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   029-图鉴-002获取图鉴信息返回
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SCollectionInfoResponse")]
    public class C2SCollectionInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// This and the next two sub-messages are independent and each may be null; every absent
        /// tag leaves the matching property null, so a reader must check each one separately.
        /// </summary>
        private CollectionBuddyInfo _buddy = null;
        private CollectionTiesInfo _ties = null;
        private CollectionRelicInfo _relic = null;
        /// <summary>
        /// Repeated nested messages, one length-prefixed entry per MissionInfo under tag 4.
        /// </summary>
        private readonly List<MissionInfo> _missions = new List<MissionInfo>();
        /// <summary>
        /// Unpacked repeated ints: each ID gets its own key byte 0x28 (tag 5, wire type 0) followed
        /// by its varint.
        /// </summary>
        private readonly List<int> _done_mission_ids = new List<int>();
        
        public C2SCollectionInfoResponse() {}
        
        
        /// <summary>
        /// 图鉴小伙伴
        ///</summary>
        [ProtoMember(1, IsRequired = false, Name=@"buddy", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CollectionBuddyInfo buddy
        {
            get { return _buddy;}
            // Assigning null here removes tag 1 from the next encoding.
            set { _buddy = value;}
        }

        /// <summary>
        /// 组合技
        ///</summary>
        [ProtoMember(2, IsRequired = false, Name=@"ties", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CollectionTiesInfo ties
        {
            get { return _ties;}
            set { _ties = value;}
        }
        
        /// <summary>
        /// 羁绊
        ///</summary>
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name=@"relic", DataFormat = DataFormat.Default)]
        public CollectionRelicInfo relic
        {
            get { return _relic;}
            set { _relic = value;}
        }

        /// <summary>
        /// 任务
        ///</summary>
        [ProtoMember(4, Name=@"missions", DataFormat = DataFormat.Default)]
        public List<MissionInfo> missions
        {
            get { return _missions;}
        }

        /// <summary>
        /// 完成过的任务
        ///</summary>
        [ProtoMember(5, Name=@"done_mission_ids", DataFormat = DataFormat.TwosComplement)]
        public List<int> done_mission_ids
        {
            get { return _done_mission_ids;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   029-图鉴-003图鉴小伙伴激活请求
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SCollectionActivateBuddyRequest")]
    public class C2SCollectionActivateBuddyRequest : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// A buddy_id of 0 is skipped on write, so a request sent with 0 carries no field at all.
        /// </summary>
        private int _buddy_id = (int) 0;
        
        public C2SCollectionActivateBuddyRequest() {}

        /// <summary>
        /// 小伙伴ID 
        ///</summary>
        [ProtoMember(1, IsRequired = false, Name=@"buddy_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int) 0)]
        public int buddy_id
        {
            get { return _buddy_id;}
            set { _buddy_id = value;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   029-图鉴-004图鉴小伙伴激活返回
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SCollectionActivateBuddyResponse")]
    public class C2SCollectionActivateBuddyResponse : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// Each of the three sub-messages below is written only when non-null.
        /// </summary>
        private CollectionBuddyInfo _buddy = null;
        private PlayerProfile _profile = null;
        /// <summary>
        /// A single nested PrizeShowItemsInfo that may be null, unlike
        /// C2SChallengePerfectRewardResponse, which holds a list of PrizeShowItem entries directly.
        /// </summary>
        private PrizeShowItemsInfo _prize_show_item = null;
        
        public C2SCollectionActivateBuddyResponse() {}

        /// <summary>
        /// 小伙伴 
        ///</summary>
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"buddy", DataFormat = DataFormat.Default)]
        public CollectionBuddyInfo buddy
        {
            get { return _buddy;}
            set { _buddy = value;}
        }

        /// <summary>
        /// 玩家档案
        ///</summary>
        [ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile;}
            set { _profile = value;}
        }

        /// <summary>
        /// 奖励物品
        ///</summary>
        [ProtoMember(3, IsRequired = false, Name=@"prize_show_item", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PrizeShowItemsInfo prize_show_item
        {
            get { return _prize_show_item;}
            set { _prize_show_item = value;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   029-图鉴-005图鉴羁绊激活请求
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SCollectionActivateRelicRequest")]
    public class C2SCollectionActivateRelicRequest : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// Encoded as a plain varint under tag 1 and omitted when 0.
        /// </summary>
        private int _relic_id = (int) 0;
        
        public C2SCollectionActivateRelicRequest() {}

        /// <summary>
        /// 羁绊ID
        ///</summary>
        [ProtoMember(1, IsRequired = false, Name=@"relic_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int) 0)]
        public int relic_id
        {
            get { return _relic_id;}
            set { _relic_id = value;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   029-图鉴-006图鉴羁绊激活返回
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SCollectionActivateRelicResponse")]
    public class C2SCollectionActivateRelicResponse : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// Both members are nested messages left null when their tags are missing from the input.
        /// </summary>
        private CollectionRelicInfo _relic = null;
        private PlayerProfile _profile = null;
        
        public C2SCollectionActivateRelicResponse() {}

        /// <summary>
        /// 羁绊
        ///</summary>
        [ProtoMember(1, IsRequired = false, Name=@"relic", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CollectionRelicInfo relic
        {
            get { return _relic;}
            set { _relic = value;}
        }

        /// <summary>
        /// 玩家档案
        ///</summary>
        [ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile;}
            set { _profile = value;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   029-图鉴-007图鉴羁绊领取奖励请求
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SCollectionRelicRewardRequest")]
    public class C2SCollectionRelicRewardRequest : IExtensible
    {
        /// <summary>
        /// No declared fields; its encoded form is empty unless unknown fields were kept.
        /// </summary>
        private IExtension extensionObject;
        
        public C2SCollectionRelicRewardRequest() {}
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   029-图鉴-008图鉴羁绊领取奖励返回
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SCollectionRelicRewardResponse")]
    public class C2SCollectionRelicRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// Same three-member shape as C2SCollectionActivateBuddyResponse, except that tag 1 holds a
        /// CollectionRelicInfo instead of a CollectionBuddyInfo, so the two cannot be decoded into
        /// each other without misreading tag 1.
        /// </summary>
        private CollectionRelicInfo _relic = null;
        private PlayerProfile _profile = null;
        private PrizeShowItemsInfo _prize_show_item = null;
        
        public C2SCollectionRelicRewardResponse() {}

        /// <summary>
        /// 羁绊
        ///</summary>
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"relic", DataFormat = DataFormat.Default)]
        public CollectionRelicInfo relic
        {
            get { return _relic;}
            set { _relic = value;}
        }

        /// <summary>
        /// 玩家档案
        ///</summary>
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        public PlayerProfile profile
        {
            get { return _profile;}
            set { _profile = value;}
        }

        /// <summary>
        /// 奖励物品
        ///</summary>
        [ProtoMember(3, IsRequired = false, Name=@"prize_show_item", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PrizeShowItemsInfo prize_show_item
        {
            get { return _prize_show_item;}
            set { _prize_show_item = value;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   029-图鉴-009图鉴组合技自动激活请求
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SCollectionActivateTiesRequest")]
    public class C2SCollectionActivateTiesRequest : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// Skipped on write when 0, like the other single-ID requests here.
        /// </summary>
        private int _ties_id = (int) 0;
        
        public C2SCollectionActivateTiesRequest() {}

        /// <summary>
        /// 组合技ID
        ///</summary>
        [ProtoMember(1, IsRequired = false, Name=@"ties_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int) 0)]
        public int ties_id
        {
            get { return _ties_id;}
            set { _ties_id = value;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
   
    // -----------------------------------------------------------------------
    //   029-图鉴-010图鉴组合技自动激活返回
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SCollectionActivateTiesResponse")]
    public class C2SCollectionActivateTiesResponse : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// Two optional nested messages; either or both may be null after decoding.
        /// </summary>
        private CollectionTiesInfo _ties = null;
        private PlayerProfile _profile = null;
        
        public C2SCollectionActivateTiesResponse() {}

        /// <summary>
        /// 组合技
        ///</summary>
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"ties", DataFormat = DataFormat.Default)]
        public CollectionTiesInfo ties
        {
            get { return _ties;}
            set { _ties = value;}
        }

        /// <summary>
        /// 玩家档案
        ///</summary>
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        public PlayerProfile profile
        {
            get { return _profile;}
            set { _profile = value;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   029-图鉴-011图鉴任务领取奖励请求
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SCollectionTaskRewardRequest")]
    public class C2SCollectionTaskRewardRequest : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// A task_id of 0 produces an empty message body, since the only field is left out.
        /// </summary>
        private int _task_id = (int) 0;
        
        public C2SCollectionTaskRewardRequest() {}

        /// <summary>
        /// 任务ID
        ///</summary>
        [DefaultValue((int) 0)]
        [ProtoMember(1, IsRequired = false, Name=@"task_id", DataFormat = DataFormat.TwosComplement)]
        public int task_id
        {
            get { return _task_id;}
            set { _task_id = value;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
   
    // -----------------------------------------------------------------------
    //   029-图鉴-012图鉴任务领取奖励返回
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SCollectionTaskRewardResponse")]
    public class C2SCollectionTaskRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// Here profile sits at tag 1 and prize_show_item at tag 2, whereas the other responses in
        /// this group put them at tags 2 and 3; the numbers, not the names, decide how bytes are
        /// matched.
        /// </summary>
        private PlayerProfile _profile = null;
        private PrizeShowItemsInfo _prize_show_item = null;
        
        public C2SCollectionTaskRewardResponse() {}

        /// <summary>
        /// 玩家档案
        ///</summary>
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        public PlayerProfile profile
        {
            get { return _profile;}
            set { _profile = value;}
        }

        /// <summary>
        /// 奖励物品
        ///</summary>
        [ProtoMember(2, IsRequired = false, Name=@"prize_show_item", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PrizeShowItemsInfo prize_show_item
        {
            get { return _prize_show_item;}
            set { _prize_show_item = value;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   029-图鉴-013获取图鉴点请求
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SGetCollectionPointRequest")]
    public class C2SGetCollectionPointRequest : IExtensible
    {
        /// <summary>
        /// No declared fields, so the message body is empty unless unknown fields were stored.
        /// </summary>
        private IExtension extensionObject;
        
        public C2SGetCollectionPointRequest() {}
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
   
    // -----------------------------------------------------------------------
    //   029-图鉴-014获取图鉴点返回
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SGetCollectionPointResponse")]
    public class C2SGetCollectionPointResponse : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// Tag 1 holds buddy and tag 2 the reward info, with no profile member; each is null when
        /// absent.
        /// </summary>
        private CollectionBuddyInfo _buddy = null;
        private PrizeShowItemsInfo _prize_show_item = null;
        
        public C2SGetCollectionPointResponse() {}

        /// <summary>
        /// 小伙伴
        ///</summary>
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"buddy", DataFormat = DataFormat.Default)]
        public CollectionBuddyInfo buddy
        {
            get { return _buddy;}
            set { _buddy = value;}
        }

        /// <summary>
        /// 奖励物品
        ///</summary>
        [ProtoMember(2, IsRequired = false, Name=@"prize_show_item", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PrizeShowItemsInfo prize_show_item
        {
            get { return _prize_show_item;}
            set { _prize_show_item = value;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   S2CCollectionTaskStatusNtf
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"S2CCollectionTaskStatusNtf")]
    public class S2CCollectionTaskStatusNtf : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// The only payload of this notification; if tag 1 is missing, mission stays null.
        /// </summary>
        private MissionInfo _mission = null;
        
        public S2CCollectionTaskStatusNtf() {}

        /// <summary>
        /// 任务信息
        ///</summary>
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"mission", DataFormat = DataFormat.Default)]
        public MissionInfo mission
        {
            get { return _mission;}
            set { _mission = value;}
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   C2SCollectionLevelUpRequest
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SCollectionLevelUpRequest")]
    public class C2SCollectionLevelUpRequest : IExtensible
    {
        /// <summary>
        /// Carries nothing but possible unknown fields.
        /// </summary>
        private IExtension extensionObject;
        
        public C2SCollectionLevelUpRequest() {}
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    // -----------------------------------------------------------------------
    //   C2SCollectionLevelUpResponse
    // -----------------------------------------------------------------------
    [Serializable, ProtoContract(Name = @"C2SCollectionLevelUpResponse")]
    public class C2SCollectionLevelUpResponse : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// Same tags and types as C2SCollectionActivateBuddyResponse (buddy 1, profile 2,
        /// prize_show_item 3), so bytes of one decode cleanly into the other.
        /// </summary>
        private CollectionBuddyInfo _buddy = null;
        private PlayerProfile _profile = null;
        private PrizeShowItemsInfo _prize_show_item = null;
        
        public C2SCollectionLevelUpResponse() {}
        
        
        /// <summary>
        /// 图鉴小伙伴
        ///</summary>
        [ProtoMember(1, IsRequired = false, Name=@"buddy", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CollectionBuddyInfo buddy
        {
            get { return _buddy;}
            set { _buddy = value;}
        }

        /// <summary>
        /// 玩家档案
        ///</summary>
        [ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile;}
            set { _profile = value;}
        }
        
        /// <summary>
        /// 奖励物品
        ///</summary>
        [ProtoMember(3, IsRequired = false, Name=@"prize_show_item", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PrizeShowItemsInfo prize_show_item
        {
            get { return _prize_show_item;}
            // Assigning null drops tag 3 from the next encoding, and a decoded message without tag
            // 3 leaves this null.
            set { _prize_show_item = value;}
        }

        
        /// <summary>
        /// Like every message here, it exposes its stored unknown fields only through the
        /// IExtensible interface.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
