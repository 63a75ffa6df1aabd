/*
 * Defines C2SChallengeWipeoutRequest, with three integers (challenge_type, copy_id and
 * wipeout_count) at tags 1 to 3, and C2SChallengeWipeoutResponse. The response carries a
 * PlayerProfile, an ItemChangeInfo, repeated SkillDetailInfo and PrizeShowItem lists, and
 * real_wipe_count. Unlike the five-trial wipeout contracts, this request identifies its target by
 * challenge_type plus copy_id, and the response puts itemchange at tag 2 and adds the skill list
 * at tag 3. All integers are varint-encoded and dropped from the output when they equal 0.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChallengeWipeoutRequest")]
  public partial class C2SChallengeWipeoutRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _challenge_type = default(int);
    private int _copy_id = default(int);
    private int _wipeout_count = default(int);
    /// <summary>
    /// Every request field defaults to 0, so a new instance with nothing set serializes to zero
    /// bytes. The receiver then reads challenge_type, copy_id and wipeout_count all as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"challenge_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challenge_type
    {
      get { return _challenge_type; }
      set { _challenge_type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copy_id
    {
      get { return _copy_id; }
      set { _copy_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wipeout_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChallengeWipeoutResponse")]
  public partial class C2SChallengeWipeoutResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PlayerProfile _profile = null;
    private ItemChangeInfo _itemchange = null;
    /// <summary>
    /// Both lists are readonly and pre-allocated: they are never null, are filled by Add, and grow
    /// on each deserialize into the same instance.
    /// </summary>
    private readonly System.Collections.Generic.List<SkillDetailInfo> _skilllist = new System.Collections.Generic.List<SkillDetailInfo>();
    private readonly System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new System.Collections.Generic.List<PrizeShowItem>();
    private int _real_wipe_count = default(int);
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
    [global::ProtoBuf.ProtoMember(3, Name=@"skilllist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<SkillDetailInfo> skilllist
    {
      get { return _skilllist; }
    }
  
    /// <summary>
    /// prize_show_item is at tag 4 here, the same tag it has in the five-trial responses, but it is
    /// at tags 3 and 2 in the two running-hero reward responses.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PrizeShowItem> prize_show_item
    {
      get { return _prize_show_item; }
    }
  
    /// <summary>
    /// Zero is the default and is not written, so a real_wipe_count of 0 and an absent tag 5 read
    /// back the same.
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
