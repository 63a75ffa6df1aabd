/*
 * Defines MsgPrice, a protobuf-net message pairing a PriceType with an amount. Both fields are
 * optional: a P_Gold type or a price of 0 equals its DefaultValue and is left off the wire, so an
 * empty message reads back as 0 in P_Gold.
 */
using System;
using ProtoBuf;

namespace Protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"MsgPrice")]
    [System.Serializable]
    public class MsgPrice : global::ProtoBuf.IExtensible
    {
        public MsgPrice() {}
        
        private PriceType _type = PriceType.P_Gold;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PriceType.P_Gold)]
        public PriceType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _price;
        /// <summary>
        /// A varint, so 100 takes one byte and 1000 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint price
        {
            get { return _price; }
            set { _price = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
