/*
 * Converts a set of request message types to and from the protobuf wire format by hand, through
 * paired static Write and Read methods on the partial Serializer type model. Each Write first
 * rejects any object whose runtime type is not exactly the declared type. It then emits only
 * fields that differ from their defaults, each as a field header followed by its value, and
 * finishes by appending retained extension data. Each Read loops over field headers until the
 * reader returns zero or less, assigns known field numbers, and keeps unknown fields as extension
 * data on the instance. Read creates the instance on first use and registers it with the reader
 * through NoteObject, so a caller may pass null and still gets a non-null object back.
 */
namespace Protocol {
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads a ReqGetFriends, which has no known fields, so every field found in the stream is kept
    /// as extension data and nothing is assigned to a member.
    /// </summary>
    private static ReqGetFriends Read(ReqGetFriends obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns zero or less once the message or stream ends, which ends the loop.
      // A message with no fields skips the loop entirely.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // The instance is only created when there is something to store in it. NoteObject
        // registers the new instance with the reader before any data is attached to it.
        if (obj == null) {
          var __tmp = new ReqGetFriends();
          ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
          obj = __tmp;
        }
        // The cast assumes the message type implements IExtensible. The reader keeps the current
        // unrecognised field on the object, so a later Write can emit it again.
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      // Covers both a caller-supplied null and an empty input, so the method never returns null.
      // For example, zero bytes of input yield a new ReqGetFriends with all members at their
      // defaults.
      if (obj == null) {
        var __tmp = new ReqGetFriends();
        ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
        obj = __tmp;
      } // end if
      return obj;
      
    }
    
    /// <summary>
    /// Writes the single string field language as field 1. Null and "" produce no bytes, so on
    /// reading back both become whatever ReqGetGachaShopEvents initialises language to.
    /// </summary>
    private static void Write(ReqGetGachaShopEvents obj, ProtoBuf.ProtoWriter writer)
    {
      // Exact type equality is required: a subclass instance throws instead of being written as
      // the base type, because this method knows only the base type's fields.
      if (((object) obj).GetType() != typeof(ReqGetGachaShopEvents)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetGachaShopEvents), ((object) obj).GetType());
      string __value0 = obj.language;
      // Both branches that emit nothing (null and empty) exist so that only a non-empty string
      // reaches the wire, following the proto3 rule that default values are omitted.
      if (__value0 == null)
      {
      }
      else if (__value0 != "")
      {
        // Field 1 with the String wire type is a length-delimited field. For "en" the output is
        // the header byte 0x0A, then the length 2, then the two UTF-8 bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(__value0, writer);
      }
      else {}
      // Retained unknown fields are appended after the known ones. A message read from a newer
      // sender therefore keeps fields this code does not understand when it is written again.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    private static ReqGetGachaShopEvents Read(ReqGetGachaShopEvents obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // The continue inside each case restarts the while loop. Known fields therefore skip the
        // extension-data code below, and only unmatched field numbers fall through to it.
        switch (fieldNumber)
        {
          case 1:
            {
              if (obj == null) {
                var __tmp = new ReqGetGachaShopEvents();
                ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
                obj = __tmp;
              }
              string __value1 = reader.ReadString();
              // Only a non-null result replaces the current value. If the field repeats, the last
              // occurrence wins.
              if (__value1 != null) obj.language = __value1;
            continue;
            }
        }
        // This path is reached only for field numbers other than 1. The unknown field is kept
        // rather than skipped, so its bytes are not lost.
        if (obj == null) {
          var __tmp = new ReqGetGachaShopEvents();
          ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
          obj = __tmp;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if (obj == null) {
        var __tmp = new ReqGetGachaShopEvents();
        ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
        obj = __tmp;
      } // end if
      // The returned object is the same instance passed in when one was given, now updated with
      // the fields read from the stream.
      return obj;
      
    }
    
