/*
 * Carries two integers, copyid and copylevel, as a protobuf-net message. Each field is written as
 * a varint only when it is not zero, and unknown tags read from the wire are kept in
 * extensionObject.
 */
using ProtoBuf;
using System;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2SCopyClickRequest")]
    public class C2SCopyClickRequest : IExtensible
    {
        private IExtension extensionObject;

        private int _copyid = default(int);
        private int _copylevel = default(int);

        /// <summary>
        /// Tag 1 is the field's identity on the wire. With TwosComplement, a negative copyid still
        /// encodes but takes ten bytes, and a zero copyid reads back the same as an absent one.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int copyid
        {
            get { return _copyid; }
            set { _copyid = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"copylevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int copylevel
        {
            get { return _copylevel; }
            set { _copylevel = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
