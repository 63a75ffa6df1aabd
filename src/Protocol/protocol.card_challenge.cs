/*
 * Defines the protobuf-net message contracts for the card, card-draw, wish-list, draw-task and
 * challenge exchanges, each class mapping its properties to fixed wire tags through ProtoMember
 * attributes. Scalar fields are encoded as varints, and nested messages and lists are encoded as
 * length-delimited entries. A field left at its DefaultValue is omitted from the output. Each
 * class implements IExtensible and keeps a private extension store, so fields that arrive with
 * tags it does not declare are kept rather than dropped. The classes hold no logic beyond field
 * storage, so callers fill an instance and hand it to the serializer, or read one back after
 * deserializing.
 */
namespace protocol
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;


    /// <summary>
    /// Carries the card state back to the reader: a nested CardInfo at tag 1, an integer result
    /// code and viewed flag at tags 2 and 3, and a nested CardFlash at tag 4. Any of these may be
    /// absent on the wire, in which case the property keeps its initializer value.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SCardInfoResponse")]
    public class C2SCardInfoResponse : IExtensible
    {
        /// <summary>
        /// Backing store for unknown-tag data, reached only through GetExtensionObject. It stays
        /// null until protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        private CardInfo _card_info = null;
        private int _response = 0;
        private int _if_rule_viewed = 0;
        private CardFlash _card_flash = null;

        /// <summary>
        /// For a reference-typed member, DefaultValue of null marks null as the value to skip, so
        /// an unset card_info writes no bytes for tag 1. A reader that finds no tag 1 leaves the
        /// property null, so callers must null-check it.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="card_info", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CardInfo card_info
        {
            get
            {
                return this._card_info;
            }
            set
            {
                this._card_info = value;
            }
        }

        /// <summary>
        /// Written as a plain varint under tag 2, with key byte (2&lt;&lt;3)|0 = 0x10. For example,
        /// response = 300 encodes as 0x10 0xAC 0x02. A value of 0 matches DefaultValue and is not
        /// written at all. Under TwosComplement a negative value such as -1 costs ten bytes after
        /// the key.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="response", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int response
        {
            get
            {
                return this._response;
            }
            set
            {
                this._response = value;
            }
        }

        /// <summary>
        /// Because 0 is the default and is omitted, a decoded 0 cannot be told apart from a sender
        /// that never set the field.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="if_rule_viewed", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int if_rule_viewed
        {
            get
            {
                return this._if_rule_viewed;
            }
            set
            {
                this._if_rule_viewed = value;
            }
        }

        /// <summary>
        /// Nested message at tag 4, framed with key (4&lt;&lt;3)|2 = 0x22 followed by its byte
        /// length. Null is skipped.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="card_flash", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CardFlash card_flash
        {
            get
            {
                return this._card_flash;
            }
            set
            {
                this._card_flash = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible hook used by protobuf-net. Extensible.GetExtensionObject reads or
        /// fills the extensionObject field through the ref argument. With createIfMissing true it
        /// allocates a store when unknown tags must be kept. With false it returns whatever is
        /// already there, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two varint integers at tags 1 and 2. An instance with both left at 0 serializes to an empty
    /// message, apart from any extension data.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SCardBuyRequest")]
    public class C2SCardBuyRequest : IExtensible
    {
        private IExtension extensionObject;
        private int _card_type = 0;
        private int _buy_type = 0;

        /// <summary>
        /// Tag 1, varint. Zero is omitted, so the receiver sees the same as if the field were never
        /// sent.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="card_type", DataFormat=DataFormat.TwosComplement)]
        public int card_type
        {
            get
            {
                return this._card_type;
            }
            set
            {
                this._card_type = value;
            }
        }

        /// <summary>
        /// Tag 2, declared as int here, whereas C2SDrawCardRequest declares its buy_type as uint.
        /// The two are not interchangeable when copied between messages.
        /// </summary>
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="buy_type", DataFormat=DataFormat.TwosComplement)]
        public int buy_type
        {
            get
            {
                return this._buy_type;
            }
            set
            {
                this._buy_type = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Result of a buy: the updated PlayerProfile, the CardInfo, a repeated list of PrizeShowItem
    /// entries, a PrizeShowItemsInfo block and an integer result code.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SCardBuyResponse")]
    public class C2SCardBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        private PlayerProfile _profile = null;
        private CardInfo _card_info = null;
        private PrizeShowItemsInfo _prize_show_item_info = null;
        /// <summary>
        /// Readonly and created up front, so the property never returns null. Deserialization
        /// appends into this same list rather than replacing it, and callers fill it with Add
        /// instead of assignment.
        /// </summary>
        private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();
        private int _response = 0;

        [ProtoMember(1, IsRequired=false, Name="profile", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PlayerProfile profile
        {
            get
            {
                return this._profile;
            }
            set
            {
                this._profile = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="card_info", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CardInfo card_info
        {
            get
            {
                return this._card_info;
            }
            set
            {
                this._card_info = value;
            }
        }

        /// <summary>
        /// Declared before tags 3 and 4 but numbered 5. Only the tag number, not the declaration
        /// order, decides which bytes map here, so renumbering it would break compatibility with
        /// existing peers. Its key byte is (5&lt;&lt;3)|2 = 0x2A.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="prize_show_item_info", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PrizeShowItemsInfo prize_show_item_info
        {
            get
            {
                return this._prize_show_item_info;
            }
            set
            {
                this._prize_show_item_info = value;
            }
        }

        /// <summary>
        /// Repeated field with no setter. Each element is written as its own length-delimited entry
        /// under tag 3, so three items produce three tag-3 records. An empty list writes nothing,
        /// and decoding a message with no tag 3 leaves the list empty.
        /// </summary>
        [ProtoMember(3, Name="prize_show_item", DataFormat=DataFormat.Default)]
        public List<PrizeShowItem> prize_show_item
        {
            get
            {
                return this._prize_show_item;
            }
        }

        /// <summary>
        /// Integer result code at tag 4, unlike C2SCardInfoResponse, which carries its response at
        /// tag 2.
        /// </summary>
        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="response", DataFormat=DataFormat.TwosComplement)]
        public int response
        {
            get
            {
                return this._response;
            }
            set
            {
                this._response = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single varint card_type at tag 1. Zero is omitted, so a default request encodes to
    /// zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SCardRewardRequest")]
    public class C2SCardRewardRequest : IExtensible
    {
        private IExtension extensionObject;
        private int _card_type = 0;

        [ProtoMember(1, IsRequired=false, Name="card_type", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int card_type
        {
            get
            {
                return this._card_type;
            }
            set
            {
                this._card_type = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reward result: profile at tag 1, CardInfo at tag 2, an ItemChangeInfo at tag 3 and a
    /// repeated PrizeShowItem list at tag 4. It has no integer result field, unlike the buy
    /// response.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SCardRewardResponse")]
    public class C2SCardRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        private PlayerProfile _profile = null;
        private CardInfo _card_info = null;
        private ItemChangeInfo _itemchange = null;
        /// <summary>
        /// Readonly list that deserialization appends to. It is never null, but it is empty when no
        /// tag-4 entries arrive.
        /// </summary>
        private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();

        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="profile", DataFormat=DataFormat.Default)]
        public PlayerProfile profile
        {
            get
            {
                return this._profile;
            }
            set
            {
                this._profile = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="card_info", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CardInfo card_info
        {
            get
            {
                return this._card_info;
            }
            set
            {
                this._card_info = value;
            }
        }

        /// <summary>
        /// Nested ItemChangeInfo at tag 3. It stays null when the sender omitted it.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="itemchange", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public ItemChangeInfo itemchange
        {
            get
            {
                return this._itemchange;
            }
            set
            {
                this._itemchange = value;
            }
        }

        [ProtoMember(4, Name="prize_show_item", DataFormat=DataFormat.Default)]
        public List<PrizeShowItem> prize_show_item
        {
            get
            {
                return this._prize_show_item;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no fields. An instance encodes as an empty message unless its extension store holds
    /// unknown tags picked up earlier.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SCardDrawInfoRequest")]
    public class C2SCardDrawInfoRequest : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// With no declared members, this extension store is the only place an instance can hold
        /// data read from the wire.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Returns every CardDrawInfo as a repeated list at tag 1, plus an optional
    /// CardDrawActivityConf at tag 2. Its shape matches S2CCardDrawInfoNtf tag for tag.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SCardDrawInfoResponse")]
    public class C2SCardDrawInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Created once and exposed without a setter. Each tag-1 record read from the stream is
        /// added here in arrival order.
        /// </summary>
        private readonly List<CardDrawInfo> _draw_infos = new List<CardDrawInfo>();
        private CardDrawActivityConf _activity_conf = null;

        [ProtoMember(1, Name="draw_infos", DataFormat=DataFormat.Default)]
        public List<CardDrawInfo> draw_infos
        {
            get
            {
                return this._draw_infos;
            }
        }

        /// <summary>
        /// Nested CardDrawActivityConf at tag 2. It is null when absent, so readers must check
        /// before use.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="activity_conf", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CardDrawActivityConf activity_conf
        {
            get
            {
                return this._activity_conf;
            }
            set
            {
                this._activity_conf = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three varint fields: draw_type and activity_id as signed ints at tags 1 and 2, and buy_type
    /// as an unsigned int at tag 3.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SDrawCardRequest")]
    public class C2SDrawCardRequest : IExtensible
    {
        private IExtension extensionObject;
        private int _draw_type = 0;
        private int _activity_id = 0;
        private uint _buy_type = 0;

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="draw_type", DataFormat=DataFormat.TwosComplement)]
        public int draw_type
        {
            get
            {
                return this._draw_type;
            }
            set
            {
                this._draw_type = value;
            }
        }

        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="activity_id", DataFormat=DataFormat.TwosComplement)]
        public int activity_id
        {
            get
            {
                return this._activity_id;
            }
            set
            {
                this._activity_id = value;
            }
        }

        /// <summary>
        /// Unsigned, so it cannot go negative, and the full uint range fits. For example,
        /// 3,000,000,000 encodes as a five-byte varint after the key byte 0x18. Zero is not
        /// written.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="buy_type", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint buy_type
        {
            get
            {
                return this._buy_type;
            }
            set
            {
                this._buy_type = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Draw result: the updated CardDrawInfo at tag 1, the profile at tag 2 and a single
    /// PrizeShowItemsInfo at tag 3.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SDrawCardResponse")]
    public class C2SDrawCardResponse : IExtensible
    {
        private IExtension extensionObject;
        private CardDrawInfo _draw_info = null;
        private PlayerProfile _profile = null;
        private PrizeShowItemsInfo _prize_show_item = null;

        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="draw_info", DataFormat=DataFormat.Default)]
        public CardDrawInfo draw_info
        {
            get
            {
                return this._draw_info;
            }
            set
            {
                this._draw_info = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="profile", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PlayerProfile profile
        {
            get
            {
                return this._profile;
            }
            set
            {
                this._profile = value;
            }
        }

        /// <summary>
        /// Despite sharing its name with the list property of C2SCardBuyResponse, this is one
        /// nested PrizeShowItemsInfo message at tag 3, not a repeated field.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(3, IsRequired=false, Name="prize_show_item", DataFormat=DataFormat.Default)]
        public PrizeShowItemsInfo prize_show_item
        {
            get
            {
                return this._prize_show_item;
            }
            set
            {
                this._prize_show_item = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Names a draw_type at tag 1 and supplies a list of integers at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SSetWishListRequest")]
    public class C2SSetWishListRequest : IExtensible
    {
        private IExtension extensionObject;
        private int _draw_type = 0;
        private readonly List<int> _wish_list = new List<int>();

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="draw_type", DataFormat=DataFormat.TwosComplement)]
        public int draw_type
        {
            get
            {
                return this._draw_type;
            }
            set
            {
                this._draw_type = value;
            }
        }

        /// <summary>
        /// Repeated int with no IsPacked set, so protobuf-net writes each element as its own tag-2
        /// key plus varint. For example, [5, 7] becomes 0x10 0x05 0x10 0x07. An empty list writes
        /// nothing. The order of the list is the order on the wire.
        /// </summary>
        [ProtoMember(2, Name="wish_list", DataFormat=DataFormat.TwosComplement)]
        public List<int> wish_list
        {
            get
            {
                return this._wish_list;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Returns only the resulting CardDrawInfo at tag 1. It is null if the sender left it out.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SSetWishListResponse")]
    public class C2SSetWishListResponse : IExtensible
    {
        private IExtension extensionObject;
        private CardDrawInfo _draw_info = null;

        [ProtoMember(1, IsRequired=false, Name="draw_info", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CardDrawInfo draw_info
        {
            get
            {
                return this._draw_info;
            }
            set
            {
                this._draw_info = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Identifies a task by activity_id at tag 1 and task_id at tag 2, both varints. Either field
    /// left at 0 is not sent.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SCardDrawTaskRewardRequest")]
    public class C2SCardDrawTaskRewardRequest : IExtensible
    {
        private IExtension extensionObject;
        private int _activity_id = 0;
        private int _task_id = 0;

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="activity_id", DataFormat=DataFormat.TwosComplement)]
        public int activity_id
        {
            get
            {
                return this._activity_id;
            }
            set
            {
                this._activity_id = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="task_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int task_id
        {
            get
            {
                return this._task_id;
            }
            set
            {
                this._task_id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries the profile at tag 1 and a single PrizeShowItemsInfo at tag 2. Both are
    /// reference-typed and default to null.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SCardDrawTaskRewardResponse")]
    public class C2SCardDrawTaskRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        private PlayerProfile _profile = null;
        private PrizeShowItemsInfo _prize_show_item = null;

        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="profile", DataFormat=DataFormat.Default)]
        public PlayerProfile profile
        {
            get
            {
                return this._profile;
            }
            set
            {
                this._profile = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(2, IsRequired=false, Name="prize_show_item", DataFormat=DataFormat.Default)]
        public PrizeShowItemsInfo prize_show_item
        {
            get
            {
                return this._prize_show_item;
            }
            set
            {
                this._prize_show_item = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wraps one MissionInfo at tag 1. An instance with a null mission serializes to an empty
    /// message.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CCardDrawTaskStatusNtf")]
    public class S2CCardDrawTaskStatusNtf : IExtensible
    {
        private IExtension extensionObject;
        private MissionInfo _mission = null;

        [ProtoMember(1, IsRequired=false, Name="mission", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public MissionInfo mission
        {
            get
            {
                return this._mission;
            }
            set
            {
                this._mission = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same tags and member types as C2SCardDrawInfoResponse: repeated CardDrawInfo at tag 1 and a
    /// CardDrawActivityConf at tag 2. The bytes of one therefore decode as the other.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CCardDrawInfoNtf")]
    public class S2CCardDrawInfoNtf : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Readonly list that is never null. It is filled by appending during deserialization or by
        /// callers with Add.
        /// </summary>
        private readonly List<CardDrawInfo> _draw_infos = new List<CardDrawInfo>();
        private CardDrawActivityConf _activity_conf = null;

        [ProtoMember(1, Name="draw_infos", DataFormat=DataFormat.Default)]
        public List<CardDrawInfo> draw_infos
        {
            get
            {
                return this._draw_infos;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="activity_conf", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CardDrawActivityConf activity_conf
        {
            get
            {
                return this._activity_conf;
            }
            set
            {
                this._activity_conf = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Four varint integers at tags 1 to 4. Each is omitted when 0, so a receiver sees 0 for any id
    /// the sender did not set.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SChallengeBattleRequest")]
    public class C2SChallengeBattleRequest : IExtensible
    {
        private IExtension extensionObject;
        private int _copyid = 0;
        private int _challenge_type = 0;
        private int _trialid = 0;
        private int _abyss_id = 0;

        /// <summary>
        /// Tag 1. It is written only when nonzero.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="copyid", DataFormat=DataFormat.TwosComplement)]
        public int copyid
        {
            get
            {
                return this._copyid;
            }
            set
            {
                this._copyid = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="challenge_type", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int challenge_type
        {
            get
            {
                return this._challenge_type;
            }
            set
            {
                this._challenge_type = value;
            }
        }

        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="trialid", DataFormat=DataFormat.TwosComplement)]
        public int trialid
        {
            get
            {
                return this._trialid;
            }
            set
            {
                this._trialid = value;
            }
        }

        /// <summary>
        /// Tag 4, the highest tag in this message. Zero is skipped like the others.
        /// </summary>
        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="abyss_id", DataFormat=DataFormat.TwosComplement)]
        public int abyss_id
        {
            get
            {
                return this._abyss_id;
            }
            set
            {
                this._abyss_id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Here response is a nested BattleInfo message at tag 2 rather than an integer code, unlike
    /// the card messages in this namespace that use the same property name.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SChallengeBattleResponse")]
    public class C2SChallengeBattleResponse : IExtensible
    {
        private IExtension extensionObject;
        private PlayerProfile _profile = null;
        private BattleInfo _response = null;

        [ProtoMember(1, IsRequired=false, Name="profile", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PlayerProfile profile
        {
            get
            {
                return this._profile;
            }
            set
            {
                this._profile = value;
            }
        }

        /// <summary>
        /// Null by default and omitted when null, so a reader must check it before use.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="response", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public BattleInfo response
        {
            get
            {
                return this._response;
            }
            set
            {
                this._response = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Seven scalar fields at tags 1 to 7. Six are 32-bit ints and boss_sum_hp is a 64-bit long.
    /// Each is sent as a varint and dropped when 0.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SChallengeScoreRequest")]
    public class C2SChallengeScoreRequest : IExtensible
    {
        private IExtension extensionObject;
        private int _time = 0;
        private int _dead_buddy_count = 0;
        private int _monster_groups = 0;
        private int _min_life_percent = 0;
        /// <summary>
        /// Declared as long, so it holds totals beyond int.MaxValue. For example, 5,000,000,000
        /// needs a five-byte varint after key byte 0x28.
        /// </summary>
        private long _boss_sum_hp = 0L;
        private int _hp_per = 0;
        private int _score_effect = 0;

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="time", DataFormat=DataFormat.TwosComplement)]
        public int time
        {
            get
            {
                return this._time;
            }
            set
            {
                this._time = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="dead_buddy_count", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int dead_buddy_count
        {
            get
            {
                return this._dead_buddy_count;
            }
            set
            {
                this._dead_buddy_count = value;
            }
        }

        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="monster_groups", DataFormat=DataFormat.TwosComplement)]
        public int monster_groups
        {
            get
            {
                return this._monster_groups;
            }
            set
            {
                this._monster_groups = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="min_life_percent", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int min_life_percent
        {
            get
            {
                return this._min_life_percent;
            }
            set
            {
                this._min_life_percent = value;
            }
        }

        /// <summary>
        /// Tag 5. It is omitted when 0L, and a negative value would cost ten bytes under
        /// TwosComplement.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="boss_sum_hp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long boss_sum_hp
        {
            get
            {
                return this._boss_sum_hp;
            }
            set
            {
                this._boss_sum_hp = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="hp_per", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int hp_per
        {
            get
            {
                return this._hp_per;
            }
            set
            {
                this._hp_per = value;
            }
        }

        /// <summary>
        /// Tag 7, the last scalar field of the request. It is written only when nonzero.
        /// </summary>
        [DefaultValue(0), ProtoMember(7, IsRequired=false, Name="score_effect", DataFormat=DataFormat.TwosComplement)]
        public int score_effect
        {
            get
            {
                return this._score_effect;
            }
            set
            {
                this._score_effect = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Score result: profile at tag 1, ItemChangeInfo at tag 2, a nested ScoreInfo as response at
    /// tag 3, and a repeated SkillDetailInfo list at tag 4.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SChallengeScoreResponse")]
    public class C2SChallengeScoreResponse : IExtensible
    {
        private IExtension extensionObject;
        private PlayerProfile _profile = null;
        private ItemChangeInfo _itemchange = null;
        private ScoreInfo _response = null;
        /// <summary>
        /// Readonly list that is never null. Incoming tag-4 records are appended to it in order.
        /// </summary>
        private readonly List<SkillDetailInfo> _skilllist = new List<SkillDetailInfo>();

        [ProtoMember(1, IsRequired=false, Name="profile", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PlayerProfile profile
        {
            get
            {
                return this._profile;
            }
            set
            {
                this._profile = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(2, IsRequired=false, Name="itemchange", DataFormat=DataFormat.Default)]
        public ItemChangeInfo itemchange
        {
            get
            {
                return this._itemchange;
            }
            set
            {
                this._itemchange = value;
            }
        }

        /// <summary>
        /// A nested ScoreInfo message, not an integer, and null when the sender omitted tag 3.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(3, IsRequired=false, Name="response", DataFormat=DataFormat.Default)]
        public ScoreInfo response
        {
            get
            {
                return this._response;
            }
            set
            {
                this._response = value;
            }
        }

        /// <summary>
        /// One length-delimited tag-4 record per SkillDetailInfo. An empty list writes nothing.
        /// </summary>
        [ProtoMember(4, Name="skilllist", DataFormat=DataFormat.Default)]
        public List<SkillDetailInfo> skilllist
        {
            get
            {
                return this._skilllist;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no fields of its own. It encodes as an empty message unless its extension store carries
    /// unknown tags.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SChallengeAllInfoRequest")]
    public class C2SChallengeAllInfoRequest : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// The extension store is the only state an instance of this class can carry.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }


}
