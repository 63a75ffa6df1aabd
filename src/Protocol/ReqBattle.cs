/*
 * Request messages that close or continue a battle. ReqBattleEnd wraps the mode tag, one optional
 * nested slot per battle kind, play settings, a timing report and a list of simulation reports.
 * Nested messages from this and other files travel as length-delimited submessages, and a null
 * slot writes nothing. ReqBattleContinue names a battle by type and id only.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
    /// <summary>
    /// Bundles every end-of-battle payload; the receiver reads battle_type to know which nested
    /// slot to look at. This class does not stop several slots from being filled at once.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqBattleEnd")]
    public class ReqBattleEnd : IExtensible
    {
        /// <summary>
        /// The initializer must stay equal to the DefaultValue below. The serializer skips B_Story
        /// on write, and a reader that finds the field missing keeps whatever the constructor set.
        /// If the two differed, a B_Story battle would arrive as the other value.
        /// </summary>
        private BattleType _battle_type = BattleType.B_Story;
        /// <summary>
        /// These per-mode slots all start null, and a null slot is left off the wire entirely.
        /// </summary>
        private MsgBattleEndScenario _scenario;
        private MsgBattleEndDungeon _dungeon;
        private MsgBattleEndFriendDungeon _friend_dungeon;
        private MsgBattleEndArena _arena;
        private MsgBattleEndInfinite _infinite;
        private MsgBattleEndClan _clan;
        private MsgBattleEndCVC _cvc;
        private MsgBattleEndLupinDungeon _lupin_dungeon;
        /// <summary>
        /// Sent as varints and omitted at zero, so an unset mode and a zero mode look the same to
        /// the receiver.
        /// </summary>
        private uint _auto_mode;
        private uint _battle_speed;
        /// <summary>
        /// Optional nested record at tag 12, written as a length-delimited submessage.
        /// </summary>
        private MsgBattleEndTimeReport _time_report;
        /// <summary>
        /// Tag 13 without packing: each report is its own length-delimited record starting with
        /// byte 0x6A. An empty list writes nothing, and a read appends to the existing list.
        /// </summary>
        private readonly List<MsgBattleEndSimulateReport> _simulate_report = new List<MsgBattleEndSimulateReport>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"battle_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(BattleType.B_Story)]
        public BattleType battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }
        /// <summary>
        /// DataFormat.Default makes a class member a nested submessage rather than a scalar.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"scenario", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgBattleEndScenario scenario
        {
            get { return _scenario; }
            set { _scenario = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"dungeon", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgBattleEndDungeon dungeon
        {
            get { return _dungeon; }
            set { _dungeon = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"friend_dungeon", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgBattleEndFriendDungeon friend_dungeon
        {
            get { return _friend_dungeon; }
            set { _friend_dungeon = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"arena", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgBattleEndArena arena
        {
            get { return _arena; }
            set { _arena = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"infinite", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgBattleEndInfinite infinite
        {
            get { return _infinite; }
            set { _infinite = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"clan", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgBattleEndClan clan
        {
            get { return _clan; }
            set { _clan = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"cvc", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgBattleEndCVC cvc
        {
            get { return _cvc; }
            set { _cvc = value; }
        }
        [ProtoMember(9, IsRequired = false, Name = @"lupin_dungeon", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgBattleEndLupinDungeon lupin_dungeon
        {
            get { return _lupin_dungeon; }
            set { _lupin_dungeon = value; }
        }
        [ProtoMember(10, IsRequired = false, Name = @"auto_mode", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint auto_mode
        {
            get { return _auto_mode; }
            set { _auto_mode = value; }
        }
        [ProtoMember(11, IsRequired = false, Name = @"battle_speed", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint battle_speed
        {
            get { return _battle_speed; }
            set { _battle_speed = value; }
        }
        [ProtoMember(12, IsRequired = false, Name = @"time_report", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgBattleEndTimeReport time_report
        {
            get { return _time_report; }
            set { _time_report = value; }
        }
        /// <summary>
        /// Has no setter, so callers fill the list through Add instead of replacing it.
        /// </summary>
        [ProtoMember(13, Name = @"simulate_report", DataFormat = DataFormat.Default)]
        public List<MsgBattleEndSimulateReport> simulate_report
        {
            get { return _simulate_report; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Identifies a battle by its type and id only, with nothing else attached.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqBattleContinue")]
    public class ReqBattleContinue : IExtensible
    {
        /// <summary>
        /// Matches the DefaultValue for the same reason as in ReqBattleEnd: an omitted field must
        /// read back as B_Story.
        /// </summary>
        private BattleType _battle_type = BattleType.B_Story;
        private ulong _battle_id;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"battle_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(BattleType.B_Story)]
        public BattleType battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"battle_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
