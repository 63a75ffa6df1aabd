/*
 * The reply for a single battle pass: the player's pass state plus five separate configuration
 * messages, covering fields 1 to 6. Each is a nested message that protobuf-net writes only when
 * non-null and creates only when present on the wire. A missing section therefore reads back as
 * null, not as an empty object, and each one needs a null check.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SBattlePassInfoResponse")]
    public class C2SBattlePassInfoResponse : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// player_info is a BattlePassInfo, the same type that the level reward, shop buy and task
        /// reward replies send as their field 1.
        /// </summary>
        private BattlePassInfo _player_info = null;
        [ProtoMember(1, IsRequired = false, Name=@"player_info", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattlePassInfo player_info
        {
            get { return _player_info; }
            set { _player_info = value; }
        }

        /// <summary>
        /// The five conf members, fields 2 to 6, are independent, so setting one neither fills nor
        /// clears another.
        /// </summary>
        private BattlePassActivityConf _activity_conf = null;
        [ProtoMember(2, IsRequired = false, Name=@"activity_conf", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattlePassActivityConf activity_conf
        {
            get { return _activity_conf; }
            set { _activity_conf = value; }
        }

        private BattlePassLevelRewardConf _level_reward_conf = null;
        [ProtoMember(3, IsRequired = false, Name=@"level_reward_conf", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattlePassLevelRewardConf level_reward_conf
        {
            get { return _level_reward_conf; }
            set { _level_reward_conf = value; }
        }

        private BattlePassShopConf _shop_conf = null;
        [ProtoMember(4, IsRequired = false, Name=@"shop_conf", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattlePassShopConf shop_conf
        {
            get { return _shop_conf; }
            set { _shop_conf = value; }
        }

        private BattlePassTaskConf _task_conf = null;
        [ProtoMember(5, IsRequired = false, Name=@"task_conf", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattlePassTaskConf task_conf
        {
            get { return _task_conf; }
            set { _task_conf = value; }
        }

        /// <summary>
        /// level_buy_conf is field 6. Renumbering any of these members would send existing data
        /// into the wrong member or into the extension object.
        /// </summary>
        private BattlePassLevelBuyConf _level_buy_conf = null;
        [ProtoMember(6, IsRequired = false, Name=@"level_buy_conf", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattlePassLevelBuyConf level_buy_conf
        {
            get { return _level_buy_conf; }
            set { _level_buy_conf = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
