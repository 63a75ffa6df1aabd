/*
 * Defines C2SRunningHeroPerfectAreaRewardRequest, which carries two integers, difficult and
 * area_id, and C2SRunningHeroPerfectAreaRewardResponse, which carries a PlayerProfile, a
 * PrizeShowItem list, a RunningHeroInfo and a ConvertItem list under tags 1 to 4. The response
 * reuses member names from the copy reward response but with different tags and no itemchange, so
 * the bytes of one do not decode correctly as the other.
 */
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRunningHeroPerfectAreaRewardRequest")]
  public partial class C2SRunningHeroPerfectAreaRewardRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Both request integers default to 0 and are left off the wire at 0. A negative value is still
    /// sent, as a ten-byte varint.
    /// </summary>
    private int _difficult = default(int);
    private int _area_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int difficult
    {
      get { return _difficult; }
      set { _difficult = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area_id
    {
      get { return _area_id; }
      set { _area_id = value; }
    }
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRunningHeroPerfectAreaRewardResponse")]
  public partial class C2SRunningHeroPerfectAreaRewardResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PlayerProfile _profile = null;
    /// <summary>
    /// This list is never null and is only appended to, so deserializing into a used instance adds
    /// to the entries already present.
    /// </summary>
    private readonly System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new System.Collections.Generic.List<PrizeShowItem>();
    private RunningHeroInfo _info = null;
    private readonly System.Collections.Generic.List<ConvertItem> _prize_convert_item = new System.Collections.Generic.List<ConvertItem>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PrizeShowItem> prize_show_item
    {
      get { return _prize_show_item; }
    }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RunningHeroInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    /// <summary>
    /// prize_convert_item is at tag 4 here but tag 6 in the copy reward response, so code shared
    /// between the two must map fields by property, not by tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ConvertItem> prize_convert_item
    {
      get { return _prize_convert_item; }
    }
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
