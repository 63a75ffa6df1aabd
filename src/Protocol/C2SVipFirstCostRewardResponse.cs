/*
 * Models a protobuf-net reply on tags 1 to 4: a bool flag, an optional PlayerProfile, an optional
 * ItemChangeInfo and a repeated list of PrizeShowItem entries. Unknown tags go to the extension
 * object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipFirstCostRewardResponse")]
    public class C2SVipFirstCostRewardResponse : IExtensible
    {
        public C2SVipFirstCostRewardResponse() {}
        
        /// <summary>
        /// False equals the DefaultValue and is not written, so a reader cannot tell false from a
        /// missing tag 1.
        /// </summary>
        private bool _first_pay_reward_received = default(bool);
        [ProtoMember(1, IsRequired = false, Name=@"first_pay_reward_received", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool first_pay_reward_received
        {
            get { return _first_pay_reward_received; }
            set { _first_pay_reward_received = value; }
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
        /// Null when tag 3 is absent.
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
        /// Readonly with no setter, so it is never null. protobuf-net appends each decoded tag-4
        /// entry to this list, and an empty list writes nothing.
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
