/*
 * Converts five request messages (ReqUserLogin, ReqUserMonsterDetailInfo, ReqUserMonsterStore,
 * ReqUserPaymentData and ReqUserRegister) to and from protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. The file is one part of the Serializer type model. Each Write
 * checks that the instance is exactly the expected type. It then emits fields in ascending number
 * order, leaving out default values, and finishes with any unknown fields kept from an earlier
 * read. Each Read loops over field headers and merges values into the given instance, creating one
 * only when it is needed. Unrecognised field numbers are stored as extension data. Enums are
 * checked against their declared members in both directions, and nested device info is framed as a
 * length-delimited sub-message.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes ReqUserLogin as fields 1 to 6, followed by any retained unknown fields. A null or
        /// empty string, the zero enum member and a null device info are all left out. For example,
        /// uuid "a" with every other member at its default produces only a field-1 header and the
        /// length-prefixed string.
        /// </summary>
        private static void Write(global::Protocol.ReqUserLogin instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass instance throws here before this method
            // writes anything for it.
            if(instance.GetType() != typeof(global::Protocol.ReqUserLogin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqUserLogin), instance.GetType());
            string __pb__uuid = instance.uuid;
            // Null and "" produce the same output: nothing. After a round trip the two cannot be
            // told apart, and the reader's instance keeps whatever value it started with.
            if (__pb__uuid != default && __pb__uuid != "")
            {
                // Field 1 uses the length-delimited wire type, and WriteString follows it with the
                // byte length and the string's bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__pb__uuid, writer);
            }
            string __pb__private_key = instance.private_key;
            if (__pb__private_key != default && __pb__private_key != "")
            {
                // Field 2 follows the same rule as field 1: it is written only when non-null and
                // non-empty.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__pb__private_key, writer);
            }
            global::Protocol.AccountPlatformType __pb__platform_type = instance.platform_type;
            // The zero-valued member is the default and is omitted from the wire. Readers then see
            // the field as absent and keep the default. The APT_None case in the switch below is
            // therefore never taken.
            if (__pb__platform_type != AccountPlatformType.APT_None)
            {
                // The header is written before the switch runs. If the value is undeclared, the
                // throw happens after the header is already in the output, so the whole write has
                // to be treated as failed.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // Every declared member writes its own numeric value as a varint. In practice the
                // switch turns away undeclared values, such as an out-of-range int cast to the
                // enum.
                switch (__pb__platform_type)
                {
                    case AccountPlatformType.APT_None:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_None, writer);
                        break;
                    case AccountPlatformType.APT_Facebook:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_Facebook, writer);
                        break;
                    case AccountPlatformType.APT_Guest:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_Guest, writer);
                        break;
                    case AccountPlatformType.APT_GameCenter:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_GameCenter, writer);
                        break;
                    case AccountPlatformType.APT_Google:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_Google, writer);
                        break;
                    case AccountPlatformType.APT_QQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_QQ, writer);
                        break;
                    case AccountPlatformType.APT_WeChat:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_WeChat, writer);
                        break;
                    case AccountPlatformType.APT_ZplayUser:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_ZplayUser, writer);
                        break;
                    default:
                        // The value is boxed only so the exception can report it, and this call
                        // ends the write.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)instance.platform_type);
                        break;
                }
            }
            string __pb__platform_user_id = instance.platform_user_id;
            if (__pb__platform_user_id != default && __pb__platform_user_id != "")
            {
                // Field 4 is written only when the string is non-null and non-empty.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__pb__platform_user_id, writer);
            }
            global::Protocol.MsgClientDeviceInfo __pb__client_device_info = instance.client_device_info;
            if (__pb__client_device_info != default)
            {
                // StartSubItem and EndSubItem bracket the nested body so the writer can give it a
                // byte-length prefix. The returned token links the two calls, and they must always
                // pair up, even though the body is written in between.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(__pb__client_device_info, writer);
                // This call resolves to the MsgClientDeviceInfo overload of Write because of the
                // argument's static type, so it is not a recursive call to this method.
                Write(__pb__client_device_info, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            string __pb__coockie3 = instance.coockie3;
            if (__pb__coockie3 != default && __pb__coockie3 != "")
            {
                // Field 6 obeys the same null-or-empty rule as the other strings.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__pb__coockie3, writer);
            }
            // Unknown fields that Read kept in its default branch are written back here, after
            // every known field. A message passing through this code therefore keeps data it does
            // not recognise.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads ReqUserLogin fields into the given instance, which may be null or an existing
        /// object. Scalar fields that repeat are overwritten by the later value. The method returns
        /// either the same object or a newly created one.
        /// </summary>
        private static global::Protocol.ReqUserLogin Read(global::Protocol.ReqUserLogin instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item,
            // which ends the loop. Field numbers may arrive in any order.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // No object is created until a field actually arrives. NoteObject
                        // registers the new object with the reader immediately after construction,
                        // before any of its fields are set.
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserLogin();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.uuid = reader.ReadString();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserLogin();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.private_key = reader.ReadString();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserLogin();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // The value is read as a 32-bit varint before it is checked. An explicit
                        // zero (APT_None) on the wire is still accepted here, even though Write
                        // never sends it.
                        int platformValue = reader.ReadInt32();
                        switch (platformValue)
                        {
                            case (int)AccountPlatformType.APT_None:
                            case (int)AccountPlatformType.APT_Facebook:
                            case (int)AccountPlatformType.APT_Guest:
                            case (int)AccountPlatformType.APT_GameCenter:
                            case (int)AccountPlatformType.APT_Google:
                            case (int)AccountPlatformType.APT_QQ:
                            case (int)AccountPlatformType.APT_WeChat:
                            case (int)AccountPlatformType.APT_ZplayUser:
                                break;
                            default:
                                // A number that matches no declared member throws. The assignment
                                // below is reached only for the eight accepted values.
                                reader.ThrowEnumException(typeof(global::Protocol.AccountPlatformType), platformValue);
                                break;
                        }
                        instance.platform_type = (global::Protocol.AccountPlatformType)platformValue;
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserLogin();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.platform_user_id = reader.ReadString();
                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserLogin();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Any existing device info is passed to the nested Read so the sub-message
                        // merges into it instead of replacing it. A null is passed on unchanged.
                        var obj = instance.client_device_info;
                        // The sub-item token limits the nested Read to this field's length prefix.
                        // EndSubItem then checks that limit and returns the reader to the outer
                        // message.
                        var tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newVal = Read(obj, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                        // A result is stored only when it is non-null, so this path never clears
                        // an existing device info.
                        if (newVal != null) instance.client_device_info = newVal;
                        break;
                    case 6:
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserLogin();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.coockie3 = reader.ReadString();
                        break;
                    // For an unknown field number, AppendExtensionData consumes the field and
                    // keeps it on the instance, so the later Write call can send it on.
                    default:
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserLogin();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no fields still returns a new, registered instance. A caller that
            // passed null never gets null back.
            if (instance == null)
            {
                instance = new global::Protocol.ReqUserLogin();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes ReqUserMonsterDetailInfo as two unsigned varints, leaving either out when it is
        /// zero. For example, user_id 5 and user_monster_id 0 produce only a field-1 header and the
        /// single byte 5.
        /// </summary>
        private static void Write(global::Protocol.ReqUserMonsterDetailInfo instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqUserMonsterDetailInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqUserMonsterDetailInfo), instance.GetType());
            ulong __pb__user_id = instance.user_id;
            // For ulong the default is 0, so a zero id and an unset id produce the same output.
            if (__pb__user_id != default)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(__pb__user_id, writer);
            }
            ulong __pb__user_monster_id = instance.user_monster_id;
            if (__pb__user_monster_id != default)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(__pb__user_monster_id, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the two ids with the same lazy-creation and extension-data pattern as
        /// ReqUserLogin. An id missing from the stream keeps the value the instance already had.
        /// </summary>
        private static global::Protocol.ReqUserMonsterDetailInfo Read(global::Protocol.ReqUserMonsterDetailInfo instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserMonsterDetailInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.user_id = reader.ReadUInt64();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserMonsterDetailInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.user_monster_id = reader.ReadUInt64();
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserMonsterDetailInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::Protocol.ReqUserMonsterDetailInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes ReqUserMonsterStore: a storage enum, two flags, and a repeated list of monster
        /// ids.
        /// </summary>
        private static void Write(global::Protocol.ReqUserMonsterStore instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqUserMonsterStore)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqUserMonsterStore), instance.GetType());
            global::Protocol.MonsterStorageType __pb__storage_type = instance.storage_type;
            // MST_USER_INVEN is the zero default and is left off the wire. The MST_USER_INVEN case in the switch
            // below is never taken.
            if (__pb__storage_type != MonsterStorageType.MST_USER_INVEN)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch (__pb__storage_type)
                {
                    case MonsterStorageType.MST_USER_INVEN:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)MonsterStorageType.MST_USER_INVEN, writer);
                        break;
                    // Only the three non-zero members reach this switch, and any other value
                    // throws.
                    case MonsterStorageType.MST_DEFAULT_STORAGE_1:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)MonsterStorageType.MST_DEFAULT_STORAGE_1, writer);
                        break;
                    case MonsterStorageType.MST_EXTEND_STORAGE_2:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)MonsterStorageType.MST_EXTEND_STORAGE_2, writer);
                        break;
                    case MonsterStorageType.MST_EXTEND_STORAGE_3:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)MonsterStorageType.MST_EXTEND_STORAGE_3, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)instance.storage_type);
                        break;
                }
            }
            bool __pb__is_store = instance.is_store;
            // Because false is the default, it is left out and only true is written.
            if (__pb__is_store)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__pb__is_store, writer);
            }
            var __pb__user_monster_ids = instance.user_monster_ids;
            // A null list and an empty list both write nothing. Each element gets its own field-3
            // header, so the ids [7, 9] come out as header, 7, header, 9 instead of one packed
            // block.
            if (__pb__user_monster_ids != null)
            {
                foreach (var item in __pb__user_monster_ids)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(item, writer);
                }
            }
            bool __pb__isOnBattle = instance.isOnBattle;
            if (__pb__isOnBattle)
            {
                // Field 4 follows the same rule as field 2: only true is written.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__pb__isOnBattle, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads ReqUserMonsterStore, and the id list accepts both the packed and the
        /// one-header-per-value encodings.
        /// </summary>
        private static global::Protocol.ReqUserMonsterStore Read(global::Protocol.ReqUserMonsterStore instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserMonsterStore();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // The storage value is checked against the four declared members before
                        // the cast. Any other number throws.
                        int storageValue = reader.ReadInt32();
                        switch (storageValue)
                        {
                            case (int)MonsterStorageType.MST_USER_INVEN:
                            case (int)MonsterStorageType.MST_DEFAULT_STORAGE_1:
                            case (int)MonsterStorageType.MST_EXTEND_STORAGE_2:
                            case (int)MonsterStorageType.MST_EXTEND_STORAGE_3:
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::Protocol.MonsterStorageType), storageValue);
                                break;
                        }
                        instance.storage_type = (global::Protocol.MonsterStorageType)storageValue;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserMonsterStore();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.is_store = reader.ReadBoolean();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserMonsterStore();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // The existing collection is reused only when it is actually a
                        // List<ulong>. In every other case the values go into a new list.
                        var list = instance.user_monster_ids as System.Collections.Generic.List<ulong>;
                        var tmp = list ?? new System.Collections.Generic.List<ulong>();
                        // A length-delimited wire type means a packed block. For example, field 3
                        // with length 2 and the bytes 7 and 9 gives two Add calls inside the
                        // sub-item.
                        if (reader.WireType == global::ProtoBuf.WireType.String)
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain inside the packed block,
                            // and each varint becomes one ulong.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                tmp.Add(reader.ReadUInt64());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // In the unpacked form the first value's header has already been
                            // consumed. TryReadFieldHeader consumes the next header only when it
                            // has the same field number, so back-to-back field-3 entries are
                            // collected in one pass and any other header is left for the outer
                            // loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                tmp.Add(reader.ReadUInt64());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserMonsterStore();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // A later field-4 entry in the same message overwrites this value.
                        instance.isOnBattle = reader.ReadBoolean();
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserMonsterStore();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::Protocol.ReqUserMonsterStore();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// ReqUserPaymentData has no known fields, so its output contains only the unknown fields
        /// that an earlier Read kept.
        /// </summary>
        private static void Write(global::Protocol.ReqUserPaymentData instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqUserPaymentData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqUserPaymentData), instance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Every field number falls through to the default branch and is stored as extension data.
        /// An empty message still returns a non-null instance.
        /// </summary>
        private static global::Protocol.ReqUserPaymentData Read(global::Protocol.ReqUserPaymentData instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new global::Protocol.ReqUserPaymentData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::Protocol.ReqUserPaymentData();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes ReqUserRegister as fields 1 to 12 in order, each omitted at its default. No Read
        /// for this type is defined alongside it.
        /// </summary>
        private static void Write(global::Protocol.ReqUserRegister instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqUserRegister)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqUserRegister), instance.GetType());
            string __pb__uuid = instance.uuid;
            if (__pb__uuid != default && __pb__uuid != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__pb__uuid, writer);
            }
            string __pb__name = instance.name;
            // The name and the two message strings below follow the same null-or-empty rule as
            // uuid.
            if (__pb__name != default && __pb__name != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__pb__name, writer);
            }
            global::Protocol.UserCharType __pb__char_type = instance.char_type;
            // UC_Male is the default and is omitted. Only UC_Female or an undeclared value reaches the
            // switch, and an undeclared value throws.
            if (__pb__char_type != UserCharType.UC_Male)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                switch (__pb__char_type)
                {
                    case UserCharType.UC_Male:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)UserCharType.UC_Male, writer);
                        break;
                    case UserCharType.UC_Female:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)UserCharType.UC_Female, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)instance.char_type);
                        break;
                }
            }
            global::Protocol.UserCharSkinType __pb__skin_type = instance.skin_type;
            // UCS_Skin1 is the default and is omitted from the wire.
            if (__pb__skin_type != UserCharSkinType.UCS_Skin1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                // Only UCS_Skin2 and UCS_Skin3 reach this switch, and an undeclared value throws
                // after the field-4 header has already been written.
                switch (__pb__skin_type)
                {
                    case UserCharSkinType.UCS_Skin1:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)UserCharSkinType.UCS_Skin1, writer);
                        break;
                    case UserCharSkinType.UCS_Skin2:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)UserCharSkinType.UCS_Skin2, writer);
                        break;
                    case UserCharSkinType.UCS_Skin3:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)UserCharSkinType.UCS_Skin3, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)instance.skin_type);
                        break;
                }
            }
            string __pb__hello_message = instance.hello_message;
            if (__pb__hello_message != default && __pb__hello_message != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__pb__hello_message, writer);
            }
            int __pb__timezone = instance.timezone;
            // A zero timezone is left out. WriteInt32 encodes a negative value with sign
            // extension, so -5 takes ten varint bytes while 9 takes one.
            if (__pb__timezone != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pb__timezone, writer);
            }
            string __pb__arena_message = instance.arena_message;
            if (__pb__arena_message != default && __pb__arena_message != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__pb__arena_message, writer);
            }
            global::Protocol.AccountPushSetting __pb__sms_alarm = instance.sms_alarm;
            // APS_Block is the zero default and is not written. The same rule applies to push_alarm
            // below.
            if (__pb__sms_alarm != AccountPushSetting.APS_Block)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                // Each push-setting member writes its own number. A value with no declared member
                // throws after the field-8 header has been written.
                switch (__pb__sms_alarm)
                {
                    case AccountPushSetting.APS_Block:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPushSetting.APS_Block, writer);
                        break;
                    case AccountPushSetting.APS_Night:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPushSetting.APS_Night, writer);
                        break;
                    case AccountPushSetting.APS_Daylight:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPushSetting.APS_Daylight, writer);
                        break;
                    case AccountPushSetting.APS_Always:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPushSetting.APS_Always, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)instance.sms_alarm);
                        break;
                }
            }
            // Field 9 uses the same enum and the same validation as field 8, but the two values
            // are read from separate members.
            global::Protocol.AccountPushSetting __pb__push_alarm = instance.push_alarm;
            if (__pb__push_alarm != AccountPushSetting.APS_Block)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                switch (__pb__push_alarm)
                {
                    case AccountPushSetting.APS_Block:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPushSetting.APS_Block, writer);
                        break;
                    case AccountPushSetting.APS_Night:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPushSetting.APS_Night, writer);
                        break;
                    case AccountPushSetting.APS_Daylight:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPushSetting.APS_Daylight, writer);
                        break;
                    case AccountPushSetting.APS_Always:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPushSetting.APS_Always, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)instance.push_alarm);
                        break;
                }
            }
            global::Protocol.MsgClientDeviceInfo __pb__client_device_info = instance.client_device_info;
            if (__pb__client_device_info != default)
            {
                // Field 10 uses the same length-prefixed sub-message framing as device info in
                // ReqUserLogin, so the token pairing rule applies here as well.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(__pb__client_device_info, writer);
                Write(__pb__client_device_info, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            global::Protocol.AccountPlatformType __pb__platform_type = instance.platform_type;
            if (__pb__platform_type != AccountPlatformType.APT_None)
            {
                // Here the platform type is field 11, while ReqUserLogin uses field 3. Members
                // shared by the two messages do not sit at the same field numbers.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                switch (__pb__platform_type)
                {
                    case AccountPlatformType.APT_None:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_None, writer);
                        break;
                    case AccountPlatformType.APT_Facebook:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_Facebook, writer);
                        break;
                    case AccountPlatformType.APT_Guest:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_Guest, writer);
                        break;
                    case AccountPlatformType.APT_GameCenter:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_GameCenter, writer);
                        break;
                    case AccountPlatformType.APT_Google:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_Google, writer);
                        break;
                    case AccountPlatformType.APT_QQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_QQ, writer);
                        break;
                    case AccountPlatformType.APT_WeChat:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_WeChat, writer);
                        break;
                    case AccountPlatformType.APT_ZplayUser:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AccountPlatformType.APT_ZplayUser, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)instance.platform_type);
                        break;
                }
            }
            string __pb__platform_user_id = instance.platform_user_id;
            if (__pb__platform_user_id != default && __pb__platform_user_id != "")
            {
                // Field 12 holds the platform user id, which is field 4 in ReqUserLogin.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__pb__platform_user_id, writer);
            }
            // Retained unknown fields are added last, after field 12.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
