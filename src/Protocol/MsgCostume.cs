/*
 * Describes one costume as a protobuf-net message: fixed-size number fields, a bonus kind from the
 * nested enum, two strings, an open flag and a repeated list of upgrade entries. The class only
 * holds values. A protobuf-net serializer reads and writes it by the tag number on each property,
 * and keeps unknown fields through the extension object. Every property is a plain get/set over
 * its backing field, except upgrade_list, which has only a getter.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
    [ProtoContract(Name = @"MsgCostume")]
    [Serializable]
    public class MsgCostume : IExtensible
    {
        public MsgCostume() { }

        private uint _uid;
        private uint _name;
        /// <summary>
        /// This list is created once and never replaced, so it is never null. Deserializing appends
        /// entries to this same instance, and an empty list writes nothing for tag 5.
        /// </summary>
        private readonly List<MsgCostumeUpgrade> _upgrade_list = new List<MsgCostumeUpgrade>();
        private CostumeBonus _bonusType;

        private string _prefix;
        private string _icon;
        private bool _isOpen;
        private uint _desc;

        /// <summary>
        /// FixedSize writes the uint as four bytes (wire type 5), so uid 7 and uid 4,000,000,000
        /// take the same space. IsRequired makes it written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.FixedSize)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.FixedSize)]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The enum is written as a varint of its numeric value, so Reduce_Cooltime is the single
        /// byte 3. A new instance holds 0, which no member below names.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"bonusType", DataFormat = DataFormat.TwosComplement)]
        public CostumeBonus bonusType
        {
            get { return _bonusType; }
            set { _bonusType = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"prefix", DataFormat = DataFormat.Default)]
        public string prefix
        {
            get { return _prefix; }
            set { _prefix = value; }
        }

        /// <summary>
        /// This property has no IsRequired and no setter. The serializer fills it through the
        /// getter, and the tag is absent on the wire when the list is empty.
        /// </summary>
        [ProtoMember(5, Name = @"upgrade_list", DataFormat = DataFormat.Default)]
        public List<MsgCostumeUpgrade> upgrade_list
        {
            get { return _upgrade_list; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"isOpen", DataFormat = DataFormat.Default)]
        public bool isOpen
        {
            get { return _isOpen; }
            set { _isOpen = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = @"desc", DataFormat = DataFormat.FixedSize)]
        public uint desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        [ProtoContract(Name = @"CostumeBonus")]
        public enum CostumeBonus
        {
            [ProtoEnum(Name = @"Increase_Damage", Value = 1)]
            Increase_Damage = 1,
            [ProtoEnum(Name = @"Increase_Critical_Damage", Value = 2)]
            Increase_Critical_Damage = 2,
            [ProtoEnum(Name = @"Reduce_Cooltime", Value = 3)]
            Reduce_Cooltime = 3,
            [ProtoEnum(Name = @"Increase_Gold_Gain", Value = 4)]
            Increase_Gold_Gain = 4,
            [ProtoEnum(Name = @"Increase_Autofire_Speed", Value = 5)]
            Increase_Autofire_Speed = 5,
            [ProtoEnum(Name = @"Increase_Luckybox_Prob", Value = 6)]
            Increase_Luckybox_Prob = 6,
            [ProtoEnum(Name = @"Reduce_Mercenary_Price", Value = 7)]
            Reduce_Mercenary_Price = 7,
            [ProtoEnum(Name = @"Increase_Mercenary_Damage", Value = 8)]
            Increase_Mercenary_Damage = 8,
            [ProtoEnum(Name = @"Reduce_Skill_Price", Value = 9)]
            Reduce_Skill_Price = 9,
            [ProtoEnum(Name = @"Reduce_Weapon_Price", Value = 10)]
            Reduce_Weapon_Price = 10,
            [ProtoEnum(Name = @"Increase_Luckybox_Amount", Value = 11)]
            Increase_Luckybox_Amount = 11,
            [ProtoEnum(Name = @"Increase_Fever_Damage", Value = 12)]
            Increase_Fever_Damage = 12,
            [ProtoEnum(Name = @"Increase_Boss_Damage", Value = 13)]
            Increase_Boss_Damage = 13,
        }
  
        /// <summary>
        /// Holds fields whose tags this class does not declare, so they survive a read and re-write
        /// instead of being dropped. It is created only when GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
