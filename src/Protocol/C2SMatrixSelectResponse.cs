/*
 * Response message returning three nested messages as fields 1 to 3: a PlayerProfile, a MatrixInfo
 * and a BuddyInfo. Any of them left null is not serialized. When a received message lacks one of
 * these fields, that property remains null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SMatrixSelectResponse")]
    public class C2SMatrixSelectResponse : IExtensible
    {
        private IExtension extensionObject;
        private PlayerProfile _profile = null;
        private MatrixInfo _matrix = null;
        private BuddyInfo _buddy_info = null;
        /// <summary>
        /// With a default of null on each nested message, absence shows up as null rather than as
        /// an empty object, so consumers must null-check all three.
        /// </summary>
        [DefaultValue((string)null)]

        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.Default, Name=@"profile")]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        [DefaultValue((string)null)]
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default, Name=@"matrix")]
        public MatrixInfo matrix
        {
            get { return _matrix; }
            set { _matrix = value; }
        }
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default, Name=@"buddy_info")]
        [DefaultValue((string)null)]
        public BuddyInfo buddy_info
        {
            get { return _buddy_info; }
            set { _buddy_info = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
