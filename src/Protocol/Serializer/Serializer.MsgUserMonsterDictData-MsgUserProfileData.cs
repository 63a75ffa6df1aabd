/*
 * Hand-written protobuf-net serialization for a group of user message types. Each Write puts the
 * non-default fields on the wire in field-number order, then any extension data. Each Read walks
 * field headers until the reader reports none, and creates the target object the first time it
 * needs one. Nested messages and repeated elements are wrapped in StartSubItem and EndSubItem, so
 * the library handles the length prefix, and each element is handled by the matching Read or Write
 * overload on this partial class. Unknown field numbers are kept as extension data on read and
 * written back at the end of Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace Protocol
{
	public sealed partial class Serializer : TypeModel
	{
		private static void Write(MsgUserMonsterDictData obj, ProtoWriter writer)
		{
			// The check is for the exact type. A derived instance could carry fields this method
			// cannot see, so it is rejected instead of being written partly.
			if (obj.GetType() != typeof(MsgUserMonsterDictData))
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserMonsterDictData), obj.GetType());
			// Zero is the default and is not written. A reader that sees no field 1 leaves
			// monster_uid at 0, so the value is the same after a round trip. Fixed32 costs four
			// bytes for any uid; for example, 7 still takes 4 bytes, while the Variant fields
			// below take one byte for values under 128.
			if (obj.monster_uid != 0U)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(obj.monster_uid, writer);
			}
			// Only true is written. False is the default and is implied when the field is absent.
			if (obj.taken)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(obj.taken, writer);
			}
			if (obj.reach_max_level)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(obj.reach_max_level, writer);
			}
			if (obj.soulstone != 0U)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(obj.soulstone, writer);
			}
			if (obj.reward_state != 0U)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(obj.reward_state, writer);
			}
			// Unknown fields collected by the default branch of Read are appended after the known
			// ones, so a message passing through keeps fields this code does not model.
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}

		/// <summary>
		/// obj may be null. In that case, whichever branch runs first creates the instance, and
		/// NoteObject registers it with the reader straight after construction, before any field is
		/// set.
		/// </summary>
		private static MsgUserMonsterDictData Read(MsgUserMonsterDictData obj, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
			// the loop. Fields may arrive in any order, and a scalar field seen twice keeps the
			// later value.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterDictData()), reader);
						// The reader decodes according to the wire type in the header, so field 1,
						// written as Fixed32, is read back here as four bytes.
						uint uint32_1 = reader.ReadUInt32();
						obj.monster_uid = uint32_1;
						continue;
					case 2:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterDictData()), reader);
						int num1 = reader.ReadBoolean() ? 1 : 0;
						obj.taken = num1 != 0;
						continue;
					case 3:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterDictData()), reader);
						int num2 = reader.ReadBoolean() ? 1 : 0;
						obj.reach_max_level = num2 != 0;
						continue;
					case 4:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterDictData()), reader);
						uint uint32_2 = reader.ReadUInt32();
						obj.soulstone = uint32_2;
						continue;
					case 5:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterDictData()), reader);
						uint uint32_3 = reader.ReadUInt32();
						obj.reward_state = uint32_3;
						continue;
					// A field number not handled above is stored as extension data on obj instead
					// of raising an error.
					default:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterDictData()), reader);
						reader.AppendExtensionData((IExtensible)obj);
						continue;
				}
			}
			// A message with no fields never enters the switch, so the object is created here. The
			// method therefore never returns null.
			if (obj == null)
				ProtoReader.NoteObject((object)(obj = new MsgUserMonsterDictData()), reader);
			return obj;
		}

		private static void Write(MsgUserMonsterInfoDownload obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgUserMonsterInfoDownload))
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserMonsterInfoDownload), obj.GetType());
			// A null list writes nothing. Each element gets its own field-1 header, which is the
			// unpacked form of a repeated field.
			List<MsgMonsterSlotData> slots = obj.slots;
			if (slots != null)
			{
				foreach (MsgMonsterSlotData obj1 in slots)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// WireType.String marks a length-delimited value. StartSubItem and EndSubItem
					// let the library work out the element's byte length and write it around the
					// nested Write.
					SubItemToken token = ProtoWriter.StartSubItem((object)obj1, writer);
					Serializer.Write(obj1, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgUserMonster> monsters = obj.monsters;
			if (monsters != null)
			{
				foreach (MsgUserMonster obj1 in monsters)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem((object)obj1, writer);
					Serializer.Write(obj1, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgUserRune> runes = obj.runes;
			if (runes != null)
			{
				foreach (MsgUserRune obj1 in runes)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem((object)obj1, writer);
					Serializer.Write(obj1, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}

		private static MsgUserMonsterInfoDownload Read(MsgUserMonsterInfoDownload obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterInfoDownload()), reader);
						List<MsgMonsterSlotData> slots = obj.slots;
						if (slots == null)
							slots = new List<MsgMonsterSlotData>();
						// The field number is saved so that TryReadFieldHeader keeps taking
						// elements only while the next header repeats it. A different number ends
						// the do-while, and the outer loop then handles that header.
						int num1 = reader.FieldNumber;
						do
						{
							List<MsgMonsterSlotData> obj1 = slots;
							// StartSubItem limits the reader to this element's length prefix, so
							// the nested Read stops at the element's end and not at the end of the
							// outer message.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null makes the element Read build a new object for each
							// entry, so no two entries share an instance.
							MsgMonsterSlotData msgMonsterSlotData = Serializer.Read((MsgMonsterSlotData)null, reader);
							ProtoReader.EndSubItem(token, reader);
							obj1.Add(msgMonsterSlotData);
						}
						while (reader.TryReadFieldHeader(num1));
						continue;
					case 2:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterInfoDownload()), reader);
						List<MsgUserMonster> monsters = obj.monsters;
						if (monsters == null)
							monsters = new List<MsgUserMonster>();
						int num2 = reader.FieldNumber;
						do
						{
							List<MsgUserMonster> obj1 = monsters;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							MsgUserMonster msgUserMonster = Serializer.Read((MsgUserMonster)null, reader);
							ProtoReader.EndSubItem(token, reader);
							obj1.Add(msgUserMonster);
						}
						while (reader.TryReadFieldHeader(num2));
						continue;
					case 3:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterInfoDownload()), reader);
						List<MsgUserRune> runes = obj.runes;
						if (runes == null)
							runes = new List<MsgUserRune>();
						int num3 = reader.FieldNumber;
						do
						{
							List<MsgUserRune> obj1 = runes;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							MsgUserRune msgUserRune = Serializer.Read((MsgUserRune)null, reader);
							ProtoReader.EndSubItem(token, reader);
							obj1.Add(msgUserRune);
						}
						while (reader.TryReadFieldHeader(num3));
						continue;
					default:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterInfoDownload()), reader);
						reader.AppendExtensionData((IExtensible)obj);
						continue;
				}
			}
			if (obj == null)
				ProtoReader.NoteObject((object)(obj = new MsgUserMonsterInfoDownload()), reader);
			return obj;
		}

		private static void Write(MsgUserMonsterSkillBook obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgUserMonsterSkillBook))
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserMonsterSkillBook), obj.GetType());
			// root_monster_uid uses Fixed32 like monster_uid, so it always takes four bytes; count
			// beside it is a varint.
			if (obj.root_monster_uid != 0U)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(obj.root_monster_uid, writer);
			}
			if (obj.count != 0U)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(obj.count, writer);
			}
			// update_date is a 64-bit varint: small values stay short while the whole ulong range
			// is accepted, and 0 is omitted.
			if (obj.update_date != 0UL)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(obj.update_date, writer);
			}
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}

		private static MsgUserMonsterSkillBook Read(MsgUserMonsterSkillBook obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterSkillBook()), reader);
						uint uint32_1 = reader.ReadUInt32();
						obj.root_monster_uid = uint32_1;
						continue;
					case 2:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterSkillBook()), reader);
						uint uint32_2 = reader.ReadUInt32();
						obj.count = uint32_2;
						continue;
					case 3:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterSkillBook()), reader);
						// ReadUInt64 matches the 64-bit varint written for field 3; reading it as
						// 32-bit could not hold every value Write may send.
						ulong uint64 = reader.ReadUInt64();
						obj.update_date = uint64;
						continue;
					default:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterSkillBook()), reader);
						reader.AppendExtensionData((IExtensible)obj);
						continue;
				}
			}
			if (obj == null)
				ProtoReader.NoteObject((object)(obj = new MsgUserMonsterSkillBook()), reader);
			return obj;
		}

		private static void Write(MsgUserMonsterSlot obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgUserMonsterSlot))
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserMonsterSlot), obj.GetType());
			List<ulong> monsterIds = obj.monster_ids;
			if (monsterIds != null)
			{
				// Values are written unpacked, each with its own Variant header, although Read
				// also accepts the packed form.
				foreach (ulong uint64 in monsterIds)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteUInt64(uint64, writer);
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}

		private static MsgUserMonsterSlot Read(MsgUserMonsterSlot obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterSlot()), reader);
						List<ulong> monsterIds = obj.monster_ids;
						if (monsterIds == null)
							monsterIds = new List<ulong>();
						// Packed form: one length-delimited block holding varints back to back,
						// and HasSubValue reports whether any remain before the block ends. For
						// example, ids 5 and 300 arrive as one field-1 block of three bytes: one
						// byte for 5 and two for 300.
						if (reader.WireType == WireType.String)
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
								monsterIds.Add(reader.ReadUInt64());
							ProtoReader.EndSubItem(token, reader);
							continue;
						}
						// Unpacked form: one varint per header, taken for as long as consecutive
						// headers repeat the same field number.
						int num = reader.FieldNumber;
						do
						{
							ulong uint64_1 = reader.ReadUInt64();
							monsterIds.Add(uint64_1);
						}
						while (reader.TryReadFieldHeader(num));
						continue;
					default:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserMonsterSlot()), reader);
						reader.AppendExtensionData((IExtensible)obj);
						continue;
				}
			}
			if (obj == null)
				ProtoReader.NoteObject((object)(obj = new MsgUserMonsterSlot()), reader);
			return obj;
		}
		private static void Write(MsgUserPayBackData obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgUserPayBackData))
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserPayBackData), obj.GetType());
			List<bool> status = obj.status;
			if (status != null)
			{
				// Inside a list each flag is its own varint, 1 for true and 0 for false. Unlike
				// the scalar bools above, false is not skipped here, so the count and order of
				// entries are kept.
				foreach (bool flag in status)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteBoolean(flag, writer);
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}

		private static MsgUserPayBackData Read(MsgUserPayBackData obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserPayBackData()), reader);
						List<bool> status = obj.status;
						if (status == null)
							status = new List<bool>();
						// The same handling as monster_ids: a packed block of varints, or a run of
						// single values each with its own header.
						if (reader.WireType == WireType.String)
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
								status.Add(reader.ReadBoolean());
							ProtoReader.EndSubItem(token, reader);
							continue;
						}
						int num = reader.FieldNumber;
						do
						{
							int num1 = reader.ReadBoolean() ? 1 : 0;
							status.Add(num1 != 0);
						}
						while (reader.TryReadFieldHeader(num));
						continue;
					default:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserPayBackData()), reader);
						reader.AppendExtensionData((IExtensible)obj);
						continue;
				}
			}
			if (obj == null)
				ProtoReader.NoteObject((object)(obj = new MsgUserPayBackData()), reader);
			return obj;
		}

		private static void Write(MsgUserPaymentData obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgUserPaymentData))
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserPaymentData), obj.GetType());
			// The cast to double is only for the comparison. Negative zero compares equal to 0.0
			// and is skipped, while NaN compares unequal and is written. The value itself goes out
			// as a four-byte Fixed32 single.
			if ((double) obj.amount != 0.0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(obj.amount, writer);
			}
			// amount_kr is an unsigned varint separate from amount, and each is skipped on its own
			// when zero.
			if (obj.amount_kr != 0U)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(obj.amount_kr, writer);
			}
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}

		private static MsgUserPaymentData Read(MsgUserPaymentData obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserPaymentData()), reader);
						// ReadSingle reads the four Fixed32 bytes of field 1 back as a float,
						// matching WriteSingle.
						float single = reader.ReadSingle();
						obj.amount = single;
						continue;
					case 2:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserPaymentData()), reader);
						uint uint32 = reader.ReadUInt32();
						obj.amount_kr = uint32;
						continue;
					default:
						if (obj == null)
							ProtoReader.NoteObject((object)(obj = new MsgUserPaymentData()), reader);
						reader.AppendExtensionData((IExtensible)obj);
						continue;
				}
			}
			if (obj == null)
				ProtoReader.NoteObject((object)(obj = new MsgUserPaymentData()), reader);
			return obj;
		}

		/// <summary>
		/// Defaults are skipped as elsewhere. For the enum fields the skipped value is the member
		/// checked first: MG_1, MS_Normal, MS_None, UC_Male and UCS_Skin1.
		/// </summary>
		private static void Write(MsgUserProfileData obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgUserProfileData))
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserProfileData), obj.GetType());
			if (obj.user_id != 0UL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(obj.user_id, writer);
			}
			string name = obj.name;
			// A null name and an empty name both skip field 2, so a reader cannot tell them apart.
			if (name != null && !(name == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			if (obj.lev != 0U)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(obj.lev, writer);
			}
			if (obj.repr_monster_id != 0UL)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(obj.repr_monster_id, writer);
			}
			if (obj.repr_monster_uid != 0U)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(obj.repr_monster_uid, writer);
			}
			if (obj.repr_monster_lev != 0U)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(obj.repr_monster_lev, writer);
			}
			if (obj.repr_monster_grade != MonsterGrade.MG_1)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				// The number written comes from this switch, not from the enum's underlying value;
				// for example, MG_3 goes out as 3.
				switch (obj.repr_monster_grade)
				{
					case MonsterGrade.MG_1:
						ProtoWriter.WriteInt32(1, writer);
						break;
					case MonsterGrade.MG_2:
						ProtoWriter.WriteInt32(2, writer);
						break;
					case MonsterGrade.MG_3:
						ProtoWriter.WriteInt32(3, writer);
						break;
					case MonsterGrade.MG_4:
						ProtoWriter.WriteInt32(4, writer);
						break;
					case MonsterGrade.MG_5:
						ProtoWriter.WriteInt32(5, writer);
						break;
					case MonsterGrade.MG_6:
						ProtoWriter.WriteInt32(6, writer);
						break;
					default:
						// Any value that is not one of the named members, such as one cast from an
						// arbitrary integer, passes the guard above and is reported through
						// ThrowEnumException with that value.
						ProtoWriter.ThrowEnumException(writer, (object)obj.repr_monster_grade);
						break;
				}
			}
			if (obj.repr_monster_type != MonsterStatWeightType.MS_Normal)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				switch (obj.repr_monster_type)
				{
					case MonsterStatWeightType.MS_Normal:
						ProtoWriter.WriteInt32(1, writer);
						break;
					case MonsterStatWeightType.MS_Special:
						ProtoWriter.WriteInt32(2, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, (object)obj.repr_monster_type);
						break;
				}
			}
			if (obj.repr_monster_stat_type != MonsterStatType.MS_None)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				// Unlike the other enums here, this mapping gives MS_None the number 0, and the
				// remaining members 1 to 5.
				switch (obj.repr_monster_stat_type)
				{
					case MonsterStatType.MS_None:
						ProtoWriter.WriteInt32(0, writer);
						break;
					case MonsterStatType.MS_Attack:
						ProtoWriter.WriteInt32(1, writer);
						break;
					case MonsterStatType.MS_Defence:
						ProtoWriter.WriteInt32(2, writer);
						break;
					case MonsterStatType.MS_Heal:
						ProtoWriter.WriteInt32(3, writer);
						break;
					case MonsterStatType.MS_Balance:
						ProtoWriter.WriteInt32(4, writer);
						break;
					case MonsterStatType.MS_Hp:
						ProtoWriter.WriteInt32(5, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, (object)obj.repr_monster_stat_type);
						break;
				}
			}
			if (obj.repr_monster_pasted_count != 0U)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(obj.repr_monster_pasted_count, writer);
			}
			if (obj.repr_monster_default_skill_level != 0U)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(obj.repr_monster_default_skill_level, writer);
			}
			if (obj.repr_monster_active_skill_level != 0U)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(obj.repr_monster_active_skill_level, writer);
			}
			// Only UC_Female, or an unnamed value that then throws, gets past this guard; with two
			// members, the written field is in practice always 2.
			if (obj.char_type != UserCharType.UC_Male)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				switch (obj.char_type)
				{
					case UserCharType.UC_Male:
						ProtoWriter.WriteInt32(1, writer);
						break;
					case UserCharType.UC_Female:
						ProtoWriter.WriteInt32(2, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, (object)obj.char_type);
						break;
				}
			}
			if (obj.skin_type != UserCharSkinType.UCS_Skin1)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
				switch (obj.skin_type)
				{
					case UserCharSkinType.UCS_Skin1:
						ProtoWriter.WriteInt32(1, writer);
						break;
					case UserCharSkinType.UCS_Skin2:
						ProtoWriter.WriteInt32(2, writer);
						break;
					case UserCharSkinType.UCS_Skin3:
						ProtoWriter.WriteInt32(3, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, (object)obj.skin_type);
						break;
				}
			}
			if (obj.user_profile_icon_uid != 0U)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(obj.user_profile_icon_uid, writer);
			}
			if (obj.repr_monster_costume_uid != 0U)
			{
				// repr_monster_costume_uid is Fixed32 like repr_monster_uid, whereas
				// user_profile_icon_uid above is a varint.
				ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(obj.repr_monster_costume_uid, writer);
			}
			// Extension data goes last, after field 16, so unknown fields held on obj follow all
			// the known ones.
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}
	}
}
