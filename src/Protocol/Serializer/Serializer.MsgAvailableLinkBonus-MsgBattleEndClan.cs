/*
 * Hand-written protobuf-net Read and Write overloads for several battle-related messages, working
 * directly on ProtoReader and ProtoWriter and calling each other for nested messages. Each Write
 * emits known fields in ascending field-number order, skips any equal to its default, and wraps
 * every nested message in StartSubItem and EndSubItem so it gets a length prefix. Each Read loops
 * over field headers until the reader reports the end of the current message, creates the target
 * object lazily and registers it with NoteObject, and stores unrecognised field numbers as
 * extension data that Write appends again at the end. A nested Read has to run between
 * StartSubItem and EndSubItem on the same reader so that its header loop stops at the nested
 * boundary.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    /// <summary>
    /// Decodes a MsgAvailableLinkBonus. obj may be null, in which case a new instance is made when
    /// the first field arrives or, for an empty message, after the loop; passing an existing
    /// instance merges the incoming fields into it.
    /// </summary>
    private static MsgAvailableLinkBonus Read(MsgAvailableLinkBonus obj, ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which ends
      // the loop; each header also sets the wire type that the typed reads below rely on.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgAvailableLinkBonus(), source);
              // A later occurrence of field 1 overwrites an earlier one, following the protobuf
              // rule that the last value of a scalar wins.
              obj.link_bonus_uid = source.ReadUInt32();
              break; }
          case 2:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgAvailableLinkBonus(), source);
              List<ulong> user_monster_ids = obj.user_monster_ids;
              if (user_monster_ids == null) { user_monster_ids = new List<ulong>(); }
              // Repeated uint64 may arrive unpacked, with one varint header per element, or
              // packed, as one length-delimited block of varints; both forms are accepted so
              // either encoder setting can be read.
              if (source.WireType != WireType.String) {
                fieldNumber = source.FieldNumber;
                // TryReadFieldHeader consumes the next header only if it carries the same field
                // number, so a run of consecutive unpacked elements is read in one pass; a
                // different field stops the loop and its header is left for the outer
                // ReadFieldHeader.
                do { user_monster_ids.Add(source.ReadUInt64()); } while (source.TryReadFieldHeader(fieldNumber));
              } else {
                SubItemToken token = ProtoReader.StartSubItem(source);
                // Inside the packed block HasSubValue stays true until the block's byte length is
                // used up; for example ids 1 and 300 packed give the 3-byte block 0x01 0xAC 0x02
                // and exactly two reads.
                while (ProtoReader.HasSubValue(WireType.Variant, source)) { user_monster_ids.Add(source.ReadUInt64()); }
                ProtoReader.EndSubItem(token, source);
              }
              break; }
          default:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgAvailableLinkBonus(), source);
              // Unknown field numbers are kept as raw extension data rather than skipped, so Write
              // can re-emit them and a decode-encode round trip keeps fields this code does not
              // model.
              source.AppendExtensionData(obj); break; }
        }
      }
      // Guarantees a non-null result even when the message had no fields at all.
      if(obj == null) ProtoReader.NoteObject(obj = new MsgAvailableLinkBonus(), source);
      return obj;
    }
    /// <summary>
    /// Encodes MsgBattleData as its list of enemies, each written as a separate field-1 nested
    /// message in list order.
    /// </summary>
    private static void Write(MsgBattleData obj, ProtoWriter dest) {
      // Only the exact type is handled; a subclass could carry members this method never writes,
      // so it is rejected instead of being partly encoded.
      if(obj.GetType() != typeof(MsgBattleData)) ThrowUnexpectedSubtype(typeof(MsgBattleData), obj.GetType());
        List<MsgEnemyMonster> enemies = obj.enemies;
        // A null list and an empty list both write nothing, and both read back as no field 1 at
        // all.
        if (enemies != null) {
          int i = 0, count = enemies.Count;
          while (i < count) {
            // For field 1 with the length-delimited wire type the header is the single byte 0x0A,
            // that is (1 << 3) | 2.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem reserves room for the length prefix and EndSubItem fills it once the
            // nested Write has produced its bytes; the three calls must stay in this order and be
            // paired per element.
            SubItemToken token = ProtoWriter.StartSubItem(enemies[i], dest);
            Write(enemies[i], dest);
            ProtoWriter.EndSubItem(token, dest);
            ++i;
          }
        }
        // Extension data captured by Read is written after all known fields.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
    /// <summary>
    /// Decodes MsgBattleData; each field-1 element is decoded as its own nested message.
    /// </summary>
    private static MsgBattleData Read(MsgBattleData obj, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleData(), source);
              List<MsgEnemyMonster> enemies = obj.enemies;
              if (enemies == null) { enemies = new List<MsgEnemyMonster>(); }
              fieldNumber = source.FieldNumber;
              // Passing null gives each element a fresh object; StartSubItem limits the reader to
              // the element's declared length so the nested loop ends at its boundary, and
              // EndSubItem hands the reader back to the outer message.
              do { List<MsgEnemyMonster> list = enemies;    SubItemToken token = ProtoReader.StartSubItem(source);  MsgEnemyMonster item = Read((MsgEnemyMonster)null, source);
 ProtoReader.EndSubItem(token, source);  list.Add(item); } while (source.TryReadFieldHeader(fieldNumber));
              break; }
          default:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleData(), source);
              source.AppendExtensionData(obj); break; }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleData(), source);
      return obj;
    }
    /// <summary>
    /// Encodes MsgBattleEndArena; scalar fields equal to zero are omitted, so on the wire a zero
    /// value and an absent field look the same.
    /// </summary>
    private static void Write(MsgBattleEndArena obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(MsgBattleEndArena)) ThrowUnexpectedSubtype(typeof(MsgBattleEndArena), obj.GetType());
        /* optional uint32 list_chunk_id = 1 [default = 0]; */
        { uint value = obj.list_chunk_id;
          // Example: list_chunk_id 300 is written as header 0x08 followed by the varint 0xAC 0x02,
          // while 0 writes no bytes at all.
          if (value != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value, dest);
          }
        }
        /* optional uint64 enemy_user_id = 2 [default = 0]; */
        { ulong value = obj.enemy_user_id;
          if (value != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(value, dest);
          }
        }
        /* optional BattleEndResultType result = 3 [default = ResultTypeNone]; */
        { BattleEndResultType value = obj.result;
          // A result equal to the enum's default is skipped entirely, so the switch below only
          // sees non-default values.
          if (value != default(BattleEndResultType)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // The switch maps each known member to its wire number 0 through 4 rather than
            // casting; any other value, such as an integer cast to the enum, throws through
            // ThrowEnumException instead of being written.
            switch(value) {
              case BattleEndResultType.BERT_None: ProtoWriter.WriteInt32(0, dest); break;
              case BattleEndResultType.BERT_Draw: ProtoWriter.WriteInt32(1, dest); break;
              case BattleEndResultType.BERT_Lose: ProtoWriter.WriteInt32(2, dest); break;
              case BattleEndResultType.BERT_Win: ProtoWriter.WriteInt32(3, dest); break;
              case BattleEndResultType.BERT_GiveUp: ProtoWriter.WriteInt32(4, dest); break;
              default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
          }
        }
        /* optional uint64 arena_battle_id = 4 [default = 0]; */
        { ulong value = obj.arena_battle_id;
          if (value != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(value, dest);
          }
        }
        // Each monster stat is written as its own field-5 nested message, in list order.
        List<MsgBattleMonsterStat> mon_result_data = obj.mon_result_data;
        if (mon_result_data != null) {
          int i = 0, count = mon_result_data.Count;
          while (i < count) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(mon_result_data[i], dest);
            Write(mon_result_data[i], dest);
            ProtoWriter.EndSubItem(token, dest);
            ++i;
          }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
    /// <summary>
    /// Decodes MsgBattleEndArena using the same field numbers and wire types that Write emits.
    /// </summary>
    private static MsgBattleEndArena Read(MsgBattleEndArena obj, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndArena(), source);
              uint val = obj.list_chunk_id = source.ReadUInt32();
              break; }
          case 2:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndArena(), source);
              ulong val = obj.enemy_user_id = source.ReadUInt64();
              break; }
          case 3:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndArena(), source);
              // The raw int32 is mapped back member by member; a number outside 0 to 4, for
              // example 7, throws rather than storing an undefined enum value.
              BattleEndResultType val = default(BattleEndResultType); int raw = source.ReadInt32(); switch(raw) {
                case 0: val = BattleEndResultType.BERT_None; break;
                case 1: val = BattleEndResultType.BERT_Draw; break;
                case 2: val = BattleEndResultType.BERT_Lose; break;
                case 3: val = BattleEndResultType.BERT_Win; break;
                case 4: val = BattleEndResultType.BERT_GiveUp; break;
                default: source.ThrowEnumException(typeof(BattleEndResultType), raw); break;
              }
              obj.result = val;
              break; }
          case 4:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndArena(), source);
              ulong val = obj.arena_battle_id = source.ReadUInt64();
              break; }
          case 5:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndArena(), source);
              List<MsgBattleMonsterStat> mon_result_data = obj.mon_result_data;
              if (mon_result_data == null) { mon_result_data = new List<MsgBattleMonsterStat>(); }
              // fieldNumber is set to the current field so that TryReadFieldHeader below keeps
              // going only while the next element is also field 5.
              fieldNumber = source.FieldNumber;
              do { List<MsgBattleMonsterStat> list = mon_result_data;    SubItemToken token = ProtoReader.StartSubItem(source);  MsgBattleMonsterStat item = Read((MsgBattleMonsterStat)null, source);
 ProtoReader.EndSubItem(token, source);  list.Add(item); } while (source.TryReadFieldHeader(fieldNumber));
              break; }
          default:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndArena(), source);
              source.AppendExtensionData(obj); break; }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndArena(), source);
      return obj;
    }
    /// <summary>
    /// Encodes MsgBattleEndBasicInfo in ascending field-number order; the known numbers are 1, 2,
    /// 6, 11, 15 and 19 to 24, and other numbers appear only if extension data carries them.
    /// </summary>
    private static void Write(MsgBattleEndBasicInfo obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(MsgBattleEndBasicInfo)) ThrowUnexpectedSubtype(typeof(MsgBattleEndBasicInfo), obj.GetType());
        /* optional BattleEndResultType result = 1 [default = ResultTypeNone]; */
        { BattleEndResultType value = obj.result;
          if (value != default(BattleEndResultType)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value) {
              case BattleEndResultType.BERT_None: ProtoWriter.WriteInt32(0, dest); break;
              case BattleEndResultType.BERT_Draw: ProtoWriter.WriteInt32(1, dest); break;
              case BattleEndResultType.BERT_Lose: ProtoWriter.WriteInt32(2, dest); break;
              case BattleEndResultType.BERT_Win: ProtoWriter.WriteInt32(3, dest); break;
              case BattleEndResultType.BERT_GiveUp: ProtoWriter.WriteInt32(4, dest); break;
              default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
          }
        }
        /* optional MsgUser user = 2; */
        { MsgUser value = obj.user;
          // A null user writes nothing; otherwise MsgUser is encoded as a length-prefixed nested
          // message through its own Write overload.
          if (value != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
        /* optional uint32 levup_reward_energy = 6 [default = 0]; */
        { uint value = obj.levup_reward_energy;
          if (value != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value, dest);
          }
        }
        List<MsgUserMonster> user_monsters = obj.user_monsters;
        if (user_monsters != null) {
          int i = 0, count = user_monsters.Count;
          while (i < count) {
            // Field 11 length-delimited has the one-byte header 0x5A, (11 << 3) | 2; each monster
            // gets its own header and length.
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(user_monsters[i], dest);
            Write(user_monsters[i], dest);
            ProtoWriter.EndSubItem(token, dest);
            ++i;
          }
        }
        /* optional MsgMonsterSlotData monster_slot = 15; */
        { MsgMonsterSlotData value = obj.monster_slot;
          // Same null rule as user: an absent slot is simply omitted.
          if (value != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
        /* optional bool reward_to_gift_system = 19 [default = false]; */
        { bool value = obj.reward_to_gift_system;
          // Only true is written; false, the default, produces no bytes.
          if (value) {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(value, dest);
          }
        }
        /* optional MsgUserItem reward_star_essence = 20; */
        { MsgUserItem value = obj.reward_star_essence;
          // reward_star_essence and reward_star_essence_delta share the MsgUserItem type and are
          // told apart only by field numbers 20 and 21.
          if (value != null) {
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
        /* optional MsgUserItem reward_star_essence_delta = 21; */
        { MsgUserItem value = obj.reward_star_essence_delta;
          if (value != null) {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
        { List<MsgBattleRewardInfo> rewards = obj.rewards;
          if (rewards != null) {
            int i = 0, count = rewards.Count;
            while (i < count) {
              // From field 16 upward the header needs two bytes; field 22 length-delimited is (22
              // << 3) | 2 = 178, written as 0xB2 0x01.
              ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
              SubItemToken token = ProtoWriter.StartSubItem(rewards[i], dest);
              Write(rewards[i], dest);
              ProtoWriter.EndSubItem(token, dest);
              ++i;
            }
          }
          List<MsgBattleRewardInfo> rewards_delta = obj.rewards_delta;
          if (rewards_delta != null) {
            int i = 0, count = rewards_delta.Count;
            while (i < count) {
              ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
              SubItemToken token = ProtoWriter.StartSubItem(rewards_delta[i], dest);
              Write(rewards_delta[i], dest);
              ProtoWriter.EndSubItem(token, dest);
              ++i;
            }
          }
          List<MsgPrice> levup_rewards = obj.levup_rewards;
          if (levup_rewards != null) {
            int i = 0, count = levup_rewards.Count;
            while (i < count) {
              // levup_rewards elements go out as field-24 nested MsgPrice messages, after both
              // reward lists.
              ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
              SubItemToken token = ProtoWriter.StartSubItem(levup_rewards[i], dest);
              Write(levup_rewards[i], dest);
              ProtoWriter.EndSubItem(token, dest);
              ++i;
            }
          }
          // Extension data is appended last, after every known field including the lists.
          ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
    }
    /// <summary>
    /// Decodes MsgBattleEndBasicInfo; any field number not matched by a case falls to default and
    /// is kept as extension data.
    /// </summary>
    private static MsgBattleEndBasicInfo Read(MsgBattleEndBasicInfo obj, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndBasicInfo(), source);
              // Same enum mapping as the arena message: raw 0 to 4 become members, anything else
              // throws.
              BattleEndResultType val = default(BattleEndResultType); int raw = source.ReadInt32(); switch(raw) {
                case 0: val = BattleEndResultType.BERT_None; break;
                case 1: val = BattleEndResultType.BERT_Draw; break;
                case 2: val = BattleEndResultType.BERT_Lose; break;
                case 3: val = BattleEndResultType.BERT_Win; break;
                case 4: val = BattleEndResultType.BERT_GiveUp; break;
                default: source.ThrowEnumException(typeof(BattleEndResultType), raw); break;
              }
              obj.result = val;
              break; }
          case 2:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndBasicInfo(), source);
              // The current user is passed into the nested Read so a repeated field 2 merges into
              // the same instance, as protobuf specifies for singular embedded messages; the
              // property is replaced only when the result is non-null.
              MsgUser field = obj.user;SubItemToken token = ProtoReader.StartSubItem(source); field = Read(field, source); ProtoReader.EndSubItem(token, source);
              if(field != null) obj.user = field;
              break; }
          case 6:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndBasicInfo(), source);
              uint val = obj.levup_reward_energy = source.ReadUInt32();
              break; }
          case 11:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndBasicInfo(), source);
              List<MsgUserMonster> user_monsters = obj.user_monsters;
              if (user_monsters == null) { user_monsters = new List<MsgUserMonster>(); }
              fieldNumber = source.FieldNumber;
              do { List<MsgUserMonster> list = user_monsters;    SubItemToken token = ProtoReader.StartSubItem(source);  MsgUserMonster item = Read((MsgUserMonster)null, source);
 ProtoReader.EndSubItem(token, source);  list.Add(item); } while (source.TryReadFieldHeader(fieldNumber));
              break; }
          case 15:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndBasicInfo(), source);
              // monster_slot follows the same merge rule as user: existing instance in, result
              // stored only if non-null.
              MsgMonsterSlotData field = obj.monster_slot;SubItemToken token = ProtoReader.StartSubItem(source); field = Read(field, source); ProtoReader.EndSubItem(token, source);
              if(field != null) obj.monster_slot = field;
              break; }
          case 19:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndBasicInfo(), source);
              // A boolean arrives as a varint; whatever ReadBoolean returns is stored, so a later
              // field 19 overrides an earlier one.
              bool val = obj.reward_to_gift_system = source.ReadBoolean();
              break; }
          case 20:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndBasicInfo(), source);
              // Fields 20 and 21 are decoded separately into their own properties even though they
              // share the MsgUserItem type.
              MsgUserItem field = obj.reward_star_essence;SubItemToken token = ProtoReader.StartSubItem(source); field = Read(field, source); ProtoReader.EndSubItem(token, source);
              if(field != null) obj.reward_star_essence = field;
              break; }
          case 21:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndBasicInfo(), source);
              MsgUserItem field = obj.reward_star_essence_delta;SubItemToken token = ProtoReader.StartSubItem(source); field = Read(field, source); ProtoReader.EndSubItem(token, source);
              if(field != null) obj.reward_star_essence_delta = field;
              break; }
          case 22:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndBasicInfo(), source);
              List<MsgBattleRewardInfo> rewards = obj.rewards;
              if (rewards == null) { rewards = new List<MsgBattleRewardInfo>(); }
              fieldNumber = source.FieldNumber;
              // Each field-22 element is decoded into a fresh MsgBattleRewardInfo, and the run
              // continues while the next header is still field 22.
              do { List<MsgBattleRewardInfo> list = rewards;    SubItemToken token = ProtoReader.StartSubItem(source);  MsgBattleRewardInfo item = Read((MsgBattleRewardInfo)null, source);
 ProtoReader.EndSubItem(token, source);  list.Add(item); } while (source.TryReadFieldHeader(fieldNumber));
              break; }
          case 23:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndBasicInfo(), source);
              List<MsgBattleRewardInfo> rewards_delta = obj.rewards_delta;
              if (rewards_delta == null) { rewards_delta = new List<MsgBattleRewardInfo>(); }
              fieldNumber = source.FieldNumber;
              // Field 23 is handled by its own case, so its elements never mix with field 22 even
              // though the element type is the same.
              do { List<MsgBattleRewardInfo> list = rewards_delta;    SubItemToken token = ProtoReader.StartSubItem(source);  MsgBattleRewardInfo item = Read((MsgBattleRewardInfo)null, source);
 ProtoReader.EndSubItem(token, source);  list.Add(item); } while (source.TryReadFieldHeader(fieldNumber));
              break; }
          case 24:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndBasicInfo(), source);
              List<MsgPrice> levup_rewards = obj.levup_rewards;
              if (levup_rewards == null) { levup_rewards = new List<MsgPrice>(); }
              fieldNumber = source.FieldNumber;
              // Field 24 elements are decoded through the MsgPrice overload of Read, one nested
              // message each.
              do { List<MsgPrice> list = levup_rewards;    SubItemToken token = ProtoReader.StartSubItem(source);  MsgPrice item = Read((MsgPrice)null, source);
 ProtoReader.EndSubItem(token, source);  list.Add(item); } while (source.TryReadFieldHeader(fieldNumber));
              break; }
          default:
            { if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndBasicInfo(), source);
              source.AppendExtensionData(obj); break; }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleEndBasicInfo(), source);
      return obj;
    }
    /// <summary>
    /// Encodes MsgBattleEndClan: battle id, result, boss level and three boss HP decrease figures
    /// as scalars, then per-monster stats as repeated field 7.
    /// </summary>
    private static void Write(MsgBattleEndClan obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(MsgBattleEndClan)) ThrowUnexpectedSubtype(typeof(MsgBattleEndClan), obj.GetType());
        /* optional uint64 battle_id = 1 [default = 0]; */
        { ulong value = obj.battle_id;
          if (value != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(value, dest);
          }
        }
        /* optional BattleEndResultType result = 2 [default = ResultTypeNone]; */
        { BattleEndResultType value = obj.result;
          if (value != default(BattleEndResultType)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            switch(value) {
              case BattleEndResultType.BERT_None: ProtoWriter.WriteInt32(0, dest); break;
              case BattleEndResultType.BERT_Draw: ProtoWriter.WriteInt32(1, dest); break;
              case BattleEndResultType.BERT_Lose: ProtoWriter.WriteInt32(2, dest); break;
              case BattleEndResultType.BERT_Win: ProtoWriter.WriteInt32(3, dest); break;
              case BattleEndResultType.BERT_GiveUp: ProtoWriter.WriteInt32(4, dest); break;
              default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
          }
        }
        /* optional uint32 end_boss_lev = 3 [default = 0]; */
        { uint value = obj.end_boss_lev;
          if (value != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value, dest);
          }
        }
        /* optional int64 end_boss_dec_hp = 4 [default = 0]; */
        { long value = obj.end_boss_dec_hp;
          // int64 is written as a plain varint, not zigzag, so a negative value such as -1 takes
          // ten bytes while small positive values stay short.
          if (value != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value, dest);
          }
        }
        /* optional int64 end_boss_dec_hp_by_hit = 5 [default = 0]; */
        { long value = obj.end_boss_dec_hp_by_hit;
          // Written only when non-zero, like every scalar here, so 0 cannot be told apart from
          // absent on read.
          if (value != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value, dest);
          }
        }
        /* optional int64 end_boss_dec_hp_by_status_effect = 6 [default = 0]; */
        { long value = obj.end_boss_dec_hp_by_status_effect;
          if (value != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value, dest);
          }
        }
        // Monster stats use field 7 here, unlike field 5 in the arena message, though the element
        // type MsgBattleMonsterStat is the same.
        List<MsgBattleMonsterStat> mon_result_data = obj.mon_result_data;
        if (mon_result_data != null) {
          int i = 0, count = mon_result_data.Count;
          while (i < count) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(mon_result_data[i], dest);
            Write(mon_result_data[i], dest);
            ProtoWriter.EndSubItem(token, dest);
            ++i;
          }
        }
        // Extension data closes the message after the stat list.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
  }
}
