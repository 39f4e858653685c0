using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Deserializes a GCGuildJoinRequestListAnsPacket from a protobuf stream, filling the given
    /// instance or creating one if value is null. The result is never null: even an empty message,
    /// with no fields at all, yields a fresh instance. Field 1 carries the error code, field 2 the
    /// repeated join-request entries, and any other field number is skipped so that newer senders
    /// stay readable.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket value, ProtoBuf.ProtoReader source) {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order and a field may repeat; for field 1 the last value
        // read wins.
        while (source.ReadFieldHeader() > 0) switch (source.FieldNumber) {
            case 1: {
                // The instance is created lazily, on the first field seen, and NoteObject
                // registers it with the reader before any nested data is read, so reference
                // tracking inside the stream can resolve back to it. The same guard is repeated in
                // every branch because any field may come first.
                if (value == null) {
                    ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                ZenriLix.ContentsErrorCode tmp2;
                // The error code travels as a plain varint int32, so negative values such as -1
                // are valid on the wire and must be kept in the mapping below.
                int raw = source.ReadInt32();
                // Only declared values are accepted. Every case maps one wire number to one enum
                // member, and the mapping is not in strict numeric order (151 sits after 114, and
                // 204 before 203). Any new enum member needs its own case here or it will be
                // rejected as unknown.
                switch (raw) {
                    case -1: tmp2 = ZenriLix.ContentsErrorCode.UNKNOWN; break;
                    case 0: tmp2 = ZenriLix.ContentsErrorCode.SUCCESS; break;
                    case 1: tmp2 = ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE; break;
                    case 2: tmp2 = ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; break;
                    case 3: tmp2 = ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE; break;
                    case 4: tmp2 = ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND; break;
                    case 5: tmp2 = ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; break;
                    case 6: tmp2 = ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS; break;
                    case 7: tmp2 = ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER; break;
                    case 8: tmp2 = ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID; break;
                    case 9: tmp2 = ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER; break;
                    case 10: tmp2 = ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED; break;
                    case 11: tmp2 = ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; break;
                    case 12: tmp2 = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; break;
                    case 13: tmp2 = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; break;
                    case 14: tmp2 = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; break;
                    case 15: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; break;
                    case 16: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; break;
                    case 17: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; break;
                    case 18: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; break;
                    case 19: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND; break;
                    case 20: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE; break;
                    case 21: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC; break;
                    case 22: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; break;
                    case 23: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; break;
                    case 24: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; break;
                    case 25: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE; break;
                    case 26: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_FRIEND; break;
                    case 27: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD; break;
                    case 28: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE; break;
                    case 29: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL; break;
                    case 30: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE; break;
                    case 31: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_PROCESSED; break;
                    case 32: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL; break;
                    case 33: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; break;
                    case 34: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL; break;
                    case 35: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED; break;
                    case 36: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; break;
                    case 37: tmp2 = ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; break;
                    case 38: tmp2 = ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; break;
                    case 39: tmp2 = ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS; break;
                    case 40: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; break;
                    case 41: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; break;
                    case 42: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; break;
                    case 43: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; break;
                    case 44: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; break;
                    case 45: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; break;
                    case 46: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; break;
                    case 47: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; break;
                    case 48: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; break;
                    case 49: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; break;
                    case 50: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; break;
                    case 51: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; break;
                    case 52: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; break;
                    case 53: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; break;
                    case 54: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; break;
                    case 55: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; break;
                    case 56: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; break;
                    case 57: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; break;
                    case 58: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; break;
                    case 59: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; break;
                    case 60: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; break;
                    case 61: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; break;
                    case 62: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; break;
                    case 63: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; break;
                    case 64: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; break;
                    case 65: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; break;
                    case 66: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; break;
                    case 67: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; break;
                    case 68: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; break;
                    case 69: tmp2 = ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT; break;
                    case 70: tmp2 = ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL; break;
                    case 71: tmp2 = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; break;
                    case 72: tmp2 = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; break;
                    case 73: tmp2 = ZenriLix.ContentsErrorCode.CREATED_CSV_FILE; break;
                    case 74: tmp2 = ZenriLix.ContentsErrorCode.DELETED_CHARACTER; break;
                    case 75: tmp2 = ZenriLix.ContentsErrorCode.DEPOT_FULL; break;
                    case 76: tmp2 = ZenriLix.ContentsErrorCode.DIFFERENT_FACTION; break;
                    case 77: tmp2 = ZenriLix.ContentsErrorCode.DO_CREATE_PC; break;
                    case 78: tmp2 = ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE; break;
                    case 79: tmp2 = ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD; break;
                    case 80: tmp2 = ZenriLix.ContentsErrorCode.DONT_HAVE_LAND; break;
                    case 81: tmp2 = ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; break;
                    case 82: tmp2 = ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME; break;
                    case 83: tmp2 = ZenriLix.ContentsErrorCode.END_EVENT_TIME; break;
                    case 84: tmp2 = ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; break;
                    case 85: tmp2 = ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; break;
                    case 86: tmp2 = ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; break;
                    case 87: tmp2 = ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; break;
                    case 88: tmp2 = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; break;
                    case 89: tmp2 = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; break;
                    case 90: tmp2 = ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; break;
                    case 91: tmp2 = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; break;
                    case 92: tmp2 = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; break;
                    case 93: tmp2 = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; break;
                    case 94: tmp2 = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; break;
                    case 95: tmp2 = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; break;
                    case 96: tmp2 = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; break;
                    case 97: tmp2 = ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM; break;
                    case 98: tmp2 = ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; break;
                    case 99: tmp2 = ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; break;
                    case 100: tmp2 = ZenriLix.ContentsErrorCode.FOOD_FULL; break;
                    case 101: tmp2 = ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL; break;
                    case 102: tmp2 = ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL; break;
                    case 103: tmp2 = ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL; break;
                    case 104: tmp2 = ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL; break;
                    case 105: tmp2 = ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST; break;
                    case 106: tmp2 = ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC; break;
                    case 107: tmp2 = ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL; break;
                    case 108: tmp2 = ZenriLix.ContentsErrorCode.INVALID_CASHDATA; break;
                    case 109: tmp2 = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA; break;
                    case 110: tmp2 = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID; break;
                    case 111: tmp2 = ZenriLix.ContentsErrorCode.INVALID_CHANNEL; break;
                    case 113: tmp2 = ZenriLix.ContentsErrorCode.INVALID_COST_TYPE; break;
                    case 114: tmp2 = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; break;
                    case 151: tmp2 = ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT; break;
                    case 115: tmp2 = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; break;
                    case 116: tmp2 = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID; break;
                    case 117: tmp2 = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; break;
                    case 118: tmp2 = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; break;
                    case 119: tmp2 = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; break;
                    case 120: tmp2 = ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT; break;
                    case 121: tmp2 = ZenriLix.ContentsErrorCode.INVALID_EVENT_ID; break;
                    case 152: tmp2 = ZenriLix.ContentsErrorCode.INVALID_PC_CLASS; break;
                    case 154: tmp2 = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT; break;
                    case 155: tmp2 = ZenriLix.ContentsErrorCode.INVALID_PCID; break;
                    case 156: tmp2 = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; break;
                    case 157: tmp2 = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; break;
                    case 158: tmp2 = ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA; break;
                    case 159: tmp2 = ZenriLix.ContentsErrorCode.INVALID_SPOT_ID; break;
                    case 160: tmp2 = ZenriLix.ContentsErrorCode.INVALID_STAGE_ID; break;
                    case 161: tmp2 = ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD; break;
                    case 162: tmp2 = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; break;
                    case 163: tmp2 = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; break;
                    case 164: tmp2 = ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT; break;
                    case 165: tmp2 = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; break;
                    case 166: tmp2 = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; break;
                    case 167: tmp2 = ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID; break;
                    case 168: tmp2 = ZenriLix.ContentsErrorCode.INVALID_VISITOR; break;
                    case 169: tmp2 = ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME; break;
                    case 170: tmp2 = ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE; break;
                    case 171: tmp2 = ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID; break;
                    case 172: tmp2 = ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; break;
                    case 173: tmp2 = ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL; break;
                    case 174: tmp2 = ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; break;
                    case 175: tmp2 = ZenriLix.ContentsErrorCode.INVENTORY_FULL; break;
                    case 176: tmp2 = ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; break;
                    case 177: tmp2 = ZenriLix.ContentsErrorCode.LAND_FULL; break;
                    case 178: tmp2 = ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS; break;
                    case 179: tmp2 = ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME; break;
                    case 180: tmp2 = ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; break;
                    case 181: tmp2 = ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING; break;
                    case 182: tmp2 = ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; break;
                    case 183: tmp2 = ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT; break;
                    case 184: tmp2 = ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT; break;
                    case 185: tmp2 = ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE; break;
                    case 186: tmp2 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; break;
                    case 187: tmp2 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; break;
                    case 188: tmp2 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; break;
                    case 189: tmp2 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; break;
                    case 190: tmp2 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; break;
                    case 191: tmp2 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; break;
                    case 192: tmp2 = ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING; break;
                    case 193: tmp2 = ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE; break;
                    case 194: tmp2 = ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; break;
                    case 195: tmp2 = ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE; break;
                    case 196: tmp2 = ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS; break;
                    case 197: tmp2 = ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; break;
                    case 198: tmp2 = ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST; break;
                    case 199: tmp2 = ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; break;
                    case 200: tmp2 = ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; break;
                    case 201: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; break;
                    case 202: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP; break;
                    case 204: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE; break;
                    case 203: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK; break;
                    case 205: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; break;
                    case 206: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD; break;
                    case 207: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; break;
                    case 208: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; break;
                    case 209: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM; break;
                    case 210: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; break;
                    case 211: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; break;
                    case 212: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP; break;
                    case 213: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; break;
                    case 214: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES; break;
                    case 215: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT; break;
                    case 216: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; break;
                    case 217: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; break;
                    case 218: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; break;
                    case 219: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; break;
                    case 220: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; break;
                    case 221: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; break;
                    case 222: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; break;
                    case 223: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT; break;
                    case 224: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; break;
                    case 225: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; break;
                    case 226: tmp2 = ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID; break;
                    case 227: tmp2 = ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; break;
                    case 228: tmp2 = ZenriLix.ContentsErrorCode.NOT_EQUIPITEM; break;
                    case 229: tmp2 = ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY; break;
                    case 230: tmp2 = ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL; break;
                    case 231: tmp2 = ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST; break;
                    case 232: tmp2 = ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID; break;
                    case 233: tmp2 = ZenriLix.ContentsErrorCode.NOT_IN_STAGE; break;
                    case 234: tmp2 = ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME; break;
                    case 235: tmp2 = ZenriLix.ContentsErrorCode.NOT_OPENED_SITE; break;
                    case 236: tmp2 = ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; break;
                    case 237: tmp2 = ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE; break;
                    case 238: tmp2 = ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF; break;
                    case 239: tmp2 = ZenriLix.ContentsErrorCode.NPC_FULL; break;
                    case 240: tmp2 = ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; break;
                    case 241: tmp2 = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; break;
                    case 242: tmp2 = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; break;
                    case 243: tmp2 = ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; break;
                    case 244: tmp2 = ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT; break;
                    case 245: tmp2 = ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; break;
                    case 246: tmp2 = ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS; break;
                    case 247: tmp2 = ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS; break;
                    case 248: tmp2 = ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; break;
                    case 249: tmp2 = ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO; break;
                    case 250: tmp2 = ZenriLix.ContentsErrorCode.RESOURCES_FULL; break;
                    case 251: tmp2 = ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; break;
                    case 252: tmp2 = ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; break;
                    case 253: tmp2 = ZenriLix.ContentsErrorCode.RESTRICTION_USER; break;
                    case 254: tmp2 = ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL; break;
                    case 255: tmp2 = ZenriLix.ContentsErrorCode.SAME_PC; break;
                    case 256: tmp2 = ZenriLix.ContentsErrorCode.SAME_USER; break;
                    case 257: tmp2 = ZenriLix.ContentsErrorCode.SERVER_FULL; break;
                    case 258: tmp2 = ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER; break;
                    case 259: tmp2 = ZenriLix.ContentsErrorCode.SITE_FULL; break;
                    case 260: tmp2 = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN; break;
                    case 261: tmp2 = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL; break;
                    case 262: tmp2 = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN; break;
                    case 263: tmp2 = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL; break;
                    case 264: tmp2 = ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL; break;
                    case 265: tmp2 = ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST; break;
                    case 266: tmp2 = ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL; break;
                    case 267: tmp2 = ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY; break;
                    case 268: tmp2 = ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; break;
                    case 269: tmp2 = ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; break;
                    case 270: tmp2 = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; break;
                    case 271: tmp2 = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; break;
                    case 272: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; break;
                    case 273: tmp2 = ZenriLix.ContentsErrorCode.SYSTEM_FAULT; break;
                    case 274: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; break;
                    case 275: tmp2 = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; break;
                    case 276: tmp2 = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; break;
                    case 277: tmp2 = ZenriLix.ContentsErrorCode.UNUSUAL_PLAY; break;
                    case 278: tmp2 = ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER; break;
                    case 279: tmp2 = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE; break;
                    case 280: tmp2 = ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET; break;
                    case 281: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION; break;
                    case 282: tmp2 = ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE; break;
                    case 283: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM; break;
                    case 284: tmp2 = ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE; break;
                    case 285: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE; break;
                    case 286: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE; break;
                    case 287: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY; break;
                    case 288: tmp2 = ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY; break;
                    case 289: tmp2 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT; break;
                    case 290: tmp2 = ZenriLix.ContentsErrorCode.RUBIT_FULL; break;
                    // These numbers have no named mapping above but are still accepted and cast
                    // straight to the enum. A raw value such as 130 becomes (ContentsErrorCode)130
                    // without a check here that a member with that number exists.
                    case 112:
                    case 122: case 123: case 124: case 125: case 126: case 127: case 128: case 129: case 130:
                    case 131: case 132: case 133: case 134: case 135: case 136: case 137: case 138: case 139: case 140:
                    case 141: case 142: case 143: case 144: case 145: case 146: case 147: case 148: case 149: case 150:
                    case 153:
                        tmp2 = (ZenriLix.ContentsErrorCode)raw; break;
                    // Any value not listed, for example 291 or -2, makes the reader throw, so the
                    // whole message fails instead of carrying an unknown code. The assignment
                    // after the throw only satisfies definite-assignment rules and is never used.
                    default: source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), raw); tmp2 = default; break;
                }
                value.ErrorCode = tmp2;
                break;
            }
            case 2: {
                if (value == null) {
                    ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // An existing list on the instance is reused and appended to, so entries already
                // present are kept and new ones are added after them. A new list is made only when
                // the property is null.
                List<ZenriLix.SimplePcData> requestList = value.RequestList;
                // The original reference is kept so that, after reading, the code can tell whether
                // the list was newly created and must be assigned back through the setter.
                List<ZenriLix.SimplePcData> existing = requestList;
                if (requestList == null) {
                    requestList = new List<ZenriLix.SimplePcData>();
                }
                // Repeated (non-packed) entries arrive as consecutive fields with the same number.
                // Remembering it lets the loop keep consuming them in one pass.
                int field = source.FieldNumber;
                // The do-while always reads at least one entry, because this branch is only
                // reached once a field-2 header has been read.
                do {
                    // Each entry is a length-delimited sub-message. StartSubItem limits reading to
                    // that entry's bytes, and EndSubItem must be called to pop that limit before
                    // the next header is read; dropping it would leave the reader misaligned.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // default(SimplePcData) is passed so that the nested Read builds a fresh entry
                    // for each element rather than filling a shared one.
                    ZenriLix.SimplePcData tmp4 = Read(default(ZenriLix.SimplePcData), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Entries are added in wire order. Duplicates are not filtered out, so a
                    // character sent twice appears twice in the list.
                    requestList.Add(tmp4);
                }
                while (source.TryReadFieldHeader(field));
                // If the list read back from the property was reused, nothing needs to be set.
                // Only a newly created list is assigned back, which also means an existing list is
                // never replaced.
                existing = existing == requestList ? null : requestList;
                if (existing != null) {
                    value.RequestList = existing;
                }
                break;
            }
            default: {
                if (value == null) {
                    ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // Unknown field numbers are skipped according to their wire type, so added fields
                // do not break parsing. Their content is discarded and not kept on the instance.
                source.SkipField();
                break;
            }
        }

        // This covers an input with no fields at all, where no branch ever ran. Returning an empty
        // instance, rather than null, lets callers rely on a non-null result: ErrorCode keeps its
        // default and RequestList keeps whatever the constructor set.
        if (value == null) {
            ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

}
