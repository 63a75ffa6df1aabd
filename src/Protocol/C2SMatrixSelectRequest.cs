/*
 * Request message carrying entity_template_id (field 1) and type (field 2), both ZigZag-encoded
 * ints that are omitted when zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SMatrixSelectRequest")]
    public class C2SMatrixSelectRequest : IExtensible
    {
        private IExtension extensionObject;
        private int _entity_template_id = 0;
        private int _type = 0;

        /// <summary>
        /// Since 0 is the default, a reader cannot tell an explicit zero from an absent field; both
        /// yield 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.ZigZag, Name=@"entity_template_id")]
        [DefaultValue(0)]
        public int entity_template_id
        {
            get { return _entity_template_id; }
            set { _entity_template_id = value; }
        }
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.ZigZag, Name=@"type")]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Hands protobuf-net the lazily created store for fields this contract does not declare.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
