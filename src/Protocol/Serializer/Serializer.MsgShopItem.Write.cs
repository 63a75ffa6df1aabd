/*
 * Encodes a MsgShopItem into protobuf wire format by hand, one block per member in ascending tag
 * order from 1 to 50. Scalars, strings and single enums are written only when they differ from the
 * value each block compares against. Enums go through explicit switches that map each member to a
 * fixed wire number and throw on anything unlisted. Nested messages are framed with
 * StartSubItem/EndSubItem around the Write overload for their type, and repeated members emit one
 * tagged entry per element. Extension data held by the object is appended after every mapped
 * field.
 */
using System;
using ProtoBuf;

namespace Protocol
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// The writer must be positioned where this message's fields begin. For a nested item, the
		/// caller has already written the tag and opened the sub-item before calling this.
		/// </summary>
		static void Write(MsgShopItem obj, global::ProtoBuf.ProtoWriter writer)
		{
			// This compares the exact runtime type, so an instance of a class derived from
			// MsgShopItem throws here instead of being written with only the base fields.
			if (((object)obj).GetType() != typeof(MsgShopItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgShopItem), ((object)obj).GetType());
			{
				// Zero produces no bytes. For example, uid 5 writes the tag byte 0x0D (field 1,
				// wire type 5) followed by 05 00 00 00 in little-endian order.
				uint val = obj.uid;
				if (val != default(uint))
				{
					// The wire type in the header must match the payload call. Fixed32 pairs with
					// WriteUInt32 here, and any mismatch would leave a reader misaligned for every
					// later field.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
				}
			}
			{
				// name is emitted exactly like uid: tag byte 0x15, then four little-endian bytes,
				// or nothing when it is zero.
				uint val = obj.name;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
				}
			}
			{
				// desc uses the same fixed32 pattern under field 3, with tag byte 0x1D.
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
				// For example, CT_Etc always goes out as 50, and the peer maps by these
				// exact numbers.
				if (val != MsgShopItem.CategoryType.CT_Cash)
				{
					// The header is written before the switch. An enum value with no case
					// therefore throws after the tag is already in the output, leaving a partial
					// message.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
					switch (val)
					{
						case MsgShopItem.CategoryType.CT_Cash:
							ProtoWriter.WriteInt32((Int32)1, writer);
							break;
						case MsgShopItem.CategoryType.CT_Rune:
							ProtoWriter.WriteInt32((Int32)2, writer);
							break;
						case MsgShopItem.CategoryType.CT_BeyondStone:
							ProtoWriter.WriteInt32((Int32)3, writer);
							break;
						case MsgShopItem.CategoryType.CT_Monster:
							ProtoWriter.WriteInt32((Int32)4, writer);
							break;
						case MsgShopItem.CategoryType.CT_Capture:
							ProtoWriter.WriteInt32((Int32)5, writer);
							break;
						case MsgShopItem.CategoryType.CT_InstantGold:
							ProtoWriter.WriteInt32((Int32)6, writer);
							break;
						case MsgShopItem.CategoryType.CT_Joje:
							ProtoWriter.WriteInt32((Int32)7, writer);
							break;
						case MsgShopItem.CategoryType.CT_ProfileIcon:
							ProtoWriter.WriteInt32((Int32)8, writer);
							break;
						case MsgShopItem.CategoryType.CT_Package:
							ProtoWriter.WriteInt32((Int32)9, writer);
							break;
						case MsgShopItem.CategoryType.CT_ItemBundle:
							ProtoWriter.WriteInt32((Int32)10, writer);
							break;
						case MsgShopItem.CategoryType.CT_Crystal:
							ProtoWriter.WriteInt32((Int32)11, writer);
							break;
						case MsgShopItem.CategoryType.CT_Clan:
							ProtoWriter.WriteInt32((Int32)12, writer);
							break;
						case MsgShopItem.CategoryType.CT_Festival:
							ProtoWriter.WriteInt32((Int32)13, writer);
							break;
						// This case matches by the numeric value 14 rather than by a member name,
						// and it writes that same number.
						case ((global::Protocol.MsgShopItem.CategoryType)14):
							ProtoWriter.WriteInt32((Int32)14, writer);
							break;
						case MsgShopItem.CategoryType.CT_Etc:
							ProtoWriter.WriteInt32((Int32)50, writer);
							break;
						// Any category value matching none of the cases ends here, and
						// ThrowEnumException raises an exception instead of writing an unknown
						// number.
						default:
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
							break;
					}
				}
			}
			{
				// item_type's wire numbers run 1 to 31, 50 to 53, 55 to 81 and 90 to 93. No case
				// produces 32 to 49, 54 or 82 to 89.
				MsgShopItem.ItemType val = obj.item_type;
				if (val != MsgShopItem.ItemType.IT_Gem)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
					switch (val)
					{
						case MsgShopItem.ItemType.IT_Gem:
							ProtoWriter.WriteInt32((Int32)1, writer);
							break;
						case MsgShopItem.ItemType.IT_Gold:
							ProtoWriter.WriteInt32((Int32)2, writer);
							break;
						case MsgShopItem.ItemType.IT_Energy:
							ProtoWriter.WriteInt32((Int32)3, writer);
							break;
						case MsgShopItem.ItemType.IT_ArenaTicket:
							ProtoWriter.WriteInt32((Int32)4, writer);
							break;
						case MsgShopItem.ItemType.IT_Rune:
							ProtoWriter.WriteInt32((Int32)5, writer);
							break;
						case MsgShopItem.ItemType.IT_BeyondStone:
							ProtoWriter.WriteInt32((Int32)6, writer);
							break;
						case MsgShopItem.ItemType.IT_Monster:
							ProtoWriter.WriteInt32((Int32)7, writer);
							break;
						case MsgShopItem.ItemType.IT_Gun:
							ProtoWriter.WriteInt32((Int32)8, writer);
							break;
						case MsgShopItem.ItemType.IT_Bullet:
							ProtoWriter.WriteInt32((Int32)9, writer);
							break;
						case MsgShopItem.ItemType.IT_InstantGold:
							ProtoWriter.WriteInt32((Int32)10, writer);
							break;
						case MsgShopItem.ItemType.IT_SoulStone:
							ProtoWriter.WriteInt32((Int32)11, writer);
							break;
						case MsgShopItem.ItemType.IT_ProfileIcon:
							ProtoWriter.WriteInt32((Int32)12, writer);
							break;
						case MsgShopItem.ItemType.IT_MonsterEgg:
							ProtoWriter.WriteInt32((Int32)13, writer);
							break;
						case MsgShopItem.ItemType.IT_InstantMonster:
							ProtoWriter.WriteInt32((Int32)14, writer);
							break;
						case MsgShopItem.ItemType.IT_Food:
							ProtoWriter.WriteInt32((Int32)15, writer);
							break;
						case MsgShopItem.ItemType.IT_MonsterPackage:
							ProtoWriter.WriteInt32((Int32)16, writer);
							break;
						case MsgShopItem.ItemType.IT_30daysPackage:
							ProtoWriter.WriteInt32((Int32)17, writer);
							break;
						case MsgShopItem.ItemType.IT_LevelupPackage:
							ProtoWriter.WriteInt32((Int32)18, writer);
							break;
						case MsgShopItem.ItemType.IT_AdventurePackage:
							ProtoWriter.WriteInt32((Int32)19, writer);
							break;
						case MsgShopItem.ItemType.IT_StarEssence:
							ProtoWriter.WriteInt32((Int32)20, writer);
							break;
						case MsgShopItem.ItemType.IT_ItemBundle:
							ProtoWriter.WriteInt32((Int32)21, writer);
							break;
						case MsgShopItem.ItemType.IT_PremiumPackage:
							ProtoWriter.WriteInt32((Int32)22, writer);
							break;
						case MsgShopItem.ItemType.IT_DungeonTicket:
							ProtoWriter.WriteInt32((Int32)23, writer);
							break;
						case MsgShopItem.ItemType.IT_RandomGem:
							ProtoWriter.WriteInt32((Int32)24, writer);
							break;
						case MsgShopItem.ItemType.IT_RandomGold:
							ProtoWriter.WriteInt32((Int32)25, writer);
							break;
						case MsgShopItem.ItemType.IT_EggPackage:
							ProtoWriter.WriteInt32((Int32)26, writer);
							break;
						case MsgShopItem.ItemType.IT_RandomRune:
							ProtoWriter.WriteInt32((Int32)27, writer);
							break;
						case MsgShopItem.ItemType.IT_NewStorage:
							ProtoWriter.WriteInt32((Int32)28, writer);
							break;
						case MsgShopItem.ItemType.IT_MonsterEggHidden:
							ProtoWriter.WriteInt32((Int32)29, writer);
							break;
						case MsgShopItem.ItemType.IT_AdventurePackage2:
							ProtoWriter.WriteInt32((Int32)30, writer);
							break;
						// This case matches by the number 31 rather than a member name, and it
						// writes 31.
						case ((global::Protocol.MsgShopItem.ItemType)31):
							ProtoWriter.WriteInt32((Int32)31, writer);
							break;
						case MsgShopItem.ItemType.IT_JojeShopRefresh:
							ProtoWriter.WriteInt32((Int32)50, writer);
							break;
						case MsgShopItem.ItemType.IT_BattleContinue:
							ProtoWriter.WriteInt32((Int32)51, writer);
							break;
						case MsgShopItem.ItemType.IT_ExtendMonsterSlot:
							ProtoWriter.WriteInt32((Int32)52, writer);
							break;
						case MsgShopItem.ItemType.IT_MaxExtendMonsterSlot:
							ProtoWriter.WriteInt32((Int32)53, writer);
							break;
						case MsgShopItem.ItemType.IT_WinkyDisplay:
							ProtoWriter.WriteInt32((Int32)55, writer);
							break;
						case MsgShopItem.ItemType.IT_Winky:
							ProtoWriter.WriteInt32((Int32)56, writer);
							break;
						case MsgShopItem.ItemType.IT_MonsterDisplay:
							ProtoWriter.WriteInt32((Int32)57, writer);
							break;
						case MsgShopItem.ItemType.IT_ExtendMonsterStorage:
							ProtoWriter.WriteInt32((Int32)58, writer);
							break;
						case MsgShopItem.ItemType.IT_FestivalTicket:
							ProtoWriter.WriteInt32((Int32)59, writer);
							break;
						case MsgShopItem.ItemType.IT_SkillBook:
							ProtoWriter.WriteInt32((Int32)60, writer);
							break;
						case MsgShopItem.ItemType.IT_Promise_Package:
							ProtoWriter.WriteInt32((Int32)61, writer);
							break;
						case MsgShopItem.ItemType.IT_SuperStone:
							ProtoWriter.WriteInt32((Int32)62, writer);
							break;
						case MsgShopItem.ItemType.IT_SuperStoneStuff:
							ProtoWriter.WriteInt32((Int32)63, writer);
							break;
						case MsgShopItem.ItemType.IT_BoosterPackage:
							ProtoWriter.WriteInt32((Int32)64, writer);
							break;
						case MsgShopItem.ItemType.IT_CostumeTicket:
							ProtoWriter.WriteInt32((Int32)65, writer);
							break;
						case MsgShopItem.ItemType.IT_RandomSuperStoneStuff:
							ProtoWriter.WriteInt32((Int32)66, writer);
							break;
						case MsgShopItem.ItemType.IT_ExtendRuneSlot:
							ProtoWriter.WriteInt32((Int32)67, writer);
							break;
						case MsgShopItem.ItemType.IT_StarterPackage:
							ProtoWriter.WriteInt32((Int32)68, writer);
							break;
						case MsgShopItem.ItemType.IT_JuniorPackage:
							ProtoWriter.WriteInt32((Int32)69, writer);
							break;
						case MsgShopItem.ItemType.IT_Costume:
							ProtoWriter.WriteInt32((Int32)70, writer);
							break;
						// The cast cases from 71 through 81, and 90 through 93, each match a raw
						// number and write that same number.
						case ((global::Protocol.MsgShopItem.ItemType)71):
							ProtoWriter.WriteInt32((Int32)71, writer);
							break;
						case ((global::Protocol.MsgShopItem.ItemType)72):
							ProtoWriter.WriteInt32((Int32)72, writer);
							break;
						case ((global::Protocol.MsgShopItem.ItemType)73):
							ProtoWriter.WriteInt32((Int32)73, writer);
							break;
						case ((global::Protocol.MsgShopItem.ItemType)74):
							ProtoWriter.WriteInt32((Int32)74, writer);
							break;
						case ((global::Protocol.MsgShopItem.ItemType)75):
							ProtoWriter.WriteInt32((Int32)75, writer);
							break;
						case ((global::Protocol.MsgShopItem.ItemType)76):
							ProtoWriter.WriteInt32((Int32)76, writer);
							break;
						case ((global::Protocol.MsgShopItem.ItemType)77):
							ProtoWriter.WriteInt32((Int32)77, writer);
							break;
						case ((global::Protocol.MsgShopItem.ItemType)78):
							ProtoWriter.WriteInt32((Int32)78, writer);
							break;
						case ((global::Protocol.MsgShopItem.ItemType)79):
							ProtoWriter.WriteInt32((Int32)79, writer);
							break;
						case ((global::Protocol.MsgShopItem.ItemType)80):
							ProtoWriter.WriteInt32((Int32)80, writer);
							break;
						case ((global::Protocol.MsgShopItem.ItemType)81):
							ProtoWriter.WriteInt32((Int32)81, writer);
							break;
						case ((global::Protocol.MsgShopItem.ItemType)90):
							ProtoWriter.WriteInt32((Int32)90, writer);
							break;
						case ((global::Protocol.MsgShopItem.ItemType)91):
							ProtoWriter.WriteInt32((Int32)91, writer);
							break;
						case ((global::Protocol.MsgShopItem.ItemType)92):
							ProtoWriter.WriteInt32((Int32)92, writer);
							break;
						case ((global::Protocol.MsgShopItem.ItemType)93):
							ProtoWriter.WriteInt32((Int32)93, writer);
							break;
						// An item_type value outside every listed case throws here after field
						// header 5 has already been written.
						default:
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
							break;
					}
				}
			}
			{
				RewardDataType val = obj.data_type;
				// RDT_None is the skipped default, so a reward typed RDT_None leaves no field 6 on
				// the wire.
				if (val != RewardDataType.RDT_None)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
					// Each of the twelve RewardDataType cases is translated into a wire number
					// from 1 to 12, in the order listed.
					switch (val)
					{
						case RewardDataType.RDT_None:
							ProtoWriter.WriteInt32((Int32)1, writer);
							break;
						case RewardDataType.RDT_Gem:
							ProtoWriter.WriteInt32((Int32)2, writer);
							break;
						case RewardDataType.RDT_Gold:
							ProtoWriter.WriteInt32((Int32)3, writer);
							break;
						case RewardDataType.RDT_Energy:
							ProtoWriter.WriteInt32((Int32)4, writer);
							break;
						case RewardDataType.RDT_ArenaTicket:
							ProtoWriter.WriteInt32((Int32)5, writer);
							break;
						case RewardDataType.RDT_Uid:
							ProtoWriter.WriteInt32((Int32)6, writer);
							break;
						case RewardDataType.RDT_ClanPoint:
							ProtoWriter.WriteInt32((Int32)7, writer);
							break;
						case RewardDataType.RDT_DungeonTicket:
							ProtoWriter.WriteInt32((Int32)8, writer);
							break;
						case RewardDataType.RDT_SoulStone:
							ProtoWriter.WriteInt32((Int32)9, writer);
							break;
						case RewardDataType.RDT_CostumeTicket:
							ProtoWriter.WriteInt32((Int32)10, writer);
							break;
						case RewardDataType.RDT_Costume:
							ProtoWriter.WriteInt32((Int32)11, writer);
							break;
						case RewardDataType.REWARD_ITEM_7:
							ProtoWriter.WriteInt32((Int32)12, writer);
							break;
						// A data_type outside those twelve cases throws rather than writing an
						// unrecognized number.
						default:
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
							break;
					}
				}
			}
			// StartSubItem reserves a length prefix, the MsgPrice overload writes the nested
			// fields, and EndSubItem fills in the length. The three calls must stay paired, in
			// this order, with the same token, or the output's framing breaks.
			if (obj.price != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.price, writer);
				Write(obj.price, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Both conditions must pass for tag 8 to be written. A null icon and an empty icon
			// both produce nothing.
			if ((obj.icon != null) && (obj.icon != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(obj.icon, writer);
			}
			// Written as unpacked repeated varints. For example, [WT_Shop, WT_Gacha] produces tag
			// 9 with 1, then tag 9 with 7. An empty list writes nothing. An unlisted value throws
			// partway through the list, after the earlier entries are already written.
			if (obj.where != null)
			{
				{
					var list = obj.where;
					foreach (var val in list)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
						switch (val)
						{
							case MsgShopItem.WhereType.WT_Shop:
								ProtoWriter.WriteInt32((Int32)1, writer);
								break;
							case MsgShopItem.WhereType.WT_Popup:
								ProtoWriter.WriteInt32((Int32)2, writer);
								break;
							case MsgShopItem.WhereType.WT_GoldPopup:
								ProtoWriter.WriteInt32((Int32)3, writer);
								break;
							case MsgShopItem.WhereType.WT_Joje:
								ProtoWriter.WriteInt32((Int32)4, writer);
								break;
							case MsgShopItem.WhereType.WT_Setting:
								ProtoWriter.WriteInt32((Int32)5, writer);
								break;
							// No case writes 6: the numbers jump from WT_Setting's 5 to WT_Gacha's
							// 7.
							case MsgShopItem.WhereType.WT_Gacha:
								ProtoWriter.WriteInt32((Int32)7, writer);
								break;
							case MsgShopItem.WhereType.WT_Package:
								ProtoWriter.WriteInt32((Int32)8, writer);
								break;
							case MsgShopItem.WhereType.WT_Expired:
								ProtoWriter.WriteInt32((Int32)9, writer);
								break;
							case MsgShopItem.WhereType.WT_Clan:
								ProtoWriter.WriteInt32((Int32)10, writer);
								break;
							case MsgShopItem.WhereType.WT_Booster:
								ProtoWriter.WriteInt32((Int32)11, writer);
								break;
							case MsgShopItem.WhereType.WT_Festival:
								ProtoWriter.WriteInt32((Int32)12, writer);
								break;
							case ((global::Protocol.MsgShopItem.WhereType)13):
								ProtoWriter.WriteInt32((Int32)13, writer);
								break;
							case ((global::Protocol.MsgShopItem.WhereType)14):
								ProtoWriter.WriteInt32((Int32)14, writer);
								break;
							// WT_Etc goes out as 50, well above the 1 to 14 range of the other
							// where cases.
							case MsgShopItem.WhereType.WT_Etc:
								ProtoWriter.WriteInt32((Int32)50, writer);
								break;
							default:
								global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
								break;
						}
					}
				}
			}
			{
				// MT_Common is the one mark value that is never written. Every other listed mark
				// becomes a varint from 2 to 13 under field 10.
				MsgShopItem.MarkType val = obj.mark;
				if (val != MsgShopItem.MarkType.MT_Common)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
					switch (val)
					{
						case MsgShopItem.MarkType.MT_Common:
							ProtoWriter.WriteInt32((Int32)1, writer);
							break;
						case MsgShopItem.MarkType.MT_Hot:
							ProtoWriter.WriteInt32((Int32)2, writer);
							break;
						case MsgShopItem.MarkType.MT_Sale:
							ProtoWriter.WriteInt32((Int32)3, writer);
							break;
						case MsgShopItem.MarkType.MT_New:
							ProtoWriter.WriteInt32((Int32)4, writer);
							break;
						case MsgShopItem.MarkType.MT_Update:
							ProtoWriter.WriteInt32((Int32)5, writer);
							break;
						case MsgShopItem.MarkType.MT_Unavailable:
							ProtoWriter.WriteInt32((Int32)6, writer);
							break;
						case MsgShopItem.MarkType.MT_Limited:
							ProtoWriter.WriteInt32((Int32)7, writer);
							break;
						case MsgShopItem.MarkType.MT_Free:
							ProtoWriter.WriteInt32((Int32)8, writer);
							break;
						case MsgShopItem.MarkType.MT_Event:
							ProtoWriter.WriteInt32((Int32)9, writer);
							break;
						case ((global::Protocol.MsgShopItem.MarkType)10):
							ProtoWriter.WriteInt32((Int32)10, writer);
							break;
						case ((global::Protocol.MsgShopItem.MarkType)11):
							ProtoWriter.WriteInt32((Int32)11, writer);
							break;
						case ((global::Protocol.MsgShopItem.MarkType)12):
							ProtoWriter.WriteInt32((Int32)12, writer);
							break;
						case ((global::Protocol.MsgShopItem.MarkType)13):
							ProtoWriter.WriteInt32((Int32)13, writer);
							break;
						// A mark value outside the listed cases throws here, after field header 10
						// is already in the output.
						default:
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
							break;
					}
				}
			}
			{
				// WriteInt32 on a varint field sign-extends negatives. A value_data of -1
				// therefore becomes ten bytes after the tag, while 1 takes a single byte.
				int val = obj.value_data;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
				}
			}
			// Each nested member from here on uses the same four-step pattern as price: field
			// header with wire type String, StartSubItem, the typed Write overload, then
			// EndSubItem.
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
			// Tag 18 is skipped in this sequence: cash_meta jumps from 17 to 19.
			if (obj.cash_meta != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.cash_meta, writer);
				Write(obj.cash_meta, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Tag 20 is skipped as well, so winkydisplay_meta follows at 21.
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
				// A limit_count of zero is never written, so on the wire it cannot be told apart
				// from an unset count.
				int val = obj.limit_count;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
				}
			}
			{
				// Tag 25 with varint type needs two header bytes, C8 01. A value of 300 then
				// becomes AC 02. Zero is skipped.
				ulong val = obj.open_date;
				if (val != default(ulong))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
				}
			}
			{
				// close_date uses the same unsigned varint encoding as open_date under field 26,
				// and zero is skipped.
				ulong val = obj.close_date;
				if (val != default(ulong))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
				}
			}
			{
				// reg_date is the third date written this way, under field 27.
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
				// Field 34 with wire type 5 gives a two-byte tag, 95 02, followed by four
				// little-endian bytes. A uid of zero writes nothing.
				uint val = obj.display_item_uid;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
				}
			}
			// Each optional_reward element gets its own tag 35 and its own length-delimited frame,
			// so a list of three elements produces three separate entries in list order.
			if (obj.optional_reward != null)
			{
				{
					var list = obj.optional_reward;
					foreach (var val in list)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
						Write(val, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			// purchase_bonus elements are framed one by one under tag 36, in the same way as
			// optional_reward.
			if (obj.purchase_bonus != null)
			{
				{
					var list = obj.purchase_bonus;
					foreach (var val in list)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
						Write(val, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			// etc is written only when it is non-null and non-empty, using tag 37 with a
			// length-prefixed UTF-8 payload.
			if ((obj.etc != null) && (obj.etc != ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(obj.etc, writer);
			}
			{
				// gift_sender is a fixed32 value under field 38, omitted when zero.
				uint val = obj.gift_sender;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
				}
			}
			{
				// gift_temp follows the same rule as gift_sender under field 39.
				uint val = obj.gift_temp;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
				}
			}
			{
				// reset_count is a signed varint under field 40. As with value_data, a negative
				// count costs ten bytes.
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
			// illust follows the same null-or-empty skip as icon and etc, under tag 44.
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
			// descMsgKey is written under tag 46 only when it has at least one character.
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
			// Tag 50 is the last mapped field, so any bytes after it come from the extension data.
			if (obj.battle_zephy_package != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.battle_zephy_package, writer);
				Write(obj.battle_zephy_package, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Appends whatever is held in the object's extension store after all mapped fields. If
			// nothing was ever stored there, nothing more is written.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
