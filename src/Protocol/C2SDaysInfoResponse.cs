/*
 * Carries a reply with an optional DaysInfo as protobuf field 1 and an int as field 2.
 * protobuf-net reads and writes both through the public properties and keeps unrecognized fields
 * in the extension object.
 */
using System;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDaysInfoResponse")]
    public class C2SDaysInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Stays null when field 1 is absent from the received bytes, so readers must check it
        /// before use.
        /// </summary>
        private protocol.DaysInfo _response = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(protocol.DaysInfo))]
        public protocol.DaysInfo response
        {
            get { return _response; }
            set { _response = value; }
        }
        /// <summary>
        /// Encoded as a plain varint. Since its default is 0, a zero is never written and an absent
        /// field reads back as 0.
        /// </summary>
        private int _if_act_not_open = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"if_act_not_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int if_act_not_open
        {
            get { return _if_act_not_open; }
            set { _if_act_not_open = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
