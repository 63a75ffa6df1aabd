/*
 * Reply listing arena candidates: an optional MsgUser on field 1, a repeated MsgArenaCandidate
 * list on field 2 and a RefreshArenaCandidatesType on field 3. The serializer writes the fields in
 * number order, skips a null user and a default type, and accepts only enum values 0 through 3.
 */
namespace Protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspArenaCandidates")]
    public partial class RspArenaCandidates : global::ProtoBuf.IExtensible {
        private global::Protocol.MsgUser _user = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgUser user {
            get { return _user; }
            set { _user = value; }
        }

        /// <summary>
        /// Owned by the object and never replaced; reading appends one new candidate per field 2
        /// entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Protocol.MsgArenaCandidate> _candidates = new global::System.Collections.Generic.List<global::Protocol.MsgArenaCandidate>();
        [global::ProtoBuf.ProtoMember(2, Name=@"candidates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Protocol.MsgArenaCandidate> candidates {
            get { return _candidates; }
        }

        /// <summary>
        /// Sent as a varint of the int cast; the default, 0, is not written, so a missing field
        /// reads back as 0.
        /// </summary>
        private global::Protocol.RefreshArenaCandidatesType _type = default(global::Protocol.RefreshArenaCandidatesType);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(global::Protocol.RefreshArenaCandidatesType))]
        public global::Protocol.RefreshArenaCandidatesType type {
            get { return _type; }
            set { _type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
