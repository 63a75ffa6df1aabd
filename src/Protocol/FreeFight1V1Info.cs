/*
 * Carries open_time as a protobuf-net string at tag 1. Any tags the class does not declare are
 * kept in extensionObject, so they round-trip.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace protocol
{
    [Serializable]
    [ProtoContract(Name="FreeFight1V1Info")]
    public class FreeFight1V1Info : IExtensible
    {
        private IExtension extensionObject;
        
    
        /// <summary>
        /// The initializer must equal the DefaultValue below, because an omitted field leaves this
        /// value in place on read.
        /// </summary>
        private string _open_time = "";
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_time
        {
            get { return _open_time; }
            set { _open_time = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        
    }
        
}

#pragma warning restore 1591
