/*
 * Carries an int op as field 1 and a repeated list of ints, rewards, as field 2. Unknown fields go
 * to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2STimeRewardRequest")]
    public class C2STimeRewardRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Plain varint that is left off the wire when 0, so an op of 0 and an absent op look the
        /// same to the receiver.
        /// </summary>
        private int _op = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int op
        {
            get { return _op; }
            set { _op = value; }
        }
        /// <summary>
        /// Never null and getter-only, so callers add ids to this list. Without IsPacked,
        /// protobuf-net writes each int under its own tag: for example, [4, 7] becomes two separate
        /// field-2 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _rewards = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rewards
        {
            get { return _rewards; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
