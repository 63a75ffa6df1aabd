/*
 * Declares protobuf-net message contracts for four client-to-server messages: a client event log
 * submission, an empty advertisement-info request with its list-of-ads response, and a battle
 * score report. Each class keeps one private field per wire field, exposed through a plain
 * property. A ProtoMember tag number identifies that property on the wire. Repeated fields are
 * get-only lists that are created once and filled in place. Every class also keeps an extension
 * slot, so fields this build does not recognise are carried rather than lost when a message is
 * read and written again.
 */
namespace protocol {
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Flat event record for client logging. The tags run 1–4 and then 10–19, so tags 5 through 9
    /// are unused in this class. Only the tag numbers and types decide wire compatibility, so a
    /// property can be renamed freely, but changing a tag breaks reading by the other side.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SSubmitClientLogRequest")]
    public class C2SSubmitClientLogRequest : IExtensible
    {
        
        /// <summary>
        /// Holds unknown fields met during deserialization. It stays null until protobuf-net asks
        /// for it through GetExtensionObject with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        private ulong _event_time = 0;
        /// <summary>
        /// The tag is 1 with varint wire type, so the key byte is (1 &lt;&lt; 3) | 0 = 8. A ulong
        /// under TwosComplement is a plain varint, so small values stay short and the largest
        /// values take 10 bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="event_time", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong event_time
        {
            get { return this._event_time; }
            set { this._event_time = value; }
        }
        private ulong _player_id = 0;
        [ProtoMember(2, IsRequired=false, Name="player_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong player_id
        {
            get { return this._player_id; }
            set { this._player_id = value; }
        }
        private string _nickname = "";
        /// <summary>
        /// With DefaultValue("") an empty nickname is not written at all. A reader that gets no
        /// field 3 keeps the "" from the initializer, so empty and absent look the same. A null set
        /// here is also skipped on write and comes back as "".
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="nickname", DataFormat=DataFormat.Default), DefaultValue("")]
        public string nickname
        {
            get { return this._nickname; }
            set { this._nickname = value; }
        }
        private ulong _player_power = 0;
        [ProtoMember(4, IsRequired=false, Name="player_power", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong player_power
        {
            get { return this._player_power; }
            set { this._player_power = value; }
        }
        private string _event_name = "";
        /// <summary>
        /// Tag 10 gives a key of 10 &lt;&lt; 3 = 80, which still fits in one byte. Every tag up to
        /// 15 has a one-byte key, and tags 16 and above need two.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name="event_name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string event_name
        {
            get { return this._event_name; }
            set { this._event_name = value; }
        }
        private int _copy_id = 0;
        /// <summary>
        /// Int fields with DefaultValue(0) are omitted when they are zero, so a receiver cannot
        /// tell a sent 0 from a missing field. Negative ints under TwosComplement are sign-extended
        /// to 64 bits, so -1 costs 10 bytes on the wire.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name="copy_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int copy_id
        {
            get { return this._copy_id; }
            set { this._copy_id = value; }
        }
        private int _stage_id = 0;
        [ProtoMember(12, IsRequired=false, Name="stage_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int stage_id
        {
            get { return this._stage_id; }
            set { this._stage_id = value; }
        }
        private string _reason = "";
        [ProtoMember(13, IsRequired=false, Name="reason", DataFormat=DataFormat.Default), DefaultValue("")]
        public string reason
        {
            get { return this._reason; }
            set { this._reason = value; }
        }
        private int _level_id = 0;
        [ProtoMember(14, IsRequired=false, Name="level_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int level_id
        {
            get { return this._level_id; }
            set { this._level_id = value; }
        }
        private int _watch_time = 0;
        [ProtoMember(15, IsRequired=false, Name="watch_time", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int watch_time
        {
            get { return this._watch_time; }
            set { this._watch_time = value; }
        }
        private ulong _dead_time = 0;
        /// <summary>
        /// Tag 16 is the first in this class whose key needs two bytes: 16 &lt;&lt; 3 = 128, which
        /// passes the 127 limit of a single varint byte.
        /// </summary>
        [ProtoMember(16, IsRequired=false, Name="dead_time", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong dead_time
        {
            get { return this._dead_time; }
            set { this._dead_time = value; }
        }
        private string _battle_id = "";
        [ProtoMember(17, IsRequired=false, Name="battle_id", DataFormat=DataFormat.Default), DefaultValue("")]
        public string battle_id
        {
            get { return this._battle_id; }
            set { this._battle_id = value; }
        }
        private int _scenario_id = 0;
        [ProtoMember(18, IsRequired=false, Name="scenario_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int scenario_id
        {
            get { return this._scenario_id; }
            set { this._scenario_id = value; }
        }
        private int _scenario_dur = 0;
        [ProtoMember(19, IsRequired=false, Name="scenario_dur", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int scenario_dur
        {
            get { return this._scenario_dur; }
            set { this._scenario_dur = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls to store or read unknown
        /// fields. Extensible.GetExtensionObject works on the field by ref, so it can create the
        /// object in place when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Has no members of its own, so a fresh instance serializes to zero bytes. Only extension data
    /// held in extensionObject can make its payload non-empty.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SAdvertisementInfoRequest")]
    public class C2SAdvertisementInfoRequest : IExtensible
    {
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply message whose only payload is a repeated list of nested AdvertisementInfo entries
    /// under tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SAdvertisementInfoResponse")]
    public class C2SAdvertisementInfoResponse : IExtensible
    {
        
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and exposed without a setter, so the list instance is fixed for the object's
        /// lifetime. protobuf-net appends each decoded tag-1 entry to this existing list, and
        /// callers add entries with Add rather than replacing the list. An empty list writes
        /// nothing.
        /// </summary>
        private readonly List<C2SAdvertisementInfoResponse.AdvertisementInfo> _infos = new List<C2SAdvertisementInfoResponse.AdvertisementInfo>();
        /// <summary>
        /// No DefaultValue or IsRequired here. A repeated field is simply absent when it has no
        /// items, and each item is written as its own length-prefixed tag-1 record.
        /// </summary>
        [ProtoMember(1, Name="infos", DataFormat=DataFormat.Default)]
        public List<C2SAdvertisementInfoResponse.AdvertisementInfo> infos
        {
            get { return this._infos; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Nested contract for a single list entry. It carries its own extension slot, so unknown
        /// fields inside one entry are kept with that entry rather than with the outer response.
        /// </summary>
        [Serializable, ProtoContract(Name="AdvertisementInfo")]
        public class AdvertisementInfo : IExtensible
        {
            
            private IExtension extensionObject;
            private int _ad_id = 0;
            /// <summary>
            /// An ad_id of 300 is written as key byte 8 followed by the two varint bytes 0xAC 0x02,
            /// because 300 needs 9 bits and each varint byte carries 7.
            /// </summary>
            [ProtoMember(1, IsRequired=false, Name="ad_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int ad_id
            {
                get { return this._ad_id; }
                set { this._ad_id = value; }
            }
            private int _ad_type = 0;
            [ProtoMember(2, IsRequired=false, Name="ad_type", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int ad_type
            {
                get { return this._ad_type; }
                set { this._ad_type = value; }
            }
            private ulong _start_time = 0;
            /// <summary>
            /// start_time and end_time are both unsigned 64-bit varints. Both are skipped when
            /// zero, so an entry with neither set arrives with 0 in each.
            /// </summary>
            [ProtoMember(3, IsRequired=false, Name="start_time", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
            public ulong start_time
            {
                get { return this._start_time; }
                set { this._start_time = value; }
            }
            private ulong _end_time = 0;
            [ProtoMember(4, IsRequired=false, Name="end_time", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
            public ulong end_time
            {
                get { return this._end_time; }
                set { this._end_time = value; }
            }
            private string _icon = "";
            [ProtoMember(5, IsRequired=false, Name="icon", DataFormat=DataFormat.Default), DefaultValue("")]
            public string icon
            {
                get { return this._icon; }
                set { this._icon = value; }
            }
            private string _param = "";
            /// <summary>
            /// param is an opaque string: the code passes it through as written and never reads it.
            /// </summary>
            [ProtoMember(6, IsRequired=false, Name="param", DataFormat=DataFormat.Default), DefaultValue("")]
            public string param
            {
                get { return this._param; }
                set { this._param = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
    
    /// <summary>
    /// Battle result report. It mixes scalar counters, 64-bit totals, three repeated sub-message
    /// lists and a string. The lists are under tags 15, 18 and 21; the remaining tags are scalars
    /// or strings, numbered contiguously from 1 to 26.
    /// </summary>
    [Serializable, ProtoContract(Name="C2SBattleGetScoreRequest")]
    public class C2SBattleGetScoreRequest : IExtensible
    {
        
        private IExtension extensionObject;
        private long _battle_room_id = 0;
        /// <summary>
        /// long fields use DefaultValue(0L), so the default matches the property's type exactly and
        /// a zero room id is left off the wire.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="battle_room_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long battle_room_id
        {
            get { return this._battle_room_id; }
            set { this._battle_room_id = value; }
        }
        private int _is_winner = 0;
        /// <summary>
        /// is_winner is an int on the wire, not a bool. Any int value is accepted and sent as-is. 0
        /// is omitted like the other zero ints.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="is_winner", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int is_winner
        {
            get { return this._is_winner; }
            set { this._is_winner = value; }
        }
        private int _replay_list_type = 0;
        [ProtoMember(3, IsRequired=false, Name="replay_list_type", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int replay_list_type
        {
            get { return this._replay_list_type; }
            set { this._replay_list_type = value; }
        }
        private string _client_version = "";
        /// <summary>
        /// client_version follows the same rule as the other strings here: an empty value or null
        /// is not sent, and the reader's initializer gives "".
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="client_version", DataFormat=DataFormat.Default), DefaultValue("")]
        public string client_version
        {
            get { return this._client_version; }
            set { this._client_version = value; }
        }
        private int _allcopy = 0;
        [ProtoMember(5, IsRequired=false, Name="allcopy", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int allcopy
        {
            get { return this._allcopy; }
            set { this._allcopy = value; }
        }
        private int _time = 0;
        [ProtoMember(6, IsRequired=false, Name="time", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int time
        {
            get { return this._time; }
            set { this._time = value; }
        }
        private int _dead_buddy_count = 0;
        [ProtoMember(7, IsRequired=false, Name="dead_buddy_count", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int dead_buddy_count
        {
            get { return this._dead_buddy_count; }
            set { this._dead_buddy_count = value; }
        }
        private int _monster_groups = 0;
        [ProtoMember(8, IsRequired=false, Name="monster_groups", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int monster_groups
        {
            get { return this._monster_groups; }
            set { this._monster_groups = value; }
        }
        private int _min_life_percent = 0;
        [ProtoMember(9, IsRequired=false, Name="min_life_percent", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int min_life_percent
        {
            get { return this._min_life_percent; }
            set { this._min_life_percent = value; }
        }
        private long _boss_sum_hp = 0;
        [ProtoMember(10, IsRequired=false, Name="boss_sum_hp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long boss_sum_hp
        {
            get { return this._boss_sum_hp; }
            set { this._boss_sum_hp = value; }
        }
        private int _score_effect = 0;
        [ProtoMember(11, IsRequired=false, Name="score_effect", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int score_effect
        {
            get { return this._score_effect; }
            set { this._score_effect = value; }
        }
        private int _hp_per = 0;
        [ProtoMember(12, IsRequired=false, Name="hp_per", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int hp_per
        {
            get { return this._hp_per; }
            set { this._hp_per = value; }
        }
        private int _killed_unit_cnt = 0;
        [ProtoMember(13, IsRequired=false, Name="killed_unit_cnt", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int killed_unit_cnt
        {
            get { return this._killed_unit_cnt; }
            set { this._killed_unit_cnt = value; }
        }
        private int _change_buddy_cnt = 0;
        [ProtoMember(14, IsRequired=false, Name="change_buddy_cnt", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int change_buddy_cnt
        {
            get { return this._change_buddy_cnt; }
            set { this._change_buddy_cnt = value; }
        }
        /// <summary>
        /// Repeated TeamBuddy entries under tag 15. Like the other lists in this class, the
        /// instance is created with the object and only its contents change. Deserializing into an
        /// object that already holds items appends to them rather than clearing them first.
        /// </summary>
        private readonly List<TeamBuddy> _team_hp = new List<TeamBuddy>();
        [ProtoMember(15, Name="team_hp", DataFormat=DataFormat.Default)]
        public List<TeamBuddy> team_hp
        {
            get { return this._team_hp; }
        }
        private bool _is_perfect_win = false;
        /// <summary>
        /// A bool with DataFormat.Default is written as a varint 0 or 1. Because of
        /// DefaultValue(false), only true produces bytes on the wire.
        /// </summary>
        [ProtoMember(16, IsRequired=false, Name="is_perfect_win", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool is_perfect_win
        {
            get { return this._is_perfect_win; }
            set { this._is_perfect_win = value; }
        }
        private int _artifact_kill_count = 0;
        [ProtoMember(17, IsRequired=false, Name="artifact_kill_count", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int artifact_kill_count
        {
            get { return this._artifact_kill_count; }
            set { this._artifact_kill_count = value; }
        }
        /// <summary>
        /// Tag 18 holds repeated MythicPersonScoreSubjectItem entries. Each item is a separate
        /// length-delimited record with a two-byte key, 18 &lt;&lt; 3 | 2 = 146.
        /// </summary>
        private readonly List<MythicPersonScoreSubjectItem> _mythic_person_score_subjects = new List<MythicPersonScoreSubjectItem>();
        [ProtoMember(18, Name="mythic_person_score_subjects", DataFormat=DataFormat.Default)]
        public List<MythicPersonScoreSubjectItem> mythic_person_score_subjects
        {
            get { return this._mythic_person_score_subjects; }
        }
        private long _boss_cur_hp = 0;
        [ProtoMember(19, IsRequired=false, Name="boss_cur_hp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long boss_cur_hp
        {
            get { return this._boss_cur_hp; }
            set { this._boss_cur_hp = value; }
        }
        private int _boss_cur_hp_per = 0;
        [ProtoMember(20, IsRequired=false, Name="boss_cur_hp_per", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int boss_cur_hp_per
        {
            get { return this._boss_cur_hp_per; }
            set { this._boss_cur_hp_per = value; }
        }
        /// <summary>
        /// Tag 21 holds repeated CopyDropItem entries, filled in place through the getter like the
        /// other lists.
        /// </summary>
        private readonly List<CopyDropItem> _items = new List<CopyDropItem>();
        [ProtoMember(21, Name="items", DataFormat=DataFormat.Default)]
        public List<CopyDropItem> items
        {
            get { return this._items; }
        }
        private long _boss_sum_damage = 0;
        /// <summary>
        /// boss_sum_damage and total_damage are signed longs. Zero is omitted, and negative values
        /// take the full 10-byte varint form.
        /// </summary>
        [ProtoMember(22, IsRequired=false, Name="boss_sum_damage", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long boss_sum_damage
        {
            get { return this._boss_sum_damage; }
            set { this._boss_sum_damage = value; }
        }
        private string _signature = "";
        /// <summary>
        /// signature is carried as a plain string field. Nothing in this class computes or checks
        /// it, and any value set by the caller is sent unchanged.
        /// </summary>
        [ProtoMember(23, IsRequired=false, Name="signature", DataFormat=DataFormat.Default), DefaultValue("")]
        public string signature
        {
            get { return this._signature; }
            set { this._signature = value; }
        }
        private int _controlled_time = 0;
        [ProtoMember(24, IsRequired=false, Name="controlled_time", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int controlled_time
        {
            get { return this._controlled_time; }
            set { this._controlled_time = value; }
        }
        private int _shield_break = 0;
        [ProtoMember(25, IsRequired=false, Name="shield_break", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int shield_break
        {
            get { return this._shield_break; }
            set { this._shield_break = value; }
        }
        private long _total_damage = 0;
        [ProtoMember(26, IsRequired=false, Name="total_damage", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long total_damage
        {
            get { return this._total_damage; }
            set { this._total_damage = value; }
        }
        /// <summary>
        /// Same extension hook as the other messages. Fields added later by the other side, beyond
        /// tag 26, are parked in extensionObject and written back out when this instance is
        /// serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
