/*
 * Wraps one PlayerCopyInfo sub-message under tag 1. The property stays null when that tag is
 * absent from the decoded bytes.
 */
using ProtoBuf;
using System;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2SCopyClickResponse")]
    public class C2SCopyClickResponse : IExtensible
    {
        private IExtension extensionObject;
        
        private PlayerCopyInfo _copyinfo = null;
        public C2SCopyClickResponse()
        {
        }
        
        /// <summary>
        /// A null copyinfo is skipped when writing, so readers must null-check it before use.
        /// Unknown tags are kept in extensionObject through GetExtensionObject.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"copyinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerCopyInfo copyinfo
        {
            get { return _copyinfo; }
            set { _copyinfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
