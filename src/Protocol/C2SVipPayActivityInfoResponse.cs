/*
 * Carries two repeated lists for protobuf-net: VipPayActivityConfig entries on tag 1 and
 * VipPayActivityInfo entries on tag 2. Nothing in the type ties items of one list to the other.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipPayActivityInfoResponse")]
    public class C2SVipPayActivityInfoResponse : IExtensible
    {
        public C2SVipPayActivityInfoResponse() {}
        
        /// <summary>
        /// Readonly and never null; an absent tag 1 leaves it empty, and decoding appends entries
        /// in wire order.
        /// </summary>
        private readonly List<VipPayActivityConfig> _config = new List<VipPayActivityConfig>();
        [ProtoMember(1, Name=@"config", DataFormat = DataFormat.Default)]
        public List<VipPayActivityConfig> config
        {
            get { return _config; }
        }
        private readonly List<VipPayActivityInfo> _pay_activity_infos = new List<VipPayActivityInfo>();
        [ProtoMember(2, Name=@"pay_activity_infos", DataFormat = DataFormat.Default)]
        public List<VipPayActivityInfo> pay_activity_infos
        {
            get { return _pay_activity_infos; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
