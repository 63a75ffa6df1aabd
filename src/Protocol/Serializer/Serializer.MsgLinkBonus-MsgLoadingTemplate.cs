/*
 * Converts link bonus records, their sub-type values and hidden data, loading templates and two
 * link bonus enums to and from the protobuf wire format, using protobuf-net's ProtoWriter and
 * ProtoReader. Each Write method emits its fields in ascending field-number order. It skips any
 * field still at its default, maps each enum member to a fixed wire integer, and finishes by
 * re-emitting stored extension data. Each matching Read method loops over field headers, creates
 * the target object the first time a field arrives and fills fields as they come. Unknown field
 * numbers go into extension data, so a read followed by a write carries them through. Enum values
 * outside the listed mappings throw in both directions rather than passing through as raw numbers.
 */
namespace Protocol {
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the body of a sub-type value message; the caller is expected to have opened the
    /// sub-item, since no length prefix is written here. Fields go out as 1 element, 2 gender, 3
    /// stat_type, 4 evolution and 5 hidden_uid, each only when it differs from its default. For
    /// example, element ME_Fire becomes header byte 0x08 (field 1, varint) followed by 0x02.
    /// </summary>
    private static void Write(MsgLinkBonus.LinkBonusSubTypeValue obj, global::ProtoBuf.ProtoWriter writer) {
        // The exact-type test makes a derived object throw rather than be written as the base
        // type, which would silently drop whatever the subclass adds.
        if(((object)obj).GetType() != typeof(global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue), ((object)obj).GetType());
        // ME_None is skipped as the default even though it goes out on the wire as 1, not 0. A
        // reader that finds field 1 absent keeps whatever the constructor set, so this only
        // round-trips if the constructor also starts element at ME_None.
        if(obj.element != MonsterElementType.ME_None) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch(obj.element) {
        case MonsterElementType.ME_None:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
          break;
        case MonsterElementType.ME_Fire:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
          break;
        case MonsterElementType.ME_Water:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
          break;
        case MonsterElementType.ME_Tree:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
          break;
        case MonsterElementType.ME_Light:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
          break;
        case MonsterElementType.ME_Dark:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
          break;
        // Reached only for a numeric value with no named member, such as an int cast to the enum;
        // the writer throws instead of inventing a wire number.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.element); break;
        } } else {
        }
        // Mon_Gender_Type_None is the default and maps to wire value 0, so an absent field 2 and an
        // explicit 0 both read back as male.
        if(obj.gender != MonsterGenderType.Mon_Gender_Type_None) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); switch(obj.gender) {
        case MonsterGenderType.Mon_Gender_Type_None:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
          break;
        case MonsterGenderType.Mon_Gender_Type_Male:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
          break;
        case MonsterGenderType.Mon_Gender_Type_Female:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
          break;
        // Same guard as for element: a gender value outside the three listed members throws before
        // anything more is written.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.gender); break;
        } } else {
        }
        // MS_None maps to wire value 0 and is never written; a missing field 3 reads back
        // as MS_None only if the object's initial stat_type is MS_None.
        if(obj.stat_type != MonsterStatType.MS_None) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); switch(obj.stat_type) {
        case MonsterStatType.MS_None:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
          break;
        case MonsterStatType.MS_Attack:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
          break;
        case MonsterStatType.MS_Defence:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
          break;
        case MonsterStatType.MS_Heal:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
          break;
        case MonsterStatType.MS_Balance:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
          break;
        case MonsterStatType.MS_Hp:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
          break;
        // A stat_type outside the six listed members throws here; the header for field 3 has
        // already been written at this point.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.stat_type); break;
        } } else {
        }
        // ME_1 is treated as the default but travels as 1, the same pattern as element. Adding a
        // member with wire value 0 here would need the reader's switch extended too, or it throws
        // on read.
        if(obj.evolution != MonsterEvolution.ME_1) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); switch(obj.evolution) {
        case MonsterEvolution.ME_1:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
          break;
        case MonsterEvolution.ME_2:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
          break;
        case MonsterEvolution.ME_3:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
          break;
        case MonsterEvolution.ME_4:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
          break;
        // Only ME_1 to ME_4 have wire numbers; any other evolution value throws.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.evolution); break;
        } } else {
        }
        // hidden_uid uses fixed32, so it always takes four bytes. For example, 7 becomes header
        // 0x2D (field 5, wire type 5) followed by 07 00 00 00 in little-endian order.
        if(obj.hidden_uid != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(obj.hidden_uid, writer);
        }
        // Extension data holds fields this class does not model; appending it after the known
        // fields keeps them on the wire when an object that was read is written again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Writes a lone target-type value as field 1 with no default test, so even the lowest member
    /// is always written. This differs from the message writers, which skip defaults.
    /// </summary>
    private static void Write(MsgLinkBonus.LinkBonusTargetType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value) {
        case MsgLinkBonus.LinkBonusTargetType.LBTT_Target:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
          break;
        case MsgLinkBonus.LinkBonusTargetType.LBTT_Party:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
          break;
        case MsgLinkBonus.LinkBonusTargetType.LBTT_Enemy:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
          break;
        // Only LBTT_Target=1, LBTT_Party=2 and LBTT_Enemy=3 are legal; any other value throws instead of
        // producing a number the reader would reject.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Link bonus types travel as 1 to 5 with no member on 0, so the reader below rejects a 0 on
    /// the wire.
    /// </summary>
    private static void Write(MsgLinkBonus.LinkBonusType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value) {
        case MsgLinkBonus.LinkBonusType.LBT_Element:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
          break;
        case MsgLinkBonus.LinkBonusType.LBT_Gender:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
          break;
        case MsgLinkBonus.LinkBonusType.LBT_StatType:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
          break;
        case MsgLinkBonus.LinkBonusType.LBT_Evolution:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
          break;
        case MsgLinkBonus.LinkBonusType.LBT_Hidden:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
          break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Writes a loading template as field 1 uid (fixed32), 2 img, 3 msg, 4 count and 5 option, each
    /// skipped when still at its default.
    /// </summary>
    private static void Write(MsgLoadingTemplate obj, global::ProtoBuf.ProtoWriter writer) {
        if(((object)obj).GetType() != typeof(global::Protocol.MsgLoadingTemplate)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgLoadingTemplate), ((object)obj).GetType());
        if(obj.uid != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(obj.uid, writer);
        }
        // Null and empty strings are both left off the wire, so the reader cannot tell them apart;
        // it keeps whatever img value the object already had.
        if(obj.img != null && obj.img != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(obj.img, writer);
        }
        // msg follows the same rule as img: only a non-empty string produces field 3, with header
        // byte 0x1A.
        if(obj.msg != null && obj.msg != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(obj.msg, writer);
        }
        // count is written as a plain varint, not zigzag, so a negative count such as -1 takes ten
        // bytes on the wire, while small positive values take one.
        if(obj.count != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(obj.count, writer);
        }
        // TO_None is wire value 0 and is the skipped default; TO_Social=1 and TO_SpecificScene=2 are
        // always written when set.
        if(obj.option != MsgLoadingTemplate.TemplateOption.TO_None) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer); switch(obj.option) {
        case MsgLoadingTemplate.TemplateOption.TO_None:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
          break;
        case MsgLoadingTemplate.TemplateOption.TO_Social:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
          break;
        case MsgLoadingTemplate.TemplateOption.TO_SpecificScene:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
          break;
        // An option with no named member throws, so only 0, 1 or 2 can reach the wire.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.option); break;
        } } else {
        }
        // Extension data comes last, after every known field of the template.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Writes hidden data as field 1 uid and field 2 monster_uids, followed by any extension data.
    /// </summary>
    private static void Write(MsgLinkBonusHiddenData obj, global::ProtoBuf.ProtoWriter writer) {
        if(((object)obj).GetType() != typeof(global::Protocol.MsgLinkBonusHiddenData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgLinkBonusHiddenData), ((object)obj).GetType());
        if(obj.uid != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(obj.uid, writer);
        }
        // The list is written unpacked: each element gets its own header. For example, [3, 9]
        // becomes 0x15 03 00 00 00 0x15 09 00 00 00. A null list and an empty list both write
        // nothing for field 2.
        if(obj.monster_uids != null) { global::System.Collections.Generic.List<uint> list = obj.monster_uids;
        foreach(uint item in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(item, writer);
        } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a sub-type value until its field headers run out. A non-null obj passed in is updated
    /// in place, so fields absent from the data keep their current values. For a field that appears
    /// more than once, the last occurrence wins.
    /// </summary>
    private static global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue Read(global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop. Each case ends with continue to fetch the next header.
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            case 1: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue instance = new global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue();
                // NoteObject registers the new instance with the reader as soon as it exists,
                // before any of its fields are filled.
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // Elements arrive as 1 to 6; a 0 or any other number throws, so a sender that emits
              // 0 for this field cannot be read here.
              int num1 = reader.ReadInt32();
              switch(num1) {
              case 1:
                obj.element = MonsterElementType.ME_None;
                break;
              case 2:
                obj.element = MonsterElementType.ME_Fire;
                break;
              case 3:
                obj.element = MonsterElementType.ME_Water;
                break;
              case 4:
                obj.element = MonsterElementType.ME_Tree;
                break;
              case 5:
                obj.element = MonsterElementType.ME_Light;
                break;
              case 6:
                obj.element = MonsterElementType.ME_Dark;
                break;
              default:
                reader.ThrowEnumException(typeof(MonsterElementType), num1); break;
              }
              continue;
            }
            case 2: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue instance = new global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // Gender accepts 0 to 2. Because 0 is a legal value, an explicit 0 overwrites a
              // gender already set on a reused object.
              int num2 = reader.ReadInt32();
              switch(num2) {
              case 0:
                obj.gender = MonsterGenderType.Mon_Gender_Type_None;
                break;
              case 1:
                obj.gender = MonsterGenderType.Mon_Gender_Type_Male;
                break;
              case 2:
                obj.gender = MonsterGenderType.Mon_Gender_Type_Female;
                break;
              default:
                reader.ThrowEnumException(typeof(MonsterGenderType), num2); break;
              }
              continue;
            }
            case 3: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue instance = new global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // Stat types accept 0 to 5; anything else throws through ThrowEnumException.
              int num3 = reader.ReadInt32();
              switch(num3) {
              case 0:
                obj.stat_type = MonsterStatType.MS_None;
                break;
              case 1:
                obj.stat_type = MonsterStatType.MS_Attack;
                break;
              case 2:
                obj.stat_type = MonsterStatType.MS_Defence;
                break;
              case 3:
                obj.stat_type = MonsterStatType.MS_Heal;
                break;
              case 4:
                obj.stat_type = MonsterStatType.MS_Balance;
                break;
              case 5:
                obj.stat_type = MonsterStatType.MS_Hp;
                break;
              default:
                reader.ThrowEnumException(typeof(MonsterStatType), num3); break;
              }
              continue;
            }
            case 4: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue instance = new global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // Evolution accepts 1 to 4 only, matching the numbers the writer emits.
              int num4 = reader.ReadInt32();
              switch(num4) {
              case 1:
                obj.evolution = MonsterEvolution.ME_1;
                break;
              case 2:
                obj.evolution = MonsterEvolution.ME_2;
                break;
              case 3:
                obj.evolution = MonsterEvolution.ME_3;
                break;
              case 4:
                obj.evolution = MonsterEvolution.ME_4;
                break;
              default:
                reader.ThrowEnumException(typeof(MonsterEvolution), num4); break;
              }
              continue;
            }
            case 5: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue instance = new global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // ReadUInt32 decodes according to the wire type of the header just read, so this
              // field can be read whether it was sent as fixed32 or as varint.
              uint value = reader.ReadUInt32();
              obj.hidden_uid = value;
              continue;
            }
            // Unknown field numbers are kept in the object's extension data rather than discarded,
            // and the writer appends them again on output.
            default: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue instance = new global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              reader.AppendExtensionData(obj);
              continue;
            }
        }
        // When the data holds no fields at all, a fresh instance with constructor defaults is
        // still returned. This Read therefore never returns null.
        if((object)obj == null) {
          global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue instance = new global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Reads a bare target-type value whose header the caller has already consumed. The default
    /// return only satisfies the compiler, because ThrowEnumException throws.
    /// </summary>
    private static global::Protocol.MsgLinkBonus.LinkBonusTargetType Read(global::Protocol.MsgLinkBonus.LinkBonusTargetType value, global::ProtoBuf.ProtoReader reader) {
        int num = reader.ReadInt32();
        switch(num) {
        case 1: return global::Protocol.MsgLinkBonus.LinkBonusTargetType.LBTT_Target;
        case 2: return global::Protocol.MsgLinkBonus.LinkBonusTargetType.LBTT_Party;
        case 3: return global::Protocol.MsgLinkBonus.LinkBonusTargetType.LBTT_Enemy;
        default: reader.ThrowEnumException(typeof(global::Protocol.MsgLinkBonus.LinkBonusTargetType), num); return default(global::Protocol.MsgLinkBonus.LinkBonusTargetType);
        }
    }
    /// <summary>
    /// Maps wire numbers 1 to 5 back to link bonus types, the reverse of the writer above; 0 and
    /// anything above 5 throw.
    /// </summary>
    private static global::Protocol.MsgLinkBonus.LinkBonusType Read(global::Protocol.MsgLinkBonus.LinkBonusType value, global::ProtoBuf.ProtoReader reader) {
        int num = reader.ReadInt32();
        switch(num) {
        case 1: return global::Protocol.MsgLinkBonus.LinkBonusType.LBT_Element;
        case 2: return global::Protocol.MsgLinkBonus.LinkBonusType.LBT_Gender;
        case 3: return global::Protocol.MsgLinkBonus.LinkBonusType.LBT_StatType;
        case 4: return global::Protocol.MsgLinkBonus.LinkBonusType.LBT_Evolution;
        case 5: return global::Protocol.MsgLinkBonus.LinkBonusType.LBT_Hidden;
        default: reader.ThrowEnumException(typeof(global::Protocol.MsgLinkBonus.LinkBonusType), num); return default(global::Protocol.MsgLinkBonus.LinkBonusType);
        }
    }
    /// <summary>
    /// Reads a full link bonus record with fields 1 to 16, creating the object on the first field.
    /// Scalars overwrite, and field 6 merges into the existing sub-type value.
    /// </summary>
    private static global::Protocol.MsgLinkBonus Read(global::Protocol.MsgLinkBonus obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            case 1: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              uint value = reader.ReadUInt32();
              obj.uid = value;
              continue;
            }
            case 2: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // name, like desc and hint below, is read as an unsigned integer, not as text.
              uint value = reader.ReadUInt32();
              obj.name = value;
              continue;
            }
            case 3: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              uint value = reader.ReadUInt32();
              obj.desc = value;
              continue;
            }
            case 4: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              uint value = reader.ReadUInt32();
              obj.hint = value;
              continue;
            }
            case 5: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // Field 5 accepts the same 1 to 5 range as the standalone LinkBonusType reader.
              int num1 = reader.ReadInt32();
              switch(num1) {
              case 1:
                obj.link_bonus_type = global::Protocol.MsgLinkBonus.LinkBonusType.LBT_Element;
                break;
              case 2:
                obj.link_bonus_type = global::Protocol.MsgLinkBonus.LinkBonusType.LBT_Gender;
                break;
              case 3:
                obj.link_bonus_type = global::Protocol.MsgLinkBonus.LinkBonusType.LBT_StatType;
                break;
              case 4:
                obj.link_bonus_type = global::Protocol.MsgLinkBonus.LinkBonusType.LBT_Evolution;
                break;
              case 5:
                obj.link_bonus_type = global::Protocol.MsgLinkBonus.LinkBonusType.LBT_Hidden;
                break;
              default:
                reader.ThrowEnumException(typeof(global::Protocol.MsgLinkBonus.LinkBonusType), num1); break;
              }
              continue;
            }
            case 6: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // The current sub_type_value is passed in, so a nested message merges into an
              // existing object instead of replacing it. StartSubItem and EndSubItem limit the
              // nested Read to the length-prefixed region, and the nested loop stops at its end.
              global::Protocol.MsgLinkBonus.LinkBonusSubTypeValue subTypeValue = obj.sub_type_value;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              subTypeValue = Read(subTypeValue, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              // The nested Read above returns an object even for an empty sub-message, so an empty
              // field 6 still leaves sub_type_value non-null.
              if(subTypeValue != null) {
                obj.sub_type_value = subTypeValue;
              }
              continue;
            }
            case 7: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // Field 7 maps 1 to 6 onto the StatusEffectWhere members; 0 throws, so a reader sees
              // a location only when one is named.
              int num2 = reader.ReadInt32();
              switch(num2) {
              case 1:
                obj.@where = MsgStatusEffect.StatusEffectWhere.SEW_All;
                break;
              case 2:
                obj.@where = MsgStatusEffect.StatusEffectWhere.SEW_Story;
                break;
              case 3:
                obj.@where = MsgStatusEffect.StatusEffectWhere.SEW_Dungeon;
                break;
              case 4:
                obj.@where = MsgStatusEffect.StatusEffectWhere.SEW_Infinite;
                break;
              case 5:
                obj.@where = MsgStatusEffect.StatusEffectWhere.SEW_Clan;
                break;
              case 6:
                obj.@where = MsgStatusEffect.StatusEffectWhere.SEW_Arena;
                break;
              default:
                reader.ThrowEnumException(typeof(MsgStatusEffect.StatusEffectWhere), num2); break;
              }
              continue;
            }
            case 8: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              uint value = reader.ReadUInt32();
              obj.grade = value;
              continue;
            }
            case 9: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              uint value = reader.ReadUInt32();
              obj.monster_count = value;
              continue;
            }
            case 10: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              uint value = reader.ReadUInt32();
              obj.status_effect_uid = value;
              continue;
            }
            case 11: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // Field 11 accepts 1 to 3, the same set as the standalone target-type reader.
              int num3 = reader.ReadInt32();
              switch(num3) {
              case 1:
                obj.target = global::Protocol.MsgLinkBonus.LinkBonusTargetType.LBTT_Target;
                break;
              case 2:
                obj.target = global::Protocol.MsgLinkBonus.LinkBonusTargetType.LBTT_Party;
                break;
              case 3:
                obj.target = global::Protocol.MsgLinkBonus.LinkBonusTargetType.LBTT_Enemy;
                break;
              default:
                reader.ThrowEnumException(typeof(global::Protocol.MsgLinkBonus.LinkBonusTargetType), num3); break;
              }
              continue;
            }
            case 12: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // Any non-zero varint reads as true, and an absent field leaves overlap at its
              // current value.
              bool flag = reader.ReadBoolean();
              obj.overlap = flag;
              continue;
            }
            case 13: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              bool flag = reader.ReadBoolean();
              obj.new_tag = flag;
              continue;
            }
            case 14: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              bool flag = reader.ReadBoolean();
              obj.check_base_monster = flag;
              continue;
            }
            case 15: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // release_date is read as a 64-bit unsigned value and stored without conversion.
              ulong date = reader.ReadUInt64();
              obj.release_date = date;
              continue;
            }
            case 16: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // proposer is the last known field; any higher field number falls through to
              // extension data.
              uint value = reader.ReadUInt32();
              obj.proposer = value;
              continue;
            }
            default: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // Unrecognized fields, including any numbered above 16, are stored rather than
              // raising an error.
              reader.AppendExtensionData(obj);
              continue;
            }
        }
        if((object)obj == null) {
          global::Protocol.MsgLinkBonus instance = new global::Protocol.MsgLinkBonus();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Reads hidden data: field 1 uid and field 2 monster_uids. Field 2 may arrive packed or
    /// unpacked.
    /// </summary>
    private static global::Protocol.MsgLinkBonusHiddenData Read(global::Protocol.MsgLinkBonusHiddenData obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            case 1: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonusHiddenData instance = new global::Protocol.MsgLinkBonusHiddenData();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              uint value = reader.ReadUInt32();
              obj.uid = value;
              continue;
            }
            case 2: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonusHiddenData instance = new global::Protocol.MsgLinkBonusHiddenData();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // When the object already holds a list, new values are appended to it, so several
              // field 2 runs and merges into a reused object add up rather than replace.
              global::System.Collections.Generic.List<uint> list = obj.monster_uids;
              if(list == null) list = new global::System.Collections.Generic.List<uint>();
              // A String wire type means the packed form: one length-prefixed block of fixed32
              // values. HasSubValue keeps reading four-byte values until the block is used up.
              if(reader.WireType == global::ProtoBuf.WireType.String) {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader)) list.Add(reader.ReadUInt32());
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              }
              else {
                // Unpacked form: read the value whose header was just consumed. TryReadFieldHeader
                // then takes each immediately following header with the same field number, so a
                // run of 0x15 entries is read in a single pass.
                int fieldNumber = reader.FieldNumber;
                do {
                  list.Add(reader.ReadUInt32());
                } while(reader.TryReadFieldHeader(fieldNumber));
              }
              continue;
            }
            default: {
              if((object)obj == null) {
                global::Protocol.MsgLinkBonusHiddenData instance = new global::Protocol.MsgLinkBonusHiddenData();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              reader.AppendExtensionData(obj);
              continue;
            }
        }
        // An empty hidden-data message still produces an instance, matching the other readers.
        if((object)obj == null) {
          global::Protocol.MsgLinkBonusHiddenData instance = new global::Protocol.MsgLinkBonusHiddenData();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Reads a loading template: field 1 uid, 2 img, 3 msg, 4 count and 5 option. Each arriving
    /// field overwrites the value already on the object.
    /// </summary>
    private static global::Protocol.MsgLoadingTemplate Read(global::Protocol.MsgLoadingTemplate obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            case 1: {
              if((object)obj == null) {
                global::Protocol.MsgLoadingTemplate instance = new global::Protocol.MsgLoadingTemplate();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              uint value = reader.ReadUInt32();
              obj.uid = value;
              continue;
            }
            case 2: {
              if((object)obj == null) {
                global::Protocol.MsgLoadingTemplate instance = new global::Protocol.MsgLoadingTemplate();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // A null result leaves img untouched. An empty string on the wire is assigned, which
              // the writer would never produce itself.
              string text = reader.ReadString();
              if(text != null) {
                obj.img = text;
              }
              continue;
            }
            case 3: {
              if((object)obj == null) {
                global::Protocol.MsgLoadingTemplate instance = new global::Protocol.MsgLoadingTemplate();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              string text = reader.ReadString();
              if(text != null) {
                obj.msg = text;
              }
              continue;
            }
            case 4: {
              if((object)obj == null) {
                global::Protocol.MsgLoadingTemplate instance = new global::Protocol.MsgLoadingTemplate();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // count is decoded as plain int32, the counterpart of the writer's non-zigzag
              // varint, so a ten-byte -1 reads back as -1.
              int count = reader.ReadInt32();
              obj.count = count;
              continue;
            }
            case 5: {
              if((object)obj == null) {
                global::Protocol.MsgLoadingTemplate instance = new global::Protocol.MsgLoadingTemplate();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // Options 0 to 2 are accepted, so an explicit 0 resets option to TO_None on a reused
              // object.
              int num1 = reader.ReadInt32();
              switch(num1) {
              case 0:
                obj.option = global::Protocol.MsgLoadingTemplate.TemplateOption.TO_None;
                break;
              case 1:
                obj.option = global::Protocol.MsgLoadingTemplate.TemplateOption.TO_Social;
                break;
              case 2:
                obj.option = global::Protocol.MsgLoadingTemplate.TemplateOption.TO_SpecificScene;
                break;
              default:
                reader.ThrowEnumException(typeof(global::Protocol.MsgLoadingTemplate.TemplateOption), num1); break;
              }
              continue;
            }
            default: {
              if((object)obj == null) {
                global::Protocol.MsgLoadingTemplate instance = new global::Protocol.MsgLoadingTemplate();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // Unknown template fields are kept in extension data and written out again after the
              // known fields.
              reader.AppendExtensionData(obj);
              continue;
            }
        }
        // An empty template message still yields an object with its constructor defaults, such as
        // option at TO_None if that is what the constructor sets.
        if((object)obj == null) {
          global::Protocol.MsgLoadingTemplate instance = new global::Protocol.MsgLoadingTemplate();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          obj = instance;
        }
        // The returned object is either the one passed in, now updated, or the instance created
        // during this call.
        return obj;
    }
  
  }
}
