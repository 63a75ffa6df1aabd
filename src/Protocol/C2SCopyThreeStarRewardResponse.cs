/*
 * Sends back an optional PlayerProfile, repeated PrizeShowItem and ConvertItem lists, and an
 * optional EliteTeamInfo under this message name. protobuf-net reads tags 1 to 4 into these
 * members. The two lists have getters only and are appended to during decoding. The two single
 * sub-messages stay null when their tags are absent.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2SCopyThreeStarRewardResponse")]
    public class C2SCopyThreeStarRewardResponse : IExtensible
    {
        private IExtension extensionObject;

        private PlayerProfile _profile = null;
        private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();
        private EliteTeamInfo _elite_team = null;
        private readonly List<ConvertItem> _prize_convert_item = new List<ConvertItem>();
        public C2SCopyThreeStarRewardResponse()
        {
        }

        [ProtoMember(1, IsRequired = false, Name = @"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }


        [ProtoMember(2, Name = @"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }

        /// <summary>
        /// Tag 3 sits between the two list tags. protobuf-net accepts fields in any order when
        /// reading, so the order of tags on the wire does not affect decoding.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"elite_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EliteTeamInfo elite_team
        {
            get { return _elite_team; }
            set { _elite_team = value; }
        }

        [ProtoMember(4, Name = @"prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ConvertItem> prize_convert_item
        {
            get { return _prize_convert_item; }
        }


        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
