/*
 * Encodes and decodes three message types in protocol-buffer format through protobuf-net's
 * ProtoWriter and ProtoReader, as private static Write and Read overloads on the Serializer type
 * model. Each Write rejects subclasses and emits every member that differs from its default under
 * a fixed field number and wire type. It turns enums into explicit wire integers and then appends
 * any stored extension data. Each Read loops over field headers until the reader returns 0,
 * creates and registers the message when it first needs it, overwrites one member per recognised
 * field, and keeps unrecognised fields as extension data. A Write and its Read must agree on field
 * numbers and enum mappings, or round-tripped messages change or fail.
 */
namespace Protocol {
	using pb = global::ProtoBuf;
	using pbc = global::ProtoBuf.Meta;

	public sealed partial class Serializer : pbc::TypeModel {
		/// <summary>
		/// Writes fields in ascending field-number order from 1 to 37. Numbers 11 and 20 have no
		/// member here, so on the wire they can only come from extension data. A message whose
		/// members all hold their defaults produces no field bytes of its own.
		/// </summary>
		private static void Write(MsgUserMonster message, global::ProtoBuf.ProtoWriter writer) {
			{
				// Because the type test is exact, an instance of a derived class throws here
				// instead of being written with only its base members.
				if(message.GetType() != typeof(MsgUserMonster))
				pbc::TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserMonster), message.GetType());
			}
			{
				var value = message.id;
				// Zero is not written. A reader merging into an existing object therefore keeps
				// that object's old id instead of resetting it to 0, and only a freshly created
				// message ends up with 0.
				if(value != default(ulong)) {
					pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
					// WriteUInt64 under a Variant header takes one byte for values up to 127 and
					// ten bytes for values of 2^63 or more.
					pb::ProtoWriter.WriteUInt64(value, writer);
				}
			}
			{
				var value = message.user_id;
				if(value != default(ulong)) {
					pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt64(value, writer);
				}
			}
			{
				var value = message.monster_uid;
				if(value != default(uint)) {
					// monster_uid is sent as Fixed32, always four bytes, unlike lev's varint.
					// Read's ReadUInt32 decodes according to whichever wire type the header
					// carries.
					pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Fixed32, writer);
					pb::ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				var value = message.lev;
				if(value != default(uint)) {
					pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
					// As a varint, lev 300 takes two bytes and lev 100 takes one.
					pb::ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				var value = message.attack;
				// The comparison is numeric, so negative zero equals the default and is not
				// written. NaN never equals 0 and is always written as four bytes.
				if(value != default(float)) {
					pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Fixed32, writer);
					// WriteSingle writes the float's four bytes little-endian, as the Fixed32 wire
					// type requires.
					pb::ProtoWriter.WriteSingle(value, writer);
				}
			}
			{
				var value = message.defence;
				if(value != default(float)) {
					pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Fixed32, writer);
					pb::ProtoWriter.WriteSingle(value, writer);
				}
			}
			{
				var value = message.heal;
				if(value != default(float)) {
					pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Fixed32, writer);
					pb::ProtoWriter.WriteSingle(value, writer);
				}
			}
			{
				var value = message.hp;
				if(value != default(double)) {
					// hp is a double and uses Fixed64, so it always takes eight bytes when
					// written.
					pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Fixed64, writer);
					pb::ProtoWriter.WriteDouble(value, writer);
				}
			}
			{
				var value = message.stat_type;
				// Only the six named members have a mapping, to wire values 0 through 5 in the
				// order shown. Any other value cast into this enum reaches ThrowEnumException
				// after the field 9 header has already gone to the writer.
				if(value != MonsterStatType.MS_None) {
					pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, writer);
					var enumValue = value;
					if(enumValue == MonsterStatType.MS_None) {
						pb::ProtoWriter.WriteInt32(0, writer);
					}
					else if(enumValue == MonsterStatType.MS_Attack) {
						pb::ProtoWriter.WriteInt32(1, writer);
					}
					else if(enumValue == MonsterStatType.MS_Defence) {
						pb::ProtoWriter.WriteInt32(2, writer);
					}
					else if(enumValue == MonsterStatType.MS_Heal) {
						pb::ProtoWriter.WriteInt32(3, writer);
					}
					else if(enumValue == MonsterStatType.MS_Balance) {
						pb::ProtoWriter.WriteInt32(4, writer);
					}
					else if(enumValue == MonsterStatType.MS_Hp) {
						pb::ProtoWriter.WriteInt32(5, writer);
					}
					else {
						pb::ProtoWriter.ThrowEnumException(writer, enumValue);
					}
				}
			}
			{
				// The skipped default is MS_Normal, which is wire value 1. This enum has no wire
				// value 0, and Read rejects 0 for field 10.
				var value = message.stat_weight_type;
				if(value != MonsterStatWeightType.MS_Normal) {
					pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.Variant, writer);
					var enumValue = value;
					if(enumValue == MonsterStatWeightType.MS_Normal) {
						pb::ProtoWriter.WriteInt32(1, writer);
					}
					else if(enumValue == MonsterStatWeightType.MS_Special) {
						pb::ProtoWriter.WriteInt32(2, writer);
					}
					else {
						pb::ProtoWriter.ThrowEnumException(writer, enumValue);
					}
				}
			}
			{
				var value = message.exp;
				if(value != default(uint)) {
					// Field numbers jump from 10 to 12, and Read sends a field 11 to its
					// extension-data branch.
					pb::ProtoWriter.WriteFieldHeader(12, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				var value = message.rune_slot_shape1;
				if(value != default(uint)) {
					pb::ProtoWriter.WriteFieldHeader(13, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				var value = message.rune_slot_shape2;
				if(value != default(uint)) {
					pb::ProtoWriter.WriteFieldHeader(14, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				var value = message.rune_slot_shape3;
				if(value != default(uint)) {
					pb::ProtoWriter.WriteFieldHeader(15, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				var value = message.rune_slot_id1;
				if(value != default(ulong)) {
					pb::ProtoWriter.WriteFieldHeader(16, pb::WireType.Variant, writer);
					// Each of the three rune slot ids is its own field (16, 17, 18) rather than a
					// repeated field, so a slot holding 0 is simply not sent.
					pb::ProtoWriter.WriteUInt64(value, writer);
				}
			}
			{
				var value = message.rune_slot_id2;
				if(value != default(ulong)) {
					pb::ProtoWriter.WriteFieldHeader(17, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt64(value, writer);
				}
			}
			{
				var value = message.rune_slot_id3;
				if(value != default(ulong)) {
					pb::ProtoWriter.WriteFieldHeader(18, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt64(value, writer);
				}
			}
			{
				// Grade is shifted by one on the wire: MG_1 is 1, MG_2 2, and so on up to
				// MG_6 at 6. MG_1 is the skipped default, and Read throws on 0 for field 19.
				var value = message.grade;
				if(value != MonsterGrade.MG_1) {
					pb::ProtoWriter.WriteFieldHeader(19, pb::WireType.Variant, writer);
					var enumValue = value;
					if(enumValue == MonsterGrade.MG_1) {
						pb::ProtoWriter.WriteInt32(1, writer);
					}
					else if(enumValue == MonsterGrade.MG_2) {
						pb::ProtoWriter.WriteInt32(2, writer);
					}
					else if(enumValue == MonsterGrade.MG_3) {
						pb::ProtoWriter.WriteInt32(3, writer);
					}
					else if(enumValue == MonsterGrade.MG_4) {
						pb::ProtoWriter.WriteInt32(4, writer);
					}
					else if(enumValue == MonsterGrade.MG_5) {
						pb::ProtoWriter.WriteInt32(5, writer);
					}
					else if(enumValue == MonsterGrade.MG_6) {
						pb::ProtoWriter.WriteInt32(6, writer);
					}
					else {
						pb::ProtoWriter.ThrowEnumException(writer, enumValue);
					}
				}
			}
			{
				var value = message.locked;
				if(value != default(bool)) {
					// False is skipped, so a cleared flag is absent from the output. True is
					// written as the single varint byte 1.
					pb::ProtoWriter.WriteFieldHeader(21, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteBoolean(value, writer);
				}
			}
			{
				var value = message.create_date;
				if(value != default(ulong)) {
					pb::ProtoWriter.WriteFieldHeader(22, pb::WireType.Variant, writer);
					// create_date and last_battle_date are unsigned 64-bit varints, and a date of
					// 0 is treated as absent.
					pb::ProtoWriter.WriteUInt64(value, writer);
				}
			}
			{
				var value = message.last_battle_date;
				if(value != default(ulong)) {
					pb::ProtoWriter.WriteFieldHeader(23, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt64(value, writer);
				}
			}
			{
				var value = message.is_friend;
				if(value != default(bool)) {
					pb::ProtoWriter.WriteFieldHeader(24, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteBoolean(value, writer);
				}
			}
			{
				var value = message.is_support;
				if(value != default(bool)) {
					pb::ProtoWriter.WriteFieldHeader(25, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteBoolean(value, writer);
				}
			}
			{
				var value = message.support_monster_uid;
				if(value != default(uint)) {
					pb::ProtoWriter.WriteFieldHeader(26, pb::WireType.Fixed32, writer);
					pb::ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				var value = message.leader_skill_grade;
				if(value != default(uint)) {
					pb::ProtoWriter.WriteFieldHeader(27, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				var value = message.pasted_user_monster_id;
				if(value != default(ulong)) {
					pb::ProtoWriter.WriteFieldHeader(28, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt64(value, writer);
				}
			}
			{
				var value = message.pasted_count;
				if(value != default(uint)) {
					pb::ProtoWriter.WriteFieldHeader(29, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				var value = message.update_timestamp;
				// update_timestamp is a signed int written as a plain varint, not zigzag. A
				// negative value such as -1 therefore occupies ten bytes, while 1 occupies one.
				if(value != default(int)) {
					pb::ProtoWriter.WriteFieldHeader(30, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteInt32(value, writer);
				}
			}
			{
				// The skipped default is MST_USER_INVEN, which is wire value 0.
				var value = message.storage_type;
				if(value != MonsterStorageType.MST_USER_INVEN) {
					pb::ProtoWriter.WriteFieldHeader(31, pb::WireType.Variant, writer);
					var enumValue = value;
					if(enumValue == MonsterStorageType.MST_USER_INVEN) {
						pb::ProtoWriter.WriteInt32(0, writer);
					}
					else if(enumValue == MonsterStorageType.MST_DEFAULT_STORAGE_1) {
						pb::ProtoWriter.WriteInt32(1, writer);
					}
					else if(enumValue == MonsterStorageType.MST_EXTEND_STORAGE_2) {
						pb::ProtoWriter.WriteInt32(2, writer);
					}
					else if(enumValue == MonsterStorageType.MST_EXTEND_STORAGE_3) {
						pb::ProtoWriter.WriteInt32(3, writer);
					}
					else {
						pb::ProtoWriter.ThrowEnumException(writer, enumValue);
					}
				}
			}
			{
				var value = message.default_skill_level;
				if(value != default(uint)) {
					pb::ProtoWriter.WriteFieldHeader(32, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				var value = message.active_skill_level;
				if(value != default(uint)) {
					pb::ProtoWriter.WriteFieldHeader(33, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				var value = message.costume_uid;
				if(value != default(uint)) {
					// costume_uid uses Fixed32 like monster_uid (3) and support_monster_uid (26).
					// The other uint members use varints.
					pb::ProtoWriter.WriteFieldHeader(34, pb::WireType.Fixed32, writer);
					pb::ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				var value = message.equip_id1;
				if(value != default(ulong)) {
					pb::ProtoWriter.WriteFieldHeader(35, pb::WireType.Variant, writer);
					// The three equipment ids follow the same pattern as the rune slot ids:
					// separate fields 35, 36 and 37, each omitted when 0.
					pb::ProtoWriter.WriteUInt64(value, writer);
				}
			}
			{
				var value = message.equip_id2;
				if(value != default(ulong)) {
					pb::ProtoWriter.WriteFieldHeader(36, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt64(value, writer);
				}
			}
			{
				var value = message.equip_id3;
				if(value != default(ulong)) {
					pb::ProtoWriter.WriteFieldHeader(37, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt64(value, writer);
				}
			}
			// Extension data goes after all known fields, so numbers Read could not match are
			// emitted again and survive a read-then-write pass. The cast requires MsgUserMonster
			// to implement IExtensible; otherwise it throws InvalidCastException here, after the
			// fields are already written.
			pb::ProtoWriter.AppendExtensionData((pb::IExtensible)message, writer);
		}
		/// <summary>
		/// Given null, Read builds a new message. Given an instance, it merges into it and
		/// overwrites only members whose fields appear. The nested else blocks group fields by the
		/// local they decode into (ulong, uint, float, double, int, bool), and later branches of a
		/// group reuse that local. Repeated fields are last-wins: two field 4 entries with 3 then 7
		/// leave lev at 7.
		/// </summary>
		private static MsgUserMonster Read(MsgUserMonster message, global::ProtoBuf.ProtoReader reader) {
			// The four enum locals are initialised because the compiler cannot see that
			// ThrowEnumException never returns, so the assignments after each mapping chain need a
			// definitely assigned value. A matching branch always overwrites the initial value
			// first.
			MonsterStatType statType = default(MonsterStatType);
			MonsterStatWeightType statWeightType = default(MonsterStatWeightType);
			MonsterGrade grade = default(MonsterGrade);
			MonsterStorageType storageType = default(MonsterStorageType);
			int field;
			// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
			// Field order on the wire does not matter, because each number is matched
			// independently.
			while((field = reader.ReadFieldHeader()) > 0) {
				ulong ulongValue;
				if(field == 1) {
					// The message is created only when the first field arrives, and NoteObject
					// registers the new instance with the reader before any member is set. The
					// same block repeats in every branch.
					if(message == null) {
						var created = new MsgUserMonster();
						pb::ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// ReadUInt64 decodes according to the wire type in the header just read.
					ulongValue = reader.ReadUInt64();
					message.id = ulongValue;
				}
				else if(field == 2) {
					if(message == null) {
						var created = new MsgUserMonster();
						pb::ProtoReader.NoteObject(created, reader);
						message = created;
					}
					ulongValue = reader.ReadUInt64();
					message.user_id = ulongValue;
				}
				else {
					// uintValue is declared in this outer else so that the later branches for
					// fields 12 to 15, 26, 27, 29 and 32 to 34 can reuse it.
					uint uintValue;
					if(field == 3) {
						if(message == null) {
							var created = new MsgUserMonster();
							pb::ProtoReader.NoteObject(created, reader);
							message = created;
						}
						uintValue = reader.ReadUInt32();
						message.monster_uid = uintValue;
					}
					else if(field == 4) {
						if(message == null) {
							var created = new MsgUserMonster();
							pb::ProtoReader.NoteObject(created, reader);
							message = created;
						}
						uintValue = reader.ReadUInt32();
						message.lev = uintValue;
					}
					else {
						float floatValue;
						if(field == 5) {
							if(message == null) {
								var created = new MsgUserMonster();
								pb::ProtoReader.NoteObject(created, reader);
								message = created;
							}
							floatValue = reader.ReadSingle();
							message.attack = floatValue;
						}
						else if(field == 6) {
							if(message == null) {
								var created = new MsgUserMonster();
								pb::ProtoReader.NoteObject(created, reader);
								message = created;
							}
							floatValue = reader.ReadSingle();
							message.defence = floatValue;
						}
						else if(field == 7) {
							if(message == null) {
								var created = new MsgUserMonster();
								pb::ProtoReader.NoteObject(created, reader);
								message = created;
							}
							floatValue = reader.ReadSingle();
							message.heal = floatValue;
						}
						else {
							double doubleValue;
							if(field == 8) {
								if(message == null) {
									var created = new MsgUserMonster();
									pb::ProtoReader.NoteObject(created, reader);
									message = created;
								}
								doubleValue = reader.ReadDouble();
								message.hp = doubleValue;
							}
							else {
								// intValue serves fields 9, 10, 19, 30 and 31.
								int intValue;
								if(field == 9) {
									if(message == null) {
										var created = new MsgUserMonster();
										pb::ProtoReader.NoteObject(created, reader);
										message = created;
									}
									// The raw integer is compared with each wire value in turn.
									// The enum is never cast directly from it.
									intValue = reader.ReadInt32();
									// 0 maps to MS_None, even though Write never sends it. Any
									// value outside 0 to 5 goes to ThrowEnumException.
									if(intValue == 0) {
										statType = MonsterStatType.MS_None;
									}
									else if(intValue == 1) {
										statType = MonsterStatType.MS_Attack;
									}
									else if(intValue == 2) {
										statType = MonsterStatType.MS_Defence;
									}
									else if(intValue == 3) {
										statType = MonsterStatType.MS_Heal;
									}
									else if(intValue == 4) {
										statType = MonsterStatType.MS_Balance;
									}
									else if(intValue == 5) {
										statType = MonsterStatType.MS_Hp;
									}
									else {
										reader.ThrowEnumException(typeof(MonsterStatType), intValue);
									}
									// This assignment runs only after a matching branch, since the
									// final else throws. A rejected value therefore leaves
									// stat_type untouched.
									message.stat_type = statType;
								}
								else if(field == 10) {
									if(message == null) {
										var created = new MsgUserMonster();
										pb::ProtoReader.NoteObject(created, reader);
										message = created;
									}
									intValue = reader.ReadInt32();
									// There is no 0 branch. A zero for field 10 is rejected, not
									// read as MS_Normal.
									if(intValue == 1) {
										statWeightType = MonsterStatWeightType.MS_Normal;
									}
									else if(intValue == 2) {
										statWeightType = MonsterStatWeightType.MS_Special;
									}
									else {
										reader.ThrowEnumException(typeof(MonsterStatWeightType), intValue);
									}
									message.stat_weight_type = statWeightType;
								}
								else if(field == 12) {
									if(message == null) {
										var created = new MsgUserMonster();
										pb::ProtoReader.NoteObject(created, reader);
										message = created;
									}
									uintValue = reader.ReadUInt32();
									message.exp = uintValue;
								}
								else if(field == 13) {
									if(message == null) {
										var created = new MsgUserMonster();
										pb::ProtoReader.NoteObject(created, reader);
										message = created;
									}
									uintValue = reader.ReadUInt32();
									message.rune_slot_shape1 = uintValue;
								}
								else if(field == 14) {
									if(message == null) {
										var created = new MsgUserMonster();
										pb::ProtoReader.NoteObject(created, reader);
										message = created;
									}
									uintValue = reader.ReadUInt32();
									message.rune_slot_shape2 = uintValue;
								}
								else if(field == 15) {
									if(message == null) {
										var created = new MsgUserMonster();
										pb::ProtoReader.NoteObject(created, reader);
										message = created;
									}
									uintValue = reader.ReadUInt32();
									message.rune_slot_shape3 = uintValue;
								}
								else if(field == 16) {
									if(message == null) {
										var created = new MsgUserMonster();
										pb::ProtoReader.NoteObject(created, reader);
										message = created;
									}
									ulongValue = reader.ReadUInt64();
									message.rune_slot_id1 = ulongValue;
								}
								else if(field == 17) {
									if(message == null) {
										var created = new MsgUserMonster();
										pb::ProtoReader.NoteObject(created, reader);
										message = created;
									}
									ulongValue = reader.ReadUInt64();
									message.rune_slot_id2 = ulongValue;
								}
								else if(field == 18) {
									if(message == null) {
										var created = new MsgUserMonster();
										pb::ProtoReader.NoteObject(created, reader);
										message = created;
									}
									ulongValue = reader.ReadUInt64();
									message.rune_slot_id3 = ulongValue;
								}
								else if(field == 19) {
									if(message == null) {
										var created = new MsgUserMonster();
										pb::ProtoReader.NoteObject(created, reader);
										message = created;
									}
									// A grade absent from the input leaves message.grade at
									// whatever the message already held.
									intValue = reader.ReadInt32();
									// Matches Write's shift: 1 is MG_1 and 6 is MG_6, with no
									// branch for 0.
									if(intValue == 1) {
										grade = MonsterGrade.MG_1;
									}
									else if(intValue == 2) {
										grade = MonsterGrade.MG_2;
									}
									else if(intValue == 3) {
										grade = MonsterGrade.MG_3;
									}
									else if(intValue == 4) {
										grade = MonsterGrade.MG_4;
									}
									else if(intValue == 5) {
										grade = MonsterGrade.MG_5;
									}
									else if(intValue == 6) {
										grade = MonsterGrade.MG_6;
									}
									else {
										reader.ThrowEnumException(typeof(MonsterGrade), intValue);
									}
									message.grade = grade;
								}
								else {
									// boolValue serves fields 21, 24 and 25.
									bool boolValue;
									if(field == 21) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										boolValue = reader.ReadBoolean();
										message.locked = boolValue;
									}
									else if(field == 22) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										ulongValue = reader.ReadUInt64();
										message.create_date = ulongValue;
									}
									else if(field == 23) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										ulongValue = reader.ReadUInt64();
										message.last_battle_date = ulongValue;
									}
									else if(field == 24) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										boolValue = reader.ReadBoolean();
										message.is_friend = boolValue;
									}
									else if(field == 25) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										boolValue = reader.ReadBoolean();
										message.is_support = boolValue;
									}
									else if(field == 26) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										uintValue = reader.ReadUInt32();
										message.support_monster_uid = uintValue;
									}
									else if(field == 27) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										uintValue = reader.ReadUInt32();
										message.leader_skill_grade = uintValue;
									}
									else if(field == 28) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										ulongValue = reader.ReadUInt64();
										message.pasted_user_monster_id = ulongValue;
									}
									else if(field == 29) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										uintValue = reader.ReadUInt32();
										message.pasted_count = uintValue;
									}
									else if(field == 30) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										intValue = reader.ReadInt32();
										// update_timestamp is read back with ReadInt32 as the
										// signed value Write sent.
										message.update_timestamp = intValue;
									}
									else if(field == 31) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										intValue = reader.ReadInt32();
										// The storage mapping is the identity on 0 to 3, mirroring
										// Write. A 4 or a negative number throws.
										if(intValue == 0) {
											storageType = MonsterStorageType.MST_USER_INVEN;
										}
										else if(intValue == 1) {
											storageType = MonsterStorageType.MST_DEFAULT_STORAGE_1;
										}
										else if(intValue == 2) {
											storageType = MonsterStorageType.MST_EXTEND_STORAGE_2;
										}
										else if(intValue == 3) {
											storageType = MonsterStorageType.MST_EXTEND_STORAGE_3;
										}
										else {
											reader.ThrowEnumException(typeof(MonsterStorageType), intValue);
										}
										message.storage_type = storageType;
									}
									else if(field == 32) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										uintValue = reader.ReadUInt32();
										message.default_skill_level = uintValue;
									}
									else if(field == 33) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										uintValue = reader.ReadUInt32();
										message.active_skill_level = uintValue;
									}
									else if(field == 34) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										uintValue = reader.ReadUInt32();
										message.costume_uid = uintValue;
									}
									else if(field == 35) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										ulongValue = reader.ReadUInt64();
										message.equip_id1 = ulongValue;
									}
									else if(field == 36) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										ulongValue = reader.ReadUInt64();
										message.equip_id2 = ulongValue;
									}
									else if(field == 37) {
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										ulongValue = reader.ReadUInt64();
										message.equip_id3 = ulongValue;
									}
									else {
										// Every number not matched above, including 11, 20 and
										// anything beyond 37, is kept on the message as extension
										// data. The message must exist before AppendExtensionData
										// stores it.
										if(message == null) {
											var created = new MsgUserMonster();
											pb::ProtoReader.NoteObject(created, reader);
											message = created;
										}
										reader.AppendExtensionData((pb::IExtensible)message);
									}
								}
							}
						}
					}
				}
			}
			// When the input holds no fields at all, a new registered message is still returned,
			// so Read never returns null.
			if(message == null) {
				var created = new MsgUserMonster();
				pb::ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Follows the same pattern as MsgUserMonster's Write with two fields:
		/// monster_capture_dict_uid as Fixed32 under number 1 and create_date as a varint under
		/// number 2, each skipped at zero.
		/// </summary>
		private static void Write(MsgUserMonsterCaptureDictReward message, global::ProtoBuf.ProtoWriter writer) {
			{
				if(message.GetType() != typeof(MsgUserMonsterCaptureDictReward))
				pbc::TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserMonsterCaptureDictReward), message.GetType());
			}
			{
				var value = message.monster_capture_dict_uid;
				if(value != default(uint)) {
					// A nonzero id takes a one-byte header plus four fixed bytes, whatever its
					// size.
					pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Fixed32, writer);
					pb::ProtoWriter.WriteUInt32(value, writer);
				}
			}
			{
				var value = message.create_date;
				if(value != default(ulong)) {
					pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
					pb::ProtoWriter.WriteUInt64(value, writer);
				}
			}
			// Unknown fields kept by the matching Read are written after the two known ones.
			pb::ProtoWriter.AppendExtensionData((pb::IExtensible)message, writer);
		}
		/// <summary>
		/// Mirrors MsgUserMonster's Read for two fields. A repeated field 1 keeps the last value,
		/// and input with no fields yields a registered message straight from its constructor.
		/// </summary>
		private static MsgUserMonsterCaptureDictReward Read(MsgUserMonsterCaptureDictReward message, global::ProtoBuf.ProtoReader reader) {
			int field;
			while((field = reader.ReadFieldHeader()) > 0) {
				if(field == 1) {
					if(message == null) {
						var created = new MsgUserMonsterCaptureDictReward();
						pb::ProtoReader.NoteObject(created, reader);
						message = created;
					}
					uint uintValue = reader.ReadUInt32();
					message.monster_capture_dict_uid = uintValue;
				}
				else if(field == 2) {
					if(message == null) {
						var created = new MsgUserMonsterCaptureDictReward();
						pb::ProtoReader.NoteObject(created, reader);
						message = created;
					}
					ulong ulongValue = reader.ReadUInt64();
					message.create_date = ulongValue;
				}
				else {
					if(message == null) {
						var created = new MsgUserMonsterCaptureDictReward();
						pb::ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Any field number other than 1 and 2 is stored as extension data for the
					// Write above to emit again.
					reader.AppendExtensionData((pb::IExtensible)message);
				}
			}
			if(message == null) {
				var created = new MsgUserMonsterCaptureDictReward();
				pb::ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// A costume holds only uid. When uid is 0 and no extension data is stored, nothing is
		/// written and the encoded message is empty.
		/// </summary>
		private static void Write(MsgUserMonsterCostume message, global::ProtoBuf.ProtoWriter writer) {
			{
				if(message.GetType() != typeof(MsgUserMonsterCostume))
				pbc::TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserMonsterCostume), message.GetType());
			}
			{
				var value = message.uid;
				if(value != default(uint)) {
					// uid uses Fixed32, so any nonzero costume id takes four bytes plus a one-byte
					// header.
					pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Fixed32, writer);
					pb::ProtoWriter.WriteUInt32(value, writer);
				}
			}
			// Stored unknown fields are written after uid, or on their own when uid is 0.
			pb::ProtoWriter.AppendExtensionData((pb::IExtensible)message, writer);
		}
		/// <summary>
		/// Field 1 sets uid and every other number is stored as extension data. An empty input
		/// still yields a new, registered instance.
		/// </summary>
		private static MsgUserMonsterCostume Read(MsgUserMonsterCostume message, global::ProtoBuf.ProtoReader reader) {
			int field;
			while((field = reader.ReadFieldHeader()) > 0) {
				if(field == 1) {
					if(message == null) {
						var created = new MsgUserMonsterCostume();
						pb::ProtoReader.NoteObject(created, reader);
						message = created;
					}
					uint uintValue = reader.ReadUInt32();
					message.uid = uintValue;
				}
				else {
					if(message == null) {
						var created = new MsgUserMonsterCostume();
						pb::ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData((pb::IExtensible)message);
				}
			}
			if(message == null) {
				var created = new MsgUserMonsterCostume();
				pb::ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
	}
}
