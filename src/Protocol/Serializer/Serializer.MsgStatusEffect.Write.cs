/*
 * Serializes a MsgStatusEffect into protobuf wire format through protobuf-net's ProtoWriter. It
 * writes fields 1 through 18 in ascending order, then appends any extension data held by the
 * message. A field is written only when it differs from its default (zero, 0.0, or one chosen enum
 * member), so default values produce no bytes and a reader treats them as absent. Enum values are
 * checked before they are written, and an undefined value makes ProtoWriter throw instead of
 * emitting an unknown number. The nested boss_self message is written as a sub-item on the same
 * writer by another Write overload, bracketed by StartSubItem and EndSubItem.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace Protocol {

  public sealed partial class Serializer : TypeModel {
    private static void Write(MsgStatusEffect message, ProtoWriter writer) {
      // The check compares exact types, so an instance of a derived class throws instead of being
      // written with only its base fields.
      if ((object) message.GetType() != typeof (MsgStatusEffect)) ThrowUnexpectedSubtype(typeof(MsgStatusEffect), message.GetType());
      uint uid = message.uid;
      if (uid != 0U) {
        // Fields 1 to 3 use Fixed32, so each value takes four bytes after its header whatever its
        // size, and a reader must expect fixed32 for them.
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(uid, writer);
      } else {}
      uint name = message.name;
      if (name != 0U) {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(name, writer);
      } else {}
      uint desc = message.desc;
      if (desc != 0U) {
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(desc, writer);
      } else {}
      MsgStatusEffect.StatusEffectType type = message.type;
      // SET_Buff counts as the default here, so a message whose type is SET_Buff writes nothing
      // for field 4.
      if (type != MsgStatusEffect.StatusEffectType.SET_Buff) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        // The field header is already written when this check runs. An int cast to
        // StatusEffectType that is not a declared member throws at this point and leaves the
        // output partly written.
        if (Enum.IsDefined(typeof(MsgStatusEffect.StatusEffectType), type)) ProtoWriter.WriteInt32((int) type, writer);
        else ProtoWriter.ThrowEnumException(writer, type);
      } else {}
      MsgStatusEffect.StatusEffectSubType subType = message.sub_type;
      // sub_type and if_cond_status_effect (field 14) share this enum, and both skip
      // SEST_BuffAttack as their default.
      if (subType != MsgStatusEffect.StatusEffectSubType.SEST_BuffAttack) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        if (Enum.IsDefined(typeof(MsgStatusEffect.StatusEffectSubType), subType)) ProtoWriter.WriteInt32((int) subType, writer);
        else ProtoWriter.ThrowEnumException(writer, subType);
      } else {}
      MonsterElementType element = message.element;
      // ME_None is the default, so field 6 appears only for a non-None element.
      if (element != MonsterElementType.ME_None) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
// The ME_None case can never run here because the enclosing check already skips ME_None. Any value not
// listed, such as one added to MonsterElementType later, lands in default and throws until a case
// is added.
switch (element) {
default:
	global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, element);
	break;
case MonsterElementType.ME_None:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MonsterElementType.ME_None), writer);
	break;
case MonsterElementType.ME_Fire:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MonsterElementType.ME_Fire), writer);
	break;
case MonsterElementType.ME_Water:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MonsterElementType.ME_Water), writer);
	break;
case MonsterElementType.ME_Tree:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MonsterElementType.ME_Tree), writer);
	break;
case MonsterElementType.ME_Light:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MonsterElementType.ME_Light), writer);
	break;
case MonsterElementType.ME_Dark:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MonsterElementType.ME_Dark), writer);
	break;
}
      } else {}
      uint turn = message.turn;
      if (turn != 0U) {
        // Unlike the uint fields 1 to 3, turn is written as a varint, so a small count such as 3
        // takes one byte.
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(turn, writer);
      } else {}
      float prob = message.prob;
      // The float is widened to double before the comparison. 0.0 and -0.0 compare equal and are
      // both skipped, while NaN is not equal to zero and is written as four Fixed32 bytes.
      if ((double) prob != 0.0) {
        ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(prob, writer);
      } else {}
      float vFloat = message.v_float;
      if ((double) vFloat != 0.0) {
        ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(vFloat, writer);
      } else {}
      int vInt = message.v_int;
      if (vInt != 0) {
        // v_int is a signed varint. Under standard protobuf encoding a negative value such as -1
        // takes ten bytes, while small positive values take one or two.
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(vInt, writer);
      } else {}
      MsgStatusEffect.StatusEffectWhere effectWhere = message.where;
      // SEW_All is the default, so field 11 is written only for a specific location.
      if (effectWhere != MsgStatusEffect.StatusEffectWhere.SEW_All) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
// The SEW_All case cannot run because of the check above. An unlisted member falls to default
// and throws.
switch (effectWhere) {
default:
	global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, effectWhere);
	break;
case MsgStatusEffect.StatusEffectWhere.SEW_All:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.StatusEffectWhere.SEW_All), writer);
	break;
case MsgStatusEffect.StatusEffectWhere.SEW_Story:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.StatusEffectWhere.SEW_Story), writer);
	break;
case MsgStatusEffect.StatusEffectWhere.SEW_Dungeon:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.StatusEffectWhere.SEW_Dungeon), writer);
	break;
case MsgStatusEffect.StatusEffectWhere.SEW_Infinite:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.StatusEffectWhere.SEW_Infinite), writer);
	break;
case MsgStatusEffect.StatusEffectWhere.SEW_Clan:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.StatusEffectWhere.SEW_Clan), writer);
	break;
case MsgStatusEffect.StatusEffectWhere.SEW_Arena:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.StatusEffectWhere.SEW_Arena), writer);
	break;
}
      } else {}
      MsgStatusEffect.MsgStatusEffectBossSelf bossSelf = message.boss_self;
      // A null boss_self skips field 12. A non-null one is always written, even if every field
      // inside it is default, which yields an empty sub-message.
      if (bossSelf != null) {
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        // The token returned here must be passed to EndSubItem after the nested write, so the
        // writer can close the length-delimited block for field 12.
        SubItemToken token = ProtoWriter.StartSubItem(bossSelf, writer);
        // The overload for MsgStatusEffectBossSelf writes the nested fields into the open
        // sub-item.
        Write(bossSelf, writer);
        ProtoWriter.EndSubItem(token, writer);
      } else {}
      MsgStatusEffect.StatusEffectIfCond ifCond = message.if_cond;
      // SEIC_All is the default for if_cond, so field 13 appears only when a condition is set.
      if (ifCond != MsgStatusEffect.StatusEffectIfCond.SEIC_All) {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        if (Enum.IsDefined(typeof(MsgStatusEffect.StatusEffectIfCond), ifCond)) ProtoWriter.WriteInt32((int) ifCond, writer);
        else ProtoWriter.ThrowEnumException(writer, ifCond);
      } else {}
      MsgStatusEffect.StatusEffectSubType ifCondStatusEffect = message.if_cond_status_effect;
      if (ifCondStatusEffect != MsgStatusEffect.StatusEffectSubType.SEST_BuffAttack) {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        if (Enum.IsDefined(typeof(MsgStatusEffect.StatusEffectSubType), ifCondStatusEffect)) ProtoWriter.WriteInt32((int) ifCondStatusEffect, writer);
        else ProtoWriter.ThrowEnumException(writer, ifCondStatusEffect);
      } else {}
      MsgStatusEffect.Fine_Type howToFind = message.how_to_find;
      // target is the default for how_to_find, so field 15 appears only for the other members.
      if (howToFind != MsgStatusEffect.Fine_Type.target) {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
// The target case cannot run because of the check above. Any member not listed below falls to
// default and throws.
switch (howToFind) {
default:
	global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, howToFind);
	break;
case MsgStatusEffect.Fine_Type.target:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.Fine_Type.target), writer);
	break;
case MsgStatusEffect.Fine_Type.self:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.Fine_Type.self), writer);
	break;
case MsgStatusEffect.Fine_Type.our_team:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.Fine_Type.our_team), writer);
	break;
case MsgStatusEffect.Fine_Type.low_hp:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.Fine_Type.low_hp), writer);
	break;
case MsgStatusEffect.Fine_Type.low_atk:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.Fine_Type.low_atk), writer);
	break;
case MsgStatusEffect.Fine_Type.low_def:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.Fine_Type.low_def), writer);
	break;
case MsgStatusEffect.Fine_Type.high_hp:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.Fine_Type.high_hp), writer);
	break;
case MsgStatusEffect.Fine_Type.high_atk:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.Fine_Type.high_atk), writer);
	break;
case MsgStatusEffect.Fine_Type.high_def:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.Fine_Type.high_def), writer);
	break;
}
      } else {}
      MsgStatusEffect.Timing_Option timingOption = message.timing_option;
      // none is the default timing option, so field 16 is written only for another member.
      if (timingOption != MsgStatusEffect.Timing_Option.none) {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        if (Enum.IsDefined(typeof(MsgStatusEffect.Timing_Option), timingOption)) ProtoWriter.WriteInt32((int) timingOption, writer);
        else ProtoWriter.ThrowEnumException(writer, timingOption);
      } else {}
      MsgStatusEffect.Target_Team targetTeam = message.target_team;
      // default_team is skipped, so field 17 appears only for enemy_team or team.
      if (targetTeam != MsgStatusEffect.Target_Team.default_team) {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
// default_team never reaches this switch. Any value other than enemy_team or team throws.
switch (targetTeam) {
default:
	global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetTeam);
	break;
case MsgStatusEffect.Target_Team.default_team:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.Target_Team.default_team), writer);
	break;
case MsgStatusEffect.Target_Team.enemy_team:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.Target_Team.enemy_team), writer);
	break;
case MsgStatusEffect.Target_Team.team:
	global::ProtoBuf.ProtoWriter.WriteInt32((int) (MsgStatusEffect.Target_Team.team), writer);
	break;
}
      } else {}
      uint howMany = message.how_many;
      // A how_many of zero writes nothing, so a reader sees zero for field 18.
      if (howMany != 0U) {
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(howMany, writer);
      } else {}
      // Extension data is written after all known fields, so unknown fields kept from an earlier
      // read are emitted again and survive a round trip.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }
  }
}
