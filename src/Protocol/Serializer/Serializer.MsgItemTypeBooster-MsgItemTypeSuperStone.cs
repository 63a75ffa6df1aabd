/*
 * Maps eight item-type payload messages to and from the protobuf wire format through paired static
 * Write and Read methods on the partial Serializer model, with only a Write shown for the
 * super-stone type. Each Write emits fields in field-number order and skips scalars that hold
 * their default, null lists and empty strings. It then appends any extension data the message
 * carries, so fields this model does not know survive a read-then-write round trip. Each Read
 * loops over field headers until the reader reports none left. It creates the message on the first
 * field it sees, or at the end if none came, so the caller always gets an instance back.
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
		/// Serializes a booster payload as field 1 (enum as varint), field 2 (varint) and field 3
		/// (repeated fixed32 floats, one header per element). For example, duration 300 becomes
		/// header byte 0x10 followed by varint bytes 0xAC 0x02.
		/// </summary>
		private static void Write(MsgItemTypeBooster message, ProtoWriter writer)
		{
			// Rejects derived instances, because only the fields of this exact type would be
			// written and any subclass data would be lost.
			if ((message.GetType() != typeof(MsgItemTypeBooster))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgItemTypeBooster), message.GetType());
			BoosterType boosterType = message.booster_type;
			// The default enum value is omitted, as proto3 does for zero, so a reader falls back
			// to its own default for a missing field 1.
			if ((boosterType != BoosterType.NO_BOOSTER)) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// Each known member is written as its integer value. Any other value cast into the
				// enum throws instead of putting an unknown number on the wire.
				switch (boosterType)
				{
					case (BoosterType.NO_BOOSTER): 
						ProtoWriter.WriteInt32(((int) BoosterType.NO_BOOSTER), writer);
						break;
					case (BoosterType.EXP_BOOSTER): 
						ProtoWriter.WriteInt32(((int) BoosterType.EXP_BOOSTER), writer);
						break;
					case (BoosterType.INCREASE_APPEAR_BOOSTER): 
						ProtoWriter.WriteInt32(((int) BoosterType.INCREASE_APPEAR_BOOSTER), writer);
						break;
					default: 
						ProtoWriter.ThrowEnumException(writer, boosterType);
						break;
				}
			}
			uint duration = message.duration;
			if ((duration != 0)) {
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteUInt32(duration, writer);
			}
			// Elements go out unpacked: each float gets its own 0x1D tag byte (field 3, wire type
			// 5) and 4 bytes, so three values take 15 bytes.
			List<float> boosterValues = message.booster_values;
			if ((boosterValues != null)) {
				List<float> list = boosterValues;
				for (int index = 0; (index < list.Count); index++) {
					float value = list[index];
					ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
					ProtoWriter.WriteSingle(value, writer);
				}
			}
			// Must come last so the retained unknown fields follow the known ones instead of
			// splitting them.
			ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Deserializes into the given message, merging onto it when non-null, or into a new one.
		/// Scalars are overwritten by later occurrences, and list elements are added to the
		/// collection.
		/// </summary>
		private static MsgItemTypeBooster Read(MsgItemTypeBooster message, ProtoReader reader)
		{
			// Declared outside the loop so each field-1 occurrence overwrites it. Only the last
			// enum value on the wire ends up in the message.
			BoosterType boosterType = default(BoosterType);
			int field;
			// ReadFieldHeader returns zero at the end of the message or the enclosing sub-item,
			// which ends the loop.
			while ((((field = reader.ReadFieldHeader()) > 0))) {
				switch (field)
				{
					case 1:
						// Lazy creation: the instance is registered with the reader through
						// NoteObject as soon as it exists, before any of its fields are filled.
						if ((message == null)) {
							MsgItemTypeBooster created = new MsgItemTypeBooster();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// The loop variable is reused to hold the raw enum number. This is
						// harmless because the while condition reassigns it before the next switch
						// on field.
						field = reader.ReadInt32();
						switch (field)
						{
							case (int) BoosterType.NO_BOOSTER:
								boosterType = BoosterType.NO_BOOSTER;
								break;
							case (int) BoosterType.EXP_BOOSTER:
								boosterType = BoosterType.EXP_BOOSTER;
								break;
							case (int) BoosterType.INCREASE_APPEAR_BOOSTER:
								boosterType = BoosterType.INCREASE_APPEAR_BOOSTER;
								break;
							default:
								// An integer with no matching member throws rather than storing an
								// undefined enum value.
								reader.ThrowEnumException(typeof(BoosterType), field);
								break;
						}
						message.booster_type = boosterType;
						break;
					case 2:
						if ((message == null)) {
							MsgItemTypeBooster created = new MsgItemTypeBooster();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						uint duration = reader.ReadUInt32();
						message.duration = duration;
						
						break;
					case 3:
						if ((message == null)) {
							MsgItemTypeBooster created = new MsgItemTypeBooster();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// Accepts both encodings of a repeated float: consecutive unpacked fixed32
						// fields, or one length-delimited packed block.
						List<float> values = message.booster_values;
						if ((values == null)) values = new List<float>();
						// Unpacked path: reads one float, then keeps going while the very next
						// header carries the same field number. For example, three back-to-back
						// field-3 entries are consumed in one pass.
						if ((reader.WireType != ProtoBuf.WireType.String)) {
							do values.Add(reader.ReadSingle()); while (reader.TryReadFieldHeader(reader.FieldNumber));
						}
						else {
							// Packed path (wire type String): the length prefix bounds a sub-item,
							// and floats are read 4 bytes at a time until it is exhausted, so a
							// 12-byte block yields 3 values.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while ((ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader))) values.Add(reader.ReadSingle());
							ProtoReader.EndSubItem(token, reader);
						}
						
						break;
					// Unknown field numbers are kept as extension data on the message instead of
					// being discarded, which lets Write emit them again.
					default:
						if ((message == null)) {
							MsgItemTypeBooster created = new MsgItemTypeBooster();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						reader.AppendExtensionData(message);
						break;
				}
			}
			// Guarantees a non-null result even for an empty input with no fields at all.
			if ((message == null)) {
				MsgItemTypeBooster created = new MsgItemTypeBooster();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Both identifiers are written as fixed32, so each costs 4 bytes plus a tag (0x0D for
		/// field 1, 0x15 for field 2) whatever the value. Zero is treated as absent.
		/// </summary>
		private static void Write(MsgItemTypeClanFestivalGift message, ProtoWriter writer)
		{
			if ((message.GetType() != typeof(MsgItemTypeClanFestivalGift))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgItemTypeClanFestivalGift), message.GetType());
			uint randomRewardUid = message.random_reward_uid;
			if ((randomRewardUid != 0)) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(randomRewardUid, writer);
			}
			uint randomHeroEssenceUid = message.random_hero_essence_uid;
			if ((randomHeroEssenceUid != 0)) {
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(randomHeroEssenceUid, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Same merge-and-create pattern as the booster Read, with two uint fields and no lists.
		/// </summary>
		private static MsgItemTypeClanFestivalGift Read(MsgItemTypeClanFestivalGift message, ProtoReader reader)
		{
			int field;
			while ((((field = reader.ReadFieldHeader()) > 0))) {
				switch (field)
				{
					case 1:
						if ((message == null)) {
							MsgItemTypeClanFestivalGift created = new MsgItemTypeClanFestivalGift();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// ReadUInt32 decodes according to the wire type of the header just read,
						// so it matches the fixed32 encoding that Write uses for these fields.
						uint value = reader.ReadUInt32();
						message.random_reward_uid = value;
						
						break;
					case 2:
						if ((message == null)) {
							MsgItemTypeClanFestivalGift created = new MsgItemTypeClanFestivalGift();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// Reuses the local declared in case 1, since switch sections share one
						// scope.
						value = reader.ReadUInt32();
						message.random_hero_essence_uid = value;
						
						break;
					default:
						if ((message == null)) {
							MsgItemTypeClanFestivalGift created = new MsgItemTypeClanFestivalGift();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						reader.AppendExtensionData(message);
						break;
				}
			}
			if ((message == null)) {
				MsgItemTypeClanFestivalGift created = new MsgItemTypeClanFestivalGift();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes an element enum (field 1, varint) and an unsigned amount (field 2, varint).
		/// ME_None and zero are both treated as absent.
		/// </summary>
		private static void Write(MsgItemTypeFood message, ProtoWriter writer)
		{
			if ((message.GetType() != typeof(MsgItemTypeFood))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgItemTypeFood), message.GetType());
			MonsterElementType elementType = message.element_type;
			// Skipping ME_None means a message whose element is ME_None carries no field 1 on the
			// wire.
			if ((elementType != MonsterElementType.ME_None)) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				switch (elementType)
				{
					case (MonsterElementType.ME_None): 
						ProtoWriter.WriteInt32(((int) MonsterElementType.ME_None), writer);
						break;
					case (MonsterElementType.ME_Fire): 
						ProtoWriter.WriteInt32(((int) MonsterElementType.ME_Fire), writer);
						break;
					case (MonsterElementType.ME_Water): 
						ProtoWriter.WriteInt32(((int) MonsterElementType.ME_Water), writer);
						break;
					case (MonsterElementType.ME_Tree): 
						ProtoWriter.WriteInt32(((int) MonsterElementType.ME_Tree), writer);
						break;
					case (MonsterElementType.ME_Light): 
						ProtoWriter.WriteInt32(((int) MonsterElementType.ME_Light), writer);
						break;
					case (MonsterElementType.ME_Dark): 
						ProtoWriter.WriteInt32(((int) MonsterElementType.ME_Dark), writer);
						break;
					default: 
						ProtoWriter.ThrowEnumException(writer, elementType);
						break;
				}
			}
			// Varint size grows with magnitude: values up to 127 take one byte, and 128 takes two
			// (0x80 0x01).
			uint val = message.val;
			if ((val != 0)) {
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteUInt32(val, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Field 1 goes through the same closed enum mapping as Write, so an element number outside
		/// the six members throws here as well.
		/// </summary>
		private static MsgItemTypeFood Read(MsgItemTypeFood message, ProtoReader reader)
		{
			// Holds the most recently decoded element, so it is assigned to the message once per
			// field-1 occurrence.
			MonsterElementType elementType = default(MonsterElementType);
			int field;
			while ((((field = reader.ReadFieldHeader()) > 0))) {
				switch (field)
				{
					case 1:
						if ((message == null)) {
							MsgItemTypeFood created = new MsgItemTypeFood();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						field = reader.ReadInt32();
						switch (field)
						{
							case (int) MonsterElementType.ME_None:
								elementType = MonsterElementType.ME_None;
								break;
							case (int) MonsterElementType.ME_Fire:
								elementType = MonsterElementType.ME_Fire;
								break;
							case (int) MonsterElementType.ME_Water:
								elementType = MonsterElementType.ME_Water;
								break;
							case (int) MonsterElementType.ME_Tree:
								elementType = MonsterElementType.ME_Tree;
								break;
							case (int) MonsterElementType.ME_Light:
								elementType = MonsterElementType.ME_Light;
								break;
							case (int) MonsterElementType.ME_Dark:
								elementType = MonsterElementType.ME_Dark;
								break;
							default:
								reader.ThrowEnumException(typeof(MonsterElementType), field);
								break;
						}
						message.element_type = elementType;
						break;
					case 2:
						if ((message == null)) {
							MsgItemTypeFood created = new MsgItemTypeFood();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						uint val = reader.ReadUInt32();
						message.val = val;
						
						break;
					default:
						if ((message == null)) {
							MsgItemTypeFood created = new MsgItemTypeFood();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						reader.AppendExtensionData(message);
						break;
				}
			}
			if ((message == null)) {
				MsgItemTypeFood created = new MsgItemTypeFood();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Mixes encodings: field 1 is a varint and field 2 is fixed32. The Read side decodes both
		/// with ReadUInt32 and relies on the header's wire type to tell them apart.
		/// </summary>
		private static void Write(MsgItemTypeHeroEssence message, ProtoWriter writer)
		{
			if ((message.GetType() != typeof(MsgItemTypeHeroEssence))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgItemTypeHeroEssence), message.GetType());
			uint summonValue = message.summon_value;
			if ((summonValue != 0)) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteUInt32(summonValue, writer);
			}
			uint rewardItemUid = message.reward_item_uid;
			if ((rewardItemUid != 0)) {
				// Fixed32 always takes 4 bytes, so a large identifier such as 0x80000000, which
				// would need 5 bytes as a varint, still fits in 4.
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(rewardItemUid, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Reads summon and reward fields into a new or merged instance, with unknown fields kept
		/// as extension data.
		/// </summary>
		private static MsgItemTypeHeroEssence Read(MsgItemTypeHeroEssence message, ProtoReader reader)
		{
			int field;
			while ((((field = reader.ReadFieldHeader()) > 0))) {
				switch (field)
				{
					case 1:
						if ((message == null)) {
							MsgItemTypeHeroEssence created = new MsgItemTypeHeroEssence();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						uint value = reader.ReadUInt32();
						message.summon_value = value;
						
						break;
					case 2:
						if ((message == null)) {
							MsgItemTypeHeroEssence created = new MsgItemTypeHeroEssence();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						value = reader.ReadUInt32();
						message.reward_item_uid = value;
						
						break;
					default:
						if ((message == null)) {
							MsgItemTypeHeroEssence created = new MsgItemTypeHeroEssence();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						reader.AppendExtensionData(message);
						break;
				}
			}
			if ((message == null)) {
				MsgItemTypeHeroEssence created = new MsgItemTypeHeroEssence();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Single-field message: a zero rate writes nothing but any extension data, so an
		/// all-default message may serialize to zero bytes.
		/// </summary>
		private static void Write(MsgItemTypeMapSearchLuckyItem message, ProtoWriter writer)
		{
			if ((message.GetType() != typeof(MsgItemTypeMapSearchLuckyItem))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgItemTypeMapSearchLuckyItem), message.GetType());
			uint rateValue = message.rate_value;
			if ((rateValue != 0)) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteUInt32(rateValue, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// With only field 1 known, every other field number goes to extension data.
		/// </summary>
		private static MsgItemTypeMapSearchLuckyItem Read(MsgItemTypeMapSearchLuckyItem message, ProtoReader reader)
		{
			int field;
			while ((((field = reader.ReadFieldHeader()) > 0))) {
				switch (field)
				{
					case 1:
						if ((message == null)) {
							MsgItemTypeMapSearchLuckyItem created = new MsgItemTypeMapSearchLuckyItem();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						uint value = reader.ReadUInt32();
						message.rate_value = value;
						
						break;
					default:
						if ((message == null)) {
							MsgItemTypeMapSearchLuckyItem created = new MsgItemTypeMapSearchLuckyItem();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						reader.AppendExtensionData(message);
						break;
				}
			}
			if ((message == null)) {
				MsgItemTypeMapSearchLuckyItem created = new MsgItemTypeMapSearchLuckyItem();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes the element enum as a varint, then two identifiers as fixed32, in field-number
		/// order 1, 2, 3.
		/// </summary>
		private static void Write(MsgItemTypeMonsterRelease message, ProtoWriter writer)
		{
			if ((message.GetType() != typeof(MsgItemTypeMonsterRelease))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgItemTypeMonsterRelease), message.GetType());
			MonsterElementType elementType = message.element_type;
			if ((elementType != MonsterElementType.ME_None)) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				switch (elementType)
				{
					case (MonsterElementType.ME_None): 
						ProtoWriter.WriteInt32(((int) MonsterElementType.ME_None), writer);
						break;
					case (MonsterElementType.ME_Fire): 
						ProtoWriter.WriteInt32(((int) MonsterElementType.ME_Fire), writer);
						break;
					case (MonsterElementType.ME_Water): 
						ProtoWriter.WriteInt32(((int) MonsterElementType.ME_Water), writer);
						break;
					case (MonsterElementType.ME_Tree): 
						ProtoWriter.WriteInt32(((int) MonsterElementType.ME_Tree), writer);
						break;
					case (MonsterElementType.ME_Light): 
						ProtoWriter.WriteInt32(((int) MonsterElementType.ME_Light), writer);
						break;
					case (MonsterElementType.ME_Dark): 
						ProtoWriter.WriteInt32(((int) MonsterElementType.ME_Dark), writer);
						break;
					default: 
						ProtoWriter.ThrowEnumException(writer, elementType);
						break;
				}
			}
			uint normalRandomUid = message.normal_random_uid;
			if ((normalRandomUid != 0)) {
				// Field 2 and field 3 are both fixed32 and skipped at zero, so a zero identifier
				// cannot be told apart from an absent one after a round trip.
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(normalRandomUid, writer);
			}
			uint specialRandomUid = message.special_random_uid;
			if ((specialRandomUid != 0)) {
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(specialRandomUid, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Combines the closed enum decoding for field 1 with plain uint reads for fields 2 and 3.
		/// </summary>
		private static MsgItemTypeMonsterRelease Read(MsgItemTypeMonsterRelease message, ProtoReader reader)
		{
			MonsterElementType elementType = default(MonsterElementType);
			int field;
			while ((((field = reader.ReadFieldHeader()) > 0))) {
				switch (field)
				{
					case 1:
						if ((message == null)) {
							MsgItemTypeMonsterRelease created = new MsgItemTypeMonsterRelease();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// The raw value replaces the field number in this variable, which is read
						// again only after the next header resets it.
						field = reader.ReadInt32();
						switch (field)
						{
							case (int) MonsterElementType.ME_None:
								elementType = MonsterElementType.ME_None;
								break;
							case (int) MonsterElementType.ME_Fire:
								elementType = MonsterElementType.ME_Fire;
								break;
							case (int) MonsterElementType.ME_Water:
								elementType = MonsterElementType.ME_Water;
								break;
							case (int) MonsterElementType.ME_Tree:
								elementType = MonsterElementType.ME_Tree;
								break;
							case (int) MonsterElementType.ME_Light:
								elementType = MonsterElementType.ME_Light;
								break;
							case (int) MonsterElementType.ME_Dark:
								elementType = MonsterElementType.ME_Dark;
								break;
							default:
								reader.ThrowEnumException(typeof(MonsterElementType), field);
								break;
						}
						message.element_type = elementType;
						break;
					case 2:
						if ((message == null)) {
							MsgItemTypeMonsterRelease created = new MsgItemTypeMonsterRelease();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						uint value = reader.ReadUInt32();
						message.normal_random_uid = value;
						
						break;
					case 3:
						if ((message == null)) {
							MsgItemTypeMonsterRelease created = new MsgItemTypeMonsterRelease();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						value = reader.ReadUInt32();
						message.special_random_uid = value;
						
						break;
					default:
						if ((message == null)) {
							MsgItemTypeMonsterRelease created = new MsgItemTypeMonsterRelease();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						reader.AppendExtensionData(message);
						break;
				}
			}
			if ((message == null)) {
				MsgItemTypeMonsterRelease created = new MsgItemTypeMonsterRelease();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes a signed varint for field 1 and two unpacked float lists under fields 2 and 3.
		/// </summary>
		private static void Write(MsgItemTypeRandomRune message, ProtoWriter writer)
		{
			if ((message.GetType() != typeof(MsgItemTypeRandomRune))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgItemTypeRandomRune), message.GetType());
			// Written with WriteInt32, so a negative value is sign-extended and takes 10 bytes on
			// the wire, while small positives take one.
			int rare = message.rare;
			if ((rare != 0)) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(rare, writer);
			}
			// All elements of the first list are written before any of the second, but the fields
			// are told apart by number alone, so their order would not matter to a reader.
			List<float> rareProb = message.rare_prob;
			if ((rareProb != null)) {
				List<float> list = rareProb;
				for (int index = 0; (index < list.Count); index++) {
					float value = list[index];
					ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
					ProtoWriter.WriteSingle(value, writer);
				}
			}
			List<float> bornOptionalEffectProb = message.born_optional_effect_prob;
			if ((bornOptionalEffectProb != null)) {
				List<float> list = bornOptionalEffectProb;
				for (int index = 0; (index < list.Count); index++) {
					float value = list[index];
					ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
					ProtoWriter.WriteSingle(value, writer);
				}
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Each float-list field accepts either packed or unpacked input, as in the booster Read.
		/// </summary>
		private static MsgItemTypeRandomRune Read(MsgItemTypeRandomRune message, ProtoReader reader)
		{
			int field;
			while ((((field = reader.ReadFieldHeader()) > 0))) {
				switch (field)
				{
					case 1:
						if ((message == null)) {
							MsgItemTypeRandomRune created = new MsgItemTypeRandomRune();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						int rare = reader.ReadInt32();
						message.rare = rare;
						
						break;
					case 2:
						if ((message == null)) {
							MsgItemTypeRandomRune created = new MsgItemTypeRandomRune();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						List<float> values = message.rare_prob;
						if ((values == null)) values = new List<float>();
						// Unpacked: reads back-to-back elements with field number 2. A field-3
						// header ends the run and is handled in the next loop pass.
						if ((reader.WireType != ProtoBuf.WireType.String)) {
							do values.Add(reader.ReadSingle()); while (reader.TryReadFieldHeader(reader.FieldNumber));
						}
						else {
							// Packed: the sub-item token must be passed to EndSubItem so the
							// reader leaves the length-bounded block and resumes at the parent
							// level.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while ((ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader))) values.Add(reader.ReadSingle());
							ProtoReader.EndSubItem(token, reader);
						}
						
						break;
					case 3:
						if ((message == null)) {
							MsgItemTypeRandomRune created = new MsgItemTypeRandomRune();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// Reuses the list local from case 2, since the switch sections share
						// scope.
						values = message.born_optional_effect_prob;
						if ((values == null)) values = new List<float>();
						if ((reader.WireType != ProtoBuf.WireType.String)) {
							do values.Add(reader.ReadSingle()); while (reader.TryReadFieldHeader(reader.FieldNumber));
						}
						else {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while ((ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader))) values.Add(reader.ReadSingle());
							ProtoReader.EndSubItem(token, reader);
						}
						
						break;
					default:
						if ((message == null)) {
							MsgItemTypeRandomRune created = new MsgItemTypeRandomRune();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						reader.AppendExtensionData(message);
						break;
				}
			}
			if ((message == null)) {
				MsgItemTypeRandomRune created = new MsgItemTypeRandomRune();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes a varint count (field 1), a fixed32 identifier (field 2) and a string (field 3).
		/// </summary>
		private static void Write(MsgItemTypeStarEssence message, ProtoWriter writer)
		{
			if ((message.GetType() != typeof(MsgItemTypeStarEssence))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgItemTypeStarEssence), message.GetType());
			uint valPerSummon = message.val_per_summon;
			if ((valPerSummon != 0)) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteUInt32(valPerSummon, writer);
			}
			uint cutsceneUid = message.cutscene_uid;
			if ((cutsceneUid != 0)) {
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(cutsceneUid, writer);
			}
			string egg = message.egg;
			// Null and empty strings are both omitted, so after a round trip an empty value comes
			// back as whatever default the message type assigns.
			if ((egg != null) && (egg != "")) {
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(egg, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Reads the three known fields and keeps the rest as extension data.
		/// </summary>
		private static MsgItemTypeStarEssence Read(MsgItemTypeStarEssence message, ProtoReader reader)
		{
			int field;
			while ((((field = reader.ReadFieldHeader()) > 0))) {
				switch (field)
				{
					case 1:
						if ((message == null)) {
							MsgItemTypeStarEssence created = new MsgItemTypeStarEssence();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						uint value = reader.ReadUInt32();
						message.val_per_summon = value;
						
						break;
					case 2:
						if ((message == null)) {
							MsgItemTypeStarEssence created = new MsgItemTypeStarEssence();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						value = reader.ReadUInt32();
						message.cutscene_uid = value;
						
						break;
					case 3:
						if ((message == null)) {
							MsgItemTypeStarEssence created = new MsgItemTypeStarEssence();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// The null check leaves any existing value on the message untouched when
						// no string is returned.
						string egg = reader.ReadString();
						if ((egg != null)) message.egg = egg;
						break;
					default:
						if ((message == null)) {
							MsgItemTypeStarEssence created = new MsgItemTypeStarEssence();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						reader.AppendExtensionData(message);
						break;
				}
			}
			if ((message == null)) {
				MsgItemTypeStarEssence created = new MsgItemTypeStarEssence();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes two parallel repeated fields: stage identifiers as unpacked varints and
		/// difficulties as unpacked enum varints, each element with its own header.
		/// </summary>
		private static void Write(MsgItemTypeSuperStone message, ProtoWriter writer)
		{
			if ((message.GetType() != typeof(MsgItemTypeSuperStone))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgItemTypeSuperStone), message.GetType());
			// A null list writes nothing, and an empty list also writes nothing because the loop
			// never runs. The two are indistinguishable on the wire.
			List<uint> stageUids = message.stage_uids;
			if ((stageUids != null)) {
				List<uint> list = stageUids;
				for (int index = 0; (index < list.Count); index++) {
					uint value = list[index];
					ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteUInt32(value, writer);
				}
			}
			// Pairing with stage_uids by index is not enforced here: the two lists are written
			// independently, and their lengths may differ.
			List<StageDifficultyType> stageDifficulty = message.stage_difficulty;
			if ((stageDifficulty != null)) {
				List<StageDifficultyType> list = stageDifficulty;
				for (int index = 0; (index < list.Count); index++) {
					StageDifficultyType value = list[index];
					ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					// Each difficulty is checked against the three known members, and an unknown
					// value throws partway through, after earlier elements have already been
					// written.
					switch (value)
					{
						case (StageDifficultyType.SD_Normal): 
							ProtoWriter.WriteInt32(((int) StageDifficultyType.SD_Normal), writer);
							break;
						case (StageDifficultyType.SD_Hard): 
							ProtoWriter.WriteInt32(((int) StageDifficultyType.SD_Hard), writer);
							break;
						case (StageDifficultyType.SD_Hell): 
							ProtoWriter.WriteInt32(((int) StageDifficultyType.SD_Hell), writer);
							break;
						default: 
							ProtoWriter.ThrowEnumException(writer, value);
							break;
					}
				}
			}
			// Unknown fields captured on an earlier read are re-emitted after both lists.
			ProtoWriter.AppendExtensionData(message, writer);
		}
    }
}
