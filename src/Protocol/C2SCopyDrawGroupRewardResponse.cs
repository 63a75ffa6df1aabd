/*
 * Sends back a profile and a GroupReward sub-message under this message name, each null when
 * absent, plus three repeated lists. The lists are readonly and have only getters, so protobuf-net
 * fills them by appending to the instances created here. Callers add items to these lists rather
 * than replace them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2SCopyDrawGroupRewardResponse")]
    public class C2SCopyDrawGroupRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        
        private PlayerProfile _profile = null;
        private GroupReward _response = null;
        /// <summary>
        /// The three lists are created with the object, so they are never null. An empty list
        /// writes nothing and reads back empty, not null.
        /// </summary>
        private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();
        private readonly List<PlayerCopyInfo> _copyallinfo = new List<PlayerCopyInfo>();
        private readonly List<ConvertItem> _prize_convert_item = new List<ConvertItem>();
        public C2SCopyDrawGroupRewardResponse()
        {
        }
        
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GroupReward response
        {
            get { return _response; }
            set { _response = value; }
        }

        [ProtoMember(3, Name = @"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }


        /// <summary>
        /// Tag 4 repeats PlayerCopyInfo entries, and each decoded element is appended in wire
        /// order. Duplicates are kept as separate entries.
        /// </summary>
        [ProtoMember(4, Name = @"copyallinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerCopyInfo> copyallinfo
        {
            get { return _copyallinfo; }
        }

        [ProtoMember(5, Name = @"prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ConvertItem> prize_convert_item
        {
            get { return _prize_convert_item; }
        }


        /// <summary>
        /// Creates the store for unknown tags only when createIfMissing is true and none exists
        /// yet. Otherwise it returns the current store, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
