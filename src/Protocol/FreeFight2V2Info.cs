/*
 * Same shape as FreeFight1V1Info: open_time sits at tag 1 with the same wire type, so bytes
 * written from either class decode as the other.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace protocol
{
    [Serializable]
    [ProtoContract(Name="FreeFight2V2Info")]
    public class FreeFight2V2Info : IExtensible
    {
        private IExtension extensionObject;
        
    
        /// <summary>
        /// A value equal to the declared default is not sent, so on read the receiver gets it only
        /// from this initializer.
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
