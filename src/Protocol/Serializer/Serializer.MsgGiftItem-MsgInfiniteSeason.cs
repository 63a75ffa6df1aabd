/*
 * Converts six message types and two nested enums to and from the protobuf wire format, one Write
 * and one Read overload per type, resolved by the static type of the argument. Each Write rejects
 * subclasses, then emits only members that differ from their default, in field-number order.
 * Nested messages are wrapped in StartSubItem/EndSubItem around a recursive Write. Each Read loops
 * over field headers until the reader reports the end of the current message, creating the target
 * object lazily and registering it with NoteObject before filling it. Fields it does not recognise
 * are kept as extension data, and every Write appends that data after its known fields, so unknown
 * fields survive a read-then-write round trip.
 */
namespace Protocol
{
  using global::System;
  
  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Each of the five members is a nested message written as a length-delimited sub-item under
    /// fields 1 to 5. A null member is left out entirely, and Read then leaves that member as the
    /// target object already had it.
    /// </summary>
    private static void Write(Protocol.MsgGiftItem instance, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact declared type is accepted. An instance of any derived type goes to
      // ThrowUnexpectedSubtype before anything is written.
      if (instance.GetType() != typeof(global::Protocol.MsgGiftItem)) ThrowUnexpectedSubtype(typeof(global::Protocol.MsgGiftItem), instance.GetType());
      global::Protocol.MsgUserItem __typed_v_user_item = instance.v_user_item;
      if (__typed_v_user_item != null)
      {
        // Wire type String is protobuf's length-delimited form, which nested messages use. The
        // header has to be written before StartSubItem opens the body.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // The token marks where this sub-message starts. EndSubItem with the same token closes it,
        // so the pair must bracket the nested Write exactly, with no other writes between them for
        // this field.
        ProtoBuf.SubItemToken __token__typed_v_user_item = ProtoBuf.ProtoWriter.StartSubItem(__typed_v_user_item, writer);
        // Overload resolution on the static type MsgUserItem chooses the matching Write. The same
        // pattern repeats for fields 2 to 5 with their own types.
        Write(__typed_v_user_item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(__token__typed_v_user_item, writer);
      }
      global::Protocol.MsgUserRune __typed_v_user_rune = instance.v_user_rune;
      if (__typed_v_user_rune != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken __token__typed_v_user_rune = ProtoBuf.ProtoWriter.StartSubItem(__typed_v_user_rune, writer);
        Write(__typed_v_user_rune, writer);
        ProtoBuf.ProtoWriter.EndSubItem(__token__typed_v_user_rune, writer);
      }
      global::Protocol.MsgUserMonster __typed_v_user_monster = instance.v_user_monster;
      if (__typed_v_user_monster != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken __token__typed_v_user_monster = ProtoBuf.ProtoWriter.StartSubItem(__typed_v_user_monster, writer);
        Write(__typed_v_user_monster, writer);
        ProtoBuf.ProtoWriter.EndSubItem(__token__typed_v_user_monster, writer);
      }
      global::Protocol.MsgUserMonsterDictData __typed_v_user_monster_dict = instance.v_user_monster_dict;
      if (__typed_v_user_monster_dict != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken __token__typed_v_user_monster_dict = ProtoBuf.ProtoWriter.StartSubItem(__typed_v_user_monster_dict, writer);
        Write(__typed_v_user_monster_dict, writer);
        ProtoBuf.ProtoWriter.EndSubItem(__token__typed_v_user_monster_dict, writer);
      }
      global::Protocol.MsgUserMonsterSkillBook __typed_v_skill_book = instance.v_skill_book;
      if (__typed_v_skill_book != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken __token__typed_v_skill_book = ProtoBuf.ProtoWriter.StartSubItem(__typed_v_skill_book, writer);
        Write(__typed_v_skill_book, writer);
        ProtoBuf.ProtoWriter.EndSubItem(__token__typed_v_skill_book, writer);
      }
      // Fields that an earlier Read could not match to a case are written back here, after the
      // known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// If a non-null instance is passed, the message is merged into it. Otherwise an object is
    /// created on the first field. The method returns a non-null object in every case.
    /// </summary>
    private static Protocol.MsgGiftItem Read(Protocol.MsgGiftItem instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Fields may arrive in any order, and a field number that repeats is simply processed
      // again.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              // Construction waits until a field is actually seen. NoteObject registers the new
              // object with the reader right after it is created and before any nested content is
              // read.
              if (instance == null) { instance = new global::Protocol.MsgGiftItem(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              // The existing member is handed to the nested Read. A second occurrence of field 1
              // therefore merges into the same MsgUserItem instead of replacing it.
              var __value = instance.v_user_item;
              // StartSubItem consumes the length prefix, which limits the nested Read to this
              // sub-message's bytes. EndSubItem afterwards returns the reader to the enclosing
              // message.
              ProtoBuf.SubItemToken __token_v_user_item = ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Protocol.MsgUserItem __nestedValue_v_user_item = Read(__value, reader);
              ProtoBuf.ProtoReader.EndSubItem(__token_v_user_item, reader);
              global::Protocol.MsgUserItem __value_v_user_item = __nestedValue_v_user_item;
              // If the nested Read returns null, the existing member is left untouched.
              if (__value_v_user_item != null) instance.v_user_item = __value_v_user_item;
              continue;
            }
          case 2:
            {
              if (instance == null) { instance = new global::Protocol.MsgGiftItem(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              var __value = instance.v_user_rune;
              ProtoBuf.SubItemToken __token_v_user_rune = ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Protocol.MsgUserRune __nestedValue_v_user_rune = Read(__value, reader);
              ProtoBuf.ProtoReader.EndSubItem(__token_v_user_rune, reader);
              global::Protocol.MsgUserRune __value_v_user_rune = __nestedValue_v_user_rune;
              if (__value_v_user_rune != null) instance.v_user_rune = __value_v_user_rune;
              continue;
            }
          case 3:
            {
              if (instance == null) { instance = new global::Protocol.MsgGiftItem(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              var __value = instance.v_user_monster;
              ProtoBuf.SubItemToken __token_v_user_monster = ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Protocol.MsgUserMonster __nestedValue_v_user_monster = Read(__value, reader);
              ProtoBuf.ProtoReader.EndSubItem(__token_v_user_monster, reader);
              global::Protocol.MsgUserMonster __value_v_user_monster = __nestedValue_v_user_monster;
              if (__value_v_user_monster != null) instance.v_user_monster = __value_v_user_monster;
              continue;
            }
          case 4:
            {
              if (instance == null) { instance = new global::Protocol.MsgGiftItem(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              var __value = instance.v_user_monster_dict;
              ProtoBuf.SubItemToken __token_v_user_monster_dict = ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Protocol.MsgUserMonsterDictData __nestedValue_v_user_monster_dict = Read(__value, reader);
              ProtoBuf.ProtoReader.EndSubItem(__token_v_user_monster_dict, reader);
              global::Protocol.MsgUserMonsterDictData __value_v_user_monster_dict = __nestedValue_v_user_monster_dict;
              if (__value_v_user_monster_dict != null) instance.v_user_monster_dict = __value_v_user_monster_dict;
              continue;
            }
          case 5:
            {
              if (instance == null) { instance = new global::Protocol.MsgGiftItem(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              var __value = instance.v_skill_book;
              ProtoBuf.SubItemToken __token_v_skill_book = ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Protocol.MsgUserMonsterSkillBook __nestedValue_v_skill_book = Read(__value, reader);
              ProtoBuf.ProtoReader.EndSubItem(__token_v_skill_book, reader);
              global::Protocol.MsgUserMonsterSkillBook __value_v_skill_book = __nestedValue_v_skill_book;
              if (__value_v_skill_book != null) instance.v_skill_book = __value_v_skill_book;
              continue;
            }
          // Any field number without a case, for example 6, is stored through AppendExtensionData
          // so that Write can emit it again. The break leaves the switch, not the loop.
          default:
            if (instance == null) { instance = new global::Protocol.MsgGiftItem(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            reader.AppendExtensionData(instance);
          break;
        }
      }
      // A message with no fields still produces a fresh object here, so the caller never receives
      // null.
      if (instance == null) { instance = new global::Protocol.MsgGiftItem(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
      return instance;
    }
    
    /// <summary>
    /// uid and name are uints sent as Fixed32, type is an enum sent as a varint, and icon and
    /// illust are strings. Zero, the skipped enum default, null and empty values are all left out.
    /// </summary>
    private static void Write(Protocol.MsgGiftSender instance, ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(global::Protocol.MsgGiftSender)) ThrowUnexpectedSubtype(typeof(global::Protocol.MsgGiftSender), instance.GetType());
      uint __val_uid = instance.uid;
      // Zero is treated as absent and skipped. Any other value costs exactly four bytes after the
      // header, in little-endian order; for example, 7 is written as 07 00 00 00.
      if (__val_uid != default(uint))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__val_uid, writer);
      }
      uint __val_name = instance.name;
      if (__val_name != default(uint))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__val_name, writer);
      }
      global::Protocol.MsgGiftSender.GiftSenderType __val_type = instance.type;
      // GM is the skipped default, so the GM case inside this guard is never
      // reached here. When field 3 is absent, Read does not assign type, and the value is whatever
      // the instance already held.
      if (__val_type != global::Protocol.MsgGiftSender.GiftSenderType.GM)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // NPC goes out as 2. Any value that is not a named member reaches ThrowEnumException
        // instead of being written as a raw number.
        switch (__val_type)
        {
          case global::Protocol.MsgGiftSender.GiftSenderType.GM:
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
          break;
          case global::Protocol.MsgGiftSender.GiftSenderType.NPC:
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
          break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, __val_type);
          break;
        }
      }
      string __val_icon = instance.icon;
      // Null and empty strings are both treated as absent, so the reader cannot tell them apart.
      // Either one reads back as whatever icon value the target object already held.
      if (__val_icon != null && __val_icon != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(__val_icon, writer);
      }
      string __val_illust = instance.illust;
      if (__val_illust != null && __val_illust != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(__val_illust, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// The structure matches the other Read methods. Scalar fields overwrite the member directly,
    /// with no merging.
    /// </summary>
    private static Protocol.MsgGiftSender Read(Protocol.MsgGiftSender instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (instance == null) { instance = new global::Protocol.MsgGiftSender(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              // ReadUInt32 decodes according to the wire type of the header just read. The Fixed32
              // value that Write produces is read back as the same uint.
              uint __nestedValue_uid = reader.ReadUInt32();
              instance.uid = __nestedValue_uid;
              continue;
            }
          case 2:
            {
              if (instance == null) { instance = new global::Protocol.MsgGiftSender(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              uint __nestedValue_name = reader.ReadUInt32();
              instance.name = __nestedValue_name;
              continue;
            }
          case 3:
            {
              if (instance == null) { instance = new global::Protocol.MsgGiftSender(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              var __value = instance.type;
              // The enum Read consumes only the value, because ReadFieldHeader has already taken
              // field 3's header. That is why it is called here rather than the standalone
              // Write/Read pair's header logic.
              global::Protocol.MsgGiftSender.GiftSenderType __nestedValue_type = Read(__value, reader);
              instance.type = __nestedValue_type;
              continue;
            }
          case 4:
            {
              if (instance == null) { instance = new global::Protocol.MsgGiftSender(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              string __nestedValue_icon = reader.ReadString();
              // A null result leaves the current icon in place. The same guard protects illust
              // below.
              if (__nestedValue_icon != null) instance.icon = __nestedValue_icon;
              continue;
            }
          case 5:
            {
              if (instance == null) { instance = new global::Protocol.MsgGiftSender(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              string __nestedValue_illust = reader.ReadString();
              if (__nestedValue_illust != null) instance.illust = __nestedValue_illust;
              continue;
            }
          default:
            if (instance == null) { instance = new global::Protocol.MsgGiftSender(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            reader.AppendExtensionData(instance);
          break;
        }
      }
      if (instance == null) { instance = new global::Protocol.MsgGiftSender(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
      return instance;
    }
    
    /// <summary>
    /// Unlike the member path inside the MsgGiftSender Write, this always writes header 1 followed
    /// by the value, including for GM. GM therefore goes out as 1 here.
    /// </summary>
    private static void Write(global::Protocol.MsgGiftSender.GiftSenderType instance, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (instance)
      {
        case global::Protocol.MsgGiftSender.GiftSenderType.GM:
          ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
        break;
        case global::Protocol.MsgGiftSender.GiftSenderType.NPC:
          ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
        break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
        break;
      }
    }
    
    private static global::Protocol.MsgGiftSender.GiftSenderType Read(global::Protocol.MsgGiftSender.GiftSenderType instance, ProtoBuf.ProtoReader reader)
    {
      // The raw integer is read and mapped back using the same numbers that Write uses: 1 for GM
      // and 2 for NPC.
      int __wireValue = reader.ReadInt32();
      switch (__wireValue)
      {
        case (int)1: instance = global::Protocol.MsgGiftSender.GiftSenderType.GM; break;
        case (int)2: instance = global::Protocol.MsgGiftSender.GiftSenderType.NPC; break;
        // Any other number, for example 3, is passed to ThrowEnumException rather than being
        // mapped to a member.
        default: reader.ThrowEnumException(typeof(global::Protocol.MsgGiftSender.GiftSenderType), __wireValue); break;
      }
      return instance;
    }
    
    /// <summary>
    /// uid, msg and desc are uints sent as Fixed32. type is an enum sent as a varint whose wire
    /// numbers do not match member order.
    /// </summary>
    private static void Write(Protocol.MsgGiftTemplate instance, ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(global::Protocol.MsgGiftTemplate)) ThrowUnexpectedSubtype(typeof(global::Protocol.MsgGiftTemplate), instance.GetType());
      uint __val_uid = instance.uid;
      if (__val_uid != default(uint))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__val_uid, writer);
      }
      global::Protocol.MsgGiftTemplate.GiftTemplateType __val_type = instance.type;
      // ServerInspection is the default and is not written. Its wire value 1 therefore appears only through
      // the standalone Write below.
      if (__val_type != global::Protocol.MsgGiftTemplate.GiftTemplateType.ServerInspection)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // The wire numbers have a gap: 1 and 2, then 11, 12 and 13. A new member needs a case
        // here, in the standalone Write and in the enum Read, or it reaches ThrowEnumException.
        switch (__val_type)
        {
          case global::Protocol.MsgGiftTemplate.GiftTemplateType.ServerInspection:
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
          break;
          case global::Protocol.MsgGiftTemplate.GiftTemplateType.ServerFailure:
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
          break;
          case global::Protocol.MsgGiftTemplate.GiftTemplateType.Event:
            ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
          break;
          case global::Protocol.MsgGiftTemplate.GiftTemplateType.Arena:
            ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
          break;
          case global::Protocol.MsgGiftTemplate.GiftTemplateType.Infinite:
            ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
          break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, __val_type);
          break;
        }
      }
      uint __val_msg = instance.msg;
      // As with uid, a zero msg is omitted. A reader building a new object then keeps that
      // object's initial msg value.
      if (__val_msg != default(uint))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__val_msg, writer);
      }
      uint __val_desc = instance.desc;
      // desc uses field 4 with the same Fixed32 encoding and the same rule that zero is skipped.
      if (__val_desc != default(uint))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__val_desc, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// type is decoded through the enum Read, so an unknown wire number such as 5 is rejected there
    /// instead of being stored.
    /// </summary>
    private static Protocol.MsgGiftTemplate Read(Protocol.MsgGiftTemplate instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (instance == null) { instance = new global::Protocol.MsgGiftTemplate(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              uint __nestedValue_uid = reader.ReadUInt32();
              instance.uid = __nestedValue_uid;
              continue;
            }
          case 2:
            {
              if (instance == null) { instance = new global::Protocol.MsgGiftTemplate(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              var __value = instance.type;
              // Only the value is read here, because field 2's header has already been consumed by
              // ReadFieldHeader.
              global::Protocol.MsgGiftTemplate.GiftTemplateType __nestedValue_type = Read(__value, reader);
              instance.type = __nestedValue_type;
              continue;
            }
          case 3:
            {
              if (instance == null) { instance = new global::Protocol.MsgGiftTemplate(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              uint __nestedValue_msg = reader.ReadUInt32();
              instance.msg = __nestedValue_msg;
              continue;
            }
          case 4:
            {
              if (instance == null) { instance = new global::Protocol.MsgGiftTemplate(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              uint __nestedValue_desc = reader.ReadUInt32();
              instance.desc = __nestedValue_desc;
              continue;
            }
          default:
            if (instance == null) { instance = new global::Protocol.MsgGiftTemplate(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            reader.AppendExtensionData(instance);
          break;
        }
      }
      if (instance == null) { instance = new global::Protocol.MsgGiftTemplate(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
      return instance;
    }
    
    /// <summary>
    /// This writes header 1 for every member, including ServerInspection, which the message-level
    /// Write never emits.
    /// </summary>
    private static void Write(global::Protocol.MsgGiftTemplate.GiftTemplateType instance, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (instance)
      {
        case global::Protocol.MsgGiftTemplate.GiftTemplateType.ServerInspection:
          ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
        break;
        case global::Protocol.MsgGiftTemplate.GiftTemplateType.ServerFailure:
          ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
        break;
        case global::Protocol.MsgGiftTemplate.GiftTemplateType.Event:
          ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
        break;
        case global::Protocol.MsgGiftTemplate.GiftTemplateType.Arena:
          ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
        break;
        case global::Protocol.MsgGiftTemplate.GiftTemplateType.Infinite:
          ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
        break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
        break;
      }
    }
    
    /// <summary>
    /// The cases must mirror the Write mapping exactly. For example, Arena goes out as 12 and
    /// must come back from 12.
    /// </summary>
    private static global::Protocol.MsgGiftTemplate.GiftTemplateType Read(global::Protocol.MsgGiftTemplate.GiftTemplateType instance, ProtoBuf.ProtoReader reader)
    {
      // Values 3 through 10 match no case and fall through to ThrowEnumException, just like any
      // number above 13.
      int __wireValue = reader.ReadInt32();
      switch (__wireValue)
      {
        case (int)1: instance = global::Protocol.MsgGiftTemplate.GiftTemplateType.ServerInspection; break;
        case (int)2: instance = global::Protocol.MsgGiftTemplate.GiftTemplateType.ServerFailure; break;
        case (int)11: instance = global::Protocol.MsgGiftTemplate.GiftTemplateType.Event; break;
        case (int)12: instance = global::Protocol.MsgGiftTemplate.GiftTemplateType.Arena; break;
        case (int)13: instance = global::Protocol.MsgGiftTemplate.GiftTemplateType.Infinite; break;
        default: reader.ThrowEnumException(typeof(global::Protocol.MsgGiftTemplate.GiftTemplateType), __wireValue); break;
      }
      return instance;
    }
    
    /// <summary>
    /// subhelps is a repeated uint field. uid and title are single Fixed32 uints with zero skipped.
    /// </summary>
    private static void Write(Protocol.MsgHelp instance, ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(global::Protocol.MsgHelp)) ThrowUnexpectedSubtype(typeof(global::Protocol.MsgHelp), instance.GetType());
      uint __val_uid = instance.uid;
      if (__val_uid != default(uint))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__val_uid, writer);
      }
      System.Collections.Generic.List<uint> __val_subhelps = instance.subhelps;
      // A null list writes nothing, and so does an empty one, because the foreach never runs. Both
      // cases look identical to the reader.
      if (__val_subhelps != null)
      {
        var __item_val_subhelps = __val_subhelps;
        // The list is written unpacked: each element gets its own field-2 header. For example, [4,
        // 9] becomes two entries, each a header followed by four bytes.
        foreach (uint item in __item_val_subhelps)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(item, writer);
        }
      }
      uint __val_title = instance.title;
      if (__val_title != default(uint))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__val_title, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    private static Protocol.MsgHelp Read(Protocol.MsgHelp instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (instance == null) { instance = new global::Protocol.MsgHelp(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              uint __nestedValue_uid = reader.ReadUInt32();
              instance.uid = __nestedValue_uid;
              continue;
            }
          case 2:
            {
              if (instance == null) { instance = new global::Protocol.MsgHelp(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              // Values are added to the existing list rather than replacing it. Several field-2
              // entries, or several packed blocks, therefore accumulate in order.
              var __value = instance.subhelps;
              if (__value == null)
              {
                __value = new global::System.Collections.Generic.List<uint>();
              }
              // Both layouts are accepted: individual Fixed32 entries, as Write produces, or a
              // single length-delimited packed block, which arrives with wire type String.
              if (reader.WireType != ProtoBuf.WireType.String)
              {
                // The current field number, 2, is kept so that TryReadFieldHeader continues only
                // while the next header repeats it. This lets a consecutive run of entries be read
                // in one pass.
                var __long_reader_s_subhelps = reader.FieldNumber;
                do
                {
                  uint __long_nestedValue_subhelps = reader.ReadUInt32();
                  __value.Add(__long_nestedValue_subhelps);
                }
                while (reader.TryReadFieldHeader(__long_reader_s_subhelps));
              }
              else
              {
                // StartSubItem reads the block's length. HasSubValue then reports whether any
                // bytes remain, so an 8-byte block yields two uints before the loop ends.
                var __long_reader_s_subhelps = ProtoBuf.ProtoReader.StartSubItem(reader);
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader))
                {
                  uint __long_nestedValue_subhelps = reader.ReadUInt32();
                  __value.Add(__long_nestedValue_subhelps);
                }
                // Closing the sub-item returns the reader to the enclosing MsgHelp. The next
                // ReadFieldHeader then continues after the packed block.
                ProtoBuf.ProtoReader.EndSubItem(__long_reader_s_subhelps, reader);
              }
              continue;
            }
          case 3:
            {
              if (instance == null) { instance = new global::Protocol.MsgHelp(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              uint __nestedValue_title = reader.ReadUInt32();
              instance.title = __nestedValue_title;
              continue;
            }
          default:
            if (instance == null) { instance = new global::Protocol.MsgHelp(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            reader.AppendExtensionData(instance);
          break;
        }
      }
      if (instance == null) { instance = new global::Protocol.MsgHelp(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
      return instance;
    }
    
    /// <summary>
    /// The four uint members use Fixed32. clear_date is a ulong and is the only field here sent as
    /// a varint.
    /// </summary>
    private static void Write(Protocol.MsgInfiniteDungeonHistory instance, ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(global::Protocol.MsgInfiniteDungeonHistory)) ThrowUnexpectedSubtype(typeof(global::Protocol.MsgInfiniteDungeonHistory), instance.GetType());
      uint __val_season_uid = instance.season_uid;
      if (__val_season_uid != default(uint))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__val_season_uid, writer);
      }
      uint __val_stage_uid = instance.stage_uid;
      if (__val_stage_uid != default(uint))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__val_stage_uid, writer);
      }
      uint __val_clear_normal_substage_uid = instance.clear_normal_substage_uid;
      if (__val_clear_normal_substage_uid != default(uint))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__val_clear_normal_substage_uid, writer);
      }
      uint __val_clear_hard_substage_uid = instance.clear_hard_substage_uid;
      if (__val_clear_hard_substage_uid != default(uint))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__val_clear_hard_substage_uid, writer);
      }
      ulong __val_clear_date = instance.clear_date;
      // A varint's size depends on the value. For example, 300 takes two bytes, while the largest
      // ulong values take ten. Zero is skipped like the other defaults.
      if (__val_clear_date != default(ulong))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(__val_clear_date, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Every field is a scalar that overwrites its member. If a field number repeats, the last
    /// value read wins.
    /// </summary>
    private static Protocol.MsgInfiniteDungeonHistory Read(Protocol.MsgInfiniteDungeonHistory instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (instance == null) { instance = new global::Protocol.MsgInfiniteDungeonHistory(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              uint __nestedValue_season_uid = reader.ReadUInt32();
              instance.season_uid = __nestedValue_season_uid;
              continue;
            }
          case 2:
            {
              if (instance == null) { instance = new global::Protocol.MsgInfiniteDungeonHistory(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              uint __nestedValue_stage_uid = reader.ReadUInt32();
              instance.stage_uid = __nestedValue_stage_uid;
              continue;
            }
          case 3:
            {
              if (instance == null) { instance = new global::Protocol.MsgInfiniteDungeonHistory(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              uint __nestedValue_clear_normal_substage_uid = reader.ReadUInt32();
              instance.clear_normal_substage_uid = __nestedValue_clear_normal_substage_uid;
              continue;
            }
          case 4:
            {
              if (instance == null) { instance = new global::Protocol.MsgInfiniteDungeonHistory(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              uint __nestedValue_clear_hard_substage_uid = reader.ReadUInt32();
              instance.clear_hard_substage_uid = __nestedValue_clear_hard_substage_uid;
              continue;
            }
          case 5:
            {
              if (instance == null) { instance = new global::Protocol.MsgInfiniteDungeonHistory(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              // ReadUInt64 decodes the varint that Write emitted for field 5 back into the full
              // 64-bit value.
              ulong __nestedValue_clear_date = reader.ReadUInt64();
              instance.clear_date = __nestedValue_clear_date;
              continue;
            }
          default:
            if (instance == null) { instance = new global::Protocol.MsgInfiniteDungeonHistory(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            reader.AppendExtensionData(instance);
          break;
        }
      }
      if (instance == null) { instance = new global::Protocol.MsgInfiniteDungeonHistory(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
      return instance;
    }
    
    /// <summary>
    /// season is the only string field and is skipped when null or empty. uid, stage_uid and idx
    /// are Fixed32 uints, skipped when zero.
    /// </summary>
    private static void Write(Protocol.MsgInfiniteSeason instance, ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(global::Protocol.MsgInfiniteSeason)) ThrowUnexpectedSubtype(typeof(global::Protocol.MsgInfiniteSeason), instance.GetType());
      uint __val_uid = instance.uid;
      if (__val_uid != default(uint))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__val_uid, writer);
      }
      string __val_season = instance.season;
      if (__val_season != null && __val_season != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(__val_season, writer);
      }
      uint __val_stage_uid = instance.stage_uid;
      if (__val_stage_uid != default(uint))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__val_stage_uid, writer);
      }
      uint __val_idx = instance.idx;
      // An idx of zero is never written. When it is read into a fresh object, it therefore takes
      // whatever initial value MsgInfiniteSeason gives it.
      if (__val_idx != default(uint))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__val_idx, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// The structure matches the other message Reads: lazy creation, overwriting of scalars, and
    /// unknown fields kept as extension data.
    /// </summary>
    private static Protocol.MsgInfiniteSeason Read(Protocol.MsgInfiniteSeason instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (instance == null) { instance = new global::Protocol.MsgInfiniteSeason(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              uint __nestedValue_uid = reader.ReadUInt32();
              instance.uid = __nestedValue_uid;
              continue;
            }
          case 2:
            {
              if (instance == null) { instance = new global::Protocol.MsgInfiniteSeason(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              string __nestedValue_season = reader.ReadString();
              // A null string from the reader leaves the current season unchanged. A non-null one,
              // including an empty string, replaces it.
              if (__nestedValue_season != null) instance.season = __nestedValue_season;
              continue;
            }
          case 3:
            {
              if (instance == null) { instance = new global::Protocol.MsgInfiniteSeason(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              uint __nestedValue_stage_uid = reader.ReadUInt32();
              instance.stage_uid = __nestedValue_stage_uid;
              continue;
            }
          case 4:
            {
              if (instance == null) { instance = new global::Protocol.MsgInfiniteSeason(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
              uint __nestedValue_idx = reader.ReadUInt32();
              instance.idx = __nestedValue_idx;
              continue;
            }
          default:
            if (instance == null) { instance = new global::Protocol.MsgInfiniteSeason(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            reader.AppendExtensionData(instance);
          break;
        }
      }
      // If the stream contains no fields for this message, a new MsgInfiniteSeason is still
      // returned with its initial member values.
      if (instance == null) { instance = new global::Protocol.MsgInfiniteSeason(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
      return instance;
    }
  }
  
}
