/*
 * Defines a protobuf-net message that names a scheme by scheme_index (field 1) and lists
 * FightSoulSchemeHoleItem entries (field 2) alongside it.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterOneKeyPutOnFightSoulRequest")]
    public partial class C2SMasterOneKeyPutOnFightSoulRequest : global::ProtoBuf.IExtensible
    {
        public C2SMasterOneKeyPutOnFightSoulRequest() {}
        
        private int _scheme_index = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scheme_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scheme_index
        {
            get { return _scheme_index; }
            set { _scheme_index = value; }
        }
        /// <summary>
        /// Getter-only list created with the object, so add entries rather than replace it. Each
        /// entry is encoded as a separate field-2 record: sending three holes writes three records,
        /// and a reader appends them to this list in that order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FightSoulSchemeHoleItem> _scheme_holes = new global::System.Collections.Generic.List<FightSoulSchemeHoleItem>();
        [global::ProtoBuf.ProtoMember(2, Name=@"scheme_holes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FightSoulSchemeHoleItem> scheme_holes
        {
            get { return _scheme_holes; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
