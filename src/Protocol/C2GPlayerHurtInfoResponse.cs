/*
 * Defines the protobuf-net message C2GPlayerHurtInfoResponse, whose only content is a repeated
 * list of PlayerHurt entries at tag 1. protobuf-net fills the existing list on read rather than
 * replacing it.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPlayerHurtInfoResponse")]
    public partial class C2GPlayerHurtInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2GPlayerHurtInfoResponse() {}
        
        /// <summary>
        /// The list is created once and is read-only, so callers add or clear entries rather than
        /// assigning a new list. Deserializing into an instance that already has entries appends to
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerHurt> _player_hurt_info = new global::System.Collections.Generic.List<PlayerHurt>();
        /// <summary>
        /// A repeated field has no DefaultValue. An empty list writes nothing, and each entry is
        /// written as its own tag 1 record, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"player_hurt_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerHurt> player_hurt_info
        {
            get { return _player_hurt_info; }
        }
  
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

#pragma warning restore 1591
