/*
 * Holds one message-board entry as a protobuf-net contract with eleven optional fields tagged 1 to
 * 11. Numbers are written as varints, text as length-prefixed strings and the flag as a varint
 * bool. Each property only reads or writes its backing field, so all behaviour comes from the
 * attributes. A field equal to its declared default is left out when written, and keeps its
 * initial value when absent on read. Tags the class does not map are kept in the extension object
 * and written back out.
 */
#pragma warning disable 1591

#region Designer generated code

using pb = global::ProtoBuf;
using System.ComponentModel;
using global::System;
namespace Protocol {
  #region Messages

  [global::System.Serializable, pb::ProtoContract(Name=@"MsgBoardMessage")]
  public partial class MsgBoardMessage : pb::IExtensible {
    private ulong _id;
    private ulong _serial;
    /// <summary>
    /// Text fields start as empty strings, so a message read without these tags reports "" rather
    /// than null.
    /// </summary>
    private string _player_key = "";
    private string _name = "";
    private string _title = "";
    private string _msg = "";
    private ulong _score;
    private ulong _lev;
    private string _image_url = "";
    private ulong _created;
    private bool _best;
    /// <summary>
    /// Lazily filled store for unknown tags, reached only through the explicit IExtensible method
    /// below.
    /// </summary>
    private pb::IExtension extensionObject;

    public MsgBoardMessage() {
      OnConstruction();
    }
    
    /// <summary>
    /// Runs at the end of the constructor. When no body is declared in another part of this partial
    /// class, the method and its call are dropped, so construction adds nothing.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// TwosComplement writes the ulong as a varint. An id of 100 takes one byte after the tag and
    /// ulong.MaxValue takes ten. An id of 0 equals the default and is not written at all.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong id {
      get { return _id; }
      set { _id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(2, IsRequired = false, Name=@"serial", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong serial {
      get { return _serial; }
      set { _serial = value; }
    }
    [pb::ProtoMember(3, IsRequired = false, Name=@"player_key", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string player_key {
      get { return _player_key; }
      set { _player_key = value; }
    }
    [pb::ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    [pb::ProtoMember(5, IsRequired = false, Name=@"title", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title {
      get { return _title; }
      set { _title = value; }
    }
    [pb::ProtoMember(6, IsRequired = false, Name=@"msg", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg {
      get { return _msg; }
      set { _msg = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(7, IsRequired = false, Name=@"score", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong score {
      get { return _score; }
      set { _score = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(8, IsRequired = false, Name=@"lev", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong lev {
      get { return _lev; }
      set { _lev = value; }
    }
    [pb::ProtoMember(9, IsRequired = false, Name=@"image_url", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string image_url {
      get { return _image_url; }
      set { _image_url = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(10, IsRequired = false, Name=@"created", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong created {
      get { return _created; }
      set { _created = value; }
    }
    /// <summary>
    /// false matches the default and is omitted; true goes out as a single varint byte 1 under tag
    /// 11.
    /// </summary>
    [pb::ProtoMember(11, IsRequired = false, Name=@"best", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool best {
      get { return _best; }
      set { _best = value; }
    }

    /// <summary>
    /// Returns the unknown-field store: with createIfMissing true it allocates extensionObject on
    /// first use, with false it gives back the store only if one already exists.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}

#endregion Designer generated code
