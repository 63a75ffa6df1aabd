/*
 * Describes a protobuf-net message that combines nested VipPayInfo, PlayerProfile and
 * ItemChangeInfo messages, a repeated MonthCardInfo list, an int status, a string order id and two
 * repeated prize lists. Scalars at their DefaultValue and null messages are not written. The lists
 * are readonly and start empty, so a decoded instance never has a null list.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"S2CVipPayProductNtf")]
    public class S2CVipPayProductNtf : IExtensible
    {
        public S2CVipPayProductNtf() {}
        
        /// <summary>
        /// Null when tag 1 is absent, so check it before reading pay details.
        /// </summary>
        private VipPayInfo _pay_info = null;
        [ProtoMember(1, IsRequired = false, Name=@"pay_info", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public VipPayInfo pay_info
        {
            get { return _pay_info; }
            set { _pay_info = value; }
        }
        private PlayerProfile _profile = null;
        [ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        private ItemChangeInfo _itemchange = null;
        [ProtoMember(3, IsRequired = false, Name=@"itemchange", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        /// <summary>
        /// Filled in place by protobuf-net: each tag-4 entry is appended, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly List<MonthCardInfo> _card_list = new List<MonthCardInfo>();
        [ProtoMember(4, Name=@"card_list", DataFormat = DataFormat.Default)]
        public List<MonthCardInfo> card_list
        {
            get { return _card_list; }
        }
        /// <summary>
        /// Varint encoded; 0 is the DefaultValue and is skipped, so 0 and absent read back the
        /// same.
        /// </summary>
        private int _rand_pay_status = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"rand_pay_status", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rand_pay_status
        {
            get { return _rand_pay_status; }
            set { _rand_pay_status = value; }
        }
        /// <summary>
        /// Starts as an empty string rather than null, so a reader that gets no tag 6 still sees a
        /// non-null string. That empty value matches DefaultValue and is not written.
        /// </summary>
        private string _order_id = "";
        [ProtoMember(6, IsRequired = false, Name=@"order_id", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string order_id
        {
            get { return _order_id; }
            set { _order_id = value; }
        }
        private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();
        [ProtoMember(7, Name=@"prize_show_item", DataFormat = DataFormat.Default)]
        public List<PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }
        /// <summary>
        /// Tag 8 holds ConvertItem entries, kept apart from the PrizeShowItem list on tag 7.
        /// </summary>
        private readonly List<ConvertItem> _prize_convert_item = new List<ConvertItem>();
        [ProtoMember(8, Name=@"prize_convert_item", DataFormat = DataFormat.Default)]
        public List<ConvertItem> prize_convert_item
        {
            get { return _prize_convert_item; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
