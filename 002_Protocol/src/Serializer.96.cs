using System;
using ProtoBuf;
using System.Collections.Generic;
namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes fields in field-number order: user_monster as field 1, each rune as its own field
        /// 2 entry, each equip as its own field 3 entry, then any unknown fields that were kept. A
        /// null member writes nothing. An empty list also writes nothing, so after a round trip a
        /// reader cannot tell an empty list from a null one.
        /// </summary>
        private static void Write(RspUserMonsterDetailInfo instance, ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass would throw here rather than be written
            // with this field layout, because Read always builds the base type. A null instance
            // fails earlier, at GetType.
            System.Type type = instance.GetType();
            if (type != typeof(global::RspUserMonsterDetailInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RspUserMonsterDetailInfo), type);
            }
            MsgUserMonster field_user_monster = instance.user_monster;
            if(field_user_monster != null)
            {
                // WireType.String is the length-delimited wire type. StartSubItem and EndSubItem
                // must bracket exactly the nested Write so the length prefix matches the bytes
                // written between them.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken sub_user_monster = ProtoWriter.StartSubItem(field_user_monster, dest);
                Write(field_user_monster, dest);
                ProtoWriter.EndSubItem(sub_user_monster, dest);
            }
            List<MsgUserRune> field_user_runes = instance.user_runes;
            if(field_user_runes != null)
            {
                foreach (MsgUserRune _i in field_user_runes)
                {
                    // Each element gets its own header rather than one packed block, since message
                    // elements cannot be packed.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken sub_user_runes = ProtoWriter.StartSubItem(_i, dest);
                    Write(_i, dest);
                    ProtoWriter.EndSubItem(sub_user_runes, dest);
                }
            }
            List<MsgUserEquip> field_user_equips = instance.user_equips;
            if(field_user_equips != null)
            {
                foreach (MsgUserEquip _i in field_user_equips)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken sub_user_equips = ProtoWriter.StartSubItem(_i, dest);
                    Write(_i, dest);
                    ProtoWriter.EndSubItem(sub_user_equips, dest);
                }
            }
            // Unknown fields stored on the instance during Read are written back after the known
            // ones. This way a message that passes through keeps fields this code has no case for.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads headers until ReadFieldHeader returns 0, which marks the end of this message or of
        /// the enclosing sub-item. The instance is created on the first field, or at the end if
        /// there were none, so an empty message yields a fresh instance and never null. A non-null
        /// instance passed in is merged into: scalars present on the wire overwrite, and
        /// sub-messages merge.
        /// </summary>
        private static global::RspUserMonsterDetailInfo Read(global::RspUserMonsterDetailInfo instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserMonsterDetailInfo();
                                // NoteObject registers the new object with the reader's reference
                                // tracking before its fields are read. Every creation point
                                // repeats this, so the result does not depend on which field
                                // arrives first.
                                ProtoReader.NoteObject(instance, source);
                            }
                            // The current sub-message is handed to the nested Read so a repeated
                            // field 1 merges into it instead of replacing it, as protobuf requires
                            // for embedded messages.
                            global::MsgUserMonster field_user_monster = instance.user_monster;
                            SubItemToken token_user_monster = ProtoReader.StartSubItem(source);
                            global::MsgUserMonster tmp_user_monster = Read(field_user_monster, source);
                            ProtoReader.EndSubItem(token_user_monster, source);
                            global::MsgUserMonster field_user_monster_0000 = tmp_user_monster;
                            if ((field_user_monster_0000 != null))
                            {
                                instance.user_monster = field_user_monster_0000;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserMonsterDetailInfo();
                                ProtoReader.NoteObject(instance, source);
                            }
                            List<global::MsgUserRune> field_user_runes = instance.user_runes;
                            if (field_user_runes == null) field_user_runes = new List<global::MsgUserRune>();
                            // The field number is remembered so the loop consumes every
                            // consecutive field 2 entry in one pass. TryReadFieldHeader advances
                            // only when the next header has this same number and leaves any other
                            // header for the outer loop. Entries that are not adjacent re-enter
                            // this case later.
                            int token_user_runes = source.FieldNumber;
                            do
                            {
                                List<global::MsgUserRune> _i_0000 = field_user_runes;
                                SubItemToken sub_user_runes = ProtoReader.StartSubItem(source);
                                // Each element is read into a fresh object by passing null, so
                                // consecutive elements never merge into one another.
                                global::MsgUserRune tmp_user_runes = Read((global::MsgUserRune)null, source);
                                ProtoReader.EndSubItem(sub_user_runes, source);
                                _i_0000.Add(tmp_user_runes);
                            }
                            while (source.TryReadFieldHeader(token_user_runes));
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserMonsterDetailInfo();
                                ProtoReader.NoteObject(instance, source);
                            }
                            List<global::MsgUserEquip> field_user_equips = instance.user_equips;
                            if (field_user_equips == null) field_user_equips = new List<global::MsgUserEquip>();
                            int token_user_equips = source.FieldNumber;
                            do
                            {
                                List<global::MsgUserEquip> _i_0000 = field_user_equips;
                                SubItemToken sub_user_equips = ProtoReader.StartSubItem(source);
                                global::MsgUserEquip tmp_user_equips = Read((global::MsgUserEquip)null, source);
                                ProtoReader.EndSubItem(sub_user_equips, source);
                                _i_0000.Add(tmp_user_equips);
                            }
                            while (source.TryReadFieldHeader(token_user_equips));
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new global::RspUserMonsterDetailInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unrecognised field numbers are kept on the instance instead of being
                        // skipped. This is what lets Write emit them again.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Only reached with a null instance when the input held no fields at all.
            if(instance == null)
            {
                instance = new global::RspUserMonsterDetailInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// A monster_id or lev of 0 is treated as absent and not written. Read then leaves the
        /// field as the new instance has it.
        /// </summary>
        private static void Write(RspUserMonsterLevelUp instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::RspUserMonsterLevelUp))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RspUserMonsterLevelUp), type);
            }
            ulong field_monster_id = instance.monster_id;
            if(field_monster_id != default(global::System.UInt64))
            {
                // The header for field 1 as a varint is the single byte 0x08. Values are unsigned
                // varints, 7 bits per byte. For example, lev 300 goes out as 0x10 0xAC 0x02.
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
                ProtoWriter.WriteUInt64(field_monster_id, dest);
            }
            uint field_lev = instance.lev;
            if(field_lev != default(global::System.UInt32))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
                ProtoWriter.WriteUInt32(field_lev, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static global::RspUserMonsterLevelUp Read(global::RspUserMonsterLevelUp instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserMonsterLevelUp();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // If the field appears more than once, the last value wins.
                            ulong field_monster_id = source.ReadUInt64();
                            instance.monster_id = field_monster_id;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserMonsterLevelUp();
                                ProtoReader.NoteObject(instance, source);
                            }
                            uint field_lev = source.ReadUInt32();
                            instance.lev = field_lev;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new global::RspUserMonsterLevelUp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::RspUserMonsterLevelUp();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes user as a nested field 1, user_monster_id as a varint field 2 skipped when 0, and
        /// user_monster_dict_data as a nested field 3. Null members are omitted.
        /// </summary>
        private static void Write(RspUserMonsterReachMaxLevel instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::RspUserMonsterReachMaxLevel))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RspUserMonsterReachMaxLevel), type);
            }
            MsgUser field_user = instance.user;
            if(field_user != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken sub_user = ProtoWriter.StartSubItem(field_user, dest);
                Write(field_user, dest);
                ProtoWriter.EndSubItem(sub_user, dest);
            }
            ulong field_user_monster_id = instance.user_monster_id;
            if(field_user_monster_id != default(global::System.UInt64))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
                ProtoWriter.WriteUInt64(field_user_monster_id, dest);
            }
            MsgUserMonsterDictData field_user_monster_dict_data = instance.user_monster_dict_data;
            if(field_user_monster_dict_data != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken sub_user_monster_dict_data = ProtoWriter.StartSubItem(field_user_monster_dict_data, dest);
                Write(field_user_monster_dict_data, dest);
                ProtoWriter.EndSubItem(sub_user_monster_dict_data, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static global::RspUserMonsterReachMaxLevel Read(global::RspUserMonsterReachMaxLevel instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserMonsterReachMaxLevel();
                                ProtoReader.NoteObject(instance, source);
                            }
                            global::MsgUser field_user = instance.user;
                            SubItemToken token_user = ProtoReader.StartSubItem(source);
                            // The existing user is passed in so a repeated field 1 merges into it.
                            global::MsgUser tmp_user = Read(field_user, source);
                            ProtoReader.EndSubItem(token_user, source);
                            global::MsgUser field_user_0000 = tmp_user;
                            if ((field_user_0000 != null))
                            {
                                instance.user = field_user_0000;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserMonsterReachMaxLevel();
                                ProtoReader.NoteObject(instance, source);
                            }
                            ulong field_user_monster_id = source.ReadUInt64();
                            instance.user_monster_id = field_user_monster_id;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserMonsterReachMaxLevel();
                                ProtoReader.NoteObject(instance, source);
                            }
                            global::MsgUserMonsterDictData field_user_monster_dict_data = instance.user_monster_dict_data;
                            SubItemToken token_user_monster_dict_data = ProtoReader.StartSubItem(source);
                            global::MsgUserMonsterDictData tmp_user_monster_dict_data = Read(field_user_monster_dict_data, source);
                            ProtoReader.EndSubItem(token_user_monster_dict_data, source);
                            global::MsgUserMonsterDictData field_user_monster_dict_data_0000 = tmp_user_monster_dict_data;
                            if ((field_user_monster_dict_data_0000 != null))
                            {
                                instance.user_monster_dict_data = field_user_monster_dict_data_0000;
                            }
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new global::RspUserMonsterReachMaxLevel();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::RspUserMonsterReachMaxLevel();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes storage_type as a mapped enum number, is_store only when true, and each id in
        /// user_monster_ids under its own field 3 header.
        /// </summary>
        private static void Write(RspUserMonsterStore instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::RspUserMonsterStore))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RspUserMonsterStore), type);
            }
            global::MonsterStorageType field_storage_type = instance.storage_type;
            // A storage_type equal to the enum's default is omitted, so that value never appears
            // on the wire.
            if(field_storage_type != default(global::MonsterStorageType))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
                // Values are translated case by case rather than cast, so the wire numbers stay
                // fixed even if the C# enum is renumbered. A value with no case throws instead of
                // writing an unknown number.
                switch (field_storage_type)
                {
                    case global::MonsterStorageType.NONE:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::MonsterStorageType.INGAME_BOX:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::MonsterStorageType.BUILDING_BOX:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::MonsterStorageType.MY_CLAN_BOX:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, field_storage_type);
                        break;
                }
            }
            bool field_is_store = instance.is_store;
            // Only true is written, because false is the default.
            if(field_is_store)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
                ProtoWriter.WriteBoolean(field_is_store, dest);
            }
            List<ulong> field_user_monster_ids = instance.user_monster_ids;
            if(field_user_monster_ids != null)
            {
                // The ids are written unpacked, one header byte per id. For example, three ids of
                // value 5 take 6 bytes (0x18 0x05 three times), where a packed block would take 5.
                foreach (ulong _i in field_user_monster_ids)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Varint, dest);
                    ProtoWriter.WriteUInt64(_i, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static global::RspUserMonsterStore Read(global::RspUserMonsterStore instance, ProtoReader source)
        {
            // Declared outside the loop. Each field 1 occurrence overwrites it before it is
            // assigned, so the last occurrence wins.
            global::MonsterStorageType field_storage_type = default(global::MonsterStorageType);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserMonsterStore();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int tmp_storage_type = source.ReadInt32();
                            // Any wire number outside 0 to 3 throws and aborts the whole read,
                            // rather than being kept as an unknown field.
                            switch (tmp_storage_type)
                            {
                                case 0:
                                    field_storage_type = global::MonsterStorageType.NONE;
                                    break;
                                case 1:
                                    field_storage_type = global::MonsterStorageType.INGAME_BOX;
                                    break;
                                case 2:
                                    field_storage_type = global::MonsterStorageType.BUILDING_BOX;
                                    break;
                                case 3:
                                    field_storage_type = global::MonsterStorageType.MY_CLAN_BOX;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::MonsterStorageType), tmp_storage_type);
                                    break;
                            }
                            instance.storage_type = field_storage_type;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserMonsterStore();
                                ProtoReader.NoteObject(instance, source);
                            }
                            bool field_is_store = source.ReadBoolean();
                            instance.is_store = field_is_store;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserMonsterStore();
                                ProtoReader.NoteObject(instance, source);
                            }
                            List<ulong> field_user_monster_ids = instance.user_monster_ids;
                            if (field_user_monster_ids == null) field_user_monster_ids = new List<ulong>();
                            // Both encodings of a repeated scalar are accepted, as protobuf
                            // parsers must: a packed length-delimited block, or one varint per
                            // header as Write produces.
                            if (source.WireType == WireType.String)
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // HasSubValue turns false once the packed block's declared length
                                // is used up.
                                while (ProtoReader.HasSubValue(WireType.Varint, source))
                                {
                                    field_user_monster_ids.Add(source.ReadUInt64());
                                }
                                ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // Same grouping as for message lists: consecutive field 3 varints
                                // are consumed in one pass.
                                int token = source.FieldNumber;
                                do
                                {
                                    field_user_monster_ids.Add(source.ReadUInt64());
                                }
                                while (source.TryReadFieldHeader(token));
                            }
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new global::RspUserMonsterStore();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::RspUserMonsterStore();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes one nested field, user_payback_data, as field 1. A null member writes only the
        /// unknown fields that were kept.
        /// </summary>
        private static void Write(RspUserPayBackData instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::RspUserPayBackData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RspUserPayBackData), type);
            }
            global::MsgUserPayBackData field_user_payback_data = instance.user_payback_data;
            if(field_user_payback_data != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken sub_user_payback_data = ProtoWriter.StartSubItem(field_user_payback_data, dest);
                Write(field_user_payback_data, dest);
                ProtoWriter.EndSubItem(sub_user_payback_data, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static global::RspUserPayBackData Read(global::RspUserPayBackData instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserPayBackData();
                                ProtoReader.NoteObject(instance, source);
                            }
                            global::MsgUserPayBackData field_user_payback_data = instance.user_payback_data;
                            SubItemToken token_user_payback_data = ProtoReader.StartSubItem(source);
                            // The existing user_payback_data is passed in so a repeated field 1
                            // merges into it.
                            global::MsgUserPayBackData tmp_user_payback_data = Read(field_user_payback_data, source);
                            ProtoReader.EndSubItem(token_user_payback_data, source);
                            global::MsgUserPayBackData field_user_payback_data_0000 = tmp_user_payback_data;
                            if ((field_user_payback_data_0000 != null))
                            {
                                instance.user_payback_data = field_user_payback_data_0000;
                            }
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new global::RspUserPayBackData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::RspUserPayBackData();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes one nested field, payment, as field 1. A null member writes only the unknown
        /// fields that were kept.
        /// </summary>
        private static void Write(RspUserPaymentData instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::RspUserPaymentData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RspUserPaymentData), type);
            }
            global::MsgUserPaymentData field_payment = instance.payment;
            if(field_payment != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken sub_payment = ProtoWriter.StartSubItem(field_payment, dest);
                Write(field_payment, dest);
                ProtoWriter.EndSubItem(sub_payment, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static global::RspUserPaymentData Read(global::RspUserPaymentData instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserPaymentData();
                                ProtoReader.NoteObject(instance, source);
                            }
                            global::MsgUserPaymentData field_payment = instance.payment;
                            SubItemToken token_payment = ProtoReader.StartSubItem(source);
                            // The existing payment is passed in so a repeated field 1 merges into
                            // it.
                            global::MsgUserPaymentData tmp_payment = Read(field_payment, source);
                            ProtoReader.EndSubItem(token_payment, source);
                            global::MsgUserPaymentData field_payment_0000 = tmp_payment;
                            if ((field_payment_0000 != null))
                            {
                                instance.payment = field_payment_0000;
                            }
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new global::RspUserPaymentData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::RspUserPaymentData();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes two strings and platform_type. Strings are skipped when null or empty, and
        /// platform_type is skipped when it equals Device.
        /// </summary>
        private static void Write(RspUserRegister instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::RspUserRegister))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RspUserRegister), type);
            }
            string field_private_key = instance.private_key;
            // Null and "" are both omitted. Read then leaves the field untouched, so after a round
            // trip the two cannot be told apart.
            if((field_private_key != null) && (field_private_key != ""))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(field_private_key, dest);
            }
            string field_public_key = instance.public_key;
            if((field_public_key != null) && (field_public_key != ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(field_public_key, dest);
            }
            global::AccountPlatformType field_platform_type = instance.platform_type;
            // The skip test compares against Device, not against the enum default, and Device's
            // wire number is 3 rather than 0. A Device value is never written. On read, field 3 is
            // then absent and platform_type keeps whatever value the new instance starts with.
            if(field_platform_type != global::AccountPlatformType.Device)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Varint, dest);
                // The wire numbers are sparse: 3 to 7, then 11 to 13. Numbers 0 to 2 and 8 to 10
                // have no member and throw on read.
                switch (field_platform_type)
                {
                    case global::AccountPlatformType.Device:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::AccountPlatformType.Facebook:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::AccountPlatformType.Google:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::AccountPlatformType.Stove:
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    case global::AccountPlatformType.Naver:
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                    case global::AccountPlatformType.Apple:
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    case global::AccountPlatformType.AppleKeyChain:
                        ProtoWriter.WriteInt32(12, dest);
                        break;
                    case global::AccountPlatformType.Firebase:
                        ProtoWriter.WriteInt32(13, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, field_platform_type);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static global::RspUserRegister Read(global::RspUserRegister instance, ProtoReader source)
        {
            global::AccountPlatformType field_platform_type = default(global::AccountPlatformType);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserRegister();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Strings are length-delimited UTF-8. A null result leaves the current
                            // value in place.
                            string tmp_private_key = source.ReadString();
                            if ((tmp_private_key != null)) instance.private_key = tmp_private_key;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserRegister();
                                ProtoReader.NoteObject(instance, source);
                            }
                            string tmp_public_key = source.ReadString();
                            if ((tmp_public_key != null)) instance.public_key = tmp_public_key;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserRegister();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int tmp_platform_type = source.ReadInt32();
                            // Any number not listed, including 0, throws and aborts the read.
                            switch (tmp_platform_type)
                            {
                                case 3:
                                    field_platform_type = global::AccountPlatformType.Device;
                                    break;
                                case 4:
                                    field_platform_type = global::AccountPlatformType.Facebook;
                                    break;
                                case 5:
                                    field_platform_type = global::AccountPlatformType.Google;
                                    break;
                                case 6:
                                    field_platform_type = global::AccountPlatformType.Stove;
                                    break;
                                case 7:
                                    field_platform_type = global::AccountPlatformType.Naver;
                                    break;
                                case 11:
                                    field_platform_type = global::AccountPlatformType.Apple;
                                    break;
                                case 12:
                                    field_platform_type = global::AccountPlatformType.AppleKeyChain;
                                    break;
                                case 13:
                                    field_platform_type = global::AccountPlatformType.Firebase;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::AccountPlatformType), tmp_platform_type);
                                    break;
                            }
                            instance.platform_type = field_platform_type;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new global::RspUserRegister();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::RspUserRegister();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes account_status as a string, reason_type as a mapped enum number, and
        /// sanction_endtime as an unsigned varint. Each is skipped at its default.
        /// </summary>
        private static void Write(RspUserSanctioned instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::RspUserSanctioned))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RspUserSanctioned), type);
            }
            string field_account_status = instance.account_status;
            // Null and "" are both omitted, like the other string fields.
            if((field_account_status != null) && (field_account_status != ""))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(field_account_status, dest);
            }
            global::UserAccountSanctionType field_reason_type = instance.reason_type;
            // A reason_type equal to the enum's default is omitted. The other members map to 1
            // through 6 in declaration order.
            if(field_reason_type != default(global::UserAccountSanctionType))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
                // The wire numbers are fixed per case. A value with no case throws rather than
                // writing an unlisted number.
                switch (field_reason_type)
                {
                    case global::UserAccountSanctionType.NONE:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::UserAccountSanctionType.GAME_SPEED_HACKING:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::UserAccountSanctionType.FAKE_DATA_HACKING:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::UserAccountSanctionType.PACKET_MODIFING:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::UserAccountSanctionType.HANDS_ON_HACKING:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::UserAccountSanctionType.UTILITY_HACKING:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::UserAccountSanctionType.BAN_DELETE_USER:
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, field_reason_type);
                        break;
                }
            }
            ulong field_sanction_endtime = instance.sanction_endtime;
            // A sanction_endtime of 0 is treated as absent and not written.
            if(field_sanction_endtime != default(global::System.UInt64))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Varint, dest);
                ProtoWriter.WriteUInt64(field_sanction_endtime, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static global::RspUserSanctioned Read(global::RspUserSanctioned instance, ProtoReader source)
        {
            // Declared outside the loop. The last field 2 occurrence wins.
            global::UserAccountSanctionType field_reason_type = default(global::UserAccountSanctionType);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserSanctioned();
                                ProtoReader.NoteObject(instance, source);
                            }
                            string field_account_status = source.ReadString();
                            if ((field_account_status != null))
                            {
                                instance.account_status = field_account_status;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserSanctioned();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int tmp_reason_type = source.ReadInt32();
                            // Wire numbers outside 0 to 6 throw and abort the whole read.
                            switch (tmp_reason_type)
                            {
                                case 0:
                                    field_reason_type = global::UserAccountSanctionType.NONE;
                                    break;
                                case 1:
                                    field_reason_type = global::UserAccountSanctionType.GAME_SPEED_HACKING;
                                    break;
                                case 2:
                                    field_reason_type = global::UserAccountSanctionType.FAKE_DATA_HACKING;
                                    break;
                                case 3:
                                    field_reason_type = global::UserAccountSanctionType.PACKET_MODIFING;
                                    break;
                                case 4:
                                    field_reason_type = global::UserAccountSanctionType.HANDS_ON_HACKING;
                                    break;
                                case 5:
                                    field_reason_type = global::UserAccountSanctionType.UTILITY_HACKING;
                                    break;
                                case 6:
                                    field_reason_type = global::UserAccountSanctionType.BAN_DELETE_USER;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::UserAccountSanctionType), tmp_reason_type);
                                    break;
                            }
                            instance.reason_type = field_reason_type;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::RspUserSanctioned();
                                ProtoReader.NoteObject(instance, source);
                            }
                            ulong field_sanction_endtime = source.ReadUInt64();
                            instance.sanction_endtime = field_sanction_endtime;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new global::RspUserSanctioned();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::RspUserSanctioned();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes scout_data as a nested field 1, followed by any unknown fields that were kept. A
        /// null scout_data writes only those unknown fields.
        /// </summary>
        private static void Write(RspUserScout instance, ProtoWriter dest)
        {
            // As in the other writers, only the exact type is accepted and subclasses throw.
            System.Type type = instance.GetType();
            if (type != typeof(global::RspUserScout))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RspUserScout), type);
            }
            global::MsgUserClanJoinApply field_scout_data = instance.scout_data;
            if(field_scout_data != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken sub_scout_data = ProtoWriter.StartSubItem(field_scout_data, dest);
                Write(field_scout_data, dest);
                ProtoWriter.EndSubItem(sub_scout_data, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
