/*
 * Sends three integer keys, groupid, copyid and copylevel, under tags 1 to 3 as a protobuf-net
 * message. Every field is optional with a zero default. A zero key is left out when writing and a
 * missing tag decodes as zero, so the two cases cannot be told apart.
 */
using ProtoBuf;
using System;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2SCopyResetWipeoutRequest")]
    public class C2SCopyResetWipeoutRequest : IExtensible
    {
        private IExtension extensionObject;

        private int _groupid = default(int);
        private int _copyid = default(int);
        private int _copylevel = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"groupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int groupid
        {
            get { return _groupid; }
            set { _groupid = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int copyid
        {
            get { return _copyid; }
            set { _copyid = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"copylevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int copylevel
        {
            get { return _copylevel; }
            set { _copylevel = value; }
        }

        /// <summary>
        /// Creates the unknown-tag store lazily when createIfMissing is true, and otherwise may
        /// return null. This lets fields the class does not declare survive a read followed by a
        /// write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
