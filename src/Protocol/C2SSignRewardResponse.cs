/*
 * Carries a reply with PlayerProfile, ItemChangeInfo, a PrizeShowItem list, SignInfo and a
 * ConvertItem list under tags 1 to 5. This is the same layout as C2SSignResponse. Message fields
 * stay null when absent. The two lists are never null and only gain elements as entries are read.
 * protobuf-net keeps any undeclared fields in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSignRewardResponse")]
    public class C2SSignRewardResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null unless field 1 arrives, so readers must test it first.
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
        /// Null when field 2 is not sent. Serializing a null value writes nothing for this tag.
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
        /// Readonly and built with the object, so it is never null. protobuf-net appends one
        /// PrizeShowItem per field-3 entry, and an empty list emits no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
        [global::ProtoBuf.ProtoMember(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }
  
        /// <summary>
        /// Holds the SignInfo under tag 4 and is null when that field is absent.
        /// </summary>
        private protocol.SignInfo _response = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(protocol.SignInfo))]
        public protocol.SignInfo response
        {
            get { return _response; }
            set { _response = value; }
        }
        /// <summary>
        /// No setter is offered, so the list is filled or cleared in place. Each field-5 entry adds
        /// one ConvertItem.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ConvertItem> _prize_convert_item = new global::System.Collections.Generic.List<ConvertItem>();
        [global::ProtoBuf.ProtoMember(5, Name=@"prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ConvertItem> prize_convert_item
        {
            get { return _prize_convert_item; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
