/*
 * A protobuf-net request with two optional int ids: pay_id on tag 1 and direct_id on tag 2, both
 * written as varints.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipPayRequest")]
    public class C2SVipPayRequest : IExtensible
    {
        public C2SVipPayRequest() {}
        
        /// <summary>
        /// Zero matches DefaultValueAttribute and is not encoded; a reader gets 0 back when tag 1
        /// is absent.
        /// </summary>
        private int _pay_id = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"pay_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int pay_id
        {
            get { return _pay_id; }
            set { _pay_id = value; }
        }
        /// <summary>
        /// Independent of pay_id on the wire, so either may be sent without the other.
        /// </summary>
        private int _direct_id = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"direct_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int direct_id
        {
            get { return _direct_id; }
            set { _direct_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
