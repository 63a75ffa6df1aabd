/*
 * Decodes protobuf-net messages for three response types, using the low-level ProtoReader and
 * ProtoWriter, and encodes two of them: a shop purchase result is only read here, while a skill
 * book fusion result and a social-login result are both written and read. Each Read loops over
 * field headers until the reader reports 0 and dispatches on the field number. It creates its
 * target instance lazily and registers it with the reader through NoteObject before storing
 * anything. Nested messages are handled by bracketing a call to the matching Serializer.Read or
 * Serializer.Write overload between StartSubItem and EndSubItem. Each Write rejects subclasses,
 * writes only non-default fields in ascending field order and finishes with extension data. Each
 * Read keeps unknown field numbers as extension data, so they survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads a shop purchase result. If obj is given, fields are merged into it. Otherwise an
    /// instance is created on demand. Fields 1 to 24 are known, and anything else is kept as
    /// extension data.
    /// </summary>
    private static RspShopPurchase Read(RspShopPurchase obj, ProtoBuf.ProtoReader reader)
    {
      // num holds the field number of the current header; ReadFieldHeader returns 0 at the end of
      // the message or of the enclosing length-limited sub-item, and that ends the loop.
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // Every case begins with the same lazy creation: when the caller passed no instance,
            // one is constructed and registered with NoteObject before any field is stored, and
            // later fields reuse it.
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            // The current user is passed to the nested Read, so a second tag-1 field merges into
            // the same MsgUser instead of replacing it. For example, a first occurrence that sets
            // some members and a second that sets others leaves both sets on one object.
            MsgUser msgUser1 = obj.user;
            // StartSubItem reads the length prefix and limits the nested Read to that many bytes;
            // the token must go back to EndSubItem, which restores the outer limit, so the three
            // calls have to stay paired and in this order.
            ProtoBuf.SubItemToken token3 = ProtoReader.StartSubItem(reader);
            MsgUser fieldValue1 = Serializer.Read(msgUser1, reader);
            ProtoReader.EndSubItem(token3, reader);
            MsgUser msgUser2 = fieldValue1;
            // Only a non-null result replaces the field, so a nested Read that returned null would
            // leave the previous user in place; both branches go on to the next header.
            if (msgUser2 != null)
            {
              obj.user = msgUser2;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            // tag 2 is one MsgUserItem; a repeat is merged into the item already read.
            ProtoBuf.SubItemToken userItemToken = ProtoReader.StartSubItem(reader);
            obj.user_item = Serializer.Read(obj.user_item, reader);
            ProtoReader.EndSubItem(userItemToken, reader);
            continue;
          case 3:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            List<MsgUserRune> msgUserRuneList = obj.user_runes;
            if (msgUserRuneList == null)
              msgUserRuneList = new List<MsgUserRune>();
            // The field number is kept so that the do-while can go on reading elements while the
            // next header repeats the same tag. TryReadFieldHeader consumes a header only when it
            // matches, so a different tag falls back to the outer loop. For example, three
            // consecutive tag-3 headers produce three Add calls in a single pass through this
            // case.
            int num2 = reader.FieldNumber;
            do
            {
              List<MsgUserRune> msgUserRuneList1 = msgUserRuneList;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(reader);
              // Each element is read with a null target, so every repeated entry becomes a new
              // MsgUserRune rather than merging into an earlier one.
              MsgUserRune fieldValue2 = Serializer.Read((MsgUserRune) null, reader);
              ProtoReader.EndSubItem(token4, reader);
              // The loop body runs at least once because the outer loop has already consumed the
              // header for the first element.
              msgUserRuneList1.Add(fieldValue2);
            }
            while (reader.TryReadFieldHeader(num2));
            continue;
          case 4:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            List<MsgUserMonster> msgUserMonsterList = obj.user_monsters;
            if (msgUserMonsterList == null)
              msgUserMonsterList = new List<MsgUserMonster>();
            // Same run-reading pattern as tag 3, one new MsgUserMonster per consecutive tag-4
            // header.
            int num3 = reader.FieldNumber;
            do
            {
              List<MsgUserMonster> msgUserMonsterList1 = msgUserMonsterList;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(reader);
              MsgUserMonster fieldValue2 = Serializer.Read((MsgUserMonster) null, reader);
              ProtoReader.EndSubItem(token4, reader);
              msgUserMonsterList1.Add(fieldValue2);
            }
            while (reader.TryReadFieldHeader(num3));
            continue;
          case 5:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            // Tag 5 merges into the existing shop meta, like tag 1, and replaces it only with a
            // non-null result.
            MsgUserShopMeta userShopMeta1 = obj.user_shop_meta;
            ProtoBuf.SubItemToken token5 = ProtoReader.StartSubItem(reader);
            MsgUserShopMeta fieldValue3 = Serializer.Read(userShopMeta1, reader);
            ProtoReader.EndSubItem(token5, reader);
            MsgUserShopMeta userShopMeta2 = fieldValue3;
            if (userShopMeta2 != null)
            {
              obj.user_shop_meta = userShopMeta2;
              continue;
            }
            continue;
          case 6:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            List<MsgUserMonsterDictData> monsterDictDataList = obj.user_monster_dict;
            if (monsterDictDataList == null)
              monsterDictDataList = new List<MsgUserMonsterDictData>();
            // Consecutive tag-6 headers are read in one pass, each producing a fresh dictionary
            // entry.
            int num4 = reader.FieldNumber;
            do
            {
              List<MsgUserMonsterDictData> monsterDictDataList1 = monsterDictDataList;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(reader);
              MsgUserMonsterDictData fieldValue2 = Serializer.Read((MsgUserMonsterDictData) null, reader);
              ProtoReader.EndSubItem(token4, reader);
              monsterDictDataList1.Add(fieldValue2);
            }
            while (reader.TryReadFieldHeader(num4));
            continue;
          case 7:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            // ReadUInt32 decodes a varint. A repeated tag 7 overwrites the earlier value, so the
            // last occurrence wins.
            uint num5 = reader.ReadUInt32();
            obj.shop_item_uid = num5;
            continue;
          case 8:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            List<MsgUserGift> userGiftList1 = obj.user_gift;
            if (userGiftList1 == null)
              userGiftList1 = new List<MsgUserGift>();
            // Tag 8 uses the same element type as tags 13 and 19, but the three lists are kept
            // apart only by field number.
            int num6 = reader.FieldNumber;
            do
            {
              List<MsgUserGift> msgUserGiftList = userGiftList1;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(reader);
              MsgUserGift fieldValue2 = Serializer.Read((MsgUserGift) null, reader);
              ProtoReader.EndSubItem(token4, reader);
              msgUserGiftList.Add(fieldValue2);
            }
            while (reader.TryReadFieldHeader(num6));
            continue;
          case 9:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            // The bundle read merges into whatever bundle obj already holds.
            MsgUserShopItemBundle itemBundle1 = obj.user_shop_item_bundle;
            ProtoBuf.SubItemToken token6 = ProtoReader.StartSubItem(reader);
            MsgUserShopItemBundle fieldValue4 = Serializer.Read(itemBundle1, reader);
            ProtoReader.EndSubItem(token6, reader);
            MsgUserShopItemBundle itemBundle2 = fieldValue4;
            if (itemBundle2 != null)
            {
              obj.user_shop_item_bundle = itemBundle2;
              continue;
            }
            continue;
          case 10:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            // A boolean arrives as a varint; as with the other scalars here, the last occurrence
            // of tag 10 decides the value.
            bool flag = reader.ReadBoolean();
            obj.restoreUsingReceipt = flag;
            continue;
          case 11:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            // purchase_count takes the last tag-11 value seen, with no range check beyond what
            // fits in a uint.
            uint num7 = reader.ReadUInt32();
            obj.purchase_count = num7;
            continue;
          case 12:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            // Tag 12 merges into the existing uid_and_amount, so a split message still ends up as
            // a single object.
            MsgUidAndAmount uidAndAmount1 = obj.uid_and_amount;
            ProtoBuf.SubItemToken token7 = ProtoReader.StartSubItem(reader);
            MsgUidAndAmount fieldValue5 = Serializer.Read(uidAndAmount1, reader);
            ProtoReader.EndSubItem(token7, reader);
            MsgUidAndAmount uidAndAmount2 = fieldValue5;
            if (uidAndAmount2 != null)
            {
              obj.uid_and_amount = uidAndAmount2;
              continue;
            }
            continue;
          case 13:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            List<MsgUserGift> festivalUserGiftList = obj.festival_user_gift;
            if (festivalUserGiftList == null)
              festivalUserGiftList = new List<MsgUserGift>();
            // Festival gifts use MsgUserGift like tag 8, but they are read under their own field
            // number in a separate run.
            int num8 = reader.FieldNumber;
            do
            {
              List<MsgUserGift> msgUserGiftList = festivalUserGiftList;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(reader);
              MsgUserGift fieldValue2 = Serializer.Read((MsgUserGift) null, reader);
              ProtoReader.EndSubItem(token4, reader);
              msgUserGiftList.Add(fieldValue2);
            }
            while (reader.TryReadFieldHeader(num8));
            continue;
          case 14:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            List<uint> instantMonsterUids = obj.instant_monster_uids;
            if (instantMonsterUids == null)
              instantMonsterUids = new List<uint>();
            // Two encodings are accepted for this repeated uint field. WireType.String means a
            // packed block of varints under one header; any other wire type means one varint per
            // header.
            if (reader.WireType != WireType.String)
            {
              // Unpacked form: keep adding values while the next header is tag 14 again.
              int num9 = reader.FieldNumber;
              do
              {
                instantMonsterUids.Add(reader.ReadUInt32());
              }
              while (reader.TryReadFieldHeader(num9));
              continue;
            }
            // Packed form: the length prefix bounds the block, and HasSubValue stays true while
            // bytes remain in it. For example, a 3-byte block holding 5 (one byte) and 200 (two
            // bytes) adds two uids.
            ProtoBuf.SubItemToken token8 = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              instantMonsterUids.Add(reader.ReadUInt32());
            ProtoReader.EndSubItem(token8, reader);
            continue;
          case 15:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            List<MsgUserMonsterSkillBook> monsterSkillBookList = obj.skill_books;
            if (monsterSkillBookList == null)
              monsterSkillBookList = new List<MsgUserMonsterSkillBook>();
            // Skill books are read one new element per consecutive tag-15 header.
            int num10 = reader.FieldNumber;
            do
            {
              List<MsgUserMonsterSkillBook> monsterSkillBookList1 = monsterSkillBookList;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(reader);
              MsgUserMonsterSkillBook fieldValue2 = Serializer.Read((MsgUserMonsterSkillBook) null, reader);
              ProtoReader.EndSubItem(token4, reader);
              monsterSkillBookList1.Add(fieldValue2);
            }
            while (reader.TryReadFieldHeader(num10));
            continue;
          case 16:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            // Tags 16 and 17 are plain varints, stored as they arrive, with the last value
            // winning.
            uint num11 = reader.ReadUInt32();
            obj.get_clan_festival_gift_uid = num11;
            continue;
          case 17:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            uint num12 = reader.ReadUInt32();
            obj.clan_festival_delta_count = num12;
            continue;
          case 18:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            // ReadString returns the text of a length-delimited field; the null test guards the
            // assignment, so a null result leaves the earlier receipt id unchanged.
            string str = reader.ReadString();
            if (str != null)
            {
              obj.amazon_receipt_id = str;
              continue;
            }
            continue;
          case 19:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            List<MsgUserGift> userGachaGiftList = obj.user_monster_gacha_gifts;
            if (userGachaGiftList == null)
              userGachaGiftList = new List<MsgUserGift>();
            // Gacha gifts form the third MsgUserGift list, told apart from tags 8 and 13 only by
            // field number 19.
            int num13 = reader.FieldNumber;
            do
            {
              List<MsgUserGift> msgUserGiftList = userGachaGiftList;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(reader);
              MsgUserGift fieldValue2 = Serializer.Read((MsgUserGift) null, reader);
              ProtoReader.EndSubItem(token4, reader);
              msgUserGiftList.Add(fieldValue2);
            }
            while (reader.TryReadFieldHeader(num13));
            continue;
          case 20:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            // Tags 20 to 22 each merge into the nested message already on obj.
            MsgUserEventFestival userEventFestival1 = obj.user_event_festival;
            ProtoBuf.SubItemToken token9 = ProtoReader.StartSubItem(reader);
            MsgUserEventFestival fieldValue6 = Serializer.Read(userEventFestival1, reader);
            ProtoReader.EndSubItem(token9, reader);
            MsgUserEventFestival userEventFestival2 = fieldValue6;
            if (userEventFestival2 != null)
            {
              obj.user_event_festival = userEventFestival2;
              continue;
            }
            continue;
          case 21:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            MsgClan clan1 = obj.clan;
            ProtoBuf.SubItemToken token10 = ProtoReader.StartSubItem(reader);
            MsgClan fieldValue7 = Serializer.Read(clan1, reader);
            ProtoReader.EndSubItem(token10, reader);
            MsgClan clan2 = fieldValue7;
            if (clan2 != null)
            {
              obj.clan = clan2;
              continue;
            }
            continue;
          case 22:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            MsgUserClanMember userClanMember1 = obj.user_clan_member;
            ProtoBuf.SubItemToken token11 = ProtoReader.StartSubItem(reader);
            MsgUserClanMember fieldValue8 = Serializer.Read(userClanMember1, reader);
            ProtoReader.EndSubItem(token11, reader);
            MsgUserClanMember userClanMember2 = fieldValue8;
            if (userClanMember2 != null)
            {
              obj.user_clan_member = userClanMember2;
              continue;
            }
            continue;
          case 23:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            // Equip rewards follow the same run-reading pattern, creating one new MsgEquipReward
            // per element.
            List<MsgEquipReward> msgEquipRewardList = obj.user_equip_rewards;
            if (msgEquipRewardList == null)
              msgEquipRewardList = new List<MsgEquipReward>();
            int num14 = reader.FieldNumber;
            do
            {
              List<MsgEquipReward> msgEquipRewardList1 = msgEquipRewardList;
              ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(reader);
              MsgEquipReward fieldValue2 = Serializer.Read((MsgEquipReward) null, reader);
              ProtoReader.EndSubItem(token4, reader);
              msgEquipRewardList1.Add(fieldValue2);
            }
            while (reader.TryReadFieldHeader(num14));
            continue;
          case 24:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            // Tag 24 is the highest known field; any larger or unlisted number goes to the default
            // branch.
            MsgUserStorage userStorage1 = obj.user_storage;
            ProtoBuf.SubItemToken token12 = ProtoReader.StartSubItem(reader);
            MsgUserStorage fieldValue9 = Serializer.Read(userStorage1, reader);
            ProtoReader.EndSubItem(token12, reader);
            MsgUserStorage userStorage2 = fieldValue9;
            if (userStorage2 != null)
            {
              obj.user_storage = userStorage2;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              RspShopPurchase instance;
              ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
              obj = instance;
            }
            // AppendExtensionData copies the unread field, header and payload, into obj's
            // extension store, which is why obj must exist first. A later Write can then emit the
            // field again through ProtoWriter.AppendExtensionData.
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      // This is reached when the message had no fields at all, such as a zero-length sub-item; the
      // caller then gets a fresh empty instance, never null.
      if (obj == null)
      {
        RspShopPurchase instance;
        ProtoReader.NoteObject((object) (instance = new RspShopPurchase()), reader);
        obj = instance;
      }
      return obj;
    }
    /// <summary>
    /// Writes fields 1 to 4 in ascending order as length-delimited sub-messages, skipping any that
    /// are null, then writes the stored extension data. An instance with all four null writes only
    /// its extension data, which Read turns back into an empty RspSkillBookFusion.
    /// </summary>
    private static void Write(RspSkillBookFusion obj, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted; an instance of a derived class throws through
      // ThrowUnexpectedSubtype instead of being written with just these four fields.
      if (((object) obj).GetType() != typeof (RspSkillBookFusion))
        TypeModel.ThrowUnexpectedSubtype(typeof (RspSkillBookFusion), ((object) obj).GetType());
      MsgUser msgUser = obj.user;
      if (msgUser != null)
      {
        // WireType.String is the length-delimited wire type. StartSubItem makes room for the
        // length and EndSubItem fills it in once the nested Write has finished, so the header,
        // StartSubItem, nested Write and EndSubItem must stay in this order.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) msgUser, writer);
        Serializer.Write(msgUser, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      MsgUserMonsterSkillBook skillBook1 = obj.result_skill_book;
      if (skillBook1 != null)
      {
        // Fields 2, 3 and 4 all hold MsgUserMonsterSkillBook and are told apart only by their
        // numbers; changing a number here without changing Read would swap the books on the
        // receiving side.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) skillBook1, writer);
        Serializer.Write(skillBook1, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      MsgUserMonsterSkillBook skillBook2 = obj.used_skill_book1;
      if (skillBook2 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) skillBook2, writer);
        Serializer.Write(skillBook2, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      MsgUserMonsterSkillBook skillBook3 = obj.used_skill_book2;
      if (skillBook3 != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) skillBook3, writer);
        Serializer.Write(skillBook3, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Extension data goes after the known fields, so unknown fields that Read captured come out
      // last.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a skill book fusion result using the same field numbers 1 to 4 as Write, merging into
    /// obj if it is given.
    /// </summary>
    private static RspSkillBookFusion Read(RspSkillBookFusion obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      // The loop ends on header 0, just as in the shop purchase Read.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              RspSkillBookFusion instance;
              ProtoReader.NoteObject((object) (instance = new RspSkillBookFusion()), reader);
              obj = instance;
            }
            // Like tag 1 in the shop purchase Read, the existing user is passed in so a repeated
            // field merges into it.
            MsgUser msgUser1 = obj.user;
            ProtoBuf.SubItemToken token13 = ProtoReader.StartSubItem(reader);
            MsgUser fieldValue1 = Serializer.Read(msgUser1, reader);
            ProtoReader.EndSubItem(token13, reader);
            MsgUser msgUser2 = fieldValue1;
            if (msgUser2 != null)
            {
              obj.user = msgUser2;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
            {
              RspSkillBookFusion instance;
              ProtoReader.NoteObject((object) (instance = new RspSkillBookFusion()), reader);
              obj = instance;
            }
            // The result book and the two used books each merge into the instance already held in
            // their own field.
            MsgUserMonsterSkillBook monsterSkillBook1 = obj.result_skill_book;
            ProtoBuf.SubItemToken token14 = ProtoReader.StartSubItem(reader);
            MsgUserMonsterSkillBook fieldValue2 = Serializer.Read(monsterSkillBook1, reader);
            ProtoReader.EndSubItem(token14, reader);
            MsgUserMonsterSkillBook monsterSkillBook2 = fieldValue2;
            if (monsterSkillBook2 != null)
            {
              obj.result_skill_book = monsterSkillBook2;
              continue;
            }
            continue;
          case 3:
            if (obj == null)
            {
              RspSkillBookFusion instance;
              ProtoReader.NoteObject((object) (instance = new RspSkillBookFusion()), reader);
              obj = instance;
            }
            MsgUserMonsterSkillBook monsterSkillBook3 = obj.used_skill_book1;
            ProtoBuf.SubItemToken token15 = ProtoReader.StartSubItem(reader);
            MsgUserMonsterSkillBook fieldValue3 = Serializer.Read(monsterSkillBook3, reader);
            ProtoReader.EndSubItem(token15, reader);
            MsgUserMonsterSkillBook monsterSkillBook4 = fieldValue3;
            if (monsterSkillBook4 != null)
            {
              obj.used_skill_book1 = monsterSkillBook4;
              continue;
            }
            continue;
          case 4:
            if (obj == null)
            {
              RspSkillBookFusion instance;
              ProtoReader.NoteObject((object) (instance = new RspSkillBookFusion()), reader);
              obj = instance;
            }
            MsgUserMonsterSkillBook monsterSkillBook5 = obj.used_skill_book2;
            ProtoBuf.SubItemToken token16 = ProtoReader.StartSubItem(reader);
            MsgUserMonsterSkillBook fieldValue4 = Serializer.Read(monsterSkillBook5, reader);
            ProtoReader.EndSubItem(token16, reader);
            MsgUserMonsterSkillBook monsterSkillBook6 = fieldValue4;
            if (monsterSkillBook6 != null)
            {
              obj.used_skill_book2 = monsterSkillBook6;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              RspSkillBookFusion instance;
              ProtoReader.NoteObject((object) (instance = new RspSkillBookFusion()), reader);
              obj = instance;
            }
            // Unknown numbers are kept as extension data, so a message carrying more than fields 1
            // to 4 still writes them back through Write.
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      // A message with no fields still yields an instance, never null.
      if (obj == null)
      {
        RspSkillBookFusion instance;
        ProtoReader.NoteObject((object) (instance = new RspSkillBookFusion()), reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes a social-login response. Defaults (APT_None, false, null or empty, zero) are left
    /// out to keep the message small.
    /// </summary>
    private static void Write(RspSNSLogin obj, ProtoBuf.ProtoWriter writer)
    {
      // Exact-type check: a subclass throws instead of being written as a plain RspSNSLogin.
      if (((object) obj).GetType() != typeof (RspSNSLogin))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RspSNSLogin), ((object) obj).GetType());
      AccountPlatformType accountPlatformType = obj.sns_type;
      // APT_None is the default and is never written. An instance with that value sends no
      // field 1, and a reader that finds no field 1 keeps whatever sns_type its instance already
      // holds. Moving the default to another member changes which platform goes unsent.
      if (accountPlatformType != AccountPlatformType.APT_None)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        AccountPlatformType platformType;
        // Wire numbers are set per member here, not taken from the enum's own values: APT_None
        // is 3, APT_Facebook 4, APT_Guest 5, APT_GameCenter 6, APT_Google 7, APT_QQ 11, APT_WeChat 12,
        // APT_ZplayUser 13. Any other member throws instead of writing. Keep this table in step with the
        // one in Read.
        switch (platformType = accountPlatformType)
        {
          case AccountPlatformType.APT_None:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case AccountPlatformType.APT_Facebook:
            ProtoWriter.WriteInt32(4, writer);
            break;
          case AccountPlatformType.APT_Guest:
            ProtoWriter.WriteInt32(5, writer);
            break;
          case AccountPlatformType.APT_GameCenter:
            ProtoWriter.WriteInt32(6, writer);
            break;
          case AccountPlatformType.APT_Google:
            ProtoWriter.WriteInt32(7, writer);
            break;
          case AccountPlatformType.APT_QQ:
            ProtoWriter.WriteInt32(11, writer);
            break;
          case AccountPlatformType.APT_WeChat:
            ProtoWriter.WriteInt32(12, writer);
            break;
          case AccountPlatformType.APT_ZplayUser:
            ProtoWriter.WriteInt32(13, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object) platformType);
            break;
        }
      }
      // need_choice is written only when true. A receiver that gets no field 2 keeps whatever
      // need_choice its instance held, so false cannot clear an earlier true on a reused instance.
      bool flag1 = obj.need_choice;
      if (flag1)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(flag1, writer);
      }
      MsgAccount msgAccount1 = obj.cur_account;
      if (msgAccount1 != null)
      {
        // Fields 3 and 5 both carry MsgAccount, and fields 4 and 6 both carry MsgUser; only the
        // field numbers separate the current and social pair.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) msgAccount1, writer);
        Serializer.Write(msgAccount1, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      MsgUser msgUser1 = obj.cur_user;
      if (msgUser1 != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) msgUser1, writer);
        Serializer.Write(msgUser1, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      MsgAccount msgAccount2 = obj.sns_account;
      if (msgAccount2 != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) msgAccount2, writer);
        Serializer.Write(msgAccount2, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      MsgUser msgUser2 = obj.sns_user;
      if (msgUser2 != null)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) msgUser2, writer);
        Serializer.Write(msgUser2, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // need_login follows the same rule as need_choice: only true is sent, under tag 7.
      bool flag2 = obj.need_login;
      if (flag2)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(flag2, writer);
      }
      string str1 = obj.token;
      // Both null and "" are skipped, so the receiver sees no field 8 in either case and its token
      // stays as it was rather than being set to "".
      if (str1 != null && !(str1 == ""))
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(str1, writer);
      }
      uint ticket = obj.ticket;
      // The int cast leaves the zero test unchanged, because 0u is the only uint that converts to
      // int 0; a nonzero ticket is written as an unsigned varint.
      if ((int) ticket != 0)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(ticket, writer);
      }
      // Unknown fields captured by Read are written last, after field 9.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes the nine fields that Write produces, merging into obj when it is given and keeping
    /// any other field number as extension data.
    /// </summary>
    private static RspSNSLogin Read(RspSNSLogin obj, ProtoBuf.ProtoReader reader)
    {
      // Declared once, outside the loop, and reassigned by the inner switch each time field 1
      // arrives, before being stored into sns_type.
      AccountPlatformType accountPlatformType = default (AccountPlatformType);
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), reader);
              obj = instance;
            }
            // The platform arrives as a signed 32-bit varint and is mapped back through the table
            // below.
            int fieldValue1 = reader.ReadInt32();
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
                reader.ThrowEnumException(typeof (AccountPlatformType), fieldValue1);
                break;
            }
            // Only a successfully mapped value reaches this assignment, so an unknown wire number
            // never leaves sns_type half-set.
            AccountPlatformType accountPlatformType1 = accountPlatformType;
            obj.sns_type = accountPlatformType1;
            continue;
          case 2:
            if (obj == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), reader);
              obj = instance;
            }
            // need_choice keeps the value of the last tag-2 field; since Write sends only true,
            // false arrives here only if another writer sends it.
            bool flag1 = reader.ReadBoolean();
            obj.need_choice = flag1;
            continue;
          case 3:
            if (obj == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), reader);
              obj = instance;
            }
            // Tags 3 to 6 merge into the account or user already held, and are replaced only by a
            // non-null result.
            MsgAccount msgAccount1 = obj.cur_account;
            ProtoBuf.SubItemToken token17 = ProtoReader.StartSubItem(reader);
            MsgAccount fieldValue2 = Serializer.Read(msgAccount1, reader);
            ProtoReader.EndSubItem(token17, reader);
            MsgAccount msgAccount2 = fieldValue2;
            if (msgAccount2 != null)
            {
              obj.cur_account = msgAccount2;
              continue;
            }
            continue;
          case 4:
            if (obj == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), reader);
              obj = instance;
            }
            // cur_user merges into the existing MsgUser, just as cur_account does for tag 3.
            MsgUser msgUser1 = obj.cur_user;
            ProtoBuf.SubItemToken token18 = ProtoReader.StartSubItem(reader);
            MsgUser fieldValue3 = Serializer.Read(msgUser1, reader);
            ProtoReader.EndSubItem(token18, reader);
            MsgUser msgUser2 = fieldValue3;
            if (msgUser2 != null)
            {
              obj.cur_user = msgUser2;
              continue;
            }
            continue;
          case 5:
            if (obj == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), reader);
              obj = instance;
            }
            // sns_account is read with the same MsgAccount reader as cur_account and is separated
            // only by tag 5.
            MsgAccount msgAccount3 = obj.sns_account;
            ProtoBuf.SubItemToken token19 = ProtoReader.StartSubItem(reader);
            MsgAccount fieldValue4 = Serializer.Read(msgAccount3, reader);
            ProtoReader.EndSubItem(token19, reader);
            MsgAccount msgAccount4 = fieldValue4;
            if (msgAccount4 != null)
            {
              obj.sns_account = msgAccount4;
              continue;
            }
            continue;
          case 6:
            if (obj == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), reader);
              obj = instance;
            }
            // sns_user is read with the same MsgUser reader as cur_user, under tag 6.
            MsgUser msgUser3 = obj.sns_user;
            ProtoBuf.SubItemToken token20 = ProtoReader.StartSubItem(reader);
            MsgUser fieldValue5 = Serializer.Read(msgUser3, reader);
            ProtoReader.EndSubItem(token20, reader);
            MsgUser msgUser4 = fieldValue5;
            if (msgUser4 != null)
            {
              obj.sns_user = msgUser4;
              continue;
            }
            continue;
          case 7:
            if (obj == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), reader);
              obj = instance;
            }
            // need_login takes the last tag-7 value.
            bool flag3 = reader.ReadBoolean();
            obj.need_login = flag3;
            continue;
          case 8:
            if (obj == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), reader);
              obj = instance;
            }
            // A null string leaves the previous token unchanged; an empty string is stored as is.
            string str = reader.ReadString();
            if (str != null)
            {
              obj.token = str;
              continue;
            }
            continue;
          case 9:
            if (obj == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), reader);
              obj = instance;
            }
            // The ticket is read as an unsigned varint, and a repeated tag 9 overwrites the
            // earlier value.
            uint num1 = reader.ReadUInt32();
            obj.ticket = num1;
            continue;
          default:
            if (obj == null)
            {
              RspSNSLogin instance;
              ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), reader);
              obj = instance;
            }
            // Unknown numbers are appended to obj's extension data so that Write can emit them
            // after field 9.
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      // An empty message still yields a fresh RspSNSLogin whose fields all hold their defaults.
      if (obj == null)
      {
        RspSNSLogin instance;
        ProtoReader.NoteObject((object) (instance = new RspSNSLogin()), reader);
        obj = instance;
      }
      return obj;
    }
  }
}
