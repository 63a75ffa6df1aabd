/*
 * Holds a protobuf-net reply of an optional PlayerProfile and an int response. Unknown tags are
 * stored in the extension object and written back on re-serialization.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipBuyThewResponse")]
    public class C2SVipBuyThewResponse : IExtensible
    {
        public C2SVipBuyThewResponse() {}
        
        /// <summary>
        /// Null when the message lacks tag 1; a null value is not written.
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
        /// Encoded as a varint when nonzero; 0 is the DefaultValue and is omitted.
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
