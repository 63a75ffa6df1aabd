namespace Protocol {
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;

	public sealed partial class Serializer : TypeModel {
		/// <summary>
		/// Writes MsgGameData: 117 fields in number order, each skipped while it holds its default
		/// (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgGameData obj, ProtoWriter writer) {
			// A subclass throws here before any byte is written, so its extra members are never
			// silently dropped.
			if (((object)obj).GetType() != typeof(MsgGameData)) {
				ThrowUnexpectedSubtype(typeof(MsgGameData), obj.GetType());
			}
			// version is a varint and is omitted at zero, so a version of 0 and a missing version
			// read back the same.
			uint version1 = obj.version;
			if (version1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(version1, writer);
			}
			// Every list below follows one pattern. Each element is its own length-prefixed field,
			// never packed, and element order is kept on the wire. A null list and an empty list
			// both write nothing, so a reader cannot tell them apart.
			List<MsgUid> uids2 = obj.uids;
			if (uids2 != null) {
				foreach (MsgUid item in uids2) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// StartSubItem and EndSubItem must bracket exactly the one Write call so the
					// length prefix covers only that element's bytes.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgUserLevel> user_levels3 = obj.user_levels;
			if (user_levels3 != null) {
				foreach (MsgUserLevel item in user_levels3) {
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMonster> monsters4 = obj.monsters;
			if (monsters4 != null) {
				foreach (MsgMonster item in monsters4) {
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMonsterType> monster_types5 = obj.monster_types;
			if (monster_types5 != null) {
				foreach (MsgMonsterType item in monster_types5) {
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Field 6 is never written: monster_levels goes as field 7. From here on, each list's
			// field number is its variable suffix plus one; for example, monster_skills7 is field
			// 8.
			List<MsgMonsterLevel> monster_levels6 = obj.monster_levels;
			if (monster_levels6 != null) {
				foreach (MsgMonsterLevel item in monster_levels6) {
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMonsterSkill> monster_skills7 = obj.monster_skills;
			if (monster_skills7 != null) {
				foreach (MsgMonsterSkill item in monster_skills7) {
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgRandom> randoms8 = obj.randoms;
			if (randoms8 != null) {
				foreach (MsgRandom item in randoms8) {
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgSetting> settings9 = obj.settings;
			if (settings9 != null) {
				foreach (MsgSetting item in settings9) {
					ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgShopItem> shop_items10 = obj.shop_items;
			if (shop_items10 != null) {
				foreach (MsgShopItem item in shop_items10) {
					ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgItem> items11 = obj.items;
			if (items11 != null) {
				foreach (MsgItem item in items11) {
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgStage> stages12 = obj.stages;
			if (stages12 != null) {
				foreach (MsgStage item in stages12) {
					ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgSubStage> substages13 = obj.substages;
			if (substages13 != null) {
				foreach (MsgSubStage item in substages13) {
					ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgStageMonster> stage_monsters14 = obj.stage_monsters;
			if (stage_monsters14 != null) {
				foreach (MsgStageMonster item in stage_monsters14) {
					ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Fields 1 to 15 have a one-byte tag, and from field 16 on the tag takes two bytes.
			// For example, field 123 gives (123 << 3) | 2 = 986, which needs two varint bytes.
			List<MsgStageMonsterGroup> stage_monster_groups15 = obj.stage_monster_groups;
			if (stage_monster_groups15 != null) {
				foreach (MsgStageMonsterGroup item in stage_monster_groups15) {
					ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgDungeonStage> dungeon_stages16 = obj.dungeon_stages;
			if (dungeon_stages16 != null) {
				foreach (MsgDungeonStage item in dungeon_stages16) {
					ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgDungeonSubStage> dungeon_substages17 = obj.dungeon_substages;
			if (dungeon_substages17 != null) {
				foreach (MsgDungeonSubStage item in dungeon_substages17) {
					ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// dungeon_monsters reuses the MsgStageMonster element type of field 15. Only the field
			// number keeps the two lists apart on the wire.
			List<MsgStageMonster> dungeon_monsters18 = obj.dungeon_monsters;
			if (dungeon_monsters18 != null) {
				foreach (MsgStageMonster item in dungeon_monsters18) {
					ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// This list has the same element type as field 16, and only the field number separates
			// them.
			List<MsgStageMonsterGroup> dungeon_monster_groups19 = obj.dungeon_monster_groups;
			if (dungeon_monster_groups19 != null) {
				foreach (MsgStageMonsterGroup item in dungeon_monster_groups19) {
					ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgStatusEffect> status_effects20 = obj.status_effects;
			if (status_effects20 != null) {
				foreach (MsgStatusEffect item in status_effects20) {
					ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgStartMonster> start_monsters21 = obj.start_monsters;
			if (start_monsters21 != null) {
				foreach (MsgStartMonster item in start_monsters21) {
					ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgRune> runes22 = obj.runes;
			if (runes22 != null) {
				foreach (MsgRune item in runes22) {
					ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgSummon> summons23 = obj.summons;
			if (summons23 != null) {
				foreach (MsgSummon item in summons23) {
					ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgRuneSetting> rune_settings24 = obj.rune_settings;
			if (rune_settings24 != null) {
				foreach (MsgRuneSetting item in rune_settings24) {
					ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgRuneRare> rune_rares25 = obj.rune_rares;
			if (rune_rares25 != null) {
				foreach (MsgRuneRare item in rune_rares25) {
					ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgRuneOptionalEffect> rune_optional_effects26 = obj.rune_optional_effects;
			if (rune_optional_effects26 != null) {
				foreach (MsgRuneOptionalEffect item in rune_optional_effects26) {
					ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgRuneSetEffect> rune_set_effects27 = obj.rune_set_effects;
			if (rune_set_effects27 != null) {
				foreach (MsgRuneSetEffect item in rune_set_effects27) {
					ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMonsterBeyond> monster_beyond_pricing28 = obj.monster_beyond_pricing;
			if (monster_beyond_pricing28 != null) {
				foreach (MsgMonsterBeyond item in monster_beyond_pricing28) {
					ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgDictItem> monster_dict29 = obj.monster_dict;
			if (monster_dict29 != null) {
				foreach (MsgDictItem item in monster_dict29) {
					ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgGiftSender> gift_sender30 = obj.gift_sender;
			if (gift_sender30 != null) {
				foreach (MsgGiftSender item in gift_sender30) {
					ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgGiftTemplate> gift_template31 = obj.gift_template;
			if (gift_template31 != null) {
				foreach (MsgGiftTemplate item in gift_template31) {
					ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgQuest> quests32 = obj.quests;
			if (quests32 != null) {
				foreach (MsgQuest item in quests32) {
					ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgNPC> npcs33 = obj.npcs;
			if (npcs33 != null) {
				foreach (MsgNPC item in npcs33) {
					ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgNPCTalkSequence> npc_talk_seqs34 = obj.npc_talk_seqs;
			if (npc_talk_seqs34 != null) {
				foreach (MsgNPCTalkSequence item in npc_talk_seqs34) {
					ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgNPCTalkAuto> npc_auto_talks35 = obj.npc_auto_talks;
			if (npc_auto_talks35 != null) {
				foreach (MsgNPCTalkAuto item in npc_auto_talks35) {
					ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgUserProfileIcon> user_profile_icon36 = obj.user_profile_icon;
			if (user_profile_icon36 != null) {
				foreach (MsgUserProfileIcon item in user_profile_icon36) {
					ProtoWriter.WriteFieldHeader(37, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMonsterEvolution> monster_evolution_pricing37 = obj.monster_evolution_pricing;
			if (monster_evolution_pricing37 != null) {
				foreach (MsgMonsterEvolution item in monster_evolution_pricing37) {
					ProtoWriter.WriteFieldHeader(38, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgHelp> helps38 = obj.helps;
			if (helps38 != null) {
				foreach (MsgHelp item in helps38) {
					ProtoWriter.WriteFieldHeader(39, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgSubHelp> subhelps39 = obj.subhelps;
			if (subhelps39 != null) {
				foreach (MsgSubHelp item in subhelps39) {
					ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgJojeShopSlot> joje_shop_slots40 = obj.joje_shop_slots;
			if (joje_shop_slots40 != null) {
				foreach (MsgJojeShopSlot item in joje_shop_slots40) {
					ProtoWriter.WriteFieldHeader(41, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMonsterAi> monster_ais41 = obj.monster_ais;
			if (monster_ais41 != null) {
				foreach (MsgMonsterAi item in monster_ais41) {
					ProtoWriter.WriteFieldHeader(42, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgBattleMasterScript> battle_master_script42 = obj.battle_master_script;
			if (battle_master_script42 != null) {
				foreach (MsgBattleMasterScript item in battle_master_script42) {
					ProtoWriter.WriteFieldHeader(43, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgArenaGrade> arena_grade43 = obj.arena_grade;
			if (arena_grade43 != null) {
				foreach (MsgArenaGrade item in arena_grade43) {
					ProtoWriter.WriteFieldHeader(44, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgArenaSubGrade> arena_sub_grade44 = obj.arena_sub_grade;
			if (arena_sub_grade44 != null) {
				foreach (MsgArenaSubGrade item in arena_sub_grade44) {
					ProtoWriter.WriteFieldHeader(45, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMonsterEggCutScene> monster_egg_cutscenes45 = obj.monster_egg_cutscenes;
			if (monster_egg_cutscenes45 != null) {
				foreach (MsgMonsterEggCutScene item in monster_egg_cutscenes45) {
					ProtoWriter.WriteFieldHeader(46, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgLoadingTemplate> loading_template46 = obj.loading_template;
			if (loading_template46 != null) {
				foreach (MsgLoadingTemplate item in loading_template46) {
					ProtoWriter.WriteFieldHeader(47, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgLogTemplte> log_template47 = obj.log_template;
			if (log_template47 != null) {
				foreach (MsgLogTemplte item in log_template47) {
					ProtoWriter.WriteFieldHeader(48, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Field 49 is never written either: support_monsters goes as field 50, so the offset
			// from suffix to field number becomes two. For example, support_monsters48 is field
			// 50.
			List<MsgSupportMonster> support_monsters48 = obj.support_monsters;
			if (support_monsters48 != null) {
				foreach (MsgSupportMonster item in support_monsters48) {
					ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgCustomBtnSound> custom_btn_sounds49 = obj.custom_btn_sounds;
			if (custom_btn_sounds49 != null) {
				foreach (MsgCustomBtnSound item in custom_btn_sounds49) {
					ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgArenaSeason> arena_seasons50 = obj.arena_seasons;
			if (arena_seasons50 != null) {
				foreach (MsgArenaSeason item in arena_seasons50) {
					ProtoWriter.WriteFieldHeader(52, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// The attacker and defender lists share MsgArenaGainWinningPoint and differ only by
			// field numbers 53 and 54. Swapping the numbers would swap the data without any error.
			List<MsgArenaGainWinningPoint> arena_attacker_gain_winning_point51 = obj.arena_attacker_gain_winning_point;
			if (arena_attacker_gain_winning_point51 != null) {
				foreach (MsgArenaGainWinningPoint item in arena_attacker_gain_winning_point51) {
					ProtoWriter.WriteFieldHeader(53, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// This is field 54, the defender side of the pair that starts at field 53.
			List<MsgArenaGainWinningPoint> arena_defender_gain_winning_point52 = obj.arena_defender_gain_winning_point;
			if (arena_defender_gain_winning_point52 != null) {
				foreach (MsgArenaGainWinningPoint item in arena_defender_gain_winning_point52) {
					ProtoWriter.WriteFieldHeader(54, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgChatLikeColor> chat_like_color53 = obj.chat_like_color;
			if (chat_like_color53 != null) {
				foreach (MsgChatLikeColor item in chat_like_color53) {
					ProtoWriter.WriteFieldHeader(55, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgDailyBonusSeason> daily_bonus_seasons54 = obj.daily_bonus_seasons;
			if (daily_bonus_seasons54 != null) {
				foreach (MsgDailyBonusSeason item in daily_bonus_seasons54) {
					ProtoWriter.WriteFieldHeader(56, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgDailyBonus> daily_bonuses55 = obj.daily_bonuses;
			if (daily_bonuses55 != null) {
				foreach (MsgDailyBonus item in daily_bonuses55) {
					ProtoWriter.WriteFieldHeader(57, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgInfiniteSeason> infinite_seasons56 = obj.infinite_seasons;
			if (infinite_seasons56 != null) {
				foreach (MsgInfiniteSeason item in infinite_seasons56) {
					ProtoWriter.WriteFieldHeader(58, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgInfiniteStage> infinite_stages57 = obj.infinite_stages;
			if (infinite_stages57 != null) {
				foreach (MsgInfiniteStage item in infinite_stages57) {
					ProtoWriter.WriteFieldHeader(59, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgInfiniteSubStage> infinite_substages58 = obj.infinite_substages;
			if (infinite_substages58 != null) {
				foreach (MsgInfiniteSubStage item in infinite_substages58) {
					ProtoWriter.WriteFieldHeader(60, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// This is the third list of MsgStageMonster, after fields 15 and 19; the field number
			// alone decides which list a reader fills.
			List<MsgStageMonster> infinite_monsters59 = obj.infinite_monsters;
			if (infinite_monsters59 != null) {
				foreach (MsgStageMonster item in infinite_monsters59) {
					ProtoWriter.WriteFieldHeader(61, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// This is the third list of MsgStageMonsterGroup, after fields 16 and 20.
			List<MsgStageMonsterGroup> infinite_monster_groups60 = obj.infinite_monster_groups;
			if (infinite_monster_groups60 != null) {
				foreach (MsgStageMonsterGroup item in infinite_monster_groups60) {
					ProtoWriter.WriteFieldHeader(62, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMission> missions61 = obj.missions;
			if (missions61 != null) {
				foreach (MsgMission item in missions61) {
					ProtoWriter.WriteFieldHeader(63, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgLobbyReward> lobby_rewards62 = obj.lobby_rewards;
			if (lobby_rewards62 != null) {
				foreach (MsgLobbyReward item in lobby_rewards62) {
					ProtoWriter.WriteFieldHeader(64, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgCaptureDictItem> monster_capture_dicts63 = obj.monster_capture_dicts;
			if (monster_capture_dicts63 != null) {
				foreach (MsgCaptureDictItem item in monster_capture_dicts63) {
					ProtoWriter.WriteFieldHeader(65, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgCredit> credit64 = obj.credit;
			if (credit64 != null) {
				foreach (MsgCredit item in credit64) {
					ProtoWriter.WriteFieldHeader(66, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgEnforcementValue> enforcement_values65 = obj.enforcement_values;
			if (enforcement_values65 != null) {
				foreach (MsgEnforcementValue item in enforcement_values65) {
					ProtoWriter.WriteFieldHeader(67, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Fields 68, 84 and 85 all carry MsgReviveMonster and are separated only by number.
			List<MsgReviveMonster> revive_monsters66 = obj.revive_monsters;
			if (revive_monsters66 != null) {
				foreach (MsgReviveMonster item in revive_monsters66) {
					ProtoWriter.WriteFieldHeader(68, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgPlatformAchievement> platform_achievements67 = obj.platform_achievements;
			if (platform_achievements67 != null) {
				foreach (MsgPlatformAchievement item in platform_achievements67) {
					ProtoWriter.WriteFieldHeader(69, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgPackageQuest> packages68 = obj.packages;
			if (packages68 != null) {
				foreach (MsgPackageQuest item in packages68) {
					ProtoWriter.WriteFieldHeader(70, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgCaptureKingSeason> captureking_seasons69 = obj.captureking_seasons;
			if (captureking_seasons69 != null) {
				foreach (MsgCaptureKingSeason item in captureking_seasons69) {
					ProtoWriter.WriteFieldHeader(71, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgCaptureKingGrade> captureking_grades70 = obj.captureking_grades;
			if (captureking_grades70 != null) {
				foreach (MsgCaptureKingGrade item in captureking_grades70) {
					ProtoWriter.WriteFieldHeader(72, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgClanEmblem> clan_emblems71 = obj.clan_emblems;
			if (clan_emblems71 != null) {
				foreach (MsgClanEmblem item in clan_emblems71) {
					ProtoWriter.WriteFieldHeader(73, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgClanSeason> clan_seasons72 = obj.clan_seasons;
			if (clan_seasons72 != null) {
				foreach (MsgClanSeason item in clan_seasons72) {
					ProtoWriter.WriteFieldHeader(74, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgClanSeasonBattle> clan_season_battles73 = obj.clan_season_battles;
			if (clan_season_battles73 != null) {
				foreach (MsgClanSeasonBattle item in clan_season_battles73) {
					ProtoWriter.WriteFieldHeader(75, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgClanRewardGrade> clan_grades74 = obj.clan_grades;
			if (clan_grades74 != null) {
				foreach (MsgClanRewardGrade item in clan_grades74) {
					ProtoWriter.WriteFieldHeader(76, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgClanRewardTier> clan_reward_tiers75 = obj.clan_reward_tiers;
			if (clan_reward_tiers75 != null) {
				foreach (MsgClanRewardTier item in clan_reward_tiers75) {
					ProtoWriter.WriteFieldHeader(77, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgClanStage> clan_stages76 = obj.clan_stages;
			if (clan_stages76 != null) {
				foreach (MsgClanStage item in clan_stages76) {
					ProtoWriter.WriteFieldHeader(78, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgClanSubStage> clan_substages77 = obj.clan_substages;
			if (clan_substages77 != null) {
				foreach (MsgClanSubStage item in clan_substages77) {
					ProtoWriter.WriteFieldHeader(79, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgClanBattleReward> clan_battle_rewards78 = obj.clan_battle_rewards;
			if (clan_battle_rewards78 != null) {
				foreach (MsgClanBattleReward item in clan_battle_rewards78) {
					ProtoWriter.WriteFieldHeader(80, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgDailyBonusReturnUserSequence> daily_bonus_returnuser_sequences79 = obj.daily_bonus_returnuser_sequences;
			if (daily_bonus_returnuser_sequences79 != null) {
				foreach (MsgDailyBonusReturnUserSequence item in daily_bonus_returnuser_sequences79) {
					ProtoWriter.WriteFieldHeader(81, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgContractorSeason> contractor_seasons80 = obj.contractor_seasons;
			if (contractor_seasons80 != null) {
				foreach (MsgContractorSeason item in contractor_seasons80) {
					ProtoWriter.WriteFieldHeader(82, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Banners go through the MsgGachaShopEventBanner writer, which also rejects subclasses
			// and appends its own extension data after its three fields.
			List<MsgGachaShopEventBanner> gacha_shop_event_banners81 = obj.gacha_shop_event_banners;
			if (gacha_shop_event_banners81 != null) {
				foreach (MsgGachaShopEventBanner item in gacha_shop_event_banners81) {
					ProtoWriter.WriteFieldHeader(83, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// This list shares MsgReviveMonster with fields 68 and 85.
			List<MsgReviveMonster> special_revive_monsters82 = obj.special_revive_monsters;
			if (special_revive_monsters82 != null) {
				foreach (MsgReviveMonster item in special_revive_monsters82) {
					ProtoWriter.WriteFieldHeader(84, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// This list shares MsgReviveMonster with fields 68 and 84.
			List<MsgReviveMonster> legend_revive_monsters83 = obj.legend_revive_monsters;
			if (legend_revive_monsters83 != null) {
				foreach (MsgReviveMonster item in legend_revive_monsters83) {
					ProtoWriter.WriteFieldHeader(85, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Fields 86 to 89 are never written: bingo_seasons goes as field 90, and the offset
			// becomes six. For example, bingo_seasons84 is field 90 and colossus_battle_rewards117
			// is field 123.
			List<MsgBingoSeason> bingo_seasons84 = obj.bingo_seasons;
			if (bingo_seasons84 != null) {
				foreach (MsgBingoSeason item in bingo_seasons84) {
					ProtoWriter.WriteFieldHeader(90, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgBingoSeasonData> bingo_season_datas85 = obj.bingo_season_datas;
			if (bingo_season_datas85 != null) {
				foreach (MsgBingoSeasonData item in bingo_season_datas85) {
					ProtoWriter.WriteFieldHeader(91, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgBingoTimeData> bingo_time_datas86 = obj.bingo_time_datas;
			if (bingo_time_datas86 != null) {
				foreach (MsgBingoTimeData item in bingo_time_datas86) {
					ProtoWriter.WriteFieldHeader(92, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMonsterUpgradeSkill> monster_upgrade_skills87 = obj.monster_upgrade_skills;
			if (monster_upgrade_skills87 != null) {
				foreach (MsgMonsterUpgradeSkill item in monster_upgrade_skills87) {
					ProtoWriter.WriteFieldHeader(93, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMonsterUpgradeSkillPrice> monster_upgrade_skill_pricing88 = obj.monster_upgrade_skill_pricing;
			if (monster_upgrade_skill_pricing88 != null) {
				foreach (MsgMonsterUpgradeSkillPrice item in monster_upgrade_skill_pricing88) {
					ProtoWriter.WriteFieldHeader(94, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgClanAttendanceReward> clan_attendance_rewards89 = obj.clan_attendance_rewards;
			if (clan_attendance_rewards89 != null) {
				foreach (MsgClanAttendanceReward item in clan_attendance_rewards89) {
					ProtoWriter.WriteFieldHeader(95, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// cvc_season_battles shares MsgClanSeasonBattle with field 75 and differs from it only
			// by field number.
			List<MsgClanSeasonBattle> cvc_season_battles90 = obj.cvc_season_battles;
			if (cvc_season_battles90 != null) {
				foreach (MsgClanSeasonBattle item in cvc_season_battles90) {
					ProtoWriter.WriteFieldHeader(96, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgPromise> promises91 = obj.promises;
			if (promises91 != null) {
				foreach (MsgPromise item in promises91) {
					ProtoWriter.WriteFieldHeader(97, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgSuperEvolutionMonster> super_evolution_monsters92 = obj.super_evolution_monsters;
			if (super_evolution_monsters92 != null) {
				foreach (MsgSuperEvolutionMonster item in super_evolution_monsters92) {
					ProtoWriter.WriteFieldHeader(98, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgSuperStoneRecipe> super_stone_recipes93 = obj.super_stone_recipes;
			if (super_stone_recipes93 != null) {
				foreach (MsgSuperStoneRecipe item in super_stone_recipes93) {
					ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgCVCBattleReward> cvc_battle_reward94 = obj.cvc_battle_reward;
			if (cvc_battle_reward94 != null) {
				foreach (MsgCVCBattleReward item in cvc_battle_reward94) {
					ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgCVCPhaseBonusPoint> cvc_phase_bonus_point95 = obj.cvc_phase_bonus_point;
			if (cvc_phase_bonus_point95 != null) {
				foreach (MsgCVCPhaseBonusPoint item in cvc_phase_bonus_point95) {
					ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgCaptureFestivalRawData> capture_festival96 = obj.capture_festival;
			if (capture_festival96 != null) {
				foreach (MsgCaptureFestivalRawData item in capture_festival96) {
					ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgCaptureFestivalTicketCondition> capture_festival_ticket_condition97 = obj.capture_festival_ticket_condition;
			if (capture_festival_ticket_condition97 != null) {
				foreach (MsgCaptureFestivalTicketCondition item in capture_festival_ticket_condition97) {
					ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgStageMonsterGroupFestival> stage_monster_groups_festival98 = obj.stage_monster_groups_festival;
			if (stage_monster_groups_festival98 != null) {
				foreach (MsgStageMonsterGroupFestival item in stage_monster_groups_festival98) {
					ProtoWriter.WriteFieldHeader(104, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgCaptureFestivalRankReward> capture_festival_rank_reward99 = obj.capture_festival_rank_reward;
			if (capture_festival_rank_reward99 != null) {
				foreach (MsgCaptureFestivalRankReward item in capture_festival_rank_reward99) {
					ProtoWriter.WriteFieldHeader(105, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMonthlyMonsterSeasonData> monthly_monster_season_data100 = obj.monthly_monster_season_data;
			if (monthly_monster_season_data100 != null) {
				foreach (MsgMonthlyMonsterSeasonData item in monthly_monster_season_data100) {
					ProtoWriter.WriteFieldHeader(106, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMonthlyMonsterGroupData> monthly_monster_group_data101 = obj.monthly_monster_group_data;
			if (monthly_monster_group_data101 != null) {
				foreach (MsgMonthlyMonsterGroupData item in monthly_monster_group_data101) {
					ProtoWriter.WriteFieldHeader(107, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMonthlyMonsterRewardData> monthly_monster_reward_data102 = obj.monthly_monster_reward_data;
			if (monthly_monster_reward_data102 != null) {
				foreach (MsgMonthlyMonsterRewardData item in monthly_monster_reward_data102) {
					ProtoWriter.WriteFieldHeader(108, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgLinkBonus> link_bonuses103 = obj.link_bonuses;
			if (link_bonuses103 != null) {
				foreach (MsgLinkBonus item in link_bonuses103) {
					ProtoWriter.WriteFieldHeader(109, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgLinkBonusHiddenData> link_bonus_hidden_datas104 = obj.link_bonus_hidden_datas;
			if (link_bonus_hidden_datas104 != null) {
				foreach (MsgLinkBonusHiddenData item in link_bonus_hidden_datas104) {
					ProtoWriter.WriteFieldHeader(110, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgBingoCompleteEvent> bingo_complete_event105 = obj.bingo_complete_event;
			if (bingo_complete_event105 != null) {
				foreach (MsgBingoCompleteEvent item in bingo_complete_event105) {
					ProtoWriter.WriteFieldHeader(111, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMonsterCostumeCollection> monster_costume_collections106 = obj.monster_costume_collections;
			if (monster_costume_collections106 != null) {
				foreach (MsgMonsterCostumeCollection item in monster_costume_collections106) {
					ProtoWriter.WriteFieldHeader(112, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMonsterCostumeBundle> monster_costume_bundles107 = obj.monster_costume_bundles;
			if (monster_costume_bundles107 != null) {
				foreach (MsgMonsterCostumeBundle item in monster_costume_bundles107) {
					ProtoWriter.WriteFieldHeader(113, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgMonsterCostume> monster_costumes108 = obj.monster_costumes;
			if (monster_costumes108 != null) {
				foreach (MsgMonsterCostume item in monster_costumes108) {
					ProtoWriter.WriteFieldHeader(114, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgSuperEvolutionFestivalRawData> super_evolution_festival_raw_datas109 = obj.super_evolution_festival_raw_datas;
			if (super_evolution_festival_raw_datas109 != null) {
				foreach (MsgSuperEvolutionFestivalRawData item in super_evolution_festival_raw_datas109) {
					ProtoWriter.WriteFieldHeader(115, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgSuperEvolutionFestivalReward> super_evolution_festival_rewards110 = obj.super_evolution_festival_rewards;
			if (super_evolution_festival_rewards110 != null) {
				foreach (MsgSuperEvolutionFestivalReward item in super_evolution_festival_rewards110) {
					ProtoWriter.WriteFieldHeader(116, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgLupinDungeonSeason> lupin_dungeon_seasons111 = obj.lupin_dungeon_seasons;
			if (lupin_dungeon_seasons111 != null) {
				foreach (MsgLupinDungeonSeason item in lupin_dungeon_seasons111) {
					ProtoWriter.WriteFieldHeader(117, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgLupinDungeonStage> lupin_dungeon_stages112 = obj.lupin_dungeon_stages;
			if (lupin_dungeon_stages112 != null) {
				foreach (MsgLupinDungeonStage item in lupin_dungeon_stages112) {
					ProtoWriter.WriteFieldHeader(118, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgLupinDungeonSubStage> lupin_dungeon_substages113 = obj.lupin_dungeon_substages;
			if (lupin_dungeon_substages113 != null) {
				foreach (MsgLupinDungeonSubStage item in lupin_dungeon_substages113) {
					ProtoWriter.WriteFieldHeader(119, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgLupinDungeonBattleRewards> lupin_battle_rewards114 = obj.lupin_battle_rewards;
			if (lupin_battle_rewards114 != null) {
				foreach (MsgLupinDungeonBattleRewards item in lupin_battle_rewards114) {
					ProtoWriter.WriteFieldHeader(120, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgShipModuleUpgrade> ship_module_upgrades115 = obj.ship_module_upgrades;
			if (ship_module_upgrades115 != null) {
				foreach (MsgShipModuleUpgrade item in ship_module_upgrades115) {
					ProtoWriter.WriteFieldHeader(121, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<MsgEventFestivalData> event_festival_datas116 = obj.event_festival_datas;
			if (event_festival_datas116 != null) {
				foreach (MsgEventFestivalData item in event_festival_datas116) {
					ProtoWriter.WriteFieldHeader(122, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Field 123 is the highest number written. Numbers 6, 49 and 86 to 89 are never
			// produced here.
			List<MsgColossusBattleReward> colossus_battle_rewards117 = obj.colossus_battle_rewards;
			if (colossus_battle_rewards117 != null) {
				foreach (MsgColossusBattleReward item in colossus_battle_rewards117) {
					ProtoWriter.WriteFieldHeader(123, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Fields that Read did not recognise are appended after all known ones, so their
			// numbers may fall below 123. The reader accepts fields in any order.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgGameData, creating it on its first field (or at the end when none came). Fields
		/// may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgGameData Read(MsgGameData obj, ProtoReader reader) {
			int num;
			// A 0 header marks the end of the message or sub-item and ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Unlike the gacha readers, the object is created once before the switch. Every
				// case, including unknown fields, can then use obj without its own null check.
				if (obj == null) { obj = new MsgGameData(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					// If field 1 repeats, the last value read wins.
					obj.version = reader.ReadUInt32();
					continue;
					case 2:
					// Items are appended after any already in the list, so reading into an
					// existing object with this list set extends it rather than replacing it.
					List<MsgUid> uids2 = obj.uids;
					if (uids2 == null) {
						uids2 = new List<MsgUid>();
					}
					// The field number is kept so that consecutive entries of this field are read
					// in one pass. TryReadFieldHeader leaves any other header for the outer loop.
					int fieldNumber2 = reader.FieldNumber;
					do {
						// Each element is a length-delimited sub-message. The token pairs with
						// EndSubItem so reading stops exactly at the element's end.
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						// Each element starts from null, so it is built fresh rather than merged
						// into an earlier one.
						uids2.Add(Read((MsgUid)null, reader));
						ProtoReader.EndSubItem(token2, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					// Later field 2 entries that arrive after other fields re-enter this case and
					// are appended to the same list.
					continue;
					case 3:
					List<MsgUserLevel> user_levels3 = obj.user_levels;
					if (user_levels3 == null) {
						user_levels3 = new List<MsgUserLevel>();
					}
					int fieldNumber3 = reader.FieldNumber;
					do {
						SubItemToken token3 = ProtoReader.StartSubItem(reader);
						user_levels3.Add(Read((MsgUserLevel)null, reader));
						ProtoReader.EndSubItem(token3, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
					continue;
					case 4:
					List<MsgMonster> monsters4 = obj.monsters;
					if (monsters4 == null) {
						monsters4 = new List<MsgMonster>();
					}
					int fieldNumber4 = reader.FieldNumber;
					do {
						SubItemToken token4 = ProtoReader.StartSubItem(reader);
						monsters4.Add(Read((MsgMonster)null, reader));
						ProtoReader.EndSubItem(token4, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber4));
					continue;
					case 5:
					List<MsgMonsterType> monster_types5 = obj.monster_types;
					if (monster_types5 == null) {
						monster_types5 = new List<MsgMonsterType>();
					}
					int fieldNumber5 = reader.FieldNumber;
					do {
						SubItemToken token5 = ProtoReader.StartSubItem(reader);
						monster_types5.Add(Read((MsgMonsterType)null, reader));
						ProtoReader.EndSubItem(token5, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber5));
					continue;
					// There is no case 6, so a field 6 reaching this reader falls through to
					// extension data like any unknown field.
					case 7:
					List<MsgMonsterLevel> monster_levels6 = obj.monster_levels;
					if (monster_levels6 == null) {
						monster_levels6 = new List<MsgMonsterLevel>();
					}
					int fieldNumber6 = reader.FieldNumber;
					do {
						SubItemToken token6 = ProtoReader.StartSubItem(reader);
						monster_levels6.Add(Read((MsgMonsterLevel)null, reader));
						ProtoReader.EndSubItem(token6, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber6));
					continue;
					case 8:
					List<MsgMonsterSkill> monster_skills7 = obj.monster_skills;
					if (monster_skills7 == null) {
						monster_skills7 = new List<MsgMonsterSkill>();
					}
					int fieldNumber7 = reader.FieldNumber;
					do {
						SubItemToken token7 = ProtoReader.StartSubItem(reader);
						monster_skills7.Add(Read((MsgMonsterSkill)null, reader));
						ProtoReader.EndSubItem(token7, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber7));
					continue;
					case 9:
					List<MsgRandom> randoms8 = obj.randoms;
					if (randoms8 == null) {
						randoms8 = new List<MsgRandom>();
					}
					int fieldNumber8 = reader.FieldNumber;
					do {
						SubItemToken token8 = ProtoReader.StartSubItem(reader);
						randoms8.Add(Read((MsgRandom)null, reader));
						ProtoReader.EndSubItem(token8, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber8));
					continue;
					case 10:
					List<MsgSetting> settings9 = obj.settings;
					if (settings9 == null) {
						settings9 = new List<MsgSetting>();
					}
					int fieldNumber9 = reader.FieldNumber;
					do {
						SubItemToken token9 = ProtoReader.StartSubItem(reader);
						settings9.Add(Read((MsgSetting)null, reader));
						ProtoReader.EndSubItem(token9, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber9));
					continue;
					case 11:
					List<MsgShopItem> shop_items10 = obj.shop_items;
					if (shop_items10 == null) {
						shop_items10 = new List<MsgShopItem>();
					}
					int fieldNumber10 = reader.FieldNumber;
					do {
						SubItemToken token10 = ProtoReader.StartSubItem(reader);
						shop_items10.Add(Read((MsgShopItem)null, reader));
						ProtoReader.EndSubItem(token10, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber10));
					continue;
					case 12:
					List<MsgItem> items11 = obj.items;
					if (items11 == null) {
						items11 = new List<MsgItem>();
					}
					int fieldNumber11 = reader.FieldNumber;
					do {
						SubItemToken token11 = ProtoReader.StartSubItem(reader);
						items11.Add(Read((MsgItem)null, reader));
						ProtoReader.EndSubItem(token11, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber11));
					continue;
					case 13:
					List<MsgStage> stages12 = obj.stages;
					if (stages12 == null) {
						stages12 = new List<MsgStage>();
					}
					int fieldNumber12 = reader.FieldNumber;
					do {
						SubItemToken token12 = ProtoReader.StartSubItem(reader);
						stages12.Add(Read((MsgStage)null, reader));
						ProtoReader.EndSubItem(token12, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber12));
					continue;
					case 14:
					List<MsgSubStage> substages13 = obj.substages;
					if (substages13 == null) {
						substages13 = new List<MsgSubStage>();
					}
					int fieldNumber13 = reader.FieldNumber;
					do {
						SubItemToken token13 = ProtoReader.StartSubItem(reader);
						substages13.Add(Read((MsgSubStage)null, reader));
						ProtoReader.EndSubItem(token13, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber13));
					continue;
					case 15:
					List<MsgStageMonster> stage_monsters14 = obj.stage_monsters;
					if (stage_monsters14 == null) {
						stage_monsters14 = new List<MsgStageMonster>();
					}
					int fieldNumber14 = reader.FieldNumber;
					do {
						SubItemToken token14 = ProtoReader.StartSubItem(reader);
						stage_monsters14.Add(Read((MsgStageMonster)null, reader));
						ProtoReader.EndSubItem(token14, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber14));
					continue;
					case 16:
					List<MsgStageMonsterGroup> stage_monster_groups15 = obj.stage_monster_groups;
					if (stage_monster_groups15 == null) {
						stage_monster_groups15 = new List<MsgStageMonsterGroup>();
					}
					int fieldNumber15 = reader.FieldNumber;
					do {
						SubItemToken token15 = ProtoReader.StartSubItem(reader);
						stage_monster_groups15.Add(Read((MsgStageMonsterGroup)null, reader));
						ProtoReader.EndSubItem(token15, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber15));
					continue;
					case 17:
					List<MsgDungeonStage> dungeon_stages16 = obj.dungeon_stages;
					if (dungeon_stages16 == null) {
						dungeon_stages16 = new List<MsgDungeonStage>();
					}
					int fieldNumber16 = reader.FieldNumber;
					do {
						SubItemToken token16 = ProtoReader.StartSubItem(reader);
						dungeon_stages16.Add(Read((MsgDungeonStage)null, reader));
						ProtoReader.EndSubItem(token16, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber16));
					continue;
					case 18:
					List<MsgDungeonSubStage> dungeon_substages17 = obj.dungeon_substages;
					if (dungeon_substages17 == null) {
						dungeon_substages17 = new List<MsgDungeonSubStage>();
					}
					int fieldNumber17 = reader.FieldNumber;
					do {
						SubItemToken token17 = ProtoReader.StartSubItem(reader);
						dungeon_substages17.Add(Read((MsgDungeonSubStage)null, reader));
						ProtoReader.EndSubItem(token17, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber17));
					continue;
					case 19:
					// This case shares MsgStageMonster with field 15. The field number alone
					// decides which list receives the element.
					List<MsgStageMonster> dungeon_monsters18 = obj.dungeon_monsters;
					if (dungeon_monsters18 == null) {
						dungeon_monsters18 = new List<MsgStageMonster>();
					}
					int fieldNumber18 = reader.FieldNumber;
					do {
						SubItemToken token18 = ProtoReader.StartSubItem(reader);
						dungeon_monsters18.Add(Read((MsgStageMonster)null, reader));
						ProtoReader.EndSubItem(token18, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber18));
					continue;
					case 20:
					List<MsgStageMonsterGroup> dungeon_monster_groups19 = obj.dungeon_monster_groups;
					if (dungeon_monster_groups19 == null) {
						dungeon_monster_groups19 = new List<MsgStageMonsterGroup>();
					}
					int fieldNumber19 = reader.FieldNumber;
					do {
						SubItemToken token19 = ProtoReader.StartSubItem(reader);
						dungeon_monster_groups19.Add(Read((MsgStageMonsterGroup)null, reader));
						ProtoReader.EndSubItem(token19, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber19));
					continue;
					case 21:
					List<MsgStatusEffect> status_effects20 = obj.status_effects;
					if (status_effects20 == null) {
						status_effects20 = new List<MsgStatusEffect>();
					}
					int fieldNumber20 = reader.FieldNumber;
					do {
						SubItemToken token20 = ProtoReader.StartSubItem(reader);
						status_effects20.Add(Read((MsgStatusEffect)null, reader));
						ProtoReader.EndSubItem(token20, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber20));
					continue;
					case 22:
					List<MsgStartMonster> start_monsters21 = obj.start_monsters;
					if (start_monsters21 == null) {
						start_monsters21 = new List<MsgStartMonster>();
					}
					int fieldNumber21 = reader.FieldNumber;
					do {
						SubItemToken token21 = ProtoReader.StartSubItem(reader);
						start_monsters21.Add(Read((MsgStartMonster)null, reader));
						ProtoReader.EndSubItem(token21, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber21));
					continue;
					case 23:
					List<MsgRune> runes22 = obj.runes;
					if (runes22 == null) {
						runes22 = new List<MsgRune>();
					}
					int fieldNumber22 = reader.FieldNumber;
					do {
						SubItemToken token22 = ProtoReader.StartSubItem(reader);
						runes22.Add(Read((MsgRune)null, reader));
						ProtoReader.EndSubItem(token22, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber22));
					continue;
					case 24:
					List<MsgSummon> summons23 = obj.summons;
					if (summons23 == null) {
						summons23 = new List<MsgSummon>();
					}
					int fieldNumber23 = reader.FieldNumber;
					do {
						SubItemToken token23 = ProtoReader.StartSubItem(reader);
						summons23.Add(Read((MsgSummon)null, reader));
						ProtoReader.EndSubItem(token23, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber23));
					continue;
					case 25:
					List<MsgRuneSetting> rune_settings24 = obj.rune_settings;
					if (rune_settings24 == null) {
						rune_settings24 = new List<MsgRuneSetting>();
					}
					int fieldNumber24 = reader.FieldNumber;
					do {
						SubItemToken token24 = ProtoReader.StartSubItem(reader);
						rune_settings24.Add(Read((MsgRuneSetting)null, reader));
						ProtoReader.EndSubItem(token24, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber24));
					continue;
					case 26:
					List<MsgRuneRare> rune_rares25 = obj.rune_rares;
					if (rune_rares25 == null) {
						rune_rares25 = new List<MsgRuneRare>();
					}
					int fieldNumber25 = reader.FieldNumber;
					do {
						SubItemToken token25 = ProtoReader.StartSubItem(reader);
						rune_rares25.Add(Read((MsgRuneRare)null, reader));
						ProtoReader.EndSubItem(token25, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber25));
					continue;
					case 27:
					List<MsgRuneOptionalEffect> rune_optional_effects26 = obj.rune_optional_effects;
					if (rune_optional_effects26 == null) {
						rune_optional_effects26 = new List<MsgRuneOptionalEffect>();
					}
					int fieldNumber26 = reader.FieldNumber;
					do {
						SubItemToken token26 = ProtoReader.StartSubItem(reader);
						rune_optional_effects26.Add(Read((MsgRuneOptionalEffect)null, reader));
						ProtoReader.EndSubItem(token26, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber26));
					continue;
					case 28:
					List<MsgRuneSetEffect> rune_set_effects27 = obj.rune_set_effects;
					if (rune_set_effects27 == null) {
						rune_set_effects27 = new List<MsgRuneSetEffect>();
					}
					int fieldNumber27 = reader.FieldNumber;
					do {
						SubItemToken token27 = ProtoReader.StartSubItem(reader);
						rune_set_effects27.Add(Read((MsgRuneSetEffect)null, reader));
						ProtoReader.EndSubItem(token27, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber27));
					continue;
					case 29:
					List<MsgMonsterBeyond> monster_beyond_pricing28 = obj.monster_beyond_pricing;
					if (monster_beyond_pricing28 == null) {
						monster_beyond_pricing28 = new List<MsgMonsterBeyond>();
					}
					int fieldNumber28 = reader.FieldNumber;
					do {
						SubItemToken token28 = ProtoReader.StartSubItem(reader);
						monster_beyond_pricing28.Add(Read((MsgMonsterBeyond)null, reader));
						ProtoReader.EndSubItem(token28, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber28));
					continue;
					case 30:
					List<MsgDictItem> monster_dict29 = obj.monster_dict;
					if (monster_dict29 == null) {
						monster_dict29 = new List<MsgDictItem>();
					}
					int fieldNumber29 = reader.FieldNumber;
					do {
						SubItemToken token29 = ProtoReader.StartSubItem(reader);
						monster_dict29.Add(Read((MsgDictItem)null, reader));
						ProtoReader.EndSubItem(token29, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber29));
					continue;
					case 31:
					List<MsgGiftSender> gift_sender30 = obj.gift_sender;
					if (gift_sender30 == null) {
						gift_sender30 = new List<MsgGiftSender>();
					}
					int fieldNumber30 = reader.FieldNumber;
					do {
						SubItemToken token30 = ProtoReader.StartSubItem(reader);
						gift_sender30.Add(Read((MsgGiftSender)null, reader));
						ProtoReader.EndSubItem(token30, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber30));
					continue;
					case 32:
					List<MsgGiftTemplate> gift_template31 = obj.gift_template;
					if (gift_template31 == null) {
						gift_template31 = new List<MsgGiftTemplate>();
					}
					int fieldNumber31 = reader.FieldNumber;
					do {
						SubItemToken token31 = ProtoReader.StartSubItem(reader);
						gift_template31.Add(Read((MsgGiftTemplate)null, reader));
						ProtoReader.EndSubItem(token31, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber31));
					continue;
					case 33:
					List<MsgQuest> quests32 = obj.quests;
					if (quests32 == null) {
						quests32 = new List<MsgQuest>();
					}
					int fieldNumber32 = reader.FieldNumber;
					do {
						SubItemToken token32 = ProtoReader.StartSubItem(reader);
						quests32.Add(Read((MsgQuest)null, reader));
						ProtoReader.EndSubItem(token32, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber32));
					continue;
					case 34:
					List<MsgNPC> npcs33 = obj.npcs;
					if (npcs33 == null) {
						npcs33 = new List<MsgNPC>();
					}
					int fieldNumber33 = reader.FieldNumber;
					do {
						SubItemToken token33 = ProtoReader.StartSubItem(reader);
						npcs33.Add(Read((MsgNPC)null, reader));
						ProtoReader.EndSubItem(token33, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber33));
					continue;
					case 35:
					List<MsgNPCTalkSequence> npc_talk_seqs34 = obj.npc_talk_seqs;
					if (npc_talk_seqs34 == null) {
						npc_talk_seqs34 = new List<MsgNPCTalkSequence>();
					}
					int fieldNumber34 = reader.FieldNumber;
					do {
						SubItemToken token34 = ProtoReader.StartSubItem(reader);
						npc_talk_seqs34.Add(Read((MsgNPCTalkSequence)null, reader));
						ProtoReader.EndSubItem(token34, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber34));
					continue;
					case 36:
					List<MsgNPCTalkAuto> npc_auto_talks35 = obj.npc_auto_talks;
					if (npc_auto_talks35 == null) {
						npc_auto_talks35 = new List<MsgNPCTalkAuto>();
					}
					int fieldNumber35 = reader.FieldNumber;
					do {
						SubItemToken token35 = ProtoReader.StartSubItem(reader);
						npc_auto_talks35.Add(Read((MsgNPCTalkAuto)null, reader));
						ProtoReader.EndSubItem(token35, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber35));
					continue;
					case 37:
					List<MsgUserProfileIcon> user_profile_icon36 = obj.user_profile_icon;
					if (user_profile_icon36 == null) {
						user_profile_icon36 = new List<MsgUserProfileIcon>();
					}
					int fieldNumber36 = reader.FieldNumber;
					do {
						SubItemToken token36 = ProtoReader.StartSubItem(reader);
						user_profile_icon36.Add(Read((MsgUserProfileIcon)null, reader));
						ProtoReader.EndSubItem(token36, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber36));
					continue;
					case 38:
					List<MsgMonsterEvolution> monster_evolution_pricing37 = obj.monster_evolution_pricing;
					if (monster_evolution_pricing37 == null) {
						monster_evolution_pricing37 = new List<MsgMonsterEvolution>();
					}
					int fieldNumber37 = reader.FieldNumber;
					do {
						SubItemToken token37 = ProtoReader.StartSubItem(reader);
						monster_evolution_pricing37.Add(Read((MsgMonsterEvolution)null, reader));
						ProtoReader.EndSubItem(token37, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber37));
					continue;
					case 39:
					List<MsgHelp> helps38 = obj.helps;
					if (helps38 == null) {
						helps38 = new List<MsgHelp>();
					}
					int fieldNumber38 = reader.FieldNumber;
					do {
						SubItemToken token38 = ProtoReader.StartSubItem(reader);
						helps38.Add(Read((MsgHelp)null, reader));
						ProtoReader.EndSubItem(token38, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber38));
					continue;
					case 40:
					List<MsgSubHelp> subhelps39 = obj.subhelps;
					if (subhelps39 == null) {
						subhelps39 = new List<MsgSubHelp>();
					}
					int fieldNumber39 = reader.FieldNumber;
					do {
						SubItemToken token39 = ProtoReader.StartSubItem(reader);
						subhelps39.Add(Read((MsgSubHelp)null, reader));
						ProtoReader.EndSubItem(token39, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber39));
					continue;
					case 41:
					List<MsgJojeShopSlot> joje_shop_slots40 = obj.joje_shop_slots;
					if (joje_shop_slots40 == null) {
						joje_shop_slots40 = new List<MsgJojeShopSlot>();
					}
					int fieldNumber40 = reader.FieldNumber;
					do {
						SubItemToken token40 = ProtoReader.StartSubItem(reader);
						joje_shop_slots40.Add(Read((MsgJojeShopSlot)null, reader));
						ProtoReader.EndSubItem(token40, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber40));
					continue;
					case 42:
					List<MsgMonsterAi> monster_ais41 = obj.monster_ais;
					if (monster_ais41 == null) {
						monster_ais41 = new List<MsgMonsterAi>();
					}
					int fieldNumber41 = reader.FieldNumber;
					do {
						SubItemToken token41 = ProtoReader.StartSubItem(reader);
						monster_ais41.Add(Read((MsgMonsterAi)null, reader));
						ProtoReader.EndSubItem(token41, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber41));
					continue;
					case 43:
					List<MsgBattleMasterScript> battle_master_script42 = obj.battle_master_script;
					if (battle_master_script42 == null) {
						battle_master_script42 = new List<MsgBattleMasterScript>();
					}
					int fieldNumber42 = reader.FieldNumber;
					do {
						SubItemToken token42 = ProtoReader.StartSubItem(reader);
						battle_master_script42.Add(Read((MsgBattleMasterScript)null, reader));
						ProtoReader.EndSubItem(token42, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber42));
					continue;
					case 44:
					List<MsgArenaGrade> arena_grade43 = obj.arena_grade;
					if (arena_grade43 == null) {
						arena_grade43 = new List<MsgArenaGrade>();
					}
					int fieldNumber43 = reader.FieldNumber;
					do {
						SubItemToken token43 = ProtoReader.StartSubItem(reader);
						arena_grade43.Add(Read((MsgArenaGrade)null, reader));
						ProtoReader.EndSubItem(token43, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber43));
					continue;
					case 45:
					List<MsgArenaSubGrade> arena_sub_grade44 = obj.arena_sub_grade;
					if (arena_sub_grade44 == null) {
						arena_sub_grade44 = new List<MsgArenaSubGrade>();
					}
					int fieldNumber44 = reader.FieldNumber;
					do {
						SubItemToken token44 = ProtoReader.StartSubItem(reader);
						arena_sub_grade44.Add(Read((MsgArenaSubGrade)null, reader));
						ProtoReader.EndSubItem(token44, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber44));
					continue;
					case 46:
					List<MsgMonsterEggCutScene> monster_egg_cutscenes45 = obj.monster_egg_cutscenes;
					if (monster_egg_cutscenes45 == null) {
						monster_egg_cutscenes45 = new List<MsgMonsterEggCutScene>();
					}
					int fieldNumber45 = reader.FieldNumber;
					do {
						SubItemToken token45 = ProtoReader.StartSubItem(reader);
						monster_egg_cutscenes45.Add(Read((MsgMonsterEggCutScene)null, reader));
						ProtoReader.EndSubItem(token45, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber45));
					continue;
					case 47:
					List<MsgLoadingTemplate> loading_template46 = obj.loading_template;
					if (loading_template46 == null) {
						loading_template46 = new List<MsgLoadingTemplate>();
					}
					int fieldNumber46 = reader.FieldNumber;
					do {
						SubItemToken token46 = ProtoReader.StartSubItem(reader);
						loading_template46.Add(Read((MsgLoadingTemplate)null, reader));
						ProtoReader.EndSubItem(token46, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber46));
					continue;
					case 48:
					List<MsgLogTemplte> log_template47 = obj.log_template;
					if (log_template47 == null) {
						log_template47 = new List<MsgLogTemplte>();
					}
					int fieldNumber47 = reader.FieldNumber;
					do {
						SubItemToken token47 = ProtoReader.StartSubItem(reader);
						log_template47.Add(Read((MsgLogTemplte)null, reader));
						ProtoReader.EndSubItem(token47, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber47));
					continue;
					// Case 50 follows case 48; field 49 has no case and ends up as extension data.
					case 50:
					List<MsgSupportMonster> support_monsters48 = obj.support_monsters;
					if (support_monsters48 == null) {
						support_monsters48 = new List<MsgSupportMonster>();
					}
					int fieldNumber48 = reader.FieldNumber;
					do {
						SubItemToken token48 = ProtoReader.StartSubItem(reader);
						support_monsters48.Add(Read((MsgSupportMonster)null, reader));
						ProtoReader.EndSubItem(token48, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber48));
					continue;
					case 51:
					List<MsgCustomBtnSound> custom_btn_sounds49 = obj.custom_btn_sounds;
					if (custom_btn_sounds49 == null) {
						custom_btn_sounds49 = new List<MsgCustomBtnSound>();
					}
					int fieldNumber49 = reader.FieldNumber;
					do {
						SubItemToken token49 = ProtoReader.StartSubItem(reader);
						custom_btn_sounds49.Add(Read((MsgCustomBtnSound)null, reader));
						ProtoReader.EndSubItem(token49, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber49));
					continue;
					case 52:
					List<MsgArenaSeason> arena_seasons50 = obj.arena_seasons;
					if (arena_seasons50 == null) {
						arena_seasons50 = new List<MsgArenaSeason>();
					}
					int fieldNumber50 = reader.FieldNumber;
					do {
						SubItemToken token50 = ProtoReader.StartSubItem(reader);
						arena_seasons50.Add(Read((MsgArenaSeason)null, reader));
						ProtoReader.EndSubItem(token50, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber50));
					continue;
					// Attacker entries come as field 53 and defender entries as field 54. Both use
					// the same element reader.
					case 53:
					List<MsgArenaGainWinningPoint> arena_attacker_gain_winning_point51 = obj.arena_attacker_gain_winning_point;
					if (arena_attacker_gain_winning_point51 == null) {
						arena_attacker_gain_winning_point51 = new List<MsgArenaGainWinningPoint>();
					}
					int fieldNumber51 = reader.FieldNumber;
					do {
						SubItemToken token51 = ProtoReader.StartSubItem(reader);
						arena_attacker_gain_winning_point51.Add(Read((MsgArenaGainWinningPoint)null, reader));
						ProtoReader.EndSubItem(token51, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber51));
					continue;
					// This is the defender half of the pair at field 53.
					case 54:
					List<MsgArenaGainWinningPoint> arena_defender_gain_winning_point52 = obj.arena_defender_gain_winning_point;
					if (arena_defender_gain_winning_point52 == null) {
						arena_defender_gain_winning_point52 = new List<MsgArenaGainWinningPoint>();
					}
					int fieldNumber52 = reader.FieldNumber;
					do {
						SubItemToken token52 = ProtoReader.StartSubItem(reader);
						arena_defender_gain_winning_point52.Add(Read((MsgArenaGainWinningPoint)null, reader));
						ProtoReader.EndSubItem(token52, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber52));
					continue;
					case 55:
					List<MsgChatLikeColor> chat_like_color53 = obj.chat_like_color;
					if (chat_like_color53 == null) {
						chat_like_color53 = new List<MsgChatLikeColor>();
					}
					int fieldNumber53 = reader.FieldNumber;
					do {
						SubItemToken token53 = ProtoReader.StartSubItem(reader);
						chat_like_color53.Add(Read((MsgChatLikeColor)null, reader));
						ProtoReader.EndSubItem(token53, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber53));
					continue;
					case 56:
					List<MsgDailyBonusSeason> daily_bonus_seasons54 = obj.daily_bonus_seasons;
					if (daily_bonus_seasons54 == null) {
						daily_bonus_seasons54 = new List<MsgDailyBonusSeason>();
					}
					int fieldNumber54 = reader.FieldNumber;
					do {
						SubItemToken token54 = ProtoReader.StartSubItem(reader);
						daily_bonus_seasons54.Add(Read((MsgDailyBonusSeason)null, reader));
						ProtoReader.EndSubItem(token54, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber54));
					continue;
					case 57:
					List<MsgDailyBonus> daily_bonuses55 = obj.daily_bonuses;
					if (daily_bonuses55 == null) {
						daily_bonuses55 = new List<MsgDailyBonus>();
					}
					int fieldNumber55 = reader.FieldNumber;
					do {
						SubItemToken token55 = ProtoReader.StartSubItem(reader);
						daily_bonuses55.Add(Read((MsgDailyBonus)null, reader));
						ProtoReader.EndSubItem(token55, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber55));
					continue;
					case 58:
					List<MsgInfiniteSeason> infinite_seasons56 = obj.infinite_seasons;
					if (infinite_seasons56 == null) {
						infinite_seasons56 = new List<MsgInfiniteSeason>();
					}
					int fieldNumber56 = reader.FieldNumber;
					do {
						SubItemToken token56 = ProtoReader.StartSubItem(reader);
						infinite_seasons56.Add(Read((MsgInfiniteSeason)null, reader));
						ProtoReader.EndSubItem(token56, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber56));
					continue;
					case 59:
					List<MsgInfiniteStage> infinite_stages57 = obj.infinite_stages;
					if (infinite_stages57 == null) {
						infinite_stages57 = new List<MsgInfiniteStage>();
					}
					int fieldNumber57 = reader.FieldNumber;
					do {
						SubItemToken token57 = ProtoReader.StartSubItem(reader);
						infinite_stages57.Add(Read((MsgInfiniteStage)null, reader));
						ProtoReader.EndSubItem(token57, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber57));
					continue;
					case 60:
					List<MsgInfiniteSubStage> infinite_substages58 = obj.infinite_substages;
					if (infinite_substages58 == null) {
						infinite_substages58 = new List<MsgInfiniteSubStage>();
					}
					int fieldNumber58 = reader.FieldNumber;
					do {
						SubItemToken token58 = ProtoReader.StartSubItem(reader);
						infinite_substages58.Add(Read((MsgInfiniteSubStage)null, reader));
						ProtoReader.EndSubItem(token58, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber58));
					continue;
					case 61:
					List<MsgStageMonster> infinite_monsters59 = obj.infinite_monsters;
					if (infinite_monsters59 == null) {
						infinite_monsters59 = new List<MsgStageMonster>();
					}
					int fieldNumber59 = reader.FieldNumber;
					do {
						SubItemToken token59 = ProtoReader.StartSubItem(reader);
						infinite_monsters59.Add(Read((MsgStageMonster)null, reader));
						ProtoReader.EndSubItem(token59, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber59));
					continue;
					case 62:
					List<MsgStageMonsterGroup> infinite_monster_groups60 = obj.infinite_monster_groups;
					if (infinite_monster_groups60 == null) {
						infinite_monster_groups60 = new List<MsgStageMonsterGroup>();
					}
					int fieldNumber60 = reader.FieldNumber;
					do {
						SubItemToken token60 = ProtoReader.StartSubItem(reader);
						infinite_monster_groups60.Add(Read((MsgStageMonsterGroup)null, reader));
						ProtoReader.EndSubItem(token60, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber60));
					continue;
					case 63:
					List<MsgMission> missions61 = obj.missions;
					if (missions61 == null) {
						missions61 = new List<MsgMission>();
					}
					int fieldNumber61 = reader.FieldNumber;
					do {
						SubItemToken token61 = ProtoReader.StartSubItem(reader);
						missions61.Add(Read((MsgMission)null, reader));
						ProtoReader.EndSubItem(token61, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber61));
					continue;
					case 64:
					List<MsgLobbyReward> lobby_rewards62 = obj.lobby_rewards;
					if (lobby_rewards62 == null) {
						lobby_rewards62 = new List<MsgLobbyReward>();
					}
					int fieldNumber62 = reader.FieldNumber;
					do {
						SubItemToken token62 = ProtoReader.StartSubItem(reader);
						lobby_rewards62.Add(Read((MsgLobbyReward)null, reader));
						ProtoReader.EndSubItem(token62, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber62));
					continue;
					case 65:
					List<MsgCaptureDictItem> monster_capture_dicts63 = obj.monster_capture_dicts;
					if (monster_capture_dicts63 == null) {
						monster_capture_dicts63 = new List<MsgCaptureDictItem>();
					}
					int fieldNumber63 = reader.FieldNumber;
					do {
						SubItemToken token63 = ProtoReader.StartSubItem(reader);
						monster_capture_dicts63.Add(Read((MsgCaptureDictItem)null, reader));
						ProtoReader.EndSubItem(token63, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber63));
					continue;
					case 66:
					List<MsgCredit> credit64 = obj.credit;
					if (credit64 == null) {
						credit64 = new List<MsgCredit>();
					}
					int fieldNumber64 = reader.FieldNumber;
					do {
						SubItemToken token64 = ProtoReader.StartSubItem(reader);
						credit64.Add(Read((MsgCredit)null, reader));
						ProtoReader.EndSubItem(token64, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber64));
					continue;
					case 67:
					List<MsgEnforcementValue> enforcement_values65 = obj.enforcement_values;
					if (enforcement_values65 == null) {
						enforcement_values65 = new List<MsgEnforcementValue>();
					}
					int fieldNumber65 = reader.FieldNumber;
					do {
						SubItemToken token65 = ProtoReader.StartSubItem(reader);
						enforcement_values65.Add(Read((MsgEnforcementValue)null, reader));
						ProtoReader.EndSubItem(token65, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber65));
					continue;
					// Fields 68, 84 and 85 read the same element type into three separate lists.
					case 68:
					List<MsgReviveMonster> revive_monsters66 = obj.revive_monsters;
					if (revive_monsters66 == null) {
						revive_monsters66 = new List<MsgReviveMonster>();
					}
					int fieldNumber66 = reader.FieldNumber;
					do {
						SubItemToken token66 = ProtoReader.StartSubItem(reader);
						revive_monsters66.Add(Read((MsgReviveMonster)null, reader));
						ProtoReader.EndSubItem(token66, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber66));
					continue;
					case 69:
					List<MsgPlatformAchievement> platform_achievements67 = obj.platform_achievements;
					if (platform_achievements67 == null) {
						platform_achievements67 = new List<MsgPlatformAchievement>();
					}
					int fieldNumber67 = reader.FieldNumber;
					do {
						SubItemToken token67 = ProtoReader.StartSubItem(reader);
						platform_achievements67.Add(Read((MsgPlatformAchievement)null, reader));
						ProtoReader.EndSubItem(token67, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber67));
					continue;
					case 70:
					List<MsgPackageQuest> packages68 = obj.packages;
					if (packages68 == null) {
						packages68 = new List<MsgPackageQuest>();
					}
					int fieldNumber68 = reader.FieldNumber;
					do {
						SubItemToken token68 = ProtoReader.StartSubItem(reader);
						packages68.Add(Read((MsgPackageQuest)null, reader));
						ProtoReader.EndSubItem(token68, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber68));
					continue;
					case 71:
					List<MsgCaptureKingSeason> captureking_seasons69 = obj.captureking_seasons;
					if (captureking_seasons69 == null) {
						captureking_seasons69 = new List<MsgCaptureKingSeason>();
					}
					int fieldNumber69 = reader.FieldNumber;
					do {
						SubItemToken token69 = ProtoReader.StartSubItem(reader);
						captureking_seasons69.Add(Read((MsgCaptureKingSeason)null, reader));
						ProtoReader.EndSubItem(token69, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber69));
					continue;
					case 72:
					List<MsgCaptureKingGrade> captureking_grades70 = obj.captureking_grades;
					if (captureking_grades70 == null) {
						captureking_grades70 = new List<MsgCaptureKingGrade>();
					}
					int fieldNumber70 = reader.FieldNumber;
					do {
						SubItemToken token70 = ProtoReader.StartSubItem(reader);
						captureking_grades70.Add(Read((MsgCaptureKingGrade)null, reader));
						ProtoReader.EndSubItem(token70, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber70));
					continue;
					case 73:
					List<MsgClanEmblem> clan_emblems71 = obj.clan_emblems;
					if (clan_emblems71 == null) {
						clan_emblems71 = new List<MsgClanEmblem>();
					}
					int fieldNumber71 = reader.FieldNumber;
					do {
						SubItemToken token71 = ProtoReader.StartSubItem(reader);
						clan_emblems71.Add(Read((MsgClanEmblem)null, reader));
						ProtoReader.EndSubItem(token71, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber71));
					continue;
					case 74:
					List<MsgClanSeason> clan_seasons72 = obj.clan_seasons;
					if (clan_seasons72 == null) {
						clan_seasons72 = new List<MsgClanSeason>();
					}
					int fieldNumber72 = reader.FieldNumber;
					do {
						SubItemToken token72 = ProtoReader.StartSubItem(reader);
						clan_seasons72.Add(Read((MsgClanSeason)null, reader));
						ProtoReader.EndSubItem(token72, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber72));
					continue;
					case 75:
					List<MsgClanSeasonBattle> clan_season_battles73 = obj.clan_season_battles;
					if (clan_season_battles73 == null) {
						clan_season_battles73 = new List<MsgClanSeasonBattle>();
					}
					int fieldNumber73 = reader.FieldNumber;
					do {
						SubItemToken token73 = ProtoReader.StartSubItem(reader);
						clan_season_battles73.Add(Read((MsgClanSeasonBattle)null, reader));
						ProtoReader.EndSubItem(token73, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber73));
					continue;
					case 76:
					List<MsgClanRewardGrade> clan_grades74 = obj.clan_grades;
					if (clan_grades74 == null) {
						clan_grades74 = new List<MsgClanRewardGrade>();
					}
					int fieldNumber74 = reader.FieldNumber;
					do {
						SubItemToken token74 = ProtoReader.StartSubItem(reader);
						clan_grades74.Add(Read((MsgClanRewardGrade)null, reader));
						ProtoReader.EndSubItem(token74, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber74));
					continue;
					case 77:
					List<MsgClanRewardTier> clan_reward_tiers75 = obj.clan_reward_tiers;
					if (clan_reward_tiers75 == null) {
						clan_reward_tiers75 = new List<MsgClanRewardTier>();
					}
					int fieldNumber75 = reader.FieldNumber;
					do {
						SubItemToken token75 = ProtoReader.StartSubItem(reader);
						clan_reward_tiers75.Add(Read((MsgClanRewardTier)null, reader));
						ProtoReader.EndSubItem(token75, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber75));
					continue;
					case 78:
					List<MsgClanStage> clan_stages76 = obj.clan_stages;
					if (clan_stages76 == null) {
						clan_stages76 = new List<MsgClanStage>();
					}
					int fieldNumber76 = reader.FieldNumber;
					do {
						SubItemToken token76 = ProtoReader.StartSubItem(reader);
						clan_stages76.Add(Read((MsgClanStage)null, reader));
						ProtoReader.EndSubItem(token76, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber76));
					continue;
					case 79:
					List<MsgClanSubStage> clan_substages77 = obj.clan_substages;
					if (clan_substages77 == null) {
						clan_substages77 = new List<MsgClanSubStage>();
					}
					int fieldNumber77 = reader.FieldNumber;
					do {
						SubItemToken token77 = ProtoReader.StartSubItem(reader);
						clan_substages77.Add(Read((MsgClanSubStage)null, reader));
						ProtoReader.EndSubItem(token77, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber77));
					continue;
					case 80:
					List<MsgClanBattleReward> clan_battle_rewards78 = obj.clan_battle_rewards;
					if (clan_battle_rewards78 == null) {
						clan_battle_rewards78 = new List<MsgClanBattleReward>();
					}
					int fieldNumber78 = reader.FieldNumber;
					do {
						SubItemToken token78 = ProtoReader.StartSubItem(reader);
						clan_battle_rewards78.Add(Read((MsgClanBattleReward)null, reader));
						ProtoReader.EndSubItem(token78, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber78));
					continue;
					case 81:
					List<MsgDailyBonusReturnUserSequence> daily_bonus_returnuser_sequences79 = obj.daily_bonus_returnuser_sequences;
					if (daily_bonus_returnuser_sequences79 == null) {
						daily_bonus_returnuser_sequences79 = new List<MsgDailyBonusReturnUserSequence>();
					}
					int fieldNumber79 = reader.FieldNumber;
					do {
						SubItemToken token79 = ProtoReader.StartSubItem(reader);
						daily_bonus_returnuser_sequences79.Add(Read((MsgDailyBonusReturnUserSequence)null, reader));
						ProtoReader.EndSubItem(token79, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber79));
					continue;
					case 82:
					List<MsgContractorSeason> contractor_seasons80 = obj.contractor_seasons;
					if (contractor_seasons80 == null) {
						contractor_seasons80 = new List<MsgContractorSeason>();
					}
					int fieldNumber80 = reader.FieldNumber;
					do {
						SubItemToken token80 = ProtoReader.StartSubItem(reader);
						contractor_seasons80.Add(Read((MsgContractorSeason)null, reader));
						ProtoReader.EndSubItem(token80, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber80));
					continue;
					case 83:
					List<MsgGachaShopEventBanner> gacha_shop_event_banners81 = obj.gacha_shop_event_banners;
					if (gacha_shop_event_banners81 == null) {
						gacha_shop_event_banners81 = new List<MsgGachaShopEventBanner>();
					}
					int fieldNumber81 = reader.FieldNumber;
					do {
						SubItemToken token81 = ProtoReader.StartSubItem(reader);
						// The banner reader returns a new default banner for an empty sub-message,
						// so an empty entry still adds an element and never adds null.
						gacha_shop_event_banners81.Add(Read((MsgGachaShopEventBanner)null, reader));
						ProtoReader.EndSubItem(token81, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber81));
					continue;
					// This case shares MsgReviveMonster with fields 68 and 85.
					case 84:
					List<MsgReviveMonster> special_revive_monsters82 = obj.special_revive_monsters;
					if (special_revive_monsters82 == null) {
						special_revive_monsters82 = new List<MsgReviveMonster>();
					}
					int fieldNumber82 = reader.FieldNumber;
					do {
						SubItemToken token82 = ProtoReader.StartSubItem(reader);
						special_revive_monsters82.Add(Read((MsgReviveMonster)null, reader));
						ProtoReader.EndSubItem(token82, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber82));
					continue;
					// This case shares MsgReviveMonster with fields 68 and 84.
					case 85:
					List<MsgReviveMonster> legend_revive_monsters83 = obj.legend_revive_monsters;
					if (legend_revive_monsters83 == null) {
						legend_revive_monsters83 = new List<MsgReviveMonster>();
					}
					int fieldNumber83 = reader.FieldNumber;
					do {
						SubItemToken token83 = ProtoReader.StartSubItem(reader);
						legend_revive_monsters83.Add(Read((MsgReviveMonster)null, reader));
						ProtoReader.EndSubItem(token83, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber83));
					continue;
					// Case 90 follows case 85. Fields 86 to 89 have no case and are kept as
					// extension data.
					case 90:
					List<MsgBingoSeason> bingo_seasons84 = obj.bingo_seasons;
					if (bingo_seasons84 == null) {
						bingo_seasons84 = new List<MsgBingoSeason>();
					}
					int fieldNumber84 = reader.FieldNumber;
					do {
						SubItemToken token84 = ProtoReader.StartSubItem(reader);
						bingo_seasons84.Add(Read((MsgBingoSeason)null, reader));
						ProtoReader.EndSubItem(token84, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber84));
					continue;
					case 91:
					List<MsgBingoSeasonData> bingo_season_datas85 = obj.bingo_season_datas;
					if (bingo_season_datas85 == null) {
						bingo_season_datas85 = new List<MsgBingoSeasonData>();
					}
					int fieldNumber85 = reader.FieldNumber;
					do {
						SubItemToken token85 = ProtoReader.StartSubItem(reader);
						bingo_season_datas85.Add(Read((MsgBingoSeasonData)null, reader));
						ProtoReader.EndSubItem(token85, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber85));
					continue;
					case 92:
					List<MsgBingoTimeData> bingo_time_datas86 = obj.bingo_time_datas;
					if (bingo_time_datas86 == null) {
						bingo_time_datas86 = new List<MsgBingoTimeData>();
					}
					int fieldNumber86 = reader.FieldNumber;
					do {
						SubItemToken token86 = ProtoReader.StartSubItem(reader);
						bingo_time_datas86.Add(Read((MsgBingoTimeData)null, reader));
						ProtoReader.EndSubItem(token86, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber86));
					continue;
					case 93:
					List<MsgMonsterUpgradeSkill> monster_upgrade_skills87 = obj.monster_upgrade_skills;
					if (monster_upgrade_skills87 == null) {
						monster_upgrade_skills87 = new List<MsgMonsterUpgradeSkill>();
					}
					int fieldNumber87 = reader.FieldNumber;
					do {
						SubItemToken token87 = ProtoReader.StartSubItem(reader);
						monster_upgrade_skills87.Add(Read((MsgMonsterUpgradeSkill)null, reader));
						ProtoReader.EndSubItem(token87, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber87));
					continue;
					case 94:
					List<MsgMonsterUpgradeSkillPrice> monster_upgrade_skill_pricing88 = obj.monster_upgrade_skill_pricing;
					if (monster_upgrade_skill_pricing88 == null) {
						monster_upgrade_skill_pricing88 = new List<MsgMonsterUpgradeSkillPrice>();
					}
					int fieldNumber88 = reader.FieldNumber;
					do {
						SubItemToken token88 = ProtoReader.StartSubItem(reader);
						monster_upgrade_skill_pricing88.Add(Read((MsgMonsterUpgradeSkillPrice)null, reader));
						ProtoReader.EndSubItem(token88, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber88));
					continue;
					case 95:
					List<MsgClanAttendanceReward> clan_attendance_rewards89 = obj.clan_attendance_rewards;
					if (clan_attendance_rewards89 == null) {
						clan_attendance_rewards89 = new List<MsgClanAttendanceReward>();
					}
					int fieldNumber89 = reader.FieldNumber;
					do {
						SubItemToken token89 = ProtoReader.StartSubItem(reader);
						clan_attendance_rewards89.Add(Read((MsgClanAttendanceReward)null, reader));
						ProtoReader.EndSubItem(token89, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber89));
					continue;
					// This case shares MsgClanSeasonBattle with field 75.
					case 96:
					List<MsgClanSeasonBattle> cvc_season_battles90 = obj.cvc_season_battles;
					if (cvc_season_battles90 == null) {
						cvc_season_battles90 = new List<MsgClanSeasonBattle>();
					}
					int fieldNumber90 = reader.FieldNumber;
					do {
						SubItemToken token90 = ProtoReader.StartSubItem(reader);
						cvc_season_battles90.Add(Read((MsgClanSeasonBattle)null, reader));
						ProtoReader.EndSubItem(token90, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber90));
					continue;
					case 97:
					List<MsgPromise> promises91 = obj.promises;
					if (promises91 == null) {
						promises91 = new List<MsgPromise>();
					}
					int fieldNumber91 = reader.FieldNumber;
					do {
						SubItemToken token91 = ProtoReader.StartSubItem(reader);
						promises91.Add(Read((MsgPromise)null, reader));
						ProtoReader.EndSubItem(token91, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber91));
					continue;
					case 98:
					List<MsgSuperEvolutionMonster> super_evolution_monsters92 = obj.super_evolution_monsters;
					if (super_evolution_monsters92 == null) {
						super_evolution_monsters92 = new List<MsgSuperEvolutionMonster>();
					}
					int fieldNumber92 = reader.FieldNumber;
					do {
						SubItemToken token92 = ProtoReader.StartSubItem(reader);
						super_evolution_monsters92.Add(Read((MsgSuperEvolutionMonster)null, reader));
						ProtoReader.EndSubItem(token92, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber92));
					continue;
					case 99:
					List<MsgSuperStoneRecipe> super_stone_recipes93 = obj.super_stone_recipes;
					if (super_stone_recipes93 == null) {
						super_stone_recipes93 = new List<MsgSuperStoneRecipe>();
					}
					int fieldNumber93 = reader.FieldNumber;
					do {
						SubItemToken token93 = ProtoReader.StartSubItem(reader);
						super_stone_recipes93.Add(Read((MsgSuperStoneRecipe)null, reader));
						ProtoReader.EndSubItem(token93, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber93));
					continue;
					case 100:
					List<MsgCVCBattleReward> cvc_battle_reward94 = obj.cvc_battle_reward;
					if (cvc_battle_reward94 == null) {
						cvc_battle_reward94 = new List<MsgCVCBattleReward>();
					}
					int fieldNumber94 = reader.FieldNumber;
					do {
						SubItemToken token94 = ProtoReader.StartSubItem(reader);
						cvc_battle_reward94.Add(Read((MsgCVCBattleReward)null, reader));
						ProtoReader.EndSubItem(token94, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber94));
					continue;
					case 101:
					List<MsgCVCPhaseBonusPoint> cvc_phase_bonus_point95 = obj.cvc_phase_bonus_point;
					if (cvc_phase_bonus_point95 == null) {
						cvc_phase_bonus_point95 = new List<MsgCVCPhaseBonusPoint>();
					}
					int fieldNumber95 = reader.FieldNumber;
					do {
						SubItemToken token95 = ProtoReader.StartSubItem(reader);
						cvc_phase_bonus_point95.Add(Read((MsgCVCPhaseBonusPoint)null, reader));
						ProtoReader.EndSubItem(token95, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber95));
					continue;
					case 102:
					List<MsgCaptureFestivalRawData> capture_festival96 = obj.capture_festival;
					if (capture_festival96 == null) {
						capture_festival96 = new List<MsgCaptureFestivalRawData>();
					}
					int fieldNumber96 = reader.FieldNumber;
					do {
						SubItemToken token96 = ProtoReader.StartSubItem(reader);
						capture_festival96.Add(Read((MsgCaptureFestivalRawData)null, reader));
						ProtoReader.EndSubItem(token96, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber96));
					continue;
					case 103:
					List<MsgCaptureFestivalTicketCondition> capture_festival_ticket_condition97 = obj.capture_festival_ticket_condition;
					if (capture_festival_ticket_condition97 == null) {
						capture_festival_ticket_condition97 = new List<MsgCaptureFestivalTicketCondition>();
					}
					int fieldNumber97 = reader.FieldNumber;
					do {
						SubItemToken token97 = ProtoReader.StartSubItem(reader);
						capture_festival_ticket_condition97.Add(Read((MsgCaptureFestivalTicketCondition)null, reader));
						ProtoReader.EndSubItem(token97, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber97));
					continue;
					case 104:
					List<MsgStageMonsterGroupFestival> stage_monster_groups_festival98 = obj.stage_monster_groups_festival;
					if (stage_monster_groups_festival98 == null) {
						stage_monster_groups_festival98 = new List<MsgStageMonsterGroupFestival>();
					}
					int fieldNumber98 = reader.FieldNumber;
					do {
						SubItemToken token98 = ProtoReader.StartSubItem(reader);
						stage_monster_groups_festival98.Add(Read((MsgStageMonsterGroupFestival)null, reader));
						ProtoReader.EndSubItem(token98, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber98));
					continue;
					case 105:
					List<MsgCaptureFestivalRankReward> capture_festival_rank_reward99 = obj.capture_festival_rank_reward;
					if (capture_festival_rank_reward99 == null) {
						capture_festival_rank_reward99 = new List<MsgCaptureFestivalRankReward>();
					}
					int fieldNumber99 = reader.FieldNumber;
					do {
						SubItemToken token99 = ProtoReader.StartSubItem(reader);
						capture_festival_rank_reward99.Add(Read((MsgCaptureFestivalRankReward)null, reader));
						ProtoReader.EndSubItem(token99, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber99));
					continue;
					case 106:
					List<MsgMonthlyMonsterSeasonData> monthly_monster_season_data100 = obj.monthly_monster_season_data;
					if (monthly_monster_season_data100 == null) {
						monthly_monster_season_data100 = new List<MsgMonthlyMonsterSeasonData>();
					}
					int fieldNumber100 = reader.FieldNumber;
					do {
						SubItemToken token100 = ProtoReader.StartSubItem(reader);
						monthly_monster_season_data100.Add(Read((MsgMonthlyMonsterSeasonData)null, reader));
						ProtoReader.EndSubItem(token100, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber100));
					continue;
					case 107:
					List<MsgMonthlyMonsterGroupData> monthly_monster_group_data101 = obj.monthly_monster_group_data;
					if (monthly_monster_group_data101 == null) {
						monthly_monster_group_data101 = new List<MsgMonthlyMonsterGroupData>();
					}
					int fieldNumber101 = reader.FieldNumber;
					do {
						SubItemToken token101 = ProtoReader.StartSubItem(reader);
						monthly_monster_group_data101.Add(Read((MsgMonthlyMonsterGroupData)null, reader));
						ProtoReader.EndSubItem(token101, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber101));
					continue;
					case 108:
					List<MsgMonthlyMonsterRewardData> monthly_monster_reward_data102 = obj.monthly_monster_reward_data;
					if (monthly_monster_reward_data102 == null) {
						monthly_monster_reward_data102 = new List<MsgMonthlyMonsterRewardData>();
					}
					int fieldNumber102 = reader.FieldNumber;
					do {
						SubItemToken token102 = ProtoReader.StartSubItem(reader);
						monthly_monster_reward_data102.Add(Read((MsgMonthlyMonsterRewardData)null, reader));
						ProtoReader.EndSubItem(token102, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber102));
					continue;
					case 109:
					List<MsgLinkBonus> link_bonuses103 = obj.link_bonuses;
					if (link_bonuses103 == null) {
						link_bonuses103 = new List<MsgLinkBonus>();
					}
					int fieldNumber103 = reader.FieldNumber;
					do {
						SubItemToken token103 = ProtoReader.StartSubItem(reader);
						link_bonuses103.Add(Read((MsgLinkBonus)null, reader));
						ProtoReader.EndSubItem(token103, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber103));
					continue;
					case 110:
					List<MsgLinkBonusHiddenData> link_bonus_hidden_datas104 = obj.link_bonus_hidden_datas;
					if (link_bonus_hidden_datas104 == null) {
						link_bonus_hidden_datas104 = new List<MsgLinkBonusHiddenData>();
					}
					int fieldNumber104 = reader.FieldNumber;
					do {
						SubItemToken token104 = ProtoReader.StartSubItem(reader);
						link_bonus_hidden_datas104.Add(Read((MsgLinkBonusHiddenData)null, reader));
						ProtoReader.EndSubItem(token104, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber104));
					continue;
					case 111:
					List<MsgBingoCompleteEvent> bingo_complete_event105 = obj.bingo_complete_event;
					if (bingo_complete_event105 == null) {
						bingo_complete_event105 = new List<MsgBingoCompleteEvent>();
					}
					int fieldNumber105 = reader.FieldNumber;
					do {
						SubItemToken token105 = ProtoReader.StartSubItem(reader);
						bingo_complete_event105.Add(Read((MsgBingoCompleteEvent)null, reader));
						ProtoReader.EndSubItem(token105, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber105));
					continue;
					case 112:
					List<MsgMonsterCostumeCollection> monster_costume_collections106 = obj.monster_costume_collections;
					if (monster_costume_collections106 == null) {
						monster_costume_collections106 = new List<MsgMonsterCostumeCollection>();
					}
					int fieldNumber106 = reader.FieldNumber;
					do {
						SubItemToken token106 = ProtoReader.StartSubItem(reader);
						monster_costume_collections106.Add(Read((MsgMonsterCostumeCollection)null, reader));
						ProtoReader.EndSubItem(token106, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber106));
					continue;
					case 113:
					List<MsgMonsterCostumeBundle> monster_costume_bundles107 = obj.monster_costume_bundles;
					if (monster_costume_bundles107 == null) {
						monster_costume_bundles107 = new List<MsgMonsterCostumeBundle>();
					}
					int fieldNumber107 = reader.FieldNumber;
					do {
						SubItemToken token107 = ProtoReader.StartSubItem(reader);
						monster_costume_bundles107.Add(Read((MsgMonsterCostumeBundle)null, reader));
						ProtoReader.EndSubItem(token107, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber107));
					continue;
					case 114:
					List<MsgMonsterCostume> monster_costumes108 = obj.monster_costumes;
					if (monster_costumes108 == null) {
						monster_costumes108 = new List<MsgMonsterCostume>();
					}
					int fieldNumber108 = reader.FieldNumber;
					do {
						SubItemToken token108 = ProtoReader.StartSubItem(reader);
						monster_costumes108.Add(Read((MsgMonsterCostume)null, reader));
						ProtoReader.EndSubItem(token108, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber108));
					continue;
					case 115:
					List<MsgSuperEvolutionFestivalRawData> super_evolution_festival_raw_datas109 = obj.super_evolution_festival_raw_datas;
					if (super_evolution_festival_raw_datas109 == null) {
						super_evolution_festival_raw_datas109 = new List<MsgSuperEvolutionFestivalRawData>();
					}
					int fieldNumber109 = reader.FieldNumber;
					do {
						SubItemToken token109 = ProtoReader.StartSubItem(reader);
						super_evolution_festival_raw_datas109.Add(Read((MsgSuperEvolutionFestivalRawData)null, reader));
						ProtoReader.EndSubItem(token109, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber109));
					continue;
					case 116:
					List<MsgSuperEvolutionFestivalReward> super_evolution_festival_rewards110 = obj.super_evolution_festival_rewards;
					if (super_evolution_festival_rewards110 == null) {
						super_evolution_festival_rewards110 = new List<MsgSuperEvolutionFestivalReward>();
					}
					int fieldNumber110 = reader.FieldNumber;
					do {
						SubItemToken token110 = ProtoReader.StartSubItem(reader);
						super_evolution_festival_rewards110.Add(Read((MsgSuperEvolutionFestivalReward)null, reader));
						ProtoReader.EndSubItem(token110, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber110));
					continue;
					case 117:
					List<MsgLupinDungeonSeason> lupin_dungeon_seasons111 = obj.lupin_dungeon_seasons;
					if (lupin_dungeon_seasons111 == null) {
						lupin_dungeon_seasons111 = new List<MsgLupinDungeonSeason>();
					}
					int fieldNumber111 = reader.FieldNumber;
					do {
						SubItemToken token111 = ProtoReader.StartSubItem(reader);
						lupin_dungeon_seasons111.Add(Read((MsgLupinDungeonSeason)null, reader));
						ProtoReader.EndSubItem(token111, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber111));
					continue;
					case 118:
					List<MsgLupinDungeonStage> lupin_dungeon_stages112 = obj.lupin_dungeon_stages;
					if (lupin_dungeon_stages112 == null) {
						lupin_dungeon_stages112 = new List<MsgLupinDungeonStage>();
					}
					int fieldNumber112 = reader.FieldNumber;
					do {
						SubItemToken token112 = ProtoReader.StartSubItem(reader);
						lupin_dungeon_stages112.Add(Read((MsgLupinDungeonStage)null, reader));
						ProtoReader.EndSubItem(token112, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber112));
					continue;
					case 119:
					List<MsgLupinDungeonSubStage> lupin_dungeon_substages113 = obj.lupin_dungeon_substages;
					if (lupin_dungeon_substages113 == null) {
						lupin_dungeon_substages113 = new List<MsgLupinDungeonSubStage>();
					}
					int fieldNumber113 = reader.FieldNumber;
					do {
						SubItemToken token113 = ProtoReader.StartSubItem(reader);
						lupin_dungeon_substages113.Add(Read((MsgLupinDungeonSubStage)null, reader));
						ProtoReader.EndSubItem(token113, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber113));
					continue;
					case 120:
					List<MsgLupinDungeonBattleRewards> lupin_battle_rewards114 = obj.lupin_battle_rewards;
					if (lupin_battle_rewards114 == null) {
						lupin_battle_rewards114 = new List<MsgLupinDungeonBattleRewards>();
					}
					int fieldNumber114 = reader.FieldNumber;
					do {
						SubItemToken token114 = ProtoReader.StartSubItem(reader);
						lupin_battle_rewards114.Add(Read((MsgLupinDungeonBattleRewards)null, reader));
						ProtoReader.EndSubItem(token114, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber114));
					continue;
					case 121:
					List<MsgShipModuleUpgrade> ship_module_upgrades115 = obj.ship_module_upgrades;
					if (ship_module_upgrades115 == null) {
						ship_module_upgrades115 = new List<MsgShipModuleUpgrade>();
					}
					int fieldNumber115 = reader.FieldNumber;
					do {
						SubItemToken token115 = ProtoReader.StartSubItem(reader);
						ship_module_upgrades115.Add(Read((MsgShipModuleUpgrade)null, reader));
						ProtoReader.EndSubItem(token115, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber115));
					continue;
					case 122:
					List<MsgEventFestivalData> event_festival_datas116 = obj.event_festival_datas;
					if (event_festival_datas116 == null) {
						event_festival_datas116 = new List<MsgEventFestivalData>();
					}
					int fieldNumber116 = reader.FieldNumber;
					do {
						SubItemToken token116 = ProtoReader.StartSubItem(reader);
						event_festival_datas116.Add(Read((MsgEventFestivalData)null, reader));
						ProtoReader.EndSubItem(token116, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber116));
					continue;
					case 123:
					List<MsgColossusBattleReward> colossus_battle_rewards117 = obj.colossus_battle_rewards;
					if (colossus_battle_rewards117 == null) {
						colossus_battle_rewards117 = new List<MsgColossusBattleReward>();
					}
					int fieldNumber117 = reader.FieldNumber;
					do {
						SubItemToken token117 = ProtoReader.StartSubItem(reader);
						colossus_battle_rewards117.Add(Read((MsgColossusBattleReward)null, reader));
						ProtoReader.EndSubItem(token117, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber117));
					continue;
				}
				// Reached only for numbers without a case: 6, 49, 86 to 89, or anything above 123.
				// The bytes are kept on obj so Write emits them again.
				reader.AppendExtensionData(obj);
			}
			// An empty stream still gives a new default MsgGameData, never null.
			if (obj == null) { obj = new MsgGameData(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
	}
}
