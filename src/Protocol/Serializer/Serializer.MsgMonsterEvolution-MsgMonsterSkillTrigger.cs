/*
 * Encodes and decodes five monster-related message types and two nested enums in the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader. Each Write emits only the fields that
 * differ from their default, in ascending field number, and sends enum members as explicit wire
 * numbers. Nested messages such as prices, actions and triggers are written by recursing into the
 * Write overload for the nested type, framed between StartSubItem and EndSubItem. Each Read loops
 * over field headers, creates its target object only when first needed, merges fields into it and
 * keeps unknown fields as extension data so they are written back out. Write and Read for a type
 * must agree on field numbers, wire types and enum numbering.
 */
using System;

namespace Protocol
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Emits the four fields of an evolution message in the order 1 to 4, each only when it
		/// holds a non-default value, then any stored unknown fields. No end marker is written; the
		/// extent of the message comes from the surrounding length prefix or the end of the stream.
		/// </summary>
		private static void Write(Protocol.MsgMonsterEvolution message, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted: a derived instance throws through
			// ThrowUnexpectedSubtype instead of being written, because this method knows only this
			// type's fields.
			if (((object)message).GetType() != typeof(Protocol.MsgMonsterEvolution)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgMonsterEvolution), ((object)message).GetType());
			{
				global::Protocol.MonsterEvolution x = message.evolution;
				// Field 1 is skipped when the value is ME_1. A reader that sees no field 1
				// keeps whatever evolution the target object already holds, so a fresh object and
				// the sender only agree if ME_1 is also the object's initial value.
				if (x != global::Protocol.MonsterEvolution.ME_1)
				{
					// Enums go out as varints of the wire number chosen in the switch below, not
					// the C# underlying value, so the encoding depends only on these case labels;
					// for example ME_3 is always sent as 3.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					switch (x)
					{
						case global::Protocol.MonsterEvolution.ME_1:
						{
							ProtoBuf.ProtoWriter.WriteInt32(1, writer);
							break;
						}
						case global::Protocol.MonsterEvolution.ME_2:
						{
							ProtoBuf.ProtoWriter.WriteInt32(2, writer);
							break;
						}
						case global::Protocol.MonsterEvolution.ME_3:
						{
							ProtoBuf.ProtoWriter.WriteInt32(3, writer);
							break;
						}
						case global::Protocol.MonsterEvolution.ME_4:
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							break;
						}
						default:
						{
							// An enum value outside the listed members, such as an integer cast to
							// the enum, throws here rather than producing a number that Read would
							// also reject.
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, x);
							break;
						}
					}
				}
			}
			{
				global::Protocol.MonsterGrade x = message.grade;
				// MG_1 is the skipped default. The numbers 1 to 6 below must stay in step with the
				// switch in Read.
				if (x != global::Protocol.MonsterGrade.MG_1)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					switch (x)
					{
						case global::Protocol.MonsterGrade.MG_1:
						{
							ProtoBuf.ProtoWriter.WriteInt32(1, writer);
							break;
						}
						case global::Protocol.MonsterGrade.MG_2:
						{
							ProtoBuf.ProtoWriter.WriteInt32(2, writer);
							break;
						}
						case global::Protocol.MonsterGrade.MG_3:
						{
							ProtoBuf.ProtoWriter.WriteInt32(3, writer);
							break;
						}
						case global::Protocol.MonsterGrade.MG_4:
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							break;
						}
						case global::Protocol.MonsterGrade.MG_5:
						{
							ProtoBuf.ProtoWriter.WriteInt32(5, writer);
							break;
						}
						case global::Protocol.MonsterGrade.MG_6:
						{
							ProtoBuf.ProtoWriter.WriteInt32(6, writer);
							break;
						}
						default:
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, x);
							break;
						}
					}
				}
			}
			{
				// A null price omits field 3 entirely; any non-null price is written with a header
				// and a length prefix, even if the nested message adds no bytes of its own.
				global::Protocol.MsgPrice x = message.warmup_price;
				if (x != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-delimited frame and EndSubItem closes it with
					// the nested byte count, so the returned token must be handed back and the two
					// calls must pair around the recursive Write.
					var token = ProtoBuf.ProtoWriter.StartSubItem(x, writer);
					Write(x, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				global::Protocol.MsgPrice x = message.final_price;
				if (x != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					var token = ProtoBuf.ProtoWriter.StartSubItem(x, writer);
					Write(x, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Unknown fields that Read stored on this object are re-emitted after the known ones,
			// so a message that is read and written again keeps fields this code does not
			// understand.
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Merges fields from the reader into message, or into a new object when message is null,
		/// and returns the result, which is never null. Fields absent from the input keep the
		/// values message already had, and a scalar or enum field that appears twice ends up with
		/// its last value.
		/// </summary>
		private static Protocol.MsgMonsterEvolution Read(Protocol.MsgMonsterEvolution message, ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader yields 0 at the end of the current sub-item or stream, which ends
			// the loop; fields may arrive in any order, and each branch handles exactly one field
			// number.
			while ((num = reader.ReadFieldHeader()) > 0)
				if (num == 1)
				{
					// The object is built lazily on the first field, so a caller that passes an
					// existing instance has it updated in place; NoteObject tells the reader about
					// the new object before its fields are filled.
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterEvolution();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					// The wire number is mapped back through a switch that mirrors Write: 1
					// becomes ME_1 through 4 becomes ME_4, and any other number, such as 7, throws
					// through ThrowEnumException.
					int raw = reader.ReadInt32();
					global::Protocol.MonsterEvolution evolution = default(global::Protocol.MonsterEvolution);
					switch (raw)
					{
						case 1:
						{
							evolution = global::Protocol.MonsterEvolution.ME_1;
							break;
						}
						case 2:
						{
							evolution = global::Protocol.MonsterEvolution.ME_2;
							break;
						}
						case 3:
						{
							evolution = global::Protocol.MonsterEvolution.ME_3;
							break;
						}
						case 4:
						{
							evolution = global::Protocol.MonsterEvolution.ME_4;
							break;
						}
						default:
						{
							reader.ThrowEnumException(typeof(Protocol.MonsterEvolution), raw);
							break;
						}
					}
					// Assigned even when the wire carried 1, so an explicit ME_1 from a sender
					// overwrites a previous evolution, while an omitted field leaves it untouched.
					message.evolution = evolution;
				}
				else if (num == 2)
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterEvolution();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					int raw = reader.ReadInt32();
					global::Protocol.MonsterGrade grade = default(global::Protocol.MonsterGrade);
					switch (raw)
					{
						case 1:
						{
							grade = global::Protocol.MonsterGrade.MG_1;
							break;
						}
						case 2:
						{
							grade = global::Protocol.MonsterGrade.MG_2;
							break;
						}
						case 3:
						{
							grade = global::Protocol.MonsterGrade.MG_3;
							break;
						}
						case 4:
						{
							grade = global::Protocol.MonsterGrade.MG_4;
							break;
						}
						case 5:
						{
							grade = global::Protocol.MonsterGrade.MG_5;
							break;
						}
						case 6:
						{
							grade = global::Protocol.MonsterGrade.MG_6;
							break;
						}
						default:
						{
							reader.ThrowEnumException(typeof(Protocol.MonsterGrade), raw);
							break;
						}
					}
					message.grade = grade;
				}
				else if (num == 3)
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterEvolution();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					// The current warmup price is handed to the nested Read, so a repeated field
					// 3, or one merged onto an existing message, updates that price object instead
					// of replacing it.
					var oldItem = message.warmup_price;
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var readItem = Read(oldItem, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// Only a non-null result is stored, so this branch never clears a price object
					// already on the message.
					if (readItem != null)
					{
						message.warmup_price = readItem;
					}
				}
				else if (num == 4)
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterEvolution();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					var oldItem = message.final_price;
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var readItem = Read(oldItem, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (readItem != null)
					{
						message.final_price = readItem;
					}
				}
				else
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterEvolution();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					// An unrecognised field number is copied into the message's extension data
					// instead of failing, and Write later appends it back unchanged.
					reader.AppendExtensionData(message);
				}
			// Reached with message still null only when the input had no fields at all, for
			// example an empty sub-item; an empty object is returned so callers never get null.
			if (message == null)
			{
				var newItem = new Protocol.MsgMonsterEvolution();
				ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				message = newItem;
			}
			return (Protocol.MsgMonsterEvolution)message;
		}

		/// <summary>
		/// Three unsigned counters are written as varints, each omitted when 0, so 0 is never sent
		/// and a reader keeps whatever value its target already had for that field.
		/// </summary>
		private static void Write(Protocol.MsgMonsterLevel message, ProtoBuf.ProtoWriter writer)
		{
			if (((object)message).GetType() != typeof(Protocol.MsgMonsterLevel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgMonsterLevel), ((object)message).GetType());
			{
				uint x = message.grade;
				if (x != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					// Varint size grows with the value: 5 takes one byte, 300 takes two, and
					// values near uint.MaxValue take five.
					ProtoBuf.ProtoWriter.WriteUInt32(x, writer);
				}
			}
			{
				uint x = message.lev;
				if (x != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteUInt32(x, writer);
				}
			}
			{
				uint x = message.food;
				if (x != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteUInt32(x, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Follows the same merge rules as the evolution Read: each of fields 1 to 3 overwrites its
		/// counter, and every other field number is kept as extension data.
		/// </summary>
		private static Protocol.MsgMonsterLevel Read(Protocol.MsgMonsterLevel message, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				if (num == 1)
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterLevel();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					message.grade = (reader.ReadUInt32());
				}
				else if (num == 2)
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterLevel();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					message.lev = (reader.ReadUInt32());
				}
				else if (num == 3)
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterLevel();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					message.food = (reader.ReadUInt32());
				}
				else
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterLevel();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					reader.AppendExtensionData(message);
				}
			if (message == null)
			{
				var newItem = new Protocol.MsgMonsterLevel();
				ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				message = newItem;
			}
			return (Protocol.MsgMonsterLevel)message;
		}

		/// <summary>
		/// Writes a skill message with ten fields, including the nested action at 6 and trigger at
		/// 8, which are written by the overloads further down, and a string icon at 9.
		/// </summary>
		private static void Write(Protocol.MsgMonsterSkill message, ProtoBuf.ProtoWriter writer)
		{
			if (((object)message).GetType() != typeof(Protocol.MsgMonsterSkill)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgMonsterSkill), ((object)message).GetType());
			{
				uint x = message.uid;
				if (x != 0)
				{
					// uid, name, desc and status_effect use Fixed32, which always costs four bytes
					// after the header, while soul_size at field 10 uses a varint; 300 takes four
					// bytes here but two as a varint, while 3,000,000,000 takes four here against
					// five as a varint.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
					ProtoBuf.ProtoWriter.WriteUInt32(x, writer);
				}
			}
			{
				uint x = message.name;
				if (x != ((uint)0))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
					ProtoBuf.ProtoWriter.WriteUInt32(x, writer);
				}
			}
			{
				uint x = message.desc;
				if (x != ((uint)0))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
					ProtoBuf.ProtoWriter.WriteUInt32(x, writer);
				}
			}
			{
				global::Protocol.MonsterSkillType x = message.type;
				// MS_Active is the skipped default for type and is sent as 1 when written
				// elsewhere; MST_One plays the same role for target at field 5.
				if (x != global::Protocol.MonsterSkillType.MS_Active)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
					switch (x)
					{
						case global::Protocol.MonsterSkillType.MS_Active:
						{
							ProtoBuf.ProtoWriter.WriteInt32(1, writer);
							break;
						}
						case global::Protocol.MonsterSkillType.MS_Leader:
						{
							ProtoBuf.ProtoWriter.WriteInt32(2, writer);
							break;
						}
						case global::Protocol.MonsterSkillType.MS_Default:
						{
							ProtoBuf.ProtoWriter.WriteInt32(3, writer);
							break;
						}
						case global::Protocol.MonsterSkillType.MS_CondActive:
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							break;
						}
						default:
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, x);
							break;
						}
					}
				}
			}
			{
				global::Protocol.MonsterSkillTargetType x = message.target;
				if (x != global::Protocol.MonsterSkillTargetType.MST_One)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
					switch (x)
					{
						case global::Protocol.MonsterSkillTargetType.MST_One:
						{
							ProtoBuf.ProtoWriter.WriteInt32(1, writer);
							break;
						}
						case global::Protocol.MonsterSkillTargetType.MST_All:
						{
							ProtoBuf.ProtoWriter.WriteInt32(2, writer);
							break;
						}
						case global::Protocol.MonsterSkillTargetType.MST_Team:
						{
							ProtoBuf.ProtoWriter.WriteInt32(3, writer);
							break;
						}
						case global::Protocol.MonsterSkillTargetType.MST_EntireAll:
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							break;
						}
						default:
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, x);
							break;
						}
					}
				}
			}
			{
				// A null action or trigger omits its field; the nested bytes come from the
				// MsgMonsterSkillAction and MsgMonsterSkillTrigger Write overloads below.
				global::Protocol.MsgMonsterSkillAction x = message.action;
				if (x != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
					var token = ProtoBuf.ProtoWriter.StartSubItem(x, writer);
					Write(x, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				uint x = message.status_effect;
				if (x != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
					ProtoBuf.ProtoWriter.WriteUInt32(x, writer);
				}
			}
			{
				global::Protocol.MsgMonsterSkillTrigger x = message.trigger;
				if (x != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
					var token = ProtoBuf.ProtoWriter.StartSubItem(x, writer);
					Write(x, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				string x = message.icon;
				// Both null and the empty string count as absent, so an empty icon is never sent
				// and a reader keeps its previous icon in that case.
				if (x != null && x != "")
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(x, writer);
				}
			}
			{
				uint x = message.soul_size;
				if (x != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteUInt32(x, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Dispatches on the field number with a switch instead of an if chain but keeps the same
		/// rules: lazy creation, last value wins, nested messages merged into their existing
		/// instances, unknown fields kept.
		/// </summary>
		private static Protocol.MsgMonsterSkill Read(Protocol.MsgMonsterSkill message, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
					{
						if (message == null)
						{
							var newItem = new Protocol.MsgMonsterSkill();
							ProtoBuf.ProtoReader.NoteObject(newItem, reader);
							message = newItem;
						}
						// ReadUInt32 decodes according to the wire type in the header just read,
						// so the Fixed32 form that Write produces and a varint from another
						// encoder both yield the same number here.
						message.uid = (reader.ReadUInt32());
						break;
					}
					case 2:
					{
						if (message == null)
						{
							var newItem = new Protocol.MsgMonsterSkill();
							ProtoBuf.ProtoReader.NoteObject(newItem, reader);
							message = newItem;
						}
						message.name = (reader.ReadUInt32());
						break;
					}
					case 3:
					{
						if (message == null)
						{
							var newItem = new Protocol.MsgMonsterSkill();
							ProtoBuf.ProtoReader.NoteObject(newItem, reader);
							message = newItem;
						}
						message.desc = (reader.ReadUInt32());
						break;
					}
					case 4:
					{
						if (message == null)
						{
							var newItem = new Protocol.MsgMonsterSkill();
							ProtoBuf.ProtoReader.NoteObject(newItem, reader);
							message = newItem;
						}
						int raw = reader.ReadInt32();
						global::Protocol.MonsterSkillType type = default(global::Protocol.MonsterSkillType);
						switch (raw)
						{
							case 1:
							{
								type = global::Protocol.MonsterSkillType.MS_Active;
								break;
							}
							case 2:
							{
								type = global::Protocol.MonsterSkillType.MS_Leader;
								break;
							}
							case 3:
							{
								type = global::Protocol.MonsterSkillType.MS_Default;
								break;
							}
							case 4:
							{
								type = global::Protocol.MonsterSkillType.MS_CondActive;
								break;
							}
							default:
							{
								reader.ThrowEnumException(typeof(Protocol.MonsterSkillType), raw);
								break;
							}
						}
						message.type = type;
						break;
					}
					case 5:
					{
						if (message == null)
						{
							var newItem = new Protocol.MsgMonsterSkill();
							ProtoBuf.ProtoReader.NoteObject(newItem, reader);
							message = newItem;
						}
						int raw = reader.ReadInt32();
						global::Protocol.MonsterSkillTargetType target = default(global::Protocol.MonsterSkillTargetType);
						switch (raw)
						{
							case 1:
							{
								target = global::Protocol.MonsterSkillTargetType.MST_One;
								break;
							}
							case 2:
							{
								target = global::Protocol.MonsterSkillTargetType.MST_All;
								break;
							}
							case 3:
							{
								target = global::Protocol.MonsterSkillTargetType.MST_Team;
								break;
							}
							case 4:
							{
								target = global::Protocol.MonsterSkillTargetType.MST_EntireAll;
								break;
							}
							default:
							{
								reader.ThrowEnumException(typeof(Protocol.MonsterSkillTargetType), raw);
								break;
							}
						}
						message.target = target;
						break;
					}
					case 6:
					{
						if (message == null)
						{
							var newItem = new Protocol.MsgMonsterSkill();
							ProtoBuf.ProtoReader.NoteObject(newItem, reader);
							message = newItem;
						}
						// As with the prices, an existing action is passed in, so repeated field 6
						// occurrences merge into one action object.
						var oldItem = message.action;
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						var readItem = Read(oldItem, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (readItem != null)
						{
							message.action = readItem;
						}
						break;
					}
					case 7:
					{
						if (message == null)
						{
							var newItem = new Protocol.MsgMonsterSkill();
							ProtoBuf.ProtoReader.NoteObject(newItem, reader);
							message = newItem;
						}
						message.status_effect = (reader.ReadUInt32());
						break;
					}
					case 8:
					{
						if (message == null)
						{
							var newItem = new Protocol.MsgMonsterSkill();
							ProtoBuf.ProtoReader.NoteObject(newItem, reader);
							message = newItem;
						}
						var oldItem = message.trigger;
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						var readItem = Read(oldItem, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (readItem != null)
						{
							message.trigger = readItem;
						}
						break;
					}
					case 9:
					{
						if (message == null)
						{
							var newItem = new Protocol.MsgMonsterSkill();
							ProtoBuf.ProtoReader.NoteObject(newItem, reader);
							message = newItem;
						}
						// A zero-length field yields an empty string, which passes the null check
						// below and is stored, even though Write never sends an empty icon.
						string newVal = reader.ReadString();
						if (newVal != (null))
						{
							message.icon = newVal;
						}
						break;
					}
					case 10:
					{
						if (message == null)
						{
							var newItem = new Protocol.MsgMonsterSkill();
							ProtoBuf.ProtoReader.NoteObject(newItem, reader);
							message = newItem;
						}
						message.soul_size = (reader.ReadUInt32());
						break;
					}
					default:
					{
						if (message == null)
						{
							var newItem = new Protocol.MsgMonsterSkill();
							ProtoBuf.ProtoReader.NoteObject(newItem, reader);
							message = newItem;
						}
						reader.AppendExtensionData(message);
						break;
					}
				}
			if (message == null)
			{
				var newItem = new Protocol.MsgMonsterSkill();
				ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				message = newItem;
			}
			return (Protocol.MsgMonsterSkill)message;
		}

		/// <summary>
		/// Writes an action message: an enum type at field 1 with Attack as the skipped default,
		/// and a float weight at field 2.
		/// </summary>
		private static void Write(Protocol.MsgMonsterSkillAction message, ProtoBuf.ProtoWriter writer)
		{
			if (((object)message).GetType() != typeof(Protocol.MsgMonsterSkillAction)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgMonsterSkillAction), ((object)message).GetType());
			{
				MsgMonsterSkillAction.ActionType x = message.type;
				if (x != global::Protocol.MsgMonsterSkillAction.ActionType.Attack)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					switch (x)
					{
						case global::Protocol.MsgMonsterSkillAction.ActionType.Attack:
						{
							ProtoBuf.ProtoWriter.WriteInt32(1, writer);
							break;
						}
						case global::Protocol.MsgMonsterSkillAction.ActionType.Heal:
						{
							ProtoBuf.ProtoWriter.WriteInt32(2, writer);
							break;
						}
						default:
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, x);
							break;
						}
					}
				}
			}
			{
				float x = message.weight;
				// The float test uses numeric equality, so both 0.0 and -0.0 are skipped, while
				// NaN compares unequal to 0 and is written.
				if (x != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
					// WriteSingle stores the IEEE 754 bits as four little-endian bytes, which
					// matches the Fixed32 wire type in the header.
					ProtoBuf.ProtoWriter.WriteSingle(x, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Reads type and weight with the same merge rules as the other Read methods; ReadSingle
		/// decodes the four-byte float form that Write produces.
		/// </summary>
		private static Protocol.MsgMonsterSkillAction Read(Protocol.MsgMonsterSkillAction message, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				if (num == 1)
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterSkillAction();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					int raw = reader.ReadInt32();
					global::Protocol.MsgMonsterSkillAction.ActionType type = default(global::Protocol.MsgMonsterSkillAction.ActionType);
					switch (raw)
					{
						case 1:
						{
							type = global::Protocol.MsgMonsterSkillAction.ActionType.Attack;
							break;
						}
						case 2:
						{
							type = global::Protocol.MsgMonsterSkillAction.ActionType.Heal;
							break;
						}
						default:
						{
							reader.ThrowEnumException(typeof(Protocol.MsgMonsterSkillAction.ActionType), raw);
							break;
						}
					}
					message.type = type;
				}
				else if (num == 2)
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterSkillAction();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					message.weight = (reader.ReadSingle());
				}
				else
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterSkillAction();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					reader.AppendExtensionData(message);
				}
			if (message == null)
			{
				var newItem = new Protocol.MsgMonsterSkillAction();
				ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				message = newItem;
			}
			return (Protocol.MsgMonsterSkillAction)message;
		}

		/// <summary>
		/// Writes a bare ActionType as field 1 carrying its wire number, Attack as 1 and Heal as 2,
		/// without skipping the default, so a standalone value is always present on the wire.
		/// </summary>
		private static void Write(Protocol.MsgMonsterSkillAction.ActionType value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
				case global::Protocol.MsgMonsterSkillAction.ActionType.Attack:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case global::Protocol.MsgMonsterSkillAction.ActionType.Heal:
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				}
				default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
				}
			}
		}
		/// <summary>
		/// Reads one int32 at the current position and maps it back to an ActionType. The value
		/// argument is not used, and the field header must already have been read, matching the
		/// header that the Write above emits.
		/// </summary>
		private static Protocol.MsgMonsterSkillAction.ActionType Read(Protocol.MsgMonsterSkillAction.ActionType value, ProtoBuf.ProtoReader reader)
		{
			global::Protocol.MsgMonsterSkillAction.ActionType result = default(global::Protocol.MsgMonsterSkillAction.ActionType);
			int raw = reader.ReadInt32();
			switch (raw)
			{
				case 1:
				{
					result = global::Protocol.MsgMonsterSkillAction.ActionType.Attack;
					break;
				}
				case 2:
				{
					result = global::Protocol.MsgMonsterSkillAction.ActionType.Heal;
					break;
				}
				default:
				{
					reader.ThrowEnumException(typeof(Protocol.MsgMonsterSkillAction.ActionType), raw);
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Writes a trigger message: an enum selecting the trigger kind, then v_turn and v_cnt as
		/// Fixed32 unsigned integers and v_hp as a Fixed32 float at fields 2 to 4. Each value is
		/// written whenever it is non-zero, whatever trigger type is set.
		/// </summary>
		private static void Write(Protocol.MsgMonsterSkillTrigger message, ProtoBuf.ProtoWriter writer)
		{
			if (((object)message).GetType() != typeof(Protocol.MsgMonsterSkillTrigger)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgMonsterSkillTrigger), ((object)message).GetType());
			{
				MsgMonsterSkillTrigger.TriggerType x = message.type;
				// None is the skipped default. Its wire number is 1 and the others follow
				// in order up to 4.
				if (x != global::Protocol.MsgMonsterSkillTrigger.TriggerType.None)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					switch (x)
					{
						case global::Protocol.MsgMonsterSkillTrigger.TriggerType.None:
						{
							ProtoBuf.ProtoWriter.WriteInt32(1, writer);
							break;
						}
						case global::Protocol.MsgMonsterSkillTrigger.TriggerType.Turn:
						{
							ProtoBuf.ProtoWriter.WriteInt32(2, writer);
							break;
						}
						case global::Protocol.MsgMonsterSkillTrigger.TriggerType.Hp:
						{
							ProtoBuf.ProtoWriter.WriteInt32(3, writer);
							break;
						}
						case global::Protocol.MsgMonsterSkillTrigger.TriggerType.ActiveSkillUsedCnt:
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							break;
						}
						default:
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, x);
							break;
						}
					}
				}
			}
			{
				uint x = message.v_turn;
				if (x != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
					ProtoBuf.ProtoWriter.WriteUInt32(x, writer);
				}
			}
			{
				// -0.0 is skipped along with 0.0, and a fractional value such as 0.25 is sent as
				// its four float bytes.
				float x = message.v_hp;
				if (x != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
					ProtoBuf.ProtoWriter.WriteSingle(x, writer);
				}
			}
			{
				uint x = message.v_cnt;
				if (x != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
					ProtoBuf.ProtoWriter.WriteUInt32(x, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Reads the trigger fields in any order; type and the three values are stored
		/// independently, so nothing here ties v_hp to the Hp type or v_turn to Turn.
		/// </summary>
		private static Protocol.MsgMonsterSkillTrigger Read(Protocol.MsgMonsterSkillTrigger message, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				if (num == 1)
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterSkillTrigger();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					// Wire 1 maps back to None, the value Write never sends, so it only arrives
					// from an encoder that writes defaults explicitly.
					int raw = reader.ReadInt32();
					global::Protocol.MsgMonsterSkillTrigger.TriggerType type = default(global::Protocol.MsgMonsterSkillTrigger.TriggerType);
					switch (raw)
					{
						case 1:
						{
							type = global::Protocol.MsgMonsterSkillTrigger.TriggerType.None;
							break;
						}
						case 2:
						{
							type = global::Protocol.MsgMonsterSkillTrigger.TriggerType.Turn;
							break;
						}
						case 3:
						{
							type = global::Protocol.MsgMonsterSkillTrigger.TriggerType.Hp;
							break;
						}
						case 4:
						{
							type = global::Protocol.MsgMonsterSkillTrigger.TriggerType.ActiveSkillUsedCnt;
							break;
						}
						default:
						{
							reader.ThrowEnumException(typeof(Protocol.MsgMonsterSkillTrigger.TriggerType), raw);
							break;
						}
					}
					message.type = type;
				}
				else if (num == 2)
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterSkillTrigger();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					message.v_turn = (reader.ReadUInt32());
				}
				else if (num == 3)
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterSkillTrigger();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					message.v_hp = (reader.ReadSingle());
				}
				else if (num == 4)
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterSkillTrigger();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					message.v_cnt = (reader.ReadUInt32());
				}
				else
				{
					if (message == null)
					{
						var newItem = new Protocol.MsgMonsterSkillTrigger();
						ProtoBuf.ProtoReader.NoteObject(newItem, reader);
						message = newItem;
					}
					// Unknown trigger fields are kept on the message the same way as in the other
					// Read methods and come back out through AppendExtensionData in Write.
					reader.AppendExtensionData(message);
				}
			if (message == null)
			{
				var newItem = new Protocol.MsgMonsterSkillTrigger();
				ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				message = newItem;
			}
			return (Protocol.MsgMonsterSkillTrigger)message;
		}

		/// <summary>
		/// Writes a bare TriggerType in the same way as the ActionType writer above: field 1 is
		/// always written, None included, with None through ActiveSkillUsedCnt sent as 1 to 4.
		/// </summary>
		private static void Write(Protocol.MsgMonsterSkillTrigger.TriggerType value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
				case global::Protocol.MsgMonsterSkillTrigger.TriggerType.None:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case global::Protocol.MsgMonsterSkillTrigger.TriggerType.Turn:
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case global::Protocol.MsgMonsterSkillTrigger.TriggerType.Hp:
				{
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case global::Protocol.MsgMonsterSkillTrigger.TriggerType.ActiveSkillUsedCnt:
				{
					ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				}
				default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
				}
			}
		}
	}
}
