/*
 * Declares clan stage and clan substage contracts for protobuf-net. The stage lists substage uids
 * and a prefab name. The substage carries its own uid, a stage_uid, boss_lev, scene and image
 * strings, and a list of MsgStageBattle entries. MsgClanStage matches the other stage contracts
 * tag for tag and format for format, so its bytes decode into either of them.
 */
using System;
using System.Collections.Generic;

using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"MsgClanStage")]
    [Serializable]
    public class MsgClanStage : IExtensible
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
        /// Appends on deserialization; each uid is a separate fixed32 field under key 0x15.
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

        /// <summary>
        /// Keeps undeclared-tag fields for round trips; it is created only when first needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
    }

    [global::ProtoBuf.ProtoContract(Name = @"MsgClanSubStage")]
    [Serializable]
    public class MsgClanSubStage : IExtensible
    {

        private uint _uid;
        /// <summary>
        /// uid, stage_uid and boss_lev are varints here, so small values cost two bytes with their
        /// key and 0 is not written.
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
        private uint _boss_lev;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"boss_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint boss_lev
        {
            get { return _boss_lev; }
            set { _boss_lev = value; }
        }

        /// <summary>
        /// boss_start_scene and img start as string.Empty to match DefaultValue(""), so a missing
        /// tag leaves them empty rather than null.
        /// </summary>
        private string _boss_start_scene = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"boss_start_scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string boss_start_scene
        {
            get { return _boss_start_scene; }
            set { _boss_start_scene = value; }
        }

        private string _img = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"img", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string img
        {
            get { return _img; }
            set { _img = value; }
        }

        /// <summary>
        /// Battles are length-delimited sub-messages under tag 6 (key 0x32), kept in wire order and
        /// appended to any existing items.
        /// </summary>
        private readonly List<MsgStageBattle> _battles = new List<MsgStageBattle>();
        [global::ProtoBuf.ProtoMember(6, Name = @"battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgStageBattle> battles
        {
            get { return _battles; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
