/*
 * Defines C2SFiveTrialRewardRequest, which carries one integer trial_id, and
 * C2SFiveTrialRewardResponse, which carries a PlayerProfile, a FiveTrialInfo, an ItemChangeInfo
 * and a repeated PrizeShowItem list under tags 1 to 4. The scalar and sub-message fields are
 * optional on the wire and the list is repeated, so a response may carry any subset of them.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFiveTrialRewardRequest")]
  public partial class C2SFiveTrialRewardRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _trial_id = default(int);
    /// <summary>
    /// A trial_id of 0 equals the DefaultValue and is omitted from the output, so the receiver
    /// cannot tell 0 apart from a missing value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int trial_id
    {
      get { return _trial_id; }
      set { _trial_id = value; }
    }
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFiveTrialRewardResponse")]
  public partial class C2SFiveTrialRewardResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PlayerProfile _profile = null;
    private FiveTrialInfo _five_trial_info = null;
    private ItemChangeInfo _itemchange = null;
    /// <summary>
    /// The list is created once and exposed read-only, so callers add entries with
    /// prize_show_item.Add rather than assigning a new list. It is empty, not null, when tag 4
    /// never appears.
    /// </summary>
    private readonly System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new System.Collections.Generic.List<PrizeShowItem>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"five_trial_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FiveTrialInfo five_trial_info
    {
      get { return _five_trial_info; }
      set { _five_trial_info = value; }
    }
    /// <summary>
    /// itemchange sits at tag 3 here but at tag 2 in the challenge wipeout and running-hero copy
    /// reward responses, so code that handles several of these messages cannot assume one tag per
    /// field name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PrizeShowItem> prize_show_item
    {
      get { return _prize_show_item; }
    }
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
