using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// Protobuf serializer for GCDevelopPcClassAnsPacket. The reply carries a single field: the
/// ContentsErrorCode under tag 1. Any value the switch below does not list is rejected, not
/// written.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes the body of one packet into b. It writes the field header and value only, never a
    /// length prefix; framing is left to whatever owns b.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCDevelopPcClassAnsPacket a, ProtoWriter b)
    {
        // The type must match exactly. A subclass could add members this method would silently
        // drop, so any derived instance is refused before anything reaches the writer.
        if (((object)(a.GetType()) != ((object)typeof(ZenriLix.Packet.ZalviTor.GCDevelopPcClassAnsPacket))))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCDevelopPcClassAnsPacket), a.GetType());
        }
        // The property is read once. Every later check and the written value all come from this
        // single snapshot.
        ZenriLix.ContentsErrorCode z = a.ErrorCode;
        // Zero is the protobuf default, so it is left out of the stream entirely. A reader that
        // finds no tag 1 falls back to 0, which is SUCCESS. The reply to a successful request is
        // therefore an empty body, zero bytes.
        if ((z != ((ZenriLix.ContentsErrorCode)(0))))
        {
            // Tag 1 with the varint wire type encodes as the single byte 0x08, from (1 << 3) | 0.
            // This header is written before the value is checked. If the default branch throws, b
            // is left holding a header with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // The switch works on the int value. A member added to ContentsErrorCode without a
            // matching case here reaches the default branch and throws.
            ZenriLix.ContentsErrorCode x = z;
            // Each case writes the enum's numeric value unchanged, so the number on the wire
            // equals the enum value. Renumbering an existing member changes what clients decode.
            // Examples: 16 encodes as 08 10. 290 encodes as 08 A2 02, because 290 = 2 * 128 + 34,
            // giving 34 | 0x80 = 0xA2 followed by 0x02.
            switch (((int)(x)))
            {
                // -1 is accepted alongside the named members. WriteInt32 sign-extends negative
                // values to 64 bits, so -1 takes ten varint bytes: 08 FF FF FF FF FF FF FF FF FF
                // 01, eleven bytes with the header.
                case -1:
                    {
                        ProtoWriter.WriteInt32(-1, b);
                        break;
                    }
                // The guard above means a zero value never gets this far, so this case is not
                // reached from this method.
                case ((int)(ZenriLix.ContentsErrorCode.SUCCESS)) /* 0 */:
                    {
                        ProtoWriter.WriteInt32(0, b);
                        break;
                    }
                // From here on, values 1 through 127 each fit in one varint byte, giving a
                // two-byte field.
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE)) /* 1 */:
                    {
                        ProtoWriter.WriteInt32(1, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD)) /* 2 */:
                    {
                        ProtoWriter.WriteInt32(2, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE)) /* 3 */:
                    {
                        ProtoWriter.WriteInt32(3, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND)) /* 4 */:
                    {
                        ProtoWriter.WriteInt32(4, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS)) /* 5 */:
                    {
                        ProtoWriter.WriteInt32(5, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS)) /* 6 */:
                    {
                        ProtoWriter.WriteInt32(6, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER)) /* 7 */:
                    {
                        ProtoWriter.WriteInt32(7, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID)) /* 8 */:
                    {
                        ProtoWriter.WriteInt32(8, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER)) /* 9 */:
                    {
                        ProtoWriter.WriteInt32(9, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED)) /* 10 */:
                    {
                        ProtoWriter.WriteInt32(10, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED)) /* 11 */:
                    {
                        ProtoWriter.WriteInt32(11, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE)) /* 12 */:
                    {
                        ProtoWriter.WriteInt32(12, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH)) /* 13 */:
                    {
                        ProtoWriter.WriteInt32(13, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW)) /* 14 */:
                    {
                        ProtoWriter.WriteInt32(14, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL)) /* 15 */:
                    {
                        ProtoWriter.WriteInt32(15, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST)) /* 16 */:
                    {
                        ProtoWriter.WriteInt32(16, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST)) /* 17 */:
                    {
                        ProtoWriter.WriteInt32(17, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND)) /* 18 */:
                    {
                        ProtoWriter.WriteInt32(18, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND)) /* 19 */:
                    {
                        ProtoWriter.WriteInt32(19, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE)) /* 20 */:
                    {
                        ProtoWriter.WriteInt32(20, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC)) /* 21 */:
                    {
                        ProtoWriter.WriteInt32(21, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT)) /* 22 */:
                    {
                        ProtoWriter.WriteInt32(22, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT)) /* 23 */:
                    {
                        ProtoWriter.WriteInt32(23, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST)) /* 24 */:
                    {
                        ProtoWriter.WriteInt32(24, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE)) /* 25 */:
                    {
                        ProtoWriter.WriteInt32(25, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_FRIEND)) /* 26 */:
                    {
                        ProtoWriter.WriteInt32(26, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD)) /* 27 */:
                    {
                        ProtoWriter.WriteInt32(27, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE)) /* 28 */:
                    {
                        ProtoWriter.WriteInt32(28, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL)) /* 29 */:
                    {
                        ProtoWriter.WriteInt32(29, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE)) /* 30 */:
                    {
                        ProtoWriter.WriteInt32(30, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_PROCESSED)) /* 31 */:
                    {
                        ProtoWriter.WriteInt32(31, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL)) /* 32 */:
                    {
                        ProtoWriter.WriteInt32(32, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD)) /* 33 */:
                    {
                        ProtoWriter.WriteInt32(33, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL)) /* 34 */:
                    {
                        ProtoWriter.WriteInt32(34, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED)) /* 35 */:
                    {
                        ProtoWriter.WriteInt32(35, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION)) /* 36 */:
                    {
                        ProtoWriter.WriteInt32(36, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN)) /* 37 */:
                    {
                        ProtoWriter.WriteInt32(37, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL)) /* 38 */:
                    {
                        ProtoWriter.WriteInt32(38, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS)) /* 39 */:
                    {
                        ProtoWriter.WriteInt32(39, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY)) /* 40 */:
                    {
                        ProtoWriter.WriteInt32(40, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED)) /* 41 */:
                    {
                        ProtoWriter.WriteInt32(41, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME)) /* 42 */:
                    {
                        ProtoWriter.WriteInt32(42, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT)) /* 43 */:
                    {
                        ProtoWriter.WriteInt32(43, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST)) /* 44 */:
                    {
                        ProtoWriter.WriteInt32(44, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED)) /* 45 */:
                    {
                        ProtoWriter.WriteInt32(45, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING)) /* 46 */:
                    {
                        ProtoWriter.WriteInt32(46, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT)) /* 47 */:
                    {
                        ProtoWriter.WriteInt32(47, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED)) /* 48 */:
                    {
                        ProtoWriter.WriteInt32(48, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND)) /* 49 */:
                    {
                        ProtoWriter.WriteInt32(49, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED)) /* 50 */:
                    {
                        ProtoWriter.WriteInt32(50, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD)) /* 51 */:
                    {
                        ProtoWriter.WriteInt32(51, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE)) /* 52 */:
                    {
                        ProtoWriter.WriteInt32(52, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE)) /* 53 */:
                    {
                        ProtoWriter.WriteInt32(53, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST)) /* 54 */:
                    {
                        ProtoWriter.WriteInt32(54, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST)) /* 55 */:
                    {
                        ProtoWriter.WriteInt32(55, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL)) /* 56 */:
                    {
                        ProtoWriter.WriteInt32(56, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO)) /* 57 */:
                    {
                        ProtoWriter.WriteInt32(57, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER)) /* 58 */:
                    {
                        ProtoWriter.WriteInt32(58, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER)) /* 59 */:
                    {
                        ProtoWriter.WriteInt32(59, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE)) /* 60 */:
                    {
                        ProtoWriter.WriteInt32(60, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS)) /* 61 */:
                    {
                        ProtoWriter.WriteInt32(61, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP)) /* 62 */:
                    {
                        ProtoWriter.WriteInt32(62, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING)) /* 63 */:
                    {
                        ProtoWriter.WriteInt32(63, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE)) /* 64 */:
                    {
                        ProtoWriter.WriteInt32(64, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE)) /* 65 */:
                    {
                        ProtoWriter.WriteInt32(65, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT)) /* 66 */:
                    {
                        ProtoWriter.WriteInt32(66, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY)) /* 67 */:
                    {
                        ProtoWriter.WriteInt32(67, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP)) /* 68 */:
                    {
                        ProtoWriter.WriteInt32(68, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT)) /* 69 */:
                    {
                        ProtoWriter.WriteInt32(69, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL)) /* 70 */:
                    {
                        ProtoWriter.WriteInt32(70, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID)) /* 71 */:
                    {
                        ProtoWriter.WriteInt32(71, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER)) /* 72 */:
                    {
                        ProtoWriter.WriteInt32(72, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CREATED_CSV_FILE)) /* 73 */:
                    {
                        ProtoWriter.WriteInt32(73, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DELETED_CHARACTER)) /* 74 */:
                    {
                        ProtoWriter.WriteInt32(74, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DEPOT_FULL)) /* 75 */:
                    {
                        ProtoWriter.WriteInt32(75, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DIFFERENT_FACTION)) /* 76 */:
                    {
                        ProtoWriter.WriteInt32(76, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DO_CREATE_PC)) /* 77 */:
                    {
                        ProtoWriter.WriteInt32(77, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE)) /* 78 */:
                    {
                        ProtoWriter.WriteInt32(78, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD)) /* 79 */:
                    {
                        ProtoWriter.WriteInt32(79, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DONT_HAVE_LAND)) /* 80 */:
                    {
                        ProtoWriter.WriteInt32(80, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA)) /* 81 */:
                    {
                        ProtoWriter.WriteInt32(81, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME)) /* 82 */:
                    {
                        ProtoWriter.WriteInt32(82, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.END_EVENT_TIME)) /* 83 */:
                    {
                        ProtoWriter.WriteInt32(83, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL)) /* 84 */:
                    {
                        ProtoWriter.WriteInt32(84, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL)) /* 85 */:
                    {
                        ProtoWriter.WriteInt32(85, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN)) /* 86 */:
                    {
                        ProtoWriter.WriteInt32(86, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL)) /* 87 */:
                    {
                        ProtoWriter.WriteInt32(87, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN)) /* 88 */:
                    {
                        ProtoWriter.WriteInt32(88, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL)) /* 89 */:
                    {
                        ProtoWriter.WriteInt32(89, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM)) /* 90 */:
                    {
                        ProtoWriter.WriteInt32(90, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD)) /* 91 */:
                    {
                        ProtoWriter.WriteInt32(91, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE)) /* 92 */:
                    {
                        ProtoWriter.WriteInt32(92, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD)) /* 93 */:
                    {
                        ProtoWriter.WriteInt32(93, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE)) /* 94 */:
                    {
                        ProtoWriter.WriteInt32(94, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD)) /* 95 */:
                    {
                        ProtoWriter.WriteInt32(95, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE)) /* 96 */:
                    {
                        ProtoWriter.WriteInt32(96, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM)) /* 97 */:
                    {
                        ProtoWriter.WriteInt32(97, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN)) /* 98 */:
                    {
                        ProtoWriter.WriteInt32(98, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL)) /* 99 */:
                    {
                        ProtoWriter.WriteInt32(99, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FOOD_FULL)) /* 100 */:
                    {
                        ProtoWriter.WriteInt32(100, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL)) /* 101 */:
                    {
                        ProtoWriter.WriteInt32(101, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL)) /* 102 */:
                    {
                        ProtoWriter.WriteInt32(102, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL)) /* 103 */:
                    {
                        ProtoWriter.WriteInt32(103, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL)) /* 104 */:
                    {
                        ProtoWriter.WriteInt32(104, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST)) /* 105 */:
                    {
                        ProtoWriter.WriteInt32(105, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC)) /* 106 */:
                    {
                        ProtoWriter.WriteInt32(106, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL)) /* 107 */:
                    {
                        ProtoWriter.WriteInt32(107, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_CASHDATA)) /* 108 */:
                    {
                        ProtoWriter.WriteInt32(108, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA)) /* 109 */:
                    {
                        ProtoWriter.WriteInt32(109, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID)) /* 110 */:
                    {
                        ProtoWriter.WriteInt32(110, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_CHANNEL)) /* 111 */:
                    {
                        ProtoWriter.WriteInt32(111, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL)) /* 112 */:
                    {
                        ProtoWriter.WriteInt32(112, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_COST_TYPE)) /* 113 */:
                    {
                        ProtoWriter.WriteInt32(113, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT)) /* 114 */:
                    {
                        ProtoWriter.WriteInt32(114, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH)) /* 115 */:
                    {
                        ProtoWriter.WriteInt32(115, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID)) /* 116 */:
                    {
                        ProtoWriter.WriteInt32(116, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID)) /* 117 */:
                    {
                        ProtoWriter.WriteInt32(117, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT)) /* 118 */:
                    {
                        ProtoWriter.WriteInt32(118, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME)) /* 119 */:
                    {
                        ProtoWriter.WriteInt32(119, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT)) /* 120 */:
                    {
                        ProtoWriter.WriteInt32(120, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_EVENT_ID)) /* 121 */:
                    {
                        ProtoWriter.WriteInt32(121, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME)) /* 122 */:
                    {
                        ProtoWriter.WriteInt32(122, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT)) /* 123 */:
                    {
                        ProtoWriter.WriteInt32(123, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH)) /* 124 */:
                    {
                        ProtoWriter.WriteInt32(124, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT)) /* 125 */:
                    {
                        ProtoWriter.WriteInt32(125, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH)) /* 126 */:
                    {
                        ProtoWriter.WriteInt32(126, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED)) /* 127 */:
                    {
                        ProtoWriter.WriteInt32(127, b);
                        break;
                    }
                // 128 is the first value that needs a second varint byte: 08 80 01.
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME)) /* 128 */:
                    {
                        ProtoWriter.WriteInt32(128, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT)) /* 129 */:
                    {
                        ProtoWriter.WriteInt32(129, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION)) /* 130 */:
                    {
                        ProtoWriter.WriteInt32(130, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM)) /* 131 */:
                    {
                        ProtoWriter.WriteInt32(131, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN)) /* 132 */:
                    {
                        ProtoWriter.WriteInt32(132, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL)) /* 133 */:
                    {
                        ProtoWriter.WriteInt32(133, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME)) /* 134 */:
                    {
                        ProtoWriter.WriteInt32(134, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME)) /* 135 */:
                    {
                        ProtoWriter.WriteInt32(135, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE)) /* 136 */:
                    {
                        ProtoWriter.WriteInt32(136, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED)) /* 137 */:
                    {
                        ProtoWriter.WriteInt32(137, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT)) /* 138 */:
                    {
                        ProtoWriter.WriteInt32(138, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA)) /* 139 */:
                    {
                        ProtoWriter.WriteInt32(139, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA)) /* 140 */:
                    {
                        ProtoWriter.WriteInt32(140, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA)) /* 141 */:
                    {
                        ProtoWriter.WriteInt32(141, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL)) /* 142 */:
                    {
                        ProtoWriter.WriteInt32(142, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_ID)) /* 143 */:
                    {
                        ProtoWriter.WriteInt32(143, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER)) /* 144 */:
                    {
                        ProtoWriter.WriteInt32(144, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE)) /* 145 */:
                    {
                        ProtoWriter.WriteInt32(145, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE)) /* 146 */:
                    {
                        ProtoWriter.WriteInt32(146, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX)) /* 147 */:
                    {
                        ProtoWriter.WriteInt32(147, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_ID)) /* 148 */:
                    {
                        ProtoWriter.WriteInt32(148, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH)) /* 149 */:
                    {
                        ProtoWriter.WriteInt32(149, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME)) /* 150 */:
                    {
                        ProtoWriter.WriteInt32(150, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT)) /* 151 */:
                    {
                        ProtoWriter.WriteInt32(151, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_PC_CLASS)) /* 152 */:
                    {
                        ProtoWriter.WriteInt32(152, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH)) /* 153 */:
                    {
                        ProtoWriter.WriteInt32(153, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT)) /* 154 */:
                    {
                        ProtoWriter.WriteInt32(154, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_PCID)) /* 155 */:
                    {
                        ProtoWriter.WriteInt32(155, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME)) /* 156 */:
                    {
                        ProtoWriter.WriteInt32(156, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX)) /* 157 */:
                    {
                        ProtoWriter.WriteInt32(157, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA)) /* 158 */:
                    {
                        ProtoWriter.WriteInt32(158, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_SPOT_ID)) /* 159 */:
                    {
                        ProtoWriter.WriteInt32(159, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_ID)) /* 160 */:
                    {
                        ProtoWriter.WriteInt32(160, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD)) /* 161 */:
                    {
                        ProtoWriter.WriteInt32(161, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER)) /* 162 */:
                    {
                        ProtoWriter.WriteInt32(162, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET)) /* 163 */:
                    {
                        ProtoWriter.WriteInt32(163, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT)) /* 164 */:
                    {
                        ProtoWriter.WriteInt32(164, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT)) /* 165 */:
                    {
                        ProtoWriter.WriteInt32(165, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH)) /* 166 */:
                    {
                        ProtoWriter.WriteInt32(166, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID)) /* 167 */:
                    {
                        ProtoWriter.WriteInt32(167, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_VISITOR)) /* 168 */:
                    {
                        ProtoWriter.WriteInt32(168, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME)) /* 169 */:
                    {
                        ProtoWriter.WriteInt32(169, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE)) /* 170 */:
                    {
                        ProtoWriter.WriteInt32(170, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID)) /* 171 */:
                    {
                        ProtoWriter.WriteInt32(171, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX)) /* 172 */:
                    {
                        ProtoWriter.WriteInt32(172, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL)) /* 173 */:
                    {
                        ProtoWriter.WriteInt32(173, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME)) /* 174 */:
                    {
                        ProtoWriter.WriteInt32(174, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVENTORY_FULL)) /* 175 */:
                    {
                        ProtoWriter.WriteInt32(175, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC)) /* 176 */:
                    {
                        ProtoWriter.WriteInt32(176, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LAND_FULL)) /* 177 */:
                    {
                        ProtoWriter.WriteInt32(177, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS)) /* 178 */:
                    {
                        ProtoWriter.WriteInt32(178, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME)) /* 179 */:
                    {
                        ProtoWriter.WriteInt32(179, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED)) /* 180 */:
                    {
                        ProtoWriter.WriteInt32(180, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING)) /* 181 */:
                    {
                        ProtoWriter.WriteInt32(181, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL)) /* 182 */:
                    {
                        ProtoWriter.WriteInt32(182, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT)) /* 183 */:
                    {
                        ProtoWriter.WriteInt32(183, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT)) /* 184 */:
                    {
                        ProtoWriter.WriteInt32(184, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE)) /* 185 */:
                    {
                        ProtoWriter.WriteInt32(185, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER)) /* 186 */:
                    {
                        ProtoWriter.WriteInt32(186, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD)) /* 187 */:
                    {
                        ProtoWriter.WriteInt32(187, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN)) /* 188 */:
                    {
                        ProtoWriter.WriteInt32(188, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST)) /* 189 */:
                    {
                        ProtoWriter.WriteInt32(189, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER)) /* 190 */:
                    {
                        ProtoWriter.WriteInt32(190, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO)) /* 191 */:
                    {
                        ProtoWriter.WriteInt32(191, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING)) /* 192 */:
                    {
                        ProtoWriter.WriteInt32(192, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE)) /* 193 */:
                    {
                        ProtoWriter.WriteInt32(193, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD)) /* 194 */:
                    {
                        ProtoWriter.WriteInt32(194, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE)) /* 195 */:
                    {
                        ProtoWriter.WriteInt32(195, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS)) /* 196 */:
                    {
                        ProtoWriter.WriteInt32(196, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE)) /* 197 */:
                    {
                        ProtoWriter.WriteInt32(197, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST)) /* 198 */:
                    {
                        ProtoWriter.WriteInt32(198, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT)) /* 199 */:
                    {
                        ProtoWriter.WriteInt32(199, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT)) /* 200 */:
                    {
                        ProtoWriter.WriteInt32(200, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE)) /* 201 */:
                    {
                        ProtoWriter.WriteInt32(201, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP)) /* 202 */:
                    {
                        ProtoWriter.WriteInt32(202, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK)) /* 203 */:
                    {
                        ProtoWriter.WriteInt32(203, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE)) /* 204 */:
                    {
                        ProtoWriter.WriteInt32(204, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET)) /* 205 */:
                    {
                        ProtoWriter.WriteInt32(205, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD)) /* 206 */:
                    {
                        ProtoWriter.WriteInt32(206, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE)) /* 207 */:
                    {
                        ProtoWriter.WriteInt32(207, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT)) /* 208 */:
                    {
                        ProtoWriter.WriteInt32(208, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM)) /* 209 */:
                    {
                        ProtoWriter.WriteInt32(209, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE)) /* 210 */:
                    {
                        ProtoWriter.WriteInt32(210, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE)) /* 211 */:
                    {
                        ProtoWriter.WriteInt32(211, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP)) /* 212 */:
                    {
                        ProtoWriter.WriteInt32(212, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL)) /* 213 */:
                    {
                        ProtoWriter.WriteInt32(213, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES)) /* 214 */:
                    {
                        ProtoWriter.WriteInt32(214, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT)) /* 215 */:
                    {
                        ProtoWriter.WriteInt32(215, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD)) /* 216 */:
                    {
                        ProtoWriter.WriteInt32(216, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE)) /* 217 */:
                    {
                        ProtoWriter.WriteInt32(217, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE)) /* 218 */:
                    {
                        ProtoWriter.WriteInt32(218, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD)) /* 219 */:
                    {
                        ProtoWriter.WriteInt32(219, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK)) /* 220 */:
                    {
                        ProtoWriter.WriteInt32(220, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT)) /* 221 */:
                    {
                        ProtoWriter.WriteInt32(221, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL)) /* 222 */:
                    {
                        ProtoWriter.WriteInt32(222, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT)) /* 223 */:
                    {
                        ProtoWriter.WriteInt32(223, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL)) /* 224 */:
                    {
                        ProtoWriter.WriteInt32(224, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT)) /* 225 */:
                    {
                        ProtoWriter.WriteInt32(225, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID)) /* 226 */:
                    {
                        ProtoWriter.WriteInt32(226, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME)) /* 227 */:
                    {
                        ProtoWriter.WriteInt32(227, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_EQUIPITEM)) /* 228 */:
                    {
                        ProtoWriter.WriteInt32(228, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY)) /* 229 */:
                    {
                        ProtoWriter.WriteInt32(229, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL)) /* 230 */:
                    {
                        ProtoWriter.WriteInt32(230, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST)) /* 231 */:
                    {
                        ProtoWriter.WriteInt32(231, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID)) /* 232 */:
                    {
                        ProtoWriter.WriteInt32(232, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_IN_STAGE)) /* 233 */:
                    {
                        ProtoWriter.WriteInt32(233, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME)) /* 234 */:
                    {
                        ProtoWriter.WriteInt32(234, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_OPENED_SITE)) /* 235 */:
                    {
                        ProtoWriter.WriteInt32(235, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE)) /* 236 */:
                    {
                        ProtoWriter.WriteInt32(236, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE)) /* 237 */:
                    {
                        ProtoWriter.WriteInt32(237, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF)) /* 238 */:
                    {
                        ProtoWriter.WriteInt32(238, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NPC_FULL)) /* 239 */:
                    {
                        ProtoWriter.WriteInt32(239, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED)) /* 240 */:
                    {
                        ProtoWriter.WriteInt32(240, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN)) /* 241 */:
                    {
                        ProtoWriter.WriteInt32(241, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL)) /* 242 */:
                    {
                        ProtoWriter.WriteInt32(242, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT)) /* 243 */:
                    {
                        ProtoWriter.WriteInt32(243, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT)) /* 244 */:
                    {
                        ProtoWriter.WriteInt32(244, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT)) /* 245 */:
                    {
                        ProtoWriter.WriteInt32(245, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS)) /* 246 */:
                    {
                        ProtoWriter.WriteInt32(246, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS)) /* 247 */:
                    {
                        ProtoWriter.WriteInt32(247, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT)) /* 248 */:
                    {
                        ProtoWriter.WriteInt32(248, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO)) /* 249 */:
                    {
                        ProtoWriter.WriteInt32(249, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.RESOURCES_FULL)) /* 250 */:
                    {
                        ProtoWriter.WriteInt32(250, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN)) /* 251 */:
                    {
                        ProtoWriter.WriteInt32(251, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL)) /* 252 */:
                    {
                        ProtoWriter.WriteInt32(252, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.RESTRICTION_USER)) /* 253 */:
                    {
                        ProtoWriter.WriteInt32(253, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL)) /* 254 */:
                    {
                        ProtoWriter.WriteInt32(254, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SAME_PC)) /* 255 */:
                    {
                        ProtoWriter.WriteInt32(255, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SAME_USER)) /* 256 */:
                    {
                        ProtoWriter.WriteInt32(256, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SERVER_FULL)) /* 257 */:
                    {
                        ProtoWriter.WriteInt32(257, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER)) /* 258 */:
                    {
                        ProtoWriter.WriteInt32(258, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SITE_FULL)) /* 259 */:
                    {
                        ProtoWriter.WriteInt32(259, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN)) /* 260 */:
                    {
                        ProtoWriter.WriteInt32(260, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL)) /* 261 */:
                    {
                        ProtoWriter.WriteInt32(261, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN)) /* 262 */:
                    {
                        ProtoWriter.WriteInt32(262, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL)) /* 263 */:
                    {
                        ProtoWriter.WriteInt32(263, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL)) /* 264 */:
                    {
                        ProtoWriter.WriteInt32(264, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST)) /* 265 */:
                    {
                        ProtoWriter.WriteInt32(265, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL)) /* 266 */:
                    {
                        ProtoWriter.WriteInt32(266, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY)) /* 267 */:
                    {
                        ProtoWriter.WriteInt32(267, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY)) /* 268 */:
                    {
                        ProtoWriter.WriteInt32(268, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS)) /* 269 */:
                    {
                        ProtoWriter.WriteInt32(269, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM)) /* 270 */:
                    {
                        ProtoWriter.WriteInt32(270, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL)) /* 271 */:
                    {
                        ProtoWriter.WriteInt32(271, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT)) /* 272 */:
                    {
                        ProtoWriter.WriteInt32(272, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SYSTEM_FAULT)) /* 273 */:
                    {
                        ProtoWriter.WriteInt32(273, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE)) /* 274 */:
                    {
                        ProtoWriter.WriteInt32(274, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT)) /* 275 */:
                    {
                        ProtoWriter.WriteInt32(275, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED)) /* 276 */:
                    {
                        ProtoWriter.WriteInt32(276, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UNUSUAL_PLAY)) /* 277 */:
                    {
                        ProtoWriter.WriteInt32(277, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER)) /* 278 */:
                    {
                        ProtoWriter.WriteInt32(278, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE)) /* 279 */:
                    {
                        ProtoWriter.WriteInt32(279, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET)) /* 280 */:
                    {
                        ProtoWriter.WriteInt32(280, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION)) /* 281 */:
                    {
                        ProtoWriter.WriteInt32(281, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE)) /* 282 */:
                    {
                        ProtoWriter.WriteInt32(282, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM)) /* 283 */:
                    {
                        ProtoWriter.WriteInt32(283, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE)) /* 284 */:
                    {
                        ProtoWriter.WriteInt32(284, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE)) /* 285 */:
                    {
                        ProtoWriter.WriteInt32(285, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE)) /* 286 */:
                    {
                        ProtoWriter.WriteInt32(286, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY)) /* 287 */:
                    {
                        ProtoWriter.WriteInt32(287, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY)) /* 288 */:
                    {
                        ProtoWriter.WriteInt32(288, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT)) /* 289 */:
                    {
                        ProtoWriter.WriteInt32(289, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.RUBIT_FULL)) /* 290 */:
                    {
                        ProtoWriter.WriteInt32(290, b);
                        break;
                    }
                // Values outside -1..290 end up here. The exception reports b and the offending
                // value. Nothing is written for the value, and the header from above stays in b.
                default:
                    {
                        ProtoWriter.ThrowEnumException(b, x);
                        break;
                    }
            }
        }
    }
}
