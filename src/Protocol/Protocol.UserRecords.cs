/*
 * Defines protobuf-net message contracts for per-user game records: stage clear counters, friend
 * and special guardian dungeon histories, infinite dungeon progress, monster captures, monster
 * slot layouts, battle stats, items, runes and a shop record. Each scalar value sits in a private
 * backing field behind a public property whose ProtoMember attribute fixes its tag number and wire
 * encoding, and the serializer reads and writes through these properties. The two container
 * classes, MsgSpecialGuardianDungeonData and MsgUserCVCMonsterSlotList, nest other messages of
 * this file in read-only lists that the serializer fills by appending. The classes share no state
 * and need no call order. Their only method is the explicit IExtensible implementation, which
 * keeps unknown fields so they survive a decode and re-encode.
 */
namespace Protocol
{
  #region Stage
  /// <summary>
  /// Pairs a stage uid and a substage uid with two counters. The uids always take 4 bytes each,
  /// while the counters are varints, so a challenge_count of 3 costs one tag byte plus one value
  /// byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgDungeonBattleClearHistory")]
  public class MsgDungeonBattleClearHistory : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every field starts at 0, which matches the DefaultValue on its property. Because IsRequired
    /// is false, a zero value is left out of the encoded message entirely, and a reader that finds
    /// no such tag keeps 0.
    /// </summary>
    private uint _stage_uid;
    private uint _substage_uid;
    private uint _challenge_count;
    private uint _clear_count;
    /// <summary>
    /// Holds the fields a decoded message carried that this contract does not declare. It stays
    /// null until the serializer asks for it through GetExtensionObject with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public MsgDungeonBattleClearHistory() {}

