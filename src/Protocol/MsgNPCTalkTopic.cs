/*
 * Holds one NPC talk topic record as a protobuf-net contract: a fixed32 id, the scene it belongs
 * to, what triggers it plus an optional trigger id and stage difficulty, a talk sequence id and a
 * uint topic_name. Every member is an optional field whose initializer equals its DefaultValue
 * attribute. A field holding its default is therefore left off the wire when written, and it reads
 * back as that same value when absent. Fields the contract does not know are kept in the extension
 * object, so a read-then-write round trip carries them along.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNPCTalkTopic")]
  public class MsgNPCTalkTopic : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sent as fixed32 under tag 1 (key byte 0x0D), so any non-zero id costs four bytes however
    /// small it is, and 0, the default, is not written.
    /// </summary>
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// Starts at Quest to match the DefaultValue attribute. Writing Quest emits nothing, and a
    /// message without tag 2 leaves Quest in place, so changing only one of the two would make
    /// sender and receiver disagree.
    /// </summary>
    private Scene _scene = Scene.Quest;
    /// <summary>
    /// Each member's ProtoEnum Value is its wire number, sent as a varint. Battle, for example,
    /// goes out as the byte 0x07 after key 0x10, and renumbering a member changes what peers
    /// decode.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Scene")]
    public enum Scene
    {
              
      [global::ProtoBuf.ProtoEnum(Name=@"Quest", Value=0)]
      Quest = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Arena", Value=1)]
      Arena = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Shop", Value=2)]
      Shop = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"JojeShop", Value=3)]
      JojeShop = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Summon", Value=4)]
      Summon = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Monster", Value=5)]
      Monster = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Lobby", Value=6)]
      Lobby = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Battle", Value=7)]
      Battle = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MonsterUpgradeRune", Value=8)]
      MonsterUpgradeRune = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GachaShop", Value=9)]
      GachaShop = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"StoneCombine", Value=10)]
      StoneCombine = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Association", Value=11)]
      Association = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ClanLobby", Value=12)]
      ClanLobby = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ClanMain", Value=13)]
      ClanMain = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ClanBattle", Value=14)]
      ClanBattle = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ClanShop", Value=15)]
      ClanShop = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LinkSystemDictionary", Value=16)]
      LinkSystemDictionary = 16
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Scene.Quest)]
    public Scene scene
    {
      get { return _scene; }
      set { _scene = value; }
    }

    /// <summary>
    /// None is both the zero value and the default, so a topic with no trigger writes no tag 3 at
    /// all.
    /// </summary>
    private Trigger _trigger = Trigger.None;
    [global::ProtoBuf.ProtoContract(Name=@"Trigger")]
    public enum Trigger
    {
              
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Hello", Value=1)]
      Hello = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"StageClear", Value=2)]
      StageClear = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NPCTalk", Value=3)]
      NPCTalk = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Introduce", Value=4)]
      Introduce = 4
    }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Trigger.None)]
    public Trigger trigger
    {
      get { return _trigger; }
      set { _trigger = value; }
    }

    /// <summary>
    /// Kept apart from trigger. The class does not check that trigger_v_uid or trigger_v_difficulty
    /// agree with the chosen Trigger, and each is read and written on its own.
    /// </summary>
    private uint _trigger_v_uid = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"trigger_v_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint trigger_v_uid
    {
      get { return _trigger_v_uid; }
      set { _trigger_v_uid = value; }
    }

    /// <summary>
    /// SD_Normal mirrors the DefaultValue attribute, so that difficulty is not put on the wire for
    /// tag 5 and is what an absent tag 5 decodes to.
    /// </summary>
    private StageDifficultyType _trigger_v_difficulty = StageDifficultyType.SD_Normal;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"trigger_v_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
    public StageDifficultyType trigger_v_difficulty
    {
      get { return _trigger_v_difficulty; }
      set { _trigger_v_difficulty = value; }
    }

    private uint _talk_seq_uid = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"talk_seq_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint talk_seq_uid
    {
      get { return _talk_seq_uid; }
      set { _talk_seq_uid = value; }
    }

    /// <summary>
    /// Holds a uint rather than text, sent as fixed32 under tag 7.
    /// </summary>
    private uint _topic_name = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"topic_name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint topic_name
    {
      get { return _topic_name; }
      set { _topic_name = value; }
    }
    /// <summary>
    /// Created by protobuf-net only when it meets tags outside 1 to 7, and it stores their bytes
    /// for re-emission on write. It stays null while no such field has been seen.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
