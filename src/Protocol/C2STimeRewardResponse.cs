/*
 * Carries a reply with a PlayerProfile, an ItemChangeInfo, a PrizeShowItem list and a TimeInfo
 * under tags 1 to 4. Unlike the sign and days reward replies, it has no ConvertItem list. Message
 * fields are null when absent, the list is never null, and unknown fields are kept in the
 * extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2STimeRewardResponse")]
    public class C2STimeRewardResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null unless field 1 is present, so readers must check it first.
        /// </summary>
        private protocol.PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(protocol.PlayerProfile))]
        public protocol.PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        /// <summary>
        /// Null when field 2 is absent. A null value is skipped on write.
        /// </summary>
        private protocol.ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(protocol.ItemChangeInfo))]
        public protocol.ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        /// <summary>
        /// Readonly and created with the object. protobuf-net appends one element per field-3
        /// entry, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
        [global::ProtoBuf.ProtoMember(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }
  
        /// <summary>
        /// Uses the TimeInfo type that the time info and start time replies send as field 1, here
        /// placed at tag 4. It is null when missing.
        /// </summary>
        private protocol.TimeInfo _response = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(protocol.TimeInfo))]
        public protocol.TimeInfo response
        {
            get { return _response; }
            set { _response = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
