/*
 * Converts a set of response messages to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as part of a partial TypeModel subclass. Each Write rejects
 * subclasses, emits the known fields in field-number order with nested messages wrapped as
 * length-delimited sub-items, and then replays any unknown fields kept from an earlier read. Each
 * Read loops over field headers until the reader returns 0, creates and registers the target
 * object on first need, merges nested messages into any child already present, and hands
 * unrecognized fields to extension storage. Nested messages go through the Write and Read
 * overloads that overload resolution picks for each child type, so a whole message tree passes
 * through this one class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
	public sealed partial class Serializer: TypeModel
	{
		/// <summary>
		/// Fills the given instance, or a new one when null, from the current message or sub-item.
		/// Field 1 carries a contract status as a raw int32 and field 2 a nested MsgContract;
		/// anything else is kept as extension data.
		/// </summary>
		private static Protocol.RspLightContractBonus Read(Protocol.RspLightContractBonus instance, ProtoReader reader)
		{
			// Holds the mapped status only between the switch below and the assignment; its
			// default value is never stored because every unmapped raw value throws first.
			MsgContract.Status _contract_status = default;
			SubItemToken token;
			int num;
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
			// which ends the loop; the value in num is the field number, not the wire type.
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						// The object is created only when a field arrives, and NoteObject
						// registers it with the reader before any nested read so reference
						// tracking sees it in the right order.
						if (instance == null) { Protocol.RspLightContractBonus z = new Protocol.RspLightContractBonus(); ProtoReader.NoteObject(z, reader); instance = z; }
						int raw_contract_status = reader.ReadInt32();
						// Maps the wire value to the enum explicitly: a raw 2 becomes
						// CB_OnContract, and a raw 3 or -1 matches no case and goes to the default
						// branch.
						switch (raw_contract_status)
						{
							case 0x00000000: _contract_status = MsgContract.Status.CB_Unavailable; break;
							case 0x00000001: _contract_status = MsgContract.Status.CB_Available; break;
							case 0x00000002: _contract_status = MsgContract.Status.CB_OnContract; break;
							// ThrowEnumException throws, so an out-of-range status aborts the
							// whole read instead of storing a wrong value.
							default: reader.ThrowEnumException(typeof(MsgContract.Status), raw_contract_status); break;
						}
						instance.contract_status = _contract_status;
						continue;
					case 2:
						if (instance == null) { Protocol.RspLightContractBonus z = new Protocol.RspLightContractBonus(); ProtoReader.NoteObject(z, reader); instance = z; }
						// The existing child, if any, is passed into the nested Read so data from
						// a repeated field 2 merges into it instead of replacing it.
						object obj_contract = instance.contract;
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes, so the nested Read's header loop stops at the end of the child.
						token = ProtoReader.StartSubItem(reader);
						MsgContract msg_contract = Read(obj_contract as MsgContract, reader);
						ProtoReader.EndSubItem(token, reader);
						MsgContract val_contract = msg_contract;
						// Only a non-null result replaces the field, so a failed or empty nested
						// read cannot clear an existing contract.
						if ((val_contract != null)) instance.contract = val_contract;
						continue;
					default:
						if (instance == null) { Protocol.RspLightContractBonus z = new Protocol.RspLightContractBonus(); ProtoReader.NoteObject(z, reader); instance = z; }
						// Unknown field numbers are not dropped: the raw field is kept on the
						// instance so a later Write can emit it again.
						reader.AppendExtensionData(instance);
						break;
				}
			// An empty message still yields a usable object rather than null.
			if (instance == null) { Protocol.RspLightContractBonus z = new Protocol.RspLightContractBonus(); ProtoReader.NoteObject(z, reader); instance = z; }
			return instance;
		}

		/// <summary>
		/// RspLobbyFooter has no known fields, so its encoding consists only of whatever extension
		/// data the instance carries.
		/// </summary>
		private static void Write(Protocol.RspLobbyFooter instance, ProtoWriter writer)
		{
			// Only the exact type is accepted; a derived instance would have members this method
			// does not know, so it throws instead of writing a partial message.
			if ((instance.GetType() != typeof(Protocol.RspLobbyFooter)))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspLobbyFooter), instance.GetType());
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// With no known fields, every field read here goes to extension data, and an empty input
		/// produces a fresh empty instance.
		/// </summary>
		private static Protocol.RspLobbyFooter Read(Protocol.RspLobbyFooter instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					default:
						if (instance == null) { Protocol.RspLobbyFooter z = new Protocol.RspLobbyFooter(); ProtoReader.NoteObject(z, reader); instance = z; }
						reader.AppendExtensionData(instance);
						break;
				}
			if (instance == null) { Protocol.RspLobbyFooter z = new Protocol.RspLobbyFooter(); ProtoReader.NoteObject(z, reader); instance = z; }
			return instance;
		}

		/// <summary>
		/// Writes up to three nested messages as fields 1 to 3; each is optional and a null member
		/// produces no bytes at all.
		/// </summary>
		private static void Write(Protocol.RspLobbyReward instance, ProtoWriter writer)
		{
			if ((instance.GetType() != typeof(Protocol.RspLobbyReward)))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspLobbyReward), instance.GetType());
			SubItemToken token;
			// Skipping null members means a reader never sees the field and keeps whatever value
			// its target already holds.
			if ((instance.user != null))
			{
				// WireType.String is the length-delimited wire type, used here for nested messages
				// rather than text.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the child's bytes so the writer can put the
				// child's length in front of it; they must stay paired around the nested Write.
				token = ProtoWriter.StartSubItem(instance.user, writer);
				Write(instance.user, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if ((instance.user_reward != null))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.user_reward, writer);
				Write(instance.user_reward, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if ((instance.recv_reward != null))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.recv_reward, writer);
				Write(instance.recv_reward, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Kept unknown fields are written after the known ones, so a message read and written
			// again keeps data this code does not model.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Mirrors the writer: fields 1, 2 and 3 become MsgUser, MsgUserLobbyReward and
		/// MsgUserGift, each merged into the child already on the instance when there is one.
		/// </summary>
		private static Protocol.RspLobbyReward Read(Protocol.RspLobbyReward instance, ProtoReader reader)
		{
			SubItemToken token;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (instance == null) { Protocol.RspLobbyReward z = new Protocol.RspLobbyReward(); ProtoReader.NoteObject(z, reader); instance = z; }
						object obj_user = instance.user;
						token = ProtoReader.StartSubItem(reader);
						MsgUser msg_user = Read(obj_user as MsgUser, reader);
						ProtoReader.EndSubItem(token, reader);
						MsgUser val_user = msg_user;
						if ((val_user != null)) instance.user = val_user;
						continue;
					case 2:
						if (instance == null) { Protocol.RspLobbyReward z = new Protocol.RspLobbyReward(); ProtoReader.NoteObject(z, reader); instance = z; }
						object obj_user_reward = instance.user_reward;
						token = ProtoReader.StartSubItem(reader);
						MsgUserLobbyReward msg_user_reward = Read(obj_user_reward as MsgUserLobbyReward, reader);
						ProtoReader.EndSubItem(token, reader);
						MsgUserLobbyReward val_user_reward = msg_user_reward;
						if ((val_user_reward != null)) instance.user_reward = val_user_reward;
						continue;
					case 3:
						if (instance == null) { Protocol.RspLobbyReward z = new Protocol.RspLobbyReward(); ProtoReader.NoteObject(z, reader); instance = z; }
						object obj_recv_reward = instance.recv_reward;
						token = ProtoReader.StartSubItem(reader);
						MsgUserGift msg_recv_reward = Read(obj_recv_reward as MsgUserGift, reader);
						ProtoReader.EndSubItem(token, reader);
						MsgUserGift val_recv_reward = msg_recv_reward;
						if ((val_recv_reward != null)) instance.recv_reward = val_recv_reward;
						continue;
					default:
						if (instance == null) { Protocol.RspLobbyReward z = new Protocol.RspLobbyReward(); ProtoReader.NoteObject(z, reader); instance = z; }
						reader.AppendExtensionData(instance);
						break;
				}
			if (instance == null) { Protocol.RspLobbyReward z = new Protocol.RspLobbyReward(); ProtoReader.NoteObject(z, reader); instance = z; }
			return instance;
		}

		/// <summary>
		/// Same shape as RspLobbyFooter: no known fields, only replayed extension data after the
		/// exact-type check.
		/// </summary>
		private static void Write(Protocol.RspLogAtlasMap instance, ProtoWriter writer)
		{
			if ((instance.GetType() != typeof(Protocol.RspLogAtlasMap)))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspLogAtlasMap), instance.GetType());
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Every incoming field is kept as extension data; the instance is created even for empty
		/// input.
		/// </summary>
		private static Protocol.RspLogAtlasMap Read(Protocol.RspLogAtlasMap instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					default:
						if (instance == null) { Protocol.RspLogAtlasMap z = new Protocol.RspLogAtlasMap(); ProtoReader.NoteObject(z, reader); instance = z; }
						reader.AppendExtensionData(instance);
						break;
				}
			if (instance == null) { Protocol.RspLogAtlasMap z = new Protocol.RspLogAtlasMap(); ProtoReader.NoteObject(z, reader); instance = z; }
			return instance;
		}

		/// <summary>
		/// Writes the user and equipment as fields 1 and 2 and the item list as repeated field 3.
		/// </summary>
		private static void Write(Protocol.RspMakeEquip instance, ProtoWriter writer)
		{
			if ((instance.GetType() != typeof(Protocol.RspMakeEquip)))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspMakeEquip), instance.GetType());
			SubItemToken token;
			if ((instance.user != null))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.user, writer);
				Write(instance.user, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if ((instance.user_equip != null))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.user_equip, writer);
				Write(instance.user_equip, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// A repeated field has no count or wrapper: each element gets its own header, so an
			// empty list and a null list both produce no bytes.
			if ((instance.user_items != null)) {
			List<MsgUserItem> list = instance.user_items;
				foreach (MsgUserItem vals in list)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					token = ProtoWriter.StartSubItem(vals, writer);
					Write(vals, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads fields 1 and 2 as nested messages and collects each occurrence of field 3 as one
		/// MsgUserItem element.
		/// </summary>
		private static Protocol.RspMakeEquip Read(Protocol.RspMakeEquip instance, ProtoReader reader)
		{
			SubItemToken token;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (instance == null) { Protocol.RspMakeEquip z = new Protocol.RspMakeEquip(); ProtoReader.NoteObject(z, reader); instance = z; }
						object obj_user = instance.user;
						token = ProtoReader.StartSubItem(reader);
						MsgUser msg_user = Read(obj_user as MsgUser, reader);
						ProtoReader.EndSubItem(token, reader);
						MsgUser val_user = msg_user;
						if ((val_user != null)) instance.user = val_user;
						continue;
					case 2:
						if (instance == null) { Protocol.RspMakeEquip z = new Protocol.RspMakeEquip(); ProtoReader.NoteObject(z, reader); instance = z; }
						object obj_user_equip = instance.user_equip;
						token = ProtoReader.StartSubItem(reader);
						MsgUserEquip msg_user_equip = Read(obj_user_equip as MsgUserEquip, reader);
						ProtoReader.EndSubItem(token, reader);
						MsgUserEquip val_user_equip = msg_user_equip;
						if ((val_user_equip != null)) instance.user_equip = val_user_equip;
						continue;
					case 3:
						if (instance == null) { Protocol.RspMakeEquip z = new Protocol.RspMakeEquip(); ProtoReader.NoteObject(z, reader); instance = z; }
var val_user_items = instance.user_items;
						// A fresh list is made when the instance has none, so the loop below
						// always has a list to add to.
						if (val_user_items == null) val_user_items = new List<MsgUserItem>();
						// The number of the field just read is saved so the loop below can
						// recognise further entries of the same repeated field.
						int field_number = reader.FieldNumber;
						// The outer loop has already consumed the first element's header;
						// TryReadFieldHeader only consumes the next header when it matches, so a
						// run of consecutive entries is read in one pass, and entries that come
						// later are handled when the outer loop meets them.
						do
						{
							token = ProtoReader.StartSubItem(reader);
							// Each element is read into a new object (null target) so separate
							// entries never merge into one another.
							MsgUserItem msg_user_items = Read((MsgUserItem)null, reader);
							ProtoReader.EndSubItem(token, reader);
							val_user_items.Add(msg_user_items);
						}
						while (reader.TryReadFieldHeader(field_number));
						continue;
					default:
						if (instance == null) { Protocol.RspMakeEquip z = new Protocol.RspMakeEquip(); ProtoReader.NoteObject(z, reader); instance = z; }
						reader.AppendExtensionData(instance);
						break;
				}
			if (instance == null) { Protocol.RspMakeEquip z = new Protocol.RspMakeEquip(); ProtoReader.NoteObject(z, reader); instance = z; }
			return instance;
		}

		/// <summary>
		/// Writes the single optional field 1, a nested MsgFriend, followed by any extension data.
		/// </summary>
		private static void Write(Protocol.RspMakeFriend instance, ProtoWriter writer)
		{
			if ((instance.GetType() != typeof(Protocol.RspMakeFriend)))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspMakeFriend), instance.GetType());
			if ((instance.new_friend != null))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(instance.new_friend, writer);
				Write(instance.new_friend, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads field 1 into the MsgFriend already on the instance when present; all other fields
		/// go to extension data.
		/// </summary>
		private static Protocol.RspMakeFriend Read(Protocol.RspMakeFriend instance, ProtoReader reader)
		{
			SubItemToken token;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (instance == null) { Protocol.RspMakeFriend z = new Protocol.RspMakeFriend(); ProtoReader.NoteObject(z, reader); instance = z; }
						object obj_new_friend = instance.new_friend;
						token = ProtoReader.StartSubItem(reader);
						MsgFriend msg_new_friend = Read(obj_new_friend as MsgFriend, reader);
						ProtoReader.EndSubItem(token, reader);
						MsgFriend val_new_friend = msg_new_friend;
						if ((val_new_friend != null)) instance.new_friend = val_new_friend;
						continue;
					default:
						if (instance == null) { Protocol.RspMakeFriend z = new Protocol.RspMakeFriend(); ProtoReader.NoteObject(z, reader); instance = z; }
						reader.AppendExtensionData(instance);
						break;
				}
			if (instance == null) { Protocol.RspMakeFriend z = new Protocol.RspMakeFriend(); ProtoReader.NoteObject(z, reader); instance = z; }
			return instance;
		}

		/// <summary>
		/// Writes two monster ids as fixed 64-bit fields 1 and 5 around three nested messages in
		/// fields 2 to 4.
		/// </summary>
		private static void Write(Protocol.RspMaxMonsterEvolution instance, ProtoWriter writer)
		{
			if ((instance.GetType() != typeof(Protocol.RspMaxMonsterEvolution)))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspMaxMonsterEvolution), instance.GetType());
			SubItemToken token;
			// An id of zero is not written at all, so the reader's target keeps its existing
			// value; a new instance reads back 0.
			if (((ulong)instance.base_user_monster_id != 0UL))
			{
			    // Fixed64 (the contract's FixedSize): every id takes eight bytes.
			    ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
			    ProtoWriter.WriteUInt64(instance.base_user_monster_id, writer);
			}
			if ((instance.user != null))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.user, writer);
				Write(instance.user, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if ((instance.user_monster != null))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.user_monster, writer);
				Write(instance.user_monster, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if ((instance.user_monster_dict_data != null))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.user_monster_dict_data, writer);
				Write(instance.user_monster_dict_data, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Same zero-omission rule as field 1: a nonzero id such as 7 costs a header plus eight
			// bytes, while 0 costs nothing.
			if (((ulong)instance.material_user_monster_id != 0UL))
			{
			    ProtoWriter.WriteFieldHeader(5, WireType.Fixed64, writer);
			    ProtoWriter.WriteUInt64(instance.material_user_monster_id, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads the two ids from fields 1 and 5 and the nested user, monster and dictionary data
		/// from fields 2 to 4.
		/// </summary>
		private static Protocol.RspMaxMonsterEvolution Read(Protocol.RspMaxMonsterEvolution instance, ProtoReader reader)
		{
			SubItemToken token;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (instance == null) { Protocol.RspMaxMonsterEvolution z = new Protocol.RspMaxMonsterEvolution(); ProtoReader.NoteObject(z, reader); instance = z; }
// ReadUInt64 decodes by the wire type in the header just read, so it handles the fixed 64-bit form
// the writer uses.
var val_base_user_monster_id = reader.ReadUInt64();
						instance.base_user_monster_id = val_base_user_monster_id;
						continue;
					case 2:
						if (instance == null) { Protocol.RspMaxMonsterEvolution z = new Protocol.RspMaxMonsterEvolution(); ProtoReader.NoteObject(z, reader); instance = z; }
						object obj_user = instance.user;
						token = ProtoReader.StartSubItem(reader);
						MsgUser msg_user = Read(obj_user as MsgUser, reader);
						ProtoReader.EndSubItem(token, reader);
						MsgUser val_user = msg_user;
						if ((val_user != null)) instance.user = val_user;
						continue;
					case 3:
						if (instance == null) { Protocol.RspMaxMonsterEvolution z = new Protocol.RspMaxMonsterEvolution(); ProtoReader.NoteObject(z, reader); instance = z; }
						object obj_user_monster = instance.user_monster;
						token = ProtoReader.StartSubItem(reader);
						MsgUserMonster msg_user_monster = Read(obj_user_monster as MsgUserMonster, reader);
						ProtoReader.EndSubItem(token, reader);
						MsgUserMonster val_user_monster = msg_user_monster;
						if ((val_user_monster != null)) instance.user_monster = val_user_monster;
						continue;
					case 4:
						if (instance == null) { Protocol.RspMaxMonsterEvolution z = new Protocol.RspMaxMonsterEvolution(); ProtoReader.NoteObject(z, reader); instance = z; }
						object obj_user_monster_dict_data = instance.user_monster_dict_data;
						token = ProtoReader.StartSubItem(reader);
						MsgUserMonsterDictData msg_user_monster_dict_data = Read(obj_user_monster_dict_data as MsgUserMonsterDictData, reader);
						ProtoReader.EndSubItem(token, reader);
						MsgUserMonsterDictData val_user_monster_dict_data = msg_user_monster_dict_data;
						if ((val_user_monster_dict_data != null)) instance.user_monster_dict_data = val_user_monster_dict_data;
						continue;
					case 5:
						if (instance == null) { Protocol.RspMaxMonsterEvolution z = new Protocol.RspMaxMonsterEvolution(); ProtoReader.NoteObject(z, reader); instance = z; }
// The last occurrence of field 5 wins, since each one simply overwrites the member.
var val_material_user_monster_id = reader.ReadUInt64();
						instance.material_user_monster_id = val_material_user_monster_id;
						continue;
					default:
						if (instance == null) { Protocol.RspMaxMonsterEvolution z = new Protocol.RspMaxMonsterEvolution(); ProtoReader.NoteObject(z, reader); instance = z; }
						reader.AppendExtensionData(instance);
						break;
				}
			if (instance == null) { Protocol.RspMaxMonsterEvolution z = new Protocol.RspMaxMonsterEvolution(); ProtoReader.NoteObject(z, reader); instance = z; }
			return instance;
		}

		/// <summary>
		/// Uses fields 1, 2, 3 and 5; field number 4 is not written by this method.
		/// </summary>
		private static void Write(Protocol.RspMonsterBeyond instance, ProtoWriter writer)
		{
			if ((instance.GetType() != typeof(Protocol.RspMonsterBeyond)))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspMonsterBeyond), instance.GetType());
			SubItemToken token;
			// As elsewhere, a zero id is left off the wire.
			if (((ulong)instance.user_monster_id != 0UL))
			{
			    ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
			    ProtoWriter.WriteUInt64(instance.user_monster_id, writer);
			}
			if ((instance.user != null))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.user, writer);
				Write(instance.user, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if ((instance.user_monster != null))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.user_monster, writer);
				Write(instance.user_monster, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if ((instance.user_items != null)) {
			List<MsgUserItem> list = instance.user_items;
				foreach (MsgUserItem vals in list)
				{
					// Each item is written as its own field 5 entry with a length prefix around
					// it.
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					token = ProtoWriter.StartSubItem(vals, writer);
					Write(vals, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Field 4 has no case here, so if it appears it falls to the default branch and is kept as
		/// extension data.
		/// </summary>
		private static Protocol.RspMonsterBeyond Read(Protocol.RspMonsterBeyond instance, ProtoReader reader)
		{
			SubItemToken token;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (instance == null) { Protocol.RspMonsterBeyond z = new Protocol.RspMonsterBeyond(); ProtoReader.NoteObject(z, reader); instance = z; }
var val_user_monster_id = reader.ReadUInt64();
						instance.user_monster_id = val_user_monster_id;
						continue;
					case 2:
						if (instance == null) { Protocol.RspMonsterBeyond z = new Protocol.RspMonsterBeyond(); ProtoReader.NoteObject(z, reader); instance = z; }
						object obj_user = instance.user;
						token = ProtoReader.StartSubItem(reader);
						MsgUser msg_user = Read(obj_user as MsgUser, reader);
						ProtoReader.EndSubItem(token, reader);
						MsgUser val_user = msg_user;
						if ((val_user != null)) instance.user = val_user;
						continue;
					case 3:
						if (instance == null) { Protocol.RspMonsterBeyond z = new Protocol.RspMonsterBeyond(); ProtoReader.NoteObject(z, reader); instance = z; }
						object obj_user_monster = instance.user_monster;
						token = ProtoReader.StartSubItem(reader);
						MsgUserMonster msg_user_monster = Read(obj_user_monster as MsgUserMonster, reader);
						ProtoReader.EndSubItem(token, reader);
						MsgUserMonster val_user_monster = msg_user_monster;
						if ((val_user_monster != null)) instance.user_monster = val_user_monster;
						continue;
					case 5:
						if (instance == null) { Protocol.RspMonsterBeyond z = new Protocol.RspMonsterBeyond(); ProtoReader.NoteObject(z, reader); instance = z; }
// The item list is collected exactly as in RspMakeEquip, with the run of field 5 entries read in
// the inner loop below.
var val_user_items = instance.user_items;
						if (val_user_items == null) val_user_items = new List<MsgUserItem>();
						// Saved so TryReadFieldHeader keeps consuming only further field 5
						// entries.
						int field_number = reader.FieldNumber;
						do
						{
							token = ProtoReader.StartSubItem(reader);
							// Each item starts from a new object, so entries stay separate.
							MsgUserItem msg_user_items = Read((MsgUserItem)null, reader);
							ProtoReader.EndSubItem(token, reader);
							val_user_items.Add(msg_user_items);
						}
						while (reader.TryReadFieldHeader(field_number));
						continue;
					default:
						if (instance == null) { Protocol.RspMonsterBeyond z = new Protocol.RspMonsterBeyond(); ProtoReader.NoteObject(z, reader); instance = z; }
						reader.AppendExtensionData(instance);
						break;
				}
			if (instance == null) { Protocol.RspMonsterBeyond z = new Protocol.RspMonsterBeyond(); ProtoReader.NoteObject(z, reader); instance = z; }
			return instance;
		}

		/// <summary>
		/// Writes seven optional nested messages as fields 1 to 7 in that order, skipping each
		/// member that is null.
		/// </summary>
		private static void Write(Protocol.RspMonsterCapture instance, ProtoWriter writer)
		{
			if ((instance.GetType() != typeof(Protocol.RspMonsterCapture)))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspMonsterCapture), instance.GetType());
			SubItemToken token;
			if ((instance.user_monster != null))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.user_monster, writer);
				Write(instance.user_monster, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if ((instance.user != null))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.user, writer);
				Write(instance.user, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if ((instance.user_monster_dict_data != null))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.user_monster_dict_data, writer);
				Write(instance.user_monster_dict_data, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Field 4, like every member here, is sent as a length-delimited sub-message through
			// the overload for its own type.
			if ((instance.bonus_prob != null))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.bonus_prob, writer);
				Write(instance.bonus_prob, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if ((instance.monster_capture_history != null))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.monster_capture_history, writer);
				Write(instance.monster_capture_history, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if ((instance.captureking_user_history != null))
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.captureking_user_history, writer);
				Write(instance.captureking_user_history, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if ((instance.golden_chip != null))
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				token = ProtoWriter.StartSubItem(instance.golden_chip, writer);
				Write(instance.golden_chip, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Any fields kept from an earlier read are written last, after the seven known fields.
			ProtoWriter.AppendExtensionData(instance, writer);
		}
}
}
