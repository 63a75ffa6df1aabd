/*
 * Reply to a clan application, holding one optional clan id on field 1. The serializer omits the
 * id when it is 0, so a reader cannot tell a 0 id from a missing field.
 */
namespace Protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspApplyClan")]
    public partial class RspApplyClan : global::ProtoBuf.IExtensible {
        private ulong _clan_id = default(ulong);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong clan_id {
            get { return _clan_id; }
            set { _clan_id = value; }
        }

        /// <summary>
        /// Stores fields unknown to this contract so they survive a read followed by a rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
