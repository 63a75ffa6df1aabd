/*
 * Reports the result under this message name: how many wipes really ran, why the run stopped, the
 * prizes shown, an optional profile and EliteTeamInfo, and a list of PlayerCopyInfo. Scalars and
 * single sub-messages are set through properties. prize_show and copyinfo are readonly lists that
 * protobuf-net appends into during decoding. The nested EndReason enum carries the stop cause as a
 * varint under tag 2.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2SCopyWipeoutResponse")]
    public class C2SCopyWipeoutResponse : IExtensible
    {
        private IExtension extensionObject;
        
        private int _real_wipe_count = default(int);
        /// <summary>
        /// Starts at REQUEST_COUNT, which is value 0. A fresh instance and a message missing tag 2
        /// both report REQUEST_COUNT.
        /// </summary>
        private C2SCopyWipeoutResponse.EndReason _end_reason = C2SCopyWipeoutResponse.EndReason.REQUEST_COUNT;
        private readonly List<PrizeInfo> _prize_show = new List<PrizeInfo>();
        private PlayerProfile _profile = null;
        private readonly List<PlayerCopyInfo> _copyinfo = new List<PlayerCopyInfo>();
        private EliteTeamInfo _elite_team = null;

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"real_wipe_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int real_wipe_count
        {
            get { return _real_wipe_count; }
            set { _real_wipe_count = value; }
        }

        /// <summary>
        /// REQUEST_COUNT equals the declared default, so it is never written. Only ITEM_COUNT,
        /// COPY_COUNT and THEW_VIGOR put tag 2 on the wire, as 1, 2 or 3.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"end_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(C2SCopyWipeoutResponse.EndReason.REQUEST_COUNT)]
        public C2SCopyWipeoutResponse.EndReason end_reason
        {
            get { return _end_reason; }
            set { _end_reason = value; }
        }


        [ProtoMember(3, Name = @"prize_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PrizeInfo> prize_show
        {
            get { return _prize_show; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }

        [ProtoMember(5, Name = @"copyinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerCopyInfo> copyinfo
        {
            get { return _copyinfo; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"elite_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EliteTeamInfo elite_team
        {
            get { return _elite_team; }
            set { _elite_team = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Each member's ProtoEnum value matches its C# value, so the wire number and the cast
        /// integer agree. A new member needs a value not already used here.
        /// </summary>
        [ProtoContract(Name = @"EndReason")]
        public enum EndReason
        {
            
            [ProtoEnum(Name = @"REQUEST_COUNT", Value = 0)]
            REQUEST_COUNT = 0,
            
            [ProtoEnum(Name = @"ITEM_COUNT", Value = 1)]
            ITEM_COUNT = 1,
            
            [ProtoEnum(Name = @"COPY_COUNT", Value = 2)]
            COPY_COUNT = 2,
            
            [ProtoEnum(Name = @"THEW_VIGOR", Value = 3)]
            THEW_VIGOR = 3
        }

    }
}
