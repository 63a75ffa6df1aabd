/*
 * Carries a recommendation reply: a long id at tag 1, a repeated list of recommended monsters at
 * tag 2 and a repeated list of recommended parties at tag 3, all handled by protobuf-net. Both
 * lists are getter-only, so reading fills them in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspRecommendMonsterAndParty")]
  public partial class RspRecommendMonsterAndParty : global::ProtoBuf.IExtensible
  {
    public RspRecommendMonsterAndParty() {}
    
    /// <summary>
    /// Signed long written as a varint; zero is the default and is omitted, while a negative value
    /// encoded this way takes ten bytes on the wire.
    /// </summary>
    private long _recommend_date_id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"recommend_date_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long recommend_date_id
    {
      get { return _recommend_date_id; }
      set { _recommend_date_id = value; }
    }
    
    /// <summary>
    /// Reading appends to this list; it is empty, never null, when tag 2 is absent.
    /// </summary>
    private readonly List<MsgRecommendMonster> _recommend_monsters = new List<MsgRecommendMonster>();
    [global::ProtoBuf.ProtoMember(2, Name=@"recommend_monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgRecommendMonster> recommend_monsters
    {
      get { return _recommend_monsters; }
    }
    
    /// <summary>
    /// Same in-place filling at tag 3; merging a second message into one instance adds its parties
    /// after the existing ones.
    /// </summary>
    private readonly List<MsgRecommendMonsterParty> _recommend_monster_party = new List<MsgRecommendMonsterParty>();
    [global::ProtoBuf.ProtoMember(3, Name=@"recommend_monster_party", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgRecommendMonsterParty> recommend_monster_party
    {
      get { return _recommend_monster_party; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
