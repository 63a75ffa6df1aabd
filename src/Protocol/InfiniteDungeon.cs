/*
 * Defines three protobuf-net contracts for a season, a stage and a substage. The links between
 * them are plain uint fields: the season and the substage each carry a stage_uid, and the stage
 * lists substage uids in substages. Nothing here resolves or checks those values. Every class is
 * data only, read and written through the tag number and format set on each member. Each one also
 * has an extension object that keeps fields whose tags the class does not declare.
 */
using System;
using System.Collections.Generic;

using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
    /// <summary>
    /// The binary form carries only tag numbers and wire types, never this Name. Renaming the class
    /// or the Name leaves encoded data readable, but changing a tag or DataFormat breaks it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MsgInfiniteSeason")]
    [Serializable]
    public class MsgInfiniteSeason : IExtensible
    {

        private uint _uid;
        /// <summary>
        /// FixedSize makes this a fixed32: key byte 0x0D (tag 1, wire type 5) plus always four
        /// bytes, so a uid of 5 costs five bytes where a varint would cost two. With IsRequired
        /// false and a DefaultValue of 0, a uid of 0 is not written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Starts as string.Empty to agree with DefaultValue(""), so an empty season is skipped on
        /// write and a missing tag 2 leaves it empty instead of null.
        /// </summary>
        private string _season = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string season
        {
            get { return _season; }
            set { _season = value; }
        }

        private uint _stage_uid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint stage_uid
        {
            get { return _stage_uid; }
            set { _stage_uid = value; }
        }
        private uint _idx;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"idx", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint idx
        {
            get { return _idx; }
            set { _idx = value; }
        }

        /// <summary>
        /// Stays null until protobuf-net asks with createIfMissing true, which it does on meeting
        /// an undeclared tag. Those fields are kept here and written out again on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
    }

    [global::ProtoBuf.ProtoContract(Name = @"MsgInfiniteStage")]
    [Serializable]
    public class MsgInfiniteStage : IExtensible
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
        /// This list is readonly and getter-only, so protobuf-net adds decoded items to the
        /// existing list, and deserializing into an instance that already holds items appends to
        /// them. Without IsPacked each element is its own fixed32 field, so three uids take 3 ×
        /// (key 0x15 + 4 bytes) = 15 bytes.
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
    [global::ProtoBuf.ProtoContract(Name = @"MsgInfiniteSubStage")]
    [Serializable]
    public class MsgInfiniteSubStage : IExtensible
    {

        private uint _uid;
        /// <summary>
        /// Here uid and stage_uid use TwosComplement, a varint, unlike the fixed32 uids of the
        /// season and stage contracts: key 0x08 then one to five bytes, so 300 becomes 0xAC 0x02.
        /// The decoded uint is the same either way; only the bytes differ, and both peers must use
        /// the same format for each tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private uint _stage_uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"stage_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint stage_uid
        {
            get { return _stage_uid; }
            set { _stage_uid = value; }
        }
        private uint _floor;
        /// <summary>
        /// floor goes back to fixed32, so even a floor of 1 costs five bytes (key 0x1D plus four).
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"floor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint floor
        {
            get { return _floor; }
            set { _floor = value; }
        }
        /// <summary>
        /// false is the default and is omitted; true goes out as key 0x20 and a single byte 0x01.
        /// </summary>
        private bool _boss_stage = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"boss_stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool boss_stage
        {
            get { return _boss_stage; }
            set { _boss_stage = value; }
        }

        private string _boss_start_scene = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"boss_start_scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string boss_start_scene
        {
            get { return _boss_start_scene; }
            set { _boss_start_scene = value; }
        }
        /// <summary>
        /// exps, monster_exps, required_energies and tip_uids are repeated varints written with one
        /// key per element; like every list here, they keep wire order and append on
        /// deserialization.
        /// </summary>
        private readonly List<uint> _exps = new List<uint>();
        [global::ProtoBuf.ProtoMember(6, Name = @"exps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> exps
        {
            get { return _exps; }
        }

        private readonly List<uint> _monster_exps = new List<uint>();
        [global::ProtoBuf.ProtoMember(7, Name = @"monster_exps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> monster_exps
        {
            get { return _monster_exps; }
        }

       

        private readonly List<uint> _required_energies = new List<uint>();
        [global::ProtoBuf.ProtoMember(9, Name = @"required_energies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> required_energies
        {
            get { return _required_energies; }
        }

        /// <summary>
        /// Both display lists are fixed32, so each element costs five bytes however small its
        /// value.
        /// </summary>
        private readonly List<uint> _normal_display_mons = new List<uint>();
        [global::ProtoBuf.ProtoMember(10, Name = @"normal_display_mons", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<uint> normal_display_mons
        {
            get { return _normal_display_mons; }
        }

        private readonly List<uint> _hard_display_mons = new List<uint>();
        [global::ProtoBuf.ProtoMember(11, Name = @"hard_display_mons", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<uint> hard_display_mons
        {
            get { return _hard_display_mons; }
        }

        /// <summary>
        /// Each MsgStageBattle is written as a separate length-delimited sub-message under tag 12,
        /// in list order. normal_battles and hard_battles are independent lists, and nothing here
        /// requires them to have equal lengths.
        /// </summary>
        private readonly List<MsgStageBattle> _normal_battles = new List<MsgStageBattle>();
        [global::ProtoBuf.ProtoMember(12, Name = @"normal_battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgStageBattle> normal_battles
        {
            get { return _normal_battles; }
        }

        private readonly List<MsgStageBattle> _hard_battles = new List<MsgStageBattle>();
        [global::ProtoBuf.ProtoMember(13, Name = @"hard_battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgStageBattle> hard_battles
        {
            get { return _hard_battles; }
        }
        private readonly List<uint> _tip_uids = new List<uint>();
        [global::ProtoBuf.ProtoMember(14, Name = @"tip_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> tip_uids
        {
            get { return _tip_uids; }
        }

        /// <summary>
        /// reward_probs and reward_musts are lists of sub-messages under tags 15 and 16, encoded
        /// the same way as the battle lists.
        /// </summary>
        private readonly List<MsgSubStageRewardProb> _reward_probs = new List<MsgSubStageRewardProb>();
        [global::ProtoBuf.ProtoMember(15, Name = @"reward_probs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgSubStageRewardProb> reward_probs
        {
            get { return _reward_probs; }
        }

        private readonly List<MsgSubStageRewardMustDifficulty> _reward_musts = new List<MsgSubStageRewardMustDifficulty>();
        [global::ProtoBuf.ProtoMember(16, Name = @"reward_musts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgSubStageRewardMustDifficulty> reward_musts
        {
            get { return _reward_musts; }
        }

        private uint _reward_general;
        /// <summary>
        /// A single varint; 0 is the default and is not sent, so a value of 0 and a missing tag 17
        /// cannot be told apart after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"reward_general", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint reward_general
        {
            get { return _reward_general; }
            set { _reward_general = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
