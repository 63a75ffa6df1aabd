/*
 * Carries a user info reply: an optional user at tag 1, a repeated list of profile icons at tag 2
 * and a repeated list of platform type enums at tag 3, all handled by protobuf-net. Both lists
 * have no setter and are filled in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserInfoDatas")]
  public partial class RspUserInfoDatas : global::ProtoBuf.IExtensible
  {
    public RspUserInfoDatas() {}
    
    /// <summary>
    /// Null when the reply omits tag 1.
    /// </summary>
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    
    /// <summary>
    /// Reading appends to this list; it is empty, not null, when no icons are sent.
    /// </summary>
    private readonly List<MsgUserProfileIcon> _icons = new List<MsgUserProfileIcon>();
    [global::ProtoBuf.ProtoMember(2, Name=@"icons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserProfileIcon> icons
    {
      get { return _icons; }
    }
    
    /// <summary>
    /// Each enum value is written as a varint; appended to on read like the icon list.
    /// </summary>
    private readonly List<AccountPlatformType> _platform_types = new List<AccountPlatformType>();
    [global::ProtoBuf.ProtoMember(3, Name=@"platform_types", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<AccountPlatformType> platform_types
    {
      get { return _platform_types; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
