/*
 * Defines C2SFiveTrialWipeoutRequest, with trial_id and wipeout_count at tags 1 and 2, and
 * C2SFiveTrialWipeoutResponse. The response repeats the four members of the five-trial reward
 * response at the same tags 1 to 4, with the same types, and adds real_wipe_count at tag 5.
 * Because the leading tags line up, reward-response bytes decode into this type with
 * real_wipe_count left at 0. In the other direction, this response's bytes decode into the reward
 * type, with tag 5 kept in that type's extension object.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFiveTrialWipeoutRequest")]
  public partial class C2SFiveTrialWipeoutRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _trial_id = default(int);
    private int _wipeout_count = default(int);
    /// <summary>
    /// Both request counts default to 0 and are left off the wire at that value, so a reader gets 0
    /// back whether 0 was set or nothing was set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int trial_id
    {
      get { return _trial_id; }
      set { _trial_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wipeout_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int wipeout_count
    {
      get { return _wipeout_count; }
      set { _wipeout_count = value; }
    }
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFiveTrialWipeoutResponse")]
  public partial class C2SFiveTrialWipeoutResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PlayerProfile _profile = null;
    private FiveTrialInfo _five_trial_info = null;
    private ItemChangeInfo _itemchange = null;
    /// <summary>
    /// This list is never null. A reused instance keeps its old prize entries and has new ones
    /// appended when it is deserialized again.
    /// </summary>
    private readonly System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new System.Collections.Generic.List<PrizeShowItem>();
    private int _real_wipe_count = default(int);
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
  
    /// <summary>
    /// real_wipe_count is a field separate from the request's wipeout_count. When it is 0 it is
    /// omitted, and a reader type that lacks tag 5 keeps it only as an unknown extension field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"real_wipe_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int real_wipe_count
    {
      get { return _real_wipe_count; }
      set { _real_wipe_count = value; }
    }
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
