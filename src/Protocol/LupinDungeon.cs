/*
 * Defines two protobuf-net contracts. The season holds open_date and close_date values, clue
 * settings, a stage_uid, reward uids and several seq_ fields; the stage lists substage uids and a
 * prefab name. Both are plain data: nothing here relates the two dates, bounds clue_rate or
 * resolves any uid.
 */
using System;
using System.Collections.Generic;

using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"MsgLupinDungeonSeason")]
    [Serializable]
    public class MsgLupinDungeonSeason : IExtensible
    {

        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// A ulong under TwosComplement is an unsigned varint of one to ten bytes. 0 is the default
        /// and is omitted, so a season with no open_date and one with open_date 0 look the same.
        /// </summary>
        private ulong _open_date = default(ulong);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }

        /// <summary>
        /// close_date uses the same encoding under tag 3.
        /// </summary>
        private ulong _close_date = default(ulong);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"close_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }

        /// <summary>
        /// clue_daily_limit and clue_ticket_count are varints; 0 is their default and is not sent.
        /// </summary>
        private uint _clue_daily_limit;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"clue_daily_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint clue_daily_limit
        {
            get { return _clue_daily_limit; }
            set { _clue_daily_limit = value; }
        }

        /// <summary>
        /// A float is always four IEEE 754 bytes (key 0x2D for tag 5, wire type 5); 0.0 is omitted,
        /// so a rate of 0.5 costs five bytes.
        /// </summary>
        private float _clue_rate = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"clue_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float clue_rate
        {
            get { return _clue_rate; }
            set { _clue_rate = value; }
        }

        private uint _clue_ticket_count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"clue_ticket_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint clue_ticket_count
        {
            get { return _clue_ticket_count; }
            set { _clue_ticket_count = value; }
        }

        /// <summary>
        /// stage_uid is a varint while MsgLupinDungeonStage.uid is fixed32. The encoding changes
        /// only the bytes, so a stage_uid of 70000 sent as a 3-byte varint still equals a uid of
        /// 70000 after decoding.
        /// </summary>
        private uint _stage_uid;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"stage_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint stage_uid
        {
            get { return _stage_uid; }
            set { _stage_uid = value; }
        }
        private uint _battle_reward_uid;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"battle_reward_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint battle_reward_uid
        {
            get { return _battle_reward_uid; }
            set { _battle_reward_uid = value; }
        }
        /// <summary>
        /// Unpacked fixed32 list: each uid is written with its own key 0x4D, and deserializing into
        /// a non-empty instance appends.
        /// </summary>
        private readonly List<uint> _reward_mon_uids = new List<uint>();
        [global::ProtoBuf.ProtoMember(9, Name = @"reward_mon_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<uint> reward_mon_uids
        {
            get { return _reward_mon_uids; }
        }

        /// <summary>
        /// seq_clue, seq_adventure and seq_battle_enter are fixed32 uints, with 0 as the omitted
        /// default.
        /// </summary>
        private uint _seq_clue;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"seq_clue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint seq_clue
        {
            get { return _seq_clue; }
            set { _seq_clue = value; }
        }
        private uint _seq_adventure;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"seq_adventure", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint seq_adventure
        {
            get { return _seq_adventure; }
            set { _seq_adventure = value; }
        }
        private uint _seq_battle_enter;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"seq_battle_enter", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint seq_battle_enter
        {
            get { return _seq_battle_enter; }
            set { _seq_battle_enter = value; }
        }

        /// <summary>
        /// seq_battle_end is a string rather than a uint, length-delimited under key 0x6A; the
        /// empty string is its default and is not written.
        /// </summary>
        private string _seq_battle_end = string.Empty;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"seq_battle_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string seq_battle_end
        {
            get { return _seq_battle_end; }
            set { _seq_battle_end = value; }
        }

        /// <summary>
        /// Keeps fields with undeclared tags so they are written back on reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Has the same tags, types and formats as MsgInfiniteStage and MsgClanStage, so bytes written
    /// from any of the three decode into the others; only the C# type and contract name differ.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MsgLupinDungeonStage")]
    [Serializable]
    public class MsgLupinDungeonStage : IExtensible
    {

        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// There is no setter, so callers change this list only by clearing it or adding items.
        /// </summary>
        private readonly List<uint> _substages = new List<uint>();
        [global::ProtoBuf.ProtoMember(2, Name = @"substages", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<uint> substages
        {
            get { return _substages; }
        }

        private string _stage_prefab = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"stage_prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string stage_prefab
        {
            get { return _stage_prefab; }
            set { _stage_prefab = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
    }
}
