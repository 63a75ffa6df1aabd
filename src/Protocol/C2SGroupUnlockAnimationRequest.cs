/*
 * Carries a single groupid as an optional varint under tag 1, with the same layout as the group
 * position request.
 */
using ProtoBuf;
using System;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2SGroupUnlockAnimationRequest")]
    public class C2SGroupUnlockAnimationRequest : IExtensible
    {
        private IExtension extensionObject;
        
        private int _groupid = default(int);

        /// <summary>
        /// The field is not required, so a missing tag 1 leaves groupid at zero instead of raising
        /// an error.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"groupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int groupid
        {
            get { return _groupid; }
            set { _groupid = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
