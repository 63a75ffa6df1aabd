/*
 * Models a protobuf-net reply holding an optional PlayerProfile, an optional ItemChangeInfo and a
 * repeated PrizeShowItem list on tags 1 to 3. Unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipLevelRewardResponse")]
    public class C2SVipLevelRewardResponse : IExtensible
    {
        public C2SVipLevelRewardResponse() {}
        
        /// <summary>
        /// Null unless tag 1 is read; a null profile is left out of the encoding.
        /// </summary>
        private PlayerProfile _profile = null;
        [ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        private ItemChangeInfo _itemchange = null;
        [ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        /// <summary>
        /// Created once and never replaced; protobuf-net adds each tag-3 entry to it on read, and
        /// an empty list adds no bytes.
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
