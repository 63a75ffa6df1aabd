/*
 * Declares a protobuf-net message contract with no fields, so a fresh instance serializes to an
 * empty body.
 */
namespace protocol {

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SActivityOpenListRequest")]
    public class C2SActivityOpenListRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    public C2SActivityOpenListRequest() {}
    
    /// <summary>
    /// Gives protobuf-net a lazily created store for unrecognised fields, so extra fields read from
    /// input are written back out when the object is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
