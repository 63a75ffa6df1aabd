/*
 * Records one user's state for a lobby reward under tags 1 to 4: user id, reward identifier, a
 * touch count and an update value. All four are varints and each is omitted when it equals its
 * zero default. Unknown tags are retained through the extension object.
 */
#pragma warning disable 1591

#region Designer generated code

using pb = global::ProtoBuf;
using System.ComponentModel;
using global::System;
namespace Protocol {
  #region Messages

  [global::System.Serializable, pb::ProtoContract(Name=@"MsgUserLobbyReward")]
  public partial class MsgUserLobbyReward : pb::IExtensible {
    private ulong _user_id;
    private uint _lobby_reward_uid;
    /// <summary>
    /// Signed counter. A negative value is varint-encoded as a sign-extended 64-bit number and
    /// takes ten bytes; for example -1 costs ten bytes while 1 costs one.
    /// </summary>
    private int _touch_cnt;
    private ulong _update_date;
    private pb::IExtension extensionObject;

    public MsgUserLobbyReward() {
      OnConstruction();
    }
    
    partial void OnConstruction();

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong user_id {
      get { return _user_id; }
      set { _user_id = value; }
    }
    [pb::ProtoMember(2, IsRequired = false, Name=@"lobby_reward_uid", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lobby_reward_uid {
      get { return _lobby_reward_uid; }
      set { _lobby_reward_uid = value; }
    }
    [pb::ProtoMember(3, IsRequired = false, Name=@"touch_cnt", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int touch_cnt {
      get { return _touch_cnt; }
      set { _touch_cnt = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(4, IsRequired = false, Name=@"update_date", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong update_date {
      get { return _update_date; }
      // Raw ulong written as a varint. Its unit comes from the producer, and 0 reads the same as
      // absent.
      set { _update_date = value; }
    }

    /// <summary>
    /// Keeps unrecognized tags so they are written back out when this record is reserialized.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}

#endregion Designer generated code
