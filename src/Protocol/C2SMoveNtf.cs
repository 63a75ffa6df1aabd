/*
 * Carries two ints, x and y, as protobuf fields 1 and 2. Unknown fields are kept in the extension
 * object.
 */
using System;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMoveNtf")]
    public class C2SMoveNtf : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Plain varint encoding applies, so a negative x takes ten bytes on the wire. An x of 0 is
        /// not written and reads back as 0.
        /// </summary>
        private int _x = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }
        /// <summary>
        /// Follows the same encoding and default rules as x. For example, the point (0, 0)
        /// serializes to an empty body, and (3, 0) writes only field 1.
        /// </summary>
        private int _y = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
