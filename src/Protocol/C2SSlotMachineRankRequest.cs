/*
 * Declares a protobuf-net message with two optional int fields, activity_id at tag 1 and page at
 * tag 2, over private backing fields.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SSlotMachineRankRequest")]
    public class C2SSlotMachineRankRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SSlotMachineRankRequest() { }

        private int _activity_id = default(int);
        /// <summary>
        /// Omitted from output when 0, since 0 is its DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_id {
            get { return _activity_id; }
            set { _activity_id = value; }
        }

        private int _page = default(int);
        /// <summary>
        /// A page of 0 is never written and reads back as 0 when absent. The setter also accepts
        /// negatives, which TwosComplement encodes in ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int page {
            get { return _page; }
            set { _page = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
