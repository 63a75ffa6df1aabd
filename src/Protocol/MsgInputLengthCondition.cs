/*
 * Defines length limits as pairs of enum constants nested in a protobuf-net message that has no
 * fields of its own. A serialized instance is therefore empty apart from any kept extension data.
 * Using a limit needs a cast; for example, (int)UserName.UN_MAX gives 12 and (int)ClanDesc.CD_MAX
 * gives 400.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgInputLengthCondition")]
  public partial class MsgInputLengthCondition : global::ProtoBuf.IExtensible {
    [global::ProtoBuf.ProtoContract(Name=@"UserName")]
    public enum UserName {
      [global::ProtoBuf.ProtoEnum(Name=@"UN_MIN", Value=4)]
      UN_MIN = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"UN_MAX", Value=12)]
      UN_MAX = 12
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"ClanDesc")]
    public enum ClanDesc {
      [global::ProtoBuf.ProtoEnum(Name=@"CD_MIN", Value=20)]
      CD_MIN = 20,
      [global::ProtoBuf.ProtoEnum(Name=@"CD_MAX", Value=400)]
      CD_MAX = 400
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"SelfDesc")]
    public enum SelfDesc {
      [global::ProtoBuf.ProtoEnum(Name=@"SD_MIN", Value=2)]
      SD_MIN = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"SD_MAX", Value=40)]
      SD_MAX = 40
    }
    
    /// <summary>
    /// SelfDesc, CVCComment, ClanComment and ClanChattingNotice all use 2 and 40. They are separate
    /// types, so changing one leaves the others as they are.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CVCComment")]
    public enum CVCComment {
      [global::ProtoBuf.ProtoEnum(Name=@"CVCC_MIN", Value=2)]
      CVCC_MIN = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"CVCC_MAX", Value=40)]
      CVCC_MAX = 40
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"ClanComment")]
    public enum ClanComment {
      [global::ProtoBuf.ProtoEnum(Name=@"CC_MIN", Value=2)]
      CC_MIN = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"CC_MAX", Value=40)]
      CC_MAX = 40
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"ClanChattingNotice")]
    public enum ClanChattingNotice {
      [global::ProtoBuf.ProtoEnum(Name=@"CCN_MIN", Value=2)]
      CCN_MIN = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"CCN_MAX", Value=40)]
      CCN_MAX = 40
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
