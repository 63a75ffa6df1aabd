/*
 * Protobuf-net message carrying server_id, two player ids (tgt_player_id and player_id) and a
 * repeated list of GateItemInfo records at tag 4. Nothing here ties the ids to the items; each
 * member is stored and serialized on its own.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

#pragma warning disable 1591

namespace protocol
{
    [Serializable]
    [ProtoContract(Name="GateItemFowardInfo")]
    public class GateItemFowardInfo : IExtensible
    {
        private IExtension extensionObject;
        
    
        private int _server_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int server_id
        {
            get { return _server_id; }
            set { _server_id = value; }
        }
        /// <summary>
        /// Both player ids are varint longs with the same wire type. Swapping tags 2 and 3 would
        /// make existing readers swap the two ids with no error.
        /// </summary>
        private long _tgt_player_id = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"tgt_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tgt_player_id
        {
            get { return _tgt_player_id; }
            set { _tgt_player_id = value; }
        }
        private long _player_id = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        
        /// <summary>
        /// The list has no setter, so callers add items instead of assigning a list. Each
        /// GateItemInfo becomes its own tag-4 record, and reading into a reused instance appends to
        /// the items already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GateItemInfo> _gate_items = new global::System.Collections.Generic.List<GateItemInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"gate_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GateItemInfo> gate_items
        {
            get { return _gate_items; }
        }
    
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
        
}

#pragma warning restore 1591
