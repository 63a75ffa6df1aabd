/*
 * Request message with one ZigZag-encoded int, type, as field 1; zero is the default and is not
 * written, which leaves an empty payload.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SMatrixGetRequest")]
    public class C2SMatrixGetRequest : IExtensible
    {
        private IExtension extensionObject;
        private int _type = 0;

        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.ZigZag, Name=@"type")]
        [DefaultValue(0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Returns the unknown-field storage, creating it only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
