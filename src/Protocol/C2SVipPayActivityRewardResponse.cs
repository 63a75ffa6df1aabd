/*
 * Defines a protobuf-net reply with an optional PlayerProfile on tag 1, an optional ItemChangeInfo
 * on tag 2 and a repeated PrizeShowItem list on tag 3, plus an extension object for unknown tags.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipPayActivityRewardResponse")]
    public class C2SVipPayActivityRewardResponse : IExtensible
    {
        public C2SVipPayActivityRewardResponse() {}
        
        private PlayerProfile _profile = null;
        [ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        /// <summary>
        /// Null when tag 2 is missing; a null value is skipped when writing.
        /// </summary>
        private ItemChangeInfo _itemchange = null;
        [ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        /// <summary>
        /// Readonly with no setter, so it is always a list. protobuf-net fills it in place and
        /// writes one tag-3 entry per item, or none when it is empty.
        /// </summary>
        private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();
        [ProtoMember(3, Name=@"prize_show_item", DataFormat = DataFormat.Default)]
        public List<PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
