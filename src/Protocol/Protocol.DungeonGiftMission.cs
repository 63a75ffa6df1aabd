/*
 * Defines protobuf-net message contracts for dungeon stages and sub-stages, colossus battle
 * rewards, starting monsters, gift senders and templates, and mission chapters. Each class maps
 * its properties to numbered protobuf fields through ProtoMember attributes, and protobuf-net
 * reads and writes those fields by number, not by name or declaration order. Scalars start at
 * their declared default, and a value equal to that default is not written, so a missing field and
 * a default value read back the same. Repeated fields are get-only lists that the serializer fills
 * in place. Each class also keeps an extension object so that fields it does not declare are
 * carried through a read and a later write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace Protocol
{
    /// <summary>
    /// Stage record that links to sub-stages by uint entries and optionally carries one general and
    /// one friend stage info block; sub-stage data itself lives in MsgDungeonSubStage.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgDungeonStage")]
    public class MsgDungeonStage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// FixedSize encodes the uint as four raw little-endian bytes whatever its size, so uid 5
        /// goes out as tag byte 0x0D (field 1, wire type 5) then 05 00 00 00, and uid 0 is not
        /// written at all because it equals the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid { get; set; }

        /// <summary>
        /// TwosComplement on a uint is a plain varint, so small values stay short: stage_idx 300 is
        /// written as tag 0x10 then AC 02, three bytes in all, where FixedSize would take five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"stage_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stage_idx { get; set; }

        /// <summary>
        /// Plain uint sent in fixed 32-bit form; 0 is the default and is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint name { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint desc { get; set; }

        /// <summary>
        /// The backing field starts as an empty string, so a message without field 5 reads back ""
        /// rather than null, and "" matches the DefaultValue and is not serialized.
        /// </summary>
        private string _stage_prefab = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"stage_prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string stage_prefab
        {
            get { return _stage_prefab; }
            set { _stage_prefab = value; }
        }

        /// <summary>
        /// Initializer and DefaultValue both use B_Story, so an absent field yields B_Story and a
        /// stage set to B_Story writes nothing for field 6; if one of the two changed without the
        /// other, a round trip could alter the value.
        /// </summary>
        private BattleType _battle_type = BattleType.B_Story;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
        public BattleType battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }

        /// <summary>
        /// Same empty-string default pattern as stage_prefab, on field 8.
        /// </summary>
        private string _stage_title_image = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"stage_title_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string stage_title_image
        {
            get { return _stage_title_image; }
            set { _stage_title_image = value; }
        }

        private string _stage_mark_image = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"stage_mark_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string stage_mark_image
        {
            get { return _stage_mark_image; }
            set { _stage_mark_image = value; }
        }

        /// <summary>
        /// The list has no setter, so deserialization appends into this instance; reading into an
        /// object that already holds entries adds to them instead of replacing them. With no
        /// IsPacked flag, each entry is written as its own field 12 item of five bytes (tag 0x65
        /// plus four bytes).
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _substages = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(12, Name = @"substages", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<uint> substages
        {
            get { return _substages; }
        }

        /// <summary>
        /// Nested message with a null default: when field 13 is absent the property stays null, so
        /// readers must check it before use, and a null value is simply not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"generalDungeonStageInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgGeneralDungeonStageInfo generalDungeonStageInfo { get; set; }

        /// <summary>
        /// Same null-when-absent rule as generalDungeonStageInfo, on field 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"friendDungeonStageInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgFriendDungeonStageInfo friendDungeonStageInfo { get; set; }

        /// <summary>
        /// Holds unknown fields met while deserializing; protobuf-net asks for it through the
        /// explicit interface method below, creating it only when createIfMissing is true, so data
        /// from fields this class does not declare survives a read and write cycle.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sub-stage record with energy and ticket costs, experience values, a reward and an ordered
    /// list of battles; its scalar costs and experience counts are varints while ids are fixed
    /// 32-bit.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgDungeonSubStage")]
    public class MsgDungeonSubStage : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"stage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stage { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint name { get; set; }

        /// <summary>
        /// DataFormat.Default for bool is a varint 0 or 1; false is the default and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"boss_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool boss_battle { get; set; }

        /// <summary>
        /// Varint-encoded cost; a value of 0 is not written, so receivers cannot tell an explicit
        /// zero from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"required_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint required_energy { get; set; }

        /// <summary>
        /// Same varint and zero-omission rule as required_energy.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"required_dungeon_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint required_dungeon_ticket { get; set; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp { get; set; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"monster_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monster_exp { get; set; }

        /// <summary>
        /// Fixed 32-bit uint; 0 is treated as the default and omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward { get; set; }

        /// <summary>
        /// Each MsgStageBattle is written as a separate length-delimited field 10 entry in list
        /// order, and reading appends them back in the same order into this existing list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgStageBattle> _battles = new global::System.Collections.Generic.List<MsgStageBattle>();
        [global::ProtoBuf.ProtoMember(10, Name = @"battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgStageBattle> battles
        {
            get { return _battles; }
        }

        /// <summary>
        /// Empty-string default so the property is never null after reading a message that lacks
        /// field 11.
        /// </summary>
        private string _boss_start_scene = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"boss_start_scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string boss_start_scene
        {
            get { return _boss_start_scene; }
            set { _boss_start_scene = value; }
        }

        private string _stage_prefab = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"stage_prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string stage_prefab
        {
            get { return _stage_prefab; }
            set { _stage_prefab = value; }
        }

        /// <summary>
        /// Varint fields 13 and 14 follow the same rule: 0 is the default and is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"tag_cool_turn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tag_cool_turn { get; set; }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"tag_opportunity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tag_opportunity { get; set; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reward definition that pairs a uid with two lists of clan reward entries and one varint
    /// count-style value; both lists are filled in place during reading.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgColossusBattleReward")]
    public class MsgColossusBattleReward : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid { get; set; }

        /// <summary>
        /// Get-only list, so entries read from field 2 accumulate into the existing instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgClanRewardProb> _reward_probs = new global::System.Collections.Generic.List<MsgClanRewardProb>();
        [global::ProtoBuf.ProtoMember(2, Name = @"reward_probs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgClanRewardProb> reward_probs
        {
            get { return _reward_probs; }
        }

        private readonly global::System.Collections.Generic.List<MsgClanRewardMust> _reward_musts = new global::System.Collections.Generic.List<MsgClanRewardMust>();
        [global::ProtoBuf.ProtoMember(3, Name = @"reward_musts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgClanRewardMust> reward_musts
        {
            get { return _reward_musts; }
        }

        /// <summary>
        /// Varint-encoded; 0 is omitted from the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"reward_general", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_general { get; set; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three fixed 32-bit uints, each costing five bytes when non-zero and nothing when zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgStartMonster")]
    public class MsgStartMonster : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monster_uid { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"start_level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_level { get; set; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Gift sender description whose type field falls back to GM when absent and whose image
    /// strings fall back to empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgGiftSender")]
    public class MsgGiftSender : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint name { get; set; }

        /// <summary>
        /// Initializer and DefaultValue agree on GM, so a sender of type GM writes no field 3, and
        /// a message without field 3 reads back as GM rather than as the enum's zero value, which
        /// GiftSenderType does not define.
        /// </summary>
        private GiftSenderType _type = GiftSenderType.GM;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(GiftSenderType.GM)]
        public GiftSenderType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// icon and illust both start empty so a missing field reads as "" and "" is not sent.
        /// </summary>
        private string _icon = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private string _illust = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"illust", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string illust
        {
            get { return _illust; }
            set { _illust = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The explicit numbers are the values put on the wire, so reordering the members changes
        /// nothing, but renumbering one changes what existing data decodes to.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"GiftSenderType")]
        public enum GiftSenderType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"GM", Value = 1)]
            GM = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = @"NPC", Value = 2)]
            NPC = 2
        }

    }

    /// <summary>
    /// Gift message template whose type defaults to ServerInspection and whose msg and desc are
    /// fixed 32-bit uints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgGiftTemplate")]
    public class MsgGiftTemplate : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid { get; set; }

        /// <summary>
        /// ServerInspection is both the initial value and the declared default, so it is never
        /// written and is what an absent field 2 yields.
        /// </summary>
        private GiftTemplateType _type = GiftTemplateType.ServerInspection;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(GiftTemplateType.ServerInspection)]
        public GiftTemplateType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint msg { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint desc { get; set; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Wire values are 1, 2, 11, 12 and 13; gaps between them are allowed because protobuf
        /// enums are matched by number.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"GiftTemplateType")]
        public enum GiftTemplateType
        {
            
            [global::ProtoBuf.ProtoEnum(Name = @"ServerInspection", Value = 1)]
            ServerInspection = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = @"ServerFailure", Value = 2)]
            ServerFailure = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = @"Event", Value = 11)]
            Event = 11,
            
            [global::ProtoBuf.ProtoEnum(Name = @"Arena", Value = 12)]
            Arena = 12,
            
            [global::ProtoBuf.ProtoEnum(Name = @"Infinite", Value = 13)]
            Infinite = 13
        }

    }

    /// <summary>
    /// Mission chapter with its quest uids; chapter_no is a varint while each quest uid is written
    /// as a separate fixed 32-bit entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgMission")]
    public class MsgMission : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chapter_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chapter_no { get; set; }

        /// <summary>
        /// Not packed, so three quest uids cost three tag bytes plus twelve value bytes, and
        /// deserialization appends them to this get-only list in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _quest_uids = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(2, Name = @"quest_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<uint> quest_uids
        {
            get { return _quest_uids; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
