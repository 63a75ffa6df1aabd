/*
 * Encodes and decodes several response messages in the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as static members of a TypeModel-derived Serializer. Each Write
 * emits its fields in ascending field-number order. It skips null references, empty strings and
 * zero or default values, and wraps nested messages in length-delimited sub-items between
 * StartSubItem and EndSubItem. It finishes by re-emitting any unknown fields kept on the object.
 * Each Read loops over field headers until none remain, creates its target lazily, merges nested
 * messages into instances already present, and keeps unrecognised fields as extension data so that
 * a later Write sends them back out. Nested types go to the Write or Read overload picked by the
 * argument's static type.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        private static void Write(RspOpenClanFestivalGift obj, global::ProtoBuf.ProtoWriter writer) {
            // The exact-type check rejects subclasses, because this writer only knows the fields
            // declared on RspOpenClanFestivalGift itself. Calling GetType first also means obj
            // must not be null when this method is entered.
            if (((object)(obj).GetType()) != typeof(RspOpenClanFestivalGift)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspOpenClanFestivalGift), ((obj).GetType()));
            {
                MsgClanFestivalData field = obj.my_clan_festival_data;
                if (field != null) {
                    // Field 1 is length-delimited, so its tag byte is (1 << 3) | 2 = 10.
                    // StartSubItem and EndSubItem then supply the byte length of whatever the
                    // nested Write emits between them, which lets a reader skip or bound the
                    // sub-message.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(field, writer);
                    // Overload resolution on MsgClanFestivalData picks the nested writer. The
                    // token from StartSubItem has to go back to EndSubItem in the same nesting
                    // order, or the length prefixes come out wrong.
                    Write(field, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            {
                // reward_gift and hero_essence_reward_gift (field 4) share the same MsgUserGift
                // writer, so only the field number tells the two gifts apart on the wire.
                MsgUserGift field = obj.reward_gift;
                if (field != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(field, writer);
                    Write(field, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            {
                uint field = obj.get_hero_essence_amount;
                // Zero is skipped, so the reader sees no field 3 and leaves the amount untouched.
                // A non-zero amount such as 300 goes out as tag 24, which is (3 << 3) | 0,
                // followed by the varint bytes 0xAC 0x02.
                if (field != default(uint)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(field, writer);
                }
            }
            {
                MsgUserGift field = obj.hero_essence_reward_gift;
                if (field != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(field, writer);
                    Write(field, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            {
                string field = obj.gift_sender_name;
                // Null and empty strings are both omitted, so after a round trip an empty sender
                // name cannot be told apart from a null one: the reader sees no field 5 and does
                // not assign the property.
                if (field != null && field != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(field, writer);
                }
            }
            {
                UserCharType field = obj.gift_sender_char_type;
                // UC_Male is the default and is not written. The reader then leaves the field at its
                // default, so UC_Male round-trips as an absent field.
                if (field != UserCharType.UC_Male) {
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                        UserCharType typedValue = (UserCharType)field;
                        // The switch writes only the named members of UserCharType. Any other
                        // integer cast into the enum reaches ThrowEnumException, so an
                        // out-of-range character type aborts the whole write instead of emitting
                        // an unknown number.
                        switch (typedValue) {
                            case UserCharType.UC_Male:
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)UserCharType.UC_Male, writer);
                                break;
                            case UserCharType.UC_Female:
                                global::ProtoBuf.ProtoWriter.WriteInt32((int)UserCharType.UC_Female, writer);
                                break;
                            default:
                                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, field);
                                break;
                        }
                    }
                }
            }
            {
                UserCharSkinType field = obj.gift_sender_skin_type;
                // UCS_Skin1 is the default and is skipped, just as UC_Male is for field 6.
                if (field != UserCharSkinType.UCS_Skin1) {
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                        UserCharSkinType typedValue = (UserCharSkinType)field;
                        // Three skin members are accepted. An undefined value cast into
                        // UserCharSkinType fails the write here, in the same way as field 6.
                        switch (typedValue) {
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
                                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, field);
                                break;
                        }
                    }
                }
            }
            {
                uint field = obj.gift_sender_user_profile_icon_uid;
                // As with field 3, a zero icon uid is omitted, so zero and "not sent" mean the
                // same thing to the reader.
                if (field != default(uint)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(field, writer);
                }
            }
            {
                string field = obj.gift_sender_hello_message;
                // The hello message follows the same null-or-empty rule as the sender name in
                // field 5.
                if (field != null && field != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(field, writer);
                }
            }
            // Unknown fields collected by the matching Read's default branch are written after
            // field 9. A message passed through this code therefore keeps fields it has no case
            // for, although they move to the end of the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// A null `obj` means "create on demand". The instance is built on the first field header,
        /// and if no header arrives, it is built after the loop. When `obj` is passed in, incoming
        /// fields overwrite or merge into it rather than replacing it.
        /// </summary>
        private static RspOpenClanFestivalGift Read(RspOpenClanFestivalGift obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item is used up, which
            // ends the loop. Fields may arrive in any order and any of them may repeat; each case
            // then either overwrites or merges.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            // The lazy-creation block is repeated in every case so that obj exists
                            // before anything is stored on it. NoteObject registers the new
                            // instance with the reader before its fields are filled in.
                            if (obj == null) {
                                RspOpenClanFestivalGift newObj = new RspOpenClanFestivalGift();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            MsgClanFestivalData field = obj.my_clan_festival_data;
                            {
                                global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing the current value lets the nested Read merge into it. If
                                // field 1 appears twice, the second occurrence updates the
                                // instance built by the first instead of replacing it.
                                MsgClanFestivalData _customSubItemResult = Read(field, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                                MsgClanFestivalData __fieldValue = _customSubItemResult;
                                // The null check keeps an existing value if the nested Read
                                // returns null. A Read built like the ones shown here returns an
                                // instance even for an empty sub-message.
                                if (__fieldValue != null) obj.my_clan_festival_data = __fieldValue;
                            }
                        }
                        break;
                    case 2: {
                            if (obj == null) {
                                RspOpenClanFestivalGift newObj = new RspOpenClanFestivalGift();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            MsgUserGift field = obj.reward_gift;
                            {
                                global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // reward_gift merges in the same way as field 1: an existing
                                // MsgUserGift is handed to the nested Read and is kept unless a
                                // non-null result replaces it.
                                MsgUserGift _customSubItemResult = Read(field, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                                MsgUserGift __fieldValue = _customSubItemResult;
                                if (__fieldValue != null) obj.reward_gift = __fieldValue;
                            }
                        }
                        break;
                    case 3: {
                            if (obj == null) {
                                RspOpenClanFestivalGift newObj = new RspOpenClanFestivalGift();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Scalars have no merge step. If field 3 repeats, the last value read
                            // wins.
                            obj.get_hero_essence_amount = reader.ReadUInt32();
                        }
                        break;
                    case 4: {
                            if (obj == null) {
                                RspOpenClanFestivalGift newObj = new RspOpenClanFestivalGift();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            MsgUserGift field = obj.hero_essence_reward_gift;
                            {
                                global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // hero_essence_reward_gift is read separately from reward_gift, so
                                // the two never merge with each other even though they share a
                                // type.
                                MsgUserGift _customSubItemResult = Read(field, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                                MsgUserGift __fieldValue = _customSubItemResult;
                                if (__fieldValue != null) obj.hero_essence_reward_gift = __fieldValue;
                            }
                        }
                        break;
                    case 5: {
                            if (obj == null) {
                                RspOpenClanFestivalGift newObj = new RspOpenClanFestivalGift();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            string of_t = reader.ReadString();
                            // The last occurrence of field 5 wins. The null check only guards the
                            // assignment.
                            if (of_t != null) obj.gift_sender_name = of_t;
                        }
                        break;
                    case 6: {
                            if (obj == null) {
                                RspOpenClanFestivalGift newObj = new RspOpenClanFestivalGift();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // valueFinal starts at the enum default, and the switch maps each
                            // accepted wire number back to its member. Any other number goes to
                            // ThrowEnumException, so a sender using a value this enum lacks fails
                            // the whole read before the assignment below runs.
                            UserCharType valueFinal = default(UserCharType);
                            int decodedEnum = reader.ReadInt32();
                            switch (decodedEnum) {
                                case (int)UserCharType.UC_Male:
                                    valueFinal = UserCharType.UC_Male;
                                    break;
                                case (int)UserCharType.UC_Female:
                                    valueFinal = UserCharType.UC_Female;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(UserCharType), decodedEnum);
                                    break;
                            }
                            obj.gift_sender_char_type = valueFinal;
                        }
                        break;
                    case 7: {
                            if (obj == null) {
                                RspOpenClanFestivalGift newObj = new RspOpenClanFestivalGift();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Skin numbers are mapped the same way as field 6: the three known
                            // skins are accepted and any other number is rejected before
                            // gift_sender_skin_type is set.
                            UserCharSkinType valueFinal = default(UserCharSkinType);
                            int decodedEnum = reader.ReadInt32();
                            switch (decodedEnum) {
                                case (int)UserCharSkinType.UCS_Skin1:
                                    valueFinal = UserCharSkinType.UCS_Skin1;
                                    break;
                                case (int)UserCharSkinType.UCS_Skin2:
                                    valueFinal = UserCharSkinType.UCS_Skin2;
                                    break;
                                case (int)UserCharSkinType.UCS_Skin3:
                                    valueFinal = UserCharSkinType.UCS_Skin3;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(UserCharSkinType), decodedEnum);
                                    break;
                            }
                            obj.gift_sender_skin_type = valueFinal;
                        }
                        break;
                    case 8: {
                            if (obj == null) {
                                RspOpenClanFestivalGift newObj = new RspOpenClanFestivalGift();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // The icon uid is a plain overwrite. A repeated field 8 keeps the last
                            // value.
                            obj.gift_sender_user_profile_icon_uid = reader.ReadUInt32();
                        }
                        break;
                    case 9: {
                            if (obj == null) {
                                RspOpenClanFestivalGift newObj = new RspOpenClanFestivalGift();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            string of_t = reader.ReadString();
                            // The hello message follows the same last-wins, null-guarded
                            // assignment as field 5.
                            if (of_t != null) obj.gift_sender_hello_message = of_t;
                        }
                        break;
                    default: {
                            if (obj == null) {
                                RspOpenClanFestivalGift newObj = new RspOpenClanFestivalGift();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // AppendExtensionData copies the raw field into obj's extension
                            // storage, which is why obj has to exist first. The Write above
                            // re-emits these fields after its known ones.
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // This runs when the input held no fields at all. For example, when every value on the
            // sending side was default, Write emitted nothing, and the caller still gets a fresh
            // instance rather than null.
            if (obj == null) {
                RspOpenClanFestivalGift newObj = new RspOpenClanFestivalGift();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        private static void Write(RspPackageItemData obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object)(obj).GetType()) != typeof(RspPackageItemData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspPackageItemData), ((obj).GetType()));
            {
                List<PackageItemData> field = obj.package_item_datas;
                if (field != null) {
                    // Each element gets its own field-1 header and length prefix, so the list is
                    // not packed: three items produce three consecutive field-1 entries. A null
                    // list and an empty list both write nothing.
                    foreach (PackageItemData item in field) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                    }
                }
            }
            {
                MsgUser field = obj.user;
                if (field != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(field, writer);
                    Write(field, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            // Extension data follows the list and the user, so unknown fields always trail the
            // known ones in this message too.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static RspPackageItemData Read(RspPackageItemData obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if (obj == null) {
                                RspPackageItemData newObj = new RspPackageItemData();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            List<PackageItemData> list = obj.package_item_datas;
                            if (list == null) list = new List<PackageItemData>();
                            // fieldNumber remembers the current number so that the do-while loop
                            // can keep consuming consecutive entries of the same field without
                            // going back through the outer switch.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each element is decoded into a new instance.
                                // default(PackageItemData) is passed rather than an existing item,
                                // so elements never merge with one another.
                                PackageItemData item = Read(default(PackageItemData), reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                                list.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 2: {
                            if (obj == null) {
                                RspPackageItemData newObj = new RspPackageItemData();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            MsgUser field = obj.user;
                            {
                                global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // user merges into any existing MsgUser, as the nested messages of
                                // RspOpenClanFestivalGift do.
                                MsgUser _customSubItemResult = Read(field, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                                MsgUser __fieldValue = _customSubItemResult;
                                if (__fieldValue != null) obj.user = __fieldValue;
                            }
                        }
                        break;
                    default: {
                            if (obj == null) {
                                RspPackageItemData newObj = new RspPackageItemData();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Numbers other than 1 and 2 are kept as extension data, so the Write
                            // above can re-emit them.
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // An empty input still yields a new RspPackageItemData, never null.
            if (obj == null) {
                RspPackageItemData newObj = new RspPackageItemData();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        private static void Write(RspPromisePackageCheck obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object)(obj).GetType()) != typeof(RspPromisePackageCheck)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspPromisePackageCheck), ((obj).GetType()));
            {
                uint field = obj.shop_item_uid;
                if (field != default(uint)) {
                    // shop_item_uid uses Fixed32: four bytes after tag (1 << 3) | 5 = 13 instead
                    // of a varint. A uid of 1 still takes four bytes, while a uid near 2^32 takes
                    // four instead of the five a varint would need.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(field, writer);
                }
            }
            {
                MsgUserShopMeta field = obj.user_shop_meta;
                if (field != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(field, writer);
                    Write(field, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static RspPromisePackageCheck Read(RspPromisePackageCheck obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if (obj == null) {
                                RspPromisePackageCheck newObj = new RspPromisePackageCheck();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // ReadUInt32 decodes according to the wire type in the header just
                            // read, so it accepts the Fixed32 form that the Write above produces.
                            obj.shop_item_uid = reader.ReadUInt32();
                        }
                        break;
                    case 2: {
                            if (obj == null) {
                                RspPromisePackageCheck newObj = new RspPromisePackageCheck();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            MsgUserShopMeta field = obj.user_shop_meta;
                            {
                                global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // An existing user_shop_meta is merged into, not replaced, when
                                // field 2 arrives.
                                MsgUserShopMeta _customSubItemResult = Read(field, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                                MsgUserShopMeta __fieldValue = _customSubItemResult;
                                if (__fieldValue != null) obj.user_shop_meta = __fieldValue;
                            }
                        }
                        break;
                    default: {
                            if (obj == null) {
                                RspPromisePackageCheck newObj = new RspPromisePackageCheck();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // Input with no fields still produces an instance with unset members.
            if (obj == null) {
                RspPromisePackageCheck newObj = new RspPromisePackageCheck();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        private static void Write(RspPurchaseId obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object)(obj).GetType()) != typeof(RspPurchaseId)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspPurchaseId), ((obj).GetType()));
            {
                uint field = obj.shop_item_uid;
                if (field != default(uint)) {
                    // This Fixed32 uid uses the same four-byte layout and tag 13 as
                    // RspPromisePackageCheck, so both messages encode shop_item_uid identically.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(field, writer);
                }
            }
            {
                ulong field = obj.purchase_id;
                if (field != default(ulong)) {
                    // purchase_id is a varint, so its size grows with the value: one byte up to
                    // 127, and ten bytes for values at or above 2^63. Zero is skipped entirely.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(field, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static RspPurchaseId Read(RspPurchaseId obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if (obj == null) {
                                RspPurchaseId newObj = new RspPurchaseId();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            obj.shop_item_uid = reader.ReadUInt32();
                        }
                        break;
                    case 2: {
                            if (obj == null) {
                                RspPurchaseId newObj = new RspPurchaseId();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // ReadUInt64 fills the whole 64-bit range. A repeated field 2 keeps
                            // the last value.
                            obj.purchase_id = reader.ReadUInt64();
                        }
                        break;
                    default: {
                            if (obj == null) {
                                RspPurchaseId newObj = new RspPurchaseId();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if (obj == null) {
                RspPurchaseId newObj = new RspPurchaseId();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        private static void Write(RspPushSetting obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object)(obj).GetType()) != typeof(RspPushSetting)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspPushSetting), ((obj).GetType()));
            {
                AccountPushSetting field = obj.push_alarm;
                // default(AccountPushSetting) is the member with numeric value 0. A setting of 0
                // is omitted, and the reader leaves the property unchanged.
                if (field != default(AccountPushSetting)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    // The switch works on the underlying int and admits 0 to 3. Any other value
                    // cast into AccountPushSetting aborts the write through ThrowEnumException.
                    switch ((int)field) {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)field, writer);
                            break;
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, field);
                            break;
                    }
                }
            }
            {
                AccountPushSetting field = obj.sms_alarm;
                // sms_alarm follows the same rules as push_alarm, with field number 2.
                if (field != default(AccountPushSetting)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    switch ((int)field) {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)field, writer);
                            break;
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, field);
                            break;
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static RspPushSetting Read(RspPushSetting obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if (obj == null) {
                                RspPushSetting newObj = new RspPushSetting();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // The raw int is checked against 0 to 3 and then cast directly. A 2 on
                            // the wire becomes (AccountPushSetting)2, while a 4 is rejected before
                            // the assignment.
                            int decodedEnum = reader.ReadInt32();
                            switch (decodedEnum) {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(AccountPushSetting), decodedEnum);
                                    break;
                            }
                            obj.push_alarm = (AccountPushSetting)decodedEnum;
                        }
                        break;
                    case 2: {
                            if (obj == null) {
                                RspPushSetting newObj = new RspPushSetting();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            // Field 2 gets the same range check, so push and SMS settings accept
                            // the same four numbers.
                            int decodedEnum = reader.ReadInt32();
                            switch (decodedEnum) {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(AccountPushSetting), decodedEnum);
                                    break;
                            }
                            obj.sms_alarm = (AccountPushSetting)decodedEnum;
                        }
                        break;
                    default: {
                            if (obj == null) {
                                RspPushSetting newObj = new RspPushSetting();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if (obj == null) {
                RspPushSetting newObj = new RspPushSetting();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        private static void Write(RspQuestClientEvent obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object)(obj).GetType()) != typeof(RspQuestClientEvent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspQuestClientEvent), ((obj).GetType()));
            // There are no known fields, so only extension data is written. A fresh instance with
            // none serializes to zero bytes.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static RspQuestClientEvent Read(RspQuestClientEvent obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                // Every field number is unknown to this message, so each header goes straight into
                // extension storage after the object is created.
                if (obj == null) {
                    RspQuestClientEvent newObj = new RspQuestClientEvent();
                    global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }
            // Empty input, the usual case given the Write above, returns a new instance.
            if (obj == null) {
                RspQuestClientEvent newObj = new RspQuestClientEvent();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        private static void Write(RspQuestReward obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object)(obj).GetType()) != typeof(RspQuestReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspQuestReward), ((obj).GetType()));
            {
                uint field = obj.quest_uid;
                if (field != default(uint)) {
                    // quest_uid uses the same Fixed32 encoding as the shop uids: always four
                    // bytes, and omitted when zero.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(field, writer);
                }
            }
            {
                MsgUser field = obj.user;
                if (field != null) {
                    // Fields 2 through 9 are all nested messages, each omitted when null and
                    // otherwise wrapped in its own length-prefixed sub-item.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(field, writer);
                    Write(field, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            {
                MsgUserQuest field = obj.user_quest;
                if (field != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(field, writer);
                    Write(field, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            {
                MsgUserItem field = obj.user_item;
                if (field != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(field, writer);
                    Write(field, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            {
                MsgUserMonster field = obj.user_monster;
                if (field != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(field, writer);
                    Write(field, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            {
                MsgUserMonsterDictData field = obj.user_monster_dict_data;
                if (field != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(field, writer);
                    Write(field, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            {
                MsgUserRune field = obj.user_rune;
                if (field != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(field, writer);
                    Write(field, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            {
                MsgUserMonsterSkillBook field = obj.skill_book;
                if (field != null) {
                    // Field numbers, not property names, identify each entry on the wire. Renaming
                    // skill_book leaves the encoding unchanged, whereas changing the number 8
                    // would make readers treat the entry as a different field.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(field, writer);
                    Write(field, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            {
                MsgUserEventFestival field = obj.user_event_festival;
                if (field != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(field, writer);
                    Write(field, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            // Kept unknown fields are written last, after user_event_festival.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
