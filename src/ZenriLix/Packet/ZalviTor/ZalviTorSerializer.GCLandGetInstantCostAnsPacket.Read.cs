/*
 * Decodes a protobuf-encoded GCLandGetInstantCostAnsPacket from a ProtoReader, as one part of the
 * partial ZalviTorSerializer TypeModel. The single Read method loops over field headers until the
 * reader reports none left. Field 1 goes through an explicit table from wire value to
 * ContentsErrorCode, field 2 is read as a 16-bit count, and any other field number is skipped. The
 * packet is created lazily on the first field seen, or after the loop if there were none, and is
 * registered with the reader right after creation. A caller-supplied instance is filled in place,
 * so fields absent from the stream keep their prior values.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// Protobuf-net ZalviTor序列化类。
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// 读取GCLandGetInstantCostAnsPacket
    /// </summary>
    private static GCLandGetInstantCostAnsPacket Read(GCLandGetInstantCostAnsPacket val, ProtoReader source)
    {
        // enumtmp lives outside the loop and is set only by a matching case. The one case that
        // does not set it is the default, which throws, so this initial default value is never the
        // one written to the packet.
        ContentsErrorCode enumtmp = default(ContentsErrorCode);
        // num holds the field number taken from the latest header, not the raw tag byte. The
        // reader keeps the wire type separately, so the switch compares directly against the field
        // numbers 1 and 2.
        int num;
        // ReadFieldHeader returns 0 once the message, or the length-limited sub-message being
        // read, is exhausted, and that ends the loop. For example, the bytes 08 05 10 03 give
        // field 1 with value 5, then field 2 with value 3, then 0. The result is ErrorCode
        // COMMON_TARGET_NOT_EXISTS and RemainInstantHarvestCount 3.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Every case ends in continue, which goes straight back to the while condition for the
            // next header. Cases never fall through, and no code runs after the switch inside the
            // loop.
            switch (num)
            {
                // Field 1 is read as a signed 32-bit integer, so the value -1 arrives as -1 and
                // can be matched by its own case below.
                case 1:
                {
                    // Creating the packet only when a field arrives lets one method either fill a
                    // caller's instance or build a fresh one. NoteObject runs before any field is
                    // assigned, so the reader's object tracking sees the instance as soon as it
                    // exists. Every branch repeats this guard because any field number may be the
                    // first one in the stream.
                    if (val == null) { val = new GCLandGetInstantCostAnsPacket(); ProtoReader.NoteObject(val, source); }
                    // The raw int is kept so an unrecognised number can be handed unchanged to
                    // ThrowEnumException for its error report.
                    int wireValue = source.ReadInt32();
                    // Decoding matches each case to a member name instead of casting the number,
                    // so the numeric values of ContentsErrorCode members play no part here. What a
                    // wire number means is fixed entirely by this table. Accepted wire values are
                    // -1 and the unbroken range 0 to 290, 292 values in all.
                    switch (wireValue)
                    {
                        // -1 is the only negative value accepted, and it maps to
                        // UNKNOWN. For example, wire value -1 sets ErrorCode to
                        // UNKNOWN, and wire value 0 sets it to SUCCESS.
                        case -1: enumtmp = ContentsErrorCode.UNKNOWN; break;
                        // 0 maps to SUCCESS. When field 1 is absent, ErrorCode keeps whatever
                        // value the packet already had or was constructed with.
                        case 0: enumtmp = ContentsErrorCode.SUCCESS; break;
                        // From 1 upward each case is one higher than the one before, with no gaps.
                        // A new member can therefore be added at 291 or above without touching
                        // existing entries. Renumbering any entry changes the meaning of that wire
                        // value and must match whatever encodes these packets.
                        case 1: enumtmp = ContentsErrorCode.INVALID_GAME_SERVER_STATE; break;
                        case 2: enumtmp = ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; break;
                        case 3: enumtmp = ContentsErrorCode.COMMON_INVALID_VALUE; break;
                        case 4: enumtmp = ContentsErrorCode.COMMON_INVALID_COMMAND; break;
                        case 5: enumtmp = ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; break;
                        case 6: enumtmp = ContentsErrorCode.COMMON_ALREADY_EXISTS; break;
                        case 7: enumtmp = ContentsErrorCode.COMMON_MAX_VALUE_OVER; break;
                        case 8: enumtmp = ContentsErrorCode.COMMON_INVALID_TABLE_ID; break;
                        // Wire value 9 maps to SPECIFIC_CODE_DELIMITER like any other entry. The
                        // decoder gives it no special handling, and the values on either side of
                        // it are accepted the same way.
                        case 9: enumtmp = ContentsErrorCode.SPECIFIC_CODE_DELIMITER; break;
                        case 10: enumtmp = ContentsErrorCode.ABYSSAL_SEASON_CHANGED; break;
                        case 11: enumtmp = ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; break;
                        case 12: enumtmp = ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; break;
                        case 13: enumtmp = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; break;
                        case 14: enumtmp = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; break;
                        case 15: enumtmp = ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; break;
                        case 16: enumtmp = ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; break;
                        case 17: enumtmp = ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; break;
                        case 18: enumtmp = ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; break;
                        case 19: enumtmp = ContentsErrorCode.ALREADY_DELETE_FRIEND; break;
                        case 20: enumtmp = ContentsErrorCode.ALREADY_DISPATCHED_STAGE; break;
                        case 21: enumtmp = ContentsErrorCode.ALREADY_DISPATCHED_NPC; break;
                        case 22: enumtmp = ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; break;
                        case 23: enumtmp = ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; break;
                        case 24: enumtmp = ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; break;
                        case 25: enumtmp = ContentsErrorCode.ALREADY_ENTERED_BATTLE; break;
                        case 26: enumtmp = ContentsErrorCode.ALREADY_FRIEND; break;
                        case 27: enumtmp = ContentsErrorCode.ALREADY_HAVE_GUILD; break;
                        case 28: enumtmp = ContentsErrorCode.ALREADY_MAX_GRADE; break;
                        case 29: enumtmp = ContentsErrorCode.ALREADY_MAX_LEVEL; break;
                        case 30: enumtmp = ContentsErrorCode.ALREADY_OPENED_SITE; break;
                        case 31: enumtmp = ContentsErrorCode.ALREADY_PROCESSED; break;
                        case 32: enumtmp = ContentsErrorCode.ALREADY_READ_MAIL; break;
                        case 33: enumtmp = ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; break;
                        case 34: enumtmp = ContentsErrorCode.ALREADY_STARTED_TUTORIAL; break;
                        case 35: enumtmp = ContentsErrorCode.ALREADY_SUPPORTED; break;
                        case 36: enumtmp = ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; break;
                        case 37: enumtmp = ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; break;
                        case 38: enumtmp = ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; break;
                        case 39: enumtmp = ContentsErrorCode.BUILDING_NOT_EXISTS; break;
                        case 40: enumtmp = ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; break;
                        case 41: enumtmp = ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; break;
                        case 42: enumtmp = ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; break;
                        case 43: enumtmp = ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; break;
                        case 44: enumtmp = ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; break;
                        case 45: enumtmp = ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; break;
                        case 46: enumtmp = ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; break;
                        case 47: enumtmp = ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; break;
                        case 48: enumtmp = ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; break;
                        case 49: enumtmp = ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; break;
                        case 50: enumtmp = ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; break;
                        case 51: enumtmp = ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; break;
                        case 52: enumtmp = ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; break;
                        case 53: enumtmp = ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; break;
                        case 54: enumtmp = ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; break;
                        case 55: enumtmp = ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; break;
                        case 56: enumtmp = ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; break;
                        case 57: enumtmp = ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; break;
                        case 58: enumtmp = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; break;
                        case 59: enumtmp = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; break;
                        case 60: enumtmp = ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; break;
                        case 61: enumtmp = ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; break;
                        case 62: enumtmp = ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; break;
                        case 63: enumtmp = ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; break;
                        case 64: enumtmp = ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; break;
                        case 65: enumtmp = ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; break;
                        case 66: enumtmp = ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; break;
                        case 67: enumtmp = ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; break;
                        case 68: enumtmp = ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; break;
                        case 69: enumtmp = ContentsErrorCode.CANT_USE_SCRIPT; break;
                        case 70: enumtmp = ContentsErrorCode.CHATTING_CHANNEL_FULL; break;
                        case 71: enumtmp = ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; break;
                        case 72: enumtmp = ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; break;
                        case 73: enumtmp = ContentsErrorCode.CREATED_CSV_FILE; break;
                        case 74: enumtmp = ContentsErrorCode.DELETED_CHARACTER; break;
                        case 75: enumtmp = ContentsErrorCode.DEPOT_FULL; break;
                        case 76: enumtmp = ContentsErrorCode.DIFFERENT_FACTION; break;
                        case 77: enumtmp = ContentsErrorCode.DO_CREATE_PC; break;
                        case 78: enumtmp = ContentsErrorCode.DO_NOT_CLEAR_STAGE; break;
                        case 79: enumtmp = ContentsErrorCode.DONT_HAVE_GUILD; break;
                        case 80: enumtmp = ContentsErrorCode.DONT_HAVE_LAND; break;
                        case 81: enumtmp = ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; break;
                        case 82: enumtmp = ContentsErrorCode.DUPLICATE_GUILD_NAME; break;
                        case 83: enumtmp = ContentsErrorCode.END_EVENT_TIME; break;
                        case 84: enumtmp = ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; break;
                        case 85: enumtmp = ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; break;
                        case 86: enumtmp = ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; break;
                        case 87: enumtmp = ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; break;
                        case 88: enumtmp = ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; break;
                        case 89: enumtmp = ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; break;
                        case 90: enumtmp = ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; break;
                        case 91: enumtmp = ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; break;
                        case 92: enumtmp = ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; break;
                        case 93: enumtmp = ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; break;
                        case 94: enumtmp = ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; break;
                        case 95: enumtmp = ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; break;
                        case 96: enumtmp = ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; break;
                        case 97: enumtmp = ContentsErrorCode.FAIL_VERIFY_CASHITEM; break;
                        case 98: enumtmp = ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; break;
                        case 99: enumtmp = ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; break;
                        // FOOD_FULL at 100 is a different member from FOOD_FULL_CANNOT_GAIN at 98
                        // and FOOD_FULL_GAIN_PARTIAL at 99. Each wire value selects exactly one
                        // member, and similar names are never merged.
                        case 100: enumtmp = ContentsErrorCode.FOOD_FULL; break;
                        case 101: enumtmp = ContentsErrorCode.FOOD_RESOURCES_FULL; break;
                        case 102: enumtmp = ContentsErrorCode.FRIEND_LIST_FULL; break;
                        case 103: enumtmp = ContentsErrorCode.FRIEND_WAIT_LIST_FULL; break;
                        case 104: enumtmp = ContentsErrorCode.GUILD_MEMBER_IS_FULL; break;
                        case 105: enumtmp = ContentsErrorCode.HAVE_TO_HARVEST; break;
                        case 106: enumtmp = ContentsErrorCode.INCLUDE_DEAD_NPC; break;
                        case 107: enumtmp = ContentsErrorCode.INVALID_BUILDING_LEVEL; break;
                        case 108: enumtmp = ContentsErrorCode.INVALID_CASHDATA; break;
                        case 109: enumtmp = ContentsErrorCode.INVALID_CASHITEM_DATA; break;
                        case 110: enumtmp = ContentsErrorCode.INVALID_CASHITEM_ID; break;
                        case 111: enumtmp = ContentsErrorCode.INVALID_CHANNEL; break;
                        case 112: enumtmp = ContentsErrorCode.INVALID_CLEAR_LEVEL; break;
                        case 113: enumtmp = ContentsErrorCode.INVALID_COST_TYPE; break;
                        case 114: enumtmp = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; break;
                        case 115: enumtmp = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; break;
                        case 116: enumtmp = ContentsErrorCode.INVALID_EMBLEM_FORM_ID; break;
                        case 117: enumtmp = ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; break;
                        case 118: enumtmp = ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; break;
                        case 119: enumtmp = ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; break;
                        case 120: enumtmp = ContentsErrorCode.INVALID_EQUIP_SLOT; break;
                        case 121: enumtmp = ContentsErrorCode.INVALID_EVENT_ID; break;
                        case 122: enumtmp = ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME; break;
                        case 123: enumtmp = ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT; break;
                        case 124: enumtmp = ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH; break;
                        case 125: enumtmp = ContentsErrorCode.INVALID_GUILD_NAME_FORMAT; break;
                        case 126: enumtmp = ContentsErrorCode.INVALID_GUILD_NAME_LENGTH; break;
                        case 127: enumtmp = ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED; break;
                        case 128: enumtmp = ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME; break;
                        case 129: enumtmp = ContentsErrorCode.INVALID_INSTAGE_BURST_POINT; break;
                        case 130: enumtmp = ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION; break;
                        case 131: enumtmp = ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM; break;
                        case 132: enumtmp = ContentsErrorCode.INVALID_INSTAGE_HP_REGEN; break;
                        case 133: enumtmp = ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL; break;
                        case 134: enumtmp = ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME; break;
                        case 135: enumtmp = ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME; break;
                        case 136: enumtmp = ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE; break;
                        case 137: enumtmp = ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED; break;
                        case 138: enumtmp = ContentsErrorCode.INVALID_ITEM_AMOUNT; break;
                        case 139: enumtmp = ContentsErrorCode.INVALID_ITEM_STAT_DATA; break;
                        case 140: enumtmp = ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA; break;
                        case 141: enumtmp = ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA; break;
                        case 142: enumtmp = ContentsErrorCode.INVALID_ITEM_LEVEL; break;
                        case 143: enumtmp = ContentsErrorCode.INVALID_ITEM_ID; break;
                        case 144: enumtmp = ContentsErrorCode.INVALID_INVASION_ATTACKER; break;
                        case 145: enumtmp = ContentsErrorCode.INVALID_INVASION_LAND_STATE; break;
                        case 146: enumtmp = ContentsErrorCode.INVALID_LAND_EVENT_STAGE; break;
                        case 147: enumtmp = ContentsErrorCode.INVALID_LAND_INDEX; break;
                        case 148: enumtmp = ContentsErrorCode.INVALID_MAIL_ID; break;
                        case 149: enumtmp = ContentsErrorCode.INVALID_MAIL_LENGTH; break;
                        case 150: enumtmp = ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME; break;
                        case 151: enumtmp = ContentsErrorCode.INVALID_MAX_SHOP_SLOT; break;
                        case 152: enumtmp = ContentsErrorCode.INVALID_PC_CLASS; break;
                        case 153: enumtmp = ContentsErrorCode.INVALID_PC_NAME_LENGTH; break;
                        case 154: enumtmp = ContentsErrorCode.INVALID_PC_NAME_FORMAT; break;
                        case 155: enumtmp = ContentsErrorCode.INVALID_PCID; break;
                        case 156: enumtmp = ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; break;
                        case 157: enumtmp = ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; break;
                        case 158: enumtmp = ContentsErrorCode.INVALID_SPAWN_DATA; break;
                        case 159: enumtmp = ContentsErrorCode.INVALID_SPOT_ID; break;
                        case 160: enumtmp = ContentsErrorCode.INVALID_STAGE_ID; break;
                        case 161: enumtmp = ContentsErrorCode.INVALID_STAGE_REWARD; break;
                        case 162: enumtmp = ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; break;
                        case 163: enumtmp = ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; break;
                        case 164: enumtmp = ContentsErrorCode.INVALID_SUB_CLASS_COUNT; break;
                        case 165: enumtmp = ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; break;
                        case 166: enumtmp = ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; break;
                        case 167: enumtmp = ContentsErrorCode.INVALID_TUTORIAL_ID; break;
                        case 168: enumtmp = ContentsErrorCode.INVALID_VISITOR; break;
                        case 169: enumtmp = ContentsErrorCode.INVALID_GIFT_COOL_TIME; break;
                        case 170: enumtmp = ContentsErrorCode.INVALID_EXTEND_SIZE; break;
                        case 171: enumtmp = ContentsErrorCode.INVALID_TOWN_DECORATION_ID; break;
                        case 172: enumtmp = ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; break;
                        case 173: enumtmp = ContentsErrorCode.INVALID_TOWN_LEVEL; break;
                        case 174: enumtmp = ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; break;
                        case 175: enumtmp = ContentsErrorCode.INVENTORY_FULL; break;
                        case 176: enumtmp = ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; break;
                        case 177: enumtmp = ContentsErrorCode.LAND_FULL; break;
                        case 178: enumtmp = ContentsErrorCode.LAND_NOT_EXISTS; break;
                        case 179: enumtmp = ContentsErrorCode.LAND_PRODUCE_COOL_TIME; break;
                        case 180: enumtmp = ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; break;
                        case 181: enumtmp = ContentsErrorCode.MANAGEMENT_WORKING; break;
                        case 182: enumtmp = ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; break;
                        case 183: enumtmp = ContentsErrorCode.MAX_FRIENDSHIP_POINT; break;
                        case 184: enumtmp = ContentsErrorCode.MAX_GOLEM_COUNT; break;
                        case 185: enumtmp = ContentsErrorCode.NETWORK_STATE_UNSTABLE; break;
                        case 186: enumtmp = ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; break;
                        case 187: enumtmp = ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; break;
                        case 188: enumtmp = ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; break;
                        case 189: enumtmp = ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; break;
                        case 190: enumtmp = ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; break;
                        case 191: enumtmp = ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; break;
                        case 192: enumtmp = ContentsErrorCode.NO_FRIENDS_FOR_SHARING; break;
                        case 193: enumtmp = ContentsErrorCode.NO_LAND_SUPPORTABLE; break;
                        case 194: enumtmp = ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; break;
                        case 195: enumtmp = ContentsErrorCode.NONE_LAND_DATATABLE; break;
                        case 196: enumtmp = ContentsErrorCode.NOT_ACQUIRED_CLASS; break;
                        case 197: enumtmp = ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; break;
                        case 198: enumtmp = ContentsErrorCode.NOT_COMPLETE_QUEST; break;
                        case 199: enumtmp = ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; break;
                        case 200: enumtmp = ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; break;
                        case 201: enumtmp = ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; break;
                        case 202: enumtmp = ContentsErrorCode.NOT_ENOUGH_AP; break;
                        case 203: enumtmp = ContentsErrorCode.NOT_ENOUGH_BOOK; break;
                        case 204: enumtmp = ContentsErrorCode.NOT_ENOUGH_ESSENCE; break;
                        case 205: enumtmp = ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; break;
                        case 206: enumtmp = ContentsErrorCode.NOT_ENOUGH_FOOD; break;
                        case 207: enumtmp = ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; break;
                        case 208: enumtmp = ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; break;
                        case 209: enumtmp = ContentsErrorCode.NOT_ENOUGH_ITEM; break;
                        case 210: enumtmp = ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; break;
                        case 211: enumtmp = ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; break;
                        case 212: enumtmp = ContentsErrorCode.NOT_ENOUGH_PP; break;
                        case 213: enumtmp = ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; break;
                        case 214: enumtmp = ContentsErrorCode.NOT_ENOUGH_RESOURCES; break;
                        case 215: enumtmp = ContentsErrorCode.NOT_ENOUGH_RUBIT; break;
                        case 216: enumtmp = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; break;
                        case 217: enumtmp = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; break;
                        case 218: enumtmp = ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; break;
                        case 219: enumtmp = ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; break;
                        case 220: enumtmp = ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; break;
                        case 221: enumtmp = ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; break;
                        case 222: enumtmp = ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; break;
                        case 223: enumtmp = ContentsErrorCode.NOT_ENOUGH_PVP_POINT; break;
                        case 224: enumtmp = ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; break;
                        case 225: enumtmp = ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; break;
                        case 226: enumtmp = ContentsErrorCode.NOT_EQUAL_APPID; break;
                        case 227: enumtmp = ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; break;
                        case 228: enumtmp = ContentsErrorCode.NOT_EQUIPITEM; break;
                        case 229: enumtmp = ContentsErrorCode.NOT_EXIST_ARMORY; break;
                        case 230: enumtmp = ContentsErrorCode.NOT_EXIST_NEW_MAIL; break;
                        case 231: enumtmp = ContentsErrorCode.NOT_EXIST_QUEST; break;
                        case 232: enumtmp = ContentsErrorCode.NOT_HAVE_EVENT_ID; break;
                        case 233: enumtmp = ContentsErrorCode.NOT_IN_STAGE; break;
                        case 234: enumtmp = ContentsErrorCode.NOT_INVASION_OPEN_TIME; break;
                        case 235: enumtmp = ContentsErrorCode.NOT_OPENED_SITE; break;
                        case 236: enumtmp = ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; break;
                        case 237: enumtmp = ContentsErrorCode.NOT_YET_REFRESH_CYCLE; break;
                        case 238: enumtmp = ContentsErrorCode.NOT_OPENED_STAGE_BUFF; break;
                        case 239: enumtmp = ContentsErrorCode.NPC_FULL; break;
                        case 240: enumtmp = ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; break;
                        case 241: enumtmp = ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; break;
                        case 242: enumtmp = ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; break;
                        case 243: enumtmp = ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; break;
                        case 244: enumtmp = ContentsErrorCode.OVER_MAX_RESET_COUNT; break;
                        case 245: enumtmp = ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; break;
                        case 246: enumtmp = ContentsErrorCode.PC_ALREADY_EXISTS; break;
                        case 247: enumtmp = ContentsErrorCode.PC_NAME_ALREADY_EXISTS; break;
                        case 248: enumtmp = ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; break;
                        case 249: enumtmp = ContentsErrorCode.REPEAT_COUNT_IS_ZERO; break;
                        case 250: enumtmp = ContentsErrorCode.RESOURCES_FULL; break;
                        case 251: enumtmp = ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; break;
                        case 252: enumtmp = ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; break;
                        case 253: enumtmp = ContentsErrorCode.RESTRICTION_USER; break;
                        case 254: enumtmp = ContentsErrorCode.SAME_CHATTING_CHANNEL; break;
                        case 255: enumtmp = ContentsErrorCode.SAME_PC; break;
                        case 256: enumtmp = ContentsErrorCode.SAME_USER; break;
                        case 257: enumtmp = ContentsErrorCode.SERVER_FULL; break;
                        case 258: enumtmp = ContentsErrorCode.SHAREABLE_TIME_OVER; break;
                        case 259: enumtmp = ContentsErrorCode.SITE_FULL; break;
                        case 260: enumtmp = ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN; break;
                        case 261: enumtmp = ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL; break;
                        case 262: enumtmp = ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN; break;
                        case 263: enumtmp = ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL; break;
                        case 264: enumtmp = ContentsErrorCode.TARGET_FRIEND_LIST_FULL; break;
                        case 265: enumtmp = ContentsErrorCode.TARGET_FRIEND_NOT_EXIST; break;
                        case 266: enumtmp = ContentsErrorCode.TOO_MANY_SEND_MAIL; break;
                        case 267: enumtmp = ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY; break;
                        case 268: enumtmp = ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; break;
                        case 269: enumtmp = ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; break;
                        case 270: enumtmp = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; break;
                        case 271: enumtmp = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; break;
                        case 272: enumtmp = ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; break;
                        // SYSTEM_FAULT at 273 sits inside the unbroken range and decodes the same
                        // way as every other code, with no extra checks.
                        case 273: enumtmp = ContentsErrorCode.SYSTEM_FAULT; break;
                        case 274: enumtmp = ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; break;
                        case 275: enumtmp = ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; break;
                        case 276: enumtmp = ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; break;
                        case 277: enumtmp = ContentsErrorCode.UNUSUAL_PLAY; break;
                        case 278: enumtmp = ContentsErrorCode.VERIFY_DAMAGE_OVER; break;
                        case 279: enumtmp = ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE; break;
                        case 280: enumtmp = ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET; break;
                        case 281: enumtmp = ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION; break;
                        case 282: enumtmp = ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE; break;
                        case 283: enumtmp = ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM; break;
                        case 284: enumtmp = ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE; break;
                        case 285: enumtmp = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE; break;
                        case 286: enumtmp = ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE; break;
                        case 287: enumtmp = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY; break;
                        case 288: enumtmp = ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY; break;
                        case 289: enumtmp = ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT; break;
                        // 290 is the highest accepted wire value. 291 and above, like -2 and
                        // below, reach the default case.
                        case 290: enumtmp = ContentsErrorCode.RUBIT_FULL; break;
                        // Any wire value outside -1 to 290 goes to ThrowEnumException, which in
                        // protobuf-net throws, so the read fails. For that field neither enumtmp
                        // nor val.ErrorCode changes. A value of 291, for example, aborts the whole
                        // read instead of leaving an unnamed number in the packet.
                        default: source.ThrowEnumException(typeof(ContentsErrorCode), wireValue); break;
                    }
                    // ErrorCode is assigned once for each occurrence of field 1. If the field
                    // appears twice, for example with 3 then 7, ErrorCode ends as
                    // COMMON_MAX_VALUE_OVER, the last value read.
                    val.ErrorCode = enumtmp;
                    // continue returns to ReadFieldHeader, since the outer loop is the only place
                    // the next field is fetched.
                    continue;
                }
                // Field 2 is decoded straight into RemainInstantHarvestCount, with no lookup
                // table.
                case 2:
                {
                    // Field 2 may arrive before field 1, because protobuf does not require fields
                    // in order. In that case this guard, not the one in field 1, creates and
                    // registers the packet.
                    if (val == null) { val = new GCLandGetInstantCostAnsPacket(); ProtoReader.NoteObject(val, source); }
                    // ReadInt16 reads a 32-bit value and converts it with overflow checking, so a
                    // value above 32767 or below -32768 makes the read fail instead of wrapping. A
                    // wire value of 300, for example, is stored as 300.
                    short current = source.ReadInt16();
                    // Nothing beyond the short range is checked here, so zero and negative counts
                    // pass through as sent.
                    val.RemainInstantHarvestCount = current;
                    continue;
                }
                // Field numbers other than 1 and 2 are accepted and thrown away. A sender may add
                // fields without breaking this decoder, but their contents never reach the packet.
                default:
                {
                    // The packet is still created for an unknown field. A message holding only
                    // unrecognised fields therefore gives a non-null instance, the same result as
                    // the guard after the loop.
                    if (val == null) { val = new GCLandGetInstantCostAnsPacket(); ProtoReader.NoteObject(val, source); }
                    // SkipField consumes the payload according to the header's wire type, which
                    // keeps the reader aligned. Without it, the next ReadFieldHeader would parse
                    // the skipped field's data as a header.
                    source.SkipField();
                    // The skipped field counts only for creating the packet: its position in the
                    // stream, not its content, decides when creation happens.
                    continue;
                }
            }
        }
        // This covers a stream with no fields, where the loop body never runs. The method then
        // returns a new default packet rather than null. If an instance was passed in, the guard
        // does nothing and that instance is returned unchanged.
        if (val == null) { val = new GCLandGetInstantCostAnsPacket(); ProtoReader.NoteObject(val, source); }
        // The returned reference is the caller's own instance when one was passed, or the one
        // created above. Callers must use this return value, because a null argument cannot be
        // filled in place.
        return val;
    }
}
