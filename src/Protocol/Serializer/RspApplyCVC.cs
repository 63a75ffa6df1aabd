/*
 * Describes the reply to applying for CVC: a season state enum on field 1 plus two repeated
 * message lists, members on field 2 and candidates on field 3. The season state is sent as a plain
 * varint, written only when it differs from the enum default. The serializer accepts just the
 * values 0, 1, 2, 3 and 99 in either direction and raises an enum error for anything else.
 */
namespace Protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspApplyCVC")]
    public partial class RspApplyCVC : global::ProtoBuf.IExtensible {
        private global::Protocol.CVCSeasonState _cvc_season_state = default(global::Protocol.CVCSeasonState);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cvc_season_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(global::Protocol.CVCSeasonState))]
        public global::Protocol.CVCSeasonState cvc_season_state {
            get { return _cvc_season_state; }
            set { _cvc_season_state = value; }
        }

        /// <summary>
        /// Read-only and created with the object, so the serializer appends decoded items to this
        /// instance instead of replacing it; callers fill it through the getter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Protocol.MsgUserCVCMember> _cvc_members = new global::System.Collections.Generic.List<global::Protocol.MsgUserCVCMember>();
        [global::ProtoBuf.ProtoMember(2, Name=@"cvc_members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Protocol.MsgUserCVCMember> cvc_members {
            get { return _cvc_members; }
        }
  
        /// <summary>
        /// Each candidate is sent as a separate length-delimited entry tagged 3; an empty list
        /// writes nothing at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Protocol.MsgCVCCandidateMember> _candidate_member_list = new global::System.Collections.Generic.List<global::Protocol.MsgCVCCandidateMember>();
        [global::ProtoBuf.ProtoMember(3, Name=@"candidate_member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Protocol.MsgCVCCandidateMember> candidate_member_list {
            get { return _candidate_member_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
