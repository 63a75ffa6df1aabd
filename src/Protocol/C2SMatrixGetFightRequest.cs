/*
 * Request message pairing a 64-bit guid (field 1) with an int type (field 2); each is left off the
 * wire when it is zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SMatrixGetFightRequest")]
    public class C2SMatrixGetFightRequest : IExtensible
    {
        private IExtension extensionObject;
        private long _guid = 0L;
        private int _type = 0;

        /// <summary>
        /// TwosComplement writes a plain varint, so small positive guids are short but any negative
        /// value takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name=@"guid")]
        [DefaultValue(0L)]
        public long guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        /// <summary>
        /// ZigZag maps -1 to 1 and 1 to 2, so small negative type values still fit in one byte.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.ZigZag, Name=@"type")]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
