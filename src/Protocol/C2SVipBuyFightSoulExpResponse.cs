/*
 * Represents a protobuf-net reply that pairs an optional PlayerProfile with an int response. A
 * null profile or a zero response is not written, and a reader gets those same values back.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipBuyFightSoulExpResponse")]
    public class C2SVipBuyFightSoulExpResponse : IExtensible
    {
        public C2SVipBuyFightSoulExpResponse() {}
        
        private PlayerProfile _profile = null;
        [ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        private int _response = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"response", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int response
        {
            get { return _response; }
            set { _response = value; }
        }
        /// <summary>
        /// protobuf-net creates this on demand to hold tags this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
