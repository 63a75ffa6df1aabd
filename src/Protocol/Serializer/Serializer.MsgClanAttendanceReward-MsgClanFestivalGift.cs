/*
 * Encodes and decodes several clan-related message types to and from the protocol-buffer wire
 * format, through static Write and Read overloads that the partial Serializer model picks by
 * parameter type. Each Write emits fields in ascending field-number order, skips members that hold
 * their default value, and ends by appending any extension data stored on the object. Each Read
 * loops over field headers until none remain, creates the target instance lazily on the first
 * field, and stores unknown field numbers as extension data on that instance so a later Write can
 * emit them again. Nested and repeated messages are enclosed in sub-item tokens and passed to the
 * Write or Read overload for the element type.
 */
namespace Protocol {
	
	/// <summary>
	/// Represents a type-model and serializer for various protocol buffer based objects
	/// </summary>
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
		
		///<summary>Applies a protocol-buffer embedded message as an instance of this type.</summary>
		private static MsgClanAttendanceReward Read(MsgClanAttendanceReward value, ProtoBuf.ProtoReader source) {
			
			// num holds the field number from each header. ReadFieldHeader returns zero or less at
			// the end of the current message or stream, and that ends the loop.
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						// The instance is created only when the first field arrives and is
						// registered with the reader through NoteObject straight away. A caller
						// that passes an existing object gets its fields overwritten in place
						// instead.
						if (value == null) { value = new MsgClanAttendanceReward(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						// An absent field is never assigned, so when reading into an existing
						// instance, an earlier uid survives if the stream carries no field 1.
						value.uid = source.ReadUInt32();
						continue;
					case 2:
						if (value == null) { value = new MsgClanAttendanceReward(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.min = source.ReadUInt32();
						continue;
					case 3:
						if (value == null) { value = new MsgClanAttendanceReward(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.max = source.ReadUInt32();
						continue;
					case 4:
						if (value == null) { value = new MsgClanAttendanceReward(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.bonus_point = source.ReadUInt32();
						continue;
			
					default:
						// Unrecognised field numbers are kept as extension data on the instance
						// rather than skipped, so they can be written out again.
						if (value == null) { value = new MsgClanAttendanceReward(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						source.AppendExtensionData(value);
						continue;
			
				}
			}
			// An empty message with no headers still produces a new instance here, so this Read
			// never returns null.
			if (value == null) { value = new MsgClanAttendanceReward(); ProtoBuf.ProtoReader.NoteObject(value, source); }
			return value;
			
		}
		
		///<summary>Writes the given instance into a protocol-buffer embedded message.</summary>
		private static void Write(MsgClanBattleReward obj, ProtoBuf.ProtoWriter dest) {
			
			// Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype
			// throw before any byte is written.
			if (obj.GetType() != typeof(MsgClanBattleReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanBattleReward), obj.GetType());
			uint v;
			v = (uint)((obj.uid));
			// Zero is omitted entirely, and the matching Read then leaves uid unassigned.
			if (v != 0) {
				// The tag byte is (1 << 3) | 5 = 13. Under Fixed32, a uid of 7 still costs four
				// payload bytes, where a Variant would need one, but any value of 2^28 or more
				// would need five bytes as a Variant.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)v, dest);
			} else {
			}
			
			v = (uint)((obj.deal_min));
			if (v != 0) {
				// A Variant uses 7 bits per byte. For example, a deal_min of 300 goes out as the
				// tag byte 16 followed by 0xAC 0x02.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)v, dest);
			} else {
			}
			
			v = (uint)((obj.deal_max));
			if (v != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)v, dest);
			} else {
			}
			
			// A null list writes nothing, and so does an empty list. Otherwise each element gets
			// its own length-delimited field 4 header, unpacked and in list order.
			if (((System.Collections.Generic.List<MsgClanRewardProb>)(obj.reward_probs)) == null) { } else {
				foreach (MsgClanRewardProb val in ((System.Collections.Generic.List<MsgClanRewardProb>)(obj.reward_probs))) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
					// The token encloses the nested message so that its length prefix matches the
					// bytes the nested Write produced. Each StartSubItem must be closed by its
					// EndSubItem before the next element header is written.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
					Write(val, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			
			// Uses the same one-field-per-element scheme as reward_probs, under field 5.
			if (((System.Collections.Generic.List<MsgClanRewardMust>)(obj.reward_musts)) == null) { } else {
				foreach (MsgClanRewardMust must in ((System.Collections.Generic.List<MsgClanRewardMust>)(obj.reward_musts))) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(must, dest);
					Write(must, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			
			v = (uint)((obj.reward_general));
			if (v != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)v, dest);
			} else {
			}
			
			v = (uint)((obj.grade));
			if (v != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)v, dest);
			} else {
			}
			
			// Extension data captured by Read is written last, after all known fields. Unknown
			// fields therefore round-trip, but always after field 7 whatever their earlier
			// position.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
		}
		///<summary>Applies a protocol-buffer embedded message as an instance of this type.</summary>
		private static MsgClanBattleReward Read(MsgClanBattleReward value, ProtoBuf.ProtoReader source) {
			
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (value == null) { value = new MsgClanBattleReward(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.uid = source.ReadUInt32();
						continue;
					case 2:
						if (value == null) { value = new MsgClanBattleReward(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.deal_min = source.ReadUInt32();
						continue;
					case 3:
						if (value == null) { value = new MsgClanBattleReward(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.deal_max = source.ReadUInt32();
						continue;
					case 4:
						if (value == null) { value = new MsgClanBattleReward(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						System.Collections.Generic.List<MsgClanRewardProb> reward_probs = (System.Collections.Generic.List<MsgClanRewardProb>)(value.reward_probs);
						if (reward_probs == null) reward_probs = ((System.Collections.Generic.List<MsgClanRewardProb>)(new System.Collections.Generic.List<MsgClanRewardProb>()));
						// The field number is saved so the do-while keeps consuming entries while
						// the next header repeats field 4. TryReadFieldHeader advances only on a
						// match and leaves any other header for the outer loop.
						int field = source.FieldNumber;
						do {
							System.Collections.Generic.List<MsgClanRewardProb> list = reward_probs;
							// Each element is its own length-delimited sub-message. Read receives
							// null rather than an existing element, so no earlier element object
							// is reused.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							MsgClanRewardProb item = Read((MsgClanRewardProb)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						} while (source.TryReadFieldHeader(field));
						continue;
					case 5:
						if (value == null) { value = new MsgClanBattleReward(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						System.Collections.Generic.List<MsgClanRewardMust> reward_musts = (System.Collections.Generic.List<MsgClanRewardMust>)(value.reward_musts);
						if (reward_musts == null) reward_musts = ((System.Collections.Generic.List<MsgClanRewardMust>)(new System.Collections.Generic.List<MsgClanRewardMust>()));
						// As with field 4, consecutive field 5 entries are read in one pass. A
						// different field in between ends the pass, and a later field 5 header
						// re-enters this case.
						int mustField = source.FieldNumber;
						do {
							System.Collections.Generic.List<MsgClanRewardMust> list = reward_musts;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							MsgClanRewardMust item = Read((MsgClanRewardMust)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						} while (source.TryReadFieldHeader(mustField));
						continue;
					case 6:
						if (value == null) { value = new MsgClanBattleReward(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.reward_general = source.ReadUInt32();
						continue;
					case 7:
						if (value == null) { value = new MsgClanBattleReward(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.grade = source.ReadUInt32();
						continue;
			
					default:
						if (value == null) { value = new MsgClanBattleReward(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						source.AppendExtensionData(value);
						continue;
			
				}
			}
			if (value == null) { value = new MsgClanBattleReward(); ProtoBuf.ProtoReader.NoteObject(value, source); }
			return value;
			
		}
		
		///<summary>Writes the given instance into a protocol-buffer embedded message.</summary>
		private static void Write(MsgClanBuffItem obj, ProtoBuf.ProtoWriter dest) {
			
			if (obj.GetType() != typeof(MsgClanBuffItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanBuffItem), obj.GetType());
			
			// A buff_type of 1 is left off the wire, 2 through 5 are written as their plain
			// integer, and any other value reaches ThrowEnumException after the field 1 header has
			// already been written.
			if ((MsgClanBuffItem.ClanBuffType)(obj.buff_type) != (MsgClanBuffItem.ClanBuffType)1) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				switch ((MsgClanBuffItem.ClanBuffType)(obj.buff_type)) {
					case (MsgClanBuffItem.ClanBuffType)1:
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					case (MsgClanBuffItem.ClanBuffType)2:
						ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					case (MsgClanBuffItem.ClanBuffType)3:
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					case (MsgClanBuffItem.ClanBuffType)4:
						ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					case (MsgClanBuffItem.ClanBuffType)5:
						ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)(MsgClanBuffItem.ClanBuffType)(obj.buff_type));
						break;
				}
			} else {
			}
			
			// Comparing with 0f also matches -0f, so negative zero is omitted. NaN compares
			// unequal and is written as four Fixed32 bytes.
			float f = (float)(obj.value);
			if (f != 0f) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle((float)f, dest);
			} else {
			}
			
			// time goes out as a Variant. For example, 86400 lies between 2^14 and 2^21 and so
			// takes three bytes.
			uint u = (uint)(obj.time);
			if (u != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)u, dest);
			} else {
			}
			
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
		}
		///<summary>Applies a protocol-buffer embedded message as an instance of this type.</summary>
		private static MsgClanBuffItem Read(MsgClanBuffItem value, ProtoBuf.ProtoReader source) {
			
			// The decoded enum is staged in this local and copied to value only after the integer
			// has been checked against 1 to 5.
			MsgClanBuffItem.ClanBuffType buff_type = default;
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (value == null) { value = new MsgClanBuffItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						// The enum arrives as a signed varint. Values 1 through 5 map directly,
						// and anything else, including 0 or a negative number, goes to
						// ThrowEnumException.
						int buffTypeValue = source.ReadInt32();
						switch (buffTypeValue) {
							case 1:
								buff_type = (MsgClanBuffItem.ClanBuffType)1;
								break;
							case 2:
								buff_type = (MsgClanBuffItem.ClanBuffType)2;
								break;
							case 3:
								buff_type = (MsgClanBuffItem.ClanBuffType)3;
								break;
							case 4:
								buff_type = (MsgClanBuffItem.ClanBuffType)4;
								break;
							case 5:
								buff_type = (MsgClanBuffItem.ClanBuffType)5;
								break;
							default:
								source.ThrowEnumException(typeof(MsgClanBuffItem.ClanBuffType), buffTypeValue);
								break;
						}
						value.buff_type = (MsgClanBuffItem.ClanBuffType)buff_type;
						continue;
					case 2:
						if (value == null) { value = new MsgClanBuffItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						// ReadSingle reads the four-byte float that Write emits with
						// WireType.Fixed32.
						value.value = source.ReadSingle();
						continue;
					case 3:
						if (value == null) { value = new MsgClanBuffItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.time = source.ReadUInt32();
						continue;
			
					default:
						if (value == null) { value = new MsgClanBuffItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						source.AppendExtensionData(value);
						continue;
			
				}
			}
			if (value == null) { value = new MsgClanBuffItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
			return value;
			
		}
	
		/// <summary>
		/// Writes a bare buff type as field 1 using the same 1 to 5 mapping as the member inside
		/// MsgClanBuffItem. Unlike that member, 1 is not skipped here, so every valid value
		/// produces output.
		/// </summary>
		private static void Write(MsgClanBuffItem.ClanBuffType data, ProtoBuf.ProtoWriter dest) {
			
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch ((MsgClanBuffItem.ClanBuffType)data) {
				case (MsgClanBuffItem.ClanBuffType)1:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case (MsgClanBuffItem.ClanBuffType)2:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case (MsgClanBuffItem.ClanBuffType)3:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case (MsgClanBuffItem.ClanBuffType)4:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case (MsgClanBuffItem.ClanBuffType)5:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)(MsgClanBuffItem.ClanBuffType)data);
					break;
			}
		}
		
		/// <summary>
		/// Decodes only the varint at the reader's current position, with no field header. It
		/// accepts 1 through 5 and sends any other number to ThrowEnumException.
		/// </summary>
		private static MsgClanBuffItem.ClanBuffType Read(MsgClanBuffItem.ClanBuffType value, ProtoBuf.ProtoReader source) {
			
			int buffTypeValue = source.ReadInt32();
			switch (buffTypeValue) {
				case 1:
					value = (MsgClanBuffItem.ClanBuffType)1;
					break;
				case 2:
					value = (MsgClanBuffItem.ClanBuffType)2;
					break;
				case 3:
					value = (MsgClanBuffItem.ClanBuffType)3;
					break;
				case 4:
					value = (MsgClanBuffItem.ClanBuffType)4;
					break;
				case 5:
					value = (MsgClanBuffItem.ClanBuffType)5;
					break;
				default:
					source.ThrowEnumException(typeof(MsgClanBuffItem.ClanBuffType), buffTypeValue);
					break;
			}
			return value;
		}
		
		///<summary>Writes the given instance into a protocol-buffer embedded message.</summary>
		private static void Write(MsgClanEmblem obj, ProtoBuf.ProtoWriter dest) {
			
			if (obj.GetType() != typeof(MsgClanEmblem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanEmblem), obj.GetType());
			uint u = (uint)((obj.uid));
			if (u != 0) {
				// uid uses Fixed32 and always takes four bytes, like the other uid-style members.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)u, dest);
			} else {
			}
			
			// Both null and the empty string are skipped, so neither produces a field 2 header.
			string icon = obj.icon;
			if (icon != null && icon != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(icon, dest);
			} else {
			}
			
			// Only true is written. False produces no bytes, and Read then leaves is_enable
			// unassigned.
			if (obj.is_enable) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(true, dest);
			} else {
			}
			
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
		}
		///<summary>Applies a protocol-buffer embedded message as an instance of this type.</summary>
		private static MsgClanEmblem Read(MsgClanEmblem value, ProtoBuf.ProtoReader source) {
			
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (value == null) { value = new MsgClanEmblem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.uid = source.ReadUInt32();
						continue;
					case 2:
						if (value == null) { value = new MsgClanEmblem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						string icon = source.ReadString();
						// Because only non-null results are assigned, icon never becomes null
						// through this path.
						if (icon != null) value.icon = icon;
						continue;
					case 3:
						if (value == null) { value = new MsgClanEmblem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.is_enable = source.ReadBoolean();
						continue;
			
					default:
						if (value == null) { value = new MsgClanEmblem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						source.AppendExtensionData(value);
						continue;
			
				}
			}
			if (value == null) { value = new MsgClanEmblem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
			return value;
			
		}
		
		///<summary>Writes the given instance into a protocol-buffer embedded message.</summary>
		private static void Write(MsgClanEmblemData obj, ProtoBuf.ProtoWriter dest) {
			
			if (obj.GetType() != typeof(MsgClanEmblemData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanEmblemData), obj.GetType());
			uint v;
			v = (uint)((obj.uid));
			if (v != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)v, dest);
			} else {
			}
			
			string s = (string)((obj.icon));
			// This follows the same null-or-empty skip rule as MsgClanEmblem.icon; the
			// empty-string branch writes nothing.
			if (s == null) { } else if (!(s == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString((string)s, dest);
			} else {
			}
			
			bool b = (bool)((obj.is_enable));
			if (b) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean((bool)b, dest);
			} else {
			}
			
			// is_free reuses the bool local, and as with is_enable, only true reaches the wire.
			b = (bool)((obj.is_free));
			if (b) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean((bool)b, dest);
			} else {
			}
			
			// A null price writes nothing. A non-null price still writes the field 5 header and a
			// length prefix, even when all of its own fields are default and the prefix is zero.
			MsgPrice price = (MsgPrice)((obj.price));
				if (price == null) { } else {
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(price, dest);
					Write(price, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			
			v = (uint)((obj.condition_rank));
			if (v != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)v, dest);
			} else {
			}
			
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
		}
		///<summary>Applies a protocol-buffer embedded message as an instance of this type.</summary>
		private static MsgClanEmblemData Read(MsgClanEmblemData value, ProtoBuf.ProtoReader source) {
			
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (value == null) { value = new MsgClanEmblemData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.uid = source.ReadUInt32();
						continue;
					case 2:
						if (value == null) { value = new MsgClanEmblemData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						string icon = source.ReadString();
						if (icon != null) value.icon = icon;
						continue;
					case 3:
						if (value == null) { value = new MsgClanEmblemData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.is_enable = source.ReadBoolean();
						continue;
					case 4:
						if (value == null) { value = new MsgClanEmblemData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.is_free = source.ReadBoolean();
						continue;
					case 5:
						if (value == null) { value = new MsgClanEmblemData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						// The current price is passed to the nested Read rather than null, so a
						// price that is already set is offered to that Read as its target.
						MsgPrice price = (MsgPrice)(value.price);
						ProtoBuf.SubItemToken priceToken = ProtoBuf.ProtoReader.StartSubItem(source);
						MsgPrice readPrice = Read(price, source);
						ProtoBuf.ProtoReader.EndSubItem(priceToken, source);
						MsgPrice newPrice = readPrice;
						// value.price is replaced only when the nested Read returns an instance,
						// so a null result leaves the earlier price in place.
						if (newPrice != null) {
							value.price = newPrice;
						}
						continue;
					case 6:
						if (value == null) { value = new MsgClanEmblemData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.condition_rank = source.ReadUInt32();
						continue;
			
					default:
						if (value == null) { value = new MsgClanEmblemData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						source.AppendExtensionData(value);
						continue;
			
				}
			}
			if (value == null) { value = new MsgClanEmblemData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
			return value;
			
		}
		
		///<summary>Writes the given instance into a protocol-buffer embedded message.</summary>
		private static void Write(MsgClanFestivalData obj, ProtoBuf.ProtoWriter dest) {
			
			if (obj.GetType() != typeof(MsgClanFestivalData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanFestivalData), obj.GetType());
			ulong v;
			// gacha_event_id is 64-bit and written with WriteUInt64 as a Variant, so it takes
			// between one and ten bytes depending on magnitude.
			v = (ulong)((obj.gacha_event_id));
			if (v != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64((ulong)v, dest);
			} else {
			}
			
			uint u;
			u = (uint)((obj.summon_count));
			if (u != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)u, dest);
			} else {
			}
			
			// hero_essence_uid is written as Fixed32 like the uid members, while the count fields
			// around it stay Variant.
			u = (uint)((obj.hero_essence_uid));
			if (u != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)u, dest);
			} else {
			}
			
			u = (uint)((obj.hero_essence_count));
			if (u != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)u, dest);
			} else {
			}
			
			u = (uint)((obj.send_gift_count));
			if (u != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)u, dest);
			} else {
			}
			
			u = (uint)((obj.reward_count));
			if (u != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)u, dest);
			} else {
			}
			
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
		}
		///<summary>Applies a protocol-buffer embedded message as an instance of this type.</summary>
		private static MsgClanFestivalData Read(MsgClanFestivalData value, ProtoBuf.ProtoReader source) {
			
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (value == null) { value = new MsgClanFestivalData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						// ReadUInt64 matches the 64-bit Variant written for field 1. Every other
						// field here is read with ReadUInt32.
						value.gacha_event_id = source.ReadUInt64();
						continue;
					case 2:
						if (value == null) { value = new MsgClanFestivalData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.summon_count = source.ReadUInt32();
						continue;
					case 3:
						if (value == null) { value = new MsgClanFestivalData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						// Field 3 arrives as Fixed32. ReadUInt32 decodes it according to the wire
						// type in the header just read, so no separate fixed-width reader is
						// called.
						value.hero_essence_uid = source.ReadUInt32();
						continue;
					case 4:
						if (value == null) { value = new MsgClanFestivalData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.hero_essence_count = source.ReadUInt32();
						continue;
					case 5:
						if (value == null) { value = new MsgClanFestivalData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.send_gift_count = source.ReadUInt32();
						continue;
					case 6:
						if (value == null) { value = new MsgClanFestivalData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						value.reward_count = source.ReadUInt32();
						continue;
			
					default:
						if (value == null) { value = new MsgClanFestivalData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
						source.AppendExtensionData(value);
						continue;
			
				}
			}
			if (value == null) { value = new MsgClanFestivalData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
			return value;
			
		}
		
		///<summary>Writes the given instance into a protocol-buffer embedded message.</summary>
		private static void Write(MsgClanFestivalGift obj, ProtoBuf.ProtoWriter dest) {
			
			if (obj.GetType() != typeof(MsgClanFestivalGift)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanFestivalGift), obj.GetType());
			// id comes first and, like gacha_event_id, is a 64-bit Variant that is omitted when
			// zero.
			ulong id = (ulong)((obj.id));
			if (id != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64((ulong)id, dest);
			} else {
			}
			
			ulong v;
			v = (ulong)((obj.gacha_event_id));
			if (v != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64((ulong)v, dest);
			} else {
			}
			
			uint u;
			u = (uint)((obj.clan_festival_gift_uid));
			if (u != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)u, dest);
			} else {
			}
			
			// sender_name follows the null-or-empty skip rule, so a blank name never writes a
			// field 4 header.
			string s = (string)((obj.sender_name));
			if (s == null) { } else if (!(s == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString((string)s, dest);
			} else {
			}
			
			// sender_lev reuses the uint local that held clan_festival_gift_uid but is written as
			// a Variant rather than Fixed32.
			u = (uint)((obj.sender_lev));
			if (u != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)u, dest);
			} else {
			}
			
			// create_date reuses the ulong local from gacha_event_id and is written as a 64-bit
			// Variant. For example, 1,000,000,000,000 is below 2^42 and takes six bytes.
			v = (ulong)((obj.create_date));
			if (v != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64((ulong)v, dest);
			} else {
			}
			
			// As in the other writers, any preserved unknown fields follow the last known field,
			// here field 6.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
		}
	
	}
	
}
