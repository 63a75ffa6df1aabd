/*
 * Declares protocol-buffer message and enum contracts for protobuf-net: one message class that
 * bundles a list of Response messages with two unsigned counters, and a run of enums whose wire
 * numbers are fixed by their ProtoEnum attributes. The class holds no logic; protobuf-net reads
 * the ProtoMember tags to decide which field each value travels in, and it keeps fields this class
 * does not declare in an extension object, so they survive a read-then-write round trip. The enums
 * are plain code lists shared with any peer that uses the same schema. Both sides must agree on
 * their numbers, not on their names or declaration order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    /// <summary>
    /// Wire message with three fields. Tag 1 is a repeated field of Response messages, and tags 2
    /// and 3 are optional varint-encoded unsigned integers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MultipleResponse")]
    public class MultipleResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backs tag 2. It starts at 0, which is also the declared default, so a new instance
        /// writes nothing for this field until it is set.
        /// </summary>
        private uint _reqSeqNo;
        private uint _nextTicketNo;
				/// <summary>
				/// protobuf-net fills this with any fields whose tags this class does not declare.
				/// It stays null until GetExtensionObject is called with createIfMissing true, so a
				/// message with no unknown fields allocates nothing here.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Created once and never replaced, because the property has no setter. protobuf-net
        /// therefore adds decoded elements to this same instance, so deserializing into an object
        /// that already holds items appends to them instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Response> _responses = new global::System.Collections.Generic.List<Response>();
        /// <summary>
        /// Each Response is written under tag 1 as its own length-prefixed entry, in list order. An
        /// empty list emits no bytes, and the reader then sees an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"responses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Response> responses
        {
            get { return _responses; }
        }
        /// <summary>
        /// Because DefaultValue is 0, protobuf-net skips writing this field when it holds 0, so a
        /// receiver cannot tell a zero from an absent field. TwosComplement on a uint gives the
        /// plain varint: 300 goes out as tag byte 0x10 followed by 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reqSeqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reqSeqNo
        {
            get { return _reqSeqNo; }
            set { _reqSeqNo = value; }
        }
        /// <summary>
        /// Same encoding and zero-skipping rule as reqSeqNo, under tag 3, whose tag byte is 0x18. A
        /// value of 1 encodes as 0x18 0x01, and 0 encodes as nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nextTicketNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextTicketNo
        {
            get { return _nextTicketNo; }
            set { _nextTicketNo = value; }
        }
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. It passes the field by ref to protobuf-net's helper, which creates the store
        /// on demand when createIfMissing is true and otherwise returns what is already there,
        /// possibly null.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Values run 1 to 9 with no zero member. default(AbusingType), as found in an unset variable
    /// or a zero-filled array, is therefore 0, which matches no name, and Enum.IsDefined returns
    /// false for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AbusingType")]
    public enum AbusingType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"ABT_InvalidGoldDungeon", Value=1)]
        ABT_InvalidGoldDungeon = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ABT_RepeatInfiniteSubstage", Value=2)]
        ABT_RepeatInfiniteSubstage = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ABT_InvalidInfiniteSubstage", Value=3)]
        ABT_InvalidInfiniteSubstage = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ABT_CheatGameSpeed", Value=4)]
        ABT_CheatGameSpeed = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ABT_CaptureInvalidMonster", Value=5)]
        ABT_CaptureInvalidMonster = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ABT_CaptureInvalidSpecialMonster", Value=6)]
        ABT_CaptureInvalidSpecialMonster = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ABT_CheatUnityGameSpeed", Value=7)]
        ABT_CheatUnityGameSpeed = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ABT_CheatMonsterDamage", Value=8)]
        ABT_CheatMonsterDamage = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ABT_LoginOnMaintenance", Value=9)]
        ABT_LoginOnMaintenance = 9
    }
    
    /// <summary>
    /// The numbers are 11, 12, 13 and then 31, so they are not contiguous. Code that indexes an
    /// array by this enum, or loops from the first value to the last, runs into the unnamed gap
    /// from 14 to 30. There is no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AccountMarketType")]
    public enum AccountMarketType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"AMT_AppStore", Value=11)]
        AMT_AppStore = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AMT_PlayStore", Value=12)]
        AMT_PlayStore = 12,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AMT_ETC", Value=13)]
        AMT_ETC = 13,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AMT_Amazon", Value=31)]
        AMT_Amazon = 31
    }
    
    /// <summary>
    /// Two members, 1 and 2. A zero-initialized value names neither.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AccountOSType")]
    public enum AccountOSType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"AOT_iOS", Value=1)]
        AOT_iOS = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AOT_Android", Value=2)]
        AOT_Android = 2
    }
    
    /// <summary>
    /// The lowest member is 3, named APT_None, so default(AccountPlatformType) is 0 and not
    /// APT_None; the none case has to be assigned explicitly. The values also jump from 7 to 11,
    /// leaving 8 to 10 unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AccountPlatformType")]
    public enum AccountPlatformType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"APT_None", Value=3)]
        APT_None = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"APT_Facebook", Value=4)]
        APT_Facebook = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"APT_Guest", Value=5)]
        APT_Guest = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"APT_GameCenter", Value=6)]
        APT_GameCenter = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"APT_Google", Value=7)]
        APT_Google = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"APT_QQ", Value=11)]
        APT_QQ = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"APT_WeChat", Value=12)]
        APT_WeChat = 12,
            
        [global::ProtoBuf.ProtoEnum(Name=@"APT_ZplayUser", Value=13)]
        APT_ZplayUser = 13
    }
    
    /// <summary>
    /// Contiguous from 0 to 3 with APS_Block at 0, so a newly created or zero-filled value reads as
    /// APS_Block.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AccountPushSetting")]
    public enum AccountPushSetting
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"APS_Block", Value=0)]
        APS_Block = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"APS_Night", Value=1)]
        APS_Night = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"APS_Daylight", Value=2)]
        APS_Daylight = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"APS_Always", Value=3)]
        APS_Always = 3
    }
    
    /// <summary>
    /// The values 3, 5, 6, 7 and 9 leave 4 and 8 unnamed and include no zero. Casting an int from
    /// storage into one of those gaps raises no error; it just yields an unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AccountType")]
    public enum AccountType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"AT_User", Value=3)]
        AT_User = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AT_QA", Value=5)]
        AT_QA = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AT_GM", Value=6)]
        AT_GM = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AT_Admin", Value=7)]
        AT_Admin = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AT_Bot", Value=9)]
        AT_Bot = 9
    }
    
    /// <summary>
    /// Contiguous from 1 to 5 with no zero member. Members whose names match members of
    /// AccountMarketType carry different numbers here (AS_ETC is 4 where AMT_ETC is 13), so
    /// converting between the two needs an explicit mapping, not a cast.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AppStore")]
    public enum AppStore
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"AS_UnityEditor", Value=1)]
        AS_UnityEditor = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AS_Google", Value=2)]
        AS_Google = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AS_Apple", Value=3)]
        AS_Apple = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AS_ETC", Value=4)]
        AS_ETC = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AS_Amazon", Value=5)]
        AS_Amazon = 5
    }
    
    /// <summary>
    /// Two values. ACT_Normal is 0, so it is what a zero-initialized value holds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArenaCandidateType")]
    public enum ArenaCandidateType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"ACT_Normal", Value=0)]
        ACT_Normal = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ACT_Random", Value=1)]
        ACT_Random = 1
    }
    
    /// <summary>
    /// BERT_None at 0 is the default value, and the remaining results follow at 1 to 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BattleEndResultType")]
    public enum BattleEndResultType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"BERT_None", Value=0)]
        BERT_None = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BERT_Draw", Value=1)]
        BERT_Draw = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BERT_Lose", Value=2)]
        BERT_Lose = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BERT_Win", Value=3)]
        BERT_Win = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BERT_GiveUp", Value=4)]
        BERT_GiveUp = 4
    }
    
    /// <summary>
    /// Contiguous from 1 to 14 with no zero member. An array indexed directly by value therefore
    /// needs 15 slots, and slot 0 stays unused.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BattleType")]
    public enum BattleType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"B_Story", Value=1)]
        B_Story = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"B_AllDayBeyondStoneDungeon", Value=2)]
        B_AllDayBeyondStoneDungeon = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"B_DayBeyondStoneDungeon", Value=3)]
        B_DayBeyondStoneDungeon = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"B_AllDayRuneDungeon", Value=4)]
        B_AllDayRuneDungeon = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"B_DayRuneDungeon", Value=5)]
        B_DayRuneDungeon = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"B_Arena", Value=6)]
        B_Arena = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"B_Infinite", Value=7)]
        B_Infinite = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"B_FriendSoulStoneDungeon", Value=8)]
        B_FriendSoulStoneDungeon = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"B_GoldDungeon", Value=9)]
        B_GoldDungeon = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"B_Clan", Value=10)]
        B_Clan = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"B_ColossusDungeon", Value=11)]
        B_ColossusDungeon = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"B_CVC", Value=12)]
        B_CVC = 12,
            
        [global::ProtoBuf.ProtoEnum(Name=@"B_LupinDungeon", Value=13)]
        B_LupinDungeon = 13,
            
        [global::ProtoBuf.ProtoEnum(Name=@"B_WorldBoss", Value=14)]
        B_WorldBoss = 14
    }
    
    /// <summary>
    /// Two values, starting at 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BoosterChangeCause")]
    public enum BoosterChangeCause
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"BCC_ADD_FROM_GIFT", Value=0)]
        BCC_ADD_FROM_GIFT = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BCC_ADD_FROM_SAME_EVENT", Value=1)]
        BCC_ADD_FROM_SAME_EVENT = 1
    }
    
    /// <summary>
    /// NO_BOOSTER at 0 is also what any zero-initialized BoosterType holds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BoosterType")]
    public enum BoosterType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"NO_BOOSTER", Value=0)]
        NO_BOOSTER = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"EXP_BOOSTER", Value=1)]
        EXP_BOOSTER = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"INCREASE_APPEAR_BOOSTER", Value=2)]
        INCREASE_APPEAR_BOOSTER = 2
    }
    
    /// <summary>
    /// Two values, 0 and 1, with CHT_Attack as the zero default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CVCHistoryType")]
    public enum CVCHistoryType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CHT_Attack", Value=0)]
        CHT_Attack = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CHT_Defence", Value=1)]
        CHT_Defence = 1
    }
    
    /// <summary>
    /// Contiguous from 0 to 3: three attack positions, then the defence position at 3. Because the
    /// numbers start at 0 with no gaps, they can index a four-element array directly.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CVCMonsterSlotType")]
    public enum CVCMonsterSlotType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CMST_Attack1", Value=0)]
        CMST_Attack1 = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CMST_Attack2", Value=1)]
        CMST_Attack2 = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CMST_Attack3", Value=2)]
        CMST_Attack3 = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CMST_Defence", Value=3)]
        CMST_Defence = 3
    }
    
    /// <summary>
    /// default(CVCPhaseResult) is CVCPR_WIN_BY_DEFAULT, not a neutral value, so any
    /// zero-initialized variable of this type already reads as that result.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CVCPhaseResult")]
    public enum CVCPhaseResult
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CVCPR_WIN_BY_DEFAULT", Value=0)]
        CVCPR_WIN_BY_DEFAULT = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CVCPR_WIN", Value=1)]
        CVCPR_WIN = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CVCPR_LOSE", Value=2)]
        CVCPR_LOSE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CVCPR_DRAW", Value=3)]
        CVCPR_DRAW = 3
    }
    
    /// <summary>
    /// States 0 to 3 are contiguous, but the last member jumps to 99. A check that treats 3 as the
    /// highest state misses CVCSS_ON_MAINTENANCE_CVC.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CVCSeasonState")]
    public enum CVCSeasonState
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CVCSS_NOT_APPLY", Value=0)]
        CVCSS_NOT_APPLY = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CVCSS_NOT_MATCHING", Value=1)]
        CVCSS_NOT_MATCHING = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CVCSS_MATCHING_AND_NOT_START_CVC", Value=2)]
        CVCSS_MATCHING_AND_NOT_START_CVC = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CVCSS_ON_CVC", Value=3)]
        CVCSS_ON_CVC = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CVCSS_ON_MAINTENANCE_CVC", Value=99)]
        CVCSS_ON_MAINTENANCE_CVC = 99
    }
    
    /// <summary>
    /// The members named Get use 1 to 5, and the single Use member sits at 10, leaving 6 to 9
    /// unnamed. There is no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CaptureFestivalLuckyTicketChangeCause")]
    public enum CaptureFestivalLuckyTicketChangeCause
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CFLTCC_Get_Share_Reward", Value=1)]
        CFLTCC_Get_Share_Reward = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CFLTCC_Get_Send_Message_Reward", Value=2)]
        CFLTCC_Get_Send_Message_Reward = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CFLTCC_Get_Capture_Success_Reward", Value=3)]
        CFLTCC_Get_Capture_Success_Reward = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CFLTCC_Get_Top_Rank_Reward", Value=4)]
        CFLTCC_Get_Top_Rank_Reward = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CFLTCC_Get_Bonus_Ticket", Value=5)]
        CFLTCC_Get_Bonus_Ticket = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CFLTCC_Use_Finale_Reward", Value=10)]
        CFLTCC_Use_Finale_Reward = 10
    }
    
    /// <summary>
    /// There is no Flags attribute, and 1|2 equals 3, which is itself a named member, so these are
    /// distinct codes, not bits. CFT_All is simply code 4, and CFT_None at 0 is the default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CaptureFestivalType")]
    public enum CaptureFestivalType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CFT_None", Value=0)]
        CFT_None = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CFT_Eve", Value=1)]
        CFT_Eve = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CFT_Capture", Value=2)]
        CFT_Capture = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CFT_Finale", Value=3)]
        CFT_Finale = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CFT_All", Value=4)]
        CFT_All = 4
    }
    
    /// <summary>
    /// Two codes, 1 and 2, with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ChangeClanMemberGradeType")]
    public enum ChangeClanMemberGradeType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"Promote", Value=1)]
        Promote = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"Demote", Value=2)]
        Demote = 2
    }
    
    /// <summary>
    /// CAR_Reject at 0 means a zero-initialized value reads as a rejection. Only 1 is CAR_Accept.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanApplyResult")]
    public enum ClanApplyResult
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CAR_Reject", Value=0)]
        CAR_Reject = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CAR_Accept", Value=1)]
        CAR_Accept = 1
    }
    
    /// <summary>
    /// Contiguous from 1 to 9 with no zero member, so a zero-initialized value names none of these
    /// states.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanApplyState")]
    public enum ClanApplyState
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CAS_Apply_Member", Value=1)]
        CAS_Apply_Member = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CAS_Cancel_Apply", Value=2)]
        CAS_Cancel_Apply = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CAS_Reject_Apply", Value=3)]
        CAS_Reject_Apply = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CAS_Accept_Apply", Value=4)]
        CAS_Accept_Apply = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CAS_Apply_Apprentice", Value=5)]
        CAS_Apply_Apprentice = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CAS_Scout", Value=6)]
        CAS_Scout = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CAS_Cancel_Scout", Value=7)]
        CAS_Cancel_Scout = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CAS_Reject_Scout", Value=8)]
        CAS_Reject_Scout = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CAS_Accept_Scout", Value=9)]
        CAS_Accept_Scout = 9
    }
    
    /// <summary>
    /// Contiguous from 0 to 3, with CBSS_Not_Clan_Join as the zero default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanBattleSeasonState")]
    public enum ClanBattleSeasonState
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CBSS_Not_Clan_Join", Value=0)]
        CBSS_Not_Clan_Join = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CBSS_Close", Value=1)]
        CBSS_Close = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CBSS_Not_Join", Value=2)]
        CBSS_Not_Join = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CBSS_Join", Value=3)]
        CBSS_Join = 3
    }
    
    /// <summary>
    /// Two codes, 1 and 2, with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanBattleType")]
    public enum ClanBattleType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CBT_CVE", Value=1)]
        CBT_CVE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CBT_CVC", Value=2)]
        CBT_CVC = 2
    }
    
    /// <summary>
    /// Contiguous from 1 to 3 with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanLeaveCase")]
    public enum ClanLeaveCase
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"Unreg", Value=1)]
        Unreg = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"KickClanMember", Value=2)]
        KickClanMember = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WithdrawReserved", Value=3)]
        WithdrawReserved = 3
    }
    
    /// <summary>
    /// Contiguous from 0 to 3 in declaration order, so numeric comparisons between grades follow
    /// the order in which the members are listed. CMG_Apprentice at 0 is the default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanMemberGrade")]
    public enum ClanMemberGrade
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CMG_Apprentice", Value=0)]
        CMG_Apprentice = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CMG_Member", Value=1)]
        CMG_Member = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CMG_ViceMaster", Value=2)]
        CMG_ViceMaster = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CMG_Master", Value=3)]
        CMG_Master = 3
    }
    
    /// <summary>
    /// Zero-based slot indices. CMSI_Count is 3, the number of slots before it, so it can size an
    /// array or bound a loop such as i &lt; CMSI_Count. It is also a valid wire value, so a
    /// received 3 decodes as CMSI_Count and not as a real slot.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanMonsterSlotIndex")]
    public enum ClanMonsterSlotIndex
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CMSI_One", Value=0)]
        CMSI_One = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CMSI_Two", Value=1)]
        CMSI_Two = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CMSI_Three", Value=2)]
        CMSI_Three = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CMSI_Count", Value=3)]
        CMSI_Count = 3
    }
    
    /// <summary>
    /// The members named Get use 1 to 5, and the one named Use sits at 50, leaving 6 to 49 unnamed.
    /// There is no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanPointChangeCause")]
    public enum ClanPointChangeCause
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CPCC_Get_Clan_Battle_Clear_Reward", Value=1)]
        CPCC_Get_Clan_Battle_Clear_Reward = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CPCC_Get_Clan_Battle_Season_Reward", Value=2)]
        CPCC_Get_Clan_Battle_Season_Reward = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CPCC_Get_Clan_Attendance_Reward", Value=3)]
        CPCC_Get_Clan_Attendance_Reward = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CPCC_Get_CVC_Battle_Reward", Value=4)]
        CPCC_Get_CVC_Battle_Reward = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CPCC_Get_CVC_Season_Reward", Value=5)]
        CPCC_Get_CVC_Season_Reward = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CPCC_Use_Buy_Shop", Value=50)]
        CPCC_Use_Buy_Shop = 50
    }
    
    /// <summary>
    /// The values 1, 50, 98 and 99 are sparse. Anything else, including 0, decodes to an unnamed
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClueTicketChangeCause")]
    public enum ClueTicketChangeCause
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CTCC_Get_Clear_Scenario_Battle", Value=1)]
        CTCC_Get_Clear_Scenario_Battle = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CTCC_Use_Enter_Lupin_Dungeon", Value=50)]
        CTCC_Use_Enter_Lupin_Dungeon = 50,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CTCC_Get_From_DBtool", Value=98)]
        CTCC_Get_From_DBtool = 98,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CTCC_Use_From_DBtool", Value=99)]
        CTCC_Use_From_DBtool = 99
    }
    
    /// <summary>
    /// The Get members sit at 1 to 3 and the Use members at 51 to 53. Values 4 to 50 and 0 name
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CrystalChangeCause")]
    public enum CrystalChangeCause
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CRCC_Get_From_Monster_Pick_1", Value=1)]
        CRCC_Get_From_Monster_Pick_1 = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CRCC_Get_From_Monster_Pick_10", Value=2)]
        CRCC_Get_From_Monster_Pick_10 = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CRCC_Get_From_Gift", Value=3)]
        CRCC_Get_From_Gift = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CRCC_Use_Buy_Energy", Value=51)]
        CRCC_Use_Buy_Energy = 51,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CRCC_Use_Buy_Monster", Value=52)]
        CRCC_Use_Buy_Monster = 52,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CRCC_Use_Buy_Winky", Value=53)]
        CRCC_Use_Buy_Winky = 53
    }
    
}
