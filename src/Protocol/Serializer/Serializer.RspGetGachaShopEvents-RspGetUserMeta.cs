/*
 * Reads and writes a set of response messages with protobuf-net, pairing Write overloads that emit
 * fields through a ProtoWriter with Read overloads that rebuild instances from a ProtoReader. Each
 * message here carries either a single repeated field 1 of nested messages or up to two singular
 * nested-message fields numbered 1 and 2, and all of them travel as length-delimited sub-items.
 * Nested values go to the Serializer.Read or Write overload for their own static type, always
 * bracketed by StartSubItem and EndSubItem so the reader and writer track each element's byte
 * range. Field numbers without a case are stored as extension data on read and appended at the end
 * of each Write, so they are carried along instead of dropped.
 */
using System.Collections.Generic;

namespace Protocol {
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Merges wire data into object_instance, or into a new instance if it is null, and returns
		/// it; the loop stops when ReadFieldHeader returns zero at the end of this message or
		/// sub-item, and the fallback after the loop means a message with no fields still yields an
		/// empty instance rather than null.
		/// </summary>
		private static global::Protocol.RspGetGachaShopEvents Read(global::Protocol.RspGetGachaShopEvents object_instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					// Any field number without a case lands here and is kept through
					// AppendExtensionData rather than skipped, so its bytes stay attached to the
					// instance.
					default:
						
						// The instance is only created once a field actually arrives, so a caller
						// that passes an existing object gets fields merged into it; NoteObject
						// registers the new object with the reader before any nested data is read
						// into it.
						if (object_instance == null) {
							global::Protocol.RspGetGachaShopEvents o = new global::Protocol.RspGetGachaShopEvents();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						reader.AppendExtensionData(object_instance);
						continue;
					
					case 1:
						if (object_instance == null) {
							global::Protocol.RspGetGachaShopEvents o = new global::Protocol.RspGetGachaShopEvents();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// A null list is replaced with a new local list so that Add below has a
						// target.
						List<global::Protocol.MsgGachaShopEvent> field_gacha_shop_event_list = object_instance.gacha_shop_event_list;;
						if(field_gacha_shop_event_list == null) {
							field_gacha_shop_event_list = new List<global::Protocol.MsgGachaShopEvent>();
						}
						// num holds the current field number so TryReadFieldHeader can keep
						// consuming entries with that same number; with three back-to-back field-1
						// entries the do-while runs three times, and a following header with
						// another number is left for the outer switch.
						int num = reader.FieldNumber;
						do
						{
							// StartSubItem reads the element's length prefix and limits the reader
							// to those bytes, and EndSubItem checks the element ended exactly
							// there; passing default makes the nested Read build each element from
							// scratch.
							global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::Protocol.MsgGachaShopEvent item = global::Protocol.Serializer.Read(default(global::Protocol.MsgGachaShopEvent), reader);
							global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
							field_gacha_shop_event_list.Add(item);
						} while(reader.TryReadFieldHeader(num));
						continue;
				}
			}
			// Reached with a null instance only when no field header was seen at all, for example
			// on a zero-length payload.
			if (object_instance == null) {
				global::Protocol.RspGetGachaShopEvents o = new global::Protocol.RspGetGachaShopEvents();
				
				global::ProtoBuf.ProtoReader.NoteObject(o, reader);
				object_instance = o;
			}
			return object_instance;
		}
		
