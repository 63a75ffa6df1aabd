/*
 * Defines the numeric codes that name kinds of player activity, such as spending currency, playing
 * battles, summoning or capturing monsters, as an enum that protobuf-net serializes by number
 * under the contract name WebEventPlayMode. Each member carries a ProtoEnum attribute that repeats
 * its name and value, so the attribute and the C# value must always agree. Codes are grouped into
 * numeric bands per activity area, with gaps between bands left unassigned.
 */
using ProtoBuf;

namespace Protocol
{
	//////////////////////////////////////////////////////////////
	// WebEvent
	//////////////////////////////////////////////////////////////

	#region WEB EVENT

	[ProtoContract(Name = "WebEventPlayMode")]
	public enum WebEventPlayMode
	{
		#region 일상
		/// <summary>
		/// The first band starts at 1. No member has the value 0, so a default or unset value of
		/// this enum maps to no named activity.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Account_Level_Up", Value = 1)]
		WEPM_Account_Level_Up = 1,
		[ProtoEnum(Name = "WEPM_Use_Energy", Value = 20)]
		WEPM_Use_Energy = 20,
		/// <summary>
		/// Members without an explicit value take the previous value plus one, so this one is 21
		/// after WEPM_Use_Energy = 20. Inserting a member above an implicit one would renumber
		/// everything after it and break the match with its attribute.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Use_Arena_Ticket", Value = 21)]
		WEPM_Use_Arena_Ticket,
		[ProtoEnum(Name = "WEPM_Get_Gem", Value = 22)]
		WEPM_Get_Gem,
		[ProtoEnum(Name = "WEPM_Use_Gem", Value = 23)]
		WEPM_Use_Gem,
		[ProtoEnum(Name = "WEPM_Get_Gold", Value = 24)]
		WEPM_Get_Gold,
		[ProtoEnum(Name = "WEPM_Use_Gold", Value = 25)]
		WEPM_Use_Gold,
		[ProtoEnum(Name = "WEPM_Get_Beyond_Stone", Value = 26)]
		WEPM_Get_Beyond_Stone,
		[ProtoEnum(Name = "WEPM_Use_Beyond_Stone", Value = 27)]
		WEPM_Use_Beyond_Stone,
		[ProtoEnum(Name = "WEPM_Get_Crystal", Value = 28)]
		WEPM_Get_Crystal,
		[ProtoEnum(Name = "WEPM_Use_Crystal", Value = 29)]
		WEPM_Use_Crystal,
		[ProtoEnum(Name = "WEPM_Get_Star_Essence", Value = 30)]
		WEPM_Get_Star_Essence,
		[ProtoEnum(Name = "WEPM_Join_Clan", Value = 31)]
		WEPM_Join_Clan,
		[ProtoEnum(Name = "WEPM_Get_Clan_Point", Value = 32)]
		WEPM_Get_Clan_Point,
		[ProtoEnum(Name = "WEPM_Use_Clan_Point", Value = 33)]
		WEPM_Use_Clan_Point,
		/// <summary>
		/// The explicit 34 equals what the implicit count would already give after 33. It only pins
		/// the number in place.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Buy_Energy", Value = 34)]
		WEPM_Buy_Energy = 34,
		[ProtoEnum(Name = "WEPM_Buy_Gold", Value = 35)]
		WEPM_Buy_Gold,
		[ProtoEnum(Name = "WEPM_Buy_Gem", Value = 36)]
		WEPM_Buy_Gem,
		[ProtoEnum(Name = "WEPM_Daily_First_Login", Value = 37)]
		WEPM_Daily_First_Login,
		[ProtoEnum(Name = "WEPM_All_Complete_Bingo", Value = 38)]
		WEPM_All_Complete_Bingo,
		#endregion

