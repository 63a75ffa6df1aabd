/*
 * Returns an optional PlayerProfile, a repeated list of PlayerCopyInfo and an integer response
 * code under this message name. protobuf-net decodes them from tags 1 to 3.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2SCopyResetWipeoutResponse")]
    public class C2SCopyResetWipeoutResponse : IExtensible
    {
        private IExtension extensionObject;

        private PlayerProfile _profile = null;
        private readonly List<PlayerCopyInfo> _copyinfo = new List<PlayerCopyInfo>();
        private int _response = default(int);

        [ProtoMember(1, IsRequired = false, Name = @"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }

        /// <summary>
        /// There is no setter. The readonly list made at construction is filled in place during
        /// decoding, so it is empty rather than null when tag 2 is absent.
        /// </summary>
        [ProtoMember(2, Name = @"copyinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerCopyInfo> copyinfo
        {
            get { return _copyinfo; }
        }

        /// <summary>
        /// Zero is both the default and the value read back when tag 3 is missing.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int response
        {
            get { return _response; }
            set { _response = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
