/*
 * Defines C2SRunningHeroCopyRewardRequest, with one integer copy_id, and
 * C2SRunningHeroCopyRewardResponse. The response carries a PlayerProfile, an ItemChangeInfo and a
 * RunningHeroInfo as optional sub-messages, plus four repeated lists. Two lists hold PrizeShowItem
 * entries (tags 3 and 5) and two hold ConvertItem entries (tags 6 and 7). Lists of the same
 * element type are told apart on the wire only by their tag numbers.
 */
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRunningHeroCopyRewardRequest")]
  public partial class C2SRunningHeroCopyRewardRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A copy_id of 0 equals the DefaultValue and is not sent, so 0 cannot be told apart from an
    /// unset id.
    /// </summary>
    private int _copy_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copy_id
    {
      get { return _copy_id; }
      set { _copy_id = value; }
    }
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRunningHeroCopyRewardResponse")]
  public partial class C2SRunningHeroCopyRewardResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PlayerProfile _profile = null;
    private ItemChangeInfo _itemchange = null;
    private readonly System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new System.Collections.Generic.List<PrizeShowItem>();
    private RunningHeroInfo _info = null;
    /// <summary>
    /// The four list fields are created once and never reassigned. Each stays empty, not null, when
    /// its tag is missing, and a reused instance appends to whatever it already holds.
    /// </summary>
    private readonly System.Collections.Generic.List<PrizeShowItem> _perfrect_prize_show_item = new System.Collections.Generic.List<PrizeShowItem>();
    private readonly System.Collections.Generic.List<ConvertItem> _prize_convert_item = new System.Collections.Generic.List<ConvertItem>();
    private readonly System.Collections.Generic.List<ConvertItem> _perfrect_prize_convert_item = new System.Collections.Generic.List<ConvertItem>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PrizeShowItem> prize_show_item
    {
      get { return _prize_show_item; }
    }
  
    /// <summary>
    /// info sits at tag 4, between the two PrizeShowItem lists. In the perfect-area reward
    /// response, the same RunningHeroInfo type uses tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RunningHeroInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    [global::ProtoBuf.ProtoMember(5, Name=@"perfrect_prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PrizeShowItem> perfrect_prize_show_item
    {
      get { return _perfrect_prize_show_item; }
    }
  
    /// <summary>
    /// Each ConvertItem element is written as its own length-delimited tag 6 entry, so an empty
    /// list adds no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ConvertItem> prize_convert_item
    {
      get { return _prize_convert_item; }
    }
  
    /// <summary>
    /// Tag 7 holds the second ConvertItem list. Swapping tags 6 and 7 would silently move entries
    /// from one list to the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"perfrect_prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ConvertItem> perfrect_prize_convert_item
    {
      get { return _perfrect_prize_convert_item; }
    }
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
