/*
 * Defines the protobuf-net reply to a monster skill upgrade. It carries the user, the skill book
 * and the monster as optional nested messages, plus an upgrade direction. The direction is a
 * nested enum whose ProtoEnum values fix the wire numbers, and unknown fields are kept in the
 * extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    // 요청한 몬스터의 스킬을 업그레이드한 결과에 대한 응답을 보낸다
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspUpgradeUserMonsterSkill")]
    public class RspUpgradeUserMonsterSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 to 3 are independent optional messages, and any of them may decode as null.
        /// </summary>
        private MsgUser _user;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUser))]
        public MsgUser user 
        {
            get { return _user; }
            set { _user = value; }
        }

        private MsgUserMonsterSkillBook _skill_book;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skill_book", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserMonsterSkillBook))]
        public MsgUserMonsterSkillBook skill_book 
        {
            get { return _skill_book; }
            set { _skill_book = value; }
        }

        private MsgUserMonster _user_monster;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserMonster))]
        public MsgUserMonster user_monster 
        {
            get { return _user_monster; }
            set { _user_monster = value; }
        }

        /// <summary>
        /// Sent as a varint of the enum number. UpgradeSkillNone equals the DefaultValue and is not
        /// written, while UpgradeSkillActive goes out as 2.
        /// </summary>
        private SkillUpgradeDirection _upgrade_skill;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"upgrade_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(global::Protocol.RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillNone)]
        public SkillUpgradeDirection upgrade_skill
        {
            get { return _upgrade_skill; }
            set { _upgrade_skill = value; }
        }

        /// <summary>
        /// The ProtoEnum Value, not the member name or order, is what goes on the wire, so
        /// renumbering a member breaks peers that use the old number. Value 0 stays the none case
        /// because it doubles as the field's default.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"SkillUpgradeDirection")]
        public enum SkillUpgradeDirection
        {

            [global::ProtoBuf.ProtoEnum(Name = @"UpgradeSkillNone", Value = 0)]
            UpgradeSkillNone = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"UpgradeSkillDefault", Value = 1)]
            UpgradeSkillDefault = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"UpgradeSkillActive", Value = 2)]
            UpgradeSkillActive = 2
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
