/*
 * Uses the same layout as the reset request: groupid, copyid and copylevel as optional varint
 * integers under tags 1, 2 and 3. Unknown tags are kept in the extension object.
 */
using ProtoBuf;
using System;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2SCopyThreeStarRewardRequest")]
    public class C2SCopyThreeStarRewardRequest : IExtensible
    {
        private IExtension extensionObject;

        private int _groupid = default(int);
        private int _copyid = default(int);
        private int _copylevel = default(int);

        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire. Renaming a property does
        /// not change the bytes, but changing a tag breaks peers that still use the old number.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"groupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int groupid
        {
            get { return _groupid; }
            set { _groupid = value; }
        }

        /// <summary>
        /// A copyid of zero is not written at all, and a peer decoding the message sees zero either
        /// way.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int copyid
        {
            get { return _copyid; }
            set { _copyid = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"copylevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
