/*
 * Schedules one clan season battle on a weekday, with open, close and register times held as
 * nested ProtoTime messages. The weekday is the nested BattleDay enum, numbered 1 to 7. Each time
 * field stays null until it is set and is not serialized while null.
 */
using System;    
using System.ComponentModel;    
using ProtoBuf;    

namespace Protocol
{
  [Serializable, ProtoContract(Name=@"MsgClanSeasonBattle")]
  public partial class MsgClanSeasonBattle : IExtensible
  {
    private uint _uid;
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// The C# default of BattleDay is 0, which names no member, so the field starts at Mon to match
    /// DefaultValue. A Monday value is therefore never written and reads back as Mon.
    /// </summary>
    private MsgClanSeasonBattle.BattleDay _battle_day = MsgClanSeasonBattle.BattleDay.Mon;
    [DefaultValue(MsgClanSeasonBattle.BattleDay.Mon)]
    [ProtoMember(2, IsRequired = false, Name=@"battle_day", DataFormat = DataFormat.TwosComplement)]
    public MsgClanSeasonBattle.BattleDay battle_day
    {
      get { return _battle_day; }
      set { _battle_day = value; }
    }
    /// <summary>
    /// Null by default. The three time fields are independent, and nothing here checks their order.
    /// </summary>
    private ProtoTime _open_time = null;
    [DefaultValue(null)]
    [ProtoMember(3, IsRequired = false, Name=@"open_time", DataFormat = DataFormat.Default)]
    public ProtoTime open_time
    {
      get { return _open_time; }
      set { _open_time = value; }
    }
    private ProtoTime _close_time = null;
    [DefaultValue(null)]
    [ProtoMember(4, IsRequired = false, Name=@"close_time", DataFormat = DataFormat.Default)]
    public ProtoTime close_time
    {
      get { return _close_time; }
      set { _close_time = value; }
    }
    private ProtoTime _register_time = null;
    [DefaultValue(null)]
    [ProtoMember(5, IsRequired = false, Name=@"register_time", DataFormat = DataFormat.Default)]
    public ProtoTime register_time
    {
      get { return _register_time; }
      set { _register_time = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Numbered 1 to 7 from Mon, so each member's number is its weekday position with Monday first,
    /// and there is no zero member.
    /// </summary>
    [ProtoContract(Name=@"BattleDay")]
    public enum BattleDay
    {
            
      [ProtoEnum(Name=@"Mon", Value=1)]
      Mon = 1,
            
      [ProtoEnum(Name=@"Tue", Value=2)]
      Tue = 2,
            
      [ProtoEnum(Name=@"Wed", Value=3)]
      Wed = 3,
            
      [ProtoEnum(Name=@"Thu", Value=4)]
      Thu = 4,
            
      [ProtoEnum(Name=@"Fri", Value=5)]
      Fri = 5,
            
      [ProtoEnum(Name=@"Sat", Value=6)]
      Sat = 6,
            
      [ProtoEnum(Name=@"Sun", Value=7)]
      Sun = 7
    }
  
  }
}
