namespace Protocol
{
	public sealed class Serializer : global::ProtoBuf.Meta.TypeModel
	{
	    /// <summary>
	    /// Reads one Result value from the wire. The parameter x is never used; only the reader's
	    /// next int32 decides the value returned. Each case maps a number back to the enum member
	    /// of the same value. A number outside the listed members reaches the default branch
	    /// instead of being cast silently. Adding a member to Result without adding a case here
	    /// makes that code unreadable, because it falls to the default branch and throws.
	    /// </summary>
	    private static global::Protocol.Result Read(Result x, global::ProtoBuf.ProtoReader source)
	    {
	        // Start from the enum default. Each listed case overwrites it, and the default branch
	        // throws, so in the shown code this value is never returned.
	        global::Protocol.Result result = default(global::Protocol.Result);
	        // Consumes exactly one varint from the current field. The caller must have already
	        // read the field header. If this read fails, the switch never runs.
	        int token = source.ReadInt32();

	        // The cases compare against the cast enum constants, not literal numbers, so each one
	        // tracks the member's declared value. If two members shared one value, this switch
	        // would not compile with both cases, so every listed member has a distinct number.
	        switch (token)
	        {
	            // Success is just one case among the others. It gets no special handling in the
	            // read path.
	            case (int)global::Protocol.Result.SUCCESS:
	                result = global::Protocol.Result.SUCCESS;
	                break;
	            case (int)global::Protocol.Result.CONNECT_FAIL:
	                result = global::Protocol.Result.CONNECT_FAIL;
	                break;
	            case (int)global::Protocol.Result.ERR_VERSION:
	                result = global::Protocol.Result.ERR_VERSION;
	                break;
	            case (int)global::Protocol.Result.INVALID_URI:
	                result = global::Protocol.Result.INVALID_URI;
	                break;
	            case (int)global::Protocol.Result.INVALID_TOKEN:
	                result = global::Protocol.Result.INVALID_TOKEN;
	                break;
	            // Some cases name Result without the global:: prefix. Inside namespace Protocol
	            // both forms resolve to the same type, so the mixed spelling does not change the
	            // mapping.
	            case (int)Result.ERR_WORLD_FULL:
	                result = Result.ERR_WORLD_FULL;
	                break;
	            case (int)global::Protocol.Result.ERR_ACCOUNT_ALREADY_EXIST:
	                result = global::Protocol.Result.ERR_ACCOUNT_ALREADY_EXIST;
	                break;
	            case (int)Result.ERR_PASSWORD_MISSMATCH:
	                result = Result.ERR_PASSWORD_MISSMATCH;
	                break;
	            case (int)Result.ERR_INVALID_ACCOUNT:
	                result = Result.ERR_INVALID_ACCOUNT;
	                break;
	            case (int)global::Protocol.Result.ERR_INVALID_EMAIL:
	                result = global::Protocol.Result.ERR_INVALID_EMAIL;
	                break;
	            case (int)Result.ERR_AUTHENTIFICATION_FAIL:
	                result = Result.ERR_AUTHENTIFICATION_FAIL;
	                break;
	            case (int)Result.ERR_TUTORIAL_NOT_PASSED:
	                result = Result.ERR_TUTORIAL_NOT_PASSED;
	                break;
	            case (int)global::Protocol.Result.ERR_TUTORIAL_CONFIRM_EXIST:
	                result = global::Protocol.Result.ERR_TUTORIAL_CONFIRM_EXIST;
	                break;
	            case (int)Result.ERR_TUTORIAL_CONFIRM_FAIL:
	                result = Result.ERR_TUTORIAL_CONFIRM_FAIL;
	                break;
	            case (int)Result.ERR_EXCEED_LIMIT_CHAR:
	                result = Result.ERR_EXCEED_LIMIT_CHAR;
	                break;
	            case (int)Result.ERR_ALREADY_EXIST_DISP_NAME:
	                result = Result.ERR_ALREADY_EXIST_DISP_NAME;
	                break;
	            case (int)Result.ERR_DENIED_CHARACTER_DELETE:
	                result = Result.ERR_DENIED_CHARACTER_DELETE;
	                break;
	            case (int)Result.ERR_INVALID_CHARACTER:
	                result = Result.ERR_INVALID_CHARACTER;
	                break;
	            case (int)Result.ERR_NOT_CHECK_AGREEMENT:
	                result = Result.ERR_NOT_CHECK_AGREEMENT;
	                break;
	            case (int)global::Protocol.Result.ERR_CREATE_CHARACTER_FAIL:
	                result = global::Protocol.Result.ERR_CREATE_CHARACTER_FAIL;
	                break;
	            case (int)Result.ERR_NOT_EXIST_COUPON:
	                result = Result.ERR_NOT_EXIST_COUPON;
	                break;
	            case (int)Result.ERR_ALREADY_USED_COUPON:
	                result = Result.ERR_ALREADY_USED_COUPON;
	                break;
	            case (int)Result.ERR_INVALID_COUPON:
	                result = Result.ERR_INVALID_COUPON;
	                break;
	            case (int)Result.ERR_INVALID_STATE:
	                result = Result.ERR_INVALID_STATE;
	                break;
	            case (int)Result.ERR_NOT_EXIST_GUILD:
	                result = Result.ERR_NOT_EXIST_GUILD;
	                break;
	            case (int)Result.ERR_ALREADY_JOIN_GUILD:
	                result = Result.ERR_ALREADY_JOIN_GUILD;
	                break;
	            case (int)Result.ERR_NOT_EXIST_GUILD_MEMBER:
	                result = Result.ERR_NOT_EXIST_GUILD_MEMBER;
	                break;
	            case (int)Result.ERR_ALREADY_EXIST_GUILD_NAME:
	                result = Result.ERR_ALREADY_EXIST_GUILD_NAME;
	                break;
	            case (int)Result.ERR_DUPLICATE_INVITE_USER:
	                result = Result.ERR_DUPLICATE_INVITE_USER;
	                break;
	            case (int)Result.ERR_FULL_GUILD_MEMBER:
	                result = Result.ERR_FULL_GUILD_MEMBER;
	                break;
	            case (int)Result.ERR_NOT_GUILD_MASTER:
	                result = Result.ERR_NOT_GUILD_MASTER;
	                break;
	            case (int)Result.ERR_NO_EXIST_FRIEND_USER:
	                result = Result.ERR_NO_EXIST_FRIEND_USER;
	                break;
	            case (int)Result.ERR_DUPLICATE_INVITE:
	                result = Result.ERR_DUPLICATE_INVITE;
	                break;
	            case (int)Result.ERR_NOT_ENOUGH_CONTINENT:
	                result = Result.ERR_NOT_ENOUGH_CONTINENT;
	                break;
	            case (int)Result.ERR_ALREADY_ACQUIRED_NATION:
	                result = Result.ERR_ALREADY_ACQUIRED_NATION;
	                break;
	            case (int)Result.ERR_MAX_PRODUCTN_LEVEL:
	                result = Result.ERR_MAX_PRODUCTN_LEVEL;
	                break;
	            case (int)Result.ERR_INVALID_BUILD_POINT:
	                result = Result.ERR_INVALID_BUILD_POINT;
	                break;
	            case (int)Result.ERR_NOT_ENOUGH_NATION:
	                result = Result.ERR_NOT_ENOUGH_NATION;
	                break;
	            case (int)Result.ERR_NOT_ENOUGH_MINERAL:
	                result = Result.ERR_NOT_ENOUGH_MINERAL;
	                break;
	            case (int)Result.ERR_ALREADY_BUILDED_PRODUCTION:
	                result = Result.ERR_ALREADY_BUILDED_PRODUCTION;
	                break;
	            case (int)Result.ERR_INSUFFICIENT_PRODUCTION:
	                result = Result.ERR_INSUFFICIENT_PRODUCTION;
	                break;
	            case (int)Result.ERR_ALREADY_REGISTED_ADVANTAGE:
	                result = Result.ERR_ALREADY_REGISTED_ADVANTAGE;
	                break;
	            case (int)Result.ERR_INVALID_ITEM:
	                result = Result.ERR_INVALID_ITEM;
	                break;
	            case (int)Result.ERR_NOT_COMPLATE_ACQUIRE:
	                result = Result.ERR_NOT_COMPLATE_ACQUIRE;
	                break;
	            case (int)Result.ERR_NOT_EXIST_ADVANTAGE:
	                result = Result.ERR_NOT_EXIST_ADVANTAGE;
	                break;
	            case (int)Result.ERR_NOT_EXIST_UNIT:
	                result = Result.ERR_NOT_EXIST_UNIT;
	                break;
	            case (int)Result.ERR_NOT_EXIST_ASSET_UNIT:
	                result = Result.ERR_NOT_EXIST_ASSET_UNIT;
	                break;
	            case (int)Result.ERR_NOT_MATCH_UNIT_TYPE:
	                result = Result.ERR_NOT_MATCH_UNIT_TYPE;
	                break;
	            case (int)Result.ERR_UNIT_STATE_REVIVE:
	                result = Result.ERR_UNIT_STATE_REVIVE;
	                break;
	            case (int)Result.ERR_UNIT_NOT_SOLDIER:
	                result = Result.ERR_UNIT_NOT_SOLDIER;
	                break;
	            case (int)Result.ERR_NOT_MEET_LEADERSHIP:
	                result = Result.ERR_NOT_MEET_LEADERSHIP;
	                break;
	            case (int)Result.ERR_DYING_EFFECT_BUFF:
	                result = Result.ERR_DYING_EFFECT_BUFF;
	                break;
	            case (int)Result.ERR_UNIT_NOT_ATK_FORBIDDEN:
	                result = Result.ERR_UNIT_NOT_ATK_FORBIDDEN;
	                break;
	            case (int)Result.ERR_ALREADY_EXIST_ASSIGN_SOLDIER:
	                result = Result.ERR_ALREADY_EXIST_ASSIGN_SOLDIER;
	                break;
	            case (int)Result.ERR_ALREADY_EXIST_ASSET_SOLDIER:
	                result = Result.ERR_ALREADY_EXIST_ASSET_SOLDIER;
	                break;
	            case (int)Result.ERR_NOT_RECRUIT_SOLDIER_TIME:
	                result = Result.ERR_NOT_RECRUIT_SOLDIER_TIME;
	                break;
	            case (int)Result.ERR_INSUFFICIENT_PRODUCTION_CAPACITY:
	                result = Result.ERR_INSUFFICIENT_PRODUCTION_CAPACITY;
	                break;
	            case (int)Result.ERR_ALREADY_MAX_HAVE_SOLDIER:
	                result = Result.ERR_ALREADY_MAX_HAVE_SOLDIER;
	                break;
	            case (int)Result.ERR_DOTATION_NOT_MATCH_COUNT:
	                result = Result.ERR_DOTATION_NOT_MATCH_COUNT;
	                break;
	            case (int)Result.ERR_EXIST_RESERVED_RECRUIT:
	                result = Result.ERR_EXIST_RESERVED_RECRUIT;
	                break;
	            case (int)Result.ERR_NOT_EXIST_ARMY:
	                result = Result.ERR_NOT_EXIST_ARMY;
	                break;
	            case (int)Result.ERR_EXCEED_MAX_HAVED_COUNT:
	                result = Result.ERR_EXCEED_MAX_HAVED_COUNT;
	                break;
	            case (int)Result.ERR_NOT_MATCH_SOLDIER:
	                result = Result.ERR_NOT_MATCH_SOLDIER;
	                break;
	            case (int)Result.ERR_EXCEED_RESERVED_RECRUIT_COUNT:
	                result = Result.ERR_EXCEED_RESERVED_RECRUIT_COUNT;
	                break;
	            case (int)Result.ERR_DOTATION_NOT_MATCH_COST:
	                result = Result.ERR_DOTATION_NOT_MATCH_COST;
	                break;
	            case (int)Result.ERR_NOT_ENOUGH_SOLDIER_EXPERIENCE:
	                result = Result.ERR_NOT_ENOUGH_SOLDIER_EXPERIENCE;
	                break;
	            case (int)Result.ERR_NOT_ENOUGH_CASH:
	                result = Result.ERR_NOT_ENOUGH_CASH;
	                break;
	            case (int)Result.ERR_NOT_PREV_RESTORE_ARMY:
	                result = Result.ERR_NOT_PREV_RESTORE_ARMY;
	                break;
	            case (int)Result.ERR_INSUFFICIENT_HAVED_SOLDIER:
	                result = Result.ERR_INSUFFICIENT_HAVED_SOLDIER;
	                break;
	            case (int)Result.ERR_INVALID_SOLDIER_EQUIP:
	                result = Result.ERR_INVALID_SOLDIER_EQUIP;
	                break;
	            case (int)Result.ERR_INSUFFICIENT_USABLE_UNIT_SLOT:
	                result = Result.ERR_INSUFFICIENT_USABLE_UNIT_SLOT;
	                break;
	            case (int)Result.ERR_INVALID_ASSIGN_SLOT:
	                result = Result.ERR_INVALID_ASSIGN_SLOT;
	                break;
	            case (int)Result.ERR_INVALID_ASSET_SLOT:
	                result = Result.ERR_INVALID_ASSET_SLOT;
	                break;
	            case (int)Result.ERR_EXIST_UNITED_OFFICER:
	                result = Result.ERR_EXIST_UNITED_OFFICER;
	                break;
	            case (int)Result.ERR_ALREADY_EXIST_RECRUIT:
	                result = Result.ERR_ALREADY_EXIST_RECRUIT;
	                break;
	            case (int)Result.ERR_INSUFFICIENT_RECRUIT:
	                result = Result.ERR_INSUFFICIENT_RECRUIT;
	                break;
	            case (int)Result.ERR_INVALID_ARMY_NAME:
	                result = Result.ERR_INVALID_ARMY_NAME;
	                break;
	            case (int)Result.ERR_EXCEED_MAX_USEABLE_TROOP:
	                result = Result.ERR_EXCEED_MAX_USEABLE_TROOP;
	                break;
	            case (int)Result.ERR_KING_DEATH:
	                result = Result.ERR_KING_DEATH;
	                break;
	            case (int)Result.ERR_UNIT_ACTION_COMMAND:
	                result = Result.ERR_UNIT_ACTION_COMMAND;
	                break;
	            case (int)Result.ERR_INSUFFICIENT_MILITARY:
	                result = Result.ERR_INSUFFICIENT_MILITARY;
	                break;
	            case (int)Result.ERR_UNIT_SELF_HAVE_COOL_TIME:
	                result = Result.ERR_UNIT_SELF_HAVE_COOL_TIME;
	                break;
	            case (int)Result.ERR_NOT_INCURSION_TARGET:
	                result = Result.ERR_NOT_INCURSION_TARGET;
	                break;
	            case (int)Result.ERR_CANT_INCURSION:
	                result = Result.ERR_CANT_INCURSION;
	                break;
	            case (int)Result.ERR_NOT_FIND_ALLIANCE_UNIT:
	                result = Result.ERR_NOT_FIND_ALLIANCE_UNIT;
	                break;
	            case (int)Result.ERR_ALREADY_HOME_RESTORE:
	                result = Result.ERR_ALREADY_HOME_RESTORE;
	                break;
	            case (int)Result.ERR_UNABLE_TERRITORY:
	                result = Result.ERR_UNABLE_TERRITORY;
	                break;
	            case (int)Result.ERR_USE_COST:
	                result = Result.ERR_USE_COST;
	                break;
	            case (int)Result.ERR_CMD_SNIPE:
	                result = Result.ERR_CMD_SNIPE;
	                break;
	            case (int)Result.ERR_KING_LEADERSHIP_CONDITIONS:
	                result = Result.ERR_KING_LEADERSHIP_CONDITIONS;
	                break;
	            case (int)Result.ERR_CMD_SNIPE_SELF:
	                result = Result.ERR_CMD_SNIPE_SELF;
	                break;
	            case (int)Result.ERR_CMD_SNIPE_ENEMY:
	                result = Result.ERR_CMD_SNIPE_ENEMY;
	                break;
	            case (int)Result.ERR_ASSIGN_MINION:
	                result = Result.ERR_ASSIGN_MINION;
	                break;
	            case (int)Result.ERR_NOT_ASSIGN_CASTLE:
	                result = Result.ERR_NOT_ASSIGN_CASTLE;
	                break;
	            case (int)Result.ERR_NOT_ASSIGN_GUILD_STRONGHOLD:
	                result = Result.ERR_NOT_ASSIGN_GUILD_STRONGHOLD;
	                break;
	            case (int)Result.ERR_NOT_OWN_STRONGHOLD:
	                result = Result.ERR_NOT_OWN_STRONGHOLD;
	                break;
	            case (int)Result.ERR_NOT_ASSIGN_GUILD_STRONGHOLD_INSTALL_OBJ:
	                result = Result.ERR_NOT_ASSIGN_GUILD_STRONGHOLD_INSTALL_OBJ;
	                break;
	            case (int)Result.ERR_HAVED_MAX_PERFORMED_COUNT:
	                result = Result.ERR_HAVED_MAX_PERFORMED_COUNT;
	                break;
	            case (int)Result.ERR_NOT_HAVE_ADMIN_AUTHORITY:
	                result = Result.ERR_NOT_HAVE_ADMIN_AUTHORITY;
	                break;
	            case (int)Result.ERR_ASSIGN_GUILD_STRONGHOLD_NOT_WORLD:
	                result = Result.ERR_ASSIGN_GUILD_STRONGHOLD_NOT_WORLD;
	                break;
	            case (int)Result.ERR_INVALID_FORMATION:
	                result = Result.ERR_INVALID_FORMATION;
	                break;
	            case (int)Result.ERR_ALREADY_DEPLOYED_FORMATION:
	                result = Result.ERR_ALREADY_DEPLOYED_FORMATION;
	                break;
	            case (int)Result.ERR_NOT_DEPLOYED_FORMATION:
	                result = Result.ERR_NOT_DEPLOYED_FORMATION;
	                break;
	            case (int)Result.ERR_BUSY_DEPLOYED_FORMATION:
	                result = Result.ERR_BUSY_DEPLOYED_FORMATION;
	                break;
	            case (int)Result.ERR_NUM_AVAILABLE_INFILTRATION:
	                result = Result.ERR_NUM_AVAILABLE_INFILTRATION;
	                break;
	            case (int)Result.ERR_WAIT_TIME:
	                result = Result.ERR_WAIT_TIME;
	                break;
	            case (int)Result.ERR_WAIT_TIME_INFILTWAR:
	                result = Result.ERR_WAIT_TIME_INFILTWAR;
	                break;
	            case (int)Result.ERR_CMD_FOCUSATTACK:
	                result = Result.ERR_CMD_FOCUSATTACK;
	                break;
	            case (int)Result.ERR_OBJECT_NOT_FOUND:
	                result = Result.ERR_OBJECT_NOT_FOUND;
	                break;
	            case (int)Result.ERR_RESERVE_OBJECT_NOT_FOUND:
	                result = Result.ERR_RESERVE_OBJECT_NOT_FOUND;
	                break;
	            case (int)Result.ERR_NOT_FOUND_ASSET_UNIT:
	                result = Result.ERR_NOT_FOUND_ASSET_UNIT;
	                break;
	            case (int)Result.ERR_ALREADY_USING_UNIT:
	                result = Result.ERR_ALREADY_USING_UNIT;
	                break;
	            case (int)Result.ERR_LIMIT_WARCOMMAND:
	                result = Result.ERR_LIMIT_WARCOMMAND;
	                break;
	            case (int)Result.ERR_ALREADY_USING_VILLAGE_UNIT:
	                result = Result.ERR_ALREADY_USING_VILLAGE_UNIT;
	                break;
	            case (int)Result.ERR_ASSIGN_MINION_AI:
	                result = Result.ERR_ASSIGN_MINION_AI;
	                break;
	            case (int)Result.ERR_ASSIGN_MINION_HOME:
	                result = Result.ERR_ASSIGN_MINION_HOME;
	                break;
	            case (int)Result.ERR_INVALID_ALLIANCE_UNIT:
	                result = Result.ERR_INVALID_ALLIANCE_UNIT;
	                break;
	            case (int)Result.ERR_PLAYING:
	                result = Result.ERR_PLAYING;
	                break;
	            case (int)Result.ERR_NO_CITY:
	                result = Result.ERR_NO_CITY;
	                break;
	            case (int)Result.ERR_NO_STRONGHOLD:
	                result = Result.ERR_NO_STRONGHOLD;
	                break;
	            case (int)Result.ERR_HAVE_NOT_TOWER:
	                result = Result.ERR_HAVE_NOT_TOWER;
	                break;
	            case (int)Result.ERR_ALREADY_COMPLATE_SAME_TOWER:
	                result = Result.ERR_ALREADY_COMPLATE_SAME_TOWER;
	                break;
	            case (int)Result.ERR_ALREADY_REGIST_BUILD:
	                result = Result.ERR_ALREADY_REGIST_BUILD;
	                break;
	            case (int)Result.ERR_EXCEED_TERRITORY_REGION:
	                result = Result.ERR_EXCEED_TERRITORY_REGION;
	                break;
	            case (int)Result.ERR_INSUFFICIENT_TERRITORY:
	                result = Result.ERR_INSUFFICIENT_TERRITORY;
	                break;
	            case (int)Result.ERR_INVALID_BROKEN_BUILD_LIST:
	                result = Result.ERR_INVALID_BROKEN_BUILD_LIST;
	                break;
	            case (int)Result.ERR_NOT_ENOUGH_SILVER:
	                result = Result.ERR_NOT_ENOUGH_SILVER;
	                break;
	            case (int)Result.ERR_NOT_USABLE_BUILD:
	                result = Result.ERR_NOT_USABLE_BUILD;
	                break;
	            case (int)Result.ERR_STATE_NOT_BUILD_COMPLATE:
	                result = Result.ERR_STATE_NOT_BUILD_COMPLATE;
	                break;
	            case (int)Result.ERR_ALREADY_COMPLATE_BUILD:
	                result = Result.ERR_ALREADY_COMPLATE_BUILD;
	                break;
	            case (int)Result.ERR_STRUCTURE_NOT_CONTNRUCT:
	                result = Result.ERR_STRUCTURE_NOT_CONTNRUCT;
	                break;
	            case (int)Result.ERR_OBJECT_INITIAL_STATE:
	                result = Result.ERR_OBJECT_INITIAL_STATE;
	                break;
	            case (int)Result.ERR_NOT_ENOUGH_MATERIAL:
	                result = Result.ERR_NOT_ENOUGH_MATERIAL;
	                break;
	            case (int)Result.ERR_ALREADY_ACQUIRED_EVENT:
	                result = Result.ERR_ALREADY_ACQUIRED_EVENT;
	                break;
	            // This member name mixes case styles. It must match the enum declaration exactly
	            // or the file will not compile.
	            case (int)Result.ERR_MSIN_COMPLETE_MinionSpawnEvent:
	                result = Result.ERR_MSIN_COMPLETE_MinionSpawnEvent;
	                break;
	            case (int)Result.ERR_ALREADY_OBJECT_SPAWNED:
	                result = Result.ERR_ALREADY_OBJECT_SPAWNED;
	                break;
	            case (int)Result.ERR_NOT_FOUND_EVENT_REWARD:
	                result = Result.ERR_NOT_FOUND_EVENT_REWARD;
	                break;
	            case (int)Result.ERR_MAX_CATAPULT_SLOT:
	                result = Result.ERR_MAX_CATAPULT_SLOT;
	                break;
	            case (int)Result.ERR_MAX_TOWER_SLOT:
	                result = Result.ERR_MAX_TOWER_SLOT;
	                break;
	            case (int)Result.ERR_NOT_ATTACK_OBJECT:
	                result = Result.ERR_NOT_ATTACK_OBJECT;
	                break;
	            case (int)Result.ERR_NOT_ENOUGH_CATAPULT_SLOT:
	                result = Result.ERR_NOT_ENOUGH_CATAPULT_SLOT;
	                break;
	            case (int)Result.ERR_NOT_ENOUGH_TOWER_SLOT:
	                result = Result.ERR_NOT_ENOUGH_TOWER_SLOT;
	                break;
	            case (int)Result.ERR_EXIST_OCCUPY_CATAPULT_SLOT:
	                result = Result.ERR_EXIST_OCCUPY_CATAPULT_SLOT;
	                break;
	            case (int)Result.ERR_NOT_EXIST_OCCUPY_CATAPULT_SLOT:
	                result = Result.ERR_NOT_EXIST_OCCUPY_CATAPULT_SLOT;
	                break;
	            case (int)Result.ERR_INVALID_MISSION_OWNER:
	                result = Result.ERR_INVALID_MISSION_OWNER;
	                break;
	            case (int)Result.ERR_NOT_COMPLATE_CONDITION:
	                result = Result.ERR_NOT_COMPLATE_CONDITION;
	                break;
	            case (int)Result.ERR_NOT_COMPLATE_DAILY_MISSION:
	                result = Result.ERR_NOT_COMPLATE_DAILY_MISSION;
	                break;
	            case (int)Result.ERR_ACQUIRED_REWARD:
	                result = Result.ERR_ACQUIRED_REWARD;
	                break;
	            case (int)Result.ERR_EXCEPTION_STORAGE_STATE:
	                result = Result.ERR_EXCEPTION_STORAGE_STATE;
	                break;
	            case (int)Result.ERR_INVALID_MISSION_SECTOR:
	                result = Result.ERR_INVALID_MISSION_SECTOR;
	                break;
	            case (int)Result.ERR_NOT_FOUND_COMPLATE_DAILY_MISSION:
	                result = Result.ERR_NOT_FOUND_COMPLATE_DAILY_MISSION;
	                break;
	            case (int)Result.ERR_ALREADY_COMPLATE_DAILY_TUTORIAL:
	                result = Result.ERR_ALREADY_COMPLATE_DAILY_TUTORIAL;
	                break;
	            case (int)Result.ERR_NOT_EXIST_PROC_MISSION:
	                result = Result.ERR_NOT_EXIST_PROC_MISSION;
	                break;
	            case (int)Result.ERR_ALREADY_ACQUIRE_MISSION_TARGET_ITEM:
	                result = Result.ERR_ALREADY_ACQUIRE_MISSION_TARGET_ITEM;
	                break;
	            case (int)Result.ERR_ALREADY_EXIST_MESSAGE:
	                result = Result.ERR_ALREADY_EXIST_MESSAGE;
	                break;
	            case (int)Result.ERR_NOT_EXIST_MESSAGE:
	                result = Result.ERR_NOT_EXIST_MESSAGE;
	                break;
	            case (int)Result.ERR_INVALID_MESSAGE:
	                result = Result.ERR_INVALID_MESSAGE;
	                break;
	            case (int)Result.ERR_NOT_READ_MESSAGE:
	                result = Result.ERR_NOT_READ_MESSAGE;
	                break;
	            case (int)Result.ERR_MISSMATCH_ADMIN_RESULT_MESSAGE:
	                result = Result.ERR_MISSMATCH_ADMIN_RESULT_MESSAGE;
	                break;
	            case (int)Result.ERR_IGNORED_MESSAGE:
	                result = Result.ERR_IGNORED_MESSAGE;
	                break;
	            case (int)Result.ERR_INVALID_ROOM:
	                result = Result.ERR_INVALID_ROOM;
	                break;
	            case (int)Result.ERR_NOT_EXIST_ROOM:
	                result = Result.ERR_NOT_EXIST_ROOM;
	                break;
	            case (int)Result.ERR_ALREADY_REGIST_ROOM:
	                result = Result.ERR_ALREADY_REGIST_ROOM;
	                break;
	            case (int)Result.ERR_ALREADY_JOIN_ROOM:
	                result = Result.ERR_ALREADY_JOIN_ROOM;
	                break;
	            case (int)Result.ERR_ALREADY_DIVISION:
	                result = Result.ERR_ALREADY_DIVISION;
	                break;
	            case (int)Result.ERR_FULL_ROOM_MEMBER:
	                result = Result.ERR_FULL_ROOM_MEMBER;
	                break;
	            case (int)Result.ERR_FULL_ROOM_OBSERVER:
	                result = Result.ERR_FULL_ROOM_OBSERVER;
	                break;
	            case (int)Result.ERR_INVALID_ROOM_MEMBER:
	                result = Result.ERR_INVALID_ROOM_MEMBER;
	                break;
	            case (int)Result.ERR_INVALID_ROOM_OBSERVER:
	                result = Result.ERR_INVALID_ROOM_OBSERVER;
	                break;
	            case (int)Result.ERR_CANT_LEAVE_ROOM:
	                result = Result.ERR_CANT_LEAVE_ROOM;
	                break;
	            case (int)Result.ERR_CANT_CHANGE_TEAM:
	                result = Result.ERR_CANT_CHANGE_TEAM;
	                break;
	            case (int)Result.ERR_ALREADY_LENMIT_MATCH:
	                result = Result.ERR_ALREADY_LENMIT_MATCH;
	                break;
	            case (int)Result.ERR_ALREADY_LOCK_FORMATION:
	                result = Result.ERR_ALREADY_LOCK_FORMATION;
	                break;
	            case (int)Result.ERR_MISSING_FORMATION:
	                result = Result.ERR_MISSING_FORMATION;
	                break;
	            case (int)Result.ERR_CANT_IN_ROOM:
	                result = Result.ERR_CANT_IN_ROOM;
	                break;
	            case (int)Result.ERR_NOT_READY_GENERAL:
	                result = Result.ERR_NOT_READY_GENERAL;
	                break;
	            case (int)Result.ERR_NOT_EXIST_START_POINT:
	                result = Result.ERR_NOT_EXIST_START_POINT;
	                break;
	            case (int)Result.ERR_MISSING_TARGET:
	                result = Result.ERR_MISSING_TARGET;
	                break;
	            case (int)Result.ERR_NOT_MATCH_MATCH_TYPE:
	                result = Result.ERR_NOT_MATCH_MATCH_TYPE;
	                break;
	            case (int)Result.ERR_TOO_RECENTLY_DATE:
	                result = Result.ERR_TOO_RECENTLY_DATE;
	                break;
	            case (int)Result.ERR_INVALID_MEMBER_LEVEL:
	                result = Result.ERR_INVALID_MEMBER_LEVEL;
	                break;
	            case (int)Result.ERR_ROOM_LOCKED:
	                result = Result.ERR_ROOM_LOCKED;
	                break;
	            case (int)Result.ERR_CANT_FIND_PASSWORD:
	                result = Result.ERR_CANT_FIND_PASSWORD;
	                break;
	            case (int)Result.ERR_NOT_MASTER_TO_KICK:
	                result = Result.ERR_NOT_MASTER_TO_KICK;
	                break;
	            case (int)Result.ERR_CANT_KICK:
	                result = Result.ERR_CANT_KICK;
	                break;
	            case (int)Result.ERR_CANT_READY:
	                result = Result.ERR_CANT_READY;
	                break;
	            case (int)Result.ERR_NOT_ALL_READY:
	                result = Result.ERR_NOT_ALL_READY;
	                break;
	            case (int)Result.ERR_MISSING_REGIST_USER:
	                result = Result.ERR_MISSING_REGIST_USER;
	                break;
	            case (int)Result.ERR_INVALID_PW:
	                result = Result.ERR_INVALID_PW;
	                break;
	            case (int)Result.ERR_EXCEPTION_STATE_RESEARCH:
	                result = Result.ERR_EXCEPTION_STATE_RESEARCH;
	                break;
	            case (int)Result.ERR_ALREADY_RESEARCH:
	                result = Result.ERR_ALREADY_RESEARCH;
	                break;
	            case (int)Result.ERR_NOT_ENOUGH_RESEARCH_POINT:
	                result = Result.ERR_NOT_ENOUGH_RESEARCH_POINT;
	                break;
	            case (int)Result.ERR_INVALID_PRE_UPGRADE:
	                result = Result.ERR_INVALID_PRE_UPGRADE;
	                break;
	            case (int)Result.ERR_INVALID_OPEN:
	                result = Result.ERR_INVALID_OPEN;
	                break;
	            case (int)Result.ERR_NOT_FOUND_IAP_RECEIPT:
	                result = Result.ERR_NOT_FOUND_IAP_RECEIPT;
	                break;
	            case (int)Result.ERR_NOT_VERIFY_IAP_RECEIPT:
	                result = Result.ERR_NOT_VERIFY_IAP_RECEIPT;
	                break;
	            case (int)Result.ERR_INVALID_RECEIPT:
	                result = Result.ERR_INVALID_RECEIPT;
	                break;
	            case (int)Result.ERR_NOT_EXIST_IAP_PRODUCT:
	                result = Result.ERR_NOT_EXIST_IAP_PRODUCT;
	                break;
	            case (int)Result.ERR_ACCESS_FAIL_GOOGLE_DB:
	                result = Result.ERR_ACCESS_FAIL_GOOGLE_DB;
	                break;
	            case (int)Result.ERR_NOT_EXIST_IAP_PACKAGE:
	                result = Result.ERR_NOT_EXIST_IAP_PACKAGE;
	                break;
	            case (int)Result.ERR_INVALID_IAP_PACKAGE_LIST:
	                result = Result.ERR_INVALID_IAP_PACKAGE_LIST;
	                break;
	            case (int)Result.ERR_ONLY_NEW_USER_IAP_PACKAGE:
	                result = Result.ERR_ONLY_NEW_USER_IAP_PACKAGE;
	                break;
	            case (int)Result.ERR_NOT_MATCH_NEW_MODIFIED_PACKAGE:
	                result = Result.ERR_NOT_MATCH_NEW_MODIFIED_PACKAGE;
	                break;
	            case (int)Result.ERR_NOT_EXIST_VALID_IAP_PACKAGE:
	                result = Result.ERR_NOT_EXIST_VALID_IAP_PACKAGE;
	                break;
	            case (int)Result.ERR_EXCEPTION_STATE_MERCHANT:
	                result = Result.ERR_EXCEPTION_STATE_MERCHANT;
	                break;
	            case (int)Result.ERR_ACQUIRED_MERCHANT_TIME:
	                result = Result.ERR_ACQUIRED_MERCHANT_TIME;
	                break;
	            case (int)Result.ERR_FIND_OVER_PRODUCT:
	                result = Result.ERR_FIND_OVER_PRODUCT;
	                break;
	            case (int)Result.ERR_CHANGE_NICKNAME_LIMIT_COUNT:
	                result = Result.ERR_CHANGE_NICKNAME_LIMIT_COUNT;
	                break;
	            case (int)Result.ERR_NOT_EXIST_HERO:
	                result = Result.ERR_NOT_EXIST_HERO;
	                break;
	            case (int)Result.ERR_EXIST_BE_HIRE_HERO:
	                result = Result.ERR_EXIST_BE_HIRE_HERO;
	                break;
	            case (int)Result.ERR_ALREADY_PURCHASE_HERO:
	                result = Result.ERR_ALREADY_PURCHASE_HERO;
	                break;
	            case (int)Result.ERR_ACQUIRED_PURCHASE_HERO:
	                result = Result.ERR_ACQUIRED_PURCHASE_HERO;
	                break;
	            case (int)Result.ERR_NOT_SETTING_HERO:
	                result = Result.ERR_NOT_SETTING_HERO;
	                break;
	            case (int)Result.ERR_NOT_POSSIBLE_PLAY_CONTENT:
	                result = Result.ERR_NOT_POSSIBLE_PLAY_CONTENT;
	                break;
	            case (int)Result.ERR_EPISODE_EVENT_NOT_PLAY_CONTENT:
	                result = Result.ERR_EPISODE_EVENT_NOT_PLAY_CONTENT;
	                break;
	            case (int)Result.ERR_NULL_EPISODE_EVENT_MARK:
	                result = Result.ERR_NULL_EPISODE_EVENT_MARK;
	                break;
	            case (int)Result.ERR_INVALID_UPDATE_MESSAGE:
	                result = Result.ERR_INVALID_UPDATE_MESSAGE;
	                break;
	            case (int)Result.ERR_LACK_COUNT_LOGIN_MISSION:
	                result = Result.ERR_LACK_COUNT_LOGIN_MISSION;
	                break;
	            case (int)Result.ERR_EXIST_BATTLE_MISSION:
	                result = Result.ERR_EXIST_BATTLE_MISSION;
	                break;
	            case (int)Result.ERR_INVALID_PROCEEDING_MISSION:
	                result = Result.ERR_INVALID_PROCEEDING_MISSION;
	                break;
	            case (int)Result.ERR_FINISH_BATTLE_MISSION:
	                result = Result.ERR_FINISH_BATTLE_MISSION;
	                break;
	            case (int)Result.ERR_DIFFICULTY_CONDITIONS:
	                result = Result.ERR_DIFFICULTY_CONDITIONS;
	                break;
	            case (int)Result.ERR_ALREADY_EXIST_TITLE:
	                result = Result.ERR_ALREADY_EXIST_TITLE;
	                break;
	            case (int)Result.ERR_BREAK_TITLE_CONDITION:
	                result = Result.ERR_BREAK_TITLE_CONDITION;
	                break;
	            case (int)Result.ERR_ALREADY_ACQUIRED_ACHIEVE_MISSION:
	                result = Result.ERR_ALREADY_ACQUIRED_ACHIEVE_MISSION;
	                break;
	            case (int)Result.ERR_EXIST_TITLE:
	                result = Result.ERR_EXIST_TITLE;
	                break;
	            case (int)Result.ERR_EXCEED_MAX_ARMY:
	                result = Result.ERR_EXCEED_MAX_ARMY;
	                break;
	            case (int)Result.ERR_PENDING_MISSION_REWARD:
	                result = Result.ERR_PENDING_MISSION_REWARD;
	                break;
	            case (int)Result.ERR_STAMINA_BURN_OUT:
	                result = Result.ERR_STAMINA_BURN_OUT;
	                break;
	            case (int)Result.ERR_AGE_FOR_NOT_USER:
	                result = Result.ERR_AGE_FOR_NOT_USER;
	                break;
	            case (int)Result.ERR_ALREADY_CUR_NICK_NAME:
	                result = Result.ERR_ALREADY_CUR_NICK_NAME;
	                break;
	            case (int)Result.ERR_ALREADY_CUR_EMBLEM_ID:
	                result = Result.ERR_ALREADY_CUR_EMBLEM_ID;
	                break;
	            case (int)Result.ERR_ALREADY_CUR_STRATEGY_ID:
	                result = Result.ERR_ALREADY_CUR_STRATEGY_ID;
	                break;
	            case (int)Result.ERR_FINISHED_CASTLE:
	                result = Result.ERR_FINISHED_CASTLE;
	                break;
	            case (int)Result.ERR_REVERSE_HOME_BATTLE_MODE:
	                result = Result.ERR_REVERSE_HOME_BATTLE_MODE;
	                break;
	            case (int)Result.ERR_INSTALL_HOME_BATTLE_DEF:
	                result = Result.ERR_INSTALL_HOME_BATTLE_DEF;
	                break;
	            case (int)Result.ERR_NON_ACQUIRED_DROP_ITEM:
	                result = Result.ERR_NON_ACQUIRED_DROP_ITEM;
	                break;
	            case (int)Result.ERR_INVALID_ACCOUSTMENT_POINTS_DEDICATE:
	                result = Result.ERR_INVALID_ACCOUSTMENT_POINTS_DEDICATE;
	                break;
	            case (int)Result.ERR_INVALID_SET_NATION:
	                result = Result.ERR_INVALID_SET_NATION;
	                break;
	            case (int)Result.ERR_ALRAEDY_COMPLATE_PROACTIVE_TARGET:
	                result = Result.ERR_ALRAEDY_COMPLATE_PROACTIVE_TARGET;
	                break;
	            case (int)Result.ERR_INVALID_COMPLATE_FIGHTING_MISSION_TYPE:
	                result = Result.ERR_INVALID_COMPLATE_FIGHTING_MISSION_TYPE;
	                break;
	            case (int)Result.ERR_INVALID_COMPLATE_FIGHTING_MISSION_TARGET_COUNT:
	                result = Result.ERR_INVALID_COMPLATE_FIGHTING_MISSION_TARGET_COUNT;
	                break;
	            case (int)Result.ERR_INVALID_HOME_DEF_VALUE:
	                result = Result.ERR_INVALID_HOME_DEF_VALUE;
	                break;
	            case (int)Result.ERR_LIMITED_PATCH:
	                result = Result.ERR_LIMITED_PATCH;
	                break;
	            case (int)Result.ERR_NOT_SHOW_POPUP_MAINTENANCE:
	                result = Result.ERR_NOT_SHOW_POPUP_MAINTENANCE;
	                break;
	            case (int)Result.ERR_VERSION_INFO_ERROR:
	                result = Result.ERR_VERSION_INFO_ERROR;
	                break;
	            case (int)Result.ERR_NOT_EQUIP_UNIT:
	                result = Result.ERR_NOT_EQUIP_UNIT;
	                break;
	            case (int)Result.ERR_ACHIEVE_ARRIVAL_ERROR:
	                result = Result.ERR_ACHIEVE_ARRIVAL_ERROR;
	                break;
	            case (int)Result.ERR_INVALID_ENEMY_UNREAD_TIME:
	                result = Result.ERR_INVALID_ENEMY_UNREAD_TIME;
	                break;
	            case (int)Result.ERR_INVALID_ENEMY_PLAYER:
	                result = Result.ERR_INVALID_ENEMY_PLAYER;
	                break;
	            case (int)Result.ERR_INVALID_COMPLETION_CONDITION:
	                result = Result.ERR_INVALID_COMPLETION_CONDITION;
	                break;
	            case (int)Result.ERR_NOT_MATCH_USER_ABILITY:
	                result = Result.ERR_NOT_MATCH_USER_ABILITY;
	                break;
	            case (int)Result.ERR_INSUFFICIENT_ATTACKER_COUNT:
	                result = Result.ERR_INSUFFICIENT_ATTACKER_COUNT;
	                break;
	            case (int)Result.ERR_SET_FORBIDDEN_OPTION:
	                result = Result.ERR_SET_FORBIDDEN_OPTION;
	                break;
	            case (int)Result.ERR_CREATE_GUILD_NOT_SUITED_LEVEL:
	                result = Result.ERR_CREATE_GUILD_NOT_SUITED_LEVEL;
	                break;
	            case (int)Result.ERR_CREATE_GUILD_NOT_SUITED_ACHIEVQ1:
	                result = Result.ERR_CREATE_GUILD_NOT_SUITED_ACHIEVQ1;
	                break;
	            case (int)Result.ERR_CREATE_GUILD_NOT_SUITED_ACHIEVQ2:
	                result = Result.ERR_CREATE_GUILD_NOT_SUITED_ACHIEVQ2;
	                break;
	            case (int)Result.ERR_HIDDENBOSSMISSION_NOT_OPENED:
	                result = Result.ERR_HIDDENBOSSMISSION_NOT_OPENED;
	                break;
	            case (int)Result.ERR_HIDDENBOSS_CURSED_NOT_OPENED:
	                result = Result.ERR_HIDDENBOSS_CURSED_NOT_OPENED;
	                break;
	            case (int)Result.ERR_INVALID_GUILD_CONTRIVUTION:
	                result = Result.ERR_INVALID_GUILD_CONTRIVUTION;
	                break;
	            case (int)Result.ERR_INSUFFICIENT_COMPETITIONINVITE:
	                result = Result.ERR_INSUFFICIENT_COMPETITIONINVITE;
	                break;
	            case (int)Result.ERR_INVALID_INVESTIGATE_TARGET:
	                result = Result.ERR_INVALID_INVESTIGATE_TARGET;
	                break;
	            case (int)Result.ERR_INSUFFICIENT_GUILD_CONTRIBUTION:
	                result = Result.ERR_INSUFFICIENT_GUILD_CONTRIBUTION;
	                break;
	            case (int)Result.ERR_NOT_PROPOSAL_TIME:
	                result = Result.ERR_NOT_PROPOSAL_TIME;
	                break;
	            case (int)Result.ERR_ALREADY_IN_PROPOSE:
	                result = Result.ERR_ALREADY_IN_PROPOSE;
	                break;
	            case (int)Result.ERR_INVALID_GUILD_PROPOSE:
	                result = Result.ERR_INVALID_GUILD_PROPOSE;
	                break;
	            case (int)Result.ERR_KICK_OUT_VOTE_TIME:
	                result = Result.ERR_KICK_OUT_VOTE_TIME;
	                break;
	            case (int)Result.ERR_NOT_PLACABLE_ASSIGN_GUILD_STRONGHOLD:
	                result = Result.ERR_NOT_PLACABLE_ASSIGN_GUILD_STRONGHOLD;
	                break;
	            case (int)Result.ERR_ALREADY_ASSIGN_OBJECT:
	                result = Result.ERR_ALREADY_ASSIGN_OBJECT;
	                break;
	            case (int)Result.ERR_CMD_ATTACK_FORBIDDEN:
	                result = Result.ERR_CMD_ATTACK_FORBIDDEN;
	                break;
	            case (int)Result.ERR_CMD_HEAL_WITHOUT_COMMANDER:
	                result = Result.ERR_CMD_HEAL_WITHOUT_COMMANDER;
	                break;
	            case (int)Result.ERR_CMD_GUARD_FORBIDDEN:
	                result = Result.ERR_CMD_GUARD_FORBIDDEN;
	                break;
	            case (int)Result.ERR_CANT_SELECT_UNIT:
	                result = Result.ERR_CANT_SELECT_UNIT;
	                break;
	            case (int)Result.ERR_CANT_ASSEMBLE:
	                result = Result.ERR_CANT_ASSEMBLE;
	                break;
	            case (int)Result.ERR_CANT_ARRIVAL_ASSEMBLE:
	                result = Result.ERR_CANT_ARRIVAL_ASSEMBLE;
	                break;
	            case (int)Result.ERR_CANT_USE_SKILL:
	                result = Result.ERR_CANT_USE_SKILL;
	                break;
	            case (int)Result.ERR_FULL_USE_SKILL:
	                result = Result.ERR_FULL_USE_SKILL;
	                break;
	            case (int)Result.ERR_CANT_TRANSFER:
	                result = Result.ERR_CANT_TRANSFER;
	                break;
	            case (int)Result.ERR_CMD_WIDEN_FORBIDDEN:
	                result = Result.ERR_CMD_WIDEN_FORBIDDEN;
	                break;
	            case (int)Result.ERR_CMD_GO_MIDDLE_FORBIDDEN:
	                result = Result.ERR_CMD_GO_MIDDLE_FORBIDDEN;
	                break;
	            case (int)Result.ERR_CMD_DEFENSE_FORBIDDEN:
	                result = Result.ERR_CMD_DEFENSE_FORBIDDEN;
	                break;
	            case (int)Result.ERR_CMD_DREAM_FORBIDDEN:
	                result = Result.ERR_CMD_DREAM_FORBIDDEN;
	                break;
	            case (int)Result.ERR_CMD_SLEEP_FORBIDDEN:
	                result = Result.ERR_CMD_SLEEP_FORBIDDEN;
	                break;
	            case (int)Result.ERR_GET_PVP_REWARD:
	                result = Result.ERR_GET_PVP_REWARD;
	                break;
	            case (int)Result.ERR_GET_PVP_REWARD_TIME:
	                result = Result.ERR_GET_PVP_REWARD_TIME;
	                break;
	            case (int)Result.ERR_CANT_DO_ACTION:
	                result = Result.ERR_CANT_DO_ACTION;
	                break;
	            case (int)Result.ERR_USE_CROSSBOW:
	                result = Result.ERR_USE_CROSSBOW;
	                break;
	            case (int)Result.ERR_MISSIN_DEV_RESEARCH:
	                result = Result.ERR_MISSIN_DEV_RESEARCH;
	                break;
	            case (int)Result.ERR_CMD_SQUAD_UNIT_CONDITIONS:
	                result = Result.ERR_CMD_SQUAD_UNIT_CONDITIONS;
	                break;
	            case (int)Result.ERR_CMD_SQUAD_UNIT_BUFF:
	                result = Result.ERR_CMD_SQUAD_UNIT_BUFF;
	                break;
	            case (int)Result.ERR_PRODUCTION_PROCESSING:
	                result = Result.ERR_PRODUCTION_PROCESSING;
	                break;
	            case (int)Result.ERR_MISSING_MATCH_VERSION:
	                result = Result.ERR_MISSING_MATCH_VERSION;
	                break;
	            case (int)Result.ERR_NOT_ENOUGH_USING_PVPDECK:
	                result = Result.ERR_NOT_ENOUGH_USING_PVPDECK;
	                break;
	            case (int)Result.ERR_NOT_EVENT_BATTLE_MISSING:
	                result = Result.ERR_NOT_EVENT_BATTLE_MISSING;
	                break;
	            case (int)Result.ERR_NOT_EXIST_UNIT_USING_PVPDECK:
	                result = Result.ERR_NOT_EXIST_UNIT_USING_PVPDECK;
	                break;
	            case (int)Result.ERR_MISSING_BATTLE_CONDITION:
	                result = Result.ERR_MISSING_BATTLE_CONDITION;
	                break;
	            case (int)Result.ERR_MAX_OBJECT:
	                result = Result.ERR_MAX_OBJECT;
	                break;
	            case (int)Result.ERR_INVALID_HERO:
	                result = Result.ERR_INVALID_HERO;
	                break;
	            case (int)Result.ERR_INVALID_CORP:
	                result = Result.ERR_INVALID_CORP;
	                break;
	            case (int)Result.ERR_MATCH_COUNT:
	                result = Result.ERR_MATCH_COUNT;
	                break;
	            case (int)Result.ERR_INTERNAL_ERROR:
	                result = Result.ERR_INTERNAL_ERROR;
	                break;
	            case (int)Result.ERR_UNIT_STATE_HEAL:
	                result = Result.ERR_UNIT_STATE_HEAL;
	                break;
	            case (int)Result.ERR_INVALID_HEAL_OBJECT:
	                result = Result.ERR_INVALID_HEAL_OBJECT;
	                break;
	            case (int)Result.ERR_MISSING_TARGET_OBJECT:
	                result = Result.ERR_MISSING_TARGET_OBJECT;
	                break;
	            case (int)Result.ERR_MISMATCH_TARGET_OBJECT:
	                result = Result.ERR_MISMATCH_TARGET_OBJECT;
	                break;
	            case (int)Result.ERR_MISSING_ATK_CAPABLE:
	                result = Result.ERR_MISSING_ATK_CAPABLE;
	                break;
	            case (int)Result.ERR_INVALID_RETREAT_TIME:
	                result = Result.ERR_INVALID_RETREAT_TIME;
	                break;
	            case (int)Result.ERR_INVALID_REGIST_BATTLE:
	                result = Result.ERR_INVALID_REGIST_BATTLE;
	                break;
	            case (int)Result.ERR_NOT_MATCH_FORMATION_TARGET:
	                result = Result.ERR_NOT_MATCH_FORMATION_TARGET;
	                break;
	            case (int)Result.ERR_INVALID_ROOM_STATE:
	                result = Result.ERR_INVALID_ROOM_STATE;
	                break;
	            case (int)Result.ERR_INVALID_FORMATION_COUNT:
	                result = Result.ERR_INVALID_FORMATION_COUNT;
	                break;
	            case (int)Result.ERR_NOT_INPUT_SQUAD:
	                result = Result.ERR_NOT_INPUT_SQUAD;
	                break;
	            case (int)Result.ERR_ALREADY_USING_FORM_UNIT:
	                result = Result.ERR_ALREADY_USING_FORM_UNIT;
	                break;
	            case (int)Result.ERR_AIRCRAFT_NOT_OPENED_UPGRADE:
	                result = Result.ERR_AIRCRAFT_NOT_OPENED_UPGRADE;
	                break;
	            case (int)Result.ERR_EXCEPTION_STATE_AIRCRAFT:
	                result = Result.ERR_EXCEPTION_STATE_AIRCRAFT;
	                break;
	            case (int)Result.ERR_NOT_ENOUGH_HAVED_AIRCRAFT:
	                result = Result.ERR_NOT_ENOUGH_HAVED_AIRCRAFT;
	                break;
	            case (int)Result.ERR_NOT_INPUT_AIRCRAFT:
	                result = Result.ERR_NOT_INPUT_AIRCRAFT;
	                break;
	            case (int)Result.ERR_NOT_POSSIBLE_AIRSTRIKE:
	                result = Result.ERR_NOT_POSSIBLE_AIRSTRIKE;
	                break;
	            case (int)Result.ERR_CAN_AIRSTRIKE_HOMELAND:
	                result = Result.ERR_CAN_AIRSTRIKE_HOMELAND;
	                break;
	            case (int)Result.ERR_NOT_AIRSTRIKE_TARGET:
	                result = Result.ERR_NOT_AIRSTRIKE_TARGET;
	                break;
	            case (int)Result.ERR_NOT_RETURN_AIRSTRIKE_TARGET:
	                result = Result.ERR_NOT_RETURN_AIRSTRIKE_TARGET;
	                break;
	            case (int)Result.ERR_NOT_THAN_WAR_POINT:
	                result = Result.ERR_NOT_THAN_WAR_POINT;
	                break;
	            case (int)Result.ERR_NOT_RETURN_STRATEGY_STRONGHOLD:
	                result = Result.ERR_NOT_RETURN_STRATEGY_STRONGHOLD;
	                break;
	            case (int)Result.ERR_EQUAL_OWNER_NATION_STRONGHOLD:
	                result = Result.ERR_EQUAL_OWNER_NATION_STRONGHOLD;
	                break;
	            case (int)Result.ERR_NOT_EMPTY_LIST:
	                result = Result.ERR_NOT_EMPTY_LIST;
	                break;
	            case (int)Result.ERR_INVALID_RESERVE_INDEX_VALUE:
	                result = Result.ERR_INVALID_RESERVE_INDEX_VALUE;
	                break;
	            case (int)Result.ERR_NOT_ENOUGH_RESERVE_DOTATION:
	                result = Result.ERR_NOT_ENOUGH_RESERVE_DOTATION;
	                break;
	            case (int)Result.ERR_INVALID_RESERVE_DOTATION_LEVEL:
	                result = Result.ERR_INVALID_RESERVE_DOTATION_LEVEL;
	                break;
	            case (int)Result.ERR_INVALID_CONSUME_RESERVE_ARMY_HISTORY_ID:
	                result = Result.ERR_INVALID_CONSUME_RESERVE_ARMY_HISTORY_ID;
	                break;
	            case (int)Result.ERR_CAN_NOT_RESERVE_REVIVE_ARMY:
	                result = Result.ERR_CAN_NOT_RESERVE_REVIVE_ARMY;
	                break;
	            case (int)Result.ERR_INVALID_RESERVE_ARMY_HISTORY_ID:
	                result = Result.ERR_INVALID_RESERVE_ARMY_HISTORY_ID;
	                break;
	            case (int)Result.ERR_SELFUNIT_INVALID_TO_SET:
	                result = Result.ERR_SELFUNIT_INVALID_TO_SET;
	                break;
	            case (int)Result.ERR_NOT_INCLUDE_MAX_COUNT_ARMY:
	                result = Result.ERR_NOT_INCLUDE_MAX_COUNT_ARMY;
	                break;
	            case (int)Result.ERR_GATHER_HERO_VIALUE:
	                result = Result.ERR_GATHER_HERO_VIALUE;
	                break;
	            case (int)Result.ERR_ARMY_COOL_TIME:
	                result = Result.ERR_ARMY_COOL_TIME;
	                break;
	            case (int)Result.ERR_NOT_EXIST_GUILD_SHOP_PRODUCT:
	                result = Result.ERR_NOT_EXIST_GUILD_SHOP_PRODUCT;
	                break;
	            case (int)Result.ERR_INSUFFICIENT_GUILD_SCORE:
	                result = Result.ERR_INSUFFICIENT_GUILD_SCORE;
	                break;
	            case (int)Result.ERR_ALREADY_EXTEND_INVENTORY:
	                result = Result.ERR_ALREADY_EXTEND_INVENTORY;
	                break;
	            // Any token with no matching case lands here. That includes negative numbers and
	            // values that newer servers may send. The reader raises its enum error with the
	            // offending number, so a code this build does not know stops deserialization
	            // instead of becoming an undefined Result value.
	            default:
	                // Pass the raw token so the error reports the number actually received.
	                source.ThrowEnumException(typeof(Result), token);
	                // This break is reached only if ThrowEnumException returns. In that case the
	                // method returns the default value set above.
	                break;
	        }

	        // On every path that does not throw, result holds the member whose value equals token.
	        return result;
	    }
	    /// <summary>
	    /// Writes a ReviveType as field 1 with a varint wire type. The header goes out before the
	    /// value is checked. As a result, an undefined value leaves a header with no payload in
	    /// dest before the exception is raised.
	    /// </summary>
	    private static void Write(global::Protocol.ReviveType x, global::ProtoBuf.ProtoWriter dest)
		{
			// Field number 1 and WireType.Variant must match what the paired reader expects. If
			// either one changes, the other side will skip or misread the field.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Only the three listed members are written. Any other numeric value cast to
			// ReviveType falls to the default branch and throws, so the wire never carries an
			// undefined revive option from this writer.
			switch (x)
			{
				// Each case writes the member's own numeric value as a varint int32. Renumbering a
				// member changes the wire format for existing peers.
				case ReviveType.REVIVE_KEEP_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)ReviveType.REVIVE_KEEP_LEVEL, dest); break;
				case ReviveType.REVIVE_RESET_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)ReviveType.REVIVE_RESET_LEVEL, dest); break;
				case ReviveType.REVIVE_DEDUCT_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)ReviveType.REVIVE_DEDUCT_LEVEL, dest); break;
				// The writer-side enum error receives the rejected value x. This matches the
				// read-side rule that unknown numbers are errors rather than being passed through.
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x); break;
			}
		}
	    /// <summary>
	    /// Reads a ReviveType from the current field's varint. As in the Result reader, x is
	    /// unused, and only the three members written above are accepted.
	    /// </summary>
	    private static global::Protocol.ReviveType Read(ReviveType x, global::ProtoBuf.ProtoReader source)
	    {
	        // This default is returned only if the default branch's throw returns. Every accepted
	        // token overwrites it.
	        global::Protocol.ReviveType result = default(global::Protocol.ReviveType);
	        // Reads the value that Write emitted with WriteInt32. Both sides use int32, so
	        // negative enum values would round-trip as well.
	        int token = source.ReadInt32();

	        // Any case added to the writer needs a matching case here. Otherwise a value this
	        // process writes itself would be rejected when it is read back.
	        switch (token)
	        {
	            case (int)global::Protocol.ReviveType.REVIVE_KEEP_LEVEL:
	                result = global::Protocol.ReviveType.REVIVE_KEEP_LEVEL;
	                break;
	            case (int)ReviveType.REVIVE_RESET_LEVEL:
	                result = ReviveType.REVIVE_RESET_LEVEL;
	                break;
	            case (int)ReviveType.REVIVE_DEDUCT_LEVEL:
	                result = ReviveType.REVIVE_DEDUCT_LEVEL;
	                break;
	            // Unknown numbers, including any member value added only on the other side, raise
	            // the reader's enum error with the raw token.
	            default:
	                source.ThrowEnumException(typeof(ReviveType), token);
	                break;
	        }

	        return result;
	    }
	}
}
