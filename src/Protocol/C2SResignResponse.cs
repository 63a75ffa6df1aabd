/*
 * Carries a reply of five optional parts, numbered 1 to 5: a PlayerProfile, an ItemChangeInfo, a
 * list of PrizeShowItem, a SignInfo and a list of ConvertItem. Message fields are null when
 * absent. Both lists are created with the object and only ever grow during deserialization.
 * Unknown fields are kept in the extension object so they survive re-serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SResignResponse")]
    public class C2SResignResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null until field 1 arrives, so readers must check it before use.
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
        /// Null when field 2 is missing. Leaving it null keeps the field off the wire when
        /// serializing.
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
        /// Readonly and never null. protobuf-net appends one element per field-3 entry, and an
        /// empty list writes no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
        [global::ProtoBuf.ProtoMember(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }
  
        /// <summary>
        /// Typed SignInfo here, not DaysInfo as in C2SDaysRewardResponse, although both use tag 4
        /// under the same name. It is null when absent.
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
        /// Has no setter, so code fills it with Add rather than by assignment. Each field-5 entry
        /// becomes one appended element.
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
