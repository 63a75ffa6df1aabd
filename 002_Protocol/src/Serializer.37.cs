namespace Protocol
{
  public sealed class Serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Serializes one MsgQuestSubCondi in ascending field order, 1 to 18, then appends any
    /// extension data. A field that still holds its default is left out, so a reader must fall back
    /// to that same default. Changing any default here without changing the reader changes what an
    /// omitted field means.
    /// </summary>
    private static void Write(MsgQuestSubCondi a, ProtoBuf.ProtoWriter b)
    {
      // Only the exact type is accepted. A subclass instance throws here rather than being written
      // with only the base fields.
      if (((object)a).GetType() != typeof(MsgQuestSubCondi))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MsgQuestSubCondi), ((object) a).GetType());
      MsgQuestSubCondi.SubCondi subCondi = a.sub_condi;
      // POWER_COST counts as the default for field 1, so a message carrying it writes no field 1
      // at all. The reader must treat a missing field 1 as POWER_COST.
      if (subCondi != MsgQuestSubCondi.SubCondi.POWER_COST)
      {
        // Field 1 as a varint has the header byte (1 << 3) | 0 = 8.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // The wire number comes from this table, not from the enum's own value, so reordering or
        // renumbering enum members does not change the bytes sent. New members must be added here,
        // or they fall to the default branch and throw.
        switch (subCondi)
        {
          case MsgQuestSubCondi.SubCondi.POWER_COST:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
          case MsgQuestSubCondi.SubCondi.SP_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
          case MsgQuestSubCondi.SubCondi.SP_TRIAL:
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
            break;
          case MsgQuestSubCondi.SubCondi.SP_SHOP:
            ProtoBuf.ProtoWriter.WriteInt32(4, b);
            break;
          case MsgQuestSubCondi.SubCondi.SP_MONSTER:
            ProtoBuf.ProtoWriter.WriteInt32(5, b);
            break;
          case MsgQuestSubCondi.SubCondi.SP_LOBBY:
            ProtoBuf.ProtoWriter.WriteInt32(6, b);
            break;
          case MsgQuestSubCondi.SubCondi.SP_PUZZLE:
            ProtoBuf.ProtoWriter.WriteInt32(7, b);
            break;
          case MsgQuestSubCondi.SubCondi.SP_EVOLUTION:
            ProtoBuf.ProtoWriter.WriteInt32(8, b);
            break;
          case MsgQuestSubCondi.SubCondi.SP_LEADER_SKILL:
            ProtoBuf.ProtoWriter.WriteInt32(9, b);
            break;
          // Wire number 11 is never produced. The numbering jumps from 10 for SP_DUNGEON to 12 for
          // BATTLE_STAGE, so the gap must stay if the reader expects these numbers.
          case MsgQuestSubCondi.SubCondi.SP_DUNGEON:
            ProtoBuf.ProtoWriter.WriteInt32(10, b);
            break;
          case MsgQuestSubCondi.SubCondi.BATTLE_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(12, b);
            break;
          case MsgQuestSubCondi.SubCondi.BATTLE_COMBO:
            ProtoBuf.ProtoWriter.WriteInt32(13, b);
            break;
          case MsgQuestSubCondi.SubCondi.BATTLE_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(14, b);
            break;
          case MsgQuestSubCondi.SubCondi.BATTLE_BOSS_DEAD:
            ProtoBuf.ProtoWriter.WriteInt32(15, b);
            break;
          case MsgQuestSubCondi.SubCondi.BATTLE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(16, b);
            break;
          case MsgQuestSubCondi.SubCondi.POWER_COST_GET:
            ProtoBuf.ProtoWriter.WriteInt32(17, b);
            break;
          case MsgQuestSubCondi.SubCondi.LEADER_SKILL_USE:
            ProtoBuf.ProtoWriter.WriteInt32(18, b);
            break;
          case MsgQuestSubCondi.SubCondi.QUEST_CLEAR:
            ProtoBuf.ProtoWriter.WriteInt32(19, b);
            break;
          case MsgQuestSubCondi.SubCondi.QUEST_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(20, b);
            break;
          case MsgQuestSubCondi.SubCondi.WEEK_CLEAR:
            ProtoBuf.ProtoWriter.WriteInt32(21, b);
            break;
          case MsgQuestSubCondi.SubCondi.TRIAL_COPY_START:
            ProtoBuf.ProtoWriter.WriteInt32(22, b);
            break;
          case MsgQuestSubCondi.SubCondi.TRIAL_COPY_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(23, b);
            break;
          case MsgQuestSubCondi.SubCondi.TRIAL_COPY_END:
            ProtoBuf.ProtoWriter.WriteInt32(24, b);
            break;
          case MsgQuestSubCondi.SubCondi.COIN_USE:
            ProtoBuf.ProtoWriter.WriteInt32(25, b);
            break;
          case MsgQuestSubCondi.SubCondi.TROPHY_USE:
            ProtoBuf.ProtoWriter.WriteInt32(26, b);
            break;
          case MsgQuestSubCondi.SubCondi.ITEM_USE:
            ProtoBuf.ProtoWriter.WriteInt32(27, b);
            break;
          case MsgQuestSubCondi.SubCondi.SEAL_USE:
            ProtoBuf.ProtoWriter.WriteInt32(28, b);
            break;
          case MsgQuestSubCondi.SubCondi.SOCIAL_GUESS_ME:
            ProtoBuf.ProtoWriter.WriteInt32(29, b);
            break;
          case MsgQuestSubCondi.SubCondi.SOCIAL_GUESS:
            ProtoBuf.ProtoWriter.WriteInt32(30, b);
            break;
          case MsgQuestSubCondi.SubCondi.SOCIAL_SEND_POWER:
            ProtoBuf.ProtoWriter.WriteInt32(31, b);
            break;
          case MsgQuestSubCondi.SubCondi.MISSION_BATTLE_KEY:
            ProtoBuf.ProtoWriter.WriteInt32(32, b);
            break;
          case MsgQuestSubCondi.SubCondi.MISSION_BATTLE_MONSTER:
            ProtoBuf.ProtoWriter.WriteInt32(33, b);
            break;
          case MsgQuestSubCondi.SubCondi.MISSION_BATTLE_TIME:
            ProtoBuf.ProtoWriter.WriteInt32(34, b);
            break;
          case MsgQuestSubCondi.SubCondi.MISSION_BATTLE_COMBO:
            ProtoBuf.ProtoWriter.WriteInt32(35, b);
            break;
          case MsgQuestSubCondi.SubCondi.MISSION_BATTLE_DRAW:
            ProtoBuf.ProtoWriter.WriteInt32(36, b);
            break;
          case MsgQuestSubCondi.SubCondi.MISSION_BATTLE_CLEAR:
            ProtoBuf.ProtoWriter.WriteInt32(37, b);
            break;
          case MsgQuestSubCondi.SubCondi.MISSION_BATTLE_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(38, b);
            break;
          case MsgQuestSubCondi.SubCondi.GACHA_POWER:
            ProtoBuf.ProtoWriter.WriteInt32(39, b);
            break;
          case MsgQuestSubCondi.SubCondi.POWER_BUY:
            ProtoBuf.ProtoWriter.WriteInt32(40, b);
            break;
          case MsgQuestSubCondi.SubCondi.POWER_SELL:
            ProtoBuf.ProtoWriter.WriteInt32(41, b);
            break;
          case MsgQuestSubCondi.SubCondi.MONSTER_COMBINE:
            ProtoBuf.ProtoWriter.WriteInt32(42, b);
            break;
          case MsgQuestSubCondi.SubCondi.SKILL_USE:
            ProtoBuf.ProtoWriter.WriteInt32(43, b);
            break;
          case MsgQuestSubCondi.SubCondi.STAGE_FACTOR:
            ProtoBuf.ProtoWriter.WriteInt32(44, b);
            break;
          // Any value outside the known set, such as an unnamed integer cast to the enum, throws
          // through the writer instead of being sent as a raw number.
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) subCondi);
            break;
        }
      }
      int vInt = a.v_int;
      // Zero is the default and is omitted. Negative values are written as ordinary int32 varints,
      // so -1 takes 10 bytes on the wire.
      if (vInt != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(vInt, b);
      }
      float vFloat = a.v_float;
      // The float is widened to double before the comparison, which is exact, so only a value
      // equal to zero is skipped. Negative zero also compares equal to 0.0 and is omitted, so its
      // sign is lost. NaN compares unequal to zero, so it is written.
      if ((double) vFloat != 0.0)
      {
        // Fixed32 always takes 4 bytes after the header byte (3 << 3) | 5 = 29, whatever the
        // value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, b);
        ProtoBuf.ProtoWriter.WriteSingle(vFloat, b);
      }
      bool vBool = a.v_bool;
      // Only true is written, as varint 1. False is the default and produces no bytes.
      if (vBool)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(vBool, b);
      }
      string vString = a.v_string;
      // Null and the empty string are both omitted, so the reader cannot tell them apart. Both
      // come back as whatever the reader uses as the default.
      if (vString != null && vString != "")
      {
        // A string field is length-prefixed, with the byte count written before the UTF-8 bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(vString, b);
      }
      uint vUid = a.v_uid;
      // The uid uses Fixed32, not a varint, so every nonzero uid costs 4 bytes. For example, uid 5
      // takes 4 bytes here against 1 byte as a varint. The reader must expect wire type 5 for
      // field 6.
      if (vUid != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, b);
        ProtoBuf.ProtoWriter.WriteUInt32(vUid, b);
      }
      BattleType vBattleType = a.v_battle_type;
      // NORMAL is the default for field 7 and is omitted. NORMAL maps to wire 1, so wire 0 never
      // appears for this field.
      if (vBattleType != BattleType.NORMAL)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
        switch (vBattleType)
        {
          case BattleType.NORMAL:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
          case BattleType.SP:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
          case BattleType.TRIAL:
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
            break;
          case BattleType.TUTORIAL:
            ProtoBuf.ProtoWriter.WriteInt32(4, b);
            break;
          case BattleType.CHAT:
            ProtoBuf.ProtoWriter.WriteInt32(5, b);
            break;
          case BattleType.QUEST:
            ProtoBuf.ProtoWriter.WriteInt32(6, b);
            break;
          case BattleType.ARENA_PVP:
            ProtoBuf.ProtoWriter.WriteInt32(7, b);
            break;
          case BattleType.ARENA_PVE:
            ProtoBuf.ProtoWriter.WriteInt32(8, b);
            break;
          case BattleType.RAID_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(9, b);
            break;
          case BattleType.PRIVATE_RAID:
            ProtoBuf.ProtoWriter.WriteInt32(10, b);
            break;
          case BattleType.GUILD_RAID:
            ProtoBuf.ProtoWriter.WriteInt32(11, b);
            break;
          case BattleType.FRIEND_RAID:
            ProtoBuf.ProtoWriter.WriteInt32(12, b);
            break;
          case BattleType.REPEAT_RAID:
            ProtoBuf.ProtoWriter.WriteInt32(13, b);
            break;
          case BattleType.MEDAL:
            ProtoBuf.ProtoWriter.WriteInt32(14, b);
            break;
          case BattleType.MONSTER_SUMMON:
            ProtoBuf.ProtoWriter.WriteInt32(15, b);
            break;
          case BattleType.RAID_DEFENSE:
            ProtoBuf.ProtoWriter.WriteInt32(16, b);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) vBattleType);
            break;
        }
      }
      MonsterStatWeightType vWeightType = a.v_weight_type;
      // ACTIVE is the default and is omitted. Only OWN, as wire 2, is ever sent for field 8.
      if (vWeightType != MonsterStatWeightType.ACTIVE)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
        switch (vWeightType)
        {
          case MonsterStatWeightType.ACTIVE:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
          case MonsterStatWeightType.OWN:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) vWeightType);
            break;
        }
      }
      MonsterElementType vElemType = a.v_elem_type;
      // FIRE is the default for field 9 and is omitted.
      if (vElemType != MonsterElementType.FIRE)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
        switch (vElemType)
        {
          case MonsterElementType.FIRE:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
          case MonsterElementType.WATER:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
          case MonsterElementType.WIND:
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
            break;
          case MonsterElementType.LIGHT:
            ProtoBuf.ProtoWriter.WriteInt32(4, b);
            break;
          case MonsterElementType.DARK:
            ProtoBuf.ProtoWriter.WriteInt32(5, b);
            break;
          case MonsterElementType.HEART:
            ProtoBuf.ProtoWriter.WriteInt32(6, b);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) vElemType);
            break;
        }
      }
      StageDifficultyType vDifficulty = a.v_difficulty;
      // Field 10 and field 13 both carry StageDifficultyType with the same mapping and the same
      // EASY default. They are separate fields, so setting one does not set the other.
      if (vDifficulty != StageDifficultyType.EASY)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
        switch (vDifficulty)
        {
          case StageDifficultyType.EASY:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
          case StageDifficultyType.NORMAL:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
          case StageDifficultyType.HARD:
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) vDifficulty);
            break;
        }
      }
      MsgQuestSubCondi.BattleRewardType vRewardType = a.v_reward_type;
      // KEY is the default for field 11 and is omitted.
      if (vRewardType != MsgQuestSubCondi.BattleRewardType.KEY)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
        switch (vRewardType)
        {
          case MsgQuestSubCondi.BattleRewardType.KEY:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
          case MsgQuestSubCondi.BattleRewardType.MONSTER:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
          case MsgQuestSubCondi.BattleRewardType.EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
            break;
          case MsgQuestSubCondi.BattleRewardType.SOUL:
            ProtoBuf.ProtoWriter.WriteInt32(4, b);
            break;
          case MsgQuestSubCondi.BattleRewardType.COIN:
            ProtoBuf.ProtoWriter.WriteInt32(5, b);
            break;
          case MsgQuestSubCondi.BattleRewardType.PIECE:
            ProtoBuf.ProtoWriter.WriteInt32(6, b);
            break;
          case MsgQuestSubCondi.BattleRewardType.POWER:
            ProtoBuf.ProtoWriter.WriteInt32(7, b);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) vRewardType);
            break;
        }
      }
      MonsterRuneColor vRuneColor = a.v_rune_color;
      // NONE is the default for field 12. This table starts at wire 0 rather than 1, so the same
      // position means a different number here than in the tables that start at 1.
      if (vRuneColor != MonsterRuneColor.NONE)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
        switch (vRuneColor)
        {
          case MonsterRuneColor.NONE:
            ProtoBuf.ProtoWriter.WriteInt32(0, b);
            break;
          case MonsterRuneColor.SILVER:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
          case MonsterRuneColor.BRONZE:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
          case MonsterRuneColor.GOLD:
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
            break;
          case MonsterRuneColor.SPECIAL:
            ProtoBuf.ProtoWriter.WriteInt32(4, b);
            break;
          // The U, E and L members run in blocks of eight wire numbers: U0 to U7 map to 5 to 12,
          // E0 to E7 map to 13 to 20, and L1 to L7 map to 21 to 27. L has no zero member.
          case MonsterRuneColor.U0:
            ProtoBuf.ProtoWriter.WriteInt32(5, b);
            break;
          case MonsterRuneColor.U1:
            ProtoBuf.ProtoWriter.WriteInt32(6, b);
            break;
          case MonsterRuneColor.U2:
            ProtoBuf.ProtoWriter.WriteInt32(7, b);
            break;
          case MonsterRuneColor.U3:
            ProtoBuf.ProtoWriter.WriteInt32(8, b);
            break;
          case MonsterRuneColor.U4:
            ProtoBuf.ProtoWriter.WriteInt32(9, b);
            break;
          case MonsterRuneColor.U5:
            ProtoBuf.ProtoWriter.WriteInt32(10, b);
            break;
          case MonsterRuneColor.U6:
            ProtoBuf.ProtoWriter.WriteInt32(11, b);
            break;
          case MonsterRuneColor.U7:
            ProtoBuf.ProtoWriter.WriteInt32(12, b);
            break;
          case MonsterRuneColor.E0:
            ProtoBuf.ProtoWriter.WriteInt32(13, b);
            break;
          case MonsterRuneColor.E1:
            ProtoBuf.ProtoWriter.WriteInt32(14, b);
            break;
          case MonsterRuneColor.E2:
            ProtoBuf.ProtoWriter.WriteInt32(15, b);
            break;
          case MonsterRuneColor.E3:
            ProtoBuf.ProtoWriter.WriteInt32(16, b);
            break;
          case MonsterRuneColor.E4:
            ProtoBuf.ProtoWriter.WriteInt32(17, b);
            break;
          case MonsterRuneColor.E5:
            ProtoBuf.ProtoWriter.WriteInt32(18, b);
            break;
          case MonsterRuneColor.E6:
            ProtoBuf.ProtoWriter.WriteInt32(19, b);
            break;
          case MonsterRuneColor.E7:
            ProtoBuf.ProtoWriter.WriteInt32(20, b);
            break;
          case MonsterRuneColor.L1:
            ProtoBuf.ProtoWriter.WriteInt32(21, b);
            break;
          case MonsterRuneColor.L2:
            ProtoBuf.ProtoWriter.WriteInt32(22, b);
            break;
          case MonsterRuneColor.L3:
            ProtoBuf.ProtoWriter.WriteInt32(23, b);
            break;
          case MonsterRuneColor.L4:
            ProtoBuf.ProtoWriter.WriteInt32(24, b);
            break;
          case MonsterRuneColor.L5:
            ProtoBuf.ProtoWriter.WriteInt32(25, b);
            break;
          case MonsterRuneColor.L6:
            ProtoBuf.ProtoWriter.WriteInt32(26, b);
            break;
          case MonsterRuneColor.L7:
            ProtoBuf.ProtoWriter.WriteInt32(27, b);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) vRuneColor);
            break;
        }
      }
      StageDifficultyType vDifficultyType = a.v_difficulty_type;
      // Field 13 uses the same EASY default as field 10 and is omitted independently of it.
      if (vDifficultyType != StageDifficultyType.EASY)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, b);
        switch (vDifficultyType)
        {
          case StageDifficultyType.EASY:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
          case StageDifficultyType.NORMAL:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
          case StageDifficultyType.HARD:
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) vDifficultyType);
            break;
        }
      }
      MsgShopItem.CategoryType vCategoryType = a.v_category_type;
      // ALL is the default for field 14 and is omitted.
      if (vCategoryType != MsgShopItem.CategoryType.ALL)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, b);
        switch (vCategoryType)
        {
          case MsgShopItem.CategoryType.ALL:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
          case MsgShopItem.CategoryType.GEM:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
          case MsgShopItem.CategoryType.SPECIAL:
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
            break;
          case MsgShopItem.CategoryType.ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(4, b);
            break;
          case MsgShopItem.CategoryType.ITEM_SALE:
            ProtoBuf.ProtoWriter.WriteInt32(5, b);
            break;
          case MsgShopItem.CategoryType.SEAL:
            ProtoBuf.ProtoWriter.WriteInt32(6, b);
            break;
          case MsgShopItem.CategoryType.SEAL_SALE:
            ProtoBuf.ProtoWriter.WriteInt32(7, b);
            break;
          case MsgShopItem.CategoryType.COIN_MONSTER:
            ProtoBuf.ProtoWriter.WriteInt32(8, b);
            break;
          case MsgShopItem.CategoryType.COIN_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(9, b);
            break;
          case MsgShopItem.CategoryType.EVOLUTION:
            ProtoBuf.ProtoWriter.WriteInt32(10, b);
            break;
          case MsgShopItem.CategoryType.EXTENSION:
            ProtoBuf.ProtoWriter.WriteInt32(11, b);
            break;
          case MsgShopItem.CategoryType.SP_TICKET:
            ProtoBuf.ProtoWriter.WriteInt32(12, b);
            break;
          case MsgShopItem.CategoryType.SP_MATERIAL:
            ProtoBuf.ProtoWriter.WriteInt32(13, b);
            break;
          case MsgShopItem.CategoryType.SP_POWER:
            ProtoBuf.ProtoWriter.WriteInt32(14, b);
            break;
          // SUMMON_SCROLL jumps to wire 50 instead of following 14. It still fits in a one-byte
          // varint, because values up to 127 take a single byte.
          case MsgShopItem.CategoryType.SUMMON_SCROLL:
            ProtoBuf.ProtoWriter.WriteInt32(50, b);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) vCategoryType);
            break;
        }
      }
      MsgNPCTalkTopic.Scene vNpcScene = a.v_npc_scene;
      // LOBBY is the default for field 15 and maps to wire 0, like the rune color table.
      if (vNpcScene != MsgNPCTalkTopic.Scene.LOBBY)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, b);
        switch (vNpcScene)
        {
          case MsgNPCTalkTopic.Scene.LOBBY:
            ProtoBuf.ProtoWriter.WriteInt32(0, b);
            break;
          case MsgNPCTalkTopic.Scene.EVOLUTION:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
          case MsgNPCTalkTopic.Scene.MISSION:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
          case MsgNPCTalkTopic.Scene.MONSTER:
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
            break;
          case MsgNPCTalkTopic.Scene.NORMAL_SEAL:
            ProtoBuf.ProtoWriter.WriteInt32(4, b);
            break;
          case MsgNPCTalkTopic.Scene.NORMAL_SHARD:
            ProtoBuf.ProtoWriter.WriteInt32(5, b);
            break;
          case MsgNPCTalkTopic.Scene.POWER_SHOP:
            ProtoBuf.ProtoWriter.WriteInt32(6, b);
            break;
          case MsgNPCTalkTopic.Scene.POWER_ARENA:
            ProtoBuf.ProtoWriter.WriteInt32(7, b);
            break;
          case MsgNPCTalkTopic.Scene.SUMMON:
            ProtoBuf.ProtoWriter.WriteInt32(8, b);
            break;
          case MsgNPCTalkTopic.Scene.SOCIAL:
            ProtoBuf.ProtoWriter.WriteInt32(9, b);
            break;
          case MsgNPCTalkTopic.Scene.RAREITY_SEAL:
            ProtoBuf.ProtoWriter.WriteInt32(10, b);
            break;
          case MsgNPCTalkTopic.Scene.RAID_DEFENSE:
            ProtoBuf.ProtoWriter.WriteInt32(11, b);
            break;
          case MsgNPCTalkTopic.Scene.RAID_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(12, b);
            break;
          case MsgNPCTalkTopic.Scene.SHOP:
            ProtoBuf.ProtoWriter.WriteInt32(13, b);
            break;
          case MsgNPCTalkTopic.Scene.SP_ROAD:
            ProtoBuf.ProtoWriter.WriteInt32(14, b);
            break;
          case MsgNPCTalkTopic.Scene.StorySceneLocation:
            ProtoBuf.ProtoWriter.WriteInt32(15, b);
            break;
          case MsgNPCTalkTopic.Scene.StorySceneEventPanel:
            ProtoBuf.ProtoWriter.WriteInt32(16, b);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) vNpcScene);
            break;
        }
      }
      PriceType vPriceType = a.v_price_type;
      // NONE is the default for field 16 and is omitted, although its table entry maps to wire 1,
      // not 0.
      if (vPriceType != PriceType.NONE)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
        switch (vPriceType)
        {
          case PriceType.NONE:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
          case PriceType.INGAME_MONEY:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
          case PriceType.FREE_ELECOIN:
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
            break;
          case PriceType.PAID_ELECOIN:
            ProtoBuf.ProtoWriter.WriteInt32(4, b);
            break;
          case PriceType.BOTH_ELECOIN:
            ProtoBuf.ProtoWriter.WriteInt32(5, b);
            break;
          case PriceType.REAL_MONEY:
            ProtoBuf.ProtoWriter.WriteInt32(6, b);
            break;
          case PriceType.TROPHY:
            ProtoBuf.ProtoWriter.WriteInt32(7, b);
            break;
          case PriceType.GREET_POINT:
            ProtoBuf.ProtoWriter.WriteInt32(8, b);
            break;
          case PriceType.BATTLE_BADGE:
            ProtoBuf.ProtoWriter.WriteInt32(9, b);
            break;
          case PriceType.SP_ROAD_BADGE:
            ProtoBuf.ProtoWriter.WriteInt32(10, b);
            break;
          case PriceType.RAID_BADGE:
            ProtoBuf.ProtoWriter.WriteInt32(11, b);
            break;
          case PriceType.ARENA_BADGE:
            ProtoBuf.ProtoWriter.WriteInt32(12, b);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) vPriceType);
            break;
        }
      }
      MsgLobbyReward.LobbyRewardType vLobbyRewardType = a.v_lobby_reward_type;
      // GACHA_POWER is the default for field 17 and is omitted. Only POWER_SHOP, as wire 2, is
      // ever sent.
      if (vLobbyRewardType != MsgLobbyReward.LobbyRewardType.GACHA_POWER)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
        switch (vLobbyRewardType)
        {
          case MsgLobbyReward.LobbyRewardType.GACHA_POWER:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
          case MsgLobbyReward.LobbyRewardType.POWER_SHOP:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) vLobbyRewardType);
            break;
        }
      }
      System.Collections.Generic.List<uint> vMonsterUidOrs = a.v_monster_uid_or;
      // A null list and an empty list both write nothing for field 18.
      if (vMonsterUidOrs != null)
      {
        // The struct enumerator is used directly and disposed in finally, so an exception thrown
        // mid-list still releases it. Changing the list while this loop runs makes MoveNext throw.
        System.Collections.Generic.List<uint>.Enumerator enumerator = vMonsterUidOrs.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            uint current = enumerator.Current;
            // Each element gets its own header and is not packed. For example, three uids cost 3 ×
            // (2-byte header + 4 bytes) = 18 bytes, since the header (18 << 3) | 5 = 149 needs two
            // varint bytes. Duplicates and zeros are written exactly as they appear, in list
            // order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteUInt32(current, b);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Extension data goes last, after all known fields, so unknown fields that were read earlier
      // are sent back out unchanged.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
  }
}