		#region 배틀 플레이
		/// <summary>
		/// Battle codes start a new band at 100. The general scenario code 100 is followed by three
		/// per-difficulty codes, 101 to 103, which are numbered implicitly.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Play_Scenario_Battle", Value = 100)]
		WEPM_Play_Scenario_Battle = 100,
		[ProtoEnum(Name = "WEPM_Play_Scenario_Battle_Normal", Value = 101)]
		WEPM_Play_Scenario_Battle_Normal,
		[ProtoEnum(Name = "WEPM_Play_Scenario_Battle_Hard", Value = 102)]
		WEPM_Play_Scenario_Battle_Hard,
		[ProtoEnum(Name = "WEPM_Play_Scenario_Battle_Extreme", Value = 103)]
		WEPM_Play_Scenario_Battle_Extreme,
		/// <summary>
		/// Dungeon codes are pinned explicitly from 110. The value 111 is skipped, so 112 follows
		/// 110 directly.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Play_All_Day_Beyond_Stone_Dungeon_Battle", Value = 110)]
		WEPM_Play_All_Day_Beyond_Stone_Dungeon_Battle = 110,
		[ProtoEnum(Name = "WEPM_Play_Day_Beyond_Stone_Dungeon_Battle", Value = 112)]
		WEPM_Play_Day_Beyond_Stone_Dungeon_Battle = 112,
		[ProtoEnum(Name = "WEPM_Play_Gold_Dungeon_Battle", Value = 113)]
		WEPM_Play_Gold_Dungeon_Battle = 113,
		[ProtoEnum(Name = "WEPM_Play_All_Day_Rune_Dungeon_Battle", Value = 114)]
		WEPM_Play_All_Day_Rune_Dungeon_Battle = 114,
		[ProtoEnum(Name = "WEPM_Play_Friend_Dungeon_Battle", Value = 115)]
		WEPM_Play_Friend_Dungeon_Battle = 115,
		[ProtoEnum(Name = "WEPM_Play_Day_Rune_Dungeon_Battle", Value = 116)]
		WEPM_Play_Day_Rune_Dungeon_Battle = 116,
		[ProtoEnum(Name = "WEPM_Play_Colossus_Dungeon_Battle", Value = 117)]
		WEPM_Play_Colossus_Dungeon_Battle = 117,
		[ProtoEnum(Name = "WEPM_Play_Infinite_Battle", Value = 120)]
		WEPM_Play_Infinite_Battle = 120,
		/// <summary>
		/// Continent codes start at 121 and count up implicitly, so Continent3 is 123. The same
		/// continent numbering reappears in the rare-capture codes at 321 to 323.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Play_Scenario_Battle_Continent1", Value = 121)]
		WEPM_Play_Scenario_Battle_Continent1 = 121,
		[ProtoEnum(Name = "WEPM_Play_Scenario_Battle_Continent2", Value = 122)]
		WEPM_Play_Scenario_Battle_Continent2,
		[ProtoEnum(Name = "WEPM_Play_Scenario_Battle_Continent3", Value = 123)]
		WEPM_Play_Scenario_Battle_Continent3,
		[ProtoEnum(Name = "WEPM_Play_Arena_Battle", Value = 130)]
		WEPM_Play_Arena_Battle = 130,
		/// <summary>
		/// The seven weekday variants run from Mon at 150 to Sun at 156. Only Mon is explicit; each
		/// later day adds one, so their order must not change.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Play_Day_Beyond_Stone_Dungeon_Battle_Mon", Value = 150)]
		WEPM_Play_Day_Beyond_Stone_Dungeon_Battle_Mon = 150,
		[ProtoEnum(Name = "WEPM_Play_Day_Beyond_Stone_Dungeon_Battle_Tue", Value = 151)]
		WEPM_Play_Day_Beyond_Stone_Dungeon_Battle_Tue,
		[ProtoEnum(Name = "WEPM_Play_Day_Beyond_Stone_Dungeon_Battle_Wed", Value = 152)]
		WEPM_Play_Day_Beyond_Stone_Dungeon_Battle_Wed,
		[ProtoEnum(Name = "WEPM_Play_Day_Beyond_Stone_Dungeon_Battle_Thu", Value = 153)]
		WEPM_Play_Day_Beyond_Stone_Dungeon_Battle_Thu,
		[ProtoEnum(Name = "WEPM_Play_Day_Beyond_Stone_Dungeon_Battle_Fri", Value = 154)]
		WEPM_Play_Day_Beyond_Stone_Dungeon_Battle_Fri,
		[ProtoEnum(Name = "WEPM_Play_Day_Beyond_Stone_Dungeon_Battle_Sat", Value = 155)]
		WEPM_Play_Day_Beyond_Stone_Dungeon_Battle_Sat,
		[ProtoEnum(Name = "WEPM_Play_Day_Beyond_Stone_Dungeon_Battle_Sun", Value = 156)]
		WEPM_Play_Day_Beyond_Stone_Dungeon_Battle_Sun,
		/// <summary>
		/// Capture points sit at 160, inside the battle band rather than the capture band at 320.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Get_Capture_Point", Value = 160)]
		WEPM_Get_Capture_Point = 160,
		#endregion

