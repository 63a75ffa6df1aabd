/*
 * Converts several protocol message types to and from the protocol buffers wire format, as part of
 * a serializer type model. Each Write overload checks the exact runtime type, emits every set
 * field with its number and wire type, and then appends any unknown fields kept on the object.
 * Each Read overload loops over field headers and assigns values into the instance passed in, or
 * into one it creates lazily. Nested messages and lists of messages are handled by calling the
 * matching Read or Write overload inside a sub-item bracket, so the group and package messages
 * recurse into the monster and reward readers and writers. Zero and null values are skipped on
 * write, so on read the field is simply not set.
 */
namespace Protocol {
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one MsgStageMonsterFestival and merges it into obj when the caller passes one. When
    /// obj is null, an instance is created at the first field seen, or after the loop if no field
    /// arrives, so the result is never null.
    /// </summary>
    private static global::Protocol.MsgStageMonsterFestival Read(global::Protocol.MsgStageMonsterFestival obj, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader gives the next field number and records its wire type. It yields zero at
      // the end of the current message or sub-item, which ends the loop, so a nested read stops at
      // its length limit.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // The same null check is repeated in every case, so creation happens once, at
            // whichever field comes first. NoteObject registers the new instance with the reader
            // before any of its fields are filled.
            if (obj == null) {
              global::Protocol.MsgStageMonsterFestival tmp = new global::Protocol.MsgStageMonsterFestival();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            // ReadUInt32 decodes according to the wire type recorded from the header, so a Fixed32
            // and a varint encoding of the same number give the same value.
            global::System.UInt32 val = source.ReadUInt32();
            obj.stage_monster_uid = val;
            break;
          }
          case 2: {
            if (obj == null) {
              global::Protocol.MsgStageMonsterFestival tmp = new global::Protocol.MsgStageMonsterFestival();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            global::System.Int32 val = source.ReadInt32();
            obj.difficulty = val;
            break;
          }
          case 3: {
            if (obj == null) {
              global::Protocol.MsgStageMonsterFestival tmp = new global::Protocol.MsgStageMonsterFestival();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            global::System.Collections.Generic.List<global::System.UInt32> list = obj.stage_uids;
            if (list == null) list = new global::System.Collections.Generic.List<global::System.UInt32>();
            // Repeated scalars may arrive packed or unpacked. Packed, the field is one
            // length-delimited block of 4-byte values. For stage_uids [7, 9], the tag byte is
            // (3<<3)|2 = 26 and the length is 8, and the loop reads two values until the 8 bytes
            // are used up.
            if (source.WireType == global::ProtoBuf.WireType.String) {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source)) {
                list.Add(source.ReadUInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            } else {
              // Unpacked, each value has its own field-3 header. TryReadFieldHeader consumes the
              // next header only when it carries that same number, so consecutive entries are
              // gathered in one pass and any other field is left for the outer loop.
              int requiredNumber = source.FieldNumber;
              do {
                list.Add(source.ReadUInt32());
              } while (source.TryReadFieldHeader(requiredNumber));
            }
            break;
          }
          case 4: {
            if (obj == null) {
              global::Protocol.MsgStageMonsterFestival tmp = new global::Protocol.MsgStageMonsterFestival();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            float val = source.ReadSingle();
            obj.prob = val;
            break;
          }
          // Field numbers this reader does not handle are kept rather than dropped.
          // AppendExtensionData stores their raw data on the object through IExtensible, and the
          // writers emit it again at the end.
          default: {
            if (obj == null) {
              global::Protocol.MsgStageMonsterFestival tmp = new global::Protocol.MsgStageMonsterFestival();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      // A message with no fields at all still produces a fresh default instance rather than null.
      if (obj == null) {
        global::Protocol.MsgStageMonsterFestival tmp = new global::Protocol.MsgStageMonsterFestival();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
      }
      return obj;
    }
    /// <summary>
    /// Encodes a MsgStageMonsterGroup. ThrowUnexpectedSubtype is raised when obj's runtime type is
    /// anything but MsgStageMonsterGroup itself, derived types included, because only this type's
    /// fields are written here.
    /// </summary>
    private static void Write(global::Protocol.MsgStageMonsterGroup obj, global::ProtoBuf.ProtoWriter dest) {
      if (((object)(obj)).GetType() != typeof(global::Protocol.MsgStageMonsterGroup)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgStageMonsterGroup), ((object)(obj)).GetType());
      global::System.UInt32 val_uid = obj.uid;
      // A zero uid is omitted, and a reader leaves that field unset. A non-zero uid takes the
      // one-byte tag (1<<3)|5 = 13 plus four fixed bytes, so uid 5 costs 5 bytes.
      if (val_uid != default(global::System.UInt32)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(val_uid, dest);
      }
      {
        // Each monster becomes its own field-2 length-delimited entry, in list order. A null list
        // or an empty list writes no entries.
        global::System.Collections.Generic.List<global::Protocol.MsgUidAndProb> list_monsters = obj.monsters;
        if (list_monsters != null) {
          foreach (global::Protocol.MsgUidAndProb valItem_monsters in list_monsters) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write, so the writer can place the
            // item's byte length in front of it once its content is known.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valItem_monsters, dest);
            Write(valItem_monsters, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      // Unknown fields captured by an earlier Read go out last, after every known field.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Decodes a MsgStageMonsterGroup with the same lazy creation as the festival reader above.
    /// Field 1 is the uid and field 2 is a run of nested MsgUidAndProb messages.
    /// </summary>
    private static global::Protocol.MsgStageMonsterGroup Read(global::Protocol.MsgStageMonsterGroup obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              global::Protocol.MsgStageMonsterGroup tmp = new global::Protocol.MsgStageMonsterGroup();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            global::System.UInt32 val = source.ReadUInt32();
            obj.uid = val;
            break;
          }
          case 2: {
            if (obj == null) {
              global::Protocol.MsgStageMonsterGroup tmp = new global::Protocol.MsgStageMonsterGroup();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            global::System.Collections.Generic.List<global::Protocol.MsgUidAndProb> list = obj.monsters;
            if (list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgUidAndProb>();
            // requiredNumber holds 2, so the do-while reads back-to-back entries without returning
            // to the outer switch. Each entry is read starting from null, so every item is a new
            // object and entries never merge into one another.
            int requiredNumber = source.FieldNumber;
            do {
              // StartSubItem confines the nested Read to this entry's length prefix, so that
              // reader's header loop ends there. EndSubItem then returns the reader to the
              // enclosing message for the next header.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::Protocol.MsgUidAndProb item = global::Protocol.Serializer.Read((global::Protocol.MsgUidAndProb)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(requiredNumber));
            break;
          }
          default: {
            if (obj == null) {
              global::Protocol.MsgStageMonsterGroup tmp = new global::Protocol.MsgStageMonsterGroup();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null) {
        global::Protocol.MsgStageMonsterGroup tmp = new global::Protocol.MsgStageMonsterGroup();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
      }
      return obj;
    }
    /// <summary>
    /// Has the same layout as MsgStageMonsterGroup, with a Fixed32 uid in field 1 and nested
    /// messages in field 2, but each nested item is a MsgStageMonsterFestival written by that
    /// type's own Write overload.
    /// </summary>
    private static void Write(global::Protocol.MsgStageMonsterGroupFestival obj, global::ProtoBuf.ProtoWriter dest) {
      if (((object)(obj)).GetType() != typeof(global::Protocol.MsgStageMonsterGroupFestival)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgStageMonsterGroupFestival), ((object)(obj)).GetType());
      global::System.UInt32 val_uid = obj.uid;
      if (val_uid != default(global::System.UInt32)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(val_uid, dest);
      }
      {
        global::System.Collections.Generic.List<global::Protocol.MsgStageMonsterFestival> list_monsters = obj.monsters;
        if (list_monsters != null) {
          foreach (global::Protocol.MsgStageMonsterFestival valItem_monsters in list_monsters) {
            // Each festival entry gets its own field-2 header, so a list of three monsters yields
            // three separate length-delimited entries rather than one packed block.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valItem_monsters, dest);
            Write(valItem_monsters, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Mirrors the writer above. Each field-2 entry is decoded by the MsgStageMonsterFestival Read
    /// at the top, which builds a new instance per entry because it is passed null.
    /// </summary>
    private static global::Protocol.MsgStageMonsterGroupFestival Read(global::Protocol.MsgStageMonsterGroupFestival obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              global::Protocol.MsgStageMonsterGroupFestival tmp = new global::Protocol.MsgStageMonsterGroupFestival();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            global::System.UInt32 val = source.ReadUInt32();
            obj.uid = val;
            break;
          }
          case 2: {
            if (obj == null) {
              global::Protocol.MsgStageMonsterGroupFestival tmp = new global::Protocol.MsgStageMonsterGroupFestival();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            global::System.Collections.Generic.List<global::Protocol.MsgStageMonsterFestival> list = obj.monsters;
            if (list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgStageMonsterFestival>();
            int requiredNumber = source.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::Protocol.MsgStageMonsterFestival item = global::Protocol.Serializer.Read((global::Protocol.MsgStageMonsterFestival)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(requiredNumber));
            break;
          }
          default: {
            if (obj == null) {
              global::Protocol.MsgStageMonsterGroupFestival tmp = new global::Protocol.MsgStageMonsterGroupFestival();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null) {
        global::Protocol.MsgStageMonsterGroupFestival tmp = new global::Protocol.MsgStageMonsterGroupFestival();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
      }
      return obj;
    }
    /// <summary>
    /// Encodes a MsgStarterPackage: the restriction enum and package_number as varints in fields 1
    /// and 2, then each adventure reward as a nested field-3 message.
    /// </summary>
    private static void Write(global::Protocol.MsgStarterPackage obj, global::ProtoBuf.ProtoWriter dest) {
      if (((object)(obj)).GetType() != typeof(global::Protocol.MsgStarterPackage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgStarterPackage), ((object)(obj)).GetType());
      global::Protocol.RestrictType val_restrict_type = obj.restrict_type;
      // The enum is skipped when it equals default(RestrictType). Otherwise each named member is
      // mapped explicitly to its wire number; for example, RT_Weekly is written as tag byte
      // (1<<3)|0 = 8 followed by the byte 3.
      if (val_restrict_type != default(global::Protocol.RestrictType)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (val_restrict_type) {
          case global::Protocol.RestrictType.RT_None: {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
          }
          case global::Protocol.RestrictType.RT_Once: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          }
          case global::Protocol.RestrictType.RT_Period: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          }
          case global::Protocol.RestrictType.RT_Weekly: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          }
          case global::Protocol.RestrictType.RT_Monthly: {
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
          }
          // A value that matches none of the five named members, such as a cast integer, is not
          // written; ThrowEnumException reports it through the writer instead.
          default: {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val_restrict_type);
            break;
          }
        }
      }
      {
        global::System.UInt32 val_package_number = obj.package_number;
        // package_number is a varint, so small numbers stay short. 300 is sent as tag 16 followed
        // by the two bytes 0xAC 0x02, while zero is not sent at all.
        if (val_package_number != default(global::System.UInt32)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_package_number, dest);
        }
      }
      {
        global::System.Collections.Generic.List<global::Protocol.MsgStarterPackageReward> list_adventure_rewards = obj.adventure_rewards;
        if (list_adventure_rewards != null) {
          foreach (global::Protocol.MsgStarterPackageReward valItem_adventure_rewards in list_adventure_rewards) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valItem_adventure_rewards, dest);
            Write(valItem_adventure_rewards, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Decodes a MsgStarterPackage field by field into obj or a lazily created instance, the
    /// inverse of the writer above.
    /// </summary>
    private static global::Protocol.MsgStarterPackage Read(global::Protocol.MsgStarterPackage obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              global::Protocol.MsgStarterPackage tmp = new global::Protocol.MsgStarterPackage();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            // The wire integer is mapped back member by member, as the inverse of the writer's
            // switch, so 3 becomes RT_Weekly and 0 becomes RT_None.
            int val = source.ReadInt32();
            switch (val) {
              case 0: {
                obj.restrict_type = global::Protocol.RestrictType.RT_None;
                break;
              }
              case 1: {
                obj.restrict_type = global::Protocol.RestrictType.RT_Once;
                break;
              }
              case 2: {
                obj.restrict_type = global::Protocol.RestrictType.RT_Period;
                break;
              }
              case 3: {
                obj.restrict_type = global::Protocol.RestrictType.RT_Weekly;
                break;
              }
              case 4: {
                obj.restrict_type = global::Protocol.RestrictType.RT_Monthly;
                break;
              }
              // Any other integer, for example 7, goes to ThrowEnumException with the enum type
              // and the value instead of being stored in restrict_type.
              default: {
                source.ThrowEnumException(typeof(global::Protocol.RestrictType), val);
                break;
              }
            }
            break;
          }
          case 2: {
            if (obj == null) {
              global::Protocol.MsgStarterPackage tmp = new global::Protocol.MsgStarterPackage();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            global::System.UInt32 val = source.ReadUInt32();
            obj.package_number = val;
            break;
          }
          case 3: {
            if (obj == null) {
              global::Protocol.MsgStarterPackage tmp = new global::Protocol.MsgStarterPackage();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            global::System.Collections.Generic.List<global::Protocol.MsgStarterPackageReward> list = obj.adventure_rewards;
            if (list == null) list = new global::System.Collections.Generic.List<global::Protocol.MsgStarterPackageReward>();
            // Reward entries are gathered like the monster lists: consecutive field-3 headers are
            // consumed here, and each entry is read from null into a new MsgStarterPackageReward.
            int requiredNumber = source.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::Protocol.MsgStarterPackageReward item = global::Protocol.Serializer.Read((global::Protocol.MsgStarterPackageReward)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(requiredNumber));
            break;
          }
          default: {
            if (obj == null) {
              global::Protocol.MsgStarterPackage tmp = new global::Protocol.MsgStarterPackage();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null) {
        global::Protocol.MsgStarterPackage tmp = new global::Protocol.MsgStarterPackage();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
      }
      return obj;
    }
    /// <summary>
    /// Encodes the single optional reward as a nested field-1 message. A null reward leaves the
    /// field out entirely, and then only extension data follows.
    /// </summary>
    private static void Write(global::Protocol.MsgStarterPackageReward obj, global::ProtoBuf.ProtoWriter dest) {
      if (((object)(obj)).GetType() != typeof(global::Protocol.MsgStarterPackageReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgStarterPackageReward), ((object)(obj)).GetType());
      global::Protocol.MsgPackageReward val_reward = obj.reward;
      if (val_reward != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // The nested reward's length prefix is settled by EndSubItem once the MsgPackageReward
        // overload has written its fields.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val_reward, dest);
        Write(val_reward, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    private static global::Protocol.MsgStarterPackageReward Read(global::Protocol.MsgStarterPackageReward obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              global::Protocol.MsgStarterPackageReward tmp = new global::Protocol.MsgStarterPackageReward();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            // Unlike the list readers, this passes the current reward to the nested Read. So a
            // field 1 that appears more than once merges into the same MsgPackageReward instead of
            // replacing it.
            global::Protocol.MsgPackageReward tmpvar = obj.reward;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Protocol.MsgPackageReward result = global::Protocol.Serializer.Read((global::Protocol.MsgPackageReward)tmpvar, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            global::Protocol.MsgPackageReward fieldTmp = result;
            // The result is stored only when it is non-null, so an existing reward is never
            // overwritten with null.
            if (fieldTmp != null) {
              obj.reward = fieldTmp;
            }
            break;
          }
          default: {
            if (obj == null) {
              global::Protocol.MsgStarterPackageReward tmp = new global::Protocol.MsgStarterPackageReward();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null) {
        global::Protocol.MsgStarterPackageReward tmp = new global::Protocol.MsgStarterPackageReward();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
      }
      return obj;
    }
    /// <summary>
    /// Encodes three unsigned values as Fixed32 fields 1 to 3, leaving each out when it is zero.
    /// For uid 5, monster_uid 0 and start_level 3, the output is tag 13 plus four bytes, then tag
    /// 29 plus four bytes: ten bytes in all.
    /// </summary>
    private static void Write(global::Protocol.MsgStartMonster obj, global::ProtoBuf.ProtoWriter dest) {
      // As in every writer here, a derived runtime type is rejected through ThrowUnexpectedSubtype
      // before any field of the object is written.
      if (((object)(obj)).GetType() != typeof(global::Protocol.MsgStartMonster)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgStartMonster), ((object)(obj)).GetType());
      {
        global::System.UInt32 val_uid = obj.uid;
        if (val_uid != default(global::System.UInt32)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_uid, dest);
        }
      }
      {
        global::System.UInt32 val_monster_uid = obj.monster_uid;
        if (val_monster_uid != default(global::System.UInt32)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_monster_uid, dest);
        }
      }
      {
        global::System.UInt32 val_start_level = obj.start_level;
        if (val_start_level != default(global::System.UInt32)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_start_level, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Decodes the three fields back. Any absent field, such as a zero monster_uid the writer
    /// omitted, keeps the value it already had on obj, or its default on a newly created instance.
    /// </summary>
    private static global::Protocol.MsgStartMonster Read(global::Protocol.MsgStartMonster obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              global::Protocol.MsgStartMonster tmp = new global::Protocol.MsgStartMonster();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            global::System.UInt32 val = source.ReadUInt32();
            obj.uid = val;
            break;
          }
          case 2: {
            if (obj == null) {
              global::Protocol.MsgStartMonster tmp = new global::Protocol.MsgStartMonster();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            global::System.UInt32 val = source.ReadUInt32();
            obj.monster_uid = val;
            break;
          }
          case 3: {
            if (obj == null) {
              global::Protocol.MsgStartMonster tmp = new global::Protocol.MsgStartMonster();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            global::System.UInt32 val = source.ReadUInt32();
            obj.start_level = val;
            break;
          }
          // Unknown field numbers are kept as extension data, so a Write of this object passes
          // them through after uid, monster_uid and start_level.
          default: {
            if (obj == null) {
              global::Protocol.MsgStartMonster tmp = new global::Protocol.MsgStartMonster();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null) {
        global::Protocol.MsgStartMonster tmp = new global::Protocol.MsgStartMonster();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
      }
      return obj;
    }
  }
}
