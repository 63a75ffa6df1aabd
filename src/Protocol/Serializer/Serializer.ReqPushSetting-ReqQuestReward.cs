/*
 * Encodes and decodes three request messages, ReqPushSetting, ReqQuestClientEvent and
 * ReqQuestReward, in the protobuf wire format, as static Write and Read members of the partial
 * Serializer type model. Each Write first rejects subclasses of its exact type. It then emits, in
 * ascending field order, only the fields whose values differ from a fixed default, maps every enum
 * member to an explicit wire number, and ends by appending the unknown fields kept on the object.
 * The Read methods loop over field headers until none remain, create the target object on demand,
 * turn wire numbers back into enum members and store unrecognised fields as extension data for a
 * later Write.
 */
using System;

using ProtoBuf;

namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes at most three fields in the order 1, 2, 3, followed by any stored unknown fields.
        /// A message with push_alarm APS_Block, os AOT_iOS and a push_token that is null or empty
        /// produces no bytes of its own, so the encoded length is zero unless extension data is
        /// present. The caller must pass a non-null obj, because obj.GetType() on null throws a
        /// NullReferenceException before anything is written.
        /// </summary>
        private static void Write(ReqPushSetting obj, ProtoWriter writer)
        {
            // The comparison is on the exact runtime type, so any subclass of ReqPushSetting is
            // refused through ThrowUnexpectedSubtype before any byte reaches the writer. This
            // method knows only the three fields declared here and would not emit members added by
            // a derived type.
            if(obj.GetType() != typeof(ReqPushSetting))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqPushSetting), obj.GetType());
            }
            AccountPushSetting val = default(AccountPushSetting);
            // APS_Block is the default and is never put on the wire. A reader that sees no field 1 keeps
            // the value the constructor gave, so both sides must agree that APS_Block is the default.
            // Changing the default here without changing the message type would silently change
            // how absent fields decode.
            if ((val = obj.push_alarm)!= AccountPushSetting.APS_Block)
            {
                // Field 1 as a varint has the header byte (1 << 3) | 0 = 0x08. For example, APS_Night
                // encodes as 08 01 and APS_Always as 08 03.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // The explicit switch ties each member to its wire number independently of the
                // underlying value of the C# enum. Renumbering or reordering AccountPushSetting
                // therefore leaves the bytes unchanged. A value that names no member, such as an
                // integer cast to the enum, falls to the default branch after the field header has
                // already been written. A new member needs a case here and a matching case in
                // Read, or it will be rejected on one side.
                switch(val)
                {
                    default:
                        ProtoWriter.ThrowEnumException(writer, val);
                        break;
                    case AccountPushSetting.APS_Block:
                        ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case AccountPushSetting.APS_Night:
                        ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case AccountPushSetting.APS_Daylight:
                        ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    case AccountPushSetting.APS_Always:
                        ProtoWriter.WriteInt32((int)3, writer);
                        break;
                }
            }
            AccountOSType val2 = default(AccountOSType);
            // The skipped default is AOT_iOS, whose wire number is 1, not 0. An absent field 2
            // therefore means AOT_iOS, not "unset". A reader that assumes proto3 zero defaults would
            // see a different value.
            if ((val2 = obj.os)!= AccountOSType.AOT_iOS)
            {
                // The header for field 2 as a varint is (2 << 3) | 0 = 0x10. For example, AOT_Android
                // encodes as 10 02.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // AOT_iOS is written as 1 and AOT_Android as 2, and no member maps to 0. Read
                // accepts only 1 and 2 for this field, so the two switches must be kept identical.
                // Adding an operating system means adding the same number to both.
                switch(val2)
                {
                    default:
                        ProtoWriter.ThrowEnumException(writer, val2);
                        break;
                    case AccountOSType.AOT_iOS:
                        ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case AccountOSType.AOT_Android:
                        ProtoWriter.WriteInt32((int)2, writer);
                        break;
                }
            }
            // Null and the empty string are both skipped, so a decoder cannot tell them apart.
            // After a round trip, push_token holds whatever value the receiving object already
            // had, not necessarily the value the sender held.
            string val3 = default(string);
            if ((val3 = obj.push_token)!= null && val3 != "")
            {
                // WireType.String is the length-delimited type 2, so the header is (3 << 3) | 2 =
                // 0x1A, followed by a varint byte length and the UTF-8 bytes. For example, a token
                // "ab" is written as 1A 02 61 62.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(val3, writer);
            }
            // Unknown fields captured by Read's default branch are written back here, after all
            // known fields. A message that passes through this code therefore keeps fields it does
            // not recognise. Their position relative to fields 1 to 3 can differ from the bytes
            // originally received.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// obj may be null, in which case an instance is created at the first field or, for an
        /// empty message, after the loop. A non-null obj is filled in place, so fields absent from
        /// the stream keep their current values. If a field number repeats, each occurrence
        /// overwrites the previous one and the last one wins.
        /// </summary>
        private static ReqPushSetting Read(ReqPushSetting obj, ProtoReader reader)
        {
            // val and val2 only carry the decoded enum from the inner switch to the property
            // assignment. Every accepted wire number assigns them, and the inner default branch
            // raises an enum exception, so their initial default values are never stored.
            AccountPushSetting val = default(AccountPushSetting);
            AccountOSType val2 = default(AccountOSType);
            int num;
            // ReadFieldHeader returns the number of the next field, and 0 once the message or its
            // enclosing length is exhausted, which ends the loop. The wire type read with the
            // header stays in the reader. The ReadInt32, ReadString or AppendExtensionData call in
            // the matching case consumes the field's payload according to that wire type.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    // Any field number other than 1, 2 or 3 is stored as extension data rather
                    // than dropped. This keeps the loop aligned on the next header and lets Write
                    // re-emit the field unchanged.
                    default:
                        if (obj == null)
                        {
                            // NoteObject registers the new instance with the reader as soon as it
                            // is created, which protobuf-net uses for reference tracking. The same
                            // create-and-register step is repeated in every branch, so whichever
                            // field arrives first allocates the object.
                            ProtoReader.NoteObject(obj = new ReqPushSetting(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new ReqPushSetting(), reader);
                        }
                        // Each accepted number is mapped explicitly rather than cast: 0 gives
                        // APS_Block and 3 gives APS_Always. A 4, or a negative value, reaches the
                        // default branch and raises an enum exception instead of storing an
                        // AccountPushSetting that has no member.
                        int enumValue = reader.ReadInt32();
                        switch(enumValue)
                        {
                            default:
                                reader.ThrowEnumException(typeof(AccountPushSetting), enumValue);
                                break;
                            case 0:
                                val = AccountPushSetting.APS_Block;
                                break;
                            case 1:
                                val = AccountPushSetting.APS_Night;
                                break;
                            case 2:
                                val = AccountPushSetting.APS_Daylight;
                                break;
                            case 3:
                                val = AccountPushSetting.APS_Always;
                                break;
                        }
                        // The property is set only after the mapping succeeds, so a rejected
                        // number leaves push_alarm as it was. When field 1 is absent, push_alarm
                        // keeps the value set by the constructor or held by the caller's object.
                        obj.push_alarm = val;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new ReqPushSetting(), reader);
                        }
                        // Only 1 and 2 are accepted for os. A 0 on the wire is therefore rejected
                        // here even though it is the zero value of the wire format, and an absent
                        // field leaves os untouched.
                        int enumValue = reader.ReadInt32();
                        switch(enumValue)
                        {
                            default:
                                reader.ThrowEnumException(typeof(AccountOSType), enumValue);
                                break;
                            case 1:
                                val2 = AccountOSType.AOT_iOS;
                                break;
                            case 2:
                                val2 = AccountOSType.AOT_Android;
                                break;
                        }
                        obj.os = val2;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new ReqPushSetting(), reader);
                        }
                        string val3;
                        // The null check keeps the existing push_token if ReadString yields null.
                        // Any string that is read replaces the current value.
                        if((val3 = reader.ReadString()) != null)
                        {
                            obj.push_token = val3;
                        }
                        break;
                    }
                }
            }
            // An empty message never enters the loop body, so the object is created here. The
            // method therefore never returns null: with a null obj and no fields, the result is a
            // new ReqPushSetting with its constructor values.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new ReqPushSetting(), reader);
            }
            return obj;
        }
        /// <summary>
        /// Emits field 1 for main_condi and field 2 for v_npc_scene, each only when it differs from
        /// its default, and then any extension data. For example, main_condi BattleWin with
        /// v_npc_scene Shop encodes as 08 08 10 02: header 0x08 with wire number 8, then header
        /// 0x10 with wire number 2.
        /// </summary>
        private static void Write(ReqQuestClientEvent obj, ProtoWriter writer)
        {
            // As in the other writers, only the exact type is accepted. A derived instance is
            // refused before any byte is written, and a null obj fails at GetType.
            if(obj.GetType() != typeof(ReqQuestClientEvent))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqQuestClientEvent), obj.GetType());
            }
            MsgQuest.MainCondi val = default(MsgQuest.MainCondi);
            // UserLevelUp, wire number 1, is the skipped default. A reader that sees no field 1 keeps
            // the constructor value, which must therefore be UserLevelUp for the round trip to hold.
            if ((val = obj.main_condi)!= MsgQuest.MainCondi.UserLevelUp)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // The wire numbers are sparse. No member uses 12, 25 to 29, 31 to 39, 43 to 50,
                // 53, 57, 58, 63 to 69, 78 or 93 to 98, and Read rejects those numbers. Every
                // number here must equal the one in Read's matching case, or a condition would
                // decode as a different one. The largest, 99, is below 128, so each value fits in
                // one varint byte; TutorialComp is written as 08 63.
                switch(val)
                {
                    default:
                        ProtoWriter.ThrowEnumException(writer, val);
                        break;
                    case MsgQuest.MainCondi.UserLevelUp:
                        ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case MsgQuest.MainCondi.DailyQuestAllClear:
                        ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    case MsgQuest.MainCondi.QuestClear:
                        ProtoWriter.WriteInt32((int)3, writer);
                        break;
                    case MsgQuest.MainCondi.PayGem:
                        ProtoWriter.WriteInt32((int)4, writer);
                        break;
                    case MsgQuest.MainCondi.PayGold:
                        ProtoWriter.WriteInt32((int)5, writer);
                        break;
                    case MsgQuest.MainCondi.BuyCashProduct:
                        ProtoWriter.WriteInt32((int)6, writer);
                        break;
                    case MsgQuest.MainCondi.UseEnergy:
                        ProtoWriter.WriteInt32((int)7, writer);
                        break;
                    case MsgQuest.MainCondi.BattleWin:
                        ProtoWriter.WriteInt32((int)8, writer);
                        break;
                    case MsgQuest.MainCondi.BattleEnter:
                        ProtoWriter.WriteInt32((int)9, writer);
                        break;
                    case MsgQuest.MainCondi.BattleLose:
                        ProtoWriter.WriteInt32((int)10, writer);
                        break;
                    case MsgQuest.MainCondi.BattleContWin:
                        ProtoWriter.WriteInt32((int)11, writer);
                        break;
                    // SetRune is wire number 13, not 0. It is still written explicitly, because only
                    // UserLevelUp is treated as the default.
                    case MsgQuest.MainCondi.SetRune:
                        ProtoWriter.WriteInt32((int)13, writer);
                        break;
                    case MsgQuest.MainCondi.Feed:
                        ProtoWriter.WriteInt32((int)14, writer);
                        break;
                    case MsgQuest.MainCondi.Beyond:
                        ProtoWriter.WriteInt32((int)15, writer);
                        break;
                    case MsgQuest.MainCondi.Evolution:
                        ProtoWriter.WriteInt32((int)16, writer);
                        break;
                    case MsgQuest.MainCondi.CollectMon:
                        ProtoWriter.WriteInt32((int)17, writer);
                        break;
                    case MsgQuest.MainCondi.HaveMon:
                        ProtoWriter.WriteInt32((int)18, writer);
                        break;
                    case MsgQuest.MainCondi.Summon:
                        ProtoWriter.WriteInt32((int)19, writer);
                        break;
                    case MsgQuest.MainCondi.UpgradeRuneSucc:
                        ProtoWriter.WriteInt32((int)20, writer);
                        break;
                    case MsgQuest.MainCondi.UpgradeRuneFail:
                        ProtoWriter.WriteInt32((int)21, writer);
                        break;
                    case MsgQuest.MainCondi.UpgradeGun:
                        ProtoWriter.WriteInt32((int)22, writer);
                        break;
                    case MsgQuest.MainCondi.UpgradeChip:
                        ProtoWriter.WriteInt32((int)23, writer);
                        break;
                    case MsgQuest.MainCondi.WarmUp:
                        ProtoWriter.WriteInt32((int)24, writer);
                        break;
                    case MsgQuest.MainCondi.ShopBuy:
                        ProtoWriter.WriteInt32((int)30, writer);
                        break;
                    case MsgQuest.MainCondi.CaptureTry:
                        ProtoWriter.WriteInt32((int)40, writer);
                        break;
                    case MsgQuest.MainCondi.CaptureSucc:
                        ProtoWriter.WriteInt32((int)41, writer);
                        break;
                    case MsgQuest.MainCondi.CaptureFail:
                        ProtoWriter.WriteInt32((int)42, writer);
                        break;
                    case MsgQuest.MainCondi.FriendAdd:
                        ProtoWriter.WriteInt32((int)51, writer);
                        break;
                    case MsgQuest.MainCondi.FriendSend:
                        ProtoWriter.WriteInt32((int)52, writer);
                        break;
                    case MsgQuest.MainCondi.FriendLike:
                        ProtoWriter.WriteInt32((int)54, writer);
                        break;
                    case MsgQuest.MainCondi.UserSetHello:
                        ProtoWriter.WriteInt32((int)55, writer);
                        break;
                    case MsgQuest.MainCondi.UserSocialLogin:
                        ProtoWriter.WriteInt32((int)56, writer);
                        break;
                    case MsgQuest.MainCondi.NPCTalk:
                        ProtoWriter.WriteInt32((int)59, writer);
                        break;
                    case MsgQuest.MainCondi.UserLike:
                        ProtoWriter.WriteInt32((int)60, writer);
                        break;
                    case MsgQuest.MainCondi.UserLogin:
                        ProtoWriter.WriteInt32((int)61, writer);
                        break;
                    case MsgQuest.MainCondi.UserConn:
                        ProtoWriter.WriteInt32((int)62, writer);
                        break;
                    case MsgQuest.MainCondi.ConnBonus:
                        ProtoWriter.WriteInt32((int)70, writer);
                        break;
                    case MsgQuest.MainCondi.ConnBonusGold:
                        ProtoWriter.WriteInt32((int)71, writer);
                        break;
                    case MsgQuest.MainCondi.DailyQuestClear:
                        ProtoWriter.WriteInt32((int)72, writer);
                        break;
                    case MsgQuest.MainCondi.ArenaClearList:
                        ProtoWriter.WriteInt32((int)73, writer);
                        break;
                    case MsgQuest.MainCondi.PromoteLeague:
                        ProtoWriter.WriteInt32((int)74, writer);
                        break;
                    case MsgQuest.MainCondi.SetArenaDefence:
                        ProtoWriter.WriteInt32((int)75, writer);
                        break;
                    case MsgQuest.MainCondi.UserSetHelloArena:
                        ProtoWriter.WriteInt32((int)76, writer);
                        break;
                    case MsgQuest.MainCondi.ExtendMonsterInven:
                        ProtoWriter.WriteInt32((int)77, writer);
                        break;
                    case MsgQuest.MainCondi.DiscoverGuardianDungeon:
                        ProtoWriter.WriteInt32((int)79, writer);
                        break;
                    case MsgQuest.MainCondi.MonLevelUp:
                        ProtoWriter.WriteInt32((int)80, writer);
                        break;
                    case MsgQuest.MainCondi.WeeklyQuestClear:
                        ProtoWriter.WriteInt32((int)81, writer);
                        break;
                    case MsgQuest.MainCondi.WeeklyQuestAllClear:
                        ProtoWriter.WriteInt32((int)82, writer);
                        break;
                    case MsgQuest.MainCondi.MonthlyQuestClear:
                        ProtoWriter.WriteInt32((int)83, writer);
                        break;
                    case MsgQuest.MainCondi.MonthlyQuestAllClear:
                        ProtoWriter.WriteInt32((int)84, writer);
                        break;
                    case MsgQuest.MainCondi.LobbyReward:
                        ProtoWriter.WriteInt32((int)85, writer);
                        break;
                    case MsgQuest.MainCondi.UpgradeRuneTry:
                        ProtoWriter.WriteInt32((int)86, writer);
                        break;
                    case MsgQuest.MainCondi.ClanJoin:
                        ProtoWriter.WriteInt32((int)87, writer);
                        break;
                    case MsgQuest.MainCondi.MonsterSkillLevelUp:
                        ProtoWriter.WriteInt32((int)88, writer);
                        break;
                    case MsgQuest.MainCondi.PromiseNewbie:
                        ProtoWriter.WriteInt32((int)89, writer);
                        break;
                    case MsgQuest.MainCondi.PromiseReturn:
                        ProtoWriter.WriteInt32((int)90, writer);
                        break;
                    case MsgQuest.MainCondi.SuperEvolution:
                        ProtoWriter.WriteInt32((int)91, writer);
                        break;
                    case MsgQuest.MainCondi.CombineSuperStone:
                        ProtoWriter.WriteInt32((int)92, writer);
                        break;
                    case MsgQuest.MainCondi.TutorialComp:
                        ProtoWriter.WriteInt32((int)99, writer);
                        break;
                }
            }
            MsgNPCTalkTopic.Scene val2 = default(MsgNPCTalkTopic.Scene);
            // Quest, wire number 0, is the skipped default for field 2.
            if ((val2 = obj.v_npc_scene)!= MsgNPCTalkTopic.Scene.Quest)
            {
                // The header for field 2 as a varint is 0x10. For example, Association encodes as
                // 10 0B.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // Scene wire numbers run without gaps from 0 to 16, so any value outside that
                // range has no member and Read rejects it. LinkSystemDictionary, the highest,
                // encodes as 10 10, and a new scene needs matching cases in both switches.
                switch(val2)
                {
                    default:
                        ProtoWriter.ThrowEnumException(writer, val2);
                        break;
                    case MsgNPCTalkTopic.Scene.Quest:
                        ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.Arena:
                        ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.Shop:
                        ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.JojeShop:
                        ProtoWriter.WriteInt32((int)3, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.Summon:
                        ProtoWriter.WriteInt32((int)4, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.Monster:
                        ProtoWriter.WriteInt32((int)5, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.Lobby:
                        ProtoWriter.WriteInt32((int)6, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.Battle:
                        ProtoWriter.WriteInt32((int)7, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.MonsterUpgradeRune:
                        ProtoWriter.WriteInt32((int)8, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.GachaShop:
                        ProtoWriter.WriteInt32((int)9, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.StoneCombine:
                        ProtoWriter.WriteInt32((int)10, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.Association:
                        ProtoWriter.WriteInt32((int)11, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.ClanLobby:
                        ProtoWriter.WriteInt32((int)12, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.ClanMain:
                        ProtoWriter.WriteInt32((int)13, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.ClanBattle:
                        ProtoWriter.WriteInt32((int)14, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.ClanShop:
                        ProtoWriter.WriteInt32((int)15, writer);
                        break;
                    case MsgNPCTalkTopic.Scene.LinkSystemDictionary:
                        ProtoWriter.WriteInt32((int)16, writer);
                        break;
                }
            }
            // Unknown fields kept by Read are appended after fields 1 and 2, as in the
            // ReqPushSetting writer. A message with both defaults and no extension data encodes to
            // zero bytes.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Uses the same loop as the ReqPushSetting reader. Field 1 fills main_condi, field 2 fills
        /// v_npc_scene, and other numbers become extension data. An empty message still returns a
        /// freshly constructed instance, and fields absent from the stream leave a caller's object
        /// unchanged.
        /// </summary>
        private static ReqQuestClientEvent Read(ReqQuestClientEvent obj, ProtoReader reader)
        {
            MsgQuest.MainCondi val = default(MsgQuest.MainCondi);
            MsgNPCTalkTopic.Scene val2 = default(MsgNPCTalkTopic.Scene);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    default:
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new ReqQuestClientEvent(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new ReqQuestClientEvent(), reader);
                        }
                        // The mapping mirrors the Write switch number for number. For example, 08
                        // 0D decodes as wire number 13, which is SetRune. A 0 is rejected because
                        // no condition uses it, unlike v_npc_scene, where 0 is Quest. Gap numbers
                        // such as 12 or 78 are rejected too.
                        int enumValue = reader.ReadInt32();
                        switch(enumValue)
                        {
                            default:
                                reader.ThrowEnumException(typeof(MsgQuest.MainCondi), enumValue);
                                break;
                            case 1:
                                val = MsgQuest.MainCondi.UserLevelUp;
                                break;
                            case 2:
                                val = MsgQuest.MainCondi.DailyQuestAllClear;
                                break;
                            case 3:
                                val = MsgQuest.MainCondi.QuestClear;
                                break;
                            case 4:
                                val = MsgQuest.MainCondi.PayGem;
                                break;
                            case 5:
                                val = MsgQuest.MainCondi.PayGold;
                                break;
                            case 6:
                                val = MsgQuest.MainCondi.BuyCashProduct;
                                break;
                            case 7:
                                val = MsgQuest.MainCondi.UseEnergy;
                                break;
                            case 8:
                                val = MsgQuest.MainCondi.BattleWin;
                                break;
                            case 9:
                                val = MsgQuest.MainCondi.BattleEnter;
                                break;
                            case 10:
                                val = MsgQuest.MainCondi.BattleLose;
                                break;
                            case 11:
                                val = MsgQuest.MainCondi.BattleContWin;
                                break;
                            case 13:
                                val = MsgQuest.MainCondi.SetRune;
                                break;
                            case 14:
                                val = MsgQuest.MainCondi.Feed;
                                break;
                            case 15:
                                val = MsgQuest.MainCondi.Beyond;
                                break;
                            case 16:
                                val = MsgQuest.MainCondi.Evolution;
                                break;
                            case 17:
                                val = MsgQuest.MainCondi.CollectMon;
                                break;
                            case 18:
                                val = MsgQuest.MainCondi.HaveMon;
                                break;
                            case 19:
                                val = MsgQuest.MainCondi.Summon;
                                break;
                            case 20:
                                val = MsgQuest.MainCondi.UpgradeRuneSucc;
                                break;
                            case 21:
                                val = MsgQuest.MainCondi.UpgradeRuneFail;
                                break;
                            case 22:
                                val = MsgQuest.MainCondi.UpgradeGun;
                                break;
                            case 23:
                                val = MsgQuest.MainCondi.UpgradeChip;
                                break;
                            case 24:
                                val = MsgQuest.MainCondi.WarmUp;
                                break;
                            case 30:
                                val = MsgQuest.MainCondi.ShopBuy;
                                break;
                            case 40:
                                val = MsgQuest.MainCondi.CaptureTry;
                                break;
                            case 41:
                                val = MsgQuest.MainCondi.CaptureSucc;
                                break;
                            case 42:
                                val = MsgQuest.MainCondi.CaptureFail;
                                break;
                            case 51:
                                val = MsgQuest.MainCondi.FriendAdd;
                                break;
                            case 52:
                                val = MsgQuest.MainCondi.FriendSend;
                                break;
                            case 54:
                                val = MsgQuest.MainCondi.FriendLike;
                                break;
                            case 55:
                                val = MsgQuest.MainCondi.UserSetHello;
                                break;
                            case 56:
                                val = MsgQuest.MainCondi.UserSocialLogin;
                                break;
                            case 59:
                                val = MsgQuest.MainCondi.NPCTalk;
                                break;
                            case 60:
                                val = MsgQuest.MainCondi.UserLike;
                                break;
                            case 61:
                                val = MsgQuest.MainCondi.UserLogin;
                                break;
                            case 62:
                                val = MsgQuest.MainCondi.UserConn;
                                break;
                            case 70:
                                val = MsgQuest.MainCondi.ConnBonus;
                                break;
                            case 71:
                                val = MsgQuest.MainCondi.ConnBonusGold;
                                break;
                            case 72:
                                val = MsgQuest.MainCondi.DailyQuestClear;
                                break;
                            case 73:
                                val = MsgQuest.MainCondi.ArenaClearList;
                                break;
                            case 74:
                                val = MsgQuest.MainCondi.PromoteLeague;
                                break;
                            case 75:
                                val = MsgQuest.MainCondi.SetArenaDefence;
                                break;
                            case 76:
                                val = MsgQuest.MainCondi.UserSetHelloArena;
                                break;
                            case 77:
                                val = MsgQuest.MainCondi.ExtendMonsterInven;
                                break;
                            case 79:
                                val = MsgQuest.MainCondi.DiscoverGuardianDungeon;
                                break;
                            case 80:
                                val = MsgQuest.MainCondi.MonLevelUp;
                                break;
                            case 81:
                                val = MsgQuest.MainCondi.WeeklyQuestClear;
                                break;
                            case 82:
                                val = MsgQuest.MainCondi.WeeklyQuestAllClear;
                                break;
                            case 83:
                                val = MsgQuest.MainCondi.MonthlyQuestClear;
                                break;
                            case 84:
                                val = MsgQuest.MainCondi.MonthlyQuestAllClear;
                                break;
                            case 85:
                                val = MsgQuest.MainCondi.LobbyReward;
                                break;
                            case 86:
                                val = MsgQuest.MainCondi.UpgradeRuneTry;
                                break;
                            case 87:
                                val = MsgQuest.MainCondi.ClanJoin;
                                break;
                            case 88:
                                val = MsgQuest.MainCondi.MonsterSkillLevelUp;
                                break;
                            case 89:
                                val = MsgQuest.MainCondi.PromiseNewbie;
                                break;
                            case 90:
                                val = MsgQuest.MainCondi.PromiseReturn;
                                break;
                            case 91:
                                val = MsgQuest.MainCondi.SuperEvolution;
                                break;
                            case 92:
                                val = MsgQuest.MainCondi.CombineSuperStone;
                                break;
                            case 99:
                                val = MsgQuest.MainCondi.TutorialComp;
                                break;
                        }
                        // The value is copied into obj only after a successful mapping. A second
                        // field 1 in the same message overwrites it.
                        obj.main_condi = val;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new ReqQuestClientEvent(), reader);
                        }
                        // A 0 is accepted here and becomes Quest, the value Write leaves off the
                        // wire. An explicit 10 00 and an absent field 2 therefore give the same
                        // result whenever the object already holds Quest.
                        int enumValue = reader.ReadInt32();
                        switch(enumValue)
                        {
                            default:
                                reader.ThrowEnumException(typeof(MsgNPCTalkTopic.Scene), enumValue);
                                break;
                            case 0:
                                val2 = MsgNPCTalkTopic.Scene.Quest;
                                break;
                            case 1:
                                val2 = MsgNPCTalkTopic.Scene.Arena;
                                break;
                            case 2:
                                val2 = MsgNPCTalkTopic.Scene.Shop;
                                break;
                            case 3:
                                val2 = MsgNPCTalkTopic.Scene.JojeShop;
                                break;
                            case 4:
                                val2 = MsgNPCTalkTopic.Scene.Summon;
                                break;
                            case 5:
                                val2 = MsgNPCTalkTopic.Scene.Monster;
                                break;
                            case 6:
                                val2 = MsgNPCTalkTopic.Scene.Lobby;
                                break;
                            case 7:
                                val2 = MsgNPCTalkTopic.Scene.Battle;
                                break;
                            case 8:
                                val2 = MsgNPCTalkTopic.Scene.MonsterUpgradeRune;
                                break;
                            case 9:
                                val2 = MsgNPCTalkTopic.Scene.GachaShop;
                                break;
                            case 10:
                                val2 = MsgNPCTalkTopic.Scene.StoneCombine;
                                break;
                            case 11:
                                val2 = MsgNPCTalkTopic.Scene.Association;
                                break;
                            case 12:
                                val2 = MsgNPCTalkTopic.Scene.ClanLobby;
                                break;
                            case 13:
                                val2 = MsgNPCTalkTopic.Scene.ClanMain;
                                break;
                            case 14:
                                val2 = MsgNPCTalkTopic.Scene.ClanBattle;
                                break;
                            case 15:
                                val2 = MsgNPCTalkTopic.Scene.ClanShop;
                                break;
                            case 16:
                                val2 = MsgNPCTalkTopic.Scene.LinkSystemDictionary;
                                break;
                        }
                        // The property is assigned only after the switch has produced a member, so
                        // a rejected number leaves v_npc_scene untouched.
                        obj.v_npc_scene = val2;
                        break;
                    }
                }
            }
            // Without this, an empty ReqQuestClientEvent with a null obj would return null. It is
            // created and registered here in the same way as in the loop.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new ReqQuestClientEvent(), reader);
            }
            return obj;
        }
        /// <summary>
        /// Both ids use the Fixed32 wire type, type 5, which is always four little-endian bytes
        /// whatever the value, rather than a varint. A decoder must read fields 1 and 2 as fixed32,
        /// or every following header would be misaligned.
        /// </summary>
        private static void Write(ReqQuestReward obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(ReqQuestReward))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqQuestReward), obj.GetType());
            }
            uint num = default(uint);
            // Zero is the skipped default, so an id of 0 cannot be told apart from an absent id
            // after decoding. For example, quest_uid 7 gives header (1 << 3) | 5 = 0x0D, followed
            // by 07 00 00 00.
            if ((num = obj.quest_uid)!= 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(num, writer);
            }
            uint num2 = default(uint);
            // The header for field 2 is (2 << 3) | 5 = 0x15. For example, shop_item_uid 0x01020304
            // encodes as 15 04 03 02 01, least significant byte first.
            if ((num2 = obj.shop_item_uid)!= 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(num2, writer);
            }
            // Stored unknown fields follow the two ids. With both ids zero and no extension data,
            // the message encodes to zero bytes.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
