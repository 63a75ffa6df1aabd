using ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace Protocol
{
  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// This reader follows the same pattern as every Read in this class: it loops over field
    /// headers, creates the target only when it is first needed, and sends unknown fields to
    /// extension data. Field numbers here are the wire contract and must match the writer and the
    /// peer.
    /// </summary>
    private static RspUpdateUserDungeonTicketCount Read(RspUpdateUserDungeonTicketCount a, ProtoBuf.ProtoReader b)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which ends
      // the loop. A message with no fields never enters it.
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The caller may pass null, so the instance is created on the first field seen. A
            // non-null argument is filled in place.
            if (a == null)
            {
              RspUpdateUserDungeonTicketCount dungeonTicketCount = new RspUpdateUserDungeonTicketCount();
              // The new instance is registered with the reader before any field is read into it,
              // so that the reader's object tracking refers to this same instance.
              ProtoBuf.ProtoReader.NoteObject((object) dungeonTicketCount, b);
              a = dungeonTicketCount;
            }
            uint num1 = b.ReadUInt32();
            a.count = num1;
            continue;
          case 2:
            if (a == null)
            {
              RspUpdateUserDungeonTicketCount dungeonTicketCount = new RspUpdateUserDungeonTicketCount();
              ProtoBuf.ProtoReader.NoteObject((object) dungeonTicketCount, b);
              a = dungeonTicketCount;
            }
            // expire_date is an unsigned 64-bit varint, and the writer must use the same encoding
            // for field 2.
            ulong num2 = b.ReadUInt64();
            a.expire_date = num2;
            continue;
          default:
            if (a == null)
            {
              RspUpdateUserDungeonTicketCount dungeonTicketCount = new RspUpdateUserDungeonTicketCount();
              ProtoBuf.ProtoReader.NoteObject((object) dungeonTicketCount, b);
              a = dungeonTicketCount;
            }
            // Fields this reader does not know are kept as extension data rather than dropped, so
            // a message passed back through Write keeps them.
            b.AppendExtensionData((ProtoBuf.IExtensible) a);
            continue;
        }
      }
      // Input with no fields still yields an empty instance, so this method never returns null.
      if (a == null)
      {
        RspUpdateUserDungeonTicketCount dungeonTicketCount = new RspUpdateUserDungeonTicketCount();
        ProtoBuf.ProtoReader.NoteObject((object) dungeonTicketCount, b);
        a = dungeonTicketCount;
      }
      return a;
    }

    private static void Write(RspUpdateUserLikeTicketCount a, ProtoBuf.ProtoWriter b)
    {
      // Only the exact type is accepted. A subclass would have fields this writer cannot emit, so
      // it throws instead of silently truncating.
      if ((object) a.GetType() != typeof (RspUpdateUserLikeTicketCount))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUpdateUserLikeTicketCount), a.GetType());
      uint num = a.count;
      // Zero is the protobuf default and is not written. A reader then leaves count at 0. For
      // example, count 5 is written as 0x08 0x05, where 0x08 = field 1 << 3 | varint, and count 0
      // writes no bytes.
      if ((int) num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(num, b);
      }
      // Retained unknown fields are written last, after all known fields, so data read from a
      // newer peer is not lost on re-send.
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static RspUpdateUserLikeTicketCount Read(RspUpdateUserLikeTicketCount a, ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              RspUpdateUserLikeTicketCount userLikeTicketCount = new RspUpdateUserLikeTicketCount();
              ProtoBuf.ProtoReader.NoteObject((object) userLikeTicketCount, b);
              a = userLikeTicketCount;
            }
            uint num1 = b.ReadUInt32();
            a.count = num1;
            continue;
          default:
            if (a == null)
            {
              RspUpdateUserLikeTicketCount userLikeTicketCount = new RspUpdateUserLikeTicketCount();
              ProtoBuf.ProtoReader.NoteObject((object) userLikeTicketCount, b);
              a = userLikeTicketCount;
            }
            b.AppendExtensionData((ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        RspUpdateUserLikeTicketCount userLikeTicketCount = new RspUpdateUserLikeTicketCount();
        ProtoBuf.ProtoReader.NoteObject((object) userLikeTicketCount, b);
        a = userLikeTicketCount;
      }
      return a;
    }

    private static void Write(RspUpdateUserProfileIcon a, ProtoBuf.ProtoWriter b)
    {
      if ((object) a.GetType() != typeof (RspUpdateUserProfileIcon))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUpdateUserProfileIcon), a.GetType());
      MsgUser msgUser = a.user;
      if (msgUser != null)
      {
        // WireType.String is the length-delimited wire type, so the nested message is written as a
        // length prefix followed by its bytes. It is not a text string.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        // StartSubItem and EndSubItem must stay paired around the nested Write. The token lets the
        // writer fix up the length prefix of the sub-message once its size is known.
        ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUser, b);
        Write(msgUser, b);
        ProtoBuf.ProtoWriter.EndSubItem(num, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static RspUpdateUserProfileIcon Read(RspUpdateUserProfileIcon a, ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              RspUpdateUserProfileIcon updateUserProfileIcon = new RspUpdateUserProfileIcon();
              ProtoBuf.ProtoReader.NoteObject((object) updateUserProfileIcon, b);
              a = updateUserProfileIcon;
            }
            MsgUser user = null;
            // The existing sub-message is passed in so that a repeated occurrence of field 1
            // merges into the same MsgUser instead of replacing it, which matches protobuf merge
            // rules.
            if ((object) a.user != null)
              user = a.user;
            ProtoBuf.SubItemToken subItem = ProtoBuf.ProtoReader.StartSubItem(b);
            MsgUser msgUser = Read(user, b);
            ProtoBuf.ProtoReader.EndSubItem(subItem, b);
            MsgUser msgUser1 = msgUser;
            // A null result leaves any user already on the object untouched.
            if (msgUser1 != null)
            {
              a.user = msgUser1;
              continue;
            }
            continue;
          default:
            if (a == null)
            {
              RspUpdateUserProfileIcon updateUserProfileIcon = new RspUpdateUserProfileIcon();
              ProtoBuf.ProtoReader.NoteObject((object) updateUserProfileIcon, b);
              a = updateUserProfileIcon;
            }
            b.AppendExtensionData((ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        RspUpdateUserProfileIcon updateUserProfileIcon = new RspUpdateUserProfileIcon();
        ProtoBuf.ProtoReader.NoteObject((object) updateUserProfileIcon, b);
        a = updateUserProfileIcon;
      }
      return a;
    }

    private static void Write(RspUpgradeEquip a, ProtoBuf.ProtoWriter b)
    {
      if ((object) a.GetType() != typeof (RspUpgradeEquip))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUpgradeEquip), a.GetType());
      MsgUser msgUser = a.user;
      if (msgUser != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUser, b);
        Write(msgUser, b);
        ProtoBuf.ProtoWriter.EndSubItem(num, b);
      }
      MsgUserEquip msgUserEquip = a.user_equip;
      if (msgUserEquip != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUserEquip, b);
        Write(msgUserEquip, b);
        ProtoBuf.ProtoWriter.EndSubItem(num, b);
      }
      List<MsgUserItem> msgUserItemList = a.material_user_items;
      if (msgUserItemList != null)
      {
        // Each element gets its own field-3 header, so this is the unpacked repeated form. A null
        // list and an empty list both write no bytes.
        foreach (MsgUserItem msgUserItem in msgUserItemList)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b);
          ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUserItem, b);
          Write(msgUserItem, b);
          ProtoBuf.ProtoWriter.EndSubItem(num, b);
        }
      }
      List<MsgUserEquip> msgUserEquipList = a.material_user_equips;
      if (msgUserEquipList != null)
      {
        foreach (MsgUserEquip msgUserEquip1 in msgUserEquipList)
        {
          // Equipment materials use field 4 and are kept separate from the item materials in field
          // 3, so the two lists never mix on the wire.
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b);
          ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUserEquip1, b);
          Write(msgUserEquip1, b);
          ProtoBuf.ProtoWriter.EndSubItem(num, b);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static RspUpgradeEquip Read(RspUpgradeEquip a, ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              RspUpgradeEquip rspUpgradeEquip = new RspUpgradeEquip();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeEquip, b);
              a = rspUpgradeEquip;
            }
            MsgUser user = null;
            if ((object) a.user != null)
              user = a.user;
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(b);
            MsgUser msgUser = Read(user, b);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, b);
            MsgUser msgUser1 = msgUser;
            if (msgUser1 != null)
            {
              a.user = msgUser1;
              continue;
            }
            continue;
          case 2:
            if (a == null)
            {
              RspUpgradeEquip rspUpgradeEquip = new RspUpgradeEquip();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeEquip, b);
              a = rspUpgradeEquip;
            }
            MsgUserEquip user_equip = null;
            if ((object) a.user_equip != null)
              user_equip = a.user_equip;
            ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(b);
            MsgUserEquip msgUserEquip = Read(user_equip, b);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken2, b);
            MsgUserEquip msgUserEquip1 = msgUserEquip;
            if (msgUserEquip1 != null)
            {
              a.user_equip = msgUserEquip1;
              continue;
            }
            continue;
          case 3:
            if (a == null)
            {
              RspUpgradeEquip rspUpgradeEquip = new RspUpgradeEquip();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeEquip, b);
              a = rspUpgradeEquip;
            }
            List<MsgUserItem> material_user_items = a.material_user_items;
            if (material_user_items == null)
              material_user_items = new List<MsgUserItem>();
            // The field number is captured so that the loop below drains every consecutive entry
            // of this repeated field in one pass. An entry that arrives later, after some other
            // field, re-enters this case and continues the same read pattern.
            int fieldNumber1 = b.FieldNumber;
            do
            {
              List<MsgUserItem> msgUserItemList = material_user_items;
              ProtoBuf.SubItemToken subItemToken3 = ProtoBuf.ProtoReader.StartSubItem(b);
              // Null is passed instead of an existing element, so each wire entry becomes a new
              // MsgUserItem appended in wire order rather than being merged into an earlier one.
              MsgUserItem msgUserItem = Read((MsgUserItem) null, b);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken3, b);
              msgUserItemList.Add(msgUserItem);
            }
            while (b.TryReadFieldHeader(fieldNumber1));
            continue;
          case 4:
            if (a == null)
            {
              RspUpgradeEquip rspUpgradeEquip = new RspUpgradeEquip();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeEquip, b);
              a = rspUpgradeEquip;
            }
            List<MsgUserEquip> material_user_equips = a.material_user_equips;
            if (material_user_equips == null)
              material_user_equips = new List<MsgUserEquip>();
            // The same consecutive-drain rule as field 3 applies. Each entry is read into a fresh
            // MsgUserEquip.
            int fieldNumber2 = b.FieldNumber;
            do
            {
              List<MsgUserEquip> msgUserEquipList = material_user_equips;
              ProtoBuf.SubItemToken subItemToken3 = ProtoBuf.ProtoReader.StartSubItem(b);
              MsgUserEquip msgUserEquip2 = Read((MsgUserEquip) null, b);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken3, b);
              msgUserEquipList.Add(msgUserEquip2);
            }
            while (b.TryReadFieldHeader(fieldNumber2));
            continue;
          default:
            if (a == null)
            {
              RspUpgradeEquip rspUpgradeEquip = new RspUpgradeEquip();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeEquip, b);
              a = rspUpgradeEquip;
            }
            b.AppendExtensionData((ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        RspUpgradeEquip rspUpgradeEquip = new RspUpgradeEquip();
        ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeEquip, b);
        a = rspUpgradeEquip;
      }
      return a;
    }

    private static void Write(RspUpgradeRune a, ProtoBuf.ProtoWriter b)
    {
      if ((object) a.GetType() != typeof (RspUpgradeRune))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUpgradeRune), a.GetType());
      MsgUser msgUser = a.user;
      if (msgUser != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUser, b);
        Write(msgUser, b);
        ProtoBuf.ProtoWriter.EndSubItem(num, b);
      }
      MsgUserRune msgUserRune = a.user_rune;
      if (msgUserRune != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUserRune, b);
        Write(msgUserRune, b);
        ProtoBuf.ProtoWriter.EndSubItem(num, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static RspUpgradeRune Read(RspUpgradeRune a, ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              RspUpgradeRune rspUpgradeRune = new RspUpgradeRune();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeRune, b);
              a = rspUpgradeRune;
            }
            MsgUser user = null;
            if ((object) a.user != null)
              user = a.user;
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(b);
            MsgUser msgUser = Read(user, b);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, b);
            MsgUser msgUser1 = msgUser;
            if (msgUser1 != null)
            {
              a.user = msgUser1;
              continue;
            }
            continue;
          case 2:
            if (a == null)
            {
              RspUpgradeRune rspUpgradeRune = new RspUpgradeRune();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeRune, b);
              a = rspUpgradeRune;
            }
            MsgUserRune user_rune = null;
            if ((object) a.user_rune != null)
              user_rune = a.user_rune;
            ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(b);
            MsgUserRune msgUserRune = Read(user_rune, b);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken2, b);
            MsgUserRune msgUserRune1 = msgUserRune;
            if (msgUserRune1 != null)
            {
              a.user_rune = msgUserRune1;
              continue;
            }
            continue;
          default:
            if (a == null)
            {
              RspUpgradeRune rspUpgradeRune = new RspUpgradeRune();
              ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeRune, b);
              a = rspUpgradeRune;
            }
            b.AppendExtensionData((ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        RspUpgradeRune rspUpgradeRune = new RspUpgradeRune();
        ProtoBuf.ProtoReader.NoteObject((object) rspUpgradeRune, b);
        a = rspUpgradeRune;
      }
      return a;
    }

    private static void Write(RspUpgradeUserMonsterSkill a, ProtoBuf.ProtoWriter b)
    {
      if ((object) a.GetType() != typeof (RspUpgradeUserMonsterSkill))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUpgradeUserMonsterSkill), a.GetType());
      MsgUser msgUser = a.user;
      if (msgUser != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        ProtoBuf.SubItemToken num1 = ProtoBuf.ProtoWriter.StartSubItem((object) msgUser, b);
        Write(msgUser, b);
        ProtoBuf.ProtoWriter.EndSubItem(num1, b);
      }
      MsgUserMonsterSkillBook monsterSkillBook = a.skill_book;
      if (monsterSkillBook != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        ProtoBuf.SubItemToken num1 = ProtoBuf.ProtoWriter.StartSubItem((object) monsterSkillBook, b);
        Write(monsterSkillBook, b);
        ProtoBuf.ProtoWriter.EndSubItem(num1, b);
      }
      MsgUserMonster msgUserMonster = a.user_monster;
      if (msgUserMonster != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        ProtoBuf.SubItemToken num1 = ProtoBuf.ProtoWriter.StartSubItem((object) msgUserMonster, b);
        Write(msgUserMonster, b);
        ProtoBuf.ProtoWriter.EndSubItem(num1, b);
      }
      // upgrade_skill is a varint enum in field 4. The switch maps each named member to a fixed
      // wire number, so reordering the enum members does not change the encoding.
      RspUpgradeUserMonsterSkill.SkillUpgradeDirection upgradeSkill = a.upgrade_skill;
      // UpgradeSkillNone is the zero value and is omitted, like any default. UpgradeSkillActive is written as field 4,
      // varint 2, which gives the bytes 0x20 0x02 (4 << 3 = 0x20).
      if (upgradeSkill != RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillNone)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        switch (upgradeSkill)
        {
          case RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillNone:
            ProtoBuf.ProtoWriter.WriteInt32(0, b);
            break;
          case RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillDefault:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
          case RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillActive:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
          default:
            // A numeric value outside UpgradeSkillNone, UpgradeSkillDefault and UpgradeSkillActive throws here rather than being written
            // as a raw integer that a reader would reject.
            ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) upgradeSkill);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static RspUpgradeUserMonsterSkill Read(RspUpgradeUserMonsterSkill a, ProtoBuf.ProtoReader b)
    {
      // The direction stays UpgradeSkillNone until field 4 is seen. Absent input therefore leaves the
      // default.
      RspUpgradeUserMonsterSkill.SkillUpgradeDirection local = RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillNone;
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              RspUpgradeUserMonsterSkill upgradeUserMonsterSkill = new RspUpgradeUserMonsterSkill();
              ProtoBuf.ProtoReader.NoteObject((object) upgradeUserMonsterSkill, b);
              a = upgradeUserMonsterSkill;
            }
            MsgUser user = null;
            if ((object) a.user != null)
              user = a.user;
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(b);
            MsgUser msgUser = Read(user, b);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, b);
            MsgUser msgUser1 = msgUser;
            if (msgUser1 != null)
            {
              a.user = msgUser1;
              continue;
            }
            continue;
          case 2:
            if (a == null)
            {
              RspUpgradeUserMonsterSkill upgradeUserMonsterSkill = new RspUpgradeUserMonsterSkill();
              ProtoBuf.ProtoReader.NoteObject((object) upgradeUserMonsterSkill, b);
              a = upgradeUserMonsterSkill;
            }
            MsgUserMonsterSkillBook skill_book = null;
            if ((object) a.skill_book != null)
              skill_book = a.skill_book;
            ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(b);
            MsgUserMonsterSkillBook monsterSkillBook = Read(skill_book, b);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken2, b);
            MsgUserMonsterSkillBook monsterSkillBook1 = monsterSkillBook;
            if (monsterSkillBook1 != null)
            {
              a.skill_book = monsterSkillBook1;
              continue;
            }
            continue;
          case 3:
            if (a == null)
            {
              RspUpgradeUserMonsterSkill upgradeUserMonsterSkill = new RspUpgradeUserMonsterSkill();
              ProtoBuf.ProtoReader.NoteObject((object) upgradeUserMonsterSkill, b);
              a = upgradeUserMonsterSkill;
            }
            MsgUserMonster user_monster = null;
            if ((object) a.user_monster != null)
              user_monster = a.user_monster;
            ProtoBuf.SubItemToken subItemToken3 = ProtoBuf.ProtoReader.StartSubItem(b);
            MsgUserMonster msgUserMonster = Read(user_monster, b);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken3, b);
            MsgUserMonster msgUserMonster1 = msgUserMonster;
            if (msgUserMonster1 != null)
            {
              a.user_monster = msgUserMonster1;
              continue;
            }
            continue;
          case 4:
            if (a == null)
            {
              RspUpgradeUserMonsterSkill upgradeUserMonsterSkill = new RspUpgradeUserMonsterSkill();
              ProtoBuf.ProtoReader.NoteObject((object) upgradeUserMonsterSkill, b);
              a = upgradeUserMonsterSkill;
            }
            // The wire value is read as int32 and mapped explicitly. Any number other than 0, 1 or
            // 2 throws instead of producing an undefined enum value.
            int value = b.ReadInt32();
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
                b.ThrowEnumException(typeof (RspUpgradeUserMonsterSkill.SkillUpgradeDirection), value);
                break;
            }
            RspUpgradeUserMonsterSkill.SkillUpgradeDirection upgradeDirection = local;
            // Only a value that passed the mapping above reaches this assignment.
            a.upgrade_skill = upgradeDirection;
            continue;
          default:
            if (a == null)
            {
              RspUpgradeUserMonsterSkill upgradeUserMonsterSkill = new RspUpgradeUserMonsterSkill();
              ProtoBuf.ProtoReader.NoteObject((object) upgradeUserMonsterSkill, b);
              a = upgradeUserMonsterSkill;
            }
            b.AppendExtensionData((ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        RspUpgradeUserMonsterSkill upgradeUserMonsterSkill = new RspUpgradeUserMonsterSkill();
        ProtoBuf.ProtoReader.NoteObject((object) upgradeUserMonsterSkill, b);
        a = upgradeUserMonsterSkill;
      }
      return a;
    }

    /// <summary>
    /// This standalone enum writer emits its own header for field 1 before the value. UpgradeSkillNone is
    /// written explicitly here as 0, unlike inside the message writer, where it is skipped.
    /// </summary>
    private static void Write(RspUpgradeUserMonsterSkill.SkillUpgradeDirection a, ProtoBuf.ProtoWriter b)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      switch (a)
      {
        case RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillNone:
          ProtoBuf.ProtoWriter.WriteInt32(0, b);
          break;
        case RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillDefault:
          ProtoBuf.ProtoWriter.WriteInt32(1, b);
          break;
        case RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillActive:
          ProtoBuf.ProtoWriter.WriteInt32(2, b);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a);
          break;
      }
    }

    /// <summary>
    /// The incoming value is ignored. The reader must already be positioned just after the field
    /// header, because this reads only the varint.
    /// </summary>
    private static RspUpgradeUserMonsterSkill.SkillUpgradeDirection Read(RspUpgradeUserMonsterSkill.SkillUpgradeDirection a, ProtoBuf.ProtoReader b)
    {
      RspUpgradeUserMonsterSkill.SkillUpgradeDirection upgradeDirection = RspUpgradeUserMonsterSkill.SkillUpgradeDirection.UpgradeSkillNone;
      int value = b.ReadInt32();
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
          b.ThrowEnumException(typeof (RspUpgradeUserMonsterSkill.SkillUpgradeDirection), value);
          break;
      }
      return upgradeDirection;
    }

    private static void Write(RspUserApplyList a, ProtoBuf.ProtoWriter b)
    {
      if ((object) a.GetType() != typeof (RspUserApplyList))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUserApplyList), a.GetType());
      // Clan entries are written in list order as repeated field 1, and the reader appends them in
      // the same order.
      List<MsgClanListData> msgClanListDataList = a.clan_list_data;
      if (msgClanListDataList != null)
      {
        foreach (MsgClanListData msgClanListData in msgClanListDataList)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
          ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgClanListData, b);
          Write(msgClanListData, b);
          ProtoBuf.ProtoWriter.EndSubItem(num, b);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static RspUserApplyList Read(RspUserApplyList a, ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              RspUserApplyList rspUserApplyList = new RspUserApplyList();
              ProtoBuf.ProtoReader.NoteObject((object) rspUserApplyList, b);
              a = rspUserApplyList;
            }
            List<MsgClanListData> clan_list_data = a.clan_list_data;
            if (clan_list_data == null)
              clan_list_data = new List<MsgClanListData>();
            // Consecutive field-1 entries are consumed here in one pass, and each is read into a
            // new MsgClanListData.
            int fieldNumber = b.FieldNumber;
            do
            {
              List<MsgClanListData> msgClanListDataList = clan_list_data;
              ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
              MsgClanListData msgClanListData = Read((MsgClanListData) null, b);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
              msgClanListDataList.Add(msgClanListData);
            }
            while (b.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (a == null)
            {
              RspUserApplyList rspUserApplyList = new RspUserApplyList();
              ProtoBuf.ProtoReader.NoteObject((object) rspUserApplyList, b);
              a = rspUserApplyList;
            }
            b.AppendExtensionData((ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        RspUserApplyList rspUserApplyList = new RspUserApplyList();
        ProtoBuf.ProtoReader.NoteObject((object) rspUserApplyList, b);
        a = rspUserApplyList;
      }
      return a;
    }

    private static void Write(RspUserBingoData a, ProtoBuf.ProtoWriter b)
    {
      if ((object) a.GetType() != typeof (RspUserBingoData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUserBingoData), a.GetType());
      MsgUserBingoData userBingoData = a.user_bingo_data;
      if (userBingoData != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) userBingoData, b);
        Write(userBingoData, b);
        ProtoBuf.ProtoWriter.EndSubItem(num, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static RspUserBingoData Read(RspUserBingoData a, ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              RspUserBingoData rspUserBingoData = new RspUserBingoData();
              ProtoBuf.ProtoReader.NoteObject((object) rspUserBingoData, b);
              a = rspUserBingoData;
            }
            MsgUserBingoData user_bingo_data = null;
            if ((object) a.user_bingo_data != null)
              user_bingo_data = a.user_bingo_data;
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(b);
            // Repeated field-1 data merges into the bingo data already on the object. A null
            // result keeps the previous value.
            MsgUserBingoData msgUserBingoData = Read(user_bingo_data, b);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, b);
            MsgUserBingoData msgUserBingoData1 = msgUserBingoData;
            if (msgUserBingoData1 != null)
            {
              a.user_bingo_data = msgUserBingoData1;
              continue;
            }
            continue;
          default:
            if (a == null)
            {
              RspUserBingoData rspUserBingoData = new RspUserBingoData();
              ProtoBuf.ProtoReader.NoteObject((object) rspUserBingoData, b);
              a = rspUserBingoData;
            }
            b.AppendExtensionData((ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        RspUserBingoData rspUserBingoData = new RspUserBingoData();
        ProtoBuf.ProtoReader.NoteObject((object) rspUserBingoData, b);
        a = rspUserBingoData;
      }
      return a;
    }

    private static void Write(RspUserBingoEventReward a, ProtoBuf.ProtoWriter b)
    {
      if ((object) a.GetType() != typeof (RspUserBingoEventReward))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspUserBingoEventReward), a.GetType());
      MsgUserBingoEventData eventData = a.user_bingo_event_data;
      if (eventData != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) eventData, b);
        Write(eventData, b);
        ProtoBuf.ProtoWriter.EndSubItem(num, b);
      }
      // Rewards follow the event data as repeated field 2. Each gift is its own length-delimited
      // entry, so the count on the wire equals the list length.
      List<MsgUserGift> msgUserGiftList = a.rewards;
      if (msgUserGiftList != null)
      {
        foreach (MsgUserGift msgUserGift in msgUserGiftList)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
          ProtoBuf.SubItemToken num = ProtoBuf.ProtoWriter.StartSubItem((object) msgUserGift, b);
          Write(msgUserGift, b);
          ProtoBuf.ProtoWriter.EndSubItem(num, b);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static RspUserBingoEventReward Read(RspUserBingoEventReward a, ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              RspUserBingoEventReward bingoEventReward = new RspUserBingoEventReward();
              ProtoBuf.ProtoReader.NoteObject((object) bingoEventReward, b);
              a = bingoEventReward;
            }
            MsgUserBingoEventData eventData = null;
            if ((object) a.user_bingo_event_data != null)
              eventData = a.user_bingo_event_data;
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(b);
            // The existing event data is passed in so that a second field-1 occurrence merges into
            // it rather than replacing it.
            MsgUserBingoEventData userBingoEventData = Read(eventData, b);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, b);
            MsgUserBingoEventData userBingoEventData1 = userBingoEventData;
            if (userBingoEventData1 != null)
            {
              a.user_bingo_event_data = userBingoEventData1;
              continue;
            }
            continue;
          case 2:
            if (a == null)
            {
              RspUserBingoEventReward bingoEventReward = new RspUserBingoEventReward();
              ProtoBuf.ProtoReader.NoteObject((object) bingoEventReward, b);
              a = bingoEventReward;
            }
            List<MsgUserGift> rewards = a.rewards;
            if (rewards == null)
              rewards = new List<MsgUserGift>();
            // Consecutive reward entries are drained together. Each gift is read fresh and
            // appended in wire order.
            int fieldNumber = b.FieldNumber;
            do
            {
              List<MsgUserGift> msgUserGiftList = rewards;
              ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(b);
              MsgUserGift msgUserGift = Read((MsgUserGift) null, b);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken2, b);
              msgUserGiftList.Add(msgUserGift);
            }
            while (b.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (a == null)
            {
              RspUserBingoEventReward bingoEventReward = new RspUserBingoEventReward();
              ProtoBuf.ProtoReader.NoteObject((object) bingoEventReward, b);
              a = bingoEventReward;
            }
            b.AppendExtensionData((ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        RspUserBingoEventReward bingoEventReward = new RspUserBingoEventReward();
        ProtoBuf.ProtoReader.NoteObject((object) bingoEventReward, b);
        a = bingoEventReward;
      }
      return a;
    }
  }
}
