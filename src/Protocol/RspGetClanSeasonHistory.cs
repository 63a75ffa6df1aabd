/*
 * Declares a protobuf-net contract that combines a ClanBattleSeasonState enum at field 1 with an
 * optional MsgClanSeasonHistory message at field 2. Unrecognized fields are kept in the extension
 * object.
 */
using ProtoBuf;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetClanSeasonHistory")]
    public class RspGetClanSeasonHistory : global::ProtoBuf.IExtensible
    {
        public RspGetClanSeasonHistory() {}
        
        /// <summary>
        /// CBSS_Not_Clan_Join is both the initializer and the DefaultValue. It costs no bytes on
        /// the wire and is also what a reader sees when field 1 is absent.
        /// </summary>
        private ClanBattleSeasonState _season_state = ClanBattleSeasonState.CBSS_Not_Clan_Join;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ClanBattleSeasonState.CBSS_Not_Clan_Join)]
        public ClanBattleSeasonState season_state
        {
            get { return _season_state; }
            set { _season_state = value; }
        }
        private MsgClanSeasonHistory _season_history = null;
        /// <summary>
        /// The history message is independent of season_state in this contract, so either may be
        /// present without the other. A null history is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgClanSeasonHistory))]
        public MsgClanSeasonHistory season_history
        {
            get { return _season_history; }
            set { _season_history = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