		/// <summary>
		/// Writes user_gifts as repeated field 1, one length-delimited entry per element, followed
		/// by extension data; obj must be non-null, since GetType on null throws
		/// NullReferenceException before anything is written.
		/// </summary>
		private static void Write(global::Protocol.RspGetGiftAll obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact RspGetGiftAll type passes; a derived instance throws through
			// ThrowUnexpectedSubtype instead of being written with only its base fields.
			if (((object)obj).GetType() != typeof(global::Protocol.RspGetGiftAll)) {
				
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspGetGiftAll), ((object)obj).GetType());
			}
			List<global::Protocol.MsgUserGift> field_user_gifts = obj.user_gifts;;
			// A null list and an empty list both produce no field-1 bytes, so after a round trip
			// the two cases cannot be told apart on the wire.
			if(field_user_gifts != null) {
				foreach(global::Protocol.MsgUserGift subItem in field_user_gifts){
					// Each element gets its own header rather than one packed block;
					// WireType.String is protobuf's length-delimited type, so two gifts come out
					// as header, length, body, header, length, body.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
					global::Protocol.Serializer.Write(subItem, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
			// Extension data is written last, after all known fields, so stored unknown fields
			// follow field 1 in the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Same merge pattern as the other list readers: lazy creation of the instance, unknown
		/// fields kept as extension data, and an empty instance returned when the payload has no
		/// fields.
		/// </summary>
		private static global::Protocol.RspGetGiftAll Read(global::Protocol.RspGetGiftAll object_instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					default:
						
						if (object_instance == null) {
							global::Protocol.RspGetGiftAll o = new global::Protocol.RspGetGiftAll();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						reader.AppendExtensionData(object_instance);
						continue;
					
					case 1:
						if (object_instance == null) {
							global::Protocol.RspGetGiftAll o = new global::Protocol.RspGetGiftAll();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// When user_gifts is null, the elements read below are collected in a new
						// local list.
						List<global::Protocol.MsgUserGift> field_user_gifts = object_instance.user_gifts;;
						if(field_user_gifts == null) {
							field_user_gifts = new List<global::Protocol.MsgUserGift>();
						}
						// The do-while consumes a run of consecutive field-1 entries; if field 1
						// reappears after some other field, the switch enters case 1 again and the
						// run starts over.
						int num = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each gift is read with a default target, so every list entry is a
							// separate new object.
							global::Protocol.MsgUserGift item = global::Protocol.Serializer.Read(default(global::Protocol.MsgUserGift), reader);
							global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
							field_user_gifts.Add(item);
						} while(reader.TryReadFieldHeader(num));
						continue;
				}
			}
			if (object_instance == null) {
				global::Protocol.RspGetGiftAll o = new global::Protocol.RspGetGiftAll();
				
				global::ProtoBuf.ProtoReader.NoteObject(o, reader);
				object_instance = o;
			}
			return object_instance;
		}
		
		/// <summary>
		/// Emits clan_champion_list as repeated field 1, one sub-item per champion entry, followed
		/// by extension data.
		/// </summary>
		private static void Write(global::Protocol.RspGetLastSeasonClanChampion obj, global::ProtoBuf.ProtoWriter writer)
		{
			// An exact type match is required, and a subclass instance is rejected before any
			// bytes are written.
			if (((object)obj).GetType() != typeof(global::Protocol.RspGetLastSeasonClanChampion)) {
				
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspGetLastSeasonClanChampion), ((object)obj).GetType());
			}
			List<global::Protocol.MsgClanLastSeasonChampion> field_clan_champion_list = obj.clan_champion_list;;
			if(field_clan_champion_list != null) {
				foreach(global::Protocol.MsgClanLastSeasonChampion subItem in field_clan_champion_list){
					// StartSubItem and EndSubItem bracket the nested Write so the writer can
					// produce the element's length prefix for the length-delimited field.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
					global::Protocol.Serializer.Write(subItem, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes a RspGetLastSeasonClanChampion; the result is never null, because an instance is
		/// created either at the first field or after the loop.
		/// </summary>
		private static global::Protocol.RspGetLastSeasonClanChampion Read(global::Protocol.RspGetLastSeasonClanChampion object_instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					// Field numbers other than 1 are appended to the instance's extension data.
					default:
						
						if (object_instance == null) {
							global::Protocol.RspGetLastSeasonClanChampion o = new global::Protocol.RspGetLastSeasonClanChampion();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						reader.AppendExtensionData(object_instance);
						continue;
					
					case 1:
						if (object_instance == null) {
							global::Protocol.RspGetLastSeasonClanChampion o = new global::Protocol.RspGetLastSeasonClanChampion();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// A missing list is replaced with a new local one before elements are
						// added.
						List<global::Protocol.MsgClanLastSeasonChampion> field_clan_champion_list = object_instance.clan_champion_list;;
						if(field_clan_champion_list == null) {
							field_clan_champion_list = new List<global::Protocol.MsgClanLastSeasonChampion>();
						}
						// Example: with field-1 entries for champions A and B followed by field 4,
						// the do-while reads A and B, TryReadFieldHeader then returns false, and
						// the outer loop sends field 4 to the default case.
						int num = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::Protocol.MsgClanLastSeasonChampion item = global::Protocol.Serializer.Read(default(global::Protocol.MsgClanLastSeasonChampion), reader);
							global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
							field_clan_champion_list.Add(item);
						} while(reader.TryReadFieldHeader(num));
						continue;
				}
			}
			if (object_instance == null) {
				global::Protocol.RspGetLastSeasonClanChampion o = new global::Protocol.RspGetLastSeasonClanChampion();
				
				global::ProtoBuf.ProtoReader.NoteObject(o, reader);
				object_instance = o;
			}
			return object_instance;
		}
		
		/// <summary>
		/// Writes the rewards list as repeated field 1, skipped entirely when the list is null,
		/// then any extension data.
		/// </summary>
		private static void Write(global::Protocol.RspGetLobbyRewards obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)obj).GetType() != typeof(global::Protocol.RspGetLobbyRewards)) {
				
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspGetLobbyRewards), ((object)obj).GetType());
			}
			List<global::Protocol.MsgUserLobbyReward> field_rewards = obj.rewards;;
			if(field_rewards != null) {
				foreach(global::Protocol.MsgUserLobbyReward subItem in field_rewards){
					// Every reward gets its own field-1 header with WireType.String, the encoding
					// the matching Read expects when it calls StartSubItem.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
					global::Protocol.Serializer.Write(subItem, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads RspGetLobbyRewards from the reader's current position up to the end of the
		/// message, merging into object_instance when one is supplied.
		/// </summary>
		private static global::Protocol.RspGetLobbyRewards Read(global::Protocol.RspGetLobbyRewards object_instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					default:
						
						if (object_instance == null) {
							global::Protocol.RspGetLobbyRewards o = new global::Protocol.RspGetLobbyRewards();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// Unknown fields are stored on the instance rather than discarded.
						reader.AppendExtensionData(object_instance);
						continue;
					
					case 1:
						if (object_instance == null) {
							global::Protocol.RspGetLobbyRewards o = new global::Protocol.RspGetLobbyRewards();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// A null rewards list is replaced with a new local list before elements
						// are read.
						List<global::Protocol.MsgUserLobbyReward> field_rewards = object_instance.rewards;;
						if(field_rewards == null) {
							field_rewards = new List<global::Protocol.MsgUserLobbyReward>();
						}
						int num = reader.FieldNumber;
						do
						{
							// The sub-item token ties the element's end check to its start, so the
							// nested Read cannot consume bytes belonging to the next field.
							global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::Protocol.MsgUserLobbyReward item = global::Protocol.Serializer.Read(default(global::Protocol.MsgUserLobbyReward), reader);
							global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
							field_rewards.Add(item);
						} while(reader.TryReadFieldHeader(num));
						continue;
				}
			}
			if (object_instance == null) {
				global::Protocol.RspGetLobbyRewards o = new global::Protocol.RspGetLobbyRewards();
				
				global::ProtoBuf.ProtoReader.NoteObject(o, reader);
				object_instance = o;
			}
			return object_instance;
		}
		
		/// <summary>
		/// Encodes atlas_map as repeated field 1 of MsgLogAtlasMap sub-messages, followed by
		/// extension data.
		/// </summary>
		private static void Write(global::Protocol.RspGetLogAtlasMapAll obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)obj).GetType() != typeof(global::Protocol.RspGetLogAtlasMapAll)) {
				
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspGetLogAtlasMapAll), ((object)obj).GetType());
			}
			List<global::Protocol.MsgLogAtlasMap> field_atlas_map = obj.atlas_map;;
			if(field_atlas_map != null) {
				foreach(global::Protocol.MsgLogAtlasMap subItem in field_atlas_map){
					// The header is written per element, so a list of n maps produces n field-1
					// entries.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
					global::Protocol.Serializer.Write(subItem, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Rebuilds a RspGetLogAtlasMapAll; a payload with no fields returns a new empty instance.
		/// </summary>
		private static global::Protocol.RspGetLogAtlasMapAll Read(global::Protocol.RspGetLogAtlasMapAll object_instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					default:
						
						if (object_instance == null) {
							global::Protocol.RspGetLogAtlasMapAll o = new global::Protocol.RspGetLogAtlasMapAll();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// Unrecognised field numbers are appended to extension data and decoding
						// continues with the next header.
						reader.AppendExtensionData(object_instance);
						continue;
					
					case 1:
						if (object_instance == null) {
							global::Protocol.RspGetLogAtlasMapAll o = new global::Protocol.RspGetLogAtlasMapAll();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// When atlas_map is null, elements are collected in a new local list.
						List<global::Protocol.MsgLogAtlasMap> field_atlas_map = object_instance.atlas_map;;
						if(field_atlas_map == null) {
							field_atlas_map = new List<global::Protocol.MsgLogAtlasMap>();
						}
						// TryReadFieldHeader(num) lets consecutive map entries be read without
						// going back through the switch.
						int num = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::Protocol.MsgLogAtlasMap item = global::Protocol.Serializer.Read(default(global::Protocol.MsgLogAtlasMap), reader);
							global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
							field_atlas_map.Add(item);
						} while(reader.TryReadFieldHeader(num));
						continue;
				}
			}
			if (object_instance == null) {
				global::Protocol.RspGetLogAtlasMapAll o = new global::Protocol.RspGetLogAtlasMapAll();
				
				global::ProtoBuf.ProtoReader.NoteObject(o, reader);
				object_instance = o;
			}
			return object_instance;
		}
		
		/// <summary>
		/// Writes two optional singular sub-messages, user_payback_data as field 1 and payback_data
		/// as field 2, always in that order, then extension data; each is left out when null.
		/// </summary>
		private static void Write(global::Protocol.RspGetPayBackReward obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)obj).GetType() != typeof(global::Protocol.RspGetPayBackReward)) {
				
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspGetPayBackReward), ((object)obj).GetType());
			}
			global::Protocol.MsgUserPayBackData field_user_payback_data = obj.user_payback_data;;
			if(field_user_payback_data != null) {
				// StartSubItem takes the value being written and returns the token that EndSubItem
				// uses to finish that sub-item's length framing.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(field_user_payback_data, writer);
				global::Protocol.Serializer.Write(field_user_payback_data, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
			global::Protocol.MsgPayBackConditionData field_payback_data = obj.payback_data;;
			if(field_payback_data != null) {
				// Field 2 uses the same framing as field 1; the nested Write is chosen by the
				// static type MsgPayBackConditionData.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(field_payback_data, writer);
				global::Protocol.Serializer.Write(field_payback_data, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes a RspGetPayBackReward whose fields 1 and 2 each hold one nested message, and
		/// returns a non-null instance.
		/// </summary>
		private static global::Protocol.RspGetPayBackReward Read(global::Protocol.RspGetPayBackReward object_instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					default:
						
						if (object_instance == null) {
							global::Protocol.RspGetPayBackReward o = new global::Protocol.RspGetPayBackReward();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// Any field number other than 1 or 2 is kept as extension data.
						reader.AppendExtensionData(object_instance);
						continue;
					
					case 1:
						if (object_instance == null) {
							global::Protocol.RspGetPayBackReward o = new global::Protocol.RspGetPayBackReward();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// The current value is passed to the nested Read so it merges into it; if
						// field 1 appears twice, the second occurrence is merged into the object
						// built from the first instead of replacing it.
						global::Protocol.MsgUserPayBackData field_user_payback_data = object_instance.user_payback_data;;
						global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::Protocol.MsgUserPayBackData newTypedValue = global::Protocol.Serializer.Read(field_user_payback_data, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
						// The property is assigned only when the nested Read returns non-null, so
						// an existing value is not overwritten with null.
						if(newTypedValue != null) {
							object_instance.user_payback_data = newTypedValue;
						}
						continue;
					
					case 2:
						if (object_instance == null) {
							global::Protocol.RspGetPayBackReward o = new global::Protocol.RspGetPayBackReward();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						global::Protocol.MsgPayBackConditionData field_payback_data = object_instance.payback_data;;
						// This reuses the subItemToken declared in case 1, which is valid because
						// switch sections share one scope and this section assigns the variable
						// before using it.
						subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::Protocol.MsgPayBackConditionData newTypedValue1 = global::Protocol.Serializer.Read(field_payback_data, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
						// As with field 1, a null result leaves payback_data unchanged.
						if(newTypedValue1 != null) {
							object_instance.payback_data = newTypedValue1;
						}
						continue;
				}
			}
			if (object_instance == null) {
				global::Protocol.RspGetPayBackReward o = new global::Protocol.RspGetPayBackReward();
				
				global::ProtoBuf.ProtoReader.NoteObject(o, reader);
				object_instance = o;
			}
			return object_instance;
		}
		
		/// <summary>
		/// Writes clan_list_data as repeated field 1, one length-delimited MsgClanListData per
		/// element, then extension data.
		/// </summary>
		private static void Write(global::Protocol.RspGetRecommendClanList obj, global::ProtoBuf.ProtoWriter writer)
		{
			// A derived type throws here, so only exact RspGetRecommendClanList instances are
			// encoded.
			if (((object)obj).GetType() != typeof(global::Protocol.RspGetRecommendClanList)) {
				
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspGetRecommendClanList), ((object)obj).GetType());
			}
			List<global::Protocol.MsgClanListData> field_clan_list_data = obj.clan_list_data;;
			if(field_clan_list_data != null) {
				foreach(global::Protocol.MsgClanListData subItem in field_clan_list_data){
					// With an empty list the loop body never runs and no field-1 bytes are
					// written.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
					global::Protocol.Serializer.Write(subItem, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a RspGetRecommendClanList, creating the instance on the first field seen or at the
		/// end if no field arrives.
		/// </summary>
		private static global::Protocol.RspGetRecommendClanList Read(global::Protocol.RspGetRecommendClanList object_instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					default:
						
						if (object_instance == null) {
							global::Protocol.RspGetRecommendClanList o = new global::Protocol.RspGetRecommendClanList();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// Field numbers without a case are kept on the instance through
						// AppendExtensionData.
						reader.AppendExtensionData(object_instance);
						continue;
					
					case 1:
						if (object_instance == null) {
							global::Protocol.RspGetRecommendClanList o = new global::Protocol.RspGetRecommendClanList();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// A null clan_list_data is replaced with a new local list to receive the
						// elements.
						List<global::Protocol.MsgClanListData> field_clan_list_data = object_instance.clan_list_data;;
						if(field_clan_list_data == null) {
							field_clan_list_data = new List<global::Protocol.MsgClanListData>();
						}
						// The inner loop drains a run of field-1 entries; each pass reads one
						// complete MsgClanListData framed by its own sub-item token.
						int num = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::Protocol.MsgClanListData item = global::Protocol.Serializer.Read(default(global::Protocol.MsgClanListData), reader);
							global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
							field_clan_list_data.Add(item);
						} while(reader.TryReadFieldHeader(num));
						continue;
				}
			}
			if (object_instance == null) {
				global::Protocol.RspGetRecommendClanList o = new global::Protocol.RspGetRecommendClanList();
				
				global::ProtoBuf.ProtoReader.NoteObject(o, reader);
				object_instance = o;
			}
			return object_instance;
		}
		
		/// <summary>
		/// Writes an optional gift as field 1 and optional user_meta as field 2, each skipped when
		/// null, then extension data.
		/// </summary>
		private static void Write(global::Protocol.RspGetRejoinClanReward obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)obj).GetType() != typeof(global::Protocol.RspGetRejoinClanReward)) {
				
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspGetRejoinClanReward), ((object)obj).GetType());
			}
			global::Protocol.MsgUserGift field_user_gift = obj.user_gift;;
			if(field_user_gift != null) {
				// Field 1 is framed as a length-delimited sub-message whose body comes from the
				// MsgUserGift overload of Write.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(field_user_gift, writer);
				global::Protocol.Serializer.Write(field_user_gift, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
			global::Protocol.MsgUserMeta field_user_meta = obj.user_meta;;
			if(field_user_meta != null) {
				// Field 2 follows the same framing, with its body written by the MsgUserMeta
				// overload.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(field_user_meta, writer);
				global::Protocol.Serializer.Write(field_user_meta, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes a RspGetRejoinClanReward with up to two singular nested messages; fields may
		/// arrive in any order, since each header is dispatched on its own.
		/// </summary>
		private static global::Protocol.RspGetRejoinClanReward Read(global::Protocol.RspGetRejoinClanReward object_instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					default:
						
						if (object_instance == null) {
							global::Protocol.RspGetRejoinClanReward o = new global::Protocol.RspGetRejoinClanReward();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// Unknown fields are appended to extension data, not treated as errors.
						reader.AppendExtensionData(object_instance);
						continue;
					
					case 1:
						if (object_instance == null) {
							global::Protocol.RspGetRejoinClanReward o = new global::Protocol.RspGetRejoinClanReward();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// Passing the existing user_gift lets the nested Read merge into it; on
						// the first occurrence it is usually null, so Read creates a new gift.
						global::Protocol.MsgUserGift field_user_gift = object_instance.user_gift;;
						global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::Protocol.MsgUserGift newTypedValue = global::Protocol.Serializer.Read(field_user_gift, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
						// A null result leaves the previous user_gift in place.
						if(newTypedValue != null) {
							object_instance.user_gift = newTypedValue;
						}
						continue;
					
					case 2:
						if (object_instance == null) {
							global::Protocol.RspGetRejoinClanReward o = new global::Protocol.RspGetRejoinClanReward();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						global::Protocol.MsgUserMeta field_user_meta = object_instance.user_meta;;
						// subItemToken is the same variable declared in case 1 and is reassigned
						// here before use.
						subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::Protocol.MsgUserMeta newTypedValue1 = global::Protocol.Serializer.Read(field_user_meta, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
						// user_meta is replaced only by a non-null result from the nested Read.
						if(newTypedValue1 != null) {
							object_instance.user_meta = newTypedValue1;
						}
						continue;
				}
			}
			if (object_instance == null) {
				global::Protocol.RspGetRejoinClanReward o = new global::Protocol.RspGetRejoinClanReward();
				
				global::ProtoBuf.ProtoReader.NoteObject(o, reader);
				object_instance = o;
			}
			return object_instance;
		}
		
		/// <summary>
		/// Writes user_super_evolution_festival as field 1 and bonus_gift as field 2, both optional
		/// singular sub-messages, then extension data.
		/// </summary>
		private static void Write(global::Protocol.RspGetSuperEvolutionFestivalBonus obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)obj).GetType() != typeof(global::Protocol.RspGetSuperEvolutionFestivalBonus)) {
				
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspGetSuperEvolutionFestivalBonus), ((object)obj).GetType());
			}
			global::Protocol.MsgUserSuperEvolutionFestival field_user_super_evolution_festival = obj.user_super_evolution_festival;;
			if(field_user_super_evolution_festival != null) {
				// Field 1 is written only when the festival data is present; a null value emits
				// nothing, not an empty sub-message.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(field_user_super_evolution_festival, writer);
				global::Protocol.Serializer.Write(field_user_super_evolution_festival, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
			global::Protocol.MsgUserGift field_bonus_gift = obj.bonus_gift;;
			if(field_bonus_gift != null) {
				// bonus_gift uses the MsgUserGift overload of Write, the same one used for gifts
				// in the other responses here.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(field_bonus_gift, writer);
				global::Protocol.Serializer.Write(field_bonus_gift, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a RspGetSuperEvolutionFestivalBonus, merging each nested field into the value
		/// already on the instance.
		/// </summary>
		private static global::Protocol.RspGetSuperEvolutionFestivalBonus Read(global::Protocol.RspGetSuperEvolutionFestivalBonus object_instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					default:
						
						if (object_instance == null) {
							global::Protocol.RspGetSuperEvolutionFestivalBonus o = new global::Protocol.RspGetSuperEvolutionFestivalBonus();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// Fields other than 1 and 2 are kept as extension data.
						reader.AppendExtensionData(object_instance);
						continue;
					
					case 1:
						if (object_instance == null) {
							global::Protocol.RspGetSuperEvolutionFestivalBonus o = new global::Protocol.RspGetSuperEvolutionFestivalBonus();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// The existing festival value is the merge target, so a repeated field 1
						// adds to the object already built instead of discarding it.
						global::Protocol.MsgUserSuperEvolutionFestival field_user_super_evolution_festival = object_instance.user_super_evolution_festival;;
						global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::Protocol.MsgUserSuperEvolutionFestival newTypedValue = global::Protocol.Serializer.Read(field_user_super_evolution_festival, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
						if(newTypedValue != null) {
							object_instance.user_super_evolution_festival = newTypedValue;
						}
						continue;
					
					case 2:
						if (object_instance == null) {
							global::Protocol.RspGetSuperEvolutionFestivalBonus o = new global::Protocol.RspGetSuperEvolutionFestivalBonus();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						global::Protocol.MsgUserGift field_bonus_gift = object_instance.bonus_gift;;
						// Reuses the token variable from case 1; its scope covers the whole switch
						// block.
						subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::Protocol.MsgUserGift newTypedValue1 = global::Protocol.Serializer.Read(field_bonus_gift, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
						// bonus_gift is assigned only when the nested Read returns non-null.
						if(newTypedValue1 != null) {
							object_instance.bonus_gift = newTypedValue1;
						}
						continue;
				}
			}
			if (object_instance == null) {
				global::Protocol.RspGetSuperEvolutionFestivalBonus o = new global::Protocol.RspGetSuperEvolutionFestivalBonus();
				
				global::ProtoBuf.ProtoReader.NoteObject(o, reader);
				object_instance = o;
			}
			return object_instance;
		}
		
		/// <summary>
		/// Encodes wish_messages as repeated field 1 of MsgCaptureFestivalEventMessage
		/// sub-messages, followed by extension data.
		/// </summary>
		private static void Write(global::Protocol.RspGetSuperEvolutionFestivalWishMessages obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)obj).GetType() != typeof(global::Protocol.RspGetSuperEvolutionFestivalWishMessages)) {
				
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspGetSuperEvolutionFestivalWishMessages), ((object)obj).GetType());
			}
			List<global::Protocol.MsgCaptureFestivalEventMessage> field_wish_messages = obj.wish_messages;;
			if(field_wish_messages != null) {
				foreach(global::Protocol.MsgCaptureFestivalEventMessage subItem in field_wish_messages){
					// One header per message: three wish messages produce three field-1 entries,
					// each with its own length prefix.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
					global::Protocol.Serializer.Write(subItem, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes a RspGetSuperEvolutionFestivalWishMessages; an empty payload returns a new
		/// instance with no list items read.
		/// </summary>
		private static global::Protocol.RspGetSuperEvolutionFestivalWishMessages Read(global::Protocol.RspGetSuperEvolutionFestivalWishMessages object_instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					default:
						
						if (object_instance == null) {
							global::Protocol.RspGetSuperEvolutionFestivalWishMessages o = new global::Protocol.RspGetSuperEvolutionFestivalWishMessages();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// Unknown field numbers are appended to extension data.
						reader.AppendExtensionData(object_instance);
						continue;
					
					case 1:
						if (object_instance == null) {
							global::Protocol.RspGetSuperEvolutionFestivalWishMessages o = new global::Protocol.RspGetSuperEvolutionFestivalWishMessages();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// When wish_messages is null, elements are gathered in a new local list.
						List<global::Protocol.MsgCaptureFestivalEventMessage> field_wish_messages = object_instance.wish_messages;;
						if(field_wish_messages == null) {
							field_wish_messages = new List<global::Protocol.MsgCaptureFestivalEventMessage>();
						}
						int num = reader.FieldNumber;
						do
						{
							// Each message element is read fresh from a default target inside its
							// own sub-item bounds.
							global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::Protocol.MsgCaptureFestivalEventMessage item = global::Protocol.Serializer.Read(default(global::Protocol.MsgCaptureFestivalEventMessage), reader);
							global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
							field_wish_messages.Add(item);
						} while(reader.TryReadFieldHeader(num));
						continue;
				}
			}
			if (object_instance == null) {
				global::Protocol.RspGetSuperEvolutionFestivalWishMessages o = new global::Protocol.RspGetSuperEvolutionFestivalWishMessages();
				
				global::ProtoBuf.ProtoReader.NoteObject(o, reader);
				object_instance = o;
			}
			return object_instance;
		}
		
		/// <summary>
		/// Writes the single optional clan_apprentice_history sub-message as field 1, then
		/// extension data.
		/// </summary>
		private static void Write(global::Protocol.RspGetUserClanApprenticeHistory obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)obj).GetType() != typeof(global::Protocol.RspGetUserClanApprenticeHistory)) {
				
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspGetUserClanApprenticeHistory), ((object)obj).GetType());
			}
			global::Protocol.MsgUserClanApprenticeHistory field_clan_apprentice_history = obj.clan_apprentice_history;;
			if(field_clan_apprentice_history != null) {
				// Nothing is written for field 1 when the history is null, so a reader sees the
				// field as absent.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(field_clan_apprentice_history, writer);
				global::Protocol.Serializer.Write(field_clan_apprentice_history, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a RspGetUserClanApprenticeHistory, which has only field 1 as a singular nested
		/// message.
		/// </summary>
		private static global::Protocol.RspGetUserClanApprenticeHistory Read(global::Protocol.RspGetUserClanApprenticeHistory object_instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					default:
						
						if (object_instance == null) {
							global::Protocol.RspGetUserClanApprenticeHistory o = new global::Protocol.RspGetUserClanApprenticeHistory();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// Any field other than 1 goes to extension data.
						reader.AppendExtensionData(object_instance);
						continue;
					
					case 1:
						if (object_instance == null) {
							global::Protocol.RspGetUserClanApprenticeHistory o = new global::Protocol.RspGetUserClanApprenticeHistory();
							
							global::ProtoBuf.ProtoReader.NoteObject(o, reader);
							object_instance = o;
						}
						// The existing history object, if any, is passed in so repeated field-1
						// entries merge into one object.
						global::Protocol.MsgUserClanApprenticeHistory field_clan_apprentice_history = object_instance.clan_apprentice_history;;
						global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::Protocol.MsgUserClanApprenticeHistory newTypedValue = global::Protocol.Serializer.Read(field_clan_apprentice_history, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
						// A null result from the nested Read leaves clan_apprentice_history as it
						// was.
						if(newTypedValue != null) {
							object_instance.clan_apprentice_history = newTypedValue;
						}
						continue;
				}
			}
			if (object_instance == null) {
				global::Protocol.RspGetUserClanApprenticeHistory o = new global::Protocol.RspGetUserClanApprenticeHistory();
				
				global::ProtoBuf.ProtoReader.NoteObject(o, reader);
				object_instance = o;
			}
			return object_instance;
		}
		
		/// <summary>
		/// Writes the user_metas list as repeated field 1, one length-delimited MsgUserMeta per
		/// element, then extension data; a null list writes no field-1 bytes.
		/// </summary>
		private static void Write(global::Protocol.RspGetUserMeta obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)obj).GetType() != typeof(global::Protocol.RspGetUserMeta)) {
				
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspGetUserMeta), ((object)obj).GetType());
			}
			List<global::Protocol.MsgUserMeta> field_user_metas = obj.user_metas;;
			if(field_user_metas != null) {
				foreach(global::Protocol.MsgUserMeta subItem in field_user_metas){
					// Each entry is framed separately with WireType.String so the reader can bound
					// each MsgUserMeta to its own length.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
					global::Protocol.Serializer.Write(subItem, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
			// Extension data stored on the instance is written after the known field.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
    }
}