    /// <summary>
    /// ReqGetGiftAll has no known fields, so its encoded form is only its extension data, which can
    /// be zero bytes.
    /// </summary>
    private static void Write(ReqGetGiftAll obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof(ReqGetGiftAll)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetGiftAll), ((object) obj).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    /// <summary>
    /// Reads a ReqGetGiftAll, keeping every field found as extension data, and falls back to a
    /// fresh instance when the input carries no fields.
    /// </summary>
    private static ReqGetGiftAll Read(ReqGetGiftAll obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null) {
          var __tmp = new ReqGetGiftAll();
          ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
          obj = __tmp;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if (obj == null) {
        var __tmp = new ReqGetGiftAll();
        ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
        obj = __tmp;
      } // end if
      return obj;
      
    }
    
    /// <summary>
    /// Writes a ReqGetLastSeasonClanChampion, which has no known fields, so only the exact-type
    /// check and the extension data apply.
    /// </summary>
    private static void Write(ReqGetLastSeasonClanChampion obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof(ReqGetLastSeasonClanChampion)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetLastSeasonClanChampion), ((object) obj).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    /// <summary>
    /// Reads a ReqGetLastSeasonClanChampion. Every field present is stored as extension data, so
    /// the result differs from a default instance only in what it will write back.
    /// </summary>
    private static ReqGetLastSeasonClanChampion Read(ReqGetLastSeasonClanChampion obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null) {
          var __tmp = new ReqGetLastSeasonClanChampion();
          ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
          obj = __tmp;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if (obj == null) {
        var __tmp = new ReqGetLastSeasonClanChampion();
        ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
        obj = __tmp;
      } // end if
      return obj;
      
    }
    
    /// <summary>
    /// Writes a ReqGetLogAtlasMapAll, which has no fields of its own. An instance without extension
    /// data encodes to an empty message.
    /// </summary>
    private static void Write(ReqGetLogAtlasMapAll obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof(ReqGetLogAtlasMapAll)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetLogAtlasMapAll), ((object) obj).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    /// <summary>
    /// Reads a ReqGetLogAtlasMapAll using the same lazy creation and extension-data handling as the
    /// other field-less requests here.
    /// </summary>
    private static ReqGetLogAtlasMapAll Read(ReqGetLogAtlasMapAll obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null) {
          var __tmp = new ReqGetLogAtlasMapAll();
          ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
          obj = __tmp;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if (obj == null) {
        var __tmp = new ReqGetLogAtlasMapAll();
        ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
        obj = __tmp;
      } // end if
      return obj;
      
    }
    
