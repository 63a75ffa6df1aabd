using System;
using Protocol;

namespace Protocol
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Deserializes into a, or into a new instance when a is null. An instance is created
		/// lazily on the first field and again after the loop, so an empty payload still returns a
		/// non-null object.
		/// </summary>
		private static ReqWithdrawClanReservation Read(ReqWithdrawClanReservation a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (a == null)
					{
						ReqWithdrawClanReservation reqWithdrawClanReservation = new ReqWithdrawClanReservation();
						// Registers the new instance with the reader before any field is stored,
						// as is done at every lazy creation in these readers.
						ProtoBuf.ProtoReader.NoteObject(reqWithdrawClanReservation, b);
						a = reqWithdrawClanReservation;
					}
					bool flag = b.ReadBoolean();
					a.b_withdraw = flag;
					break;
				}
				default:
				{
					if (a == null)
					{
						ReqWithdrawClanReservation reqWithdrawClanReservation2 = new ReqWithdrawClanReservation();
						ProtoBuf.ProtoReader.NoteObject(reqWithdrawClanReservation2, b);
						a = reqWithdrawClanReservation2;
					}
					// Unknown field numbers are kept as extension data on the object instead of
					// being skipped, so Write can send them back unchanged.
					b.AppendExtensionData(a);
					break;
				}
				}
			}
			// Reached with a still null only when the stream held no fields at all.
			if (a == null)
			{
				ReqWithdrawClanReservation reqWithdrawClanReservation3 = new ReqWithdrawClanReservation();
				ProtoBuf.ProtoReader.NoteObject(reqWithdrawClanReservation3, b);
				a = reqWithdrawClanReservation3;
			}
			return a;
		}

		/// <summary>
		/// Writes only non-default values: null and empty strings are omitted, so both read back as
		/// unset rather than as an empty string.
		/// </summary>
		private static void Write(ReqWithdrawUnregAccount a, ProtoBuf.ProtoWriter b)
		{
			// Only the exact type is accepted; a derived instance throws, because its extra
			// members would not be written.
			if (a.GetType() != typeof(ReqWithdrawUnregAccount))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqWithdrawUnregAccount), a.GetType());
			}
			if (a.uuid != null && a.uuid != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(a.uuid, b);
			}
			if (a.private_key != null && a.private_key != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(a.private_key, b);
			}
			// APT_None is treated as the default and never written, so a reader that finds no field 3
			// keeps whatever platform_type the target object already held.
			if (a.platform_type != AccountPlatformType.APT_None)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
				// Wire numbers are not contiguous (3 to 7, then 11 to 13) and must match the Read
				// switch exactly; an enum member without a case here throws instead of being sent.
				switch (a.platform_type)
				{
				case AccountPlatformType.APT_None:
					ProtoBuf.ProtoWriter.WriteInt32(3, b);
					break;
				case AccountPlatformType.APT_Facebook:
					ProtoBuf.ProtoWriter.WriteInt32(4, b);
					break;
				case AccountPlatformType.APT_Guest:
					ProtoBuf.ProtoWriter.WriteInt32(5, b);
					break;
				case AccountPlatformType.APT_GameCenter:
					ProtoBuf.ProtoWriter.WriteInt32(6, b);
					break;
				case AccountPlatformType.APT_Google:
					ProtoBuf.ProtoWriter.WriteInt32(7, b);
					break;
				case AccountPlatformType.APT_QQ:
					ProtoBuf.ProtoWriter.WriteInt32(11, b);
					break;
				case AccountPlatformType.APT_WeChat:
					ProtoBuf.ProtoWriter.WriteInt32(12, b);
					break;
				case AccountPlatformType.APT_ZplayUser:
					ProtoBuf.ProtoWriter.WriteInt32(13, b);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(b, a.platform_type);
					break;
				}
			}
			if (a.platform_user_id != null && a.platform_user_id != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(a.platform_user_id, b);
			}
			// Extension data captured by Read is written after the known fields, so unknown fields
			// survive a read/write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		private static ReqWithdrawUnregAccount Read(ReqWithdrawUnregAccount a, ProtoBuf.ProtoReader b)
		{
			// This local is only assigned from the switch below; each field-3 occurrence
			// overwrites platform_type, so the last one on the wire wins.
			AccountPlatformType accountPlatformType = default(AccountPlatformType);
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (a == null)
					{
						ReqWithdrawUnregAccount reqWithdrawUnregAccount = new ReqWithdrawUnregAccount();
						ProtoBuf.ProtoReader.NoteObject(reqWithdrawUnregAccount, b);
						a = reqWithdrawUnregAccount;
					}
					string text = b.ReadString();
					// A null result leaves the existing value in place instead of clearing it.
					if (text != null)
					{
						a.uuid = text;
					}
					break;
				}
				case 2:
				{
					if (a == null)
					{
						ReqWithdrawUnregAccount reqWithdrawUnregAccount2 = new ReqWithdrawUnregAccount();
						ProtoBuf.ProtoReader.NoteObject(reqWithdrawUnregAccount2, b);
						a = reqWithdrawUnregAccount2;
					}
					string text2 = b.ReadString();
					if (text2 != null)
					{
						a.private_key = text2;
					}
					break;
				}
				case 3:
				{
					if (a == null)
					{
						ReqWithdrawUnregAccount reqWithdrawUnregAccount3 = new ReqWithdrawUnregAccount();
						ProtoBuf.ProtoReader.NoteObject(reqWithdrawUnregAccount3, b);
						a = reqWithdrawUnregAccount3;
					}
					int num2 = b.ReadInt32();
					// Any wire value not listed, including 8 to 10, throws rather than falling
					// back to a default, so new platform numbers need a case here and in Write.
					switch (num2)
					{
					case 3:
						accountPlatformType = AccountPlatformType.APT_None;
						break;
					case 4:
						accountPlatformType = AccountPlatformType.APT_Facebook;
						break;
					case 5:
						accountPlatformType = AccountPlatformType.APT_Guest;
						break;
					case 6:
						accountPlatformType = AccountPlatformType.APT_GameCenter;
						break;
					case 7:
						accountPlatformType = AccountPlatformType.APT_Google;
						break;
					case 11:
						accountPlatformType = AccountPlatformType.APT_QQ;
						break;
					case 12:
						accountPlatformType = AccountPlatformType.APT_WeChat;
						break;
					case 13:
						accountPlatformType = AccountPlatformType.APT_ZplayUser;
						break;
					default:
						b.ThrowEnumException(typeof(AccountPlatformType), num2);
						break;
					}
					a.platform_type = accountPlatformType;
					break;
				}
				case 4:
				{
					if (a == null)
					{
						ReqWithdrawUnregAccount reqWithdrawUnregAccount4 = new ReqWithdrawUnregAccount();
						ProtoBuf.ProtoReader.NoteObject(reqWithdrawUnregAccount4, b);
						a = reqWithdrawUnregAccount4;
					}
					string text3 = b.ReadString();
					if (text3 != null)
					{
						a.platform_user_id = text3;
					}
					break;
				}
				default:
				{
					if (a == null)
					{
						ReqWithdrawUnregAccount reqWithdrawUnregAccount5 = new ReqWithdrawUnregAccount();
						ProtoBuf.ProtoReader.NoteObject(reqWithdrawUnregAccount5, b);
						a = reqWithdrawUnregAccount5;
					}
					b.AppendExtensionData(a);
					break;
				}
				}
			}
			if (a == null)
			{
				ReqWithdrawUnregAccount reqWithdrawUnregAccount6 = new ReqWithdrawUnregAccount();
				ProtoBuf.ProtoReader.NoteObject(reqWithdrawUnregAccount6, b);
				a = reqWithdrawUnregAccount6;
			}
			return a;
		}

		/// <summary>
		/// Field numbers: 1 user_lang, 2 monster_uid, 3 message. They must match Read; an empty
		/// string is never written.
		/// </summary>
		private static void Write(ReqWriteBoard a, ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(ReqWriteBoard))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqWriteBoard), a.GetType());
			}
			if (a.user_lang != null && a.user_lang != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(a.user_lang, b);
			}
			if (a.monster_uid != null && a.monster_uid != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(a.monster_uid, b);
			}
			if (a.message != null && a.message != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(a.message, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Reads fields in any order; a repeated field number overwrites the earlier value.
		/// </summary>
		private static ReqWriteBoard Read(ReqWriteBoard a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (a == null)
					{
						ReqWriteBoard reqWriteBoard = new ReqWriteBoard();
						ProtoBuf.ProtoReader.NoteObject(reqWriteBoard, b);
						a = reqWriteBoard;
					}
					string text = b.ReadString();
					if (text != null)
					{
						a.user_lang = text;
					}
					break;
				}
				case 2:
				{
					if (a == null)
					{
						ReqWriteBoard reqWriteBoard2 = new ReqWriteBoard();
						ProtoBuf.ProtoReader.NoteObject(reqWriteBoard2, b);
						a = reqWriteBoard2;
					}
					string text2 = b.ReadString();
					if (text2 != null)
					{
						a.monster_uid = text2;
					}
					break;
				}
				case 3:
				{
					if (a == null)
					{
						ReqWriteBoard reqWriteBoard3 = new ReqWriteBoard();
						ProtoBuf.ProtoReader.NoteObject(reqWriteBoard3, b);
						a = reqWriteBoard3;
					}
					string text3 = b.ReadString();
					if (text3 != null)
					{
						a.message = text3;
					}
					break;
				}
				default:
				{
					if (a == null)
					{
						ReqWriteBoard reqWriteBoard4 = new ReqWriteBoard();
						ProtoBuf.ProtoReader.NoteObject(reqWriteBoard4, b);
						a = reqWriteBoard4;
					}
					b.AppendExtensionData(a);
					break;
				}
				}
			}
			if (a == null)
			{
				ReqWriteBoard reqWriteBoard5 = new ReqWriteBoard();
				ProtoBuf.ProtoReader.NoteObject(reqWriteBoard5, b);
				a = reqWriteBoard5;
			}
			return a;
		}

		private static void Write(ReqWriteClanWallBoard a, ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(ReqWriteClanWallBoard))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqWriteClanWallBoard), a.GetType());
			}
			if (a.message != null && a.message != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(a.message, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Only field 1 (message) is known; every other number goes to extension data.
		/// </summary>
		private static ReqWriteClanWallBoard Read(ReqWriteClanWallBoard a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (a == null)
					{
						ReqWriteClanWallBoard reqWriteClanWallBoard = new ReqWriteClanWallBoard();
						ProtoBuf.ProtoReader.NoteObject(reqWriteClanWallBoard, b);
						a = reqWriteClanWallBoard;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						ReqWriteClanWallBoard reqWriteClanWallBoard2 = new ReqWriteClanWallBoard();
						ProtoBuf.ProtoReader.NoteObject(reqWriteClanWallBoard2, b);
						a = reqWriteClanWallBoard2;
					}
					string text = b.ReadString();
					if (text != null)
					{
						a.message = text;
					}
				}
			}
			if (a == null)
			{
				ReqWriteClanWallBoard reqWriteClanWallBoard3 = new ReqWriteClanWallBoard();
				ProtoBuf.ProtoReader.NoteObject(reqWriteClanWallBoard3, b);
				a = reqWriteClanWallBoard3;
			}
			return a;
		}

		/// <summary>
		/// This message has no known fields, so only captured extension data is written.
		/// </summary>
		private static void Write(ReqXignCodeSeed a, ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(ReqXignCodeSeed))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqXignCodeSeed), a.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Every field is unknown here, so all of them are kept as extension data.
		/// </summary>
		private static ReqXignCodeSeed Read(ReqXignCodeSeed a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (a == null)
				{
					ReqXignCodeSeed reqXignCodeSeed = new ReqXignCodeSeed();
					ProtoBuf.ProtoReader.NoteObject(reqXignCodeSeed, b);
					a = reqXignCodeSeed;
				}
				b.AppendExtensionData(a);
			}
			if (a == null)
			{
				ReqXignCodeSeed reqXignCodeSeed2 = new ReqXignCodeSeed();
				ProtoBuf.ProtoReader.NoteObject(reqXignCodeSeed2, b);
				a = reqXignCodeSeed2;
			}
			return a;
		}

		/// <summary>
		/// Writes its own field header (field 1, varint) before the value, so the caller must not
		/// write one too.
		/// </summary>
		private static void Write(ResourceType a, ProtoBuf.ProtoWriter b)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			// Wire values come in groups: 1 to 11, then 100 and 101, then 200 to 212. They are not
			// enum ordinals, so reordering the enum does not change them; the numbers here and in
			// Read must stay paired.
			switch (a)
			{
			case ResourceType.RT_Exp:
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case ResourceType.RT_Gem:
				ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case ResourceType.RT_Gold:
				ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			case ResourceType.RT_Energy:
				ProtoBuf.ProtoWriter.WriteInt32(4, b);
				break;
			case ResourceType.RT_ArenaPoint:
				ProtoBuf.ProtoWriter.WriteInt32(5, b);
				break;
			case ResourceType.RT_ArenaTicket:
				ProtoBuf.ProtoWriter.WriteInt32(6, b);
				break;
			case ResourceType.RT_DungeonPoint:
				ProtoBuf.ProtoWriter.WriteInt32(7, b);
				break;
			case ResourceType.RT_DungeonTicket:
				ProtoBuf.ProtoWriter.WriteInt32(8, b);
				break;
			case ResourceType.RT_Crystal:
				ProtoBuf.ProtoWriter.WriteInt32(9, b);
				break;
			case ResourceType.RT_ClanPoint:
				ProtoBuf.ProtoWriter.WriteInt32(10, b);
				break;
			case ResourceType.RT_CostumeTicket:
				ProtoBuf.ProtoWriter.WriteInt32(11, b);
				break;
			case ResourceType.RT_Monster:
				ProtoBuf.ProtoWriter.WriteInt32(100, b);
				break;
			case ResourceType.RT_SoulStone:
				ProtoBuf.ProtoWriter.WriteInt32(101, b);
				break;
			case ResourceType.RT_Item:
				ProtoBuf.ProtoWriter.WriteInt32(200, b);
				break;
			case ResourceType.RT_Food:
				ProtoBuf.ProtoWriter.WriteInt32(201, b);
				break;
			case ResourceType.RT_BeyondStone:
				ProtoBuf.ProtoWriter.WriteInt32(202, b);
				break;
			case ResourceType.RT_MonsterEgg:
				ProtoBuf.ProtoWriter.WriteInt32(203, b);
				break;
			case ResourceType.RT_StarEssence:
				ProtoBuf.ProtoWriter.WriteInt32(204, b);
				break;
			case ResourceType.RT_Rune:
				ProtoBuf.ProtoWriter.WriteInt32(205, b);
				break;
			case ResourceType.RT_RandomRune:
				ProtoBuf.ProtoWriter.WriteInt32(206, b);
				break;
			case ResourceType.RT_SkillBook:
				ProtoBuf.ProtoWriter.WriteInt32(207, b);
				break;
			case ResourceType.RT_RandomSkillBook:
				ProtoBuf.ProtoWriter.WriteInt32(208, b);
				break;
			case ResourceType.RT_SuperStone:
				ProtoBuf.ProtoWriter.WriteInt32(209, b);
				break;
			case ResourceType.RT_SuperStoneStuff:
				ProtoBuf.ProtoWriter.WriteInt32(210, b);
				break;
			case ResourceType.RT_Booster:
				ProtoBuf.ProtoWriter.WriteInt32(211, b);
				break;
			case ResourceType.RT_HiddenEgg:
				ProtoBuf.ProtoWriter.WriteInt32(212, b);
				break;
			// An enum value with no mapping throws rather than writing a number the peer could not
			// decode.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
				break;
			}
		}

		/// <summary>
		/// Reads only the varint value; the field header has already been consumed by the caller.
		/// Parameter a is not used.
		/// </summary>
		private static ResourceType Read(ResourceType a, ProtoBuf.ProtoReader b)
		{
			// Only returned as is when ThrowEnumException does not throw.
			ResourceType result = default(ResourceType);
			// For example, a wire value of 205 yields RT_Rune, and 12 or 102
			// reaches the default case and throws.
			int num = b.ReadInt32();
			switch (num)
			{
			case 1:
				result = ResourceType.RT_Exp;
				break;
			case 2:
				result = ResourceType.RT_Gem;
				break;
			case 3:
				result = ResourceType.RT_Gold;
				break;
			case 4:
				result = ResourceType.RT_Energy;
				break;
			case 5:
				result = ResourceType.RT_ArenaPoint;
				break;
			case 6:
				result = ResourceType.RT_ArenaTicket;
				break;
			case 7:
				result = ResourceType.RT_DungeonPoint;
				break;
			case 8:
				result = ResourceType.RT_DungeonTicket;
				break;
			case 9:
				result = ResourceType.RT_Crystal;
				break;
			case 10:
				result = ResourceType.RT_ClanPoint;
				break;
			case 11:
				result = ResourceType.RT_CostumeTicket;
				break;
			case 100:
				result = ResourceType.RT_Monster;
				break;
			case 101:
				result = ResourceType.RT_SoulStone;
				break;
			case 200:
				result = ResourceType.RT_Item;
				break;
			case 201:
				result = ResourceType.RT_Food;
				break;
			case 202:
				result = ResourceType.RT_BeyondStone;
				break;
			case 203:
				result = ResourceType.RT_MonsterEgg;
				break;
			case 204:
				result = ResourceType.RT_StarEssence;
				break;
			case 205:
				result = ResourceType.RT_Rune;
				break;
			case 206:
				result = ResourceType.RT_RandomRune;
				break;
			case 207:
				result = ResourceType.RT_SkillBook;
				break;
			case 208:
				result = ResourceType.RT_RandomSkillBook;
				break;
			case 209:
				result = ResourceType.RT_SuperStone;
				break;
			case 210:
				result = ResourceType.RT_SuperStoneStuff;
				break;
			case 211:
				result = ResourceType.RT_Booster;
				break;
			case 212:
				result = ResourceType.RT_HiddenEgg;
				break;
			default:
				b.ThrowEnumException(typeof(ResourceType), num);
				break;
			}
			return result;
		}
	}
}
