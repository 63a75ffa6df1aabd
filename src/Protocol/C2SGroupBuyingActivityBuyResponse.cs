/*
 * Declares a protobuf-net message that bundles two nested messages, PlayerProfile at tag 1 and
 * ItemChangeInfo at tag 2, a repeated PrizeShowItem list at tag 3 and four optional int counters
 * at tags 4 to 7. The nested members start as null and are skipped on write while null; the ints
 * are skipped while 0. The list is created with the object and exposed without a setter, so
 * deserialization appends into it and callers fill it with Add rather than assigning a new list.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SGroupBuyingActivityBuyResponse")]
    public class C2SGroupBuyingActivityBuyResponse : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SGroupBuyingActivityBuyResponse() { }

        /// <summary>
        /// Null until it is set or tag 1 is read. With a DefaultValue of null, protobuf-net writes
        /// this field only when it holds an object, so consumers should check for null.
        /// </summary>
        private PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public PlayerProfile profile {
            get { return _profile; }
            set { _profile = value; }
        }

        /// <summary>
        /// Tag 2 follows the same null-means-absent rule as profile; both are length-delimited
        /// nested messages.
        /// </summary>
        private ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public ItemChangeInfo itemchange {
            get { return _itemchange; }
            set { _itemchange = value; }
        }

        /// <summary>
        /// Pre-created and readonly, so the getter never yields null. Each element goes on the wire
        /// as its own tag 3 record, an empty list writes nothing, and deserializing into a used
        /// instance appends rather than clears.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<PrizeShowItem>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PrizeShowItem> prize_show_item {
            get { return _prize_show_item; }
        }

        /// <summary>
        /// Tags 4 to 7 are optional varint ints whose 0 is omitted on write, so a reader sees 0
        /// both when the sender set 0 and when it set nothing.
        /// </summary>
        private int _buy_count = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buy_count {
            get { return _buy_count; }
            set { _buy_count = value; }
        }

        private int _self_buy_count = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"self_buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int self_buy_count {
            get { return _self_buy_count; }
            set { _self_buy_count = value; }
        }

        private int _cash_back = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"cash_back", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cash_back {
            get { return _cash_back; }
            set { _cash_back = value; }
        }

        private int _score = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// Explicit interface implementation, so the extension store is reachable only through an
        /// IExtensible reference; the store is created on the first call that passes
        /// createIfMissing true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
