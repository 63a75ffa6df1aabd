/*
 * Converts several response messages to and from the protobuf wire format with protobuf-net's
 * ProtoReader and ProtoWriter, as private static Read/Write overloads on the partial Serializer.
 * Each Write checks the exact runtime type, skips fields at their default value, writes nested
 * messages as length-delimited sub-items through the matching Write overload, and ends with the
 * preserved unknown fields. Each Read loops over field headers, creates its target only when
 * needed and registers it with the reader, merges nested messages into any existing instance, and
 * stores unrecognised fields as extension data. Nested and list element types are handled by other
 * overloads of the same class, picked by argument type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    /// <summary>
    /// Reads RspReceivePackageReward fields until the reader reports no more headers. If a non-null
    /// value is passed in, fields read here overwrite or merge into it rather than replacing the
    /// whole object.
    /// </summary>
    private static RspReceivePackageReward Read(RspReceivePackageReward value, ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, so a positive
      // number is the next field's number and ends the loop cleanly at the boundary.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            // The object is created lazily on the first field of any kind, and NoteObject
            // registers it with the reader straight after construction so the reader knows the
            // instance before any nested data is read.
            if (value == null) {
              RspReceivePackageReward created = new RspReceivePackageReward();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Field 1 is a varint and is read as a 32-bit unsigned value; a repeated occurrence of
            // the field simply overwrites the earlier value.
            uint shopItemUid = reader.ReadUInt32();
            value.shop_item_uid = shopItemUid;
            break;
          case 2:
            if (value == null) {
              RspReceivePackageReward created = new RspReceivePackageReward();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            uint rewardIndex = reader.ReadUInt32();
            value.reward_index = rewardIndex;
            break;
          case 3:
            if (value == null) {
              RspReceivePackageReward created = new RspReceivePackageReward();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // The existing nested message is handed to the nested Read so that a second occurrence
            // of field 3 merges into the same MsgUser instead of discarding earlier data.
            MsgUser user = value.user;
            // StartSubItem reads the length prefix and bounds the nested Read to those bytes;
            // EndSubItem must pair with it so reading resumes at the right position in the parent.
            SubItemToken userToken = ProtoReader.StartSubItem(reader);
            MsgUser readUser = Read(user, reader);
            ProtoReader.EndSubItem(userToken, reader);
            MsgUser newUser = readUser;
            // Only a non-null result replaces the field, so an existing user object is never
            // cleared by this path.
            if (newUser != null) {
              value.user = newUser;
            }
            break;
          case 4:
            if (value == null) {
              RspReceivePackageReward created = new RspReceivePackageReward();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            MsgUserItem user_item = value.user_item;
            SubItemToken userItemToken = ProtoReader.StartSubItem(reader);
            MsgUserItem readUserItem = Read(user_item, reader);
            ProtoReader.EndSubItem(userItemToken, reader);
            MsgUserItem newUserItem = readUserItem;
            if (newUserItem != null) {
              value.user_item = newUserItem;
            }
            break;
          case 5:
            if (value == null) {
              RspReceivePackageReward created = new RspReceivePackageReward();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            MsgUserMonster user_monster = value.user_monster;
            SubItemToken userMonsterToken = ProtoReader.StartSubItem(reader);
            MsgUserMonster readUserMonster = Read(user_monster, reader);
            ProtoReader.EndSubItem(userMonsterToken, reader);
            MsgUserMonster newUserMonster = readUserMonster;
            if (newUserMonster != null) {
              value.user_monster = newUserMonster;
            }
            break;
          case 6:
            if (value == null) {
              RspReceivePackageReward created = new RspReceivePackageReward();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            MsgUserMonsterDictData user_monster_dict_data = value.user_monster_dict_data;
            SubItemToken dictDataToken = ProtoReader.StartSubItem(reader);
            MsgUserMonsterDictData readDictData = Read(user_monster_dict_data, reader);
            ProtoReader.EndSubItem(dictDataToken, reader);
            MsgUserMonsterDictData newDictData = readDictData;
            if (newDictData != null) {
              value.user_monster_dict_data = newDictData;
            }
            break;
          case 7:
            if (value == null) {
              RspReceivePackageReward created = new RspReceivePackageReward();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            MsgUserRune user_rune = value.user_rune;
            SubItemToken userRuneToken = ProtoReader.StartSubItem(reader);
            MsgUserRune readUserRune = Read(user_rune, reader);
            ProtoReader.EndSubItem(userRuneToken, reader);
            MsgUserRune newUserRune = readUserRune;
            if (newUserRune != null) {
              value.user_rune = newUserRune;
            }
            break;
          // Any field number not in 1 to 7 is kept as raw extension data on the object, so data
          // the class has no member for survives a read-then-write round trip.
          default:
            if (value == null) {
              RspReceivePackageReward created = new RspReceivePackageReward();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      // An empty message (no fields at all) still yields a new, registered instance instead of
      // null.
      if (value == null) {
        RspReceivePackageReward created = new RspReceivePackageReward();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes RspReceiveUserGift as fields 1 to 4 followed by any retained unknown fields; values
    /// at their default are left out, so the reader sees them as absent and keeps its own default.
    /// </summary>
    private static void Write(RspReceiveUserGift value, ProtoWriter writer) {
      // Only the exact type is accepted; a derived instance would have extra members this method
      // cannot encode, so it goes to ThrowUnexpectedSubtype.
      if (value.GetType () != typeof(RspReceiveUserGift)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(RspReceiveUserGift), value.GetType ());
      }
      ulong gift_id = value.gift_id;
      // A gift_id of 0 is not written at all. Otherwise the key byte is (1 << 3) | 0 = 8, and the
      // value is a varint, so 300 is sent as the two bytes 0xAC 0x02.
      if (gift_id != 0UL) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(gift_id, writer);
      }
      MsgUser user = value.user;
      if (user != null) {
        // Nested messages use the length-delimited wire type, giving key (2 << 3) | 2 = 18;
        // StartSubItem and EndSubItem produce the length prefix around what the nested Write
        // emits.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(user, writer);
        Write(user, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      MsgGiftItem item = value.item;
      if (item != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      MsgUserGift gift = value.gift;
      if (gift != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(gift, writer);
        Write(gift, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown fields captured by the matching Read are written back last, after all known
      // fields.
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 is a 64-bit varint and fields 2 to 4 are nested messages
    /// merged into any instance already on the object.
    /// </summary>
    private static RspReceiveUserGift Read(RspReceiveUserGift value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (value == null) {
              RspReceiveUserGift created = new RspReceiveUserGift();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // A later occurrence of field 1 in the same stream replaces the earlier value.
            ulong giftId = reader.ReadUInt64();
            value.gift_id = giftId;
            break;
          case 2:
            if (value == null) {
              RspReceiveUserGift created = new RspReceiveUserGift();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            MsgUser user = value.user;
            SubItemToken userToken = ProtoReader.StartSubItem(reader);
            MsgUser readUser = Read(user, reader);
            ProtoReader.EndSubItem(userToken, reader);
            MsgUser newUser = readUser;
            if (newUser != null) {
              value.user = newUser;
            }
            break;
          case 3:
            if (value == null) {
              RspReceiveUserGift created = new RspReceiveUserGift();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            MsgGiftItem item = value.item;
            SubItemToken itemToken = ProtoReader.StartSubItem(reader);
            // The existing MsgGiftItem, possibly null, is passed in so the nested Read can merge
            // into it or create a fresh one.
            MsgGiftItem readGiftItem = Read(item, reader);
            ProtoReader.EndSubItem(itemToken, reader);
            MsgGiftItem newGiftItem = readGiftItem;
            if (newGiftItem != null) {
              value.item = newGiftItem;
            }
            break;
          case 4:
            if (value == null) {
              RspReceiveUserGift created = new RspReceiveUserGift();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            MsgUserGift gift = value.gift;
            SubItemToken giftToken = ProtoReader.StartSubItem(reader);
            MsgUserGift readUserGift = Read(gift, reader);
            ProtoReader.EndSubItem(giftToken, reader);
            MsgUserGift newUserGift = readUserGift;
            if (newUserGift != null) {
              value.gift = newUserGift;
            }
            break;
          default:
            if (value == null) {
              RspReceiveUserGift created = new RspReceiveUserGift();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      if (value == null) {
        RspReceiveUserGift created = new RspReceiveUserGift();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes every friend in the list as its own field-1 entry, each with its own header and
    /// length prefix, which is how a non-packed repeated message field appears on the wire.
    /// </summary>
    private static void Write(RspRecommendedFriends value, ProtoWriter writer) {
      if (value.GetType () != typeof(RspRecommendedFriends)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(RspRecommendedFriends), value.GetType ());
      }
      // A null list writes nothing; an empty list also writes nothing because the loop body never
      // runs.
      List<MsgFriend> recommened_friends = value.recommened_friends;
      if (recommened_friends != null) {
        // For three friends this emits three separate key bytes of (1 << 3) | 2 = 10, each
        // followed by one friend's length-prefixed bytes.
        foreach (MsgFriend friend in recommened_friends) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(friend, writer);
          Write(friend, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads runs of field-1 entries, each a nested MsgFriend message; every other field number is
    /// saved as extension data.
    /// </summary>
    private static RspRecommendedFriends Read(RspRecommendedFriends value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (value == null) {
              RspRecommendedFriends created = new RspRecommendedFriends();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // The list on the object is reused when present, so repeated entries from separate
            // runs in the stream are appended to it rather than replacing it.
            List<MsgFriend> list = value.recommened_friends;
            if (list == null) {
              list = new List<MsgFriend>();
            }
            // The field number is captured so that the do/while can keep consuming entries as long
            // as the very next header repeats it.
            int fieldNumber = reader.FieldNumber;
            do {
              List<MsgFriend> items = list;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Each element is read with a null target, so the nested Read creates a new
              // MsgFriend for every entry instead of merging into a previous one.
              MsgFriend msgFriend = Read((MsgFriend)null, reader);
              ProtoReader.EndSubItem(token, reader);
              items.Add(msgFriend);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if (value == null) {
              RspRecommendedFriends created = new RspRecommendedFriends();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      if (value == null) {
        RspRecommendedFriends created = new RspRecommendedFriends();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes field 1 as a signed 64-bit varint and fields 2 and 3 as repeated nested messages, one
    /// header per element, then the retained unknown fields.
    /// </summary>
    private static void Write(RspRecommendMonsterAndParty value, ProtoWriter writer) {
      if (value.GetType () != typeof(RspRecommendMonsterAndParty)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(RspRecommendMonsterAndParty), value.GetType ());
      }
      long recommend_date_id = value.recommend_date_id;
      // WriteInt64 uses plain varint encoding without zig-zag, so a negative value takes ten bytes
      // on the wire while a small positive one such as 5 takes one.
      if (recommend_date_id != 0L) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(recommend_date_id, writer);
      }
      List<MsgRecommendMonster> recommend_monsters = value.recommend_monsters;
      if (recommend_monsters != null) {
        foreach (MsgRecommendMonster monster in recommend_monsters) {
          // Each MsgRecommendMonster gets key (2 << 3) | 2 = 18 and its own length prefix.
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(monster, writer);
          Write(monster, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      List<MsgRecommendMonsterParty> recommend_monster_party = value.recommend_monster_party;
      if (recommend_monster_party != null) {
        foreach (MsgRecommendMonsterParty party in recommend_monster_party) {
          // Each party element gets key (3 << 3) | 2 = 26; elements are written in list order, and
          // Read adds them back in the same order.
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(party, writer);
          Write(party, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads field 1 into recommend_date_id and collects runs of fields 2 and 3, reading each
    /// element as a new nested message.
    /// </summary>
    private static RspRecommendMonsterAndParty Read(RspRecommendMonsterAndParty value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (value == null) {
              RspRecommendMonsterAndParty created = new RspRecommendMonsterAndParty();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // ReadInt64 matches the non-zig-zag encoding used by WriteInt64 above, so negative
            // values round-trip.
            long recommendDateId = reader.ReadInt64();
            value.recommend_date_id = recommendDateId;
            break;
          case 2:
            if (value == null) {
              RspRecommendMonsterAndParty created = new RspRecommendMonsterAndParty();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<MsgRecommendMonster> monsters = value.recommend_monsters;
            if (monsters == null) {
              monsters = new List<MsgRecommendMonster>();
            }
            // The same captured-number pattern as the other lists: the inner loop keeps reading
            // while the next header is also field 2.
            int fieldNumber = reader.FieldNumber;
            do {
              List<MsgRecommendMonster> items = monsters;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              MsgRecommendMonster msgRecommendMonster = Read((MsgRecommendMonster)null, reader);
              ProtoReader.EndSubItem(token, reader);
              items.Add(msgRecommendMonster);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          case 3:
            if (value == null) {
              RspRecommendMonsterAndParty created = new RspRecommendMonsterAndParty();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<MsgRecommendMonsterParty> parties = value.recommend_monster_party;
            if (parties == null) {
              parties = new List<MsgRecommendMonsterParty>();
            }
            // fieldNumber is declared in case 2 but is in scope for the whole switch, so case 3
            // reassigns it rather than declaring a new one.
            fieldNumber = reader.FieldNumber;
            do {
              List<MsgRecommendMonsterParty> items = parties;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // A null target makes the nested Read build a fresh party object for each entry.
              MsgRecommendMonsterParty msgRecommendMonsterParty = Read((MsgRecommendMonsterParty)null, reader);
              ProtoReader.EndSubItem(token, reader);
              items.Add(msgRecommendMonsterParty);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if (value == null) {
              RspRecommendMonsterAndParty created = new RspRecommendMonsterAndParty();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      if (value == null) {
        RspRecommendMonsterAndParty created = new RspRecommendMonsterAndParty();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes each clan member as its own field-1 length-delimited entry, then the retained unknown
    /// fields; a null or empty list contributes no bytes.
    /// </summary>
    private static void Write(RspRefreshClanMembers value, ProtoWriter writer) {
      if (value.GetType () != typeof(RspRefreshClanMembers)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(RspRefreshClanMembers), value.GetType ());
      }
      List<MsgUserClanMember> clan_members = value.clan_members;
      if (clan_members != null) {
        foreach (MsgUserClanMember member in clan_members) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(member, writer);
          Write(member, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads consecutive field-1 entries as MsgUserClanMember messages, building a new element for
    /// each one, and keeps every other field as extension data.
    /// </summary>
    private static RspRefreshClanMembers Read(RspRefreshClanMembers value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (value == null) {
              RspRefreshClanMembers created = new RspRefreshClanMembers();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<MsgUserClanMember> list = value.clan_members;
            if (list == null) {
              list = new List<MsgUserClanMember>();
            }
            // Captures the current field number so TryReadFieldHeader can continue only while the
            // same field repeats back to back.
            int fieldNumber = reader.FieldNumber;
            do {
              List<MsgUserClanMember> items = list;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              MsgUserClanMember msgUserClanMember = Read((MsgUserClanMember)null, reader);
              ProtoReader.EndSubItem(token, reader);
              items.Add(msgUserClanMember);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if (value == null) {
              RspRefreshClanMembers created = new RspRefreshClanMembers();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      if (value == null) {
        RspRefreshClanMembers created = new RspRefreshClanMembers();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes the CVC refresh response: an enum at field 1, four nested phase histories at fields
    /// 2, 3, 5 and 6, two repeated member lists at 4 and 7, a string at 8, two counts at 9 and 10,
    /// then unknown fields.
    /// </summary>
    private static void Write(RspRefreshCVCInfo value, ProtoWriter writer) {
      if (value.GetType () != typeof(RspRefreshCVCInfo)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(RspRefreshCVCInfo), value.GetType ());
      }
      CVCSeasonState cvc_season_state = value.cvc_season_state;
      // A state of 0 is the default and is skipped entirely, so the reader keeps its own default;
      // only non-zero states reach the switch below.
      if (cvc_season_state != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int stateValue = (int)cvc_season_state;
        // Only the enum values 1, 2, 3 and 99 can be written as their numeric value; any other
        // number stored in the enum is rejected rather than sent.
        switch (stateValue) {
          case 0:
            ProtoWriter.WriteInt32(0, writer);
            break;
          case 1:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case 2:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case 3:
            ProtoWriter.WriteInt32(3, writer);
            break;
          default:
            // For example, a state cast from 4 gets a field header written and then goes to
            // ThrowEnumException, while 99 is written as the varint bytes 0x63.
            if (stateValue != 99) {
              ProtoWriter.ThrowEnumException(writer, cvc_season_state);
              break;
            }
            ProtoWriter.WriteInt32(99, writer);
            break;
        }
      }
      MsgCVCPhaseHistory my_clan_cvc_phase_history = value.my_clan_cvc_phase_history;
      if (my_clan_cvc_phase_history != null) {
        // The current-phase history of the own clan is field 2, with key (2 << 3) | 2 = 18; a null
        // history is omitted.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(my_clan_cvc_phase_history, writer);
        Write(my_clan_cvc_phase_history, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      MsgCVCPhaseHistory my_clan_cvc_prev_phase_history = value.my_clan_cvc_prev_phase_history;
      if (my_clan_cvc_prev_phase_history != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(my_clan_cvc_prev_phase_history, writer);
        Write(my_clan_cvc_prev_phase_history, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      List<MsgUserCVCMember> my_clan_cvc_members = value.my_clan_cvc_members;
      if (my_clan_cvc_members != null) {
        foreach (MsgUserCVCMember member in my_clan_cvc_members) {
          // Each own-clan member is a separate field-4 entry with key (4 << 3) | 2 = 34.
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(member, writer);
          Write(member, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      MsgCVCPhaseHistory enemy_clan_cvc_phase_history = value.enemy_clan_cvc_phase_history;
      if (enemy_clan_cvc_phase_history != null) {
        // Enemy histories use fields 5 and 6, laid out the same way as the own-clan histories at 2
        // and 3.
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(enemy_clan_cvc_phase_history, writer);
        Write(enemy_clan_cvc_phase_history, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      MsgCVCPhaseHistory enemy_clan_cvc_prev_phase_history = value.enemy_clan_cvc_prev_phase_history;
      if (enemy_clan_cvc_prev_phase_history != null) {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(enemy_clan_cvc_prev_phase_history, writer);
        Write(enemy_clan_cvc_prev_phase_history, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      List<MsgUserCVCMember> enemy_clan_cvc_members = value.enemy_clan_cvc_members;
      if (enemy_clan_cvc_members != null) {
        foreach (MsgUserCVCMember member in enemy_clan_cvc_members) {
          ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(member, writer);
          Write(member, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      string cvc_message = value.cvc_message;
      // Both null and the empty string are treated as absent, so an empty message text is never
      // put on the wire and reads back as whatever default the object has.
      if (cvc_message != null && cvc_message != "") {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        // WriteString encodes the text as UTF-8 preceded by its byte length.
        ProtoWriter.WriteString(cvc_message, writer);
      }
      uint prev_phase_my_cvc_member_count = value.prev_phase_my_cvc_member_count;
      // Zero counts are skipped; a count of 12 at field 9 is written as key (9 << 3) | 0 = 72
      // followed by the single byte 12.
      if (prev_phase_my_cvc_member_count != 0u) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(prev_phase_my_cvc_member_count, writer);
      }
      uint prev_phase_enemy_cvc_member_count = value.prev_phase_enemy_cvc_member_count;
      if (prev_phase_enemy_cvc_member_count != 0u) {
        // Field 10 uses key (10 << 3) | 0 = 80, still a single byte because it is below 128.
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(prev_phase_enemy_cvc_member_count, writer);
      }
      // Unknown fields kept from an earlier Read are written last.
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the CVC refresh response, checking the enum against its allowed numbers, merging
    /// nested histories into existing ones and appending repeated members.
    /// </summary>
    private static RspRefreshCVCInfo Read(RspRefreshCVCInfo value, ProtoReader reader) {
      // The decoded enum is held in a local declared outside the loop; each field-1 occurrence
      // recomputes it before it is stored.
      CVCSeasonState seasonState = 0;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            {
              if (value == null) {
                RspRefreshCVCInfo created = new RspRefreshCVCInfo();
                ProtoReader.NoteObject(created, reader);
                value = created;
              }
              // The enum arrives as a plain 32-bit varint and is matched case by case against the
              // values the writer accepts: 0, 1, 2, 3 and 99.
              int rawState = reader.ReadInt32();
              switch (rawState) {
                case 0:
                  seasonState = 0;
                  break;
                case 1:
                  seasonState = (CVCSeasonState)1;
                  break;
                case 2:
                  seasonState = (CVCSeasonState)2;
                  break;
                case 3:
                  seasonState = (CVCSeasonState)3;
                  break;
                default:
                  // Any other number, such as 7, goes to ThrowEnumException with the enum type and
                  // the raw value instead of being stored.
                  if (rawState != 99) {
                    reader.ThrowEnumException(typeof(CVCSeasonState), rawState);
                  } else {
                    seasonState = (CVCSeasonState)99;
                  }
                  break;
              }
              value.cvc_season_state = seasonState;
              // continue resumes the header loop directly; it has the same effect here as break
              // would, since nothing follows the switch inside the loop.
              continue;
            }
          case 2:
            if (value == null) {
              RspRefreshCVCInfo created = new RspRefreshCVCInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            MsgCVCPhaseHistory my_clan_cvc_phase_history = value.my_clan_cvc_phase_history;
            SubItemToken myHistoryToken = ProtoReader.StartSubItem(reader);
            // The existing history, possibly null, is passed to the nested Read so it can merge
            // into it; a non-null result replaces the field.
            MsgCVCPhaseHistory readMyHistory = Read(my_clan_cvc_phase_history, reader);
            ProtoReader.EndSubItem(myHistoryToken, reader);
            MsgCVCPhaseHistory newMyHistory = readMyHistory;
            if (newMyHistory != null) {
              value.my_clan_cvc_phase_history = newMyHistory;
            }
            break;
          case 3:
            if (value == null) {
              RspRefreshCVCInfo created = new RspRefreshCVCInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            MsgCVCPhaseHistory my_clan_cvc_prev_phase_history = value.my_clan_cvc_prev_phase_history;
            SubItemToken myPrevHistoryToken = ProtoReader.StartSubItem(reader);
            MsgCVCPhaseHistory readMyPrevHistory = Read(my_clan_cvc_prev_phase_history, reader);
            ProtoReader.EndSubItem(myPrevHistoryToken, reader);
            MsgCVCPhaseHistory newMyPrevHistory = readMyPrevHistory;
            if (newMyPrevHistory != null) {
              value.my_clan_cvc_prev_phase_history = newMyPrevHistory;
            }
            break;
          case 4:
            if (value == null) {
              RspRefreshCVCInfo created = new RspRefreshCVCInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<MsgUserCVCMember> myMembers = value.my_clan_cvc_members;
            if (myMembers == null) {
              myMembers = new List<MsgUserCVCMember>();
            }
            // Captures field 4's number so the do/while keeps reading own-clan members while the
            // next header is also 4.
            int fieldNumber = reader.FieldNumber;
            do {
              List<MsgUserCVCMember> items = myMembers;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Each member is read into a new instance because the target passed in is null.
              MsgUserCVCMember msgUserCVCMember = Read((MsgUserCVCMember)null, reader);
              ProtoReader.EndSubItem(token, reader);
              items.Add(msgUserCVCMember);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          case 5:
            if (value == null) {
              RspRefreshCVCInfo created = new RspRefreshCVCInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            MsgCVCPhaseHistory enemy_clan_cvc_phase_history = value.enemy_clan_cvc_phase_history;
            SubItemToken enemyHistoryToken = ProtoReader.StartSubItem(reader);
            // Enemy histories follow the same merge-into-existing rule as the own-clan histories
            // at fields 2 and 3.
            MsgCVCPhaseHistory readEnemyHistory = Read(enemy_clan_cvc_phase_history, reader);
            ProtoReader.EndSubItem(enemyHistoryToken, reader);
            MsgCVCPhaseHistory newEnemyHistory = readEnemyHistory;
            if (newEnemyHistory != null) {
              value.enemy_clan_cvc_phase_history = newEnemyHistory;
            }
            break;
          case 6:
            if (value == null) {
              RspRefreshCVCInfo created = new RspRefreshCVCInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            MsgCVCPhaseHistory enemy_clan_cvc_prev_phase_history = value.enemy_clan_cvc_prev_phase_history;
            SubItemToken enemyPrevHistoryToken = ProtoReader.StartSubItem(reader);
            MsgCVCPhaseHistory readEnemyPrevHistory = Read(enemy_clan_cvc_prev_phase_history, reader);
            ProtoReader.EndSubItem(enemyPrevHistoryToken, reader);
            MsgCVCPhaseHistory newEnemyPrevHistory = readEnemyPrevHistory;
            if (newEnemyPrevHistory != null) {
              value.enemy_clan_cvc_prev_phase_history = newEnemyPrevHistory;
            }
            break;
          case 7:
            if (value == null) {
              RspRefreshCVCInfo created = new RspRefreshCVCInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<MsgUserCVCMember> enemyMembers = value.enemy_clan_cvc_members;
            if (enemyMembers == null) {
              enemyMembers = new List<MsgUserCVCMember>();
            }
            // Reuses fieldNumber from case 4, whose scope spans the whole switch, to collect the
            // run of field-7 enemy members.
            fieldNumber = reader.FieldNumber;
            do {
              List<MsgUserCVCMember> items = enemyMembers;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              MsgUserCVCMember enemyMember = Read((MsgUserCVCMember)null, reader);
              ProtoReader.EndSubItem(token, reader);
              items.Add(enemyMember);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          case 8:
            if (value == null) {
              RspRefreshCVCInfo created = new RspRefreshCVCInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            string text = reader.ReadString();
            // A null result leaves the existing message text untouched.
            if (text != null) {
              value.cvc_message = text;
            }
            break;
          case 9:
            if (value == null) {
              RspRefreshCVCInfo created = new RspRefreshCVCInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Both counts are unsigned varints; a later occurrence of the same field overwrites
            // the earlier value.
            uint myMemberCount = reader.ReadUInt32();
            value.prev_phase_my_cvc_member_count = myMemberCount;
            break;
          case 10:
            if (value == null) {
              RspRefreshCVCInfo created = new RspRefreshCVCInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            uint enemyMemberCount = reader.ReadUInt32();
            value.prev_phase_enemy_cvc_member_count = enemyMemberCount;
            break;
          // Field numbers above 10 or otherwise unknown are kept as extension data and written
          // back by the matching Write.
          default:
            if (value == null) {
              RspRefreshCVCInfo created = new RspRefreshCVCInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      // A stream with no fields still produces a new, registered RspRefreshCVCInfo instead of
      // null.
      if (value == null) {
        RspRefreshCVCInfo created = new RspRefreshCVCInfo();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
  }
}
