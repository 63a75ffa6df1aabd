/*
 * Protobuf-net serialization by hand for several request messages and one enum, written as static
 * Write and Read methods on the partial Serializer type model. Message writers first reject
 * subclasses. They then emit only non-default fields in ascending field-number order and end by
 * replaying unknown fields kept from an earlier read. Every Read loops over field headers until
 * ReadFieldHeader returns zero. It creates the target lazily, registers it through NoteObject,
 * copies known fields and stores unknown ones as extension data. Enum values travel as explicit
 * integers that Write and Read map by separate switch tables, so the two tables for one enum must
 * list the same numbers.
 */
using System;
using Protocol;

namespace Protocol
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Deserializes into obj, or into a new instance when obj is null. An instance is created
		/// lazily on the first field and again after the loop, so an empty payload still returns a
		/// non-null object.
		/// </summary>
		private static ReqWithdrawClanReservation Read(ReqWithdrawClanReservation obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader gives the next field number and returns zero at the end of the
			// message, so fields are taken in whatever order they arrive. A field number seen
			// twice overwrites the earlier value.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						ReqWithdrawClanReservation reqWithdrawClanReservation = new ReqWithdrawClanReservation();
						// NoteObject registers the new instance with the reader as soon as it
						// exists, before any field is stored into it. A caller-supplied obj skips
						// this block and is filled in place.
						ProtoBuf.ProtoReader.NoteObject(reqWithdrawClanReservation, reader);
						obj = reqWithdrawClanReservation;
					}
					// Field 1 carries a varint boolean. When the field is absent, b_withdraw keeps
					// whatever value the instance already had.
					bool flag = reader.ReadBoolean();
					obj.b_withdraw = flag;
					break;
				}
				default:
				{
					if (obj == null)
					{
						ReqWithdrawClanReservation reqWithdrawClanReservation2 = new ReqWithdrawClanReservation();
						ProtoBuf.ProtoReader.NoteObject(reqWithdrawClanReservation2, reader);
						obj = reqWithdrawClanReservation2;
					}
					// Unknown field numbers are kept on obj as extension data rather than dropped,
					// so a later Write of the same object can emit them again.
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			// Reached with obj still null only when the stream held no fields at all.
			if (obj == null)
			{
				ReqWithdrawClanReservation reqWithdrawClanReservation3 = new ReqWithdrawClanReservation();
				ProtoBuf.ProtoReader.NoteObject(reqWithdrawClanReservation3, reader);
				obj = reqWithdrawClanReservation3;
			}
			return obj;
		}

		private static void Write(ReqWithdrawUnregAccount obj, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype
			// rather than being written as if it were this type.
			if (obj.GetType() != typeof(ReqWithdrawUnregAccount))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqWithdrawUnregAccount), obj.GetType());
			}
			// Null and empty strings are both left out of the stream. After a round trip, an empty
			// uuid therefore comes back as whatever the receiving object already held.
			if (obj.uuid != null && obj.uuid != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.uuid, writer);
			}
			if (obj.private_key != null && obj.private_key != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.private_key, writer);
			}
			// APT_None is treated as the default and never written, so a reader that finds no field 3
			// keeps whatever platform_type the target object already held.
			if (obj.platform_type != AccountPlatformType.APT_None)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				// Wire numbers are listed by hand and are not the enum's own ordering. For
				// example, APT_Guest goes out as 5 and APT_QQ as 11, and Read below maps those
				// same numbers back. A member not listed here goes to ThrowEnumException after its
				// field header has already been written.
				switch (obj.platform_type)
				{
				case AccountPlatformType.APT_None:
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case AccountPlatformType.APT_Facebook:
					ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				case AccountPlatformType.APT_Guest:
					ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				case AccountPlatformType.APT_GameCenter:
					ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					break;
				case AccountPlatformType.APT_Google:
					ProtoBuf.ProtoWriter.WriteInt32(7, writer);
					break;
				case AccountPlatformType.APT_QQ:
					ProtoBuf.ProtoWriter.WriteInt32(11, writer);
					break;
				case AccountPlatformType.APT_WeChat:
					ProtoBuf.ProtoWriter.WriteInt32(12, writer);
					break;
				case AccountPlatformType.APT_ZplayUser:
					ProtoBuf.ProtoWriter.WriteInt32(13, writer);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.platform_type);
					break;
				}
			}
			if (obj.platform_user_id != null && obj.platform_user_id != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.platform_user_id, writer);
			}
			// Extension data captured by Read is written after the known fields, so fields this
			// type does not model survive a read-then-write pass.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static ReqWithdrawUnregAccount Read(ReqWithdrawUnregAccount obj, ProtoBuf.ProtoReader reader)
		{
			// The decoded enum is held in this local and copied to obj only after the switch. An
			// unlisted number takes the default path, which ends in ThrowEnumException.
			AccountPlatformType accountPlatformType = default(AccountPlatformType);
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						ReqWithdrawUnregAccount reqWithdrawUnregAccount = new ReqWithdrawUnregAccount();
						ProtoBuf.ProtoReader.NoteObject(reqWithdrawUnregAccount, reader);
						obj = reqWithdrawUnregAccount;
					}
					string text = reader.ReadString();
					// A null result leaves the current uuid in place instead of clearing it.
					if (text != null)
					{
						obj.uuid = text;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						ReqWithdrawUnregAccount reqWithdrawUnregAccount2 = new ReqWithdrawUnregAccount();
						ProtoBuf.ProtoReader.NoteObject(reqWithdrawUnregAccount2, reader);
						obj = reqWithdrawUnregAccount2;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.private_key = text2;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						ReqWithdrawUnregAccount reqWithdrawUnregAccount3 = new ReqWithdrawUnregAccount();
						ProtoBuf.ProtoReader.NoteObject(reqWithdrawUnregAccount3, reader);
						obj = reqWithdrawUnregAccount3;
					}
					// The raw varint is mapped through the inverse of Write's table. For example,
					// 7 becomes APT_Google and 13 becomes APT_ZplayUser, while 8, 9 or 10 fall to
					// the default case.
					int num2 = reader.ReadInt32();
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
						reader.ThrowEnumException(typeof(AccountPlatformType), num2);
						break;
					}
					// Assigning here, after a match, means obj.platform_type only ever receives a
					// value from the listed set.
					obj.platform_type = accountPlatformType;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						ReqWithdrawUnregAccount reqWithdrawUnregAccount4 = new ReqWithdrawUnregAccount();
						ProtoBuf.ProtoReader.NoteObject(reqWithdrawUnregAccount4, reader);
						obj = reqWithdrawUnregAccount4;
					}
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						obj.platform_user_id = text3;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						ReqWithdrawUnregAccount reqWithdrawUnregAccount5 = new ReqWithdrawUnregAccount();
						ProtoBuf.ProtoReader.NoteObject(reqWithdrawUnregAccount5, reader);
						obj = reqWithdrawUnregAccount5;
					}
					// Fields beyond 4 are kept as extension data on obj, so they can be written
					// back by the matching Write.
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			// Reached with obj still null only when the stream held no fields, so the caller still
			// receives a non-null instance.
			if (obj == null)
			{
				ReqWithdrawUnregAccount reqWithdrawUnregAccount6 = new ReqWithdrawUnregAccount();
				ProtoBuf.ProtoReader.NoteObject(reqWithdrawUnregAccount6, reader);
				obj = reqWithdrawUnregAccount6;
			}
			return obj;
		}

		private static void Write(ReqWriteBoard obj, ProtoBuf.ProtoWriter writer)
		{
			// A derived instance is refused here, just as in the other message writers.
			if (obj.GetType() != typeof(ReqWriteBoard))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqWriteBoard), obj.GetType());
			}
			// Fields go out as 1, 2, 3 when non-empty. Read accepts them in any order, so this
			// ordering matters only for byte-for-byte output.
			if (obj.user_lang != null && obj.user_lang != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.user_lang, writer);
			}
			if (obj.monster_uid != null && obj.monster_uid != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.monster_uid, writer);
			}
			if (obj.message != null && obj.message != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.message, writer);
			}
			// Unknown fields from an earlier Read are re-emitted last.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static ReqWriteBoard Read(ReqWriteBoard obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			// Each string field follows the same pattern: create obj if needed, read the string,
			// and store it only when it is not null.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						ReqWriteBoard reqWriteBoard = new ReqWriteBoard();
						ProtoBuf.ProtoReader.NoteObject(reqWriteBoard, reader);
						obj = reqWriteBoard;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.user_lang = text;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						ReqWriteBoard reqWriteBoard2 = new ReqWriteBoard();
						ProtoBuf.ProtoReader.NoteObject(reqWriteBoard2, reader);
						obj = reqWriteBoard2;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.monster_uid = text2;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						ReqWriteBoard reqWriteBoard3 = new ReqWriteBoard();
						ProtoBuf.ProtoReader.NoteObject(reqWriteBoard3, reader);
						obj = reqWriteBoard3;
					}
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						obj.message = text3;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						ReqWriteBoard reqWriteBoard4 = new ReqWriteBoard();
						ProtoBuf.ProtoReader.NoteObject(reqWriteBoard4, reader);
						obj = reqWriteBoard4;
					}
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			// With an empty payload this creates and registers the instance that is returned.
			if (obj == null)
			{
				ReqWriteBoard reqWriteBoard5 = new ReqWriteBoard();
				ProtoBuf.ProtoReader.NoteObject(reqWriteBoard5, reader);
				obj = reqWriteBoard5;
			}
			return obj;
		}

		private static void Write(ReqWriteClanWallBoard obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ReqWriteClanWallBoard))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqWriteClanWallBoard), obj.GetType());
			}
			if (obj.message != null && obj.message != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.message, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static ReqWriteClanWallBoard Read(ReqWriteClanWallBoard obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Field 1 is the only known field, so an if/else stands in for a switch. Every
				// other number is kept as extension data.
				if (num != 1)
				{
					if (obj == null)
					{
						ReqWriteClanWallBoard reqWriteClanWallBoard = new ReqWriteClanWallBoard();
						ProtoBuf.ProtoReader.NoteObject(reqWriteClanWallBoard, reader);
						obj = reqWriteClanWallBoard;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ReqWriteClanWallBoard reqWriteClanWallBoard2 = new ReqWriteClanWallBoard();
						ProtoBuf.ProtoReader.NoteObject(reqWriteClanWallBoard2, reader);
						obj = reqWriteClanWallBoard2;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						// Several field 1 entries in one stream leave only the last message
						// string.
						obj.message = text;
					}
				}
			}
			if (obj == null)
			{
				ReqWriteClanWallBoard reqWriteClanWallBoard3 = new ReqWriteClanWallBoard();
				ProtoBuf.ProtoReader.NoteObject(reqWriteClanWallBoard3, reader);
				obj = reqWriteClanWallBoard3;
			}
			return obj;
		}

		private static void Write(ReqXignCodeSeed obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ReqXignCodeSeed))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqXignCodeSeed), obj.GetType());
			}
			// The type has no modeled fields, so only previously captured extension data is
			// written. An instance holding none produces an empty message.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static ReqXignCodeSeed Read(ReqXignCodeSeed obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			// Every header that arrives is unknown to this type, so each field goes into extension
			// data on the lazily created object.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					ReqXignCodeSeed reqXignCodeSeed = new ReqXignCodeSeed();
					ProtoBuf.ProtoReader.NoteObject(reqXignCodeSeed, reader);
					obj = reqXignCodeSeed;
				}
				reader.AppendExtensionData(obj);
			}
			// An empty stream still yields a registered, non-null instance.
			if (obj == null)
			{
				ReqXignCodeSeed reqXignCodeSeed2 = new ReqXignCodeSeed();
				ProtoBuf.ProtoReader.NoteObject(reqXignCodeSeed2, reader);
				obj = reqXignCodeSeed2;
			}
			return obj;
		}

		private static void Write(ResourceType value, ProtoBuf.ProtoWriter writer)
		{
			// Unlike the message writers, this method writes its own header, always field 1 as a
			// varint, before the value. The matching Read expects that header to be consumed by
			// its caller.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Wire numbers come in bands: 1 to 11 cover RT_Exp through RT_CostumeTicket, 100 and
			// 101 cover RT_Monster and RT_SoulStone, and 200 to 212 cover RT_Item through
			// RT_HiddenEgg. A new member needs the same number here and in Read.
			switch (value)
			{
			case ResourceType.RT_Exp:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case ResourceType.RT_Gem:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case ResourceType.RT_Gold:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case ResourceType.RT_Energy:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case ResourceType.RT_ArenaPoint:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case ResourceType.RT_ArenaTicket:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case ResourceType.RT_DungeonPoint:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case ResourceType.RT_DungeonTicket:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case ResourceType.RT_Crystal:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case ResourceType.RT_ClanPoint:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case ResourceType.RT_CostumeTicket:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case ResourceType.RT_Monster:
				ProtoBuf.ProtoWriter.WriteInt32(100, writer);
				break;
			case ResourceType.RT_SoulStone:
				ProtoBuf.ProtoWriter.WriteInt32(101, writer);
				break;
			case ResourceType.RT_Item:
				ProtoBuf.ProtoWriter.WriteInt32(200, writer);
				break;
			case ResourceType.RT_Food:
				ProtoBuf.ProtoWriter.WriteInt32(201, writer);
				break;
			case ResourceType.RT_BeyondStone:
				ProtoBuf.ProtoWriter.WriteInt32(202, writer);
				break;
			case ResourceType.RT_MonsterEgg:
				ProtoBuf.ProtoWriter.WriteInt32(203, writer);
				break;
			case ResourceType.RT_StarEssence:
				ProtoBuf.ProtoWriter.WriteInt32(204, writer);
				break;
			case ResourceType.RT_Rune:
				ProtoBuf.ProtoWriter.WriteInt32(205, writer);
				break;
			case ResourceType.RT_RandomRune:
				ProtoBuf.ProtoWriter.WriteInt32(206, writer);
				break;
			case ResourceType.RT_SkillBook:
				ProtoBuf.ProtoWriter.WriteInt32(207, writer);
				break;
			case ResourceType.RT_RandomSkillBook:
				ProtoBuf.ProtoWriter.WriteInt32(208, writer);
				break;
			case ResourceType.RT_SuperStone:
				ProtoBuf.ProtoWriter.WriteInt32(209, writer);
				break;
			case ResourceType.RT_SuperStoneStuff:
				ProtoBuf.ProtoWriter.WriteInt32(210, writer);
				break;
			case ResourceType.RT_Booster:
				ProtoBuf.ProtoWriter.WriteInt32(211, writer);
				break;
			case ResourceType.RT_HiddenEgg:
				ProtoBuf.ProtoWriter.WriteInt32(212, writer);
				break;
			default:
				// An unlisted value reaches ThrowEnumException after the field header has already
				// been written.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
		}

		/// <summary>
		/// Reads only the varint value; the field header has already been consumed by the caller.
		/// Parameter value is not used.
		/// </summary>
		private static ResourceType Read(ResourceType value, ProtoBuf.ProtoReader reader)
		{
			// This default is never returned for an unlisted number, because that path ends in
			// ThrowEnumException. For a listed number, result is always replaced.
			ResourceType result = default(ResourceType);
			// For example, a wire value of 205 yields RT_Rune, and 12 or 102
			// reaches the default case and throws.
			int num = reader.ReadInt32();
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
				reader.ThrowEnumException(typeof(ResourceType), num);
				break;
			}
			// Only values from the table above get here. For example, a wire value of 3 returns
			// RT_Gold.
			return result;
		}
	}
}
