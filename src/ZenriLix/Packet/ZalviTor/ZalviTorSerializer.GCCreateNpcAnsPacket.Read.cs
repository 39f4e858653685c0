/*
 * Decodes a protobuf message into a GCCreateNpcAnsPacket as one static Read method of the partial
 * ZalviTorSerializer type model. It reads field headers from a ProtoReader until the message ends.
 * Field number 1 is read as a 32-bit integer, translated through an explicit table into a
 * ContentsErrorCode and stored in ErrorCode. Every other field number is skipped. The packet
 * object is created only when needed, so the caller may pass an existing instance to be updated in
 * place or null to get a fresh one.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns obj, or a new instance when obj is null, after applying every field found in the
    /// reader's current message. A non-null obj keeps any state not carried by the stream, because
    /// only ErrorCode is ever assigned. An empty message still yields a non-null instance. A wire
    /// value with no mapping ends the call with an exception from ThrowEnumException, so no packet
    /// is returned for that input.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket Read(ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the enum chosen by the inner switch. It is declared outside the loop, but every
        // accepted case assigns it before it is stored. Its default value is never written to the
        // packet on its own: the only path that skips assignment is the throwing default branch.
        ZenriLix.ContentsErrorCode val = default(ZenriLix.ContentsErrorCode);
        // Receives each field number from ReadFieldHeader. Protobuf field numbers are positive,
        // and protobuf-net returns zero when the message or its enclosing length limit is
        // exhausted.
        int fieldNumber;
        // Runs once per field on the wire, in stream order. The loop stops at the first
        // non-positive header, so the number of iterations equals the number of fields. A repeated
        // field number is processed again each time it appears, and later occurrences overwrite
        // earlier ones.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number. Only 1 has meaning here. Any other number, including
            // ones added to the message later, falls to the skip branch, so newer senders can add
            // fields without breaking this decoder.
            switch (fieldNumber)
            {
            // Field 1 carries the error code. In standard protobuf encoding its tag byte is 0x08,
            // from (1 << 3) | 0 for a varint. For example, the bytes 0x08 0x2D decode to 45 and
            // select CANNOT_DELETE_NPC_ON_DISPATCHED.
            case 1:
                // Creates the packet lazily, on the first field that needs a target. The new
                // instance is handed to ProtoReader.NoteObject before any value is stored in it,
                // so the reader's object bookkeeping sees it as the object under construction.
                // When the caller supplied obj, nothing is created or noted.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket(), reader);
                // Reads the field's payload as a signed 32-bit integer. Under standard protobuf
                // rules a negative int32 such as -1 is sent as a ten-byte varint (nine 0xFF bytes
                // then 0x01), while small non-negative values take one or two bytes. For example,
                // 290 arrives as 0xA2 0x02.
                int num = reader.ReadInt32();
                // Each accepted wire number maps one-to-one onto the enum member named in its
                // comment. Valid inputs run from -1 through 290 with no gaps. For example, a wire
                // value of 8 yields COMMON_INVALID_TABLE_ID and a value of 290 yields RUBIT_FULL. Adding
                // a member to ContentsErrorCode without adding a case here makes that value fail
                // to decode.
                switch (num)
                {
                // The only negative wire value accepted. Any other negative number, such as -2,
                // reaches the default branch and raises an exception instead of producing an enum
                // value.
                case -1: // UNKNOWN
                    val = ZenriLix.ContentsErrorCode.UNKNOWN;
                    break;
                // Wire value 0 maps to SUCCESS. A zero on the wire and a missing field behave
                // differently: a zero sets ErrorCode explicitly, while a missing field leaves it
                // unchanged.
                case 0: // SUCCESS
                    val = ZenriLix.ContentsErrorCode.SUCCESS;
                    break;
                // Positive wire values start here and continue without gaps. Because the table
                // sets each enum member by name rather than casting num, decoding depends only on
                // these case labels and not on the numeric values declared in ContentsErrorCode.
                case 1: // INVALID_GAME_SERVER_STATE
                    val = ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE;
                    break;
                case 2: // COMMON_CONTAINS_INVALID_WORD
                    val = ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD;
                    break;
                case 3: // COMMON_INVALID_VALUE
                    val = ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE;
                    break;
                case 4: // COMMON_INVALID_COMMAND
                    val = ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND;
                    break;
                case 5: // COMMON_TARGET_NOT_EXISTS
                    val = ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS;
                    break;
                case 6: // COMMON_ALREADY_EXISTS
                    val = ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS;
                    break;
                case 7: // COMMON_MAX_VALUE_OVER
                    val = ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER;
                    break;
                // Traced example: wire bytes 0x08 0x08 give field 1 with value 8. This case sets
                // val, the break leaves the inner switch, and the assignment after it stores
                // COMMON_INVALID_TABLE_ID in ErrorCode before the loop reads the next header.
                case 8: // COMMON_INVALID_TABLE_ID
                    val = ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID;
                    break;
                // This member is mapped like any other wire value. Nothing in this method treats
                // it as a boundary between ranges, so values above it decode exactly as values
                // below it do.
                case 9: // SPECIFIC_CODE_DELIMITER
                    val = ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER;
                    break;
                case 10: // ABYSSAL_SEASON_CHANGED
                    val = ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED;
                    break;
                case 11: // ACCESS_TOKEN_CERTIFICATION_FAILED
                    val = ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED;
                    break;
                case 12: // ADMIN_COMMAND_NOT_AVAILABLE
                    val = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE;
                    break;
                case 13: // ADMIN_COMMAND_PARAMETER_NOT_MATCH
                    val = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH;
                    break;
                case 14: // ADMIN_COMMAND_PARAMETER_OVERFLOW
                    val = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW;
                    break;
                case 15: // ALREADY_COMPLETE_TUTORIAL
                    val = ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL;
                    break;
                case 16: // ALREADY_CONFIRM_NPC_QUEST
                    val = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST;
                    break;
                case 17: // ALREADY_CONFIRM_STORY_QUEST
                    val = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST;
                    break;
                case 18: // ALREADY_CLEAR_TASTY_LAND
                    val = ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND;
                    break;
                case 19: // ALREADY_DELETE_FRIEND
                    val = ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND;
                    break;
                case 20: // ALREADY_DISPATCHED_STAGE
                    val = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE;
                    break;
                case 21: // ALREADY_DISPATCHED_NPC
                    val = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC;
                    break;
                // These two neighbouring cases differ only in the account kind named by the
                // member. Each wire value maps to its own member, so 22 and 23 must not be swapped
                // when the table is edited.
                case 22: // ALREADY_EXIST_FACEBOOK_ACCOUNT
                    val = ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT;
                    break;
                case 23: // ALREADY_EXIST_GOOGLE_ACCOUNT
                    val = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT;
                    break;
                case 24: // ALREADY_EXIST_GUILD_JOIN_REQUEST
                    val = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST;
                    break;
                case 25: // ALREADY_ENTERED_BATTLE
                    val = ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE;
                    break;
                case 26: // ALREADY_FRIEND
                    val = ZenriLix.ContentsErrorCode.ALREADY_FRIEND;
                    break;
                case 27: // ALREADY_HAVE_GUILD
                    val = ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD;
                    break;
                case 28: // ALREADY_MAX_GRADE
                    val = ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE;
                    break;
                case 29: // ALREADY_MAX_LEVEL
                    val = ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL;
                    break;
                case 30: // ALREADY_OPENED_SITE
                    val = ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE;
                    break;
                case 31: // ALREADY_PROCESSED
                    val = ZenriLix.ContentsErrorCode.ALREADY_PROCESSED;
                    break;
                case 32: // ALREADY_READ_MAIL
                    val = ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL;
                    break;
                case 33: // ALREADY_RECEIVE_QUEST_REWARD
                    val = ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD;
                    break;
                case 34: // ALREADY_STARTED_TUTORIAL
                    val = ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL;
                    break;
                case 35: // ALREADY_SUPPORTED
                    val = ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED;
                    break;
                case 36: // ALREADY_BUY_TOWN_DECORATION
                    val = ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION;
                    break;
                case 37: // BOOK_FULL_CANNOT_GAIN
                    val = ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN;
                    break;
                // The table is not strictly alphabetical here: wire value 88 and 89 use
                // REPLACE_ITEM_SET names between ESSENCE and EXCEPTION entries. A wire value
                // therefore cannot be inferred from where a name would sort, and must be looked up
                // in this table.
                case 38: // BOOK_FULL_GAIN_PARTIAL
                    val = ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL;
                    break;
                case 39: // BUILDING_NOT_EXISTS
                    val = ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS;
                    break;
                case 40: // CANNOT_CONNECT_SPECIFIC_COUNTRY
                    val = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY;
                    break;
                case 41: // CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED
                    val = ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED;
                    break;
                case 42: // CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME
                    val = ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME;
                    break;
                case 43: // CANNOT_CONNECT_OLD_CLIENT
                    val = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT;
                    break;
                case 44: // CANNOT_DELETE_GUILD_MEMBER_EXIST
                    val = ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST;
                    break;
                case 45: // CANNOT_DELETE_NPC_ON_DISPATCHED
                    val = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED;
                    break;
                case 46: // CANNOT_DELETE_NPC_ON_WORKING
                    val = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING;
                    break;
                case 47: // CANNOT_DEVELOPMENT_ON_LANDEVENT
                    val = ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT;
                    break;
                case 48: // CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED
                    val = ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED;
                    break;
                case 49: // CANNOT_ENTER_NOT_FRIENDS_LAND
                    val = ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND;
                    break;
                case 50: // CANNOT_ENTER_STAGE_ON_DISPATCHED
                    val = ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED;
                    break;
                case 51: // CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD
                    val = ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD;
                    break;
                case 52: // CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE
                    val = ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE;
                    break;
                case 53: // CANNOT_HARVEST_IN_EVENTING_STATE
                    val = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE;
                    break;
                case 54: // CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST
                    val = ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST;
                    break;
                case 55: // CANNOT_JOIN_CANCEL_NONE_REQUEST
                    val = ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST;
                    break;
                case 56: // CANNOT_JOIN_GUILD_ALREADY_FULL
                    val = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL;
                    break;
                case 57: // CANNOT_JOIN_GUILD_THERE_IS_NO
                    val = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO;
                    break;
                case 58: // CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER
                    val = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER;
                    break;
                case 59: // CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER
                    val = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER;
                    break;
                case 60: // CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE
                    val = ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE;
                    break;
                case 61: // CANNOT_RETRIEVE_GAME_SERVER_ADDRESS
                    val = ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS;
                    break;
                case 62: // CANNOT_STEP_UP_INVALID_BUILDING_STEP
                    val = ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP;
                    break;
                case 63: // CANNOT_SELL_LAND_IN_EVENTING
                    val = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING;
                    break;
                case 64: // CANNOT_SELL_LAND_LESS_ONE
                    val = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE;
                    break;
                case 65: // CANNOT_SET_NPC_IN_EVENTING_STATE
                    val = ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE;
                    break;
                case 66: // CANNOT_UPDATE_GUEST_ACCOUNT
                    val = ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT;
                    break;
                case 67: // CANNOT_UPGRADE_DIFFERENT_CATEGORY
                    val = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY;
                    break;
                case 68: // CANNOT_UPGRADE_INVALID_BUILDING_STEP
                    val = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP;
                    break;
                case 69: // CANT_USE_SCRIPT
                    val = ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT;
                    break;
                case 70: // CHATTING_CHANNEL_FULL
                    val = ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL;
                    break;
                case 71: // CHATTING_MESSAGE_IS_INVALID
                    val = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID;
                    break;
                case 72: // CHATTING_MESSAGE_LENGTH_IS_OVER
                    val = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER;
                    break;
                case 73: // CREATED_CSV_FILE
                    val = ZenriLix.ContentsErrorCode.CREATED_CSV_FILE;
                    break;
                case 74: // DELETED_CHARACTER
                    val = ZenriLix.ContentsErrorCode.DELETED_CHARACTER;
                    break;
                case 75: // DEPOT_FULL
                    val = ZenriLix.ContentsErrorCode.DEPOT_FULL;
                    break;
                case 76: // DIFFERENT_FACTION
                    val = ZenriLix.ContentsErrorCode.DIFFERENT_FACTION;
                    break;
                case 77: // DO_CREATE_PC
                    val = ZenriLix.ContentsErrorCode.DO_CREATE_PC;
                    break;
                case 78: // DO_NOT_CLEAR_STAGE
                    val = ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE;
                    break;
                case 79: // DONT_HAVE_GUILD
                    val = ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD;
                    break;
                case 80: // DONT_HAVE_LAND
                    val = ZenriLix.ContentsErrorCode.DONT_HAVE_LAND;
                    break;
                case 81: // DOUBT_DUPLICATE_CASHITEM_DATA
                    val = ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA;
                    break;
                case 82: // DUPLICATE_GUILD_NAME
                    val = ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME;
                    break;
                case 83: // END_EVENT_TIME
                    val = ZenriLix.ContentsErrorCode.END_EVENT_TIME;
                    break;
                case 84: // ENTER_CRITICAL_DATA_LOAD_FAIL
                    val = ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL;
                    break;
                case 85: // ENTER_NORMAL_DATA_LOAD_FAIL
                    val = ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL;
                    break;
                case 86: // ESSENCE_FULL_CANNOT_GAIN
                    val = ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN;
                    break;
                case 87: // ESSENCE_FULL_GAIN_PARTIAL
                    val = ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL;
                    break;
                case 88: // REPLACE_ITEM_SET_FULL_CANNOT_GAIN
                    val = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN;
                    break;
                case 89: // REPLACE_ITEM_SET_FULL_GAIN_PARTIAL
                    val = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL;
                    break;
                case 90: // EXCEPTION_VERIFY_CASHITEM
                    val = ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM;
                    break;
                case 91: // FAIL_MONGO_DATABASE_LOAD
                    val = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD;
                    break;
                case 92: // FAIL_MONGO_DATABASE_UPDATE
                    val = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE;
                    break;
                case 93: // FAIL_MSSQL_DATABASE_LOAD
                    val = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD;
                    break;
                case 94: // FAIL_MSSQL_DATABASE_UPDATE
                    val = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE;
                    break;
                case 95: // FAIL_REDIS_DATABASE_LOAD
                    val = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD;
                    break;
                case 96: // FAIL_REDIS_DATABASE_UPDATE
                    val = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE;
                    break;
                case 97: // FAIL_VERIFY_CASHITEM
                    val = ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM;
                    break;
                case 98: // FOOD_FULL_CANNOT_GAIN
                    val = ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN;
                    break;
                case 99: // FOOD_FULL_GAIN_PARTIAL
                    val = ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL;
                    break;
                // Three food-related codes sit in a row, 98 through 101. A sender using 100 gets
                // FOOD_FULL and one using 101 gets FOOD_RESOURCES_FULL. The decoder does not group
                // or normalise related codes; each keeps its own distinct value.
                case 100: // FOOD_FULL
                    val = ZenriLix.ContentsErrorCode.FOOD_FULL;
                    break;
                case 101: // FOOD_RESOURCES_FULL
                    val = ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL;
                    break;
                case 102: // FRIEND_LIST_FULL
                    val = ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL;
                    break;
                case 103: // FRIEND_WAIT_LIST_FULL
                    val = ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL;
                    break;
                case 104: // GUILD_MEMBER_IS_FULL
                    val = ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL;
                    break;
                case 105: // HAVE_TO_HARVEST
                    val = ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST;
                    break;
                case 106: // INCLUDE_DEAD_NPC
                    val = ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC;
                    break;
                case 107: // INVALID_BUILDING_LEVEL
                    val = ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL;
                    break;
                case 108: // INVALID_CASHDATA
                    val = ZenriLix.ContentsErrorCode.INVALID_CASHDATA;
                    break;
                case 109: // INVALID_CASHITEM_DATA
                    val = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA;
                    break;
                case 110: // INVALID_CASHITEM_ID
                    val = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID;
                    break;
                case 111: // INVALID_CHANNEL
                    val = ZenriLix.ContentsErrorCode.INVALID_CHANNEL;
                    break;
                case 112: // INVALID_CLEAR_LEVEL
                    val = ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL;
                    break;
                case 113: // INVALID_COST_TYPE
                    val = ZenriLix.ContentsErrorCode.INVALID_COST_TYPE;
                    break;
                case 114: // INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT
                    val = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT;
                    break;
                case 115: // INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH
                    val = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH;
                    break;
                case 116: // INVALID_EMBLEM_FORM_ID
                    val = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID;
                    break;
                case 117: // INVALID_EMBLEM_SYMBOL_ID
                    val = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID;
                    break;
                case 118: // INVALID_ENTER_STAGE_NPC_COUNT
                    val = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT;
                    break;
                case 119: // INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME
                    val = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME;
                    break;
                case 120: // INVALID_EQUIP_SLOT
                    val = ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT;
                    break;
                case 121: // INVALID_EVENT_ID
                    val = ZenriLix.ContentsErrorCode.INVALID_EVENT_ID;
                    break;
                case 122: // INVALID_FRIENDSHIP_COOL_TIME
                    val = ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME;
                    break;
                case 123: // INVALID_GUILD_INTRO_FORMAT
                    val = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT;
                    break;
                case 124: // INVALID_GUILD_INTRO_LENGTH
                    val = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH;
                    break;
                case 125: // INVALID_GUILD_NAME_FORMAT
                    val = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT;
                    break;
                case 126: // INVALID_GUILD_NAME_LENGTH
                    val = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH;
                    break;
                case 127: // INVALID_INSTAGE_ALREADY_KILLED
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED;
                    break;
                case 128: // INVALID_INSTAGE_ACTION_TIME
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME;
                    break;
                case 129: // INVALID_INSTAGE_BURST_POINT
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT;
                    break;
                case 130: // INVALID_INSTAGE_CANNOT_CASTER_ACTION
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION;
                    break;
                case 131: // INVALID_INSTAGE_GATHERING_PARAM
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM;
                    break;
                case 132: // INVALID_INSTAGE_HP_REGEN
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN;
                    break;
                case 133: // INVALID_INSTAGE_INVALID_USE_SKILL
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL;
                    break;
                case 134: // INVALID_INSTAGE_NPC_SPAWN_TIME
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME;
                    break;
                case 135: // INVALID_INSTAGE_SKILL_COOL_TIME
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME;
                    break;
                case 136: // INVALID_INSTAGE_SKILL_DAMAGE
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE;
                    break;
                case 137: // INVALID_INSTAGE_TARGET_KILLED
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED;
                    break;
                case 138: // INVALID_ITEM_AMOUNT
                    val = ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT;
                    break;
                case 139: // INVALID_ITEM_STAT_DATA
                    val = ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA;
                    break;
                case 140: // INVALID_ITEM_SKILL_BOOST_DATA
                    val = ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA;
                    break;
                case 141: // INVALID_ITEM_PROC_SKILL_DATA
                    val = ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA;
                    break;
                case 142: // INVALID_ITEM_LEVEL
                    val = ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL;
                    break;
                case 143: // INVALID_ITEM_ID
                    val = ZenriLix.ContentsErrorCode.INVALID_ITEM_ID;
                    break;
                case 144: // INVALID_INVASION_ATTACKER
                    val = ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER;
                    break;
                case 145: // INVALID_INVASION_LAND_STATE
                    val = ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE;
                    break;
                case 146: // INVALID_LAND_EVENT_STAGE
                    val = ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE;
                    break;
                case 147: // INVALID_LAND_INDEX
                    val = ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX;
                    break;
                case 148: // INVALID_MAIL_ID
                    val = ZenriLix.ContentsErrorCode.INVALID_MAIL_ID;
                    break;
                case 149: // INVALID_MAIL_LENGTH
                    val = ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH;
                    break;
                case 150: // INVALID_MAKE_SKILL_BOOK_COOL_TIME
                    val = ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME;
                    break;
                case 151: // INVALID_MAX_SHOP_SLOT
                    val = ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT;
                    break;
                case 152: // INVALID_PC_CLASS
                    val = ZenriLix.ContentsErrorCode.INVALID_PC_CLASS;
                    break;
                case 153: // INVALID_PC_NAME_LENGTH
                    val = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH;
                    break;
                case 154: // INVALID_PC_NAME_FORMAT
                    val = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT;
                    break;
                case 155: // INVALID_PCID
                    val = ZenriLix.ContentsErrorCode.INVALID_PCID;
                    break;
                case 156: // INVALID_RANDOM_STORE_COOL_TIME
                    val = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME;
                    break;
                case 157: // INVALID_RANDOM_STORE_INDEX
                    val = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX;
                    break;
                case 158: // INVALID_SPAWN_DATA
                    val = ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA;
                    break;
                case 159: // INVALID_SPOT_ID
                    val = ZenriLix.ContentsErrorCode.INVALID_SPOT_ID;
                    break;
                case 160: // INVALID_STAGE_ID
                    val = ZenriLix.ContentsErrorCode.INVALID_STAGE_ID;
                    break;
                case 161: // INVALID_STAGE_REWARD
                    val = ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD;
                    break;
                case 162: // INVALID_STAGE_OBJECT_CASTER
                    val = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER;
                    break;
                case 163: // INVALID_STAGE_OBJECT_TARGET
                    val = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET;
                    break;
                case 164: // INVALID_SUB_CLASS_COUNT
                    val = ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT;
                    break;
                case 165: // INVALID_TOWN_NAME_FORMAT
                    val = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT;
                    break;
                case 166: // INVALID_TOWN_NAME_LENGTH
                    val = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH;
                    break;
                case 167: // INVALID_TUTORIAL_ID
                    val = ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID;
                    break;
                case 168: // INVALID_VISITOR
                    val = ZenriLix.ContentsErrorCode.INVALID_VISITOR;
                    break;
                case 169: // INVALID_GIFT_COOL_TIME
                    val = ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME;
                    break;
                case 170: // INVALID_EXTEND_SIZE
                    val = ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE;
                    break;
                case 171: // INVALID_TOWN_DECORATION_ID
                    val = ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID;
                    break;
                case 172: // INVALID_BUILDING_SITE_INDEX
                    val = ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX;
                    break;
                case 173: // INVALID_TOWN_LEVEL
                    val = ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL;
                    break;
                case 174: // INVALID_INVASION_RANK_LIST_COOL_TIME
                    val = ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME;
                    break;
                // Wire value 175 selects INVENTORY_FULL. Like every case in this table, it assigns
                // val and breaks, so the field is stored once per occurrence on the wire.
                case 175: // INVENTORY_FULL
                    val = ZenriLix.ContentsErrorCode.INVENTORY_FULL;
                    break;
                case 176: // LAND_ALREADY_PLACED_WORK_NPC
                    val = ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC;
                    break;
                case 177: // LAND_FULL
                    val = ZenriLix.ContentsErrorCode.LAND_FULL;
                    break;
                case 178: // LAND_NOT_EXISTS
                    val = ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS;
                    break;
                case 179: // LAND_PRODUCE_COOL_TIME
                    val = ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME;
                    break;
                case 180: // LAND_SEARCH_COOL_TIME_FAILED
                    val = ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED;
                    break;
                case 181: // MANAGEMENT_WORKING
                    val = ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING;
                    break;
                case 182: // MAX_ABYSSAL_TOWER_LEVEL
                    val = ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL;
                    break;
                case 183: // MAX_FRIENDSHIP_POINT
                    val = ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT;
                    break;
                case 184: // MAX_GOLEM_COUNT
                    val = ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT;
                    break;
                case 185: // NETWORK_STATE_UNSTABLE
                    val = ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE;
                    break;
                case 186: // NO_AUTHORITY_CHANGE_GUILD_MASTER
                    val = ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER;
                    break;
                case 187: // NO_AUTHORITY_DISMISS_GUILD
                    val = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD;
                    break;
                case 188: // NO_AUTHORITY_DECIDE_MEMBER_JOIN
                    val = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN;
                    break;
                case 189: // NO_AUTHORITY_GET_LIST_JOIN_REQUEST
                    val = ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST;
                    break;
                case 190: // NO_AUTHORITY_KICK_MEMBER
                    val = ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER;
                    break;
                case 191: // NO_AUTHORITY_UPDATE_GUILD_INTRO
                    val = ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO;
                    break;
                case 192: // NO_FRIENDS_FOR_SHARING
                    val = ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING;
                    break;
                case 193: // NO_LAND_SUPPORTABLE
                    val = ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE;
                    break;
                case 194: // NONE_BATTLE_JOIN_RECORD
                    val = ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD;
                    break;
                case 195: // NONE_LAND_DATATABLE
                    val = ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE;
                    break;
                case 196: // NOT_ACQUIRED_CLASS
                    val = ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS;
                    break;
                case 197: // NOT_CLEARED_REQUIRED_STAGE
                    val = ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE;
                    break;
                case 198: // NOT_COMPLETE_QUEST
                    val = ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST;
                    break;
                case 199: // NOT_COMPLETE_ACHIEVEMENT
                    val = ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT;
                    break;
                case 200: // NOT_DIVIDE_SKILL_POINT
                    val = ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT;
                    break;
                case 201: // NOT_ENOUGH_ABYSSAL_LIFE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE;
                    break;
                case 202: // NOT_ENOUGH_AP
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP;
                    break;
                case 203: // NOT_ENOUGH_BOOK
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK;
                    break;
                case 204: // NOT_ENOUGH_ESSENCE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE;
                    break;
                case 205: // NOT_ENOUGH_REPLACE_ITEM_SET
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET;
                    break;
                case 206: // NOT_ENOUGH_FOOD
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD;
                    break;
                case 207: // NOT_ENOUGH_FOOD_RESOURCE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE;
                    break;
                case 208: // NOT_ENOUGH_FRIENDSHIP_POINT
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT;
                    break;
                case 209: // NOT_ENOUGH_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM;
                    break;
                case 210: // NOT_ENOUGH_ITEM_GRADE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE;
                    break;
                case 211: // NOT_ENOUGH_MAGICSTONE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE;
                    break;
                case 212: // NOT_ENOUGH_PP
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP;
                    break;
                case 213: // NOT_ENOUGH_PROBE_LEVEL
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL;
                    break;
                case 214: // NOT_ENOUGH_RESOURCES
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES;
                    break;
                case 215: // NOT_ENOUGH_RUBIT
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT;
                    break;
                case 216: // NOT_ENOUGH_RUBIT_FOOD
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD;
                    break;
                case 217: // NOT_ENOUGH_RUBIT_FOOD_RESOURCE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE;
                    break;
                case 218: // NOT_ENOUGH_RUBIT_RESOURCE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE;
                    break;
                case 219: // NOT_ENOUGH_SKILL_SHARD
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD;
                    break;
                case 220: // NOT_ENOUGH_SKILLBOOK
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK;
                    break;
                case 221: // NOT_ENOUGH_SKILLPOINT
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT;
                    break;
                case 222: // NOT_ENOUGH_LAND_LEVEL
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL;
                    break;
                case 223: // NOT_ENOUGH_PVP_POINT
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT;
                    break;
                case 224: // NOT_ENOUGH_NPC_EXP_SCROLL
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL;
                    break;
                case 225: // NOT_ENTER_EVENT_OVER_ENTER_COUNT
                    val = ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT;
                    break;
                case 226: // NOT_EQUAL_APPID
                    val = ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID;
                    break;
                case 227: // NOT_EQUAL_CASHITEM_NAME
                    val = ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME;
                    break;
                case 228: // NOT_EQUIPITEM
                    val = ZenriLix.ContentsErrorCode.NOT_EQUIPITEM;
                    break;
                case 229: // NOT_EXIST_ARMORY
                    val = ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY;
                    break;
                case 230: // NOT_EXIST_NEW_MAIL
                    val = ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL;
                    break;
                case 231: // NOT_EXIST_QUEST
                    val = ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST;
                    break;
                case 232: // NOT_HAVE_EVENT_ID
                    val = ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID;
                    break;
                case 233: // NOT_IN_STAGE
                    val = ZenriLix.ContentsErrorCode.NOT_IN_STAGE;
                    break;
                case 234: // NOT_INVASION_OPEN_TIME
                    val = ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME;
                    break;
                case 235: // NOT_OPENED_SITE
                    val = ZenriLix.ContentsErrorCode.NOT_OPENED_SITE;
                    break;
                case 236: // NOT_YET_COMPLETE_TO_DISPATCH_STAGE
                    val = ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE;
                    break;
                case 237: // NOT_YET_REFRESH_CYCLE
                    val = ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE;
                    break;
                case 238: // NOT_OPENED_STAGE_BUFF
                    val = ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF;
                    break;
                case 239: // NPC_FULL
                    val = ZenriLix.ContentsErrorCode.NPC_FULL;
                    break;
                case 240: // NPC_SEARCH_COOL_TIME_FAILED
                    val = ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED;
                    break;
                case 241: // NPC_EXP_SCROLL_FULL_CANNOT_GAIN
                    val = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN;
                    break;
                case 242: // NPC_EXP_SCROLL_FULL_GAIN_PARTIAL
                    val = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL;
                    break;
                case 243: // OVER_DELETE_FRIEND_COUNT
                    val = ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT;
                    break;
                case 244: // OVER_MAX_RESET_COUNT
                    val = ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT;
                    break;
                case 245: // OVER_PURCHASE_MAX_COUNT
                    val = ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT;
                    break;
                case 246: // PC_ALREADY_EXISTS
                    val = ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS;
                    break;
                case 247: // PC_NAME_ALREADY_EXISTS
                    val = ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS;
                    break;
                case 248: // REACH_UPPER_GRADE_LIMIT
                    val = ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT;
                    break;
                case 249: // REPEAT_COUNT_IS_ZERO
                    val = ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO;
                    break;
                case 250: // RESOURCES_FULL
                    val = ZenriLix.ContentsErrorCode.RESOURCES_FULL;
                    break;
                case 251: // RESOURCES_FULL_CANNOT_GAIN
                    val = ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN;
                    break;
                case 252: // RESOURCES_FULL_GAIN_PARTIAL
                    val = ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL;
                    break;
                case 253: // RESTRICTION_USER
                    val = ZenriLix.ContentsErrorCode.RESTRICTION_USER;
                    break;
                case 254: // SAME_CHATTING_CHANNEL
                    val = ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL;
                    break;
                case 255: // SAME_PC
                    val = ZenriLix.ContentsErrorCode.SAME_PC;
                    break;
                case 256: // SAME_USER
                    val = ZenriLix.ContentsErrorCode.SAME_USER;
                    break;
                case 257: // SERVER_FULL
                    val = ZenriLix.ContentsErrorCode.SERVER_FULL;
                    break;
                case 258: // SHAREABLE_TIME_OVER
                    val = ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER;
                    break;
                case 259: // SITE_FULL
                    val = ZenriLix.ContentsErrorCode.SITE_FULL;
                    break;
                case 260: // SKILL_SHARD_FULL_CANNOT_GAIN
                    val = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN;
                    break;
                case 261: // SKILL_SHARD_FULL_GAIN_PARTIAL
                    val = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL;
                    break;
                case 262: // SKILLBOOK_FULL_CANNOT_GAIN
                    val = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN;
                    break;
                case 263: // SKILLBOOK_FULL_GAIN_PARTIAL
                    val = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL;
                    break;
                case 264: // TARGET_FRIEND_LIST_FULL
                    val = ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL;
                    break;
                case 265: // TARGET_FRIEND_NOT_EXIST
                    val = ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST;
                    break;
                case 266: // TOO_MANY_SEND_MAIL
                    val = ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL;
                    break;
                case 267: // TOO_MANY_TRADE_COUNT_ON_DAY
                    val = ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY;
                    break;
                case 268: // TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY
                    val = ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY;
                    break;
                case 269: // TOWN_NAME_ALREADY_EXISTS
                    val = ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS;
                    break;
                case 270: // UNLUCK_NOT_TO_LEVEL_UP_ITEM
                    val = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM;
                    break;
                case 271: // UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL
                    val = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL;
                    break;
                // From 272 upward the names no longer follow alphabetical order. Values here run
                // in plain numeric sequence up to 290, which is why the table, not the enum's
                // declaration order or name order, defines the wire mapping.
                case 272: // CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT
                    val = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT;
                    break;
                case 273: // SYSTEM_FAULT
                    val = ZenriLix.ContentsErrorCode.SYSTEM_FAULT;
                    break;
                case 274: // CANNOT_PROMOTION_ANYMORE
                    val = ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE;
                    break;
                case 275: // PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT
                    val = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT;
                    break;
                case 276: // PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED
                    val = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED;
                    break;
                case 277: // UNUSUAL_PLAY
                    val = ZenriLix.ContentsErrorCode.UNUSUAL_PLAY;
                    break;
                case 278: // VERIFY_DAMAGE_OVER
                    val = ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER;
                    break;
                case 279: // CANNOT_CONNECT_SERVER_MAINTENANCE
                    val = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE;
                    break;
                case 280: // NOT_FOUND_ANY_INVASION_TARGET
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET;
                    break;
                case 281: // ALREADY_EXIST_OTHER_INVASION
                    val = ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION;
                    break;
                case 282: // INVALID_CLASS_ATTRIBUTE_TYPE
                    val = ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE;
                    break;
                case 283: // NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM;
                    break;
                case 284: // NOT_FOUND_ATTRIBUTE_DATA_TABLE
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE;
                    break;
                case 285: // NOT_ENOUGH_ATTRIBUTE_PIECE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE;
                    break;
                case 286: // NOT_ENOUGH_CLASS_GRADE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE;
                    break;
                case 287: // NOT_ENOUGH_ATTRIBUTE_KEY
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY;
                    break;
                case 288: // ALREADY_EXIST_DUNGEON_KEY
                    val = ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY;
                    break;
                case 289: // NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT;
                    break;
                // Highest accepted value. A wire value of 291 or more, for example 0x08 0xA3 0x02
                // for 291, matches no case and falls to the default branch.
                case 290: // RUBIT_FULL
                    val = ZenriLix.ContentsErrorCode.RUBIT_FULL;
                    break;
                // Reached for any value outside -1 through 290, or any value inside that range for
                // which a case is removed.
                default:
                    // ThrowEnumException raises a ProtoException naming the enum type and the
                    // offending number, so the loop and this method end at this point. ErrorCode
                    // is not updated for this field, and the caller receives no packet from this
                    // call.
                    reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num);
                    // Keeps the switch syntactically complete for the compiler. When
                    // ThrowEnumException throws, control never gets here.
                    break;
                }
                // Stores the decoded code on the packet. obj is non-null here because it was
                // created at the start of this case if needed. If field 1 appears twice, for
                // example 0x08 0x05 0x08 0x00, the first write sets COMMON_TARGET_NOT_EXISTS and
                // the second replaces it with SUCCESS.
                obj.ErrorCode = val;
                // Returns to the loop head to read the next field header. Using continue rather
                // than break leaves both the switch and the rest of the loop body, and the effect
                // is the same because no code follows the switch.
                continue;
            // Handles every field number other than 1. For example, a field 2 varint with tag byte
            // 0x10 lands here.
            default:
                // Creates the instance even though the field is ignored. This keeps the rule that
                // once any field has been consumed, obj refers to the object being built.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket(), reader);
                // Consumes the current field's payload according to its wire type, whether varint,
                // fixed-width or length-delimited. This leaves the reader positioned at the next
                // header. Without it the next ReadFieldHeader would misread payload bytes as a
                // header.
                reader.SkipField();
                // Goes on to the next field. Skipped fields leave ErrorCode and any other state of
                // obj untouched.
                continue;
            }
        }
        // Covers a message with no fields, such as a zero-length body, where the loop never ran
        // and obj may still be null. The instance is created and noted here so the method never
        // returns null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket(), reader);
        // Returns the same reference the caller passed when it was non-null. Otherwise it returns
        // the instance created during decoding. In both cases ErrorCode reflects the last field 1
        // on the wire, or is unchanged when no field 1 was present.
        return obj;
    }
}
