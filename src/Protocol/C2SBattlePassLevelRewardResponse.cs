/*
 * The reply to the level reward request, with up to three optional nested messages: the updated
 * BattlePassInfo, a PlayerProfile and a PrizeShowItemsInfo. Any of them may be null after reading.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SBattlePassLevelRewardResponse")]
    public class C2SBattlePassLevelRewardResponse : IExtensible
    {
        private IExtension extensionObject;

        private BattlePassInfo _player_info = null;
        [ProtoMember(1, IsRequired = false, Name=@"player_info", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattlePassInfo player_info
        {
            get { return _player_info; }
            set { _player_info = value; }
        }

        /// <summary>
        /// profile is field 2 here, but field 2 of C2SBattleGetScoreResponse as well, with the same
        /// type. The two classes still share no state.
        /// </summary>
        private PlayerProfile _profile = null;
        [ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }

        /// <summary>
        /// This is a single PrizeShowItemsInfo message that may be null, unlike the list of
        /// PrizeShowItem in the score reply.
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
