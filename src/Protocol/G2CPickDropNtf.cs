/*
 * Defines the protobuf-net message G2CPickDropNtf, with a user_id, two repeated DropItem lists and
 * a buddy_guid at tags 1 to 4. Both lists are read-only and filled in place, so protobuf-net
 * appends decoded entries to them. Scalar fields equal to their defaults are skipped, and unknown
 * tags are kept in the extension object.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CPickDropNtf")]
    public partial class G2CPickDropNtf : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public G2CPickDropNtf() {}
        
        private long _user_id = default(long);
        /// <summary>
        /// user_id here is TwosComplement, unlike the ZigZag user_id in most other messages, so a
        /// negative id takes ten bytes and must be decoded as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        /// <summary>
        /// drop_items is created once and has no setter, so callers add entries. Deserializing into
        /// a non-empty instance appends after the existing items.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DropItem> _drop_items = new global::System.Collections.Generic.List<DropItem>();
        [global::ProtoBuf.ProtoMember(2, Name=@"drop_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DropItem> drop_items
        {
            get { return _drop_items; }
        }
  
        private readonly global::System.Collections.Generic.List<DropItem> _drop_entitys = new global::System.Collections.Generic.List<DropItem>();
        /// <summary>
        /// drop_entitys holds the same element type as drop_items but under tag 3, so the two lists
        /// stay separate on the wire. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"drop_entitys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DropItem> drop_entitys
        {
            get { return _drop_entitys; }
        }
  
        private long _buddy_guid = default(long);
        /// <summary>
        /// buddy_guid is TwosComplement at tag 4, matching the buddy_guid in the pick-drop request
        /// and response messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long buddy_guid
        {
            get { return _buddy_guid; }
            set { _buddy_guid = value; }
        }
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

#pragma warning restore 1591
