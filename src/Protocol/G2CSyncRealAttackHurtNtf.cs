/*
 * Defines the protobuf-net message G2CSyncRealAttackHurtNtf, with user_id and buddy_guid as ZigZag
 * longs and hurt_hp as an int, at tags 1 to 3. Values equal to their defaults are not written, and
 * unknown tags are kept in the extension object.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CSyncRealAttackHurtNtf")]
    public partial class G2CSyncRealAttackHurtNtf : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public G2CSyncRealAttackHurtNtf() {}
        
        private long _user_id = default(long);
        /// <summary>
        /// user_id at tag 1 is ZigZag, the same as user_id in most other messages.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private long _buddy_guid = default(long);
        /// <summary>
        /// buddy_guid is ZigZag, matching tag 1 of C2GAttackHurtRequest, so the value can be copied
        /// across without re-encoding concerns.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long buddy_guid
        {
            get { return _buddy_guid; }
            set { _buddy_guid = value; }
        }
        private int _hurt_hp = default(int);
        /// <summary>
        /// hurt_hp is TwosComplement, the same as hurt_hp in C2GAttackHurtRequest. A hurt_hp of 0
        /// is omitted, and a reader sees it as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"hurt_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hurt_hp
        {
            get { return _hurt_hp; }
            set { _hurt_hp = value; }
        }
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

#pragma warning restore 1591
