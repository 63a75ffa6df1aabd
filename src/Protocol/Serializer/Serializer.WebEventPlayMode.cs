/*
 * Converts WebEventPlayMode values to and from protobuf varint integers for the Serializer type
 * model, and accepts only an explicit list of 75 numbers. Write emits a field-1 Variant header and
 * then the enum's own number. Read consumes only the number, from a reader already positioned past
 * that header, and casts it back. Both switches hold the same numbers in the same order, so a
 * value Write accepts reads back equal, and any number outside the list, including 0, goes to
 * ThrowEnumException on either side. GetKeyImpl answers the type model's type-to-key lookup from
 * knownTypes and returns -1 for a type it does not hold.
 */
using System;
using ProtoBuf;

namespace Protocol {
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Serializes one WebEventPlayMode as protobuf field 1, so the caller passes only the enum
        /// and the open writer and must not write a header of its own first. The header is written
        /// before the value is checked against the accepted numbers. Each accepted number then goes
        /// out unchanged through WriteInt32, in the varint encoding that WireType.Variant
        /// announces.
        /// </summary>
        static void Write(global::Protocol.WebEventPlayMode __pbn__value, ProtoBuf.ProtoWriter dest) {
            // The header combines field number 1 with wire type Variant (0), which gives the
            // single byte 0x08 because (1 << 3) | 0 = 8. This line runs before the switch, so a
            // rejected value leaves this header already in dest when ThrowEnumException is
            // reached.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each case casts an integer to WebEventPlayMode and writes back that same integer, so
            // the wire value always equals the enum's underlying number; the switch filters values
            // rather than translating them. A new enum member needs a matching case here and in
            // Read, or its values go to the default branch.
            switch (__pbn__value) {
                // Smallest accepted number: for this value dest receives 0x08 and then 0x01, two
                // bytes in all. Zero, the value of default(WebEventPlayMode), has no case and
                // reaches the default branch.
                case (global::Protocol.WebEventPlayMode) 1:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 20:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 21:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 22:
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 23:
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 24:
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 25:
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 26:
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 27:
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 28:
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 29:
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 30:
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 31:
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 32:
                    ProtoWriter.WriteInt32(32, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 33:
                    ProtoWriter.WriteInt32(33, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 34:
                    ProtoWriter.WriteInt32(34, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 35:
                    ProtoWriter.WriteInt32(35, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 36:
                    ProtoWriter.WriteInt32(36, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 37:
                    ProtoWriter.WriteInt32(37, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 38:
                    ProtoWriter.WriteInt32(38, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 39:
                    ProtoWriter.WriteInt32(39, dest);
                    break;
                // The numbers jump from 39 to 100 here, so any value from 40 through 99 has no
                // case and is rejected.
                case (global::Protocol.WebEventPlayMode) 100:
                    ProtoWriter.WriteInt32(100, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 101:
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 102:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 103:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 110:
                    ProtoWriter.WriteInt32(110, dest);
                    break;
                // 111 has no case between 110 and 112, so a WebEventPlayMode holding 111 falls
                // through to default even though both its neighbours are written.
                case (global::Protocol.WebEventPlayMode) 112:
                    ProtoWriter.WriteInt32(112, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 113:
                    ProtoWriter.WriteInt32(113, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 114:
                    ProtoWriter.WriteInt32(114, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 115:
                    ProtoWriter.WriteInt32(115, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 116:
                    ProtoWriter.WriteInt32(116, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 117:
                    ProtoWriter.WriteInt32(117, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 120:
                    ProtoWriter.WriteInt32(120, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 121:
                    ProtoWriter.WriteInt32(121, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 122:
                    ProtoWriter.WriteInt32(122, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 123:
                    ProtoWriter.WriteInt32(123, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 124:
                    ProtoWriter.WriteInt32(124, dest);
                    break;
                // 130 is the first accepted number at or above 128, where a varint needs two
                // bytes. 130 is 0b10000010, so the low seven bits 0000010 go out with the
                // continuation bit set as 0x82, and the remaining 1 follows as 0x01. Every smaller
                // accepted number fits in one byte after the 0x08 header.
                case (global::Protocol.WebEventPlayMode) 130:
                    ProtoWriter.WriteInt32(130, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 150:
                    ProtoWriter.WriteInt32(150, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 151:
                    ProtoWriter.WriteInt32(151, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 152:
                    ProtoWriter.WriteInt32(152, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 153:
                    ProtoWriter.WriteInt32(153, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 154:
                    ProtoWriter.WriteInt32(154, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 155:
                    ProtoWriter.WriteInt32(155, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 156:
                    ProtoWriter.WriteInt32(156, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 160:
                    ProtoWriter.WriteInt32(160, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 161:
                    ProtoWriter.WriteInt32(161, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 170:
                    ProtoWriter.WriteInt32(170, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 171:
                    ProtoWriter.WriteInt32(171, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 172:
                    ProtoWriter.WriteInt32(172, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 200:
                    ProtoWriter.WriteInt32(200, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 201:
                    ProtoWriter.WriteInt32(201, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 202:
                    ProtoWriter.WriteInt32(202, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 203:
                    ProtoWriter.WriteInt32(203, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 204:
                    ProtoWriter.WriteInt32(204, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 205:
                    ProtoWriter.WriteInt32(205, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 206:
                    ProtoWriter.WriteInt32(206, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 207:
                    ProtoWriter.WriteInt32(207, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 300:
                    ProtoWriter.WriteInt32(300, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 301:
                    ProtoWriter.WriteInt32(301, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 302:
                    ProtoWriter.WriteInt32(302, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 310:
                    ProtoWriter.WriteInt32(310, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 320:
                    ProtoWriter.WriteInt32(320, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 321:
                    ProtoWriter.WriteInt32(321, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 322:
                    ProtoWriter.WriteInt32(322, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 323:
                    ProtoWriter.WriteInt32(323, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 324:
                    ProtoWriter.WriteInt32(324, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 330:
                    ProtoWriter.WriteInt32(330, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 340:
                    ProtoWriter.WriteInt32(340, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 350:
                    ProtoWriter.WriteInt32(350, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 351:
                    ProtoWriter.WriteInt32(351, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 352:
                    ProtoWriter.WriteInt32(352, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 353:
                    ProtoWriter.WriteInt32(353, dest);
                    break;
                case (global::Protocol.WebEventPlayMode) 354:
                    ProtoWriter.WriteInt32(354, dest);
                    break;
                // 360 is the largest accepted number. It encodes as 0xE8 0x02: 360 mod 128 = 104,
                // which is 0x68, plus 0x80 for continuation, and 360 >> 7 = 2. Anything above 360
                // is rejected.
                case (global::Protocol.WebEventPlayMode) 360:
                    ProtoWriter.WriteInt32(360, dest);
                    break;
                // Reached for every number not listed above, including zero and all negative
                // values. The enum value itself is passed along with the writer. No payload byte
                // has been written at this point, though the field header from the start of the
                // method has.
                default:
                    ProtoWriter.ThrowEnumException(dest, __pbn__value);
                    break;
            }
        }
        /// <summary>
        /// Turns the next varint from source back into a WebEventPlayMode and accepts exactly the
        /// numbers Write accepts, so a value written by Write reads back equal. The returned enum
        /// depends only on the number read from source.
        /// </summary>
        static global::Protocol.WebEventPlayMode Read(global::Protocol.WebEventPlayMode value, ProtoBuf.ProtoReader source) {
            // r must be definitely assigned before the return at the end, and the default branch
            // does not assign it. It therefore starts at default(WebEventPlayMode), the number 0,
            // which is not itself an accepted value.
            global::Protocol.WebEventPlayMode r = default(global::Protocol.WebEventPlayMode);
            // Only the value is consumed here and no field header is read. The caller must already
            // have read the header that Write's WriteFieldHeader produced and left source
            // positioned on the varint. For the bytes 0x82 0x01, readValue is 2 + 1 * 128 = 130.
            int readValue = source.ReadInt32();
            // Switching on the raw int, instead of casting it straight to the enum, keeps unlisted
            // numbers such as 40 or 111 from being returned as WebEventPlayMode values.
            switch (readValue) {
                // The same list in the same order as in Write; 0 and negative inputs have no case
                // here either.
                case 1:
                    r = (global::Protocol.WebEventPlayMode) 1;
                    break;
                case 20:
                    r = (global::Protocol.WebEventPlayMode) 20;
                    break;
                case 21:
                    r = (global::Protocol.WebEventPlayMode) 21;
                    break;
                case 22:
                    r = (global::Protocol.WebEventPlayMode) 22;
                    break;
                case 23:
                    r = (global::Protocol.WebEventPlayMode) 23;
                    break;
                case 24:
                    r = (global::Protocol.WebEventPlayMode) 24;
                    break;
                case 25:
                    r = (global::Protocol.WebEventPlayMode) 25;
                    break;
                case 26:
                    r = (global::Protocol.WebEventPlayMode) 26;
                    break;
                case 27:
                    r = (global::Protocol.WebEventPlayMode) 27;
                    break;
                case 28:
                    r = (global::Protocol.WebEventPlayMode) 28;
                    break;
                case 29:
                    r = (global::Protocol.WebEventPlayMode) 29;
                    break;
                case 30:
                    r = (global::Protocol.WebEventPlayMode) 30;
                    break;
                case 31:
                    r = (global::Protocol.WebEventPlayMode) 31;
                    break;
                case 32:
                    r = (global::Protocol.WebEventPlayMode) 32;
                    break;
                case 33:
                    r = (global::Protocol.WebEventPlayMode) 33;
                    break;
                case 34:
                    r = (global::Protocol.WebEventPlayMode) 34;
                    break;
                case 35:
                    r = (global::Protocol.WebEventPlayMode) 35;
                    break;
                case 36:
                    r = (global::Protocol.WebEventPlayMode) 36;
                    break;
                case 37:
                    r = (global::Protocol.WebEventPlayMode) 37;
                    break;
                case 38:
                    r = (global::Protocol.WebEventPlayMode) 38;
                    break;
                case 39:
                    r = (global::Protocol.WebEventPlayMode) 39;
                    break;
                case 100:
                    r = (global::Protocol.WebEventPlayMode) 100;
                    break;
                case 101:
                    r = (global::Protocol.WebEventPlayMode) 101;
                    break;
                case 102:
                    r = (global::Protocol.WebEventPlayMode) 102;
                    break;
                case 103:
                    r = (global::Protocol.WebEventPlayMode) 103;
                    break;
                case 110:
                    r = (global::Protocol.WebEventPlayMode) 110;
                    break;
                case 112:
                    r = (global::Protocol.WebEventPlayMode) 112;
                    break;
                case 113:
                    r = (global::Protocol.WebEventPlayMode) 113;
                    break;
                case 114:
                    r = (global::Protocol.WebEventPlayMode) 114;
                    break;
                case 115:
                    r = (global::Protocol.WebEventPlayMode) 115;
                    break;
                case 116:
                    r = (global::Protocol.WebEventPlayMode) 116;
                    break;
                case 117:
                    r = (global::Protocol.WebEventPlayMode) 117;
                    break;
                case 120:
                    r = (global::Protocol.WebEventPlayMode) 120;
                    break;
                case 121:
                    r = (global::Protocol.WebEventPlayMode) 121;
                    break;
                case 122:
                    r = (global::Protocol.WebEventPlayMode) 122;
                    break;
                case 123:
                    r = (global::Protocol.WebEventPlayMode) 123;
                    break;
                case 124:
                    r = (global::Protocol.WebEventPlayMode) 124;
                    break;
                case 130:
                    r = (global::Protocol.WebEventPlayMode) 130;
                    break;
                case 150:
                    r = (global::Protocol.WebEventPlayMode) 150;
                    break;
                case 151:
                    r = (global::Protocol.WebEventPlayMode) 151;
                    break;
                case 152:
                    r = (global::Protocol.WebEventPlayMode) 152;
                    break;
                case 153:
                    r = (global::Protocol.WebEventPlayMode) 153;
                    break;
                case 154:
                    r = (global::Protocol.WebEventPlayMode) 154;
                    break;
                case 155:
                    r = (global::Protocol.WebEventPlayMode) 155;
                    break;
                case 156:
                    r = (global::Protocol.WebEventPlayMode) 156;
                    break;
                case 160:
                    r = (global::Protocol.WebEventPlayMode) 160;
                    break;
                case 161:
                    r = (global::Protocol.WebEventPlayMode) 161;
                    break;
                case 170:
                    r = (global::Protocol.WebEventPlayMode) 170;
                    break;
                case 171:
                    r = (global::Protocol.WebEventPlayMode) 171;
                    break;
                case 172:
                    r = (global::Protocol.WebEventPlayMode) 172;
                    break;
                case 200:
                    r = (global::Protocol.WebEventPlayMode) 200;
                    break;
                case 201:
                    r = (global::Protocol.WebEventPlayMode) 201;
                    break;
                case 202:
                    r = (global::Protocol.WebEventPlayMode) 202;
                    break;
                case 203:
                    r = (global::Protocol.WebEventPlayMode) 203;
                    break;
                case 204:
                    r = (global::Protocol.WebEventPlayMode) 204;
                    break;
                case 205:
                    r = (global::Protocol.WebEventPlayMode) 205;
                    break;
                case 206:
                    r = (global::Protocol.WebEventPlayMode) 206;
                    break;
                case 207:
                    r = (global::Protocol.WebEventPlayMode) 207;
                    break;
                case 300:
                    r = (global::Protocol.WebEventPlayMode) 300;
                    break;
                case 301:
                    r = (global::Protocol.WebEventPlayMode) 301;
                    break;
                case 302:
                    r = (global::Protocol.WebEventPlayMode) 302;
                    break;
                case 310:
                    r = (global::Protocol.WebEventPlayMode) 310;
                    break;
                case 320:
                    r = (global::Protocol.WebEventPlayMode) 320;
                    break;
                case 321:
                    r = (global::Protocol.WebEventPlayMode) 321;
                    break;
                case 322:
                    r = (global::Protocol.WebEventPlayMode) 322;
                    break;
                case 323:
                    r = (global::Protocol.WebEventPlayMode) 323;
                    break;
                case 324:
                    r = (global::Protocol.WebEventPlayMode) 324;
                    break;
                case 330:
                    r = (global::Protocol.WebEventPlayMode) 330;
                    break;
                case 340:
                    r = (global::Protocol.WebEventPlayMode) 340;
                    break;
                case 350:
                    r = (global::Protocol.WebEventPlayMode) 350;
                    break;
                case 351:
                    r = (global::Protocol.WebEventPlayMode) 351;
                    break;
                case 352:
                    r = (global::Protocol.WebEventPlayMode) 352;
                    break;
                case 353:
                    r = (global::Protocol.WebEventPlayMode) 353;
                    break;
                case 354:
                    r = (global::Protocol.WebEventPlayMode) 354;
                    break;
                case 360:
                    r = (global::Protocol.WebEventPlayMode) 360;
                    break;
                // Numbers outside the list are handed to ThrowEnumException together with the
                // target type, so the report can name both the enum and the number. These range
                // from negatives, through gaps such as 104 to 109, up to anything over 360.
                default:
                    source.ThrowEnumException(typeof(global::Protocol.WebEventPlayMode), readValue);
                    break;
            }
            // r holds the matched enum here. It is assigned only in the case branches, each of
            // which sets it to the cast of readValue.
            return r;
        }
        /// <summary>
        /// Maps a Type to the integer key this TypeModel uses for it, by lookup in knownTypes. The
        /// lookup is a single TryGetValue, so a type counts as known only if it is itself a key; no
        /// base class or interface is checked.
        /// </summary>
        protected override int GetKeyImpl(Type type) {
            int value;
            // On a hit the stored number is returned as it is; the method adds no offset or check
            // of its own.
            if (knownTypes.TryGetValue(type, out value)) return value;
            // Any type absent from knownTypes, including one that merely derives from a stored
            // type, yields -1.
            return -1;
        }
    }
}
