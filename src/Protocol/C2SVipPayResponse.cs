/*
 * Holds a protobuf-net reply of an optional PlayerProfile and an int response code. Unknown tags
 * are kept in the extension object for re-serialization.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipPayResponse")]
    public class C2SVipPayResponse : IExtensible
    {
        public C2SVipPayResponse() {}
        
        /// <summary>
        /// Null unless tag 1 is present; null is not written.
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
        /// 0 equals the DefaultValue and is omitted; nonzero values are written as varints.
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
