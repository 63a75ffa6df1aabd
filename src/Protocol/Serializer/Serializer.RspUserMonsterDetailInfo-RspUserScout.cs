/*
 * Converts a set of response messages to and from the protobuf wire format through paired Write
 * and Read overloads that share one static Serializer model. Each Write first rejects any subclass
 * of its type. It then emits only the non-default fields in field-number order, each under a
 * header that carries the field number and wire type. Nested messages go through the Write
 * overload for their own type, inside a StartSubItem/EndSubItem pair, and any unknown fields kept
 * from an earlier read come last. Each Read loops over field headers and dispatches on the field
 * number, creating the target object lazily and registering it with NoteObject. It maps enums
 * through explicit number tables that throw on unlisted values, and stores unrecognised fields as
 * extension data so a later Write can send them again.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Needs a non-null instance, because GetType is called on it before anything else. Emits
        /// field 1 for user_monster, then one field-2 entry per rune and one field-3 entry per
        /// equip, each as a length-delimited nested message.
        /// </summary>
        private static void Write(RspUserMonsterDetailInfo instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            // The comparison is on the exact runtime type, so a subclass is rejected rather than
            // written with only the fields this overload knows.
            if (type != typeof(global::Protocol.RspUserMonsterDetailInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspUserMonsterDetailInfo), type);
            }
            MsgUserMonster field_user_monster = instance.user_monster;
            // A null nested message writes nothing at all, so on the reading side field 1 is
            // absent and user_monster keeps whatever value the instance already had.
            if(field_user_monster != null)
            {
                // The header must be written before StartSubItem, because the nested bytes that
                // follow form the length-prefixed payload of this field; WireType.String is
                // protobuf's length-delimited type.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token returned here has to be passed to the matching EndSubItem after the
                // nested Write, which is what closes the payload and settles its length.
                SubItemToken sub_user_monster = ProtoWriter.StartSubItem(field_user_monster, dest);
                Write(field_user_monster, dest);
                ProtoWriter.EndSubItem(sub_user_monster, dest);
            }
            List<MsgUserRune> field_user_runes = instance.user_runes;
            // A null list and an empty list both produce no field-2 bytes, so a reader cannot tell
            // them apart.
            if(field_user_runes != null)
            {
                foreach (MsgUserRune _i in field_user_runes)
                {
                    // The list is written unpacked: the header is repeated for every element. For
                    // example, three runes produce three separate field-2 entries in list order.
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
                    // Equips are written the same way as runes, under field number 3, and always
                    // after all the runes.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken sub_user_equips = ProtoWriter.StartSubItem(_i, dest);
                    Write(_i, dest);
                    ProtoWriter.EndSubItem(sub_user_equips, dest);
                }
            }
            // Written last, after every known field, so that field numbers kept from an earlier
            // Read come after the known ones.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges the fields found in source into instance, which may be null, and returns the
        /// result. On a null instance, the object is created on the first header of any kind, or
        /// after the loop when there were no headers, so this method never returns null. An empty
        /// payload yields a new object with no fields set.
        /// </summary>
        private static global::Protocol.RspUserMonsterDetailInfo Read(global::Protocol.RspUserMonsterDetailInfo instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, and 0 once the current message or
            // sub-item has no more data, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // Each case creates the instance only on demand, so an object passed
                            // in by the caller is filled in place rather than replaced.
                            if (instance == null)
                            {
                                instance = new global::Protocol.RspUserMonsterDetailInfo();
                                // The new object is registered with the reader straight after
                                // construction, before any nested data is read into it.
                                ProtoReader.NoteObject(instance, source);
                            }
                            // The current user_monster is passed down, so a second field-1 entry,
                            // or an instance that already holds a monster, is merged into rather
                            // than overwritten.
                            global::Protocol.MsgUserMonster field_user_monster = instance.user_monster;
                            // StartSubItem reads the length prefix and bounds the reader to that
                            // payload. The nested Read then sees its end as a 0 header instead of
                            // running into the outer fields.
                            SubItemToken token_user_monster = ProtoReader.StartSubItem(source);
                            global::Protocol.MsgUserMonster tmp_user_monster = Read(field_user_monster, source);
                            // EndSubItem must take the token from the StartSubItem just above,
                            // which returns the reader to the outer message, so these two calls
                            // stay paired around the nested Read.
                            ProtoReader.EndSubItem(token_user_monster, source);
                            global::Protocol.MsgUserMonster field_user_monster_0000 = tmp_user_monster;
                            // The assignment happens only for a non-null result, so a null from
                            // the nested Read leaves the existing user_monster as it was.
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
                                instance = new global::Protocol.RspUserMonsterDetailInfo();
                                ProtoReader.NoteObject(instance, source);
                            }
                            List<global::Protocol.MsgUserRune> field_user_runes = instance.user_runes;
                            // A null list is replaced with a new empty list before any element is
                            // added.
                            if (field_user_runes == null) field_user_runes = new List<global::Protocol.MsgUserRune>();
                            // The field number is captured so the do-loop below can keep taking
                            // consecutive field-2 entries without going back to the outer switch.
                            int token_user_runes = source.FieldNumber;
                            do
                            {
                                List<global::Protocol.MsgUserRune> _i_0000 = field_user_runes;
                                SubItemToken sub_user_runes = ProtoReader.StartSubItem(source);
                                // A null target is passed for each element, so every rune is read
                                // into a fresh object and entries never merge into one another.
                                global::Protocol.MsgUserRune tmp_user_runes = Read((global::Protocol.MsgUserRune)null, source);
                                ProtoReader.EndSubItem(sub_user_runes, source);
                                // The element is added whatever the nested Read returned, in wire
                                // order.
                                _i_0000.Add(tmp_user_runes);
                            }
                            while (source.TryReadFieldHeader(token_user_runes));
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::Protocol.RspUserMonsterDetailInfo();
                                ProtoReader.NoteObject(instance, source);
                            }
                            List<global::Protocol.MsgUserEquip> field_user_equips = instance.user_equips;
                            if (field_user_equips == null) field_user_equips = new List<global::Protocol.MsgUserEquip>();
                            int token_user_equips = source.FieldNumber;
                            do
                            {
                                List<global::Protocol.MsgUserEquip> _i_0000 = field_user_equips;
                                SubItemToken sub_user_equips = ProtoReader.StartSubItem(source);
                                // Each equip is read into a new object, as with the runes, and the
                                // loop stops at the first header that is not field 3.
                                global::Protocol.MsgUserEquip tmp_user_equips = Read((global::Protocol.MsgUserEquip)null, source);
                                ProtoReader.EndSubItem(sub_user_equips, source);
                                _i_0000.Add(tmp_user_equips);
                            }
                            while (source.TryReadFieldHeader(token_user_equips));
                            break;
                        }
                    // Any field number other than 1 to 3, such as 4, lands here. The instance is
                    // still created so the unknown bytes have somewhere to be kept.
                    default:
                        if (instance == null)
                        {
                            instance = new global::Protocol.RspUserMonsterDetailInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Copies the current unknown field, header and value, into the instance's
                        // extension data, which the matching Write re-emits through
                        // AppendExtensionData.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached with a null instance only when the payload had no fields at all; an object
            // is still built and registered so callers never get null.
            if(instance == null)
            {
                instance = new global::Protocol.RspUserMonsterDetailInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes two scalar varints. A zero monster_id or a zero lev is left out. For example,
        /// monster_id 0 with lev 5 writes only field 2, and reading it back leaves monster_id at
        /// whatever the instance already held.
        /// </summary>
        private static void Write(RspUserMonsterLevelUp instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            // Any subclass of RspUserMonsterLevelUp is rejected here, as in the other Write
            // overloads.
            if (type != typeof(global::Protocol.RspUserMonsterLevelUp))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspUserMonsterLevelUp), type);
            }
            ulong field_monster_id = instance.monster_id;
            if(field_monster_id != default(global::System.UInt64))
            {
                // Variant is the base-128 varint encoding, so a small id takes one byte and the
                // largest ulong takes ten.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(field_monster_id, dest);
            }
            uint field_lev = instance.lev;
            if(field_lev != default(global::System.UInt32))
            {
                // lev also uses Variant; a value of 5, for example, is written as a single byte
                // after the field-2 header.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(field_lev, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Scalar fields are overwritten in place; when the same field number appears twice, the
        /// later value wins.
        /// </summary>
        private static global::Protocol.RspUserMonsterLevelUp Read(global::Protocol.RspUserMonsterLevelUp instance, ProtoReader source)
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
                                instance = new global::Protocol.RspUserMonsterLevelUp();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // ReadUInt64 decodes according to the wire type in the header just
                            // read, so it accepts the varint that Write produces.
                            ulong field_monster_id = source.ReadUInt64();
                            instance.monster_id = field_monster_id;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::Protocol.RspUserMonsterLevelUp();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // ReadUInt32 takes the next varint for field 2; lev stays as it was if
                            // field 2 never appears.
                            uint field_lev = source.ReadUInt32();
                            instance.lev = field_lev;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new global::Protocol.RspUserMonsterLevelUp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown fields in this message are kept as extension data, as in the
                        // other Read methods.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::Protocol.RspUserMonsterLevelUp();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes an optional nested user (field 1), a fixed-width monster id (field 2) and
        /// optional nested dictionary data (field 3), skipping null messages and a zero id.
        /// </summary>
        private static void Write(RspUserMonsterReachMaxLevel instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::Protocol.RspUserMonsterReachMaxLevel))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspUserMonsterReachMaxLevel), type);
            }
            MsgUser field_user = instance.user;
            // A null user is omitted, so a reader keeps its existing user value.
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
                // This id uses Fixed64, so every non-zero value takes exactly eight bytes after
                // the header, unlike monster_id in RspUserMonsterLevelUp, which is a varint.
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, dest);
                ProtoWriter.WriteUInt64(field_user_monster_id, dest);
            }
            MsgUserMonsterDictData field_user_monster_dict_data = instance.user_monster_dict_data;
            // A null user_monster_dict_data is omitted, and it is written after the id so the
            // fields stay in number order.
            if(field_user_monster_dict_data != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken sub_user_monster_dict_data = ProtoWriter.StartSubItem(field_user_monster_dict_data, dest);
                Write(field_user_monster_dict_data, dest);
                ProtoWriter.EndSubItem(sub_user_monster_dict_data, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Same lazy-creation and merge pattern as the other Read methods, over fields 1 to 3.
        /// </summary>
        private static global::Protocol.RspUserMonsterReachMaxLevel Read(global::Protocol.RspUserMonsterReachMaxLevel instance, ProtoReader source)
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
                                instance = new global::Protocol.RspUserMonsterReachMaxLevel();
                                ProtoReader.NoteObject(instance, source);
                            }
                            global::Protocol.MsgUser field_user = instance.user;
                            SubItemToken token_user = ProtoReader.StartSubItem(source);
                            // The existing user is passed into the nested Read, so wire data for
                            // field 1 is merged into it rather than replacing it.
                            global::Protocol.MsgUser tmp_user = Read(field_user, source);
                            ProtoReader.EndSubItem(token_user, source);
                            global::Protocol.MsgUser field_user_0000 = tmp_user;
                            // A null nested result does not clear user; only a non-null object is
                            // stored.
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
                                instance = new global::Protocol.RspUserMonsterReachMaxLevel();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // ReadUInt64 follows the header's wire type, so the eight-byte Fixed64
                            // value written above decodes here, and so would a varint on field 2.
                            ulong field_user_monster_id = source.ReadUInt64();
                            instance.user_monster_id = field_user_monster_id;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::Protocol.RspUserMonsterReachMaxLevel();
                                ProtoReader.NoteObject(instance, source);
                            }
                            global::Protocol.MsgUserMonsterDictData field_user_monster_dict_data = instance.user_monster_dict_data;
                            SubItemToken token_user_monster_dict_data = ProtoReader.StartSubItem(source);
                            // The dictionary data is merged into any existing object, bounded by
                            // the sub-item token taken just above.
                            global::Protocol.MsgUserMonsterDictData tmp_user_monster_dict_data = Read(field_user_monster_dict_data, source);
                            ProtoReader.EndSubItem(token_user_monster_dict_data, source);
                            global::Protocol.MsgUserMonsterDictData field_user_monster_dict_data_0000 = tmp_user_monster_dict_data;
                            if ((field_user_monster_dict_data_0000 != null))
                            {
                                instance.user_monster_dict_data = field_user_monster_dict_data_0000;
                            }
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new global::Protocol.RspUserMonsterReachMaxLevel();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown fields are again kept as extension data, so a Write of the same
                        // object sends them back out.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::Protocol.RspUserMonsterReachMaxLevel();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the storage type as an enum number (field 1), the is_store flag (field 2) and
        /// every monster id unpacked under field 3.
        /// </summary>
        private static void Write(RspUserMonsterStore instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::Protocol.RspUserMonsterStore))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspUserMonsterStore), type);
            }
            global::Protocol.MonsterStorageType field_storage_type = instance.storage_type;
            // The default value of the enum is never written; a reader that sees no field 1 leaves
            // storage_type as it was.
            if(field_storage_type != default(global::Protocol.MonsterStorageType))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The enum goes through an explicit table to wire numbers 0 to 3, not a cast. A
                // member missing from the table reaches the default branch and throws, so any new
                // member needs a case here and in Read.
                switch (field_storage_type)
                {
                    case global::Protocol.MonsterStorageType.MST_USER_INVEN:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::Protocol.MonsterStorageType.MST_DEFAULT_STORAGE_1:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_2:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_3:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        // ThrowEnumException reports a storage type that has no wire number, so no
                        // field-1 value is written for it.
                        ProtoWriter.ThrowEnumException(dest, field_storage_type);
                        break;
                }
            }
            bool field_is_store = instance.is_store;
            // Only true is written, as varint 1 after the field-2 header; false is the default and
            // is left out.
            if(field_is_store)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(field_is_store, dest);
            }
            List<ulong> field_user_monster_ids = instance.user_monster_ids;
            // A null or empty id list writes nothing for field 3.
            if(field_user_monster_ids != null)
            {
                foreach (ulong _i in field_user_monster_ids)
                {
                    // Ids are unpacked: each one gets its own field-3 header, so three ids mean
                    // three header and value pairs.
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteUInt64(_i, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the storage type through a reverse table and accepts field 3 in either packed or
        /// unpacked form.
        /// </summary>
        private static global::Protocol.RspUserMonsterStore Read(global::Protocol.RspUserMonsterStore instance, ProtoReader source)
        {
            // The local starts at the enum default and is set again on each field-1 entry before
            // it is assigned, so when field 1 repeats, the last entry wins.
            global::Protocol.MonsterStorageType field_storage_type = default(global::Protocol.MonsterStorageType);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::Protocol.RspUserMonsterStore();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // The raw int is read first and then mapped, so an out-of-range number
                            // never reaches the enum field directly.
                            int tmp_storage_type = source.ReadInt32();
                            // Maps wire numbers 0 to 3 back to members. For example, 2 becomes
                            // MST_EXTEND_STORAGE_2, and 7 reaches the default branch and throws.
                            switch (tmp_storage_type)
                            {
                                case 0:
                                    field_storage_type = global::Protocol.MonsterStorageType.MST_USER_INVEN;
                                    break;
                                case 1:
                                    field_storage_type = global::Protocol.MonsterStorageType.MST_DEFAULT_STORAGE_1;
                                    break;
                                case 2:
                                    field_storage_type = global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_2;
                                    break;
                                case 3:
                                    field_storage_type = global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_3;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::Protocol.MonsterStorageType), tmp_storage_type);
                                    break;
                            }
                            instance.storage_type = field_storage_type;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::Protocol.RspUserMonsterStore();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Any field-2 entry, including an explicit false, is assigned.
                            bool field_is_store = source.ReadBoolean();
                            instance.is_store = field_is_store;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::Protocol.RspUserMonsterStore();
                                ProtoReader.NoteObject(instance, source);
                            }
                            List<ulong> field_user_monster_ids = instance.user_monster_ids;
                            // A null list is replaced by a new empty one before ids are added.
                            if (field_user_monster_ids == null) field_user_monster_ids = new List<ulong>();
                            // A length-delimited field 3 is a packed block of varints. The writer
                            // above never produces one, but the reader accepts it so either
                            // encoding decodes.
                            if (source.WireType == WireType.String)
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // HasSubValue stays true while bytes remain in the packed block;
                                // for example, a four-byte block holding ids 1, 2, 3 and 4 yields
                                // four adds.
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    field_user_monster_ids.Add(source.ReadUInt64());
                                }
                                // EndSubItem closes the packed block with the token from the
                                // StartSubItem above, which returns the reader to the outer
                                // message.
                                ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // Unpacked form: the first id belongs to the header already read,
                                // and TryReadFieldHeader then consumes only further field-3
                                // headers that follow directly.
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
                            instance = new global::Protocol.RspUserMonsterStore();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::Protocol.RspUserMonsterStore();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes one optional nested payback message as field 1, then any extension data.
        /// </summary>
        private static void Write(RspUserPayBackData instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::Protocol.RspUserPayBackData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspUserPayBackData), type);
            }
            global::Protocol.MsgUserPayBackData field_user_payback_data = instance.user_payback_data;
            // A null user_payback_data writes no field at all.
            if(field_user_payback_data != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken sub_user_payback_data = ProtoWriter.StartSubItem(field_user_payback_data, dest);
                Write(field_user_payback_data, dest);
                ProtoWriter.EndSubItem(sub_user_payback_data, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads field 1 into the existing user_payback_data, if any, and sends every other field
        /// number to extension data.
        /// </summary>
        private static global::Protocol.RspUserPayBackData Read(global::Protocol.RspUserPayBackData instance, ProtoReader source)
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
                                instance = new global::Protocol.RspUserPayBackData();
                                ProtoReader.NoteObject(instance, source);
                            }
                            global::Protocol.MsgUserPayBackData field_user_payback_data = instance.user_payback_data;
                            SubItemToken token_user_payback_data = ProtoReader.StartSubItem(source);
                            // Passing the current value lets the nested Read fill it in place, so
                            // fields it already holds survive unless the wire data overwrites
                            // them.
                            global::Protocol.MsgUserPayBackData tmp_user_payback_data = Read(field_user_payback_data, source);
                            ProtoReader.EndSubItem(token_user_payback_data, source);
                            global::Protocol.MsgUserPayBackData field_user_payback_data_0000 = tmp_user_payback_data;
                            // A null result leaves user_payback_data untouched.
                            if ((field_user_payback_data_0000 != null))
                            {
                                instance.user_payback_data = field_user_payback_data_0000;
                            }
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new global::Protocol.RspUserPayBackData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message still returns a fresh, registered instance.
            if(instance == null)
            {
                instance = new global::Protocol.RspUserPayBackData();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes one optional nested payment message as field 1, then any extension data.
        /// </summary>
        private static void Write(RspUserPaymentData instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::Protocol.RspUserPaymentData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspUserPaymentData), type);
            }
            global::Protocol.MsgUserPaymentData field_payment = instance.payment;
            // A null payment is omitted, so field 1 is absent on the wire.
            if(field_payment != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken sub_payment = ProtoWriter.StartSubItem(field_payment, dest);
                Write(field_payment, dest);
                ProtoWriter.EndSubItem(sub_payment, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads field 1 by merging into the existing payment and keeps all other field numbers as
        /// extension data.
        /// </summary>
        private static global::Protocol.RspUserPaymentData Read(global::Protocol.RspUserPaymentData instance, ProtoReader source)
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
                                instance = new global::Protocol.RspUserPaymentData();
                                ProtoReader.NoteObject(instance, source);
                            }
                            global::Protocol.MsgUserPaymentData field_payment = instance.payment;
                            SubItemToken token_payment = ProtoReader.StartSubItem(source);
                            // The current payment is passed down so that repeated field-1 entries
                            // merge into one object.
                            global::Protocol.MsgUserPaymentData tmp_payment = Read(field_payment, source);
                            ProtoReader.EndSubItem(token_payment, source);
                            global::Protocol.MsgUserPaymentData field_payment_0000 = tmp_payment;
                            // Only a non-null result is stored, so a null never clears an existing
                            // payment.
                            if ((field_payment_0000 != null))
                            {
                                instance.payment = field_payment_0000;
                            }
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new global::Protocol.RspUserPaymentData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::Protocol.RspUserPaymentData();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes two strings and platform_type. Strings are skipped when null or empty, and
        /// platform_type is skipped when it equals APT_None.
        /// </summary>
        private static void Write(RspUserRegister instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            // A subclass of RspUserRegister is rejected by this exact-type check.
            if (type != typeof(global::Protocol.RspUserRegister))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspUserRegister), type);
            }
            string field_private_key = instance.private_key;
            // The empty-string test means a "" value and a null value produce the same bytes:
            // nothing.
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
            global::Protocol.AccountPlatformType field_platform_type = instance.platform_type;
            // The skip test compares against APT_None, not against the enum default, and APT_None's
            // wire number is 3 rather than 0. A APT_None value is never written. On read, field 3 is
            // then absent and platform_type keeps whatever value the new instance starts with.
            if(field_platform_type != global::Protocol.AccountPlatformType.APT_None)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                // Wire numbers for this enum run 3 to 7 and then 11 to 13, and these are the
                // numbers Read expects. For example, APT_QQ is written as 11 and APT_Google as 7.
                switch (field_platform_type)
                {
                    case global::Protocol.AccountPlatformType.APT_None:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::Protocol.AccountPlatformType.APT_Facebook:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::Protocol.AccountPlatformType.APT_Guest:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::Protocol.AccountPlatformType.APT_GameCenter:
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    case global::Protocol.AccountPlatformType.APT_Google:
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                    case global::Protocol.AccountPlatformType.APT_QQ:
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    case global::Protocol.AccountPlatformType.APT_WeChat:
                        ProtoWriter.WriteInt32(12, dest);
                        break;
                    case global::Protocol.AccountPlatformType.APT_ZplayUser:
                        ProtoWriter.WriteInt32(13, dest);
                        break;
                    default:
                        // A member with no entry in this table is reported by ThrowEnumException
                        // and no field-3 value is written.
                        ProtoWriter.ThrowEnumException(dest, field_platform_type);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads both strings and maps the platform number back to an enum member, keeping any
        /// other field as extension data.
        /// </summary>
        private static global::Protocol.RspUserRegister Read(global::Protocol.RspUserRegister instance, ProtoReader source)
        {
            // The local starts at the enum default and takes its value from the table below on
            // each field-3 entry.
            global::Protocol.AccountPlatformType field_platform_type = default(global::Protocol.AccountPlatformType);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::Protocol.RspUserRegister();
                                ProtoReader.NoteObject(instance, source);
                            }
                            string tmp_private_key = source.ReadString();
                            // The string is stored only when ReadString gives a non-null result,
                            // so private_key is never set to null by this path.
                            if ((tmp_private_key != null)) instance.private_key = tmp_private_key;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::Protocol.RspUserRegister();
                                ProtoReader.NoteObject(instance, source);
                            }
                            string tmp_public_key = source.ReadString();
                            // The same non-null rule applies to public_key.
                            if ((tmp_public_key != null)) instance.public_key = tmp_public_key;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::Protocol.RspUserRegister();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // The raw number is read as Int32 and then mapped, so only listed
                            // numbers become members.
                            int tmp_platform_type = source.ReadInt32();
                            // Maps 3 to 7 and 11 to 13 back to members. For example, 12 becomes
                            // APT_WeChat, and 9, which lies in the gap, reaches the default branch
                            // and throws.
                            switch (tmp_platform_type)
                            {
                                case 3:
                                    field_platform_type = global::Protocol.AccountPlatformType.APT_None;
                                    break;
                                case 4:
                                    field_platform_type = global::Protocol.AccountPlatformType.APT_Facebook;
                                    break;
                                case 5:
                                    field_platform_type = global::Protocol.AccountPlatformType.APT_Guest;
                                    break;
                                case 6:
                                    field_platform_type = global::Protocol.AccountPlatformType.APT_GameCenter;
                                    break;
                                case 7:
                                    field_platform_type = global::Protocol.AccountPlatformType.APT_Google;
                                    break;
                                case 11:
                                    field_platform_type = global::Protocol.AccountPlatformType.APT_QQ;
                                    break;
                                case 12:
                                    field_platform_type = global::Protocol.AccountPlatformType.APT_WeChat;
                                    break;
                                case 13:
                                    field_platform_type = global::Protocol.AccountPlatformType.APT_ZplayUser;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::Protocol.AccountPlatformType), tmp_platform_type);
                                    break;
                            }
                            instance.platform_type = field_platform_type;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new global::Protocol.RspUserRegister();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::Protocol.RspUserRegister();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a status string (field 1), a sanction reason as an enum number (field 2) and an
        /// end time as a varint (field 3), leaving out an empty string, the enum default and zero.
        /// </summary>
        private static void Write(RspUserSanctioned instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::Protocol.RspUserSanctioned))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspUserSanctioned), type);
            }
            string field_account_status = instance.account_status;
            // A null or empty account_status writes nothing for field 1.
            if((field_account_status != null) && (field_account_status != ""))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(field_account_status, dest);
            }
            global::Protocol.UserAccountSanctionType field_reason_type = instance.reason_type;
            // The default reason is never written; a reader keeps its existing reason_type when
            // field 2 is absent.
            if(field_reason_type != default(global::Protocol.UserAccountSanctionType))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // Reasons map to wire numbers 0 to 6 in declaration order. For example,
                // UAST_AbuseBug is written as 5.
                switch (field_reason_type)
                {
                    case global::Protocol.UserAccountSanctionType.UAST_None:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::Protocol.UserAccountSanctionType.UAST_TemporaryBan:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::Protocol.UserAccountSanctionType.UAST_PolicyViolence:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::Protocol.UserAccountSanctionType.UAST_AbnormalSystemUse:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::Protocol.UserAccountSanctionType.UAST_AbnormalPurchase:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::Protocol.UserAccountSanctionType.UAST_AbuseBug:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::Protocol.UserAccountSanctionType.UAST_BadNickname:
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    default:
                        // A reason with no entry in the table is reported here instead of being
                        // written.
                        ProtoWriter.ThrowEnumException(dest, field_reason_type);
                        break;
                }
            }
            ulong field_sanction_endtime = instance.sanction_endtime;
            // A zero end time is left out, so the reader keeps its existing sanction_endtime.
            if(field_sanction_endtime != default(global::System.UInt64))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(field_sanction_endtime, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the status string, maps the reason number through the table below and takes the
        /// end time as a varint.
        /// </summary>
        private static global::Protocol.RspUserSanctioned Read(global::Protocol.RspUserSanctioned instance, ProtoReader source)
        {
            // The local holds the mapped reason until it is assigned, and is set again on each
            // field-2 entry.
            global::Protocol.UserAccountSanctionType field_reason_type = default(global::Protocol.UserAccountSanctionType);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::Protocol.RspUserSanctioned();
                                ProtoReader.NoteObject(instance, source);
                            }
                            string field_account_status = source.ReadString();
                            // Only a non-null string is stored into account_status.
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
                                instance = new global::Protocol.RspUserSanctioned();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int tmp_reason_type = source.ReadInt32();
                            // Wire numbers 0 to 6 map back to reasons. For example, 6 becomes
                            // UAST_BadNickname, and 7 reaches the default branch and throws.
                            switch (tmp_reason_type)
                            {
                                case 0:
                                    field_reason_type = global::Protocol.UserAccountSanctionType.UAST_None;
                                    break;
                                case 1:
                                    field_reason_type = global::Protocol.UserAccountSanctionType.UAST_TemporaryBan;
                                    break;
                                case 2:
                                    field_reason_type = global::Protocol.UserAccountSanctionType.UAST_PolicyViolence;
                                    break;
                                case 3:
                                    field_reason_type = global::Protocol.UserAccountSanctionType.UAST_AbnormalSystemUse;
                                    break;
                                case 4:
                                    field_reason_type = global::Protocol.UserAccountSanctionType.UAST_AbnormalPurchase;
                                    break;
                                case 5:
                                    field_reason_type = global::Protocol.UserAccountSanctionType.UAST_AbuseBug;
                                    break;
                                case 6:
                                    field_reason_type = global::Protocol.UserAccountSanctionType.UAST_BadNickname;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::Protocol.UserAccountSanctionType), tmp_reason_type);
                                    break;
                            }
                            instance.reason_type = field_reason_type;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::Protocol.RspUserSanctioned();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // ReadUInt64 follows the header's wire type; the writer above uses
                            // Variant for this field.
                            ulong field_sanction_endtime = source.ReadUInt64();
                            instance.sanction_endtime = field_sanction_endtime;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new global::Protocol.RspUserSanctioned();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown fields are added to extension data for re-emission on write.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::Protocol.RspUserSanctioned();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes one optional nested scout message as field 1, then any extension data.
        /// </summary>
        private static void Write(RspUserScout instance, ProtoWriter dest)
        {
            System.Type type = instance.GetType();
            if (type != typeof(global::Protocol.RspUserScout))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspUserScout), type);
            }
            global::Protocol.MsgUserClanJoinApply field_scout_data = instance.scout_data;
            // A null scout_data is omitted entirely, so no field-1 header is written.
            if(field_scout_data != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The nested message type is MsgUserClanJoinApply, so the Write call below
                // resolves to that type's overload, inside this sub-item.
                SubItemToken sub_scout_data = ProtoWriter.StartSubItem(field_scout_data, dest);
                Write(field_scout_data, dest);
                ProtoWriter.EndSubItem(sub_scout_data, dest);
            }
            // Unknown fields kept on this instance are written after scout_data.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
