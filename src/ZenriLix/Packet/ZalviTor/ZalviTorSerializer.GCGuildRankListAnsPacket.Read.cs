/*
 * Deserializes a guild rank list answer packet from a protobuf-net ProtoReader, turning the wire
 * stream into a GCGuildRankListAnsPacket. The Read overload pulls field headers one at a time.
 * Field 1 becomes the packet's ErrorCode through a fixed integer-to-ContentsErrorCode table. Field
 * 2 is a repeated run of length-prefixed GuildInfo messages, each handed to the GuildInfo Read
 * overload on the same serializer; any other field is skipped. The packet is created the first
 * time any field is seen, or at the end if the stream held none, and each creation is noted with
 * the reader before it is filled; a packet passed in by the caller is filled in place instead.
 */
using System.Collections.Generic;
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.ZalviTor
{

    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads fields until the current message or sub-message runs out and returns the filled
        /// packet. instance may be null, which yields a new packet, or an existing packet, which is
        /// then updated in place: a later ErrorCode overwrites the old one, and guild entries are
        /// appended to whatever list it already holds. Callers must use the return value, because
        /// when instance is null it is the only reference to the new packet.
        /// </summary>
        private static Packet.ZalviTor.GCGuildRankListAnsPacket Read(Packet.ZalviTor.GCGuildRankListAnsPacket instance, global::ProtoBuf.ProtoReader source)
        {
            // key carries the decoded error code from the lookup switch to the ErrorCode
            // assignment. Every branch of that switch either sets key or throws, so this default
            // never reaches the packet; it only satisfies definite assignment.
            ContentsErrorCode key = default(ContentsErrorCode);
            // num is the field number of the current header. wireNumber first holds the raw int32
            // of the error code, then in field 2 is reused to hold that field's number for the
            // list loop.
            int num; int wireNumber;
            // ReadFieldHeader returns 0 when no further field is left in the current scope, either
            // at the end of the stream or at the limit of an enclosing sub-item, and that ends the
            // loop. A protobuf tag packs field number and wire type together: the byte 0x12 is (2
            // << 3) | 2, field 2 with the length-delimited wire type, so num is 2 for it.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatches on field number only; each branch's reader call deals with the wire
                // type. Fields may arrive in any order and may repeat, and each occurrence is
                // handled as it comes.
                switch (num)
                {
                    // Field 1 is the request's result code, sent as a varint int32.
                    case 1:
                        {
                            // The packet is created on first use so that a message holding only
                            // this field still yields an object. NoteObject runs right after
                            // construction and before any field is set, so the reader already
                            // knows the object while the rest of the message, including nested
                            // data, is read.
                            if (instance == null)
                            {
                                instance = new Packet.ZalviTor.GCGuildRankListAnsPacket();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Under standard protobuf int32 encoding a negative value such as -1
                            // is sent as a ten-byte varint. ReadInt32 gives it back as -1, so the
                            // table below can match it.
                            wireNumber = source.ReadInt32();
                            // Maps each accepted wire integer to a ContentsErrorCode member by
                            // name, so the packet ends up with whatever value the enum gives that
                            // member. For example, wire 0 gives SUCCESS and wire 175 gives
                            // INVENTORY_FULL. The accepted range is -1 through 290 inclusive; any
                            // other value falls to the default branch and throws.
                            switch (wireNumber)
                            {
                                // -1 is the only negative value the table accepts; -2 or lower
                                // throws.
                                case -1: key = ContentsErrorCode.UNKNOWN; break;
                                case 0: key = ContentsErrorCode.SUCCESS; break;
                                case 1: key = ContentsErrorCode.INVALID_GAME_SERVER_STATE; break;
                                case 2: key = ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; break;
                                case 3: key = ContentsErrorCode.COMMON_INVALID_VALUE; break;
                                case 4: key = ContentsErrorCode.COMMON_INVALID_COMMAND; break;
                                case 5: key = ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; break;
                                case 6: key = ContentsErrorCode.COMMON_ALREADY_EXISTS; break;
                                case 7: key = ContentsErrorCode.COMMON_MAX_VALUE_OVER; break;
                                case 8: key = ContentsErrorCode.COMMON_INVALID_TABLE_ID; break;
                                case 9: key = ContentsErrorCode.SPECIFIC_CODE_DELIMITER; break;
                                case 10: key = ContentsErrorCode.ABYSSAL_SEASON_CHANGED; break;
                                case 11: key = ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; break;
                                case 12: key = ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; break;
                                case 13: key = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; break;
                                case 14: key = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; break;
                                case 15: key = ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; break;
                                case 16: key = ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; break;
                                case 17: key = ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; break;
                                case 18: key = ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; break;
                                case 19: key = ContentsErrorCode.ALREADY_DELETE_FRIEND; break;
                                case 20: key = ContentsErrorCode.ALREADY_DISPATCHED_STAGE; break;
                                case 21: key = ContentsErrorCode.ALREADY_DISPATCHED_NPC; break;
                                case 22: key = ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; break;
                                case 23: key = ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; break;
                                case 24: key = ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; break;
                                case 25: key = ContentsErrorCode.ALREADY_ENTERED_BATTLE; break;
                                case 26: key = ContentsErrorCode.ALREADY_FRIEND; break;
                                case 27: key = ContentsErrorCode.ALREADY_HAVE_GUILD; break;
                                case 28: key = ContentsErrorCode.ALREADY_MAX_GRADE; break;
                                case 29: key = ContentsErrorCode.ALREADY_MAX_LEVEL; break;
                                case 30: key = ContentsErrorCode.ALREADY_OPENED_SITE; break;
                                case 31: key = ContentsErrorCode.ALREADY_PROCESSED; break;
                                case 32: key = ContentsErrorCode.ALREADY_READ_MAIL; break;
                                case 33: key = ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; break;
                                case 34: key = ContentsErrorCode.ALREADY_STARTED_TUTORIAL; break;
                                case 35: key = ContentsErrorCode.ALREADY_SUPPORTED; break;
                                case 36: key = ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; break;
                                case 37: key = ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; break;
                                case 38: key = ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; break;
                                case 39: key = ContentsErrorCode.BUILDING_NOT_EXISTS; break;
                                case 40: key = ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; break;
                                case 41: key = ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; break;
                                case 42: key = ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; break;
                                case 43: key = ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; break;
                                case 44: key = ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; break;
                                case 45: key = ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; break;
                                case 46: key = ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; break;
                                case 47: key = ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; break;
                                case 48: key = ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; break;
                                case 49: key = ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; break;
                                case 50: key = ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; break;
                                case 51: key = ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; break;
                                case 52: key = ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; break;
                                case 53: key = ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; break;
                                case 54: key = ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; break;
                                case 55: key = ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; break;
                                case 56: key = ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; break;
                                case 57: key = ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; break;
                                case 58: key = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; break;
                                case 59: key = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; break;
                                case 60: key = ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; break;
                                case 61: key = ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; break;
                                case 62: key = ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; break;
                                case 63: key = ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; break;
                                case 64: key = ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; break;
                                case 65: key = ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; break;
                                case 66: key = ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; break;
                                case 67: key = ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; break;
                                case 68: key = ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; break;
                                case 69: key = ContentsErrorCode.CANT_USE_SCRIPT; break;
                                case 70: key = ContentsErrorCode.CHATTING_CHANNEL_FULL; break;
                                case 71: key = ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; break;
                                case 72: key = ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; break;
                                case 73: key = ContentsErrorCode.CREATED_CSV_FILE; break;
                                case 74: key = ContentsErrorCode.DELETED_CHARACTER; break;
                                case 75: key = ContentsErrorCode.DEPOT_FULL; break;
                                case 76: key = ContentsErrorCode.DIFFERENT_FACTION; break;
                                case 77: key = ContentsErrorCode.DO_CREATE_PC; break;
                                case 78: key = ContentsErrorCode.DO_NOT_CLEAR_STAGE; break;
                                case 79: key = ContentsErrorCode.DONT_HAVE_GUILD; break;
                                case 80: key = ContentsErrorCode.DONT_HAVE_LAND; break;
                                case 81: key = ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; break;
                                case 82: key = ContentsErrorCode.DUPLICATE_GUILD_NAME; break;
                                case 83: key = ContentsErrorCode.END_EVENT_TIME; break;
                                case 84: key = ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; break;
                                case 85: key = ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; break;
                                case 86: key = ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; break;
                                case 87: key = ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; break;
                                case 88: key = ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; break;
                                case 89: key = ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; break;
                                case 90: key = ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; break;
                                case 91: key = ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; break;
                                case 92: key = ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; break;
                                case 93: key = ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; break;
                                case 94: key = ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; break;
                                case 95: key = ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; break;
                                case 96: key = ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; break;
                                case 97: key = ContentsErrorCode.FAIL_VERIFY_CASHITEM; break;
                                case 98: key = ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; break;
                                case 99: key = ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; break;
                                case 100: key = ContentsErrorCode.FOOD_FULL; break;
                                case 101: key = ContentsErrorCode.FOOD_RESOURCES_FULL; break;
                                case 102: key = ContentsErrorCode.FRIEND_LIST_FULL; break;
                                case 103: key = ContentsErrorCode.FRIEND_WAIT_LIST_FULL; break;
                                case 104: key = ContentsErrorCode.GUILD_MEMBER_IS_FULL; break;
                                case 105: key = ContentsErrorCode.HAVE_TO_HARVEST; break;
                                case 106: key = ContentsErrorCode.INCLUDE_DEAD_NPC; break;
                                case 107: key = ContentsErrorCode.INVALID_BUILDING_LEVEL; break;
                                case 108: key = ContentsErrorCode.INVALID_CASHDATA; break;
                                case 109: key = ContentsErrorCode.INVALID_CASHITEM_DATA; break;
                                case 110: key = ContentsErrorCode.INVALID_CASHITEM_ID; break;
                                case 111: key = ContentsErrorCode.INVALID_CHANNEL; break;
                                case 112: key = ContentsErrorCode.INVALID_CLEAR_LEVEL; break;
                                case 113: key = ContentsErrorCode.INVALID_COST_TYPE; break;
                                case 114: key = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; break;
                                case 115: key = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; break;
                                case 116: key = ContentsErrorCode.INVALID_EMBLEM_FORM_ID; break;
                                case 117: key = ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; break;
                                case 118: key = ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; break;
                                case 119: key = ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; break;
                                case 120: key = ContentsErrorCode.INVALID_EQUIP_SLOT; break;
                                case 121: key = ContentsErrorCode.INVALID_EVENT_ID; break;
                                case 122: key = ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME; break;
                                case 123: key = ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT; break;
                                case 124: key = ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH; break;
                                case 125: key = ContentsErrorCode.INVALID_GUILD_NAME_FORMAT; break;
                                case 126: key = ContentsErrorCode.INVALID_GUILD_NAME_LENGTH; break;
                                case 127: key = ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED; break;
                                case 128: key = ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME; break;
                                case 129: key = ContentsErrorCode.INVALID_INSTAGE_BURST_POINT; break;
                                case 130: key = ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION; break;
                                case 131: key = ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM; break;
                                case 132: key = ContentsErrorCode.INVALID_INSTAGE_HP_REGEN; break;
                                case 133: key = ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL; break;
                                case 134: key = ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME; break;
                                case 135: key = ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME; break;
                                case 136: key = ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE; break;
                                case 137: key = ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED; break;
                                case 138: key = ContentsErrorCode.INVALID_ITEM_AMOUNT; break;
                                case 139: key = ContentsErrorCode.INVALID_ITEM_STAT_DATA; break;
                                case 140: key = ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA; break;
                                case 141: key = ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA; break;
                                case 142: key = ContentsErrorCode.INVALID_ITEM_LEVEL; break;
                                case 143: key = ContentsErrorCode.INVALID_ITEM_ID; break;
                                case 144: key = ContentsErrorCode.INVALID_INVASION_ATTACKER; break;
                                case 145: key = ContentsErrorCode.INVALID_INVASION_LAND_STATE; break;
                                case 146: key = ContentsErrorCode.INVALID_LAND_EVENT_STAGE; break;
                                case 147: key = ContentsErrorCode.INVALID_LAND_INDEX; break;
                                case 148: key = ContentsErrorCode.INVALID_MAIL_ID; break;
                                case 149: key = ContentsErrorCode.INVALID_MAIL_LENGTH; break;
                                case 150: key = ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME; break;
                                case 151: key = ContentsErrorCode.INVALID_MAX_SHOP_SLOT; break;
                                case 152: key = ContentsErrorCode.INVALID_PC_CLASS; break;
                                case 153: key = ContentsErrorCode.INVALID_PC_NAME_LENGTH; break;
                                case 154: key = ContentsErrorCode.INVALID_PC_NAME_FORMAT; break;
                                case 155: key = ContentsErrorCode.INVALID_PCID; break;
                                case 156: key = ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; break;
                                case 157: key = ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; break;
                                case 158: key = ContentsErrorCode.INVALID_SPAWN_DATA; break;
                                case 159: key = ContentsErrorCode.INVALID_SPOT_ID; break;
                                case 160: key = ContentsErrorCode.INVALID_STAGE_ID; break;
                                case 161: key = ContentsErrorCode.INVALID_STAGE_REWARD; break;
                                case 162: key = ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; break;
                                case 163: key = ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; break;
                                case 164: key = ContentsErrorCode.INVALID_SUB_CLASS_COUNT; break;
                                case 165: key = ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; break;
                                case 166: key = ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; break;
                                case 167: key = ContentsErrorCode.INVALID_TUTORIAL_ID; break;
                                case 168: key = ContentsErrorCode.INVALID_VISITOR; break;
                                case 169: key = ContentsErrorCode.INVALID_GIFT_COOL_TIME; break;
                                case 170: key = ContentsErrorCode.INVALID_EXTEND_SIZE; break;
                                case 171: key = ContentsErrorCode.INVALID_TOWN_DECORATION_ID; break;
                                case 172: key = ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; break;
                                case 173: key = ContentsErrorCode.INVALID_TOWN_LEVEL; break;
                                case 174: key = ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; break;
                                case 175: key = ContentsErrorCode.INVENTORY_FULL; break;
                                case 176: key = ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; break;
                                case 177: key = ContentsErrorCode.LAND_FULL; break;
                                case 178: key = ContentsErrorCode.LAND_NOT_EXISTS; break;
                                case 179: key = ContentsErrorCode.LAND_PRODUCE_COOL_TIME; break;
                                case 180: key = ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; break;
                                case 181: key = ContentsErrorCode.MANAGEMENT_WORKING; break;
                                case 182: key = ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; break;
                                case 183: key = ContentsErrorCode.MAX_FRIENDSHIP_POINT; break;
                                case 184: key = ContentsErrorCode.MAX_GOLEM_COUNT; break;
                                case 185: key = ContentsErrorCode.NETWORK_STATE_UNSTABLE; break;
                                case 186: key = ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; break;
                                case 187: key = ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; break;
                                case 188: key = ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; break;
                                case 189: key = ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; break;
                                case 190: key = ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; break;
                                case 191: key = ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; break;
                                case 192: key = ContentsErrorCode.NO_FRIENDS_FOR_SHARING; break;
                                case 193: key = ContentsErrorCode.NO_LAND_SUPPORTABLE; break;
                                case 194: key = ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; break;
                                case 195: key = ContentsErrorCode.NONE_LAND_DATATABLE; break;
                                case 196: key = ContentsErrorCode.NOT_ACQUIRED_CLASS; break;
                                case 197: key = ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; break;
                                case 198: key = ContentsErrorCode.NOT_COMPLETE_QUEST; break;
                                case 199: key = ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; break;
                                case 200: key = ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; break;
                                case 201: key = ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; break;
                                case 202: key = ContentsErrorCode.NOT_ENOUGH_AP; break;
                                case 203: key = ContentsErrorCode.NOT_ENOUGH_BOOK; break;
                                case 204: key = ContentsErrorCode.NOT_ENOUGH_ESSENCE; break;
                                case 205: key = ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; break;
                                case 206: key = ContentsErrorCode.NOT_ENOUGH_FOOD; break;
                                case 207: key = ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; break;
                                case 208: key = ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; break;
                                case 209: key = ContentsErrorCode.NOT_ENOUGH_ITEM; break;
                                case 210: key = ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; break;
                                case 211: key = ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; break;
                                case 212: key = ContentsErrorCode.NOT_ENOUGH_PP; break;
                                case 213: key = ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; break;
                                case 214: key = ContentsErrorCode.NOT_ENOUGH_RESOURCES; break;
                                case 215: key = ContentsErrorCode.NOT_ENOUGH_RUBIT; break;
                                case 216: key = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; break;
                                case 217: key = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; break;
                                case 218: key = ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; break;
                                case 219: key = ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; break;
                                case 220: key = ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; break;
                                case 221: key = ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; break;
                                case 222: key = ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; break;
                                case 223: key = ContentsErrorCode.NOT_ENOUGH_PVP_POINT; break;
                                case 224: key = ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; break;
                                case 225: key = ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; break;
                                case 226: key = ContentsErrorCode.NOT_EQUAL_APPID; break;
                                case 227: key = ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; break;
                                case 228: key = ContentsErrorCode.NOT_EQUIPITEM; break;
                                case 229: key = ContentsErrorCode.NOT_EXIST_ARMORY; break;
                                case 230: key = ContentsErrorCode.NOT_EXIST_NEW_MAIL; break;
                                case 231: key = ContentsErrorCode.NOT_EXIST_QUEST; break;
                                case 232: key = ContentsErrorCode.NOT_HAVE_EVENT_ID; break;
                                case 233: key = ContentsErrorCode.NOT_IN_STAGE; break;
                                case 234: key = ContentsErrorCode.NOT_INVASION_OPEN_TIME; break;
                                case 235: key = ContentsErrorCode.NOT_OPENED_SITE; break;
                                case 236: key = ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; break;
                                case 237: key = ContentsErrorCode.NOT_YET_REFRESH_CYCLE; break;
                                case 238: key = ContentsErrorCode.NOT_OPENED_STAGE_BUFF; break;
                                case 239: key = ContentsErrorCode.NPC_FULL; break;
                                case 240: key = ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; break;
                                case 241: key = ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; break;
                                case 242: key = ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; break;
                                case 243: key = ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; break;
                                case 244: key = ContentsErrorCode.OVER_MAX_RESET_COUNT; break;
                                case 245: key = ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; break;
                                case 246: key = ContentsErrorCode.PC_ALREADY_EXISTS; break;
                                case 247: key = ContentsErrorCode.PC_NAME_ALREADY_EXISTS; break;
                                case 248: key = ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; break;
                                case 249: key = ContentsErrorCode.REPEAT_COUNT_IS_ZERO; break;
                                case 250: key = ContentsErrorCode.RESOURCES_FULL; break;
                                case 251: key = ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; break;
                                case 252: key = ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; break;
                                case 253: key = ContentsErrorCode.RESTRICTION_USER; break;
                                case 254: key = ContentsErrorCode.SAME_CHATTING_CHANNEL; break;
                                case 255: key = ContentsErrorCode.SAME_PC; break;
                                case 256: key = ContentsErrorCode.SAME_USER; break;
                                case 257: key = ContentsErrorCode.SERVER_FULL; break;
                                // No member is named for wire values 258 through 267. Each is cast
                                // straight to ContentsErrorCode, so the stored value equals the
                                // wire number: 260 becomes (ContentsErrorCode)260 whether or not
                                // the enum declares that value.
                                case 258: case 259: case 260: case 261: case 262:
                                case 263: case 264: case 265: case 266: case 267:
                                    key = (ContentsErrorCode)wireNumber; break;
                                case 268: key = ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; break;
                                case 269: key = ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; break;
                                case 270: key = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; break;
                                case 271: key = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; break;
                                case 272: key = ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; break;
                                case 273: key = ContentsErrorCode.SYSTEM_FAULT; break;
                                case 274: key = ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; break;
                                case 275: key = ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; break;
                                case 276: key = ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; break;
                                // Values 277 through 290 are also passed through by cast rather
                                // than by name, so 290 is stored as (ContentsErrorCode)290.
                                case 277: case 278: case 279: case 280: case 281:
                                case 282: case 283: case 284: case 285: case 286:
                                case 287: case 288: case 289: case 290:
                                    key = (ContentsErrorCode)wireNumber; break;
                                // Any integer outside the table, such as 291 or -2, makes the
                                // reader throw an enum exception naming ContentsErrorCode and the
                                // value. The exception leaves Read, so ErrorCode keeps its earlier
                                // value and no later fields in the stream are read.
                                default: source.ThrowEnumException(typeof(ContentsErrorCode), wireNumber); break;
                            }
                            // Assigned on each occurrence, so if field 1 appears twice the last
                            // value read wins.
                            instance.ErrorCode = key;
                            break;
                        }
                    // Field 2 is the repeated GuildInfo list. Each entry is its own
                    // length-delimited sub-message, and consecutive entries share the field number
                    // 2.
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new Packet.ZalviTor.GCGuildRankListAnsPacket();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // An existing list on the packet is reused, so reading into a packet
                            // that already has entries appends to them rather than replacing them.
                            List<GuildInfo> list = instance.GuildInfoList;
                            // original keeps the list reference as it was on the packet, so after
                            // the loop the code can tell whether a new list was made and has to be
                            // stored back.
                            List<GuildInfo> original = list;
                            // A null list is replaced with an empty one here, but the new list is
                            // not attached to the packet until after the loop.
                            if (list == null)
                            {
                                list = new List<GuildInfo>();
                            }
                            // The field number is saved because wireNumber is reused. TryReadFieldHeader
                            // needs it to keep reading consecutive entries that carry the same
                            // field number.
                            wireNumber = source.FieldNumber;
                            // A do-while is used because the header the outer loop already read
                            // belongs to the first entry, so at least one entry is always read in
                            // this branch. TryReadFieldHeader(wireNumber) consumes the next header
                            // only when it has that same number. With three entries in a row it
                            // returns true twice and then false, and a header for another field is
                            // left for the outer ReadFieldHeader.
                            do
                            {
                                // StartSubItem reads the entry's length prefix and confines the
                                // reader to those bytes. The nested Read therefore sees exactly
                                // one GuildInfo, and its own ReadFieldHeader returns 0 at the
                                // entry's end instead of running into the next entry.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // default(GuildInfo) is passed instead of any existing element, so
                                // nothing read here is merged into earlier entries; each call
                                // gives a separate entry built by the GuildInfo overload.
                                GuildInfo guildInfo = ZalviTorSerializer.Read(default(GuildInfo), source);
                                // EndSubItem closes the limit the token opened and returns the
                                // reader to the parent message. The token must be the one
                                // StartSubItem returned for this entry, and the two calls must
                                // pair up around the nested Read in exactly this order.
                                ProtoReader.EndSubItem(token, source);
                                // Entries are appended in wire order, so the list keeps the
                                // sender's order, with any entries the packet already had placed
                                // first.
                                list.Add(guildInfo);
                            } while (source.TryReadFieldHeader(wireNumber));
                            // The list is stored back only when a new one was created; when the
                            // packet's own list was used, the entries were already added to it in
                            // place. For example, with GuildInfoList null and three entries on the
                            // wire, list becomes a new list and the loop reads three entries.
                            // Because original is null and list differs, the list is assigned to
                            // the packet.
                            if (original != list)
                            {
                                instance.GuildInfoList = list;
                            }
                            break;
                        }
                    // Any field number other than 1 or 2 lands here.
                    default:
                        // The packet is created even when only unknown fields arrive, so a message
                        // made entirely of skipped fields still returns a new, noted object.
                        if (instance == null)
                        {
                            instance = new Packet.ZalviTor.GCGuildRankListAnsPacket();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // SkipField uses the wire type from the current header to step over the
                        // field's payload. Unrecognized fields are dropped, and the reader stays
                        // aligned on the next header.
                        source.SkipField();
                        break;
                }
            }
            // Reached with a null instance only when the loop saw no fields at all, as with an
            // empty message of zero bytes. The packet is still created and noted, so this method
            // never returns null.
            if (instance == null)
            {
                instance = new Packet.ZalviTor.GCGuildRankListAnsPacket();
                ProtoReader.NoteObject(instance, source);
            }
            // Returns either the caller's instance, updated in place, or the packet created during
            // reading.
            return instance;
        }
    }
}
