/*
 * Holds five optional integers sent under this message name: copyid and copylevel at tags 1 and 2,
 * then wipeout_count, item_template_id and item_count at tags 3 to 5. protobuf-net writes each as
 * a varint and skips those equal to zero. A request that leaves the last three at zero is
 * therefore as short as one carrying only the first two.
 */
using ProtoBuf;
using System;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2SCopyWipeoutRequest")]
    public class C2SCopyWipeoutRequest : IExtensible
    {
        private IExtension extensionObject;
        
        private int _copyid = default(int);
        private int _copylevel = default(int);
        private int _wipeout_count = default(int);
        private int _item_template_id = default(int);
        private int _item_count = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        /// <summary>
        /// The setter stores any int as given. A negative value still encodes, taking ten bytes as
        /// a sign-extended varint.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"wipeout_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wipeout_count
        {
            get { return _wipeout_count; }
            set { _wipeout_count = value; }
        }


        /// <summary>
        /// This value is set independently of item_count. With an id of 0 and a count of 3, only
        /// tag 5 reaches the wire, and the reader gets back 0 and 3.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int item_template_id
        {
            get { return _item_template_id; }
            set { _item_template_id = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_count
        {
            get { return _item_count; }
            set { _item_count = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
