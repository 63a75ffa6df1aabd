namespace Protocol
{
  using ProtoBuf;
  using ProtoBuf.Meta;
  using System;
  using System.Collections.Generic;

  public sealed partial class Serializer : TypeModel
  {

    private static void Write(MsgShopItemMetaRune a, ProtoBuf.ProtoWriter b)
    {
      // Only the exact type is accepted. A derived instance throws here rather than having its
      // extra members dropped without notice.
      if ((object) a.GetType() != (object) typeof (MsgShopItemMetaRune))
        ThrowUnexpectedSubtype(typeof (MsgShopItemMetaRune), a.GetType());
      MsgShopPurchaseCond data = a.cond;
      if (data != null)
      {
        // Wire type String marks a length-delimited sub-message. StartSubItem and EndSubItem frame
        // the bytes from the nested Write with their length.
        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) data, b);
        Write(data, b);
        ProtoWriter.EndSubItem(token, b);
      }
      string str1 = a.prob;
      // Null and empty strings are both left off the wire, so a reader cannot tell them apart.
      if (str1 != null && str1 != "")
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        ProtoWriter.WriteString(str1, b);
      }
      int num1 = a.reward_count;
      // Zero is the default and is not written. Decoding then leaves the field at whatever the
      // instance already held.
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(num1, b);
      }
      MsgUidAndAmount data1 = a.reward;
      if (data1 != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) data1, b);
        Write(data1, b);
        ProtoWriter.EndSubItem(token, b);
      }
      string str2 = a.reward_prob;
      if (str2 != null && str2 != "")
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, b);
        ProtoWriter.WriteString(str2, b);
      }
      int num2 = a.rare;
      if (num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(num2, b);
      }
      // Floats are written unpacked, and each element gets its own one-byte header (7 << 3 | 5 =
      // 61) plus 4 bytes, so three values cost 15 bytes. A null or empty list writes nothing.
      List<float> singleList = a.born_optional_effect_prob;
      if (singleList != null)
      {
        List<float>.Enumerator enumerator = singleList.GetEnumerator();
        while (enumerator.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
          ProtoWriter.WriteSingle(enumerator.Current, b);
        }
      }
      // Each colour is written unpacked with its own header byte 64 (8 << 3 | 0). Every listed
      // number is below 128, so one colour takes two bytes and three take six.
      List<MonsterRuneColor> monsterRuneColorList = a.exclude_color;
      if (monsterRuneColorList != null)
      {
        List<MonsterRuneColor>.Enumerator enumerator = monsterRuneColorList.GetEnumerator();
        while (enumerator.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
          MonsterRuneColor monsterRuneColor = enumerator.Current;
          // The wire numbers come from this table, not from the enum's underlying values.
          // Reordering the enum leaves the encoding unchanged, but this table must stay in step
          // with the ones in Read.
          switch (monsterRuneColor)
          {
            case MonsterRuneColor.MRC_None:
              ProtoWriter.WriteInt32(0, b);
              break;
            case MonsterRuneColor.MRC_Red:
              ProtoWriter.WriteInt32(1, b);
              break;
            case MonsterRuneColor.MRC_Orange:
              ProtoWriter.WriteInt32(2, b);
              break;
            case MonsterRuneColor.MRC_Yellow:
              ProtoWriter.WriteInt32(3, b);
              break;
            case MonsterRuneColor.MRC_Green:
              ProtoWriter.WriteInt32(4, b);
              break;
            case MonsterRuneColor.MRC_Blue:
              ProtoWriter.WriteInt32(5, b);
              break;
            case MonsterRuneColor.MRC_Purple:
              ProtoWriter.WriteInt32(6, b);
              break;
            case MonsterRuneColor.MRC_White:
              ProtoWriter.WriteInt32(7, b);
              break;
            case MonsterRuneColor.MRC_Emarald:
              ProtoWriter.WriteInt32(8, b);
              break;
            case MonsterRuneColor.MRC_Scarlet:
              ProtoWriter.WriteInt32(9, b);
              break;
            case MonsterRuneColor.MRC_Lightgreen:
              ProtoWriter.WriteInt32(10, b);
              break;
            case MonsterRuneColor.MRC_Pink:
              ProtoWriter.WriteInt32(11, b);
              break;
            case MonsterRuneColor.MRC_HealMyHp:
              ProtoWriter.WriteInt32(12, b);
              break;
            case MonsterRuneColor.MRC_HealMyMp:
              ProtoWriter.WriteInt32(13, b);
              break;
            case MonsterRuneColor.MRC_IncHp:
              ProtoWriter.WriteInt32(14, b);
              break;
            case MonsterRuneColor.MRC_IncMp:
              ProtoWriter.WriteInt32(15, b);
              break;
            case MonsterRuneColor.MRC_Shield:
              ProtoWriter.WriteInt32(16, b);
              break;
            case MonsterRuneColor.MRC_Stun:
              ProtoWriter.WriteInt32(17, b);
              break;
            case MonsterRuneColor.MRC_Inc_Blue_Dec_Orange:
              ProtoWriter.WriteInt32(18, b);
              break;
            case MonsterRuneColor.MRC_Inc_Orange_Dec_Blue:
              ProtoWriter.WriteInt32(19, b);
              break;
            case MonsterRuneColor.MRC_Inc_Green_Dec_Blue:
              ProtoWriter.WriteInt32(20, b);
              break;
            case MonsterRuneColor.MRC_Inc_Red_Dec_Yellow:
              ProtoWriter.WriteInt32(21, b);
              break;
            case MonsterRuneColor.MRC_Inc_Yellow_Dec_Red:
              ProtoWriter.WriteInt32(22, b);
              break;
            case MonsterRuneColor.MRC_Inc_Red_Inc_Green:
              ProtoWriter.WriteInt32(23, b);
              break;
            case MonsterRuneColor.MRC_Inc_Blue_Inc_Purple:
              ProtoWriter.WriteInt32(24, b);
              break;
            case MonsterRuneColor.MRC_Inc_Orange_Inc_Yellow:
              ProtoWriter.WriteInt32(25, b);
              break;
            case MonsterRuneColor.MRC_Inc_White_Inc_Orange:
              ProtoWriter.WriteInt32(26, b);
              break;
            case MonsterRuneColor.MRC_Inc_Yellow_Inc_Red:
              ProtoWriter.WriteInt32(27, b);
              break;
            default:
              // A value outside the table throws partway through the write, after the earlier
              // fields have already gone to the writer.
              ProtoWriter.ThrowEnumException(b, (object) monsterRuneColor);
              break;
          }
        }
      }
      // Unknown fields captured by Read are written back after the known ones, so a round trip
      // keeps them.
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    /// <summary>
    /// Merges the stream into a, which may be null. An instance is created on the first field seen,
    /// or at the end if none arrive, so an empty message returns a new default object and never
    /// null. NoteObject registers each new instance with the reader before it is filled.
    /// </summary>
    private static MsgShopItemMetaRune Read(MsgShopItemMetaRune a, ProtoBuf.ProtoReader b)
    {
      int num;
      SubItemToken token;
      // A header of 0 marks the end of this message or of the enclosing sub-item.
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            // The existing cond is passed in so that a repeated field 1 merges into it instead of
            // replacing it, as protobuf requires for embedded messages.
            MsgShopPurchaseCond existingValue = a.cond;
            token = ProtoReader.StartSubItem(b);
            MsgShopPurchaseCond msgShopPurchaseCond = Serializer.Read(existingValue, b);
            ProtoReader.EndSubItem(token, b);
            MsgShopPurchaseCond data = msgShopPurchaseCond;
            if (data != null)
            {
              a.cond = data;
              continue;
            }
            continue;
          case 2:
            if (a == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            string str1 = b.ReadString();
            if (str1 != null)
            {
              a.prob = str1;
              continue;
            }
            continue;
          case 3:
            if (a == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int num1 = b.ReadInt32();
            // Scalar fields are overwritten, so if field 3 appears twice the last value wins.
            a.reward_count = num1;
            continue;
          case 4:
            if (a == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            MsgUidAndAmount existingValue1 = a.reward;
            token = ProtoReader.StartSubItem(b);
            MsgUidAndAmount msgUidAndAmount = Serializer.Read(existingValue1, b);
            ProtoReader.EndSubItem(token, b);
            MsgUidAndAmount data1 = msgUidAndAmount;
            if (data1 != null)
            {
              a.reward = data1;
              continue;
            }
            continue;
          case 5:
            if (a == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            string str2 = b.ReadString();
            if (str2 != null)
            {
              a.reward_prob = str2;
              continue;
            }
            continue;
          case 6:
            if (a == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int num2 = b.ReadInt32();
            a.rare = num2;
            continue;
          case 7:
            if (a == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            List<float> singleList = a.born_optional_effect_prob;
            if (singleList == null)
              singleList = new List<float>();
            // Both encodings are accepted. A length-delimited block (packed) holds raw Fixed32
            // floats back to back, while any other wire type means one float per field header,
            // which is how Write emits them.
            if (b.WireType != WireType.String)
            {
              int num3 = b.FieldNumber;
              do
              {
                singleList.Add(b.ReadSingle());
              }
              while (b.TryReadFieldHeader(num3));
              continue;
            }
            token = ProtoReader.StartSubItem(b);
            while (ProtoReader.HasSubValue(WireType.Fixed32, b))
              singleList.Add(b.ReadSingle());
            ProtoReader.EndSubItem(token, b);
            continue;
          case 8:
            if (a == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            List<MonsterRuneColor> monsterRuneColorList = a.exclude_color;
            if (monsterRuneColorList == null)
              monsterRuneColorList = new List<MonsterRuneColor>();
            // This takes the same two encodings as field 7, but packed colours are stored as
            // varints instead of Fixed32.
            if (b.WireType != WireType.String)
            {
              int num4 = b.FieldNumber;
              do
              {
                int color = b.ReadInt32();
                // An unknown colour number throws instead of being kept as extension data, so a
                // sender's extra colour makes the whole message fail to read. A new
                // MonsterRuneColor member needs a case here, in the packed branch below and in
                // Write.
                switch (color)
                {
                  case 0:
                    monsterRuneColorList.Add(MonsterRuneColor.MRC_None);
                    // Inside this do loop, continue jumps to the while test. Each decoded colour
                    // therefore moves straight on to the next same-numbered header rather than
                    // back to the outer switch.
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
                    b.ThrowEnumException(typeof (MonsterRuneColor), color);
                    continue;
                }
              }
              while (b.TryReadFieldHeader(num4));
              continue;
            }
            token = ProtoReader.StartSubItem(b);
            while (ProtoReader.HasSubValue(WireType.Variant, b))
            {
              int color = b.ReadInt32();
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
                  b.ThrowEnumException(typeof (MonsterRuneColor), color);
                  break;
              }
            }
            ProtoReader.EndSubItem(token, b);
            continue;
          // Field numbers not handled above are stored on the instance as extension data rather
          // than skipped.
          default:
            if (a == null)
            {
              MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
              ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            b.AppendExtensionData((IExtensible) a);
            continue;
        }
      }
      // Reached with a null a only when the message had no fields at all.
      if (a == null)
      {
        MsgShopItemMetaRune instance = new MsgShopItemMetaRune();
        ProtoReader.NoteObject((object) instance, b);
        a = instance;
      }
      return a;
    }

    /// <summary>
    /// Writes two unsigned counters as varints. Zero values are omitted, so a buff with both
    /// counters at 0 encodes as an empty message plus any extension data.
    /// </summary>
    private static void Write(MsgShopItemMetaUserShipBuff a, ProtoBuf.ProtoWriter b)
    {
      if ((object) a.GetType() != (object) typeof (MsgShopItemMetaUserShipBuff))
        ThrowUnexpectedSubtype(typeof (MsgShopItemMetaUserShipBuff), a.GetType());
      uint num1 = a.self;
      if (num1 != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt32(num1, b);
      }
      uint num2 = a.allies;
      if (num2 != 0U)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteUInt32(num2, b);
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static MsgShopItemMetaUserShipBuff Read(MsgShopItemMetaUserShipBuff a, ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              MsgShopItemMetaUserShipBuff instance = new MsgShopItemMetaUserShipBuff();
              ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            // ReadUInt32 reads the varint as unsigned, so values above int.MaxValue keep their
            // full range.
            uint num1 = b.ReadUInt32();
            a.self = num1;
            continue;
          case 2:
            if (a == null)
            {
              MsgShopItemMetaUserShipBuff instance = new MsgShopItemMetaUserShipBuff();
              ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            uint num2 = b.ReadUInt32();
            a.allies = num2;
            continue;
          default:
            if (a == null)
            {
              MsgShopItemMetaUserShipBuff instance = new MsgShopItemMetaUserShipBuff();
              ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            b.AppendExtensionData((IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        MsgShopItemMetaUserShipBuff instance = new MsgShopItemMetaUserShipBuff();
        ProtoReader.NoteObject((object) instance, b);
        a = instance;
      }
      return a;
    }

    private static void Write(MsgShopItemMetaWinkyDisplay a, ProtoBuf.ProtoWriter b)
    {
      if ((object) a.GetType() != (object) typeof (MsgShopItemMetaWinkyDisplay))
        ThrowUnexpectedSubtype(typeof (MsgShopItemMetaWinkyDisplay), a.GetType());
      MsgShopPurchaseCond data = a.cond;
      if (data != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) data, b);
        Write(data, b);
        ProtoWriter.EndSubItem(token, b);
      }
      // The same rule as for prob applies: a null or empty egg is not written.
      string str = a.egg;
      if (str != null && str != "")
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        ProtoWriter.WriteString(str, b);
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static MsgShopItemMetaWinkyDisplay Read(MsgShopItemMetaWinkyDisplay a, ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              MsgShopItemMetaWinkyDisplay instance = new MsgShopItemMetaWinkyDisplay();
              ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            MsgShopPurchaseCond existingValue = a.cond;
            SubItemToken token = ProtoReader.StartSubItem(b);
            // Merges into the existing cond, as the rune item does.
            MsgShopPurchaseCond msgShopPurchaseCond = Read(existingValue, b);
            ProtoReader.EndSubItem(token, b);
            MsgShopPurchaseCond data = msgShopPurchaseCond;
            if (data != null)
            {
              a.cond = data;
              continue;
            }
            continue;
          case 2:
            if (a == null)
            {
              MsgShopItemMetaWinkyDisplay instance = new MsgShopItemMetaWinkyDisplay();
              ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            string str = b.ReadString();
            if (str != null)
            {
              a.egg = str;
              continue;
            }
            continue;
          default:
            if (a == null)
            {
              MsgShopItemMetaWinkyDisplay instance = new MsgShopItemMetaWinkyDisplay();
              ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            b.AppendExtensionData((IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        MsgShopItemMetaWinkyDisplay instance = new MsgShopItemMetaWinkyDisplay();
        ProtoReader.NoteObject((object) instance, b);
        a = instance;
      }
      return a;
    }

    private static void Write(MsgShopItemOptionalReward a, ProtoBuf.ProtoWriter b)
    {
      if ((object) a.GetType() != (object) typeof (MsgShopItemOptionalReward))
        ThrowUnexpectedSubtype(typeof (MsgShopItemOptionalReward), a.GetType());
      // RDT_None is the value left off the wire, so a reader that sees no field 1 must treat it as
      // RDT_None. Every other member goes out under its listed number; for example, RDT_Energy is written as
      // 4.
      RewardDataType num = a.data_type;
      if (num != RewardDataType.RDT_None)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (num)
        {
          case RewardDataType.RDT_None:
            ProtoWriter.WriteInt32(1, b);
            break;
          case RewardDataType.RDT_Gem:
            ProtoWriter.WriteInt32(2, b);
            break;
          case RewardDataType.RDT_Gold:
            ProtoWriter.WriteInt32(3, b);
            break;
          case RewardDataType.RDT_Energy:
            ProtoWriter.WriteInt32(4, b);
            break;
          case RewardDataType.RDT_ArenaTicket:
            ProtoWriter.WriteInt32(5, b);
            break;
          case RewardDataType.RDT_Uid:
            ProtoWriter.WriteInt32(6, b);
            break;
          case RewardDataType.RDT_ClanPoint:
            ProtoWriter.WriteInt32(7, b);
            break;
          case RewardDataType.RDT_DungeonTicket:
            ProtoWriter.WriteInt32(8, b);
            break;
          case RewardDataType.RDT_SoulStone:
            ProtoWriter.WriteInt32(9, b);
            break;
          case RewardDataType.RDT_CostumeTicket:
            ProtoWriter.WriteInt32(10, b);
            break;
          case RewardDataType.RDT_Costume:
            ProtoWriter.WriteInt32(11, b);
            break;
          case RewardDataType.REWARD_ITEM_7:
            ProtoWriter.WriteInt32(12, b);
            break;
          default:
            ProtoWriter.ThrowEnumException(b, (object) num);
            break;
        }
      }
      // A value_data of zero is omitted, like the other zero scalars.
      int num1 = a.value_data;
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(num1, b);
      }
      // uid_data is a sub-message, so a non-null instance is written even when all its own fields
      // are default. That gives a two-byte entry: header 26 (3 << 3 | 2) followed by length 0.
      MsgUidAndAmount data = a.uid_data;
      if (data != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) data, b);
        Write(data, b);
        ProtoWriter.EndSubItem(token, b);
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
  }
}
