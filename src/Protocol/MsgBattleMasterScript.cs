/*
 * Pairs a MasterScriptType value with two fixed-width numbers, uid and script, in one protobuf-net
 * message. Enum members travel as their ProtoEnum Value numbers, so a name can change without
 * touching the wire format, but a number cannot. The type member starts at None, which is also its
 * DefaultValue.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleMasterScript")]
  public partial class MsgBattleMasterScript : global::ProtoBuf.IExtensible {
    [global::ProtoBuf.ProtoContract(Name=@"MasterScriptType")]
    public enum MasterScriptType {
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"StartBattle", Value=1)]
      StartBattle = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"EnterRound", Value=2)]
      EnterRound = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"EnterBossRound", Value=3)]
      EnterBossRound = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"RareMonsterDetected", Value=4)]
      RareMonsterDetected = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"DoAttack", Value=5)]
      DoAttack = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"GetCriticalDamage", Value=6)]
      GetCriticalDamage = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"DeadMyMonster", Value=7)]
      DeadMyMonster = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"SelectCaptureMonster", Value=8)]
      SelectCaptureMonster = 8,
      [global::ProtoBuf.ProtoEnum(Name=@"SucceedCapture", Value=9)]
      SucceedCapture = 9,
      [global::ProtoBuf.ProtoEnum(Name=@"FailedCapture", Value=10)]
      FailedCapture = 10
    }
  
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private Protocol.MsgBattleMasterScript.MasterScriptType _type;
    /// <summary>
    /// None is both the field's zero value and its DefaultValue, so a message with None omits field
    /// 2 and reads back as None. Any other member is written as a one-byte varint; for example,
    /// FailedCapture goes out as 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protocol.MsgBattleMasterScript.MasterScriptType.None)]
    public Protocol.MsgBattleMasterScript.MasterScriptType type {
      get { return _type; }
      set { _type = value; }
    }
    private uint _script;
    /// <summary>
    /// script is a uint written as fixed32, not text, so any non-zero value costs four bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"script", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((uint)0)]
    public uint script {
      get { return _script; }
      set { _script = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
