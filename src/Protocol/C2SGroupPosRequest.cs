/*
 * Sends one optional integer, groupid, under tag 1 of a protobuf-net message.
 */
using ProtoBuf;
using System;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2SGroupPosRequest")]
    public class C2SGroupPosRequest : IExtensible
    {
        private IExtension extensionObject;

        private int _groupid = default(int);

        /// <summary>
        /// A groupid of zero is left off the wire, so unless unknown tags were kept, the encoded
        /// message is empty and the reader sees zero.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"groupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
