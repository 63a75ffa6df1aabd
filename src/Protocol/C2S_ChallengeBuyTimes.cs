/*
 * Defines C2SChallengeBuyTimesRequest, which carries a single integer challenge_type, and
 * C2SChallengeBuyTimesResponse, which carries a PlayerProfile plus five optional info sub-messages
 * at tags 2 to 6. Each member is matched on the wire by its tag number, not its property name, so
 * the tags must stay fixed for both sides to agree. Both classes are partial, so more members can
 * be declared in another file of the same namespace.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChallengeBuyTimesRequest")]
  public partial class C2SChallengeBuyTimesRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds unknown-tag data for the IExtensible contract. ProtoBuf.Extensible.GetExtensionObject
    /// creates it lazily, and only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _challenge_type = default(int);
    /// <summary>
    /// TwosComplement writes the value as a plain varint: 3 takes one byte, and any negative value
    /// takes ten. A value of 0 matches the DefaultValue, so it is not written at all, and a reader
    /// then sees 0 as well.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"challenge_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challenge_type
    {
      get { return _challenge_type; }
      set { _challenge_type = value; }
    }
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChallengeBuyTimesResponse")]
  public partial class C2SChallengeBuyTimesResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PlayerProfile _profile = null;
    private TreasureInfo _treasure_info = null;
    private FairylandInfo _fairyland_info = null;
    private MysticCanyonInfo _mysticcanyon_info = null;
    private ContestInfo _contest_info = null;
    private WorldBossInfo _worldboss_info = null;
    /// <summary>
    /// Tags 1 to 6 are independent optional sub-messages. Any member left null is skipped on write
    /// and reads back as null, so consumers must null-check each one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treasure_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TreasureInfo treasure_info
    {
      get { return _treasure_info; }
      set { _treasure_info = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fairyland_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FairylandInfo fairyland_info
    {
      get { return _fairyland_info; }
      set { _fairyland_info = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mysticcanyon_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MysticCanyonInfo mysticcanyon_info
    {
      get { return _mysticcanyon_info; }
      set { _mysticcanyon_info = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"contest_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ContestInfo contest_info
    {
      get { return _contest_info; }
      set { _contest_info = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"worldboss_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBossInfo worldboss_info
    {
      get { return _worldboss_info; }
      set { _worldboss_info = value; }
    }
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
