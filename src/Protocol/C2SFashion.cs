/*
 * Declares protobuf-net wire contracts for requests, responses and one notification. Each is a
 * mutable class whose properties map to numbered protobuf fields. A sender fills the properties
 * and serializes the object, and the receiver deserializes into a new instance. Both sides must
 * agree on tag numbers and encodings, but not on C# names, which never reach the wire. Optional
 * scalar and message fields are left off the wire while they hold their default, and repeated
 * fields are get-only lists that deserialization appends into. Every class keeps an extension
 * object so fields it does not declare survive a read followed by a rewrite.
 */
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFashionActiveRequest")]
    public partial class C2SFashionActiveRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the raw bytes of any field whose tag this class does not declare. It stays null
        /// until protobuf-net meets such a field, or until it is requested with createIfMissing
        /// set. Its contents are written back out when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject; 

        /// <summary>
        /// Starts at 0, which is also the value a reader sees when tag 1 is absent from the
        /// payload.
        /// </summary>
        private int _template_id = default(int);
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so 5 costs one byte after the key. A
        /// negative value is sign-extended to 64 bits and costs ten bytes. Because IsRequired is
        /// false and the default is 0, a template_id of 0 is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }

        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls while reading and writing.
        /// Passing the field by ref lets the helper create and store the extension object on first
        /// need. With createIfMissing false it can return null, so callers of this path must allow
        /// for that.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFashionActiveResponse")]
    public partial class C2SFashionActiveResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        /// <summary>
        /// Nested message field. It is null until assigned or until tag 1 arrives, and a null value
        /// is skipped on write, so readers must null-check it before use.
        /// </summary>
        private FashionInfo _fashionchange = default(FashionInfo);
        /// <summary>
        /// DataFormat.Default on a message type writes it length-prefixed. If tag 1 appears twice
        /// in one payload, the second occurrence is merged into the same FashionInfo instead of
        /// replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fashionchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(FashionInfo))]
        public FashionInfo fashionchange
        {
            get { return _fashionchange; }
            set { _fashionchange = value; }
        }

        /// <summary>
        /// profile sits at tag 2 here but at tag 1 in the card, exchange and piece-exchange
        /// responses, and at tag 3 in C2SGateItemActResponse. Tags belong to each message
        /// separately and cannot be copied from one contract to another.
        /// </summary>
        private PlayerProfile _profile = default(PlayerProfile);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }

        private int _response = default(int);
        /// <summary>
        /// response is a plain int. A value of 0 equals the declared default and is never sent, so
        /// a reader cannot tell an explicit 0 from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int response
        {
            get { return _response; }
            set { _response = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFashionCardRequest")]
    public partial class C2SFashionCardRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With no shared base class, each contract carries its own extension slot, and unknown
        /// fields are kept per instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject; 

        private int _template_id = default(int);
        /// <summary>
        /// Worked example: template_id 7 with count 0 serializes to two bytes, 0x08 0x07, where
        /// 0x08 is the key (1&lt;&lt;3)|0 for a varint at tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }

        private int _count = default(int);
        /// <summary>
        /// count follows the same omission rule. Setting count to 3 in the example above appends
        /// 0x10 0x03, where 0x10 is the key (2&lt;&lt;3)|0 for tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFashionCardResponse")]
    public partial class C2SFashionCardResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        private PlayerProfile _profile = default(PlayerProfile);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }

        /// <summary>
        /// Message field at tag 2. A null itemchange writes nothing, and readers see null when the
        /// sender left it unset.
        /// </summary>
        private ItemChangeInfo _itemchange = default(ItemChangeInfo);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ItemChangeInfo))]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }

        /// <summary>
        /// Read-only list created empty along with the object. Because there is no setter, callers
        /// add to it, and protobuf-net appends decoded entries into this same instance.
        /// Deserializing into an object that already holds entries adds to them rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<PrizeShowItem>();
        /// <summary>
        /// Repeated field with no DefaultValue. An empty list writes nothing, and each element is
        /// written as its own tag-3 length-delimited entry, so wire order equals list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }

        private bool _is_decompose = default(bool);
        /// <summary>
        /// A bool is written as varint 1 when true. False equals the default and is omitted, so
        /// setting is_decompose to true adds exactly two bytes, 0x20 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_decompose", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_decompose
        {
            get { return _is_decompose; }
            set { _is_decompose = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFashionStoreRequest")]
    public partial class C2SFashionStoreRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This contract declares no fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject; 

        /// <summary>
        /// With no declared fields and an empty extension object, this message serializes to zero
        /// bytes. Every field-less request in this namespace therefore produces identical bytes,
        /// and the payload alone cannot tell them apart.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFashionExchangeRequest")]
    public partial class C2SFashionExchangeRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        private int _id = default(int);
        /// <summary>
        /// id is encoded like the other int fields: a varint at tag 1, omitted when 0, and ten
        /// bytes long when negative.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFashionExchangeResponse")]
    public partial class C2SFashionExchangeResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        private PlayerProfile _profile = default(PlayerProfile);
        /// <summary>
        /// Tags 1 to 3 match C2SFashionCardResponse. If a card-response payload is read as this
        /// type, its is_decompose field lands only in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }

        private ItemChangeInfo _itemchange = default(ItemChangeInfo);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ItemChangeInfo))]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }

        /// <summary>
        /// Get-only list, so a response object reused for a second deserialization accumulates
        /// prize entries from both payloads.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<PrizeShowItem>();
        [global::ProtoBuf.ProtoMember(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFashionPieceStoreRequest")]
    public partial class C2SFashionPieceStoreRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        /// <summary>
        /// Zero-byte payload, like the other field-less requests.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFashionPieceStoreResponse")]
    public partial class C2SFashionPieceStoreResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        /// <summary>
        /// Filled in wire order from repeated tag-1 entries. It stays empty, not null, when the
        /// payload has none.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FashionPieceStoreItem> _items = new global::System.Collections.Generic.List<FashionPieceStoreItem>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FashionPieceStoreItem> items
        {
            get { return _items; }
        }

        private long _timestamp = default(long);
        /// <summary>
        /// timestamp is a long varint. Values below 2^35 fit in five bytes after the key, 0 is
        /// omitted, and a negative value costs ten bytes. The code does not fix its unit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFashionPieceExchangeRequest")]
    public partial class C2SFashionPieceExchangeRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        private int _id = default(int);
        /// <summary>
        /// Encoded the same way as the id in C2SFashionExchangeRequest: a varint at tag 1, omitted
        /// when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFashionPieceExchangeResponse")]
    public partial class C2SFashionPieceExchangeResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        /// <summary>
        /// These three fields repeat the layout of C2SFashionExchangeResponse, and each tag carries
        /// the same type as there.
        /// </summary>
        private PlayerProfile _profile = default(PlayerProfile);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }

        private ItemChangeInfo _itemchange = default(ItemChangeInfo);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ItemChangeInfo))]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }

        /// <summary>
        /// Entries are appended during reads. Clear the list first if the instance is reused.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<PrizeShowItem>();
        [global::ProtoBuf.ProtoMember(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetJewelryInfoRequest")]
    public partial class C2SGetJewelryInfoRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        /// <summary>
        /// Field-less request. Only unknown fields kept in the extension object would give it any
        /// bytes.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetJewelryInfoResponse")]
    public partial class C2SGetJewelryInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        /// <summary>
        /// Each JewelryInfo is written as a separate length-delimited tag-1 entry. An empty list
        /// and a missing field read back the same way.
        /// </summary>
        private readonly global::System.Collections.Generic.List<JewelryInfo> _jewelrylist = new global::System.Collections.Generic.List<JewelryInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"jewelrylist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<JewelryInfo> jewelrylist
        {
            get { return _jewelrylist; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetFightsoulInfoRequest")]
    public partial class C2SGetFightsoulInfoRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        /// <summary>
        /// Serializes to zero bytes unless unknown fields were captured earlier.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetFightsoulInfoResponse")]
    public partial class C2SGetFightsoulInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        /// <summary>
        /// Uses the general Item element type rather than a dedicated info type. The decoding rules
        /// are the same as for the other repeated message fields.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _fight_souls = new global::System.Collections.Generic.List<Item>();
        [global::ProtoBuf.ProtoMember(1, Name=@"fight_souls", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> fight_souls
        {
            get { return _fight_souls; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetTopstoneInfoRequest")]
    public partial class C2SGetTopstoneInfoRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetTopstoneInfoResponse")]
    public partial class C2SGetTopstoneInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        /// <summary>
        /// Repeated Item entries at tag 1, decoded independently of topstonelist.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _topstones = new global::System.Collections.Generic.List<Item>();
        [global::ProtoBuf.ProtoMember(1, Name=@"topstones", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> topstones
        {
            get { return _topstones; }
        }

        /// <summary>
        /// topstones and topstonelist are separate repeated fields with different element types,
        /// and this class does not derive either one from the other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TopstoneInfo> _topstonelist = new global::System.Collections.Generic.List<TopstoneInfo>();
        /// <summary>
        /// Tag 10 leaves tags 2 through 9 unused. Any tag up to 15 still fits in a one-byte key,
        /// here (10&lt;&lt;3)|2 = 0x52 for each length-delimited entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"topstonelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TopstoneInfo> topstonelist
        {
            get { return _topstonelist; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetAccessoryInfoRequest")]
    public partial class C2SGetAccessoryInfoRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        /// <summary>
        /// Zero-length payload when no unknown fields are held.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetAccessoryInfoResponse")]
    public partial class C2SGetAccessoryInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        /// <summary>
        /// Appended in wire order. This class applies no cap on its length.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AccessoryInfo> _accessorylist = new global::System.Collections.Generic.List<AccessoryInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"accessorylist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AccessoryInfo> accessorylist
        {
            get { return _accessorylist; }
        }

        private int _today_refines = default(int);
        /// <summary>
        /// Int counter at tag 2, omitted when 0. A reader therefore gets 0 for both an explicit
        /// zero and an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"today_refines", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int today_refines
        {
            get { return _today_refines; }
            set { _today_refines = value; }
        }

        private int _today_smelts = default(int);
        /// <summary>
        /// Same rules as today_refines at tag 3. The two counters are independent, and neither is
        /// checked against the other here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"today_smelts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int today_smelts
        {
            get { return _today_smelts; }
            set { _today_smelts = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetWingInfoRequest")]
    public partial class C2SGetWingInfoRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        /// <summary>
        /// No fields, so the payload is empty.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetWingInfoResponse")]
    public partial class C2SGetWingInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        /// <summary>
        /// Repeated WingInfo at tag 1, following the same append-on-read behaviour as the other
        /// lists in this namespace.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WingInfo> _winglist = new global::System.Collections.Generic.List<WingInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"winglist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WingInfo> winglist
        {
            get { return _winglist; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGateItemActRequest")]
    public partial class C2SGateItemActRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        private int _template_id = default(int);
        /// <summary>
        /// Same tag, type and encoding as template_id in C2SFashionActiveRequest. Both messages
        /// therefore produce identical bytes for the same value, and only whatever carries them can
        /// tell them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGateItemActResponse")]
    public partial class C2SGateItemActResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        private GateItemInfo _gate_info = default(GateItemInfo);
        /// <summary>
        /// Optional nested message at tag 1. Null when unset, and merged if the tag repeats within
        /// one payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gate_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GateItemInfo))]
        public GateItemInfo gate_info
        {
            get { return _gate_info; }
            set { _gate_info = value; }
        }

        private ItemChangeInfo _itemchange = default(ItemChangeInfo);
        /// <summary>
        /// itemchange is at tag 2 here, matching the card and exchange responses but not
        /// S2CItemChgNtf, where it is tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ItemChangeInfo))]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }

        private PlayerProfile _profile = default(PlayerProfile);
        /// <summary>
        /// profile is at tag 3 in this message, unlike tag 1 or 2 elsewhere, so code that copies
        /// bytes between response types must not assume a shared layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }

        private int _is_all_convert = default(int);
        /// <summary>
        /// Declared as an int rather than a bool, so any int value round-trips unchanged. As with
        /// the other ints, 0 is omitted and negative values cost ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_all_convert", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_all_convert
        {
            get { return _is_all_convert; }
            set { _is_all_convert = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CItemChgNtf")]
    public partial class S2CItemChgNtf : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        private ItemChangeInfo _itemchange = default(ItemChangeInfo);
        /// <summary>
        /// The notification's only declared field. When itemchange is null, the whole message
        /// serializes to zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ItemChangeInfo))]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemEffInfoRequest")]
    public partial class C2SItemEffInfoRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        private int _item_template_id = default(int);
        /// <summary>
        /// Item template id at tag 1, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int item_template_id
        {
            get { return _item_template_id; }
            set { _item_template_id = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemEffInfoResponse")]
    public partial class C2SItemEffInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        private int _item_template_id = default(int);
        /// <summary>
        /// The response carries item_template_id at the same tag and in the same encoding as
        /// C2SItemEffInfoRequest, so the value decodes identically on either side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int item_template_id
        {
            get { return _item_template_id; }
            set { _item_template_id = value; }
        }

        /// <summary>
        /// Get-only list of ItemEffInfo at tag 2. An empty list writes nothing, so a reader cannot
        /// tell an empty list from an omitted field.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemEffInfo> _effs = new global::System.Collections.Generic.List<ItemEffInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"effs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemEffInfo> effs
        {
            get { return _effs; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGateItemLevelUpRequest")]
    public partial class C2SGateItemLevelUpRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 

        private int _item_template_id = default(int);
        /// <summary>
        /// Item template id at tag 1, omitted when 0, like the other template ids.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int item_template_id
        {
            get { return _item_template_id; }
            set { _item_template_id = value; }
        }

        /// <summary>
        /// Because this list belongs to a request and has no setter, the sender adds ItemInfo
        /// entries before serializing. If none are added and item_template_id is 0, the payload is
        /// empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _item_list = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> item_list
        {
            get { return _item_list; }
        }

        /// <summary>
        /// Same extension hook as in every other contract here. protobuf-net reaches it through the
        /// IExtensible interface, not through a public member of this class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
