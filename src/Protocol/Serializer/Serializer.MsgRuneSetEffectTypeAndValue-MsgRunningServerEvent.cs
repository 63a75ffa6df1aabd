/*
 * Converts three message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and one static Read overload per type, plus a
 * standalone writer for the duration enum. Each Write checks that the object is exactly the
 * declared type, emits known fields in ascending field-number order, skips any field holding its
 * default value, and then appends any unknown fields kept from an earlier read. Each Read loops
 * over field headers in whatever order they arrive and creates the target object lazily if the
 * caller passed null. Fields are assigned onto the passed object, so reading into an existing
 * instance merges with its current values. Enums go through explicit switches that map each member
 * to a fixed wire number, and any unlisted number throws in both directions. The nested price
 * fields of MsgRuneSetting are delegated to the MsgPrice overloads of Write and Read, wrapped in
 * sub-item tokens.
 */
using System;
namespace Protocol {
     public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
          /// <summary>
          /// Writes type as field 1 (varint) and value as field 2 (fixed32), each only when it
          /// differs from its default, then appends retained extension data. obj must be non-null,
          /// because the first statement calls obj.GetType() on it.
          /// </summary>
          static void Write(MsgRuneSetEffectTypeAndValue obj, ProtoBuf.ProtoWriter writer)
          {
               // Matches the exact runtime type. A derived-class instance throws here before any
               // byte is written, because this method only knows the fields of the declared class.
               if (ReferenceEquals(obj.GetType(), typeof(MsgRuneSetEffectTypeAndValue)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgRuneSetEffectTypeAndValue), obj.GetType());
               {
                    RuneSetEffectType value = obj.type;
                    // Compares against the enum's zero value, so whichever member has underlying
                    // value 0 is never written. A reader that sees no field 1 leaves obj.type as
                    // it was, which is the zero value for a freshly created object.
                    if (value != default(RuneSetEffectType))
                    {
                         // The header is written before the switch, so the switch must append
                         // exactly one varint. If the default branch throws, the header is already
                         // in the writer's buffer and the output must be discarded.
                         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                         // Maps each member by name to a fixed wire number instead of casting, so
                         // the wire numbers stay the same even if the enum's underlying values
                         // change. A value that matches no listed member, such as
                         // (RuneSetEffectType)18, falls to the default branch and throws.
                         switch (value)
                         {
                             case RuneSetEffectType.RSET_None:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                                 break;
                             case RuneSetEffectType.RSET_AddAttackPercent:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                                 break;
                             case RuneSetEffectType.RSET_AddDefencePercent:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                                 break;
                             case RuneSetEffectType.RSET_AddHealPercent:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                                 break;
                             case RuneSetEffectType.RSET_AddHpPercent:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                                 break;
                             case RuneSetEffectType.RSET_AddCriticalDamagePercent:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                                 break;
                             case RuneSetEffectType.RSET_AddCriticalProbPercent:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                                 break;
                             case RuneSetEffectType.RSET_AddStatusEffectResistancePercent:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                                 break;
                             case RuneSetEffectType.RSET_AddAttack:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                                 break;
                             case RuneSetEffectType.RSET_AddDefence:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                                 break;
                             case RuneSetEffectType.RSET_AddHeal:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                                 break;
                             case RuneSetEffectType.RSET_AddHp:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                                 break;
                             case RuneSetEffectType.RSET_HealMyHp:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                                 break;
                             case RuneSetEffectType.RSET_HealMyMp:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                                 break;
                             case RuneSetEffectType.RSET_IncHp:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                                 break;
                             case RuneSetEffectType.RSET_IncMp:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                                 break;
                             case RuneSetEffectType.RSET_Shield:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                                 break;
                             case RuneSetEffectType.RSET_Stun:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                                 break;
                             default:
                                 ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                                 break;
                         }
                    }
               }
               {
                    float value = obj.value;
                    // 0.0f and -0.0f both compare equal to the default and are omitted, so they
                    // read back as whatever value the target already held. NaN compares unequal to
                    // anything, so NaN is written.
                    if (value != default(float))
                    {
                         // Fixed32 always takes four bytes after the header. For example, 1.5f is
                         // written as header byte 0x15 (field 2 shifted left by three, OR wire
                         // type 5) followed by the four bytes of the IEEE single.
                         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                         ProtoBuf.ProtoWriter.WriteSingle(value, writer);
                    }
               }
               // Unknown fields that an earlier Read stored on this object are written after all
               // known fields, so a message passed through this code keeps data that this model
               // does not map.
               ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
          }
          /// <summary>
          /// obj may be null; the method returns either the passed object or a new one. The loop
          /// ends when ReadFieldHeader returns 0 at the end of the message or the enclosing
          /// sub-item. A field that appears twice is assigned twice, so the last occurrence wins.
          /// </summary>
          static MsgRuneSetEffectTypeAndValue Read(MsgRuneSetEffectTypeAndValue obj, ProtoBuf.ProtoReader reader)
          {
               int num;
               while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                    {
                         default:
                              // Any field number other than 1 or 2 is kept as extension data
                              // rather than skipped, so it survives a later Write. The object is
                              // created first so that the bytes have somewhere to be stored.
                              if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRuneSetEffectTypeAndValue(), reader);
                              reader.AppendExtensionData(obj);
                              break;
                         case 1:
                              {
                                   // Every branch repeats the lazy creation because any field can
                                   // be the first one in the stream. NoteObject registers the new
                                   // instance with the reader as soon as it exists.
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRuneSetEffectTypeAndValue(), reader);
                                   // Initialised only to satisfy definite assignment. Every raw
                                   // value that is not mapped reaches the throwing default branch,
                                   // so the initial value is never stored.
                                   RuneSetEffectType value = default(RuneSetEffectType);
                                   // Read as a signed 32-bit varint. A negative value, or any
                                   // value above 17, has no case and throws.
                                   int raw = reader.ReadInt32();
                                   switch (raw)
                                   {
                                       case 0: value = RuneSetEffectType.RSET_None;
                                           break;
                                       case 1: value = RuneSetEffectType.RSET_AddAttackPercent;
                                           break;
                                       case 2: value = RuneSetEffectType.RSET_AddDefencePercent;
                                           break;
                                       case 3: value = RuneSetEffectType.RSET_AddHealPercent;
                                           break;
                                       case 4: value = RuneSetEffectType.RSET_AddHpPercent;
                                           break;
                                       case 5: value = RuneSetEffectType.RSET_AddCriticalDamagePercent;
                                           break;
                                       case 6: value = RuneSetEffectType.RSET_AddCriticalProbPercent;
                                           break;
                                       case 7: value = RuneSetEffectType.RSET_AddStatusEffectResistancePercent;
                                           break;
                                       case 8: value = RuneSetEffectType.RSET_AddAttack;
                                           break;
                                       case 9: value = RuneSetEffectType.RSET_AddDefence;
                                           break;
                                       case 10: value = RuneSetEffectType.RSET_AddHeal;
                                           break;
                                       case 11: value = RuneSetEffectType.RSET_AddHp;
                                           break;
                                       case 12: value = RuneSetEffectType.RSET_HealMyHp;
                                           break;
                                       case 13: value = RuneSetEffectType.RSET_HealMyMp;
                                           break;
                                       case 14: value = RuneSetEffectType.RSET_IncHp;
                                           break;
                                       case 15: value = RuneSetEffectType.RSET_IncMp;
                                           break;
                                       case 16: value = RuneSetEffectType.RSET_Shield;
                                           break;
                                       case 17: value = RuneSetEffectType.RSET_Stun;
                                           break;
                                       // Throws, so obj.type is not assigned. If the caller passed
                                       // an existing object, fields that were applied earlier in
                                       // the loop stay changed on it.
                                       default: reader.ThrowEnumException(typeof(RuneSetEffectType), raw);
                                           break;
                                   }
                                   obj.type = value;
                              }
                              break;
                         case 2:
                              {
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRuneSetEffectTypeAndValue(), reader);
                                   float value;
                                   // Expects the fixed32 value that Write emits for field 2.
                                   value = reader.ReadSingle();
                                   obj.value = value;
                              }
                              break;
                    }
               // An empty payload never enters the loop but still returns a non-null object. For
               // example, zero bytes with obj == null yield a new MsgRuneSetEffectTypeAndValue
               // with all fields at their defaults.
               if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRuneSetEffectTypeAndValue(), reader);
               return obj;
          }
          /// <summary>
          /// Writes six fields in order: three uints (1 to 3), a nested price (4), a float (5) and
          /// a nested price (6). The uints and the float are skipped when zero, and the prices are
          /// skipped when null.
          /// </summary>
          static void Write(MsgRuneSetting obj, ProtoBuf.ProtoWriter writer)
          {
               if (ReferenceEquals(obj.GetType(), typeof(MsgRuneSetting)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgRuneSetting), obj.GetType());
               {
                    uint value = obj.uid;
                    if (value != default(uint))
                    {
                         // uid uses fixed32, so it always costs four bytes, while tier and rare
                         // use varint. For example, uid 5 takes 4 bytes and tier 5 takes 1 byte,
                         // whereas a value of 300000000 takes 4 bytes as fixed32 but 5 bytes as a
                         // varint.
                         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                         ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
                    }
               }
               {
                    uint value = obj.tier;
                    if (value != default(uint))
                    {
                         // Varint encoding: values up to 127 fit in one byte after the header, and
                         // zero is never written because of the check above.
                         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                         ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
                    }
               }
               {
                    uint value = obj.rare;
                    if (value != default(uint))
                    {
                         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                         ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
                    }
               }
               // Only null is skipped. A non-null but empty MsgPrice still writes the header and a
               // zero-length body, and because Read creates an object even for an empty body, the
               // reader gets a non-null price. Null and empty therefore stay distinguishable on
               // the wire.
               if ((object)obj.upgrade_price != null)
               {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token;
                    // StartSubItem opens a length-delimited block that EndSubItem closes with the
                    // same token. The Write call between them resolves to the MsgPrice overload,
                    // and the two calls must stay paired around it or the length prefix will be
                    // wrong.
                    token = ProtoBuf.ProtoWriter.StartSubItem(obj.upgrade_price, writer);
                    Write(obj.upgrade_price, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
               }
               {
                    float value = obj.upgrade_prob;
                    if (value != default(float))
                    {
                         ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                         ProtoBuf.ProtoWriter.WriteSingle(value, writer);
                    }
               }
               // Same null-only rule as field 4. unequip_price is written independently of
               // upgrade_price.
               if ((object)obj.unequip_price != null)
               {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoWriter.StartSubItem(obj.unequip_price, writer);
                    Write(obj.unequip_price, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
               }
               ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
          }
          /// <summary>
          /// Field numbers 1 to 6 match the writer above, and any other number is kept as extension
          /// data. The uid and tier branches both call ReadUInt32, which decodes according to the
          /// wire type found in the field header.
          /// </summary>
          static MsgRuneSetting Read(MsgRuneSetting obj, ProtoBuf.ProtoReader reader)
          {
               int num;
               while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                    {
                         default:
                              if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRuneSetting(), reader);
                              reader.AppendExtensionData(obj);
                              break;
                         case 1:
                              {
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRuneSetting(), reader);
                                   uint value;
                                   value = reader.ReadUInt32();
                                   obj.uid = value;
                              }
                              break;
                         case 2:
                              {
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRuneSetting(), reader);
                                   uint value;
                                   value = reader.ReadUInt32();
                                   obj.tier = value;
                              }
                              break;
                         case 3:
                              {
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRuneSetting(), reader);
                                   uint value;
                                   value = reader.ReadUInt32();
                                   obj.rare = value;
                              }
                              break;
                         case 4:
                              {
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRuneSetting(), reader);
                                   MsgPrice value;
                                   // The current price is passed into the nested Read, so the
                                   // incoming fields are assigned onto the existing MsgPrice
                                   // instead of replacing it. If the field repeats, the later
                                   // occurrence is assigned onto the price built from the earlier
                                   // one.
                                   value = obj.upgrade_price;
                                   // Limits the nested Read to this field's length prefix. Inside
                                   // it, ReadFieldHeader returns 0 at the block's end, and
                                   // EndSubItem then moves the reader back to the outer message.
                                   ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                   MsgPrice result = Read(value, reader);
                                   ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                   // The nested Read returns its argument or a new object, so the
                                   // result is normally non-null. The check only prevents a null
                                   // from overwriting the existing reference.
                                   if ((object)result != null) obj.upgrade_price = result;
                              }
                              break;
                         case 5:
                              {
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRuneSetting(), reader);
                                   float value;
                                   value = reader.ReadSingle();
                                   obj.upgrade_prob = value;
                              }
                              break;
                         case 6:
                              {
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRuneSetting(), reader);
                                   MsgPrice value;
                                   // Same merge-into-existing rule as field 4, applied to
                                   // unequip_price.
                                   value = obj.unequip_price;
                                   ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                   MsgPrice result = Read(value, reader);
                                   ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                   if ((object)result != null) obj.unequip_price = result;
                              }
                              break;
                    }
               if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRuneSetting(), reader);
               return obj;
          }
          /// <summary>
          /// Writes eight fields in order: two ulongs (1, 2), an event-type enum (3), a float (4),
          /// a string (5), a duration enum (6), a fixed32 uint (7) and a rarity enum (8). Each is
          /// skipped when it equals the default chosen for it below, and extension data follows
          /// last.
          /// </summary>
          static void Write(MsgRunningServerEvent obj, ProtoBuf.ProtoWriter writer)
          {
               if (ReferenceEquals(obj.GetType(), typeof(MsgRunningServerEvent)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgRunningServerEvent), obj.GetType());
               {
                    // Varint ulong. Zero is omitted, and a value with the top bit set takes the
                    // full ten varint bytes.
                    ulong value = obj.start_date;
                    if (value != default(ulong))
                    {
                         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                         ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
                    }
               }
               {
                    ulong value = obj.end_date;
                    if (value != default(ulong))
                    {
                         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                         ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
                    }
               }
               {
                    MsgRunningServerEvent.ServerEventType value = obj.event_type;
                    // ServerEventType has no wire value 0, so SVREVT_BattleResultMonsterExp (wire 1) is treated
                    // as the default and left out of the stream. A reader that finds no field 3
                    // never assigns event_type, so the object keeps whatever event_type it had
                    // before reading.
                    if (value != MsgRunningServerEvent.ServerEventType.SVREVT_BattleResultMonsterExp)
                    {
                         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                         // Wire numbers run 1, 2, then 4 to 17. No member writes 3, and a value
                         // that matches no case throws after the field header has been written.
                         switch (value)
                         {
                             case MsgRunningServerEvent.ServerEventType.SVREVT_BattleResultMonsterExp:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventType.SVREVT_BattleResultGold:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventType.SVREVT_UpgradeRunePrice:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventType.SVREVT_UnequipRunePrice:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventType.SVREVT_BattleCaptureBulletPrice:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventType.SVREVT_EnergyAutoChargeTimeShorten:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseMonsterCaptureProb:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseFoodExp:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventType.SVREVT_CombineBeyondStonePrice:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseCrystalReward:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventType.SVREVT_InfiniteDungeonRequireEnergyToZero:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseAppearMonsterByRareType:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventType.SVREVT_UseFoodPriceFree:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                                 break;
                             // Values 15 to 17 are written by their numeric value through casts.
                             // The reader's cases 15 to 17 apply the same casts, so these values
                             // round-trip unchanged.
                             case ((global::Protocol.MsgRunningServerEvent.ServerEventType)15):
                                 ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                                 break;
                             case ((global::Protocol.MsgRunningServerEvent.ServerEventType)16):
                                 ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                                 break;
                             case ((global::Protocol.MsgRunningServerEvent.ServerEventType)17):
                                 ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                                 break;
                             default:
                                 ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                                 break;
                         }
                    }
               }
               {
                    // Same float rule as the other messages: 0 and -0 are omitted, NaN is written,
                    // and fixed32 always takes four bytes.
                    float value = obj.val;
                    if (value != default(float))
                    {
                         ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                         ProtoBuf.ProtoWriter.WriteSingle(value, writer);
                    }
               }
               {
                    string value = obj.custom_msg;
                    // Both null and "" are omitted, so the reader cannot tell them apart. A
                    // missing field 5 leaves custom_msg as it was on the target object.
                    if (string.IsNullOrEmpty(value) == false)
                    {
                         ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                         ProtoBuf.ProtoWriter.WriteString(value, writer);
                    }
               }
               {
                    MsgRunningServerEvent.ServerEventDurationType value = obj.duration_type;
                    // SVREDT_MonDay (wire 0) is the default and is omitted. Only the
                    // other durations reach the switch below.
                    if (value != MsgRunningServerEvent.ServerEventDurationType.SVREDT_MonDay)
                    {
                         ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                         // SVREDT_MonDay to SVREDT_SunDay map to 0 to 6 in declaration order, and
                         // SVREDT_AllDay leaves that sequence. This mapping is repeated in the
                         // standalone duration writer, so the two switches must change together.
                         switch (value)
                         {
                             case MsgRunningServerEvent.ServerEventDurationType.SVREDT_MonDay:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventDurationType.SVREDT_TueDay:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventDurationType.SVREDT_WedDay:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventDurationType.SVREDT_ThuDay:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventDurationType.SVREDT_FriDay:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventDurationType.SVREDT_SatDay:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                                 break;
                             case MsgRunningServerEvent.ServerEventDurationType.SVREDT_SunDay:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                                 break;
                             // The SVREDT_AllDay member is sent as 99. The reader at 556 must agree with
                             // this number.
                             case MsgRunningServerEvent.ServerEventDurationType.SVREDT_AllDay:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                                 break;
                             default:
                                 ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                                 break;
                         }
                    }
               }
               {
                    // stage_uid uses fixed32 like MsgRuneSetting.uid, so a non-zero value always
                    // costs four bytes after the header.
                    uint value = obj.stage_uid;
                    if (value != default(uint))
                    {
                         ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
                         ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
                    }
               }
               {
                    MsgStageMonster.RareType value = obj.rare_type;
                    // Normal is wire value 0 and is treated as the default, so it is
                    // never written. A missing field 8 leaves rare_type as it was before reading.
                    if (value != MsgStageMonster.RareType.Normal)
                    {
                         ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                         // Rarity maps to 0 to 4 in the order listed. The reader switch for field
                         // 8 uses the same numbers, and any other value throws here.
                         switch (value)
                         {
                             case MsgStageMonster.RareType.Normal:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                                 break;
                             case MsgStageMonster.RareType.Rare:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                                 break;
                             case MsgStageMonster.RareType.SuperRare:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                                 break;
                             case MsgStageMonster.RareType.Legend:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                                 break;
                             case MsgStageMonster.RareType.Event:
                                 ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                                 break;
                             default:
                                 ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                                 break;
                         }
                    }
               }
               // Unknown fields retained on this event object are written after field 8.
               ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
          }
          /// <summary>
          /// Field numbers match the writer above. obj is created lazily and merged into, as in the
          /// other Read methods, and unknown fields are kept as extension data.
          /// </summary>
          static MsgRunningServerEvent Read(MsgRunningServerEvent obj, ProtoBuf.ProtoReader reader)
          {
               int num;
               while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                    {
                         default:
                              if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRunningServerEvent(), reader);
                              reader.AppendExtensionData(obj);
                              break;
                         case 1:
                              {
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRunningServerEvent(), reader);
                                   ulong value;
                                   value = reader.ReadUInt64();
                                   obj.start_date = value;
                              }
                              break;
                         case 2:
                              {
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRunningServerEvent(), reader);
                                   ulong value;
                                   value = reader.ReadUInt64();
                                   obj.end_date = value;
                              }
                              break;
                         case 3:
                              {
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRunningServerEvent(), reader);
                                   MsgRunningServerEvent.ServerEventType value = default(MsgRunningServerEvent.ServerEventType);
                                   // Raw 0 and raw 3 have no case and throw. An incoming field 3
                                   // carrying 0 therefore fails, even though this writer only
                                   // omits the default and never emits 0.
                                   int raw = reader.ReadInt32();
                                   switch (raw)
                                   {
                                       case 1: value = MsgRunningServerEvent.ServerEventType.SVREVT_BattleResultMonsterExp;
                                           break;
                                       case 2: value = MsgRunningServerEvent.ServerEventType.SVREVT_BattleResultGold;
                                           break;
                                       case 4: value = MsgRunningServerEvent.ServerEventType.SVREVT_UpgradeRunePrice;
                                           break;
                                       case 5: value = MsgRunningServerEvent.ServerEventType.SVREVT_UnequipRunePrice;
                                           break;
                                       case 6: value = MsgRunningServerEvent.ServerEventType.SVREVT_BattleCaptureBulletPrice;
                                           break;
                                       case 7: value = MsgRunningServerEvent.ServerEventType.SVREVT_EnergyAutoChargeTimeShorten;
                                           break;
                                       case 8: value = MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseMonsterCaptureProb;
                                           break;
                                       case 9: value = MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseFoodExp;
                                           break;
                                       case 10: value = MsgRunningServerEvent.ServerEventType.SVREVT_CombineBeyondStonePrice;
                                           break;
                                       case 11: value = MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseCrystalReward;
                                           break;
                                       case 12: value = MsgRunningServerEvent.ServerEventType.SVREVT_InfiniteDungeonRequireEnergyToZero;
                                           break;
                                       case 13: value = MsgRunningServerEvent.ServerEventType.SVREVT_IncreaseAppearMonsterByRareType;
                                           break;
                                       case 14: value = MsgRunningServerEvent.ServerEventType.SVREVT_UseFoodPriceFree;
                                           break;
                                       case 15: value = ((global::Protocol.MsgRunningServerEvent.ServerEventType)15);
                                           break;
                                       case 16: value = ((global::Protocol.MsgRunningServerEvent.ServerEventType)16);
                                           break;
                                       case 17: value = ((global::Protocol.MsgRunningServerEvent.ServerEventType)17);
                                           break;
                                       // Throws before obj.event_type is assigned, so fields
                                       // already read into an existing object stay changed.
                                       default: reader.ThrowEnumException(typeof(MsgRunningServerEvent.ServerEventType), raw);
                                           break;
                                   }
                                   obj.event_type = value;
                              }
                              break;
                         case 4:
                              {
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRunningServerEvent(), reader);
                                   float value;
                                   value = reader.ReadSingle();
                                   obj.val = value;
                              }
                              break;
                         case 5:
                              {
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRunningServerEvent(), reader);
                                   string value;
                                   // Decodes the length-prefixed bytes of field 5. The null check
                                   // below keeps the current text if the reader yields no string.
                                   value = reader.ReadString();
                                   if (value != null) obj.custom_msg = value;
                              }
                              break;
                         case 6:
                              {
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRunningServerEvent(), reader);
                                   MsgRunningServerEvent.ServerEventDurationType value = default(MsgRunningServerEvent.ServerEventDurationType);
                                   // Only 0 to 6 and 99 are accepted. For example, raw 7 or a
                                   // negative number reaches the default branch and throws.
                                   int raw = reader.ReadInt32();
                                   switch (raw)
                                   {
                                       case 0: value = MsgRunningServerEvent.ServerEventDurationType.SVREDT_MonDay;
                                           break;
                                       case 1: value = MsgRunningServerEvent.ServerEventDurationType.SVREDT_TueDay;
                                           break;
                                       case 2: value = MsgRunningServerEvent.ServerEventDurationType.SVREDT_WedDay;
                                           break;
                                       case 3: value = MsgRunningServerEvent.ServerEventDurationType.SVREDT_ThuDay;
                                           break;
                                       case 4: value = MsgRunningServerEvent.ServerEventDurationType.SVREDT_FriDay;
                                           break;
                                       case 5: value = MsgRunningServerEvent.ServerEventDurationType.SVREDT_SatDay;
                                           break;
                                       case 6: value = MsgRunningServerEvent.ServerEventDurationType.SVREDT_SunDay;
                                           break;
                                       // SVREDT_AllDay travels as 99, not as 7. Values 7
                                       // through 98 throw, so a new duration added between them
                                       // needs a case here and in both writer switches.
                                       case 99: value = MsgRunningServerEvent.ServerEventDurationType.SVREDT_AllDay;
                                           break;
                                       default: reader.ThrowEnumException(typeof(MsgRunningServerEvent.ServerEventDurationType), raw);
                                           break;
                                   }
                                   // A present field 6 always assigns, including an explicit 0,
                                   // which sets SVREDT_MonDay even though the writer never emits
                                   // it.
                                   obj.duration_type = value;
                              }
                              break;
                         case 7:
                              {
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRunningServerEvent(), reader);
                                   uint value;
                                   // ReadUInt32 decodes according to the header's wire type, so a
                                   // fixed32 field 7 from the writer above reads back as the same
                                   // 32-bit value.
                                   value = reader.ReadUInt32();
                                   obj.stage_uid = value;
                              }
                              break;
                         case 8:
                              {
                                   if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRunningServerEvent(), reader);
                                   MsgStageMonster.RareType value = default(MsgStageMonster.RareType);
                                   // Raw values 0 to 4 are accepted. Anything else, including 5 or
                                   // a negative number, throws before rare_type is assigned.
                                   int raw = reader.ReadInt32();
                                   switch (raw)
                                   {
                                       case 0: value = MsgStageMonster.RareType.Normal;
                                           break;
                                       case 1: value = MsgStageMonster.RareType.Rare;
                                           break;
                                       case 2: value = MsgStageMonster.RareType.SuperRare;
                                           break;
                                       case 3: value = MsgStageMonster.RareType.Legend;
                                           break;
                                       case 4: value = MsgStageMonster.RareType.Event;
                                           break;
                                       default: reader.ThrowEnumException(typeof(MsgStageMonster.RareType), raw);
                                           break;
                                   }
                                   obj.rare_type = value;
                              }
                              break;
                    }
               // With no fields at all, this returns a new event whose fields hold their type
               // defaults, with event_type and duration_type at their underlying zero values.
               if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRunningServerEvent(), reader);
               return obj;
          }
          /// <summary>
          /// Writes a ServerEventDurationType by itself as field 1. Unlike field 6 of
          /// MsgRunningServerEvent, this always writes the header and the value, even for
          /// SVREDT_MonDay.
          /// </summary>
          static void Write(MsgRunningServerEvent.ServerEventDurationType value, ProtoBuf.ProtoWriter writer)
          {
               ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
               // The default branch comes first in the text, but that does not change case
               // matching. The numbers written are the same as in field 6 of
               // MsgRunningServerEvent, including 99 for SVREDT_AllDay, and any other value throws
               // after the field header is already written.
               switch (value)
               {
                    default:
                         ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                         break;
                    case MsgRunningServerEvent.ServerEventDurationType.SVREDT_MonDay:
                         ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                         break;
                    case MsgRunningServerEvent.ServerEventDurationType.SVREDT_TueDay:
                         ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                         break;
                    case MsgRunningServerEvent.ServerEventDurationType.SVREDT_WedDay:
                         ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                         break;
                    case MsgRunningServerEvent.ServerEventDurationType.SVREDT_ThuDay:
                         ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                         break;
                    case MsgRunningServerEvent.ServerEventDurationType.SVREDT_FriDay:
                         ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                         break;
                    case MsgRunningServerEvent.ServerEventDurationType.SVREDT_SatDay:
                         ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                         break;
                    case MsgRunningServerEvent.ServerEventDurationType.SVREDT_SunDay:
                         ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                         break;
                    case MsgRunningServerEvent.ServerEventDurationType.SVREDT_AllDay:
                         ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                         break;
               }
          }
     }
}
