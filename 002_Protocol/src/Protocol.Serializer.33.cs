namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes one Result status as a protobuf field: the field-1 header first, then the
        /// status's fixed numeric wire value as a varint. The reader on the other side maps these
        /// numbers back to statuses, so the numbers are the contract, not the enum member names or
        /// their order here.
        /// </summary>
        private static void Write(Result obj, ProtoBuf.ProtoWriter dest)
        {
            // The header has to come before the value. Field number 1 with the Variant wire type
            // tells the reader to expect a single varint. Every branch below writes exactly one
            // Int32 after it, so the header and value always appear as a pair.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each case maps a status to its wire number by hand instead of casting the enum.
            // Renaming or reordering members leaves the wire format unchanged. Changing a number
            // here changes what the other side decodes for that status.
            switch (obj)
            {
                // SUCCESS is written as 0. Zero still produces one varint byte after the header,
                // so a successful result is always written out explicitly rather than left absent.
                case Result.SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Result.NOT_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Result.NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                // The numbers are not contiguous. For example, 2 jumps to 10 and 11 jumps to 50. A
                // new status must take an unused number, because reusing one would make the reader
                // decode two statuses as the same value.
                case Result.FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case Result.WRONG_PACKAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case Result.INTERNAL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                    break;
                case Result.CANNOT_SELL:
                    ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                    break;
                case Result.SELL_NUM_TOO_LESS:
                    ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                    break;
                case Result.SELECLT_MORE:
                    ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                    break;
                case Result.CONDITION_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                    break;
                case Result.SOLD_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                    break;
                case Result.BUY_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                    break;
                case Result.NO_ENOUGH_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                    break;
                case Result.NO_ENOUGH_GAME_COIN:
                    ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                    break;
                case Result.NO_ENOUGH_WX_CARD:
                    ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                    break;
                case Result.NO_ENOUGH_FRAG:
                    ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                    break;
                case Result.NO_ENOUGH_JADE:
                    ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                    break;
                case Result.NO_ENOUGH_SPACE:
                    ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                    break;
                // These statuses take 79 and 80. The numbers 72 to 78 are not written by any case
                // in this switch.
                case Result.INVAID_FRAG:
                    ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                    break;
                case Result.INVAID_PAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                    break;
                case Result.ILLEGAL_CARD:
                    ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                    break;
                case Result.ALREADY_EQ:
                    ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                    break;
                case Result.FULL_EQ:
                    ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                    break;
                case Result.CANNOT_DECOMPOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                    break;
                case Result.ALREADY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                case Result.DATA_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case Result.INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case Result.NO_ENOUGH_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case Result.ALREADY_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case Result.BOX_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case Result.DRAW_GET:
                    ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                case Result.NO_SUITABLE_CARD:
                    ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                case Result.TIME_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                case Result.EX_STAGE_FIN:
                    ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                    break;
                case Result.EX_STAGE_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                    break;
                case Result.LIMITED_STAGE_FIN:
                    ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                    break;
                case Result.LIMITED_STAGE_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                    break;
                case Result.LIMITED_STAGE_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(154, dest);
                    break;
                case Result.CARD_SHOP_END:
                    ProtoBuf.ProtoWriter.WriteInt32(155, dest);
                    break;
                case Result.CARD_SHOP_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(156, dest);
                    break;
                case Result.REWARD_SHOP_END:
                    ProtoBuf.ProtoWriter.WriteInt32(157, dest);
                    break;
                case Result.REWARD_SHOP_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(158, dest);
                    break;
                case Result.NO_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(159, dest);
                    break;
                case Result.NO_ENOUGH_MONSTER_STONE:
                    ProtoBuf.ProtoWriter.WriteInt32(160, dest);
                    break;
                case Result.NO_ENOUGH_FRIEND_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(161, dest);
                    break;
                case Result.NO_ENOUGH_STAMINA:
                    ProtoBuf.ProtoWriter.WriteInt32(170, dest);
                    break;
                case Result.FRIEND_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                    break;
                case Result.FRIEND_REQ_RESEND:
                    ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                    break;
                case Result.FRIEND_REQ_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                    break;
                case Result.YOUR_FRIEND_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                    break;
                case Result.ALREADY_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(175, dest);
                    break;
                case Result.BLOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(176, dest);
                    break;
                case Result.REQUESTING:
                    ProtoBuf.ProtoWriter.WriteInt32(177, dest);
                    break;
                case Result.CANNOT_EDIT:
                    ProtoBuf.ProtoWriter.WriteInt32(180, dest);
                    break;
                case Result.CANNOT_READ:
                    ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                    break;
                case Result.ALREADY_LIKED:
                    ProtoBuf.ProtoWriter.WriteInt32(182, dest);
                    break;
                case Result.CANNOT_LIKE:
                    ProtoBuf.ProtoWriter.WriteInt32(183, dest);
                    break;
                case Result.INVALID_HEADER:
                    ProtoBuf.ProtoWriter.WriteInt32(184, dest);
                    break;
                case Result.INVALID_BACKGROUND:
                    ProtoBuf.ProtoWriter.WriteInt32(185, dest);
                    break;
                case Result.INVALID_DECK:
                    ProtoBuf.ProtoWriter.WriteInt32(186, dest);
                    break;
                case Result.INVALID_BADGE:
                    ProtoBuf.ProtoWriter.WriteInt32(187, dest);
                    break;
                case Result.INVALID_AUTO:
                    ProtoBuf.ProtoWriter.WriteInt32(188, dest);
                    break;
                case Result.INVALID_TAG:
                    ProtoBuf.ProtoWriter.WriteInt32(189, dest);
                    break;
                case Result.INVALID_TAGBGM:
                    ProtoBuf.ProtoWriter.WriteInt32(190, dest);
                    break;
                case Result.INVALID_MOTTO:
                    ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                    break;
                // Values above 127 need two varint bytes. For example, 192 encodes as 0xC0 0x01
                // after the header.
                case Result.BOARD_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                    break;
                case Result.ALREADY_LISTED:
                    ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                    break;
                case Result.NOT_LISTED:
                    ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                    break;
                case Result.NOT_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                    break;
                case Result.UNKNOWN_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                    break;
                case Result.NO_ENOUGH_CARD:
                    ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                    break;
                case Result.COLLECTED_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(198, dest);
                    break;
                case Result.FULL_SLOT:
                    ProtoBuf.ProtoWriter.WriteInt32(199, dest);
                    break;
                case Result.CONDITION_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                    break;
                case Result.TUTORIAL_REWARD_GOT:
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case Result.INVALID_COSTUME:
                    ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case Result.NO_COMMON_GROUP:
                    ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                    break;
                case Result.MAX_ROOM_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                    break;
                case Result.ROOM_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                    break;
                case Result.ROOM_NOT_OWNER:
                    ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                    break;
                case Result.FULL_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                    break;
                case Result.JUST_IN_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                    break;
                case Result.ALREADY_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(209, dest);
                    break;
                case Result.GAME_NOT_STARTED:
                    ProtoBuf.ProtoWriter.WriteInt32(210, dest);
                    break;
                case Result.NO_COUNSEL_CHANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                    break;
                case Result.SKILL_EFFECT_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                    break;
                case Result.FRIEND_COIN_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(213, dest);
                    break;
                case Result.INVALID_JANKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                    break;
                case Result.IN_AP_PAUSE:
                    ProtoBuf.ProtoWriter.WriteInt32(215, dest);
                    break;
                case Result.AE_MAINTENANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(216, dest);
                    break;
                case Result.RACE_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(217, dest);
                    break;
                case Result.FIND_OPPONENT:
                    ProtoBuf.ProtoWriter.WriteInt32(218, dest);
                    break;
                case Result.IN_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(219, dest);
                    break;
                case Result.IN_FRIEND_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(220, dest);
                    break;
                case Result.ROOM_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(221, dest);
                    break;
                case Result.GET_BONUS_ALREADY:
                    ProtoBuf.ProtoWriter.WriteInt32(222, dest);
                    break;
                case Result.SHOP_UNCONNECT:
                    ProtoBuf.ProtoWriter.WriteInt32(223, dest);
                    break;
                case Result.GAME_FINISHED:
                    ProtoBuf.ProtoWriter.WriteInt32(224, dest);
                    break;
                case Result.CLOSED_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(225, dest);
                    break;
                case Result.PET_NO_ENOUGH_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(226, dest);
                    break;
                case Result.IN_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(227, dest);
                    break;
                case Result.ACCOPM_ALREADY_LINKED:
                    ProtoBuf.ProtoWriter.WriteInt32(228, dest);
                    break;
                case Result.ACCOPM_ALREADY_REGISTERD:
                    ProtoBuf.ProtoWriter.WriteInt32(229, dest);
                    break;
                case Result.DIVINE_TRIGGERED:
                    ProtoBuf.ProtoWriter.WriteInt32(230, dest);
                    break;
                case Result.DECK_MORE:
                    ProtoBuf.ProtoWriter.WriteInt32(231, dest);
                    break;
                case Result.BALL_OVER_MIN:
                    ProtoBuf.ProtoWriter.WriteInt32(232, dest);
                    break;
                case Result.DECK_DUPLICATION:
                    ProtoBuf.ProtoWriter.WriteInt32(233, dest);
                    break;
                case Result.STOCK_IS_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(234, dest);
                    break;
                case Result.BOARD_CLOSED:
                    ProtoBuf.ProtoWriter.WriteInt32(235, dest);
                    break;
                case Result.NO_PERMISSION:
                    ProtoBuf.ProtoWriter.WriteInt32(236, dest);
                    break;
                case Result.NO_ENOUGH_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(237, dest);
                    break;
                case Result.NEED_SET_LEADER:
                    ProtoBuf.ProtoWriter.WriteInt32(238, dest);
                    break;
                case Result.IN_RESISTANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(239, dest);
                    break;
                case Result.ALREADY_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32(240, dest);
                    break;
                case Result.FRIEND_POINT_TRIGGERD:
                    ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                    break;
                case Result.FIND_STONE_TRIGGERD:
                    ProtoBuf.ProtoWriter.WriteInt32(242, dest);
                    break;
                case Result.BATTLE_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(245, dest);
                    break;
                case Result.MISS_DLC:
                    ProtoBuf.ProtoWriter.WriteInt32(250, dest);
                    break;
                // 300 to 314 is one run. 315 to 350 is not used by any case here, and the next
                // value written is 351.
                case Result.ROOM_DISABLED:
                    ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                    break;
                case Result.ROOM_SLEEPING:
                    ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case Result.NO_JADE:
                    ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                    break;
                case Result.RACE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                    break;
                case Result.DONT_LET_TRY:
                    ProtoBuf.ProtoWriter.WriteInt32(304, dest);
                    break;
                case Result.LIMIT_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(305, dest);
                    break;
                case Result.NO_ENOUGH_SIN_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(306, dest);
                    break;
                case Result.NO_WX_CARD_EX:
                    ProtoBuf.ProtoWriter.WriteInt32(307, dest);
                    break;
                case Result.TOWER_CLOSED:
                    ProtoBuf.ProtoWriter.WriteInt32(308, dest);
                    break;
                case Result.TOWER_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(309, dest);
                    break;
                case Result.ALREADY_START:
                    ProtoBuf.ProtoWriter.WriteInt32(310, dest);
                    break;
                case Result.NOT_ENOUGH_CARD:
                    ProtoBuf.ProtoWriter.WriteInt32(311, dest);
                    break;
                case Result.FULL_DECK:
                    ProtoBuf.ProtoWriter.WriteInt32(312, dest);
                    break;
                case Result.ALREADY_NOT_START:
                    ProtoBuf.ProtoWriter.WriteInt32(313, dest);
                    break;
                case Result.NOT_ENOUGH_SELECT:
                    ProtoBuf.ProtoWriter.WriteInt32(314, dest);
                    break;
                case Result.GEM_CLOSED:
                    ProtoBuf.ProtoWriter.WriteInt32(351, dest);
                    break;
                case Result.NOT_OWNER:
                    ProtoBuf.ProtoWriter.WriteInt32(355, dest);
                    break;
                case Result.JUST_IN_GEM_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(356, dest);
                    break;
                case Result.BATTLE_SET_MISSING:
                    ProtoBuf.ProtoWriter.WriteInt32(360, dest);
                    break;
                case Result.SP_QUEST_CLOSED:
                    ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                    break;
                case Result.SP_QUEST_ALREADY_END:
                    ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                    break;
                case Result.SP_QUEST_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                    break;
                case Result.SP_QUEST_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                    break;
                case Result.SP_QUEST_FIN:
                    ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                    break;
                case Result.SP_QUEST_NOT_FIN:
                    ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                    break;
                case Result.SP_QUEST_EXPIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(406, dest);
                    break;
                case Result.ILLEGAL_AVATAR:
                    ProtoBuf.ProtoWriter.WriteInt32(450, dest);
                    break;
                case Result.ILLEGAL_SUBCAT:
                    ProtoBuf.ProtoWriter.WriteInt32(451, dest);
                    break;
                case Result.ILLEGAL_L2:
                    ProtoBuf.ProtoWriter.WriteInt32(452, dest);
                    break;
                case Result.ILLEGAL_L1:
                    ProtoBuf.ProtoWriter.WriteInt32(453, dest);
                    break;
                case Result.ILLEGAL_NIL:
                    ProtoBuf.ProtoWriter.WriteInt32(454, dest);
                    break;
                case Result.ILLEGAL_PAPUPAPU:
                    ProtoBuf.ProtoWriter.WriteInt32(455, dest);
                    break;
                case Result.ILLEGAL_WORKOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(456, dest);
                    break;
                case Result.ILLEGAL_GETTED:
                    ProtoBuf.ProtoWriter.WriteInt32(457, dest);
                    break;
                case Result.ILLEGAL_SHOP_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32(458, dest);
                    break;
                case Result.ILLEGAL_WORKOUT_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(459, dest);
                    break;
                case Result.CHAT_INVALID_TEXT:
                    ProtoBuf.ProtoWriter.WriteInt32(500, dest);
                    break;
                case Result.CHAT_NG_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(501, dest);
                    break;
                case Result.CHAT_NG_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(502, dest);
                    break;
                case Result.CHAT_CANNOT_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(503, dest);
                    break;
                case Result.CHAT_CANNOT_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(504, dest);
                    break;
                case Result.NG_FIND_BY_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(505, dest);
                    break;
                case Result.INVALID_STICK_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(550, dest);
                    break;
                case Result.INVALID_VOICE_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(551, dest);
                    break;
                case Result.COOL_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(552, dest);
                    break;
                case Result.NO_ENOUGH_SKILL_POWER:
                    ProtoBuf.ProtoWriter.WriteInt32(553, dest);
                    break;
                case Result.ALREADY_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(554, dest);
                    break;
                case Result.REGISTERD_EMAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(555, dest);
                    break;
                case Result.NOT_FOUND_IP:
                    ProtoBuf.ProtoWriter.WriteInt32(556, dest);
                    break;
                case Result.NOT_FINISH_PAY:
                    ProtoBuf.ProtoWriter.WriteInt32(557, dest);
                    break;
                case Result.NOT_FOUND_TITLE:
                    ProtoBuf.ProtoWriter.WriteInt32(558, dest);
                    break;
                case Result.NO_CLAN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(559, dest);
                    break;
                case Result.ALREADY_CLAN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(560, dest);
                    break;
                case Result.CLAN_REQ_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(561, dest);
                    break;
                case Result.ASSIGN_ACCEPTED:
                    ProtoBuf.ProtoWriter.WriteInt32(562, dest);
                    break;
                case Result.CAREFULL_IS_BANED:
                    ProtoBuf.ProtoWriter.WriteInt32(563, dest);
                    break;
                case Result.NO_IP_REG:
                    ProtoBuf.ProtoWriter.WriteInt32(564, dest);
                    break;
                case Result.CHANNEL_NO_PILE:
                    ProtoBuf.ProtoWriter.WriteInt32(565, dest);
                    break;
                case Result.ILLEGAL_PARAM:
                    ProtoBuf.ProtoWriter.WriteInt32(566, dest);
                    break;
                case Result.IN_GUILD_QUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(567, dest);
                    break;
                case Result.NOT_IN_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(568, dest);
                    break;
                case Result.ALREADY_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(569, dest);
                    break;
                case Result.ALREADY_IN_CONTENT:
                    ProtoBuf.ProtoWriter.WriteInt32(570, dest);
                    break;
                case Result.ALREADY_PUTED_DECK:
                    ProtoBuf.ProtoWriter.WriteInt32(571, dest);
                    break;
                case Result.CONTENT_END:
                    ProtoBuf.ProtoWriter.WriteInt32(572, dest);
                    break;
                case Result.ALREADY_GUILD_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(573, dest);
                    break;
                case Result.SUPPLY_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(574, dest);
                    break;
                case Result.CIRCLE_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(575, dest);
                    break;
                case Result.UNDER_JOIN_CONNTENT:
                    ProtoBuf.ProtoWriter.WriteInt32(576, dest);
                    break;
                case Result.UNDER_GUILD_QUEST_CONTENT:
                    ProtoBuf.ProtoWriter.WriteInt32(577, dest);
                    break;
                case Result.CONTENT_IN_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(578, dest);
                    break;
                case Result.AUCTION_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(600, dest);
                    break;
                case Result.BIDDED:
                    ProtoBuf.ProtoWriter.WriteInt32(601, dest);
                    break;
                case Result.BID_INVALID_CONNTENT:
                    ProtoBuf.ProtoWriter.WriteInt32(602, dest);
                    break;
                case Result.PLEASE_RELOAD:
                    ProtoBuf.ProtoWriter.WriteInt32(603, dest);
                    break;
                case Result.NO_YOURSELF:
                    ProtoBuf.ProtoWriter.WriteInt32(604, dest);
                    break;
                case Result.CAN_NOT_FUSION:
                    ProtoBuf.ProtoWriter.WriteInt32(650, dest);
                    break;
                case Result.NO_ENOUGH_NFUSION_MAT:
                    ProtoBuf.ProtoWriter.WriteInt32(651, dest);
                    break;
                case Result.FUSION_COMPLETED:
                    ProtoBuf.ProtoWriter.WriteInt32(652, dest);
                    break;
                case Result.FUSION_CLOSED:
                    ProtoBuf.ProtoWriter.WriteInt32(653, dest);
                    break;
                case Result.IS_LOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(654, dest);
                    break;
                case Result.IN_FUSION:
                    ProtoBuf.ProtoWriter.WriteInt32(660, dest);
                    break;
                case Result.FUSION_CAN_NOT_REGIST_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(661, dest);
                    break;
                case Result.FUSION_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(662, dest);
                    break;
                case Result.FUSION_REGIST_ALREADY_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(663, dest);
                    break;
                case Result.ALREADY_FUSION_REGIST_CARD:
                    ProtoBuf.ProtoWriter.WriteInt32(664, dest);
                    break;
                case Result.SOCIAL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(700, dest);
                    break;
                case Result.NOT_AVAILABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(701, dest);
                    break;
                case Result.OVERLAP_GAMEID:
                    ProtoBuf.ProtoWriter.WriteInt32(702, dest);
                    break;
                case Result.NOT_EXITS_GAMEID:
                    ProtoBuf.ProtoWriter.WriteInt32(750, dest);
                    break;
                case Result.MONTHLYCARD_PASS_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(801, dest);
                    break;
                case Result.MONTHLYCARD_QUEUE_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(802, dest);
                    break;
                case Result.ILLEGAL_MONTH_CALL:
                    ProtoBuf.ProtoWriter.WriteInt32(803, dest);
                    break;
                case Result.ALREADY_AVATAR:
                    ProtoBuf.ProtoWriter.WriteInt32(804, dest);
                    break;
                case Result.ILLEGAL_MONTH_WORKOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(805, dest);
                    break;
                // These three statuses sit between 805 and 849 in the switch but write 540 to 542.
                // They fall inside the 500s numbering, not after 805. Lookup goes by the case
                // label and never by position, so only the literal number matters. A new status
                // must also avoid 540 to 542.
                case Result.GUI_LAWFUL:
                    ProtoBuf.ProtoWriter.WriteInt32(540, dest);
                    break;
                case Result.GUI_CLOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(541, dest);
                    break;
                case Result.GUI_REMAIN:
                    ProtoBuf.ProtoWriter.WriteInt32(542, dest);
                    break;
                // 849 to 899 is a dense run with no gaps. Anything added to it has to start at 900
                // or later, because that range continues straight on from here.
                case Result.MINION_ALREADY_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(849, dest);
                    break;
                case Result.MINION_NOT_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(850, dest);
                    break;
                case Result.MINION_IS_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(851, dest);
                    break;
                case Result.NOT_POSSESSED:
                    ProtoBuf.ProtoWriter.WriteInt32(852, dest);
                    break;
                case Result.INVALID_LISTEN_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(853, dest);
                    break;
                case Result.LIST_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(854, dest);
                    break;
                case Result.ALREADY_SET_MINION:
                    ProtoBuf.ProtoWriter.WriteInt32(855, dest);
                    break;
                case Result.SELECT_STORY_IS_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(856, dest);
                    break;
                case Result.ALREADY_GET_REWARDED:
                    ProtoBuf.ProtoWriter.WriteInt32(857, dest);
                    break;
                case Result.ALREADY_GET_TITLE:
                    ProtoBuf.ProtoWriter.WriteInt32(858, dest);
                    break;
                case Result.ALREADY_RED_TITLE:
                    ProtoBuf.ProtoWriter.WriteInt32(859, dest);
                    break;
                case Result.TITLE_EFFECT_FIN:
                    ProtoBuf.ProtoWriter.WriteInt32(860, dest);
                    break;
                case Result.MINION_DISSARAY:
                    ProtoBuf.ProtoWriter.WriteInt32(861, dest);
                    break;
                case Result.NOT_TODAY_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(862, dest);
                    break;
                case Result.ILLEGAL_REQ_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(863, dest);
                    break;
                case Result.NEED_NEW_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32(864, dest);
                    break;
                case Result.PAPUPAPU_CLOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(865, dest);
                    break;
                case Result.UNAWARE_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(866, dest);
                    break;
                case Result.CARD_ALREADY_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(867, dest);
                    break;
                case Result.TOO_MANY_UNAWARE:
                    ProtoBuf.ProtoWriter.WriteInt32(868, dest);
                    break;
                case Result.MERCENARY_COUNT_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(869, dest);
                    break;
                case Result.SIN_MISS_COST:
                    ProtoBuf.ProtoWriter.WriteInt32(870, dest);
                    break;
                case Result.BOARD_STORY_FIN:
                    ProtoBuf.ProtoWriter.WriteInt32(871, dest);
                    break;
                case Result.SIN_CFUSION_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(872, dest);
                    break;
                case Result.NOT_PLAYING_PAPUPAPU:
                    ProtoBuf.ProtoWriter.WriteInt32(873, dest);
                    break;
                case Result.ERROR_REQ_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(874, dest);
                    break;
                case Result.PLAY_TIME_EXPIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(875, dest);
                    break;
                case Result.MINION_CAN_NOT_RELEASE:
                    ProtoBuf.ProtoWriter.WriteInt32(876, dest);
                    break;
                case Result.NO_SIN_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(877, dest);
                    break;
                case Result.NO_ENOUGH_GROUP_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(878, dest);
                    break;
                case Result.GROUP_ALREADY_LEARNED:
                    ProtoBuf.ProtoWriter.WriteInt32(879, dest);
                    break;
                case Result.GROUP_PRE_CONDITION_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(880, dest);
                    break;
                case Result.CSV_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(881, dest);
                    break;
                case Result.GUEST_LOGIN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(882, dest);
                    break;
                case Result.GUEST_CONVERT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(883, dest);
                    break;
                case Result.STEP_TRIGGER_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(884, dest);
                    break;
                case Result.OUT_OF_DATE_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(885, dest);
                    break;
                case Result.NEED_SIN_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(886, dest);
                    break;
                case Result.NEED_SIN_COLOR:
                    ProtoBuf.ProtoWriter.WriteInt32(887, dest);
                    break;
                case Result.GOT_ADVANCE_GIFT:
                    ProtoBuf.ProtoWriter.WriteInt32(888, dest);
                    break;
                case Result.CARD_MERCENARY_NOTE_LEVELMAX:
                    ProtoBuf.ProtoWriter.WriteInt32(889, dest);
                    break;
                case Result.CARD_MERCENARY_NOTE_INPASSABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(890, dest);
                    break;
                case Result.CARD_MERCENARY_NOTE_ILLEGAL:
                    ProtoBuf.ProtoWriter.WriteInt32(891, dest);
                    break;
                case Result.CARD_MERCENARY_NOTE_CARDSELECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(892, dest);
                    break;
                case Result.CARD_MERCENARY_NOTE_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(893, dest);
                    break;
                case Result.CARD_MERCENARY_NOTE_TITLEMAX:
                    ProtoBuf.ProtoWriter.WriteInt32(894, dest);
                    break;
                case Result.CARD_MERCENARY_NOTE_TITLENOTENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(895, dest);
                    break;
                case Result.CARD_MERCENARY_NOTE_ASSIGTED:
                    ProtoBuf.ProtoWriter.WriteInt32(896, dest);
                    break;
                case Result.CARD_MERCENARY_NOTE_LISTENFIN:
                    ProtoBuf.ProtoWriter.WriteInt32(897, dest);
                    break;
                case Result.CARD_MERCENARY_NOTE_LINKED:
                    ProtoBuf.ProtoWriter.WriteInt32(898, dest);
                    break;
                case Result.DAILY_AD_SOUND_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(899, dest);
                    break;
                case Result.ACHIEVEMENT_RECVED:
                    ProtoBuf.ProtoWriter.WriteInt32(900, dest);
                    break;
                case Result.NOT_COMMUNICATE_WITH_WXCARD:
                    ProtoBuf.ProtoWriter.WriteInt32(901, dest);
                    break;
                case Result.RESERVE_POINT_OVER_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(902, dest);
                    break;
                case Result.ILLEGAL_POINT_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(903, dest);
                    break;
                case Result.ALREADY_POINT_REQUESTED:
                    ProtoBuf.ProtoWriter.WriteInt32(904, dest);
                    break;
                case Result.GUILD_CLOSED_QUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(905, dest);
                    break;
                case Result.SPECIAL_STORY_NOT_REGISTERED:
                    ProtoBuf.ProtoWriter.WriteInt32(906, dest);
                    break;
                case Result.DENY_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32(907, dest);
                    break;
                case Result.DENY_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(908, dest);
                    break;
                case Result.MO_ALREADY_ANSWERED:
                    ProtoBuf.ProtoWriter.WriteInt32(909, dest);
                    break;
                case Result.MO_TIME_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32(910, dest);
                    break;
                case Result.ALREADY_USE_RESEND:
                    ProtoBuf.ProtoWriter.WriteInt32(911, dest);
                    break;
                case Result.NOT_SUPPLY_HELP:
                    ProtoBuf.ProtoWriter.WriteInt32(912, dest);
                    break;
                case Result.MORE_DRAW_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(913, dest);
                    break;
                case Result.LESS_DRAW_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(914, dest);
                    break;
                case Result.NOT_LAST_GUILD_CONTENT_ROUND:
                    ProtoBuf.ProtoWriter.WriteInt32(915, dest);
                    break;
                case Result.DONT_LET_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(916, dest);
                    break;
                case Result.NO_ENOUGH_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32(917, dest);
                    break;
                case Result.ALREADY_HUNTED:
                    ProtoBuf.ProtoWriter.WriteInt32(918, dest);
                    break;
                case Result.ALREADY_PASSED_HUNTED:
                    ProtoBuf.ProtoWriter.WriteInt32(919, dest);
                    break;
                case Result.ALREADY_ACHIEVEMENT_RECVED:
                    ProtoBuf.ProtoWriter.WriteInt32(920, dest);
                    break;
                case Result.ALREADY_BOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(921, dest);
                    break;
                case Result.BOARD_FULLPOINT:
                    ProtoBuf.ProtoWriter.WriteInt32(922, dest);
                    break;
                case Result.TITLE_PAGE_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(923, dest);
                    break;
                case Result.TITLE_PAGE_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(924, dest);
                    break;
                case Result.TITLE_LOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(925, dest);
                    break;
                case Result.NOT_ENOUGH_HUNT_COPIES:
                    ProtoBuf.ProtoWriter.WriteInt32(926, dest);
                    break;
                case Result.ALREADY_GOT_PAPUPAPU_COIN:
                    ProtoBuf.ProtoWriter.WriteInt32(927, dest);
                    break;
                case Result.DISABLE_ACHIEVEMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(928, dest);
                    break;
                case Result.SPECIAL_STORY_EXPIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(929, dest);
                    break;
                case Result.GIFTCODE_ALREADY_USED:
                    ProtoBuf.ProtoWriter.WriteInt32(930, dest);
                    break;
                case Result.GIFTCODE_INCORRECT:
                    ProtoBuf.ProtoWriter.WriteInt32(931, dest);
                    break;
                case Result.GIFTCODE_IN_USING:
                    ProtoBuf.ProtoWriter.WriteInt32(932, dest);
                    break;
                case Result.GIFTCODE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(933, dest);
                    break;
                // 940 and 941 are followed by 944. The numbers 942 and 943 are not written by any
                // case.
                case Result.JUST_USED_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(940, dest);
                    break;
                case Result.ILLEGAL_FRAMERATE:
                    ProtoBuf.ProtoWriter.WriteInt32(941, dest);
                    break;
                case Result.CANT_HUNT_YET:
                    ProtoBuf.ProtoWriter.WriteInt32(944, dest);
                    break;
                case Result.ACHILLES_CANT_STARTLEARNING:
                    ProtoBuf.ProtoWriter.WriteInt32(945, dest);
                    break;
                case Result.ACHILLES_NOTFLAGSTART:
                    ProtoBuf.ProtoWriter.WriteInt32(946, dest);
                    break;
                case Result.ACHILLES_CANT_WHILE_LEARNING:
                    ProtoBuf.ProtoWriter.WriteInt32(947, dest);
                    break;
                case Result.ACHILLES_TOO_MANY_NOTEDCARD:
                    ProtoBuf.ProtoWriter.WriteInt32(948, dest);
                    break;
                case Result.ACHILLES_ALREADY_MAXWAIT:
                    ProtoBuf.ProtoWriter.WriteInt32(949, dest);
                    break;
                case Result.ACHILLES_CHEAT:
                    ProtoBuf.ProtoWriter.WriteInt32(950, dest);
                    break;
                // 999 is followed by 1000 and 1001. Those numbers still fit in a two-byte varint,
                // since anything up to 16383 takes two bytes.
                case Result.DONT_LET_DEBUG_CARD:
                    ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                    break;
                case Result.ALREADY_WRITED_BIRTHDAY:
                    ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
                    break;
                case Result.DONT_LET_GANBLE:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                // 1010 to 1020 is one run, and 1030 to 1038 is the next. The numbers 1021 to 1029
                // are not written here.
                case Result.DICE_CANT_MOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
                    break;
                case Result.DICE_FAKE_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
                    break;
                case Result.DICE_NOT_ENOUGH_ADVANCED_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
                    break;
                case Result.DICE_CANT_SELECT_LOOP:
                    ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
                    break;
                case Result.DICE_NOT_SELECTABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
                    break;
                case Result.DICE_WAIT_FREE_ASSETS:
                    ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
                    break;
                case Result.DICE_WAIT_PAYMENT_INCOMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
                    break;
                case Result.DICE_WAIT_PICK_ASSETS:
                    ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
                    break;
                case Result.DICE_WAIT_PICK_CHANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
                    break;
                case Result.DICE_WAIT_PICK_FAVORITE:
                    ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
                    break;
                case Result.DICE_WAIT_ROULETTE:
                    ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
                    break;
                case Result.EVENT_ENEMY_CANNOT_SELECT:
                    ProtoBuf.ProtoWriter.WriteInt32(1030, dest);
                    break;
                case Result.EVENT_FIELD_OUT_OF_RANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(1031, dest);
                    break;
                case Result.EVENT_UNIT_OUT_OF_RANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(1032, dest);
                    break;
                case Result.EVENT_MY_CANNOT_SELECT:
                    ProtoBuf.ProtoWriter.WriteInt32(1033, dest);
                    break;
                case Result.EVENT_NO_ENOUGH_BATTLE_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(1034, dest);
                    break;
                case Result.EVENT_NO_ENOUGH_CARD:
                    ProtoBuf.ProtoWriter.WriteInt32(1035, dest);
                    break;
                case Result.EVENT_NO_ENOUGH_COST:
                    ProtoBuf.ProtoWriter.WriteInt32(1036, dest);
                    break;
                case Result.EVENT_NO_ENOUGH_EVENTGAME_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(1037, dest);
                    break;
                case Result.EVENT_NO_ENOUGH_MINION:
                    ProtoBuf.ProtoWriter.WriteInt32(1038, dest);
                    break;
                case Result.SPECIAL_BATTLE_LIMIT_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(1050, dest);
                    break;
                case Result.SPECIAL_BATTLE_ANSWERED:
                    ProtoBuf.ProtoWriter.WriteInt32(1051, dest);
                    break;
                case Result.NOT_ENOUGH_GLOBAL_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(1100, dest);
                    break;
                case Result.GLOBAL_MAX_FUSION:
                    ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                    break;
                // 1200 is the largest value this switch writes. It still encodes in two varint
                // bytes.
                case Result.CANT_BET_OVER_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32(1200, dest);
                    break;
                // Any value that matches no case lands here. That includes a member added to
                // Result without a case, or a number cast into the enum. After the field-1 header
                // has already gone out, ThrowEnumException is called with the writer and the
                // offending value. No Int32 follows that header.
                default:
                {
                    // Because the header comes before the switch, an error here leaves the output
                    // ending in a header with no value. A caller must not treat the partly written
                    // message as valid once this throws.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    // This is reached only if ThrowEnumException returns instead of throwing. In
                    // that case nothing further is written for this field.
                    break;
                }
            }
        }
    }
}
