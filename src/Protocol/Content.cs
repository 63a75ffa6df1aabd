/*
 * Wraps one string, text, as a protobuf-net message. A value equal to the declared default is not
 * written. Any field with a tag other than 1 is kept in extensionObject, so it survives
 * re-serialization.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace protocol
{
    [Serializable]
    [ProtoContract(Name="Content")]
    public class Content : IExtensible
    {
        private IExtension extensionObject;
        
    
        private string _text = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        
    }
        
}

#pragma warning restore 1591
