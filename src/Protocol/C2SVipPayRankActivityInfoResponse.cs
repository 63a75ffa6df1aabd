/*
 * Groups three repeated lists for protobuf-net on tags 1 to 3: rank activity configs, rank
 * activity infos and rank boards. The type itself does not link entries across the lists.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipPayRankActivityInfoResponse")]
    public class C2SVipPayRankActivityInfoResponse : IExtensible
    {
        public C2SVipPayRankActivityInfoResponse() {}
        
        /// <summary>
        /// Each list is readonly and starts empty, so an absent tag leaves an empty list rather
        /// than null.
        /// </summary>
        private readonly List<VipPayRankActivityConfig> _config = new List<VipPayRankActivityConfig>();
        [ProtoMember(1, Name=@"config", DataFormat = DataFormat.Default)]
        public List<VipPayRankActivityConfig> config
        {
            get { return _config; }
        }
        private readonly List<VipPayRankActivityInfo> _pay_rank_activity_infos = new List<VipPayRankActivityInfo>();
        [ProtoMember(2, Name=@"pay_rank_activity_infos", DataFormat = DataFormat.Default)]
        public List<VipPayRankActivityInfo> pay_rank_activity_infos
        {
            get { return _pay_rank_activity_infos; }
        }
        /// <summary>
        /// Entries on tag 3 are appended in the order they appear on the wire.
        /// </summary>
        private readonly List<VipPayRankBoardInfo> _pay_rank_boards = new List<VipPayRankBoardInfo>();
        [ProtoMember(3, Name=@"pay_rank_boards", DataFormat = DataFormat.Default)]
        public List<VipPayRankBoardInfo> pay_rank_boards
        {
            get { return _pay_rank_boards; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
