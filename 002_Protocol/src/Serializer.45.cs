using System;
using ProtoBuf;

namespace Protocol
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes every field of obj that is not at its default, in ascending tag order, and then
		/// any preserved unknown fields. obj must not be null, because the GetType call below
		/// throws NullReferenceException before anything is written.
		/// </summary>
		static void Write(MsgShopItem obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass could carry members this method does not
			// know, so it is rejected before any byte goes out.
			if (((object)obj).GetType() != typeof(MsgShopItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgShopItem), ((object)obj).GetType());
			{
				uint val = obj.uid;
				// Skipping 0 keeps the message short. The reader leaves uid at its initializer,
				// which is also 0.
				if (val != default(uint))
				{
					// A header is (tag << 3) | wire type. Tag 1 with Fixed32 (5) gives the single
					// byte 0x0D, followed by the 4 value bytes in little-endian order.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
				}
			}
			{
				uint val = obj.name;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
				}
			}
			{
				uint val = obj.desc;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
				}
			}
			{
				MsgShopItem.CategoryType val = obj.category;
				// This switch fixes each member's wire number, not the enum's underlying C# value.
				// For example, CATEGORY_SCROLL always goes out as 50, and the peer maps by these
				// exact numbers.
				if (val != MsgShopItem.CategoryType.CATEGORY_RUNE_BUY)
				{
					// The header is written before the value is matched. If the value is unmapped
					// and throws, a header with no value is left in the output, and the whole
					// stream has to be discarded.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
					switch (val)
					{
						case MsgShopItem.CategoryType.CATEGORY_RUNE_BUY:
							ProtoWriter.WriteInt32((Int32)1, writer);
							break;
						case MsgShopItem.CategoryType.CATEGORY_RUNE_OPEN:
							ProtoWriter.WriteInt32((Int32)2, writer);
							break;
						case MsgShopItem.CategoryType.CATEGORY_RUNE_PROMISE:
							ProtoWriter.WriteInt32((Int32)3, writer);
							break;
						case MsgShopItem.CategoryType.CATEGORY_RUNE_MONSTER:
							ProtoWriter.WriteInt32((Int32)4, writer);
							break;
						case MsgShopItem.CategoryType.CATEGORY_RUNE_CASH:
							ProtoWriter.WriteInt32((Int32)5, writer);
							break;
						case MsgShopItem.CategoryType.CATEGORY_RUNE_BULLET:
							ProtoWriter.WriteInt32((Int32)6, writer);
							break;
						case MsgShopItem.CategoryType.CATEGORY_RUNE_COIN_EXCHANGE:
							ProtoWriter.WriteInt32((Int32)7, writer);
							break;
						case MsgShopItem.CategoryType.CATEGORY_RUNE_DIAMOND_EXCHANGE:
							ProtoWriter.WriteInt32((Int32)8, writer);
							break;
						case MsgShopItem.CategoryType.CATEGORY_RUNE_SPECIAL_BUY:
							ProtoWriter.WriteInt32((Int32)9, writer);
							break;
						case MsgShopItem.CategoryType.CATEGORY_RUNE_GOLD_EXCHANGE:
							ProtoWriter.WriteInt32((Int32)10, writer);
							break;
						case MsgShopItem.CategoryType.CATEGORY_RUNE_MATTER:
							ProtoWriter.WriteInt32((Int32)11, writer);
							break;
						case MsgShopItem.CategoryType.CATEGORY_ENERGY:
							ProtoWriter.WriteInt32((Int32)12, writer);
							break;
						case MsgShopItem.CategoryType.CATEGORY_PRESENT:
							ProtoWriter.WriteInt32((Int32)13, writer);
							break;
						case MsgShopItem.CategoryType.CATEGORY_GUN:
							ProtoWriter.WriteInt32((Int32)14, writer);
							break;
						case MsgShopItem.CategoryType.CATEGORY_SCROLL:
							ProtoWriter.WriteInt32((Int32)50, writer);
							break;
						default:
							// Any value not listed here, such as an integer cast to the enum,
							// throws instead of being sent. A new enum member needs a case here
							// with its agreed wire number before it can be serialized.
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
							break;
					}
				}
			}
			{
				MsgShopItem.ItemType val = obj.item_type;
				if (val != MsgShopItem.ItemType.ITEM_COLOR)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
					switch (val)
					{
						case MsgShopItem.ItemType.ITEM_COLOR:
							ProtoWriter.WriteInt32((Int32)1, writer);
							break;
						case MsgShopItem.ItemType.ITEM_PARTS:
							ProtoWriter.WriteInt32((Int32)2, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_HP_UP:
							ProtoWriter.WriteInt32((Int32)3, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_ATTACK_UP:
							ProtoWriter.WriteInt32((Int32)4, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_SHIELD_UP:
							ProtoWriter.WriteInt32((Int32)5, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_MATERIAL:
							ProtoWriter.WriteInt32((Int32)6, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR1:
							ProtoWriter.WriteInt32((Int32)7, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR2:
							ProtoWriter.WriteInt32((Int32)8, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR3:
							ProtoWriter.WriteInt32((Int32)9, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR4:
							ProtoWriter.WriteInt32((Int32)10, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR5:
							ProtoWriter.WriteInt32((Int32)11, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR6:
							ProtoWriter.WriteInt32((Int32)12, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR7:
							ProtoWriter.WriteInt32((Int32)13, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR8:
							ProtoWriter.WriteInt32((Int32)14, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR9:
							ProtoWriter.WriteInt32((Int32)15, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR10:
							ProtoWriter.WriteInt32((Int32)16, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR11:
							ProtoWriter.WriteInt32((Int32)17, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR12:
							ProtoWriter.WriteInt32((Int32)18, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR13:
							ProtoWriter.WriteInt32((Int32)19, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR14:
							ProtoWriter.WriteInt32((Int32)20, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR15:
							ProtoWriter.WriteInt32((Int32)21, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR16:
							ProtoWriter.WriteInt32((Int32)22, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR17:
							ProtoWriter.WriteInt32((Int32)23, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR18:
							ProtoWriter.WriteInt32((Int32)24, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR19:
							ProtoWriter.WriteInt32((Int32)25, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR20:
							ProtoWriter.WriteInt32((Int32)26, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR21:
							ProtoWriter.WriteInt32((Int32)27, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR22:
							ProtoWriter.WriteInt32((Int32)28, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR23:
							ProtoWriter.WriteInt32((Int32)29, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR24:
							ProtoWriter.WriteInt32((Int32)30, writer);
							break;
						case MsgShopItem.ItemType.ITEM_BODY_COLOR25:
							ProtoWriter.WriteInt32((Int32)31, writer);
							break;
						case MsgShopItem.ItemType.ITEM_ACH_COUNT:
							// The wire numbers jump from 31 to 50, and later from 53 to 55 and
							// from 81 to 90. Each must match the peer's number for the same
							// member.
							ProtoWriter.WriteInt32((Int32)50, writer);
							break;
						case MsgShopItem.ItemType.ITEM_ALREADY_OWN:
							ProtoWriter.WriteInt32((Int32)51, writer);
							break;
						case MsgShopItem.ItemType.ITEM_CHARACTER_TYPE:
							ProtoWriter.WriteInt32((Int32)52, writer);
							break;
						case MsgShopItem.ItemType.ITEM_TEXTURE_OFFSET_X:
							ProtoWriter.WriteInt32((Int32)53, writer);
							break;
						case MsgShopItem.ItemType.ITEM_ITEM:
							ProtoWriter.WriteInt32((Int32)55, writer);
							break;
						case MsgShopItem.ItemType.ITEM_MONSTER_ATTACK_UP:
							ProtoWriter.WriteInt32((Int32)56, writer);
							break;
						case MsgShopItem.ItemType.ITEM_MONSTER_SHIELD:
							ProtoWriter.WriteInt32((Int32)57, writer);
							break;
						case MsgShopItem.ItemType.ITEM_MONSTER_SLOW:
							ProtoWriter.WriteInt32((Int32)58, writer);
							break;
						case MsgShopItem.ItemType.ITEM_MONSTER_SPEED:
							ProtoWriter.WriteInt32((Int32)59, writer);
							break;
						case MsgShopItem.ItemType.ITEM_TRAINING:
							ProtoWriter.WriteInt32((Int32)60, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_GRAVITY_FORCE:
							ProtoWriter.WriteInt32((Int32)61, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_NO_GRAVITY:
							ProtoWriter.WriteInt32((Int32)62, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_NUMMIS_PARTY:
							ProtoWriter.WriteInt32((Int32)63, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_HAPPY_MONSTER:
							ProtoWriter.WriteInt32((Int32)64, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_HAPPY_AUTOMATIC:
							ProtoWriter.WriteInt32((Int32)65, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_LUCKY_GAMBLE:
							ProtoWriter.WriteInt32((Int32)66, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_RARE_ITEM:
							ProtoWriter.WriteInt32((Int32)67, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_MONSTER_BOMB:
							ProtoWriter.WriteInt32((Int32)68, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_MONSTER_NUMMI:
							ProtoWriter.WriteInt32((Int32)69, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_MONSTER_BLACKCAT:
							ProtoWriter.WriteInt32((Int32)70, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_MONSTER_FAIRY:
							ProtoWriter.WriteInt32((Int32)71, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_MONSTER_ROBOT:
							ProtoWriter.WriteInt32((Int32)72, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_MONSTER_DING_DONG:
							ProtoWriter.WriteInt32((Int32)73, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_MONSTER_TENGU:
							ProtoWriter.WriteInt32((Int32)74, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_MONSTER_SWING:
							ProtoWriter.WriteInt32((Int32)75, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_MONSTER_PIG:
							ProtoWriter.WriteInt32((Int32)76, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_MONSTER_CAKE:
							ProtoWriter.WriteInt32((Int32)77, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_MONSTER_MONDO:
							ProtoWriter.WriteInt32((Int32)78, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_MONSTER_DOUBLE_SPIN:
							ProtoWriter.WriteInt32((Int32)79, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_MONSTER_CHEMICA:
							ProtoWriter.WriteInt32((Int32)80, writer);
							break;
						case MsgShopItem.ItemType.ITEM_RUNE_MONSTER_SPIRAL:
							ProtoWriter.WriteInt32((Int32)81, writer);
							break;
						case MsgShopItem.ItemType.ITEM_USERSHIP_BUFF_ATTACK_POINT:
							ProtoWriter.WriteInt32((Int32)90, writer);
							break;
						case MsgShopItem.ItemType.ITEM_USERSHIP_BUFF_DEFENSE_POINT:
							ProtoWriter.WriteInt32((Int32)91, writer);
							break;
						case MsgShopItem.ItemType.ITEM_USERSHIP_BUFF_FASTCHARGE:
							ProtoWriter.WriteInt32((Int32)92, writer);
							break;
						case MsgShopItem.ItemType.ITEM_USERSHIP_BUFF_ENERGYCONSUMPTION:
							ProtoWriter.WriteInt32((Int32)93, writer);
							break;
						default:
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
							break;
					}
				}
			}
			{
				RewardDataType val = obj.data_type;
				// TYPE_UID is the skipped default, so a reward typed TYPE_UID leaves no field 6 on
				// the wire.
				if (val != RewardDataType.TYPE_UID)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
					switch (val)
					{
						case RewardDataType.TYPE_UID:
							ProtoWriter.WriteInt32((Int32)1, writer);
							break;
						case RewardDataType.TYPE_COIN:
							ProtoWriter.WriteInt32((Int32)2, writer);
							break;
						case RewardDataType.TYPE_ID:
							ProtoWriter.WriteInt32((Int32)3, writer);
							break;
						case RewardDataType.TYPE_DIAMOND:
							ProtoWriter.WriteInt32((Int32)4, writer);
							break;
						case RewardDataType.TYPE_ENERGY:
							ProtoWriter.WriteInt32((Int32)5, writer);
							break;
						case RewardDataType.TYPE_GOLD:
							ProtoWriter.WriteInt32((Int32)6, writer);
							break;
						case RewardDataType.TYPE_MATTER:
							ProtoWriter.WriteInt32((Int32)7, writer);
							break;
						case RewardDataType.TYPE_CRYSTAL:
							ProtoWriter.WriteInt32((Int32)8, writer);
							break;
						case RewardDataType.TYPE_SKILL_LEVEL:
							ProtoWriter.WriteInt32((Int32)9, writer);
							break;
						case RewardDataType.TYPE_BOOSTER1:
							ProtoWriter.WriteInt32((Int32)10, writer);
							break;
						case RewardDataType.TYPE_BOOSTER2:
							ProtoWriter.WriteInt32((Int32)11, writer);
							break;
						case RewardDataType.TYPE_BOOSTER3:
							ProtoWriter.WriteInt32((Int32)12, writer);
							break;
						default:
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
							break;
					}
				}
			}
			if (obj.price != null)
			{
				// Sub-messages use wire type String, which is length-delimited. StartSubItem and
				// EndSubItem bracket the nested Write so that its length can be prefixed. Every
				// Start must be closed by its own token's End, in nested order, or the prefixed
				// lengths come out wrong.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.price, writer);
				Write(obj.price, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Null and "" are both skipped. The receiver cannot tell them apart and gets "" either
			// way.
			if ((obj.icon != null) && (obj.icon != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(obj.icon, writer);
			}
			// where is a readonly field set at construction. For an empty list the loop below
			// writes nothing and no tag 9 appears.
			if (obj.where != null)
			{
				{
					var list = obj.where;
					foreach (var val in list)
					{
						// The list is not packed, so every element carries its own header: three
						// entries cost three headers. Duplicates are written as many times as they
						// occur, in list order.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
						switch (val)
						{
							case MsgShopItem.WhereType.WHERE_SHOP:
								ProtoWriter.WriteInt32((Int32)1, writer);
								break;
							case MsgShopItem.WhereType.WHREE_SUPER:
								ProtoWriter.WriteInt32((Int32)2, writer);
								break;
							case MsgShopItem.WhereType.WHREE_TOSS:
								ProtoWriter.WriteInt32((Int32)3, writer);
								break;
							case MsgShopItem.WhereType.WHERE_GUN:
								ProtoWriter.WriteInt32((Int32)4, writer);
								break;
							case MsgShopItem.WhereType.WHERE_TSTORE:
								ProtoWriter.WriteInt32((Int32)5, writer);
								break;
							case MsgShopItem.WhereType.WHERE_TLABORATORY:
								// No member here maps to 6. The numbers must follow the peer's
								// definition, not the order of the C# members.
								ProtoWriter.WriteInt32((Int32)7, writer);
								break;
							case MsgShopItem.WhereType.WHERE_SLABORATORY:
								ProtoWriter.WriteInt32((Int32)8, writer);
								break;
							case MsgShopItem.WhereType.WHERE_CCARE:
								ProtoWriter.WriteInt32((Int32)9, writer);
								break;
							case MsgShopItem.WhereType.WHERE_PEG_RANK:
								ProtoWriter.WriteInt32((Int32)10, writer);
								break;
							case MsgShopItem.WhereType.WHERE_PEG:
								ProtoWriter.WriteInt32((Int32)11, writer);
								break;
							case MsgShopItem.WhereType.WHERE_EVENT:
								ProtoWriter.WriteInt32((Int32)12, writer);
								break;
							case MsgShopItem.WhereType.WHERE_EVENT_TPASS:
								ProtoWriter.WriteInt32((Int32)13, writer);
								break;
							case MsgShopItem.WhereType.WHERE_MAGNET:
								ProtoWriter.WriteInt32((Int32)14, writer);
								break;
							case MsgShopItem.WhereType.WHERE_ETC:
								ProtoWriter.WriteInt32((Int32)50, writer);
								break;
							default:
								// An unmapped element throws partway through the list. Earlier
								// elements and this element's header are already written by then.
								global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
								break;
						}
					}
				}
			}
			{
				MsgShopItem.MarkType val = obj.mark;
				if (val != MsgShopItem.MarkType.MARK_NEW)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
					switch (val)
					{
						case MsgShopItem.MarkType.MARK_NEW:
							ProtoWriter.WriteInt32((Int32)1, writer);
							break;
						case MsgShopItem.MarkType.MARK_POPULAR:
							ProtoWriter.WriteInt32((Int32)2, writer);
							break;
						case MsgShopItem.MarkType.MARK_QUANTITY:
							ProtoWriter.WriteInt32((Int32)3, writer);
							break;
						case MsgShopItem.MarkType.MARK_SP:
							ProtoWriter.WriteInt32((Int32)4, writer);
							break;
						case MsgShopItem.MarkType.MARK_SALE:
							ProtoWriter.WriteInt32((Int32)5, writer);
							break;
						case MsgShopItem.MarkType.MARK_MATTER:
							ProtoWriter.WriteInt32((Int32)6, writer);
							break;
						case MsgShopItem.MarkType.MARK_BLANK3:
							ProtoWriter.WriteInt32((Int32)7, writer);
							break;
						case MsgShopItem.MarkType.MARK_BLANK4:
							ProtoWriter.WriteInt32((Int32)8, writer);
							break;
						case MsgShopItem.MarkType.MARK_BLANK5:
							ProtoWriter.WriteInt32((Int32)9, writer);
							break;
						case MsgShopItem.MarkType.MARK_BLANK6:
							ProtoWriter.WriteInt32((Int32)10, writer);
							break;
						case MsgShopItem.MarkType.MARK_BLANK7:
							ProtoWriter.WriteInt32((Int32)11, writer);
							break;
						case MsgShopItem.MarkType.MARK_BLANK8:
							ProtoWriter.WriteInt32((Int32)12, writer);
							break;
						case MsgShopItem.MarkType.MARK_BLANK9:
							ProtoWriter.WriteInt32((Int32)13, writer);
							break;
						default:
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
							break;
					}
				}
			}
			{
				int val = obj.value_data;
				if (val != default(int))
				{
					// Tag 11 with Variant (0) gives the header byte 0x58. A value of 300 then
					// follows as 0xAC 0x02, 3 bytes in all.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
					// A negative value is sign-extended and always takes 10 bytes; -1 alone costs
					// 11 bytes with the header.
					global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
				}
			}
			if (obj.uid_data != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.uid_data, writer);
				Write(obj.uid_data, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.rune_meta != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.rune_meta, writer);
				Write(obj.rune_meta, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.monster_meta != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.monster_meta, writer);
				Write(obj.monster_meta, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.gun_meta != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.gun_meta, writer);
				Write(obj.gun_meta, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.bullet_meta != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.bullet_meta, writer);
				Write(obj.bullet_meta, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.instant_monster_meta != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.instant_monster_meta, writer);
				Write(obj.instant_monster_meta, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.cash_meta != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.cash_meta, writer);
				Write(obj.cash_meta, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.winkydisplay_meta != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.winkydisplay_meta, writer);
				Write(obj.winkydisplay_meta, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.purchase_condition != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.purchase_condition, writer);
				Write(obj.purchase_condition, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			{
				int val = obj.limit_count;
				// A count of 0 is never written, so it is indistinguishable on the wire from a
				// count that was never set.
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
				}
			}
			{
				ulong val = obj.open_date;
				if (val != default(ulong))
				{
					// Tags 16 and above need a 2-byte header: (25 << 3) | 0 = 200 is itself a
					// 2-byte varint. A date value of 1,000,000,000 needs 30 bits, so 5 more bytes
					// follow.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
				}
			}
			{
				ulong val = obj.close_date;
				if (val != default(ulong))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
				}
			}
			{
				ulong val = obj.reg_date;
				if (val != default(ulong))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
				}
			}
			if (obj.joje_shop_info != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.joje_shop_info, writer);
				Write(obj.joje_shop_info, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.days_package != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.days_package, writer);
				Write(obj.days_package, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.levelup_package != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.levelup_package, writer);
				Write(obj.levelup_package, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.adventure_package != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.adventure_package, writer);
				Write(obj.adventure_package, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.item_bundle != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.item_bundle, writer);
				Write(obj.item_bundle, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.crystal_reward != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.crystal_reward, writer);
				Write(obj.crystal_reward, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			{
				uint val = obj.display_item_uid;
				if (val != default(uint))
				{
					// Tag 34 with Fixed32 gives (34 << 3) | 5 = 277, a 2-byte header, so every
					// non-zero display_item_uid costs 6 bytes.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
				}
			}
			if (obj.optional_reward != null)
			{
				{
					var list = obj.optional_reward;
					// Each reward becomes its own length-delimited field 35, in list order. An
					// empty list writes nothing.
					foreach (var val in list)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
						Write(val, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			if (obj.purchase_bonus != null)
			{
				{
					var list = obj.purchase_bonus;
					foreach (var val in list)
					{
						// Each bonus is written the same way under tag 36. Its own header and
						// length prefix come per element.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
						Write(val, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			// As with icon, null and "" are both left out.
			if ((obj.etc != null) && (obj.etc != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(obj.etc, writer);
			}
			{
				uint val = obj.gift_sender;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
				}
			}
			{
				uint val = obj.gift_temp;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
				}
			}
			{
				int val = obj.reset_count;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
				}
			}
			if (obj.usership_buff_meta != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.usership_buff_meta, writer);
				Write(obj.usership_buff_meta, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.promise_package != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.promise_package, writer);
				Write(obj.promise_package, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.booster_package != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.booster_package, writer);
				Write(obj.booster_package, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if ((obj.illust != null) && (obj.illust != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(obj.illust, writer);
			}
			if (obj.clan_item != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.clan_item, writer);
				Write(obj.clan_item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if ((obj.descMsgKey != null) && (obj.descMsgKey != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(obj.descMsgKey, writer);
			}
			if (obj.ad_meta != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ad_meta, writer);
				Write(obj.ad_meta, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.equip_meta != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.equip_meta, writer);
				Write(obj.equip_meta, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.starter_package != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.starter_package, writer);
				Write(obj.starter_package, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.battle_zephy_package != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.battle_zephy_package, writer);
				Write(obj.battle_zephy_package, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// This runs last so that unknown fields kept from an earlier read follow the known
			// ones. Without it, re-encoding a decoded message would drop them.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
