/*
 * Protobuf message holding a repeated list of fashion store items, with any unknown fields kept in
 * an extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFashionStoreResponse")]
    public class C2SFashionStoreResponse : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Created with the object and never replaced, so items is never null; with no setter,
        /// deserialization adds to this list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FashionStoreItem> _items = new global::System.Collections.Generic.List<FashionStoreItem>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FashionStoreItem> items {
            get { return _items; }
        }

        /// <summary>
        /// Stores unrecognised fields in extensionObject, creating it only when createIfMissing is
        /// true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
