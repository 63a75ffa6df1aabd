/*
 * Carries a stage-selection footer reply: a dungeon type enum, a list of clan list entries, an
 * optional member message, optional special guardian dungeon data and a uint count. protobuf-net
 * matches members by tag, not by declaration order, so count being declared last but tagged 1 does
 * not change the wire layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSelectStageSceneFooter")]
  public partial class RspSelectStageSceneFooter : global::ProtoBuf.IExtensible
  {
    public RspSelectStageSceneFooter() {}
    
    /// <summary>
    /// Tag 2 varint; RT_Dungeon is both initializer and default, so it is not written and an absent
    /// tag reads back as RT_Dungeon.
    /// </summary>
    private RefreshDungeonType _dungeon_type = RefreshDungeonType.RT_Dungeon;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dungeon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RefreshDungeonType.RT_Dungeon)]
    public RefreshDungeonType dungeon_type
    {
      get { return _dungeon_type; }
      set { _dungeon_type = value; }
    }
    
    /// <summary>
    /// Appended to on read and empty, not null, when tag 3 is absent.
    /// </summary>
    private readonly List<MsgClanListData> _clan_list_data = new List<MsgClanListData>();
    [global::ProtoBuf.ProtoMember(3, Name=@"clan_list_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgClanListData> clan_list_data
    {
      get { return _clan_list_data; }
    }

    /// <summary>
    /// Null when tag 4 is missing; callers must check before use.
    /// </summary>
    private MsgUserCVCMember _my_clan_cvc_member = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"my_clan_cvc_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserCVCMember my_clan_cvc_member
    {
      get { return _my_clan_cvc_member; }
      set { _my_clan_cvc_member = value; }
    }
    
	/// <summary>
	/// Tag 5; null unless the reply includes it.
	/// </summary>
	private MsgSpecialGuardianDungeonData _special_guardian_dungeon_data = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"special_guardian_dungeon_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgSpecialGuardianDungeonData special_guardian_dungeon_data
    {
      get { return _special_guardian_dungeon_data; }
      set { _special_guardian_dungeon_data = value; }
    }
    
      /// <summary>
      /// Tag 1, varint-encoded: a count of 300 takes two bytes; zero is the default and is omitted.
      /// </summary>
      private uint _count = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint count
      {
        get { return _count; }
        set { _count = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
