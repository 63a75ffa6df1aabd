/*
 * A protobuf-net request carrying one int, vip_level, on tag 1.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipLevelRewardRequest")]
    public class C2SVipLevelRewardRequest : IExtensible
    {
        public C2SVipLevelRewardRequest() {}
        
        /// <summary>
        /// Encoded as a varint, so a negative value takes ten bytes. A value of 0 matches
        /// DefaultValueAttribute and is not written, so leaving it unset sends an empty body.
        /// </summary>
        private int _vip_level = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"vip_level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int vip_level
        {
            get { return _vip_level; }
            set { _vip_level = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
