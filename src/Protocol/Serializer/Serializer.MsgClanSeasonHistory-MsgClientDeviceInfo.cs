/*
 * Serializes a group of clan and device messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as one part of the partial Serializer type model.
 * Each Write checks the object's exact runtime type and emits its fields in ascending field-number
 * order. It skips zero numbers, null or empty scalar strings and each enum's default member, then
 * appends any stored extension data. The Read overloads loop over field headers until the reader
 * reports no more, create the target instance on the first field when none is passed in, and route
 * unknown fields into extension data. Nested messages and repeated fields use sub-item tokens and
 * repeated headers, and enums are mapped to explicit wire numbers in both directions.
 */
namespace Protocol
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
	{
		#region Value serializer: Protocol.MsgClanSeasonHistory
		private static void Write(MsgClanSeasonHistory obj, global::ProtoBuf.ProtoWriter writer)
		{
			// obj must be non-null, because GetType dereferences it, and must be exactly
			// MsgClanSeasonHistory. A derived instance is rejected by ThrowUnexpectedSubtype
			// before any byte is written, so no partial message reaches the stream.
			if(obj.GetType() != typeof(MsgClanSeasonHistory))
			{ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanSeasonHistory), obj.GetType()); }
			// val is reused for each of the five uint fields in turn. Every one is skipped when it
			// is 0, so a message whose numbers are all zero and which has no extension data writes
			// no bytes at all.
			uint val;
			val = obj.clan_battle_season_idx;
			if(val != 0u)
			{
				// Field 1 goes out as a varint. For example, season index 5 produces the header
				// byte 0x08, which is (1<<3)|0, followed by the single byte 0x05. Values of 128 or
				// more take extra varint bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
			}
			val = obj.stage_uid;
			if(val != 0u)
			{
				// stage_uid is written as Fixed32, unlike its varint neighbours: it always takes
				// four little-endian bytes after the header 0x15, which is (2<<3)|5. ReadUInt32
				// decodes according to the wire type in the header, so the reader below does not
				// depend on this choice.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
			}
			val = obj.max_phase_count;
			if(val != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
			}
			val = obj.join_phase_count;
			if(val != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
			}
			val = obj.cur_boss_level;
			if(val != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
			}
			long r;
			// cur_boss_hp is a signed long written as a plain varint, not zigzag. Only 0 is
			// skipped, so any nonzero value, negative included, is written.
			r = obj.cur_boss_hp;
			if(r != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(r, writer);
			}
			// Unknown fields that a previous Read stored on obj are written back after the known
			// ones. This lets fields this model does not name survive a read-then-write round
			// trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Read merges into obj when one is supplied, because only fields present in the stream are
		/// assigned. A field that was omitted on write, such as a zero or an empty string,
		/// therefore keeps whatever value obj already had.
		/// </summary>
		private static MsgClanSeasonHistory Read(MsgClanSeasonHistory obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 or less at the end of the message or of the current
			// sub-item, which ends the loop. Fields may arrive in any order, and a scalar field
			// seen twice simply overwrites the earlier value.
			while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
				{
					case 1:
						if(obj == null)
						{
							var newObj = new MsgClanSeasonHistory();
							// NoteObject registers the freshly created instance with the reader
							// before any of its fields are assigned.
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_1 = reader.ReadUInt32();
						obj.clan_battle_season_idx = val_1; break;
					case 2:
						if(obj == null)
						{
							var newObj = new MsgClanSeasonHistory();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_2 = reader.ReadUInt32();
						obj.stage_uid = val_2; break;
					case 3:
						if(obj == null)
						{
							var newObj = new MsgClanSeasonHistory();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_3 = reader.ReadUInt32();
						obj.max_phase_count = val_3; break;
					case 4:
						if(obj == null)
						{
							var newObj = new MsgClanSeasonHistory();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_4 = reader.ReadUInt32();
						obj.join_phase_count = val_4; break;
					case 5:
						if(obj == null)
						{
							var newObj = new MsgClanSeasonHistory();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_5 = reader.ReadUInt32();
						obj.cur_boss_level = val_5; break;
					case 6:
						if(obj == null)
						{
							var newObj = new MsgClanSeasonHistory();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_6 = reader.ReadInt64();
						obj.cur_boss_hp = val_6; break;
					// An unrecognised field number is kept on obj as extension data rather than
					// dropped. The AppendExtensionData call in Write re-emits it later.
					default:
						if(obj == null)
						{
							var newObj = new MsgClanSeasonHistory();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj); break;
				} //end of switch
			// An empty payload with no field headers still yields a new, registered instance. Read
			// therefore never returns null: it returns either the supplied obj or a new one.
			if(obj == null)
			{
				var newObj = new MsgClanSeasonHistory();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			return obj;
		}
		#endregion
		#region Value serializer: Protocol.MsgClanStage
		private static void Write(MsgClanStage obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The same exact-type and non-null requirement applies here as in every Write of this
			// group.
			if(obj.GetType() != typeof(MsgClanStage))
			{ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanStage), obj.GetType()); }
			uint val;
			val = obj.uid;
			if(val != 0u)
			{
				// uid is Fixed32. For example, uid 7 becomes the header 0x0D followed by the bytes
				// 07 00 00 00, and it is skipped entirely when it is 0.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
			}
			System.Collections.Generic.List<uint> r;
			r = obj.substages;
			// A null list writes nothing. Every element, including 0, gets its own field-2 header
			// with Fixed32 data, so this writer never emits the packed form. For example, [3, 0]
			// produces two five-byte entries.
			if(r != null)
			{
				var it = r.GetEnumerator();
				while(it.MoveNext())
				{
					uint it2;
					it2 = it.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt32(it2, writer);
				} //end of while
				it.Dispose();
			}
			string s;
			s = obj.stage_prefab;
			// Null and "" are both omitted. A reader therefore cannot tell them apart, and it
			// leaves stage_prefab unchanged when field 3 is absent.
			if(s != null)
			{
				if(s == "")
				{ /* optimized result: no conditional code here, held just as comment */ }
				else
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(s, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads MsgClanStage with the same merge behaviour and lazy creation as the other Read
		/// overloads, but accepts both encodings of the repeated substages field.
		/// </summary>
		private static MsgClanStage Read(MsgClanStage obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
				{
					case 1:
						if(obj == null)
						{
							var newObj = new MsgClanStage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_1 = reader.ReadUInt32();
						obj.uid = val_1; break;
					case 2:
						if(obj == null)
						{
							var newObj = new MsgClanStage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_2 = obj.substages;
						if(val_2 == null)
						{
							val_2 = new System.Collections.Generic.List<uint>();
						}
						// Wire type String means the packed encoding: one length-prefixed block
						// holding consecutive Fixed32 values. Any other wire type means one header
						// per element.
						if(reader.WireType == global::ProtoBuf.WireType.String)
						{
							// StartSubItem confines reading to the block's length, and HasSubValue
							// turns false once those bytes are used up. For example, a 12-byte
							// block yields three uints. EndSubItem with the same token must follow
							// to restore the outer position.
							var token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while(true)
							{
								if(!global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader))
								{
									break;
								}
								val_2.Add(reader.ReadUInt32());
							} //end of while
							global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
						}
						else
						{
							int field_3;
							// The element at the current header is read first. TryReadFieldHeader
							// then consumes the next header only if it is also field 2, so a run
							// of adjacent elements is read in one pass. A field-2 entry that comes
							// after other fields re-enters this case later.
							field_3 = reader.FieldNumber;
							do
							{
								val_2.Add(reader.ReadUInt32());
							} while(reader.TryReadFieldHeader(field_3));
						}
						break;
					case 3:
						if(obj == null)
						{
							var newObj = new MsgClanStage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// The string is assigned only when ReadString returns non-null. Otherwise
						// the existing stage_prefab stays in place.
						var val_4 = reader.ReadString();
						if(val_4 != null)
						{
							obj.stage_prefab = val_4;
						}
						break;
					default:
						if(obj == null)
						{
							var newObj = new MsgClanStage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj); break;
				} //end of switch
			if(obj == null)
			{
				var newObj = new MsgClanStage();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			return obj;
		}
		#endregion
		#region Value serializer: Protocol.MsgClanSubStage
		private static void Write(MsgClanSubStage obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(MsgClanSubStage))
			{ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanSubStage), obj.GetType()); }
			uint val;
			val = obj.uid;
			if(val != 0u)
			{
				// In this message uid and stage_uid are varints, whereas the uid fields of
				// MsgClanStage and MsgClanWallBoardMessage are Fixed32. The wire types are part of
				// the format, so changing one alters the bytes produced.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
			}
			val = obj.stage_uid;
			if(val != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
			}
			val = obj.boss_lev;
			if(val != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
			}
			string s;
			// boss_start_scene and img follow the same rule: omitted when null or empty, written
			// as length-delimited strings otherwise.
			s = obj.boss_start_scene;
			if(s != null)
			{
				if(s == "")
				{ /* optimized result: no conditional code here, held just as comment */ }
				else
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(s, writer);
				}
			}
			string t;
			t = obj.img;
			if(t != null)
			{
				if(t == "")
				{ /* optimized result: no conditional code here, held just as comment */ }
				else
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(t, writer);
				}
			}
			System.Collections.Generic.List<MsgStageBattle> battle;
			battle = obj.battles;
			// A null battles list writes nothing. Each element is written as its own field 6 with
			// wire type String, so the list's order is the order on the wire.
			if(battle != null)
			{
				var it = battle.GetEnumerator();
				while(it.MoveNext())
				{
					MsgStageBattle it2;
					it2 = it.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-delimited sub-message for one battle, the
					// MsgStageBattle overload of Write fills its body, and EndSubItem closes it
					// with the matching token0. The three calls must stay paired and in this
					// order.
					var token0 = global::ProtoBuf.ProtoWriter.StartSubItem(it2, writer);
					Protocol.Serializer.Write(it2, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
				} //end of while
				it.Dispose();
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads MsgClanSubStage field by field. Nested battles are read one sub-message at a time,
		/// and unknown fields go to extension data.
		/// </summary>
		private static MsgClanSubStage Read(MsgClanSubStage obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
				{
					case 1:
						if(obj == null)
						{
							var newObj = new MsgClanSubStage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_1 = reader.ReadUInt32();
						obj.uid = val_1; break;
					case 2:
						if(obj == null)
						{
							var newObj = new MsgClanSubStage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_2 = reader.ReadUInt32();
						obj.stage_uid = val_2; break;
					case 3:
						if(obj == null)
						{
							var newObj = new MsgClanSubStage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_3 = reader.ReadUInt32();
						obj.boss_lev = val_3; break;
					case 4:
						if(obj == null)
						{
							var newObj = new MsgClanSubStage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_4 = reader.ReadString();
						if(val_4 != null)
						{
							obj.boss_start_scene = val_4;
						}
						break;
					case 5:
						if(obj == null)
						{
							var newObj = new MsgClanSubStage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_5 = reader.ReadString();
						if(val_5 != null)
						{
							obj.img = val_5;
						}
						break;
					case 6:
						if(obj == null)
						{
							var newObj = new MsgClanSubStage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_6 = obj.battles;
						if(val_6 == null)
						{
							val_6 = new System.Collections.Generic.List<MsgStageBattle>();
						}
						int field_5;
						// The field number is captured so that the loop can keep taking
						// consecutive field-6 headers without returning to the outer switch.
						field_5 = reader.FieldNumber;
						do
						{
							var val_7 = val_6;
							// Each battle is read inside its own sub-item, so the nested Read
							// stops at that element's length. Passing null offers it no existing
							// instance to merge into.
							var token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							var val_8 = Protocol.Serializer.Read((MsgStageBattle)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
							val_7.Add(val_8);
						} while(reader.TryReadFieldHeader(field_5));
						break;
					default:
						if(obj == null)
						{
							var newObj = new MsgClanSubStage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj); break;
				} //end of switch
			if(obj == null)
			{
				var newObj = new MsgClanSubStage();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			return obj;
		}
		#endregion
		#region Value serializer: Protocol.MsgClanWallBoardMessage
		private static void Write(MsgClanWallBoardMessage obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(MsgClanWallBoardMessage))
			{ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanWallBoardMessage), obj.GetType()); }
			uint val;
			val = obj.id;
			if(val != 0u)
			{
				// id is Fixed32 and is skipped when it is 0, so an id of 0 reads back as whatever
				// the target object already held.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
			}
			MsgClanWallBoardMessage.MessageType msg_type;
			msg_type = obj.message_type;
			// MT_None is the zero value and is never written, so its case in the switch below cannot
			// be reached from this path.
			if(msg_type != (Protocol.MsgClanWallBoardMessage.MessageType.MT_None))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				// Enum members are mapped to wire numbers explicitly instead of being cast. For
				// example, MT_KillBoss is written as varint 3. Any value outside the six named
				// members reaches the default branch and throws, after the field-2 header has
				// already been written.
				switch(msg_type)
				{
					case MsgClanWallBoardMessage.MessageType.MT_None:
						global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
					case MsgClanWallBoardMessage.MessageType.MT_User:
						global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
					case MsgClanWallBoardMessage.MessageType.MT_System:
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
					case MsgClanWallBoardMessage.MessageType.MT_KillBoss:
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
					case MsgClanWallBoardMessage.MessageType.MT_Graduation:
						global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
					case MsgClanWallBoardMessage.MessageType.MT_CVC_ApplyBattle:
						global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, msg_type); break;
				} //end of switch
			}
			val = obj.serial;
			if(val != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
			}
			string s;
			s = obj.name;
			if(s != null)
			{
				if(s == "")
				{ /* optimized result: no conditional code here, held just as comment */ }
				else
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(s, writer);
				}
			}
			ClanMemberGrade member_grade;
			member_grade = obj.member_grade;
			// member_grade skips its zero member CMG_Apprentice and maps the others to 1 through
			// 3. An undefined value throws after header 5 is out.
			if(member_grade != (Protocol.ClanMemberGrade.CMG_Apprentice))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				switch(member_grade)
				{
					case ClanMemberGrade.CMG_Apprentice:
						global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
					case ClanMemberGrade.CMG_Member:
						global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
					case ClanMemberGrade.CMG_ViceMaster:
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
					case ClanMemberGrade.CMG_Master:
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, member_grade); break;
				} //end of switch
			}
			ulong flag;
			// The local is named flag but holds the ulong lev field. It is written as an unsigned
			// varint and only when nonzero.
			flag = obj.lev;
			if(flag != 0UL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(flag, writer);
			}
			string s2;
			s2 = obj.msg;
			if(s2 != null)
			{
				if(s2 == "")
				{ /* optimized result: no conditional code here, held just as comment */ }
				else
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(s2, writer);
				}
			}
			val = obj.msg_uid;
			if(val != 0u)
			{
				// msg_uid is Fixed32 like id, so it always costs four bytes after its header when
				// it is nonzero.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
			}
			System.Collections.Generic.List<string> msg_args;
			msg_args = obj.msg_args;
			// Unlike the scalar string fields, msg_args elements are not filtered. An empty string
			// is still written as field 9 with length 0, so element positions are preserved on the
			// wire.
			if(msg_args != null)
			{
				var it = msg_args.GetEnumerator();
				while(it.MoveNext())
				{
					string it2;
					it2 = it.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(it2, writer);
				} //end of while
				it.Dispose();
			}
			ulong created_date;
			created_date = obj.created_date;
			// created_date is an unsigned 64-bit varint, and only 0 is skipped. This code does not
			// interpret its unit.
			if(created_date != 0UL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(created_date, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads MsgClanWallBoardMessage with the same merge semantics as the other readers. Absent
		/// fields keep the target's existing values, and unknown field numbers go to extension
		/// data.
		/// </summary>
		private static MsgClanWallBoardMessage Read(MsgClanWallBoardMessage obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
				{
					case 1:
						if(obj == null)
						{
							var newObj = new MsgClanWallBoardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_1 = reader.ReadUInt32();
						obj.id = val_1; break;
					case 2:
						if(obj == null)
						{
							var newObj = new MsgClanWallBoardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int read_field_number_5;
						// The enum arrives as a signed 32-bit varint and is matched value by
						// value. For example, 4 becomes MT_Graduation, while 6 or -1 reaches
						// ThrowEnumException.
						read_field_number_5 = reader.ReadInt32();
						// MT_None is the fallback, which matches the writer skipping MT_None; an
						// absent field 2 therefore reads back as MT_None.
						MsgClanWallBoardMessage.MessageType message_type = MsgClanWallBoardMessage.MessageType.MT_None;
						if(read_field_number_5 == 0)
						{
							message_type = MsgClanWallBoardMessage.MessageType.MT_None;
						}
						else
						{
							if(read_field_number_5 == 1)
							{
								message_type = MsgClanWallBoardMessage.MessageType.MT_User;
							}
							else
							{
								if(read_field_number_5 == 2)
								{
									message_type = MsgClanWallBoardMessage.MessageType.MT_System;
								}
								else
								{
									if(read_field_number_5 == 3)
									{
										message_type = MsgClanWallBoardMessage.MessageType.MT_KillBoss;
									}
									else
									{
										if(read_field_number_5 == 4)
										{
											message_type = MsgClanWallBoardMessage.MessageType.MT_Graduation;
										}
										else
										{
											if(read_field_number_5 == 5)
											{
												message_type = MsgClanWallBoardMessage.MessageType.MT_CVC_ApplyBattle;
											}
											else
											{
												reader.ThrowEnumException(typeof(Protocol.MsgClanWallBoardMessage.MessageType), read_field_number_5);
											}
										}
									}
								}
							}
						}
						obj.message_type = message_type;
						break;
					case 3:
						if(obj == null)
						{
							var newObj = new MsgClanWallBoardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_9 = reader.ReadUInt32();
						obj.serial = val_9; break;
					case 4:
						if(obj == null)
						{
							var newObj = new MsgClanWallBoardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_10 = reader.ReadString();
						if(val_10 != null)
						{
							obj.name = val_10;
						}
						break;
					case 5:
						if(obj == null)
						{
							var newObj = new MsgClanWallBoardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int read_field_number_17;
						// The grade is matched the same way. For example, 2 becomes CMG_ViceMaster
						// and 3 becomes CMG_Master, while 4 throws instead of being stored.
						read_field_number_17 = reader.ReadInt32();
						// CMG_Apprentice (0) is the default, matching the writer, which omits it.
						ClanMemberGrade member_grade = ClanMemberGrade.CMG_Apprentice;
						if(read_field_number_17 == 0)
						{
							member_grade = ClanMemberGrade.CMG_Apprentice;
						}
						else
						{
							if(read_field_number_17 == 1)
							{
								member_grade = ClanMemberGrade.CMG_Member;
							}
							else
							{
								if(read_field_number_17 == 2)
								{
									member_grade = ClanMemberGrade.CMG_ViceMaster;
								}
								else
								{
									if(read_field_number_17 == 3)
									{
										member_grade = ClanMemberGrade.CMG_Master;
									}
									else
									{
										reader.ThrowEnumException(typeof(Protocol.ClanMemberGrade), read_field_number_17);
									}
								}
							}
						}
						obj.member_grade = member_grade;
						break;
					case 6:
						if(obj == null)
						{
							var newObj = new MsgClanWallBoardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// lev is read as an unsigned 64-bit value, matching the WriteUInt64 used
						// on output.
						var val_16 = reader.ReadUInt64();
						obj.lev = val_16; break;
					case 7:
						if(obj == null)
						{
							var newObj = new MsgClanWallBoardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_17 = reader.ReadString();
						if(val_17 != null)
						{
							obj.msg = val_17;
						}
						break;
					case 8:
						if(obj == null)
						{
							var newObj = new MsgClanWallBoardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_18 = reader.ReadUInt32();
						obj.msg_uid = val_18; break;
					case 9:
						if(obj == null)
						{
							var newObj = new MsgClanWallBoardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_19 = obj.msg_args;
						if(val_19 == null)
						{
							val_19 = new System.Collections.Generic.List<System.String>();
						}
						int field_11;
						// Consecutive field-9 headers are read in one pass, one string per header.
						// Unlike substages there is no packed branch, because protobuf does not
						// pack strings.
						field_11 = reader.FieldNumber;
						do
						{
							val_19.Add(reader.ReadString());
						} while(reader.TryReadFieldHeader(field_11));
						break;
					case 10:
						if(obj == null)
						{
							var newObj = new MsgClanWallBoardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						var val_21 = reader.ReadUInt64();
						obj.created_date = val_21; break;
					default:
						if(obj == null)
						{
							var newObj = new MsgClanWallBoardMessage();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj); break;
				} //end of switch
			if(obj == null)
			{
				var newObj = new MsgClanWallBoardMessage();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			return obj;
		}
		#endregion
		#region Value serializer: Protocol.MsgClanWallBoardMessage.MessageType
		/// <summary>
		/// Writes the bare enum as field 1 with no default skip, so MT_None is emitted explicitly as
		/// 0 here.
		/// </summary>
		private static void Write(Protocol.MsgClanWallBoardMessage.MessageType val, global::ProtoBuf.ProtoWriter writer)
		{
			// Field number 1 is fixed here, and unlike the message writer there is no default
			// check. The value is written even when it is MT_None.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// The mapping matches field 2 of the message writer. A value outside the six members
			// throws after the header has already been written.
			switch(val)
			{
				case MsgClanWallBoardMessage.MessageType.MT_None:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
				case MsgClanWallBoardMessage.MessageType.MT_User:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				case MsgClanWallBoardMessage.MessageType.MT_System:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				case MsgClanWallBoardMessage.MessageType.MT_KillBoss:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
				case MsgClanWallBoardMessage.MessageType.MT_Graduation:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
				case MsgClanWallBoardMessage.MessageType.MT_CVC_ApplyBattle:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
			} //end of switch
		}
		/// <summary>
		/// The incoming val is ignored; the result depends only on the number read, with MT_None as
		/// the fallback before an exception on an unknown value.
		/// </summary>
		private static Protocol.MsgClanWallBoardMessage.MessageType Read(Protocol.MsgClanWallBoardMessage.MessageType val, global::ProtoBuf.ProtoReader reader)
		{
			Protocol.MsgClanWallBoardMessage.MessageType result = MsgClanWallBoardMessage.MessageType.MT_None;
			int read_1;
			// No field header is read here, so the caller must already have positioned the reader
			// on the value. For example, a varint 3 returns MT_KillBoss.
			read_1 = reader.ReadInt32();
			if(read_1 == 0)
			{
				result = MsgClanWallBoardMessage.MessageType.MT_None;
			}
			else
			{
				if(read_1 == 1)
				{
					result = MsgClanWallBoardMessage.MessageType.MT_User;
				}
				else
				{
					if(read_1 == 2)
					{
						result = MsgClanWallBoardMessage.MessageType.MT_System;
					}
					else
					{
						if(read_1 == 3)
						{
							result = MsgClanWallBoardMessage.MessageType.MT_KillBoss;
						}
						else
						{
							if(read_1 == 4)
							{
								result = MsgClanWallBoardMessage.MessageType.MT_Graduation;
							}
							else
							{
								if(read_1 == 5)
								{
									result = MsgClanWallBoardMessage.MessageType.MT_CVC_ApplyBattle;
								}
								else
								{
									// An unknown number such as 9 throws here rather than
									// returning the MT_None fallback.
									reader.ThrowEnumException(typeof(Protocol.MsgClanWallBoardMessage.MessageType), read_1);
								}
							}
						}
					}
				}
			}
			return result;
		}
		#endregion
		#region Value serializer: Protocol.MsgClientDeviceInfo
		/// <summary>
		/// Every string field in this message is omitted when it is null or empty, and the two
		/// enums are omitted at their defaults, AOT_iOS and AMT_AppStore.
		/// </summary>
		private static void Write(MsgClientDeviceInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The same exact-type and non-null requirement applies as in the other writers.
			if(obj.GetType() != typeof(MsgClientDeviceInfo))
			{ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClientDeviceInfo), obj.GetType()); }
			string s;
			s = obj.device;
			if(s != null)
			{
				if(s == "")
				{ /* optimized result: no conditional code here, held just as comment */ }
				else
				{
					// device is field 1. Like every string in this message, it is written as a
					// length-delimited UTF-8 string only when it is non-empty.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(s, writer);
				}
			}
			AccountOSType val;
			val = obj.os;
			// AOT_iOS counts as the default OS and is skipped, even though its wire value is 1,
			// not 0; only AOT_Android (wire value 2) ever reaches the stream.
			if(val != (Protocol.AccountOSType.AOT_iOS))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				// Any AccountOSType value other than the two named members reaches the default
				// branch and throws, after the field-2 header has been written.
				switch(val)
				{
					case AccountOSType.AOT_iOS:
						global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
					case AccountOSType.AOT_Android:
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
				} //end of switch
			}
			string s2;
			s2 = obj.os_version;
			if(s2 != null)
			{
				if(s2 == "")
				{ /* optimized result: no conditional code here, held just as comment */ }
				else
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(s2, writer);
				}
			}
			AccountMarketType market_type;
			market_type = obj.market;
			// AMT_AppStore is treated as the default market and is never written, so a reader that sees no
			// field 4 must fall back to AMT_AppStore to round-trip; the wire values are not sequential:
			// AMT_AppStore 11, AMT_PlayStore 12, AMT_ETC 13, AMT_Amazon 31.
			if(market_type != (Protocol.AccountMarketType.AMT_AppStore))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				// The wire numbers are all below 128, so each takes one varint byte. For example,
				// AMT_Amazon becomes the header 0x20, which is (4<<3)|0, followed by 0x1F. An
				// undefined market value throws after that header.
				switch(market_type)
				{
					case AccountMarketType.AMT_AppStore:
						global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
					case AccountMarketType.AMT_PlayStore:
						global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
					case AccountMarketType.AMT_ETC:
						global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
					case AccountMarketType.AMT_Amazon:
						global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, market_type); break;
				} //end of switch
			}
			string s3;
			// language and country are fields 5 and 6. Each is skipped when null or empty, so the
			// two cases look the same to a reader.
			s3 = obj.language;
			if(s3 != null)
			{
				if(s3 == "")
				{ /* optimized result: no conditional code here, held just as comment */ }
				else
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(s3, writer);
				}
			}
			string s4;
			s4 = obj.country;
			if(s4 != null)
			{
				if(s4 == "")
				{ /* optimized result: no conditional code here, held just as comment */ }
				else
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(s4, writer);
				}
			}
			string s5;
			// push_token and advertise_id are fields 7 and 8 and follow the same non-empty rule.
			s5 = obj.push_token;
			if(s5 != null)
			{
				if(s5 == "")
				{ /* optimized result: no conditional code here, held just as comment */ }
				else
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(s5, writer);
				}
			}
			string s6;
			s6 = obj.advertise_id;
			if(s6 != null)
			{
				if(s6 == "")
				{ /* optimized result: no conditional code here, held just as comment */ }
				else
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(s6, writer);
				}
			}
			string s7;
			s7 = obj.string_timezone;
			if(s7 != null)
			{
				if(s7 == "")
				{ /* optimized result: no conditional code here, held just as comment */ }
				else
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(s7, writer);
				}
			}
			string s8;
			// enc_market is a separate string field 10. It is written whenever it is non-empty,
			// regardless of the market enum above.
			s8 = obj.enc_market;
			if(s8 != null)
			{
				if(s8 == "")
				{ /* optimized result: no conditional code here, held just as comment */ }
				else
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(s8, writer);
				}
			}
			// Extension data captured earlier on obj is appended after field 10, so unknown fields
			// are re-emitted after every known field.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		#endregion
	}
}
