/*
 * The reply to a shop purchase, laid out exactly like the level reward reply: BattlePassInfo,
 * PlayerProfile and PrizeShowItemsInfo as fields 1 to 3, each optional and null when absent.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SBattlePassShopBuyResponse")]
    public class C2SBattlePassShopBuyResponse : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// player_info is written only when set, so a reader that finds it null has received no
        /// updated pass state in this reply.
        /// </summary>
        private BattlePassInfo _player_info = null;
        [ProtoMember(1, IsRequired = false, Name=@"player_info", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattlePassInfo player_info
        {
            get { return _player_info; }
            set { _player_info = value; }
        }

        private PlayerProfile _profile = null;
        [ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }

        /// <summary>
        /// prize_show_item is a single nested message, not a list, so a second occurrence on the
        /// wire is merged into the same object rather than added alongside it.
        /// </summary>
        private PrizeShowItemsInfo _prize_show_item = null;
        [ProtoMember(3, IsRequired = false, Name=@"prize_show_item", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PrizeShowItemsInfo prize_show_item
        {
            get { return _prize_show_item; }
            set { _prize_show_item = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
