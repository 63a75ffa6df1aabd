/*
 * Describes one dated event as a protobuf-net contract: an id, a title, start and end values and a
 * message under tags 1 to 5. The two dates are plain ulongs written as varints; nothing here
 * checks that start_date precedes end_date. Values equal to their defaults (0 or "") are not
 * written, and unknown tags are preserved through the extension object.
 */
#pragma warning disable 1591

#region Designer generated code

using pb = global::ProtoBuf;
using System.ComponentModel;
using global::System;
namespace Protocol {
  #region Messages

  [global::System.Serializable, pb::ProtoContract(Name=@"MsgEventDate")]
  public partial class MsgEventDate : pb::IExtensible {
    private ulong _id;
    private string _title = "";
    /// <summary>
    /// Stored as a raw ulong. The unit comes from whoever fills it; a 0 here is indistinguishable
    /// from "not sent" on the wire.
    /// </summary>
    private ulong _start_date;
    private ulong _end_date;
    private string _message = "";
    private pb::IExtension extensionObject;

    public MsgEventDate() {
      OnConstruction();
    }
    
    partial void OnConstruction();

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong id {
      get { return _id; }
      set { _id = value; }
    }
    [pb::ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title {
      get { return _title; }
      set { _title = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(3, IsRequired = false, Name=@"start_date", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong start_date {
      get { return _start_date; }
      set { _start_date = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(4, IsRequired = false, Name=@"end_date", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong end_date {
      get { return _end_date; }
      set { _end_date = value; }
    }
    [pb::ProtoMember(5, IsRequired = false, Name=@"message", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message {
      get { return _message; }
      set { _message = value; }
    }

    /// <summary>
    /// Lets protobuf-net create or fetch the store for tags outside 1 to 5, so they survive a
    /// read-then-write round trip.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}

#endregion Designer generated code
