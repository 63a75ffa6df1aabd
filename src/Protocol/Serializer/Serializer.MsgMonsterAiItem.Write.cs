/*
 * Encodes a MsgMonsterAiItem into protobuf wire format through ProtoWriter, writing each of four
 * fields under its field number only when it differs from its default, so default values are left
 * out of the output. Both enum fields are checked against their allowed numbers before writing,
 * and a value outside them throws instead of being emitted.
 */
using global::System;
using global::System.IO;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace Protocol {

  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
  {
    private static void Write(MsgMonsterAiItem obj, ProtoWriter dest) {
      // Subclasses are rejected so only this exact type's layout is encoded.
      if(obj.GetType() != typeof(MsgMonsterAiItem)) ThrowUnexpectedSubtype(typeof(MsgMonsterAiItem), obj.GetType());

      MsgMonsterAiItem.MonsterAiType x_ai_type = obj.ai_type;
      // None counts as the default and is skipped; other values from 0 to 12 are written as a
      // varint, while a cast value such as 13 throws.
      if (x_ai_type != Protocol.MsgMonsterAiItem.MonsterAiType.None) {
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          int n_ai_type = (int)x_ai_type;
          if (n_ai_type >= 0 && n_ai_type <= 12) ProtoWriter.WriteInt32(n_ai_type, dest);
          else ProtoWriter.ThrowEnumException(dest, x_ai_type);
        }
      }
      int x_cnt = obj.cnt;
      if (x_cnt != default(int)) {
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(x_cnt, dest);
        }
      }
      float x_val = obj.val;
      // Both 0 and -0 compare equal to the default and are omitted; NaN never equals 0, so it is
      // written as four bytes.
      if (x_val != default(float)) {
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
          ProtoWriter.WriteSingle(x_val, dest);
        }
      }
      MsgStatusEffect.StatusEffectSubType x_status_effect = obj.status_effect;
      // Here the skipped default is SEST_BuffAttack rather than zero; the ranges below list every
      // accepted number, so 0 or 55 would throw.
      if (x_status_effect != Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffAttack) {
        {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          int n_status_effect = (int)x_status_effect;
          if ((n_status_effect >= 1 && n_status_effect <= 10)
            || (n_status_effect >= 21 && n_status_effect <= 33)
            || (n_status_effect >= 41 && n_status_effect <= 49)
            || (n_status_effect >= 51 && n_status_effect <= 54)
            || n_status_effect == 61
            || n_status_effect == 71 || n_status_effect == 72
            || n_status_effect == 81
            || (n_status_effect >= 91 && n_status_effect <= 93)
            || n_status_effect == 101
            || n_status_effect == 111
            || (n_status_effect >= 121 && n_status_effect <= 132)
            || (n_status_effect >= 201 && n_status_effect <= 217)
            || (n_status_effect >= 301 && n_status_effect <= 335)
            || (n_status_effect >= 401 && n_status_effect <= 413)
            || (n_status_effect >= 1001 && n_status_effect <= 1004))
            ProtoWriter.WriteInt32(n_status_effect, dest);
          else ProtoWriter.ThrowEnumException(dest, x_status_effect);
        }
      }
      // Any extension data held by obj is emitted after fields 1 to 4.
      ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
