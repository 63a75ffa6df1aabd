/*
 * Converts MsgDailyBonusReturnUserSequence and its bare Where enum to and from the protobuf wire
 * format, and writes MsgDailyBonusSeason, using protobuf-net's ProtoWriter and ProtoReader. Each
 * Write emits fields in ascending field-number order, leaves out a field whose value is zero,
 * null, empty or the enum member named in its guard, and finishes with any extension data the
 * object carries. Each Read loops over field headers until the reader reports none, creates the
 * instance the first time it is needed, and merges nested messages into the members already
 * present. Nested messages go through the Write or Read overload for their own type, wrapped in
 * sub-item calls that produce or consume the length prefix. Enum values pass through explicit
 * switches, so a number that is not listed raises an enum exception on either side.
 */
#pragma warning disable 1591, 0612

namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a MsgDailyBonusReturnUserSequence as fields 1 to 6 in order, omitting each
        /// field that holds its default, so a reader falls back to the new instance's value for
        /// that field. The nested messages in fields 5 and 6 are written through the Write
        /// overloads for their own types.
        /// </summary>
        private static void Write(MsgDailyBonusReturnUserSequence __pbn__instance, ProtoBuf.ProtoWriter dest)
        {
            // The comparison is exact, so an instance of a derived type is refused through
            // ThrowUnexpectedSubtype rather than written with this type's field list. A null
            // instance fails on GetType with a NullReferenceException, so callers must pass an
            // object.
            if (__pbn__instance.GetType() != typeof(MsgDailyBonusReturnUserSequence)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgDailyBonusReturnUserSequence), __pbn__instance.GetType());
            uint num1 = __pbn__instance.uid;
            // Zero is treated as the default and is never sent; a reader that sees no field 1
            // keeps whatever uid its instance already holds.
            if(num1 != (uint)0)
            {
                // Fixed32 always costs four value bytes, whatever the number. For example, uid 5
                // is written as header 0x0D (field 1 shifted left by three, plus wire type 5),
                // followed by 05 00 00 00 in little-endian order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
            }
            else
            {
            }
            {
                // These bare braces, and the ones below, only scope temporaries such as num3 and
                // num4, which later blocks reuse under the same names; they do not change the
                // output order.
                uint num3 = __pbn__instance.talk_seq_uid;
                if(num3 != (uint)0)
                {
                    // Same Fixed32 layout as uid, with header byte 0x15 for field 2.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
                }
                else
                {
                }
                // where is read into a local once and then both tested and switched on.
                MsgDailyBonusReturnUserSequence.Where num2 = __pbn__instance.@where;
                // The DBRUSW_Lobby value is never written; only DBRUSW_WorldMap goes on the wire. A reader
                // with no field 3 therefore leaves where at whatever the new instance starts with,
                // so DBRUSW_Lobby has to stay that initial value or it will not survive a round trip.
                if(num2 != MsgDailyBonusReturnUserSequence.Where.DBRUSW_Lobby)
                {
                    // The varint header for field 3 is the single byte 0x18.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    MsgDailyBonusReturnUserSequence.Where value1 = num2;
                    // The switch writes each listed member as its underlying number, so a value
                    // outside the two named members is not written as an arbitrary integer.
                    switch (value1)
                    {
                        case MsgDailyBonusReturnUserSequence.Where.DBRUSW_Lobby:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgDailyBonusReturnUserSequence.Where.DBRUSW_Lobby, dest);
                            break;
                        case MsgDailyBonusReturnUserSequence.Where.DBRUSW_WorldMap:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgDailyBonusReturnUserSequence.Where.DBRUSW_WorldMap, dest);
                            break;
                        default:
                            // A Where cast from an unlisted integer ends up here. The write aborts
                            // with an enum exception after the field header is already in dest.
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value1);
                            break;
                    }
                }
                else
                {
                }
                MsgShopItem.ItemType num4 = __pbn__instance.item_type;
                // Same omission rule as for where: IT_Gem is never written. Any other value
                // costs a header byte plus a varint. For example, friend_point is written as 0x20
                // followed by 93.
                if(num4 != MsgShopItem.ItemType.IT_Gem)
                {
                    // Header 0x20 is field 4 with varint wire type 0.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    MsgShopItem.ItemType value1 = num4;
                    switch (value1)
                    {
                        case MsgShopItem.ItemType.IT_Gem:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_Gem, dest);
                            break;
                        case MsgShopItem.ItemType.IT_Gold:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_Gold, dest);
                            break;
                        case MsgShopItem.ItemType.IT_Energy:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_Energy, dest);
                            break;
                        case MsgShopItem.ItemType.IT_ArenaTicket:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_ArenaTicket, dest);
                            break;
                        case MsgShopItem.ItemType.IT_Rune:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_Rune, dest);
                            break;
                        case MsgShopItem.ItemType.IT_BeyondStone:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_BeyondStone, dest);
                            break;
                        case MsgShopItem.ItemType.IT_Monster:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_Monster, dest);
                            break;
                        case MsgShopItem.ItemType.IT_Gun:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_Gun, dest);
                            break;
                        case MsgShopItem.ItemType.IT_Bullet:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_Bullet, dest);
                            break;
                        case MsgShopItem.ItemType.IT_InstantGold:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_InstantGold, dest);
                            break;
                        case MsgShopItem.ItemType.IT_SoulStone:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_SoulStone, dest);
                            break;
                        case MsgShopItem.ItemType.IT_ProfileIcon:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_ProfileIcon, dest);
                            break;
                        case MsgShopItem.ItemType.IT_MonsterEgg:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_MonsterEgg, dest);
                            break;
                        case MsgShopItem.ItemType.IT_InstantMonster:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_InstantMonster, dest);
                            break;
                        case MsgShopItem.ItemType.IT_Food:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_Food, dest);
                            break;
                        case MsgShopItem.ItemType.IT_MonsterPackage:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_MonsterPackage, dest);
                            break;
                        case MsgShopItem.ItemType.IT_30daysPackage:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_30daysPackage, dest);
                            break;
                        case MsgShopItem.ItemType.IT_LevelupPackage:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_LevelupPackage, dest);
                            break;
                        case MsgShopItem.ItemType.IT_AdventurePackage:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_AdventurePackage, dest);
                            break;
                        case MsgShopItem.ItemType.IT_StarEssence:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_StarEssence, dest);
                            break;
                        case MsgShopItem.ItemType.IT_ItemBundle:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_ItemBundle, dest);
                            break;
                        case MsgShopItem.ItemType.IT_PremiumPackage:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_PremiumPackage, dest);
                            break;
                        case MsgShopItem.ItemType.IT_DungeonTicket:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_DungeonTicket, dest);
                            break;
                        case MsgShopItem.ItemType.IT_RandomGem:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_RandomGem, dest);
                            break;
                        case MsgShopItem.ItemType.IT_RandomGold:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_RandomGold, dest);
                            break;
                        case MsgShopItem.ItemType.IT_EggPackage:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_EggPackage, dest);
                            break;
                        case MsgShopItem.ItemType.IT_RandomRune:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_RandomRune, dest);
                            break;
                        case MsgShopItem.ItemType.IT_NewStorage:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_NewStorage, dest);
                            break;
                        case MsgShopItem.ItemType.IT_MonsterEggHidden:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_MonsterEggHidden, dest);
                            break;
                        case MsgShopItem.ItemType.IT_AdventurePackage2:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_AdventurePackage2, dest);
                            break;
                        // Numbers with no named member, such as this one, 71 to 81 and 90 to 93,
                        // are listed as raw casts. The reader has cases for the same numbers, so
                        // they survive a round trip. The reader throws for numbers it has no case
                        // for, such as 32 to 49, 54 and 82 to 89.
                        case ((global::Protocol.MsgShopItem.ItemType)31):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)31), dest);
                            break;
                        case MsgShopItem.ItemType.IT_JojeShopRefresh:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_JojeShopRefresh, dest);
                            break;
                        case MsgShopItem.ItemType.IT_BattleContinue:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_BattleContinue, dest);
                            break;
                        case MsgShopItem.ItemType.IT_ExtendMonsterSlot:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_ExtendMonsterSlot, dest);
                            break;
                        case MsgShopItem.ItemType.IT_MaxExtendMonsterSlot:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_MaxExtendMonsterSlot, dest);
                            break;
                        case MsgShopItem.ItemType.IT_WinkyDisplay:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_WinkyDisplay, dest);
                            break;
                        case MsgShopItem.ItemType.IT_Winky:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_Winky, dest);
                            break;
                        case MsgShopItem.ItemType.IT_MonsterDisplay:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_MonsterDisplay, dest);
                            break;
                        case MsgShopItem.ItemType.IT_ExtendMonsterStorage:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_ExtendMonsterStorage, dest);
                            break;
                        case MsgShopItem.ItemType.IT_FestivalTicket:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_FestivalTicket, dest);
                            break;
                        case MsgShopItem.ItemType.IT_SkillBook:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_SkillBook, dest);
                            break;
                        case MsgShopItem.ItemType.IT_Promise_Package:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_Promise_Package, dest);
                            break;
                        case MsgShopItem.ItemType.IT_SuperStone:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_SuperStone, dest);
                            break;
                        case MsgShopItem.ItemType.IT_SuperStoneStuff:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_SuperStoneStuff, dest);
                            break;
                        case MsgShopItem.ItemType.IT_BoosterPackage:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_BoosterPackage, dest);
                            break;
                        case MsgShopItem.ItemType.IT_CostumeTicket:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_CostumeTicket, dest);
                            break;
                        case MsgShopItem.ItemType.IT_RandomSuperStoneStuff:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_RandomSuperStoneStuff, dest);
                            break;
                        case MsgShopItem.ItemType.IT_ExtendRuneSlot:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_ExtendRuneSlot, dest);
                            break;
                        case MsgShopItem.ItemType.IT_StarterPackage:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_StarterPackage, dest);
                            break;
                        case MsgShopItem.ItemType.IT_JuniorPackage:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_JuniorPackage, dest);
                            break;
                        case MsgShopItem.ItemType.IT_Costume:
                            ProtoBuf.ProtoWriter.WriteInt32((int)MsgShopItem.ItemType.IT_Costume, dest);
                            break;
                        case ((global::Protocol.MsgShopItem.ItemType)71):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)71), dest);
                            break;
                        case ((global::Protocol.MsgShopItem.ItemType)72):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)72), dest);
                            break;
                        case ((global::Protocol.MsgShopItem.ItemType)73):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)73), dest);
                            break;
                        case ((global::Protocol.MsgShopItem.ItemType)74):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)74), dest);
                            break;
                        case ((global::Protocol.MsgShopItem.ItemType)75):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)75), dest);
                            break;
                        case ((global::Protocol.MsgShopItem.ItemType)76):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)76), dest);
                            break;
                        case ((global::Protocol.MsgShopItem.ItemType)77):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)77), dest);
                            break;
                        case ((global::Protocol.MsgShopItem.ItemType)78):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)78), dest);
                            break;
                        case ((global::Protocol.MsgShopItem.ItemType)79):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)79), dest);
                            break;
                        case ((global::Protocol.MsgShopItem.ItemType)80):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)80), dest);
                            break;
                        case ((global::Protocol.MsgShopItem.ItemType)81):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)81), dest);
                            break;
                        case ((global::Protocol.MsgShopItem.ItemType)90):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)90), dest);
                            break;
                        case ((global::Protocol.MsgShopItem.ItemType)91):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)91), dest);
                            break;
                        case ((global::Protocol.MsgShopItem.ItemType)92):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)92), dest);
                            break;
                        case ((global::Protocol.MsgShopItem.ItemType)93):
                            ProtoBuf.ProtoWriter.WriteInt32((int)((global::Protocol.MsgShopItem.ItemType)93), dest);
                            break;
                        default:
                            // An ItemType value with no case, for example one cast from an
                            // unlisted integer, aborts the write here with an enum exception after
                            // header 0x20 has been written.
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value1);
                            break;
                    }
                }
                else
                {
                }
                {
                    // A null uid_data is skipped entirely and no empty sub-message is written, so
                    // a reader keeps whatever uid_data its instance already has.
                    MsgUidAndAmount object1 = __pbn__instance.uid_data;
                    if(object1 != null)
                    {
                        // Wire type String marks the length-delimited form used for nested
                        // messages; the header byte for field 5 is 0x2A.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                        // StartSubItem opens a length-prefixed region and returns a token. The
                        // nested Write must finish before EndSubItem closes the region with that
                        // same token.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(object1, dest);
                        // Overload resolution picks the Write for MsgUidAndAmount from the static
                        // type of object1.
                        Write(object1, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                    else
                    {
                    }
                    {
                        // instant_monster_meta follows the same null rule as uid_data: a null
                        // value means no field 6 is written.
                        MsgShopItemMetaInstantMonster object2 = __pbn__instance.instant_monster_meta;
                        if(object2 != null)
                        {
                            // Same length-delimited layout as field 5, with header byte 0x32 for
                            // field 6.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(object2, dest);
                            Write(object2, dest);
                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                        else
                        {
                        }
                    }
                    // Extension data is appended after all known fields, so unknown fields
                    // captured by an earlier Read are written out again. On the wire they follow
                    // field 6, whatever their own field numbers are.
                    ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__instance, dest);
                }
            }
        }
        /// <summary>
        /// Reads into __pbn__instance when it is non-null, or into a new object created at the
        /// first field. Each scalar field read overwrites its member, and each nested field hands
        /// the current member to the nested Read. Fields absent from the input leave their members
        /// untouched, so reading into a used object keeps its old values for those fields.
        /// </summary>
        private static MsgDailyBonusReturnUserSequence Read(MsgDailyBonusReturnUserSequence __pbn__instance, ProtoBuf.ProtoReader source)
        {
            // These locals hold the last enum value decoded for fields 3 and 4. They start at the
            // enum default and serve as the starting value of num5 before each switch.
            MsgDailyBonusReturnUserSequence.Where __pbn__num2 = default(MsgDailyBonusReturnUserSequence.Where);
            MsgShopItem.ItemType num4 = default(MsgShopItem.ItemType);
            int num;
            // ReadFieldHeader returns the next field number, and returns zero or less at the end
            // of the input or the current sub-item, which ends the loop. A repeated field number
            // is handled again, so for a scalar the last occurrence wins.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created before any member is assigned, and NoteObject
                        // registers the new object with the reader as soon as it exists.
                        if (__pbn__instance == null) { __pbn__instance = new MsgDailyBonusReturnUserSequence(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
                        {
                            // ReadUInt32 decodes according to the wire type of the header just
                            // read, so the Fixed32 form produced by Write is accepted.
                            uint num3 = source.ReadUInt32();
                            __pbn__instance.uid = num3;
                        }
                        break;
                    // talk_seq_uid is field 2 and is decoded the same way as uid.
                    case 2:
                        if (__pbn__instance == null) { __pbn__instance = new MsgDailyBonusReturnUserSequence(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
                        {
                            uint num3 = source.ReadUInt32();
                            __pbn__instance.talk_seq_uid = num3;
                        }
                        break;
                    case 3:
                        if (__pbn__instance == null) { __pbn__instance = new MsgDailyBonusReturnUserSequence(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
                        {
                            // The enum arrives as a varint read as int and is mapped through
                            // explicit cases: 1 becomes DBRUSW_Lobby and 2 becomes
                            // DBRUSW_WorldMap.
                            int num3 = source.ReadInt32();
                            MsgDailyBonusReturnUserSequence.Where num5 = __pbn__num2;
                            switch (num3)
                            {
                                case 1:
                                    num5 = MsgDailyBonusReturnUserSequence.Where.DBRUSW_Lobby;
                                    break;
                                case 2:
                                    num5 = MsgDailyBonusReturnUserSequence.Where.DBRUSW_WorldMap;
                                    break;
                                default:
                                    // Any other number, including 0, goes to ThrowEnumException
                                    // instead of being stored as an unnamed value.
                                    source.ThrowEnumException(typeof(MsgDailyBonusReturnUserSequence.Where), num3);
                                    break;
                            }
                            __pbn__num2 = num5;
                            // The value is stored at once, so a later field 3 in the same input
                            // replaces it.
                            __pbn__instance.@where = __pbn__num2;
                        }
                        break;
                    case 4:
                        if (__pbn__instance == null) { __pbn__instance = new MsgDailyBonusReturnUserSequence(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
                        {
                            // Same pattern as field 3: the varint is read as int and translated
                            // case by case. For example, 2 becomes IT_Gold and 93 becomes the raw
                            // cast value 93.
                            int num3 = source.ReadInt32();
                            MsgShopItem.ItemType num5 = num4;
                            switch (num3)
                            {
                                case 1:
                                    num5 = MsgShopItem.ItemType.IT_Gem;
                                    break;
                                case 2:
                                    num5 = MsgShopItem.ItemType.IT_Gold;
                                    break;
                                case 3:
                                    num5 = MsgShopItem.ItemType.IT_Energy;
                                    break;
                                case 4:
                                    num5 = MsgShopItem.ItemType.IT_ArenaTicket;
                                    break;
                                case 5:
                                    num5 = MsgShopItem.ItemType.IT_Rune;
                                    break;
                                case 6:
                                    num5 = MsgShopItem.ItemType.IT_BeyondStone;
                                    break;
                                case 7:
                                    num5 = MsgShopItem.ItemType.IT_Monster;
                                    break;
                                case 8:
                                    num5 = MsgShopItem.ItemType.IT_Gun;
                                    break;
                                case 9:
                                    num5 = MsgShopItem.ItemType.IT_Bullet;
                                    break;
                                case 10:
                                    num5 = MsgShopItem.ItemType.IT_InstantGold;
                                    break;
                                case 11:
                                    num5 = MsgShopItem.ItemType.IT_SoulStone;
                                    break;
                                case 12:
                                    num5 = MsgShopItem.ItemType.IT_ProfileIcon;
                                    break;
                                case 13:
                                    num5 = MsgShopItem.ItemType.IT_MonsterEgg;
                                    break;
                                case 14:
                                    num5 = MsgShopItem.ItemType.IT_InstantMonster;
                                    break;
                                case 15:
                                    num5 = MsgShopItem.ItemType.IT_Food;
                                    break;
                                case 16:
                                    num5 = MsgShopItem.ItemType.IT_MonsterPackage;
                                    break;
                                case 17:
                                    num5 = MsgShopItem.ItemType.IT_30daysPackage;
                                    break;
                                case 18:
                                    num5 = MsgShopItem.ItemType.IT_LevelupPackage;
                                    break;
                                case 19:
                                    num5 = MsgShopItem.ItemType.IT_AdventurePackage;
                                    break;
                                case 20:
                                    num5 = MsgShopItem.ItemType.IT_StarEssence;
                                    break;
                                case 21:
                                    num5 = MsgShopItem.ItemType.IT_ItemBundle;
                                    break;
                                case 22:
                                    num5 = MsgShopItem.ItemType.IT_PremiumPackage;
                                    break;
                                case 23:
                                    num5 = MsgShopItem.ItemType.IT_DungeonTicket;
                                    break;
                                case 24:
                                    num5 = MsgShopItem.ItemType.IT_RandomGem;
                                    break;
                                case 25:
                                    num5 = MsgShopItem.ItemType.IT_RandomGold;
                                    break;
                                case 26:
                                    num5 = MsgShopItem.ItemType.IT_EggPackage;
                                    break;
                                case 27:
                                    num5 = MsgShopItem.ItemType.IT_RandomRune;
                                    break;
                                case 28:
                                    num5 = MsgShopItem.ItemType.IT_NewStorage;
                                    break;
                                case 29:
                                    num5 = MsgShopItem.ItemType.IT_MonsterEggHidden;
                                    break;
                                case 30:
                                    num5 = MsgShopItem.ItemType.IT_AdventurePackage2;
                                    break;
                                case 31:
                                    // The raw casts here match the writer's raw cases, so these
                                    // numbers come back as the same enum value.
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)31);
                                    break;
                                case 50:
                                    num5 = MsgShopItem.ItemType.IT_JojeShopRefresh;
                                    break;
                                case 51:
                                    num5 = MsgShopItem.ItemType.IT_BattleContinue;
                                    break;
                                case 52:
                                    num5 = MsgShopItem.ItemType.IT_ExtendMonsterSlot;
                                    break;
                                case 53:
                                    num5 = MsgShopItem.ItemType.IT_MaxExtendMonsterSlot;
                                    break;
                                case 55:
                                    num5 = MsgShopItem.ItemType.IT_WinkyDisplay;
                                    break;
                                case 56:
                                    num5 = MsgShopItem.ItemType.IT_Winky;
                                    break;
                                case 57:
                                    num5 = MsgShopItem.ItemType.IT_MonsterDisplay;
                                    break;
                                case 58:
                                    num5 = MsgShopItem.ItemType.IT_ExtendMonsterStorage;
                                    break;
                                case 59:
                                    num5 = MsgShopItem.ItemType.IT_FestivalTicket;
                                    break;
                                case 60:
                                    num5 = MsgShopItem.ItemType.IT_SkillBook;
                                    break;
                                case 61:
                                    num5 = MsgShopItem.ItemType.IT_Promise_Package;
                                    break;
                                case 62:
                                    num5 = MsgShopItem.ItemType.IT_SuperStone;
                                    break;
                                case 63:
                                    num5 = MsgShopItem.ItemType.IT_SuperStoneStuff;
                                    break;
                                case 64:
                                    num5 = MsgShopItem.ItemType.IT_BoosterPackage;
                                    break;
                                case 65:
                                    num5 = MsgShopItem.ItemType.IT_CostumeTicket;
                                    break;
                                case 66:
                                    num5 = MsgShopItem.ItemType.IT_RandomSuperStoneStuff;
                                    break;
                                case 67:
                                    num5 = MsgShopItem.ItemType.IT_ExtendRuneSlot;
                                    break;
                                case 68:
                                    num5 = MsgShopItem.ItemType.IT_StarterPackage;
                                    break;
                                case 69:
                                    num5 = MsgShopItem.ItemType.IT_JuniorPackage;
                                    break;
                                case 70:
                                    num5 = MsgShopItem.ItemType.IT_Costume;
                                    break;
                                case 71:
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)71);
                                    break;
                                case 72:
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)72);
                                    break;
                                case 73:
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)73);
                                    break;
                                case 74:
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)74);
                                    break;
                                case 75:
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)75);
                                    break;
                                case 76:
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)76);
                                    break;
                                case 77:
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)77);
                                    break;
                                case 78:
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)78);
                                    break;
                                case 79:
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)79);
                                    break;
                                case 80:
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)80);
                                    break;
                                case 81:
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)81);
                                    break;
                                case 90:
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)90);
                                    break;
                                case 91:
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)91);
                                    break;
                                case 92:
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)92);
                                    break;
                                case 93:
                                    num5 = ((global::Protocol.MsgShopItem.ItemType)93);
                                    break;
                                default:
                                    // Numbers with no case, such as 0, 32, 54 or 94, go to
                                    // ThrowEnumException here.
                                    source.ThrowEnumException(typeof(MsgShopItem.ItemType), num3);
                                    break;
                            }
                            num4 = num5;
                            // item_type is assigned right away, so the last field 4 in the input
                            // decides the final value.
                            __pbn__instance.item_type = num4;
                        }
                        break;
                    case 5:
                        {
                            // For nested fields the instance is created before its member is read,
                            // because that member is passed into the nested Read.
                            if (__pbn__instance == null) { __pbn__instance = new MsgDailyBonusReturnUserSequence(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
                            MsgUidAndAmount object1 = __pbn__instance.uid_data;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // object1 is passed to the nested Read as its target, so an existing
                            // uid_data is handed over rather than discarded first.
                            var x__ = Read(object1, source);
                            // EndSubItem closes the region opened by StartSubItem using its token,
                            // and the loop then goes back to the enclosing message's fields.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            MsgUidAndAmount z__ = x__;
                            // A null result leaves uid_data unchanged.
                            if(z__ != null)
                            {
                                // Assigning the returned object stores it on the instance, which
                                // matters when uid_data started out null.
                                __pbn__instance.uid_data = z__;
                            }
                            else
                            {
                            }
                        }
                        break;
                    case 6:
                        {
                            if (__pbn__instance == null) { __pbn__instance = new MsgDailyBonusReturnUserSequence(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
                            MsgShopItemMetaInstantMonster object2 = __pbn__instance.instant_monster_meta;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Same target-passing pattern as field 5, applied to
                            // instant_monster_meta.
                            var x__ = Read(object2, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            MsgShopItemMetaInstantMonster z__ = x__;
                            if(z__ != null)
                            {
                                __pbn__instance.instant_monster_meta = z__;
                            }
                            else
                            {
                            }
                        }
                        break;
                    default:
                        if (__pbn__instance == null) { __pbn__instance = new MsgDailyBonusReturnUserSequence(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
                        // An unrecognised field number is kept as extension data on the instance
                        // rather than dropped, which lets Write's AppendExtensionData write it out
                        // again.
                        source.AppendExtensionData(__pbn__instance);
                        break;
                }
            }
            // Empty input never enters the loop, so this step guarantees a non-null result:
            // reading zero bytes yields a new default instance.
            if (__pbn__instance == null) { __pbn__instance = new MsgDailyBonusReturnUserSequence(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            // The returned object is the same one passed in whenever the caller supplied an
            // instance.
            return __pbn__instance;
        }
        /// <summary>
        /// Writes a bare Where as field 1. Unlike the member inside the message, DBRUSW_Lobby is written
        /// here too, as the number 1. An unmapped value throws.
        /// </summary>
        private static void Write(MsgDailyBonusReturnUserSequence.Where value1, ProtoBuf.ProtoWriter dest)
        {
            // Header byte 0x08 is field 1 with varint wire type. It is written before the switch,
            // so an invalid value throws after the header is already in dest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value1)
            {
                case MsgDailyBonusReturnUserSequence.Where.DBRUSW_Lobby:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MsgDailyBonusReturnUserSequence.Where.DBRUSW_Lobby, dest);
                    break;
                case MsgDailyBonusReturnUserSequence.Where.DBRUSW_WorldMap:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MsgDailyBonusReturnUserSequence.Where.DBRUSW_WorldMap, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value1);
                    break;
            }
        }
        /// <summary>
        /// Reads the enum value straight from the current position without reading a field header,
        /// so the caller must already have consumed the header written by the matching Write. The
        /// value1 parameter is not used, and the result depends only on the input.
        /// </summary>
        private static MsgDailyBonusReturnUserSequence.Where Read(MsgDailyBonusReturnUserSequence.Where value1, ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case 1:
                    return MsgDailyBonusReturnUserSequence.Where.DBRUSW_Lobby;
                case 2:
                    return MsgDailyBonusReturnUserSequence.Where.DBRUSW_WorldMap;
                default:
                    source.ThrowEnumException(typeof(MsgDailyBonusReturnUserSequence.Where), num);
                    // C# requires a value on this path after the exception call, and the value
                    // given is default(Where).
                    return default(MsgDailyBonusReturnUserSequence.Where);
            }
        }
        /// <summary>
        /// Serializes a MsgDailyBonusSeason as fields 1 to 11: one string and ten uint values. Each
        /// uint is sent as Fixed32 and left out when it is zero, so a reader keeps its own value
        /// for any zero field.
        /// </summary>
        private static void Write(MsgDailyBonusSeason __pbn__instance, ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type check as the other message writer; a derived instance or a null
            // reference fails here.
            if (__pbn__instance.GetType() != typeof(MsgDailyBonusSeason)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgDailyBonusSeason), __pbn__instance.GetType());
            uint num2 = __pbn__instance.uid;
            if(num2 != (uint)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
            }
            else
            {
            }
            // season is written only when it has at least one character. Null and empty both
            // produce no field 2, so a reader cannot tell them apart.
            string num1 = __pbn__instance.season;
            if(num1 != null)
            {
                if (!string.IsNullOrEmpty(num1))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // WriteString emits a length prefix followed by the UTF-8 bytes. For example,
                    // season "S1" becomes 0x12 0x02 0x53 0x31.
                    ProtoBuf.ProtoWriter.WriteString(num1, dest);
                }
                else
                {
                }
            }
            else
            {
            }
            {
                // Fields 3 to 11 each follow one rule: a nonzero value becomes a five-byte entry
                // (one header byte plus four value bytes), and zero is omitted. Header bytes run
                // from 0x1D for field 3 up to 0x5D for field 11, each fitting in a single byte.
                uint num4 = __pbn__instance.normal_table;
                if(num4 != (uint)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(num4, dest);
                }
                else
                {
                }
                // return_table is field 4, with header byte 0x25.
                uint num3 = __pbn__instance.return_table;
                if(num3 != (uint)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
                }
                else
                {
                }
            }
            {
                // newuser_table is field 5 (header 0x2D), and contractor below is field 6 (header
                // 0x35).
                uint num4 = __pbn__instance.newuser_table;
                if(num4 != (uint)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(num4, dest);
                }
                else
                {
                }
                // The order of these blocks fixes the byte order of the output, which follows
                // ascending field numbers.
                uint num3 = __pbn__instance.contractor;
                if(num3 != (uint)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
                }
                else
                {
                }
            }
            {
                // contract_daily_bonus is field 7 (header 0x3D), and light_contractor below is
                // field 8 (header 0x45).
                uint num4 = __pbn__instance.contract_daily_bonus;
                if(num4 != (uint)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(num4, dest);
                }
                else
                {
                }
                uint num3 = __pbn__instance.light_contractor;
                if(num3 != (uint)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
                }
                else
                {
                }
            }
            {
                // light_contract_bonus is field 9, with header byte 0x4D.
                uint num4 = __pbn__instance.light_contract_bonus;
                if(num4 != (uint)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(num4, dest);
                }
                else
                {
                }
                // dark_contractor is field 10, with header byte 0x55.
                uint num3 = __pbn__instance.dark_contractor;
                if(num3 != (uint)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
                }
                else
                {
                }
            }
            {
                // dark_contract_bonus is field 11, the highest field number, with header byte
                // 0x5D.
                uint num4 = __pbn__instance.dark_contract_bonus;
                if(num4 != (uint)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(num4, dest);
                }
                else
                {
                }
                // As in the other writer, stored unknown fields are written last, after field 11.
                ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__instance, dest);
            }
        }
    }
    #pragma warning restore 1591, 0612
}
