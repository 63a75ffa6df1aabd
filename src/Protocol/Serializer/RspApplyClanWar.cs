/*
 * Reply to a clan war application with no declared fields; any fields that arrive are kept only in
 * the extension object and written back unchanged.
 */
namespace Protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspApplyClanWar")]
    public partial class RspApplyClanWar : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
