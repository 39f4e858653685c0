using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Security;

using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ErrorCode = ZenriLix.ContentsErrorCode;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes a GCAbyssalTowerInfoAnsPacket as a protobuf message with two fields: field 1 is the
    /// error code and field 2 is the nested AbyssalValue. Either field may be left out, so a packet
    /// with ERR_OK and a null Value produces an empty message body.
    /// </summary>
    private static void Write(GCAbyssalTowerInfoAnsPacket packet, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance is rejected here, because this
        // writer emits only the base fields, and a subtype's extra data would otherwise be dropped
        // without notice.
        if (((object)packet).GetType() != typeof(GCAbyssalTowerInfoAnsPacket))
            TypeModel.ThrowUnexpectedSubtype(typeof(GCAbyssalTowerInfoAnsPacket), ((object)packet).GetType());
        // The enum is read once into a local, so the ERR_OK test and the switch below both work on
        // the same value.
        ErrorCode errorCode = packet.ErrorCode;
        // ERR_OK is the default and is never written, so an absent field 1 reads back as success.
        // Because this guard excludes ERR_OK, the ERR_OK case inside the switch is never reached.
        if (errorCode != ErrorCode.ERR_OK)
        {
            // The header is written before the value is checked. If the default branch throws, the
            // writer has already received this header.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each case writes the wire number explicitly instead of casting the enum. This keeps
            // the wire numbers fixed if the C# enum members are reordered or given other backing
            // values. Numbers run from -1 for ERR_UNKNOWN up to 290, and every known code maps to
            // one distinct number.
            switch (errorCode)
            {
                // ERR_UNKNOWN is written as -1. As a protobuf int32 varint, a negative value is
                // sign-extended and takes ten bytes on the wire, while 0 to 127 take one byte.
                case ErrorCode.ERR_UNKNOWN:
                    ProtoWriter.WriteInt32(-1, writer);
                    break;

                case ErrorCode.ERR_OK:
                    ProtoWriter.WriteInt32(0, writer);
                    break;

                case ErrorCode.ERR_PACKET_MALFORMED:
                    ProtoWriter.WriteInt32(1, writer);
                    break;

                case ErrorCode.ERR_WRONG_STATE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;

                case ErrorCode.ERR_FAILED:
                    ProtoWriter.WriteInt32(3, writer);
                    break;

                case ErrorCode.ERR_ALREADY_EXIST:
                    ProtoWriter.WriteInt32(4, writer);
                    break;

                case ErrorCode.ERR_NOT_FOUND:
                    ProtoWriter.WriteInt32(5, writer);
                    break;

                case ErrorCode.ERR_WRONG_USER_ID:
                    ProtoWriter.WriteInt32(6, writer);
                    break;

                case ErrorCode.ERR_INVALID_TOKEN:
                    ProtoWriter.WriteInt32(7, writer);
                    break;

                case ErrorCode.ERR_PLAY_STILL_IN_PROGRESS:
                    ProtoWriter.WriteInt32(8, writer);
                    break;

                case ErrorCode.ERR_LOGIN_SKIP_SUBSCREEN:
                    ProtoWriter.WriteInt32(9, writer);
                    break;

                case ErrorCode.ERR_LOGIN_SUBSCRIBER_SCREEN_NOT_EXIST:
                    ProtoWriter.WriteInt32(10, writer);
                    break;

                case ErrorCode.ERR_TICKET_ACCESS_FAIL:
                    ProtoWriter.WriteInt32(11, writer);
                    break;

                case ErrorCode.ERR_NOT_ENOUGH_JALBERIX_MONEY:
                    ProtoWriter.WriteInt32(12, writer);
                    break;

                case ErrorCode.ERR_NOT_VALID_REBUY_STATE:
                    ProtoWriter.WriteInt32(13, writer);
                    break;

                case ErrorCode.ERR_ALREADY_ADD_PRESENT:
                    ProtoWriter.WriteInt32(14, writer);
                    break;

                case ErrorCode.ERR_NOT_ADD_PRESENT_MAILID:
                    ProtoWriter.WriteInt32(15, writer);
                    break;

                case ErrorCode.ERR_NOT_SETTLE_TABLEID:
                    ProtoWriter.WriteInt32(16, writer);
                    break;

                case ErrorCode.ERR_NOT_CACING_GAMEPRESENT:
                    ProtoWriter.WriteInt32(17, writer);
                    break;

                case ErrorCode.ERR_NO_EXIST_TOURNAMENT:
                    ProtoWriter.WriteInt32(18, writer);
                    break;

                case ErrorCode.ERR_REGIST_TOURNAMENT:
                    ProtoWriter.WriteInt32(19, writer);
                    break;

                case ErrorCode.ERR_FRIEND_ALREADY_EXIST:
                    ProtoWriter.WriteInt32(20, writer);
                    break;

                case ErrorCode.ERR_FRIEND_NOT_FOUND:
                    ProtoWriter.WriteInt32(21, writer);
                    break;

                case ErrorCode.ERR_FRIEND_TWO_USER_ID:
                    ProtoWriter.WriteInt32(22, writer);
                    break;

                case ErrorCode.ERR_FRIEND_IS_FAVOR_MAX:
                    ProtoWriter.WriteInt32(23, writer);
                    break;

                case ErrorCode.ERR_FRIEND_IS_FAVOR_MIN:
                    ProtoWriter.WriteInt32(24, writer);
                    break;

                case ErrorCode.ERR_ALREADY_COMPLETE:
                    ProtoWriter.WriteInt32(25, writer);
                    break;

                case ErrorCode.ERR_IS_PLEASE:
                    ProtoWriter.WriteInt32(26, writer);
                    break;

                case ErrorCode.ERR_NOT_REFERRER:
                    ProtoWriter.WriteInt32(27, writer);
                    break;

                case ErrorCode.ERR_FAILED_DONT_EXIST_GAMEPRESENT:
                    ProtoWriter.WriteInt32(28, writer);
                    break;

                case ErrorCode.ERR_USER_DO_NOT_PLAYING:
                    ProtoWriter.WriteInt32(29, writer);
                    break;

                case ErrorCode.ERR_ALREADY_ATTENDANCE:
                    ProtoWriter.WriteInt32(30, writer);
                    break;

                case ErrorCode.ERR_PICK_PRESENT:
                    ProtoWriter.WriteInt32(31, writer);
                    break;

                case ErrorCode.ERR_PICK_PRESENT_AND_EVENT_ATTENDANCE:
                    ProtoWriter.WriteInt32(32, writer);
                    break;

                case ErrorCode.ERR_BAD_PASSWORD_TYPE:
                    ProtoWriter.WriteInt32(33, writer);
                    break;

                case ErrorCode.ERR_FAIL_PROMOTION:
                    ProtoWriter.WriteInt32(34, writer);
                    break;

                case ErrorCode.ERR_BAD_CURRENCY_TYPE:
                    ProtoWriter.WriteInt32(35, writer);
                    break;

                case ErrorCode.ERR_WRONG_STATE_MINIGAME:
                    ProtoWriter.WriteInt32(36, writer);
                    break;

                case ErrorCode.ERR_SLOT_MIDDLE_GAME_FAIL:
                    ProtoWriter.WriteInt32(37, writer);
                    break;

                case ErrorCode.ERR_SLOT_WHEEL_GAME_FAIL:
                    ProtoWriter.WriteInt32(38, writer);
                    break;

                case ErrorCode.ERR_SLOT_CARD_GAME_FAIL:
                    ProtoWriter.WriteInt32(39, writer);
                    break;

                case ErrorCode.ERR_POKER_CHANGE_CARD_FAIL:
                    ProtoWriter.WriteInt32(40, writer);
                    break;

                case ErrorCode.ERR_REBUY_NOT_ENOUGH_DIAMOND:
                    ProtoWriter.WriteInt32(41, writer);
                    break;

                case ErrorCode.ERR_REBUY_IS_NOT_HAVE_USERDATA:
                    ProtoWriter.WriteInt32(42, writer);
                    break;

                case ErrorCode.ERR_REBUY_IS_NOT_HAVE_PRESENT_INFO:
                    ProtoWriter.WriteInt32(43, writer);
                    break;

                case ErrorCode.ERR_REBUY_IS_NOT_HAVE_PRESENT_INFO_ITEM:
                    ProtoWriter.WriteInt32(44, writer);
                    break;

                case ErrorCode.ERR_REBUY_NOT_FIND_AUTO_CODE:
                    ProtoWriter.WriteInt32(45, writer);
                    break;

                case ErrorCode.ERR_REBUY_NOT_FIND_GAME_PRESENT_INFO:
                    ProtoWriter.WriteInt32(46, writer);
                    break;

                case ErrorCode.ERR_REBUY_PRESENT_CODE_WRONG_STATE:
                    ProtoWriter.WriteInt32(47, writer);
                    break;

                case ErrorCode.ERR_REBUY_NOT_FIND_PRESENT_INFO:
                    ProtoWriter.WriteInt32(48, writer);
                    break;

                case ErrorCode.ERR_REBUY_NOT_FIND_PRESENT_INFO_ITEM:
                    ProtoWriter.WriteInt32(49, writer);
                    break;

                case ErrorCode.ERR_SEND_POST_FAIL:
                    ProtoWriter.WriteInt32(50, writer);
                    break;

                case ErrorCode.ERR_BAD_FACEBOOK_TYPE:
                    ProtoWriter.WriteInt32(51, writer);
                    break;

                case ErrorCode.ERR_BAD_TAG_TYPE:
                    ProtoWriter.WriteInt32(52, writer);
                    break;

                case ErrorCode.ERR_BAD_LOGGING_TYPE:
                    ProtoWriter.WriteInt32(53, writer);
                    break;

                case ErrorCode.ERR_BAD_ACTION_RESULT_TYPE:
                    ProtoWriter.WriteInt32(54, writer);
                    break;

                case ErrorCode.ERR_BAD_PAT_SKILLTYPE:
                    ProtoWriter.WriteInt32(55, writer);
                    break;

                case ErrorCode.ERR_BAD_PORTRAITTYPE:
                    ProtoWriter.WriteInt32(56, writer);
                    break;

                case ErrorCode.ERR_PATCARD_LOCK_TOO_MUCH:
                    ProtoWriter.WriteInt32(57, writer);
                    break;

                case ErrorCode.ERR_PATCARD_FISHING_FAILED:
                    ProtoWriter.WriteInt32(58, writer);
                    break;

                case ErrorCode.ERR_PATCARD_FISHING_PROCESSING:
                    ProtoWriter.WriteInt32(59, writer);
                    break;

                case ErrorCode.ERR_FRIEND_FLAG_ALREADY:
                    ProtoWriter.WriteInt32(60, writer);
                    break;

                case ErrorCode.ERR_SET_NICKNAME_INVALID_ERROR:
                    ProtoWriter.WriteInt32(61, writer);
                    break;

                case ErrorCode.ERR_SET_NICKNAME_BAD_WORD_ERROR:
                    ProtoWriter.WriteInt32(62, writer);
                    break;

                case ErrorCode.ERR_SET_NICKNAME_NULL_ERROR:
                    ProtoWriter.WriteInt32(63, writer);
                    break;

                case ErrorCode.ERR_SET_NICKNAME_DUPLICATE_ERROR:
                    ProtoWriter.WriteInt32(64, writer);
                    break;

                case ErrorCode.ERR_FRIEND_ALREADY_EXIST2:
                    ProtoWriter.WriteInt32(65, writer);
                    break;

                case ErrorCode.ERR_FRIEND_NOT_FOUND2:
                    ProtoWriter.WriteInt32(66, writer);
                    break;

                case ErrorCode.ERR_FRIEND_TWO_USER_ID2:
                    ProtoWriter.WriteInt32(67, writer);
                    break;

                case ErrorCode.ERR_IS_NOT_FLAG:
                    ProtoWriter.WriteInt32(68, writer);
                    break;

                case ErrorCode.ERR_TOURNAMENT_ALREADY_ENTER:
                    ProtoWriter.WriteInt32(69, writer);
                    break;

                case ErrorCode.ERR_TOURNAMENT_WRONG_STATE:
                    ProtoWriter.WriteInt32(70, writer);
                    break;

                case ErrorCode.ERR_TOURNAMENT_NOT_ENOUGH_TIME:
                    ProtoWriter.WriteInt32(71, writer);
                    break;

                case ErrorCode.ERR_IS_DISABLE_ENTER:
                    ProtoWriter.WriteInt32(72, writer);
                    break;

                case ErrorCode.ERR_NOT_VALID_DATA:
                    ProtoWriter.WriteInt32(73, writer);
                    break;

                case ErrorCode.ERR_HERO_POCKET_NOT_FOUND:
                    ProtoWriter.WriteInt32(74, writer);
                    break;

                case ErrorCode.ERR_GAME_CHALLENGE_ALREADY_ENTER:
                    ProtoWriter.WriteInt32(75, writer);
                    break;

                case ErrorCode.ERR_GAME_CHALLENGE_BUFFITEM_FULL:
                    ProtoWriter.WriteInt32(76, writer);
                    break;

                case ErrorCode.ERR_GAME_CHALLENGE_NEED_CLEAR_BEFORE:
                    ProtoWriter.WriteInt32(77, writer);
                    break;

                case ErrorCode.ERR_GAME_CHALLENGE_NOT_FOUND_MISSION:
                    ProtoWriter.WriteInt32(78, writer);
                    break;

                case ErrorCode.ERR_GAME_MISSION_COMPLETED:
                    ProtoWriter.WriteInt32(79, writer);
                    break;

                case ErrorCode.ERR_GAME_MISSION_NOT_CLEAR:
                    ProtoWriter.WriteInt32(80, writer);
                    break;

                case ErrorCode.ERR_GAME_MISSION_NOT_FOUND:
                    ProtoWriter.WriteInt32(81, writer);
                    break;

                case ErrorCode.ERR_GAME_CHALLENGE_NOT_SUCC_FAILED:
                    ProtoWriter.WriteInt32(82, writer);
                    break;

                case ErrorCode.ERR_GAME_CHALLENGE_NOT_SUCC_TEN_CARD:
                    ProtoWriter.WriteInt32(83, writer);
                    break;

                case ErrorCode.ERR_SKILL_NOT_FOUND:
                    ProtoWriter.WriteInt32(84, writer);
                    break;

                case ErrorCode.ERR_SKILL_NOT_FOUND_LINK:
                    ProtoWriter.WriteInt32(85, writer);
                    break;

                case ErrorCode.ERR_SKIL_EVENT_NOT_FOUND:
                    ProtoWriter.WriteInt32(86, writer);
                    break;

                case ErrorCode.ERR_SYSTEM_ARGUMENT_EXCEPTION:
                    ProtoWriter.WriteInt32(87, writer);
                    break;

                case ErrorCode.ERR_SKILL_SLOT_NOT_ENOUGH_MONEY:
                    ProtoWriter.WriteInt32(88, writer);
                    break;

                case ErrorCode.ERR_SKILL_USE_PROCESSING:
                    ProtoWriter.WriteInt32(89, writer);
                    break;

                case ErrorCode.ERR_SKILL_SLOT_COUNT_EXCESS:
                    ProtoWriter.WriteInt32(90, writer);
                    break;

                case ErrorCode.ERR_FRIEND_REQUEST_MAX:
                    ProtoWriter.WriteInt32(91, writer);
                    break;

                case ErrorCode.ERR_FRIEND_MAX_COUNT:
                    ProtoWriter.WriteInt32(92, writer);
                    break;

                case ErrorCode.ERR_NOT_ENABLE_FRIENDREQUEST:
                    ProtoWriter.WriteInt32(93, writer);
                    break;

                case ErrorCode.ERR_ALREADY_ENABLE_FRIENDREQUEST:
                    ProtoWriter.WriteInt32(94, writer);
                    break;

                case ErrorCode.ERR_NOT_VALID_TABLE_TYPE:
                    ProtoWriter.WriteInt32(95, writer);
                    break;

                case ErrorCode.ERR_NOT_FOUND_USER_DEVICE:
                    ProtoWriter.WriteInt32(96, writer);
                    break;

                case ErrorCode.ERR_MISSMATCH_TABLE_TYPE:
                    ProtoWriter.WriteInt32(97, writer);
                    break;

                case ErrorCode.IERR_COMMAND_CAN_NOT:
                    ProtoWriter.WriteInt32(98, writer);
                    break;

                case ErrorCode.ERR_ALREADY_USER_IN_CHANNEL:
                    ProtoWriter.WriteInt32(99, writer);
                    break;

                case ErrorCode.ERR_TOO_MANY_ITEM_FOUND:
                    ProtoWriter.WriteInt32(100, writer);
                    break;

                case ErrorCode.ERR_PET_NOT_FOUND:
                    ProtoWriter.WriteInt32(101, writer);
                    break;

                case ErrorCode.ERR_PET_ALREADY_USING:
                    ProtoWriter.WriteInt32(102, writer);
                    break;

                case ErrorCode.ERR_PET_NOT_ENOUGH_GRADE:
                    ProtoWriter.WriteInt32(103, writer);
                    break;

                case ErrorCode.ERR_PET_NOT_ENOUGH_NURTURE_EXP_WAS_FULL_EVOLUTION_GRADE:
                    ProtoWriter.WriteInt32(104, writer);
                    break;

                case ErrorCode.ERR_PET_NOT_YET_EVOLUTION:
                    ProtoWriter.WriteInt32(105, writer);
                    break;

                case ErrorCode.ERR_PET_LINKED_IN_ITEM_NOT_EXIST:
                    ProtoWriter.WriteInt32(106, writer);
                    break;

                case ErrorCode.ERR_PET_INFORMATION_NOT_FOUND:
                    ProtoWriter.WriteInt32(107, writer);
                    break;

                case ErrorCode.ERR_PET_ALREADY_HAVE:
                    ProtoWriter.WriteInt32(108, writer);
                    break;

                case ErrorCode.ERR_HERO_ALREADY_HAVE_HERO:
                    ProtoWriter.WriteInt32(109, writer);
                    break;

                case ErrorCode.ERR_HERO_REFINE_FAIL:
                    ProtoWriter.WriteInt32(110, writer);
                    break;

                case ErrorCode.ERR_HERO_REFINE_ERROR:
                    ProtoWriter.WriteInt32(111, writer);
                    break;

                case ErrorCode.ERR_HERO_REFINE_NOT_FOUND:
                    ProtoWriter.WriteInt32(112, writer);
                    break;

                case ErrorCode.ERR_HERO_REFINE_MAX_COUNT:
                    ProtoWriter.WriteInt32(113, writer);
                    break;

                case ErrorCode.ERR_USER_CACHE_INDEX_NOT_FOUND:
                    ProtoWriter.WriteInt32(114, writer);
                    break;

                case ErrorCode.ERR_HUNTER_POINT_NOT_FOUND:
                    ProtoWriter.WriteInt32(115, writer);
                    break;

                case ErrorCode.ERR_ALREADY_HUNTING:
                    ProtoWriter.WriteInt32(116, writer);
                    break;

                case ErrorCode.ERR_HUNTING_NOT_FOUND:
                    ProtoWriter.WriteInt32(117, writer);
                    break;

                case ErrorCode.ERR_COMPLETE_HUNTING_NOT_FOUND:
                    ProtoWriter.WriteInt32(118, writer);
                    break;

                case ErrorCode.ERR_COMPLETE_HUNTING_TIME_OVER:
                    ProtoWriter.WriteInt32(119, writer);
                    break;

                case ErrorCode.ERR_ABYSSAL_TOWER_CLEARED:
                    ProtoWriter.WriteInt32(120, writer);
                    break;

                case ErrorCode.ERR_ABYSSAL_CONFIG_DATA_NOT_FOUND:
                    ProtoWriter.WriteInt32(121, writer);
                    break;

                case ErrorCode.ERR_ABYSSAL_TOWER_ENTERED:
                    ProtoWriter.WriteInt32(122, writer);
                    break;

                case ErrorCode.ERR_ABYSSAL_TOWER_NOT_CLEARED_PRE_FLOOR:
                    ProtoWriter.WriteInt32(123, writer);
                    break;

                case ErrorCode.ERR_ABYSSAL_TICKET_START_ERROR:
                    ProtoWriter.WriteInt32(124, writer);
                    break;

                case ErrorCode.ERR_ABYSSAL_TICKET_COMPLETE_ERROR:
                    ProtoWriter.WriteInt32(125, writer);
                    break;

                case ErrorCode.ERR_ABYSSAL_DISABLE:
                    ProtoWriter.WriteInt32(126, writer);
                    break;

                case ErrorCode.ERR_ABYSSAL_REWARD_ALREADY_COMPLETE:
                    ProtoWriter.WriteInt32(127, writer);
                    break;
                case ErrorCode.ERR_ABYSSAL_REWARD_NOT_READY_GIVEN_DATE:
                    ProtoWriter.WriteInt32(128, writer);
                    break;
                case ErrorCode.ERR_ABYSSAL_ALREADY_CHALLENGE_TODAY:
                    ProtoWriter.WriteInt32(129, writer);
                    break;
                case ErrorCode.ERR_ABYSSAL_NOT_COMPLETE_CURRENT_FLOOR:
                    ProtoWriter.WriteInt32(130, writer);
                    break;
                case ErrorCode.ERR_ABYSSAL_LIMITED_BATTLE:
                    ProtoWriter.WriteInt32(131, writer);
                    break;
                case ErrorCode.ERR_ABYSSAL_DATA_NOT_FOUND:
                    ProtoWriter.WriteInt32(132, writer);
                    break;
                case ErrorCode.ERR_ABYSSAL_BATTLE_ROOM_NOT_FOUND:
                    ProtoWriter.WriteInt32(133, writer);
                    break;
                case ErrorCode.ERR_ABYSSAL_BATTLE_ROOM_FULL:
                    ProtoWriter.WriteInt32(134, writer);
                    break;
                case ErrorCode.ERR_ABYSSAL_BATTLE_ALREADY_ENTER_ROOM:
                    ProtoWriter.WriteInt32(135, writer);
                    break;
                case ErrorCode.ERR_ABYSSAL_ALREADY_PLAY_START_BATTLE:
                    ProtoWriter.WriteInt32(136, writer);
                    break;
                case ErrorCode.ERR_CACHING_MAX_COUNT:
                    ProtoWriter.WriteInt32(137, writer);
                    break;
                case ErrorCode.ERR_POST_NOT_FOUND:
                    ProtoWriter.WriteInt32(138, writer);
                    break;
                case ErrorCode.ERR_PRESENT_INFO_NOT_FOUND:
                    ProtoWriter.WriteInt32(139, writer);
                    break;
                case ErrorCode.ERR_PRODUCT_NOT_FOUND:
                    ProtoWriter.WriteInt32(140, writer);
                    break;
                case ErrorCode.ERR_QUEST_ALREADY_COMPLETED:
                    ProtoWriter.WriteInt32(141, writer);
                    break;
                case ErrorCode.ERR_INVALID_BET:
                    ProtoWriter.WriteInt32(142, writer);
                    break;
                case ErrorCode.ERR_SKILL_DATA_NOT_FOUND:
                    ProtoWriter.WriteInt32(143, writer);
                    break;
                case ErrorCode.ERR_SKILL_NOT_IS_EQUIP:
                    ProtoWriter.WriteInt32(144, writer);
                    break;
                case ErrorCode.ERR_MATCH_DISABLE:
                    ProtoWriter.WriteInt32(145, writer);
                    break;
                case ErrorCode.ERR_MATCH_NOT_JOIN:
                    ProtoWriter.WriteInt32(146, writer);
                    break;
                case ErrorCode.ERR_MATCH_NOT_CHANGE_MODE:
                    ProtoWriter.WriteInt32(147, writer);
                    break;
                case ErrorCode.ERR_DOMINATION_INVASION_OTHER_DUNGEON:
                    ProtoWriter.WriteInt32(148, writer);
                    break;
                case ErrorCode.ERR_DOMINATION_NOT_JOIN_USER:
                    ProtoWriter.WriteInt32(149, writer);
                    break;
                case ErrorCode.ERR_DOMINATION_NOT_SQUARD_SIZE:
                    ProtoWriter.WriteInt32(150, writer);
                    break;
                case ErrorCode.ERR_DOMINATION_ALREADY_ENTER_SERVER:
                    ProtoWriter.WriteInt32(151, writer);
                    break;
                case ErrorCode.ERR_MATCH_TIMEOVER:
                    ProtoWriter.WriteInt32(152, writer);
                    break;
                case ErrorCode.ERR_MATCH_TRANSFER_TIMEOVER:
                    ProtoWriter.WriteInt32(153, writer);
                    break;
                case ErrorCode.ERR_MATCH_EXIST_MATCH:
                    ProtoWriter.WriteInt32(154, writer);
                    break;
                case ErrorCode.ERR_USER_ALREADY_EXIST:
                    ProtoWriter.WriteInt32(155, writer);
                    break;
                case ErrorCode.ERR_USER_DISCONNECTED:
                    ProtoWriter.WriteInt32(156, writer);
                    break;
                case ErrorCode.ERR_TOURNAMENT_NOT_WINNER:
                    ProtoWriter.WriteInt32(157, writer);
                    break;
                case ErrorCode.ERR_NO_EQUIPED_BLESSING:
                    ProtoWriter.WriteInt32(158, writer);
                    break;
                case ErrorCode.ERR_NO_EQUIPED_CONTRACTOR:
                    ProtoWriter.WriteInt32(159, writer);
                    break;
                case ErrorCode.ERR_NO_EQUIPED_PET:
                    ProtoWriter.WriteInt32(160, writer);
                    break;
                case ErrorCode.ERR_NO_EQUIPED_BONUSKING:
                    ProtoWriter.WriteInt32(161, writer);
                    break;
                case ErrorCode.ERR_NO_EQUIPED_OPERATORALTER:
                    ProtoWriter.WriteInt32(162, writer);
                    break;
                case ErrorCode.ERR_NO_EQUIPED_SKILL:
                    ProtoWriter.WriteInt32(163, writer);
                    break;
                case ErrorCode.ERR_FISHING_NOT_READY:
                    ProtoWriter.WriteInt32(164, writer);
                    break;
                case ErrorCode.ERR_FISHING_NOT_READY_PROBABILITY_NOT_SETTING_COMPETE:
                    ProtoWriter.WriteInt32(165, writer);
                    break;
                case ErrorCode.ERR_FISHING_CANCEL_PROCESSING:
                    ProtoWriter.WriteInt32(166, writer);
                    break;
                case ErrorCode.ERR_FISHING_CANCEL_NOT_PROCESSING:
                    ProtoWriter.WriteInt32(167, writer);
                    break;
                case ErrorCode.ERR_FISHING_CANCEL_TIMEOVER:
                    ProtoWriter.WriteInt32(168, writer);
                    break;
                case ErrorCode.ERR_FISHING_COMPLETE_FAIL:
                    ProtoWriter.WriteInt32(169, writer);
                    break;
                case ErrorCode.ERR_FISHING_COMPLETE_NOT_PROCESSING:
                    ProtoWriter.WriteInt32(170, writer);
                    break;
                case ErrorCode.ERR_FISHING_COMPLETE_TIMEOVER:
                    ProtoWriter.WriteInt32(171, writer);
                    break;
                case ErrorCode.ERR_FISHING_START_FAIL:
                    ProtoWriter.WriteInt32(172, writer);
                    break;
                case ErrorCode.ERR_FISHING_SKIP_NOT_PROCESSING:
                    ProtoWriter.WriteInt32(173, writer);
                    break;
                case ErrorCode.ERR_FISHING_SKIP_TIMEOVER:
                    ProtoWriter.WriteInt32(174, writer);
                    break;
                case ErrorCode.ERR_FISHING_LEADTIME_NOT_PROCESSING:
                    ProtoWriter.WriteInt32(175, writer);
                    break;
                case ErrorCode.ERR_FISHING_LEADTIME_GIVEN_TIME_NOT_DONE:
                    ProtoWriter.WriteInt32(176, writer);
                    break;
                case ErrorCode.ERR_FISHING_LEADTIME_TIMEOVER:
                    ProtoWriter.WriteInt32(177, writer);
                    break;
                case ErrorCode.ERR_FISHING_INTERRUPT_NOT_PROCESSING:
                    ProtoWriter.WriteInt32(178, writer);
                    break;
                case ErrorCode.ERR_START_TIME_NOT_STARTED_YET:
                    ProtoWriter.WriteInt32(179, writer);
                    break;
                case ErrorCode.ERR_END_TIME_EXPIRED:
                    ProtoWriter.WriteInt32(180, writer);
                    break;
                case ErrorCode.ERR_RATELIMIT_REST_TIME_START_DATE:
                    ProtoWriter.WriteInt32(181, writer);
                    break;
                case ErrorCode.ERR_OVER_WEEK_PAY:
                    ProtoWriter.WriteInt32(182, writer);
                    break;
                case ErrorCode.ERR_OVER_MONTH_PAY:
                    ProtoWriter.WriteInt32(183, writer);
                    break;
                case ErrorCode.ERR_ASSETSTREAM_NOT_FOUND:
                    ProtoWriter.WriteInt32(184, writer);
                    break;
                case ErrorCode.ERR_CASHSTORE_NOT_FOUND:
                    ProtoWriter.WriteInt32(185, writer);
                    break;
                case ErrorCode.ERR_CASHSTORE_TIMEOVER:
                    ProtoWriter.WriteInt32(186, writer);
                    break;
                case ErrorCode.ERR_CASHSTORE_TYPE_LIMIT_ONCE:
                    ProtoWriter.WriteInt32(187, writer);
                    break;
                case ErrorCode.ERR_CASHSTORE_TYPE_LIMIT_DAILY_BUYING:
                    ProtoWriter.WriteInt32(188, writer);
                    break;
                case ErrorCode.ERR_CASHSTORE_TYPE_LIMIT_ACCOUNT_BUYING_CNT:
                    ProtoWriter.WriteInt32(189, writer);
                    break;
                case ErrorCode.ERR_CASHSTORE_TYPE_LIMIT_ACCOUNT_BUYING_AMT:
                    ProtoWriter.WriteInt32(190, writer);
                    break;
                case ErrorCode.ERR_CASHSTORE_TYPE_LIMIT_ACCOUNT_BUYING_AMT_RENEW_OF_DATE:
                    ProtoWriter.WriteInt32(191, writer);
                    break;
                case ErrorCode.ERR_CASHSTORE_TYPE_LIMIT_ACCOUNT_BUYING_AMT_RENEW_OF_WEEK:
                    ProtoWriter.WriteInt32(192, writer);
                    break;
                case ErrorCode.ERR_CASHSTORE_TYPE_LIMIT_ACCOUNT_BUYING_AMT_RENEW_OF_MONTH:
                    ProtoWriter.WriteInt32(193, writer);
                    break;
                case ErrorCode.ERR_SKILL_OPTION_SLOT_FULL:
                    ProtoWriter.WriteInt32(194, writer);
                    break;
                case ErrorCode.ERR_SKILL_OPTION_SLOT_USABLE_ONLY_IN_ABYSSAL_TOWER:
                    ProtoWriter.WriteInt32(195, writer);
                    break;
                case ErrorCode.ERR_SKILL_OPTION_NOT_EXIST:
                    ProtoWriter.WriteInt32(196, writer);
                    break;
                case ErrorCode.ERR_ADDSKILL_OPTION_ALREADY_EXIST:
                    ProtoWriter.WriteInt32(197, writer);
                    break;
                case ErrorCode.ERR_BLESSING_NODE_NOT_RELEASED:
                    ProtoWriter.WriteInt32(198, writer);
                    break;
                case ErrorCode.ERR_BLESSING_NODE_SLOT_NOT_OPENED:
                    ProtoWriter.WriteInt32(199, writer);
                    break;
                case ErrorCode.ERR_BLESSING_NODE_LOCKED:
                    ProtoWriter.WriteInt32(200, writer);
                    break;
                case ErrorCode.ERR_BLESSING_SLOT_NUMBER_EXCEED_MAX:
                    ProtoWriter.WriteInt32(201, writer);
                    break;
                case ErrorCode.ERR_BLESSING_NODE_CONNECTION_FAIL:
                    ProtoWriter.WriteInt32(202, writer);
                    break;
                case ErrorCode.ERR_BLESSING_NODE_POINT_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(203, writer);
                    break;
                case ErrorCode.ERR_BLESSING_NODE_INIT_FAIL:
                    ProtoWriter.WriteInt32(204, writer);
                    break;
                case ErrorCode.ERR_BLESSINGTREE_INIT_NOT_SUCCESS:
                    ProtoWriter.WriteInt32(205, writer);
                    break;
                case ErrorCode.ERR_BLESSING_NODE_NOT_EQUIPED:
                    ProtoWriter.WriteInt32(206, writer);
                    break;
                case ErrorCode.ERR_BLESSING_INFORMATION_NOT_FOUND:
                    ProtoWriter.WriteInt32(207, writer);
                    break;
                case ErrorCode.ERR_BLESSING_EQUIPED:
                    ProtoWriter.WriteInt32(208, writer);
                    break;
                case ErrorCode.ERR_HERO_PRESET_NOT_EQUIP:
                    ProtoWriter.WriteInt32(209, writer);
                    break;
                case ErrorCode.ERR_BLESSING_NODE_CONNECT_NOT_EXIST:
                    ProtoWriter.WriteInt32(210, writer);
                    break;
                case ErrorCode.ERR_BLESSING_NODE_CONNECT_EXIST:
                    ProtoWriter.WriteInt32(211, writer);
                    break;
                case ErrorCode.ERR_BLESSING_NODE_CONNECT_NOT_POSSIBLE:
                    ProtoWriter.WriteInt32(212, writer);
                    break;
                case ErrorCode.ERR_OUTPOST_NOT_READY_DURABILITY:
                    ProtoWriter.WriteInt32(213, writer);
                    break;
                case ErrorCode.ERR_OUTPOST_ABLE_REDUCE_DURABILITY:
                    ProtoWriter.WriteInt32(214, writer);
                    break;
                case ErrorCode.ERR_OUTPOST_GUILD_OWNER:
                    ProtoWriter.WriteInt32(215, writer);
                    break;
                case ErrorCode.ERR_EMERGENCY_BROADCAST_OCCUPY_SAME_GUILD:
                    ProtoWriter.WriteInt32(216, writer);
                    break;
                case ErrorCode.ERR_EMERGENCY_BROADCAST_OCCUPY_NO_GUILD:
                    ProtoWriter.WriteInt32(217, writer);
                    break;
                case ErrorCode.ERR_EMERGENCY_BROADCAST_OCCUPY_ERROR_STATUS:
                    ProtoWriter.WriteInt32(218, writer);
                    break;
                case ErrorCode.ERR_FULL_DURABILITY:
                    ProtoWriter.WriteInt32(219, writer);
                    break;
                case ErrorCode.ERR_OUTPOST_THE_DAY_OF_PACKAGE:
                    ProtoWriter.WriteInt32(220, writer);
                    break;
                case ErrorCode.ERR_INSUFFICIENT_BATTLE_RESOURCES:
                    ProtoWriter.WriteInt32(221, writer);
                    break;
                case ErrorCode.ERR_INSUFFICIENT_DOMINATION_POINT:
                    ProtoWriter.WriteInt32(222, writer);
                    break;
                case ErrorCode.ERR_DOMINATIONPOINT_REMAIN_OPENBOARD:
                    ProtoWriter.WriteInt32(223, writer);
                    break;
                case ErrorCode.ERR_AVAILABLE_GUILD_ADMIN_CONDITION:
                    ProtoWriter.WriteInt32(224, writer);
                    break;
                case ErrorCode.ERR_OVERLAP_JOB_CLASS:
                    ProtoWriter.WriteInt32(225, writer);
                    break;
                case ErrorCode.ERR_EMERGENCY_BROADCAST_TIMEOVER:
                    ProtoWriter.WriteInt32(226, writer);
                    break;
                case ErrorCode.ERR_NOT_ENOUGH_DOMINATION_GUILD_POINT:
                    ProtoWriter.WriteInt32(227, writer);
                    break;
                case ErrorCode.ERR_BLESSING_USED_OUTPOST:
                    ProtoWriter.WriteInt32(228, writer);
                    break;
                case ErrorCode.ERR_FISHING_CANCEL_TIMEOVER_BREAKTIME:
                    ProtoWriter.WriteInt32(229, writer);
                    break;
                case ErrorCode.ERR_FISHING_INSUFFICIENT_RESOURCE:
                    ProtoWriter.WriteInt32(230, writer);
                    break;
                case ErrorCode.ERR_HERO_POINTDATANOTFOUND:
                    ProtoWriter.WriteInt32(231, writer);
                    break;
                case ErrorCode.ERR_HERO_POCKETNOTFOUND:
                    ProtoWriter.WriteInt32(232, writer);
                    break;
                case ErrorCode.ERR_HERO_ALREADY_EXIST_RESERVATION_REQUEST:
                    ProtoWriter.WriteInt32(233, writer);
                    break;
                case ErrorCode.ERR_FRIEND_TOO_MANY_REQUESTS_AT_ONCE:
                    ProtoWriter.WriteInt32(234, writer);
                    break;
                case ErrorCode.ERR_BAD_GUILD_GRADE:
                    ProtoWriter.WriteInt32(235, writer);
                    break;
                case ErrorCode.ERR_HERO_WAIT_FORFOUND:
                    ProtoWriter.WriteInt32(236, writer);
                    break;
                case ErrorCode.ERR_EMERGENCYBROADCAST_NOT_ENOUGH_OUTPOST:
                    ProtoWriter.WriteInt32(237, writer);
                    break;
                case ErrorCode.ERR_EMERGENCYBROADCAST_NOT_ENOUGH_PLAYER:
                    ProtoWriter.WriteInt32(238, writer);
                    break;
                case ErrorCode.ERR_USERDATA_NOT_FOUND:
                    ProtoWriter.WriteInt32(239, writer);
                    break;
                case ErrorCode.ERR_USERJOB_NOT_FOUND:
                    ProtoWriter.WriteInt32(240, writer);
                    break;
                case ErrorCode.ERR_GUILD_NOT_FOUND:
                    ProtoWriter.WriteInt32(241, writer);
                    break;
                case ErrorCode.ERR_GUILD_NOT_ADMIN_POSITION:
                    ProtoWriter.WriteInt32(242, writer);
                    break;
                case ErrorCode.ERR_OUT_POST_NOT_FOUND:
                    ProtoWriter.WriteInt32(243, writer);
                    break;
                case ErrorCode.ERR_OUT_POST_ALREADY_IN_USE:
                    ProtoWriter.WriteInt32(244, writer);
                    break;
                case ErrorCode.ERR_MEMBERUSER_IS_FULL:
                    ProtoWriter.WriteInt32(245, writer);
                    break;
                case ErrorCode.ERR_TOTALBATTLE_NOT_FOUND:
                    ProtoWriter.WriteInt32(246, writer);
                    break;
                case ErrorCode.ERR_OUT_POST_GUILD_HAVE_NOT_BEEN_FOUND:
                    ProtoWriter.WriteInt32(247, writer);
                    break;
                case ErrorCode.ERR_DUELMATCHINFO_NOT_FOUND:
                    ProtoWriter.WriteInt32(248, writer);
                    break;
                case ErrorCode.ERR_FISHINGINFO_NOT_FOUND:
                    ProtoWriter.WriteInt32(249, writer);
                    break;
                case ErrorCode.ERR_FRIEND_REQUEST_BLOCK:
                    ProtoWriter.WriteInt32(250, writer);
                    break;
                case ErrorCode.ERR_CONFIGDATA_NOTFOUND:
                    ProtoWriter.WriteInt32(251, writer);
                    break;
                case ErrorCode.ERR_PATDATA_NOT_FOUND:
                    ProtoWriter.WriteInt32(252, writer);
                    break;
                case ErrorCode.ERR_CONSTSKILL_ALREADY_EQUIP:
                    ProtoWriter.WriteInt32(253, writer);
                    break;
                case ErrorCode.ERR_CONSTSKILL_CANNOT_EQUIP:
                    ProtoWriter.WriteInt32(254, writer);
                    break;
                // This code is a separate member from ERR_SKILL_DATA_NOT_FOUND, which is written
                // as 143, and it gets its own wire number.
                case ErrorCode.ERR_SKILL_DATA_NOT_FOUND2:
                    ProtoWriter.WriteInt32(255, writer);
                    break;
                case ErrorCode.ERR_MERCENARY_NOT_EXIST:
                    ProtoWriter.WriteInt32(256, writer);
                    break;
                case ErrorCode.ERR_MERCENARY_NOT_ENOUGH_LEVEL:
                    ProtoWriter.WriteInt32(257, writer);
                    break;
                case ErrorCode.ERR_COSTUME_NOT_PURCHASED:
                    ProtoWriter.WriteInt32(258, writer);
                    break;
                case ErrorCode.ERR_USER_DATA_EQUIP_COSTUME_DATA_NOT_EQUIP:
                    ProtoWriter.WriteInt32(259, writer);
                    break;
                case ErrorCode.ERR_ALREADY_EQUIP_SKILL_PAGE_SET:
                    ProtoWriter.WriteInt32(260, writer);
                    break;
                case ErrorCode.ERR_COMPLETE_QUEST:
                    ProtoWriter.WriteInt32(261, writer);
                    break;
                case ErrorCode.ERR_NOT_ENOUGH_QUEST_KEY:
                    ProtoWriter.WriteInt32(262, writer);
                    break;
                case ErrorCode.ERR_INSUFFICIENT_WINCNT:
                    ProtoWriter.WriteInt32(263, writer);
                    break;
                case ErrorCode.ERR_INSUFFICIENT_LOSECNT:
                    ProtoWriter.WriteInt32(264, writer);
                    break;
                case ErrorCode.ERR_NOT_ENOUGH_FLOOR:
                    ProtoWriter.WriteInt32(265, writer);
                    break;
                case ErrorCode.ERR_KEYENTRYMEASUREMENT_END:
                    ProtoWriter.WriteInt32(266, writer);
                    break;
                case ErrorCode.ERR_CASE_AND_GOOD_HAVE_TO_THE_SAME:
                    ProtoWriter.WriteInt32(267, writer);
                    break;
                case ErrorCode.ERR_ALREADY_RECEIVED:
                    ProtoWriter.WriteInt32(268, writer);
                    break;
                case ErrorCode.ERR_NOT_FOUND_HUNTINGQUEST_SLOT:
                    ProtoWriter.WriteInt32(269, writer);
                    break;
                case ErrorCode.ERR_NOT_RESET_TIME:
                    ProtoWriter.WriteInt32(270, writer);
                    break;
                case ErrorCode.ERR_NOT_ENOUGH_MONEY:
                    ProtoWriter.WriteInt32(271, writer);
                    break;
                case ErrorCode.ERR_ALREADY_AUTOREPAIR_SET:
                    ProtoWriter.WriteInt32(272, writer);
                    break;
                case ErrorCode.ERR_ALREADY_AUTOREPAIR_OFF:
                    ProtoWriter.WriteInt32(273, writer);
                    break;
                case ErrorCode.ERR_DAILY_QUEST_NOT_FOUND:
                    ProtoWriter.WriteInt32(274, writer);
                    break;
                case ErrorCode.ERR_QUESTDATA_NOT_FOUND:
                    ProtoWriter.WriteInt32(275, writer);
                    break;
                case ErrorCode.ERR_ACHIEVE_NOT_COMPLETED:
                    ProtoWriter.WriteInt32(276, writer);
                    break;
                case ErrorCode.ERR_ACHIEVE_IS_COMPLETED:
                    ProtoWriter.WriteInt32(277, writer);
                    break;
                case ErrorCode.ERR_USERDATA_CHOICE_LINE:
                    ProtoWriter.WriteInt32(278, writer);
                    break;
                case ErrorCode.ERR_USERDATA_CONTRIBUTION:
                    ProtoWriter.WriteInt32(279, writer);
                    break;
                case ErrorCode.ERR_QUEST_QUANTITY_NOT_FOUND:
                    ProtoWriter.WriteInt32(280, writer);
                    break;
                case ErrorCode.ERR_NOT_EXIST_DIAMOND_PERCENT_OFFER:
                    ProtoWriter.WriteInt32(281, writer);
                    break;
                case ErrorCode.ERR_ALREADY_COMPLETED_QUEST:
                    ProtoWriter.WriteInt32(282, writer);
                    break;
                case ErrorCode.ERR_QUEST_ENTRY_FAIL:
                    ProtoWriter.WriteInt32(283, writer);
                    break;
                case ErrorCode.ERR_QUEST_CANCEL_FAIL:
                    ProtoWriter.WriteInt32(284, writer);
                    break;
                case ErrorCode.ERR_CAN_USE_NOT_WARE_ITEM:
                    ProtoWriter.WriteInt32(285, writer);
                    break;
                case ErrorCode.ERR_RANDOM_STYLING_NOT_ENOUGH_LEVEL:
                    ProtoWriter.WriteInt32(286, writer);
                    break;
                case ErrorCode.ERR_COSTUME_ALREADY_PURCHASED:
                    ProtoWriter.WriteInt32(287, writer);
                    break;
                case ErrorCode.ERR_PET_NOT_ENOUGH_NURTURE_EXP:
                    ProtoWriter.WriteInt32(288, writer);
                    break;
                case ErrorCode.ERR_INVALID_BET_MIN:
                    ProtoWriter.WriteInt32(289, writer);
                    break;
                case ErrorCode.ERR_INVALID_BET_MAX:
                    ProtoWriter.WriteInt32(290, writer);
                    break;
                // Any value with no case, such as a number cast into the enum or a member added
                // later without a mapping here, fails serialization instead of sending an
                // undefined number. A new enum member therefore needs a new case here.
                default:
                    ProtoWriter.ThrowEnumException(writer, (object)errorCode);
                    break;
            }
        }
        // Field 2 is optional. A null Value ends the message after the error code, so the tower
        // details can be left out for both success and error responses.
        AbyssalValue abyssalValue = packet.Value;
        if (abyssalValue == null)
            return;
        // WireType.String marks a length-delimited field, which is how protobuf carries an
        // embedded message.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // StartSubItem and EndSubItem must stay paired around the nested write, since the length
        // prefix for field 2 is completed from what is written between them.
        SubItemToken token = ProtoWriter.StartSubItem((object)abyssalValue, writer);
        // This calls the overload for AbyssalValue on this same serializer, which writes the
        // fields of the nested message.
        ZalviTorSerializer.Write(abyssalValue, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
}
