/*
 * Converts shop-list entries and their per-kind metadata between objects and the protobuf wire
 * format, using protobuf-net's ProtoReader and ProtoWriter. Each Read overload loops over field
 * headers until the reader reports none left, creates its target only when it first needs one,
 * reads nested messages into the instance already present, and keeps fields it does not recognise
 * as extension data. Each Write overload rejects subclasses, skips zero scalars and null
 * sub-messages, and appends the stored extension data last, so unknown fields survive a
 * read-then-write round trip. The list reader hands each nested field to the matching metadata
 * Read overload and maps the item-type field onto the enum, throwing for numbers outside its
 * accepted set.
 */
#pragma warning disable 1591, 0612, 3021
using scg = global::System.Collections.Generic;
namespace Protocol {
  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one shop-list entry, field by field, into __request, or into a new instance if the
    /// caller passes null. Fields may arrive in any order, and a repeated scalar field simply
    /// overwrites the earlier value. Nested messages are decoded by calling the Read overload for
    /// their type inside a sub-item frame.
    /// </summary>
    private static MsgJojeShopList Read(MsgJojeShopList __request, ProtoBuf.ProtoReader input) {
      // Declared outside the loop, so it keeps the last mapped value. It is written to item_type
      // only inside the field-9 branch, after the mapping succeeds.
      MsgShopItem.ItemType itemType = default(MsgShopItem.ItemType);
      int num;
      // ReadFieldHeader returns 0 or less at the end of the message or of the enclosing sub-item
      // frame, which ends the loop. Any other number selects the branch below.
      while ((num = input.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // The target is created lazily inside each branch, so a caller-supplied instance is
            // reused untouched until a field arrives. A new instance is registered with the reader
            // as soon as it is made, before any of its fields are set.
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            // ReadUInt64 decodes the value according to the wire type in the current header. The
            // same holds for the other scalar reads in this method.
            __request.id = input.ReadUInt64();
            break;
          }
          case 2: {
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            __request.tid = input.ReadUInt64();
            break;
          }
          case 3: {
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            __request.owner_id = input.ReadUInt64();
            break;
          }
          case 4: {
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            // Field 5 has no branch of its own, so a field 5 on the wire falls to the default
            // branch and is kept as extension data.
            __request.slot = input.ReadUInt32();
            break;
          }
          case 6: {
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            __request.create_date = input.ReadUInt64();
            break;
          }
          case 7: {
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            __request.shop_item_uid = input.ReadUInt32();
            break;
          }
          case 8: {
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            // The current price is passed in so that a second occurrence of field 8 is read into
            // the same object. This follows protobuf merge semantics rather than replacing the
            // object.
            MsgPrice existing = __request.price;
            // StartSubItem limits the reader to this field's length-prefixed bytes. The nested
            // Read loop therefore stops at the sub-message's end and not at the end of the outer
            // message. EndSubItem must be called with the same token to restore the outer limit.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
            MsgPrice parsed = Read(existing, input);
            ProtoBuf.ProtoReader.EndSubItem(token, input);
            // The parsed result is stored only when it is non-null. A null result leaves the
            // current price in place.
            MsgPrice value;if((value = parsed) != null) {__request.price = value;}
            break;
          }
          case 9: {
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            // The enum arrives as a signed varint. The switch below accepts only listed numbers: 1
            // to 31, 50 to 53, 55 to 81 and 90 to 93.
            var raw = input.ReadInt32();
// Listed numbers with no named member are cast straight to the enum, so they are accepted and keep
// their numeric value. Any other number, for example 40, 54 or 100, reaches the default branch and
// raises an error.
switch (raw)
                    {
            case 1:
                itemType = MsgShopItem.ItemType.IT_Gem;
                break;
            case 2:
                itemType = MsgShopItem.ItemType.IT_Gold;
                break;
            case 3:
                itemType = MsgShopItem.ItemType.IT_Energy;
                break;
            case 4:
                itemType = MsgShopItem.ItemType.IT_ArenaTicket;
                break;
            case 5:
                itemType = MsgShopItem.ItemType.IT_Rune;
                break;
            case 6:
                itemType = MsgShopItem.ItemType.IT_BeyondStone;
                break;
            case 7:
                itemType = MsgShopItem.ItemType.IT_Monster;
                break;
            case 8:
                itemType = MsgShopItem.ItemType.IT_Gun;
                break;
            case 9:
                itemType = MsgShopItem.ItemType.IT_Bullet;
                break;
            case 10:
                itemType = MsgShopItem.ItemType.IT_InstantGold;
                break;
            case 11:
                itemType = MsgShopItem.ItemType.IT_SoulStone;
                break;
            case 12:
                itemType = MsgShopItem.ItemType.IT_ProfileIcon;
                break;
            case 13:
                itemType = MsgShopItem.ItemType.IT_MonsterEgg;
                break;
            case 14:
                itemType = MsgShopItem.ItemType.IT_InstantMonster;
                break;
            case 15:
                itemType = MsgShopItem.ItemType.IT_Food;
                break;
            case 16:
                itemType = MsgShopItem.ItemType.IT_MonsterPackage;
                break;
            case 17:
                itemType = MsgShopItem.ItemType.IT_30daysPackage;
                break;
            case 18:
                itemType = MsgShopItem.ItemType.IT_LevelupPackage;
                break;
            case 19:
                itemType = MsgShopItem.ItemType.IT_AdventurePackage;
                break;
            case 20:
                itemType = MsgShopItem.ItemType.IT_StarEssence;
                break;
            case 21:
                itemType = MsgShopItem.ItemType.IT_ItemBundle;
                break;
            case 22:
                itemType = MsgShopItem.ItemType.IT_PremiumPackage;
                break;
            case 23:
                itemType = MsgShopItem.ItemType.IT_DungeonTicket;
                break;
            case 24:
                itemType = MsgShopItem.ItemType.IT_RandomGem;
                break;
            case 25:
                itemType = MsgShopItem.ItemType.IT_RandomGold;
                break;
            case 26:
                itemType = MsgShopItem.ItemType.IT_EggPackage;
                break;
            case 27:
                itemType = MsgShopItem.ItemType.IT_RandomRune;
                break;
            case 28:
                itemType = MsgShopItem.ItemType.IT_NewStorage;
                break;
            case 29:
                itemType = MsgShopItem.ItemType.IT_MonsterEggHidden;
                break;
            case 30:
                itemType = MsgShopItem.ItemType.IT_AdventurePackage2;
                break;
            case 31:
                // Accepted as a raw cast even though the enum has no name for it here. Code that
                // switches on named members will not match this value.
                itemType = ((global::Protocol.MsgShopItem.ItemType)31);
                break;
            // Numbers 32 to 49 have no case and fall to the default branch.
            case 50:
                itemType = MsgShopItem.ItemType.IT_JojeShopRefresh;
                break;
            case 51:
                itemType = MsgShopItem.ItemType.IT_BattleContinue;
                break;
            case 52:
                itemType = MsgShopItem.ItemType.IT_ExtendMonsterSlot;
                break;
            case 53:
                itemType = MsgShopItem.ItemType.IT_MaxExtendMonsterSlot;
                break;
            case 55:
                itemType = MsgShopItem.ItemType.IT_WinkyDisplay;
                break;
            case 56:
                itemType = MsgShopItem.ItemType.IT_Winky;
                break;
            case 57:
                itemType = MsgShopItem.ItemType.IT_MonsterDisplay;
                break;
            case 58:
                itemType = MsgShopItem.ItemType.IT_ExtendMonsterStorage;
                break;
            case 59:
                itemType = MsgShopItem.ItemType.IT_FestivalTicket;
                break;
            case 60:
                itemType = MsgShopItem.ItemType.IT_SkillBook;
                break;
            case 61:
                itemType = MsgShopItem.ItemType.IT_Promise_Package;
                break;
            case 62:
                itemType = MsgShopItem.ItemType.IT_SuperStone;
                break;
            case 63:
                itemType = MsgShopItem.ItemType.IT_SuperStoneStuff;
                break;
            case 64:
                itemType = MsgShopItem.ItemType.IT_BoosterPackage;
                break;
            case 65:
                itemType = MsgShopItem.ItemType.IT_CostumeTicket;
                break;
            case 66:
                itemType = MsgShopItem.ItemType.IT_RandomSuperStoneStuff;
                break;
            case 67:
                itemType = MsgShopItem.ItemType.IT_ExtendRuneSlot;
                break;
            case 68:
                itemType = MsgShopItem.ItemType.IT_StarterPackage;
                break;
            case 69:
                itemType = MsgShopItem.ItemType.IT_JuniorPackage;
                break;
            case 70:
                itemType = MsgShopItem.ItemType.IT_Costume;
                break;
            case 71:
                itemType = ((global::Protocol.MsgShopItem.ItemType)71);
                break;
            case 72:
                itemType = ((global::Protocol.MsgShopItem.ItemType)72);
                break;
            case 73:
                itemType = ((global::Protocol.MsgShopItem.ItemType)73);
                break;
            case 74:
                itemType = ((global::Protocol.MsgShopItem.ItemType)74);
                break;
            case 75:
                itemType = ((global::Protocol.MsgShopItem.ItemType)75);
                break;
            case 76:
                itemType = ((global::Protocol.MsgShopItem.ItemType)76);
                break;
            case 77:
                itemType = ((global::Protocol.MsgShopItem.ItemType)77);
                break;
            case 78:
                itemType = ((global::Protocol.MsgShopItem.ItemType)78);
                break;
            case 79:
                itemType = ((global::Protocol.MsgShopItem.ItemType)79);
                break;
            case 80:
                itemType = ((global::Protocol.MsgShopItem.ItemType)80);
                break;
            case 81:
                itemType = ((global::Protocol.MsgShopItem.ItemType)81);
                break;
            case 90:
                itemType = ((global::Protocol.MsgShopItem.ItemType)90);
                break;
            case 91:
                itemType = ((global::Protocol.MsgShopItem.ItemType)91);
                break;
            case 92:
                itemType = ((global::Protocol.MsgShopItem.ItemType)92);
                break;
            case 93:
                itemType = ((global::Protocol.MsgShopItem.ItemType)93);
                break;
            default:
                // The reader raises an enum exception for the unmapped number. Decoding of this
                // message stops there, and the break after the call is not reached when the
                // exception is thrown.
                input.ThrowEnumException(typeof(MsgShopItem.ItemType), raw);
break;
}
// Reached only after a successful mapping. A message without field 9 leaves item_type at whatever
// value the instance already had.
__request.item_type = itemType;
            break;
          }
          case 10: {
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            // Fields 10 to 17 each hold a different metadata message. Every one follows the same
            // merge-into-existing pattern as the price field. The reader does not check that the
            // metadata kind matches item_type, so several of them can be set on one entry.
            MsgJojeShopInstantMonsterMeta existing = __request.instant_monster_meta;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
            MsgJojeShopInstantMonsterMeta parsed = Read(existing, input);
            ProtoBuf.ProtoReader.EndSubItem(token, input);
            MsgJojeShopInstantMonsterMeta value;if((value = parsed) != null) {__request.instant_monster_meta = value;}
            break;
          }
          case 11: {
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            MsgJojeShopSoulStoneMeta existing = __request.soul_stone_meta;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
            MsgJojeShopSoulStoneMeta parsed = Read(existing, input);
            ProtoBuf.ProtoReader.EndSubItem(token, input);
            MsgJojeShopSoulStoneMeta value;if((value = parsed) != null) {__request.soul_stone_meta = value;}
            break;
          }
          case 12: {
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            MsgJojeShopMonsterEggMeta existing = __request.monster_egg_meta;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
            MsgJojeShopMonsterEggMeta parsed = Read(existing, input);
            ProtoBuf.ProtoReader.EndSubItem(token, input);
            MsgJojeShopMonsterEggMeta value;if((value = parsed) != null) {__request.monster_egg_meta = value;}
            break;
          }
          case 13: {
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            MsgJojeShopRuneMeta existing = __request.rune_meta;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
            MsgJojeShopRuneMeta parsed = Read(existing, input);
            ProtoBuf.ProtoReader.EndSubItem(token, input);
            MsgJojeShopRuneMeta value;if((value = parsed) != null) {__request.rune_meta = value;}
            break;
          }
          case 14: {
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            MsgJojeShopFoodMeta existing = __request.food_meta;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
            MsgJojeShopFoodMeta parsed = Read(existing, input);
            ProtoBuf.ProtoReader.EndSubItem(token, input);
            MsgJojeShopFoodMeta value;if((value = parsed) != null) {__request.food_meta = value;}
            break;
          }
          case 15: {
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            MsgJojeShopBeyondStoneMeta existing = __request.beyond_stone_meta;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
            MsgJojeShopBeyondStoneMeta parsed = Read(existing, input);
            ProtoBuf.ProtoReader.EndSubItem(token, input);
            MsgJojeShopBeyondStoneMeta value;if((value = parsed) != null) {__request.beyond_stone_meta = value;}
            break;
          }
          case 16: {
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            MsgJojeShopSuperStoneMeta existing = __request.super_stone_meta;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
            MsgJojeShopSuperStoneMeta parsed = Read(existing, input);
            ProtoBuf.ProtoReader.EndSubItem(token, input);
            MsgJojeShopSuperStoneMeta value;if((value = parsed) != null) {__request.super_stone_meta = value;}
            break;
          }
          case 17: {
            if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            MsgJojeShopSuperStoneStuffMeta existing = __request.super_stone_stuff_meta;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
            MsgJojeShopSuperStoneStuffMeta parsed = Read(existing, input);
            ProtoBuf.ProtoReader.EndSubItem(token, input);
            MsgJojeShopSuperStoneStuffMeta value;if((value = parsed) != null) {__request.super_stone_stuff_meta = value;}
            break;
          }
// Unknown field numbers, including 5 and anything above 17, are kept on the instance through
// AppendExtensionData. The matching Write overload can then emit them again unchanged.
default:
              if (__request == null) { __request = new MsgJojeShopList(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
              input.AppendExtensionData(__request);
              break;
          }
        }
        // An empty message, such as zero bytes or a sub-item of length 0, never enters any branch.
        // This fallback still returns a registered default instance, so the shown Read overloads
        // never return null.
        if (__request == null) {
          __request = new MsgJojeShopList();
          ProtoBuf.ProtoReader.NoteObject(__request, input);
        }
        return __request;
      }
    /// <summary>
    /// Writes an egg-metadata message. Its only payload is the nested data message, written as
    /// length-delimited field 1.
    /// </summary>
    private static void Write(MsgJojeShopMonsterEggMeta instance, ProtoBuf.ProtoWriter output)
    {
      // Only the exact type is accepted. A subclass instance throws instead of being written with
      // the fields of the base type.
      if((object)instance.GetType()!= (object)typeof(MsgJojeShopMonsterEggMeta))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgJojeShopMonsterEggMeta), instance.GetType());
      }
      MsgUidAndAmount data = instance.data;
      // A null data value writes nothing for field 1, so the reader sees the field as absent and
      // keeps its own existing data.
      if (data != null)
      {
        // Wire type String marks a length-delimited field. Its header is the byte (1 << 3) | 2 =
        // 0x0A.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, output);
        // StartSubItem and EndSubItem surround the nested Write so that the writer can emit the
        // length prefix of the nested bytes.
        var t_data = ProtoBuf.ProtoWriter.StartSubItem((object)data, output);
        Write(data, output);
        ProtoBuf.ProtoWriter.EndSubItem(t_data, output);
      }
      // Extension data goes last, so unknown fields come after the known ones on the wire.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, output);
    }
    /// <summary>
    /// Reads egg metadata. Field 1 is read into any existing data object, and every other field is
    /// kept as extension data.
    /// </summary>
    private static MsgJojeShopMonsterEggMeta Read(MsgJojeShopMonsterEggMeta __request, ProtoBuf.ProtoReader input) {
      int num;
      while ((num = input.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (__request == null) { __request = new MsgJojeShopMonsterEggMeta(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            MsgUidAndAmount existing = __request.data;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
            // The existing data object, possibly null, is handed to the MsgUidAndAmount reader,
            // which fills it in or produces a new one.
            MsgUidAndAmount parsed = Read(existing, input);
            ProtoBuf.ProtoReader.EndSubItem(token, input);
            // Assigned only when non-null, so an existing object is not cleared.
            MsgUidAndAmount value;if((value = parsed) != null) {__request.data = value;}
            break;
          }
default:
              if (__request == null) { __request = new MsgJojeShopMonsterEggMeta(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
              input.AppendExtensionData(__request);
              break;
          }
        }
        if (__request == null) {
          __request = new MsgJojeShopMonsterEggMeta();
          ProtoBuf.ProtoReader.NoteObject(__request, input);
        }
        return __request;
      }
    /// <summary>
    /// Writes rune metadata. The rune uid and rarity are skipped when zero, and each optional
    /// effect is written as its own Fixed32 field 3.
    /// </summary>
    private static void Write(MsgJojeShopRuneMeta instance, ProtoBuf.ProtoWriter output)
    {
      if((object)instance.GetType()!= (object)typeof(MsgJojeShopRuneMeta))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgJojeShopRuneMeta), instance.GetType());
      }
      // Zero is the protobuf default, so it is not written. The reader then leaves the field at
      // its prior value, which is 0 for a new instance.
      uint num = instance.rune_uid;
      if (num != 0)
      {
        // Fixed32 always takes four bytes after the header byte (1 << 3) | 5 = 0x0D, whatever the
        // value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, output);
        ProtoBuf.ProtoWriter.WriteUInt32(num, output);
      }
      num = instance.rare;
      if (num != 0)
      {
        // rare uses a varint instead: 5 encodes as one byte, while 300 takes two bytes, 0xAC 0x02,
        // after the header byte 0x10.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, output);
        ProtoBuf.ProtoWriter.WriteUInt32(num, output);
      }
      // A null list writes nothing, and so does an empty one, because the loop body never runs.
      scg::List<uint> optionalEffects = instance.optional_effects;
      if (optionalEffects != null)
      {
        scg::List<uint> effectList = optionalEffects;
        foreach (uint val in effectList)
        {
          // The list is written unpacked, with one header per element. Three effects therefore
          // take 3 × (1 + 4) = 15 bytes.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, output);
          ProtoBuf.ProtoWriter.WriteUInt32(val, output);
        }
      }
      // Unknown fields kept from an earlier read are written after the effects.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, output);
    }
    /// <summary>
    /// Reads rune metadata. It accepts field 3 either unpacked or packed, so it can read lists in
    /// both layouts a protobuf writer may produce.
    /// </summary>
    private static MsgJojeShopRuneMeta Read(MsgJojeShopRuneMeta __request, ProtoBuf.ProtoReader input) {
      int num;
      while ((num = input.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (__request == null) { __request = new MsgJojeShopRuneMeta(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            // ReadUInt32 follows the header's wire type, so this reads both a Fixed32 and a varint
            // encoding of the uid.
            __request.rune_uid = input.ReadUInt32();
            break;
          }
          case 2: {
            if (__request == null) { __request = new MsgJojeShopRuneMeta(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            __request.rare = input.ReadUInt32();
            break;
          }
          case 3: {
            if (__request == null) { __request = new MsgJojeShopRuneMeta(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            // effects starts as the instance's current list, so values read into it accumulate
            // across several occurrences of field 3.
            scg::List<uint> effects = __request.optional_effects;
            if (effects == null) effects = new scg::List<uint>();
            // Any wire type other than String means the elements are unpacked, with one header per
            // value.
            if (input.WireType != ProtoBuf.WireType.String) {
              int field = input.FieldNumber;
              // The do-while reads the value for the header already consumed. TryReadFieldHeader
              // then consumes the next header only if it carries the same field number, which
              // keeps a run such as 3, 3, 3 together.
              do {
                effects.Add(input.ReadUInt32());
              } while (input.TryReadFieldHeader(field));
            } else {
              // Wire type String means packed form: one length-prefixed block holding the values
              // back to back, read inside a sub-item frame.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
              // HasSubValue reports whether bytes remain in the block and sets the element wire
              // type to Fixed32. A 12-byte block therefore yields three values.
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, input)) {
                effects.Add(input.ReadUInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, input);
            }
            break;
          }
          // Any field number other than 1, 2 or 3 is kept as extension data.
          default:
              if (__request == null) { __request = new MsgJojeShopRuneMeta(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
              input.AppendExtensionData(__request);
              break;
          }
        }
        if (__request == null) {
          __request = new MsgJojeShopRuneMeta();
          ProtoBuf.ProtoReader.NoteObject(__request, input);
        }
        return __request;
      }
    /// <summary>
    /// Writes a slot message with three unsigned fields. Each is skipped when zero. The uid uses
    /// Fixed32, while the level and the count use varints.
    /// </summary>
    private static void Write(MsgJojeShopSlot instance, ProtoBuf.ProtoWriter output)
    {
      if((object)instance.GetType()!= (object)typeof(MsgJojeShopSlot))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgJojeShopSlot), instance.GetType());
      }
      // num is reused for all three fields. Each value is read into it just before its own zero
      // test.
      uint num = instance.uid;
      if (num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, output);
        ProtoBuf.ProtoWriter.WriteUInt32(num, output);
      }
      num = instance.lev;
      if (num != 0)
      {
        // A level of 1 encodes as the header byte 0x10 followed by 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, output);
        ProtoBuf.ProtoWriter.WriteUInt32(num, output);
      }
      num = instance.slot_cnt;
      if (num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, output);
        ProtoBuf.ProtoWriter.WriteUInt32(num, output);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, output);
    }
    /// <summary>
    /// Reads a slot message. Fields 1 to 3 overwrite uid, lev and slot_cnt, and any other field
    /// goes to extension data.
    /// </summary>
    private static MsgJojeShopSlot Read(MsgJojeShopSlot __request, ProtoBuf.ProtoReader input) {
      int num;
      // The loop ends when the reader reports no more headers, either at the end of the stream or
      // of the current sub-item frame.
      while ((num = input.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (__request == null) { __request = new MsgJojeShopSlot(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            __request.uid = input.ReadUInt32();
            break;
          }
          case 2: {
            if (__request == null) { __request = new MsgJojeShopSlot(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            __request.lev = input.ReadUInt32();
            break;
          }
          case 3: {
            if (__request == null) { __request = new MsgJojeShopSlot(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            __request.slot_cnt = input.ReadUInt32();
            break;
          }
          default:
              if (__request == null) { __request = new MsgJojeShopSlot(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
              input.AppendExtensionData(__request);
              break;
          }
        }
        if (__request == null) {
          __request = new MsgJojeShopSlot();
          ProtoBuf.ProtoReader.NoteObject(__request, input);
        }
        return __request;
      }
    /// <summary>
    /// Writes soul-stone metadata the same way as egg metadata: the nested data message as
    /// length-delimited field 1, then any extension data.
    /// </summary>
    private static void Write(MsgJojeShopSoulStoneMeta instance, ProtoBuf.ProtoWriter output)
    {
      if((object)instance.GetType()!= (object)typeof(MsgJojeShopSoulStoneMeta))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgJojeShopSoulStoneMeta), instance.GetType());
      }
      MsgUidAndAmount data = instance.data;
      if (data != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, output);
        var t_data = ProtoBuf.ProtoWriter.StartSubItem((object)data, output);
        Write(data, output);
        ProtoBuf.ProtoWriter.EndSubItem(t_data, output);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, output);
    }
    /// <summary>
    /// Reads soul-stone metadata. Field 1 is read into any existing data object, and other fields
    /// are kept as extension data.
    /// </summary>
    private static MsgJojeShopSoulStoneMeta Read(MsgJojeShopSoulStoneMeta __request, ProtoBuf.ProtoReader input) {
      int num;
      while ((num = input.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (__request == null) { __request = new MsgJojeShopSoulStoneMeta(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            MsgUidAndAmount existing = __request.data;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
            MsgUidAndAmount parsed = Read(existing, input);
            ProtoBuf.ProtoReader.EndSubItem(token, input);
            MsgUidAndAmount value;if((value = parsed) != null) {__request.data = value;}
            break;
          }
default:
              if (__request == null) { __request = new MsgJojeShopSoulStoneMeta(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
              input.AppendExtensionData(__request);
              break;
          }
        }
        if (__request == null) {
          __request = new MsgJojeShopSoulStoneMeta();
          ProtoBuf.ProtoReader.NoteObject(__request, input);
        }
        return __request;
      }
    /// <summary>
    /// Writes super-stone metadata: a nested data message in field 1 when present, then extension
    /// data.
    /// </summary>
    private static void Write(MsgJojeShopSuperStoneMeta instance, ProtoBuf.ProtoWriter output)
    {
      if((object)instance.GetType()!= (object)typeof(MsgJojeShopSuperStoneMeta))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgJojeShopSuperStoneMeta), instance.GetType());
      }
      MsgUidAndAmount data = instance.data;
      if (data != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, output);
        var t_data = ProtoBuf.ProtoWriter.StartSubItem((object)data, output);
        Write(data, output);
        ProtoBuf.ProtoWriter.EndSubItem(t_data, output);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, output);
    }
    /// <summary>
    /// Reads super-stone metadata by the same pattern as the other single-data metadata readers. An
    /// empty message yields a fresh instance.
    /// </summary>
    private static MsgJojeShopSuperStoneMeta Read(MsgJojeShopSuperStoneMeta __request, ProtoBuf.ProtoReader input) {
      int num;
      while ((num = input.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (__request == null) { __request = new MsgJojeShopSuperStoneMeta(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
            MsgUidAndAmount existing = __request.data;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
            MsgUidAndAmount parsed = Read(existing, input);
            ProtoBuf.ProtoReader.EndSubItem(token, input);
            MsgUidAndAmount value;if((value = parsed) != null) {__request.data = value;}
            break;
          }
default:
              if (__request == null) { __request = new MsgJojeShopSuperStoneMeta(); ProtoBuf.ProtoReader.NoteObject(__request, input); }
              input.AppendExtensionData(__request);
              break;
          }
        }
        if (__request == null) {
          __request = new MsgJojeShopSuperStoneMeta();
          ProtoBuf.ProtoReader.NoteObject(__request, input);
        }
        return __request;
      }
    /// <summary>
    /// Writes super-stone-stuff metadata. It rejects subclasses, writes field 1 only when data is
    /// non-null, and appends extension data at the end.
    /// </summary>
    private static void Write(MsgJojeShopSuperStoneStuffMeta instance, ProtoBuf.ProtoWriter output)
    {
      if((object)instance.GetType()!= (object)typeof(MsgJojeShopSuperStoneStuffMeta))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgJojeShopSuperStoneStuffMeta), instance.GetType());
      }
      MsgUidAndAmount data = instance.data;
      if (data != null)
      {
        // Header 0x0A, followed by the length prefix written around the nested MsgUidAndAmount.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, output);
        var t_data = ProtoBuf.ProtoWriter.StartSubItem((object)data, output);
        Write(data, output);
        ProtoBuf.ProtoWriter.EndSubItem(t_data, output);
      }
      // Writes any unknown fields this instance picked up when it was read.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, output);
    }
  }
}
