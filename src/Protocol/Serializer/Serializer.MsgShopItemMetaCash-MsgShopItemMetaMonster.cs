/*
 * Converts six shop-item metadata message types to and from the protobuf wire format, as part of
 * the Serializer type model. Each type has a Write overload and a Read overload. Write checks the
 * exact runtime type, emits only fields that differ from their default, and finally replays any
 * unknown fields kept on the object. Read loops over field headers until the message ends,
 * creating the target on the first field if none was passed in. Nested messages are written
 * between StartSubItem and EndSubItem and read back by calling the matching Read overload inside
 * the same bracket, so the Equip, package and package-item overloads call one another.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol;

namespace Protocol
{
    public sealed partial class Serializer : TypeModel
    {
/// <summary>
/// Writes a CashMetaData body. The exact-type check rejects subclasses, because only the fields of
/// this exact type are known here.
/// </summary>
private static void Write(MsgShopItemMetaCash.CashMetaData obj, ProtoWriter writer)
{
if ((object)((object)obj).GetType() != (object)typeof(MsgShopItemMetaCash.CashMetaData))
ThrowUnexpectedSubtype(typeof(MsgShopItemMetaCash.CashMetaData), ((object)obj).GetType());
#pragma warning disable 219
AppStore store;
#pragma warning restore 219
// A store equal to 1 counts as the default and is omitted entirely. Read leaves store untouched
// when field 1 is absent, so the round trip relies on the starting value of the object being read
// into.
if((store = obj.store) != (AppStore)(1))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
// Only the five listed enum values are written as their numbers. Any other value, for example a
// store cast from 9, raises an enum exception after the field header has already been written.
switch(store)
{
case (AppStore)(1):
ProtoWriter.WriteInt32((int)1, writer);
break;
case (AppStore)(2):
ProtoWriter.WriteInt32((int)2, writer);
break;
case (AppStore)(3):
ProtoWriter.WriteInt32((int)3, writer);
break;
case (AppStore)(4):
ProtoWriter.WriteInt32((int)4, writer);
break;
case (AppStore)(5):
ProtoWriter.WriteInt32((int)5, writer);
break;
default:
ProtoWriter.ThrowEnumException(writer, (object)store);
 break;
}
}
#pragma warning disable 219
string pid;
#pragma warning restore 219
// Null and empty strings are both skipped, so a reader cannot tell them apart; either one comes
// back as whatever pid the target object already holds.
if((pid = obj.pid) != null && pid != "")
{
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
ProtoWriter.WriteString(pid, writer);
}
#pragma warning disable 219
float price;
#pragma warning restore 219
// Compared with ==, so both 0 and -0 are omitted while NaN is written. Fixed32 stores the four raw
// bytes of the float.
if((price = obj.price) != default(float))
{
ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
ProtoWriter.WriteSingle(price, writer);
}
#pragma warning disable 219
uint priceKr;
#pragma warning restore 219
// Varint encoding: 0 is omitted, and a value under 128 takes a single byte after the header.
if((priceKr = obj.price_kr) != default(uint))
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteUInt32(priceKr, writer);
}
// Replays unknown fields captured by Read, so fields this code does not know survive a
// read-then-write cycle.
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
/// <summary>
/// Merges fields into obj, or into a new instance when obj is null. It returns the instance so a
/// caller that passed null gets the created object.
/// </summary>
private static MsgShopItemMetaCash.CashMetaData Read(MsgShopItemMetaCash.CashMetaData obj, ProtoReader reader)
{
#pragma warning disable 219
int field;
#pragma warning restore 219
// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which ends the
// loop.
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
// Each case creates the instance lazily and registers it with the reader through NoteObject before
// assigning. Every Read below follows the same pattern.
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaCash.CashMetaData()), reader);
int storeValue = reader.ReadInt32();
// Numbers outside 1 to 5 throw instead of being cast blindly into the enum.
switch(storeValue)
{
case 1:
obj.store = (AppStore)1;
break;
case 2:
obj.store = (AppStore)2;
break;
case 3:
obj.store = (AppStore)3;
break;
case 4:
obj.store = (AppStore)4;
break;
case 5:
obj.store = (AppStore)5;
break;
default:
reader.ThrowEnumException(typeof(AppStore), storeValue);
break;
}
break;
}
case 2:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaCash.CashMetaData()), reader);
string pid = reader.ReadString();
// A null result keeps the existing pid instead of overwriting it.
if(pid != null)
obj.pid = pid;
break;
}
case 3:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaCash.CashMetaData()), reader);
// If field 3 appears twice, the later value overwrites the earlier one.
obj.price = reader.ReadSingle();
break;
}
case 4:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaCash.CashMetaData()), reader);
obj.price_kr = reader.ReadUInt32();
break;
}
// Unrecognised field numbers are stored on the object as extension data instead of being dropped.
default:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaCash.CashMetaData()), reader);
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
// An empty message still yields a non-null instance.
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaCash.CashMetaData()), reader);
return obj;
}
/// <summary>
/// Writes an Equip message: the purchase condition and the package, each as a length-delimited
/// nested message, skipped when null.
/// </summary>
private static void Write(MsgShopItemMetaEquip obj, ProtoWriter writer)
{
if((object)((object)obj).GetType() != (object)typeof(MsgShopItemMetaEquip))
ThrowUnexpectedSubtype(typeof(MsgShopItemMetaEquip), ((object)obj).GetType());
#pragma warning disable 219
MsgShopPurchaseCond cond;
#pragma warning restore 219
SubItemToken token;
if((cond = obj.cond) != null)
{
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
// StartSubItem and EndSubItem bracket the nested body so its length prefix can be written. Every
// Start needs its matching End with the same token, in nesting order.
token = ProtoWriter.StartSubItem((object)cond, writer);
Write(cond, writer);
ProtoWriter.EndSubItem(token, writer);
}
#pragma warning disable 219
MsgShopItemMetaEquip.EquipPackage package;
#pragma warning restore 219
if((package = obj.package) != null)
{
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
token = ProtoWriter.StartSubItem((object)package, writer);
Write(package, writer);
ProtoWriter.EndSubItem(token, writer);
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
/// <summary>
/// Nested fields are merged. The existing cond or package is passed to its Read, so fields absent
/// from the stream keep their current values.
/// </summary>
private static MsgShopItemMetaEquip Read(MsgShopItemMetaEquip obj, ProtoReader reader)
{
#pragma warning disable 219
int field;
#pragma warning restore 219
SubItemToken token;
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaEquip()), reader);
MsgShopPurchaseCond cond = obj.cond;
token = ProtoReader.StartSubItem(reader);
cond = Read(cond, reader);
ProtoReader.EndSubItem(token, reader);
// Assigned back because Read creates a new instance when the current value was null.
if((object)cond != null)
obj.cond = cond;
break;
}
case 2:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaEquip()), reader);
MsgShopItemMetaEquip.EquipPackage package = obj.package;
token = ProtoReader.StartSubItem(reader);
package = Read(package, reader);
ProtoReader.EndSubItem(token, reader);
if((object)package != null)
obj.package = package;
break;
}
default:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaEquip()), reader);
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaEquip()), reader);
return obj;
}
/// <summary>
/// Writes an EquipPackage with general and bonus entries. Both are the same item type and are
/// handled by the EquipPackageItem overload below.
/// </summary>
private static void Write(MsgShopItemMetaEquip.EquipPackage obj, ProtoWriter writer)
{
if((object)((object)obj).GetType() != (object)typeof(MsgShopItemMetaEquip.EquipPackage))
ThrowUnexpectedSubtype(typeof(MsgShopItemMetaEquip.EquipPackage), ((object)obj).GetType());
#pragma warning disable 219
MsgShopItemMetaEquip.EquipPackageItem general;
#pragma warning restore 219
SubItemToken token;
if((general = obj.general) != null)
{
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
token = ProtoWriter.StartSubItem((object)general, writer);
Write(general, writer);
ProtoWriter.EndSubItem(token, writer);
}
#pragma warning disable 219
MsgShopItemMetaEquip.EquipPackageItem bonus;
#pragma warning restore 219
if((bonus = obj.bonus) != null)
{
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
token = ProtoWriter.StartSubItem((object)bonus, writer);
Write(bonus, writer);
ProtoWriter.EndSubItem(token, writer);
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
/// <summary>
/// Mirrors Write and merges into the existing general and bonus items, assigning back any item Read
/// had to create.
/// </summary>
private static MsgShopItemMetaEquip.EquipPackage Read(MsgShopItemMetaEquip.EquipPackage obj, ProtoReader reader)
{
#pragma warning disable 219
int field;
#pragma warning restore 219
SubItemToken token;
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaEquip.EquipPackage()), reader);
MsgShopItemMetaEquip.EquipPackageItem general = obj.general;
token = ProtoReader.StartSubItem(reader);
general = Read(general, reader);
ProtoReader.EndSubItem(token, reader);
if((object)general != null)
obj.general = general;
break;
}
case 2:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaEquip.EquipPackage()), reader);
MsgShopItemMetaEquip.EquipPackageItem bonus = obj.bonus;
token = ProtoReader.StartSubItem(reader);
bonus = Read(bonus, reader);
ProtoReader.EndSubItem(token, reader);
if((object)bonus != null)
obj.bonus = bonus;
break;
}
default:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaEquip.EquipPackage()), reader);
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaEquip.EquipPackage()), reader);
return obj;
}
/// <summary>
/// Writes an EquipPackageItem. uid is sent as Fixed32, always four bytes, while cnt uses a varint;
/// both are skipped at 0.
/// </summary>
private static void Write(MsgShopItemMetaEquip.EquipPackageItem obj, ProtoWriter writer)
{
if((object)((object)obj).GetType() != (object)typeof(MsgShopItemMetaEquip.EquipPackageItem))
ThrowUnexpectedSubtype(typeof(MsgShopItemMetaEquip.EquipPackageItem), ((object)obj).GetType());
#pragma warning disable 219
uint uid;
#pragma warning restore 219
if((uid = obj.uid) != default(uint))
{
ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
ProtoWriter.WriteUInt32(uid, writer);
}
#pragma warning disable 219
uint count;
#pragma warning restore 219
if((count = obj.cnt) != default(uint))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteUInt32(count, writer);
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
/// <summary>
/// ReadUInt32 decodes according to the wire type in the header just read, so uid and cnt follow
/// their respective encodings.
/// </summary>
private static MsgShopItemMetaEquip.EquipPackageItem Read(MsgShopItemMetaEquip.EquipPackageItem obj, ProtoReader reader)
{
#pragma warning disable 219
int field;
#pragma warning restore 219
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaEquip.EquipPackageItem()), reader);
obj.uid = reader.ReadUInt32();
break;
}
case 2:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaEquip.EquipPackageItem()), reader);
obj.cnt = reader.ReadUInt32();
break;
}
default:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaEquip.EquipPackageItem()), reader);
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaEquip.EquipPackageItem()), reader);
return obj;
}
/// <summary>
/// Writes a Gun message. max_lev and price_inc are omitted when they are 0.
/// </summary>
private static void Write(MsgShopItemMetaGun obj, ProtoWriter writer)
{
if((object)((object)obj).GetType() != (object)typeof(MsgShopItemMetaGun))
ThrowUnexpectedSubtype(typeof(MsgShopItemMetaGun), ((object)obj).GetType());
#pragma warning disable 219
int maxLevel;
#pragma warning restore 219
if((maxLevel = obj.max_lev) != default(int))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(maxLevel, writer);
}
#pragma warning disable 219
System.Collections.Generic.List<float> levelValues;
#pragma warning restore 219
// The list is written unpacked, with one Fixed32 header per element, zeros included. A list of
// three floats costs three one-byte headers plus twelve bytes; an empty or null list writes
// nothing.
if((levelValues = obj.lev_values) != null)
{
System.Collections.Generic.List<float> values = levelValues;
foreach(float levelValue in values)
{
ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
ProtoWriter.WriteSingle(levelValue, writer);
}
}
#pragma warning disable 219
float priceIncrease;
#pragma warning restore 219
if((priceIncrease = obj.price_inc) != default(float))
{
ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
ProtoWriter.WriteSingle(priceIncrease, writer);
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
/// <summary>
/// Reads a Gun message. The scalar fields are simply overwritten, and lev_values accepts either
/// list encoding.
/// </summary>
private static MsgShopItemMetaGun Read(MsgShopItemMetaGun obj, ProtoReader reader)
{
#pragma warning disable 219
int field;
#pragma warning restore 219
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaGun()), reader);
obj.max_lev = reader.ReadInt32();
break;
}
case 2:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaGun()), reader);
// Collects lev_values entries into the list taken from obj, or into a new list if obj has none.
System.Collections.Generic.List<float> levelValues = obj.lev_values;
if(levelValues == null)
levelValues = new System.Collections.Generic.List<float>();
// Accepts both encodings. Unpacked entries arrive one per header, while a length-delimited header
// means a packed run of floats.
if(reader.WireType != WireType.String)
{
// TryReadFieldHeader consumes the next header only when it carries the same field number.
// Consecutive repeated entries are read in this inner loop, and any other field goes back to the
// outer switch.
int fieldNumber = reader.FieldNumber;
do
{
levelValues.Add(reader.ReadSingle());
} while(reader.TryReadFieldHeader(fieldNumber));
}
else
{
#pragma warning disable 219
SubItemToken token;
#pragma warning restore 219
token = ProtoReader.StartSubItem(reader);
// HasSubValue stays true while bytes remain in the packed block; for example, a 12-byte block
// yields three floats.
while(ProtoReader.HasSubValue(WireType.Fixed32, reader))
levelValues.Add(reader.ReadSingle());
ProtoReader.EndSubItem(token, reader);
}
break;
}
case 3:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaGun()), reader);
obj.price_inc = reader.ReadSingle();
break;
}
default:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaGun()), reader);
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaGun()), reader);
return obj;
}
/// <summary>
/// Writes an InstantMonster message. monster_uid is Fixed32 like the item uid, and both enum fields
/// are written only for their known values.
/// </summary>
private static void Write(MsgShopItemMetaInstantMonster obj, ProtoWriter writer)
{
if((object)((object)obj).GetType() != (object)typeof(MsgShopItemMetaInstantMonster))
ThrowUnexpectedSubtype(typeof(MsgShopItemMetaInstantMonster), ((object)obj).GetType());
#pragma warning disable 219
uint monsterUid;
#pragma warning restore 219
if((monsterUid = obj.monster_uid) != default(uint))
{
ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
ProtoWriter.WriteUInt32(monsterUid, writer);
}
#pragma warning disable 219
MonsterStatType statType;
#pragma warning restore 219
// stat_type is omitted when it is 0. Values 1 to 5 are written as their numbers, and any other
// value throws.
if((statType = obj.stat_type) != (MonsterStatType)0)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
switch(statType)
{
case (MonsterStatType)0:
ProtoWriter.WriteInt32((int)0, writer);
break;
case (MonsterStatType)1:
ProtoWriter.WriteInt32((int)1, writer);
break;
case (MonsterStatType)2:
ProtoWriter.WriteInt32((int)2, writer);
break;
case (MonsterStatType)3:
ProtoWriter.WriteInt32((int)3, writer);
break;
case (MonsterStatType)4:
ProtoWriter.WriteInt32((int)4, writer);
break;
case (MonsterStatType)5:
ProtoWriter.WriteInt32((int)5, writer);
break;
default:
ProtoWriter.ThrowEnumException(writer, (object)statType);
 break;
}
}
#pragma warning disable 219
MonsterStatWeightType statWeightType;
#pragma warning restore 219
// For stat_weight_type the omitted default is 1, not 0, and only 1 and 2 are accepted.
if((statWeightType = obj.stat_weight_type) != (MonsterStatWeightType)(1))
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
switch(statWeightType)
{
case (MonsterStatWeightType)1:
ProtoWriter.WriteInt32((int)1, writer);
break;
case (MonsterStatWeightType)2:
ProtoWriter.WriteInt32((int)2, writer);
break;
default:
ProtoWriter.ThrowEnumException(writer, (object)statWeightType);
 break;
}
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
/// <summary>
/// Reads an InstantMonster. Both enum fields reject numbers outside their known sets with an enum
/// exception.
/// </summary>
private static MsgShopItemMetaInstantMonster Read(MsgShopItemMetaInstantMonster obj, ProtoReader reader)
{
#pragma warning disable 219
int field;
#pragma warning restore 219
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaInstantMonster()), reader);
obj.monster_uid = reader.ReadUInt32();
break;
}
case 2:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaInstantMonster()), reader);
int statTypeValue = reader.ReadInt32();
switch(statTypeValue)
{
case 0:
obj.stat_type = (MonsterStatType)0;
break;
case 1:
obj.stat_type = (MonsterStatType)1;
break;
case 2:
obj.stat_type = (MonsterStatType)2;
break;
case 3:
obj.stat_type = (MonsterStatType)3;
break;
case 4:
obj.stat_type = (MonsterStatType)4;
break;
case 5:
obj.stat_type = (MonsterStatType)5;
break;
default:
reader.ThrowEnumException(typeof(MonsterStatType), statTypeValue);
break;
}
break;
}
case 3:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaInstantMonster()), reader);
int statWeightTypeValue = reader.ReadInt32();
switch(statWeightTypeValue)
{
case 1:
obj.stat_weight_type = (MonsterStatWeightType)1;
break;
case 2:
obj.stat_weight_type = (MonsterStatWeightType)2;
break;
default:
reader.ThrowEnumException(typeof(MonsterStatWeightType), statWeightTypeValue);
break;
}
break;
}
default:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaInstantMonster()), reader);
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaInstantMonster()), reader);
return obj;
}
/// <summary>
/// Writes a Monster message: purchase condition, weighted probability list, package, cutscene uid
/// and egg string, in field order 1 to 5.
/// </summary>
private static void Write(MsgShopItemMetaMonster obj, ProtoWriter writer)
{
if((object)((object)obj).GetType() != (object)typeof(MsgShopItemMetaMonster))
ThrowUnexpectedSubtype(typeof(MsgShopItemMetaMonster), ((object)obj).GetType());
#pragma warning disable 219
MsgShopPurchaseCond cond;
#pragma warning restore 219
SubItemToken token;
if((cond = obj.cond) != null)
{
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
token = ProtoWriter.StartSubItem((object)cond, writer);
Write(cond, writer);
ProtoWriter.EndSubItem(token, writer);
}
#pragma warning disable 219
System.Collections.Generic.List<MsgShopItemMetaMonster.StatWeightTypeAndProb> probList;
#pragma warning restore 219
if((probList = obj.prob_list) != null)
{
System.Collections.Generic.List<MsgShopItemMetaMonster.StatWeightTypeAndProb> items = probList;
// Each list element becomes its own length-delimited field-2 entry, so a two-element list writes
// field 2 twice.
foreach(MsgShopItemMetaMonster.StatWeightTypeAndProb item in items)
{
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
token = ProtoWriter.StartSubItem((object)item, writer);
Write(item, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
#pragma warning disable 219
MsgShopItemMetaMonster.MonsterPackage package;
#pragma warning restore 219
if((package = obj.package) != null)
{
ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
token = ProtoWriter.StartSubItem((object)package, writer);
Write(package, writer);
ProtoWriter.EndSubItem(token, writer);
}
#pragma warning disable 219
uint cutsceneUid;
#pragma warning restore 219
if((cutsceneUid = obj.cutscene_uid) != default(uint))
{
ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
ProtoWriter.WriteUInt32(cutsceneUid, writer);
}
#pragma warning disable 219
string egg;
#pragma warning restore 219
// As with pid, a null egg and an empty egg are both omitted.
if((egg = obj.egg) != null && egg != "")
{
ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
ProtoWriter.WriteString(egg, writer);
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
/// <summary>
/// Reads a Monster message, merging cond and package into the existing values and collecting list
/// entries.
/// </summary>
private static MsgShopItemMetaMonster Read(MsgShopItemMetaMonster obj, ProtoReader reader)
{
#pragma warning disable 219
int field;
#pragma warning restore 219
SubItemToken token;
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaMonster()), reader);
MsgShopPurchaseCond cond = obj.cond;
token = ProtoReader.StartSubItem(reader);
cond = Read(cond, reader);
ProtoReader.EndSubItem(token, reader);
if((object)cond != null)
obj.cond = cond;
break;
}
case 2:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaMonster()), reader);
System.Collections.Generic.List<MsgShopItemMetaMonster.StatWeightTypeAndProb> probList = obj.prob_list;
if(probList == null)
probList = new System.Collections.Generic.List<MsgShopItemMetaMonster.StatWeightTypeAndProb>();
// Collects consecutive field-2 entries into the list taken from obj, or into a new one when obj
// has none, until a different field number appears.
int fieldNumber = reader.FieldNumber;
do
{
MsgShopItemMetaMonster.StatWeightTypeAndProb item;
token = ProtoReader.StartSubItem(reader);
// Each element is read starting from null, so it is always a fresh instance rather than a merge
// into an existing one.
item = Read((MsgShopItemMetaMonster.StatWeightTypeAndProb)null, reader);
ProtoReader.EndSubItem(token, reader);
probList.Add(item);
} while(reader.TryReadFieldHeader(fieldNumber));
break;
}
case 3:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaMonster()), reader);
MsgShopItemMetaMonster.MonsterPackage package = obj.package;
token = ProtoReader.StartSubItem(reader);
package = Read(package, reader);
ProtoReader.EndSubItem(token, reader);
// Assigned back because Read creates a new package when the current one was null.
if((object)package != null)
obj.package = package;
break;
}
case 4:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaMonster()), reader);
obj.cutscene_uid = reader.ReadUInt32();
break;
}
case 5:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaMonster()), reader);
// A null string leaves the existing egg unchanged.
string egg = reader.ReadString();
if(egg != null)
obj.egg = egg;
break;
}
default:
{
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaMonster()), reader);
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
if((object)obj == null)
ProtoReader.NoteObject((object)(obj = new MsgShopItemMetaMonster()), reader);
return obj;
}
    }
}
