/*
 * Writes and reads several Protocol message types in the protobuf wire format, by hand, inside the
 * Serializer type model. Each Write overload first rejects any object whose runtime type is not
 * exactly the declared type. It then emits only non-default fields, in ascending field-number
 * order and each with its own wire type, and finishes by appending any stored extension data. Each
 * Read overload loops over field headers until the message ends. It creates the target instance on
 * demand and keeps unrecognised fields as extension data. MsgPayBackData nests
 * MsgPayBackConditionData by calling the matching Write or Read overload between sub-item start
 * and end calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol {

public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fields holding their default value are left out, so a reader sees nothing for them and keeps
	/// whatever the new instance already holds.
	/// </summary>
	private static void Write(global::Protocol.MsgPackageUidAndType value, ProtoWriter writer) {
		// Only the exact message type is accepted; an instance of a derived class is passed to
		// ThrowUnexpectedSubtype, because this overload only knows the base fields.
		if(((object)(value).GetType()) != (object)(typeof(global::Protocol.MsgPackageUidAndType))) ThrowUnexpectedSubtype(typeof(global::Protocol.MsgPackageUidAndType), ((value).GetType()));
		uint ____quest_uid__quest_uid = (value.quest_uid);
		if(____quest_uid__quest_uid != 0) {
			// Fixed32 always takes four bytes after the one-byte header, so quest_uid 5 costs 5
			// bytes here against 2 as a varint.
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteUInt32((____quest_uid__quest_uid), writer);
		}
		global::Protocol.MsgPackageUidAndType.PackageRewardType ____reward_type__reward_type = (value.reward_type);
		// The reward type is skipped when it equals the enum's default value, matching the
		// zero-omission used for the uint field above.
		if(____reward_type__reward_type != default(global::Protocol.MsgPackageUidAndType.PackageRewardType)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Enum members are mapped to wire integers 0, 1 and 2 explicitly rather than cast, so
			// any other enum value is sent to ThrowEnumException.
			switch(____reward_type__reward_type) {
				case Protocol.MsgPackageUidAndType.PackageRewardType.RewardTypeNone: ProtoWriter.WriteInt32((int)(0), writer); break;
				case Protocol.MsgPackageUidAndType.PackageRewardType.RewardTypeFree: ProtoWriter.WriteInt32((int)(1), writer); break;
				case Protocol.MsgPackageUidAndType.PackageRewardType.RewardTypePurchase: ProtoWriter.WriteInt32((int)(2), writer); break;
				default: ProtoWriter.ThrowEnumException(writer, (object)(____reward_type__reward_type)); break;
			}
		}
		// Unknown fields captured by Read are re-emitted after the known ones, so a message from a
		// newer peer keeps them on a round trip.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// A non-null value is filled in place, and a null value is replaced by a fresh instance. The
	/// loop ends when ReadFieldHeader returns zero at the end of the message or sub-item. If a
	/// field appears twice, the later assignment wins.
	/// </summary>
	private static global::Protocol.MsgPackageUidAndType Read(global::Protocol.MsgPackageUidAndType value, ProtoReader reader) {
		global::Protocol.MsgPackageUidAndType.PackageRewardType v_reward_type = default(global::Protocol.MsgPackageUidAndType.PackageRewardType);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) switch(num) {
			// The instance is created and registered with the reader through NoteObject before its
			// first field is stored, so every branch repeats this null check.
			case 1 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPackageUidAndType(), reader); value.quest_uid = (uint)reader.ReadUInt32(); break;
			case 2 : {
				if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPackageUidAndType(), reader);
				int v_raw = reader.ReadInt32();
				// The raw number is translated case by case: raw 2 gives RewardTypePurchase, while
				// raw 3 matches no case and goes to ThrowEnumException.
				switch(v_raw) {
					case 0 : v_reward_type = Protocol.MsgPackageUidAndType.PackageRewardType.RewardTypeNone; break;
					case 1 : v_reward_type = Protocol.MsgPackageUidAndType.PackageRewardType.RewardTypeFree; break;
					case 2 : v_reward_type = Protocol.MsgPackageUidAndType.PackageRewardType.RewardTypePurchase; break;
					default : reader.ThrowEnumException(typeof(global::Protocol.MsgPackageUidAndType.PackageRewardType), v_raw); break;
				}
				value.reward_type = (global::Protocol.MsgPackageUidAndType.PackageRewardType)(v_reward_type);
			} break;
			// Field numbers this type does not know are stored as extension data instead of being
			// discarded.
			default : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPackageUidAndType(), reader); reader.AppendExtensionData(value); break;
		}
		// A message with no fields still yields a new, registered instance, so the caller receives
		// a non-null result here.
		if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPackageUidAndType(), reader);
		return value;
	}
	/// <summary>
	/// Unlike the member write above, this always emits field 1, even for RewardTypeNone, so the
	/// enum is present on the wire whatever its value.
	/// </summary>
	private static void Write(global::Protocol.MsgPackageUidAndType.PackageRewardType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch(value) {
			case Protocol.MsgPackageUidAndType.PackageRewardType.RewardTypeNone: ProtoWriter.WriteInt32((int)(0), writer); break;
			case Protocol.MsgPackageUidAndType.PackageRewardType.RewardTypeFree: ProtoWriter.WriteInt32((int)(1), writer); break;
			case Protocol.MsgPackageUidAndType.PackageRewardType.RewardTypePurchase: ProtoWriter.WriteInt32((int)(2), writer); break;
			default: ProtoWriter.ThrowEnumException(writer, (object)(value)); break;
		}
	}
	/// <summary>
	/// The raw integer is read with no header lookup; result starts at the enum default and is
	/// replaced by whichever case matches.
	/// </summary>
	private static global::Protocol.MsgPackageUidAndType.PackageRewardType Read(global::Protocol.MsgPackageUidAndType.PackageRewardType value, ProtoReader reader) {
		global::Protocol.MsgPackageUidAndType.PackageRewardType result = default(global::Protocol.MsgPackageUidAndType.PackageRewardType);
		int raw = reader.ReadInt32();
		switch(raw) {
			case 0 : result = Protocol.MsgPackageUidAndType.PackageRewardType.RewardTypeNone; break;
			case 1 : result = Protocol.MsgPackageUidAndType.PackageRewardType.RewardTypeFree; break;
			case 2 : result = Protocol.MsgPackageUidAndType.PackageRewardType.RewardTypePurchase; break;
			default : reader.ThrowEnumException(typeof(global::Protocol.MsgPackageUidAndType.PackageRewardType), raw); break;
		}
		return result;
	}
	/// <summary>
	/// Same pattern as the other writes: uints are sent as varints and are skipped when zero,
	/// booleans are skipped when false, and the float is skipped when zero.
	/// </summary>
	private static void Write(global::Protocol.MsgPayBackConditionData value, ProtoWriter writer) {
		if(((object)(value).GetType()) != (object)(typeof(global::Protocol.MsgPayBackConditionData))) ThrowUnexpectedSubtype(typeof(global::Protocol.MsgPayBackConditionData), ((value).GetType()));
		uint ____reward__reward = (value.reward);
		if(____reward__reward != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32((____reward__reward), writer);
		}
		uint ____count__count = (value.count);
		if(____count__count != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32((____count__count), writer);
		}
		bool ____is_monster__is_monster = (value.is_monster);
		// Only true is written, because false is the default and a missing field reads back as the
		// instance's initial value.
		if(____is_monster__is_monster) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean((____is_monster__is_monster), writer);
		}
		bool ____is_special__is_special = (value.is_special);
		if(____is_special__is_special) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean((____is_special__is_special), writer);
		}
		float ____condition__condition = (value.condition);
		// A negative zero also compares equal to 0F and is skipped. A non-zero condition is
		// written as a four-byte Fixed32 single.
		if(____condition__condition != 0F) {
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle((____condition__condition), writer);
		}
		uint ____condition_kr__condition_kr = (value.condition_kr);
		if(____condition_kr__condition_kr != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32((____condition_kr__condition_kr), writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Each of the six known fields is assigned directly from the reader; no field depends on
	/// another, so the order of fields on the wire does not matter.
	/// </summary>
	private static global::Protocol.MsgPayBackConditionData Read(global::Protocol.MsgPayBackConditionData value, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) switch(num) {
			case 1 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPayBackConditionData(), reader); value.reward = (uint)reader.ReadUInt32(); break;
			case 2 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPayBackConditionData(), reader); value.count = (uint)reader.ReadUInt32(); break;
			case 3 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPayBackConditionData(), reader); value.is_monster = (bool)reader.ReadBoolean(); break;
			case 4 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPayBackConditionData(), reader); value.is_special = (bool)reader.ReadBoolean(); break;
			case 5 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPayBackConditionData(), reader); value.condition = (float)reader.ReadSingle(); break;
			case 6 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPayBackConditionData(), reader); value.condition_kr = (uint)reader.ReadUInt32(); break;
			default : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPayBackConditionData(), reader); reader.AppendExtensionData(value); break;
		}
		if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPayBackConditionData(), reader);
		return value;
	}
	private static void Write(global::Protocol.MsgPayBackData value, ProtoWriter writer) {
		if(((object)(value).GetType()) != (object)(typeof(global::Protocol.MsgPayBackData))) ThrowUnexpectedSubtype(typeof(global::Protocol.MsgPayBackData), ((value).GetType()));
		uint ____uid__uid = (value.uid);
		if(____uid__uid != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32((____uid__uid), writer);
		}
		// The three dates are ulong varints; a value of zero is not written, so zero and an absent
		// date cannot be told apart after reading.
		ulong ____open_date__open_date = (value.open_date);
		if(____open_date__open_date != 0L) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt64((____open_date__open_date), writer);
		}
		ulong ____close_date__close_date = (value.close_date);
		if(____close_date__close_date != 0L) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt64((____close_date__close_date), writer);
		}
		ulong ____reward_date__reward_date = (value.reward_date);
		if(____reward_date__reward_date != 0L) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt64((____reward_date__reward_date), writer);
		}
		// A null list and an empty list both produce no output. Otherwise each element gets its
		// own field-5 header and a length-delimited sub-item.
		if((value.rewards) != null) {
			foreach(global::Protocol.MsgPayBackConditionData x in (value.rewards)) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				// The token from StartSubItem must be passed to EndSubItem after the nested Write,
				// so that the element's length prefix can be completed around its bytes.
				SubItemToken token = ProtoWriter.StartSubItem(x, writer);
				Write(x, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static global::Protocol.MsgPayBackData Read(global::Protocol.MsgPayBackData value, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) switch(num) {
			case 1 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPayBackData(), reader); value.uid = (uint)reader.ReadUInt32(); break;
			case 2 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPayBackData(), reader); value.open_date = (ulong)reader.ReadUInt64(); break;
			case 3 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPayBackData(), reader); value.close_date = (ulong)reader.ReadUInt64(); break;
			case 4 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPayBackData(), reader); value.reward_date = (ulong)reader.ReadUInt64(); break;
			// Repeated field 5 holds the reward elements; the first header has already been
			// consumed by the outer loop before this branch runs.
			case 5 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPayBackData(), reader); List<global::Protocol.MsgPayBackConditionData> _temp__a__rewards = (value.rewards);
				if(_temp__a__rewards == null) _temp__a__rewards = new List<global::Protocol.MsgPayBackConditionData>();
				// The current field number is kept so that the loop below can keep consuming
				// headers only while they repeat this same field.
				int _fieldNumber = reader.FieldNumber;
				do {
					List<global::Protocol.MsgPayBackConditionData> indexValue = _temp__a__rewards;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Null is passed so that the nested Read builds a fresh
					// MsgPayBackConditionData for each element rather than reusing one.
					indexValue.Add(Read((global::Protocol.MsgPayBackConditionData)null, reader));
					ProtoReader.EndSubItem(token, reader);
				} while(reader.TryReadFieldHeader(_fieldNumber));
				break;
			default : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPayBackData(), reader); reader.AppendExtensionData(value); break;
		}
		if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPayBackData(), reader);
		return value;
	}
	/// <summary>
	/// uid and data are both sent as four-byte Fixed32 values, and the two platform codes as
	/// length-delimited strings.
	/// </summary>
	private static void Write(global::Protocol.MsgPlatformAchievement value, ProtoWriter writer) {
		if(((object)(value).GetType()) != (object)(typeof(global::Protocol.MsgPlatformAchievement))) ThrowUnexpectedSubtype(typeof(global::Protocol.MsgPlatformAchievement), ((value).GetType()));
		uint ____uid__uid = (value.uid);
		if(____uid__uid != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteUInt32((____uid__uid), writer);
		}
		uint ____data__data = (value.data);
		if(____data__data != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteUInt32((____data__data), writer);
		}
		{
			string ___ios_code__ios_code = (value.ios_code);
			// Both null and the empty string are omitted, so after a round trip the member holds
			// whatever the new instance starts with, not necessarily "".
			if(___ios_code__ios_code != null && (___ios_code__ios_code != "")) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString((___ios_code__ios_code), writer);
			}
		}
		{
			string ___android_code__android_code = (value.android_code);
			if(___android_code__android_code != null && (___android_code__android_code != "")) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString((___android_code__android_code), writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static global::Protocol.MsgPlatformAchievement Read(global::Protocol.MsgPlatformAchievement value, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) switch(num) {
			case 1 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPlatformAchievement(), reader); value.uid = (uint)reader.ReadUInt32(); break;
			case 2 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPlatformAchievement(), reader); value.data = (uint)reader.ReadUInt32(); break;
			case 3 : {
				if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPlatformAchievement(), reader);
				string obj = (reader.ReadString());
				// The string is assigned only when the reader returns non-null, which leaves the
				// instance's existing value in place otherwise.
				if(obj != null) {
					value.ios_code = (string)(obj);
				}
			} break;
			case 4 : {
				if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPlatformAchievement(), reader);
				string obj = (reader.ReadString());
				if(obj != null) {
					value.android_code = (string)(obj);
				}
			} break;
			default : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPlatformAchievement(), reader); reader.AppendExtensionData(value); break;
		}
		if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPlatformAchievement(), reader);
		return value;
	}
	/// <summary>
	/// The price type is mapped to wire numbers 1 to 12 by an explicit switch, and the amount is
	/// sent as a varint that is skipped when zero.
	/// </summary>
	private static void Write(global::Protocol.MsgPrice value, ProtoWriter writer) {
		if(((object)(value).GetType()) != (object)(typeof(global::Protocol.MsgPrice))) ThrowUnexpectedSubtype(typeof(global::Protocol.MsgPrice), ((value).GetType()));
		PriceType ____type__type = (value.type);
		// P_Gold is never written, even though it maps to wire value 1. A reader leaves type at
		// the object's own default, so an explicit P_Gold survives a round trip only if that
		// default is P_Gold.
		if(____type__type != PriceType.P_Gold) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch(____type__type) {
				case PriceType.P_Gold: ProtoWriter.WriteInt32((int)(1), writer); break;
				case PriceType.P_Gem: ProtoWriter.WriteInt32((int)(2), writer); break;
				case PriceType.P_Cash: ProtoWriter.WriteInt32((int)(3), writer); break;
				case PriceType.P_ArenaPoint: ProtoWriter.WriteInt32((int)(4), writer); break;
				case PriceType.P_FreeGem: ProtoWriter.WriteInt32((int)(5), writer); break;
				case PriceType.P_PaidGem: ProtoWriter.WriteInt32((int)(6), writer); break;
				case PriceType.P_Crystal: ProtoWriter.WriteInt32((int)(7), writer); break;
				case PriceType.P_ClanPoint: ProtoWriter.WriteInt32((int)(8), writer); break;
				case PriceType.P_CostumeTicket: ProtoWriter.WriteInt32((int)(9), writer); break;
				case PriceType.P_EventFestival: ProtoWriter.WriteInt32((int)(10), writer); break;
				case PriceType.P_Energy: ProtoWriter.WriteInt32((int)(11), writer); break;
				// The twelfth wire value has no named member in this switch and is matched by its
				// numeric cast.
				case ((global::Protocol.PriceType)12): ProtoWriter.WriteInt32((int)(12), writer); break;
				default: ProtoWriter.ThrowEnumException(writer, (object)(____type__type)); break;
			}
		}
		uint ____price__price = (value.price);
		if(____price__price != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32((____price__price), writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static global::Protocol.MsgPrice Read(global::Protocol.MsgPrice value, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) switch(num) {
			// The raw number is cast straight into type, so PriceType's numeric values must equal
			// the wire numbers used in Write, from P_Gold = 1 to CardSnatchPoint = 12.
			case 1 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPrice(), reader);
				value.type = (PriceType)reader.ReadInt32();
				{
					// Every known value is assigned back unchanged. The switch exists to send a
					// number that matches none of the twelve cases to ThrowEnumException after the
					// cast.
					PriceType ___a__type = (value.type);
					switch(___a__type) {
						case PriceType.P_Gold : value.type = (Protocol.PriceType.P_Gold); break;
						case PriceType.P_Gem : value.type = (Protocol.PriceType.P_Gem); break;
						case PriceType.P_Cash : value.type = (Protocol.PriceType.P_Cash); break;
						case PriceType.P_ArenaPoint : value.type = (Protocol.PriceType.P_ArenaPoint); break;
						case PriceType.P_FreeGem : value.type = (Protocol.PriceType.P_FreeGem); break;
						case PriceType.P_PaidGem : value.type = (Protocol.PriceType.P_PaidGem); break;
						case PriceType.P_Crystal : value.type = (Protocol.PriceType.P_Crystal); break;
						case PriceType.P_ClanPoint : value.type = (Protocol.PriceType.P_ClanPoint); break;
						case PriceType.P_CostumeTicket : value.type = (Protocol.PriceType.P_CostumeTicket); break;
						case PriceType.P_EventFestival : value.type = (Protocol.PriceType.P_EventFestival); break;
						case PriceType.P_Energy : value.type = (Protocol.PriceType.P_Energy); break;
						case ((global::Protocol.PriceType)12) : value.type = (((global::Protocol.PriceType)12)); break;
						default : reader.ThrowEnumException(typeof(global::Protocol.PriceType), (int)___a__type); break;
					}
				}
				break;
			// price is read as a varint into a uint; a missing field 2 leaves the instance's
			// initial price untouched.
			case 2 : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPrice(), reader); value.price = (uint)reader.ReadUInt32(); break;
			default : if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPrice(), reader); reader.AppendExtensionData(value); break;
		}
		if(value == null) ProtoReader.NoteObject(value = new global::Protocol.MsgPrice(), reader);
		return value;
	}
	/// <summary>
	/// Only a Write overload for MsgPromise is shown. It emits scalar uids as Fixed32, the type as
	/// a varint, img as a string, and two repeated uid lists.
	/// </summary>
	private static void Write(global::Protocol.MsgPromise value, ProtoWriter writer) {
		if(((object)(value).GetType()) != (object)(typeof(global::Protocol.MsgPromise))) ThrowUnexpectedSubtype(typeof(global::Protocol.MsgPromise), ((value).GetType()));
		uint ____uid__uid = (value.uid);
		if(____uid__uid != 0) {
			// All the single uid fields in this message use Fixed32, so each non-zero one costs
			// one header byte plus four data bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteUInt32((____uid__uid), writer);
		}
		MsgPromise.MsgPromiseType ____type__type = (value.type);
		// PT_Newbie is never written, even though it maps to wire value 1. As with P_Gold in MsgPrice, an
		// explicit PT_Newbie survives a round trip only if it is the reader's default.
		if(____type__type != MsgPromise.MsgPromiseType.PT_Newbie) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			switch(____type__type) {
				case MsgPromise.MsgPromiseType.PT_Newbie: ProtoWriter.WriteInt32((int)(1), writer); break;
				case MsgPromise.MsgPromiseType.PT_Return: ProtoWriter.WriteInt32((int)(2), writer); break;
				default: ProtoWriter.ThrowEnumException(writer, (object)(____type__type)); break;
			}
		}
		{
			// The image name follows the same rule as the platform codes: null or empty means
			// nothing is written.
			string ___img__img = (value.img);
			if(___img__img != null && (___img__img != "")) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString((___img__img), writer);
			}
		}
		// The four sequence and NPC uids are independent, and each one is skipped when zero.
		uint ____start_seq_uid__start_seq_uid = (value.start_seq_uid);
		if(____start_seq_uid__start_seq_uid != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
			ProtoWriter.WriteUInt32((____start_seq_uid__start_seq_uid), writer);
		}
		uint ____success_seq_uid__success_seq_uid = (value.success_seq_uid);
		if(____success_seq_uid__success_seq_uid != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteUInt32((____success_seq_uid__success_seq_uid), writer);
		}
		uint ____failure_npc_seq__failure_npc_seq = (value.failure_npc_seq);
		if(____failure_npc_seq__failure_npc_seq != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
			ProtoWriter.WriteUInt32((____failure_npc_seq__failure_npc_seq), writer);
		}
		uint ____success_npc_seq__success_npc_seq = (value.success_npc_seq);
		if(____success_npc_seq__success_npc_seq != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
			ProtoWriter.WriteUInt32((____success_npc_seq__success_npc_seq), writer);
		}
		// The repeated uids are written unpacked, one header per element. The header byte for
		// field 8 Fixed32 is 8×8+5 = 69, so a list of 7 and 9 takes 2×(1+4) = 10 bytes, and zeros
		// inside the list are still written.
		if((value.quest_uids) != null) {
			foreach(uint x in (value.quest_uids)) {
				ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(x, writer);
			}
		}
		uint ____daily_bonus_uid__daily_bonus_uid = (value.daily_bonus_uid);
		if(____daily_bonus_uid__daily_bonus_uid != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
			ProtoWriter.WriteUInt32((____daily_bonus_uid__daily_bonus_uid), writer);
		}
		uint ____monster_uid__monster_uid = (value.monster_uid);
		if(____monster_uid__monster_uid != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
			ProtoWriter.WriteUInt32((____monster_uid__monster_uid), writer);
		}
		// comment_uids uses the same unpacked Fixed32 layout under field 11, whose single-byte
		// header is 11×8+5 = 93.
		if((value.comment_uids) != null) {
			foreach(uint x in (value.comment_uids)) {
				ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(x, writer);
			}
		}
		// Extension data comes last, after field 11, so any unknown fields kept from an earlier
		// read follow all the known ones.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}

}
