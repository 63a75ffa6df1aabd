/*
 * Converts three protocol messages to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as static Write and Read overloads on the partial Serializer class.
 * Each Write skips fields that hold their default value (zero, false, null, or IT_Gem for the item
 * type). It writes the remaining fields in ascending field order and then appends any extension
 * data. Each Read loops over field headers, creates its message the first time one is needed, and
 * keeps unknown fields as extension data so a later Write can emit them again. Nested messages are
 * framed by StartSubItem/EndSubItem and passed to the matching overload, so the MsgArenaSubGrade
 * methods call the MsgArenaSpecialReward methods for field 8.
 */
namespace Protocol
{
  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes MsgArenaSpecialReward as up to three fields: the item type as a varint in field 1,
    /// and the MsgUidAndAmount and MsgShopItemMetaInstantMonster sub-messages as length-delimited
    /// fields 2 and 3.
    /// </summary>
    private static void Write(global::Protocol.MsgArenaSpecialReward message, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. An instance of a derived type goes to
      // ThrowUnexpectedSubtype rather than being written with just the base fields.
      if (((object) ((object) message).GetType()) != typeof (global::Protocol.MsgArenaSpecialReward))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.MsgArenaSpecialReward), ((object) message).GetType());
      global::Protocol.MsgShopItem.ItemType itemType = message.item_type;
      // IT_Gem is treated as the default and is never put on the stream. A receiver that gets no
      // field 1 therefore cannot tell IT_Gem apart from an unset item type.
      if (itemType != global::Protocol.MsgShopItem.ItemType.IT_Gem)
      {
        // The header is written once, before the value is chosen. Field 1 with the varint wire
        // type gives header byte 0x08, so IT_BeyondStone goes out as the two bytes 0x08 0x06.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Maps each listed enum value to a fixed wire number, and Read keeps the inverse table.
        // Any change here needs the same change there, or values written by one side fail to read
        // on the other. For the cases written as casts, such as (ItemType)71, the wire number
        // equals the underlying value.
        switch (itemType)
        {
          case global::Protocol.MsgShopItem.ItemType.IT_Gem:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_Gold:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_Energy:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_ArenaTicket:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_Rune:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_BeyondStone:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_Monster:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_Gun:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_Bullet:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_InstantGold:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_SoulStone:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_ProfileIcon:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_MonsterEgg:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_InstantMonster:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_Food:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_MonsterPackage:
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_30daysPackage:
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_LevelupPackage:
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_AdventurePackage:
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_StarEssence:
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_ItemBundle:
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_PremiumPackage:
            ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_DungeonTicket:
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_RandomGem:
            ProtoBuf.ProtoWriter.WriteInt32(24, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_RandomGold:
            ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_EggPackage:
            ProtoBuf.ProtoWriter.WriteInt32(26, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_RandomRune:
            ProtoBuf.ProtoWriter.WriteInt32(27, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_NewStorage:
            ProtoBuf.ProtoWriter.WriteInt32(28, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_MonsterEggHidden:
            ProtoBuf.ProtoWriter.WriteInt32(29, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_AdventurePackage2:
            ProtoBuf.ProtoWriter.WriteInt32(30, writer);
            break;
          // Value 31 has no named member in this switch, so it is matched by its numeric value.
          // Read maps raw 31 back to the same cast.
          case ((global::Protocol.MsgShopItem.ItemType)31):
            ProtoBuf.ProtoWriter.WriteInt32(31, writer);
            break;
          // The table skips from 31 to 50, so an item type whose value falls in 32 through 49 is
          // not matched and reaches the default branch.
          case global::Protocol.MsgShopItem.ItemType.IT_JojeShopRefresh:
            ProtoBuf.ProtoWriter.WriteInt32(50, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_BattleContinue:
            ProtoBuf.ProtoWriter.WriteInt32(51, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_ExtendMonsterSlot:
            ProtoBuf.ProtoWriter.WriteInt32(52, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_MaxExtendMonsterSlot:
            ProtoBuf.ProtoWriter.WriteInt32(53, writer);
            break;
          // Value 54 is not listed, so it ends up in the default branch like other unlisted
          // values.
          case global::Protocol.MsgShopItem.ItemType.IT_WinkyDisplay:
            ProtoBuf.ProtoWriter.WriteInt32(55, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_Winky:
            ProtoBuf.ProtoWriter.WriteInt32(56, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_MonsterDisplay:
            ProtoBuf.ProtoWriter.WriteInt32(57, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_ExtendMonsterStorage:
            ProtoBuf.ProtoWriter.WriteInt32(58, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_FestivalTicket:
            ProtoBuf.ProtoWriter.WriteInt32(59, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_SkillBook:
            ProtoBuf.ProtoWriter.WriteInt32(60, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_Promise_Package:
            ProtoBuf.ProtoWriter.WriteInt32(61, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_SuperStone:
            ProtoBuf.ProtoWriter.WriteInt32(62, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_SuperStoneStuff:
            ProtoBuf.ProtoWriter.WriteInt32(63, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_BoosterPackage:
            ProtoBuf.ProtoWriter.WriteInt32(64, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_CostumeTicket:
            ProtoBuf.ProtoWriter.WriteInt32(65, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_RandomSuperStoneStuff:
            ProtoBuf.ProtoWriter.WriteInt32(66, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_ExtendRuneSlot:
            ProtoBuf.ProtoWriter.WriteInt32(67, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_StarterPackage:
            ProtoBuf.ProtoWriter.WriteInt32(68, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_JuniorPackage:
            ProtoBuf.ProtoWriter.WriteInt32(69, writer);
            break;
          case global::Protocol.MsgShopItem.ItemType.IT_Costume:
            ProtoBuf.ProtoWriter.WriteInt32(70, writer);
            break;
          case ((global::Protocol.MsgShopItem.ItemType)71):
            ProtoBuf.ProtoWriter.WriteInt32(71, writer);
            break;
          case ((global::Protocol.MsgShopItem.ItemType)72):
            ProtoBuf.ProtoWriter.WriteInt32(72, writer);
            break;
          case ((global::Protocol.MsgShopItem.ItemType)73):
            ProtoBuf.ProtoWriter.WriteInt32(73, writer);
            break;
          case ((global::Protocol.MsgShopItem.ItemType)74):
            ProtoBuf.ProtoWriter.WriteInt32(74, writer);
            break;
          case ((global::Protocol.MsgShopItem.ItemType)75):
            ProtoBuf.ProtoWriter.WriteInt32(75, writer);
            break;
          case ((global::Protocol.MsgShopItem.ItemType)76):
            ProtoBuf.ProtoWriter.WriteInt32(76, writer);
            break;
          case ((global::Protocol.MsgShopItem.ItemType)77):
            ProtoBuf.ProtoWriter.WriteInt32(77, writer);
            break;
          case ((global::Protocol.MsgShopItem.ItemType)78):
            ProtoBuf.ProtoWriter.WriteInt32(78, writer);
            break;
          case ((global::Protocol.MsgShopItem.ItemType)79):
            ProtoBuf.ProtoWriter.WriteInt32(79, writer);
            break;
          case ((global::Protocol.MsgShopItem.ItemType)80):
            ProtoBuf.ProtoWriter.WriteInt32(80, writer);
            break;
          case ((global::Protocol.MsgShopItem.ItemType)81):
            ProtoBuf.ProtoWriter.WriteInt32(81, writer);
            break;
          // The table skips from 81 to 90. Values 82 through 89 and anything above 93 are rejected
          // by the default branch.
          case ((global::Protocol.MsgShopItem.ItemType)90):
            ProtoBuf.ProtoWriter.WriteInt32(90, writer);
            break;
          case ((global::Protocol.MsgShopItem.ItemType)91):
            ProtoBuf.ProtoWriter.WriteInt32(91, writer);
            break;
          case ((global::Protocol.MsgShopItem.ItemType)92):
            ProtoBuf.ProtoWriter.WriteInt32(92, writer);
            break;
          case ((global::Protocol.MsgShopItem.ItemType)93):
            ProtoBuf.ProtoWriter.WriteInt32(93, writer);
            break;
          // Any value outside the table goes to ThrowEnumException, which receives the writer and
          // the unmatched value. Example: (ItemType)54 is handled here, not written as a number.
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) itemType);
            break;
        }
      }
      // Field 2 is written only when the sub-message is non-null. When it is absent, Read never
      // touches uid_and_amount and leaves whatever the instance already held.
      global::Protocol.MsgUidAndAmount msgUidAndAmount = message.uid_and_amount;
      if (msgUidAndAmount != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-delimited body for the nested message and returns a token.
        // The nested Write must finish before EndSubItem is called with that same token, and
        // tokens must close in the reverse order they were opened.
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) msgUidAndAmount, writer);
        // Static overload resolution on MsgUidAndAmount picks that type's Write in this partial
        // class. The nested message's fields therefore go into the body opened just above.
        global::Protocol.Serializer.Write(msgUidAndAmount, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
      // Field 3 follows the same null-skip and sub-item framing as field 2.
      global::Protocol.MsgShopItemMetaInstantMonster metaInstantMonster = message.instant_monster_meta;
      if (metaInstantMonster != null)
      {
        // Field 3 with the length-delimited wire type gives header byte 0x1A.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) metaInstantMonster, writer);
        global::Protocol.Serializer.Write(metaInstantMonster, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
      // Writes the fields that Read's default branch stored as extension data, after all known
      // fields, so unknown fields survive a read and a later write.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Fills the message passed in, or a new one when it is null, from the reader's current message
    /// or sub-item, and returns that instance. Passing an existing object merges the stream into it
    /// instead of replacing it.
    /// </summary>
    private static global::Protocol.MsgArenaSpecialReward Read(
      global::Protocol.MsgArenaSpecialReward message,
      ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns zero at the end of the input or of the current sub-item, which
      // ends the loop. A field number that appears twice is handled twice, so a later scalar
      // overwrites an earlier one.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // The message is created only when a field arrives. NoteObject registers the new
            // instance with the reader, and this happens before any property is set. Every case
            // repeats this block, so the first field of any number creates the object.
            if (message == null)
            {
              global::Protocol.MsgArenaSpecialReward instance = new global::Protocol.MsgArenaSpecialReward();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            global::Protocol.MsgShopItem.ItemType itemType;
            // The varint is read as a signed 32-bit value and looked up in the inverse of Write's
            // table. Example: bytes 0x08 0x06 give field 1 and raw value 6, which becomes
            // IT_BeyondStone.
            int rawValue = reader.ReadInt32();
            switch (rawValue)
            {
              case 1:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_Gem;
                break;
              case 2:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_Gold;
                break;
              case 3:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_Energy;
                break;
              case 4:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_ArenaTicket;
                break;
              case 5:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_Rune;
                break;
              case 6:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_BeyondStone;
                break;
              case 7:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_Monster;
                break;
              case 8:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_Gun;
                break;
              case 9:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_Bullet;
                break;
              case 10:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_InstantGold;
                break;
              case 11:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_SoulStone;
                break;
              case 12:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_ProfileIcon;
                break;
              case 13:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_MonsterEgg;
                break;
              case 14:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_InstantMonster;
                break;
              case 15:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_Food;
                break;
              case 16:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_MonsterPackage;
                break;
              case 17:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_30daysPackage;
                break;
              case 18:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_LevelupPackage;
                break;
              case 19:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_AdventurePackage;
                break;
              case 20:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_StarEssence;
                break;
              case 21:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_ItemBundle;
                break;
              case 22:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_PremiumPackage;
                break;
              case 23:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_DungeonTicket;
                break;
              case 24:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_RandomGem;
                break;
              case 25:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_RandomGold;
                break;
              case 26:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_EggPackage;
                break;
              case 27:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_RandomRune;
                break;
              case 28:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_NewStorage;
                break;
              case 29:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_MonsterEggHidden;
                break;
              case 30:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_AdventurePackage2;
                break;
              case 31:
                itemType = ((global::Protocol.MsgShopItem.ItemType)31);
                break;
              case 50:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_JojeShopRefresh;
                break;
              case 51:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_BattleContinue;
                break;
              case 52:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_ExtendMonsterSlot;
                break;
              case 53:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_MaxExtendMonsterSlot;
                break;
              case 55:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_WinkyDisplay;
                break;
              case 56:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_Winky;
                break;
              case 57:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_MonsterDisplay;
                break;
              case 58:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_ExtendMonsterStorage;
                break;
              case 59:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_FestivalTicket;
                break;
              case 60:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_SkillBook;
                break;
              case 61:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_Promise_Package;
                break;
              case 62:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_SuperStone;
                break;
              case 63:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_SuperStoneStuff;
                break;
              case 64:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_BoosterPackage;
                break;
              case 65:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_CostumeTicket;
                break;
              case 66:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_RandomSuperStoneStuff;
                break;
              case 67:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_ExtendRuneSlot;
                break;
              case 68:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_StarterPackage;
                break;
              case 69:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_JuniorPackage;
                break;
              case 70:
                itemType = global::Protocol.MsgShopItem.ItemType.IT_Costume;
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
                // Raw values outside the table, such as 54 or 100, are reported through
                // ThrowEnumException together with the enum type.
                reader.ThrowEnumException(typeof (global::Protocol.MsgShopItem.ItemType), rawValue);
                // This assignment gives itemType a value on every path, as C# requires before it
                // is stored below.
                itemType = global::Protocol.MsgShopItem.ItemType.IT_Gem;
                break;
            }
            // Because IT_Gem is never written, a stream with no field 1 leaves item_type as it
            // was. Only an explicit raw 1 sets IT_Gem here.
            message.item_type = itemType;
            continue;
          case 2:
            if (message == null)
            {
              global::Protocol.MsgArenaSpecialReward instance = new global::Protocol.MsgArenaSpecialReward();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            // The current sub-message is passed into the nested Read, so a second occurrence of
            // field 2 merges into the same object rather than replacing it.
            global::Protocol.MsgUidAndAmount uidAndAmount = message.uid_and_amount;
            // StartSubItem reads the length prefix and limits the reader to that many bytes.
            // EndSubItem then returns to the outer message at the byte after the body.
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Protocol.MsgUidAndAmount msgUidAndAmount = global::Protocol.Serializer.Read(uidAndAmount, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, reader);
            // The nested Read creates an instance even for an empty body. The null check only
            // guards the assignment, so a null result would leave the existing property unchanged.
            if (msgUidAndAmount != null)
            {
              message.uid_and_amount = msgUidAndAmount;
              continue;
            }
            continue;
          case 3:
            if (message == null)
            {
              global::Protocol.MsgArenaSpecialReward instance = new global::Protocol.MsgArenaSpecialReward();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            // Field 3 is decoded the same way as field 2: it merges into any existing
            // instant_monster_meta inside its own sub-item bounds.
            global::Protocol.MsgShopItemMetaInstantMonster metaInstantMonster = message.instant_monster_meta;
            ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Protocol.MsgShopItemMetaInstantMonster instantMonsterMeta = global::Protocol.Serializer.Read(metaInstantMonster, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken2, reader);
            if (instantMonsterMeta != null)
            {
              message.instant_monster_meta = instantMonsterMeta;
              continue;
            }
            continue;
          // Field numbers other than 1 to 3 are not dropped. AppendExtensionData stores the raw
          // field on the message, and Write later copies it back out.
          default:
            if (message == null)
            {
              global::Protocol.MsgArenaSpecialReward instance = new global::Protocol.MsgArenaSpecialReward();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      // When the body has no fields at all, the caller still gets a new default instance rather
      // than null. Example: a zero-length field 8 inside MsgArenaSubGrade yields an
      // MsgArenaSpecialReward with every property at its default.
      if (message == null)
      {
        global::Protocol.MsgArenaSpecialReward instance = new global::Protocol.MsgArenaSpecialReward();
        ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
        message = instance;
      }
      return message;
    }

    /// <summary>
    /// Writes MsgArenaSubGrade as three fixed32 ids (fields 1 to 3), two varints (4 and 5), a bool
    /// (6) and two sub-messages (7 and 8), each skipped when zero, false or null.
    /// </summary>
    private static void Write(global::Protocol.MsgArenaSubGrade message, ProtoBuf.ProtoWriter writer)
    {
      if (((object) ((object) message).GetType()) != typeof (global::Protocol.MsgArenaSubGrade))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.MsgArenaSubGrade), ((object) message).GetType());
      // uid uses the Fixed32 wire type, so a non-zero value always takes four little-endian bytes.
      // Example: uid 7 gives header 0x0D followed by 07 00 00 00.
      uint uid = message.uid;
      if (uid != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(uid, writer);
      }
      // arena_grade_uid is field 2 with header byte 0x15, and it is also written as four fixed
      // bytes.
      uint gradeUid = message.arena_grade_uid;
      if (gradeUid != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(gradeUid, writer);
      }
      // name is a uint carried as fixed32 in field 3, with header byte 0x1D. A zero value is not
      // written.
      uint name = message.name;
      if (name != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(name, writer);
      }
      // min and max use varints, so small values are short. Example: min 300 gives header 0x20
      // followed by 0xAC 0x02, while values under 128 take one byte.
      uint min = message.min;
      if (min != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(min, writer);
      }
      uint max = message.max;
      if (max != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(max, writer);
      }
      // Only true is written, as 0x30 0x01. False and an absent field are indistinguishable on the
      // wire, and both leave is_champion unchanged on read.
      bool isChampion = message.is_champion;
      if (isChampion)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isChampion, writer);
      }
      // Field 7 (header byte 0x3A) holds the MsgPrice body, written by that type's Write overload
      // between the sub-item calls.
      global::Protocol.MsgPrice reward = message.reward;
      if (reward != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) reward, writer);
        global::Protocol.Serializer.Write(reward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
      global::Protocol.MsgArenaSpecialReward specialReward = message.special_reward;
      if (specialReward != null)
      {
        // Field 8 with the length-delimited wire type gives header byte 0x42. The body is produced
        // by the MsgArenaSpecialReward writer above, so its IT_Gem-omission and enum rules apply
        // inside this field too.
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) specialReward, writer);
        global::Protocol.Serializer.Write(specialReward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes MsgArenaSubGrade into the given or a newly created instance, using the same loop,
    /// lazy creation and merge rules as the MsgArenaSpecialReward reader.
    /// </summary>
    private static global::Protocol.MsgArenaSubGrade Read(
      global::Protocol.MsgArenaSubGrade message,
      ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              global::Protocol.MsgArenaSubGrade instance = new global::Protocol.MsgArenaSubGrade();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            // ReadUInt32 decodes by the wire type named in the header: four bytes for the fixed32
            // fields 1 to 3 and a varint for fields 4 and 5.
            uint uid = reader.ReadUInt32();
            message.uid = uid;
            continue;
          case 2:
            if (message == null)
            {
              global::Protocol.MsgArenaSubGrade instance = new global::Protocol.MsgArenaSubGrade();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            uint gradeUid = reader.ReadUInt32();
            message.arena_grade_uid = gradeUid;
            continue;
          case 3:
            if (message == null)
            {
              global::Protocol.MsgArenaSubGrade instance = new global::Protocol.MsgArenaSubGrade();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            uint name = reader.ReadUInt32();
            message.name = name;
            continue;
          case 4:
            if (message == null)
            {
              global::Protocol.MsgArenaSubGrade instance = new global::Protocol.MsgArenaSubGrade();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            uint min = reader.ReadUInt32();
            message.min = min;
            continue;
          case 5:
            if (message == null)
            {
              global::Protocol.MsgArenaSubGrade instance = new global::Protocol.MsgArenaSubGrade();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            uint max = reader.ReadUInt32();
            message.max = max;
            continue;
          case 6:
            if (message == null)
            {
              global::Protocol.MsgArenaSubGrade instance = new global::Protocol.MsgArenaSubGrade();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            // ReadBoolean turns the varint into a bool: 0x01 gives true and 0x00 gives false.
            bool isChampion = reader.ReadBoolean();
            message.is_champion = isChampion;
            continue;
          case 7:
            if (message == null)
            {
              global::Protocol.MsgArenaSubGrade instance = new global::Protocol.MsgArenaSubGrade();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            // The current reward is passed in so that repeated field 7 occurrences merge into one
            // MsgPrice.
            global::Protocol.MsgPrice reward = message.reward;
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Protocol.MsgPrice msgPrice = global::Protocol.Serializer.Read(reward, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, reader);
            if (msgPrice != null)
            {
              message.reward = msgPrice;
              continue;
            }
            continue;
          case 8:
            if (message == null)
            {
              global::Protocol.MsgArenaSubGrade instance = new global::Protocol.MsgArenaSubGrade();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            // The nested Read is the MsgArenaSpecialReward reader above. Its loop stops at the
            // sub-item boundary because ReadFieldHeader returns zero there, so the outer loop
            // continues with the next field of the sub-grade.
            global::Protocol.MsgArenaSpecialReward specialReward = message.special_reward;
            ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Protocol.MsgArenaSpecialReward arenaSpecialReward = global::Protocol.Serializer.Read(specialReward, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken2, reader);
            if (arenaSpecialReward != null)
            {
              message.special_reward = arenaSpecialReward;
              continue;
            }
            continue;
          // Unknown field numbers are kept on the message as extension data, exactly as in the
          // special reward reader.
          default:
            if (message == null)
            {
              global::Protocol.MsgArenaSubGrade instance = new global::Protocol.MsgArenaSubGrade();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      // An empty MsgArenaSubGrade body still produces an instance, so the caller never receives
      // null.
      if (message == null)
      {
        global::Protocol.MsgArenaSubGrade instance = new global::Protocol.MsgArenaSubGrade();
        ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
        message = instance;
      }
      return message;
    }

    /// <summary>
    /// Writes MsgAvailableLinkBonus as one fixed32 id in field 1 followed by each user monster id
    /// as its own field 2 entry.
    /// </summary>
    private static void Write(global::Protocol.MsgAvailableLinkBonus message, ProtoBuf.ProtoWriter writer)
    {
      if (((object) ((object) message).GetType()) != typeof (global::Protocol.MsgAvailableLinkBonus))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.MsgAvailableLinkBonus), ((object) message).GetType());
      // Field 1 fixed32 gives header 0x0D. A zero link_bonus_uid is not written.
      uint linkBonusUid = message.link_bonus_uid;
      if (linkBonusUid != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(linkBonusUid, writer);
      }
      // The list is written unpacked: each element gets its own header rather than one
      // length-prefixed block. Example: ids [1, 300] give 0x10 0x01 0x10 0xAC 0x02. A null or
      // empty list writes nothing.
      System.Collections.Generic.List<ulong> userMonsterIds = message.user_monster_ids;
      if (userMonsterIds != null)
      {
        // Elements go out in list order and duplicates are written as separate entries. Changing
        // the list while this loop runs makes the List enumerator throw.
        foreach (ulong val in userMonsterIds)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        }
      }
      // Extension data stored on the message is written after the repeated field.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }
  }
}
