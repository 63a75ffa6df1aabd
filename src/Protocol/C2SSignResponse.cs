/*
 * Carries a reply with the same five-field layout as C2SResignResponse: PlayerProfile,
 * ItemChangeInfo, a PrizeShowItem list, SignInfo and a ConvertItem list under tags 1 to 5. Single
 * messages are null when absent. The lists always exist and stay empty when nothing arrives. The
 * matching tags and types mean the same bytes parse as either reply type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSignResponse")]
    public class C2SSignResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null unless field 1 is present, so check it before reading profile data.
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
        /// Left null when field 2 is absent. A null value is omitted when this message is written.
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
        /// Created once and never replaced, so it is never null. Each field-3 entry read appends
        /// one PrizeShowItem, and an empty list produces no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
        [global::ProtoBuf.ProtoMember(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }
  
        /// <summary>
        /// Null when field 4 is missing. It uses the same SignInfo type that C2SSignInfoResponse
        /// sends as field 1.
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
        /// Getter-only: callers add items to this instance rather than assigning a new list. Every
        /// field-5 entry on the wire appends one element.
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
