/*
 * Converts several clan, user, ship, chat and check response messages to and from the
 * protocol-buffer wire format with protobuf-net's ProtoWriter and ProtoReader. Each message type
 * has a private static Write, a Read, or both, and these overloads call each other to handle
 * nested messages. A Write rejects subtypes, emits each field only when it differs from its
 * default, and then appends any stored extension data. A Read loops over field headers and creates
 * the instance lazily on the first field or at the end. It stores known fields by number and keeps
 * unknown ones as extension data, so they survive a later Write.
 */
namespace Protocol
{
    /// <summary>
    /// This is the runtime type-model for protocol-buffer representation.
    /// </summary>
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        #region Constructors
        #endregion
        #region Objects
        #region RspChangeClanFestivalMessage
        /// <summary>
        /// Fills or creates a RspChangeClanFestivalMessage from the reader; a non-null instance
        /// passed in is merged into rather than replaced. ReadFieldHeader returns 0 at the end of
        /// the message or sub-item, which ends the loop, so an empty payload still yields a fresh
        /// instance from the final fallback.
        /// </summary>
        private static RspChangeClanFestivalMessage Read(RspChangeClanFestivalMessage instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Field 1 is the festival message string; a repeated field 1 overwrites the
                // earlier value, so the last one on the wire wins.
                if(fieldNumber == 1)
                {
                    // The object is created only once data arrives, and NoteObject registers it
                    // with the reader at once, before any nested data, so protobuf-net's object
                    // tracking sees it first.
                    if(instance == null) { instance = new RspChangeClanFestivalMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string field_clan_festival_message = source.ReadString();
                    // A null read result leaves the property as it was instead of clearing it.
                    if(field_clan_festival_message != null) instance.clan_festival_message = field_clan_festival_message;
                }
                else
                {
                    if(instance == null) { instance = new RspChangeClanFestivalMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Any field number other than 1 is kept as raw extension data on the instance,
                    // so a newer sender's extra fields are not lost and are written back by a
                    // Write that appends extension data.
                    source.AppendExtensionData(instance);
                }
            }
            // Reached when the stream held no fields at all; it guarantees the method never
            // returns null.
            if(instance == null) { instance = new RspChangeClanFestivalMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region RspChangeClanMaster
        /// <summary>
        /// Serializes RspChangeClanMaster with a single varint field. The order is subtype check,
        /// known fields, then extension data, so unknown fields always trail the known ones.
        /// </summary>
        private static void Write(RspChangeClanMaster instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type's fields are written here, so a derived runtime type is passed
            // to ThrowUnexpectedSubtype instead of being silently truncated.
            if(instance.GetType() != typeof(RspChangeClanMaster)) ThrowUnexpectedSubtype(typeof(RspChangeClanMaster), instance.GetType());
            ulong val_new_master_user_id = instance.new_master_user_id;
            // Zero is the protobuf default and is omitted; a reader that sees no field 1 leaves
            // the id at whatever the new object holds. For example, id 300 is written as header
            // byte 0x08 (field 1, varint) followed by 0xAC 0x02.
            if(val_new_master_user_id != default(ulong))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val_new_master_user_id, dest);
            }
            // Writes back fields that an earlier Read stored as extension data.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads RspChangeClanMaster. Field 1 is read as an unsigned 64-bit varint and assigned
        /// directly, so a zero on the wire sets the id to zero.
        /// </summary>
        private static RspChangeClanMaster Read(RspChangeClanMaster instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) { instance = new RspChangeClanMaster(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    ulong val_new_master_user_id;
                    val_new_master_user_id = source.ReadUInt64();
                    instance.new_master_user_id = val_new_master_user_id;
                }
                else
                {
                    if(instance == null) { instance = new RspChangeClanMaster(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            // Fallback for an empty message, as in every Read in this class.
            if(instance == null) { instance = new RspChangeClanMaster(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region RspChangeClanMemberGrade
        /// <summary>
        /// Serializes RspChangeClanMemberGrade: the user id as field 1 and the grade enum as field
        /// 2, both as varints.
        /// </summary>
        private static void Write(RspChangeClanMemberGrade instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(RspChangeClanMemberGrade)) ThrowUnexpectedSubtype(typeof(RspChangeClanMemberGrade), instance.GetType());
            ulong val_user_id = instance.user_id;
            if(val_user_id != default(ulong))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val_user_id, dest);
            }
            ClanMemberGrade val_member_grade = instance.member_grade;
            // The enum's default value is skipped like any other default, so that grade never
            // appears on the wire and a reader keeps its own initial value for it.
            if(val_member_grade != default(ClanMemberGrade))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // Only the four listed members are written, each as its int value; field 2's
                // header byte is 0x10.
                switch (val_member_grade) {
                    case ClanMemberGrade.CMG_Apprentice: ProtoBuf.ProtoWriter.WriteInt32((int)ClanMemberGrade.CMG_Apprentice, dest);break;
                    case ClanMemberGrade.CMG_Member: ProtoBuf.ProtoWriter.WriteInt32((int)ClanMemberGrade.CMG_Member, dest);break;
                    case ClanMemberGrade.CMG_ViceMaster: ProtoBuf.ProtoWriter.WriteInt32((int)ClanMemberGrade.CMG_ViceMaster, dest);break;
                    case ClanMemberGrade.CMG_Master: ProtoBuf.ProtoWriter.WriteInt32((int)ClanMemberGrade.CMG_Master, dest);break;
                    // An out-of-range enum value, such as one cast from an arbitrary int, throws
                    // instead of writing a number the reader would reject. The header has already
                    // been written at that point, so the output is left incomplete.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val_member_grade); break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads RspChangeClanMemberGrade, mapping field 2 back from its int value through the same
        /// four members that Write accepts.
        /// </summary>
        private static RspChangeClanMemberGrade Read(RspChangeClanMemberGrade instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) { instance = new RspChangeClanMemberGrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    ulong val_user_id;
                    val_user_id = source.ReadUInt64();
                    instance.user_id = val_user_id;
                }
                else if(fieldNumber == 2)
                {
                    if(instance == null) { instance = new RspChangeClanMemberGrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    ClanMemberGrade val_responseMember_grade;
                    // Enums travel as Int32 varints, so the raw number is read first and checked
                    // before it is cast.
                    int raw_member_grade = source.ReadInt32();
                    switch (raw_member_grade) {
                        case (int)ClanMemberGrade.CMG_Apprentice: val_responseMember_grade = ClanMemberGrade.CMG_Apprentice; break;
                        case (int)ClanMemberGrade.CMG_Member: val_responseMember_grade = ClanMemberGrade.CMG_Member; break;
                        case (int)ClanMemberGrade.CMG_ViceMaster: val_responseMember_grade = ClanMemberGrade.CMG_ViceMaster; break;
                        case (int)ClanMemberGrade.CMG_Master: val_responseMember_grade = ClanMemberGrade.CMG_Master; break;
                        // A number matching no known member throws through the reader. The default
                        // assignment after that call only keeps the local definitely assigned
                        // under C# rules.
                        default: source.ThrowEnumException(typeof(ClanMemberGrade), raw_member_grade); val_responseMember_grade = default(ClanMemberGrade); break;
                    }
                    // The grade is assigned only after the switch has validated it, so an invalid
                    // value never reaches the instance.
                    instance.member_grade = val_responseMember_grade;
                }
                else
                {
                    if(instance == null) { instance = new RspChangeClanMemberGrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if(instance == null) { instance = new RspChangeClanMemberGrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region RspChangeHelloMessage
        /// <summary>
        /// Serializes RspChangeHelloMessage, whose only known field is a nested MsgUser written as
        /// a length-delimited sub-message.
        /// </summary>
        private static void Write(RspChangeHelloMessage instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(RspChangeHelloMessage)) ThrowUnexpectedSubtype(typeof(RspChangeHelloMessage), instance.GetType());
            MsgUser val_user = instance.user;
            // A null user is omitted entirely; a non-null one is always written, even when all its
            // own fields are default, giving an empty sub-message.
            if(val_user != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested write so the writer can give
                // field 1 (header 0x0A) its length prefix; the token must be passed back to the
                // matching EndSubItem.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val_user, dest);
                // Delegates to the MsgUser overload of Write in this class, which writes the
                // nested fields between the two bracket calls.
                Write((MsgUser)val_user, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads RspChangeHelloMessage, merging a nested MsgUser into any user already on the
        /// instance.
        /// </summary>
        private static RspChangeHelloMessage Read(RspChangeHelloMessage instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) { instance = new RspChangeHelloMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Passing the current user into Read makes a second field 1 merge into the
                    // first object rather than replace it, which follows protobuf's merge rule for
                    // embedded messages.
                    MsgUser obj_user = instance.user;
                    // StartSubItem limits the reader to the length-prefixed bytes of this field,
                    // so the nested Read's loop ends at the sub-message boundary, not at the end
                    // of the outer message.
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj_user = Read(obj_user, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    MsgUser val_user;
                    val_user = obj_user;
                    // Assigned only when the nested Read returned an object, so a null result does
                    // not overwrite an existing user.
                    if(val_user != null) instance.user = val_user;
                }
                else
                {
                    if(instance == null) { instance = new RspChangeHelloMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if(instance == null) { instance = new RspChangeHelloMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region RspChangeRuneSlotShape
        /// <summary>
        /// Serializes RspChangeRuneSlotShape with two optional nested messages: a MsgUserMonster as
        /// field 1 and a MsgUserItem as field 2.
        /// </summary>
        private static void Write(RspChangeRuneSlotShape instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(RspChangeRuneSlotShape)) ThrowUnexpectedSubtype(typeof(RspChangeRuneSlotShape), instance.GetType());
            MsgUserMonster val_user_monster = instance.user_monster;
            if(val_user_monster != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val_user_monster, dest);
                Write((MsgUserMonster)val_user_monster, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            // The ticket follows the same null-skip rule as the monster, so either field can be
            // absent on its own.
            MsgUserItem val_rune_change_ticket = instance.rune_change_ticket;
            if(val_rune_change_ticket != null)
            {
                // Field 2 with the String wire type gives header byte 0x12; length-delimited
                // sub-messages use the same wire type as strings.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val_rune_change_ticket, dest);
                Write((MsgUserItem)val_rune_change_ticket, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads RspChangeRuneSlotShape. Each nested field merges into the instance's existing
        /// object for that field, and the two fields may arrive in any order.
        /// </summary>
        private static RspChangeRuneSlotShape Read(RspChangeRuneSlotShape instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) { instance = new RspChangeRuneSlotShape(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    MsgUserMonster obj_user_monster = instance.user_monster;
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj_user_monster = Read(obj_user_monster, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    MsgUserMonster val_user_monster;
                    val_user_monster = obj_user_monster;
                    if(val_user_monster != null) instance.user_monster = val_user_monster;
                }
                else if(fieldNumber == 2)
                {
                    if(instance == null) { instance = new RspChangeRuneSlotShape(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Same merge pattern as field 1: the current ticket is handed to the
                    // MsgUserItem Read so that repeated field 2 entries combine.
                    MsgUserItem obj_rune_change_ticket = instance.rune_change_ticket;
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj_rune_change_ticket = Read(obj_rune_change_ticket, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    MsgUserItem val_rune_change_ticket;
                    val_rune_change_ticket = obj_rune_change_ticket;
                    // A null result leaves the existing ticket in place.
                    if(val_rune_change_ticket != null) instance.rune_change_ticket = val_rune_change_ticket;
                }
                else
                {
                    if(instance == null) { instance = new RspChangeRuneSlotShape(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if(instance == null) { instance = new RspChangeRuneSlotShape(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region RspChangeUserShipInfo
        /// <summary>
        /// Serializes RspChangeUserShipInfo: a nested MsgUserShip (field 1), a ShipLobbyType enum
        /// (field 2) and a flag (field 3).
        /// </summary>
        private static void Write(RspChangeUserShipInfo instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(RspChangeUserShipInfo)) ThrowUnexpectedSubtype(typeof(RspChangeUserShipInfo), instance.GetType());
            MsgUserShip val_user_ship = instance.user_ship;
            if(val_user_ship != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val_user_ship, dest);
                Write((MsgUserShip)val_user_ship, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            ShipLobbyType val_select_ship_type = instance.select_ship_type;
            // Whichever ShipLobbyType member equals the default is never written; a reader left
            // without field 2 keeps its initial value.
            if(val_select_ship_type != default(ShipLobbyType))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                switch (val_select_ship_type) {
                    case ShipLobbyType.SLT_DEFAULT: ProtoBuf.ProtoWriter.WriteInt32((int)ShipLobbyType.SLT_DEFAULT, dest);break;
                    case ShipLobbyType.SLT_SHIP_2: ProtoBuf.ProtoWriter.WriteInt32((int)ShipLobbyType.SLT_SHIP_2, dest);break;
                    case ShipLobbyType.SLT_SHIP_3: ProtoBuf.ProtoWriter.WriteInt32((int)ShipLobbyType.SLT_SHIP_3, dest);break;
                    case ShipLobbyType.SLT_SHIP_4: ProtoBuf.ProtoWriter.WriteInt32((int)ShipLobbyType.SLT_SHIP_4, dest);break;
                    // SLT_MAX_COUNT is an accepted wire value here and in Read, so it passes
                    // through both directions like any other member.
                    case ShipLobbyType.SLT_MAX_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)ShipLobbyType.SLT_MAX_COUNT, dest);break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val_select_ship_type); break;
                }
            }
            bool val_is_change_ship = instance.is_change_ship;
            // Only true is written, as header 0x18 followed by byte 0x01; false is the default and
            // is omitted.
            if(val_is_change_ship)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val_is_change_ship, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads RspChangeUserShipInfo, dispatching on field numbers 1 to 3 and keeping every other
        /// number as extension data.
        /// </summary>
        private static RspChangeUserShipInfo Read(RspChangeUserShipInfo instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) { instance = new RspChangeUserShipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    MsgUserShip obj_user_ship = instance.user_ship;
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj_user_ship = Read(obj_user_ship, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    MsgUserShip val_user_ship;
                    val_user_ship = obj_user_ship;
                    if(val_user_ship != null) instance.user_ship = val_user_ship;
                }
                else if(fieldNumber == 2)
                {
                    if(instance == null) { instance = new RspChangeUserShipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    ShipLobbyType val_responseSelect_ship_type;
                    // Read as an Int32 varint and then matched against the five members that Write
                    // emits.
                    int raw_select_ship_type = source.ReadInt32();
                    switch (raw_select_ship_type) {
                        case (int)ShipLobbyType.SLT_DEFAULT: val_responseSelect_ship_type = ShipLobbyType.SLT_DEFAULT; break;
                        case (int)ShipLobbyType.SLT_SHIP_2: val_responseSelect_ship_type = ShipLobbyType.SLT_SHIP_2; break;
                        case (int)ShipLobbyType.SLT_SHIP_3: val_responseSelect_ship_type = ShipLobbyType.SLT_SHIP_3; break;
                        case (int)ShipLobbyType.SLT_SHIP_4: val_responseSelect_ship_type = ShipLobbyType.SLT_SHIP_4; break;
                        case (int)ShipLobbyType.SLT_MAX_COUNT: val_responseSelect_ship_type = ShipLobbyType.SLT_MAX_COUNT; break;
                        // An unknown ship type number throws. The default assignment only
                        // satisfies definite assignment and is never stored on the instance if the
                        // call throws.
                        default: source.ThrowEnumException(typeof(ShipLobbyType), raw_select_ship_type); val_responseSelect_ship_type = default(ShipLobbyType); break;
                    }
                    instance.select_ship_type = val_responseSelect_ship_type;
                }
                else if(fieldNumber == 3)
                {
                    if(instance == null) { instance = new RspChangeUserShipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    bool val_is_change_ship;
                    // Booleans are read as varints; the flag is assigned even when false arrives,
                    // although Write never sends false.
                    val_is_change_ship = source.ReadBoolean();
                    instance.is_change_ship = val_is_change_ship;
                }
                else
                {
                    if(instance == null) { instance = new RspChangeUserShipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if(instance == null) { instance = new RspChangeUserShipInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region RspChatMessage
        /// <summary>
        /// Serializes RspChatMessage with a single string field.
        /// </summary>
        private static void Write(RspChatMessage instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(RspChatMessage)) ThrowUnexpectedSubtype(typeof(RspChatMessage), instance.GetType());
            string val_message = instance.message;
            // Both null and empty strings are skipped, so an empty message cannot be told apart
            // from an absent one after a round trip; for example "hi" is written as 0x0A 0x02
            // followed by the two UTF-8 bytes.
            if(val_message != null && val_message != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val_message, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads RspChatMessage; field 1 holds the message text.
        /// </summary>
        private static RspChatMessage Read(RspChatMessage instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) { instance = new RspChatMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string field_message = source.ReadString();
                    // An empty string on the wire is non-null and is stored; only a null result is
                    // ignored.
                    if(field_message != null) instance.message = field_message;
                }
                else
                {
                    if(instance == null) { instance = new RspChatMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if(instance == null) { instance = new RspChatMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region RspCheckArenaTicketChargeTime
        /// <summary>
        /// Serializes RspCheckArenaTicketChargeTime, which carries only an optional nested MsgUser
        /// in field 1.
        /// </summary>
        private static void Write(RspCheckArenaTicketChargeTime instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(RspCheckArenaTicketChargeTime)) ThrowUnexpectedSubtype(typeof(RspCheckArenaTicketChargeTime), instance.GetType());
            MsgUser val_user = instance.user;
            if(val_user != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val_user, dest);
                Write((MsgUser)val_user, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads RspCheckArenaTicketChargeTime with the same merge-into-existing-user pattern as
        /// RspChangeHelloMessage.
        /// </summary>
        private static RspCheckArenaTicketChargeTime Read(RspCheckArenaTicketChargeTime instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) { instance = new RspCheckArenaTicketChargeTime(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    MsgUser obj_user = instance.user;
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj_user = Read(obj_user, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    MsgUser val_user;
                    val_user = obj_user;
                    if(val_user != null) instance.user = val_user;
                }
                else
                {
                    if(instance == null) { instance = new RspCheckArenaTicketChargeTime(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if(instance == null) { instance = new RspCheckArenaTicketChargeTime(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region RspCheckClanName
        /// <summary>
        /// Serializes RspCheckClanName; a null or empty clan name produces no field 1, leaving only
        /// extension data.
        /// </summary>
        private static void Write(RspCheckClanName instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(RspCheckClanName)) ThrowUnexpectedSubtype(typeof(RspCheckClanName), instance.GetType());
            string val_clan_name = instance.clan_name;
            // The empty-string check means a reader never receives an explicit empty name from
            // this writer.
            if(val_clan_name != null && val_clan_name != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val_clan_name, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads RspCheckClanName; the last field 1 on the wire determines the stored name.
        /// </summary>
        private static RspCheckClanName Read(RspCheckClanName instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) { instance = new RspCheckClanName(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string field_clan_name = source.ReadString();
                    // Null is ignored, so the name keeps its earlier value in that case.
                    if(field_clan_name != null) instance.clan_name = field_clan_name;
                }
                else
                {
                    if(instance == null) { instance = new RspCheckClanName(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if(instance == null) { instance = new RspCheckClanName(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region RspCheckCVCChampClan
        /// <summary>
        /// Serializes RspCheckCVCChampClan, whose single boolean is the only known field.
        /// </summary>
        private static void Write(RspCheckCVCChampClan instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(RspCheckCVCChampClan)) ThrowUnexpectedSubtype(typeof(RspCheckCVCChampClan), instance.GetType());
            bool val_is_cvc_chanp_clan = instance.is_cvc_chanp_clan;
            // A false value produces no bytes for field 1, so a message with the flag false and no
            // extension data serializes to zero bytes.
            if(val_is_cvc_chanp_clan)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val_is_cvc_chanp_clan, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads RspCheckCVCChampClan; a zero-length payload yields a new instance from the final
        /// fallback without entering the loop.
        /// </summary>
        private static RspCheckCVCChampClan Read(RspCheckCVCChampClan instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) { instance = new RspCheckCVCChampClan(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    bool val_is_cvc_chanp_clan;
                    val_is_cvc_chanp_clan = source.ReadBoolean();
                    instance.is_cvc_chanp_clan = val_is_cvc_chanp_clan;
                }
                else
                {
                    if(instance == null) { instance = new RspCheckCVCChampClan(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if(instance == null) { instance = new RspCheckCVCChampClan(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region RspCheckEnergyChargeTime
        /// <summary>
        /// Serializes RspCheckEnergyChargeTime: an optional MsgUser sub-message as field 1, then
        /// extension data.
        /// </summary>
        private static void Write(RspCheckEnergyChargeTime instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(RspCheckEnergyChargeTime)) ThrowUnexpectedSubtype(typeof(RspCheckEnergyChargeTime), instance.GetType());
            MsgUser val_user = instance.user;
            if(val_user != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val_user, dest);
                Write((MsgUser)val_user, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads RspCheckEnergyChargeTime, merging field 1 into any MsgUser already on the
        /// instance.
        /// </summary>
        private static RspCheckEnergyChargeTime Read(RspCheckEnergyChargeTime instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) { instance = new RspCheckEnergyChargeTime(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    MsgUser obj_user = instance.user;
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj_user = Read(obj_user, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    MsgUser val_user;
                    val_user = obj_user;
                    if(val_user != null) instance.user = val_user;
                }
                else
                {
                    if(instance == null) { instance = new RspCheckEnergyChargeTime(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if(instance == null) { instance = new RspCheckEnergyChargeTime(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region RspCheckSuperEvolutionCompleteReward
        /// <summary>
        /// Serializes RspCheckSuperEvolutionCompleteReward with one boolean in field 1.
        /// </summary>
        private static void Write(RspCheckSuperEvolutionCompleteReward instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(RspCheckSuperEvolutionCompleteReward)) ThrowUnexpectedSubtype(typeof(RspCheckSuperEvolutionCompleteReward), instance.GetType());
            bool val_able_receive_reward = instance.able_receive_reward;
            // Only true is written, so the reader sees the field only when the reward flag is set.
            if(val_able_receive_reward)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val_able_receive_reward, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads RspCheckSuperEvolutionCompleteReward; each field 1 occurrence overwrites the flag.
        /// </summary>
        private static RspCheckSuperEvolutionCompleteReward Read(RspCheckSuperEvolutionCompleteReward instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) { instance = new RspCheckSuperEvolutionCompleteReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    bool val_able_receive_reward;
                    val_able_receive_reward = source.ReadBoolean();
                    instance.able_receive_reward = val_able_receive_reward;
                }
                else
                {
                    if(instance == null) { instance = new RspCheckSuperEvolutionCompleteReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if(instance == null) { instance = new RspCheckSuperEvolutionCompleteReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region RspCheckUserName
        /// <summary>
        /// Serializes RspCheckUserName, writing the name as field 1 only when it is non-null and
        /// non-empty.
        /// </summary>
        private static void Write(RspCheckUserName instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(RspCheckUserName)) ThrowUnexpectedSubtype(typeof(RspCheckUserName), instance.GetType());
            string val_name = instance.name;
            if(val_name != null && val_name != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val_name, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads RspCheckUserName; unknown fields are appended as extension data.
        /// </summary>
        private static RspCheckUserName Read(RspCheckUserName instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(instance == null) { instance = new RspCheckUserName(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string field_name = source.ReadString();
                    // A non-null string, including an empty one, replaces the current name.
                    if(field_name != null) instance.name = field_name;
                }
                else
                {
                    if(instance == null) { instance = new RspCheckUserName(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if(instance == null) { instance = new RspCheckUserName(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region RspClanApplyList
        /// <summary>
        /// Serializes RspClanApplyList, whose join_apply_data list is a repeated sub-message field.
        /// </summary>
        private static void Write(RspClanApplyList instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(RspClanApplyList)) ThrowUnexpectedSubtype(typeof(RspClanApplyList), instance.GetType());
            System.Collections.Generic.List<MsgUserClanJoinApply> val_join_apply_data = instance.join_apply_data;
            // A null list writes nothing, and so does an empty list, since the loop has nothing to
            // visit; the two cases look the same on the wire.
            if(val_join_apply_data != null)
            {
                System.Collections.Generic.List<MsgUserClanJoinApply> list1 = val_join_apply_data;
                // The elements are written in list order, and that order is kept on the wire.
                foreach(var item1 in list1)
                {
                    // Each element gets its own field 1 header (0x0A) and length prefix, which is
                    // the unpacked encoding protobuf uses for repeated messages.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // One StartSubItem/EndSubItem pair per element, so each application is framed
                    // and measured separately.
                    var tok = ProtoBuf.ProtoWriter.StartSubItem(item1, dest);
                    Write((MsgUserClanJoinApply)item1, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // Extension data comes after all list entries, so stored unknown fields always follow
            // the repeated field.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        #endregion
        #endregion
    }
}
