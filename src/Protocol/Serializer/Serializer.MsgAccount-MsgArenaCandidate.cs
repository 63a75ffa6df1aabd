/*
 * Encodes and decodes a handful of message types in the protocol-buffers wire format using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write overload accepts only an instance of
 * exactly the expected type. It then emits known fields in ascending field-number order, skips any
 * field that holds its default, and finally appends the extension data the object carries. Each
 * Read overload loops over field headers in any order and creates its instance lazily when the
 * first field arrives. Nested messages are handled by calling the matching Read or Write overload
 * between StartSubItem and EndSubItem, which frames the body with its length. Unknown fields are
 * stored as extension data instead of being dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
  public sealed partial class Serializer : TypeModel {
    /// <summary>
    /// Decodes one MsgAccount, filling `obj` when one is passed and creating it only once the first
    /// field arrives or at the end. Fields may come in any order, and for scalars a repeated field
    /// number lets the last value win.
    /// </summary>
    private static MsgAccount Read(MsgAccount obj, ProtoReader reader)
    {
      // Decoded enum values are staged in these locals before they are stored on the instance.
      // enum_property is shared by fields 3 and 4. Each of those cases overwrites it from the wire
      // before storing it, so a valid number read for field 3 is never what field 4 stores.
      AccountType enum_type = default(AccountType);
      AccountPushSetting enum_property = default(AccountPushSetting);
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Any positive field number is dispatched by the switch, so the order of fields on the
      // wire does not matter.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
          {
            // Every case creates the instance on its first field, so `obj` is non-null before any
            // property is set.
            if (obj == null)
            {
              MsgAccount tmp = new MsgAccount();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // An unrecognised field number is captured as extension data on the instance. A
            // writer's AppendExtensionData can then emit it again, so unknown fields survive a
            // decode and re-encode.
            reader.AppendExtensionData(obj);
            break;
          }
          case 3:
          {
            if (obj == null)
            {
              MsgAccount tmp = new MsgAccount();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // The wire number is mapped case by case instead of being cast, so only 0 to 3 are
            // accepted. For example, 2 becomes APS_Daylight, while 4 or -1 falls to the default
            // branch.
            int num_enum = (int) reader.ReadInt32();
            switch (num_enum)
            {
              default:
              {
                // An unknown number is reported through ThrowEnumException and is not stored as an
                // out-of-range enum value.
                reader.ThrowEnumException(typeof (AccountPushSetting), num_enum);
                break;
              }
              case 0:
              {
                enum_property = AccountPushSetting.APS_Block;
                break;
              }
              case 1:
              {
                enum_property = AccountPushSetting.APS_Night;
                break;
              }
              case 2:
              {
                enum_property = AccountPushSetting.APS_Daylight;
                break;
              }
              case 3:
              {
                enum_property = AccountPushSetting.APS_Always;
                break;
              }
            }

            obj.sms_alarm = enum_property;
            break;
          }
          case 4:
          {
            if (obj == null)
            {
              MsgAccount tmp = new MsgAccount();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // Field 4 uses the same 0 to 3 mapping as field 3. For example, wire 0 stores
            // APS_Block in push_alarm.
            int num_enum = (int) reader.ReadInt32();
            switch (num_enum)
            {
              default:
              {
                reader.ThrowEnumException(typeof (AccountPushSetting), num_enum);
                break;
              }
              case 0:
              {
                enum_property = AccountPushSetting.APS_Block;
                break;
              }
              case 1:
              {
                enum_property = AccountPushSetting.APS_Night;
                break;
              }
              case 2:
              {
                enum_property = AccountPushSetting.APS_Daylight;
                break;
              }
              case 3:
              {
                enum_property = AccountPushSetting.APS_Always;
                break;
              }
            }

            obj.push_alarm = enum_property;
            break;
          }
          case 2:
          {
            if (obj == null)
            {
              MsgAccount tmp = new MsgAccount();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // AccountType wire numbers are sparse: only 3, 5, 6, 7 and 9 are accepted. Wire 0,
            // which a protobuf sender uses as the default, is rejected along with 4 and 8. For
            // example, 7 becomes AT_Admin, while 4 goes to ThrowEnumException.
            int num_enum = (int) reader.ReadInt32();
            switch (num_enum)
            {
              default:
              {
                reader.ThrowEnumException(typeof (AccountType), num_enum);
                break;
              }
              case 3:
              {
                enum_type = AccountType.AT_User;
                break;
              }
              case 5:
              {
                enum_type = AccountType.AT_QA;
                break;
              }
              case 6:
              {
                enum_type = AccountType.AT_GM;
                break;
              }
              case 7:
              {
                enum_type = AccountType.AT_Admin;
                break;
              }
              case 9:
              {
                enum_type = AccountType.AT_Bot;
                break;
              }
            }

            obj.account_type = enum_type;
            break;
          }
          case 5:
          {
            if (obj == null)
            {
              MsgAccount tmp = new MsgAccount();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // private_key is overwritten only by a non-null string. A null result leaves unchanged
            // whatever the instance already held, including a value on a passed-in obj.
            string _property = reader.ReadString();
            if (_property != null)
            {
              obj.private_key = _property;
            }
            break;
          }
          case 6:
          {
            if (obj == null)
            {
              MsgAccount tmp = new MsgAccount();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // public_key follows the same rule: only a non-null string read from field 6 replaces
            // the current value.
            string _property = reader.ReadString();
            if (_property != null)
            {
              obj.public_key = _property;
            }
            break;
          }
          case 7:
          {
            if (obj == null)
            {
              MsgAccount tmp = new MsgAccount();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // account_status follows the same rule: only a non-null string read from field 7
            // replaces the current value.
            string _property = reader.ReadString();
            if (_property != null)
            {
              obj.account_status = _property;
            }
            break;
          }
          case 1:
          {
            if (obj == null)
            {
              MsgAccount tmp = new MsgAccount();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // Field 1 is read as an unsigned 64-bit value. If field 1 appears again, the later id
            // overwrites the earlier one.
            ulong _property = reader.ReadUInt64();
            obj.account_id = _property;
            break;
          }
        }
      }

      // A message with no fields at all still yields a fresh instance registered with the reader,
      // so this method returns a non-null object whenever it returns normally.
      if (obj == null)
      {
        MsgAccount tmp = new MsgAccount();
        ProtoReader.NoteObject(tmp, reader);
        obj = tmp;
      }
      return obj;
    }
    private static void Write(MsgAdventurePackage obj, ProtoWriter writer)
    {
      // Only an instance whose runtime type is exactly MsgAdventurePackage is encoded. Any
      // subclass goes to ThrowUnexpectedSubtype before a byte is written.
      if ((((object) obj).GetType() != typeof (MsgAdventurePackage)))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgAdventurePackage), ((object) obj).GetType());
      }
      // RT_None is not written, so a decoder cannot tell RT_None apart from a missing field.
      if ((obj.restrict_type != RestrictType.RT_None))
      {
        // The header is written first and the value second, and the enum is mapped explicitly:
        // RT_Once is 1, RT_Period 2, RT_Weekly 3 and RT_Monthly 4.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj.restrict_type)
        {
          default:
          {
            ProtoWriter.ThrowEnumException(writer, obj.restrict_type);
            break;
          }
          case RestrictType.RT_None:
          {
            ProtoWriter.WriteInt32((int) 0, writer);
            break;
          }
          case RestrictType.RT_Once:
          {
            ProtoWriter.WriteInt32((int) 1, writer);
            break;
          }
          case RestrictType.RT_Period:
          {
            ProtoWriter.WriteInt32((int) 2, writer);
            break;
          }
          case RestrictType.RT_Weekly:
          {
            ProtoWriter.WriteInt32((int) 3, writer);
            break;
          }
          case RestrictType.RT_Monthly:
          {
            ProtoWriter.WriteInt32((int) 4, writer);
            break;
          }
        }
      }
      // A null list and an empty list both produce no field 2, so a decoder receives the same
      // bytes for both.
      if ((obj.adventure_rewards != null))
      {
        List<MsgAdventurePackageReward>.Enumerator enumerator = obj.adventure_rewards.GetEnumerator();
        while(enumerator.MoveNext())
        {
          MsgAdventurePackageReward current = enumerator.Current;
          // Repeated messages are not packed. Every element gets its own field-2 header and a
          // length-delimited body, so a list of three rewards becomes three field-2 records in
          // list order.
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested Write so the reward's body is framed
          // with its length. The token returned here must be handed to the matching EndSubItem.
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Extension data is appended after all known fields, so unknown fields come last on the
      // wire.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static MsgAdventurePackage Read(MsgAdventurePackage obj, ProtoReader reader)
    {
      // Holds the decoded restriction before it is stored. It starts at default(RestrictType) and
      // is reassigned whenever field 1 is read.
      RestrictType enum_restrict_type = default(RestrictType);
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
          {
            if (obj == null)
            {
              MsgAdventurePackage tmp = new MsgAdventurePackage();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            reader.AppendExtensionData(obj);
            break;
          }
          case 1:
          {
            if (obj == null)
            {
              MsgAdventurePackage tmp = new MsgAdventurePackage();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            int num_enum = (int) reader.ReadInt32();
            switch (num_enum)
            {
              default:
              {
                reader.ThrowEnumException(typeof (RestrictType), num_enum);
                break;
              }
              case 0:
              {
                enum_restrict_type = RestrictType.RT_None;
                break;
              }
              case 1:
              {
                enum_restrict_type = RestrictType.RT_Once;
                break;
              }
              case 2:
              {
                enum_restrict_type = RestrictType.RT_Period;
                break;
              }
              case 3:
              {
                enum_restrict_type = RestrictType.RT_Weekly;
                break;
              }
              case 4:
              {
                enum_restrict_type = RestrictType.RT_Monthly;
                break;
              }
            }

            obj.restrict_type = enum_restrict_type;
            break;
          }
          case 2:
          {
            if (obj == null)
            {
              MsgAdventurePackage tmp = new MsgAdventurePackage();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            List<MsgAdventurePackageReward> _property = obj.adventure_rewards;
            if (_property == null)
            {
              _property = new List<MsgAdventurePackageReward>();
            }

            // The loop reads the element whose header has already been consumed.
            // TryReadFieldHeader then consumes the next header only if it carries the same field
            // number, and leaves any other number for the outer loop. Adjacent field-2 records are
            // therefore drained in one pass, and a later, non-adjacent one arrives through the
            // outer switch again.
            int fieldNum = reader.FieldNumber;
            do {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Passing null makes the nested Read build a fresh reward for every element instead
              // of merging into an earlier one.
              MsgAdventurePackageReward tmp = Read((MsgAdventurePackageReward) null, reader);
              ProtoReader.EndSubItem(token, reader);
              _property.Add(tmp);
            } while (reader.TryReadFieldHeader(fieldNum));

            break;
          }
        }
      }

      if (obj == null)
      {
        MsgAdventurePackage tmp = new MsgAdventurePackage();
        ProtoReader.NoteObject(tmp, reader);
        obj = tmp;
      }
      return obj;
    }
    private static void Write(MsgAdventurePackageReward obj, ProtoWriter writer)
    {
      if ((((object) obj).GetType() != typeof (MsgAdventurePackageReward)))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgAdventurePackageReward), ((object) obj).GetType());
      }
      // SD_Normal, written on the wire as 1, is the skipped default here, so a reward with
      // normal difficulty carries no field 1.
      if ((obj.difficulty != StageDifficultyType.SD_Normal))
      {
        // There is no wire value 0 for difficulty. Besides the skipped SD_Normal, SD_Hard is
        // written as 2 and SD_Hell as 3.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj.difficulty)
        {
          default:
          {
            ProtoWriter.ThrowEnumException(writer, obj.difficulty);
            break;
          }
          case StageDifficultyType.SD_Normal:
          {
            ProtoWriter.WriteInt32((int) 1, writer);
            break;
          }
          case StageDifficultyType.SD_Hard:
          {
            ProtoWriter.WriteInt32((int) 2, writer);
            break;
          }
          case StageDifficultyType.SD_Hell:
          {
            ProtoWriter.WriteInt32((int) 3, writer);
            break;
          }
        }
      }
      if ((obj.stage_uid != 0))
      {
        // stage_uid uses fixed 32-bit encoding, which always takes four little-endian bytes after
        // the header. For example, 5 is written as 05 00 00 00, not as the one-byte varint the
        // other uint fields in this class would use.
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32((uint) obj.stage_uid, writer);
      }
      if ((obj.reward != null))
      {
        // The reward is written as a length-delimited sub-message under field 3, using the
        // MsgPackageReward overload of Write.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(obj.reward, writer);
        Write(obj.reward, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static MsgAdventurePackageReward Read(MsgAdventurePackageReward obj, ProtoReader reader)
    {
      StageDifficultyType enum_difficulty = default(StageDifficultyType);
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
          {
            if (obj == null)
            {
              MsgAdventurePackageReward tmp = new MsgAdventurePackageReward();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            reader.AppendExtensionData(obj);
            break;
          }
          case 2:
          {
            if (obj == null)
            {
              MsgAdventurePackageReward tmp = new MsgAdventurePackageReward();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // ReadUInt32 decodes according to the wire type in the header, so it accepts the
            // Fixed32 form that the matching Write emits.
            uint _property = reader.ReadUInt32();
            obj.stage_uid = _property;
            break;
          }
          case 3:
          {
            if (obj == null)
            {
              MsgAdventurePackageReward tmp = new MsgAdventurePackageReward();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // The current reward is passed into Read, so a second field-3 record merges into the
            // same instance instead of replacing it, which is protobuf's rule for a non-repeated
            // sub-message seen twice.
            MsgPackageReward _property = obj.reward;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            MsgPackageReward tmp1 = Read(_property, reader);
            ProtoReader.EndSubItem(token, reader);
            _property = (MsgPackageReward) tmp1;
            if (_property != null)
            {
              obj.reward = _property;
            }
            break;
          }
          case 1:
          {
            if (obj == null)
            {
              MsgAdventurePackageReward tmp = new MsgAdventurePackageReward();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // Wire 0 is not a valid difficulty and, like any value above 3, goes to the exception
            // branch. For example, 3 becomes SD_Hell.
            int num_enum = (int) reader.ReadInt32();
            switch (num_enum)
            {
              default:
              {
                reader.ThrowEnumException(typeof (StageDifficultyType), num_enum);
                break;
              }
              case 1:
              {
                enum_difficulty = StageDifficultyType.SD_Normal;
                break;
              }
              case 2:
              {
                enum_difficulty = StageDifficultyType.SD_Hard;
                break;
              }
              case 3:
              {
                enum_difficulty = StageDifficultyType.SD_Hell;
                break;
              }
            }

            obj.difficulty = enum_difficulty;
            break;
          }
        }
      }

      if (obj == null)
      {
        MsgAdventurePackageReward tmp = new MsgAdventurePackageReward();
        ProtoReader.NoteObject(tmp, reader);
        obj = tmp;
      }
      return obj;
    }
    private static void Write(MsgArenaAttackerMonsters obj, ProtoWriter writer)
    {
      if ((((object) obj).GetType() != typeof (MsgArenaAttackerMonsters)))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgArenaAttackerMonsters), ((object) obj).GetType());
      }
      // Each monster is written as its own field-1 record with a length-delimited body. A null or
      // empty list writes nothing, so the two cannot be told apart after decoding.
      if ((obj.monsters != null))
      {
        List<MsgUserMonster>.Enumerator enumerator = obj.monsters.GetEnumerator();
        while(enumerator.MoveNext())
        {
          MsgUserMonster current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          // The nested MsgUserMonster encoding is produced by its own Write overload inside this
          // sub-item frame.
          Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static MsgArenaAttackerMonsters Read(MsgArenaAttackerMonsters obj, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
          {
            if (obj == null)
            {
              MsgArenaAttackerMonsters tmp = new MsgArenaAttackerMonsters();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            reader.AppendExtensionData(obj);
            break;
          }
          case 1:
          {
            if (obj == null)
            {
              MsgArenaAttackerMonsters tmp = new MsgArenaAttackerMonsters();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            List<MsgUserMonster> _property = obj.monsters;
            if (_property == null)
            {
              _property = new List<MsgUserMonster>();
            }

            // As with other repeated sub-messages, consecutive field-1 records are read here in
            // one pass, and each one is decoded into a fresh MsgUserMonster because null is
            // passed.
            int fieldNum = reader.FieldNumber;
            do {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              MsgUserMonster tmp = Read((MsgUserMonster) null, reader);
              ProtoReader.EndSubItem(token, reader);
              _property.Add(tmp);
            } while (reader.TryReadFieldHeader(fieldNum));

            break;
          }
        }
      }

      if (obj == null)
      {
        MsgArenaAttackerMonsters tmp = new MsgArenaAttackerMonsters();
        ProtoReader.NoteObject(tmp, reader);
        obj = tmp;
      }
      return obj;
    }
    private static void Write(MsgArenaBattleHistory obj, ProtoWriter writer)
    {
      if ((((object) obj).GetType() != typeof (MsgArenaBattleHistory)))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgArenaBattleHistory), ((object) obj).GetType());
      }
      // The opponent is encoded as a nested MsgArenaCandidate under field 1 and is omitted
      // entirely when null.
      if ((obj.enemy != null))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(obj.enemy, writer);
        Write(obj.enemy, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Booleans are written only when true, so false and a missing field decode alike.
      if ((obj.is_defense_battle != false))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_defense_battle, writer);
      }
      // BERT_None, wire value 0, is skipped. A record with no result therefore has no field 3.
      if ((obj.battle_result != BattleEndResultType.BERT_None))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // The result is mapped explicitly: BERT_Draw is 1, BERT_Lose 2, BERT_Win 3 and BERT_GiveUp
        // 4.
        switch (obj.battle_result)
        {
          default:
          {
            ProtoWriter.ThrowEnumException(writer, obj.battle_result);
            break;
          }
          case BattleEndResultType.BERT_None:
          {
            ProtoWriter.WriteInt32((int) 0, writer);
            break;
          }
          case BattleEndResultType.BERT_Draw:
          {
            ProtoWriter.WriteInt32((int) 1, writer);
            break;
          }
          case BattleEndResultType.BERT_Lose:
          {
            ProtoWriter.WriteInt32((int) 2, writer);
            break;
          }
          case BattleEndResultType.BERT_Win:
          {
            ProtoWriter.WriteInt32((int) 3, writer);
            break;
          }
          case BattleEndResultType.BERT_GiveUp:
          {
            ProtoWriter.WriteInt32((int) 4, writer);
            break;
          }
        }
      }
      // gain_winning_point is a signed int written as a plain varint, not zigzag-encoded. A
      // negative gain such as -3 therefore takes ten bytes on the wire, while +3 takes one.
      if ((obj.gain_winning_point != 0))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int) obj.gain_winning_point, writer);
      }
      // The 64-bit values in fields 5 to 7 are varints, so small values stay short. For example,
      // 300 needs two bytes and 100 needs one.
      if ((obj.candidate_list_id != 0))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt64((ulong) obj.candidate_list_id, writer);
      }
      if ((obj.chunk_id != 0))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt64((ulong) obj.chunk_id, writer);
      }
      if ((obj.battle_date != 0))
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt64((ulong) obj.battle_date, writer);
      }
      // ACT_Normal, wire value 0, is the skipped default. Only ACT_Random, wire value 1,
      // is ever written.
      if ((obj.type != ArenaCandidateType.ACT_Normal))
      {
        // The same ArenaCandidateType mapping appears in MsgArenaCandidate under field 33. Here it
        // is field 8.
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        switch (obj.type)
        {
          default:
          {
            ProtoWriter.ThrowEnumException(writer, obj.type);
            break;
          }
          case ArenaCandidateType.ACT_Normal:
          {
            ProtoWriter.WriteInt32((int) 0, writer);
            break;
          }
          case ArenaCandidateType.ACT_Random:
          {
            ProtoWriter.WriteInt32((int) 1, writer);
            break;
          }
        }
      }
      if ((obj.is_baned_user != false))
      {
        // Like is_defense_battle, this flag is written only when true.
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_baned_user, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static MsgArenaBattleHistory Read(MsgArenaBattleHistory obj, ProtoReader reader)
    {
      // Staging locals for the two enum fields. Each is overwritten from the wire whenever its
      // field arrives.
      BattleEndResultType enum_battle_result = default(BattleEndResultType);
      ArenaCandidateType enum_type = default(ArenaCandidateType);
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
          {
            if (obj == null)
            {
              MsgArenaBattleHistory tmp = new MsgArenaBattleHistory();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            reader.AppendExtensionData(obj);
            break;
          }
          case 1:
          {
            if (obj == null)
            {
              MsgArenaBattleHistory tmp = new MsgArenaBattleHistory();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // The existing enemy is passed in, so repeated field-1 records merge into one
            // MsgArenaCandidate. A freshly created history starts with whatever enemy value its
            // constructor gives.
            MsgArenaCandidate _property = obj.enemy;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            MsgArenaCandidate tmp1 = Read(_property, reader);
            ProtoReader.EndSubItem(token, reader);
            _property = (MsgArenaCandidate) tmp1;
            if (_property != null)
            {
              obj.enemy = _property;
            }
            break;
          }
          case 2:
          {
            if (obj == null)
            {
              MsgArenaBattleHistory tmp = new MsgArenaBattleHistory();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            bool _property = reader.ReadBoolean();
            obj.is_defense_battle = _property;
            break;
          }
          case 3:
          {
            if (obj == null)
            {
              MsgArenaBattleHistory tmp = new MsgArenaBattleHistory();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // Only 0 to 4 are accepted. For example, 3 becomes BERT_Win, and 5 goes to
            // ThrowEnumException.
            int num_enum = (int) reader.ReadInt32();
            switch (num_enum)
            {
              default:
              {
                reader.ThrowEnumException(typeof (BattleEndResultType), num_enum);
                break;
              }
              case 0:
              {
                enum_battle_result = BattleEndResultType.BERT_None;
                break;
              }
              case 1:
              {
                enum_battle_result = BattleEndResultType.BERT_Draw;
                break;
              }
              case 2:
              {
                enum_battle_result = BattleEndResultType.BERT_Lose;
                break;
              }
              case 3:
              {
                enum_battle_result = BattleEndResultType.BERT_Win;
                break;
              }
              case 4:
              {
                enum_battle_result = BattleEndResultType.BERT_GiveUp;
                break;
              }
            }

            obj.battle_result = enum_battle_result;
            break;
          }
          case 4:
          {
            if (obj == null)
            {
              MsgArenaBattleHistory tmp = new MsgArenaBattleHistory();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // ReadInt32 reverses the plain varint form, so the ten-byte encoding of a negative
            // gain decodes back to the same negative int.
            int _property = reader.ReadInt32();
            obj.gain_winning_point = _property;
            break;
          }
          case 5:
          {
            if (obj == null)
            {
              MsgArenaBattleHistory tmp = new MsgArenaBattleHistory();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // Fields 5 to 7 are each read as unsigned 64-bit values. A repeat of the same field
            // number overwrites the earlier value.
            ulong _property = reader.ReadUInt64();
            obj.candidate_list_id = _property;
            break;
          }
          case 6:
          {
            if (obj == null)
            {
              MsgArenaBattleHistory tmp = new MsgArenaBattleHistory();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            ulong _property = reader.ReadUInt64();
            obj.chunk_id = _property;
            break;
          }
          case 7:
          {
            if (obj == null)
            {
              MsgArenaBattleHistory tmp = new MsgArenaBattleHistory();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            ulong _property = reader.ReadUInt64();
            obj.battle_date = _property;
            break;
          }
          case 8:
          {
            if (obj == null)
            {
              MsgArenaBattleHistory tmp = new MsgArenaBattleHistory();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            // Only 0 (ACT_Normal) and 1 (ACT_Random) are accepted. Any other number is reported as
            // an enum error.
            int num_enum = (int) reader.ReadInt32();
            switch (num_enum)
            {
              default:
              {
                reader.ThrowEnumException(typeof (ArenaCandidateType), num_enum);
                break;
              }
              case 0:
              {
                enum_type = ArenaCandidateType.ACT_Normal;
                break;
              }
              case 1:
              {
                enum_type = ArenaCandidateType.ACT_Random;
                break;
              }
            }

            obj.type = enum_type;
            break;
          }
          case 9:
          {
            if (obj == null)
            {
              MsgArenaBattleHistory tmp = new MsgArenaBattleHistory();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }

            bool _property = reader.ReadBoolean();
            obj.is_baned_user = _property;
            break;
          }
        }
      }

      if (obj == null)
      {
        MsgArenaBattleHistory tmp = new MsgArenaBattleHistory();
        ProtoReader.NoteObject(tmp, reader);
        obj = tmp;
      }
      return obj;
    }
    private static void Write(MsgArenaCandidate obj, ProtoWriter writer)
    {
      if ((((object) obj).GetType() != typeof (MsgArenaCandidate)))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgArenaCandidate), ((object) obj).GetType());
      }
      // list_chunk_id is written as an unsigned 32-bit varint under field 1. Fields 1 to 15 need
      // only a one-byte header.
      if ((obj.list_chunk_id != 0))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32((uint) obj.list_chunk_id, writer);
      }
      if ((obj.user_id != 0))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt64((ulong) obj.user_id, writer);
      }
      if ((obj.lev != 0))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32((uint) obj.lev, writer);
      }
      // A string is written only when it is neither null nor empty, so a null name and an empty
      // name produce the same bytes.
      if ((obj.name != null) && !(obj.name == ""))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString((string) obj.name, writer);
      }
      // arena_message follows the same null-or-empty rule under field 5.
      if ((obj.arena_message != null) && !(obj.arena_message == ""))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString((string) obj.arena_message, writer);
      }
      if ((obj.winning_point != 0))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32((uint) obj.winning_point, writer);
      }
      // expired_time is written as a 64-bit varint and is skipped when zero.
      if ((obj.expired_time != 0))
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt64((ulong) obj.expired_time, writer);
      }
      if ((obj.monsters != null))
      {
        List<MsgUserMonster>.Enumerator enumerator = obj.monsters.GetEnumerator();
        while(enumerator.MoveNext())
        {
          MsgUserMonster current = enumerator.Current;
          // Field numbers from 16 upward need a two-byte header. Here (21 << 3) | 2 = 170, which
          // exceeds 127, so every monster record costs an extra header byte. As in the other
          // repeated fields, each monster gets its own record.
          ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      if ((obj.user_profile_icon_uid != 0))
      {
        // The header for field 30 with wire type Variant is (30 << 3) | 0 = 240, which is encoded
        // as two varint bytes.
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        ProtoWriter.WriteUInt32((uint) obj.user_profile_icon_uid, writer);
      }
      // Both UserCharType and UserCharSkinType start at wire value 1. The skipped defaults,
      // UC_Male and UCS_Skin1, are both encoded as 1.
      if ((obj.char_type != UserCharType.UC_Male))
      {
        // char_type is mapped explicitly: UC_Female is 2. No enum value in this mapping is written
        // as 0.
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        switch (obj.char_type)
        {
          default:
          {
            ProtoWriter.ThrowEnumException(writer, obj.char_type);
            break;
          }
          case UserCharType.UC_Male:
          {
            ProtoWriter.WriteInt32((int) 1, writer);
            break;
          }
          case UserCharType.UC_Female:
          {
            ProtoWriter.WriteInt32((int) 2, writer);
            break;
          }
        }
      }
      if ((obj.skin_type != UserCharSkinType.UCS_Skin1))
      {
        // skin_type is mapped explicitly: UCS_Skin2 is 2 and UCS_Skin3 is 3. Any value not listed
        // goes to ThrowEnumException after the header has been written.
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
        switch (obj.skin_type)
        {
          default:
          {
            ProtoWriter.ThrowEnumException(writer, obj.skin_type);
            break;
          }
          case UserCharSkinType.UCS_Skin1:
          {
            ProtoWriter.WriteInt32((int) 1, writer);
            break;
          }
          case UserCharSkinType.UCS_Skin2:
          {
            ProtoWriter.WriteInt32((int) 2, writer);
            break;
          }
          case UserCharSkinType.UCS_Skin3:
          {
            ProtoWriter.WriteInt32((int) 3, writer);
            break;
          }
        }
      }
      // type uses the same 0/1 mapping as field 8 of the battle history and is skipped when it is
      // ACT_Normal.
      if ((obj.type != ArenaCandidateType.ACT_Normal))
      {
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
        switch (obj.type)
        {
          default:
          {
            ProtoWriter.ThrowEnumException(writer, obj.type);
            break;
          }
          case ArenaCandidateType.ACT_Normal:
          {
            ProtoWriter.WriteInt32((int) 0, writer);
            break;
          }
          case ArenaCandidateType.ACT_Random:
          {
            ProtoWriter.WriteInt32((int) 1, writer);
            break;
          }
        }
      }
      // arena_season_idx is written as an unsigned varint under field 34 and omitted when zero.
      if ((obj.arena_season_idx != 0))
      {
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
        ProtoWriter.WriteUInt32((uint) obj.arena_season_idx, writer);
      }
      // Extension data is appended after field 34, so any unknown fields kept on the candidate
      // follow every known field.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
