/*
 * Declares a protobuf-net contract that bundles ten numbered fields of three kinds. Five are
 * optional nested messages that start null and are omitted while null, one is a varint enum whose
 * default is skipped, and four are readonly repeated lists filled in place on read and never null.
 * Field numbers 1 through 10 fix the wire layout, so renumbering a member breaks compatibility
 * with peers that use the current numbers. The whole message is also nested as field 1 of
 * RspCreateClan, so its layout travels inside that contract as well.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspRefreshMyClanInfo")]
    public class RspRefreshMyClanInfo : global::ProtoBuf.IExtensible
    {
        public RspRefreshMyClanInfo() {}
        
        private MsgClan _clan_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgClan))]
        public MsgClan clan_data
        {
            get { return _clan_data; }
            set { _clan_data = value; }
        }
        /// <summary>
        /// Shares its enum type, initializer and DefaultValue with
        /// RspGetClanSeasonHistory.season_state. Both contracts decode an absent enum field to
        /// CBSS_Not_Clan_Join, here field 2 and there field 1.
        /// </summary>
        private ClanBattleSeasonState _season_state = ClanBattleSeasonState.CBSS_Not_Clan_Join;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ClanBattleSeasonState.CBSS_Not_Clan_Join)]
        public ClanBattleSeasonState season_state
        {
            get { return _season_state; }
            set { _season_state = value; }
        }
        /// <summary>
        /// Uses the same MsgClanSeasonHistory message type as RspGetClanSeasonHistory's field 2,
        /// but here at field 3. A null value means nothing is written.
        /// </summary>
        private MsgClanSeasonHistory _curr_season_history = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curr_season_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgClanSeasonHistory))]
        public MsgClanSeasonHistory curr_season_history
        {
            get { return _curr_season_history; }
            set { _curr_season_history = value; }
        }
        /// <summary>
        /// Holds a single MsgUserClanMember separately from clan_member_list at field 5. The
        /// contract does not require this entry to also appear in that list.
        /// </summary>
        private MsgUserClanMember _my_clan_member = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"my_clan_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserClanMember))]
        public MsgUserClanMember my_clan_member
        {
            get { return _my_clan_member; }
            set { _my_clan_member = value; }
        }
        /// <summary>
        /// Each member becomes one length-prefixed field 5 record and is read back in the same
        /// order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.MsgUserClanMember> _clan_member_list = new global::System.Collections.Generic.List<Protocol.MsgUserClanMember>();
        [global::ProtoBuf.ProtoMember(5, Name=@"clan_member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.MsgUserClanMember> clan_member_list
        {
            get { return _clan_member_list; }
        }
  
        /// <summary>
        /// Same element type as RspClanApplyList.join_apply_data, but numbered 6 here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.MsgUserClanJoinApply> _apply_user_list = new global::System.Collections.Generic.List<Protocol.MsgUserClanJoinApply>();
        [global::ProtoBuf.ProtoMember(6, Name=@"apply_user_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.MsgUserClanJoinApply> apply_user_list
        {
            get { return _apply_user_list; }
        }
  
        /// <summary>
        /// Uses MsgClanListData entries, the element type that RspUserApplyList and
        /// RspUserScoutList also carry in their field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.MsgClanListData> _apply_clan_list = new global::System.Collections.Generic.List<Protocol.MsgClanListData>();
        [global::ProtoBuf.ProtoMember(7, Name=@"apply_clan_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.MsgClanListData> apply_clan_list
        {
            get { return _apply_clan_list; }
        }
  
        /// <summary>
        /// A repeated string field in which each name is written as its own length-prefixed UTF-8
        /// record. A list of three names yields three field 8 records in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _member_name_in_battle = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(8, Name=@"member_name_in_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> member_name_in_battle
        {
            get { return _member_name_in_battle; }
        }
  
        private MsgUserClanApprenticeHistory _apprentice_history = null;
        /// <summary>
        /// Fields 9 and 10 follow the same optional-message pattern as field 1: an assigned
        /// instance is written length-prefixed and a null one is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"apprentice_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserClanApprenticeHistory))]
        public MsgUserClanApprenticeHistory apprentice_history
        {
            get { return _apprentice_history; }
            set { _apprentice_history = value; }
        }
        private MsgCVCPhaseHistory _my_cvc_phase_history = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"my_cvc_phase_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgCVCPhaseHistory))]
        public MsgCVCPhaseHistory my_cvc_phase_history
        {
            get { return _my_cvc_phase_history; }
            set { _my_cvc_phase_history = value; }
        }
        /// <summary>
        /// Fields that arrive with numbers outside 1 through 10 are kept here instead of being
        /// discarded.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
