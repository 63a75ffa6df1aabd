/*
 * Converts a set of Protocol enums to and from their protobuf-net wire form, with one static Write
 * and one static Read overload per enum inside the partial Serializer model. Each Write emits the
 * header for field 1 with the Variant wire type. It then compares the enum's integer value against
 * a fixed list and either writes the matching number as an Int32 or reports an enum error through
 * ProtoWriter. Each Read takes the next Int32 from the reader and maps it through a switch over
 * the same list, so for every enum with both methods, any number one side accepts the other
 * accepts too. No state is shared, and the overload that runs is chosen by parameter type alone.
 */
namespace Protocol {
  using global::System;
  using global::System.Runtime.CompilerServices;
  using global::ProtoBuf;
  using global::ProtoBuf.Compiler;
  using global::System.Diagnostics;
  using global::Protocol;
  using global::ProtoBuf.Serializers;
  using global::System.Collections.Generic;
  using global::System.Threading;

  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Turns the next Int32 in the stream into a MonsterChangeCause. The accepted numbers are 1
    /// through 41 and 99. The gap from 42 to 98 is rejected, so a stream holding 42 fails at the
    /// default branch instead of producing an unnamed enum value. Only the value is read here and
    /// no field header is consumed, so the reader must already be positioned on the payload.
    /// </summary>
    static global::Protocol.MonsterChangeCause Read(global::Protocol.MonsterChangeCause aot, global::ProtoBuf.ProtoReader source) {

      // Zero is not among the accepted cases for this enum, so each successful path overwrites
      // this starting value.
      global::Protocol.MonsterChangeCause value = default(global::Protocol.MonsterChangeCause);
      // Reads a varint-encoded Int32. For example, the byte 0x05 gives key 5 and the byte 0x63
      // gives 99.
      int key = source.ReadInt32();
      // Each case casts the same number it matched, so the mapping is identity on the listed
      // numbers; the switch exists to reject everything else.
      switch (key) {
        case 1:
          value = (global::Protocol.MonsterChangeCause)1;
          break;
        case 2:
          value = (global::Protocol.MonsterChangeCause)2;
          break;
        case 3:
          value = (global::Protocol.MonsterChangeCause)3;
          break;
        case 4:
          value = (global::Protocol.MonsterChangeCause)4;
          break;
        case 5:
          value = (global::Protocol.MonsterChangeCause)5;
          break;
        case 6:
          value = (global::Protocol.MonsterChangeCause)6;
          break;
        case 7:
          value = (global::Protocol.MonsterChangeCause)7;
          break;
        case 8:
          value = (global::Protocol.MonsterChangeCause)8;
          break;
        case 9:
          value = (global::Protocol.MonsterChangeCause)9;
          break;
        case 10:
          value = (global::Protocol.MonsterChangeCause)10;
          break;
        case 11:
          value = (global::Protocol.MonsterChangeCause)11;
          break;
        case 12:
          value = (global::Protocol.MonsterChangeCause)12;
          break;
        case 13:
          value = (global::Protocol.MonsterChangeCause)13;
          break;
        case 14:
          value = (global::Protocol.MonsterChangeCause)14;
          break;
        case 15:
          value = (global::Protocol.MonsterChangeCause)15;
          break;
        case 16:
          value = (global::Protocol.MonsterChangeCause)16;
          break;
        case 17:
          value = (global::Protocol.MonsterChangeCause)17;
          break;
        case 18:
          value = (global::Protocol.MonsterChangeCause)18;
          break;
        case 19:
          value = (global::Protocol.MonsterChangeCause)19;
          break;
        case 20:
          value = (global::Protocol.MonsterChangeCause)20;
          break;
        case 21:
          value = (global::Protocol.MonsterChangeCause)21;
          break;
        case 22:
          value = (global::Protocol.MonsterChangeCause)22;
          break;
        case 23:
          value = (global::Protocol.MonsterChangeCause)23;
          break;
        case 24:
          value = (global::Protocol.MonsterChangeCause)24;
          break;
        case 25:
          value = (global::Protocol.MonsterChangeCause)25;
          break;
        case 26:
          value = (global::Protocol.MonsterChangeCause)26;
          break;
        case 27:
          value = (global::Protocol.MonsterChangeCause)27;
          break;
        case 28:
          value = (global::Protocol.MonsterChangeCause)28;
          break;
        case 29:
          value = (global::Protocol.MonsterChangeCause)29;
          break;
        case 30:
          value = (global::Protocol.MonsterChangeCause)30;
          break;
        case 31:
          value = (global::Protocol.MonsterChangeCause)31;
          break;
        case 32:
          value = (global::Protocol.MonsterChangeCause)32;
          break;
        case 33:
          value = (global::Protocol.MonsterChangeCause)33;
          break;
        case 34:
          value = (global::Protocol.MonsterChangeCause)34;
          break;
        case 35:
          value = (global::Protocol.MonsterChangeCause)35;
          break;
        case 36:
          value = (global::Protocol.MonsterChangeCause)36;
          break;
        case 37:
          value = (global::Protocol.MonsterChangeCause)37;
          break;
        case 38:
          value = (global::Protocol.MonsterChangeCause)38;
          break;
        case 39:
          value = (global::Protocol.MonsterChangeCause)39;
          break;
        case 40:
          value = (global::Protocol.MonsterChangeCause)40;
          break;
        case 41:
          value = (global::Protocol.MonsterChangeCause)41;
          break;
        // 99 stands apart from the 1 to 41 run, but it is still a single varint byte because it is
        // below 128.
        case 99:
          value = (global::Protocol.MonsterChangeCause)99;
          break;
        // Any unlisted key ends here, including 0, negative numbers and 42 to 98.
        // ThrowEnumException raises a protobuf-net exception that names the enum type and the
        // offending key.
        default:
          source.ThrowEnumException(typeof(global::Protocol.MonsterChangeCause), key);
          break;
      }
      return value;
    }

