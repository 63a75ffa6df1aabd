/*
 * Writes one MsgQuestSubCondi as protobuf through protobuf-net's ProtoWriter, putting out fields 1
 * to 18 in ascending order and then any stored extension data. Fields 1 to 17 are skipped when
 * they hold their default value (zero, false, null or empty, or a chosen enum member). Each enum
 * field goes through an explicit switch table that turns a named member into a fixed wire number.
 * Field 18 is a list written as one header-and-value pair per element. The only shared state is
 * the writer's output position, so every WriteFieldHeader call must be followed straight away by
 * exactly one value write for that field.
 */
namespace Protocol
{
  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// The caller must pass a non-null object, because a null obj throws NullReferenceException at
    /// the first GetType call before anything is written. The method keeps no state of its own, and
    /// all output goes to the writer passed in.
    /// </summary>
    private static void Write(MsgQuestSubCondi obj, ProtoBuf.ProtoWriter writer)
    {
      // The check compares exact runtime types, so an instance of a derived class is rejected even
      // though it could be assigned to MsgQuestSubCondi. ThrowUnexpectedSubtype raises an
      // exception in that case, and no bytes for the object reach the writer.
      if (((object)obj).GetType() != typeof(MsgQuestSubCondi))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MsgQuestSubCondi), ((object) obj).GetType());
      // The enum value is read into a local once, and both the default check and the switch below
      // use that copy.
      MsgQuestSubCondi.SubCondi subCondi = obj.sub_condi;
      // BattleType counts as the default for field 1, so a message carrying it writes no field 1
      // at all. The reader must treat a missing field 1 as BattleType.
      if (subCondi != MsgQuestSubCondi.SubCondi.BattleType)
      {
        // The header is built as (field << 3) | wire type, so field 1 with Variant (0) is tag 8
        // and fits in a single byte. This header is already in the output before the switch runs,
        // so every named case below must write exactly one varint after it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each named member maps to a wire number set by this table, not by a cast of its
        // underlying C# value. Reordering or renumbering the enum therefore leaves the output
        // unchanged as long as the table stays the same. For example, RewardType always goes out
        // as 2 and MonUidOr as 44.
        switch (subCondi)
        {
          case MsgQuestSubCondi.SubCondi.BattleType:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case MsgQuestSubCondi.SubCondi.RewardType:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case MsgQuestSubCondi.SubCondi.MonUid:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case MsgQuestSubCondi.SubCondi.MonGrade:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case MsgQuestSubCondi.SubCondi.MonCount:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case MsgQuestSubCondi.SubCondi.MonDeath:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case MsgQuestSubCondi.SubCondi.MonElem:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case MsgQuestSubCondi.SubCondi.MonWeight:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case MsgQuestSubCondi.SubCondi.Revival:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          // Wire number 11 is never produced. The numbering jumps from 10 for Stage to 12 for
          // Dungeon, so the gap must stay if the reader expects these numbers.
          case MsgQuestSubCondi.SubCondi.Stage:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case MsgQuestSubCondi.SubCondi.Dungeon:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case MsgQuestSubCondi.SubCondi.DungeonFloor:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case MsgQuestSubCondi.SubCondi.DungeonElem:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case MsgQuestSubCondi.SubCondi.DungeonElemEqMonElem:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          case MsgQuestSubCondi.SubCondi.JoinFriend:
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
          case MsgQuestSubCondi.SubCondi.FoodElem:
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            break;
          case MsgQuestSubCondi.SubCondi.FoodGrade:
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
          case MsgQuestSubCondi.SubCondi.BeyondStoneElem:
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
          case MsgQuestSubCondi.SubCondi.BeyondStoneGrade:
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
          case MsgQuestSubCondi.SubCondi.RuneGrade:
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
          case MsgQuestSubCondi.SubCondi.RuneSetEffect:
            ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            break;
          case MsgQuestSubCondi.SubCondi.RuneColor:
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            break;
          case MsgQuestSubCondi.SubCondi.EvolutionMaterialMonWeight:
            ProtoBuf.ProtoWriter.WriteInt32(24, writer);
            break;
          case MsgQuestSubCondi.SubCondi.Difficulty:
            ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            break;
          case MsgQuestSubCondi.SubCondi.Boss:
            ProtoBuf.ProtoWriter.WriteInt32(26, writer);
            break;
          case MsgQuestSubCondi.SubCondi.SummonMonStone:
            ProtoBuf.ProtoWriter.WriteInt32(27, writer);
            break;
          case MsgQuestSubCondi.SubCondi.SummonMonEgg:
            ProtoBuf.ProtoWriter.WriteInt32(28, writer);
            break;
          case MsgQuestSubCondi.SubCondi.SeasonMon:
            ProtoBuf.ProtoWriter.WriteInt32(29, writer);
            break;
          case MsgQuestSubCondi.SubCondi.CategoryType:
            ProtoBuf.ProtoWriter.WriteInt32(30, writer);
            break;
          case MsgQuestSubCondi.SubCondi.LeagueGrade:
            ProtoBuf.ProtoWriter.WriteInt32(31, writer);
            break;
          case MsgQuestSubCondi.SubCondi.MonMaxLev:
            ProtoBuf.ProtoWriter.WriteInt32(32, writer);
            break;
          case MsgQuestSubCondi.SubCondi.RuneTier:
            ProtoBuf.ProtoWriter.WriteInt32(33, writer);
            break;
          case MsgQuestSubCondi.SubCondi.NPCScene:
            ProtoBuf.ProtoWriter.WriteInt32(34, writer);
            break;
          case MsgQuestSubCondi.SubCondi.PriceType:
            ProtoBuf.ProtoWriter.WriteInt32(35, writer);
            break;
          case MsgQuestSubCondi.SubCondi.SubStage:
            ProtoBuf.ProtoWriter.WriteInt32(36, writer);
            break;
          case MsgQuestSubCondi.SubCondi.MonLev:
            ProtoBuf.ProtoWriter.WriteInt32(37, writer);
            break;
          case MsgQuestSubCondi.SubCondi.MonEvolution:
            ProtoBuf.ProtoWriter.WriteInt32(38, writer);
            break;
          case MsgQuestSubCondi.SubCondi.SummonMonRevive:
            ProtoBuf.ProtoWriter.WriteInt32(39, writer);
            break;
          case MsgQuestSubCondi.SubCondi.JoinSupporter:
            ProtoBuf.ProtoWriter.WriteInt32(40, writer);
            break;
          case MsgQuestSubCondi.SubCondi.MonGradeGE:
            ProtoBuf.ProtoWriter.WriteInt32(41, writer);
            break;
          case MsgQuestSubCondi.SubCondi.LobbyRewardType:
            ProtoBuf.ProtoWriter.WriteInt32(42, writer);
            break;
          case MsgQuestSubCondi.SubCondi.UID:
            ProtoBuf.ProtoWriter.WriteInt32(43, writer);
            break;
          case MsgQuestSubCondi.SubCondi.MonUidOr:
            ProtoBuf.ProtoWriter.WriteInt32(44, writer);
            break;
          // Reached only for an integer value with no named member, for example one produced by a
          // cast. The field-1 header has already been written, so the writer's output should not
          // be used after this exception.
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) subCondi);
            break;
        }
      }
      // Field 2 is a plain int32 varint, and zero is omitted. Varints carry 7 bits per byte, so
      // 300 is written as the two bytes 0xAC 0x02. Under the protobuf int32 rules a negative value
      // is sign-extended and takes ten bytes.
      int vInt = obj.v_int;
      if (vInt != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(vInt, writer);
      }
      float vFloat = obj.v_float;
      // The float is widened to double for the comparison. Both 0.0f and -0.0f compare equal to
      // 0.0 and are omitted. NaN is never equal to 0.0, so it is written.
      if ((double) vFloat != 0.0)
      {
        // Fixed32 means the float's four IEEE bytes are written as they are, so any non-zero value
        // costs exactly four bytes after the one-byte tag.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(vFloat, writer);
      }
      bool vBool = obj.v_bool;
      // Only true is written, as the varint 1. A false value produces no field 4, so a reader sees
      // a missing field.
      if (vBool)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(vBool, writer);
      }
      string vString = obj.v_string;
      // A null string and an empty string both produce no field 5, so the two cannot be told apart
      // on the wire.
      if (vString != null && vString != "")
      {
        // WireType.String is length-delimited. WriteString writes the UTF-8 byte count and then
        // the bytes, so "abc" becomes the length 3 followed by three bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(vString, writer);
      }
      uint vUid = obj.v_uid;
      // Zero is omitted, like the other scalar fields.
      if (vUid != 0U)
      {
        // v_uid goes out as Fixed32 rather than a varint, so every non-zero value takes four
        // bytes. A uid of 1 costs four bytes here, where a varint would need one, and a uid above
        // 2^28 would need five bytes as a varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(vUid, writer);
      }
      BattleType vBattleType = obj.v_battle_type;
      // B_Story is the default for field 7 and is omitted. B_Story maps to wire 1, so wire 0 never
      // appears for this field.
      if (vBattleType != BattleType.B_Story)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        // The named BattleType members map to wire numbers 1 to 14 in table order.
        // B_AllDayBeyondStoneDungeon is 2, and B_WorldBoss is 14.
        switch (vBattleType)
        {
          case BattleType.B_Story:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case BattleType.B_AllDayBeyondStoneDungeon:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case BattleType.B_DayBeyondStoneDungeon:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case BattleType.B_AllDayRuneDungeon:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case BattleType.B_DayRuneDungeon:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case BattleType.B_Arena:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case BattleType.B_Infinite:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case BattleType.B_FriendSoulStoneDungeon:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case BattleType.B_GoldDungeon:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case BattleType.B_Clan:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case BattleType.B_ColossusDungeon:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case BattleType.B_CVC:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case BattleType.B_LupinDungeon:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case BattleType.B_WorldBoss:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          // Values with no named member are still accepted when they equal 15 or 16 and are
          // written unchanged. Any other unnamed value goes to the default branch.
          case ((global::Protocol.BattleType)15):
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          case ((global::Protocol.BattleType)16):
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
          default:
            // As with field 1, the field-7 header is already written when this exception is
            // raised.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) vBattleType);
            break;
        }
      }
      MonsterStatWeightType vWeightType = obj.v_weight_type;
      // MS_Normal is the default and is omitted. Only MS_Special, as wire 2, is ever sent for field 8.
      if (vWeightType != MonsterStatWeightType.MS_Normal)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        // Any value other than MS_Normal and MS_Special falls to the default branch after the
        // field-8 header.
        switch (vWeightType)
        {
          case MonsterStatWeightType.MS_Normal:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case MonsterStatWeightType.MS_Special:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) vWeightType);
            break;
        }
      }
      MonsterElementType vElemType = obj.v_elem_type;
      // ME_None is the default for field 9 and is omitted.
      if (vElemType != MonsterElementType.ME_None)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        // The five non-default element members map to 2 to 6 in table order. For example, ME_Water
        // is written as 3 and ME_Dark as 6.
        switch (vElemType)
        {
          case MonsterElementType.ME_None:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case MonsterElementType.ME_Fire:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case MonsterElementType.ME_Water:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case MonsterElementType.ME_Tree:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case MonsterElementType.ME_Light:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case MonsterElementType.ME_Dark:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) vElemType);
            break;
        }
      }
      StageDifficultyType vDifficulty = obj.v_difficulty;
      // Field 10 and field 13 both carry StageDifficultyType with the same mapping and the same
      // SD_Normal default. They are separate fields, so setting one does not set the other.
      if (vDifficulty != StageDifficultyType.SD_Normal)
      {
        // Only SD_Hard (2) and SD_Hell (3) can reach the writer for this field. Any other
        // non-default value throws in the default branch.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        switch (vDifficulty)
        {
          case StageDifficultyType.SD_Normal:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case StageDifficultyType.SD_Hard:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case StageDifficultyType.SD_Hell:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) vDifficulty);
            break;
        }
      }
      MsgQuestSubCondi.BattleRewardType vRewardType = obj.v_reward_type;
      // Gold is the default for field 11 and is omitted.
      if (vRewardType != MsgQuestSubCondi.BattleRewardType.Gold)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        // The six non-default reward members go out as 2 to 7. Gem is 2 and SoulStone is 7, and
        // any unnamed value throws after the field-11 header.
        switch (vRewardType)
        {
          case MsgQuestSubCondi.BattleRewardType.Gold:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case MsgQuestSubCondi.BattleRewardType.Gem:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case MsgQuestSubCondi.BattleRewardType.Energy:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case MsgQuestSubCondi.BattleRewardType.Rune:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case MsgQuestSubCondi.BattleRewardType.Food:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case MsgQuestSubCondi.BattleRewardType.BeyondStone:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case MsgQuestSubCondi.BattleRewardType.SoulStone:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) vRewardType);
            break;
        }
      }
      MonsterRuneColor vRuneColor = obj.v_rune_color;
      // MRC_None is the default for field 12. This table starts at wire 0 rather than 1, so the same
      // position means a different number here than in the tables that start at 1.
      if (vRuneColor != MonsterRuneColor.MRC_None)
      {
        // Field 12 is still below 16, so its Variant tag (12 << 3 = 96) fits in one byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        // This table runs without gaps from MRC_Red at 1 to MRC_Inc_Yellow_Inc_Red at 27. Each
        // rune color value therefore costs one tag byte and one value byte.
        switch (vRuneColor)
        {
          case MonsterRuneColor.MRC_None:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case MonsterRuneColor.MRC_Red:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case MonsterRuneColor.MRC_Orange:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case MonsterRuneColor.MRC_Yellow:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case MonsterRuneColor.MRC_Green:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          // The U, E and L members run in blocks of eight wire numbers: MRC_Blue to MRC_HealMyHp map to 5 to 12,
          // MRC_HealMyMp to MRC_Inc_Green_Dec_Blue map to 13 to 20, and MRC_Inc_Red_Dec_Yellow to MRC_Inc_Yellow_Inc_Red map to 21 to 27. L has no zero member.
          case MonsterRuneColor.MRC_Blue:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case MonsterRuneColor.MRC_Purple:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case MonsterRuneColor.MRC_White:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case MonsterRuneColor.MRC_Emarald:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case MonsterRuneColor.MRC_Scarlet:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case MonsterRuneColor.MRC_Lightgreen:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case MonsterRuneColor.MRC_Pink:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case MonsterRuneColor.MRC_HealMyHp:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case MonsterRuneColor.MRC_HealMyMp:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case MonsterRuneColor.MRC_IncHp:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case MonsterRuneColor.MRC_IncMp:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          case MonsterRuneColor.MRC_Shield:
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
          case MonsterRuneColor.MRC_Stun:
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            break;
          case MonsterRuneColor.MRC_Inc_Blue_Dec_Orange:
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
          case MonsterRuneColor.MRC_Inc_Orange_Dec_Blue:
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
          case MonsterRuneColor.MRC_Inc_Green_Dec_Blue:
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
          case MonsterRuneColor.MRC_Inc_Red_Dec_Yellow:
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
          case MonsterRuneColor.MRC_Inc_Yellow_Dec_Red:
            ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            break;
          case MonsterRuneColor.MRC_Inc_Red_Inc_Green:
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            break;
          case MonsterRuneColor.MRC_Inc_Blue_Inc_Purple:
            ProtoBuf.ProtoWriter.WriteInt32(24, writer);
            break;
          case MonsterRuneColor.MRC_Inc_Orange_Inc_Yellow:
            ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            break;
          case MonsterRuneColor.MRC_Inc_White_Inc_Orange:
            ProtoBuf.ProtoWriter.WriteInt32(26, writer);
            break;
          case MonsterRuneColor.MRC_Inc_Yellow_Inc_Red:
            ProtoBuf.ProtoWriter.WriteInt32(27, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) vRuneColor);
            break;
        }
      }
      StageDifficultyType vDifficultyType = obj.v_difficulty_type;
      // Field 13 uses the same SD_Normal default as field 10 and is omitted independently of it.
      if (vDifficultyType != StageDifficultyType.SD_Normal)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        // Field 13 uses the same three-entry table as field 10. A change to one table must be
        // copied to the other if both are to keep the same meaning.
        switch (vDifficultyType)
        {
          case StageDifficultyType.SD_Normal:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case StageDifficultyType.SD_Hard:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case StageDifficultyType.SD_Hell:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) vDifficultyType);
            break;
        }
      }
      MsgShopItem.CategoryType vCategoryType = obj.v_category_type;
      // CT_Cash is the default for field 14 and is omitted.
      if (vCategoryType != MsgShopItem.CategoryType.CT_Cash)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        // Named categories map to 1 to 13 in table order, and CT_Cash never reaches the writer
        // because of the default check above.
        switch (vCategoryType)
        {
          case MsgShopItem.CategoryType.CT_Cash:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case MsgShopItem.CategoryType.CT_Rune:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case MsgShopItem.CategoryType.CT_BeyondStone:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case MsgShopItem.CategoryType.CT_Monster:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case MsgShopItem.CategoryType.CT_Capture:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case MsgShopItem.CategoryType.CT_InstantGold:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case MsgShopItem.CategoryType.CT_Joje:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case MsgShopItem.CategoryType.CT_ProfileIcon:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case MsgShopItem.CategoryType.CT_Package:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case MsgShopItem.CategoryType.CT_ItemBundle:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case MsgShopItem.CategoryType.CT_Crystal:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case MsgShopItem.CategoryType.CT_Clan:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case MsgShopItem.CategoryType.CT_Festival:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          // An unnamed value equal to 14 is accepted and written as 14. Other unnamed values
          // throw.
          case ((global::Protocol.MsgShopItem.CategoryType)14):
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          // CT_Etc jumps to wire 50 instead of following 14. It still fits in a one-byte
          // varint, because values up to 127 take a single byte.
          case MsgShopItem.CategoryType.CT_Etc:
            ProtoBuf.ProtoWriter.WriteInt32(50, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) vCategoryType);
            break;
        }
      }
      MsgNPCTalkTopic.Scene vNpcScene = obj.v_npc_scene;
      // Quest is the default for field 15 and maps to wire 0, like the rune color table.
      if (vNpcScene != MsgNPCTalkTopic.Scene.Quest)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        // The non-default scenes map to 1 to 16 in table order. For example, Shop is 2 and
        // LinkSystemDictionary is 16. All of these fit in a single varint byte.
        switch (vNpcScene)
        {
          case MsgNPCTalkTopic.Scene.Quest:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case MsgNPCTalkTopic.Scene.Arena:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case MsgNPCTalkTopic.Scene.Shop:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case MsgNPCTalkTopic.Scene.JojeShop:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case MsgNPCTalkTopic.Scene.Summon:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case MsgNPCTalkTopic.Scene.Monster:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case MsgNPCTalkTopic.Scene.Lobby:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case MsgNPCTalkTopic.Scene.Battle:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case MsgNPCTalkTopic.Scene.MonsterUpgradeRune:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case MsgNPCTalkTopic.Scene.GachaShop:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case MsgNPCTalkTopic.Scene.StoneCombine:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case MsgNPCTalkTopic.Scene.Association:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case MsgNPCTalkTopic.Scene.ClanLobby:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case MsgNPCTalkTopic.Scene.ClanMain:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case MsgNPCTalkTopic.Scene.ClanBattle:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case MsgNPCTalkTopic.Scene.ClanShop:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          case MsgNPCTalkTopic.Scene.LinkSystemDictionary:
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) vNpcScene);
            break;
        }
      }
      PriceType vPriceType = obj.v_price_type;
      // P_Gold is the default for field 16 and is omitted, although its table entry maps to wire 1,
      // not 0.
      if (vPriceType != PriceType.P_Gold)
      {
        // From field 16 upward the tag no longer fits in one byte. (16 << 3) | 0 = 128, so the
        // header for this field and the later ones takes two varint bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        // The non-default price types go out as 2 to 12. P_Gem is 2 and P_Energy is 11.
        switch (vPriceType)
        {
          case PriceType.P_Gold:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case PriceType.P_Gem:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case PriceType.P_Cash:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case PriceType.P_ArenaPoint:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case PriceType.P_FreeGem:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case PriceType.P_PaidGem:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case PriceType.P_Crystal:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case PriceType.P_ClanPoint:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case PriceType.P_CostumeTicket:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case PriceType.P_EventFestival:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case PriceType.P_Energy:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          // An unnamed value equal to 12 is accepted and written as 12. Other unnamed values throw
          // after the header.
          case ((global::Protocol.PriceType)12):
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) vPriceType);
            break;
        }
      }
      MsgLobbyReward.LobbyRewardType vLobbyRewardType = obj.v_lobby_reward_type;
      // Tree is the default for field 17 and is omitted. Only Nezz, as wire 2, is
      // ever sent.
      if (vLobbyRewardType != MsgLobbyReward.LobbyRewardType.Tree)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        // Any value other than the two named members falls to the default branch once the field-17
        // header is in the output.
        switch (vLobbyRewardType)
        {
          case MsgLobbyReward.LobbyRewardType.Tree:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case MsgLobbyReward.LobbyRewardType.Nezz:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) vLobbyRewardType);
            break;
        }
      }
      // A null list and an empty list both write nothing, so the two look the same on the wire.
      // Elements are not default-filtered, so a zero uid inside the list is still written.
      System.Collections.Generic.List<uint> vMonsterUidOrs = obj.v_monster_uid_or;
      if (vMonsterUidOrs != null)
      {
        // The explicit enumerator is disposed in the finally block even if a write throws partway
        // through the list. Changing the list during the loop makes List's MoveNext throw
        // InvalidOperationException.
        System.Collections.Generic.List<uint>.Enumerator enumerator = vMonsterUidOrs.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            uint current = enumerator.Current;
            // Every element gets its own header, so the values are not packed. The tag (18 << 3) |
            // 5 = 149 is over 127 and takes two bytes, so each uid costs 2 + 4 = 6 bytes. A list
            // of three uids adds 18 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(current, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Called last, so any extension data stored on obj is written after field 18. Fields kept
      // this way when the message was read go back out with the known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }
  }
}