    /// <summary>
    /// The tag number, not the property name or its place in the class, identifies the field on the
    /// wire, so changing a number breaks exchange with peers built on the old contract. FixedSize
    /// writes the uint as fixed32, always 4 bytes. A varint would need 1 byte for a uid of 100 but
    /// 5 bytes for any value from 268,435,456 (2^28) up.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint substage_uid
    {
      get { return _substage_uid; }
      set { _substage_uid = value; }
    }
    /// <summary>
    /// TwosComplement on a uint means a plain varint carrying 7 bits per byte: 127 fits in 1 byte
    /// and 128 needs 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"challenge_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint challenge_count
    {
      get { return _challenge_count; }
      set { _challenge_count = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clear_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint clear_count
    {
      get { return _clear_count; }
      set { _clear_count = value; }
    }
    #region IExtensible
    /// <summary>
    /// Hands the field by reference to the protobuf-net helper. When extensionObject is null and
    /// createIfMissing is true, the helper creates the store and writes it back into the field, so
    /// unknown tags read now are written out again on the next serialization. With createIfMissing
    /// false it only returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

  /// <summary>
  /// Mixes ulong ids and dates, one fixed-width dungeon uid, an enum type and two uint counters.
  /// The ulong values are varints, so a value needs from 1 byte for anything under 128 up to 10
  /// bytes for values of 2^63 and above.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFriendDungeonFindHistory")]
  public class MsgFriendDungeonFindHistory : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All ulong fields start at 0 and are left out of the message while they stay 0.
    /// </summary>
    private ulong _id;
    private ulong _finder_id;
    private uint _dungeon_uid;
    private ulong _expired_date;
    private Protocol.FriendDungeonType _type;
    private ulong _sgd_date_id;
    private ulong _open_date;
    private uint _goal_count;
    private uint _clear_count;
    private global::ProtoBuf.IExtension extensionObject;
    public MsgFriendDungeonFindHistory() {}

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"finder_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong finder_id
    {
      get { return _finder_id; }
      set { _finder_id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dungeon_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint dungeon_uid
    {
      get { return _dungeon_uid; }
      set { _dungeon_uid = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"expired_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong expired_date
    {
      get { return _expired_date; }
      set { _expired_date = value; }
    }
    /// <summary>
    /// An enum is written as the varint of its numeric value. The backing field has no initializer,
    /// so a new instance holds the enum's zero value, and the property is omitted from the wire
    /// whenever it equals FDT_None.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(FriendDungeonType.FDT_None)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Protocol.FriendDungeonType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Tags need not run in sequence; here tag 7 follows tag 5. A reader built on this contract
    /// either skips any tag it does not know or keeps it in extensionObject.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sgd_date_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong sgd_date_id
    {
      get { return _sgd_date_id; }
      set { _sgd_date_id = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }
    /// <summary>
    /// goal_count and clear_count are independent. The setters accept any uint, and nothing in this
    /// class ties one count to the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"goal_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint goal_count
    {
      get { return _goal_count; }
      set { _goal_count = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"clear_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint clear_count
    {
      get { return _clear_count; }
      set { _clear_count = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

  /// <summary>
  /// Holds an id with a start and an end value, all three as varints. Nothing here checks that
  /// start_date is not after end_date, and a zero in any of them is simply not written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSpecialGuardianDungeonDate")]
  public class MsgSpecialGuardianDungeonDate : global::ProtoBuf.IExtensible
  {
    private ulong _id;
    private ulong _start_date;
    private ulong _end_date;
    private global::ProtoBuf.IExtension extensionObject;
    public MsgSpecialGuardianDungeonDate() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong start_date
    {
      get { return _start_date; }
      set { _start_date = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong end_date
    {
      get { return _end_date; }
      set { _end_date = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

  /// <summary>
  /// Holds two repeated message fields with no scalar values of its own. An instance with both
  /// lists empty encodes to zero bytes unless extensionObject holds unknown fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSpecialGuardianDungeonData")]
  public class MsgSpecialGuardianDungeonData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is created with the object and the property has no setter, so it is never null. On
    /// decode the serializer adds elements to this same list instead of replacing it. Deserializing
    /// into an instance that already holds items therefore appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgSpecialGuardianDungeonDate> _special_guardian_dungeon_dates = new global::System.Collections.Generic.List<Protocol.MsgSpecialGuardianDungeonDate>();
    public MsgSpecialGuardianDungeonData() {}

    /// <summary>
    /// A repeated field has no DefaultValue or IsRequired. Each element is written as its own
    /// length-prefixed sub-message under tag 1, in list order, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"special_guardian_dungeon_dates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgSpecialGuardianDungeonDate> special_guardian_dungeon_dates
    {
      get { return _special_guardian_dungeon_dates; }
    }

    /// <summary>
    /// This second list reuses MsgFriendDungeonFindHistory as its element type. Decoding appends to
    /// it in the same way as the first list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgFriendDungeonFindHistory> _special_guardian_dungeons = new global::System.Collections.Generic.List<Protocol.MsgFriendDungeonFindHistory>();

    [global::ProtoBuf.ProtoMember(2, Name=@"special_guardian_dungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgFriendDungeonFindHistory> special_guardian_dungeons
    {
      get { return _special_guardian_dungeons; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

  /// <summary>
  /// Records a season uid, a stage uid and two cleared substage uids, all as fixed 4-byte values,
  /// plus a varint clear date.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgInfiniteDungeonHistory")]
  public class MsgInfiniteDungeonHistory : global::ProtoBuf.IExtensible
  {
    private uint _season_uid;
    private uint _stage_uid;
    /// <summary>
    /// Two separate fields hold the normal and the hard substage uids. A zero in either one is
    /// dropped on the wire and reads back as 0.
    /// </summary>
    private uint _clear_normal_substage_uid;
    private uint _clear_hard_substage_uid;
    private ulong _clear_date;
    private global::ProtoBuf.IExtension extensionObject;
    public MsgInfiniteDungeonHistory() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint season_uid
    {
      get { return _season_uid; }
      set { _season_uid = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clear_normal_substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint clear_normal_substage_uid
    {
      get { return _clear_normal_substage_uid; }
      set { _clear_normal_substage_uid = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clear_hard_substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint clear_hard_substage_uid
    {
      get { return _clear_hard_substage_uid; }
      set { _clear_hard_substage_uid = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clear_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clear_date
    {
      get { return _clear_date; }
      set { _clear_date = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

  /// <summary>
  /// Records one captured monster with the battle, stage, substage and difficulty it came from, and
  /// a varint date.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterCaptureData")]
  public class MsgMonsterCaptureData : global::ProtoBuf.IExtensible
  {
    private uint _monster_uid;
    private uint _battle_id;
    private uint _stage_uid;
    private uint _substage_uid;
    /// <summary>
    /// The initializer gives SD_Normal, the same value named in the DefaultValue attribute. A new
    /// instance and a decoded message that lacks tag 5 both report SD_Normal, and SD_Normal itself
    /// is never written.
    /// </summary>
    private Protocol.StageDifficultyType _difficulty = StageDifficultyType.SD_Normal;
    private ulong _date;
    private global::ProtoBuf.IExtension extensionObject;
    public MsgMonsterCaptureData() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    /// <summary>
    /// Unlike the fixed-width uids around it, battle_id is a varint, so small ids take fewer bytes
    /// than 4.
    /// </summary>
    [global::System.ComponentModel.DefaultValue((uint)0)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint substage_uid
    {
      get { return _substage_uid; }
      set { _substage_uid = value; }
    }
    [global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Protocol.StageDifficultyType difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong date
    {
      get { return _date; }
      set { _date = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

  /// <summary>
  /// Lays out one slot set: an index, five ulong slots under separate tags 2 to 6 rather than a
  /// repeated list, then friend and support entries. The contract therefore fixes the count of
  /// slots at five.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterSlotData")]
  public class MsgMonsterSlotData : global::ProtoBuf.IExtensible
  {
    private uint _index;
    /// <summary>
    /// Each slot defaults to 0 and is omitted while 0, so a set with only slot_1 filled encodes
    /// just that slot together with any other nonzero fields.
    /// </summary>
    private ulong _slot_1;
    private ulong _slot_2;
    private ulong _slot_3;
    private ulong _slot_4;
    private ulong _slot_5;
    /// <summary>
    /// An int with TwosComplement is a standard int32 varint. A negative value is sign-extended to
    /// 64 bits and takes 10 bytes: 4 costs 1 byte, while -1 costs 10.
    /// </summary>
    private int _friend_slot_idx;
    private ulong _friend_user_id;
    private int _support_monster_idx;
    /// <summary>
    /// support_monster_uid is fixed at 4 bytes, while friend_user_id is a varint ulong.
    /// </summary>
    private uint _support_monster_uid;
    private global::ProtoBuf.IExtension extensionObject;
    public MsgMonsterSlotData() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong slot_1
    {
      get { return _slot_1; }
      set { _slot_1 = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"slot_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong slot_2
    {
      get { return _slot_2; }
      set { _slot_2 = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"slot_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong slot_3
    {
      get { return _slot_3; }
      set { _slot_3 = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slot_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong slot_4
    {
      get { return _slot_4; }
      set { _slot_4 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"slot_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong slot_5
    {
      get { return _slot_5; }
      set { _slot_5 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"friend_slot_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friend_slot_idx
    {
      get { return _friend_slot_idx; }
      set { _friend_slot_idx = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong friend_user_id
    {
      get { return _friend_user_id; }
      set { _friend_user_id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"support_monster_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int support_monster_idx
    {
      get { return _support_monster_idx; }
      set { _support_monster_idx = value; }
    }
    [global::System.ComponentModel.DefaultValue((uint)0)]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"support_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint support_monster_uid
    {
      get { return _support_monster_uid; }
      set { _support_monster_uid = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

  /// <summary>
  /// Carries only a repeated list of ulong ids. Unlike MsgMonsterSlotData, the contract sets no
  /// limit on its length.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserMonsterSlot")]
  public class MsgUserMonsterSlot : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<ulong> _monster_ids = new global::System.Collections.Generic.List<ulong>();
    public MsgUserMonsterSlot() {}

    /// <summary>
    /// With no IsPacked setting, each id is written as its own tag followed by a varint. Duplicates
    /// and order are kept as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"monster_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> monster_ids
    {
      get { return _monster_ids; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

  /// <summary>
  /// Holds a list of MsgUserCVCMonsterSlot entries and a flat list of ulong ids. Nothing in these
  /// classes checks that used_monsters agrees with the ids held inside the slots.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserCVCMonsterSlotList")]
  public class MsgUserCVCMonsterSlotList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<Protocol.MsgUserCVCMonsterSlot> _monster_slots = new global::System.Collections.Generic.List<Protocol.MsgUserCVCMonsterSlot>();
    public MsgUserCVCMonsterSlotList() {}

    [global::ProtoBuf.ProtoMember(1, Name=@"monster_slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgUserCVCMonsterSlot> monster_slots
    {
      get { return _monster_slots; }
    }

    /// <summary>
    /// This field is declared between two properties. Its position has no effect on the wire; only
    /// tag 2 matters.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _used_monsters = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, Name=@"used_monsters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> used_monsters
    {
      get { return _used_monsters; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

  /// <summary>
  /// Holds one slot type with its list of monster ids.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserCVCMonsterSlot")]
  public class MsgUserCVCMonsterSlot : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field has no initializer, so a new instance holds the enum's zero value. The property is
    /// left out of the encoded message whenever it equals CMST_Attack1.
    /// </summary>
    private Protocol.CVCMonsterSlotType _slot_type;
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<ulong> _monster_ids = new global::System.Collections.Generic.List<ulong>();
    public MsgUserCVCMonsterSlot() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slot_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CVCMonsterSlotType.CMST_Attack1)]
    public Protocol.CVCMonsterSlotType slot_type
    {
      get { return _slot_type; }
      set { _slot_type = value; }
    }
    /// <summary>
    /// Protobuf readers accept tags in any order, so slot_type may arrive after some or all of the
    /// ids. Each decoded id is appended to the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"monster_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> monster_ids
    {
      get { return _monster_ids; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

  /// <summary>
  /// Carries per-slot battle figures: a slot index, a fixed-width monster uid, three float stats
  /// and a double hp.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleMonsterStat")]
  public class MsgBattleMonsterStat : global::ProtoBuf.IExtensible
  {
    private int _slot_index;
    private uint _monster_uid;
    /// <summary>
    /// Floats are always 4 bytes on the wire, and a value of exactly 0 is left out because it
    /// matches the DefaultValue.
    /// </summary>
    private float _attack;
    private float _defence;
    private float _heal;
    /// <summary>
    /// hp is a double, written as 8 bytes, so it holds a wider range and more precision than the
    /// float stats beside it.
    /// </summary>
    private double _hp;
    private global::ProtoBuf.IExtension extensionObject;
    public MsgBattleMonsterStat() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slot_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot_index
    {
      get { return _slot_index; }
      set { _slot_index = value; }
    }
    [global::System.ComponentModel.DefaultValue((uint)0)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float attack
    {
      get { return _attack; }
      set { _attack = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"defence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float defence
    {
      get { return _defence; }
      set { _defence = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"heal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float heal
    {
      get { return _heal; }
      set { _heal = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

  /// <summary>
  /// Holds an item uid as a fixed 4-byte value with two uint varints. Both counts range from 0 to
  /// 4,294,967,295, and this class does not relate item_count to item_count_delta.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserItem")]
  public class MsgUserItem : global::ProtoBuf.IExtensible
  {
    private uint _item_uid;
    private uint _item_count;
    private uint _item_count_delta;
    private global::ProtoBuf.IExtension extensionObject;
    public MsgUserItem() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint item_count
    {
      get { return _item_count; }
      set { _item_count = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_count_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint item_count_delta
    {
      get { return _item_count_delta; }
      set { _item_count_delta = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

  /// <summary>
  /// Describes one rune instance: a ulong id, a fixed-width rune uid, three bool flags, several
  /// uint counters, a list of effect values and an int timestamp.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserRune")]
  public class MsgUserRune : global::ProtoBuf.IExtensible
  {
    private ulong _id;
    private uint _rune_uid;
    /// <summary>
    /// Bools travel as a varint 0 or 1. Since false is the default, a rune whose alive, equipped
    /// and locked flags are all false carries none of those three tags.
    /// </summary>
    private bool _alive;
    private bool _equipped;
    private uint _rare;
    private uint _tier;
    private uint _born_optional_effect_cnt;
    private uint _failure_cnt;
    private bool _locked;
    /// <summary>
    /// update_timestamp is a signed 32-bit int, not a ulong like the dates in other messages here.
    /// It holds at most 2,147,483,647.
    /// </summary>
    private int _update_timestamp;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// optional_effects uses tag 7, between the scalar tags. It is written unpacked, one tag plus
    /// one varint per value, and appended on decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _optional_effects = new global::System.Collections.Generic.List<uint>();
    public MsgUserRune() {}

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rune_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint rune_uid
    {
      get { return _rune_uid; }
      set { _rune_uid = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"alive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool alive
    {
      get { return _alive; }
      set { _alive = value; }
    }
    [global::System.ComponentModel.DefaultValue(false)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"equipped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool equipped
    {
      get { return _equipped; }
      set { _equipped = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rare
    {
      get { return _rare; }
      set { _rare = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tier
    {
      get { return _tier; }
      set { _tier = value; }
    }
    [global::ProtoBuf.ProtoMember(7, Name=@"optional_effects", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> optional_effects
    {
      get { return _optional_effects; }
    }

    /// <summary>
    /// born_optional_effect_cnt is stored on its own. Nothing here keeps it in step with
    /// optional_effects.Count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"born_optional_effect_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint born_optional_effect_cnt
    {
      get { return _born_optional_effect_cnt; }
      set { _born_optional_effect_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"failure_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint failure_cnt
    {
      get { return _failure_cnt; }
      set { _failure_cnt = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool locked
    {
      get { return _locked; }
      set { _locked = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"update_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int update_timestamp
    {
      get { return _update_timestamp; }
      set { _update_timestamp = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

  /// <summary>
  /// Holds a tid value with its expiry and a list of bought ulong ids, where tid and
  /// tid_expired_date are varints omitted while 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserJojeShop")]
  public class MsgUserJojeShop : global::ProtoBuf.IExtensible
  {
    private ulong _tid;
    private ulong _tid_expired_date;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// buy_items is created with the object and never null. Decoding adds to it rather than
    /// replacing it, so items read into a reused instance append to those already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _buy_items = new global::System.Collections.Generic.List<ulong>();
    public MsgUserJojeShop() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong tid
    {
      get { return _tid; }
      set { _tid = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tid_expired_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong tid_expired_date
    {
      get { return _tid_expired_date; }
      set { _tid_expired_date = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"buy_items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> buy_items
    {
      get { return _buy_items; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  #endregion

}
