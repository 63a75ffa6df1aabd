/*
 * Declares a protobuf-net message with two optional int fields, merge_server_activity_id at tag 1
 * and task_id at tag 2, as get/set properties over backing fields.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SMergeServerActivityRewardRequest")]
    public class C2SMergeServerActivityRewardRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SMergeServerActivityRewardRequest() { }

        private int _merge_server_activity_id = default(int);
        /// <summary>
        /// Varint-encoded and omitted when 0 because of the DefaultValue, so an unset id and an id
        /// of 0 arrive identically.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"merge_server_activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int merge_server_activity_id {
            get { return _merge_server_activity_id; }
            set { _merge_server_activity_id = value; }
        }

        private int _task_id = default(int);
        /// <summary>
        /// Same encoding as tag 1; the two ids are independent, and the class checks neither their
        /// range nor whether they fit together.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int task_id {
            get { return _task_id; }
            set { _task_id = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
