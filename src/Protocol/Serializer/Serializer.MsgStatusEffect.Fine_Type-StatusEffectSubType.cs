/*
 * Converts the MsgStatusEffect enums and the boss-self message to and from the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader, as overloads on the partial
 * Serializer type model. Each enum writer emits field 1 as a varint and rejects values outside the
 * enum's named members. The matching readers take the next varint and map it back, raising the
 * reader's enum exception for anything unknown. The message writer skips fields that hold their
 * default values, then appends unknown fields kept from an earlier read. The message reader fills
 * an object field by field, creating it on the first field or at the end.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace Protocol
{
    #pragma warning disable CS1591, CS0612, NS1591
    #pragma warning disable CS3021, CA1050

    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// The field header is written before the value is checked, so an undefined value fails
        /// with the header already on the writer.
        /// </summary>
        private static void Write(MsgStatusEffect.Fine_Type value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // IsDefined passes only values equal to a named member. An int cast into the enum
            // outside that set, or a combination of members with no name of its own, goes to
            // ThrowEnumException instead of being written.
            if (Enum.IsDefined(typeof(MsgStatusEffect.Fine_Type), value))
            {
                ProtoWriter.WriteInt32((int)value, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, value);
            }
        }
        /// <summary>
        /// The value parameter is not used and only selects this overload. The varint is read
        /// directly, so the reader must already be past the field header.
        /// </summary>
        private static MsgStatusEffect.Fine_Type Read(MsgStatusEffect.Fine_Type value, ProtoReader reader)
        {
            MsgStatusEffect.Fine_Type result = default;
            int token = reader.ReadInt32();
            // The token is checked as an int against the named members. A match is cast to the
            // enum; anything else goes to ThrowEnumException, and result stays at its default.
            if (Enum.IsDefined(typeof(MsgStatusEffect.Fine_Type), token))
            {
                result = (MsgStatusEffect.Fine_Type)token;
            }
            else
            {
                reader.ThrowEnumException(typeof(MsgStatusEffect.Fine_Type), token);
            }
            return result;
        }

        /// <summary>
        /// Writes up to three varint fields (target, cond, cond_count) and then any stored
        /// extension data.
        /// </summary>
        private static void Write(MsgStatusEffect.MsgStatusEffectBossSelf obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. An instance of a derived type goes to
            // ThrowUnexpectedSubtype instead of being written as this type.
            if(!ReferenceEquals(obj.GetType(), typeof(MsgStatusEffect.MsgStatusEffectBossSelf))) ThrowUnexpectedSubtype(typeof(MsgStatusEffect.MsgStatusEffectBossSelf), obj.GetType());
            // Target is omitted when it equals SETT_EnemyAttacker. A reader that then gets no
            // field 1 leaves the object's target as it was when the object was created.
            if (obj.target != MsgStatusEffect.StatusEffectTriggerTarget.SETT_EnemyAttacker)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch (obj.target)
                {
                    case MsgStatusEffect.StatusEffectTriggerTarget.SETT_EnemyAttacker:
                        ProtoWriter.WriteInt32((int)MsgStatusEffect.StatusEffectTriggerTarget.SETT_EnemyAttacker, writer);
                        break;
                    case MsgStatusEffect.StatusEffectTriggerTarget.SETT_EnemyAll:
                        ProtoWriter.WriteInt32((int)MsgStatusEffect.StatusEffectTriggerTarget.SETT_EnemyAll, writer);
                        break;
                    case MsgStatusEffect.StatusEffectTriggerTarget.SETT_Me:
                        ProtoWriter.WriteInt32((int)MsgStatusEffect.StatusEffectTriggerTarget.SETT_Me, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, obj.target);
                        break;
                }
            }
            // Cond follows the same rule with SETC_Turn: that value writes no bytes, and any other
            // named member writes field 2.
            if (obj.cond != MsgStatusEffect.StatusEffectTriggerCond.SETC_Turn)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                switch (obj.cond)
                {
                    case MsgStatusEffect.StatusEffectTriggerCond.SETC_Turn:
                        ProtoWriter.WriteInt32((int)MsgStatusEffect.StatusEffectTriggerCond.SETC_Turn, writer);
                        break;
                    case MsgStatusEffect.StatusEffectTriggerCond.SETC_Hit:
                        ProtoWriter.WriteInt32((int)MsgStatusEffect.StatusEffectTriggerCond.SETC_Hit, writer);
                        break;
                    case MsgStatusEffect.StatusEffectTriggerCond.SETC_Always:
                        ProtoWriter.WriteInt32((int)MsgStatusEffect.StatusEffectTriggerCond.SETC_Always, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, obj.cond);
                        break;
                }
            }
            // For example, a cond_count of 3 produces a field-3 varint header followed by the
            // varint 3, while 0 produces nothing.
            int condCount = obj.cond_count;
            if (condCount != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(condCount, writer);
            }
            // Unknown fields that Read stored on the object through reader.AppendExtensionData are
            // written back after the known fields, so they survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fills the passed object, or creates one when it is null. It returns only once
        /// ReadFieldHeader reports no further fields.
        /// </summary>
        private static MsgStatusEffect.MsgStatusEffectBossSelf Read(MsgStatusEffect.MsgStatusEffectBossSelf obj, ProtoReader reader)
        {
            int field;
            // These locals live outside the loop, so when a field number repeats in the input, the
            // last occurrence wins.
            MsgStatusEffect.StatusEffectTriggerTarget target = default;
            MsgStatusEffect.StatusEffectTriggerCond cond = default;
            // ReadFieldHeader returns 0 when no field remains. Each case must consume its own
            // value, or the next header read would start in the middle of a value.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int token;
                switch (field)
                {
                    case 1:
                        // The object is created lazily in every branch. NoteObject registers the
                        // new instance with the reader before any value is assigned to it.
                        if (obj == null)
                        {
                            MsgStatusEffect.MsgStatusEffectBossSelf created = new MsgStatusEffect.MsgStatusEffectBossSelf();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        token = reader.ReadInt32();
                        switch (token)
                        {
                            case (int)MsgStatusEffect.StatusEffectTriggerTarget.SETT_EnemyAttacker:
                                target = MsgStatusEffect.StatusEffectTriggerTarget.SETT_EnemyAttacker;
                                break;
                            case (int)MsgStatusEffect.StatusEffectTriggerTarget.SETT_EnemyAll:
                                target = MsgStatusEffect.StatusEffectTriggerTarget.SETT_EnemyAll;
                                break;
                            case (int)MsgStatusEffect.StatusEffectTriggerTarget.SETT_Me:
                                target = MsgStatusEffect.StatusEffectTriggerTarget.SETT_Me;
                                break;
                            // Numbers that match no named member go to ThrowEnumException instead
                            // of being stored in target.
                            default:
                                reader.ThrowEnumException(typeof(MsgStatusEffect.StatusEffectTriggerTarget), token);
                                break;
                        }
                        obj.target = target;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            MsgStatusEffect.MsgStatusEffectBossSelf created = new MsgStatusEffect.MsgStatusEffectBossSelf();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        token = reader.ReadInt32();
                        switch (token)
                        {
                            case (int)MsgStatusEffect.StatusEffectTriggerCond.SETC_Turn:
                                cond = MsgStatusEffect.StatusEffectTriggerCond.SETC_Turn;
                                break;
                            case (int)MsgStatusEffect.StatusEffectTriggerCond.SETC_Hit:
                                cond = MsgStatusEffect.StatusEffectTriggerCond.SETC_Hit;
                                break;
                            case (int)MsgStatusEffect.StatusEffectTriggerCond.SETC_Always:
                                cond = MsgStatusEffect.StatusEffectTriggerCond.SETC_Always;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(MsgStatusEffect.StatusEffectTriggerCond), token);
                                break;
                        }
                        obj.cond = cond;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            MsgStatusEffect.MsgStatusEffectBossSelf created = new MsgStatusEffect.MsgStatusEffectBossSelf();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        token = reader.ReadInt32();
                        // The value is stored as read, with no range check, so zero and negative
                        // counts are accepted.
                        obj.cond_count = token;
                        break;
                    // Unrecognised field numbers are kept as extension data on the object, which
                    // the Write overload for this type appends again.
                    default:
                        if (obj == null)
                        {
                            MsgStatusEffect.MsgStatusEffectBossSelf created = new MsgStatusEffect.MsgStatusEffectBossSelf();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // When the input holds no fields and no object was passed in, a fresh instance is
            // still created and registered, so the caller never receives null.
            if (obj == null)
            {
                MsgStatusEffect.MsgStatusEffectBossSelf created = new MsgStatusEffect.MsgStatusEffectBossSelf();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Unlike the message fields, no value is skipped here: SEIC_All is written like the other
        /// two listed members, and anything else goes to ThrowEnumException.
        /// </summary>
        private static void Write(MsgStatusEffect.StatusEffectIfCond value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case MsgStatusEffect.StatusEffectIfCond.SEIC_All:
                    ProtoWriter.WriteInt32((int)MsgStatusEffect.StatusEffectIfCond.SEIC_All, writer);
                    break;
                case MsgStatusEffect.StatusEffectIfCond.SEIC_Critical:
                    ProtoWriter.WriteInt32((int)MsgStatusEffect.StatusEffectIfCond.SEIC_Critical, writer);
                    break;
                case MsgStatusEffect.StatusEffectIfCond.SEIC_StatusEffect:
                    ProtoWriter.WriteInt32((int)MsgStatusEffect.StatusEffectIfCond.SEIC_StatusEffect, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        /// <summary>
        /// The value parameter is ignored. Each listed member's number maps back to that member;
        /// any other token goes to ThrowEnumException, and result remains default.
        /// </summary>
        private static MsgStatusEffect.StatusEffectIfCond Read(MsgStatusEffect.StatusEffectIfCond value, ProtoReader reader)
        {
            MsgStatusEffect.StatusEffectIfCond result = default;
            int token = reader.ReadInt32();
            switch (token)
            {
                case (int)MsgStatusEffect.StatusEffectIfCond.SEIC_All:
                    result = MsgStatusEffect.StatusEffectIfCond.SEIC_All;
                    break;
                case (int)MsgStatusEffect.StatusEffectIfCond.SEIC_Critical:
                    result = MsgStatusEffect.StatusEffectIfCond.SEIC_Critical;
                    break;
                case (int)MsgStatusEffect.StatusEffectIfCond.SEIC_StatusEffect:
                    result = MsgStatusEffect.StatusEffectIfCond.SEIC_StatusEffect;
                    break;
                default:
                    reader.ThrowEnumException(typeof(MsgStatusEffect.StatusEffectIfCond), token);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Uses the same named-member check as the Fine_Type writer, with the field-1 header
        /// written before the check.
        /// </summary>
        private static void Write(MsgStatusEffect.StatusEffectSubType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (Enum.IsDefined(typeof(MsgStatusEffect.StatusEffectSubType), value))
            {
                ProtoWriter.WriteInt32((int)value, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, value);
            }
        }
    }
}
