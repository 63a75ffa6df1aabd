/*
 * Protobuf-net message contract that describes one promise entry: its kind (PT_Newbie or
 * PT_Return), an image string, fixed-width sequence and bonus and monster uids, and two repeated
 * uid lists for quests and comments. Scalar fields equal to their defaults are omitted and are
 * restored from the field initializers on read. The lists are read-only and filled in place by the
 * serializer. Unknown fields are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace Protocol
{
  [ProtoContract(Name="MsgPromise")]
  [Serializable]
  public class MsgPromise : IExtensible
  {
    public MsgPromise() {}
    
    /// <summary>
    /// The two members map to wire values 1 and 2 through ProtoEnum, and those numbers, not the
    /// names, are what travel on the wire.
    /// </summary>
    [ProtoContract(Name="MsgPromiseType")]
    public enum MsgPromiseType
    {
            
      [ProtoEnum(Name="PT_Newbie", Value=1)]
      PT_Newbie = 1,
            
      [ProtoEnum(Name="PT_Return", Value=2)]
      PT_Return = 2
    }
  
    private uint _uid;
    [ProtoMember(1, IsRequired = false, Name="uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// PT_Newbie is the default, so a PT_Newbie promise sends no type field, and any message
    /// lacking field 2 decodes as PT_Newbie.
    /// </summary>
    private MsgPromise.MsgPromiseType _type = MsgPromise.MsgPromiseType.PT_Newbie;
    [ProtoMember(2, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(MsgPromise.MsgPromiseType.PT_Newbie)]
    public MsgPromise.MsgPromiseType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// An empty image string is skipped when writing; it reads back as "" because the initializer
    /// matches the DefaultValue.
    /// </summary>
    private string _img = "";
    [ProtoMember(3, IsRequired = false, Name="img", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string img
    {
      get { return _img; }
      set { _img = value; }
    }
    private uint _start_seq_uid;
    [ProtoMember(4, IsRequired = false, Name="start_seq_uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint start_seq_uid
    {
      get { return _start_seq_uid; }
      set { _start_seq_uid = value; }
    }
    private uint _success_seq_uid;
    [ProtoMember(5, IsRequired = false, Name="success_seq_uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint success_seq_uid
    {
      get { return _success_seq_uid; }
      set { _success_seq_uid = value; }
    }
    /// <summary>
    /// Like the other sequence fields this is fixed32, so each nonzero value costs four bytes plus
    /// its tag.
    /// </summary>
    private uint _failure_npc_seq;
    [ProtoMember(6, IsRequired = false, Name="failure_npc_seq", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint failure_npc_seq
    {
      get { return _failure_npc_seq; }
      set { _failure_npc_seq = value; }
    }
    private uint _success_npc_seq;
    [ProtoMember(7, IsRequired = false, Name="success_npc_seq", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint success_npc_seq
    {
      get { return _success_npc_seq; }
      set { _success_npc_seq = value; }
    }
    /// <summary>
    /// The list is read-only and created once, and the serializer appends into it; each uid is
    /// written as a separate fixed32 field 8 entry in list order, because IsPacked is not set.
    /// Decoding into an existing instance adds to the items already there.
    /// </summary>
    private readonly List<uint> _quest_uids = new List<uint>();
    [ProtoMember(8, Name="quest_uids", DataFormat = DataFormat.FixedSize)]
    public List<uint> quest_uids
    {
      get { return _quest_uids; }
    }
  
    private uint _daily_bonus_uid;
    [ProtoMember(9, IsRequired = false, Name="daily_bonus_uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint daily_bonus_uid
    {
      get { return _daily_bonus_uid; }
      set { _daily_bonus_uid = value; }
    }
    private uint _monster_uid;
    [ProtoMember(10, IsRequired = false, Name="monster_uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    /// <summary>
    /// Encoded the same way as quest_uids, but under field 11; an empty list writes nothing.
    /// </summary>
    private readonly List<uint> _comment_uids = new List<uint>();
    [ProtoMember(11, Name="comment_uids", DataFormat = DataFormat.FixedSize)]
    public List<uint> comment_uids
    {
      get { return _comment_uids; }
    }
  
    /// <summary>
    /// The extension store is created lazily, only when asked for with createIfMissing; unknown
    /// fields met while reading are saved here and written back out on serialize.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
