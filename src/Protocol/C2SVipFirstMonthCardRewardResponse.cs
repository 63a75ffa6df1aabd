/*
 * Represents a protobuf-net reply built from a bool flag, optional PlayerProfile and
 * ItemChangeInfo messages, and a repeated PrizeShowItem list, on tags 1 to 4 in that order.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipFirstMonthCardRewardResponse")]
    public class C2SVipFirstMonthCardRewardResponse : IExtensible
    {
        public C2SVipFirstMonthCardRewardResponse() {}
        
        /// <summary>
        /// False is the DefaultValue and is omitted when writing, so an absent tag 1 also reads
        /// back as false.
        /// </summary>
        private bool _first_month_card_reward_received = default(bool);
        [ProtoMember(1, IsRequired = false, Name=@"first_month_card_reward_received", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool first_month_card_reward_received
        {
            get { return _first_month_card_reward_received; }
            set { _first_month_card_reward_received = value; }
        }
        private PlayerProfile _profile = null;
        [ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        /// <summary>
        /// Stays null unless tag 3 is present; a null value is skipped on write.
        /// </summary>
        private ItemChangeInfo _itemchange = null;
        [ProtoMember(3, IsRequired = false, Name=@"itemchange", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        /// <summary>
        /// Never null, because it is readonly and created here. Decoded entries are added to it, so
        /// merging a second message into the same instance appends to the entries already present.
        /// </summary>
        private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();
        [ProtoMember(4, Name=@"prize_show_item", DataFormat = DataFormat.Default)]
        public List<PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
