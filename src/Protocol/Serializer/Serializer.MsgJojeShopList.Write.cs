/*
 * Encodes a MsgJojeShopList into the protobuf wire format through a protobuf-net ProtoWriter.
 * Scalar fields are written only when they are non-zero. Nested messages are written only when
 * they are non-null, each inside a length-delimited sub-item. The item kind is translated through
 * a switch into a fixed wire number before it is written. Fields go out in ascending field-number
 * order, and any extension data the object carries is appended after them.
 */
#pragma warning disable 1591

using global::System;
using global::System.Collections.Generic;

namespace Protocol {
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes each field in turn to dest. Nested messages are handed to the matching Write
    /// overload, chosen by the static type of the member, and those overloads write into the same
    /// dest. obj must not be null, because obj.GetType() is called on it first and would throw a
    /// NullReferenceException.
    /// </summary>
    private static void Write(global::Protocol.MsgJojeShopList obj, global::ProtoBuf.ProtoWriter dest) {
      
        // The runtime type must match exactly. An instance of a derived type is rejected with an
        // exception before any byte is written, so a partial message is never left in dest for
        // that case.
        if (obj.GetType() != typeof(global::Protocol.MsgJojeShopList))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgJojeShopList), obj.GetType());
        // Zero is the default and is left off the wire, so a reader must take an absent field 1 as
        // 0. Example: id 300 goes out as header byte 0x08 ((1 << 3) | 0 for a varint) and then the
        // varint bytes 0xAC 0x02. id 0 writes nothing.
        if(((ulong)obj.id != (ulong)0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64((ulong)obj.id, dest);
        }
        // Same rule as field 1: tid is written as field 2 only when it is non-zero.
        if(((ulong)obj.tid != (ulong)0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64((ulong)obj.tid, dest);
        }
        // owner_id is written as field 3 only when it is non-zero. An absent field means 0.
        if(((ulong)obj.owner_id != (ulong)0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64((ulong)obj.owner_id, dest);
        }
        // slot is compared and written as a 32-bit unsigned value. When it is 0, field 4 is
        // omitted.
        if(((uint)obj.slot != (uint)0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32((uint)obj.slot, dest);
        }
        // Field 5 is not written by this method, and numbering continues at 6. create_date is
        // written as a 64-bit varint only when it is non-zero.
        if(((ulong)obj.create_date != (ulong)0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64((ulong)obj.create_date, dest);
        }
        // Unlike the other scalars, shop_item_uid uses the Fixed32 wire type. It always takes four
        // bytes after the header, even for small values. Example: uid 1 costs 4 bytes here, where
        // a varint would take 1. A reader must expect fixed32 for field 7.
        if(((uint)obj.shop_item_uid != (uint)0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32((uint)obj.shop_item_uid, dest);
        }
        // A null price is skipped entirely. A non-null price always writes a header and a length,
        // even when every field inside it is at its default.
        if (obj.price != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed region. The returned token must be passed to
            // EndSubItem after the nested Write so the length can be filled in. Without that
            // pairing, the enclosing message would be malformed.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.price, dest);
            Write(obj.price, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // IT_Gem is the default item kind and is left off the wire. A reader must therefore
        // treat an absent field 9 as IT_Gem, or the value will not round-trip.
        if (obj.item_type != global::Protocol.MsgShopItem.ItemType.IT_Gem)
        {
            // The enum is written as a varint. Every wire number in the switch is below 128, so
            // the value always fits in one byte after the header. Example: IT_Gold writes 0x48 ((9
            // << 3) | 0) and then 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            // Each kind maps to a fixed wire number, not its C# numeric value. The wire numbers
            // are the contract with the other side. For example, IT_BattleContinue goes out as 50.
            // The range jumps from 31 to 50, skips 54, and jumps from 81 to 90. A new enum member
            // needs its own case here with an unused wire number.
            switch (obj.item_type) {
            case global::Protocol.MsgShopItem.ItemType.IT_Gem: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_Gold: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_Energy: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_ArenaTicket: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_Rune: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_BeyondStone: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_Monster: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_Gun: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_Bullet: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_InstantGold: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_SoulStone: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_ProfileIcon: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_MonsterEgg: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_InstantMonster: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_Food: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_MonsterPackage: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_30daysPackage: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_LevelupPackage: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_AdventurePackage: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_StarEssence: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_ItemBundle: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_PremiumPackage: global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_DungeonTicket: global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_RandomGem: global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_RandomGold: global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_EggPackage: global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_RandomRune: global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_NewStorage: global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_MonsterEggHidden: global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_AdventurePackage2: global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
            // This case names no enum member. It matches the raw numeric value 31 and writes 31
            // unchanged, so a value without a named member can still be sent as long as it has a
            // case here.
            case ((global::Protocol.MsgShopItem.ItemType)31): global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
            // IT_JojeShopRefresh is written as 50, the first wire number after the gap that
            // follows 31.
            case global::Protocol.MsgShopItem.ItemType.IT_JojeShopRefresh: global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_BattleContinue: global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_ExtendMonsterSlot: global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_MaxExtendMonsterSlot: global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
            // The numbering resumes at 55 here, after 53 in the case above, so no case writes 54.
            case global::Protocol.MsgShopItem.ItemType.IT_WinkyDisplay: global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_Winky: global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_MonsterDisplay: global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_ExtendMonsterStorage: global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_FestivalTicket: global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_SkillBook: global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_Promise_Package: global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_SuperStone: global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_SuperStoneStuff: global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_BoosterPackage: global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_CostumeTicket: global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_RandomSuperStoneStuff: global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_ExtendRuneSlot: global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_StarterPackage: global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_JuniorPackage: global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); break;
            case global::Protocol.MsgShopItem.ItemType.IT_Costume: global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
            // Cases 71 through 81 match raw numeric values and write the same number back out,
            // with no translation.
            case ((global::Protocol.MsgShopItem.ItemType)71): global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
            case ((global::Protocol.MsgShopItem.ItemType)72): global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
            case ((global::Protocol.MsgShopItem.ItemType)73): global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
            case ((global::Protocol.MsgShopItem.ItemType)74): global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); break;
            case ((global::Protocol.MsgShopItem.ItemType)75): global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); break;
            case ((global::Protocol.MsgShopItem.ItemType)76): global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); break;
            case ((global::Protocol.MsgShopItem.ItemType)77): global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); break;
            case ((global::Protocol.MsgShopItem.ItemType)78): global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); break;
            case ((global::Protocol.MsgShopItem.ItemType)79): global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); break;
            case ((global::Protocol.MsgShopItem.ItemType)80): global::ProtoBuf.ProtoWriter.WriteInt32((int)80, dest); break;
            case ((global::Protocol.MsgShopItem.ItemType)81): global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break;
            // Cases 90 through 93 also pass the raw value straight through. Any value between 82
            // and 89 has no case and falls to the default branch.
            case ((global::Protocol.MsgShopItem.ItemType)90): global::ProtoBuf.ProtoWriter.WriteInt32((int)90, dest); break;
            case ((global::Protocol.MsgShopItem.ItemType)91): global::ProtoBuf.ProtoWriter.WriteInt32((int)91, dest); break;
            case ((global::Protocol.MsgShopItem.ItemType)92): global::ProtoBuf.ProtoWriter.WriteInt32((int)92, dest); break;
            case ((global::Protocol.MsgShopItem.ItemType)93): global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest); break;
            // Any value without a case throws here. At that point the header for field 9 has
            // already been written to dest, so the output cannot be used as a complete message
            // once this throws.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.item_type); break;
            }
        }
        // Fields 10 to 17 each carry an optional nested message. Nothing in this method ties them
        // to item_type, so any combination of them that is non-null is written, in field-number
        // order.
        if (obj.instant_monster_meta != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.instant_monster_meta, dest);
            Write(obj.instant_monster_meta, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // soul_stone_meta goes out as field 11 under the same null-skip and
        // StartSubItem/EndSubItem pairing as price.
        if (obj.soul_stone_meta != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.soul_stone_meta, dest);
            Write(obj.soul_stone_meta, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // monster_egg_meta is written as field 12 only when present. An empty but non-null value
        // still writes a zero-length sub-item.
        if (obj.monster_egg_meta != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.monster_egg_meta, dest);
            Write(obj.monster_egg_meta, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // rune_meta is written as field 13, and its own Write overload fills the length-delimited
        // region.
        if (obj.rune_meta != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.rune_meta, dest);
            Write(obj.rune_meta, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // food_meta is written as field 14 with the same bracketing.
        if (obj.food_meta != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.food_meta, dest);
            Write(obj.food_meta, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // beyond_stone_meta is written as field 15 only when it is non-null.
        if (obj.beyond_stone_meta != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.beyond_stone_meta, dest);
            Write(obj.beyond_stone_meta, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // super_stone_meta is written as field 16, and the token opened here is closed before
        // field 17 starts.
        if (obj.super_stone_meta != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.super_stone_meta, dest);
            Write(obj.super_stone_meta, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // super_stone_stuff_meta is the last known field, number 17. Nothing further is written
        // for known members after it.
        if (obj.super_stone_stuff_meta != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.super_stone_stuff_meta, dest);
            Write(obj.super_stone_stuff_meta, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Runs after every known field, so any extension bytes the object holds land at the end of
        // the message. Because a protobuf reader merges fields by number, their position after the
        // known fields does not change how they decode.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}

#pragma warning restore 1591
