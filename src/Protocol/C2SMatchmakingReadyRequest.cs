/*
 * Request message with a single boolean, ready, as protobuf field 1, plus storage that lets
 * unknown fields round-trip unchanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SMatchmakingReadyRequest")]
    public class C2SMatchmakingReadyRequest : IExtensible
    {
        private IExtension extensionObject;
        private bool _ready = (bool)false;

        /// <summary>
        /// Because the default is false, protobuf-net omits the field when ready is false, and a
        /// reader then falls back to false.
        /// </summary>
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.Default, Name=@"ready")]
        [DefaultValue((bool)false)]
        public bool ready
        {
            get { return _ready; }
            set { _ready = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
