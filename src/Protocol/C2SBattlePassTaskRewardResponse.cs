/*
 * The reply to a task reward request, carrying only the updated BattlePassInfo as field 1.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SBattlePassTaskRewardResponse")]
    public class C2SBattlePassTaskRewardResponse : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// If the sender leaves player_info unset, nothing is written, and the reader gets null
        /// rather than an empty BattlePassInfo.
        /// </summary>
        private BattlePassInfo _player_info = null;
        [ProtoMember(1, IsRequired = false, Name=@"player_info", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattlePassInfo player_info
        {
            get { return _player_info; }
            set { _player_info = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
