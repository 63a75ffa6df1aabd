/*
 * Holds one clan emblem entry: a fixed32 identifier, an icon string and an enabled flag, each left
 * out of the output when it has its default value.
 */
using System;    
using System.ComponentModel;    
using ProtoBuf;    

namespace Protocol
{
  [Serializable, ProtoContract(Name=@"MsgClanEmblem")]
  public partial class MsgClanEmblem : IExtensible
  {
    private uint _uid;
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Starts as string.Empty to match DefaultValue(""), so an unset icon is not serialized and
    /// reads back as empty rather than null.
    /// </summary>
    private string _icon = string.Empty;
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// False is the default and is not written, so only true values appear on the wire.
    /// </summary>
    private bool _is_enable;
    [ProtoMember(3, IsRequired = false, Name=@"is_enable", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool is_enable
    {
      get { return _is_enable; }
      set { _is_enable = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
