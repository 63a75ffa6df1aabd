/*
 * Defines the protobuf-net message contracts for ranking data. A RankInfo2 carries a list of
 * RankItem2 entries plus one more entry held apart in rank_item_me, and each RankItem2 holds an
 * id, a rank, three scores, a like count, a PlayerProfile and an optional RankItemExtra.
 * RankItemExtra bundles nine optional sub-messages, each of which stays null unless a caller fills
 * it. MasterIconInfo and BindInviteRewardInfo are standalone messages in the same namespace. The
 * classes hold no logic of their own: protobuf-net reads the ProtoMember tags and data formats to
 * encode and decode them, so those numbers are the wire contract and must match the peer's schema
 * exactly.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
    /// <summary>
    ///  图标信息 暂时抽出来放到这里.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MasterIconInfo")]
    public class MasterIconInfo : IExtensible
    {
        /// <summary>
        /// Holds any fields read from the wire whose tags this class does not declare, so a message
        /// that is decoded and then re-encoded keeps them. It stays null until protobuf-net asks
        /// for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Each of the eight members here is an optional nested message. A null value is left off
        /// the wire entirely, and an absent tag decodes back to null, so readers must null-check
        /// every one before use.
        /// </summary>
        private MasterInfo.Buddy _buddy_info = null;
        /// <summary>
        /// The field key is tag × 8 + wire type, so here it is 1 × 8 + 2 = 10 for a
        /// length-delimited message. Tags 1 to 15 fit in a one-byte key, and renumbering any tag
        /// breaks compatibility with existing peers.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"buddy_info", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public MasterInfo.Buddy buddy_info
        {
            get { return _buddy_info; }
            set { _buddy_info = value; }
        }

        private MasterInfo.Assistance _assist_info = null;
        [ProtoMember(2, IsRequired = false, Name = @"assist_info", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public MasterInfo.Assistance assist_info
        {
            get { return _assist_info; }
            set { _assist_info = value; }
        }

        private MasterInfo.Equip _equip_info = null;
        [ProtoMember(3, IsRequired = false, Name = @"equip_info", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public MasterInfo.Equip equip_info
        {
            get { return _equip_info; }
            set { _equip_info = value; }
        }

        private MasterInfo.Halidom _halidom_info = null;
        [ProtoMember(4, IsRequired = false, Name = @"halidom_info", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public MasterInfo.Halidom halidom_info
        {
            get { return _halidom_info; }
            set { _halidom_info = value; }
        }

        private MasterInfo.Stone _stone_info = null;
        [ProtoMember(5, IsRequired = false, Name = @"stone_info", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public MasterInfo.Stone stone_info
        {
            get { return _stone_info; }
            set { _stone_info = value; }
        }

        private MasterInfo.WuXingLu _wuxinglu_info = null;
        [ProtoMember(6, IsRequired = false, Name = @"wuxinglu_info", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public MasterInfo.WuXingLu wuxinglu_info
        {
            get { return _wuxinglu_info; }
            set { _wuxinglu_info = value; }
        }

        private MasterInfo.FightSoul _fight_soul_info = null;
        [ProtoMember(7, IsRequired = false, Name = @"fight_soul_info", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public MasterInfo.FightSoul fight_soul_info
        {
            get { return _fight_soul_info; }
            set { _fight_soul_info = value; }
        }

        private MasterInfo.CollectionBuddy _collect_buddy_info = null;
        [ProtoMember(8, IsRequired = false, Name = @"collect_buddy_info", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public MasterInfo.CollectionBuddy collect_buddy_info
        {
            get { return _collect_buddy_info; }
            set { _collect_buddy_info = value; }
        }
        /// <summary>
        /// protobuf-net calls this explicit IExtensible implementation to read or create the
        /// unknown-field store. The field is passed by ref so the helper can assign a new store on
        /// first use; the same pattern repeats in every class below.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///  绑定额外推广进度信息
    /// </summary>
    [Serializable, ProtoContract(Name = @"BindInviteRewardInfo")]
    public class BindInviteRewardInfo : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes the int as a plain varint: 5 takes one byte, while a negative
        /// value such as -1 is sign-extended to 64 bits and takes ten. With a default of 0 and
        /// IsRequired false, a 0 is not written, and an absent field decodes to 0, so 0 and missing
        /// cannot be told apart.
        /// </summary>
        private int _achievement_id = (int)0;
        [ProtoMember(1, IsRequired = false, Name = @"achievement_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int achievement_id
        {
            get { return _achievement_id; }
            set { _achievement_id = value; }
        }

        /// <summary>
        /// draw_count and can_draw_count are independent fields. Nothing here ties one to the other
        /// or keeps either non-negative, so any such rule must be kept by the code that fills them.
        /// </summary>
        private int _draw_count = (int)0;
        [ProtoMember(2, IsRequired = false, Name = @"draw_count", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int draw_count
        {
            get { return _draw_count; }
            set { _draw_count = value; }
        }

        private int _can_draw_count = (int)0;
        [ProtoMember(3, IsRequired = false, Name = @"can_draw_count", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int can_draw_count
        {
            get { return _can_draw_count; }
            set { _can_draw_count = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This sub-message is stored under tag 1 of RankItemExtra. Its two counters travel as separate
    /// fields and no ratio is stored, so any ratio between them, such as 12 of 20 giving 0.6, is
    /// left to the reader, who must guard the case where the count is 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankItemExtra_FreeFight")]
    public class RankItemExtra_FreeFight : IExtensible
    {
        private IExtension extensionObject;

        private int _freefight_win = (int)0;
        [ProtoMember(1, IsRequired = false, Name = @"freefight_win", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int freefight_win
        {
            get { return _freefight_win; }
            set { _freefight_win = value; }
        }

        private int _freefight_count = (int)0;
        [ProtoMember(2, IsRequired = false, Name = @"freefight_count", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int freefight_count
        {
            get { return _freefight_count; }
            set { _freefight_count = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This is the counterpart of RankItemExtra_FreeFight under tag 2 of RankItemExtra, with the
    /// same two-counter layout and tag numbers but its own field names.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankItemExtra_FreeFight2v2")]
    public class RankItemExtra_FreeFight2v2 : IExtensible
    {
        private IExtension extensionObject;

        private int _freefight2v2_win = (int)0;
        [ProtoMember(1, IsRequired = false, Name = @"freefight2v2_win", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int freefight2v2_win
        {
            get { return _freefight2v2_win; }
            set { _freefight2v2_win = value; }
        }

        private int _freefight2v2_count = (int)0;
        [ProtoMember(2, IsRequired = false, Name = @"freefight2v2_count", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int freefight2v2_count
        {
            get { return _freefight2v2_count; }
            set { _freefight2v2_count = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This sub-message has a single field and sits under tag 3 of RankItemExtra. When the value is
    /// 0 the sub-message is still written, empty but present, so the receiver gets a non-null
    /// object whose field reads 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankItemExtra_FreeFight2v2Mvp")]
    public class RankItemExtra_FreeFight2v2Mvp : IExtensible
    {
        private IExtension extensionObject;

        private int _freefight2v2_mvp = (int)0;
        [ProtoMember(1, IsRequired = false, Name = @"freefight2v2_mvp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int freefight2v2_mvp
        {
            get { return _freefight2v2_mvp; }
            set { _freefight2v2_mvp = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This sub-message is stored under tag 4 of RankItemExtra and pairs a repeated member list
    /// with a single int.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankItemExtra_MythicTeam")]
    public class RankItemExtra_MythicTeam : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// The list is created once and exposed through a getter only. protobuf-net appends each
        /// decoded element to it, so it is never null, and decoding into an instance that already
        /// has members adds to them. An empty list writes nothing, so callers add entries through
        /// the getter.
        /// </summary>
        private readonly List< RankItemExtra_MythicTeam.MemberInfo> _members = new List<RankItemExtra_MythicTeam.MemberInfo>();
        [ProtoMember(1, Name = @"members", DataFormat = DataFormat.Default)]
        public List< RankItemExtra_MythicTeam.MemberInfo> members
        {
            get { return _members; }
        }

        /// <summary>
        /// This field shares its name, tag number and int encoding with
        /// RankItemExtra_LevelTeam.pass_time, but the two are separate fields of separate messages.
        /// </summary>
        private int _pass_time = (int)0;
        [ProtoMember(2, IsRequired = false, Name = @"pass_time", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int pass_time
        {
            get { return _pass_time; }
            set { _pass_time = value; }
        }

      /// <summary>
      /// The ProtoContract name MemberInfo is used only for schema naming. The binary encoding
      /// depends on tag numbers alone, and in C# the nesting only scopes the class under
      /// RankItemExtra_MythicTeam.
      /// </summary>
      [Serializable, ProtoContract(Name = @"MemberInfo")]
      public class MemberInfo : IExtensible
      {
            private IExtension extensionObject;

            /// <summary>
            /// This 64-bit value is encoded as a varint. Values up to 127 take one byte, each
            /// further seven bits adds a byte, up to ten bytes.
            /// </summary>
            private long _userid = (long)0;
            [ProtoMember(1, IsRequired = false, Name = @"userid", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((long)0)]
            public long userid
            {
                get { return _userid; }
                set { _userid = value; }
            }

            /// <summary>
            /// A 0 here is omitted on the wire like every other default-valued scalar in this file.
            /// </summary>
            private int _buddy = (int)0;
            [ProtoMember(2, IsRequired = false, Name = @"buddy", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((int)0)]
            public int buddy
            {
                get { return _buddy; }
                set { _buddy = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This sub-message is stored under tag 5 of RankItemExtra and holds two independent ints, both
    /// omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankItemExtra_LevelTeam")]
    public class RankItemExtra_LevelTeam : IExtensible
    {
        private IExtension extensionObject;

        private int _copy_id = (int)0;
        [ProtoMember(1, IsRequired = false, Name = @"copy_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int copy_id
        {
            get { return _copy_id; }
            set { _copy_id = value; }
        }

        private int _pass_time = (int)0;
        [ProtoMember(2, IsRequired = false, Name = @"pass_time", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int pass_time
        {
            get { return _pass_time; }
            set { _pass_time = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This sub-message is stored under tag 6 of RankItemExtra and has one field. Like the MVP
    /// message, it arrives non-null even when star is 0, because the empty sub-message is still
    /// written.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankItemExtra_PK")]
    public class RankItemExtra_PK : IExtensible
    {
        private IExtension extensionObject;

        private int _star = (int)0;
        [ProtoMember(1, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This sub-message is stored under tag 7 of RankItemExtra.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankItemExtra_WorldBoss")]
    public class RankItemExtra_WorldBoss : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// The member is not marked packed, so protobuf-net writes each element with its own tag-1
        /// key. For example, three ids cost three one-byte keys plus three varints. The list is
        /// read-only and receives decoded elements by appending.
        /// </summary>
        private readonly List<long> _buddy_ids = new List<long>();
        /// <summary>
        ///  返回的buddy_ids是为了切磋
        /// </summary>
        [ProtoMember(1, Name = @"buddy_ids", DataFormat = DataFormat.TwosComplement)]
        public List<long> buddy_ids
        {
            get { return _buddy_ids; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This sub-message is stored under tag 8 of RankItemExtra. It combines a repeated nested Buddy
    /// list with two scalar fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankItemExtra_HeroesWar")]
    public class RankItemExtra_HeroesWar : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Elements are the nested RankItemExtra_HeroesWar.Buddy type, which is a different class
        /// from MasterInfo.Buddy used in MasterIconInfo. Decoded elements are appended to this
        /// never-null list.
        /// </summary>
        private readonly List< RankItemExtra_HeroesWar.Buddy> _buddy_list = new List<RankItemExtra_HeroesWar.Buddy>();
        [ProtoMember(1, Name = @"buddy_list", DataFormat = DataFormat.Default)]
        public List< RankItemExtra_HeroesWar.Buddy> buddy_list
        {
            get { return _buddy_list; }
        }

        /// <summary>
        /// false is the default and is not written, so only true ever appears on the wire.
        /// </summary>
        private bool _is_robot = false;
        [ProtoMember(2, IsRequired = false, Name = @"is_robot", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(false)]
        public bool is_robot
        {
            get { return _is_robot; }
            set { _is_robot = value; }
        }

        /// <summary>
        /// This is an int, while RankItemExtra_Guild.fight_score is a long. Both use the same
        /// varint encoding, so only the C# range differs between them.
        /// </summary>
        private int _fight_score = (int)0;
        [ProtoMember(3, IsRequired = false, Name = @"fight_score", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int fight_score
        {
            get { return _fight_score; }
            set { _fight_score = value; }
        }

      /// <summary>
      /// Each element carries two ints. Because template_id and star are both omitted when 0, an
      /// element with both at 0 is written as an empty entry and still counts in the list.
      /// </summary>
      [Serializable, ProtoContract(Name = @"Buddy")]
      public class Buddy : IExtensible
      {
            private IExtension extensionObject;

            private int _template_id = (int)0;
            [ProtoMember(1, IsRequired = false, Name = @"template_id", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((int)0)]
            public int template_id
            {
                get { return _template_id; }
                set { _template_id = value; }
            }

            private int _star = (int)0;
            [ProtoMember(2, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((int)0)]
            public int star
            {
                get { return _star; }
                set { _star = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This sub-message is stored under tag 9 of RankItemExtra and is the largest of the extras. It
    /// uses eleven tags that mix longs, ints, strings and one nested message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankItemExtra_Guild")]
    public class RankItemExtra_Guild : IExtensible
    {
        private IExtension extensionObject;

        private long _id = (long)0;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((long)0)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// A string equal to the default "" is not written, so an empty name and a missing one both
        /// decode to "".
        /// </summary>
        private string _nick_name = "";
        [ProtoMember(2, IsRequired = false, Name = @"nick_name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string nick_name
        {
            get { return _nick_name; }
            set { _nick_name = value; }
        }

        private int _level = (int)0;
        [ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _icon_index = (int)0;
        [ProtoMember(4, IsRequired = false, Name = @"icon_index", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int icon_index
        {
            get { return _icon_index; }
            set { _icon_index = value; }
        }

        /// <summary>
        /// This is a long here, unlike the int fight_score in RankItemExtra_HeroesWar. Values above
        /// int.MaxValue survive decoding only because the C# type is long.
        /// </summary>
        private long _fight_score = (long)0;
        [ProtoMember(5, IsRequired = false, Name = @"fight_score", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((long)0)]
        public long fight_score
        {
            get { return _fight_score; }
            set { _fight_score = value; }
        }

        private long _leader_id = (long)0;
        [ProtoMember(6, IsRequired = false, Name = @"leader_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((long)0)]
        public long leader_id
        {
            get { return _leader_id; }
            set { _leader_id = value; }
        }

        private string _leader_name = "";
        [ProtoMember(7, IsRequired = false, Name = @"leader_name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string leader_name
        {
            get { return _leader_name; }
            set { _leader_name = value; }
        }

        private int _member_count = (int)0;
        [ProtoMember(8, IsRequired = false, Name = @"member_count", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int member_count
        {
            get { return _member_count; }
            set { _member_count = value; }
        }

        private int _week_active = (int)0;
        [ProtoMember(9, IsRequired = false, Name = @"week_active", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int week_active
        {
            get { return _week_active; }
            set { _week_active = value; }
        }

        /// <summary>
        /// This nested message is null by default and left off the wire when null, so readers must
        /// check it before use.
        /// </summary>
        private MasterShowInfo _leader_show_info = null;
        [ProtoMember(10, IsRequired = false, Name = @"leader_show_info", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public MasterShowInfo leader_show_info
        {
            get { return _leader_show_info; }
            set { _leader_show_info = value; }
        }

        private int _team_copy_id = (int)0;
        [ProtoMember(11, IsRequired = false, Name = @"team_copy_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int team_copy_id
        {
            get { return _team_copy_id; }
            set { _team_copy_id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Each member holds one kind of extra data. Nothing here enforces that only one is set, so a
    /// reader should check the member it expects instead of assuming the others are null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankItemExtra")]
    public class RankItemExtra : IExtensible
    {
        private IExtension extensionObject;

        private RankItemExtra_FreeFight _freefight = null;
        [ProtoMember(1, IsRequired = false, Name = @"freefight", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RankItemExtra_FreeFight freefight
        {
            get { return _freefight; }
            set { _freefight = value; }
        }

        private RankItemExtra_FreeFight2v2 _freefight2v2 = null;
        [ProtoMember(2, IsRequired = false, Name = @"freefight2v2", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RankItemExtra_FreeFight2v2 freefight2v2
        {
            get { return _freefight2v2; }
            set { _freefight2v2 = value; }
        }

        private RankItemExtra_FreeFight2v2Mvp _freefight2v2_mvp = null;
        [ProtoMember(3, IsRequired = false, Name = @"freefight2v2_mvp", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RankItemExtra_FreeFight2v2Mvp freefight2v2_mvp
        {
            get { return _freefight2v2_mvp; }
            set { _freefight2v2_mvp = value; }
        }

        private RankItemExtra_MythicTeam _mythic_team = null;
        [ProtoMember(4, IsRequired = false, Name = @"mythic_team", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RankItemExtra_MythicTeam mythic_team
        {
            get { return _mythic_team; }
            set { _mythic_team = value; }
        }

        private RankItemExtra_LevelTeam _level_team = null;
        [ProtoMember(5, IsRequired = false, Name = @"level_team", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RankItemExtra_LevelTeam level_team
        {
            get { return _level_team; }
            set { _level_team = value; }
        }

        private RankItemExtra_PK _pk = null;
        [ProtoMember(6, IsRequired = false, Name = @"pk", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RankItemExtra_PK pk
        {
            get { return _pk; }
            set { _pk = value; }
        }

        private RankItemExtra_WorldBoss _worldboss = null;
        [ProtoMember(7, IsRequired = false, Name = @"worldboss", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RankItemExtra_WorldBoss worldboss
        {
            get { return _worldboss; }
            set { _worldboss = value; }
        }

        private RankItemExtra_HeroesWar _heroes_war = null;
        [ProtoMember(8, IsRequired = false, Name = @"heroes_war", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RankItemExtra_HeroesWar heroes_war
        {
            get { return _heroes_war; }
            set { _heroes_war = value; }
        }

        private RankItemExtra_Guild _guild = null;
        [ProtoMember(9, IsRequired = false, Name = @"guild", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RankItemExtra_Guild guild
        {
            get { return _guild; }
            set { _guild = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This entry type is used both in RankInfo2.rank_items and as RankInfo2.rank_item_me.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankItem2")]
    public class RankItem2 : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// A 0 id is not written and decodes as 0, so 0 cannot mark a real id distinct from "not
        /// sent".
        /// </summary>
        private long _id = (long)0;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((long)0)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _rank = (int)0;
        [ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// score, score1 and score2 are three 64-bit values under tags 3, 4 and 5. This class never
        /// compares or combines them.
        /// </summary>
        private long _score = (long)0;
        [ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((long)0)]
        public long score
        {
            get { return _score; }
            set { _score = value; }
        }

        private long _score1 = (long)0;
        [ProtoMember(4, IsRequired = false, Name = @"score1", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((long)0)]
        public long score1
        {
            get { return _score1; }
            set { _score1 = value; }
        }

        private long _score2 = (long)0;
        [ProtoMember(5, IsRequired = false, Name = @"score2", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((long)0)]
        public long score2
        {
            get { return _score2; }
            set { _score2 = value; }
        }

        /// <summary>
        /// This int is sent under tag 6 and omitted when 0.
        /// </summary>
        private int _belike = (int)0;
        [ProtoMember(6, IsRequired = false, Name = @"belike", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int belike
        {
            get { return _belike; }
            set { _belike = value; }
        }

        /// <summary>
        /// Tag numbers need not be contiguous: profile sits at 10 and extra at 99, with nothing
        /// declared between them. Decoding depends only on the numbers matching the peer's.
        /// </summary>
        private PlayerProfile _profile = null;
        [ProtoMember(10, IsRequired = false, Name = @"profile", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }

        /// <summary>
        /// Tag 99 needs a two-byte key, because 99 × 8 + 2 = 794 exceeds the 127 that fits in one
        /// varint byte. It is still cheap next to the nested payload.
        /// </summary>
        private RankItemExtra _extra = null;
        [ProtoMember(99, IsRequired = false, Name = @"extra", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RankItemExtra extra
        {
            get { return _extra; }
            set { _extra = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This is the top-level reply shape: a repeated list of entries plus an optional separate
    /// entry.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankInfo2")]
    public class RankInfo2 : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// The list is read-only and never null. Decoded entries are appended in wire order, and
        /// this class neither sorts them nor checks their rank values.
        /// </summary>
        private readonly List< RankItem2> _rank_items = new List< RankItem2>();
        [ProtoMember(1, Name = @"rank_items", DataFormat = DataFormat.Default)]
        public List< RankItem2> rank_items
        {
            get { return _rank_items; }
        }

        /// <summary>
        /// This entry is held apart from rank_items, so the same id may appear in both. Null means
        /// the field was not sent.
        /// </summary>
        private RankItem2 _rank_item_me = null;
        [ProtoMember(2, IsRequired = false, Name = @"rank_item_me", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RankItem2 rank_item_me
        {
            get { return _rank_item_me; }
            set { _rank_item_me = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
