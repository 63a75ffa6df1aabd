/*
 * Converts RestrictType values to and from the protobuf integers 0 to 4 for the Serializer model.
 * Write and Read use the same fixed mapping, so both must change together for values to
 * round-trip.
 */
namespace Protocol
{
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
  {
    private static void Write(global::Protocol.RestrictType value, global::ProtoBuf.ProtoWriter writer)
    {
      // The number is always written as field 1 with varint encoding, ahead of the value itself.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Members map to fixed numbers rather than their underlying values, so RT_Weekly becomes 3.
      // An unlisted value, such as one cast from an integer, goes to ThrowEnumException.
      if (value == global::Protocol.RestrictType.RT_None) global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
      else if (value == global::Protocol.RestrictType.RT_Once) global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      else if (value == global::Protocol.RestrictType.RT_Period) global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      else if (value == global::Protocol.RestrictType.RT_Weekly) global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
      else if (value == global::Protocol.RestrictType.RT_Monthly) global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
      else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// The incoming value argument is ignored. The result comes only from the integer at the
    /// reader's current position.
    /// </summary>
    private static global::Protocol.RestrictType Read(global::Protocol.RestrictType value, global::ProtoBuf.ProtoReader reader)
    {
      // Starting from default means result is assigned on every path, including the one that goes
      // to ThrowEnumException.
      global::Protocol.RestrictType result = default(global::Protocol.RestrictType);
      int number = reader.ReadInt32();
      if (number == 0) result = global::Protocol.RestrictType.RT_None;
      else if (number == 1) result = global::Protocol.RestrictType.RT_Once;
      else if (number == 2) result = global::Protocol.RestrictType.RT_Period;
      else if (number == 3) result = global::Protocol.RestrictType.RT_Weekly;
      else if (number == 4) result = global::Protocol.RestrictType.RT_Monthly;
      else reader.ThrowEnumException(typeof(global::Protocol.RestrictType), number);
      return result;
    }
  }
  
}
