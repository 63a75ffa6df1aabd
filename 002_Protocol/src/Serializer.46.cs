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
        /// Wire codes are assigned by member name in this switch, not taken from the enum's own
        /// numeric values. Renaming or reordering members keeps the wire format, but changing a
        /// number here breaks decoding on any peer still using the old mapping. Each case must have
        /// a mirror case in the Read overload below with the same number.
        /// </summary>
        private static void Write(global::Protocol.MsgShopItem.CategoryType obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Every code goes out as field 1 with varint wire type, and this header is written
            // before the switch checks the value. The tag byte is (1 << 3) | 0 = 8, and each code
            // here is below 128, so one value costs two bytes. For example, CategorySupply is
            // written as 0x08 0x03.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The number of members without a case here is the number of values that fail to
            // serialize. Every CategoryType member that is sent must appear in this switch.
            switch (obj)
            {
                case global::Protocol.MsgShopItem.CategoryType.CategoryHuman:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CategoryEquipment:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CategorySupply:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CategoryMaterial:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CategoryGift:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CategorycostMoney:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CategorycostKongyAll:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CategorycostKongy:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CategorycostRmbgift:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CategorycostStone:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CategoryMexpAll:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CategoryMexp:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CategoryMexpRmb:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CategorySoul:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::Protocol.MsgShopItem.CategoryType.CategoryTest:
                    // CategoryTest sits at 50, apart from the 1–14 block. The same number 50 also
                    // stands for ItemType.Soul and WhereType.WhereTest, because codes are only
                    // unique within one enum. Which member a 50 becomes depends on which Read
                    // overload the caller picks.
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                default:
                    // This branch is reached for a value of the enum type that has no case, such
                    // as an integer cast to CategoryType. The field header above has already been
                    // written, so after this throws, dest holds a tag with no value behind it and
                    // should not be used to finish the message.
                    ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// This is the inverse of the Write above. It returns the member whose case number matches
        /// the varint that was read, and throws for any other number.
        /// </summary>
        private static global::Protocol.MsgShopItem.CategoryType Read(global::Protocol.MsgShopItem.CategoryType value, ProtoReader source)
        {
            // The compiler cannot see that ThrowEnumException never returns, so result needs a
            // value on every path. The default branch throws, so this default is never returned
            // for an unknown code.
            global::Protocol.MsgShopItem.CategoryType result = default(global::Protocol.MsgShopItem.CategoryType);
            // Only the value is read here, never a field header, so the caller must already have
            // consumed the field-1 tag that the matching Write emits. If the header is left
            // unread, this would read the tag byte 8 as a code and map it to CategorycostKongy.
            int num = source.ReadInt32();
            // Cases 1–14 mirror the Write switch one to one. Keep both in step when a category is
            // added or renumbered.
            switch (num)
            {
                case 1:
                    result = global::Protocol.MsgShopItem.CategoryType.CategoryHuman;
                    break;
                case 2:
                    result = global::Protocol.MsgShopItem.CategoryType.CategoryEquipment;
                    break;
                case 3:
                    result = global::Protocol.MsgShopItem.CategoryType.CategorySupply;
                    break;
                case 4:
                    result = global::Protocol.MsgShopItem.CategoryType.CategoryMaterial;
                    break;
                case 5:
                    result = global::Protocol.MsgShopItem.CategoryType.CategoryGift;
                    break;
                case 6:
                    result = global::Protocol.MsgShopItem.CategoryType.CategorycostMoney;
                    break;
                case 7:
                    result = global::Protocol.MsgShopItem.CategoryType.CategorycostKongyAll;
                    break;
                case 8:
                    result = global::Protocol.MsgShopItem.CategoryType.CategorycostKongy;
                    break;
                case 9:
                    result = global::Protocol.MsgShopItem.CategoryType.CategorycostRmbgift;
                    break;
                case 10:
                    result = global::Protocol.MsgShopItem.CategoryType.CategorycostStone;
                    break;
                case 11:
                    result = global::Protocol.MsgShopItem.CategoryType.CategoryMexpAll;
                    break;
                case 12:
                    result = global::Protocol.MsgShopItem.CategoryType.CategoryMexp;
                    break;
                case 13:
                    result = global::Protocol.MsgShopItem.CategoryType.CategoryMexpRmb;
                    break;
                case 14:
                    result = global::Protocol.MsgShopItem.CategoryType.CategorySoul;
                    break;
                // This case must stay paired with the Write case for CategoryTest. If one side
                // changes and the other does not, a value written by this serializer stops reading
                // back as the same member.
                case 50:
                    result = global::Protocol.MsgShopItem.CategoryType.CategoryTest;
                    break;
                default:
                    // Any code outside 1–14 and 50 is rejected, including 0, negative numbers and
                    // the unused range 15–49. Reading a code sent by a peer with a newer member
                    // list fails here instead of yielding a placeholder value.
                    source.ThrowEnumException(typeof(global::Protocol.MsgShopItem.CategoryType), num);
                    break;
            }
            return result;
        }
        /// <summary>
        /// ItemType codes are not contiguous. 1–31 are dense, 32–49 are unassigned, 54 is skipped,
        /// and 82–89 are unassigned. A new member needs a number outside the codes already used,
        /// and the same number in both this switch and the matching Read.
        /// </summary>
        private static void Write(global::Protocol.MsgShopItem.ItemType obj, global::ProtoBuf.ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::Protocol.MsgShopItem.ItemType.Coin:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.Gold:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.GiftGold:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.Stamina:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.VipLv:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.Mexp:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.Human:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.Equipment:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.Formation:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.dengji:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.HumanExp:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.EquipmentExp:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.HumanSkill:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.DrugAssist:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.DrugExp:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.EquipmentPro:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.ShanZi:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.MeiRiXuanShang:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.MingSha:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.TianJi:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.bingpo:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.MoBing:
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.AoYi:
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.Excavate:
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.renshigupiao:
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.DayActivityProspectExp:
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.DayActivityAmbush:
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.WilBorn:
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.MrExtendPack:
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.MrExtendSupplypack:
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.MrExtendEquippack:
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.Soul:
                    // Soul starts a second block at 50, and the codes from 32 to 49 have no
                    // member. Reading any of those numbers throws.
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.Chips:
                    ProtoWriter.WriteInt32(51, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.SoulRing:
                    ProtoWriter.WriteInt32(52, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.HumanCallItem:
                    ProtoWriter.WriteInt32(53, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.GemOneLvup:
                    // Code 54 is skipped between HumanCallItem (53) and GemOneLvup (55). A member
                    // cannot be added at 54 here without also adding it to the Read switch.
                    ProtoWriter.WriteInt32(55, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.GemTuyoOne:
                    ProtoWriter.WriteInt32(56, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.GemTenLvUp:
                    ProtoWriter.WriteInt32(57, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.GemTuoyoTen:
                    ProtoWriter.WriteInt32(58, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.Wing:
                    ProtoWriter.WriteInt32(59, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.Fashion:
                    ProtoWriter.WriteInt32(60, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.WingExp:
                    ProtoWriter.WriteInt32(61, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.GeneralLuck:
                    ProtoWriter.WriteInt32(62, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.DreamTeamGrid:
                    ProtoWriter.WriteInt32(63, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.DreamTeamRedraw:
                    ProtoWriter.WriteInt32(64, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.DreamTeamReset:
                    ProtoWriter.WriteInt32(65, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.DreamTeamRandomEvent:
                    ProtoWriter.WriteInt32(66, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.DreamTeamTeamLuck:
                    ProtoWriter.WriteInt32(67, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.GemTransLevel:
                    ProtoWriter.WriteInt32(68, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.NextCampChallengeNum:
                    ProtoWriter.WriteInt32(69, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.NextCampChallengeFree:
                    ProtoWriter.WriteInt32(70, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.DreamTeamGridSpecial:
                    ProtoWriter.WriteInt32(71, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.HumanEquipLevelUp:
                    ProtoWriter.WriteInt32(72, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.HumanArtifactLevelUp:
                    ProtoWriter.WriteInt32(73, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.PetGet:
                    ProtoWriter.WriteInt32(74, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.HumanGradeItem:
                    ProtoWriter.WriteInt32(75, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.Pada:
                    ProtoWriter.WriteInt32(76, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.AddWallMustHave:
                    ProtoWriter.WriteInt32(77, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.BirthdayCloth:
                    ProtoWriter.WriteInt32(78, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.KaiFuBuQian:
                    ProtoWriter.WriteInt32(79, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.Emoticon:
                    ProtoWriter.WriteInt32(80, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.EmoticonReset:
                    ProtoWriter.WriteInt32(81, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.MysRelive:
                    // The Mys members start at 90, leaving 82–89 unassigned. 93 is the largest
                    // ItemType code and still fits in a single varint byte. A code of 128 or more
                    // would take two bytes.
                    ProtoWriter.WriteInt32(90, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.MysRescue:
                    ProtoWriter.WriteInt32(91, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.MysInformer:
                    ProtoWriter.WriteInt32(92, dest);
                    break;
                case global::Protocol.MsgShopItem.ItemType.MysRefresh:
                    ProtoWriter.WriteInt32(93, dest);
                    break;
                default:
                    // If an ItemType value has no case here, the call throws after the field
                    // header is already in dest.
                    ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// This is the inverse of the ItemType Write. A successful read returns exactly the member
        /// that a matching Write would have encoded with that number.
        /// </summary>
        private static global::Protocol.MsgShopItem.ItemType Read(global::Protocol.MsgShopItem.ItemType value, ProtoReader source)
        {
            // The compiler needs this value for definite assignment only. It is never returned for
            // an unknown code, because the default branch throws.
            global::Protocol.MsgShopItem.ItemType result = default(global::Protocol.MsgShopItem.ItemType);
            // As with the other Read overloads, this expects the field-1 header to be consumed
            // already, and it takes the next varint as the code.
            int num = source.ReadInt32();
            // This switch has one case per ItemType code in the Write switch above, in the same
            // order, which makes mismatches easy to spot when both are edited together.
            switch (num)
            {
                case 1:
                    result = global::Protocol.MsgShopItem.ItemType.Coin;
                    break;
                case 2:
                    result = global::Protocol.MsgShopItem.ItemType.Gold;
                    break;
                case 3:
                    result = global::Protocol.MsgShopItem.ItemType.GiftGold;
                    break;
                case 4:
                    result = global::Protocol.MsgShopItem.ItemType.Stamina;
                    break;
                case 5:
                    result = global::Protocol.MsgShopItem.ItemType.VipLv;
                    break;
                case 6:
                    result = global::Protocol.MsgShopItem.ItemType.Mexp;
                    break;
                case 7:
                    result = global::Protocol.MsgShopItem.ItemType.Human;
                    break;
                case 8:
                    result = global::Protocol.MsgShopItem.ItemType.Equipment;
                    break;
                case 9:
                    result = global::Protocol.MsgShopItem.ItemType.Formation;
                    break;
                case 10:
                    result = global::Protocol.MsgShopItem.ItemType.dengji;
                    break;
                case 11:
                    result = global::Protocol.MsgShopItem.ItemType.HumanExp;
                    break;
                case 12:
                    result = global::Protocol.MsgShopItem.ItemType.EquipmentExp;
                    break;
                case 13:
                    result = global::Protocol.MsgShopItem.ItemType.HumanSkill;
                    break;
                case 14:
                    result = global::Protocol.MsgShopItem.ItemType.DrugAssist;
                    break;
                case 15:
                    result = global::Protocol.MsgShopItem.ItemType.DrugExp;
                    break;
                case 16:
                    result = global::Protocol.MsgShopItem.ItemType.EquipmentPro;
                    break;
                case 17:
                    result = global::Protocol.MsgShopItem.ItemType.ShanZi;
                    break;
                case 18:
                    result = global::Protocol.MsgShopItem.ItemType.MeiRiXuanShang;
                    break;
                case 19:
                    result = global::Protocol.MsgShopItem.ItemType.MingSha;
                    break;
                case 20:
                    result = global::Protocol.MsgShopItem.ItemType.TianJi;
                    break;
                case 21:
                    result = global::Protocol.MsgShopItem.ItemType.bingpo;
                    break;
                case 22:
                    result = global::Protocol.MsgShopItem.ItemType.MoBing;
                    break;
                case 23:
                    result = global::Protocol.MsgShopItem.ItemType.AoYi;
                    break;
                case 24:
                    result = global::Protocol.MsgShopItem.ItemType.Excavate;
                    break;
                case 25:
                    result = global::Protocol.MsgShopItem.ItemType.renshigupiao;
                    break;
                case 26:
                    result = global::Protocol.MsgShopItem.ItemType.DayActivityProspectExp;
                    break;
                case 27:
                    result = global::Protocol.MsgShopItem.ItemType.DayActivityAmbush;
                    break;
                case 28:
                    result = global::Protocol.MsgShopItem.ItemType.WilBorn;
                    break;
                case 29:
                    result = global::Protocol.MsgShopItem.ItemType.MrExtendPack;
                    break;
                case 30:
                    result = global::Protocol.MsgShopItem.ItemType.MrExtendSupplypack;
                    break;
                case 31:
                    result = global::Protocol.MsgShopItem.ItemType.MrExtendEquippack;
                    break;
                case 50:
                    result = global::Protocol.MsgShopItem.ItemType.Soul;
                    break;
                case 51:
                    result = global::Protocol.MsgShopItem.ItemType.Chips;
                    break;
                case 52:
                    result = global::Protocol.MsgShopItem.ItemType.SoulRing;
                    break;
                case 53:
                    result = global::Protocol.MsgShopItem.ItemType.HumanCallItem;
                    break;
                case 55:
                    result = global::Protocol.MsgShopItem.ItemType.GemOneLvup;
                    break;
                case 56:
                    result = global::Protocol.MsgShopItem.ItemType.GemTuyoOne;
                    break;
                case 57:
                    result = global::Protocol.MsgShopItem.ItemType.GemTenLvUp;
                    break;
                case 58:
                    result = global::Protocol.MsgShopItem.ItemType.GemTuoyoTen;
                    break;
                case 59:
                    result = global::Protocol.MsgShopItem.ItemType.Wing;
                    break;
                case 60:
                    result = global::Protocol.MsgShopItem.ItemType.Fashion;
                    break;
                case 61:
                    result = global::Protocol.MsgShopItem.ItemType.WingExp;
                    break;
                case 62:
                    result = global::Protocol.MsgShopItem.ItemType.GeneralLuck;
                    break;
                case 63:
                    result = global::Protocol.MsgShopItem.ItemType.DreamTeamGrid;
                    break;
                case 64:
                    result = global::Protocol.MsgShopItem.ItemType.DreamTeamRedraw;
                    break;
                case 65:
                    result = global::Protocol.MsgShopItem.ItemType.DreamTeamReset;
                    break;
                case 66:
                    result = global::Protocol.MsgShopItem.ItemType.DreamTeamRandomEvent;
                    break;
                case 67:
                    result = global::Protocol.MsgShopItem.ItemType.DreamTeamTeamLuck;
                    break;
                case 68:
                    result = global::Protocol.MsgShopItem.ItemType.GemTransLevel;
                    break;
                case 69:
                    result = global::Protocol.MsgShopItem.ItemType.NextCampChallengeNum;
                    break;
                case 70:
                    result = global::Protocol.MsgShopItem.ItemType.NextCampChallengeFree;
                    break;
                case 71:
                    result = global::Protocol.MsgShopItem.ItemType.DreamTeamGridSpecial;
                    break;
                case 72:
                    result = global::Protocol.MsgShopItem.ItemType.HumanEquipLevelUp;
                    break;
                case 73:
                    result = global::Protocol.MsgShopItem.ItemType.HumanArtifactLevelUp;
                    break;
                case 74:
                    result = global::Protocol.MsgShopItem.ItemType.PetGet;
                    break;
                case 75:
                    result = global::Protocol.MsgShopItem.ItemType.HumanGradeItem;
                    break;
                case 76:
                    result = global::Protocol.MsgShopItem.ItemType.Pada;
                    break;
                case 77:
                    result = global::Protocol.MsgShopItem.ItemType.AddWallMustHave;
                    break;
                case 78:
                    result = global::Protocol.MsgShopItem.ItemType.BirthdayCloth;
                    break;
                case 79:
                    result = global::Protocol.MsgShopItem.ItemType.KaiFuBuQian;
                    break;
                case 80:
                    result = global::Protocol.MsgShopItem.ItemType.Emoticon;
                    break;
                case 81:
                    result = global::Protocol.MsgShopItem.ItemType.EmoticonReset;
                    break;
                case 90:
                    result = global::Protocol.MsgShopItem.ItemType.MysRelive;
                    break;
                case 91:
                    result = global::Protocol.MsgShopItem.ItemType.MysRescue;
                    break;
                case 92:
                    result = global::Protocol.MsgShopItem.ItemType.MysInformer;
                    break;
                case 93:
                    result = global::Protocol.MsgShopItem.ItemType.MysRefresh;
                    break;
                default:
                    // This rejects 0, negative numbers and every gap in the ItemType numbering:
                    // 32–49, 54, 82–89 and anything above 93. An unlisted code makes the whole
                    // message fail to read.
                    source.ThrowEnumException(typeof(global::Protocol.MsgShopItem.ItemType), num);
                    break;
            }
            return result;
        }
        /// <summary>
        /// MarkType codes run without gaps from 1 to 13. NoMark is 1, not 0, so an explicit "no
        /// mark" still puts a nonzero code on the wire.
        /// </summary>
        private static void Write(global::Protocol.MsgShopItem.MarkType obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The field number is fixed at 1 for every enum written by this class. The surrounding
            // message decides what that field means, not the code value itself.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::Protocol.MsgShopItem.MarkType.NoMark:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.ClearPrice:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.Hot:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.New:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.Recommond:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.OnceDailyBuy:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.OnceWeeklyBuy:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.OnceMonthlyBuy:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.OnceEverlengBuy:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.Discount:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.preSell:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.StepBuy:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::Protocol.MsgShopItem.MarkType.Limitedoffer:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                default:
                    // An unlisted MarkType value throws here, after the tag has been written to
                    // dest.
                    ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// This is the inverse of the MarkType Write. It returns a member only for the thirteen
        /// codes that Write can produce.
        /// </summary>
        private static global::Protocol.MsgShopItem.MarkType Read(global::Protocol.MsgShopItem.MarkType value, ProtoReader source)
        {
            // This gives the compiler a definitely assigned result. Unknown codes throw before
            // they reach the return.
            global::Protocol.MsgShopItem.MarkType result = default(global::Protocol.MsgShopItem.MarkType);
            // The caller must have consumed the field-1 header first, since only the value is read
            // here.
            int num = source.ReadInt32();
            // Numbers 1–13 map back in the same order that Write assigns them.
            switch (num)
            {
                case 1:
                    result = global::Protocol.MsgShopItem.MarkType.NoMark;
                    break;
                case 2:
                    result = global::Protocol.MsgShopItem.MarkType.ClearPrice;
                    break;
                case 3:
                    result = global::Protocol.MsgShopItem.MarkType.Hot;
                    break;
                case 4:
                    result = global::Protocol.MsgShopItem.MarkType.New;
                    break;
                case 5:
                    result = global::Protocol.MsgShopItem.MarkType.Recommond;
                    break;
                case 6:
                    result = global::Protocol.MsgShopItem.MarkType.OnceDailyBuy;
                    break;
                case 7:
                    result = global::Protocol.MsgShopItem.MarkType.OnceWeeklyBuy;
                    break;
                case 8:
                    result = global::Protocol.MsgShopItem.MarkType.OnceMonthlyBuy;
                    break;
                case 9:
                    result = global::Protocol.MsgShopItem.MarkType.OnceEverlengBuy;
                    break;
                case 10:
                    result = global::Protocol.MsgShopItem.MarkType.Discount;
                    break;
                case 11:
                    result = global::Protocol.MsgShopItem.MarkType.preSell;
                    break;
                case 12:
                    result = global::Protocol.MsgShopItem.MarkType.StepBuy;
                    break;
                case 13:
                    result = global::Protocol.MsgShopItem.MarkType.Limitedoffer;
                    break;
                default:
                    // A code of 0 is rejected even though NoMark exists. NoMark is only reached
                    // through code 1, and anything above 13 also throws.
                    source.ThrowEnumException(typeof(global::Protocol.MsgShopItem.MarkType), num);
                    break;
            }
            return result;
        }
        /// <summary>
        /// WhereType codes skip 6, going from WhereEquip at 5 to WhereIntegral at 7. WhereTest is
        /// set apart at 50, and 15–49 are unused.
        /// </summary>
        private static void Write(global::Protocol.MsgShopItem.WhereType obj, global::ProtoBuf.ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each case must match the Read overload below in both member and number. A one-sided
            // change makes values fail to round-trip between client and server.
            switch (obj)
            {
                case global::Protocol.MsgShopItem.WhereType.WhereShop:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WhereConsume:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WhereEudemon:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WherePartner:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WhereEquip:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                // WhereIntegral is 7, not 6. The number 6 belongs to no WhereType member, so
                // writing never produces it and reading it throws.
                case global::Protocol.MsgShopItem.WhereType.WhereIntegral:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WhereCampaign:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WhereLegion:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WhereKongy:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WhereXianYuan:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WhereMedal:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WhereWing:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WhereFashion:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::Protocol.MsgShopItem.WhereType.WhereTest:
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                default:
                    // For a WhereType value without a case, this throws after the tag is already
                    // written. A caller that catches the exception should discard dest.
                    ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// This is the inverse of the WhereType Write. It accepts only the fourteen codes that
        /// Write emits.
        /// </summary>
        private static global::Protocol.MsgShopItem.WhereType Read(global::Protocol.MsgShopItem.WhereType value, ProtoReader source)
        {
            // This assignment only satisfies definite assignment, because every unmatched code
            // throws in the default branch.
            global::Protocol.MsgShopItem.WhereType result = default(global::Protocol.MsgShopItem.WhereType);
            // This reads the bare varint value and relies on the caller having already consumed
            // the field-1 header.
            int num = source.ReadInt32();
            // This switch mirrors the WhereType Write cases, including the gap at 6 and the
            // separate code 50.
            switch (num)
            {
                case 1:
                    result = global::Protocol.MsgShopItem.WhereType.WhereShop;
                    break;
                case 2:
                    result = global::Protocol.MsgShopItem.WhereType.WhereConsume;
                    break;
                case 3:
                    result = global::Protocol.MsgShopItem.WhereType.WhereEudemon;
                    break;
                case 4:
                    result = global::Protocol.MsgShopItem.WhereType.WherePartner;
                    break;
                case 5:
                    result = global::Protocol.MsgShopItem.WhereType.WhereEquip;
                    break;
                case 7:
                    result = global::Protocol.MsgShopItem.WhereType.WhereIntegral;
                    break;
                case 8:
                    result = global::Protocol.MsgShopItem.WhereType.WhereCampaign;
                    break;
                case 9:
                    result = global::Protocol.MsgShopItem.WhereType.WhereLegion;
                    break;
                case 10:
                    result = global::Protocol.MsgShopItem.WhereType.WhereKongy;
                    break;
                case 11:
                    result = global::Protocol.MsgShopItem.WhereType.WhereXianYuan;
                    break;
                case 12:
                    result = global::Protocol.MsgShopItem.WhereType.WhereMedal;
                    break;
                case 13:
                    result = global::Protocol.MsgShopItem.WhereType.WhereWing;
                    break;
                case 14:
                    result = global::Protocol.MsgShopItem.WhereType.WhereFashion;
                    break;
                case 50:
                    result = global::Protocol.MsgShopItem.WhereType.WhereTest;
                    break;
                default:
                    // This rejects 0, 6, 15–49, numbers above 50 and negative numbers. Any of
                    // these codes from a peer causes the read to fail.
                    source.ThrowEnumException(typeof(global::Protocol.MsgShopItem.WhereType), num);
                    break;
            }
            return result;
        }
    }
}
