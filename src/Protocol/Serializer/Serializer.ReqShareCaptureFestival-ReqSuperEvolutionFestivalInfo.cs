/*
 * Encodes and decodes a group of request messages in protobuf wire format, as paired static Write
 * and Read methods on the shared serializer model. Each Write rejects subclass instances, emits
 * every field whose value differs from its default in field-number order, nests child messages as
 * length-prefixed sub-items, and ends by appending unknown fields kept on the object. Each Read
 * loops over field headers until the reader reports the end of the current message, creating and
 * registering the target object on first need, and routes known field numbers into properties and
 * all others into extension data. Enum fields travel as int32 and are mapped back through explicit
 * switches that reject unlisted numbers. Because defaults are skipped on write and left untouched
 * on read, a round trip depends on a newly constructed instance holding those same defaults.
 */
namespace Protocol
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// The message has no declared fields, so the only bytes written are unknown fields
		/// captured by an earlier Read into this object; a freshly constructed instance encodes as
		/// zero bytes.
		/// </summary>
		private static void Write(global::Protocol.ReqShareCaptureFestival obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted; an instance of a derived class makes
			// ThrowUnexpectedSubtype throw rather than being encoded as its base type.
			if (obj.GetType() != typeof(global::Protocol.ReqShareCaptureFestival)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqShareCaptureFestival), obj.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// No field number is known to this message, so every field, whatever its number, goes into
		/// the object's extension data, from which Write can emit it again.
		/// </summary>
		private static global::Protocol.ReqShareCaptureFestival Read(global::Protocol.ReqShareCaptureFestival obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while((field = reader.ReadFieldHeader()) > 0)
				{				
                    // The instance is created lazily on the first field and registered with the
                    // reader through NoteObject before any of its contents are consumed.
                    if (obj == null) { global::Protocol.ReqShareCaptureFestival tmp = new global::Protocol.ReqShareCaptureFestival(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    reader.AppendExtensionData(obj);
				}
			// Empty input, such as a zero-length sub-item, never enters the loop, so this fallback
			// guarantees a non-null result; when the caller passed an existing obj it does
			// nothing.
			if(obj == null) { global::Protocol.ReqShareCaptureFestival tmp = new global::Protocol.ReqShareCaptureFestival(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			return obj;
		}
		/// <summary>
		/// Carries a single uint, select_monster, as field 1.
		/// </summary>
		private static void Write(global::Protocol.ReqShareSuperEvolutionFestival obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Protocol.ReqShareSuperEvolutionFestival)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqShareSuperEvolutionFestival), obj.GetType());	
		
			uint select_monster__ = obj.select_monster;
			// Zero is the default and is left out, so a reader finding no field 1 keeps
			// select_monster at the value a new instance starts with.
			if(select_monster__ != (uint)0)
			{

				// Fixed32 spends four bytes on every value: 7 encodes as header byte 0x0D followed
				// by 07 00 00 00, where a varint would need one byte.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(select_monster__, writer);
			}

			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// ReadUInt32 decodes according to the wire type of the header just read, so field 1 is
		/// read correctly whether the sender used Fixed32, as Write does, or a varint.
		/// </summary>
		private static global::Protocol.ReqShareSuperEvolutionFestival Read(global::Protocol.ReqShareSuperEvolutionFestival obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
				switch(field)
				{
					// Unknown field numbers are kept as extension data so a later Write emits them
					// again; listing the default branch first has no effect on which case matches.
					default:
						if (obj == null) { global::Protocol.ReqShareSuperEvolutionFestival tmp = new global::Protocol.ReqShareSuperEvolutionFestival(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						reader.AppendExtensionData(obj);
						break;
				case 1:
						if (obj == null) { global::Protocol.ReqShareSuperEvolutionFestival tmp = new global::Protocol.ReqShareSuperEvolutionFestival(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						uint tmp__select_monster;
						// A repeated field 1 overwrites the earlier value, so the last occurrence
						// wins: values 3 then 8 leave select_monster at 8.
						tmp__select_monster = reader.ReadUInt32();
						obj.select_monster = tmp__select_monster;
						break;
				}
			if(obj == null) { global::Protocol.ReqShareSuperEvolutionFestival tmp = new global::Protocol.ReqShareSuperEvolutionFestival(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			return obj;
		}
		/// <summary>
		/// Writes fields 1 to 5 in number order, each only when it differs from its default, then
		/// any retained unknown fields; field 3 is a nested ReceiptInfo message.
		/// </summary>
		private static void Write(global::Protocol.ReqShopPurchase obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Protocol.ReqShopPurchase)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqShopPurchase), obj.GetType());	
		
			uint shop_item_uid__ = obj.shop_item_uid;
			// Like select_monster, shop_item_uid goes out as Fixed32 and is skipped at zero, so
			// the receiver cannot tell a zero id from an absent one.
			if(shop_item_uid__ != (uint)0)
			{

				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(shop_item_uid__, writer);
			}

			int purchase_item_cnt__ = obj.purchase_item_cnt;
			// The signed count is sent as a plain varint, not zigzag, so a negative value such as
			// -1 is sign-extended to 64 bits and costs ten bytes on the wire.
			if(purchase_item_cnt__ != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(purchase_item_cnt__, writer);
			}

			global::Protocol.ReqShopPurchase.ReceiptInfo receipt_info__ = obj.receipt_info;
			// A null receipt_info writes nothing, but a non-null ReceiptInfo whose fields are all
			// defaults still writes field 3 with length 0, and the reader then stores a fresh
			// empty ReceiptInfo.
			if(receipt_info__ != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				// StartSubItem opens a length-prefixed block and returns a token that EndSubItem
				// must receive after the nested Write; the nested call resolves to the ReceiptInfo
				// overload below.
				global::ProtoBuf.SubItemToken token__ = global::ProtoBuf.ProtoWriter.StartSubItem(receipt_info__, writer);
				Write(receipt_info__, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token__, writer);
			}

			ulong purchase_id__ = obj.purchase_id;
			// purchase_id is an unsigned varint: values up to 127 take one byte, and a value using
			// the top bit of the 64 takes ten.
			if(purchase_id__ != (ulong)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(purchase_id__, writer);
			}

			global::Protocol.IngameShopType shop_type__ = obj.shop_type;
			// IST_Normal_Shop is treated as the "absent" value and is never written. A reader that sees
			// no field 5 leaves shop_type as the constructor set it, so IST_Normal_Shop must stay the
			// default for purchases from that shop to survive a round trip.
			if(shop_type__ != global::Protocol.IngameShopType.IST_Normal_Shop)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				// Each listed member is written as its integer value, and the reader maps only
				// wire 1, 2 and 3 back to Normal, Joje and Instant, so those members must keep
				// those numbers; any other value, such as an arbitrary int cast to IngameShopType,
				// reaches ThrowEnumException.
				switch(shop_type__)
				{
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, shop_type__);
						break;
					case global::Protocol.IngameShopType.IST_Normal_Shop:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.IngameShopType.IST_Normal_Shop, writer);
						break;
					case global::Protocol.IngameShopType.IST_Joje_Shop:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.IngameShopType.IST_Joje_Shop, writer);
						break;
					case global::Protocol.IngameShopType.IST_Instant_Shop:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.IngameShopType.IST_Instant_Shop, writer);
						break;
				}
			}

			// Unknown fields are appended after all declared ones, so they follow field 5 in the
			// output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fields may arrive in any order and any number of times; each case handles one field
		/// number, and for scalars the last occurrence wins.
		/// </summary>
		private static global::Protocol.ReqShopPurchase Read(global::Protocol.ReqShopPurchase obj, global::ProtoBuf.ProtoReader reader)
		{
			// tmp__shop_type starts at the enum's zero value only as a placeholder; every accepted
			// wire value in field 5 replaces it before it is stored.
			global::Protocol.IngameShopType tmp__shop_type = default(global::Protocol.IngameShopType);
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
				switch(field)
				{
					default:
						if (obj == null) { global::Protocol.ReqShopPurchase tmp = new global::Protocol.ReqShopPurchase(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						reader.AppendExtensionData(obj);
						break;
				case 1:
						if (obj == null) { global::Protocol.ReqShopPurchase tmp = new global::Protocol.ReqShopPurchase(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						uint tmp__shop_item_uid;
						// As with select_monster, the value is decoded by the header's wire type,
						// so the Fixed32 form Write produces is accepted.
						tmp__shop_item_uid = reader.ReadUInt32();
						obj.shop_item_uid = tmp__shop_item_uid;
						break;
				case 2:
						if (obj == null) { global::Protocol.ReqShopPurchase tmp = new global::Protocol.ReqShopPurchase(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int tmp__purchase_item_cnt;
						tmp__purchase_item_cnt = reader.ReadInt32();
						obj.purchase_item_cnt = tmp__purchase_item_cnt;
						break;
				case 3:
						if (obj == null) { global::Protocol.ReqShopPurchase tmp = new global::Protocol.ReqShopPurchase(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						global::Protocol.ReqShopPurchase.ReceiptInfo tmp__receipt_info;
						// The current receipt_info is passed into Read so a second field 3 merges
						// into the same object: a first block setting pid and a second setting
						// token leave both set. When it is still null, Read creates a fresh
						// ReceiptInfo.
						tmp__receipt_info = obj.receipt_info;
						// StartSubItem bounds the reader by the length prefix, so the nested
						// loop's ReadFieldHeader returns 0 at the end of the ReceiptInfo bytes;
						// EndSubItem then resumes the outer message.
						global::ProtoBuf.SubItemToken token__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::Protocol.ReqShopPurchase.ReceiptInfo tmp__receipt_info_;
						tmp__receipt_info_ = Read(tmp__receipt_info, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token__, reader);
						global::Protocol.ReqShopPurchase.ReceiptInfo receipt_info__ = tmp__receipt_info_;
						if(receipt_info__ != null)
						{
							obj.receipt_info = receipt_info__;
						}
						break;
				case 4:
						if (obj == null) { global::Protocol.ReqShopPurchase tmp = new global::Protocol.ReqShopPurchase(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						ulong tmp__purchase_id;
						tmp__purchase_id = reader.ReadUInt64();
						obj.purchase_id = tmp__purchase_id;
						break;
				case 5:
						if (obj == null) { global::Protocol.ReqShopPurchase tmp = new global::Protocol.ReqShopPurchase(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int tmp__shop_type_value = reader.ReadInt32();
						// Wire numbers map to members by explicit case, so 3 becomes
						// IST_Instant_Shop while 0 or 4 falls to ThrowEnumException.
						switch(tmp__shop_type_value)
						{
							case 1:
								tmp__shop_type = global::Protocol.IngameShopType.IST_Normal_Shop;
								break;
							case 2:
								tmp__shop_type = global::Protocol.IngameShopType.IST_Joje_Shop;
								break;
							case 3:
								tmp__shop_type = global::Protocol.IngameShopType.IST_Instant_Shop;
								break;
							default:
								reader.ThrowEnumException(typeof(global::Protocol.IngameShopType), tmp__shop_type_value);
								break;
						}
						obj.shop_type = tmp__shop_type;
						break;
				}
			if(obj == null) { global::Protocol.ReqShopPurchase tmp = new global::Protocol.ReqShopPurchase(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			return obj;
		}
		/// <summary>
		/// Writes the store enum, five optional strings and one float in field order, skipping each
		/// at its default, then retained unknown fields.
		/// </summary>
		private static void Write(global::Protocol.ReqShopPurchase.ReceiptInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Protocol.ReqShopPurchase.ReceiptInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqShopPurchase.ReceiptInfo), obj.GetType());	
		
			global::Protocol.AppStore store__ = obj.store;
			// AS_UnityEditor is never written because absence stands for it. The receiving side must
			// treat a missing field 1 as AS_UnityEditor, and ReceiptInfo's default must stay
			// AS_UnityEditor.
			if(store__ != global::Protocol.AppStore.AS_UnityEditor)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// The reader accepts only wire 1 to 5 for store, mapping 1 to AS_UnityEditor
				// through 5 to AS_Amazon, so each member's integer value must match its read case
				// for the value to survive a round trip.
				switch(store__)
				{
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, store__);
						break;
					case global::Protocol.AppStore.AS_UnityEditor:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.AppStore.AS_UnityEditor, writer);
						break;
					case global::Protocol.AppStore.AS_Google:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.AppStore.AS_Google, writer);
						break;
					case global::Protocol.AppStore.AS_Apple:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.AppStore.AS_Apple, writer);
						break;
					case global::Protocol.AppStore.AS_ETC:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.AppStore.AS_ETC, writer);
						break;
					case global::Protocol.AppStore.AS_Amazon:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.AppStore.AS_Amazon, writer);
						break;
				}
			}

			string pid__ = obj.pid;
			// Null and "" both count as absent and neither is sent, so the receiver cannot tell
			// them apart and keeps whatever pid a new instance starts with.
			if (pid__ != null && pid__ != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(pid__, writer);
			}

			string token__ = obj.token;
			if (token__ != null && token__ != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(token__, writer);
			}

			string signature__ = obj.signature;
			if (signature__ != null && signature__ != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(signature__, writer);
			}

			string currency_unit__ = obj.currency_unit;
			if (currency_unit__ != null && currency_unit__ != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(currency_unit__, writer);
			}

			float price__ = obj.price;
			// The test uses float equality with 0f: -0f equals 0 and is skipped, while NaN is
			// unequal to everything and so is written.
			if(price__ != default(float))
			{

				// Fixed32 carries the raw IEEE single bits, so the price arrives exactly: 1.5f is
				// sent as header 0x35 then 00 00 C0 3F.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle(price__, writer);
			}

			string etc__ = obj.etc;
			if (etc__ != null && etc__ != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(etc__, writer);
			}

			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Called from ReqShopPurchase's Read inside a sub-item, so the loop ends at the nested
		/// message's length; obj may already hold values from an earlier field 3, which later
		/// fields overwrite.
		/// </summary>
		private static global::Protocol.ReqShopPurchase.ReceiptInfo Read(global::Protocol.ReqShopPurchase.ReceiptInfo obj, global::ProtoBuf.ProtoReader reader)
		{
			global::Protocol.AppStore tmp__store = default(global::Protocol.AppStore);
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
				switch(field)
				{
					default:
						if (obj == null) { global::Protocol.ReqShopPurchase.ReceiptInfo tmp = new global::Protocol.ReqShopPurchase.ReceiptInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						reader.AppendExtensionData(obj);
						break;
				case 1:
						if (obj == null) { global::Protocol.ReqShopPurchase.ReceiptInfo tmp = new global::Protocol.ReqShopPurchase.ReceiptInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int tmp__store_value = reader.ReadInt32();
						// Accepted wire numbers are 1 to 5, so 4 becomes AS_ETC; anything else
						// goes to ThrowEnumException.
						switch(tmp__store_value)
						{
							case 1:
								tmp__store = global::Protocol.AppStore.AS_UnityEditor;
								break;
							case 2:
								tmp__store = global::Protocol.AppStore.AS_Google;
								break;
							case 3:
								tmp__store = global::Protocol.AppStore.AS_Apple;
								break;
							case 4:
								tmp__store = global::Protocol.AppStore.AS_ETC;
								break;
							case 5:
								tmp__store = global::Protocol.AppStore.AS_Amazon;
								break;
							default:
								reader.ThrowEnumException(typeof(global::Protocol.AppStore), tmp__store_value);
								break;
						}
						obj.store = tmp__store;
						break;
				case 2:
						if (obj == null) { global::Protocol.ReqShopPurchase.ReceiptInfo tmp = new global::Protocol.ReqShopPurchase.ReceiptInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						string tmp__pid = reader.ReadString();
						// Only a non-null result replaces pid, so this step never blanks out a
						// value set by an earlier field 2.
						if(tmp__pid != null) { obj.pid = tmp__pid; }
						break;
				case 3:
						if (obj == null) { global::Protocol.ReqShopPurchase.ReceiptInfo tmp = new global::Protocol.ReqShopPurchase.ReceiptInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						string tmp__token = reader.ReadString();
						if(tmp__token != null) { obj.token = tmp__token; }
						break;
				case 4:
						if (obj == null) { global::Protocol.ReqShopPurchase.ReceiptInfo tmp = new global::Protocol.ReqShopPurchase.ReceiptInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						string tmp__signature = reader.ReadString();
						if(tmp__signature != null) { obj.signature = tmp__signature; }
						break;
				case 5:
						if (obj == null) { global::Protocol.ReqShopPurchase.ReceiptInfo tmp = new global::Protocol.ReqShopPurchase.ReceiptInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						string tmp__currency_unit = reader.ReadString();
						if(tmp__currency_unit != null) { obj.currency_unit = tmp__currency_unit; }
						break;
				case 6:
						if (obj == null) { global::Protocol.ReqShopPurchase.ReceiptInfo tmp = new global::Protocol.ReqShopPurchase.ReceiptInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						float tmp__price;
						// ReadSingle also decodes by the header's wire type; Write always sends
						// this field as Fixed32.
						tmp__price = reader.ReadSingle();
						obj.price = tmp__price;
						break;
				case 7:
						if (obj == null) { global::Protocol.ReqShopPurchase.ReceiptInfo tmp = new global::Protocol.ReqShopPurchase.ReceiptInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						string tmp__etc = reader.ReadString();
						if(tmp__etc != null) { obj.etc = tmp__etc; }
						break;
				}
			if(obj == null) { global::Protocol.ReqShopPurchase.ReceiptInfo tmp = new global::Protocol.ReqShopPurchase.ReceiptInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			return obj;
		}
		/// <summary>
		/// Unlike the Fixed32 uints above, both book ids go out as varints: 300 takes two bytes,
		/// 0xAC 0x02, after the header.
		/// </summary>
		private static void Write(global::Protocol.ReqSkillBookFusion obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Protocol.ReqSkillBookFusion)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqSkillBookFusion), obj.GetType());	
		
			uint book_uid1__ = obj.book_uid1;
			// Each id is omitted on its own when zero, so a request with only book_uid2 set writes
			// just field 2.
			if(book_uid1__ != (uint)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(book_uid1__, writer);
			}

			uint book_uid2__ = obj.book_uid2;
			if(book_uid2__ != (uint)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(book_uid2__, writer);
			}

			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Either field may be missing; with no fields at all the result is a new
		/// ReqSkillBookFusion holding constructor defaults.
		/// </summary>
		private static global::Protocol.ReqSkillBookFusion Read(global::Protocol.ReqSkillBookFusion obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
				switch(field)
				{
					default:
						if (obj == null) { global::Protocol.ReqSkillBookFusion tmp = new global::Protocol.ReqSkillBookFusion(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						reader.AppendExtensionData(obj);
						break;
				case 1:
						if (obj == null) { global::Protocol.ReqSkillBookFusion tmp = new global::Protocol.ReqSkillBookFusion(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						uint tmp__book_uid1;
						tmp__book_uid1 = reader.ReadUInt32();
						obj.book_uid1 = tmp__book_uid1;
						break;
				case 2:
						if (obj == null) { global::Protocol.ReqSkillBookFusion tmp = new global::Protocol.ReqSkillBookFusion(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						uint tmp__book_uid2;
						tmp__book_uid2 = reader.ReadUInt32();
						obj.book_uid2 = tmp__book_uid2;
						break;
				}
			if(obj == null) { global::Protocol.ReqSkillBookFusion tmp = new global::Protocol.ReqSkillBookFusion(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			return obj;
		}
		/// <summary>
		/// Writes the platform enum, two strings, the Option enum, a nested device-info message and
		/// a uuid string as fields 1 to 6, then retained unknown fields.
		/// </summary>
		private static void Write(global::Protocol.ReqSNSLogin obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Protocol.ReqSNSLogin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqSNSLogin), obj.GetType());	
		
			global::Protocol.AccountPlatformType sns_type__ = obj.sns_type;
			// APT_None is never written because absence stands for it. The reader keeps the
			// constructor's sns_type when field 1 is missing, so APT_None must remain the default.
			if(sns_type__ != global::Protocol.AccountPlatformType.APT_None)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// The reader accepts only wire 3 to 7 and 11 to 13 here, so each member's integer
				// value must be the one its read case maps back, for example APT_QQ as 11.
				switch(sns_type__)
				{
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, sns_type__);
						break;
					case global::Protocol.AccountPlatformType.APT_None:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.AccountPlatformType.APT_None, writer);
						break;
					case global::Protocol.AccountPlatformType.APT_Facebook:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.AccountPlatformType.APT_Facebook, writer);
						break;
					case global::Protocol.AccountPlatformType.APT_Guest:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.AccountPlatformType.APT_Guest, writer);
						break;
					case global::Protocol.AccountPlatformType.APT_GameCenter:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.AccountPlatformType.APT_GameCenter, writer);
						break;
					case global::Protocol.AccountPlatformType.APT_Google:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.AccountPlatformType.APT_Google, writer);
						break;
					case global::Protocol.AccountPlatformType.APT_QQ:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.AccountPlatformType.APT_QQ, writer);
						break;
					case global::Protocol.AccountPlatformType.APT_WeChat:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.AccountPlatformType.APT_WeChat, writer);
						break;
					case global::Protocol.AccountPlatformType.APT_ZplayUser:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.AccountPlatformType.APT_ZplayUser, writer);
						break;
				}
			}

			string user_id__ = obj.user_id;
			// As with the receipt strings, null and "" are both left out, and the receiver keeps
			// its own starting value.
			if (user_id__ != null && user_id__ != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(user_id__, writer);
			}

			string acc_token__ = obj.acc_token;
			if (acc_token__ != null && acc_token__ != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(acc_token__, writer);
			}

			global::Protocol.ReqSNSLogin.Option option__ = obj.option;
			// default(Option) is the enum's zero, so zero is never sent. The reader maps wire 0 to
			// None, so None must stay the zero member, or a None that was sent and a None that was
			// left out would decode differently.
			if(option__ != default(global::Protocol.ReqSNSLogin.Option))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				// The reader maps wire 0, 1 and 2 to None, UseCurrentData and UseSNSData, so these
				// members must keep those integer values.
				switch(option__)
				{
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, option__);
						break;
					case global::Protocol.ReqSNSLogin.Option.None:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.ReqSNSLogin.Option.None, writer);
						break;
					case global::Protocol.ReqSNSLogin.Option.UseCurrentData:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.ReqSNSLogin.Option.UseCurrentData, writer);
						break;
					case global::Protocol.ReqSNSLogin.Option.UseSNSData:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.ReqSNSLogin.Option.UseSNSData, writer);
						break;
				}
			}

			global::Protocol.MsgClientDeviceInfo client_device_info__ = obj.client_device_info;
			// The device info is a nested message written as a length-prefixed sub-item through
			// the MsgClientDeviceInfo overload of Write; null leaves field 5 out entirely.
			if(client_device_info__ != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token__ = global::ProtoBuf.ProtoWriter.StartSubItem(client_device_info__, writer);
				Write(client_device_info__, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token__, writer);
			}

			string uuid__ = obj.uuid;
			if (uuid__ != null && uuid__ != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(uuid__, writer);
			}

			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fields may come in any order; scalars take the last occurrence and the nested device
		/// info merges across repeats.
		/// </summary>
		private static global::Protocol.ReqSNSLogin Read(global::Protocol.ReqSNSLogin obj, global::ProtoBuf.ProtoReader reader)
		{
			// Both enum temporaries start at zero values as placeholders; each accepted wire
			// number overwrites them before they are stored.
			global::Protocol.AccountPlatformType tmp__sns_type = default(global::Protocol.AccountPlatformType);
			global::Protocol.ReqSNSLogin.Option tmp__option = default(global::Protocol.ReqSNSLogin.Option);
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
				switch(field)
				{
					default:
						if (obj == null) { global::Protocol.ReqSNSLogin tmp = new global::Protocol.ReqSNSLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						reader.AppendExtensionData(obj);
						break;
				case 1:
						if (obj == null) { global::Protocol.ReqSNSLogin tmp = new global::Protocol.ReqSNSLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int tmp__sns_type_value = reader.ReadInt32();
						// Wire 11 yields APT_QQ, while 0, 8, 9 or 10 reach ThrowEnumException.
						switch(tmp__sns_type_value)
						{
							case 3:
								tmp__sns_type = global::Protocol.AccountPlatformType.APT_None;
								break;
							case 4:
								tmp__sns_type = global::Protocol.AccountPlatformType.APT_Facebook;
								break;
							case 5:
								tmp__sns_type = global::Protocol.AccountPlatformType.APT_Guest;
								break;
							case 6:
								tmp__sns_type = global::Protocol.AccountPlatformType.APT_GameCenter;
								break;
							case 7:
								tmp__sns_type = global::Protocol.AccountPlatformType.APT_Google;
								break;
							case 11:
								tmp__sns_type = global::Protocol.AccountPlatformType.APT_QQ;
								break;
							case 12:
								tmp__sns_type = global::Protocol.AccountPlatformType.APT_WeChat;
								break;
							case 13:
								tmp__sns_type = global::Protocol.AccountPlatformType.APT_ZplayUser;
								break;
							default:
								reader.ThrowEnumException(typeof(global::Protocol.AccountPlatformType), tmp__sns_type_value);
								break;
						}
						obj.sns_type = tmp__sns_type;
						break;
				case 2:
						if (obj == null) { global::Protocol.ReqSNSLogin tmp = new global::Protocol.ReqSNSLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						string tmp__user_id = reader.ReadString();
						if(tmp__user_id != null) { obj.user_id = tmp__user_id; }
						break;
				case 3:
						if (obj == null) { global::Protocol.ReqSNSLogin tmp = new global::Protocol.ReqSNSLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						string tmp__acc_token = reader.ReadString();
						if(tmp__acc_token != null) { obj.acc_token = tmp__acc_token; }
						break;
				case 4:
						if (obj == null) { global::Protocol.ReqSNSLogin tmp = new global::Protocol.ReqSNSLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int tmp__option_value = reader.ReadInt32();
						// Wire 0 is accepted and yields None even though Write never sends it for
						// this field.
						switch(tmp__option_value)
						{
							case 0:
								tmp__option = global::Protocol.ReqSNSLogin.Option.None;
								break;
							case 1:
								tmp__option = global::Protocol.ReqSNSLogin.Option.UseCurrentData;
								break;
							case 2:
								tmp__option = global::Protocol.ReqSNSLogin.Option.UseSNSData;
								break;
							default:
								reader.ThrowEnumException(typeof(global::Protocol.ReqSNSLogin.Option), tmp__option_value);
								break;
						}
						obj.option = tmp__option;
						break;
				case 5:
						if (obj == null) { global::Protocol.ReqSNSLogin tmp = new global::Protocol.ReqSNSLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						global::Protocol.MsgClientDeviceInfo tmp__client_device_info;
						// Passing the existing client_device_info lets a repeated field 5 merge
						// into the same object; when it is null, the nested Read creates a new
						// one.
						tmp__client_device_info = obj.client_device_info;
						global::ProtoBuf.SubItemToken token__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::Protocol.MsgClientDeviceInfo tmp__client_device_info_;
						tmp__client_device_info_ = Read(tmp__client_device_info, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token__, reader);
						global::Protocol.MsgClientDeviceInfo client_device_info__ = tmp__client_device_info_;
						if(client_device_info__ != null)
						{
							obj.client_device_info = client_device_info__;
						}
						break;
				case 6:
						if (obj == null) { global::Protocol.ReqSNSLogin tmp = new global::Protocol.ReqSNSLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						string tmp__uuid = reader.ReadString();
						if(tmp__uuid != null) { obj.uuid = tmp__uuid; }
						break;
				}
			if(obj == null) { global::Protocol.ReqSNSLogin tmp = new global::Protocol.ReqSNSLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			return obj;
		}
		/// <summary>
		/// Encodes a bare Option as field 1; any value outside the three named members reaches
		/// ThrowEnumException.
		/// </summary>
		private static void Write(global::Protocol.ReqSNSLogin.Option obj, global::ProtoBuf.ProtoWriter writer)
		{

			// Used for an Option standing alone. Here field 1 is always written, including None,
			// unlike field 4 of ReqSNSLogin, where the zero value is left out.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch(obj)
			{
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
					break;
				case global::Protocol.ReqSNSLogin.Option.None:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.ReqSNSLogin.Option.None, writer);
					break;
				case global::Protocol.ReqSNSLogin.Option.UseCurrentData:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.ReqSNSLogin.Option.UseCurrentData, writer);
					break;
				case global::Protocol.ReqSNSLogin.Option.UseSNSData:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.ReqSNSLogin.Option.UseSNSData, writer);
					break;
			}
		}
		
		/// <summary>
		/// Reads one int32 straight from the current position, so the caller must already have
		/// consumed the field header; the cast value is checked against the three named members, so
		/// 2 returns UseSNSData and 5 reaches ThrowEnumException.
		/// </summary>
		private static global::Protocol.ReqSNSLogin.Option Read(global::Protocol.ReqSNSLogin.Option obj, global::ProtoBuf.ProtoReader reader)
		{
			global::Protocol.ReqSNSLogin.Option tmp;
			switch(tmp = (global::Protocol.ReqSNSLogin.Option)reader.ReadInt32())
			{
				case global::Protocol.ReqSNSLogin.Option.None:
					break;
				case global::Protocol.ReqSNSLogin.Option.UseCurrentData:
					break;
				case global::Protocol.ReqSNSLogin.Option.UseSNSData:
					break;
				default:
					reader.ThrowEnumException(typeof(global::Protocol.ReqSNSLogin.Option), (int)tmp);
					break;
			}
			return tmp;
		}
		/// <summary>
		/// Like ReqShareCaptureFestival, the message has no declared fields, so only retained
		/// unknown fields are written.
		/// </summary>
		private static void Write(global::Protocol.ReqSuperEvolutionFestivalInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Protocol.ReqSuperEvolutionFestivalInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqSuperEvolutionFestivalInfo), obj.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Every incoming field is kept as extension data, and empty input still yields a new
		/// registered instance.
		/// </summary>
		private static global::Protocol.ReqSuperEvolutionFestivalInfo Read(global::Protocol.ReqSuperEvolutionFestivalInfo obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
				{				
                    if (obj == null) { global::Protocol.ReqSuperEvolutionFestivalInfo tmp = new global::Protocol.ReqSuperEvolutionFestivalInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    reader.AppendExtensionData(obj);
				}
			if(obj == null) { global::Protocol.ReqSuperEvolutionFestivalInfo tmp = new global::Protocol.ReqSuperEvolutionFestivalInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			return obj;
		}
	}
	
}
