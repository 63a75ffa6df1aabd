/*
 * Reports two settings as AccountPushSetting enums at tags 1 and 2, each encoded by protobuf-net
 * as a varint of its value.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspPushSetting")]
  public partial class RspPushSetting : global::ProtoBuf.IExtensible
  {
    public RspPushSetting() {}
    
    /// <summary>
    /// APS_Block is both the initializer and the DefaultValue, so a blocked setting is not written
    /// and an absent tag 1 reads back as APS_Block.
    /// </summary>
    private AccountPushSetting _push_alarm = AccountPushSetting.APS_Block;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"push_alarm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AccountPushSetting.APS_Block)]
    public AccountPushSetting push_alarm
    {
      get { return _push_alarm; }
      set { _push_alarm = value; }
    }
    
    /// <summary>
    /// Same rule at tag 2: sending nothing for this field leaves it at APS_Block.
    /// </summary>
    private AccountPushSetting _sms_alarm = AccountPushSetting.APS_Block;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sms_alarm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AccountPushSetting.APS_Block)]
    public AccountPushSetting sms_alarm
    {
      get { return _sms_alarm; }
      set { _sms_alarm = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
