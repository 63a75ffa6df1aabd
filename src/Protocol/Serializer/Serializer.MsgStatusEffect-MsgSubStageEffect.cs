/*
 * Converts three message types and two enums to and from the protobuf wire format, as static Write
 * and Read overloads on a partial type model. Each writer first rejects any object whose runtime
 * type is not exactly the declared one. It then emits each member that is set, tagged with its
 * field number and wire type, wraps nested messages in sub-item tokens, and finishes with unknown
 * fields kept from an earlier read. Each reader loops over field headers and creates its target on
 * the first field. It dispatches on the field number and keeps unrecognised fields as extension
 * data. The sub-stage methods call the effect overloads here for field 7.
 */
using System;
using System.Collections.Generic;

using Protocol;

namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
		/// <summary>
		/// Reads one integer and accepts it only when it lies from 1 through 11. The raw number is
		/// cast straight to Timing_Option, so the wire number is the enum's underlying value. Any
		/// other number, such as 0 or 12, goes to ThrowEnumException, with no fallback to a default
		/// member.
		/// </summary>
		private static global::Protocol.MsgStatusEffect.Timing_Option Read(global::Protocol.MsgStatusEffect.Timing_Option value, global::ProtoBuf.ProtoReader src)
		{
			global::Protocol.MsgStatusEffect.Timing_Option result = default(global::Protocol.MsgStatusEffect.Timing_Option);
			int raw = src.ReadInt32();
			switch (raw)
			{
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				case 9:
				case 10:
				// The eleven labels share this one cast, so a new Timing_Option member is rejected
				// until its number is added as another label.
				case 11: result = (global::Protocol.MsgStatusEffect.Timing_Option)raw;
				break;
				// Out-of-range numbers throw here instead of producing an enum value that has no
				// member.
				default: src.ThrowEnumException(typeof(global::Protocol.MsgStatusEffect.Timing_Option), raw);
				break;
			}
			return result;
		}

		/// <summary>
		/// Writes the four help numbers as Fixed32 fields 1 to 4. A derived instance fails the
		/// exact-type check and throws, because only this type's own members would be written.
		/// </summary>
		private static void Write(global::Protocol.MsgSubHelp obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Protocol.MsgSubHelp))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgSubHelp), obj.GetType());
			}
			// Zero values are skipped, so a zero uid, help_uid, title or desc produces no bytes,
			// and a reader leaves that member untouched. A nonzero value always costs the header
			// plus four bytes, because Fixed32 does not shrink small numbers.
			uint uid = obj.uid;
			if (uid != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(uid, dest); }
			uint helpUid = obj.help_uid;
			if (helpUid != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(helpUid, dest); }
			uint title = obj.title;
			if (title != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(title, dest); }
			uint desc = obj.desc;
			if (desc != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(desc, dest); }
			// Writes back any unknown fields that Read stored on the object, after the known ones,
			// so they survive a read and write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads until ReadFieldHeader returns 0 at the end of the message or sub-item. obj may be
		/// null or an existing instance to merge into. Each field overwrites its member, so a uid
		/// sent twice, as 5 and then 9, ends as 9.
		/// </summary>
		private static global::Protocol.MsgSubHelp Read(global::Protocol.MsgSubHelp obj, global::ProtoBuf.ProtoReader src)
		{
			int num;
			while ((num = src.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// The instance is created only when the first field arrives, and NoteObject
					// registers it with the reader before any member is set. Every case repeats
					// this guard, so whichever field comes first creates the object.
					case 1: if (obj == null) { global::Protocol.MsgSubHelp created = new global::Protocol.MsgSubHelp(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					obj.uid = src.ReadUInt32();
					continue;
					case 2: if (obj == null) { global::Protocol.MsgSubHelp created = new global::Protocol.MsgSubHelp(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					obj.help_uid = src.ReadUInt32();
					continue;
					case 3: if (obj == null) { global::Protocol.MsgSubHelp created = new global::Protocol.MsgSubHelp(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					obj.title = src.ReadUInt32();
					continue;
					case 4: if (obj == null) { global::Protocol.MsgSubHelp created = new global::Protocol.MsgSubHelp(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					obj.desc = src.ReadUInt32();
					continue;
					// Field numbers without a case are stored on the object as extension data
					// rather than dropped. Write later emits them through AppendExtensionData.
					default: if (obj == null) { global::Protocol.MsgSubHelp created = new global::Protocol.MsgSubHelp(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					src.AppendExtensionData(obj);
					continue;
				}
			}
			// An empty payload never enters the loop. This still returns a fresh, registered
			// instance rather than null when none was passed in.
			if (obj == null) { global::Protocol.MsgSubHelp created = new global::Protocol.MsgSubHelp(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
			return obj;
		}

		/// <summary>
		/// Writes the sub-stage fields in ascending field order. The scalars come first, then each
		/// child message list, the energies, the numeric lists, the scene string and the rewards.
		/// </summary>
		private static void Write(global::Protocol.MsgSubStage obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Protocol.MsgSubStage))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgSubStage), obj.GetType());
			}
			uint uid = obj.uid;
			if (uid != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(uid, dest); }
			uint stage = obj.stage;
			if (stage != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(stage, dest); }
			uint name = obj.name;
			if (name != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(name, dest); }
			// The flag is written only when true, as a varint under field 5. A false flag puts
			// nothing on the wire.
			bool bossBattle = obj.boss_battle;
			if (bossBattle) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteBoolean(bossBattle, dest); }
			if (obj.stage_effects != null)
			{
				foreach (global::Protocol.MsgSubStageEffect item in obj.stage_effects)
				{
					// Each element gets its own field-7 header with the String wire type.
					// StartSubItem reserves the length prefix and EndSubItem fills it in after the
					// nested Write, so the two calls must stay paired around it.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			if (obj.normal_battles != null)
			{
				// The normal, hard and hell lists share the MsgStageBattle writer. Only their
				// field numbers, 9, 10 and 11, tell them apart on the wire.
				foreach (global::Protocol.MsgStageBattle item in obj.normal_battles)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			if (obj.hard_battles != null)
			{
				foreach (global::Protocol.MsgStageBattle item in obj.hard_battles)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			if (obj.hell_battles != null)
			{
				foreach (global::Protocol.MsgStageBattle item in obj.hell_battles)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// The energies are varints, unlike the Fixed32 uid and name. A value of 30 takes one
			// byte after the header instead of four.
			uint normalEnergy = obj.normal_required_energy;
			if (normalEnergy != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(normalEnergy, dest); }
			uint hardEnergy = obj.hard_required_energy;
			if (hardEnergy != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(hardEnergy, dest); }
			uint hellEnergy = obj.hell_required_energy;
			if (hellEnergy != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(hellEnergy, dest); }
			if (obj.exps != null)
			{
				// The list is written unpacked: every element gets its own header, and no element
				// is skipped, zero included. For example, exps {10, 0} yields two field-15
				// varints, while a null or empty list writes nothing.
				foreach (uint item in obj.exps)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
				}
			}
			if (obj.monster_exps != null)
			{
				foreach (uint item in obj.monster_exps)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
				}
			}
			if (obj.normal_display_mons != null)
			{
				foreach (uint item in obj.normal_display_mons)
				{
					// Each display entry is a separate Fixed32 field, costing the header plus four
					// bytes per element.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Fixed32, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
				}
			}
			if (obj.hard_display_mons != null)
			{
				foreach (uint item in obj.hard_display_mons)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Fixed32, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
				}
			}
			if (obj.hell_display_mons != null)
			{
				foreach (uint item in obj.hell_display_mons)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Fixed32, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
				}
			}
			string bossStartScene = obj.boss_start_scene;
			// A null string and an empty string are both written as nothing. A reader cannot tell
			// them apart, and both leave boss_start_scene unchanged on the reading side.
			if (bossStartScene != null && bossStartScene.Length != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(bossStartScene, dest); }
			uint tagTxt = obj.tag_txt;
			if (tagTxt != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Fixed32, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(tagTxt, dest); }
			if (obj.reward_probs != null)
			{
				foreach (global::Protocol.MsgSubStageRewardProb item in obj.reward_probs)
				{
					// The reward probability and reward difficulty lists follow the same
					// length-prefixed pattern as the battles, under fields 24 and 25.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			if (obj.reward_musts != null)
			{
				foreach (global::Protocol.MsgSubStageRewardMustDifficulty item in obj.reward_musts)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			uint rewardGeneral = obj.reward_general;
			// reward_general is a varint under field 26 and, like the other scalars, is omitted
			// when zero.
			if (rewardGeneral != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(rewardGeneral, dest); }
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Merges sub-stage fields into obj, or into a new instance if obj is null. Scalars
		/// overwrite their members, and list fields read the list the object already holds.
		/// </summary>
		private static global::Protocol.MsgSubStage Read(global::Protocol.MsgSubStage obj, global::ProtoBuf.ProtoReader src)
		{
			int num;
			while ((num = src.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					obj.uid = src.ReadUInt32();
					continue;
					case 2: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					obj.stage = src.ReadUInt32();
					continue;
					case 3: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					obj.name = src.ReadUInt32();
					continue;
					case 5: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					obj.boss_battle = src.ReadBoolean();
					continue;
					case 7: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					// The list the object already holds is taken, so new elements are added after
					// any already present rather than replacing them.
					List<global::Protocol.MsgSubStageEffect> stageEffects = obj.stage_effects;
					if (stageEffects == null) stageEffects = new List<global::Protocol.MsgSubStageEffect>();
					// The field number is kept so the do-while loop can read a run of consecutive
					// elements. TryReadFieldHeader consumes the next header only when it carries
					// this same number, and otherwise leaves it for the outer loop. Elements of
					// one field that are split by another field are read in separate passes, still
					// in wire order.
					int effectsField = src.FieldNumber;
					do
					{
						// StartSubItem limits the reader to this element's length prefix, so the
						// nested Read stops at the element's end, and EndSubItem moves past it.
						// Passing default makes every element a new instance.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(src);
						global::Protocol.MsgSubStageEffect effect = Read(default(global::Protocol.MsgSubStageEffect), src);
						global::ProtoBuf.ProtoReader.EndSubItem(token, src);
						stageEffects.Add(effect);
					}while (src.TryReadFieldHeader(effectsField));
					continue;
					case 9: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					List<global::Protocol.MsgStageBattle> normalBattles = obj.normal_battles;
					if (normalBattles == null) normalBattles = new List<global::Protocol.MsgStageBattle>();
					// The normal, hard and hell battle cases differ only in the list they fill,
					// and each reads its own run of elements.
					int normalBattlesField = src.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(src);
						global::Protocol.MsgStageBattle battle = Read(default(global::Protocol.MsgStageBattle), src);
						global::ProtoBuf.ProtoReader.EndSubItem(token, src);
						normalBattles.Add(battle);
					}while (src.TryReadFieldHeader(normalBattlesField));
					continue;
					case 10: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					List<global::Protocol.MsgStageBattle> hardBattles = obj.hard_battles;
					if (hardBattles == null) hardBattles = new List<global::Protocol.MsgStageBattle>();
					int hardBattlesField = src.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(src);
						global::Protocol.MsgStageBattle battle = Read(default(global::Protocol.MsgStageBattle), src);
						global::ProtoBuf.ProtoReader.EndSubItem(token, src);
						hardBattles.Add(battle);
					}while (src.TryReadFieldHeader(hardBattlesField));
					continue;
					case 11: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					List<global::Protocol.MsgStageBattle> hellBattles = obj.hell_battles;
					if (hellBattles == null) hellBattles = new List<global::Protocol.MsgStageBattle>();
					int hellBattlesField = src.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(src);
						global::Protocol.MsgStageBattle battle = Read(default(global::Protocol.MsgStageBattle), src);
						global::ProtoBuf.ProtoReader.EndSubItem(token, src);
						hellBattles.Add(battle);
					}while (src.TryReadFieldHeader(hellBattlesField));
					continue;
					case 12: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					obj.normal_required_energy = src.ReadUInt32();
					continue;
					case 13: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					obj.hard_required_energy = src.ReadUInt32();
					continue;
					case 14: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					obj.hell_required_energy = src.ReadUInt32();
					continue;
					case 15: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					List<uint> exps = obj.exps;
					if (exps == null) exps = new List<uint>();
					// Both encodings are accepted. A non-String wire type means unpacked elements,
					// each with its own header, read as a run. String means a packed block: a
					// length prefix, then bare varints read while HasSubValue reports data left.
					// For example, packed 10 and 20 arrive as length 2 followed by the bytes 10
					// and 20.
					if (src.WireType != global::ProtoBuf.WireType.String)
					{
						int expsField = src.FieldNumber;
						do
						{
							exps.Add(src.ReadUInt32());
						}while (src.TryReadFieldHeader(expsField));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(src);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, src)) exps.Add(src.ReadUInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token, src);
					}
					continue;
					case 16: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					List<uint> monsterExps = obj.monster_exps;
					if (monsterExps == null) monsterExps = new List<uint>();
					// monster_exps is read exactly like exps, unpacked or packed varints, under
					// field 16.
					if (src.WireType != global::ProtoBuf.WireType.String)
					{
						int monsterExpsField = src.FieldNumber;
						do
						{
							monsterExps.Add(src.ReadUInt32());
						}while (src.TryReadFieldHeader(monsterExpsField));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(src);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, src)) monsterExps.Add(src.ReadUInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token, src);
					}
					continue;
					case 19: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					List<uint> normalMons = obj.normal_display_mons;
					if (normalMons == null) normalMons = new List<uint>();
					// The same two encodings are accepted, but a packed block is read as Fixed32,
					// four bytes per element, which matches the width the writer uses for display
					// lists.
					if (src.WireType != global::ProtoBuf.WireType.String)
					{
						int normalMonsField = src.FieldNumber;
						do
						{
							normalMons.Add(src.ReadUInt32());
						}while (src.TryReadFieldHeader(normalMonsField));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(src);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, src)) normalMons.Add(src.ReadUInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token, src);
					}
					continue;
					case 20: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					List<uint> hardMons = obj.hard_display_mons;
					if (hardMons == null) hardMons = new List<uint>();
					if (src.WireType != global::ProtoBuf.WireType.String)
					{
						int hardMonsField = src.FieldNumber;
						do
						{
							hardMons.Add(src.ReadUInt32());
						}while (src.TryReadFieldHeader(hardMonsField));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(src);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, src)) hardMons.Add(src.ReadUInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token, src);
					}
					continue;
					case 21: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					List<uint> hellMons = obj.hell_display_mons;
					if (hellMons == null) hellMons = new List<uint>();
					if (src.WireType != global::ProtoBuf.WireType.String)
					{
						int hellMonsField = src.FieldNumber;
						do
						{
							hellMons.Add(src.ReadUInt32());
						}while (src.TryReadFieldHeader(hellMonsField));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(src);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, src)) hellMons.Add(src.ReadUInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token, src);
					}
					continue;
					case 22: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					// A null result leaves any existing boss_start_scene in place rather than
					// clearing it.
					string text = src.ReadString();
					if (text != null) obj.boss_start_scene = text;
					continue;
					case 23: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					obj.tag_txt = src.ReadUInt32();
					continue;
					case 24: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					List<global::Protocol.MsgSubStageRewardProb> rewardProbs = obj.reward_probs;
					if (rewardProbs == null) rewardProbs = new List<global::Protocol.MsgSubStageRewardProb>();
					// The reward lists are read like the battle lists: consecutive
					// length-delimited elements, each parsed by its own Read overload.
					int rewardProbsField = src.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(src);
						global::Protocol.MsgSubStageRewardProb rewardProb = Read(default(global::Protocol.MsgSubStageRewardProb), src);
						global::ProtoBuf.ProtoReader.EndSubItem(token, src);
						rewardProbs.Add(rewardProb);
					}while (src.TryReadFieldHeader(rewardProbsField));
					continue;
					case 25: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					List<global::Protocol.MsgSubStageRewardMustDifficulty> rewardMusts = obj.reward_musts;
					if (rewardMusts == null) rewardMusts = new List<global::Protocol.MsgSubStageRewardMustDifficulty>();
					int rewardMustsField = src.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(src);
						global::Protocol.MsgSubStageRewardMustDifficulty rewardMust = Read(default(global::Protocol.MsgSubStageRewardMustDifficulty), src);
						global::ProtoBuf.ProtoReader.EndSubItem(token, src);
						rewardMusts.Add(rewardMust);
					}while (src.TryReadFieldHeader(rewardMustsField));
					continue;
					case 26: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					obj.reward_general = src.ReadUInt32();
					continue;
					// Unknown fields are stored as extension data, so a newer peer's extra fields
					// survive the next Write.
					default: if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					src.AppendExtensionData(obj);
					continue;
				}
			}
			// A sub-stage with no fields at all still comes back as a new instance rather than
			// null.
			if (obj == null) { global::Protocol.MsgSubStage created = new global::Protocol.MsgSubStage(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
			return obj;
		}
		/// <summary>
		/// Writes the effect type, then the two probabilities. It also rejects subclasses, as the
		/// other writers do.
		/// </summary>
		private static void Write(global::Protocol.MsgSubStageEffect obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Protocol.MsgSubStageEffect))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgSubStageEffect), obj.GetType());
			}
			// Gold is treated as the default and never written. A reader that sees no
			// field 1 keeps whatever type the object started with.
			if (obj.type != global::Protocol.MsgSubStageEffect.DataType.Gold)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				switch (obj.type)
				{
					case global::Protocol.MsgSubStageEffect.DataType.Gold: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
					case global::Protocol.MsgSubStageEffect.DataType.Drop: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
					// A type value that is neither Gold nor Drop throws after the field header has
					// already been written to dest.
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.type);
					break;
				}
			}
			// A probability is written as a 32-bit float only when it compares unequal to zero.
			// Negative zero equals 0 and is skipped, while NaN is unequal to zero and is written.
			float goldProb = obj.inc_gold_prob;
			if (goldProb != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest); global::ProtoBuf.ProtoWriter.WriteSingle(goldProb, dest); }
			float dropProb = obj.inc_drop_prob;
			if (dropProb != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest); global::ProtoBuf.ProtoWriter.WriteSingle(dropProb, dest); }
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads an effect, merging into obj or creating it when the first field arrives. Field 1
		/// carries the type, and fields 2 and 3 carry the probabilities.
		/// </summary>
		private static global::Protocol.MsgSubStageEffect Read(global::Protocol.MsgSubStageEffect obj, global::ProtoBuf.ProtoReader src)
		{
			int num;
			while ((num = src.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1: if (obj == null) { global::Protocol.MsgSubStageEffect created = new global::Protocol.MsgSubStageEffect(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					// The wire number is mapped back as 1 to Gold and 2 to Drop, the same pairing
					// both writers use. Any other number throws, so an unknown type never reaches
					// obj.type.
					global::Protocol.MsgSubStageEffect.DataType type = default(global::Protocol.MsgSubStageEffect.DataType);
					int typeValue = src.ReadInt32();
					switch (typeValue)
					{
						case 1: type = global::Protocol.MsgSubStageEffect.DataType.Gold;
						break;
						case 2: type = global::Protocol.MsgSubStageEffect.DataType.Drop;
						break;
						default: src.ThrowEnumException(typeof(global::Protocol.MsgSubStageEffect.DataType), typeValue);
						break;
					}
					// Because the embedded writer omits Gold, a Gold effect arrives without field
					// 1, and this line never runs for it. obj.type then keeps whatever the new or
					// passed-in object already held.
					obj.type = type;
					continue;
					case 2: if (obj == null) { global::Protocol.MsgSubStageEffect created = new global::Protocol.MsgSubStageEffect(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					// Fields 2 and 3 are read as 32-bit floats. A repeated field overwrites the
					// earlier value.
					obj.inc_gold_prob = src.ReadSingle();
					continue;
					case 3: if (obj == null) { global::Protocol.MsgSubStageEffect created = new global::Protocol.MsgSubStageEffect(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					obj.inc_drop_prob = src.ReadSingle();
					continue;
					default: if (obj == null) { global::Protocol.MsgSubStageEffect created = new global::Protocol.MsgSubStageEffect(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
					src.AppendExtensionData(obj);
					continue;
				}
			}
			// An empty effect sub-item still yields a registered instance, with every member left
			// at its initial value.
			if (obj == null) { global::Protocol.MsgSubStageEffect created = new global::Protocol.MsgSubStageEffect(); global::ProtoBuf.ProtoReader.NoteObject(created, src); obj = created; }
			return obj;
		}

		/// <summary>
		/// Unlike the embedded writer above, this always writes the field 1 header, Gold
		/// included, and emits value 1 for it.
		/// </summary>
		private static void Write(global::Protocol.MsgSubStageEffect.DataType obj, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (obj)
			{
				case global::Protocol.MsgSubStageEffect.DataType.Gold: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
				case global::Protocol.MsgSubStageEffect.DataType.Drop: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
				// Values other than Gold and Drop throw. By then the field 1 header has already
				// gone to dest with no value after it.
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
				break;
			}
		}
    }
}
