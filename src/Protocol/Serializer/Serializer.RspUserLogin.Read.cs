/*
 * Reads one RspUserLogin message from a protobuf-net ProtoReader, field by field, until the reader
 * reports no further header in the current message. Each known field number selects a case that
 * reads a scalar, maps a raw integer onto an enum, merges a nested message through the Read
 * overload for that message type, or appends a run of repeated sub-messages to a list. Every
 * nested message is bracketed by StartSubItem and EndSubItem, so each inner Read sees only its own
 * bytes. Unknown field numbers go to the instance's extension data. The result object is created
 * only when first needed, so a caller-supplied instance is filled in place.
 */
namespace Protocol {
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Returns the instance it was given, or a new RspUserLogin when given null; it never returns
    /// null, because the tail creates one even for an empty message. Values already on a passed-in
    /// instance stay unless the stream carries their field again. A repeated scalar field ends with
    /// the last value read, and a repeated single-message field is merged into the child that is
    /// already there, so calling this on an existing object merges rather than replaces.
    /// </summary>
    private static global::Protocol.RspUserLogin Read(global::Protocol.RspUserLogin instance, global::ProtoBuf.ProtoReader source)
    {
      // Holds the field number taken from the current header; the wire type packed into the same
      // key is kept inside the reader and checked by the read calls in each case.
      int num;
      // ReadFieldHeader yields 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop. For example, a key byte 0x0A is field 1 with wire type 2
      // (length-delimited), so num becomes 1 and case 1 runs.
      while((num = source.ReadFieldHeader()) > 0)
      {
        // One token variable serves every case; each StartSubItem must be closed by EndSubItem
        // with the token it returned before the next header is read, or the reader's position and
        // length limit fall out of step.
        global::ProtoBuf.SubItemToken subItemToken;
        // Any number without a case of its own, including 16 and every number above 67, falls
        // through to the default branch.
        switch(num)
        {
          case 1:
          {
            // This lazy creation line opens every case. NoteObject registers the new object with
            // the reader for protobuf-net's reference tracking, and it runs before any nested
            // read, so the parent is known before its children.
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Passing the current account lets the nested Read merge into it instead of starting
            // over. StartSubItem reads the length prefix and limits the reader to that many bytes;
            // EndSubItem then confirms the limit was reached and restores the outer one, so the
            // nested Read must sit between the two calls.
            global::Protocol.MsgAccount oldVal = instance.account; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            // A null result leaves the existing account as it was; any non-null result replaces
            // the reference, which for a merge is the same object passed in.
            if((object)newVal != null) instance.account = newVal;
            // continue returns to the header loop; the switch has no break statements, and each
            // case finishes this way.
            continue;
          }
          case 2:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Same merge pattern as field 1: a second field-2 block in the stream adds to the user
            // already read instead of discarding it.
            global::Protocol.MsgUser oldVal = instance.user; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.user = newVal;
            continue;
          }
          case 3:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // ReadString decodes a length-delimited UTF-8 value; if field 3 appears twice, say "a"
            // then "b", the token ends as "b".
            var newVal = source.ReadString();
            // The null check keeps any earlier token when the read yields null; an empty string is
            // still stored.
            if (newVal != null) instance.token = newVal;
            continue;
          }
          case 4:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Repeated fields take the list already on the instance when there is one, so new
            // elements are appended after any entries the caller left in user_monsters.
            var list = instance.user_monsters; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserMonster>();
            // Records 4 here, so the loop below keeps going only while the following headers carry
            // the same field number.
            int fieldNumber = source.FieldNumber;
            // Each pass reads one element. TryReadFieldHeader consumes the next header only if it
            // has this field number and otherwise leaves it for the outer loop. For keys 0x22,
            // 0x22, 0x2A (fields 4, 4, 5), two monsters are added here and field 5 then goes to
            // its own case.
            do {
              // Passing null forces a fresh MsgUserMonster for each element, so elements never
              // merge into one another even when their bytes are identical.
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserMonster)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 5:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 5 entries arrive under key 0x2A (field 5 shifted left by three, plus wire type
            // 2); the list handling is the same as for field 4.
            var list = instance.monster_slots; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgMonsterSlotData>();
            // Captured before the loop because the reader's FieldNumber moves on once
            // TryReadFieldHeader sees a different header.
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgMonsterSlotData)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 6:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Runs of field 6 need not be contiguous: for fields 6, 6, 7, 6 the loop adds two
            // entries, exits at 7, and the last entry comes back through the outer loop into this
            // case again, so three entries are read in total.
            var list = instance.scenario_clear_history; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgScenarioBattleClearHistory>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgScenarioBattleClearHistory)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 7:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Dictionary entries are read as a list of MsgUserMonsterDictData in stream order; no
            // key lookup or duplicate check happens here, so repeated entries are all kept.
            var list = instance.user_monster_dict; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserMonsterDictData>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserMonsterDictData)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 8:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 8 collects MsgUserItem entries in arrival order; an item sent twice yields two
            // list elements.
            var list = instance.user_items; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserItem>();
            int fieldNumber = source.FieldNumber;
            do {
              // The element's own fields are read by the MsgUserItem overload of Read, bounded by
              // the token from StartSubItem.
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserItem)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 9:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 9 follows the repeated-message pattern with MsgUserRune elements.
            var list = instance.user_runes; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserRune>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserRune)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 10:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 10 follows the same pattern for MsgUserShopMeta.
            var list = instance.user_shop_metas; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserShopMeta>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserShopMeta)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 11:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 11 entries are MsgFriend, the same element type used by fields 13 and 14.
            var list = instance.friends; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgFriend>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgFriend)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 12:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 12 collects MsgUserGift elements, one per length-delimited entry.
            var list = instance.user_gift; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserGift>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserGift)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 13:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Friends, recommended friends and friend requests share MsgFriend but are kept apart
            // only by field number 11, 13 or 14.
            var list = instance.recommended_friends; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgFriend>();
            // Capturing 13 means a field-11 or field-14 header that follows ends this run, even
            // though those entries decode to the same type.
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgFriend)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 14:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 14 entries are read as MsgFriend into friend_requests.
            var list = instance.friend_requests; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgFriend>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgFriend)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 15:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 15 collects MsgUserQuest elements.
            var list = instance.user_quests; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserQuest>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserQuest)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 17:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 17 collects MsgUserDungeonStageHistory entries; number 16 has no case, so a
            // field 16 in the stream goes to the default branch as extension data.
            var list = instance.user_dungeon_stage_history; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserDungeonStageHistory>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserDungeonStageHistory)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 18:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 18 collects MsgRecommendMonster elements.
            var list = instance.recommended_monsters; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgRecommendMonster>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgRecommendMonster)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 19:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 19 collects MsgRecommendMonsterParty elements.
            var list = instance.recommended_monster_party; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgRecommendMonsterParty>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgRecommendMonsterParty)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 20:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 20 collects dungeon clear history, separate from the scenario clear history of
            // field 6, which has its own element type.
            var list = instance.dungeon_clear_history; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgDungeonBattleClearHistory>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgDungeonBattleClearHistory)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 21:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 21 collects MsgUserMeta elements in arrival order.
            var list = instance.user_meta; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserMeta>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserMeta)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 22:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 22 is a single nested message and merges into any support_monster_history
            // already present.
            global::Protocol.MsgSupportMonsterHistory oldVal = instance.support_monster_history; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.support_monster_history = newVal;
            continue;
          }
          case 23:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 23 collects MsgArenaSeason elements; last_arena_season_history in field 43 is
            // a separate single message.
            var list = instance.arena_season; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgArenaSeason>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgArenaSeason)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 24:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 24 is read as an unsigned 32-bit varint; its key, 24 shifted left by three, is
            // 192 and so takes two varint bytes, 0xC0 0x01.
            var newVal = source.ReadUInt32();
            // Stored without a check since a uint cannot be null; a later field 24 overwrites this
            // value.
            instance.ticket = newVal;
            continue;
          }
          case 25:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 25 collects MsgUserMonsterCaptureDictReward elements.
            var list = instance.user_monster_capture_dict_reward; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserMonsterCaptureDictReward>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserMonsterCaptureDictReward)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 26:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 26 collects MsgMonsterCaptureHistory elements.
            var list = instance.monster_capture_histories; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgMonsterCaptureHistory>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgMonsterCaptureHistory)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 27:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 27 is a string handled like field 3: null keeps the old value, and the last
            // non-null value wins.
            var newVal = source.ReadString();
            if (newVal != null) instance.xigncode_seed = newVal;
            continue;
          }
          case 28:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Read as an unsigned 64-bit varint, so ids up to 2^64 − 1 are kept without a sign
            // change.
            var newVal = source.ReadUInt64();
            instance.last_arena_champion_user_id = newVal;
            continue;
          }
          case 29:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 29 merges into any existing captureking_user_history.
            global::Protocol.MsgCaptureKingUserHistory oldVal = instance.captureking_user_history; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.captureking_user_history = newVal;
            continue;
          }
          case 30:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 30 merges into any existing clan.
            global::Protocol.MsgClan oldVal = instance.clan; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.clan = newVal;
            continue;
          }
          case 31:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 31 merges into any existing clan_member_data.
            global::Protocol.MsgUserClanMember oldVal = instance.clan_member_data; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.clan_member_data = newVal;
            continue;
          }
          case 32:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 32 is one nested message that holds its own slot list, unlike the repeated
            // slot fields above.
            global::Protocol.MsgUserClanMonsterSlotList oldVal = instance.clan_monster_slot_list; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.clan_monster_slot_list = newVal;
            continue;
          }
          case 33:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Enum fields arrive as a signed varint and are mapped case by case instead of cast,
            // so only listed values are accepted.
            int rawValue = source.ReadInt32();
            // The default is only a starting value; when the raw value is unknown,
            // ThrowEnumException throws before anything is assigned.
            global::Protocol.MsgContract.Status newVal = default(global::Protocol.MsgContract.Status);
            // Example: raw 2 gives CB_OnContract; raw 3 or −1 reaches default and throws, leaving
            // contract_status unchanged.
            switch (rawValue)
            {
              case 0: newVal = global::Protocol.MsgContract.Status.CB_Unavailable; break;
              case 1: newVal = global::Protocol.MsgContract.Status.CB_Available; break;
              case 2: newVal = global::Protocol.MsgContract.Status.CB_OnContract; break;
              default: source.ThrowEnumException(typeof(global::Protocol.MsgContract.Status), rawValue); break;
            }
            // An accepted value overwrites any earlier contract_status, so the last occurrence
            // wins.
            instance.contract_status = newVal;
            continue;
          }
          case 34:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // MsgContract is shared by fields 34, 51 and 62; each merges into its own property,
            // and its status comes separately from fields 33, 50 and 61.
            global::Protocol.MsgContract oldVal = instance.contract; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.contract = newVal;
            continue;
          }
          case 35:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // MsgReviveMonsterData is shared by fields 35, 37 and 59, kept apart only by field
            // number.
            global::Protocol.MsgReviveMonsterData oldVal = instance.revive_monster_data; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.revive_monster_data = newVal;
            continue;
          }
          case 36:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 36 collects MsgUserSummonMonster elements.
            var list = instance.user_summon_monsters; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserSummonMonster>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserSummonMonster)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 37:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            global::Protocol.MsgReviveMonsterData oldVal = instance.special_revive_monster_data; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.special_revive_monster_data = newVal;
            continue;
          }
          case 38:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Fields 38, 39 and 40 all carry MsgUserMonster, like field 4, and each fills a
            // different list.
            var list = instance.storage_monsters1; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserMonster>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserMonster)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 39:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 39 fills storage_monsters2; a field-38 or field-40 header that follows ends
            // this run.
            var list = instance.storage_monsters2; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserMonster>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserMonster)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 40:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 40 fills storage_monsters3 the same way.
            var list = instance.storage_monsters3; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserMonster>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserMonster)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 41:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 41 merges into any existing infinite_dungeon.
            global::Protocol.MsgInfiniteDungeonHistory oldVal = instance.infinite_dungeon; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.infinite_dungeon = newVal;
            continue;
          }
          case 42:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 42 merges into any existing user_storage.
            global::Protocol.MsgUserStorage oldVal = instance.user_storage; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.user_storage = newVal;
            continue;
          }
          case 43:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 43 merges into any existing last_arena_season_history.
            global::Protocol.MsgLastArenaSeasonHistory oldVal = instance.last_arena_season_history; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.last_arena_season_history = newVal;
            continue;
          }
          case 44:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 44 collects MsgUserShip elements.
            var list = instance.user_ships; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserShip>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserShip)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 45:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 45 merges into any existing user_bingo_data.
            global::Protocol.MsgUserBingoData oldVal = instance.user_bingo_data; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.user_bingo_data = newVal;
            continue;
          }
          case 46:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 46 collects MsgUserMonsterSkillBook elements.
            var list = instance.user_monster_skillbooks; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserMonsterSkillBook>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserMonsterSkillBook)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 47:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 47 is a repeated MsgUserMonsterSlot list, while fields 57 and 60 hold a single
            // MsgUserMonsterSlot each.
            var list = instance.colossus_monster_slots; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserMonsterSlot>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserMonsterSlot)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 48:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 48 merges into any existing apprentice_history.
            global::Protocol.MsgUserClanApprenticeHistory oldVal = instance.apprentice_history; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.apprentice_history = newVal;
            continue;
          }
          case 49:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 49 merges into any existing cvc_monster_slots.
            global::Protocol.MsgUserCVCMonsterSlotList oldVal = instance.cvc_monster_slots; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.cvc_monster_slots = newVal;
            continue;
          }
          case 50:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Same mapping as field 33: 0, 1 and 2 are accepted and anything else throws.
            int rawValue = source.ReadInt32();
            global::Protocol.MsgContract.Status newVal = default(global::Protocol.MsgContract.Status);
            switch (rawValue)
            {
              case 0: newVal = global::Protocol.MsgContract.Status.CB_Unavailable; break;
              case 1: newVal = global::Protocol.MsgContract.Status.CB_Available; break;
              case 2: newVal = global::Protocol.MsgContract.Status.CB_OnContract; break;
              default: source.ThrowEnumException(typeof(global::Protocol.MsgContract.Status), rawValue); break;
            }
            // Stored only after a value is accepted; an earlier light_contract_status is replaced.
            instance.light_contract_status = newVal;
            continue;
          }
          case 51:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 51 merges into any existing light_contract.
            global::Protocol.MsgContract oldVal = instance.light_contract; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.light_contract = newVal;
            continue;
          }
          case 52:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // The accepted raw values are 3 to 7 and 11 to 13, not a contiguous range starting at
            // 0.
            int rawValue = source.ReadInt32();
            global::Protocol.AccountPlatformType newVal = default(global::Protocol.AccountPlatformType);
            // Example: raw 3 gives APT_None; raw 0 or 8 is not listed, so it reaches default and
            // throws, even though 8 lies between accepted values.
            switch (rawValue)
            {
              case 3: newVal = global::Protocol.AccountPlatformType.APT_None; break;
              case 4: newVal = global::Protocol.AccountPlatformType.APT_Facebook; break;
              case 5: newVal = global::Protocol.AccountPlatformType.APT_Guest; break;
              case 6: newVal = global::Protocol.AccountPlatformType.APT_GameCenter; break;
              case 7: newVal = global::Protocol.AccountPlatformType.APT_Google; break;
              case 11: newVal = global::Protocol.AccountPlatformType.APT_QQ; break;
              case 12: newVal = global::Protocol.AccountPlatformType.APT_WeChat; break;
              case 13: newVal = global::Protocol.AccountPlatformType.APT_ZplayUser; break;
              default: source.ThrowEnumException(typeof(global::Protocol.AccountPlatformType), rawValue); break;
            }
            // Written only after the switch has accepted the value.
            instance.platform_type = newVal;
            continue;
          }
          case 53:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 53 is a string with the same null-keeps-old rule as fields 3 and 27.
            var newVal = source.ReadString();
            if (newVal != null) instance.platform_user_id = newVal;
            continue;
          }
          case 54:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 54 is read as a varint boolean; a later field 54 overwrites it.
            var newVal = source.ReadBoolean();
            instance.auto_change_clan_master = newVal;
            continue;
          }
          case 55:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 55 merges into any existing user_capture_festival.
            global::Protocol.MsgUserCaptureFestival oldVal = instance.user_capture_festival; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.user_capture_festival = newVal;
            continue;
          }
          case 56:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 56 collects MsgUserMonsterCostume elements.
            var list = instance.user_monster_costume; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserMonsterCostume>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserMonsterCostume)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 57:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 57 is one MsgUserMonsterSlot, merged into the existing slot if present.
            global::Protocol.MsgUserMonsterSlot oldVal = instance.user_lupin_dungeon_monster_slot; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.user_lupin_dungeon_monster_slot = newVal;
            continue;
          }
          case 58:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 58 collects MsgUserShipModuleUpgrade elements.
            var list = instance.user_ship_module_upgrade; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUserShipModuleUpgrade>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgUserShipModuleUpgrade)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 59:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 59 reads the third MsgReviveMonsterData property, alongside fields 35 and 37.
            global::Protocol.MsgReviveMonsterData oldVal = instance.legend_revive_monster_data; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.legend_revive_monster_data = newVal;
            continue;
          }
          case 60:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 60 is a single slot, merged the same way as field 57.
            global::Protocol.MsgUserMonsterSlot oldVal = instance.user_worldboss_dungeon_monster_slot; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.user_worldboss_dungeon_monster_slot = newVal;
            continue;
          }
          case 61:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Third use of the MsgContract.Status mapping, after fields 33 and 50.
            int rawValue = source.ReadInt32();
            global::Protocol.MsgContract.Status newVal = default(global::Protocol.MsgContract.Status);
            switch (rawValue)
            {
              case 0: newVal = global::Protocol.MsgContract.Status.CB_Unavailable; break;
              case 1: newVal = global::Protocol.MsgContract.Status.CB_Available; break;
              case 2: newVal = global::Protocol.MsgContract.Status.CB_OnContract; break;
              default: source.ThrowEnumException(typeof(global::Protocol.MsgContract.Status), rawValue); break;
            }
            // Stored only when the raw value is 0, 1 or 2.
            instance.dark_contract_status = newVal;
            continue;
          }
          case 62:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 62 merges into any existing dark_contract.
            global::Protocol.MsgContract oldVal = instance.dark_contract; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.dark_contract = newVal;
            continue;
          }
          case 63:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 63 merges into any existing user_exploration_data.
            global::Protocol.MsgUserExplorationData oldVal = instance.user_exploration_data; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.user_exploration_data = newVal;
            continue;
          }
          case 64:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 64 is a single MsgUserPayBackData, while field 65 is a list of a different
            // type, MsgPayBackData.
            global::Protocol.MsgUserPayBackData oldVal = instance.user_payback; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.user_payback = newVal;
            continue;
          }
          case 65:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 65 appends MsgPayBackData elements to payback.
            var list = instance.payback; if(list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgPayBackData>();
            int fieldNumber = source.FieldNumber;
            do {
              subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read((global::Protocol.MsgPayBackData)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(newVal);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 66:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 66 merges into any existing user_payment.
            global::Protocol.MsgUserPaymentData oldVal = instance.user_payment; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.user_payment = newVal;
            continue;
          }
          case 67:
          {
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 67, the highest number handled, merges into any existing
            // skill_book_selection_slot_list.
            global::Protocol.MsgUserSkillBookSelectionSlotList oldVal = instance.skill_book_selection_slot_list; subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            if((object)newVal != null) instance.skill_book_selection_slot_list = newVal;
            continue;
          }
          default:
          {
            // Unknown fields also force the instance into being, so a message holding only unknown
            // fields still returns an object.
            if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // AppendExtensionData copies the field's raw bytes into the instance's extension
            // storage instead of skipping them, which also moves the reader past the field.
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // Reached with instance still null only when the message had no fields at all, for example a
      // zero-length nested entry, so the caller always gets an object.
      if (instance == null) { instance = new global::Protocol.RspUserLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      // The same object the caller passed in, when it was not null, now holding the merged fields.
      return instance;
    }
  }
}