		#region 클랜
		/// <summary>
		/// Clan activity takes 170 to 172, with only the first value given explicitly.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Start_Clan_Battle", Value = 170)]
		WEPM_Start_Clan_Battle = 170,
		[ProtoEnum(Name = "WEPM_Start_CVC_Battle", Value = 171)]
		WEPM_Start_CVC_Battle,
		[ProtoEnum(Name = "WEPM_Attendance_Clan", Value = 172)]
		WEPM_Attendance_Clan,
		#endregion

		#region 몬스터 활용
		/// <summary>
		/// Monster use starts at 200 and runs without gaps to 206. The explicit values on 204 to
		/// 206 equal what implicit numbering would give.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Warm_Up_Monster", Value = 200)]
		WEPM_Warm_Up_Monster = 200,
		[ProtoEnum(Name = "WEPM_Evolution_Monster", Value = 201)]
		WEPM_Evolution_Monster,
		[ProtoEnum(Name = "WEPM_Beyond_Monster", Value = 202)]
		WEPM_Beyond_Monster,
		[ProtoEnum(Name = "WEPM_Upgrade_Rune", Value = 203)]
		WEPM_Upgrade_Rune,
		/// <summary>
		/// This pinned value is also what the implicit count gives after WEPM_Upgrade_Rune at 203.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Feed_Item", Value = 204)]
		WEPM_Feed_Item = 204,
		[ProtoEnum(Name = "WEPM_Upgrade_Monster_Skill", Value = 205)]
		WEPM_Upgrade_Monster_Skill = 205,
		[ProtoEnum(Name = "WEPM_Super_Evolution_Monster", Value = 206)]
		WEPM_Super_Evolution_Monster = 206,
		#endregion

		#region 로비 플레이
		/// <summary>
		/// Lobby codes 300 to 302 are each set explicitly.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Find_Nezz", Value = 300)]
		WEPM_Find_Nezz = 300,
		[ProtoEnum(Name = "WEPM_Lobby_Reward", Value = 301)]
		WEPM_Lobby_Reward = 301,
		[ProtoEnum(Name = "WEPM_Set_Free_Monster", Value = 302)]
		WEPM_Set_Free_Monster = 302,
		#endregion

		#region 인연 플레이
		[ProtoEnum(Name = "WEPM_Send_Friend_Gift", Value = 310)]
		WEPM_Send_Friend_Gift = 310,
		#endregion

		#region 몬스터 포획
		/// <summary>
		/// Capture codes run 320 to 323, then jump to WEPM_Get_Monster at 330.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Capture_Monster", Value = 320)]
		WEPM_Capture_Monster = 320,
		[ProtoEnum(Name = "WEPM_Capture_Rare_Monster_In_Continent1", Value = 321)]
		WEPM_Capture_Rare_Monster_In_Continent1,
		[ProtoEnum(Name = "WEPM_Capture_Rare_Monster_In_Continent2", Value = 322)]
		WEPM_Capture_Rare_Monster_In_Continent2,
		[ProtoEnum(Name = "WEPM_Capture_Rare_Monster_In_Continent3", Value = 323)]
		WEPM_Capture_Rare_Monster_In_Continent3,
		/// <summary>
		/// The value 330 is explicit, so adding members after 323 does not shift it.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Get_Monster", Value = 330)]
		WEPM_Get_Monster = 330,
		#endregion

		#region 소환
		/// <summary>
		/// The summon band starts at 340, then jumps to 350. Members 351 to 353 follow 350
		/// implicitly.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Summon_Monster_By_Revives", Value = 340)]
		WEPM_Summon_Monster_By_Revives = 340,
		[ProtoEnum(Name = "WEPM_Summon_Monster", Value = 350)]
		WEPM_Summon_Monster = 350,
		[ProtoEnum(Name = "WEPM_Summon_Monster_By_Soulstone", Value = 351)]
		WEPM_Summon_Monster_By_Soulstone,
		[ProtoEnum(Name = "WEPM_Summon_Monster_By_Egg", Value = 352)]
		WEPM_Summon_Monster_By_Egg,
		[ProtoEnum(Name = "WEPM_Summon_Monster_From_Gacha_Shop", Value = 353)]
		WEPM_Summon_Monster_From_Gacha_Shop,
		/// <summary>
		/// The specific-capture code at 360 sits in the summon region, not with the other capture
		/// codes.
		/// </summary>
		[ProtoEnum(Name = "WEPM_Capture_Specific_Monster", Value = 360)]
		WEPM_Capture_Specific_Monster = 360,
		#endregion

	}
	#endregion
	
}
