/*
 * Converts shop-item message classes to and from protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader, as static overloads on the partial Serializer type model. Each
 * Write emits the known fields in ascending field-number order. It skips null references, empty
 * strings and zero numbers, writes nested messages as length-delimited sub-items through the
 * matching Write overload, and ends by appending retained extension data. Each Read loops over
 * field headers, creates and registers its target lazily, merges nested messages into existing
 * values, and keeps unknown fields so a later Write can emit them again. Enums are mapped member
 * by member to fixed wire numbers.
 */
namespace Protocol
{
  using ProtoBuf;
  using ProtoBuf.Meta;
  using System;
  using System.Collections.Generic;

  public sealed partial class Serializer : TypeModel
  {

    /// <summary>
    /// Writes fields 1 to 8 in ascending order. The two nested messages, cond and reward, become
    /// length-delimited sub-items: the token from StartSubItem must reach EndSubItem after the
    /// nested Write returns, so the writer can close that sub-item before the next header is
    /// written.
    /// </summary>
    private static void Write(MsgShopItemMetaRune obj, ProtoBuf.ProtoWriter writer)
    {
      // Exact runtime types are compared, so an instance of a subclass does not pass as this
      // message and is handed to ThrowUnexpectedSubtype instead.
      if ((object) obj.GetType() != (object) typeof (MsgShopItemMetaRune))
        ThrowUnexpectedSubtype(typeof (MsgShopItemMetaRune), obj.GetType());
      // A null cond writes nothing at all, so a reader sees field 1 as absent rather than as an
      // empty nested message.
      MsgShopPurchaseCond data = obj.cond;
      if (data != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) data, writer);
        Write(data, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      string str1 = obj.prob;
      // Null and empty strings are both skipped, so the two cannot be told apart on the wire and
      // both read back as an unset prob.
      if (str1 != null && str1 != "")
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(str1, writer);
      }
      int num1 = obj.reward_count;
      // Zero is not written, and the Read below assigns reward_count only when field 3 arrives, so
      // a zero value leaves the reading object's reward_count as it was.
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
      }
      // The nested reward goes out on field 4 through the MsgUidAndAmount Write overload, the same
      // one used for uid_data in MsgShopItemOptionalReward.
      MsgUidAndAmount data1 = obj.reward;
      if (data1 != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) data1, writer);
        Write(data1, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Same null-or-empty rule as prob, on field 5.
      string str2 = obj.reward_prob;
      if (str2 != null && str2 != "")
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(str2, writer);
      }
      // Zero rare is skipped like reward_count; nonzero values go out as a varint on field 6.
      int num2 = obj.rare;
      if (num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
      }
      // Repeated floats are written unpacked: every element gets its own field-7 header followed
      // by four Fixed32 bytes, so a list of 0.5f and 0.25f produces two header-value pairs. An
      // empty list writes nothing, exactly like null.
      List<float> singleList = obj.born_optional_effect_prob;
      if (singleList != null)
      {
        List<float>.Enumerator enumerator = singleList.GetEnumerator();
        while (enumerator.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(enumerator.Current, writer);
        }
      }
      // Each color goes out as its own field-8 varint. Unlike the scalar fields, list elements are
      // never dropped, so MRC_None is written too, as 0. For example, a list of MRC_Red and
      // MRC_Blue gives two field-8 headers carrying 1 and 5.
      List<MonsterRuneColor> monsterRuneColorList = obj.exclude_color;
      if (monsterRuneColorList != null)
      {
        List<MonsterRuneColor>.Enumerator enumerator = monsterRuneColorList.GetEnumerator();
        while (enumerator.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          MonsterRuneColor monsterRuneColor = enumerator.Current;
          switch (monsterRuneColor)
          {
            // The switch ties each member to a fixed wire number from 0 to 27, and the Read below
            // uses the same table in reverse.
            case MonsterRuneColor.MRC_None:
              ProtoWriter.WriteInt32(0, writer);
              break;
            case MonsterRuneColor.MRC_Red:
              ProtoWriter.WriteInt32(1, writer);
              break;
            case MonsterRuneColor.MRC_Orange:
              ProtoWriter.WriteInt32(2, writer);
              break;
            case MonsterRuneColor.MRC_Yellow:
              ProtoWriter.WriteInt32(3, writer);
              break;
            case MonsterRuneColor.MRC_Green:
              ProtoWriter.WriteInt32(4, writer);
              break;
            case MonsterRuneColor.MRC_Blue:
              ProtoWriter.WriteInt32(5, writer);
              break;
            case MonsterRuneColor.MRC_Purple:
              ProtoWriter.WriteInt32(6, writer);
              break;
            case MonsterRuneColor.MRC_White:
              ProtoWriter.WriteInt32(7, writer);
              break;
            case MonsterRuneColor.MRC_Emarald:
              ProtoWriter.WriteInt32(8, writer);
              break;
            case MonsterRuneColor.MRC_Scarlet:
              ProtoWriter.WriteInt32(9, writer);
              break;
            case MonsterRuneColor.MRC_Lightgreen:
              ProtoWriter.WriteInt32(10, writer);
              break;
            case MonsterRuneColor.MRC_Pink:
              ProtoWriter.WriteInt32(11, writer);
              break;
            case MonsterRuneColor.MRC_HealMyHp:
              ProtoWriter.WriteInt32(12, writer);
              break;
            case MonsterRuneColor.MRC_HealMyMp:
              ProtoWriter.WriteInt32(13, writer);
              break;
            case MonsterRuneColor.MRC_IncHp:
              ProtoWriter.WriteInt32(14, writer);
              break;
            case MonsterRuneColor.MRC_IncMp:
              ProtoWriter.WriteInt32(15, writer);
              break;
            case MonsterRuneColor.MRC_Shield:
              ProtoWriter.WriteInt32(16, writer);
              break;
            case MonsterRuneColor.MRC_Stun:
              ProtoWriter.WriteInt32(17, writer);
              break;
            case MonsterRuneColor.MRC_Inc_Blue_Dec_Orange:
              ProtoWriter.WriteInt32(18, writer);
              break;
            case MonsterRuneColor.MRC_Inc_Orange_Dec_Blue:
              ProtoWriter.WriteInt32(19, writer);
              break;
            case MonsterRuneColor.MRC_Inc_Green_Dec_Blue:
              ProtoWriter.WriteInt32(20, writer);
              break;
            case MonsterRuneColor.MRC_Inc_Red_Dec_Yellow:
              ProtoWriter.WriteInt32(21, writer);
              break;
            case MonsterRuneColor.MRC_Inc_Yellow_Dec_Red:
              ProtoWriter.WriteInt32(22, writer);
              break;
            case MonsterRuneColor.MRC_Inc_Red_Inc_Green:
              ProtoWriter.WriteInt32(23, writer);
              break;
            case MonsterRuneColor.MRC_Inc_Blue_Inc_Purple:
              ProtoWriter.WriteInt32(24, writer);
              break;
            case MonsterRuneColor.MRC_Inc_Orange_Inc_Yellow:
              ProtoWriter.WriteInt32(25, writer);
              break;
            case MonsterRuneColor.MRC_Inc_White_Inc_Orange:
              ProtoWriter.WriteInt32(26, writer);
              break;
            case MonsterRuneColor.MRC_Inc_Yellow_Inc_Red:
              ProtoWriter.WriteInt32(27, writer);
              break;
            default:
              // A value that matches none of the listed members, such as an integer cast to
              // MonsterRuneColor, is passed to ThrowEnumException along with the writer.
              ProtoWriter.ThrowEnumException(writer, (object) monsterRuneColor);
              break;
          }
        }
      }
      // Extension data captured by an earlier Read is appended after all known fields, so field
      // numbers this code does not handle survive a read-then-write round trip.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Merges the stream into obj, which may be null. An instance is created on the first field seen,
    /// or at the end if none arrive, so an empty message returns a new default object and never
    /// null. NoteObject registers each new instance with the reader before it is filled.
    /// </summary>
    private static MsgShopItemMetaRune Read(MsgShopItemMetaRune obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      SubItemToken token;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop. Fields may arrive in any order and may repeat.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The same lazy creation is repeated in every case because any field number can be the
            // first to arrive.
            if (obj == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // The current cond is passed in, so a second field-1 occurrence merges into the object
            // built by the first instead of replacing it, following protobuf's merge rule for
            // embedded messages.
            MsgShopPurchaseCond existingValue = obj.cond;
            token = ProtoReader.StartSubItem(reader);
            MsgShopPurchaseCond msgShopPurchaseCond = Serializer.Read(existingValue, reader);
            ProtoReader.EndSubItem(token, reader);
            MsgShopPurchaseCond data = msgShopPurchaseCond;
            // The existing cond is replaced only by a non-null result from the nested Read.
            if (data != null)
            {
              obj.cond = data;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // A repeated field 2 overwrites prob each time it appears, so the last value read
            // wins.
            string str1 = reader.ReadString();
            if (str1 != null)
            {
              obj.prob = str1;
              continue;
            }
            continue;
          case 3:
            if (obj == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Ints are stored as read, so a zero on the wire still overwrites, and the last
            // field-3 occurrence wins.
            int num1 = reader.ReadInt32();
            obj.reward_count = num1;
            continue;
          case 4:
            if (obj == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            MsgUidAndAmount existingValue1 = obj.reward;
            token = ProtoReader.StartSubItem(reader);
            MsgUidAndAmount msgUidAndAmount = Serializer.Read(existingValue1, reader);
            ProtoReader.EndSubItem(token, reader);
            MsgUidAndAmount data1 = msgUidAndAmount;
            // As with cond, reward is assigned only when the nested Read hands back a non-null
            // object, and an existing reward is merged into.
            if (data1 != null)
            {
              obj.reward = data1;
              continue;
            }
            continue;
          case 5:
            if (obj == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            string str2 = reader.ReadString();
            if (str2 != null)
            {
              obj.reward_prob = str2;
              continue;
            }
            continue;
          case 6:
            if (obj == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // As with reward_count, the last field-6 value read is the one kept.
            int num2 = reader.ReadInt32();
            obj.rare = num2;
            continue;
          case 7:
            if (obj == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // The float list is looked up on obj, and a new list is made when that field is null.
            List<float> singleList = obj.born_optional_effect_prob;
            if (singleList == null)
              singleList = new List<float>();
            // The floats may arrive either way: unpacked, with each value under its own Fixed32
            // header as Write emits them, or packed, as one length-delimited block that reports
            // WireType.String.
            if (reader.WireType != WireType.String)
            {
              int num3 = reader.FieldNumber;
              // TryReadFieldHeader consumes the next header only when it carries the same field
              // number, so a run of adjacent field-7 entries is read in one pass. A later,
              // non-adjacent run comes back through this case.
              do
              {
                singleList.Add(reader.ReadSingle());
              }
              while (reader.TryReadFieldHeader(num3));
              continue;
            }
            token = ProtoReader.StartSubItem(reader);
            // A packed block holds Fixed32 values back to back, and HasSubValue stops the loop at
            // the block's end. For example, an 8-byte block yields two floats.
            while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
              singleList.Add(reader.ReadSingle());
            ProtoReader.EndSubItem(token, reader);
            continue;
          case 8:
            if (obj == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            List<MonsterRuneColor> monsterRuneColorList = obj.exclude_color;
            if (monsterRuneColorList == null)
              monsterRuneColorList = new List<MonsterRuneColor>();
            // Colors use the same two encodings as the float list, with Variant in place of
            // Fixed32 for the unpacked form.
            if (reader.WireType != WireType.String)
            {
              int num4 = reader.FieldNumber;
              do
              {
                int color = reader.ReadInt32();
                // Each wire number from 0 to 27 maps back to one member. For example, 5 becomes
                // MRC_Blue and 17 becomes MRC_Stun.
                switch (color)
                {
                  case 0:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_None);
                    // Inside the do-while, continue jumps to the TryReadFieldHeader condition, so
                    // the next same-numbered header is still checked after each color is added.
                    continue;
                  case 1:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Red);
                    continue;
                  case 2:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Orange);
                    continue;
                  case 3:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Yellow);
                    continue;
                  case 4:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Green);
                    continue;
                  case 5:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Blue);
                    continue;
                  case 6:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Purple);
                    continue;
                  case 7:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_White);
                    continue;
                  case 8:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Emarald);
                    continue;
                  case 9:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Scarlet);
                    continue;
                  case 10:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Lightgreen);
                    continue;
                  case 11:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Pink);
                    continue;
                  case 12:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_HealMyHp);
                    continue;
                  case 13:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_HealMyMp);
                    continue;
                  case 14:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_IncHp);
                    continue;
                  case 15:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_IncMp);
                    continue;
                  case 16:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Shield);
                    continue;
                  case 17:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Stun);
                    continue;
                  case 18:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Blue_Dec_Orange);
                    continue;
                  case 19:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Orange_Dec_Blue);
                    continue;
                  case 20:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Green_Dec_Blue);
                    continue;
                  case 21:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Red_Dec_Yellow);
                    continue;
                  case 22:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Yellow_Dec_Red);
                    continue;
                  case 23:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Red_Inc_Green);
                    continue;
                  case 24:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Blue_Inc_Purple);
                    continue;
                  case 25:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Orange_Inc_Yellow);
                    continue;
                  case 26:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_White_Inc_Orange);
                    continue;
                  case 27:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Yellow_Inc_Red);
                    continue;
                  default:
                    // Numbers outside 0 to 27 reach ThrowEnumException with the raw value read
                    // from the wire.
                    reader.ThrowEnumException(typeof (MonsterRuneColor), color);
                    continue;
                }
              }
              while (reader.TryReadFieldHeader(num4));
              continue;
            }
            token = ProtoReader.StartSubItem(reader);
            // Packed colors are varints inside one length-delimited block. They are read until
            // HasSubValue reports that the block is used up, and the token then closes the block.
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
              int color = reader.ReadInt32();
              // Here break leaves only the switch, and the while condition then checks for more
              // packed values.
              switch (color)
              {
                case 0:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_None);
                  break;
                case 1:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Red);
                  break;
                case 2:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Orange);
                  break;
                case 3:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Yellow);
                  break;
                case 4:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Green);
                  break;
                case 5:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Blue);
                  break;
                case 6:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Purple);
                  break;
                case 7:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_White);
                  break;
                case 8:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Emarald);
                  break;
                case 9:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Scarlet);
                  break;
                case 10:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Lightgreen);
                  break;
                case 11:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Pink);
                  break;
                case 12:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_HealMyHp);
                  break;
                case 13:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_HealMyMp);
                  break;
                case 14:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_IncHp);
                  break;
                case 15:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_IncMp);
                  break;
                case 16:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Shield);
                  break;
                case 17:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Stun);
                  break;
                case 18:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Blue_Dec_Orange);
                  break;
                case 19:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Orange_Dec_Blue);
                  break;
                case 20:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Green_Dec_Blue);
                  break;
                case 21:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Red_Dec_Yellow);
                  break;
                case 22:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Yellow_Dec_Red);
                  break;
                case 23:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Red_Inc_Green);
                  break;
                case 24:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Blue_Inc_Purple);
                  break;
                case 25:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Orange_Inc_Yellow);
                  break;
                case 26:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_White_Inc_Orange);
                  break;
                case 27:
                  monsterRuneColorList.Add(MonsterRuneColor.MRC_Inc_Yellow_Inc_Red);
                  break;
                default:
                  reader.ThrowEnumException(typeof (MonsterRuneColor), color);
                  break;
              }
            }
            ProtoReader.EndSubItem(token, reader);
            continue;
          default:
            if (obj == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Unrecognised field numbers are kept on obj as extension data, which the matching
            // Write appends back out after the known fields.
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      // Reached with a null obj only when the message had no fields at all.
      if (obj == null)
      {
        MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes self and allies as unsigned varints on fields 1 and 2, skipping each one when it is
    /// zero, then appends extension data.
    /// </summary>
    private static void Write(MsgShopItemMetaUserShipBuff obj, ProtoBuf.ProtoWriter writer)
    {
      if ((object) obj.GetType() != (object) typeof (MsgShopItemMetaUserShipBuff))
        ThrowUnexpectedSubtype(typeof (MsgShopItemMetaUserShipBuff), obj.GetType());
      uint num1 = obj.self;
      if (num1 != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num1, writer);
      }
      uint num2 = obj.allies;
      if (num2 != 0U)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num2, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Uses the same loop and lazy creation as the rune Read. Both uint fields are assigned as
    /// read, so a repeated field keeps its last value, and an empty message yields a new default
    /// instance.
    /// </summary>
    private static MsgShopItemMetaUserShipBuff Read(MsgShopItemMetaUserShipBuff obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              MsgShopItemMetaUserShipBuff instance = new MsgShopItemMetaUserShipBuff();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // The wire type of field 1 is not checked here; the value is read as an unsigned
            // 32-bit varint.
            uint num1 = reader.ReadUInt32();
            obj.self = num1;
            continue;
          case 2:
            if (obj == null)
            {
              MsgShopItemMetaUserShipBuff instance = new MsgShopItemMetaUserShipBuff();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            uint num2 = reader.ReadUInt32();
            obj.allies = num2;
            continue;
          default:
            if (obj == null)
            {
              MsgShopItemMetaUserShipBuff instance = new MsgShopItemMetaUserShipBuff();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      // As in the rune Read, obj can still be null here only when no field arrived.
      if (obj == null)
      {
        MsgShopItemMetaUserShipBuff instance = new MsgShopItemMetaUserShipBuff();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// cond goes out as a field-1 sub-item through the same MsgShopPurchaseCond Write used by the
    /// rune message, and egg goes out on field 2 only when it is neither null nor empty.
    /// </summary>
    private static void Write(MsgShopItemMetaWinkyDisplay obj, ProtoBuf.ProtoWriter writer)
    {
      if ((object) obj.GetType() != (object) typeof (MsgShopItemMetaWinkyDisplay))
        ThrowUnexpectedSubtype(typeof (MsgShopItemMetaWinkyDisplay), obj.GetType());
      MsgShopPurchaseCond data = obj.cond;
      if (data != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) data, writer);
        Write(data, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      string str = obj.egg;
      if (str != null && str != "")
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads cond and egg with the same merge and lazy-creation rules as the rune Read; unknown
    /// fields become extension data.
    /// </summary>
    private static MsgShopItemMetaWinkyDisplay Read(MsgShopItemMetaWinkyDisplay obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              MsgShopItemMetaWinkyDisplay instance = new MsgShopItemMetaWinkyDisplay();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            MsgShopPurchaseCond existingValue = obj.cond;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // The existing cond is handed to the nested Read, so repeated field-1 entries merge
            // into one object.
            MsgShopPurchaseCond msgShopPurchaseCond = Read(existingValue, reader);
            ProtoReader.EndSubItem(token, reader);
            MsgShopPurchaseCond data = msgShopPurchaseCond;
            if (data != null)
            {
              obj.cond = data;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
            {
              MsgShopItemMetaWinkyDisplay instance = new MsgShopItemMetaWinkyDisplay();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // A repeated field 2 leaves egg holding the last string read.
            string str = reader.ReadString();
            if (str != null)
            {
              obj.egg = str;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              MsgShopItemMetaWinkyDisplay instance = new MsgShopItemMetaWinkyDisplay();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        MsgShopItemMetaWinkyDisplay instance = new MsgShopItemMetaWinkyDisplay();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes data_type, value_data and uid_data on fields 1 to 3 in that order, then any extension
    /// data, after the same exact-type check as the other Write overloads.
    /// </summary>
    private static void Write(MsgShopItemOptionalReward obj, ProtoBuf.ProtoWriter writer)
    {
      if ((object) obj.GetType() != (object) typeof (MsgShopItemOptionalReward))
        ThrowUnexpectedSubtype(typeof (MsgShopItemOptionalReward), obj.GetType());
      // RDT_None is the value left off the wire, so a reader that sees no field 1 must treat it as
      // RDT_None. Every other member goes out under its listed number; for example, RDT_Energy is written as
      // 4.
      RewardDataType num = obj.data_type;
      if (num != RewardDataType.RDT_None)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (num)
        {
          case RewardDataType.RDT_None:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case RewardDataType.RDT_Gem:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case RewardDataType.RDT_Gold:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case RewardDataType.RDT_Energy:
            ProtoWriter.WriteInt32(4, writer);
            break;
          case RewardDataType.RDT_ArenaTicket:
            ProtoWriter.WriteInt32(5, writer);
            break;
          case RewardDataType.RDT_Uid:
            ProtoWriter.WriteInt32(6, writer);
            break;
          case RewardDataType.RDT_ClanPoint:
            ProtoWriter.WriteInt32(7, writer);
            break;
          case RewardDataType.RDT_DungeonTicket:
            ProtoWriter.WriteInt32(8, writer);
            break;
          case RewardDataType.RDT_SoulStone:
            ProtoWriter.WriteInt32(9, writer);
            break;
          case RewardDataType.RDT_CostumeTicket:
            ProtoWriter.WriteInt32(10, writer);
            break;
          case RewardDataType.RDT_Costume:
            ProtoWriter.WriteInt32(11, writer);
            break;
          case RewardDataType.REWARD_ITEM_7:
            ProtoWriter.WriteInt32(12, writer);
            break;
          // A data_type that matches none of the listed members is passed to ThrowEnumException
          // with the writer.
          default:
            ProtoWriter.ThrowEnumException(writer, (object) num);
            break;
        }
      }
      int num1 = obj.value_data;
      // A value_data of zero is skipped, so it cannot be told apart from an unset value.
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
      }
      MsgUidAndAmount data = obj.uid_data;
      // uid_data becomes a length-delimited field-3 sub-item through the MsgUidAndAmount Write. A
      // null uid_data writes nothing.
      if (data != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) data, writer);
        Write(data, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Retained extension data goes last, after the three known fields.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
  }
}
