/*
 * Defines the protobuf-net message C2GScenarioStartRequest, which holds one int scenario_id at tag
 * 1. Tag 1 has the same type and encoding as in C2GScenarioFinishRequest, which adds pos at tag 2.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GScenarioStartRequest")]
    public partial class C2GScenarioStartRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2GScenarioStartRequest() {}
        
        private int _scenario_id = default(int);
        /// <summary>
        /// A scenario_id of 0 equals the default and is omitted. A negative id is sign-extended to
        /// ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"scenario_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scenario_id
        {
            get { return _scenario_id; }
            set { _scenario_id = value; }
        }
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

#pragma warning restore 1591
