/*
 * Declares protobuf-net message contracts for guild data: a guild summary, a detail view that
 * wraps the summary with a member list, and smaller records for members, applications, audits,
 * events, tech entries and skills. Each class is a plain bag of get/set properties, each mapped to
 * a fixed protobuf tag and wire format, with no logic of its own. Messages nest by reference:
 * GuildDetailInfo holds a GuildInfo and a MemberInfo list, GuildInfo holds a MemberInfo list, and
 * EventInfo holds an EventParam list. Every class implements IExtensible and keeps one extension
 * object, so fields whose tags it does not declare are preserved rather than dropped.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace protocol
{
    /// <summary>
    /// Guild summary message. Fields are optional on the wire: protobuf-net omits any field still
    /// equal to its DefaultValue, and on reading an absent field keeps the value from the field
    /// initializer. For example, a guild with level 0 sends no level bytes at all, and the reader
    /// still sees 0.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="GuildInfo")]
    [Serializable]
    public class GuildInfo : IExtensible
    {
        /// <summary>
        /// Encoded as a plain varint (TwosComplement), unlike the ZigZag guild_id in ApplyInfo.
        /// Both hold the same C# long, so copying between the two classes is direct; only the bytes
        /// on the wire differ, and each peer must use the same format per field or it will misread
        /// the value.
        /// </summary>
        private long _guild_id = 0L;
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="guild_id", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public long guild_id
        {
            get
            {
                return this._guild_id;
            }
            set
            {
                this._guild_id = value;
            }
        }

        /// <summary>
        /// Starts as "" and is omitted on the wire while it equals "". If a caller sets null,
        /// protobuf-net also writes nothing, so after a round trip the reader gets "" from the
        /// initializer rather than null.
        /// </summary>
        private string _nick_name = "";
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="nick_name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string nick_name
        {
            get
            {
                return this._nick_name;
            }
            set
            {
                this._nick_name = value;
            }
        }

        /// <summary>
        /// Every int field in these classes uses TwosComplement. Small non-negative values stay
        /// short (0 to 127 take one byte), but any negative value is sign-extended to 64 bits and
        /// always takes ten bytes.
        /// </summary>
        private int _level = 0;
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        private int _exp = 0;
        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="exp", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int exp
        {
            get
            {
                return this._exp;
            }
            set
            {
                this._exp = value;
            }
        }

        private int _icon_index = 0;
        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="icon_index", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int icon_index
        {
            get
            {
                return this._icon_index;
            }
            set
            {
                this._icon_index = value;
            }
        }

        private int _fight_score = 0;
        /// <summary>
        /// The order of attributes inside the brackets has no effect; this tag 6 field serializes
        /// exactly like its neighbours that list DefaultValue second.
        /// </summary>
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(6, IsRequired=false, Name="fight_score", DataFormat=DataFormat.TwosComplement)]
        public int fight_score
        {
            get
            {
                return this._fight_score;
            }
            set
            {
                this._fight_score = value;
            }
        }

        private string _leader_name = "";
        [DefaultValue(""), ProtoBuf.ProtoMember(7, IsRequired=false, Name="leader_name", DataFormat=DataFormat.Default)]
        public string leader_name
        {
            get
            {
                return this._leader_name;
            }
            set
            {
                this._leader_name = value;
            }
        }

        private string _announcement = "";
        [DefaultValue(""), ProtoBuf.ProtoMember(8, IsRequired=false, Name="announcement", DataFormat=DataFormat.Default)]
        public string announcement
        {
            get
            {
                return this._announcement;
            }
            set
            {
                this._announcement = value;
            }
        }

        /// <summary>
        /// Carried as its own number. Nothing in this class derives it from leaders, or from
        /// member_list in GuildDetailInfo, so a sender must set it separately and the two can
        /// disagree.
        /// </summary>
        private int _member_count = 0;
        [ProtoBuf.ProtoMember(9, IsRequired=false, Name="member_count", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int member_count
        {
            get
            {
                return this._member_count;
            }
            set
            {
                this._member_count = value;
            }
        }

        private int _reject_apply = 0;
        [ProtoBuf.ProtoMember(10, IsRequired=false, Name="reject_apply", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int reject_apply
        {
            get
            {
                return this._reject_apply;
            }
            set
            {
                this._reject_apply = value;
            }
        }

        private int _rank_num = 0;
        [ProtoBuf.ProtoMember(11, IsRequired=false, Name="rank_num", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int rank_num
        {
            get
            {
                return this._rank_num;
            }
            set
            {
                this._rank_num = value;
            }
        }

        private int _gold = 0;
        [ProtoBuf.ProtoMember(12, IsRequired=false, Name="gold", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int gold
        {
            get
            {
                return this._gold;
            }
            set
            {
                this._gold = value;
            }
        }

        private int _max_copy = 0;
        [ProtoBuf.ProtoMember(13, IsRequired=false, Name="max_copy", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int max_copy
        {
            get
            {
                return this._max_copy;
            }
            set
            {
                this._max_copy = value;
            }
        }

        private int _pk_score = 0;
        [ProtoBuf.ProtoMember(14, IsRequired=false, Name="pk_score", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int pk_score
        {
            get
            {
                return this._pk_score;
            }
            set
            {
                this._pk_score = value;
            }
        }

        /// <summary>
        /// A 64-bit varint. Because the default is 0L, a zero value is never sent and cannot be
        /// told apart from a field the sender did not set.
        /// </summary>
        private long _enter_ban_time = 0L;
        [ProtoBuf.ProtoMember(15, IsRequired=false, Name="enter_ban_time", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public long enter_ban_time
        {
            get
            {
                return this._enter_ban_time;
            }
            set
            {
                this._enter_ban_time = value;
            }
        }

        /// <summary>
        /// Tag 0x10 is 16. The protobuf key is (tag &lt;&lt; 3) | wire type, so for a varint it is
        /// 16 &lt;&lt; 3 = 128, which no longer fits in one varint byte; this and every
        /// higher-numbered field pays two bytes for its key.
        /// </summary>
        private int _guild_sort_id = 0;
        [ProtoBuf.ProtoMember(0x10, IsRequired=false, Name="guild_sort_id", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int guild_sort_id
        {
            get
            {
                return this._guild_sort_id;
            }
            set
            {
                this._guild_sort_id = value;
            }
        }

        /// <summary>
        /// Same string rules as nick_name: initialized to "", omitted while empty, and read back as
        /// "" when absent.
        /// </summary>
        private string _qq = "";
        [ProtoBuf.ProtoMember(0x11, IsRequired=false, Name="qq", DataFormat=DataFormat.Default), DefaultValue("")]
        public string qq
        {
            get
            {
                return this._qq;
            }
            set
            {
                this._qq = value;
            }
        }

        private int _check_type = 0;
        [ProtoBuf.ProtoMember(0x12, IsRequired=false, Name="check_type", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int check_type
        {
            get
            {
                return this._check_type;
            }
            set
            {
                this._check_type = value;
            }
        }

        private int _check_param = 0;
        [ProtoBuf.ProtoMember(0x13, IsRequired=false, Name="check_param", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int check_param
        {
            get
            {
                return this._check_param;
            }
            set
            {
                this._check_param = value;
            }
        }

        /// <summary>
        /// Written in decimal, but it continues the sequence: 0x13 is 19, this is 20, and the next
        /// member uses 0x15, which is 21.
        /// </summary>
        private int _activation = 0;
        [ProtoBuf.ProtoMember(20, IsRequired=false, Name="activation", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int activation
        {
            get
            {
                return this._activation;
            }
            set
            {
                this._activation = value;
            }
        }

        /// <summary>
        /// Readonly and exposed without a setter, so the property never returns null. protobuf-net
        /// fills it by adding items to this existing instance, which means deserializing into an
        /// object that already holds entries appends to them instead of replacing them.
        /// </summary>
        private readonly List<MemberInfo> _leaders = new List<MemberInfo>();
        /// <summary>
        /// A repeated field, so it has no IsRequired or DefaultValue. An empty list writes nothing,
        /// and each MemberInfo is written as its own length-prefixed entry under tag 0x15, keeping
        /// the order of the list.
        /// </summary>
        [ProtoBuf.ProtoMember(0x15, Name="leaders", DataFormat = DataFormat.Default)]
        public List<MemberInfo> leaders
        {
            get
            {
                return this._leaders;
            }
        }

        private int _week_active = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(0x16, IsRequired=false, Name="week_active", DataFormat=DataFormat.TwosComplement)]
        public int week_active
        {
            get
            {
                return this._week_active;
            }
            set
            {
                this._week_active = value;
            }
        }

        private int _donate_player_count = 0;
        [ProtoBuf.ProtoMember(0x17, IsRequired=false, Name="donate_player_count", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int donate_player_count
        {
            get
            {
                return this._donate_player_count;
            }
            set
            {
                this._donate_player_count = value;
            }
        }

        /// <summary>
        /// Holds wire data for tags this class does not declare. It stays null until protobuf-net
        /// asks for it with createIfMissing true, usually when it meets such an unknown field.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference.
        /// Extensible.GetExtensionObject creates the store on demand when createIfMissing is true
        /// and otherwise returns the current value, which may be null. Because the store is kept,
        /// unknown fields read here are written out again on the next serialize.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Detail view pairing one GuildInfo with the guild's member list. The two parts are
    /// independent fields; nothing here checks that the members belong to main_info or that its
    /// member_count matches member_list.Count.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="GuildDetailInfo")]
    [Serializable]
    public class GuildDetailInfo : IExtensible
    {
        /// <summary>
        /// A nested message that starts as null, and it stays null after reading if tag 1 is
        /// absent, so readers must check it before use. When set it is written as a length-prefixed
        /// sub-message.
        /// </summary>
        private GuildInfo _main_info = null;
        /// <summary>
        /// The (string) null cast only supplies a null constant for the attribute; it matches the
        /// null initial value, so a null main_info is simply not written.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="main_info", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GuildInfo main_info
        {
            get
            {
                return this._main_info;
            }
            set
            {
                this._main_info = value;
            }
        }

        /// <summary>
        /// Same pattern as GuildInfo.leaders: readonly, never null, appended to during
        /// deserialization, and absent from the wire when empty.
        /// </summary>
        private readonly List<MemberInfo> _member_list = new List<MemberInfo>();
        [ProtoBuf.ProtoMember(2, Name="member_list", DataFormat = DataFormat.Default)]
        public List<MemberInfo> member_list
        {
            get
            {
                return this._member_list;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One member's record. It is written both on its own and as the element type of
    /// GuildInfo.leaders and GuildDetailInfo.member_list, so changing a tag or format here changes
    /// all three encodings at once.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="MemberInfo")]
    [Serializable]
    public class MemberInfo : IExtensible
    {
        /// <summary>
        /// ZigZag maps signed values to unsigned before the varint step: 0 to 0, -1 to 1, 1 to 2,
        /// -2 to 3. A value of -1 therefore takes one byte here, where TwosComplement would take
        /// ten; 300 becomes 600 and takes two bytes.
        /// </summary>
        private long _player_id = 0L;
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="player_id", DataFormat=DataFormat.ZigZag), DefaultValue((long) 0L)]
        public long player_id
        {
            get
            {
                return this._player_id;
            }
            set
            {
                this._player_id = value;
            }
        }

        private string _nick_name = "";
        [DefaultValue(""), ProtoBuf.ProtoMember(2, IsRequired=false, Name="nick_name", DataFormat=DataFormat.Default)]
        public string nick_name
        {
            get
            {
                return this._nick_name;
            }
            set
            {
                this._nick_name = value;
            }
        }

        private int _level = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(3, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        private int _fight_score = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(4, IsRequired=false, Name="fight_score", DataFormat=DataFormat.TwosComplement)]
        public int fight_score
        {
            get
            {
                return this._fight_score;
            }
            set
            {
                this._fight_score = value;
            }
        }

        private int _title = 0;
        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="title", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }

        private int _online = 0;
        [ProtoBuf.ProtoMember(6, IsRequired=false, Name="online", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int online
        {
            get
            {
                return this._online;
            }
            set
            {
                this._online = value;
            }
        }

        /// <summary>
        /// Plain 64-bit varint with default 0L. Zero is not sent, so receivers see 0 both when the
        /// value was 0 and when the sender left it unset.
        /// </summary>
        private long _last_logout_time = 0L;
        [ProtoBuf.ProtoMember(7, IsRequired=false, Name="last_logout_time", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public long last_logout_time
        {
            get
            {
                return this._last_logout_time;
            }
            set
            {
                this._last_logout_time = value;
            }
        }

        private int _cur_entity = 0;
        [ProtoBuf.ProtoMember(8, IsRequired=false, Name="cur_entity", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int cur_entity
        {
            get
            {
                return this._cur_entity;
            }
            set
            {
                this._cur_entity = value;
            }
        }

        private int _day_contribute_exp = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(9, IsRequired=false, Name="day_contribute_exp", DataFormat=DataFormat.TwosComplement)]
        public int day_contribute_exp
        {
            get
            {
                return this._day_contribute_exp;
            }
            set
            {
                this._day_contribute_exp = value;
            }
        }

        private int _day_contribute = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(10, IsRequired=false, Name="day_contribute", DataFormat=DataFormat.TwosComplement)]
        public int day_contribute
        {
            get
            {
                return this._day_contribute;
            }
            set
            {
                this._day_contribute = value;
            }
        }

        private int _status = 0;
        [ProtoBuf.ProtoMember(11, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        private int _check_can_battle = 0;
        [ProtoBuf.ProtoMember(12, IsRequired=false, Name="check_can_battle", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int check_can_battle
        {
            get
            {
                return this._check_can_battle;
            }
            set
            {
                this._check_can_battle = value;
            }
        }

        private int _star = 0;
        [ProtoBuf.ProtoMember(13, IsRequired=false, Name="star", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int star
        {
            get
            {
                return this._star;
            }
            set
            {
                this._star = value;
            }
        }

        private int _breakthrough = 0;
        [ProtoBuf.ProtoMember(14, IsRequired=false, Name="breakthrough", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int breakthrough
        {
            get
            {
                return this._breakthrough;
            }
            set
            {
                this._breakthrough = value;
            }
        }

        private int _damage = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(15, IsRequired=false, Name="damage", DataFormat=DataFormat.TwosComplement)]
        public int damage
        {
            get
            {
                return this._damage;
            }
            set
            {
                this._damage = value;
            }
        }

        /// <summary>
        /// Tag 0x10 is 16, the first MemberInfo field whose key needs two bytes; the same holds for
        /// every later member of this class.
        /// </summary>
        private int _total_contribute_exp = 0;
        [ProtoBuf.ProtoMember(0x10, IsRequired=false, Name="total_contribute_exp", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int total_contribute_exp
        {
            get
            {
                return this._total_contribute_exp;
            }
            set
            {
                this._total_contribute_exp = value;
            }
        }

        private int _guild_battle_score = 0;
        [ProtoBuf.ProtoMember(0x11, IsRequired=false, Name="guild_battle_score", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int guild_battle_score
        {
            get
            {
                return this._guild_battle_score;
            }
            set
            {
                this._guild_battle_score = value;
            }
        }

        private int _guild_battle_pk_times = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(0x12, IsRequired=false, Name="guild_battle_pk_times", DataFormat=DataFormat.TwosComplement)]
        public int guild_battle_pk_times
        {
            get
            {
                return this._guild_battle_pk_times;
            }
            set
            {
                this._guild_battle_pk_times = value;
            }
        }

        private int _guild_battle_inspire_times = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(0x13, IsRequired=false, Name="guild_battle_inspire_times", DataFormat=DataFormat.TwosComplement)]
        public int guild_battle_inspire_times
        {
            get
            {
                return this._guild_battle_inspire_times;
            }
            set
            {
                this._guild_battle_inspire_times = value;
            }
        }

        private int _week_contribute_exp = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(20, IsRequired=false, Name="week_contribute_exp", DataFormat=DataFormat.TwosComplement)]
        public int week_contribute_exp
        {
            get
            {
                return this._week_contribute_exp;
            }
            set
            {
                this._week_contribute_exp = value;
            }
        }

        private int _fight_pvp = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(0x15, IsRequired=false, Name="fight_pvp", DataFormat=DataFormat.TwosComplement)]
        public int fight_pvp
        {
            get
            {
                return this._fight_pvp;
            }
            set
            {
                this._fight_pvp = value;
            }
        }

        private int _head_icon = 0;
        [ProtoBuf.ProtoMember(0x16, IsRequired=false, Name="head_icon", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int head_icon
        {
            get
            {
                return this._head_icon;
            }
            set
            {
                this._head_icon = value;
            }
        }

        /// <summary>
        /// Jumps from 0x16 (22) to 30, so tags 23 through 29 carry no field in this class. Data
        /// under those tags is not lost; it goes to the extension object and is written back out
        /// unchanged.
        /// </summary>
        private int _cur_entity_rouse = 0;
        [ProtoBuf.ProtoMember(30, IsRequired=false, Name="cur_entity_rouse", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int cur_entity_rouse
        {
            get
            {
                return this._cur_entity_rouse;
            }
            set
            {
                this._cur_entity_rouse = value;
            }
        }

        /// <summary>
        /// Nested message at tag 0x1f (31); null by default, omitted while null, and left null when
        /// absent on read. MasterShowInfo's own shape comes from its own contract.
        /// </summary>
        private MasterShowInfo _show_info = null;
        [ProtoBuf.ProtoMember(0x1f, IsRequired=false, Name="show_info", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public MasterShowInfo show_info
        {
            get
            {
                return this._show_info;
            }
            set
            {
                this._show_info = value;
            }
        }

        private int _week_guild_active = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(0x20, IsRequired=false, Name="week_guild_active", DataFormat=DataFormat.TwosComplement)]
        public int week_guild_active
        {
            get
            {
                return this._week_guild_active;
            }
            set
            {
                this._week_guild_active = value;
            }
        }

        private int _week_treasure_count = 0;
        [ProtoBuf.ProtoMember(0x21, IsRequired=false, Name="week_treasure_count", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int week_treasure_count
        {
            get
            {
                return this._week_treasure_count;
            }
            set
            {
                this._week_treasure_count = value;
            }
        }

        private int _week_extra_treasure_count = 0;
        [ProtoBuf.ProtoMember(0x22, IsRequired=false, Name="week_extra_treasure_count", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int week_extra_treasure_count
        {
            get
            {
                return this._week_extra_treasure_count;
            }
            set
            {
                this._week_extra_treasure_count = value;
            }
        }

        private int _last_week_reward_count = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(0x23, IsRequired=false, Name="last_week_reward_count", DataFormat=DataFormat.TwosComplement)]
        public int last_week_reward_count
        {
            get
            {
                return this._last_week_reward_count;
            }
            set
            {
                this._last_week_reward_count = value;
            }
        }

        /// <summary>
        /// Tag 0x24 is 36, the highest tag declared in MemberInfo.
        /// </summary>
        private int _damage_rank_thumbs_up_count = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(0x24, IsRequired=false, Name="damage_rank_thumbs_up_count", DataFormat=DataFormat.TwosComplement)]
        public int damage_rank_thumbs_up_count
        {
            get
            {
                return this._damage_rank_thumbs_up_count;
            }
            set
            {
                this._damage_rank_thumbs_up_count = value;
            }
        }

        /// <summary>
        /// Unknown-field store for MemberInfo, working the same way as the one in GuildInfo. Each
        /// MemberInfo inside a list keeps its own separate store.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A two-field record linking a guild id with a timestamp. Both fields default to 0L, so an
    /// entry with neither set serializes to zero bytes.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="ApplyInfo")]
    [Serializable]
    public class ApplyInfo : IExtensible
    {
        /// <summary>
        /// ZigZag here but TwosComplement in GuildInfo.guild_id. For non-negative ids ZigZag
        /// doubles the number before encoding: id 100 goes out as 200, which still fits in two
        /// bytes.
        /// </summary>
        private long _guild_id = 0L;
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="guild_id", DataFormat=DataFormat.ZigZag), DefaultValue((long) 0L)]
        public long guild_id
        {
            get
            {
                return this._guild_id;
            }
            set
            {
                this._guild_id = value;
            }
        }

        /// <summary>
        /// TwosComplement, so a negative timestamp would cost ten bytes; non-negative values use
        /// the usual 7-bits-per-byte varint.
        /// </summary>
        private long _apply_timestamp = 0L;
        [DefaultValue((long) 0L), ProtoBuf.ProtoMember(2, IsRequired=false, Name="apply_timestamp", DataFormat=DataFormat.TwosComplement)]
        public long apply_timestamp
        {
            get
            {
                return this._apply_timestamp;
            }
            set
            {
                this._apply_timestamp = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A member-like record without the contribution and battle counters that MemberInfo carries.
    /// The first six tags match MemberInfo's player_id, nick_name, level and fight_score positions
    /// only for tags 1 to 4; cur_entity and head_icon sit at tags 5 and 6 here but 8 and 0x16
    /// there, so the two messages cannot be read as each other.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="AuditInfo")]
    [Serializable]
    public class AuditInfo : IExtensible
    {
        /// <summary>
        /// ZigZag, matching MemberInfo.player_id, so a value copied between the two classes is
        /// encoded the same way in both.
        /// </summary>
        private long _player_id = 0L;
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="player_id", DataFormat=DataFormat.ZigZag), DefaultValue((long) 0L)]
        public long player_id
        {
            get
            {
                return this._player_id;
            }
            set
            {
                this._player_id = value;
            }
        }

        private string _nick_name = "";
        [DefaultValue(""), ProtoBuf.ProtoMember(2, IsRequired=false, Name="nick_name", DataFormat=DataFormat.Default)]
        public string nick_name
        {
            get
            {
                return this._nick_name;
            }
            set
            {
                this._nick_name = value;
            }
        }

        private int _level = 0;
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        private int _fight_score = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(4, IsRequired=false, Name="fight_score", DataFormat=DataFormat.TwosComplement)]
        public int fight_score
        {
            get
            {
                return this._fight_score;
            }
            set
            {
                this._fight_score = value;
            }
        }

        private int _cur_entity = 0;
        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="cur_entity", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int cur_entity
        {
            get
            {
                return this._cur_entity;
            }
            set
            {
                this._cur_entity = value;
            }
        }

        private int _head_icon = 0;
        [ProtoBuf.ProtoMember(6, IsRequired=false, Name="head_icon", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int head_icon
        {
            get
            {
                return this._head_icon;
            }
            set
            {
                this._head_icon = value;
            }
        }

        /// <summary>
        /// Tag 7 here versus 0x1f in MemberInfo; only the tag differs, and the nested message is
        /// written the same way in both.
        /// </summary>
        private MasterShowInfo _show_info = null;
        [ProtoBuf.ProtoMember(7, IsRequired=false, Name="show_info", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public MasterShowInfo show_info
        {
            get
            {
                return this._show_info;
            }
            set
            {
                this._show_info = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wraps a single string so it can be a repeated message element in EventInfo. An EventParam
    /// whose value is "" serializes to an empty message but still takes one entry in the list.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="EventParam")]
    [Serializable]
    public class EventParam : IExtensible
    {
        /// <summary>
        /// Empty by default and omitted on the wire while empty.
        /// </summary>
        private string _value = "";
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="value", DataFormat=DataFormat.Default), DefaultValue("")]
        public string value
        {
            get
            {
                return this._value;
            }
            // Inside this setter the bare identifier value is the implicit setter parameter, not
            // the property of the same name; this._value is the backing field, so the assignment
            // stores the argument and does not recurse.
            set
            {
                this._value = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// An event record: a numeric type, a 64-bit timestamp and an ordered list of string
    /// parameters. Nothing here links the count or meaning of the parameters to type.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="EventInfo")]
    [Serializable]
    public class EventInfo : IExtensible
    {
        private int _type = 0;
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        private long _timestamp = 0L;
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="timestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public long timestamp
        {
            get
            {
                return this._timestamp;
            }
            set
            {
                this._timestamp = value;
            }
        }

        /// <summary>
        /// Readonly and never null; deserializing appends entries in wire order, so parameter
        /// position is kept as sent.
        /// </summary>
        private readonly List<EventParam> _params = new List<EventParam>();
        /// <summary>
        /// The @ prefix is needed because params is a C# keyword; the wire name stays "params" and
        /// callers write obj.@params.
        /// </summary>
        [ProtoBuf.ProtoMember(3, Name="params", DataFormat = DataFormat.Default)]
        public List<EventParam> @params
        {
            get
            {
                return this._params;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A type and level pair. Both default to 0, so a TechInfo with both at zero serializes to no
    /// bytes and reads back as zeros.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="TechInfo")]
    [Serializable]
    public class TechInfo : IExtensible
    {
        private int _type = 0;
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        private int _level = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(2, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// An id and level pair with the same layout as TechInfo: two optional ints at tags 1 and 2 in
    /// TwosComplement. The bytes are identical, so the message type alone tells a reader which one
    /// it holds.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="GuildSkillInfo")]
    [Serializable]
    public class GuildSkillInfo : IExtensible
    {
        private int _id = 0;
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        private int _level = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(2, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Extends the id and level layout of GuildSkillInfo with a third field at tag 3. A reader
    /// built from GuildSkillInfo would keep tag 3 in its extension object instead of dropping it.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="ExerciseSkillInfo")]
    [Serializable]
    public class ExerciseSkillInfo : IExtensible
    {
        private int _id = 0;
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        private int _level = 0;
        [DefaultValue((int) 0), ProtoBuf.ProtoMember(2, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        /// <summary>
        /// Optional int at tag 3 with default 0; not sent while zero, and read back as 0 when
        /// absent.
        /// </summary>
        private int _training_level = 0;
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="training_level", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int training_level
        {
            get
            {
                return this._training_level;
            }
            set
            {
                this._training_level = value;
            }
        }

        /// <summary>
        /// Unknown-field store for ExerciseSkillInfo, created on demand and re-emitted on the next
        /// serialize, the same as in the other classes here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
