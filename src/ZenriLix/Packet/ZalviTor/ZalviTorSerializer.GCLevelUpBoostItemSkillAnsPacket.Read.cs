using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    #region Read/write methods

    /// <summary>
    /// Reads one GCLevelUpBoostItemSkillAnsPacket from the protobuf stream into value, or into a
    /// new instance when value is null. The result is never null: an empty message still yields a
    /// fresh packet with ErrorCode left at its default and TargetItemId unchanged.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket Read(ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket value, ProtoReader source)
    {
        // Holds the mapped error code between the switch and the assignment. It starts at the enum
        // default, but every path that reaches the assignment either sets it or throws first.
        ZenriLix.ContentsErrorCode num1 = default (ZenriLix.ContentsErrorCode);
        int field;
        // ReadFieldHeader returns 0 at the end of the message, so the loop runs once per field
        // present. Fields may arrive in any order or repeat, and a later copy of a field
        // overwrites the earlier one.
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 1 carries the result code as a signed 32-bit integer. It is mapped value
                // by value rather than cast, so only the listed wire values can reach ErrorCode.
                case 1:
                    // The packet is created lazily, on the first field that needs it. NoteObject
                    // registers the new instance with the reader before any data is stored, so the
                    // reader sees the same object that will be filled.
                    if (value == null)
                        ProtoReader.NoteObject(value = new ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket(), source);
                    // The raw wire number is kept in num2 so the default branch can report exactly
                    // what arrived.
                    int num2 = source.ReadInt32();
                    // Each case fixes the link between a wire number and an enum member. Changing
                    // or reordering a case changes how a server reply is read. A new server code
                    // needs a new case here, or it falls to the default branch and the whole read
                    // fails.
                    switch (num2)
                    {
                        // -1 is the only negative code accepted. Any other negative number goes to
                        // the default branch.
                        case -1: num1 = ZenriLix.ContentsErrorCode.UNKNOWN; break;
                        // 0 is SUCCESS and 1 is INVALID_GAME_SERVER_STATE.
                        case 0: num1 = ZenriLix.ContentsErrorCode.SUCCESS; break;
                        // The member name is spelled as the enum declares it, so it must stay as
                        // written to compile.
                        case 1: num1 = ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE; break;
                        case 2: num1 = ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; break;
                        case 3: num1 = ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE; break;
                        case 4: num1 = ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND; break;
                        case 5: num1 = ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; break;
                        case 6: num1 = ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS; break;
                        case 7: num1 = ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER; break;
                        case 8: num1 = ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID; break;
                        case 9: num1 = ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER; break;
                        case 10: num1 = ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED; break;
                        case 11: num1 = ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; break;
                        case 12: num1 = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; break;
                        case 13: num1 = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; break;
                        case 14: num1 = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; break;
                        case 15: num1 = ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; break;
                        case 16: num1 = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; break;
                        case 17: num1 = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; break;
                        case 18: num1 = ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; break;
                        case 19: num1 = ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND; break;
                        case 20: num1 = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE; break;
                        case 21: num1 = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC; break;
                        // From here on the codes name outcomes from unrelated features, such as
                        // clans, exchange and chat. The full list is accepted because the server
                        // can answer this request with any member of the shared error enum.
                        case 22: num1 = ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; break;
                        case 23: num1 = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; break;
                        case 24: num1 = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; break;
                        case 25: num1 = ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE; break;
                        case 26: num1 = ZenriLix.ContentsErrorCode.ALREADY_FRIEND; break;
                        case 27: num1 = ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD; break;
                        case 28: num1 = ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE; break;
                        case 29: num1 = ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL; break;
                        case 30: num1 = ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE; break;
                        case 31: num1 = ZenriLix.ContentsErrorCode.ALREADY_PROCESSED; break;
                        case 32: num1 = ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL; break;
                        case 33: num1 = ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; break;
                        case 34: num1 = ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL; break;
                        case 35: num1 = ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED; break;
                        case 36: num1 = ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; break;
                        case 37: num1 = ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; break;
                        case 38: num1 = ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; break;
                        case 39: num1 = ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS; break;
                        case 40: num1 = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; break;
                        case 41: num1 = ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; break;
                        case 42: num1 = ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; break;
                        case 43: num1 = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; break;
                        case 44: num1 = ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; break;
                        case 45: num1 = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; break;
                        case 46: num1 = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; break;
                        case 47: num1 = ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; break;
                        case 48: num1 = ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; break;
                        case 49: num1 = ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; break;
                        case 50: num1 = ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; break;
                        case 51: num1 = ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; break;
                        case 52: num1 = ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; break;
                        case 53: num1 = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; break;
                        case 54: num1 = ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; break;
                        case 55: num1 = ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; break;
                        case 56: num1 = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; break;
                        case 57: num1 = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; break;
                        case 58: num1 = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; break;
                        case 59: num1 = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; break;
                        case 60: num1 = ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; break;
                        case 61: num1 = ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; break;
                        case 62: num1 = ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; break;
                        case 63: num1 = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; break;
                        case 64: num1 = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; break;
                        case 65: num1 = ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; break;
                        case 66: num1 = ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; break;
                        case 67: num1 = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; break;
                        case 68: num1 = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; break;
                        case 69: num1 = ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT; break;
                        case 70: num1 = ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL; break;
                        case 71: num1 = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; break;
                        case 72: num1 = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; break;
                        case 73: num1 = ZenriLix.ContentsErrorCode.CREATED_CSV_FILE; break;
                        case 74: num1 = ZenriLix.ContentsErrorCode.DELETED_CHARACTER; break;
                        case 75: num1 = ZenriLix.ContentsErrorCode.DEPOT_FULL; break;
                        case 76: num1 = ZenriLix.ContentsErrorCode.DIFFERENT_FACTION; break;
                        case 77: num1 = ZenriLix.ContentsErrorCode.DO_CREATE_PC; break;
                        case 78: num1 = ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE; break;
                        case 79: num1 = ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD; break;
                        case 80: num1 = ZenriLix.ContentsErrorCode.DONT_HAVE_LAND; break;
                        case 81: num1 = ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; break;
                        case 82: num1 = ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME; break;
                        case 83: num1 = ZenriLix.ContentsErrorCode.END_EVENT_TIME; break;
                        case 84: num1 = ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; break;
                        case 85: num1 = ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; break;
                        case 86: num1 = ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; break;
                        case 87: num1 = ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; break;
                        case 88: num1 = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; break;
                        case 89: num1 = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; break;
                        case 90: num1 = ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; break;
                        case 91: num1 = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; break;
                        case 92: num1 = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; break;
                        case 93: num1 = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; break;
                        case 94: num1 = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; break;
                        case 95: num1 = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; break;
                        case 96: num1 = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; break;
                        case 97: num1 = ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM; break;
                        case 98: num1 = ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; break;
                        case 99: num1 = ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; break;
                        case 100: num1 = ZenriLix.ContentsErrorCode.FOOD_FULL; break;
                        case 101: num1 = ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL; break;
                        case 102: num1 = ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL; break;
                        case 103: num1 = ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL; break;
                        case 104: num1 = ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL; break;
                        case 105: num1 = ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST; break;
                        case 106: num1 = ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC; break;
                        case 107: num1 = ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL; break;
                        case 108: num1 = ZenriLix.ContentsErrorCode.INVALID_CASHDATA; break;
                        case 109: num1 = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA; break;
                        case 110: num1 = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID; break;
                        case 111: num1 = ZenriLix.ContentsErrorCode.INVALID_CHANNEL; break;
                        case 112: num1 = ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL; break;
                        case 113: num1 = ZenriLix.ContentsErrorCode.INVALID_COST_TYPE; break;
                        case 114: num1 = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; break;
                        case 115: num1 = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; break;
                        case 116: num1 = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID; break;
                        case 117: num1 = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; break;
                        case 118: num1 = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; break;
                        case 119: num1 = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; break;
                        case 120: num1 = ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT; break;
                        case 121: num1 = ZenriLix.ContentsErrorCode.INVALID_EVENT_ID; break;
                        case 122: num1 = ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME; break;
                        case 123: num1 = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT; break;
                        case 124: num1 = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH; break;
                        case 125: num1 = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT; break;
                        case 126: num1 = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH; break;
                        case 127: num1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED; break;
                        case 128: num1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME; break;
                        case 129: num1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT; break;
                        case 130: num1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION; break;
                        case 131: num1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM; break;
                        case 132: num1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN; break;
                        case 133: num1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL; break;
                        case 134: num1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME; break;
                        case 135: num1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME; break;
                        case 136: num1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE; break;
                        case 137: num1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED; break;
                        case 138: num1 = ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT; break;
                        case 139: num1 = ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA; break;
                        case 140: num1 = ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA; break;
                        case 141: num1 = ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA; break;
                        case 142: num1 = ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL; break;
                        case 143: num1 = ZenriLix.ContentsErrorCode.INVALID_ITEM_ID; break;
                        case 144: num1 = ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER; break;
                        case 145: num1 = ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE; break;
                        case 146: num1 = ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE; break;
                        case 147: num1 = ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX; break;
                        case 148: num1 = ZenriLix.ContentsErrorCode.INVALID_MAIL_ID; break;
                        case 149: num1 = ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH; break;
                        case 150: num1 = ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME; break;
                        case 151: num1 = ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT; break;
                        case 152: num1 = ZenriLix.ContentsErrorCode.INVALID_PC_CLASS; break;
                        case 153: num1 = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH; break;
                        case 154: num1 = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT; break;
                        case 155: num1 = ZenriLix.ContentsErrorCode.INVALID_PCID; break;
                        case 156: num1 = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; break;
                        case 157: num1 = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; break;
                        case 158: num1 = ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA; break;
                        case 159: num1 = ZenriLix.ContentsErrorCode.INVALID_SPOT_ID; break;
                        case 160: num1 = ZenriLix.ContentsErrorCode.INVALID_STAGE_ID; break;
                        case 161: num1 = ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD; break;
                        case 162: num1 = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; break;
                        case 163: num1 = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; break;
                        case 164: num1 = ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT; break;
                        case 165: num1 = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; break;
                        case 166: num1 = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; break;
                        case 167: num1 = ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID; break;
                        case 168: num1 = ZenriLix.ContentsErrorCode.INVALID_VISITOR; break;
                        case 169: num1 = ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME; break;
                        case 170: num1 = ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE; break;
                        case 171: num1 = ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID; break;
                        case 172: num1 = ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; break;
                        case 173: num1 = ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL; break;
                        case 174: num1 = ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; break;
                        case 175: num1 = ZenriLix.ContentsErrorCode.INVENTORY_FULL; break;
                        case 176: num1 = ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; break;
                        case 177: num1 = ZenriLix.ContentsErrorCode.LAND_FULL; break;
                        case 178: num1 = ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS; break;
                        case 179: num1 = ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME; break;
                        case 180: num1 = ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; break;
                        case 181: num1 = ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING; break;
                        case 182: num1 = ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; break;
                        case 183: num1 = ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT; break;
                        case 184: num1 = ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT; break;
                        case 185: num1 = ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE; break;
                        case 186: num1 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; break;
                        case 187: num1 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; break;
                        case 188: num1 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; break;
                        case 189: num1 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; break;
                        case 190: num1 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; break;
                        case 191: num1 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; break;
                        case 192: num1 = ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING; break;
                        case 193: num1 = ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE; break;
                        case 194: num1 = ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; break;
                        case 195: num1 = ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE; break;
                        case 196: num1 = ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS; break;
                        case 197: num1 = ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; break;
                        case 198: num1 = ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST; break;
                        case 199: num1 = ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; break;
                        case 200: num1 = ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; break;
                        case 201: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; break;
                        case 202: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP; break;
                        case 203: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK; break;
                        case 204: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE; break;
                        case 205: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; break;
                        case 206: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD; break;
                        case 207: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; break;
                        case 208: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; break;
                        case 209: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM; break;
                        case 210: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; break;
                        case 211: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; break;
                        case 212: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP; break;
                        case 213: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; break;
                        case 214: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES; break;
                        case 215: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT; break;
                        case 216: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; break;
                        case 217: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; break;
                        case 218: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; break;
                        case 219: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; break;
                        case 220: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; break;
                        case 221: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; break;
                        case 222: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; break;
                        case 223: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT; break;
                        case 224: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; break;
                        case 225: num1 = ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; break;
                        case 226: num1 = ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID; break;
                        case 227: num1 = ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; break;
                        case 228: num1 = ZenriLix.ContentsErrorCode.NOT_EQUIPITEM; break;
                        case 229: num1 = ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY; break;
                        case 230: num1 = ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL; break;
                        case 231: num1 = ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST; break;
                        case 232: num1 = ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID; break;
                        case 233: num1 = ZenriLix.ContentsErrorCode.NOT_IN_STAGE; break;
                        case 234: num1 = ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME; break;
                        case 235: num1 = ZenriLix.ContentsErrorCode.NOT_OPENED_SITE; break;
                        case 236: num1 = ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; break;
                        case 237: num1 = ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE; break;
                        case 238: num1 = ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF; break;
                        case 239: num1 = ZenriLix.ContentsErrorCode.NPC_FULL; break;
                        case 240: num1 = ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; break;
                        case 241: num1 = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; break;
                        case 242: num1 = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; break;
                        case 243: num1 = ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; break;
                        case 244: num1 = ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT; break;
                        case 245: num1 = ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; break;
                        case 246: num1 = ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS; break;
                        case 247: num1 = ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS; break;
                        case 248: num1 = ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; break;
                        case 249: num1 = ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO; break;
                        case 250: num1 = ZenriLix.ContentsErrorCode.RESOURCES_FULL; break;
                        case 251: num1 = ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; break;
                        case 252: num1 = ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; break;
                        case 253: num1 = ZenriLix.ContentsErrorCode.RESTRICTION_USER; break;
                        case 254: num1 = ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL; break;
                        case 255: num1 = ZenriLix.ContentsErrorCode.SAME_PC; break;
                        case 256: num1 = ZenriLix.ContentsErrorCode.SAME_USER; break;
                        case 257: num1 = ZenriLix.ContentsErrorCode.SERVER_FULL; break;
                        case 258: num1 = ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER; break;
                        case 259: num1 = ZenriLix.ContentsErrorCode.SITE_FULL; break;
                        case 260: num1 = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN; break;
                        case 261: num1 = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL; break;
                        case 262: num1 = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN; break;
                        case 263: num1 = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL; break;
                        // 290 is the highest accepted code. Anything above it, or below -1, is
                        // rejected.
                        case 264: num1 = ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL; break;
                        case 265: num1 = ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST; break;
                        case 266: num1 = ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL; break;
                        case 267: num1 = ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY; break;
                        case 268: num1 = ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; break;
                        case 269: num1 = ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; break;
                        case 270: num1 = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; break;
                        case 271: num1 = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; break;
                        case 272: num1 = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; break;
                        case 273: num1 = ZenriLix.ContentsErrorCode.SYSTEM_FAULT; break;
                        case 274: num1 = ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; break;
                        case 275: num1 = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; break;
                        case 276: num1 = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; break;
                        case 277: num1 = ZenriLix.ContentsErrorCode.UNUSUAL_PLAY; break;
                        case 278: num1 = ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER; break;
                        case 279: num1 = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE; break;
                        case 280: num1 = ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET; break;
                        case 281: num1 = ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION; break;
                        case 282: num1 = ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE; break;
                        case 283: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM; break;
                        case 284: num1 = ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE; break;
                        case 285: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE; break;
                        case 286: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE; break;
                        case 287: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY; break;
                        case 288: num1 = ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY; break;
                        case 289: num1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT; break;
                        case 290: num1 = ZenriLix.ContentsErrorCode.RUBIT_FULL; break;
                        // An unmapped code does not silently become the default value.
                        // ThrowEnumException fails the read, so ErrorCode is never assigned an
                        // unknown value.
                        default:
                            // The thrown error names both the enum type and the raw number, which
                            // identifies the unmapped code when the client falls behind the
                            // server's list.
                            source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num2);
                            break;
                    }
                    // This line is reached only after a known code was mapped, because the default
                    // branch throws before it.
                    value.ErrorCode = num1;
                    // The loop continues to read the next header. Breaking out of the outer switch
                    // here would do the same, but continue keeps every case uniform.
                    continue;
                // Field 2 is the affected item's id, read as a 64-bit integer. When the field is
                // absent, TargetItemId keeps whatever the passed-in instance held, or the type's
                // default on a fresh packet.
                case 2:
                    if (value == null)
                        ProtoReader.NoteObject(value = new ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket(), source);
                    value.TargetItemId = source.ReadInt64();
                    continue;
                // Unknown field numbers are skipped rather than rejected, so a reply carrying
                // newer fields still decodes. The packet is still created first, so a message
                // holding only unknown fields returns an instance rather than null.
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket(), source);
                    // SkipField uses the wire type of the current header to step past the payload.
                    // Leaving it out would make the next ReadFieldHeader read payload bytes as a
                    // header.
                    source.SkipField();
                    continue;
            }
        // This covers a message with no fields at all, where no case ran. It guarantees a non-null
        // return and registers the new instance the same way the field cases do.
        if (value == null)
            ProtoReader.NoteObject(value = new ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket(), source);
        return value;
    }

    #endregion
}
