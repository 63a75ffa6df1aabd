/*
 * Defines the protobuf-net message G2CAttackHurtNtf, with seven optional fields at tags 1 to 7:
 * four ZigZag longs, a byte array and two TwosComplement ints. hurt_param is carried as an opaque
 * byte array, so the contract does not decode its contents. Fields equal to their defaults are
 * skipped, including a null hurt_param, and unknown tags go to the extension object.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CAttackHurtNtf")]
    public partial class G2CAttackHurtNtf : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public G2CAttackHurtNtf() {}
        
        private long _attack_user_id = default(long);
        /// <summary>
        /// attack_user_id is ZigZag, so small negative ids stay at one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"attack_user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long attack_user_id
        {
            get { return _attack_user_id; }
            set { _attack_user_id = value; }
        }
        private long _target_user_id = default(long);
        /// <summary>
        /// target_user_id uses the same ZigZag encoding at tag 2. An id of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"target_user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long target_user_id
        {
            get { return _target_user_id; }
            set { _target_user_id = value; }
        }
        private long _buddy_guid = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long buddy_guid
        {
            get { return _buddy_guid; }
            set { _buddy_guid = value; }
        }
        private byte[] _hurt_param = default(byte[]);
        /// <summary>
        /// hurt_param is a length-delimited byte field. It starts as null, and a null array is not
        /// written, so a reader gets null rather than an empty array. A non-null empty array is
        /// written as a zero-length field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"hurt_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] hurt_param
        {
            get { return _hurt_param; }
            set { _hurt_param = value; }
        }
        private int _hurt_hp = default(int);
        /// <summary>
        /// hurt_hp is a plain varint int. A value of 0 is omitted, and a negative value costs ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"hurt_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hurt_hp
        {
            get { return _hurt_hp; }
            set { _hurt_hp = value; }
        }
        private int _cur_hp = default(int);
        /// <summary>
        /// cur_hp at tag 6 is encoded the same way as hurt_hp. A reader cannot tell a cur_hp of 0
        /// from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"cur_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cur_hp
        {
            get { return _cur_hp; }
            set { _cur_hp = value; }
        }
        private long _attacker_buddy_guid = default(long);
        /// <summary>
        /// attacker_buddy_guid uses ZigZag like buddy_guid at tag 3, keeping both guids cheap when
        /// they are small or negative.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"attacker_buddy_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long attacker_buddy_guid
        {
            get { return _attacker_buddy_guid; }
            set { _attacker_buddy_guid = value; }
        }
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

#pragma warning restore 1591