    /// <summary>
    /// Writes three fields in ascending field-number order: uid (1), number (2) and currencyCode
    /// (3). Each field is written only when it is non-zero or non-empty.
    /// </summary>
    private static void Write(ReqGetPayBackReward obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof(ReqGetPayBackReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetPayBackReward), ((object) obj).GetType());
      uint __value2 = obj.uid;
      // A zero uid is omitted. A reader then leaves uid at zero, so zero and absent cannot be told
      // apart on the wire.
      if (__value2 != default(uint))
      {
        // Variant means base-128 varint. For example, uid = 300 becomes the header 0x08 followed
        // by 0xAC 0x02: 300 is 0b1_0010_1100, the low seven bits are sent first with the
        // continuation bit set, and then the remaining value 2 follows.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__value2, writer);
      }
      else {}
      uint __value3 = obj.number;
      if (__value3 != default(uint))
      {
        // Field 2 uses the same varint encoding as field 1. Its header byte is (2 << 3) | 0 =
        // 0x10.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__value3, writer);
      }
      else {}
      string __value4 = obj.currencyCode;
      // Null and empty currencyCode are both omitted, matching the handling of string fields
      // elsewhere in this type model.
      if (__value4 == null)
      {
      }
      else if (__value4 != "")
      {
        // The header for field 3 with the length-delimited type is (3 << 3) | 2 = 0x1A, followed
        // by the byte length and the UTF-8 text.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(__value4, writer);
      }
      else {}
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    private static ReqGetPayBackReward Read(ReqGetPayBackReward obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // Each known field number has its own case that ends with continue. Any other number falls
        // through to the extension-data path after the switch.
        switch (fieldNumber)
        {
          case 1:
            {
              if (obj == null) {
                var __tmp = new ReqGetPayBackReward();
                ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
                obj = __tmp;
              }
              uint __value5 = reader.ReadUInt32();
              // The value is assigned even when it is zero. An explicit zero on the wire therefore
              // overwrites a non-zero value in an instance passed in by the caller.
              obj.uid = __value5;
            continue;
            }
          case 2:
            {
              if (obj == null) {
                var __tmp = new ReqGetPayBackReward();
                ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
                obj = __tmp;
              }
              uint __value6 = reader.ReadUInt32();
              // Field 2 is read into number the same way as uid. Fields may arrive in any order,
              // and a repeated field overwrites the earlier value.
              obj.number = __value6;
            continue;
            }
          case 3:
            {
              if (obj == null) {
                var __tmp = new ReqGetPayBackReward();
                ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
                obj = __tmp;
              }
              string __value7 = reader.ReadString();
              // The null check keeps an existing currencyCode when the reader yields no string,
              // and otherwise the new text replaces it.
              if (__value7 != null) obj.currencyCode = __value7;
            continue;
            }
        }
        if (obj == null) {
          var __tmp = new ReqGetPayBackReward();
          ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
          obj = __tmp;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if (obj == null) {
        var __tmp = new ReqGetPayBackReward();
        ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
        obj = __tmp;
      } // end if
      return obj;
      
    }
    
    /// <summary>
    /// ReqGetRecommendClanList carries no fields of its own. Writing it checks the exact type and
    /// then emits any retained extension data.
    /// </summary>
    private static void Write(ReqGetRecommendClanList obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof(ReqGetRecommendClanList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetRecommendClanList), ((object) obj).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    /// <summary>
    /// Reads a ReqGetRecommendClanList. Every field number is treated as unknown and kept on the
    /// instance.
    /// </summary>
    private static ReqGetRecommendClanList Read(ReqGetRecommendClanList obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null) {
          var __tmp = new ReqGetRecommendClanList();
          ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
          obj = __tmp;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if (obj == null) {
        var __tmp = new ReqGetRecommendClanList();
        ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
        obj = __tmp;
      } // end if
      return obj;
      
    }
    
    /// <summary>
    /// Writes a ReqGetRejoinClanReward, which has no declared fields, so its output is only its
    /// extension data.
    /// </summary>
    private static void Write(ReqGetRejoinClanReward obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof(ReqGetRejoinClanReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetRejoinClanReward), ((object) obj).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    /// <summary>
    /// Reads a ReqGetRejoinClanReward, creating the instance lazily and registering it with the
    /// reader before storing any field.
    /// </summary>
    private static ReqGetRejoinClanReward Read(ReqGetRejoinClanReward obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null) {
          var __tmp = new ReqGetRejoinClanReward();
          ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
          obj = __tmp;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if (obj == null) {
        var __tmp = new ReqGetRejoinClanReward();
        ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
        obj = __tmp;
      } // end if
      return obj;
      
    }
    
    /// <summary>
    /// Writes a ReqGetSuperEvolutionFestivalBonus, a request with no declared fields, by exact-type
    /// check and extension data only.
    /// </summary>
    private static void Write(ReqGetSuperEvolutionFestivalBonus obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof(ReqGetSuperEvolutionFestivalBonus)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetSuperEvolutionFestivalBonus), ((object) obj).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    /// <summary>
    /// Reads a ReqGetSuperEvolutionFestivalBonus. All incoming fields go to extension data, and an
    /// empty input returns a new instance.
    /// </summary>
    private static ReqGetSuperEvolutionFestivalBonus Read(ReqGetSuperEvolutionFestivalBonus obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null) {
          var __tmp = new ReqGetSuperEvolutionFestivalBonus();
          ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
          obj = __tmp;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if (obj == null) {
        var __tmp = new ReqGetSuperEvolutionFestivalBonus();
        ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
        obj = __tmp;
      } // end if
      return obj;
      
    }
    
    /// <summary>
    /// Writes a ReqGetSuperEvolutionFestivalWishMessages, which declares no fields, so only
    /// extension data reaches the writer.
    /// </summary>
    private static void Write(ReqGetSuperEvolutionFestivalWishMessages obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof(ReqGetSuperEvolutionFestivalWishMessages)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetSuperEvolutionFestivalWishMessages), ((object) obj).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    /// <summary>
    /// Reads a ReqGetSuperEvolutionFestivalWishMessages with the same pattern as the other
    /// field-less requests in this file.
    /// </summary>
    private static ReqGetSuperEvolutionFestivalWishMessages Read(ReqGetSuperEvolutionFestivalWishMessages obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null) {
          var __tmp = new ReqGetSuperEvolutionFestivalWishMessages();
          ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
          obj = __tmp;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if (obj == null) {
        var __tmp = new ReqGetSuperEvolutionFestivalWishMessages();
        ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
        obj = __tmp;
      } // end if
      return obj;
      
    }
    
    /// <summary>
    /// Writes meta_type as field 1, encoding the enum as its integer value through an explicit
    /// switch rather than a cast.
    /// </summary>
    private static void Write(ReqGetUserMeta obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof(ReqGetUserMeta)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetUserMeta), ((object) obj).GetType());
      UserMetaType __value8 = obj.meta_type;
      // A meta_type equal to the enum's default value is not written, so a reader leaves the
      // member at its default.
      if (__value8 != default(UserMetaType))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        UserMetaType __enum = __value8;
        // Every accepted enum value is listed with the integer it is sent as. A value not listed
        // here reaches the default case and ThrowEnumException, so a member added to UserMetaType
        // must also be added here and in Read. For example, UMT_Tutorial_Clan is sent as the
        // header 0x08 followed by the varint for 1011 (0xF3 0x07).
        switch (__enum)
        {
          case (UserMetaType) 0:
          ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
            break;
          case (UserMetaType) 1:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
            break;
          case (UserMetaType) 10:
          ProtoBuf.ProtoWriter.WriteInt32((int) 10, writer);
            break;
          case (UserMetaType) 20:
          ProtoBuf.ProtoWriter.WriteInt32((int) 20, writer);
            break;
          case (UserMetaType) 21:
          ProtoBuf.ProtoWriter.WriteInt32((int) 21, writer);
            break;
          case (UserMetaType) 22:
          ProtoBuf.ProtoWriter.WriteInt32((int) 22, writer);
            break;
          case (UserMetaType) 23:
          ProtoBuf.ProtoWriter.WriteInt32((int) 23, writer);
            break;
          case (UserMetaType) 24:
          ProtoBuf.ProtoWriter.WriteInt32((int) 24, writer);
            break;
          case (UserMetaType) 25:
          ProtoBuf.ProtoWriter.WriteInt32((int) 25, writer);
            break;
          case UserMetaType.UMT_Use_Client_All:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1000, writer);
            break;
          case UserMetaType.UMT_Tutorial_Dungeon:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1001, writer);
            break;
          case UserMetaType.UMT_Tutorial_Arena:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1002, writer);
            break;
          case UserMetaType.UMT_Tutorial_GoldDungeon:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1003, writer);
            break;
          case UserMetaType.UMT_Tutorial_InfiniteDungeon:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1004, writer);
            break;
          case UserMetaType.UMT_Tutorial_JojeShop_OpenSlot:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1005, writer);
            break;
          case UserMetaType.UMT_CHECK_REVIEW:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1006, writer);
            break;
          case UserMetaType.UMT_LOCK_MONSTER_SEIREN:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1007, writer);
            break;
          case UserMetaType.UMT_REWARD_CAPTURE_KING_ENTRANCE:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1008, writer);
            break;
          case UserMetaType.UMT_Tutorial_World_2:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1009, writer);
            break;
          case UserMetaType.UMT_Tutorial_DragonDungeon:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1010, writer);
            break;
          case UserMetaType.UMT_Tutorial_Clan:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1011, writer);
            break;
          case UserMetaType.UMT_Tutorial_StarmonLab:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1012, writer);
            break;
          case UserMetaType.UMT_Tutorial_Golem:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1013, writer);
            break;
          case UserMetaType.UMT_Tutorial_Colossus:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1014, writer);
            break;
          case UserMetaType.UMT_Tutorial_World_3:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1015, writer);
            break;
          case UserMetaType.UMT_Graduation:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1016, writer);
            break;
          case UserMetaType.UMT_PROMISE_NEWBIE:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1017, writer);
            break;
          case UserMetaType.UMT_PROMISE_RETURN:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1018, writer);
            break;
          case UserMetaType.UMT_LOCK_MONSTER_VICTORIA:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1019, writer);
            break;
          case UserMetaType.UMT_LOCK_MONSTER_MIHO:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1020, writer);
            break;
          case UserMetaType.UMT_Tutorial_CVC:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1021, writer);
            break;
          case UserMetaType.UMT_Combine_Superstone_Stuff:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1022, writer);
            break;
          case UserMetaType.UMT_Get_Rejoin_Clan_Reward:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1023, writer);
            break;
          case UserMetaType.UMT_Gold_Dungeon_Info:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1024, writer);
            break;
          // This value has no named member here and is matched by its number, so it is still
          // written as 1025.
          case ((global::Protocol.UserMetaType)1025):
          ProtoBuf.ProtoWriter.WriteInt32((int) 1025, writer);
            break;
          default:
            // An undefined value, such as one produced by casting an arbitrary integer to
            // UserMetaType, throws here instead of being written.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, __enum);
            break;
        }

      }
      else {}
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    private static ReqGetUserMeta Read(ReqGetUserMeta obj, ProtoBuf.ProtoReader reader)
    {
      // This local holds the decoded enum before it is copied to obj.meta_type. It is declared
      // outside the loop, and each occurrence of field 1 sets it again before assignment, so the
      // last occurrence wins.
      UserMetaType __value9 = default(UserMetaType);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (obj == null) {
                var __tmp = new ReqGetUserMeta();
                ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
                obj = __tmp;
              }
              // The wire value is read as a 32-bit integer and must match one of the listed
              // numbers to become a UserMetaType.
              int __enum = reader.ReadInt32();
              // Mirrors the table in Write. For example, 1003 becomes UMT_Tutorial_GoldDungeon.
              // Any number not listed, such as 2, goes to the default case and throws, so unknown
              // enum values are rejected instead of being stored raw.
              switch (__enum)
              {
                case (int) 0:
                __value9 = (UserMetaType) 0;
                  break;
                case (int) 1:
                __value9 = (UserMetaType) 1;
                  break;
                case (int) 10:
                __value9 = (UserMetaType) 10;
                  break;
                case (int) 20:
                __value9 = (UserMetaType) 20;
                  break;
                case (int) 21:
                __value9 = (UserMetaType) 21;
                  break;
                case (int) 22:
                __value9 = (UserMetaType) 22;
                  break;
                case (int) 23:
                __value9 = (UserMetaType) 23;
                  break;
                case (int) 24:
                __value9 = (UserMetaType) 24;
                  break;
                case (int) 25:
                __value9 = (UserMetaType) 25;
                  break;
                case (int) 1000:
                __value9 = UserMetaType.UMT_Use_Client_All;
                  break;
                case (int) 1001:
                __value9 = UserMetaType.UMT_Tutorial_Dungeon;
                  break;
                case (int) 1002:
                __value9 = UserMetaType.UMT_Tutorial_Arena;
                  break;
                case (int) 1003:
                __value9 = UserMetaType.UMT_Tutorial_GoldDungeon;
                  break;
                case (int) 1004:
                __value9 = UserMetaType.UMT_Tutorial_InfiniteDungeon;
                  break;
                case (int) 1005:
                __value9 = UserMetaType.UMT_Tutorial_JojeShop_OpenSlot;
                  break;
                case (int) 1006:
                __value9 = UserMetaType.UMT_CHECK_REVIEW;
                  break;
                case (int) 1007:
                __value9 = UserMetaType.UMT_LOCK_MONSTER_SEIREN;
                  break;
                case (int) 1008:
                __value9 = UserMetaType.UMT_REWARD_CAPTURE_KING_ENTRANCE;
                  break;
                case (int) 1009:
                __value9 = UserMetaType.UMT_Tutorial_World_2;
                  break;
                case (int) 1010:
                __value9 = UserMetaType.UMT_Tutorial_DragonDungeon;
                  break;
                case (int) 1011:
                __value9 = UserMetaType.UMT_Tutorial_Clan;
                  break;
                case (int) 1012:
                __value9 = UserMetaType.UMT_Tutorial_StarmonLab;
                  break;
                case (int) 1013:
                __value9 = UserMetaType.UMT_Tutorial_Golem;
                  break;
                case (int) 1014:
                __value9 = UserMetaType.UMT_Tutorial_Colossus;
                  break;
                case (int) 1015:
                __value9 = UserMetaType.UMT_Tutorial_World_3;
                  break;
                case (int) 1016:
                __value9 = UserMetaType.UMT_Graduation;
                  break;
                case (int) 1017:
                __value9 = UserMetaType.UMT_PROMISE_NEWBIE;
                  break;
                case (int) 1018:
                __value9 = UserMetaType.UMT_PROMISE_RETURN;
                  break;
                case (int) 1019:
                __value9 = UserMetaType.UMT_LOCK_MONSTER_VICTORIA;
                  break;
                case (int) 1020:
                __value9 = UserMetaType.UMT_LOCK_MONSTER_MIHO;
                  break;
                case (int) 1021:
                __value9 = UserMetaType.UMT_Tutorial_CVC;
                  break;
                case (int) 1022:
                __value9 = UserMetaType.UMT_Combine_Superstone_Stuff;
                  break;
                case (int) 1023:
                __value9 = UserMetaType.UMT_Get_Rejoin_Clan_Reward;
                  break;
                case (int) 1024:
                __value9 = UserMetaType.UMT_Gold_Dungeon_Info;
                  break;
                case (int) 1025:
                __value9 = ((global::Protocol.UserMetaType)1025);
                  break;
                default:
                  reader.ThrowEnumException(typeof(UserMetaType), __enum);
                  break;
              }

              // Reached only when the switch matched, because the default case throws before this
              // assignment.
              obj.meta_type = __value9;
            continue;
            }
        }
        // Only field numbers other than 1 get here. They are kept as extension data on the
        // ReqGetUserMeta.
        if (obj == null) {
          var __tmp = new ReqGetUserMeta();
          ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
          obj = __tmp;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if (obj == null) {
        var __tmp = new ReqGetUserMeta();
        ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
        obj = __tmp;
      } // end if
      return obj;
      
    }
    
    /// <summary>
    /// Writes a ReqGetUserShip, which has no declared fields, so its encoded form is just its
    /// extension data.
    /// </summary>
    private static void Write(ReqGetUserShip obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof(ReqGetUserShip)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetUserShip), ((object) obj).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    /// <summary>
    /// Reads a ReqGetUserShip, storing every incoming field as extension data and returning a new
    /// instance for empty input.
    /// </summary>
    private static ReqGetUserShip Read(ReqGetUserShip obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null) {
          var __tmp = new ReqGetUserShip();
          ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
          obj = __tmp;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if (obj == null) {
        var __tmp = new ReqGetUserShip();
        ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
        obj = __tmp;
      } // end if
      return obj;
      
    }
    
    /// <summary>
    /// Writes shop_item_uid as field 1 and force_refresh as field 2, each only when it is not at
    /// its default.
    /// </summary>
    private static void Write(ReqJojeShopList obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof(ReqJojeShopList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqJojeShopList), ((object) obj).GetType());
      uint __value10 = obj.shop_item_uid;
      if (__value10 != default(uint))
      {
        // Unlike the other uint fields in this file, this one uses the Fixed32 wire type. It
        // always takes four little-endian bytes after the header 0x0D, whatever its size. For
        // example, 5 is sent as 05 00 00 00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__value10, writer);
      }
      else {}
      bool __value11 = obj.force_refresh;
      // Only true is written, as header 0x10 followed by the byte 1, so false and absent decode
      // the same way.
      if (__value11)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(__value11, writer);
      }
      else {}
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    private static ReqJojeShopList Read(ReqJojeShopList obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (obj == null) {
                var __tmp = new ReqJojeShopList();
                ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
                obj = __tmp;
              }
              // ReadUInt32 follows the wire type given in the field header, so the Fixed32
              // encoding produced by Write is read back as four bytes.
              uint __value12 = reader.ReadUInt32();
              obj.shop_item_uid = __value12;
            continue;
            }
          case 2:
            {
              if (obj == null) {
                var __tmp = new ReqJojeShopList();
                ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
                obj = __tmp;
              }
              bool __value13 = reader.ReadBoolean();
              // Assigned unconditionally, so an explicit false on the wire clears a true value in
              // an instance passed in by the caller.
              obj.force_refresh = __value13;
            continue;
            }
        }
        if (obj == null) {
          var __tmp = new ReqJojeShopList();
          ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
          obj = __tmp;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if (obj == null) {
        var __tmp = new ReqJojeShopList();
        ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
        obj = __tmp;
      } // end if
      return obj;
      
    }
    
    /// <summary>
    /// Writes shop_item_id as field 1, a 64-bit varint, and skips it when it is zero.
    /// </summary>
    private static void Write(ReqJojeShopPurchase obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof(ReqJojeShopPurchase)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqJojeShopPurchase), ((object) obj).GetType());
      ulong __value14 = obj.shop_item_id;
      if (__value14 != default(ulong))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // A ulong varint can take up to ten bytes. Values below 128 take a single byte after the
        // header 0x08.
        ProtoBuf.ProtoWriter.WriteUInt64(__value14, writer);
      }
      else {}
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    private static ReqJojeShopPurchase Read(ReqJojeShopPurchase obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (obj == null) {
                var __tmp = new ReqJojeShopPurchase();
                ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
                obj = __tmp;
              }
              // Reads the 64-bit value and assigns it even when it is zero. A repeated field 1
              // keeps the last value.
              ulong __value15 = reader.ReadUInt64();
              obj.shop_item_id = __value15;
            continue;
            }
        }
        if (obj == null) {
          var __tmp = new ReqJojeShopPurchase();
          ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
          obj = __tmp;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if (obj == null) {
        var __tmp = new ReqJojeShopPurchase();
        ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
        obj = __tmp;
      } // end if
      return obj;
      
    }
    
    /// <summary>
    /// Writes user_id as field 1 using varint encoding, and omits it when it is zero.
    /// </summary>
    private static void Write(ReqKickClanMember obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof(ReqKickClanMember)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqKickClanMember), ((object) obj).GetType());
      ulong __value16 = obj.user_id;
      if (__value16 != default(ulong))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The header is 0x08. For example, user_id 1 is sent as the two bytes 08 01.
        ProtoBuf.ProtoWriter.WriteUInt64(__value16, writer);
      }
      else {}
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    private static ReqKickClanMember Read(ReqKickClanMember obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (obj == null) {
                var __tmp = new ReqKickClanMember();
                ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
                obj = __tmp;
              }
              // Reads user_id from field 1 as a 64-bit unsigned varint and assigns it directly to
              // the instance.
              ulong __value17 = reader.ReadUInt64();
              obj.user_id = __value17;
            continue;
            }
        }
        // Any field number other than 1 is kept as extension data so that it can be written out
        // again unchanged.
        if (obj == null) {
          var __tmp = new ReqKickClanMember();
          ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
          obj = __tmp;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      // An input with no fields still produces a ReqKickClanMember whose user_id is zero.
      if (obj == null) {
        var __tmp = new ReqKickClanMember();
        ProtoBuf.ProtoReader.NoteObject(__tmp, reader);
        obj = __tmp;
      } // end if
      return obj;
      
    }
  }
  
}
