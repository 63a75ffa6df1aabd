/*
 * Protobuf-net message contract that carries a row of fixed-width identifiers (uid, index, name,
 * group, finale reward) plus one string title. Each field set to its default, 0 or the empty
 * string, is left off the wire. Decoding relies on the field initializers holding those same
 * defaults to restore the values.
 */
using System;
using ProtoBuf;


namespace Protocol
{
  [ProtoContract(Name="MsgCaptureFestivalRawData")]
  [Serializable]
  public partial class MsgCaptureFestivalRawData : IExtensible
  {
    public MsgCaptureFestivalRawData() {}
    
    private uint _uid;
    [ProtoMember(1, IsRequired = false, Name="uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _index;
    /// <summary>
    /// The index is stored as fixed32 even though it is an ordinal, so index 3 still takes four
    /// bytes on the wire.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name="index", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue must both be the empty string: an empty title is
    /// skipped when writing and comes back only because the field already starts as "".
    /// </summary>
    private string _title_str = "";
    [ProtoMember(3, IsRequired = false, Name="title_str", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string title_str
    {
      get { return _title_str; }
      set { _title_str = value; }
    }
    private uint _festival_name;
    [ProtoMember(4, IsRequired = false, Name="festival_name", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint festival_name
    {
      get { return _festival_name; }
      set { _festival_name = value; }
    }
    private uint _monster_group_uid;
    [ProtoMember(5, IsRequired = false, Name="monster_group_uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint monster_group_uid
    {
      get { return _monster_group_uid; }
      set { _monster_group_uid = value; }
    }
    private uint _uid_random_reward_finale;
    /// <summary>
    /// Fixed-width like the other identifiers here; 0 is the default, so a row with no finale
    /// reward writes nothing for field 6.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name="uid_random_reward_finale", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint uid_random_reward_finale
    {
      get { return _uid_random_reward_finale; }
      set { _uid_random_reward_finale = value; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
