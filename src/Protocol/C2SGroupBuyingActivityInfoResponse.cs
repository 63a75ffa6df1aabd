/*
 * Declares a protobuf-net message made only of two repeated lists: GroupBuyingActivityConfig
 * entries at tag 1 and GroupBuyingActivityInfo entries at tag 2.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SGroupBuyingActivityInfoResponse")]
    public class C2SGroupBuyingActivityInfoResponse : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SGroupBuyingActivityInfoResponse() { }

        /// <summary>
        /// Getter-only and built with the object, so it is never null. Callers fill it with Add,
        /// and deserializing into an existing instance adds to its current contents.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GroupBuyingActivityConfig> _config = new global::System.Collections.Generic.List<GroupBuyingActivityConfig>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GroupBuyingActivityConfig> config {
            get { return _config; }
        }

        /// <summary>
        /// Encoded independently of config, so nothing in this type ties the nth info to the nth
        /// config or keeps the two lists the same length.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GroupBuyingActivityInfo> _activity_infos = new global::System.Collections.Generic.List<GroupBuyingActivityInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"activity_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GroupBuyingActivityInfo> activity_infos {
            get { return _activity_infos; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
