/*
 * Request message carrying one boolean, assist_mode, serialized with protobuf-net as field 1. The
 * extension object keeps any unknown fields read from the wire so they survive re-serialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SMatchmakingAssistRequest")]
    public class C2SMatchmakingAssistRequest : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// False matches the DefaultValue below, so an unset request writes no bytes for field 1.
        /// </summary>
        private bool _assist_mode = (bool)false;

        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.Default, Name=@"assist_mode")]
        [DefaultValue((bool)false)]
        public bool assist_mode
        {
            get { return _assist_mode; }
            set { _assist_mode = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
