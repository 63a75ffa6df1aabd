/*
 * Lays out x and y exactly as C2SMoveNtf does, as fields 1 and 2. The same bytes therefore parse
 * as either type.
 */
using System;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMoveRequest")]
    public class C2SMoveRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Encoded as a plain varint, so negative values take ten bytes. Zero is omitted and reads
        /// back as 0.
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
        /// Shares the default rule of x: a request for (0, 5) carries only field 2, and (0, 0)
        /// carries nothing at all.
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
