/*
 * Serializes and deserializes the MsgSetting and MsgShipModuleUpgrade protocol-buffer messages for
 * the Serializer type model, writing and reading each field with ProtoWriter and ProtoReader. Each
 * message Write emits only fields holding non-default values, tags each with its field number and
 * wire type, and then appends any extension data kept from an earlier read. Each message Read
 * loops over field headers, creates the target object on the first field, merges values into it,
 * and stores unknown field numbers as extension data. Nested MsgPrice and MsgUidAndAmount values
 * go through their own Write and Read overloads inside paired StartSubItem and EndSubItem calls.
 * Two small overloads handle the MsgSetting.DataType enum on its own.
 */
namespace Protocol
{
    using System;
    using ProtoBuf.Meta;
    using System.Collections.Generic;
    
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Fields go out in ascending order from 1 to 9, and each one is skipped when it holds its
        /// default. A MsgSetting with every field at its default therefore produces no bytes beyond
        /// any extension data, and a reader sees the same defaults.
        /// </summary>
        private static void Write(global::Protocol.MsgSetting obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact MsgSetting type is accepted. A derived instance is rejected through
            // ThrowUnexpectedSubtype because this method writes no fields beyond the nine below.
            if (((object)obj).GetType() != typeof(global::Protocol.MsgSetting)) { ThrowUnexpectedSubtype(typeof(global::Protocol.MsgSetting), ((object)obj).GetType()); }
            uint local = obj.uid;
            if (local != default(uint))
            {
                // uid uses Fixed32, so when present it always takes four bytes, whatever its
                // value.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(local, dest);
            }
            global::Protocol.MsgSetting.DataType val = obj.type;
            // The type is written only when it differs from Bool. The switch then turns each known
            // member into its integer, and a value outside the seven members makes
            // ThrowEnumException fail the write instead of sending a number the Read below would
            // reject.
            if (val != global::Protocol.MsgSetting.DataType.Bool)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                switch (val)
                {
                    case global::Protocol.MsgSetting.DataType.Bool: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.MsgSetting.DataType.Bool, dest); break;
                    case global::Protocol.MsgSetting.DataType.Int: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.MsgSetting.DataType.Int, dest); break;
                    case global::Protocol.MsgSetting.DataType.Float: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.MsgSetting.DataType.Float, dest); break;
                    case global::Protocol.MsgSetting.DataType.UID: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.MsgSetting.DataType.UID, dest); break;
                    case global::Protocol.MsgSetting.DataType.Price: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.MsgSetting.DataType.Price, dest); break;
                    case global::Protocol.MsgSetting.DataType.String: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.MsgSetting.DataType.String, dest); break;
                    case global::Protocol.MsgSetting.DataType.Date: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.MsgSetting.DataType.Date, dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            bool val1 = obj.v_bool;
            if (val1 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val1, dest);
            }
            int val2 = obj.v_int;
            if (val2 != default(int))
            {
                // v_int is a Variant, so small non-negative values such as 5 take a single byte
                // after the header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            }
            float val3 = obj.v_float;
            // -0.0f compares equal to the default 0, so negative zero is omitted like zero. NaN
            // compares unequal to everything, so it is written.
            if (val3 != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val3, dest);
            }
            uint val4 = obj.v_uid;
            if (val4 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val4, dest);
            }
            // The price travels as a length-prefixed nested message. StartSubItem opens it, the
            // MsgPrice overload writes its fields, and EndSubItem closes it with the returned
            // token, so these two calls must stay paired around the inner Write.
            global::Protocol.MsgPrice val5 = obj.v_price;
            if (val5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val5, dest);
                Write(val5, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            string val6 = obj.v_string;
            // Null and the empty string are both omitted, so a reader cannot tell them apart. In
            // either case field 8 is absent and v_string keeps whatever value the reading object
            // already had.
            if (val6 != null)
            {
                if (val6 != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val6, dest);
                }
            }
            long val7 = obj.v_date;
            if (val7 != default(long))
            {
                // v_date is written as a Variant int64, so its size grows with its magnitude
                // rather than staying fixed.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val7, dest);
            }
            
            
            // Unknown fields captured by an earlier Read are written back after the known ones, so
            // a message can pass through this code without losing fields it does not model.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Pass null to get a new object, or pass an existing instance to merge into it. Fields
        /// present in the stream overwrite its values and absent fields keep their current ones.
        /// The loop stops when ReadFieldHeader returns 0 or less, at the end of the message or
        /// sub-item.
        /// </summary>
        private static global::Protocol.MsgSetting Read(global::Protocol.MsgSetting obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Each case first creates the object if it is still null and registers it with
                    // NoteObject before assigning. This way the reader holds the instance from the
                    // first field on, whichever field number comes first.
                    case 1: if (obj == null) { global::Protocol.MsgSetting object1 = obj = new global::Protocol.MsgSetting(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } uint num1 = source.ReadUInt32(); obj.uid = num1; break;
                    // Only numbers matching one of the seven DataType members are stored. Any
                    // other number throws through ThrowEnumException rather than leaving a raw
                    // integer in type.
                    case 2: if (obj == null) { global::Protocol.MsgSetting object1 = obj = new global::Protocol.MsgSetting(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } int enumNumber = source.ReadInt32(); switch (enumNumber) { case (int)global::Protocol.MsgSetting.DataType.Bool: obj.type = global::Protocol.MsgSetting.DataType.Bool; break; case (int)global::Protocol.MsgSetting.DataType.Int: obj.type = global::Protocol.MsgSetting.DataType.Int; break; case (int)global::Protocol.MsgSetting.DataType.Float: obj.type = global::Protocol.MsgSetting.DataType.Float; break; case (int)global::Protocol.MsgSetting.DataType.UID: obj.type = global::Protocol.MsgSetting.DataType.UID; break; case (int)global::Protocol.MsgSetting.DataType.Price: obj.type = global::Protocol.MsgSetting.DataType.Price; break; case (int)global::Protocol.MsgSetting.DataType.String: obj.type = global::Protocol.MsgSetting.DataType.String; break; case (int)global::Protocol.MsgSetting.DataType.Date: obj.type = global::Protocol.MsgSetting.DataType.Date; break; default: source.ThrowEnumException(typeof(global::Protocol.MsgSetting.DataType), enumNumber); break; } break;
                    case 3: if (obj == null) { global::Protocol.MsgSetting object1 = obj = new global::Protocol.MsgSetting(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } bool val3 = source.ReadBoolean(); obj.v_bool = val3; break;
                    case 4: if (obj == null) { global::Protocol.MsgSetting object1 = obj = new global::Protocol.MsgSetting(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } int num2 = source.ReadInt32(); obj.v_int = num2; break;
                    case 5: if (obj == null) { global::Protocol.MsgSetting object1 = obj = new global::Protocol.MsgSetting(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } float val7= source.ReadSingle(); obj.v_float = val7; break;
                    case 6: if (obj == null) { global::Protocol.MsgSetting object1 = obj = new global::Protocol.MsgSetting(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } uint num4 = source.ReadUInt32(); obj.v_uid = num4; break;
                    // The existing v_price is handed to the MsgPrice Read so the nested fields
                    // merge into it, or a new one is built when it is null. The result replaces
                    // v_price only when it is non-null.
                    case 7: if (obj == null) { global::Protocol.MsgSetting object1 = obj = new global::Protocol.MsgSetting(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } global::Protocol.MsgPrice val17= obj.v_price; global::ProtoBuf.SubItemToken token18 = global::ProtoBuf.ProtoReader.StartSubItem(source); global::Protocol.MsgPrice val16 = Read(val17, source); global::ProtoBuf.ProtoReader.EndSubItem(token18, source); if ((object)val16 != null) { obj.v_price = val16; }break;
                    // A null from ReadString leaves the previous v_string in place.
                    case 8: if (obj == null) { global::Protocol.MsgSetting object1 = obj = new global::Protocol.MsgSetting(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } string val14 = source.ReadString(); if (val14 != null) { obj.v_string = val14; } break;
                    case 9: if (obj == null) { global::Protocol.MsgSetting object1 = obj = new global::Protocol.MsgSetting(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } long num6 = source.ReadInt64(); obj.v_date = num6; break;
                    // Any field number not handled above is kept as extension data on obj so that
                    // Write can emit it again.
                    default:  if (obj == null) { global::Protocol.MsgSetting object1 = obj = new global::Protocol.MsgSetting(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } source.AppendExtensionData(obj); break;
                }
            }
            // An empty message or sub-item still yields a new, registered MsgSetting rather than
            // null.
            if (obj == null) { global::Protocol.MsgSetting object1 = obj = new global::Protocol.MsgSetting();  global::ProtoBuf.ProtoReader.NoteObject(object1, source); }
            return obj;
        }
        /// <summary>
        /// Writes a bare DataType as field 1 with a Variant value. Unlike the field 2 logic inside
        /// MsgSetting, it has no skip for Bool, so even Bool is emitted.
        /// </summary>
        static void Write(global::Protocol.MsgSetting.DataType enumValue, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(enumValue)
            {
                case global::Protocol.MsgSetting.DataType.Bool: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.MsgSetting.DataType.Bool, dest); break;
                case global::Protocol.MsgSetting.DataType.Int: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.MsgSetting.DataType.Int, dest); break;
                case global::Protocol.MsgSetting.DataType.Float: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.MsgSetting.DataType.Float, dest); break;
                case global::Protocol.MsgSetting.DataType.UID: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.MsgSetting.DataType.UID, dest); break;
                case global::Protocol.MsgSetting.DataType.Price: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.MsgSetting.DataType.Price, dest); break;
                case global::Protocol.MsgSetting.DataType.String: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.MsgSetting.DataType.String, dest); break;
                case global::Protocol.MsgSetting.DataType.Date: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.MsgSetting.DataType.Date, dest); break;
                default:ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumValue); break;
            }
        }
        /// <summary>
        /// Reads only the integer value, so the caller must already have consumed the field header.
        /// A known number replaces the incoming enumValue, and any other number throws.
        /// </summary>
        static global::Protocol.MsgSetting.DataType Read(global::Protocol.MsgSetting.DataType enumValue, global::ProtoBuf.ProtoReader source)
        {
            int enumNumber = source.ReadInt32();
            switch(enumNumber)
            {
                case (int)global::Protocol.MsgSetting.DataType.Bool: enumValue = global::Protocol.MsgSetting.DataType.Bool; break;
                case (int)global::Protocol.MsgSetting.DataType.Int: enumValue = global::Protocol.MsgSetting.DataType.Int; break;
                case (int)global::Protocol.MsgSetting.DataType.Float: enumValue = global::Protocol.MsgSetting.DataType.Float; break;
                case (int)global::Protocol.MsgSetting.DataType.UID: enumValue = global::Protocol.MsgSetting.DataType.UID; break;
                case (int)global::Protocol.MsgSetting.DataType.Price: enumValue = global::Protocol.MsgSetting.DataType.Price; break;
                case (int)global::Protocol.MsgSetting.DataType.String: enumValue = global::Protocol.MsgSetting.DataType.String; break;
                case (int)global::Protocol.MsgSetting.DataType.Date: enumValue = global::Protocol.MsgSetting.DataType.Date; break;
                default: source.ThrowEnumException(typeof(global::Protocol.MsgSetting.DataType), enumNumber); break;
            }
            return enumValue;
        }
        /// <summary>
        /// Follows the same pattern as the MsgSetting Write: an exact type check, non-default
        /// fields in order from 1 to 5, then extension data. Unlike uid, which is Fixed32, level
        /// and exp are Variants, so a level of 3 takes one byte.
        /// </summary>
        private static void Write(global::Protocol.MsgShipModuleUpgrade obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)obj).GetType() != typeof(global::Protocol.MsgShipModuleUpgrade)) { ThrowUnexpectedSubtype(typeof(global::Protocol.MsgShipModuleUpgrade), ((object)obj).GetType()); }
            uint local = obj.uid;
            if (local != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(local, dest);
            }
            global::Protocol.ShipModuleType val = obj.type;
            // SMT_ENGINE is the omitted default, just as Bool is for MsgSetting; a missing field 2
            // leaves the reader's initial type in place.
            if (val != global::Protocol.ShipModuleType.SMT_ENGINE)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                switch (val)
                {
                    // A value outside the five ShipModuleType members makes ThrowEnumException
                    // abort the write.
                    case global::Protocol.ShipModuleType.SMT_ENGINE: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.ShipModuleType.SMT_ENGINE, dest); break;
                    case global::Protocol.ShipModuleType.SMT_ECOLOGY1: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.ShipModuleType.SMT_ECOLOGY1, dest); break;
                    case global::Protocol.ShipModuleType.SMT_ECOLOGY2: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.ShipModuleType.SMT_ECOLOGY2, dest); break;
                    case global::Protocol.ShipModuleType.SMT_NEZZ: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.ShipModuleType.SMT_NEZZ, dest); break;
                    case global::Protocol.ShipModuleType.SMT_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.ShipModuleType.SMT_MAX, dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            uint val1 = obj.level;
            if (val1 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val1, dest);
            }
            uint val2 = obj.exp;
            if (val2 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);
            }
            // rewards is repeated and unpacked, so each element gets its own field 5 header and
            // its own length-prefixed sub-message; three rewards write three headers. A null or
            // empty list writes nothing.
            List<global::Protocol.MsgUidAndAmount> val3 = obj.rewards;
            if (val3 != null)
            {
                foreach (global::Protocol.MsgUidAndAmount item in val3)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Merges into obj in the same way as the MsgSetting Read. When the argument is null, a
        /// fresh object is made on the first field or after the loop.
        /// </summary>
        private static global::Protocol.MsgShipModuleUpgrade Read(global::Protocol.MsgShipModuleUpgrade obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1: if (obj == null) { global::Protocol.MsgShipModuleUpgrade object1 = obj = new global::Protocol.MsgShipModuleUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } uint num1 = source.ReadUInt32(); obj.uid = num1; break;
                    // Only numbers matching a ShipModuleType member are stored, and any other
                    // number throws through ThrowEnumException.
                    case 2: if (obj == null) { global::Protocol.MsgShipModuleUpgrade object1 = obj = new global::Protocol.MsgShipModuleUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } int enumNumber = source.ReadInt32(); switch (enumNumber) { case (int)global::Protocol.ShipModuleType.SMT_ENGINE: obj.type = global::Protocol.ShipModuleType.SMT_ENGINE; break; case (int)global::Protocol.ShipModuleType.SMT_ECOLOGY1: obj.type = global::Protocol.ShipModuleType.SMT_ECOLOGY1; break; case (int)global::Protocol.ShipModuleType.SMT_ECOLOGY2: obj.type = global::Protocol.ShipModuleType.SMT_ECOLOGY2; break; case (int)global::Protocol.ShipModuleType.SMT_NEZZ: obj.type = global::Protocol.ShipModuleType.SMT_NEZZ; break; case (int)global::Protocol.ShipModuleType.SMT_MAX: obj.type = global::Protocol.ShipModuleType.SMT_MAX; break; default: source.ThrowEnumException(typeof(global::Protocol.ShipModuleType), enumNumber); break; } break;
                    case 3: if (obj == null) { global::Protocol.MsgShipModuleUpgrade object1 = obj = new global::Protocol.MsgShipModuleUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } uint num3 = source.ReadUInt32(); obj.level = num3; break;
                    case 4: if (obj == null) { global::Protocol.MsgShipModuleUpgrade object1 = obj = new global::Protocol.MsgShipModuleUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } uint num5= source.ReadUInt32(); obj.exp = num5; break;
                    // Takes the list from obj.rewards, or a new list when that is null, then reads
                    // one element per field 5 entry. TryReadFieldHeader(field7) consumes the next
                    // header only when it repeats field 5, so consecutive rewards are read in one
                    // pass and any other field ends the do-while. Each element is read from null,
                    // so every entry is a new MsgUidAndAmount.
                    case 5: if (obj == null) { global::Protocol.MsgShipModuleUpgrade object1 = obj = new global::Protocol.MsgShipModuleUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } var subValue= obj.rewards; if (subValue == null) { subValue = new System.Collections.Generic.List<global::Protocol.MsgUidAndAmount>(); } int field7= source.FieldNumber; do { global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(source); var item = Read((global::Protocol.MsgUidAndAmount)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token10, source); subValue.Add(item); } while (source.TryReadFieldHeader(field7)); break;
                    // Unrecognised field numbers are kept as extension data on obj for the Write
                    // above to emit again.
                    default:  if (obj == null) { global::Protocol.MsgShipModuleUpgrade object1 = obj = new global::Protocol.MsgShipModuleUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(object1, source); } source.AppendExtensionData(obj); break;
                }
            }
            // An empty message or sub-item still returns a new, registered MsgShipModuleUpgrade
            // instead of null.
            if (obj == null) { global::Protocol.MsgShipModuleUpgrade object1 = obj = new global::Protocol.MsgShipModuleUpgrade();  global::ProtoBuf.ProtoReader.NoteObject(object1, source); }
            return obj;
        }
    }
    
}
