/*
 * Carries a player's top-sports score, consecutive-win count and rank as a three-field protobuf
 * message; PlayerData embeds it as field 18. All three fields default to zero and are omitted when
 * zero. A fresh instance therefore encodes to zero bytes, and when nested inside PlayerData it
 * encodes to just a field key and a zero length.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
  [global::System.Serializable, ProtoContract(Name = @"TopSportsBattleInfo")]
  public class TopSportsBattleInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _top_sports_score = default(int);
    private int _top_sports_continue_win_times = default(int);
    private int _top_sports_rank = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"top_sports_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int top_sports_score
    {
      get { return _top_sports_score; }
      set { _top_sports_score = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"top_sports_continue_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int top_sports_continue_win_times
    {
      get { return _top_sports_continue_win_times; }
      set { _top_sports_continue_win_times = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"top_sports_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int top_sports_rank
    {
      get { return _top_sports_rank; }
      set { _top_sports_rank = value; }
    }
    #region IExtensible
    /// <summary>
    /// Unknown fields decoded into this message are kept here for re-encoding.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