    /// <summary>
    /// Serializes a MonsterCostumeChangeCause as field 1. Only 1, 2 and 3 are written, and any
    /// other integer value, such as 0 from a default-initialized field, goes to the enum error at
    /// the end. For example, value 2 produces the header byte 0x08 followed by 0x02.
    /// </summary>
    static void Write(global::Protocol.MonsterCostumeChangeCause value, global::ProtoBuf.ProtoWriter dest) {
      int num;
      // The header is written before the value is checked, so when the value is rejected the
      // header bytes are already in the destination.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // Comparing on the underlying integer means a value cast from a number with no declared
      // member is tested like any other number.
      num = (int)value;
      // Each matched branch returns at once, so at most one value follows the header; falling past
      // the last branch means no branch matched.
      if (num == (int)1) {
        ProtoWriter.WriteInt32(1, dest);
        return;
      }
      if (num == (int)2) {
        ProtoWriter.WriteInt32(2, dest);
        return;
      }
      if (num == (int)3) {
        ProtoWriter.WriteInt32(3, dest);
        return;
      }
      // Reached only for numbers outside 1 to 3; protobuf-net reports the enum value that could
      // not be mapped.
      ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// Mirrors the Write above: it reads an Int32 and accepts exactly 1, 2 and 3, the same set
    /// Write emits, so a value written by one side reads back unchanged.
    /// </summary>
    static global::Protocol.MonsterCostumeChangeCause Read(global::Protocol.MonsterCostumeChangeCause aot, global::ProtoBuf.ProtoReader source) {

      global::Protocol.MonsterCostumeChangeCause value = default(global::Protocol.MonsterCostumeChangeCause);
      int key = source.ReadInt32();
      // A key of 0 is not a case here, so an encoded zero is rejected instead of being mapped to
      // the enum's default.
      switch (key) {
        case 1:
          value = (global::Protocol.MonsterCostumeChangeCause)1;
          break;
        case 2:
          value = (global::Protocol.MonsterCostumeChangeCause)2;
          break;
        case 3:
          value = (global::Protocol.MonsterCostumeChangeCause)3;
          break;
        default:
          source.ThrowEnumException(typeof(global::Protocol.MonsterCostumeChangeCause), key);
          break;
      }
      return value;
    }

    /// <summary>
    /// Follows the same pattern for MonsterCostumeChangeType, with accepted values 1 to 3. These
    /// numbers match those of the costume change cause but are checked separately for each type.
    /// </summary>
    static void Write(global::Protocol.MonsterCostumeChangeType value, global::ProtoBuf.ProtoWriter dest) {
      int num;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      num = (int)value;
      if (num == (int)1) {
        ProtoWriter.WriteInt32(1, dest);
        return;
      }
      if (num == (int)2) {
        ProtoWriter.WriteInt32(2, dest);
        return;
      }
      if (num == (int)3) {
        ProtoWriter.WriteInt32(3, dest);
        return;
      }
      ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// Accepts 1 to 3, matching the Write for this type; anything else, including 0, raises the
    /// enum error.
    /// </summary>
    static global::Protocol.MonsterCostumeChangeType Read(global::Protocol.MonsterCostumeChangeType aot, global::ProtoBuf.ProtoReader source) {

      global::Protocol.MonsterCostumeChangeType value = default(global::Protocol.MonsterCostumeChangeType);
      int key = source.ReadInt32();
      switch (key) {
        case 1:
          value = (global::Protocol.MonsterCostumeChangeType)1;
          break;
        case 2:
          value = (global::Protocol.MonsterCostumeChangeType)2;
          break;
        case 3:
          value = (global::Protocol.MonsterCostumeChangeType)3;
          break;
        default:
          source.ThrowEnumException(typeof(global::Protocol.MonsterCostumeChangeType), key);
          break;
      }
      return value;
    }

    /// <summary>
    /// Writes MonsterElementType and accepts 1 through 6. For example, value 6 yields 0x08 0x06,
    /// while value 7 writes the header and then reaches the error call.
    /// </summary>
    static void Write(global::Protocol.MonsterElementType value, global::ProtoBuf.ProtoWriter dest) {
      int num;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      num = (int)value;
      if (num == (int)1) {
        ProtoWriter.WriteInt32(1, dest);
        return;
      }
      if (num == (int)2) {
        ProtoWriter.WriteInt32(2, dest);
        return;
      }
      if (num == (int)3) {
        ProtoWriter.WriteInt32(3, dest);
        return;
      }
      if (num == (int)4) {
        ProtoWriter.WriteInt32(4, dest);
        return;
      }
      if (num == (int)5) {
        ProtoWriter.WriteInt32(5, dest);
        return;
      }
      if (num == (int)6) {
        ProtoWriter.WriteInt32(6, dest);
        return;
      }
      ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// Reads MonsterElementType and accepts 1 through 6, the same range as its Write.
    /// </summary>
    static global::Protocol.MonsterElementType Read(global::Protocol.MonsterElementType aot, global::ProtoBuf.ProtoReader source) {

      global::Protocol.MonsterElementType value = default(global::Protocol.MonsterElementType);
      int key = source.ReadInt32();
      switch (key) {
        case 1:
          value = (global::Protocol.MonsterElementType)1;
          break;
        case 2:
          value = (global::Protocol.MonsterElementType)2;
          break;
        case 3:
          value = (global::Protocol.MonsterElementType)3;
          break;
        case 4:
          value = (global::Protocol.MonsterElementType)4;
          break;
        case 5:
          value = (global::Protocol.MonsterElementType)5;
          break;
        case 6:
          value = (global::Protocol.MonsterElementType)6;
          break;
        default:
          source.ThrowEnumException(typeof(global::Protocol.MonsterElementType), key);
          break;
      }
      return value;
    }

    /// <summary>
    /// Writes MonsterEvolution for values 1 through 4. The if chain checks in ascending order, so
    /// value 4 is tested against three numbers before it matches.
    /// </summary>
    static void Write(global::Protocol.MonsterEvolution value, global::ProtoBuf.ProtoWriter dest) {
      int num;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      num = (int)value;
      if (num == (int)1) {
        ProtoWriter.WriteInt32(1, dest);
        return;
      }
      if (num == (int)2) {
        ProtoWriter.WriteInt32(2, dest);
        return;
      }
      if (num == (int)3) {
        ProtoWriter.WriteInt32(3, dest);
        return;
      }
      if (num == (int)4) {
        ProtoWriter.WriteInt32(4, dest);
        return;
      }
      ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// Accepts 1 through 4 for MonsterEvolution, matching the Write above.
    /// </summary>
    static global::Protocol.MonsterEvolution Read(global::Protocol.MonsterEvolution aot, global::ProtoBuf.ProtoReader source) {

      global::Protocol.MonsterEvolution value = default(global::Protocol.MonsterEvolution);
      int key = source.ReadInt32();
      switch (key) {
        case 1:
          value = (global::Protocol.MonsterEvolution)1;
          break;
        case 2:
          value = (global::Protocol.MonsterEvolution)2;
          break;
        case 3:
          value = (global::Protocol.MonsterEvolution)3;
          break;
        case 4:
          value = (global::Protocol.MonsterEvolution)4;
          break;
        default:
          source.ThrowEnumException(typeof(global::Protocol.MonsterEvolution), key);
          break;
      }
      return value;
    }

    /// <summary>
    /// Unlike the types above, MonsterGainType accepts 0, so 0 through 4 are written. A zero value
    /// still gets an explicit header and a 0x00 byte, because this method does not skip default
    /// values; any caller that wants zero omitted must decide that before calling.
    /// </summary>
    static void Write(global::Protocol.MonsterGainType value, global::ProtoBuf.ProtoWriter dest) {
      int num;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      num = (int)value;
      // Zero is a real accepted value here and is written as the single byte 0x00 after the
      // header.
      if (num == (int)0) {
        ProtoWriter.WriteInt32(0, dest);
        return;
      }
      if (num == (int)1) {
        ProtoWriter.WriteInt32(1, dest);
        return;
      }
      if (num == (int)2) {
        ProtoWriter.WriteInt32(2, dest);
        return;
      }
      if (num == (int)3) {
        ProtoWriter.WriteInt32(3, dest);
        return;
      }
      if (num == (int)4) {
        ProtoWriter.WriteInt32(4, dest);
        return;
      }
      ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// Accepts 0 through 4. A stream carrying 0 yields the enum's zero value through the explicit
    /// case, not through the starting default.
    /// </summary>
    static global::Protocol.MonsterGainType Read(global::Protocol.MonsterGainType aot, global::ProtoBuf.ProtoReader source) {

      global::Protocol.MonsterGainType value = default(global::Protocol.MonsterGainType);
      int key = source.ReadInt32();
      switch (key) {
        case 0:
          value = (global::Protocol.MonsterGainType)0;
          break;
        case 1:
          value = (global::Protocol.MonsterGainType)1;
          break;
        case 2:
          value = (global::Protocol.MonsterGainType)2;
          break;
        case 3:
          value = (global::Protocol.MonsterGainType)3;
          break;
        case 4:
          value = (global::Protocol.MonsterGainType)4;
          break;
        default:
          source.ThrowEnumException(typeof(global::Protocol.MonsterGainType), key);
          break;
      }
      return value;
    }

    /// <summary>
    /// MonsterGenderType accepts 0, 1 and 2; as with the gain type, zero is written explicitly
    /// instead of being rejected.
    /// </summary>
    static void Write(global::Protocol.MonsterGenderType value, global::ProtoBuf.ProtoWriter dest) {
      int num;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      num = (int)value;
      if (num == (int)0) {
        ProtoWriter.WriteInt32(0, dest);
        return;
      }
      if (num == (int)1) {
        ProtoWriter.WriteInt32(1, dest);
        return;
      }
      if (num == (int)2) {
        ProtoWriter.WriteInt32(2, dest);
        return;
      }
      ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// Accepts 0 through 2, so a zero read from the stream is valid for this type.
    /// </summary>
    static global::Protocol.MonsterGenderType Read(global::Protocol.MonsterGenderType aot, global::ProtoBuf.ProtoReader source) {

      global::Protocol.MonsterGenderType value = default(global::Protocol.MonsterGenderType);
      int key = source.ReadInt32();
      switch (key) {
        case 0:
          value = (global::Protocol.MonsterGenderType)0;
          break;
        case 1:
          value = (global::Protocol.MonsterGenderType)1;
          break;
        case 2:
          value = (global::Protocol.MonsterGenderType)2;
          break;
        default:
          source.ThrowEnumException(typeof(global::Protocol.MonsterGenderType), key);
          break;
      }
      return value;
    }

    /// <summary>
    /// Writes MonsterGrade for values 1 through 6. Zero is not accepted, so an unset grade of 0
    /// fails at the error call.
    /// </summary>
    static void Write(global::Protocol.MonsterGrade value, global::ProtoBuf.ProtoWriter dest) {
      int num;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      num = (int)value;
      if (num == (int)1) {
        ProtoWriter.WriteInt32(1, dest);
        return;
      }
      if (num == (int)2) {
        ProtoWriter.WriteInt32(2, dest);
        return;
      }
      if (num == (int)3) {
        ProtoWriter.WriteInt32(3, dest);
        return;
      }
      if (num == (int)4) {
        ProtoWriter.WriteInt32(4, dest);
        return;
      }
      if (num == (int)5) {
        ProtoWriter.WriteInt32(5, dest);
        return;
      }
      if (num == (int)6) {
        ProtoWriter.WriteInt32(6, dest);
        return;
      }
      ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// Accepts 1 through 6, the same set as the Write for MonsterGrade.
    /// </summary>
    static global::Protocol.MonsterGrade Read(global::Protocol.MonsterGrade aot, global::ProtoBuf.ProtoReader source) {

      global::Protocol.MonsterGrade value = default(global::Protocol.MonsterGrade);
      int key = source.ReadInt32();
      switch (key) {
        case 1:
          value = (global::Protocol.MonsterGrade)1;
          break;
        case 2:
          value = (global::Protocol.MonsterGrade)2;
          break;
        case 3:
          value = (global::Protocol.MonsterGrade)3;
          break;
        case 4:
          value = (global::Protocol.MonsterGrade)4;
          break;
        case 5:
          value = (global::Protocol.MonsterGrade)5;
          break;
        case 6:
          value = (global::Protocol.MonsterGrade)6;
          break;
        default:
          source.ThrowEnumException(typeof(global::Protocol.MonsterGrade), key);
          break;
      }
      return value;
    }

    /// <summary>
    /// MonsterLevelupType has the smallest accepted set in this code, 1 and 2; any other number,
    /// including 0 and 3, is rejected.
    /// </summary>
    static void Write(global::Protocol.MonsterLevelupType value, global::ProtoBuf.ProtoWriter dest) {
      int num;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      num = (int)value;
      if (num == (int)1) {
        ProtoWriter.WriteInt32(1, dest);
        return;
      }
      if (num == (int)2) {
        ProtoWriter.WriteInt32(2, dest);
        return;
      }
      ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// Reads 1 or 2 only, the same range as its Write.
    /// </summary>
    static global::Protocol.MonsterLevelupType Read(global::Protocol.MonsterLevelupType aot, global::ProtoBuf.ProtoReader source) {

      global::Protocol.MonsterLevelupType value = default(global::Protocol.MonsterLevelupType);
      int key = source.ReadInt32();
      switch (key) {
        case 1:
          value = (global::Protocol.MonsterLevelupType)1;
          break;
        case 2:
          value = (global::Protocol.MonsterLevelupType)2;
          break;
        default:
          source.ThrowEnumException(typeof(global::Protocol.MonsterLevelupType), key);
          break;
      }
      return value;
    }

    /// <summary>
    /// Writes MonsterRuneColor for 0 through 27, checking one number at a time in ascending order,
    /// so value 27 passes 27 failed comparisons before it matches. All accepted values are below
    /// 128, so each payload is one varint byte; for example, value 27 gives 0x08 0x1B.
    /// </summary>
    static void Write(global::Protocol.MonsterRuneColor value, global::ProtoBuf.ProtoWriter dest) {
      int num;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      num = (int)value;
      // Zero is accepted for this type and is written as 0x00.
      if (num == (int)0) {
        ProtoWriter.WriteInt32(0, dest);
        return;
      }
      if (num == (int)1) {
        ProtoWriter.WriteInt32(1, dest);
        return;
      }
      if (num == (int)2) {
        ProtoWriter.WriteInt32(2, dest);
        return;
      }
      if (num == (int)3) {
        ProtoWriter.WriteInt32(3, dest);
        return;
      }
      if (num == (int)4) {
        ProtoWriter.WriteInt32(4, dest);
        return;
      }
      if (num == (int)5) {
        ProtoWriter.WriteInt32(5, dest);
        return;
      }
      if (num == (int)6) {
        ProtoWriter.WriteInt32(6, dest);
        return;
      }
      if (num == (int)7) {
        ProtoWriter.WriteInt32(7, dest);
        return;
      }
      if (num == (int)8) {
        ProtoWriter.WriteInt32(8, dest);
        return;
      }
      if (num == (int)9) {
        ProtoWriter.WriteInt32(9, dest);
        return;
      }
      if (num == (int)10) {
        ProtoWriter.WriteInt32(10, dest);
        return;
      }
      if (num == (int)11) {
        ProtoWriter.WriteInt32(11, dest);
        return;
      }
      if (num == (int)12) {
        ProtoWriter.WriteInt32(12, dest);
        return;
      }
      if (num == (int)13) {
        ProtoWriter.WriteInt32(13, dest);
        return;
      }
      if (num == (int)14) {
        ProtoWriter.WriteInt32(14, dest);
        return;
      }
      if (num == (int)15) {
        ProtoWriter.WriteInt32(15, dest);
        return;
      }
      if (num == (int)16) {
        ProtoWriter.WriteInt32(16, dest);
        return;
      }
      if (num == (int)17) {
        ProtoWriter.WriteInt32(17, dest);
        return;
      }
      if (num == (int)18) {
        ProtoWriter.WriteInt32(18, dest);
        return;
      }
      if (num == (int)19) {
        ProtoWriter.WriteInt32(19, dest);
        return;
      }
      if (num == (int)20) {
        ProtoWriter.WriteInt32(20, dest);
        return;
      }
      if (num == (int)21) {
        ProtoWriter.WriteInt32(21, dest);
        return;
      }
      if (num == (int)22) {
        ProtoWriter.WriteInt32(22, dest);
        return;
      }
      if (num == (int)23) {
        ProtoWriter.WriteInt32(23, dest);
        return;
      }
      if (num == (int)24) {
        ProtoWriter.WriteInt32(24, dest);
        return;
      }
      if (num == (int)25) {
        ProtoWriter.WriteInt32(25, dest);
        return;
      }
      if (num == (int)26) {
        ProtoWriter.WriteInt32(26, dest);
        return;
      }
      if (num == (int)27) {
        ProtoWriter.WriteInt32(27, dest);
        return;
      }
      // Reached for negative numbers and for anything above 27.
      ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// Reads 0 through 27 for MonsterRuneColor. Any number outside this list is rejected here even
    /// if the enum type declares a member for it. For a number to round-trip, both this switch and
    /// the Write chain must list it.
    /// </summary>
    static global::Protocol.MonsterRuneColor Read(global::Protocol.MonsterRuneColor aot, global::ProtoBuf.ProtoReader source) {

      global::Protocol.MonsterRuneColor value = default(global::Protocol.MonsterRuneColor);
      int key = source.ReadInt32();
      switch (key) {
        case 0:
          value = (global::Protocol.MonsterRuneColor)0;
          break;
        case 1:
          value = (global::Protocol.MonsterRuneColor)1;
          break;
        case 2:
          value = (global::Protocol.MonsterRuneColor)2;
          break;
        case 3:
          value = (global::Protocol.MonsterRuneColor)3;
          break;
        case 4:
          value = (global::Protocol.MonsterRuneColor)4;
          break;
        case 5:
          value = (global::Protocol.MonsterRuneColor)5;
          break;
        case 6:
          value = (global::Protocol.MonsterRuneColor)6;
          break;
        case 7:
          value = (global::Protocol.MonsterRuneColor)7;
          break;
        case 8:
          value = (global::Protocol.MonsterRuneColor)8;
          break;
        case 9:
          value = (global::Protocol.MonsterRuneColor)9;
          break;
        case 10:
          value = (global::Protocol.MonsterRuneColor)10;
          break;
        case 11:
          value = (global::Protocol.MonsterRuneColor)11;
          break;
        case 12:
          value = (global::Protocol.MonsterRuneColor)12;
          break;
        case 13:
          value = (global::Protocol.MonsterRuneColor)13;
          break;
        case 14:
          value = (global::Protocol.MonsterRuneColor)14;
          break;
        case 15:
          value = (global::Protocol.MonsterRuneColor)15;
          break;
        case 16:
          value = (global::Protocol.MonsterRuneColor)16;
          break;
        case 17:
          value = (global::Protocol.MonsterRuneColor)17;
          break;
        case 18:
          value = (global::Protocol.MonsterRuneColor)18;
          break;
        case 19:
          value = (global::Protocol.MonsterRuneColor)19;
          break;
        case 20:
          value = (global::Protocol.MonsterRuneColor)20;
          break;
        case 21:
          value = (global::Protocol.MonsterRuneColor)21;
          break;
        case 22:
          value = (global::Protocol.MonsterRuneColor)22;
          break;
        case 23:
          value = (global::Protocol.MonsterRuneColor)23;
          break;
        case 24:
          value = (global::Protocol.MonsterRuneColor)24;
          break;
        case 25:
          value = (global::Protocol.MonsterRuneColor)25;
          break;
        case 26:
          value = (global::Protocol.MonsterRuneColor)26;
          break;
        case 27:
          value = (global::Protocol.MonsterRuneColor)27;
          break;
        default:
          source.ThrowEnumException(typeof(global::Protocol.MonsterRuneColor), key);
          break;
      }
      return value;
    }

    /// <summary>
    /// Writes MonsterRuneSlotShape, accepting 0, 12345678, 1, 2 and 3. The checks run in this
    /// listed order, not numeric order. The result is the same either way, because each number
    /// matches at most one branch.
    /// </summary>
    static void Write(global::Protocol.MonsterRuneSlotShape value, global::ProtoBuf.ProtoWriter dest) {
      int num;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      num = (int)value;
      if (num == (int)0) {
        ProtoWriter.WriteInt32(0, dest);
        return;
      }
      // 12345678 is accepted as an ordinary value. As a varint it takes four bytes, compared with
      // one byte for each of 0 through 3.
      if (num == (int)12345678) {
        ProtoWriter.WriteInt32(12345678, dest);
        return;
      }
      if (num == (int)1) {
        ProtoWriter.WriteInt32(1, dest);
        return;
      }
      if (num == (int)2) {
        ProtoWriter.WriteInt32(2, dest);
        return;
      }
      if (num == (int)3) {
        ProtoWriter.WriteInt32(3, dest);
        return;
      }
      ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// Reads the same five numbers as the Write above; the order of the cases matches the Write but
    /// has no effect on which case is chosen.
    /// </summary>
    static global::Protocol.MonsterRuneSlotShape Read(global::Protocol.MonsterRuneSlotShape aot, global::ProtoBuf.ProtoReader source) {

      global::Protocol.MonsterRuneSlotShape value = default(global::Protocol.MonsterRuneSlotShape);
      int key = source.ReadInt32();
      switch (key) {
        case 0:
          value = (global::Protocol.MonsterRuneSlotShape)0;
          break;
        // Matches only this exact number; nearby values such as 12345677 fall to the error branch.
        case 12345678:
          value = (global::Protocol.MonsterRuneSlotShape)12345678;
          break;
        case 1:
          value = (global::Protocol.MonsterRuneSlotShape)1;
          break;
        case 2:
          value = (global::Protocol.MonsterRuneSlotShape)2;
          break;
        case 3:
          value = (global::Protocol.MonsterRuneSlotShape)3;
          break;
        default:
          source.ThrowEnumException(typeof(global::Protocol.MonsterRuneSlotShape), key);
          break;
      }
      return value;
    }

    /// <summary>
    /// Writes MonsterRuneUIAction for 1 through 4; 0 is rejected.
    /// </summary>
    static void Write(global::Protocol.MonsterRuneUIAction value, global::ProtoBuf.ProtoWriter dest) {
      int num;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      num = (int)value;
      if (num == (int)1) {
        ProtoWriter.WriteInt32(1, dest);
        return;
      }
      if (num == (int)2) {
        ProtoWriter.WriteInt32(2, dest);
        return;
      }
      if (num == (int)3) {
        ProtoWriter.WriteInt32(3, dest);
        return;
      }
      if (num == (int)4) {
        ProtoWriter.WriteInt32(4, dest);
        return;
      }
      ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// Reads 1 through 4 for MonsterRuneUIAction, matching its Write.
    /// </summary>
    static global::Protocol.MonsterRuneUIAction Read(global::Protocol.MonsterRuneUIAction aot, global::ProtoBuf.ProtoReader source) {

      global::Protocol.MonsterRuneUIAction value = default(global::Protocol.MonsterRuneUIAction);
      int key = source.ReadInt32();
      switch (key) {
        case 1:
          value = (global::Protocol.MonsterRuneUIAction)1;
          break;
        case 2:
          value = (global::Protocol.MonsterRuneUIAction)2;
          break;
        case 3:
          value = (global::Protocol.MonsterRuneUIAction)3;
          break;
        case 4:
          value = (global::Protocol.MonsterRuneUIAction)4;
          break;
        default:
          source.ThrowEnumException(typeof(global::Protocol.MonsterRuneUIAction), key);
          break;
      }
      return value;
    }

    /// <summary>
    /// Writes MonsterSkillBookChangeCause, accepting 1 through 6 plus 30 and 31. The set is not
    /// contiguous, so 7 through 29 are rejected even though they fall between accepted values.
    /// </summary>
    static void Write(global::Protocol.MonsterSkillBookChangeCause value, global::ProtoBuf.ProtoWriter dest) {
      int num;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      num = (int)value;
      if (num == (int)1) {
        ProtoWriter.WriteInt32(1, dest);
        return;
      }
      if (num == (int)2) {
        ProtoWriter.WriteInt32(2, dest);
        return;
      }
      if (num == (int)3) {
        ProtoWriter.WriteInt32(3, dest);
        return;
      }
      if (num == (int)4) {
        ProtoWriter.WriteInt32(4, dest);
        return;
      }
      if (num == (int)5) {
        ProtoWriter.WriteInt32(5, dest);
        return;
      }
      if (num == (int)6) {
        ProtoWriter.WriteInt32(6, dest);
        return;
      }
      // 30 and 31 come after the 1 to 6 run; each still fits in one varint byte, so value 31
      // yields 0x08 0x1F.
      if (num == (int)30) {
        ProtoWriter.WriteInt32(30, dest);
        return;
      }
      if (num == (int)31) {
        ProtoWriter.WriteInt32(31, dest);
        return;
      }
      // Reached for 0, for 7 to 29, for anything above 31 and for negative numbers.
      ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// Reads the same non-contiguous set as the Write: 1 to 6, 30 and 31.
    /// </summary>
    static global::Protocol.MonsterSkillBookChangeCause Read(global::Protocol.MonsterSkillBookChangeCause aot, global::ProtoBuf.ProtoReader source) {

      global::Protocol.MonsterSkillBookChangeCause value = default(global::Protocol.MonsterSkillBookChangeCause);
      int key = source.ReadInt32();
      switch (key) {
        case 1:
          value = (global::Protocol.MonsterSkillBookChangeCause)1;
          break;
        case 2:
          value = (global::Protocol.MonsterSkillBookChangeCause)2;
          break;
        case 3:
          value = (global::Protocol.MonsterSkillBookChangeCause)3;
          break;
        case 4:
          value = (global::Protocol.MonsterSkillBookChangeCause)4;
          break;
        case 5:
          value = (global::Protocol.MonsterSkillBookChangeCause)5;
          break;
        case 6:
          value = (global::Protocol.MonsterSkillBookChangeCause)6;
          break;
        // The jump from 6 to 30 mirrors the Write, so a key of 7 skips every case and reaches the
        // error branch.
        case 30:
          value = (global::Protocol.MonsterSkillBookChangeCause)30;
          break;
        case 31:
          value = (global::Protocol.MonsterSkillBookChangeCause)31;
          break;
        default:
          source.ThrowEnumException(typeof(global::Protocol.MonsterSkillBookChangeCause), key);
          break;
      }
      return value;
    }
  }
}
