/*
 * Declares a protobuf-net contract that pairs a ulong user_id (field 1) with a ClanMemberGrade
 * enum (field 2), both varint-encoded. Unrecognized fields are stored in the extension object so
 * they are written out again.
 */
using ProtoBuf;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspChangeClanMemberGrade")]
    public class RspChangeClanMemberGrade : global::ProtoBuf.IExtensible
    {
        public RspChangeClanMemberGrade() {}
        
        private ulong _user_id = default(ulong);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        /// <summary>
        /// The initializer and the DefaultValue attribute must name the same member,
        /// CMG_Apprentice. The writer skips field 2 when the grade equals the attribute value, and
        /// a reader overwrites the initializer only when the field is present. If the two differed,
        /// a grade equal to the attribute value would read back as whatever the initializer holds.
        /// </summary>
        private ClanMemberGrade _member_grade = ClanMemberGrade.CMG_Apprentice;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"member_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ClanMemberGrade.CMG_Apprentice)]
        public ClanMemberGrade member_grade
        {
            get { return _member_grade; }
            set { _member_grade = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
