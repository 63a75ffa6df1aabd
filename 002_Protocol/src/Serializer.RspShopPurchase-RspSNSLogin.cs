using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads a shop purchase result. If a is given, fields are merged into it. Otherwise an
    /// instance is created on demand. Fields 1 to 24 are known, and anything else is kept as
    /// extension data.
    /// </summary>
    private static RspShopPurchase Read(RspShopPurchase a, ProtoBuf.ProtoReader b)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of this message or sub-item, which ends the loop.
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              RspShopPurchase instance;
              // The instance is created lazily, on the first field seen, and is registered with
              // the reader before any of its fields are read, so reference tracking can resolve
              // it.
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            MsgUser msgUser1 = a.user;
            // The existing value is passed in so a repeated occurrence of this field merges into
            // it instead of replacing it. This is standard protobuf behaviour for embedded
            // messages.
            ProtoBuf.SubItemToken token3 = ProtoReader.StartSubItem(b);
            MsgUser fieldValue1 = Serializer.Read(msgUser1, b);
            ProtoReader.EndSubItem(token3, b);
            MsgUser msgUser2 = fieldValue1;
            // Only a non-null result replaces the property, so a failed or empty nested read never
            // clears a value already there.
            if (msgUser2 != null)
            {
              a.user = msgUser2;
              continue;
            }
            continue;
          case 2:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            // tag 2 is one MsgUserItem; a repeat is merged into the item already read.
            ProtoBuf.SubItemToken userItemToken = ProtoReader.StartSubItem(b);
            a.user_item = Serializer.Read(a.user_item, b);
            ProtoReader.EndSubItem(userItemToken, b);
            continue;
          case 3:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            List<MsgUserRune> msgUserRuneList = a.user_runes;
            if (msgUserRuneList == null)
              msgUserRuneList = new List<MsgUserRune>();
            int num2 = b.FieldNumber;
            do
            {
              List<MsgUserRune> msgUserRuneList1 = msgUserRuneList;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(b);
              MsgUserRune fieldValue2 = Serializer.Read((MsgUserRune) null, b);
              ProtoReader.EndSubItem(token4, b);
              msgUserRuneList1.Add(fieldValue2);
            }
            while (b.TryReadFieldHeader(num2));
            continue;
          case 4:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            List<MsgUserMonster> msgUserMonsterList = a.user_monsters;
            if (msgUserMonsterList == null)
              msgUserMonsterList = new List<MsgUserMonster>();
            int num3 = b.FieldNumber;
            do
            {
              List<MsgUserMonster> msgUserMonsterList1 = msgUserMonsterList;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(b);
              MsgUserMonster fieldValue2 = Serializer.Read((MsgUserMonster) null, b);
              ProtoReader.EndSubItem(token4, b);
              msgUserMonsterList1.Add(fieldValue2);
            }
            while (b.TryReadFieldHeader(num3));
            continue;
          case 5:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            MsgUserShopMeta userShopMeta1 = a.user_shop_meta;
            ProtoBuf.SubItemToken token5 = ProtoReader.StartSubItem(b);
            MsgUserShopMeta fieldValue3 = Serializer.Read(userShopMeta1, b);
            ProtoReader.EndSubItem(token5, b);
            MsgUserShopMeta userShopMeta2 = fieldValue3;
            if (userShopMeta2 != null)
            {
              a.user_shop_meta = userShopMeta2;
              continue;
            }
            continue;
          case 6:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            List<MsgUserMonsterDictData> monsterDictDataList = a.user_monster_dict;
            if (monsterDictDataList == null)
              monsterDictDataList = new List<MsgUserMonsterDictData>();
            int num4 = b.FieldNumber;
            do
            {
              List<MsgUserMonsterDictData> monsterDictDataList1 = monsterDictDataList;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(b);
              MsgUserMonsterDictData fieldValue2 = Serializer.Read((MsgUserMonsterDictData) null, b);
              ProtoReader.EndSubItem(token4, b);
              monsterDictDataList1.Add(fieldValue2);
            }
            while (b.TryReadFieldHeader(num4));
            continue;
          case 7:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            // Scalar fields are overwritten, so if one appears more than once the last value read
            // wins.
            uint num5 = b.ReadUInt32();
            a.shop_item_uid = num5;
            continue;
          case 8:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            List<MsgUserGift> userGiftList1 = a.user_gift;
            if (userGiftList1 == null)
              userGiftList1 = new List<MsgUserGift>();
            int num6 = b.FieldNumber;
            do
            {
              List<MsgUserGift> msgUserGiftList = userGiftList1;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(b);
              MsgUserGift fieldValue2 = Serializer.Read((MsgUserGift) null, b);
              ProtoReader.EndSubItem(token4, b);
              msgUserGiftList.Add(fieldValue2);
            }
            while (b.TryReadFieldHeader(num6));
            continue;
          case 9:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            MsgUserShopItemBundle itemBundle1 = a.user_shop_item_bundle;
            ProtoBuf.SubItemToken token6 = ProtoReader.StartSubItem(b);
            MsgUserShopItemBundle fieldValue4 = Serializer.Read(itemBundle1, b);
            ProtoReader.EndSubItem(token6, b);
            MsgUserShopItemBundle itemBundle2 = fieldValue4;
            if (itemBundle2 != null)
            {
              a.user_shop_item_bundle = itemBundle2;
              continue;
            }
            continue;
          case 10:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            bool flag = b.ReadBoolean();
            a.restoreUsingReceipt = flag;
            continue;
          case 11:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            uint num7 = b.ReadUInt32();
            a.purchase_count = num7;
            continue;
          case 12:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            MsgUidAndAmount uidAndAmount1 = a.uid_and_amount;
            ProtoBuf.SubItemToken token7 = ProtoReader.StartSubItem(b);
            MsgUidAndAmount fieldValue5 = Serializer.Read(uidAndAmount1, b);
            ProtoReader.EndSubItem(token7, b);
            MsgUidAndAmount uidAndAmount2 = fieldValue5;
            if (uidAndAmount2 != null)
            {
              a.uid_and_amount = uidAndAmount2;
              continue;
            }
            continue;
          case 13:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            List<MsgUserGift> festivalUserGiftList = a.festival_user_gift;
            if (festivalUserGiftList == null)
              festivalUserGiftList = new List<MsgUserGift>();
            int num8 = b.FieldNumber;
            do
            {
              List<MsgUserGift> msgUserGiftList = festivalUserGiftList;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(b);
              MsgUserGift fieldValue2 = Serializer.Read((MsgUserGift) null, b);
              ProtoReader.EndSubItem(token4, b);
              msgUserGiftList.Add(fieldValue2);
            }
            while (b.TryReadFieldHeader(num8));
            continue;
          case 14:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            List<uint> instantMonsterUids = a.instant_monster_uids;
            if (instantMonsterUids == null)
              instantMonsterUids = new List<uint>();
            // Repeated uint fields may arrive in either form, and both are accepted. Packed form
            // is one length-delimited block holding many varints. Unpacked form gives each element
            // its own header.
            if (b.WireType != WireType.String)
            {
              int num9 = b.FieldNumber;
              do
              {
                instantMonsterUids.Add(b.ReadUInt32());
              }
              while (b.TryReadFieldHeader(num9));
              continue;
            }
            // Inside a packed block, varints are read until the block's declared length is used
            // up, and EndSubItem then checks that exactly that length was consumed.
            ProtoBuf.SubItemToken token8 = ProtoReader.StartSubItem(b);
            while (ProtoReader.HasSubValue(WireType.Variant, b))
              instantMonsterUids.Add(b.ReadUInt32());
            ProtoReader.EndSubItem(token8, b);
            continue;
          case 15:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            List<MsgUserMonsterSkillBook> monsterSkillBookList = a.skill_books;
            if (monsterSkillBookList == null)
              monsterSkillBookList = new List<MsgUserMonsterSkillBook>();
            int num10 = b.FieldNumber;
            do
            {
              List<MsgUserMonsterSkillBook> monsterSkillBookList1 = monsterSkillBookList;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(b);
              MsgUserMonsterSkillBook fieldValue2 = Serializer.Read((MsgUserMonsterSkillBook) null, b);
              ProtoReader.EndSubItem(token4, b);
              monsterSkillBookList1.Add(fieldValue2);
            }
            while (b.TryReadFieldHeader(num10));
            continue;
          case 16:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            uint num11 = b.ReadUInt32();
            a.get_clan_festival_gift_uid = num11;
            continue;
          case 17:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            uint num12 = b.ReadUInt32();
            a.clan_festival_delta_count = num12;
            continue;
          case 18:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            // A string that is read replaces the receipt id. Absence of the field leaves the old
            // id in place.
            string str = b.ReadString();
            if (str != null)
            {
              a.amazon_receipt_id = str;
              continue;
            }
            continue;
          case 19:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            List<MsgUserGift> userGachaGiftList = a.user_monster_gacha_gifts;
            if (userGachaGiftList == null)
              userGachaGiftList = new List<MsgUserGift>();
            int num13 = b.FieldNumber;
            do
            {
              List<MsgUserGift> msgUserGiftList = userGachaGiftList;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(b);
              MsgUserGift fieldValue2 = Serializer.Read((MsgUserGift) null, b);
              ProtoReader.EndSubItem(token4, b);
              msgUserGiftList.Add(fieldValue2);
            }
            while (b.TryReadFieldHeader(num13));
            continue;
          case 20:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            MsgUserEventFestival userEventFestival1 = a.user_event_festival;
            ProtoBuf.SubItemToken token9 = ProtoReader.StartSubItem(b);
            MsgUserEventFestival fieldValue6 = Serializer.Read(userEventFestival1, b);
            ProtoReader.EndSubItem(token9, b);
            MsgUserEventFestival userEventFestival2 = fieldValue6;
            if (userEventFestival2 != null)
            {
              a.user_event_festival = userEventFestival2;
              continue;
            }
            continue;
          case 21:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            MsgClan clan1 = a.clan;
            ProtoBuf.SubItemToken token10 = ProtoReader.StartSubItem(b);
            MsgClan fieldValue7 = Serializer.Read(clan1, b);
            ProtoReader.EndSubItem(token10, b);
            MsgClan clan2 = fieldValue7;
            if (clan2 != null)
            {
              a.clan = clan2;
              continue;
            }
            continue;
          case 22:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            MsgUserClanMember userClanMember1 = a.user_clan_member;
            ProtoBuf.SubItemToken token11 = ProtoReader.StartSubItem(b);
            MsgUserClanMember fieldValue8 = Serializer.Read(userClanMember1, b);
            ProtoReader.EndSubItem(token11, b);
            MsgUserClanMember userClanMember2 = fieldValue8;
            if (userClanMember2 != null)
            {
              a.user_clan_member = userClanMember2;
              continue;
            }
            continue;
          case 23:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            List<MsgEquipReward> msgEquipRewardList = a.user_equip_rewards;
            if (msgEquipRewardList == null)
              msgEquipRewardList = new List<MsgEquipReward>();
            int num14 = b.FieldNumber;
            do
            {
              List<MsgEquipReward> msgEquipRewardList1 = msgEquipRewardList;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(b);
              MsgEquipReward fieldValue2 = Serializer.Read((MsgEquipReward) null, b);
              ProtoReader.EndSubItem(token4, b);
              msgEquipRewardList1.Add(fieldValue2);
            }
            while (b.TryReadFieldHeader(num14));
            continue;
          case 24:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            MsgUserStorage userStorage1 = a.user_storage;
            ProtoBuf.SubItemToken token12 = ProtoReader.StartSubItem(b);
            MsgUserStorage fieldValue9 = Serializer.Read(userStorage1, b);
            ProtoReader.EndSubItem(token12, b);
            MsgUserStorage userStorage2 = fieldValue9;
            if (userStorage2 != null)
            {
              a.user_storage = userStorage2;
              continue;
            }
            continue;
          // Field numbers not handled above are stored on the instance rather than skipped. Write
          // sends them back through AppendExtensionData.
          default:
            if (a == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
              a = instance;
            }
            b.AppendExtensionData((IExtensible) a);
            continue;
        }
      }
      // A message with no fields at all still yields a new instance, never null, unless one was
      // passed in.
      if (a == null)
      {
        RspShopPurchase instance;
        ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), b);
        a = instance;
      }
      return a;
    }
    /// <summary>
    /// Writes a skill book fusion result: the user, the resulting book and the two used books. Each
    /// is written only when non-null.
    /// </summary>
    private static void Write(RspSkillBookFusion a, ProtoBuf.ProtoWriter b)
    {
      // Only the exact type is accepted. A subclass would carry members this method never writes,
      // so it is rejected rather than silently truncated.
      if (((object) a).GetType() != typeof (RspSkillBookFusion))
        TypeModel.ThrowUnexpectedSubtype(typeof (RspSkillBookFusion), ((object) a).GetType());
      // Nested messages are written header first, then length-prefixed between StartSubItem and
      // EndSubItem, in ascending field order 1 to 4. Null members are left out entirely.
      MsgUser msgUser = a.user;
      if (msgUser != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) msgUser, b);
        Serializer.Write(msgUser, b);
        ProtoWriter.EndSubItem(token, b);
      }
      MsgUserMonsterSkillBook skillBook1 = a.result_skill_book;
      if (skillBook1 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) skillBook1, b);
        Serializer.Write(skillBook1, b);
        ProtoWriter.EndSubItem(token, b);
      }
      MsgUserMonsterSkillBook skillBook2 = a.used_skill_book1;
      if (skillBook2 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) skillBook2, b);
        Serializer.Write(skillBook2, b);
        ProtoWriter.EndSubItem(token, b);
      }
      MsgUserMonsterSkillBook skillBook3 = a.used_skill_book2;
      if (skillBook3 != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) skillBook3, b);
        Serializer.Write(skillBook3, b);
        ProtoWriter.EndSubItem(token, b);
      }
      // Extension data goes after all known fields, so unknown fields received earlier are sent
      // back unchanged.
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    /// <summary>
    /// Reads a skill book fusion result using the same field numbers 1 to 4 as Write, merging into
    /// a if it is given.
    /// </summary>
    private static RspSkillBookFusion Read(RspSkillBookFusion a, ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              RspSkillBookFusion instance;
              ProtoReader.NoteObject((object) (instance = new RspSkillBookFusion()), b);
              a = instance;
            }
            MsgUser msgUser1 = a.user;
            ProtoBuf.SubItemToken token13 = ProtoReader.StartSubItem(b);
            MsgUser fieldValue1 = Serializer.Read(msgUser1, b);
            ProtoReader.EndSubItem(token13, b);
            MsgUser msgUser2 = fieldValue1;
            if (msgUser2 != null)
            {
              a.user = msgUser2;
              continue;
            }
            continue;
          case 2:
            if (a == null)
            {
              RspSkillBookFusion instance;
              ProtoReader.NoteObject((object) (instance = new RspSkillBookFusion()), b);
              a = instance;
            }
            MsgUserMonsterSkillBook monsterSkillBook1 = a.result_skill_book;
            ProtoBuf.SubItemToken token14 = ProtoReader.StartSubItem(b);
            MsgUserMonsterSkillBook fieldValue2 = Serializer.Read(monsterSkillBook1, b);
            ProtoReader.EndSubItem(token14, b);
            MsgUserMonsterSkillBook monsterSkillBook2 = fieldValue2;
            if (monsterSkillBook2 != null)
            {
              a.result_skill_book = monsterSkillBook2;
              continue;
            }
            continue;
          case 3:
            if (a == null)
            {
              RspSkillBookFusion instance;
              ProtoReader.NoteObject((object) (instance = new RspSkillBookFusion()), b);
              a = instance;
            }
            MsgUserMonsterSkillBook monsterSkillBook3 = a.used_skill_book1;
            ProtoBuf.SubItemToken token15 = ProtoReader.StartSubItem(b);
            MsgUserMonsterSkillBook fieldValue3 = Serializer.Read(monsterSkillBook3, b);
            ProtoReader.EndSubItem(token15, b);
            MsgUserMonsterSkillBook monsterSkillBook4 = fieldValue3;
            if (monsterSkillBook4 != null)
            {
              a.used_skill_book1 = monsterSkillBook4;
              continue;
            }
            continue;
          case 4:
            if (a == null)
            {
              RspSkillBookFusion instance;
              ProtoReader.NoteObject((object) (instance = new RspSkillBookFusion()), b);
              a = instance;
            }
            MsgUserMonsterSkillBook monsterSkillBook5 = a.used_skill_book2;
            ProtoBuf.SubItemToken token16 = ProtoReader.StartSubItem(b);
            MsgUserMonsterSkillBook fieldValue4 = Serializer.Read(monsterSkillBook5, b);
            ProtoReader.EndSubItem(token16, b);
            MsgUserMonsterSkillBook monsterSkillBook6 = fieldValue4;
            if (monsterSkillBook6 != null)
            {
              a.used_skill_book2 = monsterSkillBook6;
              continue;
            }
            continue;
          default:
            if (a == null)
            {
              RspSkillBookFusion instance;
              ProtoReader.NoteObject((object) (instance = new RspSkillBookFusion()), b);
              a = instance;
            }
            b.AppendExtensionData((IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        RspSkillBookFusion instance;
        ProtoReader.NoteObject((object) (instance = new RspSkillBookFusion()), b);
        a = instance;
      }
      return a;
    }

    /// <summary>
    /// Writes a social-login response. Defaults (APT_None, false, null or empty, zero) are left
    /// out to keep the message small.
    /// </summary>
    private static void Write(RspSNSLogin a, ProtoBuf.ProtoWriter b)
    {
      if (((object) a).GetType() != typeof (RspSNSLogin))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspSNSLogin), ((object) a).GetType());
      AccountPlatformType accountPlatformType = a.sns_type;
      // APT_None is the default and is never written. An instance with that value sends no
      // field 1, and a reader that finds no field 1 keeps whatever sns_type its instance already
      // holds. Moving the default to another member changes which platform goes unsent.
      if (accountPlatformType != AccountPlatformType.APT_None)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        AccountPlatformType platformType;
        // Wire numbers are set per member here, not taken from the enum's own values: APT_None
        // is 3, APT_Facebook 4, APT_Guest 5, APT_GameCenter 6, APT_Google 7, APT_QQ 11, APT_WeChat 12,
        // APT_ZplayUser 13. Any other member throws instead of writing. Keep this table in step with the
        // one in Read.
        switch (platformType = accountPlatformType)
        {
          case AccountPlatformType.APT_None:
            ProtoWriter.WriteInt32(3, b);
            break;
          case AccountPlatformType.APT_Facebook:
            ProtoWriter.WriteInt32(4, b);
            break;
          case AccountPlatformType.APT_Guest:
            ProtoWriter.WriteInt32(5, b);
            break;
          case AccountPlatformType.APT_GameCenter:
            ProtoWriter.WriteInt32(6, b);
            break;
          case AccountPlatformType.APT_Google:
            ProtoWriter.WriteInt32(7, b);
            break;
          case AccountPlatformType.APT_QQ:
            ProtoWriter.WriteInt32(11, b);
            break;
          case AccountPlatformType.APT_WeChat:
            ProtoWriter.WriteInt32(12, b);
            break;
          case AccountPlatformType.APT_ZplayUser:
            ProtoWriter.WriteInt32(13, b);
            break;
          default:
            ProtoWriter.ThrowEnumException(b, (object) platformType);
            break;
        }
      }
      // False is the default and is not sent, so a receiver sees false only by leaving its own
      // value unchanged.
      bool flag1 = a.need_choice;
      if (flag1)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteBoolean(flag1, b);
      }
      MsgAccount msgAccount1 = a.cur_account;
      if (msgAccount1 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) msgAccount1, b);
        Serializer.Write(msgAccount1, b);
        ProtoWriter.EndSubItem(token, b);
      }
      MsgUser msgUser1 = a.cur_user;
      if (msgUser1 != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) msgUser1, b);
        Serializer.Write(msgUser1, b);
        ProtoWriter.EndSubItem(token, b);
      }
      MsgAccount msgAccount2 = a.sns_account;
      if (msgAccount2 != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) msgAccount2, b);
        Serializer.Write(msgAccount2, b);
        ProtoWriter.EndSubItem(token, b);
      }
      MsgUser msgUser2 = a.sns_user;
      if (msgUser2 != null)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) msgUser2, b);
        Serializer.Write(msgUser2, b);
        ProtoWriter.EndSubItem(token, b);
      }
      bool flag2 = a.need_login;
      if (flag2)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteBoolean(flag2, b);
      }
      string str1 = a.token;
      // Both null and empty are left out. After a round trip an empty token comes back as whatever
      // the receiving instance already had, often null.
      if (str1 != null && !(str1 == ""))
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, b);
        ProtoWriter.WriteString(str1, b);
      }
      uint ticket = a.ticket;
      // Zero is the default and is not sent. The cast only tests for zero, so large values such as
      // 4294967295 are still written.
      if ((int) ticket != 0)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
        ProtoWriter.WriteUInt32(ticket, b);
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    /// <summary>
    /// Reads a social-login response. Fields that are absent keep the instance's current values,
    /// because nothing is reset before reading.
    /// </summary>
    private static RspSNSLogin Read(RspSNSLogin a, ProtoBuf.ProtoReader b)
    {
      // Declared outside the loop and only changed by field 1. If field 1 repeats, the last value
      // read is stored.
      AccountPlatformType accountPlatformType = default (AccountPlatformType);
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), b);
              a = instance;
            }
            int fieldValue1 = b.ReadInt32();
            // Inverse of the table in Write. For example, wire value 11 becomes APT_QQ. A number
            // not listed, such as 8, throws through ThrowEnumException, so a newer server value
            // fails the whole message rather than being stored as extension data.
            switch (fieldValue1)
            {
              case 3:
                accountPlatformType = AccountPlatformType.APT_None;
                break;
              case 4:
                accountPlatformType = AccountPlatformType.APT_Facebook;
                break;
              case 5:
                accountPlatformType = AccountPlatformType.APT_Guest;
                break;
              case 6:
                accountPlatformType = AccountPlatformType.APT_GameCenter;
                break;
              case 7:
                accountPlatformType = AccountPlatformType.APT_Google;
                break;
              case 11:
                accountPlatformType = AccountPlatformType.APT_QQ;
                break;
              case 12:
                accountPlatformType = AccountPlatformType.APT_WeChat;
                break;
              case 13:
                accountPlatformType = AccountPlatformType.APT_ZplayUser;
                break;
              default:
                b.ThrowEnumException(typeof (AccountPlatformType), fieldValue1);
                break;
            }
            AccountPlatformType accountPlatformType1 = accountPlatformType;
            a.sns_type = accountPlatformType1;
            continue;
          case 2:
            if (a == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), b);
              a = instance;
            }
            bool flag1 = b.ReadBoolean();
            a.need_choice = flag1;
            continue;
          case 3:
            if (a == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), b);
              a = instance;
            }
            MsgAccount msgAccount1 = a.cur_account;
            ProtoBuf.SubItemToken token17 = ProtoReader.StartSubItem(b);
            MsgAccount fieldValue2 = Serializer.Read(msgAccount1, b);
            ProtoReader.EndSubItem(token17, b);
            MsgAccount msgAccount2 = fieldValue2;
            if (msgAccount2 != null)
            {
              a.cur_account = msgAccount2;
              continue;
            }
            continue;
          case 4:
            if (a == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), b);
              a = instance;
            }
            MsgUser msgUser1 = a.cur_user;
            ProtoBuf.SubItemToken token18 = ProtoReader.StartSubItem(b);
            MsgUser fieldValue3 = Serializer.Read(msgUser1, b);
            ProtoReader.EndSubItem(token18, b);
            MsgUser msgUser2 = fieldValue3;
            if (msgUser2 != null)
            {
              a.cur_user = msgUser2;
              continue;
            }
            continue;
          case 5:
            if (a == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), b);
              a = instance;
            }
            MsgAccount msgAccount3 = a.sns_account;
            ProtoBuf.SubItemToken token19 = ProtoReader.StartSubItem(b);
            MsgAccount fieldValue4 = Serializer.Read(msgAccount3, b);
            ProtoReader.EndSubItem(token19, b);
            MsgAccount msgAccount4 = fieldValue4;
            if (msgAccount4 != null)
            {
              a.sns_account = msgAccount4;
              continue;
            }
            continue;
          case 6:
            if (a == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), b);
              a = instance;
            }
            MsgUser msgUser3 = a.sns_user;
            ProtoBuf.SubItemToken token20 = ProtoReader.StartSubItem(b);
            MsgUser fieldValue5 = Serializer.Read(msgUser3, b);
            ProtoReader.EndSubItem(token20, b);
            MsgUser msgUser4 = fieldValue5;
            if (msgUser4 != null)
            {
              a.sns_user = msgUser4;
              continue;
            }
            continue;
          case 7:
            if (a == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), b);
              a = instance;
            }
            bool flag3 = b.ReadBoolean();
            a.need_login = flag3;
            continue;
          case 8:
            if (a == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), b);
              a = instance;
            }
            string str = b.ReadString();
            if (str != null)
            {
              a.token = str;
              continue;
            }
            continue;
          case 9:
            if (a == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), b);
              a = instance;
            }
            uint num1 = b.ReadUInt32();
            a.ticket = num1;
            continue;
          default:
            if (a == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), b);
              a = instance;
            }
            b.AppendExtensionData((IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        RspSNSLogin instance;
        ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), b);
        a = instance;
      }
      return a;
    }
  }
}
