/*
 * Translates four shop-item enums (CategoryType, ItemType, MarkType and WhereType) to and from
 * fixed integer codes in a protobuf-net stream, as part of a custom TypeModel serializer. Each
 * enum has one static Write overload and one static Read overload, and the parameter type picks
 * which one runs. Write emits a field-1 varint header and then the code that a switch over the
 * enum value chooses. Read takes a single int32 from the reader and maps it back through a mirror
 * switch. Values or codes missing from a table go to ThrowEnumException, and no state is shared,
 * so a correct round trip rests only on each Write table and its Read table listing the same
 * pairs.
 */
namespace Protocol
{
	using global::System;
	using global::System.Collections;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;
	using global::System.Text;
	using global::System.IO;

	using global::System.Collections.Generic;

	using global::Protocol;
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Chooses the wire code with an exact switch rather than by casting the enum to int, so
        /// only the fifteen listed values can be written: codes 1 to 14 and 50. Any other
        /// CategoryType value skips every case and reaches default.
        /// </summary>
        private static void Write(global::Protocol.MsgShopItem.CategoryType obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Every code goes out as field 1 with varint wire type, and this header is written
            // before the switch checks the value. The tag byte is (1 << 3) | 0 = 8, and each code
            // here is below 128, so one value costs two bytes. For example, CT_BeyondStone is
            // written as 0x08 0x03.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Cases with a named member still write a fixed constant, so the code on the wire is
            // tied to the member's name here, not to its numeric value in the enum declaration.
            // Changing a member's number alone would leave the emitted code the same, and the Read
            // switch would still map it back to that member.
            switch (obj)
            {
                case global::Protocol.MsgShopItem.CategoryType.CT_Cash:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CT_Rune:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CT_BeyondStone:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CT_Monster:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CT_Capture:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CT_InstantGold:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CT_Joje:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CT_ProfileIcon:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CT_Package:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CT_ItemBundle:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CT_Crystal:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CT_Clan:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CT_Festival:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                // This case matches the enum value 14 by number instead of by name and writes that
                // same number. If a named member listed above were ever given the value 14, the
                // compiler would reject the switch for a duplicate case label.
                case ((global::Protocol.MsgShopItem.CategoryType)14):
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CT_Etc:
                    // CT_Etc sits at 50, apart from the 1–14 block. The same number 50 also
                    // stands for ItemType.IT_JojeShopRefresh and WhereType.WT_Etc, because codes are only
                    // unique within one enum. Which member a 50 becomes depends on which Read
                    // overload the caller picks.
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                // Reached by any CategoryType value that no case above names or matches by number.
                default:
                    // ThrowEnumException throws, so control never reaches the break after it at
                    // run time. The break is there only because C# does not allow a switch section
                    // to fall through.
                    ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Mirrors the Write above case by case. For example, take the stream 0x08 0x0B: once the
        /// caller has taken the tag byte 0x08, the remaining 0x0B is read as 11 and the result is
        /// CT_Crystal.
        /// </summary>
        private static global::Protocol.MsgShopItem.CategoryType Read(global::Protocol.MsgShopItem.CategoryType value, ProtoReader source)
        {
            // Starts at the enum's zero value only so the variable is definitely assigned. Every
            // accepted code overwrites it and every other code throws, so this starting value is
            // never what the method returns.
            global::Protocol.MsgShopItem.CategoryType result = default(global::Protocol.MsgShopItem.CategoryType);
            // Only the value is read here, never a field header, so the caller must already have
            // consumed the field-1 tag that the matching Write emits. If the header is left
            // unread, this would read the tag byte 8 as a code and map it to CT_ProfileIcon.
            int num = source.ReadInt32();
            // The switch is on the raw int, so a negative number matches no case and is handled
            // like any other unknown code.
            switch (num)
            {
                case 1:
                    result = global::Protocol.MsgShopItem.CategoryType.CT_Cash;
                    break;
                case 2:
                    result = global::Protocol.MsgShopItem.CategoryType.CT_Rune;
                    break;
                case 3:
                    result = global::Protocol.MsgShopItem.CategoryType.CT_BeyondStone;
                    break;
                case 4:
                    result = global::Protocol.MsgShopItem.CategoryType.CT_Monster;
                    break;
                case 5:
                    result = global::Protocol.MsgShopItem.CategoryType.CT_Capture;
                    break;
                case 6:
                    result = global::Protocol.MsgShopItem.CategoryType.CT_InstantGold;
                    break;
                case 7:
                    result = global::Protocol.MsgShopItem.CategoryType.CT_Joje;
                    break;
                case 8:
                    result = global::Protocol.MsgShopItem.CategoryType.CT_ProfileIcon;
                    break;
                case 9:
                    result = global::Protocol.MsgShopItem.CategoryType.CT_Package;
                    break;
                case 10:
                    result = global::Protocol.MsgShopItem.CategoryType.CT_ItemBundle;
                    break;
                case 11:
                    result = global::Protocol.MsgShopItem.CategoryType.CT_Crystal;
                    break;
                case 12:
                    result = global::Protocol.MsgShopItem.CategoryType.CT_Clan;
                    break;
                case 13:
                    result = global::Protocol.MsgShopItem.CategoryType.CT_Festival;
                    break;
                case 14:
                    // Turns code 14 back into the enum value 14 by cast, matching the numeric case
                    // in Write, so this value round-trips even though neither side names it.
                    result = ((global::Protocol.MsgShopItem.CategoryType)14);
                    break;
                // This case must stay paired with the Write case for CT_Etc. If one side
                // changes and the other does not, a value written by this serializer stops reading
                // back as the same member.
                case 50:
                    result = global::Protocol.MsgShopItem.CategoryType.CT_Etc;
                    break;
                // Catches 0, 15 to 49, every code above 50 and all negative numbers.
                default:
                    // Both the target type and the offending number are handed to the reader's
                    // ThrowEnumException, which throws, so the break below never runs.
                    source.ThrowEnumException(typeof(global::Protocol.MsgShopItem.CategoryType), num);
                    break;
            }
            // Reached only after one of the fifteen cases has assigned result.
            return result;
        }
        /// <summary>
        /// ItemType has the widest table here, with 66 codes in four runs: 1 to 31, 50 to 53, 55 to
        /// 81 and 90 to 93. As with CategoryType, a value is written only if some case names it or
        /// matches it exactly, and anything else goes to default.
        /// </summary>
        private static void Write(global::Protocol.MsgShopItem.ItemType obj, global::ProtoBuf.ProtoWriter dest)
        {
            // This is the same field-1 varint header the other Write methods use. Even the largest
            // code here, 93, fits in one varint byte (0x5D), so every ItemType is written as two
            // bytes, for example 0x08 0x5D.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each case maps one enum value to one constant, and no arithmetic links a member to
            // its code. Reordering members in the enum declaration therefore cannot shift these
            // numbers.
            switch (obj)
            {
                case global::Protocol.MsgShopItem.ItemType.IT_Gem:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_Gold:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_Energy:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_ArenaTicket:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_Rune:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_BeyondStone:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_Monster:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_Gun:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_Bullet:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_InstantGold:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_SoulStone:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_ProfileIcon:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_MonsterEgg:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_InstantMonster:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_Food:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_MonsterPackage:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_30daysPackage:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_LevelupPackage:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_AdventurePackage:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_StarEssence:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_ItemBundle:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_PremiumPackage:
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_DungeonTicket:
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_RandomGem:
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_RandomGold:
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_EggPackage:
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_RandomRune:
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_NewStorage:
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_MonsterEggHidden:
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_AdventurePackage2:
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                // Code 31 ends the first run and is matched by number, so it writes the enum value
                // 31 as 31. Its partner in Read casts 31 back.
                case ((global::Protocol.MsgShopItem.ItemType)31):
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_JojeShopRefresh:
                    // IT_JojeShopRefresh starts a second block at 50, and the codes from 32 to 49 have no
                    // member. Reading any of those numbers throws.
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_BattleContinue:
                    ProtoWriter.WriteInt32(51, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_ExtendMonsterSlot:
                    ProtoWriter.WriteInt32(52, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_MaxExtendMonsterSlot:
                    ProtoWriter.WriteInt32(53, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_WinkyDisplay:
                    // Code 54 is skipped between IT_MaxExtendMonsterSlot (53) and IT_WinkyDisplay (55). A member
                    // cannot be added at 54 here without also adding it to the Read switch.
                    ProtoWriter.WriteInt32(55, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_Winky:
                    ProtoWriter.WriteInt32(56, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_MonsterDisplay:
                    ProtoWriter.WriteInt32(57, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_ExtendMonsterStorage:
                    ProtoWriter.WriteInt32(58, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_FestivalTicket:
                    ProtoWriter.WriteInt32(59, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_SkillBook:
                    ProtoWriter.WriteInt32(60, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_Promise_Package:
                    ProtoWriter.WriteInt32(61, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_SuperStone:
                    ProtoWriter.WriteInt32(62, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_SuperStoneStuff:
                    ProtoWriter.WriteInt32(63, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_BoosterPackage:
                    ProtoWriter.WriteInt32(64, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_CostumeTicket:
                    ProtoWriter.WriteInt32(65, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_RandomSuperStoneStuff:
                    ProtoWriter.WriteInt32(66, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_ExtendRuneSlot:
                    ProtoWriter.WriteInt32(67, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_StarterPackage:
                    ProtoWriter.WriteInt32(68, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_JuniorPackage:
                    ProtoWriter.WriteInt32(69, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.IT_Costume:
                    ProtoWriter.WriteInt32(70, dest);
                    break;
                // From 71 on, the cases are matched by number only. Each writes its own numeric
                // value unchanged, so for these codes the enum value and the wire code are the
                // same number.
                case ((global::Protocol.MsgShopItem.ItemType)71):
                    ProtoWriter.WriteInt32(71, dest);
                    break;
                case ((global::Protocol.MsgShopItem.ItemType)72):
                    ProtoWriter.WriteInt32(72, dest);
                    break;
                case ((global::Protocol.MsgShopItem.ItemType)73):
                    ProtoWriter.WriteInt32(73, dest);
                    break;
                case ((global::Protocol.MsgShopItem.ItemType)74):
                    ProtoWriter.WriteInt32(74, dest);
                    break;
                case ((global::Protocol.MsgShopItem.ItemType)75):
                    ProtoWriter.WriteInt32(75, dest);
                    break;
                case ((global::Protocol.MsgShopItem.ItemType)76):
                    ProtoWriter.WriteInt32(76, dest);
                    break;
                case ((global::Protocol.MsgShopItem.ItemType)77):
                    ProtoWriter.WriteInt32(77, dest);
                    break;
                case ((global::Protocol.MsgShopItem.ItemType)78):
                    ProtoWriter.WriteInt32(78, dest);
                    break;
                case ((global::Protocol.MsgShopItem.ItemType)79):
                    ProtoWriter.WriteInt32(79, dest);
                    break;
                case ((global::Protocol.MsgShopItem.ItemType)80):
                    ProtoWriter.WriteInt32(80, dest);
                    break;
                case ((global::Protocol.MsgShopItem.ItemType)81):
                    ProtoWriter.WriteInt32(81, dest);
                    break;
                // The codes jump from 81 to 90. Nothing writes 82 to 89, and the Read switch has
                // no cases for them either, so a value added there needs a case on both sides or
                // it throws in both directions.
                case ((global::Protocol.MsgShopItem.ItemType)90):
                    ProtoWriter.WriteInt32(90, dest);
                    break;
                case ((global::Protocol.MsgShopItem.ItemType)91):
                    ProtoWriter.WriteInt32(91, dest);
                    break;
                case ((global::Protocol.MsgShopItem.ItemType)92):
                    ProtoWriter.WriteInt32(92, dest);
                    break;
                case ((global::Protocol.MsgShopItem.ItemType)93):
                    ProtoWriter.WriteInt32(93, dest);
                    break;
                // Reached by any ItemType value that no case above names or matches by number.
                default:
                    ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// This is the reverse table for ItemType. Codes are accepted one by one, so a stream
        /// carrying a code with no case, such as 54 or 85, throws here instead of yielding an enum
        /// value with that number.
        /// </summary>
        private static global::Protocol.MsgShopItem.ItemType Read(global::Protocol.MsgShopItem.ItemType value, ProtoReader source)
        {
            global::Protocol.MsgShopItem.ItemType result = default(global::Protocol.MsgShopItem.ItemType);
            // Reads one varint. For example, the byte 0x33 gives 51, which the switch turns into
            // IT_BattleContinue.
            int num = source.ReadInt32();
            switch (num)
            {
                case 1:
                    result = global::Protocol.MsgShopItem.ItemType.IT_Gem;
                    break;
                case 2:
                    result = global::Protocol.MsgShopItem.ItemType.IT_Gold;
                    break;
                case 3:
                    result = global::Protocol.MsgShopItem.ItemType.IT_Energy;
                    break;
                case 4:
                    result = global::Protocol.MsgShopItem.ItemType.IT_ArenaTicket;
                    break;
                case 5:
                    result = global::Protocol.MsgShopItem.ItemType.IT_Rune;
                    break;
                case 6:
                    result = global::Protocol.MsgShopItem.ItemType.IT_BeyondStone;
                    break;
                case 7:
                    result = global::Protocol.MsgShopItem.ItemType.IT_Monster;
                    break;
                case 8:
                    result = global::Protocol.MsgShopItem.ItemType.IT_Gun;
                    break;
                case 9:
                    result = global::Protocol.MsgShopItem.ItemType.IT_Bullet;
                    break;
                case 10:
                    result = global::Protocol.MsgShopItem.ItemType.IT_InstantGold;
                    break;
                case 11:
                    result = global::Protocol.MsgShopItem.ItemType.IT_SoulStone;
                    break;
                case 12:
                    result = global::Protocol.MsgShopItem.ItemType.IT_ProfileIcon;
                    break;
                case 13:
                    result = global::Protocol.MsgShopItem.ItemType.IT_MonsterEgg;
                    break;
                case 14:
                    result = global::Protocol.MsgShopItem.ItemType.IT_InstantMonster;
                    break;
                case 15:
                    result = global::Protocol.MsgShopItem.ItemType.IT_Food;
                    break;
                case 16:
                    result = global::Protocol.MsgShopItem.ItemType.IT_MonsterPackage;
                    break;
                case 17:
                    result = global::Protocol.MsgShopItem.ItemType.IT_30daysPackage;
                    break;
                case 18:
                    result = global::Protocol.MsgShopItem.ItemType.IT_LevelupPackage;
                    break;
                case 19:
                    result = global::Protocol.MsgShopItem.ItemType.IT_AdventurePackage;
                    break;
                case 20:
                    result = global::Protocol.MsgShopItem.ItemType.IT_StarEssence;
                    break;
                case 21:
                    result = global::Protocol.MsgShopItem.ItemType.IT_ItemBundle;
                    break;
                case 22:
                    result = global::Protocol.MsgShopItem.ItemType.IT_PremiumPackage;
                    break;
                case 23:
                    result = global::Protocol.MsgShopItem.ItemType.IT_DungeonTicket;
                    break;
                case 24:
                    result = global::Protocol.MsgShopItem.ItemType.IT_RandomGem;
                    break;
                case 25:
                    result = global::Protocol.MsgShopItem.ItemType.IT_RandomGold;
                    break;
                case 26:
                    result = global::Protocol.MsgShopItem.ItemType.IT_EggPackage;
                    break;
                case 27:
                    result = global::Protocol.MsgShopItem.ItemType.IT_RandomRune;
                    break;
                case 28:
                    result = global::Protocol.MsgShopItem.ItemType.IT_NewStorage;
                    break;
                case 29:
                    result = global::Protocol.MsgShopItem.ItemType.IT_MonsterEggHidden;
                    break;
                case 30:
                    result = global::Protocol.MsgShopItem.ItemType.IT_AdventurePackage2;
                    break;
                case 31:
                    // Casts code 31 straight back to the enum value 31, the counterpart of the
                    // numeric case in Write.
                    result = ((global::Protocol.MsgShopItem.ItemType)31);
                    break;
                case 50:
                    result = global::Protocol.MsgShopItem.ItemType.IT_JojeShopRefresh;
                    break;
                case 51:
                    result = global::Protocol.MsgShopItem.ItemType.IT_BattleContinue;
                    break;
                case 52:
                    result = global::Protocol.MsgShopItem.ItemType.IT_ExtendMonsterSlot;
                    break;
                case 53:
                    result = global::Protocol.MsgShopItem.ItemType.IT_MaxExtendMonsterSlot;
                    break;
                // There is no case 54, so a 54 read from the wire goes to default even though the
                // codes on both sides of it, 53 and 55, are valid.
                case 55:
                    result = global::Protocol.MsgShopItem.ItemType.IT_WinkyDisplay;
                    break;
                case 56:
                    result = global::Protocol.MsgShopItem.ItemType.IT_Winky;
                    break;
                case 57:
                    result = global::Protocol.MsgShopItem.ItemType.IT_MonsterDisplay;
                    break;
                case 58:
                    result = global::Protocol.MsgShopItem.ItemType.IT_ExtendMonsterStorage;
                    break;
                case 59:
                    result = global::Protocol.MsgShopItem.ItemType.IT_FestivalTicket;
                    break;
                case 60:
                    result = global::Protocol.MsgShopItem.ItemType.IT_SkillBook;
                    break;
                case 61:
                    result = global::Protocol.MsgShopItem.ItemType.IT_Promise_Package;
                    break;
                case 62:
                    result = global::Protocol.MsgShopItem.ItemType.IT_SuperStone;
                    break;
                case 63:
                    result = global::Protocol.MsgShopItem.ItemType.IT_SuperStoneStuff;
                    break;
                case 64:
                    result = global::Protocol.MsgShopItem.ItemType.IT_BoosterPackage;
                    break;
                case 65:
                    result = global::Protocol.MsgShopItem.ItemType.IT_CostumeTicket;
                    break;
                case 66:
                    result = global::Protocol.MsgShopItem.ItemType.IT_RandomSuperStoneStuff;
                    break;
                case 67:
                    result = global::Protocol.MsgShopItem.ItemType.IT_ExtendRuneSlot;
                    break;
                case 68:
                    result = global::Protocol.MsgShopItem.ItemType.IT_StarterPackage;
                    break;
                case 69:
                    result = global::Protocol.MsgShopItem.ItemType.IT_JuniorPackage;
                    break;
                case 70:
                    result = global::Protocol.MsgShopItem.ItemType.IT_Costume;
                    break;
                // Codes 71 to 81 and 90 to 93 are cast back to the enum value of the same number.
                // This is the inverse of the numeric cases in Write.
                case 71:
                    result = ((global::Protocol.MsgShopItem.ItemType)71);
                    break;
                case 72:
                    result = ((global::Protocol.MsgShopItem.ItemType)72);
                    break;
                case 73:
                    result = ((global::Protocol.MsgShopItem.ItemType)73);
                    break;
                case 74:
                    result = ((global::Protocol.MsgShopItem.ItemType)74);
                    break;
                case 75:
                    result = ((global::Protocol.MsgShopItem.ItemType)75);
                    break;
                case 76:
                    result = ((global::Protocol.MsgShopItem.ItemType)76);
                    break;
                case 77:
                    result = ((global::Protocol.MsgShopItem.ItemType)77);
                    break;
                case 78:
                    result = ((global::Protocol.MsgShopItem.ItemType)78);
                    break;
                case 79:
                    result = ((global::Protocol.MsgShopItem.ItemType)79);
                    break;
                case 80:
                    result = ((global::Protocol.MsgShopItem.ItemType)80);
                    break;
                case 81:
                    result = ((global::Protocol.MsgShopItem.ItemType)81);
                    break;
                case 90:
                    result = ((global::Protocol.MsgShopItem.ItemType)90);
                    break;
                case 91:
                    result = ((global::Protocol.MsgShopItem.ItemType)91);
                    break;
                case 92:
                    result = ((global::Protocol.MsgShopItem.ItemType)92);
                    break;
                case 93:
                    result = ((global::Protocol.MsgShopItem.ItemType)93);
                    break;
                // Catches 0, 32 to 49, 54, 82 to 89, everything above 93 and all negative numbers,
                // then throws with the ItemType type and the number that was read.
                default:
                    source.ThrowEnumException(typeof(global::Protocol.MsgShopItem.ItemType), num);
                    break;
            }
            // Reached only when num matched one of the 66 cases.
            return result;
        }
        /// <summary>
        /// MarkType codes run without gaps from 1 to 13. MT_Common is 1, not 0, so an explicit "no
        /// mark" still puts a nonzero code on the wire.
        /// </summary>
        private static void Write(global::Protocol.MsgShopItem.MarkType obj, global::ProtoBuf.ProtoWriter dest)
        {
            // MarkType codes stop at 13, so each value also fits in one byte after the 0x08 tag.
            // MT_Free, for example, goes out as 0x08 0x08, where the tag byte and the value byte
            // happen to be equal.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The nine named members take codes 1 to 9, and the remaining four codes, 10 to 13,
            // are matched by number.
            switch (obj)
            {
                case global::Protocol.MsgShopItem.MarkType.MT_Common:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.MT_Hot:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.MT_Sale:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.MT_New:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.MT_Update:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.MT_Unavailable:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.MT_Limited:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.MT_Free:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.MT_Event:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                // Matched by the number 10 rather than a name and written as 10. The same holds
                // for 11, 12 and 13 below.
                case ((global::Protocol.MsgShopItem.MarkType)10):
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case ((global::Protocol.MsgShopItem.MarkType)11):
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case ((global::Protocol.MsgShopItem.MarkType)12):
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case ((global::Protocol.MsgShopItem.MarkType)13):
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                // Any MarkType value outside the thirteen cases arrives here and throws.
                default:
                    ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Maps codes 1 to 13 back to MarkType, with no gaps and no separate high block, unlike the
        /// other readers. For example, with the stream 0x08 0x07 and the tag already consumed, num
        /// is 7 and the result is MT_Limited.
        /// </summary>
        private static global::Protocol.MsgShopItem.MarkType Read(global::Protocol.MsgShopItem.MarkType value, ProtoReader source)
        {
            // This is a placeholder so that result is assigned on every path. Each accepted code
            // replaces it before the return.
            global::Protocol.MsgShopItem.MarkType result = default(global::Protocol.MsgShopItem.MarkType);
            int num = source.ReadInt32();
            switch (num)
            {
                case 1:
                    result = global::Protocol.MsgShopItem.MarkType.MT_Common;
                    break;
                case 2:
                    result = global::Protocol.MsgShopItem.MarkType.MT_Hot;
                    break;
                case 3:
                    result = global::Protocol.MsgShopItem.MarkType.MT_Sale;
                    break;
                case 4:
                    result = global::Protocol.MsgShopItem.MarkType.MT_New;
                    break;
                case 5:
                    result = global::Protocol.MsgShopItem.MarkType.MT_Update;
                    break;
                case 6:
                    result = global::Protocol.MsgShopItem.MarkType.MT_Unavailable;
                    break;
                case 7:
                    result = global::Protocol.MsgShopItem.MarkType.MT_Limited;
                    break;
                case 8:
                    result = global::Protocol.MsgShopItem.MarkType.MT_Free;
                    break;
                case 9:
                    result = global::Protocol.MsgShopItem.MarkType.MT_Event;
                    break;
                // Codes 10 to 13 are cast back to the enum value with the same number, inverting
                // the numeric cases in Write.
                case 10:
                    result = ((global::Protocol.MsgShopItem.MarkType)10);
                    break;
                case 11:
                    result = ((global::Protocol.MsgShopItem.MarkType)11);
                    break;
                case 12:
                    result = ((global::Protocol.MsgShopItem.MarkType)12);
                    break;
                case 13:
                    result = ((global::Protocol.MsgShopItem.MarkType)13);
                    break;
                default:
                    // A code of 0 is rejected even though MT_Common exists. MT_Common is only reached
                    // through code 1, and anything above 13 also throws.
                    source.ThrowEnumException(typeof(global::Protocol.MsgShopItem.MarkType), num);
                    break;
            }
            // Returns only after one of the thirteen cases has set result.
            return result;
        }
        /// <summary>
        /// WhereType codes skip 6, going from WT_Setting at 5 to WT_Gacha at 7. WT_Etc is
        /// set apart at 50, and 15–49 are unused.
        /// </summary>
        private static void Write(global::Protocol.MsgShopItem.WhereType obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Writes field 1 with varint wire type, as every Write here does. The largest
            // WhereType code is 50, which is still a single varint byte.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Eleven named members take codes 1 to 5 and 7 to 12, two numeric cases take 13 and
            // 14, and WT_Etc takes 50, for fourteen codes in all.
            switch (obj)
            {
                case global::Protocol.MsgShopItem.WhereType.WT_Shop:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WT_Popup:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WT_GoldPopup:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WT_Joje:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WT_Setting:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                // WT_Gacha is 7, not 6. The number 6 belongs to no WhereType member, so
                // writing never produces it and reading it throws.
                case global::Protocol.MsgShopItem.WhereType.WT_Gacha:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WT_Package:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WT_Expired:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WT_Clan:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WT_Booster:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WT_Festival:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                // Codes 13 and 14 are matched by number and written unchanged, so for these two
                // the enum value and the wire code are the same.
                case ((global::Protocol.MsgShopItem.WhereType)13):
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case ((global::Protocol.MsgShopItem.WhereType)14):
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                // WT_Etc is the only WhereType code above 14. Its code 50 is 0x32, so the bytes on
                // the wire are 0x08 0x32.
                case global::Protocol.MsgShopItem.WhereType.WT_Etc:
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                // Any WhereType value that none of the fourteen cases names or matches by number
                // throws here.
                default:
                    ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// This is the inverse of the WhereType Write. For example, num 10 gives WT_Clan and num 12
        /// gives WT_Festival.
        /// </summary>
        private static global::Protocol.MsgShopItem.WhereType Read(global::Protocol.MsgShopItem.WhereType value, ProtoReader source)
        {
            global::Protocol.MsgShopItem.WhereType result = default(global::Protocol.MsgShopItem.WhereType);
            // Reads the value only. With the stream 0x08 0x32 and the tag already taken, num is 50
            // and the result is WT_Etc.
            int num = source.ReadInt32();
            switch (num)
            {
                case 1:
                    result = global::Protocol.MsgShopItem.WhereType.WT_Shop;
                    break;
                case 2:
                    result = global::Protocol.MsgShopItem.WhereType.WT_Popup;
                    break;
                case 3:
                    result = global::Protocol.MsgShopItem.WhereType.WT_GoldPopup;
                    break;
                case 4:
                    result = global::Protocol.MsgShopItem.WhereType.WT_Joje;
                    break;
                case 5:
                    result = global::Protocol.MsgShopItem.WhereType.WT_Setting;
                    break;
                // Case 7 follows case 5 with nothing between them, the same hole as in Write, so
                // the two tables stay aligned.
                case 7:
                    result = global::Protocol.MsgShopItem.WhereType.WT_Gacha;
                    break;
                case 8:
                    result = global::Protocol.MsgShopItem.WhereType.WT_Package;
                    break;
                case 9:
                    result = global::Protocol.MsgShopItem.WhereType.WT_Expired;
                    break;
                case 10:
                    result = global::Protocol.MsgShopItem.WhereType.WT_Clan;
                    break;
                case 11:
                    result = global::Protocol.MsgShopItem.WhereType.WT_Booster;
                    break;
                case 12:
                    result = global::Protocol.MsgShopItem.WhereType.WT_Festival;
                    break;
                // Codes 13 and 14 come back by cast to the enum values of the same number.
                case 13:
                    result = ((global::Protocol.MsgShopItem.WhereType)13);
                    break;
                case 14:
                    result = ((global::Protocol.MsgShopItem.WhereType)14);
                    break;
                case 50:
                    result = global::Protocol.MsgShopItem.WhereType.WT_Etc;
                    break;
                // Catches 0, 6, 15 to 49, anything above 50 and all negative numbers, then throws
                // with the WhereType type and num.
                default:
                    source.ThrowEnumException(typeof(global::Protocol.MsgShopItem.WhereType), num);
                    break;
            }
            // Reached only after one of the fourteen cases has set result.
            return result;
        }
    }
}
