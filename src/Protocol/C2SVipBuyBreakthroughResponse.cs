/*
 * Models a protobuf-net reply with an optional nested PlayerProfile and an int response code.
 * Unknown tags read from the wire are kept in the extension object, so they survive
 * re-serialization.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipBuyBreakthroughResponse")]
    public class C2SVipBuyBreakthroughResponse : IExtensible
    {
        public C2SVipBuyBreakthroughResponse() {}
        
        /// <summary>
        /// Stays null when tag 1 is absent, so callers check it before use; a null value is not
        /// written.
        /// </summary>
        private PlayerProfile _profile = null;
        [ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        /// <summary>
        /// A response of 0 equals the declared default and is left out of the encoding, so 0 and
        /// missing read back the same.
        /// </summary>
        private int _response = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"response", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int response
        {
            get { return _response; }
            set { _response = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
