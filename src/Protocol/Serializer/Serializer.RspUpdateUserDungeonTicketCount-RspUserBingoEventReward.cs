/*
 * Serializes and deserializes a group of response messages in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as overloads inside the partial Serializer type
 * model. Each message Write first checks the exact runtime type. It then emits non-default scalars
 * and present nested messages under fixed field numbers, gives every list element its own header,
 * and finally re-emits unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports the end of the current message or sub-item. It creates the
 * target object the first time it needs one, registers that object with the reader, and hands
 * nested messages to the matching Read overload. Every nested Write or Read runs between a
 * StartSubItem and an EndSubItem call that share one token, and that pairing is what frames each
 * child's length-delimited bytes.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace Protocol
{
  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// A non-null obj is filled in place, so input can be merged into an existing message. With
    /// null, an instance is created only when the first field arrives, or at the end if none does.
    /// </summary>
    private static RspUpdateUserDungeonTicketCount Read(RspUpdateUserDungeonTicketCount obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
      // is exhausted, and that 0 ends the loop.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // This null check is repeated in every case because the object is created lazily by
            // whichever field happens to come first on the wire.
            if (obj == null)
            {
              RspUpdateUserDungeonTicketCount dungeonTicketCount = new RspUpdateUserDungeonTicketCount();
              // The new instance is registered with the reader before any field is stored into it,
              // so the reader knows the object it is building.
              ProtoBuf.ProtoReader.NoteObject((object) dungeonTicketCount, reader);
              obj = dungeonTicketCount;
            }
            // Field 1 is an unsigned varint. If field 1 appears twice, the second value overwrites
            // the first, so the last occurrence wins.
            uint num1 = reader.ReadUInt32();
            obj.count = num1;
            continue;
          case 2:
            if (obj == null)
            {
              RspUpdateUserDungeonTicketCount dungeonTicketCount = new RspUpdateUserDungeonTicketCount();
              ProtoBuf.ProtoReader.NoteObject((object) dungeonTicketCount, reader);
              obj = dungeonTicketCount;
            }
            // Field 2 is a 64-bit unsigned varint. For example, the bytes 0x10 0x01 carry header
            // (2 << 3) | 0 = 0x10 and then the value 1.
            ulong num2 = reader.ReadUInt64();
            obj.expire_date = num2;
            continue;
          default:
            if (obj == null)
            {
              RspUpdateUserDungeonTicketCount dungeonTicketCount = new RspUpdateUserDungeonTicketCount();
              ProtoBuf.ProtoReader.NoteObject((object) dungeonTicketCount, reader);
              obj = dungeonTicketCount;
            }
            // Field numbers other than 1 and 2 are not skipped. They are kept as extension data on
            // the object, so a later Write can emit them again unchanged.
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // A message with no fields produces no headers, so the default instance is built here, and
      // the method never returns null.
      if (obj == null)
      {
        RspUpdateUserDungeonTicketCount dungeonTicketCount = new RspUpdateUserDungeonTicketCount();
        ProtoBuf.ProtoReader.NoteObject((object) dungeonTicketCount, reader);
        obj = dungeonTicketCount;
      }
      return obj;
    }

    /// <summary>
    /// Emits the single count field, then any extension data captured when the message was read.
    /// </summary>
    private static void Write(RspUpdateUserLikeTicketCount obj, ProtoBuf.ProtoWriter writer)
    {
      // This writer handles only the exact type. A subclass instance throws instead of being
      // written with its extra members silently dropped.
      if ((object) obj.GetType() != typeof (RspUpdateUserLikeTicketCount))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUpdateUserLikeTicketCount), obj.GetType());
      uint num = obj.count;
      // Zero is the proto default and is omitted, so a count of 0 produces no bytes for field 1. A
      // count of 5 gives 0x08 0x05, and 300 gives 0x08 0xAC 0x02 as a two-byte varint.
      if ((int) num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
      }
      // Unknown fields are appended after the known ones. Their original byte positions are not
      // kept, but their content survives the round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a message whose only known field is the unsigned count at field 1. Every other field
    /// number goes to extension data.
    /// </summary>
    private static RspUpdateUserLikeTicketCount Read(RspUpdateUserLikeTicketCount obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              RspUpdateUserLikeTicketCount userLikeTicketCount = new RspUpdateUserLikeTicketCount();
              ProtoBuf.ProtoReader.NoteObject((object) userLikeTicketCount, reader);
              obj = userLikeTicketCount;
            }
            // A repeated field 1 replaces the stored count rather than adding to it.
            uint num1 = reader.ReadUInt32();
            obj.count = num1;
            continue;
          default:
            if (obj == null)
            {
              RspUpdateUserLikeTicketCount userLikeTicketCount = new RspUpdateUserLikeTicketCount();
              ProtoBuf.ProtoReader.NoteObject((object) userLikeTicketCount, reader);
              obj = userLikeTicketCount;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        RspUpdateUserLikeTicketCount userLikeTicketCount = new RspUpdateUserLikeTicketCount();
        ProtoBuf.ProtoReader.NoteObject((object) userLikeTicketCount, reader);
        obj = userLikeTicketCount;
      }
      return obj;
    }

    /// <summary>
    /// Writes the nested user message as field 1, or writes nothing for it when the reference is
    /// null, followed by any extension data.
    /// </summary>
    private static void Write(RspUpdateUserProfileIcon obj, ProtoBuf.ProtoWriter writer)
    {
      if ((object) obj.GetType() != typeof (RspUpdateUserProfileIcon))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUpdateUserProfileIcon), obj.GetType());
      MsgUser msgUser = obj.user;
      if (msgUser != null)
      {
        // WireType.String marks length-delimited data, which nested messages use. The header byte
        // is (1 << 3) | 2 = 0x0A.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem opens the length-prefixed region and returns the token that EndSubItem
        // needs to close it. The nested Write must run between the two calls, or the length will
        // not match the child's bytes.
        ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUser, writer);
        Write(msgUser, writer);
        ProtoBuf.ProtoWriter.EndSubItem(num, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads the nested user message from field 1 through the MsgUser Read overload. Other fields
    /// become extension data.
    /// </summary>
    private static RspUpdateUserProfileIcon Read(RspUpdateUserProfileIcon obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              RspUpdateUserProfileIcon updateUserProfileIcon = new RspUpdateUserProfileIcon();
              ProtoBuf.ProtoReader.NoteObject((object) updateUserProfileIcon, reader);
              obj = updateUserProfileIcon;
            }
            // Passing the user already on the object lets a second occurrence of field 1 merge
            // into it, which matches protobuf's rule for repeated singular message fields.
            MsgUser user = null;
            if ((object) obj.user != null)
              user = obj.user;
            // Between StartSubItem and EndSubItem the reader is limited to the child's length, so
            // the nested Read stops at the child's end rather than the parent's.
            ProtoBuf.SubItemToken subItem = ProtoBuf.ProtoReader.StartSubItem(reader);
            MsgUser msgUser = Read(user, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItem, reader);
            MsgUser msgUser1 = msgUser;
            // Only a non-null result is stored, so an existing reference is kept when no new
            // object comes back.
            if (msgUser1 != null)
            {
              obj.user = msgUser1;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              RspUpdateUserProfileIcon updateUserProfileIcon = new RspUpdateUserProfileIcon();
              ProtoBuf.ProtoReader.NoteObject((object) updateUserProfileIcon, reader);
              obj = updateUserProfileIcon;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        RspUpdateUserProfileIcon updateUserProfileIcon = new RspUpdateUserProfileIcon();
        ProtoBuf.ProtoReader.NoteObject((object) updateUserProfileIcon, reader);
        obj = updateUserProfileIcon;
      }
      return obj;
    }

    /// <summary>
    /// Writes fields 1 and 2 as single nested messages and fields 3 and 4 as repeated nested
    /// messages, in that field order, then any extension data.
    /// </summary>
    private static void Write(RspUpgradeEquip obj, ProtoBuf.ProtoWriter writer)
    {
      if ((object) obj.GetType() != typeof (RspUpgradeEquip))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUpgradeEquip), obj.GetType());
      MsgUser msgUser = obj.user;
      if (msgUser != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUser, writer);
        Write(msgUser, writer);
        ProtoBuf.ProtoWriter.EndSubItem(num, writer);
      }
      // The equipment message goes under field 2 with header byte (2 << 3) | 2 = 0x12. A null
      // reference leaves field 2 out entirely.
      MsgUserEquip msgUserEquip = obj.user_equip;
      if (msgUserEquip != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUserEquip, writer);
        Write(msgUserEquip, writer);
        ProtoBuf.ProtoWriter.EndSubItem(num, writer);
      }
      // Each element gets its own field 3 header (0x1A) and its own length prefix, because
      // repeated message fields cannot be packed. A null or empty list writes nothing.
      List<MsgUserItem> msgUserItemList = obj.material_user_items;
      if (msgUserItemList != null)
      {
        foreach (MsgUserItem msgUserItem in msgUserItemList)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUserItem, writer);
          Write(msgUserItem, writer);
          ProtoBuf.ProtoWriter.EndSubItem(num, writer);
        }
      }
      // Material equipment entries are written the same way under field 4 (header 0x22), one
      // framed sub-message per element in list order.
      List<MsgUserEquip> msgUserEquipList = obj.material_user_equips;
      if (msgUserEquipList != null)
      {
        foreach (MsgUserEquip msgUserEquip1 in msgUserEquipList)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUserEquip1, writer);
          Write(msgUserEquip1, writer);
          ProtoBuf.ProtoWriter.EndSubItem(num, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads single nested messages from fields 1 and 2 and repeated nested messages from fields 3
    /// and 4. Unmatched fields are kept as extension data.
    /// </summary>
    private static RspUpgradeEquip Read(RspUpgradeEquip obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              RspUpgradeEquip rspUpgradeEquip = new RspUpgradeEquip();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeEquip, reader);
              obj = rspUpgradeEquip;
            }
            // The existing user instance is handed to the nested Read so that repeated field 1
            // data merges into it.
            MsgUser user = null;
            if ((object) obj.user != null)
              user = obj.user;
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            MsgUser msgUser = Read(user, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, reader);
            MsgUser msgUser1 = msgUser;
            if (msgUser1 != null)
            {
              obj.user = msgUser1;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
            {
              RspUpgradeEquip rspUpgradeEquip = new RspUpgradeEquip();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeEquip, reader);
              obj = rspUpgradeEquip;
            }
            // The current equipment instance is passed in for the same reason, so a second field 2
            // merges into the first.
            MsgUserEquip user_equip = null;
            if ((object) obj.user_equip != null)
              user_equip = obj.user_equip;
            ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            MsgUserEquip msgUserEquip = Read(user_equip, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken2, reader);
            MsgUserEquip msgUserEquip1 = msgUserEquip;
            if (msgUserEquip1 != null)
            {
              obj.user_equip = msgUserEquip1;
              continue;
            }
            continue;
          case 3:
            if (obj == null)
            {
              RspUpgradeEquip rspUpgradeEquip = new RspUpgradeEquip();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeEquip, reader);
              obj = rspUpgradeEquip;
            }
            // A missing list on the object is replaced by a new list before elements are read into
            // it.
            List<MsgUserItem> material_user_items = obj.material_user_items;
            if (material_user_items == null)
              material_user_items = new List<MsgUserItem>();
            // The current field number is captured so the loop can tell whether the next header
            // continues the same repeated field.
            int fieldNumber1 = reader.FieldNumber;
            // The first header was already consumed by ReadFieldHeader, so this is a do-while.
            // TryReadFieldHeader consumes the next header only when it repeats this field number,
            // and the loop stops when it does not.
            do
            {
              List<MsgUserItem> msgUserItemList = material_user_items;
              ProtoBuf.SubItemToken subItemToken3 = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each element is read into a fresh instance, passed as null, so consecutive items
              // stay separate objects instead of merging into one.
              MsgUserItem msgUserItem = Read((MsgUserItem) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken3, reader);
              msgUserItemList.Add(msgUserItem);
            }
            while (reader.TryReadFieldHeader(fieldNumber1));
            continue;
          case 4:
            if (obj == null)
            {
              RspUpgradeEquip rspUpgradeEquip = new RspUpgradeEquip();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeEquip, reader);
              obj = rspUpgradeEquip;
            }
            // Same pattern for field 4. Adjacent field 4 entries are drained by the inner loop. A
            // field 4 that comes back after another field re-enters this case and continues with
            // the list found on the object.
            List<MsgUserEquip> material_user_equips = obj.material_user_equips;
            if (material_user_equips == null)
              material_user_equips = new List<MsgUserEquip>();
            int fieldNumber2 = reader.FieldNumber;
            do
            {
              List<MsgUserEquip> msgUserEquipList = material_user_equips;
              ProtoBuf.SubItemToken subItemToken3 = ProtoBuf.ProtoReader.StartSubItem(reader);
              // A fresh element is created per occurrence, so two equipment entries with identical
              // content still become two list items.
              MsgUserEquip msgUserEquip2 = Read((MsgUserEquip) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken3, reader);
              msgUserEquipList.Add(msgUserEquip2);
            }
            while (reader.TryReadFieldHeader(fieldNumber2));
            continue;
          default:
            if (obj == null)
            {
              RspUpgradeEquip rspUpgradeEquip = new RspUpgradeEquip();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeEquip, reader);
              obj = rspUpgradeEquip;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        RspUpgradeEquip rspUpgradeEquip = new RspUpgradeEquip();
        ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeEquip, reader);
        obj = rspUpgradeEquip;
      }
      return obj;
    }

    /// <summary>
    /// Writes the user under field 1 and the rune under field 2. Either is omitted when null.
    /// </summary>
    private static void Write(RspUpgradeRune obj, ProtoBuf.ProtoWriter writer)
    {
      if ((object) obj.GetType() != typeof (RspUpgradeRune))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUpgradeRune), obj.GetType());
      MsgUser msgUser = obj.user;
      if (msgUser != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUser, writer);
        Write(msgUser, writer);
        ProtoBuf.ProtoWriter.EndSubItem(num, writer);
      }
      // The rune goes under field 2 as a length-delimited child framed by its own sub-item token.
      MsgUserRune msgUserRune = obj.user_rune;
      if (msgUserRune != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUserRune, writer);
        Write(msgUserRune, writer);
        ProtoBuf.ProtoWriter.EndSubItem(num, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads the user from field 1 and the rune from field 2, merging into any instances already on
    /// the object.
    /// </summary>
    private static RspUpgradeRune Read(RspUpgradeRune obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              RspUpgradeRune rspUpgradeRune = new RspUpgradeRune();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeRune, reader);
              obj = rspUpgradeRune;
            }
            MsgUser user = null;
            if ((object) obj.user != null)
              user = obj.user;
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            MsgUser msgUser = Read(user, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, reader);
            MsgUser msgUser1 = msgUser;
            if (msgUser1 != null)
            {
              obj.user = msgUser1;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
            {
              RspUpgradeRune rspUpgradeRune = new RspUpgradeRune();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeRune, reader);
              obj = rspUpgradeRune;
            }
            // The rune already on the object is passed in so that duplicate field 2 data merges
            // into it.
            MsgUserRune user_rune = null;
            if ((object) obj.user_rune != null)
              user_rune = obj.user_rune;
            ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            MsgUserRune msgUserRune = Read(user_rune, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken2, reader);
            MsgUserRune msgUserRune1 = msgUserRune;
            if (msgUserRune1 != null)
            {
              obj.user_rune = msgUserRune1;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              RspUpgradeRune rspUpgradeRune = new RspUpgradeRune();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeRune, reader);
              obj = rspUpgradeRune;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        RspUpgradeRune rspUpgradeRune = new RspUpgradeRune();
        ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeRune, reader);
        obj = rspUpgradeRune;
      }
      return obj;
    }

    /// <summary>
    /// Writes three nested messages under fields 1, 2 and 3, then the upgrade direction enum under
    /// field 4 as a varint, then extension data.
    /// </summary>
    private static void Write(RspUpgradeUserMonsterSkill obj, ProtoBuf.ProtoWriter writer)
    {
      if ((object) obj.GetType() != typeof (RspUpgradeUserMonsterSkill))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUpgradeUserMonsterSkill), obj.GetType());
      MsgUser msgUser = obj.user;
      if (msgUser != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoBuf.SubItemToken num1 = ProtoBuf.ProtoWriter.StartSubItem((object) msgUser, writer);
        Write(msgUser, writer);
        ProtoBuf.ProtoWriter.EndSubItem(num1, writer);
      }
      // The skill book is field 2 and the monster is field 3. Each is written only when non-null,
      // and their order follows the field numbers.
      MsgUserMonsterSkillBook monsterSkillBook = obj.skill_book;
      if (monsterSkillBook != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoBuf.SubItemToken num1 = ProtoBuf.ProtoWriter.StartSubItem((object) monsterSkillBook, writer);
        Write(monsterSkillBook, writer);
        ProtoBuf.ProtoWriter.EndSubItem(num1, writer);
      }
      MsgUserMonster msgUserMonster = obj.user_monster;
      if (msgUserMonster != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoBuf.SubItemToken num1 = ProtoBuf.ProtoWriter.StartSubItem((object) msgUserMonster, writer);
        Write(msgUserMonster, writer);
        ProtoBuf.ProtoWriter.EndSubItem(num1, writer);
      }
      RspUpgradeUserMonsterSkill.SkillUpgradeDirection upgradeSkill = obj.upgrade_skill;
      // UpgradeSkillNone is the zero value and is omitted, like any default. UpgradeSkillActive is written as field 4,
      // varint 2, which gives the bytes 0x20 0x02 (4 << 3 = 0x20).
      if (upgradeSkill != RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillNone)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        // Each enum member is mapped to an explicit wire integer. The wire values stay fixed even
        // if the enum's declaration order changes.
        switch (upgradeSkill)
        {
          case RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillNone:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillDefault:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillActive:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          default:
            // A numeric value outside UpgradeSkillNone, UpgradeSkillDefault and UpgradeSkillActive throws here rather than being written
            // as a raw integer that a reader would reject.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) upgradeSkill);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads nested messages from fields 1 to 3 and the direction enum from field 4. Any other
    /// field number becomes extension data.
    /// </summary>
    private static RspUpgradeUserMonsterSkill Read(RspUpgradeUserMonsterSkill obj, ProtoBuf.ProtoReader reader)
    {
      // The direction stays UpgradeSkillNone until field 4 is seen. Absent input therefore leaves the
      // default.
      RspUpgradeUserMonsterSkill.SkillUpgradeDirection local = RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillNone;
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              RspUpgradeUserMonsterSkill upgradeUserMonsterSkill = new RspUpgradeUserMonsterSkill();
              ProtoBuf.ProtoReader.NoteObject((object) upgradeUserMonsterSkill, reader);
              obj = upgradeUserMonsterSkill;
            }
            MsgUser user = null;
            if ((object) obj.user != null)
              user = obj.user;
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            MsgUser msgUser = Read(user, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, reader);
            MsgUser msgUser1 = msgUser;
            if (msgUser1 != null)
            {
              obj.user = msgUser1;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
            {
              RspUpgradeUserMonsterSkill upgradeUserMonsterSkill = new RspUpgradeUserMonsterSkill();
              ProtoBuf.ProtoReader.NoteObject((object) upgradeUserMonsterSkill, reader);
              obj = upgradeUserMonsterSkill;
            }
            // Passing the current skill book lets a repeated field 2 merge into it.
            MsgUserMonsterSkillBook skill_book = null;
            if ((object) obj.skill_book != null)
              skill_book = obj.skill_book;
            ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            MsgUserMonsterSkillBook monsterSkillBook = Read(skill_book, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken2, reader);
            MsgUserMonsterSkillBook monsterSkillBook1 = monsterSkillBook;
            if (monsterSkillBook1 != null)
            {
              obj.skill_book = monsterSkillBook1;
              continue;
            }
            continue;
          case 3:
            if (obj == null)
            {
              RspUpgradeUserMonsterSkill upgradeUserMonsterSkill = new RspUpgradeUserMonsterSkill();
              ProtoBuf.ProtoReader.NoteObject((object) upgradeUserMonsterSkill, reader);
              obj = upgradeUserMonsterSkill;
            }
            // The monster at field 3 follows the same merge rule, reading into the instance
            // already on the object.
            MsgUserMonster user_monster = null;
            if ((object) obj.user_monster != null)
              user_monster = obj.user_monster;
            ProtoBuf.SubItemToken subItemToken3 = ProtoBuf.ProtoReader.StartSubItem(reader);
            MsgUserMonster msgUserMonster = Read(user_monster, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken3, reader);
            MsgUserMonster msgUserMonster1 = msgUserMonster;
            if (msgUserMonster1 != null)
            {
              obj.user_monster = msgUserMonster1;
              continue;
            }
            continue;
          case 4:
            if (obj == null)
            {
              RspUpgradeUserMonsterSkill upgradeUserMonsterSkill = new RspUpgradeUserMonsterSkill();
              ProtoBuf.ProtoReader.NoteObject((object) upgradeUserMonsterSkill, reader);
              obj = upgradeUserMonsterSkill;
            }
            // The wire integer is matched value by value. For example, 1 becomes
            // UpgradeSkillDefault and 2 becomes UpgradeSkillActive.
            int value = reader.ReadInt32();
            switch (value)
            {
              case 0:
                local = RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillNone;
                break;
              case 1:
                local = RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillDefault;
                break;
              case 2:
                local = RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillActive;
                break;
              default:
                // An integer outside 0 to 2, for example 7, throws instead of storing an
                // undeclared enum value on the message.
                reader.ThrowEnumException(typeof (RspUpgradeUserMonsterSkill.SkillUpgradeDirection), value);
                break;
            }
            RspUpgradeUserMonsterSkill.SkillUpgradeDirection upgradeDirection = local;
            // Because the local variable lives outside the loop, the direction stored here is
            // always the one just decoded from this field 4.
            obj.upgrade_skill = upgradeDirection;
            continue;
          default:
            if (obj == null)
            {
              RspUpgradeUserMonsterSkill upgradeUserMonsterSkill = new RspUpgradeUserMonsterSkill();
              ProtoBuf.ProtoReader.NoteObject((object) upgradeUserMonsterSkill, reader);
              obj = upgradeUserMonsterSkill;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        RspUpgradeUserMonsterSkill upgradeUserMonsterSkill = new RspUpgradeUserMonsterSkill();
        ProtoBuf.ProtoReader.NoteObject((object) upgradeUserMonsterSkill, reader);
        obj = upgradeUserMonsterSkill;
      }
      return obj;
    }

    /// <summary>
    /// This standalone enum writer emits its own header for field 1 before the value. UpgradeSkillNone is
    /// written explicitly here as 0, unlike inside the message writer, where it is skipped.
    /// </summary>
    private static void Write(RspUpgradeUserMonsterSkill.SkillUpgradeDirection value, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value)
      {
        case RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillNone:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillDefault:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillActive:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reads one varint and maps it to the enum. The accepted wire values are 0, 1 and 2, and any
    /// other value throws through ThrowEnumException.
    /// </summary>
    private static RspUpgradeUserMonsterSkill.SkillUpgradeDirection Read(RspUpgradeUserMonsterSkill.SkillUpgradeDirection a, ProtoBuf.ProtoReader reader)
    {
      // This starting value is what the method returns if the throwing call in the default branch
      // ever returns.
      RspUpgradeUserMonsterSkill.SkillUpgradeDirection upgradeDirection = RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillNone;
      int value = reader.ReadInt32();
      switch (value)
      {
        case 0:
          upgradeDirection = RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillNone;
          break;
        case 1:
          upgradeDirection = RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillDefault;
          break;
        case 2:
          upgradeDirection = RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillActive;
          break;
        default:
          reader.ThrowEnumException(typeof (RspUpgradeUserMonsterSkill.SkillUpgradeDirection), value);
          break;
      }
      return upgradeDirection;
    }

    /// <summary>
    /// Writes every clan entry under field 1, each as its own length-delimited sub-message, then
    /// any extension data.
    /// </summary>
    private static void Write(RspUserApplyList obj, ProtoBuf.ProtoWriter writer)
    {
      if ((object) obj.GetType() != typeof (RspUserApplyList))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUserApplyList), obj.GetType());
      List<MsgClanListData> msgClanListDataList = obj.clan_list_data;
      if (msgClanListDataList != null)
      {
        foreach (MsgClanListData msgClanListData in msgClanListDataList)
        {
          // With three entries the output holds three separate 0x0A headers, each followed by that
          // entry's length and bytes.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgClanListData, writer);
          Write(msgClanListData, writer);
          ProtoBuf.ProtoWriter.EndSubItem(num, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads the repeated clan entries at field 1. Each is read into a new instance and added to a
    /// list.
    /// </summary>
    private static RspUserApplyList Read(RspUserApplyList obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              RspUserApplyList rspUserApplyList = new RspUserApplyList();
              ProtoBuf.ProtoReader.NoteObject((object) rspUserApplyList, reader);
              obj = rspUserApplyList;
            }
            List<MsgClanListData> clan_list_data = obj.clan_list_data;
            if (clan_list_data == null)
              clan_list_data = new List<MsgClanListData>();
            // Consecutive field 1 headers are drained by the inner loop through
            // TryReadFieldHeader. Entries split by other fields come back through this case.
            int fieldNumber = reader.FieldNumber;
            do
            {
              List<MsgClanListData> msgClanListDataList = clan_list_data;
              ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              // A null target makes the nested Read create a new element for each occurrence.
              MsgClanListData msgClanListData = Read((MsgClanListData) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
              msgClanListDataList.Add(msgClanListData);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (obj == null)
            {
              RspUserApplyList rspUserApplyList = new RspUserApplyList();
              ProtoBuf.ProtoReader.NoteObject((object) rspUserApplyList, reader);
              obj = rspUserApplyList;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        RspUserApplyList rspUserApplyList = new RspUserApplyList();
        ProtoBuf.ProtoReader.NoteObject((object) rspUserApplyList, reader);
        obj = rspUserApplyList;
      }
      return obj;
    }

    /// <summary>
    /// Writes the bingo data as nested field 1 when present, then any extension data.
    /// </summary>
    private static void Write(RspUserBingoData obj, ProtoBuf.ProtoWriter writer)
    {
      if ((object) obj.GetType() != typeof (RspUserBingoData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUserBingoData), obj.GetType());
      MsgUserBingoData userBingoData = obj.user_bingo_data;
      if (userBingoData != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) userBingoData, writer);
        Write(userBingoData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(num, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads the nested bingo data from field 1, merging into an existing instance if the object
    /// already has one.
    /// </summary>
    private static RspUserBingoData Read(RspUserBingoData obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              RspUserBingoData rspUserBingoData = new RspUserBingoData();
              ProtoBuf.ProtoReader.NoteObject((object) rspUserBingoData, reader);
              obj = rspUserBingoData;
            }
            MsgUserBingoData user_bingo_data = null;
            if ((object) obj.user_bingo_data != null)
              user_bingo_data = obj.user_bingo_data;
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The existing bingo data is passed in, so duplicate field 1 occurrences combine their
            // fields instead of discarding the earlier one.
            MsgUserBingoData msgUserBingoData = Read(user_bingo_data, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, reader);
            MsgUserBingoData msgUserBingoData1 = msgUserBingoData;
            if (msgUserBingoData1 != null)
            {
              obj.user_bingo_data = msgUserBingoData1;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              RspUserBingoData rspUserBingoData = new RspUserBingoData();
              ProtoBuf.ProtoReader.NoteObject((object) rspUserBingoData, reader);
              obj = rspUserBingoData;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        RspUserBingoData rspUserBingoData = new RspUserBingoData();
        ProtoBuf.ProtoReader.NoteObject((object) rspUserBingoData, reader);
        obj = rspUserBingoData;
      }
      return obj;
    }

    /// <summary>
    /// Writes the event data under field 1 and each reward under field 2, then any extension data.
    /// </summary>
    private static void Write(RspUserBingoEventReward obj, ProtoBuf.ProtoWriter writer)
    {
      if ((object) obj.GetType() != typeof (RspUserBingoEventReward))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUserBingoEventReward), obj.GetType());
      MsgUserBingoEventData eventData = obj.user_bingo_event_data;
      if (eventData != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) eventData, writer);
        Write(eventData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(num, writer);
      }
      List<MsgUserGift> msgUserGiftList = obj.rewards;
      if (msgUserGiftList != null)
      {
        // Rewards are written in list order, each with header 0x12 and its own length prefix. A
        // null list emits no field 2.
        foreach (MsgUserGift msgUserGift in msgUserGiftList)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUserGift, writer);
          Write(msgUserGift, writer);
          ProtoBuf.ProtoWriter.EndSubItem(num, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads the event data from field 1 and the repeated rewards from field 2. Other field numbers
    /// are kept as extension data.
    /// </summary>
    private static RspUserBingoEventReward Read(RspUserBingoEventReward obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              RspUserBingoEventReward bingoEventReward = new RspUserBingoEventReward();
              ProtoBuf.ProtoReader.NoteObject((object) bingoEventReward, reader);
              obj = bingoEventReward;
            }
            // The event data already on the object is passed in so that repeated field 1 data
            // merges into it.
            MsgUserBingoEventData eventData = null;
            if ((object) obj.user_bingo_event_data != null)
              eventData = obj.user_bingo_event_data;
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            MsgUserBingoEventData userBingoEventData = Read(eventData, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, reader);
            MsgUserBingoEventData userBingoEventData1 = userBingoEventData;
            if (userBingoEventData1 != null)
            {
              obj.user_bingo_event_data = userBingoEventData1;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
            {
              RspUserBingoEventReward bingoEventReward = new RspUserBingoEventReward();
              ProtoBuf.ProtoReader.NoteObject((object) bingoEventReward, reader);
              obj = bingoEventReward;
            }
            // If the object has no reward list yet, a new one is created to receive the decoded
            // items.
            List<MsgUserGift> rewards = obj.rewards;
            if (rewards == null)
              rewards = new List<MsgUserGift>();
            // The field number is captured for TryReadFieldHeader, which keeps consuming headers
            // only while they repeat field 2.
            int fieldNumber = reader.FieldNumber;
            do
            {
              List<MsgUserGift> msgUserGiftList = rewards;
              ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Every reward occurrence is decoded into a new MsgUserGift, so duplicates appear as
              // separate entries.
              MsgUserGift msgUserGift = Read((MsgUserGift) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken2, reader);
              msgUserGiftList.Add(msgUserGift);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (obj == null)
            {
              RspUserBingoEventReward bingoEventReward = new RspUserBingoEventReward();
              ProtoBuf.ProtoReader.NoteObject((object) bingoEventReward, reader);
              obj = bingoEventReward;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        RspUserBingoEventReward bingoEventReward = new RspUserBingoEventReward();
        ProtoBuf.ProtoReader.NoteObject((object) bingoEventReward, reader);
        obj = bingoEventReward;
      }
      return obj;
    }
  }
}
