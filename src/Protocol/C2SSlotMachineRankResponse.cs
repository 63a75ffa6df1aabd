/*
 * Declares a protobuf-net message with an optional int rank_me at tag 1 and a repeated
 * SlotMachineRankItem list, rank_list, at tag 2.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SSlotMachineRankResponse")]
    public class C2SSlotMachineRankResponse : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SSlotMachineRankResponse() { }

        private int _rank_me = default(int);
        /// <summary>
        /// Left off the wire when 0, so a reader gets 0 both when it was sent as 0 and when it was
        /// not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"rank_me", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_me {
            get { return _rank_me; }
            set { _rank_me = value; }
        }

        /// <summary>
        /// Never null and has no setter. Entries keep their list order on the wire, and
        /// deserializing into a reused instance appends.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SlotMachineRankItem> _rank_list = new global::System.Collections.Generic.List<SlotMachineRankItem>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SlotMachineRankItem> rank_list {
            get { return _rank_list; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
