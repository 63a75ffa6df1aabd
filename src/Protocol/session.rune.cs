/*
 * Rune requests: equip into or clear a monster slot, sell a batch, upgrade one, and set a lock
 * flag. Each is a protobuf-net contract with optional varint fields that are omitted at zero or
 * false, and the batch sale uses a repeated unpacked field. No validation happens here; ids and
 * slot indexes pass through unchanged.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
    /// <summary>
    /// Names the target monster, the slot and the rune to put there, in tags 1 to 3.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqEquipRune")]
    public class ReqEquipRune : IExtensible
    {
        private ulong _user_monster_id;
        /// <summary>
        /// Slot 0 is left off the wire but reads back as 0, so the first slot still arrives intact.
        /// </summary>
        private uint _slot_idx;
        private ulong _rune_id;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"user_monster_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong user_monster_id
        {
            get { return _user_monster_id; }
            set { _user_monster_id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"slot_idx", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint slot_idx
        {
            get { return _slot_idx; }
            set { _slot_idx = value; }
        }
        /// <summary>
        /// A 64-bit varint, so a rune id of 300 costs two bytes after the tag.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"rune_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong rune_id
        {
            get { return _rune_id; }
            set { _rune_id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same first two tags as ReqEquipRune, with no rune id, since the slot alone identifies what
    /// to remove.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqUnequipRune")]
    public class ReqUnequipRune : IExtensible
    {
        private ulong _user_monster_id;
        private uint _slot_idx;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"user_monster_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong user_monster_id
        {
            get { return _user_monster_id; }
            set { _user_monster_id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"slot_idx", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint slot_idx
        {
            get { return _slot_idx; }
            set { _slot_idx = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"ReqSellRune")]
    public class ReqSellRune : IExtensible
    {
        /// <summary>
        /// Each id gets its own tag byte 0x08 and varint, in list order. Duplicates are kept, and
        /// an empty list sends an empty message.
        /// </summary>
        private readonly List<ulong> _rune_ids = new List<ulong>();
        private IExtension extensionObject;

        [ProtoMember(1, Name = @"rune_ids", DataFormat = DataFormat.TwosComplement)]
        public List<ulong> rune_ids
        {
            get { return _rune_ids; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"ReqUpgradeRune")]
    public class ReqUpgradeRune : IExtensible
    {
        /// <summary>
        /// An id of zero is omitted, and the receiver sees zero.
        /// </summary>
        private ulong _rune_id;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"rune_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong rune_id
        {
            get { return _rune_id; }
            set { _rune_id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One request can lock or unlock a rune, depending on the flag.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqSetLockRune")]
    public class ReqSetLockRune : IExtensible
    {
        private ulong _rune_id;
        /// <summary>
        /// false is the default and is omitted, so an unlock request carries only the rune id.
        /// </summary>
        private bool _locked;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"rune_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong rune_id
        {
            get { return _rune_id; }
            set { _rune_id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"locked", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool locked
        {
            get { return _locked; }
            set { _locked = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
