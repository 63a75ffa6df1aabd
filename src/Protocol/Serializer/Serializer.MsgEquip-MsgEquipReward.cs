/*
 * Converts equipment-related protocol messages to and from the protobuf wire format by hand, with
 * one static Read or Write per message type as members of the partial Serializer type model. Each
 * Read loops over field headers until the reader reports no more and dispatches on the field
 * number. It creates the target object lazily, the first time it needs one, and sends unrecognised
 * field numbers to the object's extension data. Each Write first checks that the instance is
 * exactly the declared type. It then emits fields in ascending number order, skipping nulls and
 * any scalar or enum equal to its default, and appends stored extension data last. Nested messages
 * and rune effects go through the matching Read or Write overloads inside StartSubItem and
 * EndSubItem pairs.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Decodes one MsgEquip from the current message or sub-item of source. It merges into
		/// msgEquip when the caller passes one and creates a new instance otherwise, so the
		/// returned object is never null. Fields 1 to 7 and 9 are decoded, and any other field
		/// number is copied into extension data.
		/// </summary>
		private static MsgEquip Read(MsgEquip msgEquip, ProtoReader source)
		{
			// These two locals hold the last part and rarity decoded in this call. Only the
			// fallback branches of the enum switches below read them.
			EquipPartType equipPartType = EquipPartType.WEAPON;
			EquipRareType equipRareType = EquipRareType.NONE;
			int num;
			// ReadFieldHeader yields 0 once the enclosing message or sub-item is exhausted, which
			// ends the loop. A stream with no fields leaves msgEquip untouched until the final
			// null check.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (num != 7)
										{
											if (num != 9)
											{
												// Unknown fields still need a target object, so the
												// instance is created before AppendExtensionData
												// stores the raw field on it.
												if (msgEquip == null)
												{
													global::Protocol.MsgEquip created = new global::Protocol.MsgEquip();
													// NoteObject registers the new instance with the
													// reader before any field is set. Every creation
													// site below repeats this pattern.
													ProtoReader.NoteObject(created, source);
													msgEquip = created;
												}
												source.AppendExtensionData(msgEquip);
											}
											else
											{
												if (msgEquip == null)
												{
													global::Protocol.MsgEquip created = new global::Protocol.MsgEquip();
													ProtoReader.NoteObject(created, source);
													msgEquip = created;
												}
												// When msgEquip already holds an effects list,
												// decoded effects are appended to it, so merging
												// extends the list rather than replacing it.
												List<MsgRuneEffect> list = msgEquip.effects;
												if (list == null)
												{
													list = new List<MsgRuneEffect>();
												}
												// Each effect is a length-delimited sub-message. The
												// do-while consumes consecutive field-9 entries in
												// one pass, and TryReadFieldHeader leaves any
												// differently numbered header for the outer loop.
												int fieldNumber = source.FieldNumber;
												do
												{
													SubItemToken token = ProtoReader.StartSubItem(source);
													// A null target makes the MsgRuneEffect overload
													// create a fresh effect for each element, and the
													// read stays within the bounds set by the sub-item
													// token.
													MsgRuneEffect value = Serializer.Read((MsgRuneEffect)null, source);
													ProtoReader.EndSubItem(token, source);
													list.Add(value);
												}
												while (source.TryReadFieldHeader(fieldNumber));
											}
										}
										else
										{
											if (msgEquip == null)
											{
												global::Protocol.MsgEquip created = new global::Protocol.MsgEquip();
												ProtoReader.NoteObject(created, source);
												msgEquip = created;
											}
											// A null string from the reader leaves the previous
											// icon in place. Field 6 follows the same rule for
											// name.
											string text = source.ReadString();
											if (text != null)
											{
												msgEquip.icon = text;
											}
										}
									}
									else
									{
										if (msgEquip == null)
										{
											global::Protocol.MsgEquip created = new global::Protocol.MsgEquip();
											ProtoReader.NoteObject(created, source);
											msgEquip = created;
										}
										string text2 = source.ReadString();
										if (text2 != null)
										{
											msgEquip.name = text2;
										}
									}
								}
								else
								{
									if (msgEquip == null)
									{
										global::Protocol.MsgEquip created = new global::Protocol.MsgEquip();
										ProtoReader.NoteObject(created, source);
										msgEquip = created;
									}
									// Field 5 is an unsigned index stored as it arrives.
									// ReadUInt32 decodes it according to the wire type given in
									// the header.
									uint num2 = source.ReadUInt32();
									msgEquip.euqip_optional_effect_idx = num2;
								}
							}
							else
							{
								if (msgEquip == null)
								{
									global::Protocol.MsgEquip created = new global::Protocol.MsgEquip();
									ProtoReader.NoteObject(created, source);
									msgEquip = created;
								}
								uint num3 = source.ReadUInt32();
								msgEquip.grade = num3;
							}
						}
						else
						{
							if (msgEquip == null)
							{
								global::Protocol.MsgEquip created = new global::Protocol.MsgEquip();
								ProtoReader.NoteObject(created, source);
								msgEquip = created;
							}
							// Rarity arrives as a raw int, and only the listed codes are accepted.
							// For example, 202 becomes MAGIC_FORCE_RF and 900 becomes FAIRY, while
							// 150 goes to the exception path.
							int num4 = source.ReadInt32();
							EquipRareType equipRareType2;
							switch (num4)
							{
							case 0:
								equipRareType2 = EquipRareType.NONE;
								break;
							case 100:
								equipRareType2 = EquipRareType.FORCE_RARE;
								break;
							case 101:
								equipRareType2 = EquipRareType.FORCE_SC;
								break;
							case 200:
								equipRareType2 = EquipRareType.MAGIC_FORCE_R;
								break;
							case 201:
								equipRareType2 = EquipRareType.MAGIC_FORCE_RR;
								break;
							case 202:
								equipRareType2 = EquipRareType.MAGIC_FORCE_RF;
								break;
							case 203:
								equipRareType2 = EquipRareType.MAGIC_FORCE_RFF;
								break;
							case 204:
								equipRareType2 = EquipRareType.MAGIC_FORCE_H;
								break;
							case 205:
								equipRareType2 = EquipRareType.MAGIC_FORCE_SC;
								break;
							case 206:
								equipRareType2 = EquipRareType.MAGIC_FORCE_BR;
								break;
							case 300:
								equipRareType2 = EquipRareType.MONSTER_W;
								break;
							case 301:
								equipRareType2 = EquipRareType.MONSTER_D;
								break;
							case 900:
								equipRareType2 = EquipRareType.FAIRY;
								break;
							default:
								source.ThrowEnumException(typeof(EquipRareType), num4);
								// This is reached only if ThrowEnumException returns without
								// throwing. The field then falls back to the last rarity read in
								// this message, or NONE if none was read.
								equipRareType2 = equipRareType;
								break;
							}
							equipRareType = equipRareType2;
							msgEquip.rare = equipRareType;
						}
					}
					else
					{
						if (msgEquip == null)
						{
							global::Protocol.MsgEquip created = new global::Protocol.MsgEquip();
							ProtoReader.NoteObject(created, source);
							msgEquip = created;
						}
						// Part codes run contiguously from 0: 0 WEAPON, 1 ARMOR, 2 BUMPER, 3
						// SHOES, 4 AVATAR. A code of 5 or any negative value goes to
						// ThrowEnumException.
						int num6 = source.ReadInt32();
						EquipPartType equipPartType2;
						if (num6 != 0)
						{
							if (num6 != 1)
							{
								if (num6 != 2)
								{
									if (num6 != 3)
									{
										if (num6 != 4)
										{
											source.ThrowEnumException(typeof(EquipPartType), num6);
											equipPartType2 = equipPartType;
										}
										else
										{
											equipPartType2 = EquipPartType.AVATAR;
										}
									}
									else
									{
										equipPartType2 = EquipPartType.SHOES;
									}
								}
								else
								{
									equipPartType2 = EquipPartType.BUMPER;
								}
							}
							else
							{
								equipPartType2 = EquipPartType.ARMOR;
							}
						}
						else
						{
							equipPartType2 = EquipPartType.WEAPON;
						}
						equipPartType = equipPartType2;
						msgEquip.part = equipPartType;
					}
				}
				else
				{
					if (msgEquip == null)
					{
						global::Protocol.MsgEquip created = new global::Protocol.MsgEquip();
						ProtoReader.NoteObject(created, source);
						msgEquip = created;
					}
					// ReadUInt32 follows the header's wire type, so a uid sent as either fixed32
					// or varint decodes here.
					uint num5 = source.ReadUInt32();
					msgEquip.uid = num5;
				}
			}
			// This is reached when the input held no fields at all. An empty payload still yields
			// a registered instance rather than null.
			if (msgEquip == null)
			{
				global::Protocol.MsgEquip created = new global::Protocol.MsgEquip();
				ProtoReader.NoteObject(created, source);
				msgEquip = created;
			}
			return msgEquip;
		}

		/// <summary>
		/// Encodes one MsgEquipEffectIndices into dest as field 1 (the effect type) and repeated
		/// field 2 (the indices), followed by any preserved extension data. The argument must be
		/// non-null, because GetType is called on it first.
		/// </summary>
		private static void Write(MsgEquipEffectIndices msgEquipEffectIndices, ProtoWriter dest)
		{
			// Only the exact type is accepted. An instance of a derived type is rejected through
			// ThrowUnexpectedSubtype, since this method writes only the fields declared here.
			if (msgEquipEffectIndices.GetType() != typeof(MsgEquipEffectIndices))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgEquipEffectIndices), msgEquipEffectIndices.GetType());
			}
			EquipEffectType equipEffectType = msgEquipEffectIndices.effect_type;
			// NONE is the skipped default. A message whose type is NONE writes no field 1, so a
			// reader merging it keeps whatever effect_type its target already had.
			if (equipEffectType != EquipEffectType.NONE)
			{
				// Enum members map to wire values 0 to 4 in the order shown, so TOP is written as
				// 3. Any other value goes to ThrowEnumException after the header is already
				// written.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				EquipEffectType equipEffectType2 = equipEffectType;
				if (equipEffectType2 == EquipEffectType.NONE)
				{
					ProtoWriter.WriteInt32(0, dest);
				}
				else if (equipEffectType2 == EquipEffectType.RARE)
				{
					ProtoWriter.WriteInt32(1, dest);
				}
				else if (equipEffectType2 == EquipEffectType.ADVANCE)
				{
					ProtoWriter.WriteInt32(2, dest);
				}
				else if (equipEffectType2 == EquipEffectType.TOP)
				{
					ProtoWriter.WriteInt32(3, dest);
				}
				else if (equipEffectType2 == EquipEffectType.TOP_EXT)
				{
					ProtoWriter.WriteInt32(4, dest);
				}
				else
				{
					ProtoWriter.ThrowEnumException(dest, equipEffectType2);
				}
			}
			// Indices are written unpacked, with one varint header per element. For example, [7,
			// 300] becomes two field-2 entries with payloads of one and two bytes. An empty list
			// writes nothing, just as null does.
			List<uint> additional_effect_indices = msgEquipEffectIndices.additional_effect_indices;
			if (additional_effect_indices != null)
			{
				foreach (uint current in additional_effect_indices)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoWriter.WriteUInt32(current, dest);
				}
			}
			// Extension data goes last, so unknown fields captured on the instance are re-emitted
			// after the known ones.
			ProtoWriter.AppendExtensionData(msgEquipEffectIndices, dest);
		}

		/// <summary>
		/// Decodes MsgEquipEffectIndices, merging into the given instance or creating one lazily.
		/// Field 1 is the effect type and field 2 is the repeated index list.
		/// </summary>
		private static MsgEquipEffectIndices Read(MsgEquipEffectIndices msgEquipEffectIndices, ProtoReader source)
		{
			EquipEffectType equipEffectType = EquipEffectType.NONE;
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (msgEquipEffectIndices == null)
						{
							global::Protocol.MsgEquipEffectIndices created = new global::Protocol.MsgEquipEffectIndices();
							ProtoReader.NoteObject(created, source);
							msgEquipEffectIndices = created;
						}
						source.AppendExtensionData(msgEquipEffectIndices);
					}
					else
					{
						if (msgEquipEffectIndices == null)
						{
							global::Protocol.MsgEquipEffectIndices created = new global::Protocol.MsgEquipEffectIndices();
							ProtoReader.NoteObject(created, source);
							msgEquipEffectIndices = created;
						}
						List<uint> list = msgEquipEffectIndices.additional_effect_indices;
						if (list == null)
						{
							list = new List<uint>();
						}
						// Field 2 is accepted in both layouts. A packed block arrives
						// length-delimited and is read until HasSubValue reports its end; unpacked
						// varints arrive with one header each. Both feed the same list, so a
						// sender may use either layout.
						if (source.WireType == WireType.String)
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(WireType.Variant, source))
							{
								list.Add(source.ReadUInt32());
							}
							ProtoReader.EndSubItem(token, source);
						}
						else
						{
							int fieldNumber = source.FieldNumber;
							do
							{
								list.Add(source.ReadUInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
					}
				}
				else
				{
					if (msgEquipEffectIndices == null)
					{
						global::Protocol.MsgEquipEffectIndices created = new global::Protocol.MsgEquipEffectIndices();
						ProtoReader.NoteObject(created, source);
						msgEquipEffectIndices = created;
					}
					int num2 = source.ReadInt32();
					EquipEffectType equipEffectType2;
					// Codes 0 to 4 map to NONE, RARE, ADVANCE, TOP and TOP_EXT, mirroring the
					// Write above, so a value written as 2 reads back as ADVANCE.
					if (num2 != 0)
					{
						if (num2 != 1)
						{
							if (num2 != 2)
							{
								if (num2 != 3)
								{
									if (num2 != 4)
									{
										source.ThrowEnumException(typeof(EquipEffectType), num2);
										equipEffectType2 = equipEffectType;
									}
									else
									{
										equipEffectType2 = EquipEffectType.TOP_EXT;
									}
								}
								else
								{
									equipEffectType2 = EquipEffectType.TOP;
								}
							}
							else
							{
								equipEffectType2 = EquipEffectType.ADVANCE;
							}
						}
						else
						{
							equipEffectType2 = EquipEffectType.RARE;
						}
					}
					else
					{
						equipEffectType2 = EquipEffectType.NONE;
					}
					equipEffectType = equipEffectType2;
					msgEquipEffectIndices.effect_type = equipEffectType;
				}
			}
			if (msgEquipEffectIndices == null)
			{
				global::Protocol.MsgEquipEffectIndices created = new global::Protocol.MsgEquipEffectIndices();
				ProtoReader.NoteObject(created, source);
				msgEquipEffectIndices = created;
			}
			return msgEquipEffectIndices;
		}

		/// <summary>
		/// Encodes MsgEquipOptionalEffect in five fields: uid as fixed32 in field 1, idx as a
		/// varint in field 2, the rune effect type in field 3, repeated uint values in field 4 and
		/// repeated floats in field 5. Extension data follows them.
		/// </summary>
		private static void Write(MsgEquipOptionalEffect msgEquipOptionalEffect, ProtoWriter dest)
		{
			if (msgEquipOptionalEffect.GetType() != typeof(MsgEquipOptionalEffect))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgEquipOptionalEffect), msgEquipOptionalEffect.GetType());
			}
			uint num = msgEquipOptionalEffect.uid;
			// A uid of 0 is treated as unset and omitted. Any non-zero uid costs four payload
			// bytes because fixed32 is used, so even uid 1 takes four bytes.
			if (num != 0u)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
				ProtoWriter.WriteUInt32(num, dest);
			}
			uint idx = msgEquipOptionalEffect.idx;
			if (idx != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(idx, dest);
			}
			RuneEffectType runeEffectType = msgEquipOptionalEffect.type;
			// RET_None is the skipped default. Named members map to 1 to 11 in order, and the raw
			// value 12 is matched by its cast and written as 12. Any other value reaches
			// ThrowEnumException.
			if (runeEffectType != RuneEffectType.RET_None)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				RuneEffectType runeEffectType2 = runeEffectType;
				switch (runeEffectType2)
				{
				case RuneEffectType.RET_None:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case RuneEffectType.RET_AddAttack:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case RuneEffectType.RET_AddAttackPercent:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case RuneEffectType.RET_AddDefence:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case RuneEffectType.RET_AddDefencePercent:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case RuneEffectType.RET_AddHeal:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case RuneEffectType.RET_AddHealPercent:
					ProtoWriter.WriteInt32(6, dest);
					break;
				case RuneEffectType.RET_AddHp:
					ProtoWriter.WriteInt32(7, dest);
					break;
				case RuneEffectType.RET_AddHpPercent:
					ProtoWriter.WriteInt32(8, dest);
					break;
				case RuneEffectType.RET_AddCriticalDamagePercent:
					ProtoWriter.WriteInt32(9, dest);
					break;
				case RuneEffectType.RET_AddCriticalProbPercent:
					ProtoWriter.WriteInt32(10, dest);
					break;
				case RuneEffectType.RET_AddStatusEffectResistancePercent:
					ProtoWriter.WriteInt32(11, dest);
					break;
				case ((global::Protocol.RuneEffectType)12):
					ProtoWriter.WriteInt32(12, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, runeEffectType2);
					break;
				}
			}
			// Both lists are written unpacked, with one header per element. Floats use fixed32, so
			// [1.5, 2.0] produces two field-5 entries of five bytes each: one header byte plus
			// four.
			List<uint> v_int = msgEquipOptionalEffect.v_int;
			if (v_int != null)
			{
				foreach (uint current in v_int)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteUInt32(current, dest);
				}
			}
			List<float> v_float = msgEquipOptionalEffect.v_float;
			if (v_float != null)
			{
				foreach (float current2 in v_float)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
					ProtoWriter.WriteSingle(current2, dest);
				}
			}
			ProtoWriter.AppendExtensionData(msgEquipOptionalEffect, dest);
		}

		/// <summary>
		/// Decodes MsgEquipOptionalEffect with the same lazy creation and extension handling as the
		/// other readers. Fields 4 and 5 accept either packed or unpacked encodings.
		/// </summary>
		private static MsgEquipOptionalEffect Read(MsgEquipOptionalEffect msgEquipOptionalEffect, ProtoReader source)
		{
			RuneEffectType runeEffectType = RuneEffectType.RET_None;
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (msgEquipOptionalEffect == null)
									{
										global::Protocol.MsgEquipOptionalEffect created = new global::Protocol.MsgEquipOptionalEffect();
										ProtoReader.NoteObject(created, source);
										msgEquipOptionalEffect = created;
									}
									source.AppendExtensionData(msgEquipOptionalEffect);
								}
								else
								{
									if (msgEquipOptionalEffect == null)
									{
										global::Protocol.MsgEquipOptionalEffect created = new global::Protocol.MsgEquipOptionalEffect();
										ProtoReader.NoteObject(created, source);
										msgEquipOptionalEffect = created;
									}
									List<float> list = msgEquipOptionalEffect.v_float;
									if (list == null)
									{
										list = new List<float>();
									}
									// Packed floats are read as consecutive fixed32 values until
									// HasSubValue reports the end of the length-delimited block.
									// Unpacked floats arrive one header at a time, and the
									// do-while collects every adjacent one.
									if (source.WireType == WireType.String)
									{
										SubItemToken token = ProtoReader.StartSubItem(source);
										while (ProtoReader.HasSubValue(WireType.Fixed32, source))
										{
											list.Add(source.ReadSingle());
										}
										ProtoReader.EndSubItem(token, source);
									}
									else
									{
										int fieldNumber = source.FieldNumber;
										do
										{
											list.Add(source.ReadSingle());
										}
										while (source.TryReadFieldHeader(fieldNumber));
									}
								}
							}
							else
							{
								if (msgEquipOptionalEffect == null)
								{
									global::Protocol.MsgEquipOptionalEffect created = new global::Protocol.MsgEquipOptionalEffect();
									ProtoReader.NoteObject(created, source);
									msgEquipOptionalEffect = created;
								}
								List<uint> list2 = msgEquipOptionalEffect.v_int;
								if (list2 == null)
								{
									list2 = new List<uint>();
								}
								if (source.WireType == WireType.String)
								{
									SubItemToken token2 = ProtoReader.StartSubItem(source);
									while (ProtoReader.HasSubValue(WireType.Variant, source))
									{
										list2.Add(source.ReadUInt32());
									}
									ProtoReader.EndSubItem(token2, source);
								}
								else
								{
									int fieldNumber = source.FieldNumber;
									do
									{
										list2.Add(source.ReadUInt32());
									}
									while (source.TryReadFieldHeader(fieldNumber));
								}
							}
						}
						else
						{
							if (msgEquipOptionalEffect == null)
							{
								global::Protocol.MsgEquipOptionalEffect created = new global::Protocol.MsgEquipOptionalEffect();
								ProtoReader.NoteObject(created, source);
								msgEquipOptionalEffect = created;
							}
							int num2 = source.ReadInt32();
							RuneEffectType runeEffectType2;
							// Wire codes 0 to 12 are accepted and mirror the writer. The code 12
							// is kept as the raw enum value 12, and anything outside 0 to 12 goes
							// to ThrowEnumException.
							switch (num2)
							{
							case 0:
								runeEffectType2 = RuneEffectType.RET_None;
								break;
							case 1:
								runeEffectType2 = RuneEffectType.RET_AddAttack;
								break;
							case 2:
								runeEffectType2 = RuneEffectType.RET_AddAttackPercent;
								break;
							case 3:
								runeEffectType2 = RuneEffectType.RET_AddDefence;
								break;
							case 4:
								runeEffectType2 = RuneEffectType.RET_AddDefencePercent;
								break;
							case 5:
								runeEffectType2 = RuneEffectType.RET_AddHeal;
								break;
							case 6:
								runeEffectType2 = RuneEffectType.RET_AddHealPercent;
								break;
							case 7:
								runeEffectType2 = RuneEffectType.RET_AddHp;
								break;
							case 8:
								runeEffectType2 = RuneEffectType.RET_AddHpPercent;
								break;
							case 9:
								runeEffectType2 = RuneEffectType.RET_AddCriticalDamagePercent;
								break;
							case 10:
								runeEffectType2 = RuneEffectType.RET_AddCriticalProbPercent;
								break;
							case 11:
								runeEffectType2 = RuneEffectType.RET_AddStatusEffectResistancePercent;
								break;
							case 12:
								runeEffectType2 = ((global::Protocol.RuneEffectType)12);
								break;
							default:
								source.ThrowEnumException(typeof(RuneEffectType), num2);
								runeEffectType2 = runeEffectType;
								break;
							}
							runeEffectType = runeEffectType2;
							msgEquipOptionalEffect.type = runeEffectType;
						}
					}
					else
					{
						if (msgEquipOptionalEffect == null)
						{
							global::Protocol.MsgEquipOptionalEffect created = new global::Protocol.MsgEquipOptionalEffect();
							ProtoReader.NoteObject(created, source);
							msgEquipOptionalEffect = created;
						}
						uint num3 = source.ReadUInt32();
						msgEquipOptionalEffect.idx = num3;
					}
				}
				else
				{
					if (msgEquipOptionalEffect == null)
					{
						global::Protocol.MsgEquipOptionalEffect created = new global::Protocol.MsgEquipOptionalEffect();
						ProtoReader.NoteObject(created, source);
						msgEquipOptionalEffect = created;
					}
					// The uid is read with ReadUInt32, which decodes either the fixed32 form that
					// the Write above produces or a varint.
					uint num4 = source.ReadUInt32();
					msgEquipOptionalEffect.uid = num4;
				}
			}
			if (msgEquipOptionalEffect == null)
			{
				global::Protocol.MsgEquipOptionalEffect created = new global::Protocol.MsgEquipOptionalEffect();
				ProtoReader.NoteObject(created, source);
				msgEquipOptionalEffect = created;
			}
			return msgEquipOptionalEffect;
		}

		/// <summary>
		/// Encodes MsgEquipRecipe in field order 1 to 8. The fields are the uid, the part, the
		/// grade, two nested MsgUidAndAmount messages, a big-success probability, repeated
		/// probabilities and a nested price.
		/// </summary>
		private static void Write(MsgEquipRecipe msgEquipRecipe, ProtoWriter dest)
		{
			if (msgEquipRecipe.GetType() != typeof(MsgEquipRecipe))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgEquipRecipe), msgEquipRecipe.GetType());
			}
			uint num = msgEquipRecipe.uid;
			if (num != 0u)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
				ProtoWriter.WriteUInt32(num, dest);
			}
			EquipPartType equipPartType = msgEquipRecipe.part;
			// WEAPON is the skipped default, so a weapon recipe writes no field 2. ARMOR, BUMPER,
			// SHOES and AVATAR go out as codes 1 to 4.
			if (equipPartType != EquipPartType.WEAPON)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				EquipPartType equipPartType2 = equipPartType;
				if (equipPartType2 == EquipPartType.WEAPON)
				{
					ProtoWriter.WriteInt32(0, dest);
				}
				else if (equipPartType2 == EquipPartType.ARMOR)
				{
					ProtoWriter.WriteInt32(1, dest);
				}
				else if (equipPartType2 == EquipPartType.BUMPER)
				{
					ProtoWriter.WriteInt32(2, dest);
				}
				else if (equipPartType2 == EquipPartType.SHOES)
				{
					ProtoWriter.WriteInt32(3, dest);
				}
				else if (equipPartType2 == EquipPartType.AVATAR)
				{
					ProtoWriter.WriteInt32(4, dest);
				}
				else
				{
					ProtoWriter.ThrowEnumException(dest, equipPartType2);
				}
			}
			uint grade = msgEquipRecipe.grade;
			if (grade != 0u)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(grade, dest);
			}
			// Each nested message is bracketed by StartSubItem and EndSubItem so its
			// length-delimited payload is framed correctly, and a null child is omitted entirely.
			// The child's Write must run between the two calls.
			global::Protocol.MsgUidAndAmount grade_stone = msgEquipRecipe.grade_stone;
			if (grade_stone != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(grade_stone, dest);
				Serializer.Write(grade_stone, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			global::Protocol.MsgUidAndAmount material = msgEquipRecipe.material;
			if (material != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(material, dest);
				Serializer.Write(material, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
			// The float test skips 0f and also -0f, since -0f == 0f in C#. NaN compares unequal to
			// 0f, so it is written.
			float big_success_prob = msgEquipRecipe.big_success_prob;
			if (big_success_prob != 0f)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(big_success_prob, dest);
			}
			// Probabilities are written unpacked as fixed32, one header per value. For example,
			// [0.5, 0.25] becomes two field-7 entries of five bytes each.
			List<float> probs = msgEquipRecipe.probs;
			if (probs != null)
			{
				foreach (float current in probs)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
					ProtoWriter.WriteSingle(current, dest);
				}
			}
			global::Protocol.MsgPrice price = msgEquipRecipe.price;
			if (price != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				SubItemToken token3 = ProtoWriter.StartSubItem(price, dest);
				Serializer.Write(price, dest);
				ProtoWriter.EndSubItem(token3, dest);
			}
			ProtoWriter.AppendExtensionData(msgEquipRecipe, dest);
		}

		/// <summary>
		/// Decodes MsgEquipRecipe. The nested messages in fields 4, 5 and 8 are merged into the
		/// objects the recipe already holds rather than replaced.
		/// </summary>
		private static MsgEquipRecipe Read(MsgEquipRecipe msgEquipRecipe, ProtoReader source)
		{
			EquipPartType equipPartType = EquipPartType.WEAPON;
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (num != 7)
										{
											if (num != 8)
											{
												if (msgEquipRecipe == null)
												{
													global::Protocol.MsgEquipRecipe created = new global::Protocol.MsgEquipRecipe();
													ProtoReader.NoteObject(created, source);
													msgEquipRecipe = created;
												}
												source.AppendExtensionData(msgEquipRecipe);
											}
											else
											{
												if (msgEquipRecipe == null)
												{
													global::Protocol.MsgEquipRecipe created = new global::Protocol.MsgEquipRecipe();
													ProtoReader.NoteObject(created, source);
													msgEquipRecipe = created;
												}
												// Passing the current price lets the MsgPrice reader
												// merge new fields into it. The result is stored
												// only when it is non-null, so this field never
												// clears an existing price.
												global::Protocol.MsgPrice existingPrice = msgEquipRecipe.price;
												SubItemToken token = ProtoReader.StartSubItem(source);
												global::Protocol.MsgPrice msgPrice = Serializer.Read(existingPrice, source);
												ProtoReader.EndSubItem(token, source);
												global::Protocol.MsgPrice msgPrice2 = msgPrice;
												if (msgPrice2 != null)
												{
													msgEquipRecipe.price = msgPrice2;
												}
											}
										}
										else
										{
											if (msgEquipRecipe == null)
											{
												global::Protocol.MsgEquipRecipe created = new global::Protocol.MsgEquipRecipe();
												ProtoReader.NoteObject(created, source);
												msgEquipRecipe = created;
											}
											List<float> list = msgEquipRecipe.probs;
											if (list == null)
											{
												list = new List<float>();
											}
											// Uses the same dual layout as the float list in the
											// optional-effect reader: either one packed fixed32
											// block or separate fixed32 entries.
											if (source.WireType == WireType.String)
											{
												SubItemToken token2 = ProtoReader.StartSubItem(source);
												while (ProtoReader.HasSubValue(WireType.Fixed32, source))
												{
													list.Add(source.ReadSingle());
												}
												ProtoReader.EndSubItem(token2, source);
											}
											else
											{
												int fieldNumber = source.FieldNumber;
												do
												{
													list.Add(source.ReadSingle());
												}
												while (source.TryReadFieldHeader(fieldNumber));
											}
										}
									}
									else
									{
										if (msgEquipRecipe == null)
										{
											global::Protocol.MsgEquipRecipe created = new global::Protocol.MsgEquipRecipe();
											ProtoReader.NoteObject(created, source);
											msgEquipRecipe = created;
										}
										// The value is read as a single-precision float with no
										// range check, so values outside 0 to 1 are stored as they
										// arrive.
										float big_success_prob = source.ReadSingle();
										msgEquipRecipe.big_success_prob = big_success_prob;
									}
								}
								else
								{
									if (msgEquipRecipe == null)
									{
										global::Protocol.MsgEquipRecipe created = new global::Protocol.MsgEquipRecipe();
										ProtoReader.NoteObject(created, source);
										msgEquipRecipe = created;
									}
									// The same merge rule as for the price applies here: material,
									// like grade_stone in field 4, keeps its existing object,
									// which the nested reader updates in place.
									global::Protocol.MsgUidAndAmount existingMaterial = msgEquipRecipe.material;
									SubItemToken token3 = ProtoReader.StartSubItem(source);
									global::Protocol.MsgUidAndAmount msgUidAndAmount = Serializer.Read(existingMaterial, source);
									ProtoReader.EndSubItem(token3, source);
									global::Protocol.MsgUidAndAmount msgUidAndAmount2 = msgUidAndAmount;
									if (msgUidAndAmount2 != null)
									{
										msgEquipRecipe.material = msgUidAndAmount2;
									}
								}
							}
							else
							{
								if (msgEquipRecipe == null)
								{
									global::Protocol.MsgEquipRecipe created = new global::Protocol.MsgEquipRecipe();
									ProtoReader.NoteObject(created, source);
									msgEquipRecipe = created;
								}
								global::Protocol.MsgUidAndAmount existingGradeStone = msgEquipRecipe.grade_stone;
								SubItemToken token4 = ProtoReader.StartSubItem(source);
								global::Protocol.MsgUidAndAmount msgUidAndAmount3 = Serializer.Read(existingGradeStone, source);
								ProtoReader.EndSubItem(token4, source);
								global::Protocol.MsgUidAndAmount msgUidAndAmount4 = msgUidAndAmount3;
								if (msgUidAndAmount4 != null)
								{
									msgEquipRecipe.grade_stone = msgUidAndAmount4;
								}
							}
						}
						else
						{
							if (msgEquipRecipe == null)
							{
								global::Protocol.MsgEquipRecipe created = new global::Protocol.MsgEquipRecipe();
								ProtoReader.NoteObject(created, source);
								msgEquipRecipe = created;
							}
							uint grade = source.ReadUInt32();
							msgEquipRecipe.grade = grade;
						}
					}
					else
					{
						if (msgEquipRecipe == null)
						{
							global::Protocol.MsgEquipRecipe created = new global::Protocol.MsgEquipRecipe();
							ProtoReader.NoteObject(created, source);
							msgEquipRecipe = created;
						}
						// Uses the same 0 to 4 part mapping as the MsgEquip reader, mirroring the
						// writer above, so a wire value of 1 sets ARMOR.
						int num2 = source.ReadInt32();
						EquipPartType equipPartType2;
						if (num2 != 0)
						{
							if (num2 != 1)
							{
								if (num2 != 2)
								{
									if (num2 != 3)
									{
										if (num2 != 4)
										{
											source.ThrowEnumException(typeof(EquipPartType), num2);
											equipPartType2 = equipPartType;
										}
										else
										{
											equipPartType2 = EquipPartType.AVATAR;
										}
									}
									else
									{
										equipPartType2 = EquipPartType.SHOES;
									}
								}
								else
								{
									equipPartType2 = EquipPartType.BUMPER;
								}
							}
							else
							{
								equipPartType2 = EquipPartType.ARMOR;
							}
						}
						else
						{
							equipPartType2 = EquipPartType.WEAPON;
						}
						equipPartType = equipPartType2;
						msgEquipRecipe.part = equipPartType;
					}
				}
				else
				{
					if (msgEquipRecipe == null)
					{
						global::Protocol.MsgEquipRecipe created = new global::Protocol.MsgEquipRecipe();
						ProtoReader.NoteObject(created, source);
						msgEquipRecipe = created;
					}
					uint num3 = source.ReadUInt32();
					msgEquipRecipe.uid = num3;
				}
			}
			// An empty recipe payload still returns a new, registered instance.
			if (msgEquipRecipe == null)
			{
				global::Protocol.MsgEquipRecipe created = new global::Protocol.MsgEquipRecipe();
				ProtoReader.NoteObject(created, source);
				msgEquipRecipe = created;
			}
			return msgEquipRecipe;
		}

		/// <summary>
		/// Encodes MsgEquipReward as the nested user equipment in field 1 and the reward grade in
		/// field 2, followed by extension data. The argument must be non-null.
		/// </summary>
		private static void Write(MsgEquipReward msgEquipReward, ProtoWriter dest)
		{
			if (msgEquipReward.GetType() != typeof(MsgEquipReward))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgEquipReward), msgEquipReward.GetType());
			}
			global::Protocol.MsgUserEquip user_equip = msgEquipReward.user_equip;
			// A null user_equip leaves field 1 out of the output entirely. Otherwise the nested
			// writer runs inside its own sub-item frame.
			if (user_equip != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(user_equip, dest);
				Serializer.Write(user_equip, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			RewardGrade rewardGrade = msgEquipReward.grade;
			// RG_Normal is the skipped default, even though it maps to wire value 1 and not 0. A
			// normal reward is therefore never written, and RG_Rare and RG_SuperRare go out as 2
			// and 3.
			if (rewardGrade != RewardGrade.RG_Normal)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				// A grade outside the three named members reaches ThrowEnumException after the
				// field-2 header has already been written to dest.
				RewardGrade rewardGrade2 = rewardGrade;
				if (rewardGrade2 == RewardGrade.RG_Normal)
				{
					ProtoWriter.WriteInt32(1, dest);
				}
				else if (rewardGrade2 == RewardGrade.RG_Rare)
				{
					ProtoWriter.WriteInt32(2, dest);
				}
				else if (rewardGrade2 == RewardGrade.RG_SuperRare)
				{
					ProtoWriter.WriteInt32(3, dest);
				}
				else
				{
					ProtoWriter.ThrowEnumException(dest, rewardGrade2);
				}
			}
			// Any extension data stored on the instance is appended after the known fields.
			ProtoWriter.AppendExtensionData(msgEquipReward, dest);
		}
	}
}
