/*
 * Describes one reward as a protobuf-net message: an identifier, a RewardType kind, an optional
 * item id, an amount and a name number. Every field except itemId has IsRequired, so those are
 * written on each message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [ProtoContract(Name = @"MsgRewardItem")]
    [Serializable]
    public class MsgRewardItem : IExtensible
    {
        public MsgRewardItem() { }

        private uint _uid;
        private uint _itemId;
        private uint _value;
        private uint _name;
        private RewardType _type;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.FixedSize)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public RewardType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// With IsRequired false and DefaultValue 0, an itemId of 0 is left off the wire. A message
        /// lacking tag 3 reads back as 0, so 0 and an absent itemId cannot be told apart.
        /// </summary>
        [DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.FixedSize)]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// This field is written as a varint rather than fixed size. Value 300 becomes key byte
        /// 0x20 then 0xAC 0x02, three bytes in all, where a FixedSize field always needs five.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        public uint value
        {
            get { return _value; }
            set { _value = value; }
        }
        [ProtoMember(5, IsRequired = true, Name = @"name", DataFormat = DataFormat.FixedSize)]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoContract(Name = @"RewardType")]
        public enum RewardType
        {
            [ProtoEnum(Name = @"Gold", Value = 1)]
            Gold = 1,
            
                [ProtoEnum(Name = @"Star", Value = 2)]
            Star = 2,
            
                [ProtoEnum(Name = @"Dia", Value = 3)]
            Dia = 3,
            
                [ProtoEnum(Name = @"Material", Value = 4)]
            Material = 4,
        }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
