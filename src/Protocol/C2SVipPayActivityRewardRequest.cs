/*
 * A protobuf-net request carrying two int ids, pay_activity_id and reward_id, on tags 1 and 2;
 * both are optional on the wire.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipPayActivityRewardRequest")]
    public class C2SVipPayActivityRewardRequest : IExtensible
    {
        public C2SVipPayActivityRewardRequest() {}
        
        /// <summary>
        /// An id of 0 is the DefaultValue and is not written, so a reader cannot tell 0 from unset.
        /// </summary>
        private int _pay_activity_id = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"pay_activity_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pay_activity_id
        {
            get { return _pay_activity_id; }
            set { _pay_activity_id = value; }
        }
        /// <summary>
        /// Varint encoded, so a negative id would take ten bytes on the wire.
        /// </summary>
        private int _reward_id = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"reward_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
