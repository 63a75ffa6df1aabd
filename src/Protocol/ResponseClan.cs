/*
 * Defines protobuf-net reply contracts for clan rewards, graduation rewards, battle-result updates
 * and apprentice history. Scalar fields are varint-encoded uints that are omitted when zero,
 * nested messages are null when absent, and gift lists are getter-only and filled in place. Wire
 * matching depends only on each ProtoMember tag, so declaration order can differ from tag order
 * without effect. Each class stores unknown fields in its own extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    // 클랜 보스 보상받기 응답 
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetClanReward")]
    public class RspGetClanReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds the instance through this parameterless constructor before assigning
        /// decoded fields, so any added constructor must keep one without parameters.
        /// </summary>
        public RspGetClanReward() {}

        /// <summary>
        /// Encoded as a varint under tag 1. A level of 0 equals the DefaultValue and is not
        /// written, while a level of 5 takes one byte plus the tag byte.
        /// </summary>
        private uint _boss_level;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint boss_level
        {
            get { return _boss_level; }
            set { _boss_level = value; }
        }

        private uint _grade;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// Declared here with tag 5 although tags 3 and 4 follow. protobuf-net orders fields by tag
        /// when writing, so moving this declaration changes nothing, but renumbering it would break
        /// peers.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgUserGift> _cve_user_gifts = new global::System.Collections.Generic.List<MsgUserGift>();
        [global::ProtoBuf.ProtoMember(5, Name=@"cve_user_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MsgUserGift> cve_user_gifts
        {
            get { return _cve_user_gifts; }
        }

        /// <summary>
        /// On the wire a rank of 0 looks the same as no rank, since zero matches the DefaultValue
        /// and is omitted.
        /// </summary>
        private uint _cvc_rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cvc_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint cvc_rank
        {
            get { return _cvc_rank; }
            set { _cvc_rank = value; }
        }

        private uint _cvc_grade;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cvc_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint cvc_grade
        {
            get { return _cvc_grade; }
            set { _cvc_grade = value; }
        }

        /// <summary>
        /// Kept separate from the tag 5 list. Both lists hold MsgUserGift, so only the tag number
        /// tells the receiver which list a gift belongs to.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgUserGift> _cvc_user_gifts = new global::System.Collections.Generic.List<MsgUserGift>();
        [global::ProtoBuf.ProtoMember(6, Name=@"cvc_user_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MsgUserGift> cvc_user_gifts
        {
            get { return _cvc_user_gifts; }
        }
  
        /// <summary>
        /// Null and absent look the same on the wire, so a null here cannot by itself signal that
        /// anything was removed.
        /// </summary>
        private MsgUserClanMember _user_clan_member;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"user_clan_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(MsgUserClanMember))]
        public MsgUserClanMember user_clan_member
        {
            get { return _user_clan_member; }
            set { _user_clan_member = value; }
        }

        /// <summary>
        /// Zero is left off the wire like the other uint fields, so a receiver cannot tell an
        /// explicit zero from a missing value.
        /// </summary>
        private uint _soulstone_uid;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"soulstone_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint soulstone_uid
        {
            get { return _soulstone_uid; }
            set { _soulstone_uid = value; }
        }
        

        /// <summary>
        /// Unknown tags from a sender with more fields land here and are re-emitted if this object
        /// is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /** 클랜 졸업 보상 */
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RspGetClanGraduationReward")]
    public class RspGetClanGraduationReward : global::ProtoBuf.IExtensible
	{
        /** 졸업한 클랜 */
		private MsgClan _clan;
		/// <summary>
		/// Absent clan data decodes as null, and because the DefaultValue is null, a null clan is
		/// never written.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(MsgClan))]
		public MsgClan clan
		{
			get { return _clan; }
			set { _clan = value; }
		}

		/// <summary>
		/// Getter-only list filled in place by the deserializer; it stays empty when the reply
		/// carries no gifts.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgUserGift> _user_gifts = new global::System.Collections.Generic.List<MsgUserGift>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"user_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<MsgUserGift> user_gifts
		{
			get { return _user_gifts; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /** 클랜 대항전 전투 결과 */
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RspUpdateClanBattleResult")]
    public class RspUpdateClanBattleResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The tag 1 history and the tag 2 member are independent optional fields, and either may
        /// be null in a decoded reply.
        /// </summary>
        private MsgClanSeasonHistory _season_history;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"season_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(MsgClanSeasonHistory))]
		public MsgClanSeasonHistory season_history
		{
			get { return _season_history; }
			set { _season_history = value; }
        }

        private MsgUserClanMember _user_clan_member;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"user_clan_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(MsgUserClanMember))]
		public MsgUserClanMember user_clan_member
		{
			get { return _user_clan_member; }
			set { _user_clan_member = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /** 캐릭터의 클랜 도제의 수행 정보 */
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RspGetUserClanApprenticeHistory")]
    public class RspGetUserClanApprenticeHistory : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only payload field; it is null when the reply omits tag 1.
        /// </summary>
        private MsgUserClanApprenticeHistory _clan_apprentice_history ;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"clan_apprentice_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(MsgUserClanApprenticeHistory))]
		public MsgUserClanApprenticeHistory clan_apprentice_history 
		{
			get { return _clan_apprentice_history; }
			set { _clan_apprentice_history = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
