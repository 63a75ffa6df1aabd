/*
 * Protobuf-net message contract for a UI shortcut target: a Place enum picks the destination, a
 * fixed-width uid goes with it, a ShopPlace enum picks the shop section, and a stage difficulty
 * type comes from a shared enum. Each enum field defaults to a specific member that is left off
 * the wire and restored by its initializer on read.
 */
using System;
using ProtoBuf;


namespace Protocol
{
  [ProtoContract(Name="MsgUIShortcut")]
  [Serializable]
  public class MsgUIShortcut : IExtensible
  {
    public MsgUIShortcut() {}
    
    /// <summary>
    /// The ProtoEnum values 1 to 10 are the numbers that travel on the wire, so an existing
    /// member's value must not change, or stored and sent shortcuts would point elsewhere.
    /// </summary>
    [ProtoContract(Name="Place")]
    public enum Place
    {
            
      [ProtoEnum(Name="P_Revive", Value=1)]
      P_Revive = 1,
            
      [ProtoEnum(Name="P_ReviveFestival", Value=2)]
      P_ReviveFestival = 2,
            
      [ProtoEnum(Name="P_Stage", Value=3)]
      P_Stage = 3,
            
      [ProtoEnum(Name="P_CaptureFestival", Value=4)]
      P_CaptureFestival = 4,
            
      [ProtoEnum(Name="P_FriendDungeon", Value=5)]
      P_FriendDungeon = 5,
            
      [ProtoEnum(Name="P_GmFriendDungeon", Value=6)]
      P_GmFriendDungeon = 6,
            
      [ProtoEnum(Name="P_SuperEvolution", Value=7)]
      P_SuperEvolution = 7,
            
      [ProtoEnum(Name="P_Gacha", Value=8)]
      P_Gacha = 8,
            
      [ProtoEnum(Name="P_HeroFestival", Value=9)]
      P_HeroFestival = 9,
            
      [ProtoEnum(Name="P_Shop", Value=10)]
      P_Shop = 10
    }
  
    [ProtoContract(Name="ShopPlace")]
    public enum ShopPlace
    {
            
      [ProtoEnum(Name="SP_Package", Value=1)]
      SP_Package = 1,
            
      [ProtoEnum(Name="SP_Costume", Value=2)]
      SP_Costume = 2
    }
  
    /// <summary>
    /// P_Revive is both the initializer and the DefaultValue, so a P_Revive shortcut sends no place
    /// field and any message missing field 1 opens P_Revive.
    /// </summary>
    private MsgUIShortcut.Place _place = MsgUIShortcut.Place.P_Revive;
    [ProtoMember(1, IsRequired = false, Name="place", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(MsgUIShortcut.Place.P_Revive)]
    public MsgUIShortcut.Place place
    {
      get { return _place; }
      set { _place = value; }
    }
    private uint _uid;
    [ProtoMember(2, IsRequired = false, Name="uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// SP_Package (1) is the default and is not written. The field is sent even when place is not
    /// P_Shop, as long as it holds SP_Costume.
    /// </summary>
    private MsgUIShortcut.ShopPlace _shop_place = MsgUIShortcut.ShopPlace.SP_Package;
    [ProtoMember(3, IsRequired = false, Name="shop_place", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(MsgUIShortcut.ShopPlace.SP_Package)]
    public MsgUIShortcut.ShopPlace shop_place
    {
      get { return _shop_place; }
      set { _shop_place = value; }
    }
    /// <summary>
    /// This enum is declared outside MsgUIShortcut; SD_Normal is omitted when writing and assumed
    /// when field 4 is absent.
    /// </summary>
    private StageDifficultyType _stage_difficulty_type = StageDifficultyType.SD_Normal;
    [ProtoMember(4, IsRequired = false, Name="stage_difficulty_type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
    public StageDifficultyType stage_difficulty_type
    {
      get { return _stage_difficulty_type; }
      set { _stage_difficulty_type = value; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
