/*
 * Converts three battle response messages to and from the protobuf wire format by hand:
 * RspBattleContinue is only decoded here, RspBattleRealStart is only encoded, and RspBattleEnd
 * goes both ways. Each Read loops over field headers until the reader reports the end of the
 * current message or sub-item, creating the target instance lazily, and recurses into other Read
 * overloads for nested messages. Each Write emits fields in ascending number order, wraps nested
 * messages in StartSubItem/EndSubItem pairs, and finishes with any unknown fields that were kept.
 * The field numbers for the same data differ between RspBattleEnd and RspBattleRealStart, so the
 * two must not be swapped.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace Protocol {
	public sealed partial class Serializer : TypeModel {

		/// <summary>
		/// Decodes into message, or into a new instance when message is null, so the same overload
		/// can either fill a fresh object or merge into an existing one.
		/// </summary>
		private static RspBattleContinue Read(RspBattleContinue message, ProtoReader reader) {
			int field;
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
			// which is what stops this loop when the method runs nested inside another message.
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1:
						// The instance is created only once a field arrives, and it is registered
						// with the reader before its fields are filled.
						if (message == null) { RspBattleContinue created = new RspBattleContinue(); ProtoReader.NoteObject(created, reader); message = created;}
						// Decoded as 32 bits here, whereas RspBattleRealStart encodes its
						// battle_id as a 64-bit varint.
						uint battleId = reader.ReadUInt32();
						message.battle_id = battleId;
						break;
					case 2:
						if (message == null) { RspBattleContinue created = new RspBattleContinue(); ProtoReader.NoteObject(created, reader); message = created;}
						// The current user is passed in so that its fields are merged with the
						// incoming ones rather than replaced wholesale; a header byte of 0x12
						// (field 2, length-delimited) leads to this case.
						MsgUser oldUser = message.user;
						SubItemToken userToken = ProtoReader.StartSubItem(reader);
						MsgUser readUser =  Read(oldUser, reader);
						// EndSubItem must receive the token from the matching StartSubItem so the
						// reader returns to the outer message's bounds.
						ProtoReader.EndSubItem(userToken, reader);
						MsgUser user = readUser;
						// A null result leaves the previous user in place instead of clearing it.
						if (user != null) {
							message.user = user;
						}
						break;
					default:
						if (message == null) { RspBattleContinue created = new RspBattleContinue(); ProtoReader.NoteObject(created, reader); message = created;}
						// Unrecognised field numbers are stored with the message so that a later
						// Write can emit them again via AppendExtensionData.
						reader.AppendExtensionData(message);
						break;
				}
			}
			// Input with no fields at all still yields an empty instance rather than null.
			if (message == null) { RspBattleContinue created = new RspBattleContinue(); ProtoReader.NoteObject(created, reader); message = created;}
			return message;
		}

		/// <summary>
		/// Encodes RspBattleEnd with battle_type as field 1, the two repeated lists as fields 2 and
		/// 11, and one optional sub-message per battle mode in fields 3 to 10.
		/// </summary>
		private static void Write(RspBattleEnd message, ProtoWriter writer) {
// Only the exact type is accepted, because the fields written below describe this class alone and
// would silently drop anything a subclass adds.
if (message.GetType() != typeof(RspBattleEnd)) ThrowUnexpectedSubtype(typeof(RspBattleEnd), message.GetType());
// B_Story is never written. A reader that finds no field 1 leaves battle_type as the instance
// already holds it, so omitting B_Story only round-trips if that value is B_Story.
if (message.battle_type != BattleType.B_Story) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
// For example, B_Arena produces the header byte 0x08 (field 1 shifted left by 3, wire type 0)
// followed by the varint 0x06.
switch ( message.battle_type ) {
case BattleType.B_Story: ProtoWriter.WriteInt32(  1, writer); break;
case BattleType.B_AllDayBeyondStoneDungeon: ProtoWriter.WriteInt32(  2, writer); break;
case BattleType.B_DayBeyondStoneDungeon: ProtoWriter.WriteInt32(  3, writer); break;
case BattleType.B_AllDayRuneDungeon: ProtoWriter.WriteInt32(  4, writer); break;
case BattleType.B_DayRuneDungeon: ProtoWriter.WriteInt32(  5, writer); break;
case BattleType.B_Arena: ProtoWriter.WriteInt32(  6, writer); break;
case BattleType.B_Infinite: ProtoWriter.WriteInt32(  7, writer); break;
case BattleType.B_FriendSoulStoneDungeon: ProtoWriter.WriteInt32(  8, writer); break;
case BattleType.B_GoldDungeon: ProtoWriter.WriteInt32(  9, writer); break;
case BattleType.B_Clan: ProtoWriter.WriteInt32(  10, writer); break;
case BattleType.B_ColossusDungeon: ProtoWriter.WriteInt32(  11, writer); break;
case BattleType.B_CVC: ProtoWriter.WriteInt32(  12, writer); break;
case BattleType.B_LupinDungeon: ProtoWriter.WriteInt32(  13, writer); break;
case BattleType.B_WorldBoss: ProtoWriter.WriteInt32(  14, writer); break;
case ((global::Protocol.BattleType)15): ProtoWriter.WriteInt32(  15, writer); break;
case ((global::Protocol.BattleType)16): ProtoWriter.WriteInt32(  16, writer); break;
// Any value without a case here, whether named or not, makes the write fail instead of putting an
// unreadable number on the wire.
default: ProtoWriter.ThrowEnumException(writer, message.battle_type); break;
}
}



// Each element gets its own field 2 header rather than a packed block; a null or empty list writes
// nothing.
if (message.apply_event_list != null) {
foreach (MsgRunningServerEvent runningEvent in message.apply_event_list) {
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
// The token ties the length prefix to this element; nested Write calls must close their own
// sub-items before this EndSubItem runs.
SubItemToken token = ProtoWriter.StartSubItem(runningEvent, writer); Write(runningEvent, writer); ProtoWriter.EndSubItem(token, writer);
}
}
// Each optional sub-message is written only when set, so a reader sees at most one entry per field
// from this writer.
if (message.scenario != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.scenario, writer); Write(message.scenario, writer); ProtoWriter.EndSubItem(token, writer);
}
if (message.dungeon != null) { ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.dungeon, writer); Write(message.dungeon, writer); ProtoWriter.EndSubItem(token, writer);
}
if (message.friend_dungeon != null) { ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.friend_dungeon, writer); Write(message.friend_dungeon, writer); ProtoWriter.EndSubItem(token, writer);
}
if (message.arena != null) { ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.arena, writer); Write(message.arena, writer); ProtoWriter.EndSubItem(token, writer);
}
if (message.infinite != null) { ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.infinite, writer); Write(message.infinite, writer); ProtoWriter.EndSubItem(token, writer);
}
if (message.clan != null) { ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.clan, writer); Write(message.clan, writer); ProtoWriter.EndSubItem(token, writer);
}
if (message.cvc != null) { ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.cvc, writer); Write(message.cvc, writer); ProtoWriter.EndSubItem(token, writer);
}
if (message.lupin_dungeon != null) { ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.lupin_dungeon, writer); Write(message.lupin_dungeon, writer); ProtoWriter.EndSubItem(token, writer);
}
if (message.apply_booster_list != null) {
foreach (MsgUserBooster booster in message.apply_booster_list) {
ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(booster, writer); Write(booster, writer); ProtoWriter.EndSubItem(token, writer);
}
}
// Unknown fields kept during an earlier Read are written after all known fields.
ProtoWriter.AppendExtensionData(message, writer);
}


		/// <summary>
		/// Mirrors Write(RspBattleEnd): decodes fields 1 to 11 and keeps every other field as
		/// extension data.
		/// </summary>
		private static RspBattleEnd Read(RspBattleEnd message, ProtoReader reader) {
			// Holds the decoded battle type; it is copied to the message only when field 1 is
			// present.
			BattleType battleType = default(BattleType);
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1:
						if (message == null) { RspBattleEnd created = new RspBattleEnd(); ProtoReader.NoteObject(created, reader); message = created;}
						int value = reader.ReadInt32();
						// Each case compares against the enum's own value while the writer emits
						// fixed numbers, so the two agree only while every member's underlying
						// value equals the number written for it.
						switch (value) {
							case (int) BattleType.B_Story: battleType = BattleType.B_Story; break;
							case (int) BattleType.B_AllDayBeyondStoneDungeon: battleType = BattleType.B_AllDayBeyondStoneDungeon; break;
							case (int) BattleType.B_DayBeyondStoneDungeon: battleType = BattleType.B_DayBeyondStoneDungeon; break;
							case (int) BattleType.B_AllDayRuneDungeon: battleType = BattleType.B_AllDayRuneDungeon; break;
							case (int) BattleType.B_DayRuneDungeon: battleType = BattleType.B_DayRuneDungeon; break;
							case (int) BattleType.B_Arena: battleType = BattleType.B_Arena; break;
							case (int) BattleType.B_Infinite: battleType = BattleType.B_Infinite; break;
							case (int) BattleType.B_FriendSoulStoneDungeon: battleType = BattleType.B_FriendSoulStoneDungeon; break;
							case (int) BattleType.B_GoldDungeon: battleType = BattleType.B_GoldDungeon; break;
							case (int) BattleType.B_Clan: battleType = BattleType.B_Clan; break;
							case (int) BattleType.B_ColossusDungeon: battleType = BattleType.B_ColossusDungeon; break;
							case (int) BattleType.B_CVC: battleType = BattleType.B_CVC; break;
							case (int) BattleType.B_LupinDungeon: battleType = BattleType.B_LupinDungeon; break;
							case (int) BattleType.B_WorldBoss: battleType = BattleType.B_WorldBoss; break;
							case (int) ((global::Protocol.BattleType)15): battleType = ((global::Protocol.BattleType)15); break;
							case (int) ((global::Protocol.BattleType)16): battleType = ((global::Protocol.BattleType)16); break;
							// Numbers outside the accepted set abort the read instead of storing
							// an unknown battle type.
							default: reader.ThrowEnumException(typeof(BattleType), value); break;
						}
						message.battle_type = battleType;
						break;
					case 2:
						if (message == null) { RspBattleEnd created = new RspBattleEnd(); ProtoReader.NoteObject(created, reader); message = created;}
						// Elements are appended after any already in the list when one exists;
						// otherwise a new list is started here.
						List<MsgRunningServerEvent> eventList = message.apply_event_list;
						if (eventList == null) { eventList = new List<MsgRunningServerEvent>(); }
						// Remembers the current field number so the loop below can consume
						// consecutive entries of the same repeated field in one pass.
						int eventField = reader.FieldNumber;
						// TryReadFieldHeader advances only when the next header has the same field
						// number, so three consecutive field 2 entries are read here as three
						// elements, and any other field is left for the outer loop.
						do {
							List<MsgRunningServerEvent> eventTarget = eventList;
							SubItemToken eventToken = ProtoReader.StartSubItem(reader);
							// Passing null makes each element a new object, so repeated entries
							// are never merged into one another.
							MsgRunningServerEvent runningEvent = Read((MsgRunningServerEvent) null , reader); ProtoReader.EndSubItem(eventToken, reader);
							eventTarget.Add(runningEvent);
						} while (reader.TryReadFieldHeader(eventField));
						break;
					case 3:
						if (message == null) { RspBattleEnd created = new RspBattleEnd(); ProtoReader.NoteObject(created, reader); message = created;}
						// As with the user in RspBattleContinue, the existing sub-message is
						// merged with the incoming data; the same pattern repeats for fields 4 to
						// 10.
						MsgRspBattleEndScenario oldScenario = message.scenario;
						SubItemToken scenarioToken = ProtoReader.StartSubItem(reader);
						MsgRspBattleEndScenario readScenario =  Read(oldScenario, reader);
						ProtoReader.EndSubItem(scenarioToken, reader);
						MsgRspBattleEndScenario scenario = readScenario;
						// A null result keeps whatever scenario the message already held.
						if (scenario != null) {
							message.scenario = scenario;
						}
						break;
					case 4:
						if (message == null) { RspBattleEnd created = new RspBattleEnd(); ProtoReader.NoteObject(created, reader); message = created;}
						MsgRspBattleEndDungeon oldDungeon = message.dungeon;
						SubItemToken dungeonToken = ProtoReader.StartSubItem(reader);
						MsgRspBattleEndDungeon readDungeon =  Read(oldDungeon, reader);
						ProtoReader.EndSubItem(dungeonToken, reader);
						MsgRspBattleEndDungeon dungeon = readDungeon;
						if (dungeon != null) {
							message.dungeon = dungeon;
						}
						break;
					case 5:
						if (message == null) { RspBattleEnd created = new RspBattleEnd(); ProtoReader.NoteObject(created, reader); message = created;}
						MsgRspBattleEndFriendDungeon oldFriendDungeon = message.friend_dungeon;
						SubItemToken friendDungeonToken = ProtoReader.StartSubItem(reader);
						MsgRspBattleEndFriendDungeon readFriendDungeon =  Read(oldFriendDungeon, reader);
						ProtoReader.EndSubItem(friendDungeonToken, reader);
						MsgRspBattleEndFriendDungeon friendDungeon = readFriendDungeon;
						if (friendDungeon != null) {
							message.friend_dungeon = friendDungeon;
						}
						break;
					case 6:
						if (message == null) { RspBattleEnd created = new RspBattleEnd(); ProtoReader.NoteObject(created, reader); message = created;}
						MsgRspBattleEndArena oldArena = message.arena;
						SubItemToken arenaToken = ProtoReader.StartSubItem(reader);
						MsgRspBattleEndArena readArena =  Read(oldArena, reader);
						ProtoReader.EndSubItem(arenaToken, reader);
						MsgRspBattleEndArena arena = readArena;
						if (arena != null) {
							message.arena = arena;
						}
						break;
					case 7:
						if (message == null) { RspBattleEnd created = new RspBattleEnd(); ProtoReader.NoteObject(created, reader); message = created;}
						MsgRspBattleEndInfinite oldInfinite = message.infinite;
						SubItemToken infiniteToken = ProtoReader.StartSubItem(reader);
						MsgRspBattleEndInfinite readInfinite =  Read(oldInfinite, reader);
						ProtoReader.EndSubItem(infiniteToken, reader);
						MsgRspBattleEndInfinite infinite = readInfinite;
						if (infinite != null) {
							message.infinite = infinite;
						}
						break;
					case 8:
						if (message == null) { RspBattleEnd created = new RspBattleEnd(); ProtoReader.NoteObject(created, reader); message = created;}
						MsgRspBattleEndClan oldClan = message.clan;
						SubItemToken clanToken = ProtoReader.StartSubItem(reader);
						MsgRspBattleEndClan readClan =  Read(oldClan, reader);
						ProtoReader.EndSubItem(clanToken, reader);
						MsgRspBattleEndClan clan = readClan;
						if (clan != null) {
							message.clan = clan;
						}
						break;
					case 9:
						if (message == null) { RspBattleEnd created = new RspBattleEnd(); ProtoReader.NoteObject(created, reader); message = created;}
						MsgRspBattleEndCVC oldCvc = message.cvc;
						SubItemToken cvcToken = ProtoReader.StartSubItem(reader);
						MsgRspBattleEndCVC readCvc =  Read(oldCvc, reader);
						ProtoReader.EndSubItem(cvcToken, reader);
						MsgRspBattleEndCVC cvc = readCvc;
						if (cvc != null) {
							message.cvc = cvc;
						}
						break;
					case 10:
						if (message == null) { RspBattleEnd created = new RspBattleEnd(); ProtoReader.NoteObject(created, reader); message = created;}
						MsgRspBattleEndLupinDungeon oldLupinDungeon = message.lupin_dungeon;
						SubItemToken lupinDungeonToken = ProtoReader.StartSubItem(reader);
						MsgRspBattleEndLupinDungeon readLupinDungeon =  Read(oldLupinDungeon, reader);
						ProtoReader.EndSubItem(lupinDungeonToken, reader);
						MsgRspBattleEndLupinDungeon lupinDungeon = readLupinDungeon;
						if (lupinDungeon != null) {
							message.lupin_dungeon = lupinDungeon;
						}
						break;
					case 11:
						if (message == null) { RspBattleEnd created = new RspBattleEnd(); ProtoReader.NoteObject(created, reader); message = created;}
						List<MsgUserBooster> boosterList = message.apply_booster_list;
						if (boosterList == null) { boosterList = new List<MsgUserBooster>(); }
						int boosterField = reader.FieldNumber;
						do {
							List<MsgUserBooster> boosterTarget = boosterList;
							SubItemToken boosterToken = ProtoReader.StartSubItem(reader);
							MsgUserBooster booster = Read((MsgUserBooster) null , reader); ProtoReader.EndSubItem(boosterToken, reader);
							boosterTarget.Add(booster);
						} while (reader.TryReadFieldHeader(boosterField));
						break;
					default:
						if (message == null) { RspBattleEnd created = new RspBattleEnd(); ProtoReader.NoteObject(created, reader); message = created;}
						reader.AppendExtensionData(message);
						break;
				}
			}
			// An empty payload still returns a new RspBattleEnd instead of null.
			if (message == null) { RspBattleEnd created = new RspBattleEnd(); ProtoReader.NoteObject(created, reader); message = created;}
			return message;
		}

		/// <summary>
		/// Encodes RspBattleRealStart, which puts user first and shifts every shared field up
		/// relative to RspBattleEnd, for example scenario as field 4 here and field 3 there.
		/// </summary>
		private static void Write(RspBattleRealStart message, ProtoWriter writer) {
// Rejects subclasses for the same reason as Write(RspBattleEnd).
if (message.GetType() != typeof(RspBattleRealStart)) ThrowUnexpectedSubtype(typeof(RspBattleRealStart), message.GetType());
// Field 1 carries the user as a length-delimited sub-message and is skipped when user is null.
if (message.user != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.user, writer); Write(message.user, writer); ProtoWriter.EndSubItem(token, writer);
}
// A battle_id of 0 is not written, so it round-trips only if the receiving instance starts at 0; a
// value such as 300 is written as header 0x10 followed by the varint bytes 0xAC 0x02.
if (message.battle_id != 0UL) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteUInt64(message.battle_id, writer);
}
// As in RspBattleEnd, B_Story is omitted and the remaining modes go out as 2 to 16.
if (message.battle_type != BattleType.B_Story) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
// Here the header for battle_type is 0x18 (field 3, wire type 0), so B_Arena becomes the bytes
// 0x18 0x06.
switch ( message.battle_type ) {
case BattleType.B_Story: ProtoWriter.WriteInt32(  1, writer); break;
case BattleType.B_AllDayBeyondStoneDungeon: ProtoWriter.WriteInt32(  2, writer); break;
case BattleType.B_DayBeyondStoneDungeon: ProtoWriter.WriteInt32(  3, writer); break;
case BattleType.B_AllDayRuneDungeon: ProtoWriter.WriteInt32(  4, writer); break;
case BattleType.B_DayRuneDungeon: ProtoWriter.WriteInt32(  5, writer); break;
case BattleType.B_Arena: ProtoWriter.WriteInt32(  6, writer); break;
case BattleType.B_Infinite: ProtoWriter.WriteInt32(  7, writer); break;
case BattleType.B_FriendSoulStoneDungeon: ProtoWriter.WriteInt32(  8, writer); break;
case BattleType.B_GoldDungeon: ProtoWriter.WriteInt32(  9, writer); break;
case BattleType.B_Clan: ProtoWriter.WriteInt32(  10, writer); break;
case BattleType.B_ColossusDungeon: ProtoWriter.WriteInt32(  11, writer); break;
case BattleType.B_CVC: ProtoWriter.WriteInt32(  12, writer); break;
case BattleType.B_LupinDungeon: ProtoWriter.WriteInt32(  13, writer); break;
case BattleType.B_WorldBoss: ProtoWriter.WriteInt32(  14, writer); break;
case ((global::Protocol.BattleType)15): ProtoWriter.WriteInt32(  15, writer); break;
case ((global::Protocol.BattleType)16): ProtoWriter.WriteInt32(  16, writer); break;
default: ProtoWriter.ThrowEnumException(writer, message.battle_type); break;
}
}
// From here on each mode's result is one field number higher than in RspBattleEnd, and the shift
// grows by one more after colossus.
if (message.scenario != null) { ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.scenario, writer); Write(message.scenario, writer); ProtoWriter.EndSubItem(token, writer);
}
if (message.dungeon != null) { ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.dungeon, writer); Write(message.dungeon, writer); ProtoWriter.EndSubItem(token, writer);
}
if (message.friend_dungeon != null) { ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.friend_dungeon, writer); Write(message.friend_dungeon, writer); ProtoWriter.EndSubItem(token, writer);
}
if (message.arena != null) { ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.arena, writer); Write(message.arena, writer); ProtoWriter.EndSubItem(token, writer);
}
if (message.infinite != null) { ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.infinite, writer); Write(message.infinite, writer); ProtoWriter.EndSubItem(token, writer);
}
if (message.clan != null) { ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.clan, writer); Write(message.clan, writer); ProtoWriter.EndSubItem(token, writer);
}
// colossus appears only in this message. RspBattleEnd has no slot for it, even though B_ColossusDungeon is
// a valid battle_type there.
if (message.colossus != null) { ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.colossus, writer); Write(message.colossus, writer); ProtoWriter.EndSubItem(token, writer);
}
if (message.cvc != null) { ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.cvc, writer); Write(message.cvc, writer); ProtoWriter.EndSubItem(token, writer);
}
if (message.lupin_dungeon != null) { ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(message.lupin_dungeon, writer); Write(message.lupin_dungeon, writer); ProtoWriter.EndSubItem(token, writer);
}
// Extension data goes last so that every known field keeps its place in ascending order.
ProtoWriter.AppendExtensionData(message, writer);
}



	}
	
}
