/*
 * Holds one player's in-battle counters as a protobuf message: a ProtoBuf serializer reads and
 * writes the properties below by their field numbers. Unknown fields that arrive from the other
 * side are stored in the extension object, so they survive a read followed by a write. Scalars
 * left at zero are not written to the output, and the diamonds list is filled in place on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
  [global::System.Serializable, ProtoContract(Name = @"BattleEnv")]
  public class BattleEnv : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created only when the serializer or GetExtensionObject asks for it with createIfMissing set;
    /// it stays null while every incoming field matches a known property.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private long _user_id = default(long);
    private int _cur_diamond = default(int);
    private int _cur_fuhuobi = default(int);
    private int _cur_revive_times = default(int);
    private int _cur_score = default(int);
    private int _boss_cur_bedamage = default(int);
    private readonly List<int> _diamonds = new List<int>();

    /// <summary>
    /// ZigZag maps signed values to small unsigned varints, so -1 is written as 1 and 2 is written
    /// as 4; under plain TwosComplement a negative id would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(long))]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cur_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int cur_diamond
    {
      get { return _cur_diamond; }
      set { _cur_diamond = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cur_fuhuobi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int cur_fuhuobi
    {
      get { return _cur_fuhuobi; }
      set { _cur_fuhuobi = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cur_revive_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int cur_revive_times
    {
      get { return _cur_revive_times; }
      set { _cur_revive_times = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cur_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int cur_score
    {
      get { return _cur_score; }
      set { _cur_score = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"boss_cur_bedamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int boss_cur_bedamage
    {
      get { return _boss_cur_bedamage; }
      set { _boss_cur_bedamage = value; }
    }
    /// <summary>
    /// There is no setter: the serializer appends each decoded element to the existing list.
    /// IsPacked is not set, so each int is written under its own field key, and an empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"diamonds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> diamonds
    {
      get { return _diamonds; }
    }

    #region IExtensible
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
