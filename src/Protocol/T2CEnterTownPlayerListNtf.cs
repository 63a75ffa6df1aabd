/*
 * Defines a protobuf-net message that carries a list of town player entries, field 1, and keeps
 * any fields it does not declare in an extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, ProtoContract(Name = @"T2CEnterTownPlayerListNtf")]
    public class T2CEnterTownPlayerListNtf : IExtensible
    {
        private IExtension extensionObject;

        public T2CEnterTownPlayerListNtf() { }

        /// <summary>
        /// Because the property has no setter, deserialization appends to this list rather than
        /// replacing it.
        /// </summary>
        private readonly List<protocol.TownPlayerItem> _items = new List<protocol.TownPlayerItem>();

        [ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TownPlayerItem> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Keeps unknown fields for round-tripping.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
