#pragma warning disable 1591
namespace Protocol
{
  // Enums the precompiled Serializer uses that no contract file declares. Member names and
  // numbers are the ones the Serializer writes; one name is kept per number.

  /// <summary>
  /// The serializer names no member of EquipChangeCause; its numbers pass through unchanged.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EquipChangeCause", EnumPassthru = true)]
  public enum EquipChangeCause
  {
  }

  [global::ProtoBuf.ProtoContract(Name=@"EquipEffectType")]
  public enum EquipEffectType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
    NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"RARE", Value=1)]
    RARE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ADVANCE", Value=2)]
    ADVANCE = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"TOP", Value=3)]
    TOP = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"TOP_EXT", Value=4)]
    TOP_EXT = 4,
  }

  [global::ProtoBuf.ProtoContract(Name=@"EquipPartType")]
  public enum EquipPartType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON", Value=0)]
    WEAPON = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ARMOR", Value=1)]
    ARMOR = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"BUMPER", Value=2)]
    BUMPER = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"SHOES", Value=3)]
    SHOES = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"AVATAR", Value=4)]
    AVATAR = 4,
  }

  [global::ProtoBuf.ProtoContract(Name=@"EquipRareType")]
  public enum EquipRareType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
    NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"FORCE_RARE", Value=100)]
    FORCE_RARE = 100,
    [global::ProtoBuf.ProtoEnum(Name=@"FORCE_SC", Value=101)]
    FORCE_SC = 101,
    [global::ProtoBuf.ProtoEnum(Name=@"MAGIC_FORCE_R", Value=200)]
    MAGIC_FORCE_R = 200,
    [global::ProtoBuf.ProtoEnum(Name=@"MAGIC_FORCE_RR", Value=201)]
    MAGIC_FORCE_RR = 201,
    [global::ProtoBuf.ProtoEnum(Name=@"MAGIC_FORCE_RF", Value=202)]
    MAGIC_FORCE_RF = 202,
    [global::ProtoBuf.ProtoEnum(Name=@"MAGIC_FORCE_RFF", Value=203)]
    MAGIC_FORCE_RFF = 203,
    [global::ProtoBuf.ProtoEnum(Name=@"MAGIC_FORCE_H", Value=204)]
    MAGIC_FORCE_H = 204,
    [global::ProtoBuf.ProtoEnum(Name=@"MAGIC_FORCE_SC", Value=205)]
    MAGIC_FORCE_SC = 205,
    [global::ProtoBuf.ProtoEnum(Name=@"MAGIC_FORCE_BR", Value=206)]
    MAGIC_FORCE_BR = 206,
    [global::ProtoBuf.ProtoEnum(Name=@"MONSTER_W", Value=300)]
    MONSTER_W = 300,
    [global::ProtoBuf.ProtoEnum(Name=@"MONSTER_D", Value=301)]
    MONSTER_D = 301,
    [global::ProtoBuf.ProtoEnum(Name=@"FAIRY", Value=900)]
    FAIRY = 900,
  }

  /// <summary>
  /// The serializer names no member of ExplorationState; its numbers pass through unchanged.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ExplorationState", EnumPassthru = true)]
  public enum ExplorationState
  {
  }

  /// <summary>
  /// The serializer names no member of ExtendMonsterStorageType; its numbers pass through unchanged.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ExtendMonsterStorageType", EnumPassthru = true)]
  public enum ExtendMonsterStorageType
  {
  }
}
#pragma warning restore 1591
