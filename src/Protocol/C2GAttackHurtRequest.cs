#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GAttackHurtRequest")]
    public partial class C2GAttackHurtRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose tags this contract does not declare, so they survive a read and are
        /// written back on re-serialization. It stays null until GetExtensionObject is called with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public C2GAttackHurtRequest() {}
        
        private long _buddy_guid = default(long);
        /// <summary>
        /// ZigZag maps signed values to small unsigned varints: -1 becomes 1 and 1 becomes 2. A
        /// small negative guid then costs one byte instead of the ten bytes a TwosComplement int64
        /// needs.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long buddy_guid
        {
            get { return _buddy_guid; }
            set { _buddy_guid = value; }
        }
        private int _hurt_hp = default(int);
        /// <summary>
        /// TwosComplement is the plain varint. A hurt_hp of 300 takes two bytes, while any negative
        /// value is sign-extended and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hurt_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hurt_hp
        {
            get { return _hurt_hp; }
            set { _hurt_hp = value; }
        }
        private int _skill_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }
        private int _skill_section = default(int);
        /// <summary>
        /// Tags 3 and 4 are independent ints. A reader gets skill_section even when skill_id is 0,
        /// because each tag is decoded on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"skill_section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_section
        {
            get { return _skill_section; }
            set { _skill_section = value; }
        }
        private int _buff_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buff_id
        {
            get { return _buff_id; }
            set { _buff_id = value; }
        }
        private int _frame_num = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"frame_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int frame_num
        {
            get { return _frame_num; }
            set { _frame_num = value; }
        }
        private long _target_max_hp = default(long);
        /// <summary>
        /// target_max_hp is a long encoded as TwosComplement, unlike buddy_guid and user_id, which
        /// use ZigZag. The peer must decode tag 7 with the same format, or the value comes out
        /// wrong.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"target_max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long target_max_hp
        {
            get { return _target_max_hp; }
            set { _target_max_hp = value; }
        }
        private bool _is_boss = default(bool);
        /// <summary>
        /// A bool is sent as a varint of 0 or 1. Because the default is false, is_boss only appears
        /// on the wire when it is true.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"is_boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_boss
        {
            get { return _is_boss; }
            set { _is_boss = value; }
        }
        private long _user_id = default(long);
        /// <summary>
        /// user_id uses tag 9 with ZigZag, the same encoding as buddy_guid at tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private int _attacker_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"attacker_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attacker_id
        {
            get { return _attacker_id; }
            set { _attacker_id = value; }
        }
        private int _restore_hp = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"restore_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int restore_hp
        {
            get { return _restore_hp; }
            set { _restore_hp = value; }
        }
        #region IExtensible
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls to reach unknown fields.
        /// With createIfMissing false it returns the current extension object, which may be null,
        /// and allocates nothing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

#pragma warning restore
