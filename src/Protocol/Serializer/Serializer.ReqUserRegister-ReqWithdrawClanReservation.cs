/*
 * Holds part of a protobuf-net TypeModel: a paired Write and Read method for each of several
 * request messages, chosen by overload on the message type. Each Write first rejects any object
 * whose runtime type is not exactly the declared message type. It then writes each known field,
 * most only when they differ from their default, and ends with the instance's extension data. Each
 * Read loops over field headers until the reader reports the end of the message, creates the
 * instance when the first field arrives, fills fields by field number and keeps unknown fields as
 * extension data. Enums are mapped by explicit tables between members and wire numbers, and nested
 * messages and repeated fields are bracketed by StartSubItem/EndSubItem token pairs.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol {
    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Merges wire data into instance, which may be null. A field that is present overwrites
        /// the matching member, and a field that is absent leaves the member as it was. If the
        /// stream holds no fields, a fresh empty ReqUserRegister is returned.
        /// </summary>
        private static Protocol.ReqUserRegister Read(Protocol.ReqUserRegister instance, global::ProtoBuf.ProtoReader source) {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
            // ends the loop. Each pass handles exactly one field, or one run of fields.
            while((field = source.ReadFieldHeader()) > 0) {
                string tmpString0;
                int tmpInt320;
                // The enum temporaries are reset to their defaults on every pass. Each field's
                // switch writes only its own temporary, so a value from an earlier field never
                // leaks into a later one.
                Protocol.UserCharType tmpEnum0 = default(Protocol.UserCharType);
                Protocol.UserCharSkinType tmpEnum1 = default(Protocol.UserCharSkinType);
                Protocol.AccountPushSetting tmpEnum2 = default(Protocol.AccountPushSetting);
                Protocol.AccountPushSetting tmpEnum3 = default(Protocol.AccountPushSetting);
                Protocol.AccountPlatformType tmpEnum4 = default(Protocol.AccountPlatformType);
                switch(field) {
                    case 1:
                // Each case creates the instance lazily on its first field. NoteObject registers
                // the new object with the reader right after construction, before any of its
                // fields are read.
                if(instance == null) {
                    instance = new Protocol.ReqUserRegister();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        // A null result leaves the current uuid unchanged instead of clearing it.
                        tmpString0 = source.ReadString();
                        if(tmpString0 != null) {
                            instance.uuid = tmpString0;
                        }
                        break;
                    case 2:
                if(instance == null) {
                    instance = new Protocol.ReqUserRegister();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        tmpString0 = source.ReadString();
                        if(tmpString0 != null) {
                            instance.name = tmpString0;
                        }
                        break;
                    case 3:
                if(instance == null) {
                    instance = new Protocol.ReqUserRegister();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        // UserCharType is 1-based on the wire: 1 maps to UC_Male and 2 to
                        // UC_Female. Any other value, including 0, goes to ThrowEnumException,
                        // which throws, so the assignment below is reached only for the two listed
                        // values.
                        tmpInt320 = source.ReadInt32();
                        switch(tmpInt320) {
                            case 1: tmpEnum0 = Protocol.UserCharType.UC_Male; break;
                            case 2: tmpEnum0 = Protocol.UserCharType.UC_Female; break;
                            default: source.ThrowEnumException(typeof(Protocol.UserCharType), tmpInt320); break;
                        }
                        instance.char_type = tmpEnum0;
                        break;
                    case 4:
                if(instance == null) {
                    instance = new Protocol.ReqUserRegister();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        // Skin types take wire values 1 to 3. For example, wire 3 gives UCS_Skin3,
                        // while 0 or 4 throws.
                        tmpInt320 = source.ReadInt32();
                        switch(tmpInt320) {
                            case 1: tmpEnum1 = Protocol.UserCharSkinType.UCS_Skin1; break;
                            case 2: tmpEnum1 = Protocol.UserCharSkinType.UCS_Skin2; break;
                            case 3: tmpEnum1 = Protocol.UserCharSkinType.UCS_Skin3; break;
                            default: source.ThrowEnumException(typeof(Protocol.UserCharSkinType), tmpInt320); break;
                        }
                        instance.skin_type = tmpEnum1;
                        break;
                    case 5:
                if(instance == null) {
                    instance = new Protocol.ReqUserRegister();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        tmpString0 = source.ReadString();
                        if(tmpString0 != null) {
                            instance.hello_message = tmpString0;
                        }
                        break;
                    case 6:
                if(instance == null) {
                    instance = new Protocol.ReqUserRegister();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        // timezone is stored as the raw int32 with no range check, so any value
                        // the stream carries, including a negative one, is accepted.
                        tmpInt320 = source.ReadInt32();
                        instance.timezone = tmpInt320;
                        break;
                    case 7:
                if(instance == null) {
                    instance = new Protocol.ReqUserRegister();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        tmpString0 = source.ReadString();
                        if(tmpString0 != null) {
                            instance.arena_message = tmpString0;
                        }
                        break;
                    case 8:
                if(instance == null) {
                    instance = new Protocol.ReqUserRegister();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        tmpInt320 = source.ReadInt32();
                        // AccountPushSetting starts at 0, so APS_Block is a valid wire value
                        // here, unlike the 1-based enums in the same message.
                        switch(tmpInt320) {
                            case 0: tmpEnum2 = Protocol.AccountPushSetting.APS_Block; break;
                            case 1: tmpEnum2 = Protocol.AccountPushSetting.APS_Night; break;
                            case 2: tmpEnum2 = Protocol.AccountPushSetting.APS_Daylight; break;
                            case 3: tmpEnum2 = Protocol.AccountPushSetting.APS_Always; break;
                            default: source.ThrowEnumException(typeof(Protocol.AccountPushSetting), tmpInt320); break;
                        }
                        instance.sms_alarm = tmpEnum2;
                        break;
                    case 9:
                if(instance == null) {
                    instance = new Protocol.ReqUserRegister();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        // This uses the same 0-to-3 table as field 8 but fills its own temporary,
                        // so sms_alarm and push_alarm are decoded independently.
                        tmpInt320 = source.ReadInt32();
                        switch(tmpInt320) {
                            case 0: tmpEnum3 = Protocol.AccountPushSetting.APS_Block; break;
                            case 1: tmpEnum3 = Protocol.AccountPushSetting.APS_Night; break;
                            case 2: tmpEnum3 = Protocol.AccountPushSetting.APS_Daylight; break;
                            case 3: tmpEnum3 = Protocol.AccountPushSetting.APS_Always; break;
                            default: source.ThrowEnumException(typeof(Protocol.AccountPushSetting), tmpInt320); break;
                        }
                        instance.push_alarm = tmpEnum3;
                        break;
                    case 10:
                if(instance == null) {
                    instance = new Protocol.ReqUserRegister();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        // The current client_device_info is passed in, so the nested Read can
                        // merge into the existing object, or create one when the member is null.
                        var obj = instance.client_device_info;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes. The returned token has to be handed to EndSubItem afterward,
                        // in this order, or the reader's position goes wrong.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp1 = Read(obj, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        var tmp2 = tmp1;
                        // The member is replaced only by a non-null result.
                        if (tmp2 != null) {
                            instance.client_device_info = tmp2;
                        }
                        break;
                    case 11:
                if(instance == null) {
                    instance = new Protocol.ReqUserRegister();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        // AccountPlatformType wire values are sparse: 3 to 7 and 11 to 13. For
                        // example, wire 3 gives APT_None and 13 gives APT_ZplayUser, while 0, 8 or
                        // 10 throws. 0 is not accepted even though it is the usual protobuf
                        // default.
                        tmpInt320 = source.ReadInt32();
                        switch(tmpInt320) {
                            case 3: tmpEnum4 = Protocol.AccountPlatformType.APT_None; break;
                            case 4: tmpEnum4 = Protocol.AccountPlatformType.APT_Facebook; break;
                            case 5: tmpEnum4 = Protocol.AccountPlatformType.APT_Guest; break;
                            case 6: tmpEnum4 = Protocol.AccountPlatformType.APT_GameCenter; break;
                            case 7: tmpEnum4 = Protocol.AccountPlatformType.APT_Google; break;
                            case 11: tmpEnum4 = Protocol.AccountPlatformType.APT_QQ; break;
                            case 12: tmpEnum4 = Protocol.AccountPlatformType.APT_WeChat; break;
                            case 13: tmpEnum4 = Protocol.AccountPlatformType.APT_ZplayUser; break;
                            default: source.ThrowEnumException(typeof(Protocol.AccountPlatformType), tmpInt320); break;
                        }
                        instance.platform_type = tmpEnum4;
                        break;
                    // Same null-preserving string handling as fields 1, 2, 5 and 7.
                    case 12:
                if(instance == null) {
                    instance = new Protocol.ReqUserRegister();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        tmpString0 = source.ReadString();
                        if(tmpString0 != null) {
                            instance.platform_user_id = tmpString0;
                        }
                        break;
                    default:
                if(instance == null) {
                    instance = new Protocol.ReqUserRegister();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        // Any field number without a case is stored in the instance's extension
                        // data rather than discarded.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the stream had no fields and no instance was passed. The caller still
            // gets a non-null object.
            if(instance == null) {
                instance = new Protocol.ReqUserRegister();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes field 1 (user_id) and field 2 (join_member_grade), then any stored extension
        /// data.
        /// </summary>
        private static void Write(Protocol.ReqUserScout instance, global::ProtoBuf.ProtoWriter dest) {
            // Exact type comparison, so a subclass of ReqUserScout is rejected instead of losing
            // its extra members when written.
            if(instance.GetType() != typeof(Protocol.ReqUserScout)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqUserScout), instance.GetType());
            ulong tmpUint64;
            Protocol.ClanMemberGrade tmpEnum0;
            // A user_id of 0 is omitted. The reader then leaves user_id at its current value,
            // which for a new instance is 0.
            tmpUint64 = instance.user_id;
            if(tmpUint64 != default(global::System.UInt64)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(tmpUint64, dest);
            }
            tmpEnum0 = instance.join_member_grade;
            // CMG_Apprentice maps to wire 0 and is the enum default, so it is never written. The
            // reader gets it back by leaving the field at its default.
            if(tmpEnum0 != default(Protocol.ClanMemberGrade)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // Grades map to wire 0 to 3. A value outside the four named members goes to
                // ThrowEnumException and is never written.
                switch(tmpEnum0) {
                    case Protocol.ClanMemberGrade.CMG_Apprentice: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case Protocol.ClanMemberGrade.CMG_Member: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case Protocol.ClanMemberGrade.CMG_ViceMaster: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case Protocol.ClanMemberGrade.CMG_Master: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpEnum0); break;
                }
            }
            // Extension data is appended after the known fields, so unknown fields kept by Read
            // are sent out again at the end of the message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the two ReqUserScout fields. Anything else goes to extension data.
        /// </summary>
        private static Protocol.ReqUserScout Read(Protocol.ReqUserScout instance, global::ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0) {
                ulong tmpUint640;
                int tmpInt320;
                Protocol.ClanMemberGrade tmpEnum0 = default(Protocol.ClanMemberGrade);
                switch(field) {
                    case 1:
                if(instance == null) {
                    instance = new Protocol.ReqUserScout();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        // ReadUInt64 accepts the full unsigned 64-bit range with no further check.
                        tmpUint640 = source.ReadUInt64();
                        instance.user_id = tmpUint640;
                        break;
                    case 2:
                if(instance == null) {
                    instance = new Protocol.ReqUserScout();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        tmpInt320 = source.ReadInt32();
                        // This table mirrors the writer's: wire 0 to 3 gives CMG_Apprentice to
                        // CMG_Master, and any other value, such as 4, throws.
                        switch(tmpInt320) {
                            case 0: tmpEnum0 = Protocol.ClanMemberGrade.CMG_Apprentice; break;
                            case 1: tmpEnum0 = Protocol.ClanMemberGrade.CMG_Member; break;
                            case 2: tmpEnum0 = Protocol.ClanMemberGrade.CMG_ViceMaster; break;
                            case 3: tmpEnum0 = Protocol.ClanMemberGrade.CMG_Master; break;
                            default: source.ThrowEnumException(typeof(Protocol.ClanMemberGrade), tmpInt320); break;
                        }
                        instance.join_member_grade = tmpEnum0;
                        break;
                    default:
                if(instance == null) {
                    instance = new Protocol.ReqUserScout();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {
                instance = new Protocol.ReqUserScout();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// ReqUserScoutList has no known fields, so only extension data is written. An instance
        /// without any writes zero bytes.
        /// </summary>
        private static void Write(Protocol.ReqUserScoutList instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(Protocol.ReqUserScoutList)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqUserScoutList), instance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Every field, whatever its number, is stored as extension data. There is no switch
        /// because there are no known fields to match.
        /// </summary>
        private static Protocol.ReqUserScoutList Read(Protocol.ReqUserScoutList instance, global::ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0) {
                // The instance is created on the first field only. Later passes reuse it.
                if(instance == null) {
                    instance = new Protocol.ReqUserScoutList();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if(instance == null) {
                instance = new Protocol.ReqUserScoutList();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the module type as field 1 and each material as a separate field-2 sub-message,
        /// then extension data.
        /// </summary>
        private static void Write(Protocol.ReqUserShipModuleUpgrade instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(Protocol.ReqUserShipModuleUpgrade)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqUserShipModuleUpgrade), instance.GetType());
            Protocol.ShipModuleType tmpEnum0;
            tmpEnum0 = instance.type;
            // The field is skipped when the type is SMT_ENGINE rather than when it is the CLR default.
            // Because of this, the SMT_ENGINE case in the switch below is never reached. A reader that
            // sees no field 1 keeps its existing type value.
            if(tmpEnum0 != Protocol.ShipModuleType.SMT_ENGINE) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The wire numbers are 1-based, from SMT_ENGINE = 1 to SMT_MAX = 5, and must match the
                // reader's switch.
                switch(tmpEnum0) {
                    case Protocol.ShipModuleType.SMT_ENGINE: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case Protocol.ShipModuleType.SMT_ECOLOGY1: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case Protocol.ShipModuleType.SMT_ECOLOGY2: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case Protocol.ShipModuleType.SMT_NEZZ: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case Protocol.ShipModuleType.SMT_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpEnum0); break;
                }
            }
            // A null or empty materials list writes nothing. Otherwise each element gets its own
            // field-2 header and length-delimited body, in list order.
            var list = instance.materials;
            if (list != null) { var arr = list; foreach (var i in arr) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem reserves the length prefix for this element, and EndSubItem fills
                // it in after the nested Write has run.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(i, dest);
                Write(i, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the module type and the repeated materials. Unknown fields go to extension data.
        /// </summary>
        private static Protocol.ReqUserShipModuleUpgrade Read(Protocol.ReqUserShipModuleUpgrade instance, global::ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0) {
                int tmpInt320;
                Protocol.ShipModuleType tmpEnum0 = default(Protocol.ShipModuleType);
                switch(field) {
                    case 1:
                if(instance == null) {
                    instance = new Protocol.ReqUserShipModuleUpgrade();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        tmpInt320 = source.ReadInt32();
                        // Wire 1 to 5 gives SMT_ENGINE to SMT_MAX. 0 and values above 5 throw.
                        switch(tmpInt320) {
                            case 1: tmpEnum0 = Protocol.ShipModuleType.SMT_ENGINE; break;
                            case 2: tmpEnum0 = Protocol.ShipModuleType.SMT_ECOLOGY1; break;
                            case 3: tmpEnum0 = Protocol.ShipModuleType.SMT_ECOLOGY2; break;
                            case 4: tmpEnum0 = Protocol.ShipModuleType.SMT_NEZZ; break;
                            case 5: tmpEnum0 = Protocol.ShipModuleType.SMT_MAX; break;
                            default: source.ThrowEnumException(typeof(Protocol.ShipModuleType), tmpInt320); break;
                        }
                        instance.type = tmpEnum0;
                        break;
                    case 2:
                if(instance == null) {
                    instance = new Protocol.ReqUserShipModuleUpgrade();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        // Starts from the existing materials list, or a new empty one. Elements
                        // are appended, so reading into an instance that already has materials
                        // adds to them instead of replacing them.
                        var tmp0 = instance.materials ?? new List<Protocol.MsgUidAndAmount>();
                        // The current field number is kept so the loop below can keep consuming
                        // consecutive field-2 entries.
                        var fieldNumber = source.FieldNumber;
                        do {
                            var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes each element a freshly created MsgUidAndAmount
                            // instead of a merge into an existing one.
                            var tmpObj = Read((Protocol.MsgUidAndAmount)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, source);
                            tmp0.Add(tmpObj);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                if(instance == null) {
                    instance = new Protocol.ReqUserShipModuleUpgrade();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {
                instance = new Protocol.ReqUserShipModuleUpgrade();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// ReqUserShopItemBundle has no known fields. Only stored extension data is written, and an
        /// instance without any produces no bytes.
        /// </summary>
        private static void Write(Protocol.ReqUserShopItemBundle instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(Protocol.ReqUserShopItemBundle)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqUserShopItemBundle), instance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Every incoming field is kept as extension data, and an empty stream yields a fresh
        /// instance.
        /// </summary>
        private static Protocol.ReqUserShopItemBundle Read(Protocol.ReqUserShopItemBundle instance, global::ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0) {
                if(instance == null) {
                    instance = new Protocol.ReqUserShopItemBundle();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if(instance == null) {
                instance = new Protocol.ReqUserShopItemBundle();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the single string field, then extension data.
        /// </summary>
        private static void Write(Protocol.ReqVerifyXignCodeCookie3 instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(Protocol.ReqVerifyXignCodeCookie3)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqVerifyXignCodeCookie3), instance.GetType());
            string tmpString0;
            tmpString0 = instance.xigncode_cookie3;
            // Both null and the empty string are omitted. A reader that sees no field 1 leaves
            // xigncode_cookie3 at its existing value, so an empty string is not sent explicitly.
            if(tmpString0 != default(string) && tmpString0 != string.Empty) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmpString0, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the single string field and keeps everything else as extension data.
        /// </summary>
        private static Protocol.ReqVerifyXignCodeCookie3 Read(Protocol.ReqVerifyXignCodeCookie3 instance, global::ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0) {
                string tmpString0;
                switch(field) {
                    case 1:
                if(instance == null) {
                    instance = new Protocol.ReqVerifyXignCodeCookie3();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        // A null read result does not overwrite an existing value.
                        tmpString0 = source.ReadString();
                        if(tmpString0 != null) {
                            instance.xigncode_cookie3 = tmpString0;
                        }
                        break;
                    default:
                if(instance == null) {
                    instance = new Protocol.ReqVerifyXignCodeCookie3();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {
                instance = new Protocol.ReqVerifyXignCodeCookie3();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes ad_item_uid, when non-zero, as a fixed-width field rather than a varint.
        /// </summary>
        private static void Write(Protocol.ReqViewRewardedVideo instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(Protocol.ReqViewRewardedVideo)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqViewRewardedVideo), instance.GetType());
            uint tmpUint320;
            tmpUint320 = instance.ad_item_uid;
            if(tmpUint320 != default(global::System.UInt32)) {
                // Fixed32 always takes 4 little-endian bytes after the header. For example, 300
                // takes 4 bytes here, where a varint would take 2. The header's wire type tells
                // the reader which encoding to decode.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmpUint320, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static Protocol.ReqViewRewardedVideo Read(Protocol.ReqViewRewardedVideo instance, global::ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0) {
                uint tmpUint320;
                switch(field) {
                    case 1:
                if(instance == null) {
                    instance = new Protocol.ReqViewRewardedVideo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        // ReadUInt32 decodes according to the wire type in the header just read.
                        // For this writer that wire type is Fixed32.
                        tmpUint320 = source.ReadUInt32();
                        instance.ad_item_uid = tmpUint320;
                        break;
                    default:
                if(instance == null) {
                    instance = new Protocol.ReqViewRewardedVideo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {
                instance = new Protocol.ReqViewRewardedVideo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes gift_id as a varint when it is non-zero, then extension data.
        /// </summary>
        private static void Write(Protocol.ReqViewVideoForGift instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(Protocol.ReqViewVideoForGift)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqViewVideoForGift), instance.GetType());
            ulong tmpUint640;
            tmpUint640 = instance.gift_id;
            if(tmpUint640 != default(global::System.UInt64)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(tmpUint640, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads gift_id from field 1 and keeps anything else as extension data.
        /// </summary>
        private static Protocol.ReqViewVideoForGift Read(Protocol.ReqViewVideoForGift instance, global::ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0) {
                ulong tmpUint640;
                switch(field) {
                    case 1:
                if(instance == null) {
                    instance = new Protocol.ReqViewVideoForGift();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        tmpUint640 = source.ReadUInt64();
                        instance.gift_id = tmpUint640;
                        break;
                    default:
                if(instance == null) {
                    instance = new Protocol.ReqViewVideoForGift();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {
                instance = new Protocol.ReqViewVideoForGift();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes message_id when it is non-zero and is_dislike only when it is true.
        /// </summary>
        private static void Write(Protocol.ReqVoteBoard instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(Protocol.ReqVoteBoard)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqVoteBoard), instance.GetType());
            ulong tmpUint640;
            bool tmpBool0;
            tmpUint640 = instance.message_id;
            if(tmpUint640 != default(global::System.UInt64)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(tmpUint640, dest);
            }
            tmpBool0 = instance.is_dislike;
            // false is the default and is never written, so a reader that sees no field 2 keeps
            // is_dislike at its existing value. true goes out as varint 1.
            if(tmpBool0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmpBool0, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads message_id (field 1) and is_dislike (field 2) independently, so either can arrive
        /// alone or in either order.
        /// </summary>
        private static Protocol.ReqVoteBoard Read(Protocol.ReqVoteBoard instance, global::ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0) {
                ulong tmpUint640;
                bool tmpBool0;
                switch(field) {
                    case 1:
                if(instance == null) {
                    instance = new Protocol.ReqVoteBoard();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        tmpUint640 = source.ReadUInt64();
                        instance.message_id = tmpUint640;
                        break;
                    case 2:
                if(instance == null) {
                    instance = new Protocol.ReqVoteBoard();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        tmpBool0 = source.ReadBoolean();
                        instance.is_dislike = tmpBool0;
                        break;
                    default:
                if(instance == null) {
                    instance = new Protocol.ReqVoteBoard();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {
                instance = new Protocol.ReqVoteBoard();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes recommend_monster_party_id as a varint when it is non-zero, then extension data.
        /// </summary>
        private static void Write(Protocol.ReqVoteRecommendMonsterParty instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(Protocol.ReqVoteRecommendMonsterParty)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqVoteRecommendMonsterParty), instance.GetType());
            ulong tmpUint640;
            tmpUint640 = instance.recommend_monster_party_id;
            if(tmpUint640 != default(global::System.UInt64)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(tmpUint640, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the single id field. Unknown fields are kept as extension data.
        /// </summary>
        private static Protocol.ReqVoteRecommendMonsterParty Read(Protocol.ReqVoteRecommendMonsterParty instance, global::ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0) {
                ulong tmpUint640;
                switch(field) {
                    case 1:
                if(instance == null) {
                    instance = new Protocol.ReqVoteRecommendMonsterParty();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        tmpUint640 = source.ReadUInt64();
                        instance.recommend_monster_party_id = tmpUint640;
                        break;
                    default:
                if(instance == null) {
                    instance = new Protocol.ReqVoteRecommendMonsterParty();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {
                instance = new Protocol.ReqVoteRecommendMonsterParty();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the base monster id and each material id, then extension data.
        /// </summary>
        private static void Write(Protocol.ReqWarmUpMonsterEvolution instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(Protocol.ReqWarmUpMonsterEvolution)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqWarmUpMonsterEvolution), instance.GetType());
            ulong tmpUint640;
            tmpUint640 = instance.base_user_monster_id;
            if(tmpUint640 != default(global::System.UInt64)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(tmpUint640, dest);
            }
            var list = instance.material_user_monster_ids;
            // The ids are written unpacked, each with its own field-2 header. For example, [5,
            // 300] becomes a header plus 1 byte, then a header plus 2 bytes. A null or empty list
            // writes nothing.
            if (list != null) { var arr = list; foreach (var i in arr) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(i, dest); }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the base id and the material ids. The material ids are accepted in either unpacked
        /// or packed form.
        /// </summary>
        private static Protocol.ReqWarmUpMonsterEvolution Read(Protocol.ReqWarmUpMonsterEvolution instance, global::ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0) {
                ulong tmpUint640;
                switch(field) {
                    case 1:
                if(instance == null) {
                    instance = new Protocol.ReqWarmUpMonsterEvolution();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        tmpUint640 = source.ReadUInt64();
                        instance.base_user_monster_id = tmpUint640;
                        break;
                    case 2:
                if(instance == null) {
                    instance = new Protocol.ReqWarmUpMonsterEvolution();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        // Ids are appended to the existing list, or to a new one when the member
                        // is null.
                        var tmp0 = instance.material_user_monster_ids ?? new List<ulong>();
                        // Any wire type other than String means unpacked: one varint per header,
                        // repeated while the next header is still field 2.
                        if (source.WireType != WireType.String) {
                            var fieldNumber = source.FieldNumber;
                            do {
                                var tmpItem0 = source.ReadUInt64();
                                tmp0.Add(tmpItem0);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        } else {
                            // String wire type means packed: one length-delimited block of
                            // back-to-back varints. HasSubValue stays true until the block's
                            // length is used up, so packed [5, 300] reads as a 3-byte block
                            // holding two values.
                            var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source)) {
                                var tmpItem1 = source.ReadUInt64();
                                tmp0.Add(tmpItem1);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, source);
                        }
                        break;
                    default:
                if(instance == null) {
                    instance = new Protocol.ReqWarmUpMonsterEvolution();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {
                instance = new Protocol.ReqWarmUpMonsterEvolution();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes b_withdraw only when it is true, encoded as varint 1, then extension data. When
        /// it is false the message holds only the extension data.
        /// </summary>
        private static void Write(Protocol.ReqWithdrawClanReservation instance, global::ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(Protocol.ReqWithdrawClanReservation)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqWithdrawClanReservation), instance.GetType());
            bool tmpBool0;
            tmpBool0 = instance.b_withdraw;
            if(tmpBool0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmpBool0, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
