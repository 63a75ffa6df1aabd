/*
 * Requests about capture bullets, combining an item, and a capture attempt inside a battle. All
 * are protobuf-net contracts with optional fields that are dropped at their defaults. The capture
 * request mixes formats: two members use fixed 32-bit encoding and the rest use varints.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
    /// <summary>
    /// A single flag in which false, being the default, sends an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqSetAutoBuyMonsterCaptureBullet")]
    public class ReqSetAutoBuyMonsterCaptureBullet : IExtensible
    {
        private bool _auto;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"auto", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool auto
        {
            get { return _auto; }
            set { _auto = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries no fields, so nothing but the message's own type tells the receiver what to do.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqBuyMonsterCaptureBullet")]
    public class ReqBuyMonsterCaptureBullet : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"ReqCombineBeyondStone")]
    public class ReqCombineBeyondStone : IExtensible
    {
        /// <summary>
        /// A 32-bit id as a varint. Unlike the 64-bit ids elsewhere in these files, it caps at
        /// 4294967295.
        /// </summary>
        private uint _item_uid;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"item_uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint item_uid
        {
            get { return _item_uid; }
            set { _item_uid = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Ties a capture attempt to a battle id, a stage monster, a round and an index. Nothing here
    /// checks these values against each other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqMonsterCapture")]
    public class ReqMonsterCapture : IExtensible
    {
        private ulong _battle_id;
        private uint _stage_monster_uid;
        private float _hp_weight;
        private uint _curr_round;
        private uint _monster_idx;
        private uint _req_idx;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"battle_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        /// <summary>
        /// FixedSize writes exactly four bytes after tag byte 0x15, whatever the value. A uid of 5
        /// costs four bytes here against one as a varint, while any uid of 2^28 or more would cost
        /// five as a varint.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"stage_monster_uid", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint stage_monster_uid
        {
            get { return _stage_monster_uid; }
            set { _stage_monster_uid = value; }
        }
        /// <summary>
        /// A 32-bit IEEE float in four fixed bytes. 0.0 is omitted, and the code does not limit the
        /// range.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"hp_weight", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float hp_weight
        {
            get { return _hp_weight; }
            set { _hp_weight = value; }
        }
        /// <summary>
        /// Round and index fields are plain varints that are omitted at zero, so a zero-based index
        /// of 0 never appears on the wire.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"curr_round", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint curr_round
        {
            get { return _curr_round; }
            set { _curr_round = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"monster_idx", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint monster_idx
        {
            get { return _monster_idx; }
            set { _monster_idx = value; }
        }
        /// <summary>
        /// Echoed as an ordinary number; no code here ties it to a response.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"req_idx", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint req_idx
        {
            get { return _req_idx; }
            set { _req_idx = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
