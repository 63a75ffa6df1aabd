/*
 * Defines the protobuf-net message C2GScenarioFinishRequest, with an int scenario_id at tag 1 and
 * a Vect3 pos at tag 2. pos is a nested contract written as a length-delimited sub-message.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GScenarioFinishRequest")]
    public partial class C2GScenarioFinishRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2GScenarioFinishRequest() {}
        
        private int _scenario_id = default(int);
        /// <summary>
        /// A scenario_id of 0 is not written, and a reader gets 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"scenario_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scenario_id
        {
            get { return _scenario_id; }
            set { _scenario_id = value; }
        }
        private Vect3 _pos = default(Vect3);
        /// <summary>
        /// pos uses DataFormat.Default, so Vect3 is serialized through its own contract inside this
        /// message. Leaving pos at default(Vect3) matches the DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Vect3))]
        public Vect3 pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

#pragma warning restore 1591
