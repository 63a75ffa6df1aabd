/*
 * Converts stage-monster records, and the enums they carry, between objects and the protobuf wire
 * format using protobuf-net's low-level ProtoWriter and ProtoReader. Each Write emits fields in
 * rising field-number order. It skips scalars left at zero or false and enum members equal to
 * their listed default, and it ends by replaying any unknown fields kept on the object. The
 * MsgStageMonster Read walks field headers until none remain, creating the object on first use and
 * routing unknown numbers into extension data so that a later Write sends them on. Nested
 * MsgUidAmountAndProb items go through that type's own Write and Read overloads inside a
 * length-prefixed sub-item, and the standalone enum overloads wrap a single value as field 1.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using global::Protocol;
namespace Protocol
{
 public sealed partial class Serializer : TypeModel
 {
 /// <summary>
 /// Writes each member under a fixed field number; the numbers must stay in step with the cases in
 /// the Read below, or values land in the wrong members.
 /// </summary>
 private static void Write(MsgStageMonster obj, ProtoWriter writer)
 {
 // A subclass instance throws here, because only the members declared on MsgStageMonster itself
 // would be written.
 if(obj.GetType() != typeof(MsgStageMonster)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgStageMonster), obj.GetType());
 {uint val = obj.uid;
 // Zero counts as unset and produces no bytes, so a reader cannot tell an explicit 0 from an
 // absent field; every scalar below follows this rule.
 if (val != default(uint))
 {
 // Fixed32 always takes four bytes after the one-byte key ((1 << 3) | 5 = 0x0D), however small uid
 // is.
 ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
 ProtoWriter.WriteUInt32(val, writer);
 }}
 {uint val = obj.monster;
 if (val != default(uint))
 {
 ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
 ProtoWriter.WriteUInt32(val, writer);
 }}
 {uint val = obj.monster_lev;
 if (val != default(uint))
 {
 // As a varint, a level of 300 becomes two bytes, 0xAC 0x02, and anything under 128 takes one
 // byte, so small levels cost less than Fixed32.
 ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(val, writer);
 }}
 {Protocol.MonsterStatWeightType val = obj.monster_weight_type;
 // MS_Normal is skipped as the default, but the reader maps only 1 and 2, so MS_Normal must be 1 on the
 // wire; if it were 0, an omitted field would still read back as 0 while an explicit 0 would be
 // rejected.
 if ((val != Protocol.MonsterStatWeightType.MS_Normal))
 {
 ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
global::Protocol.MonsterStatWeightType _tmp_enum = val;
switch (_tmp_enum)
{
case global::Protocol.MonsterStatWeightType.MS_Normal:
 ProtoWriter.WriteInt32((int)global::Protocol.MonsterStatWeightType.MS_Normal, writer);
break;
case global::Protocol.MonsterStatWeightType.MS_Special:
 ProtoWriter.WriteInt32((int)global::Protocol.MonsterStatWeightType.MS_Special, writer);
break;
// Any value outside the named members, such as an arbitrary int cast to the enum, throws instead
// of going out as a raw number.
default:
 ProtoWriter.ThrowEnumException(writer, _tmp_enum);
break;
}
 }}
 {float val = obj.attack_ability;
 // The test uses float equality, so -0.0f equals the default and is dropped, while NaN differs
 // from 0 and is written.
 if (val != default(float))
 {
 ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
 ProtoWriter.WriteSingle(val, writer);
 }}
 {float val = obj.defence_ability;
 if (val != default(float))
 {
 ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
 ProtoWriter.WriteSingle(val, writer);
 }}
 {float val = obj.heal_ability;
 if (val != default(float))
 {
 ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
 ProtoWriter.WriteSingle(val, writer);
 }}
 {float val = obj.hp_ability;
 if (val != default(float))
 {
 ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
 ProtoWriter.WriteSingle(val, writer);
 }}
 {float val = obj.over_kill;
 if (val != default(float))
 {
 ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
 ProtoWriter.WriteSingle(val, writer);
 }}
 {float val = obj.over_kill_prob;
 if (val != default(float))
 {
 ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
 ProtoWriter.WriteSingle(val, writer);
 }}
 {float val = obj.scale;
 if (val != default(float))
 {
 ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
 ProtoWriter.WriteSingle(val, writer);
 }}
 {uint val = obj.capture_lev;
 if (val != default(uint))
 {
 ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(val, writer);
 }}
 {bool val = obj.capturable;
 // false is the default and writes nothing; true goes out as the varint 1.
 if (val)
 {
 ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
 ProtoWriter.WriteBoolean(val, writer);
 }}
 {float val = obj.capture_min_prob;
 if (val != default(float))
 {
 // The field numbers jump from 14 to 17 and later to 20; the Read switch uses the same numbers, so
 // renumbering has to change both places.
 ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, writer);
 ProtoWriter.WriteSingle(val, writer);
 }}
 {bool val = obj.is_boss;
 if (val)
 {
 ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
 ProtoWriter.WriteBoolean(val, writer);
 }}
 {List<global::Protocol.MsgUidAmountAndProb> list = obj.drop_items_hit;
 // A null list and an empty list both produce no bytes at all.
 if (list != null)
 {
 List<global::Protocol.MsgUidAmountAndProb> vector = list;
 foreach (global::Protocol.MsgUidAmountAndProb item in vector)
 {
 // Each element gets its own key, so the list goes out unpacked: three items give three field-21
 // entries, each starting with the key (21 << 3) | 2 = 170, a two-byte varint.
 ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
 // The StartSubItem and EndSubItem pair around the nested Write lets the writer put the item's
 // length in front of its bytes; each token must be ended before the next element starts.
 SubItemToken token = ProtoWriter.StartSubItem(item, writer);
 Write(item, writer);
 ProtoWriter.EndSubItem(token, writer);
 }
 }}
 {uint val = obj.drop_item_kill;
 if (val != default(uint))
 {
 ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, writer);
 ProtoWriter.WriteUInt32(val, writer);
 }}
 {uint val = obj.mp_fill_count;
 if (val != default(uint))
 {
 ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(val, writer);
 }}
 {global::Protocol.MsgStageMonster.RareType val = obj.is_rare;
 // Normal is omitted as the default; the reader accepts 0 to 4, so an explicit Normal still
 // round-trips if another writer sends it.
 if ((val != global::Protocol.MsgStageMonster.RareType.Normal))
 {
 ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
global::Protocol.MsgStageMonster.RareType _tmp_enum = val;
switch (_tmp_enum)
{
case global::Protocol.MsgStageMonster.RareType.Normal:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.RareType.Normal, writer);
break;
case global::Protocol.MsgStageMonster.RareType.Rare:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.RareType.Rare, writer);
break;
case global::Protocol.MsgStageMonster.RareType.SuperRare:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.RareType.SuperRare, writer);
break;
case global::Protocol.MsgStageMonster.RareType.Legend:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.RareType.Legend, writer);
break;
case global::Protocol.MsgStageMonster.RareType.Event:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.RareType.Event, writer);
break;
default:
 ProtoWriter.ThrowEnumException(writer, _tmp_enum);
break;
}
 }}
 {Protocol.MonsterGrade val = obj.monster_skill_grade;
 // MG_1 is omitted, and the reader accepts only 1 to 6, so an explicit 0 on the wire throws rather
 // than falling back to MG_1.
 if ((val != Protocol.MonsterGrade.MG_1))
 {
 ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
global::Protocol.MonsterGrade _tmp_enum = val;
switch (_tmp_enum)
{
case global::Protocol.MonsterGrade.MG_1:
 ProtoWriter.WriteInt32((int)global::Protocol.MonsterGrade.MG_1, writer);
break;
case global::Protocol.MonsterGrade.MG_2:
 ProtoWriter.WriteInt32((int)global::Protocol.MonsterGrade.MG_2, writer);
break;
case global::Protocol.MonsterGrade.MG_3:
 ProtoWriter.WriteInt32((int)global::Protocol.MonsterGrade.MG_3, writer);
break;
case global::Protocol.MonsterGrade.MG_4:
 ProtoWriter.WriteInt32((int)global::Protocol.MonsterGrade.MG_4, writer);
break;
case global::Protocol.MonsterGrade.MG_5:
 ProtoWriter.WriteInt32((int)global::Protocol.MonsterGrade.MG_5, writer);
break;
case global::Protocol.MonsterGrade.MG_6:
 ProtoWriter.WriteInt32((int)global::Protocol.MonsterGrade.MG_6, writer);
break;
default:
 ProtoWriter.ThrowEnumException(writer, _tmp_enum);
break;
}
 }}
 {List<uint> list = obj.boss_skills;
 if (list != null)
 {
 List<uint> dq = list;
 foreach (uint item in dq)
 {
 // Unpacked, so each skill id carries its own one-byte key plus its varint: five small ids cost
 // ten bytes. Read accepts both this form and the packed form.
 ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(item, writer);
 }
 }}
 {float val = obj.add_critical_damage_percent;
 if (val != default(float))
 {
 ProtoWriter.WriteFieldHeader(28, WireType.Fixed32, writer);
 ProtoWriter.WriteSingle(val, writer);
 }}
 {float val = obj.add_critical_prob_percent;
 if (val != default(float))
 {
 ProtoWriter.WriteFieldHeader(29, WireType.Fixed32, writer);
 ProtoWriter.WriteSingle(val, writer);
 }}
 {float val = obj.add_status_effect_resistance_percent;
 if (val != default(float))
 {
 ProtoWriter.WriteFieldHeader(30, WireType.Fixed32, writer);
 ProtoWriter.WriteSingle(val, writer);
 }}
 {global::Protocol.MsgStageMonster.MonsterCustomScaleMode val = obj.custom_scale_mode;
 // ScaleMode_None is omitted as the default; the reader accepts 0 to 3.
 if ((val != global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_None))
 {
 // Only Add, Mul and Abs reach here, going out as varints 1 to 3.
 ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
global::Protocol.MsgStageMonster.MonsterCustomScaleMode _tmp_enum = val;
switch (_tmp_enum)
{
case global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_None:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_None, writer);
break;
case global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Add:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Add, writer);
break;
case global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Mul:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Mul, writer);
break;
case global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Abs:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Abs, writer);
break;
default:
 ProtoWriter.ThrowEnumException(writer, _tmp_enum);
break;
}
 }}
 {List<float> list = obj.custom_scale_value;
 if (list != null)
 {
 List<float> d = list;
 foreach (float item in d)
 {
 // Each scale value takes one key byte plus four float bytes; Read also accepts these values as a
 // single packed block.
 ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, writer);
 ProtoWriter.WriteSingle(item, writer);
 }
 }}
 // Unknown fields captured by Read are written last, after all known fields.
 ProtoWriter.AppendExtensionData(obj, writer);
 }
 /// <summary>
 /// Takes fields in whatever order they arrive; when a scalar field number appears twice, the later
 /// value overwrites the earlier one.
 /// </summary>
 private static MsgStageMonster Read(MsgStageMonster obj, ProtoReader reader)
 {uint val = default(uint);
bool val2 = default(bool);Protocol.MonsterStatWeightType val3 = default(Protocol.MonsterStatWeightType);
 int num;
 // Holds the raw wire number of whichever enum field is being decoded, before it is mapped to a
 // member.
 int enumValue;
float val6 = default(float);
 // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop.
 while ((num = reader.ReadFieldHeader()) > 0)
 {
 { switch (num)
 {
 case 1:
 // obj is created on the first field and registered with NoteObject so the reader can track it;
 // every case repeats this guard because any field may arrive first.
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val = reader.ReadUInt32();obj.uid = val;
 break;
 case 2:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val = reader.ReadUInt32();obj.monster = val;
 break;
 case 3:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val = reader.ReadUInt32();obj.monster_lev = val;
 break;
 case 5:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}
// Wire values 1 and 2 map to the two members; anything else, 0 included, throws through
// ThrowEnumException before obj is assigned.
enumValue = reader.ReadInt32();
switch (enumValue)
{
case 1:
 val3 = Protocol.MonsterStatWeightType.MS_Normal;
break;
case 2:
 val3 = Protocol.MonsterStatWeightType.MS_Special;
break;
default:
 reader.ThrowEnumException(typeof(Protocol.MonsterStatWeightType), enumValue);
break;
}
obj.monster_weight_type = val3;
 break;
 case 6:
 // Every float field reads through val6, and ReadSingle decodes the four-byte Fixed32 form that
 // Write produces.
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val6 = reader.ReadSingle();obj.attack_ability = val6;
 break;
 case 7:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val6 = reader.ReadSingle();obj.defence_ability = val6;
 break;
 case 8:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val6 = reader.ReadSingle();obj.heal_ability = val6;
 break;
 case 9:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val6 = reader.ReadSingle();obj.hp_ability = val6;
 break;
 case 10:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val6 = reader.ReadSingle();obj.over_kill = val6;
 break;
 case 11:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val6 = reader.ReadSingle();obj.over_kill_prob = val6;
 break;
 case 12:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val6 = reader.ReadSingle();obj.scale = val6;
 break;
 case 13:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val = reader.ReadUInt32();obj.capture_lev = val;
 break;
 case 14:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val2 = reader.ReadBoolean();obj.capturable = val2;
 break;
 case 17:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val6 = reader.ReadSingle();obj.capture_min_prob = val6;
 break;
 case 20:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val2 = reader.ReadBoolean();obj.is_boss = val2;
 break;
 case 21:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}List<global::Protocol.MsgUidAmountAndProb> list = obj.drop_items_hit;
 // num2 keeps the current field number so that the loop below can recognise further field-21 keys.
 if (list == null)list = new List<global::Protocol.MsgUidAmountAndProb>();int num2 = reader.FieldNumber;
 do { List<global::Protocol.MsgUidAmountAndProb> obj2 = list;
// Each element is read inside its own sub-item, so the nested Read stops at that element's length;
// TryReadFieldHeader consumes the next key and loops again only when it is field 21 again.
SubItemToken token = ProtoReader.StartSubItem(reader); global::Protocol.MsgUidAmountAndProb item = Read(default(global::Protocol.MsgUidAmountAndProb), reader); ProtoReader.EndSubItem(token, reader); obj2.Add(item);} while (reader.TryReadFieldHeader(num2));
 break;
 case 22:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val = reader.ReadUInt32();obj.drop_item_kill = val;
 break;
 case 24:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val = reader.ReadUInt32();obj.mp_fill_count = val;
 break;
 case 25:
 // Starts from the current value so an exception leaves obj unchanged; Normal is 0 here, unlike
 // weight type and grade.
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}var is_rare = obj.is_rare;
 enumValue = reader.ReadInt32();
 switch (enumValue)
{
case 0:
 is_rare = global::Protocol.MsgStageMonster.RareType.Normal;
break;
case 1:
 is_rare = global::Protocol.MsgStageMonster.RareType.Rare;
break;
case 2:
 is_rare = global::Protocol.MsgStageMonster.RareType.SuperRare;
break;
case 3:
 is_rare = global::Protocol.MsgStageMonster.RareType.Legend;
break;
case 4:
 is_rare = global::Protocol.MsgStageMonster.RareType.Event;
break;
default:
 reader.ThrowEnumException(typeof(global::Protocol.MsgStageMonster.RareType), enumValue);
break;
}
obj.is_rare = is_rare;
 break;
 case 26:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}var monster_skill_grade = obj.monster_skill_grade;
 enumValue = reader.ReadInt32();
 switch (enumValue)
{
// The mapping runs from 1 for MG_1 to 6 for MG_6; 7 or any negative number throws.
case 1:
 monster_skill_grade = Protocol.MonsterGrade.MG_1;
break;
case 2:
 monster_skill_grade = Protocol.MonsterGrade.MG_2;
break;
case 3:
 monster_skill_grade = Protocol.MonsterGrade.MG_3;
break;
case 4:
 monster_skill_grade = Protocol.MonsterGrade.MG_4;
break;
case 5:
 monster_skill_grade = Protocol.MonsterGrade.MG_5;
break;
case 6:
 monster_skill_grade = Protocol.MonsterGrade.MG_6;
break;
default:
 reader.ThrowEnumException(typeof(Protocol.MonsterGrade), enumValue);
break;
}
obj.monster_skill_grade = monster_skill_grade;
 break;
 case 27:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}List<uint> list2 = obj.boss_skills;
 if (list2 == null)list2 = new List<uint>();
// A length-delimited wire type marks the packed form, a single length prefix followed by varints
// back to back until the sub-item runs out. Any other wire type is the unpacked form that Write
// produces, with one key per value.
if (reader.WireType != WireType.String)
{
 int num3 = reader.FieldNumber;
 // TryReadFieldHeader consumes the next key only if it is 27 again, so a run of adjacent entries
 // is gathered in one pass; a run broken by other fields resumes in a later case 27.
 do { list2.Add(reader.ReadUInt32());} while (reader.TryReadFieldHeader(num3));
} else
{SubItemToken token = ProtoReader.StartSubItem(reader);while(ProtoReader.HasSubValue(WireType.Variant, reader))list2.Add(reader.ReadUInt32());ProtoReader.EndSubItem(token, reader);
}
 break;
 case 28:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val6 = reader.ReadSingle();obj.add_critical_damage_percent = val6;
 break;
 case 29:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val6 = reader.ReadSingle();obj.add_critical_prob_percent = val6;
 break;
 case 30:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}val6 = reader.ReadSingle();obj.add_status_effect_resistance_percent = val6;
 break;
 case 31:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}var custom_scale_mode = obj.custom_scale_mode;
 enumValue = reader.ReadInt32();
 switch (enumValue)
{
case 0:
 custom_scale_mode = global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_None;
break;
case 1:
 custom_scale_mode = global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Add;
break;
case 2:
 custom_scale_mode = global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Mul;
break;
case 3:
 custom_scale_mode = global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Abs;
break;
default:
 reader.ThrowEnumException(typeof(global::Protocol.MsgStageMonster.MonsterCustomScaleMode), enumValue);
break;
}
obj.custom_scale_mode = custom_scale_mode;
 break;
 case 32:
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}List<float> list3 = obj.custom_scale_value;
 if (list3 == null)list3 = new List<float>();
// This uses the same packed and unpacked split as field 27, but packed floats are expected as
// Fixed32, so each takes exactly four bytes: a 12-byte block yields three values.
if (reader.WireType != WireType.String)
{
 int num4 = reader.FieldNumber;
 do { list3.Add(reader.ReadSingle());} while (reader.TryReadFieldHeader(num4));
} else
{SubItemToken token = ProtoReader.StartSubItem(reader);while(ProtoReader.HasSubValue(WireType.Fixed32, reader))list3.Add(reader.ReadSingle());ProtoReader.EndSubItem(token, reader);
}
 break;
 default:
 // Field numbers with no case here, such as 4 or 15, are kept as extension data on obj rather than
 // dropped, so Write can send them on.
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}reader.AppendExtensionData(obj);
 break;
 }
 }
 }
 // A message with no fields never enters the loop body, so this guard still returns a new object
 // when the caller passed null.
 if(obj == null) {MsgStageMonster __newMsg = new MsgStageMonster();ProtoReader.NoteObject(__newMsg, reader);obj = __newMsg;}
 return obj;
 }
 /// <summary>
 /// Writes a lone scale mode as field 1 of its own message, with no default skipped, so
 /// ScaleMode_None still goes out as the varint 0.
 /// </summary>
 private static void Write(global::Protocol.MsgStageMonster.MonsterCustomScaleMode value, ProtoWriter writer)
 {
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
global::Protocol.MsgStageMonster.MonsterCustomScaleMode _tmp_enum = value;
switch (_tmp_enum)
{
case global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_None:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_None, writer);
break;
case global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Add:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Add, writer);
break;
case global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Mul:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Mul, writer);
break;
case global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Abs:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Abs, writer);
break;
default:
 ProtoWriter.ThrowEnumException(writer, _tmp_enum);
break;
}
 }
 /// <summary>
 /// Maps wire numbers 0 to 3 back to modes; the return after ThrowEnumException only keeps every
 /// path returning a value, since that call throws.
 /// </summary>
 private static global::Protocol.MsgStageMonster.MonsterCustomScaleMode Read(global::Protocol.MsgStageMonster.MonsterCustomScaleMode value, ProtoReader reader)
 {
int number = reader.ReadInt32();
switch (number)
{
case 0:
 return global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_None;
case 1:
 return global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Add;
case 2:
 return global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Mul;
case 3:
 return global::Protocol.MsgStageMonster.MonsterCustomScaleMode.ScaleMode_Abs;
default:
reader.ThrowEnumException(typeof(global::Protocol.MsgStageMonster.MonsterCustomScaleMode), number); return default(global::Protocol.MsgStageMonster.MonsterCustomScaleMode);
}
}
 /// <summary>
 /// Same shape as the scale-mode writer: field 1 as a varint, with Normal written explicitly as 0.
 /// </summary>
 private static void Write(global::Protocol.MsgStageMonster.RareType value, ProtoWriter writer)
 {
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
global::Protocol.MsgStageMonster.RareType _tmp_enum = value;
switch (_tmp_enum)
{
case global::Protocol.MsgStageMonster.RareType.Normal:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.RareType.Normal, writer);
break;
case global::Protocol.MsgStageMonster.RareType.Rare:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.RareType.Rare, writer);
break;
case global::Protocol.MsgStageMonster.RareType.SuperRare:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.RareType.SuperRare, writer);
break;
case global::Protocol.MsgStageMonster.RareType.Legend:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.RareType.Legend, writer);
break;
case global::Protocol.MsgStageMonster.RareType.Event:
 ProtoWriter.WriteInt32((int)global::Protocol.MsgStageMonster.RareType.Event, writer);
break;
default:
 ProtoWriter.ThrowEnumException(writer, _tmp_enum);
break;
}
 }
 /// <summary>
 /// Accepts 0 to 4; 5 or -1 throws through ThrowEnumException.
 /// </summary>
 private static global::Protocol.MsgStageMonster.RareType Read(global::Protocol.MsgStageMonster.RareType value, ProtoReader reader)
 {
int number = reader.ReadInt32();
switch (number)
{
case 0:
 return global::Protocol.MsgStageMonster.RareType.Normal;
case 1:
 return global::Protocol.MsgStageMonster.RareType.Rare;
case 2:
 return global::Protocol.MsgStageMonster.RareType.SuperRare;
case 3:
 return global::Protocol.MsgStageMonster.RareType.Legend;
case 4:
 return global::Protocol.MsgStageMonster.RareType.Event;
default:
reader.ThrowEnumException(typeof(global::Protocol.MsgStageMonster.RareType), number); return default(global::Protocol.MsgStageMonster.RareType);
}
}
 /// <summary>
 /// Writes a festival entry: the monster uid and the stage uids as Fixed32, difficulty as a varint
 /// and prob as a float, each scalar skipped at its default.
 /// </summary>
 private static void Write(MsgStageMonsterFestival obj, ProtoWriter writer)
 {
 // As with the stage monster, a subclass instance throws instead of being written as its base
 // type.
 if(obj.GetType() != typeof(MsgStageMonsterFestival)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgStageMonsterFestival), obj.GetType());
 {uint val = obj.stage_monster_uid;
 if (val != default(uint))
 {
 ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
 ProtoWriter.WriteUInt32(val, writer);
 }}
 {int val = obj.difficulty;
 if (val != default(int))
 {
 // WriteInt32 uses a plain varint rather than zigzag, so a negative difficulty such as -1 is
 // sign-extended and takes ten bytes, while 3 takes one.
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
 ProtoWriter.WriteInt32(val, writer);
 }}
 {List<uint> list = obj.stage_uids;
 if (list != null)
 {
 List<uint> d = list;
 foreach (uint item in d)
 {
 // Unpacked, so each stage uid costs one key byte plus four bytes of value: four stages take 20
 // bytes.
 ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
 ProtoWriter.WriteUInt32(item, writer);
 }
 }}
 {float val = obj.prob;
 if (val != default(float))
 {
 ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
 ProtoWriter.WriteSingle(val, writer);
 }}
 // Unknown fields go last here too, after the known festival fields.
 ProtoWriter.AppendExtensionData(obj, writer);
 }

 }
}
