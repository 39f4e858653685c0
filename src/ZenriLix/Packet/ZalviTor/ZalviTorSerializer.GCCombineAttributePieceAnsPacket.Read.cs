/*
 * Decodes a GCCombineAttributePieceAnsPacket from a protobuf stream. Field 1 carries a
 * ContentsErrorCode as an int32, and every other field is skipped. Read walks the field headers in
 * one loop, turns each field-1 number into an enum member through a fixed table of cases from -1
 * to 290, and stores it on the packet, so when field 1 repeats the last occurrence wins. The
 * packet is built lazily, on the first field or after the loop when the message is empty, and each
 * new instance goes to ProtoReader.NoteObject before anything is stored on it. A caller-supplied
 * instance is filled in place and returned, so the method never returns null.
 */
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The value parameter is either null or an instance to fill in, and source must be positioned
    /// at the first field header of the message. Example: the bytes 0x08 0x1A are header 8, which
    /// is field 1 with wire type 0 (1 &lt;&lt; 3 | 0), followed by varint 26. With value null, the
    /// loop creates a packet, maps 26 to ALREADY_FRIEND, stores it, finds no further header and
    /// returns that packet. With no bytes at all, the same call returns a new packet whose
    /// ErrorCode is whatever its constructor leaves.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket value, global::ProtoBuf.ProtoReader source)
    {
        // The local sits outside the loop and needs an initializer for definite assignment. Its
        // starting SUCCESS never reaches the packet by itself: the only write to value.ErrorCode
        // follows the switch, and every case that falls through to it assigns errorCode first. A
        // message without field 1 therefore leaves ErrorCode untouched, both on a new packet and
        // on a caller-supplied one.
        global::ZenriLix.ContentsErrorCode errorCode = global::ZenriLix.ContentsErrorCode.SUCCESS;
        // The value is the field number from the header. The reader keeps the wire type of that
        // header itself, and ReadInt32 and SkipField use it when they consume the payload that
        // follows.
        int num;
        // The loop stops when ReadFieldHeader returns 0, which marks the end of the message or the
        // input. Fields are handled in the order they arrive, any number of times each. No field
        // is required, and field 1 may come before or after unknown fields without changing the
        // result.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is the only number this method decodes. The header's wire type is not
            // compared here, so how the payload is read is left entirely to ReadInt32.
            if (num == 1)
            {
                // The packet is created inside the field-1 branch so that it exists before
                // ErrorCode is stored on it. When the caller passed an instance, this block is
                // skipped, the existing object is reused and any state it already holds, other
                // than ErrorCode, stays as it was.
                if (value == null)
                {
                    global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket created = new global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket();
                    // NoteObject hands the freshly built instance to the reader right after
                    // construction, before any field is stored on it. The same create, note and
                    // assign steps repeat for unknown fields and for empty messages, so whichever
                    // path creates the packet, the reader has been told of it before Read returns.
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    // Assigning to value makes later iterations see a non-null packet and reuse
                    // it. Without this line, every field would build and register a separate
                    // object, and only the last would be returned.
                    value = created;
                }
                // The raw number is kept apart from errorCode because the default branch never
                // assigns errorCode. There wireValue is the only record of what arrived, and it is
                // passed to ThrowEnumException so the exception reports the offending number.
                int wireValue;
                // ReadInt32 reads the field as a varint. A negative value such as -1 takes ten
                // bytes on the wire in protobuf, and it still arrives here as -1. Each case maps
                // one wire number to one named code. The numbers are the protocol: reordering or
                // renumbering these cases changes what every reply means, even if the enum itself
                // is left alone. Example: wire value 26 becomes ALREADY_FRIEND.
                switch (wireValue = source.ReadInt32())
                {
                    // Minus one is the only negative number accepted; -2 or any other negative
                    // value falls through to default. UNKNOWN therefore has its own wire number,
                    // distinct from 0. A packet that arrives without field 1 never becomes UNKNOWN
                    // through this method, because nothing is stored at all in that case.
                    case -1:
                        errorCode = global::ZenriLix.ContentsErrorCode.UNKNOWN;
                        break;
                    // Wire value 0 maps to SUCCESS, the same value errorCode starts with.
                    case 0:
                        errorCode = global::ZenriLix.ContentsErrorCode.SUCCESS;
                        break;
                    // The first positive number maps to INVALID_GAME_SERVER_STATE, and wire values
                    // 2 to 8 that follow all map to names beginning with COMMON_. The table is
                    // strictly one case per number with no gaps from -1 to 290, 292 cases in all,
                    // so every number in that range decodes to exactly one member.
                    case 1:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE;
                        break;
                    case 2:
                        errorCode = global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD;
                        break;
                    case 3:
                        errorCode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE;
                        break;
                    case 4:
                        errorCode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND;
                        break;
                    case 5:
                        errorCode = global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS;
                        break;
                    case 6:
                        errorCode = global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS;
                        break;
                    case 7:
                        errorCode = global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER;
                        break;
                    case 8:
                        errorCode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID;
                        break;
                    // SPECIFIC_CODE_DELIMITER is decoded like any other member. It sits between
                    // the COMMON_ block and the rest, but no range test here treats 9 as a
                    // boundary: numbers above and below it go through the same switch.
                    case 9:
                        errorCode = global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER;
                        break;
                    // From 10 on, the names mostly run in groups by their first word: ABYSSAL at
                    // 10, ACCESS at 11, ADMIN at 12 to 14, ALREADY at 15 to 36. The ordering is
                    // not strict, so the wire number of a code can only be found by reading its
                    // case, never by sorting names.
                    case 10:
                        errorCode = global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED;
                        break;
                    case 11:
                        errorCode = global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED;
                        break;
                    case 12:
                        errorCode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE;
                        break;
                    case 13:
                        errorCode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH;
                        break;
                    case 14:
                        errorCode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW;
                        break;
                    case 15:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL;
                        break;
                    case 16:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST;
                        break;
                    case 17:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST;
                        break;
                    case 18:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND;
                        break;
                    // Wire values 15 through 36, 22 cases, all map to names beginning with
                    // ALREADY_. Example: 22 is ALREADY_EXIST_FACEBOOK_ACCOUNT and 23 is
                    // ALREADY_EXIST_GOOGLE_ACCOUNT. Later ALREADY_ names sit elsewhere, such as
                    // ALREADY_EXIST_OTHER_INVASION at 281 and ALREADY_EXIST_DUNGEON_KEY at 288.
                    case 19:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND;
                        break;
                    case 20:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE;
                        break;
                    case 21:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC;
                        break;
                    case 22:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT;
                        break;
                    case 23:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT;
                        break;
                    case 24:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST;
                        break;
                    case 25:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE;
                        break;
                    case 26:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND;
                        break;
                    case 27:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD;
                        break;
                    case 28:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE;
                        break;
                    case 29:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL;
                        break;
                    case 30:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE;
                        break;
                    case 31:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED;
                        break;
                    case 32:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL;
                        break;
                    case 33:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD;
                        break;
                    case 34:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL;
                        break;
                    case 35:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED;
                        break;
                    case 36:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION;
                        break;
                    case 37:
                        errorCode = global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN;
                        break;
                    // Wire values 37 and 38 are the first of several FULL_CANNOT_GAIN and
                    // FULL_GAIN_PARTIAL pairs. The others are 86 and 87, 88 and 89, 98 and 99, 241
                    // and 242, 251 and 252, 260 and 261, and 262 and 263. In each pair the
                    // CANNOT_GAIN name has the lower number, so swapping two adjacent cases would
                    // swap their meaning.
                    case 38:
                        errorCode = global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL;
                        break;
                    case 39:
                        errorCode = global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS;
                        break;
                    // Wire values 40 through 68, 29 cases, map to names beginning with CANNOT_.
                    // CANT_USE_SCRIPT at 69 uses a different spelling and is not part of that run.
                    // Further CANNOT_ names appear at 272, 274 and 279, well away from this block.
                    case 40:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY;
                        break;
                    case 41:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED;
                        break;
                    case 42:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME;
                        break;
                    case 43:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT;
                        break;
                    case 44:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST;
                        break;
                    case 45:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED;
                        break;
                    case 46:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING;
                        break;
                    case 47:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT;
                        break;
                    case 48:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED;
                        break;
                    case 49:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND;
                        break;
                    case 50:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED;
                        break;
                    case 51:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD;
                        break;
                    case 52:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE;
                        break;
                    case 53:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE;
                        break;
                    case 54:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST;
                        break;
                    case 55:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST;
                        break;
                    case 56:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL;
                        break;
                    case 57:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO;
                        break;
                    case 58:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER;
                        break;
                    case 59:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER;
                        break;
                    case 60:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE;
                        break;
                    case 61:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS;
                        break;
                    case 62:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP;
                        break;
                    case 63:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING;
                        break;
                    case 64:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE;
                        break;
                    case 65:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE;
                        break;
                    case 66:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT;
                        break;
                    case 67:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY;
                        break;
                    case 68:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP;
                        break;
                    case 69:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT;
                        break;
                    case 70:
                        // Wire values 70 to 72 map to the three CHATTING_ names.
                        // SAME_CHATTING_CHANNEL is decoded much later, at 254, because it starts
                        // with a different word.
                        errorCode = global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL;
                        break;
                    case 71:
                        errorCode = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID;
                        break;
                    case 72:
                        errorCode = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER;
                        break;
                    case 73:
                        errorCode = global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE;
                        break;
                    case 74:
                        errorCode = global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER;
                        break;
                    case 75:
                        errorCode = global::ZenriLix.ContentsErrorCode.DEPOT_FULL;
                        break;
                    case 76:
                        errorCode = global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION;
                        break;
                    case 77:
                        errorCode = global::ZenriLix.ContentsErrorCode.DO_CREATE_PC;
                        break;
                    case 78:
                        errorCode = global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE;
                        break;
                    case 79:
                        errorCode = global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD;
                        break;
                    case 80:
                        errorCode = global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND;
                        break;
                    case 81:
                        errorCode = global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA;
                        break;
                    case 82:
                        errorCode = global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME;
                        break;
                    case 83:
                        errorCode = global::ZenriLix.ContentsErrorCode.END_EVENT_TIME;
                        break;
                    case 84:
                        errorCode = global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL;
                        break;
                    case 85:
                        errorCode = global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL;
                        break;
                    case 86:
                        errorCode = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN;
                        break;
                    case 87:
                        errorCode = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL;
                        break;
                    // REPLACE_ITEM_SET_FULL_CANNOT_GAIN and its partial twin at 89 sit among names
                    // starting with E. This is one place where the grouping by first word breaks.
                    // NOT_ENOUGH_REPLACE_ITEM_SET is at 205, inside the NOT_ENOUGH_ run.
                    case 88:
                        errorCode = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN;
                        break;
                    case 89:
                        errorCode = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL;
                        break;
                    case 90:
                        errorCode = global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM;
                        break;
                    // Wire values 91 to 96 pair a load and an update failure for each of MONGO,
                    // MSSQL and REDIS, with load always on the lower number. Example: 93 is
                    // FAIL_MSSQL_DATABASE_LOAD and 94 is FAIL_MSSQL_DATABASE_UPDATE. Value 97,
                    // FAIL_VERIFY_CASHITEM, shares the FAIL_ prefix but names no database.
                    case 91:
                        errorCode = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD;
                        break;
                    case 92:
                        errorCode = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE;
                        break;
                    case 93:
                        errorCode = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD;
                        break;
                    case 94:
                        errorCode = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE;
                        break;
                    case 95:
                        errorCode = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD;
                        break;
                    case 96:
                        errorCode = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE;
                        break;
                    case 97:
                        errorCode = global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM;
                        break;
                    case 98:
                        errorCode = global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN;
                        break;
                    case 99:
                        errorCode = global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL;
                        break;
                    // FOOD_FULL at 100 is a separate member from the FOOD_FULL_CANNOT_GAIN and
                    // FOOD_FULL_GAIN_PARTIAL pair at 98 and 99, and from FOOD_RESOURCES_FULL at
                    // 101. RESOURCES_FULL at 250 stands apart from its pair at 251 and 252 in the
                    // same way. Similar names here are different codes.
                    case 100:
                        errorCode = global::ZenriLix.ContentsErrorCode.FOOD_FULL;
                        break;
                    case 101:
                        errorCode = global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL;
                        break;
                    case 102:
                        errorCode = global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL;
                        break;
                    case 103:
                        errorCode = global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL;
                        break;
                    case 104:
                        errorCode = global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL;
                        break;
                    case 105:
                        errorCode = global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST;
                        break;
                    case 106:
                        errorCode = global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC;
                        break;
                    // Wire values 107 through 174, 68 cases, all map to names beginning with
                    // INVALID_. INVALID_GAME_SERVER_STATE at 1 and INVALID_CLASS_ATTRIBUTE_TYPE at
                    // 282 lie outside this run.
                    case 107:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL;
                        break;
                    case 108:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA;
                        break;
                    case 109:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA;
                        break;
                    case 110:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID;
                        break;
                    case 111:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL;
                        break;
                    case 112:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL;
                        break;
                    case 113:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE;
                        break;
                    case 114:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT;
                        break;
                    case 115:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH;
                        break;
                    case 116:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID;
                        break;
                    case 117:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID;
                        break;
                    case 118:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT;
                        break;
                    case 119:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME;
                        break;
                    case 120:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT;
                        break;
                    case 121:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID;
                        break;
                    case 122:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME;
                        break;
                    case 123:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT;
                        break;
                    case 124:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH;
                        break;
                    case 125:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT;
                        break;
                    case 126:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH;
                        break;
                    // Wire values 127 through 137, 11 cases, form the INVALID_INSTAGE_ subgroup
                    // inside the INVALID_ run. They start with ALREADY_KILLED at 127 and end with
                    // TARGET_KILLED at 137.
                    case 127:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED;
                        break;
                    case 128:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME;
                        break;
                    case 129:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT;
                        break;
                    case 130:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION;
                        break;
                    case 131:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM;
                        break;
                    case 132:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN;
                        break;
                    case 133:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL;
                        break;
                    case 134:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME;
                        break;
                    case 135:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME;
                        break;
                    case 136:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE;
                        break;
                    case 137:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED;
                        break;
                    case 138:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT;
                        break;
                    case 139:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA;
                        break;
                    case 140:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA;
                        break;
                    case 141:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA;
                        break;
                    case 142:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL;
                        break;
                    case 143:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID;
                        break;
                    case 144:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER;
                        break;
                    case 145:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE;
                        break;
                    case 146:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE;
                        break;
                    case 147:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX;
                        break;
                    case 148:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID;
                        break;
                    case 149:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH;
                        break;
                    case 150:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME;
                        break;
                    case 151:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT;
                        break;
                    case 152:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS;
                        break;
                    case 153:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH;
                        break;
                    case 154:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT;
                        break;
                    case 155:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_PCID;
                        break;
                    case 156:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME;
                        break;
                    case 157:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX;
                        break;
                    case 158:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA;
                        break;
                    case 159:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID;
                        break;
                    case 160:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID;
                        break;
                    case 161:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD;
                        break;
                    case 162:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER;
                        break;
                    case 163:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET;
                        break;
                    case 164:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT;
                        break;
                    case 165:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT;
                        break;
                    case 166:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH;
                        break;
                    case 167:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID;
                        break;
                    case 168:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_VISITOR;
                        break;
                    case 169:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME;
                        break;
                    case 170:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE;
                        break;
                    case 171:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID;
                        break;
                    case 172:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX;
                        break;
                    case 173:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL;
                        break;
                    case 174:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME;
                        break;
                    case 175:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVENTORY_FULL;
                        break;
                    case 176:
                        errorCode = global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC;
                        break;
                    case 177:
                        errorCode = global::ZenriLix.ContentsErrorCode.LAND_FULL;
                        break;
                    case 178:
                        errorCode = global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS;
                        break;
                    case 179:
                        errorCode = global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME;
                        break;
                    case 180:
                        errorCode = global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED;
                        break;
                    case 181:
                        errorCode = global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING;
                        break;
                    case 182:
                        errorCode = global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL;
                        break;
                    case 183:
                        errorCode = global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT;
                        break;
                    case 184:
                        errorCode = global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT;
                        break;
                    case 185:
                        errorCode = global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE;
                        break;
                    case 186:
                        errorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER;
                        break;
                    case 187:
                        errorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD;
                        break;
                    // Wire values 186 to 191, six cases, are the NO_AUTHORITY_ names.
                    // NO_FRIENDS_FOR_SHARING at 192 and NO_LAND_SUPPORTABLE at 193 share only the
                    // NO_ prefix.
                    case 188:
                        errorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN;
                        break;
                    case 189:
                        errorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST;
                        break;
                    case 190:
                        errorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER;
                        break;
                    case 191:
                        errorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO;
                        break;
                    case 192:
                        errorCode = global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING;
                        break;
                    case 193:
                        errorCode = global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE;
                        break;
                    case 194:
                        errorCode = global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD;
                        break;
                    case 195:
                        errorCode = global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE;
                        break;
                    case 196:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS;
                        break;
                    case 197:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE;
                        break;
                    case 198:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST;
                        break;
                    case 199:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT;
                        break;
                    case 200:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT;
                        break;
                    // Wire values 201 through 224, 24 cases, map to names beginning with
                    // NOT_ENOUGH_. More NOT_ENOUGH_ names appear at 283, 285, 286, 287 and 289, so
                    // this block does not hold all of them. Example: 215 is NOT_ENOUGH_RUBIT, and
                    // 216 to 218 are longer RUBIT variants.
                    case 201:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE;
                        break;
                    case 202:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP;
                        break;
                    case 203:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK;
                        break;
                    case 204:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE;
                        break;
                    case 205:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET;
                        break;
                    case 206:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD;
                        break;
                    case 207:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE;
                        break;
                    case 208:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT;
                        break;
                    case 209:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM;
                        break;
                    case 210:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE;
                        break;
                    case 211:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE;
                        break;
                    case 212:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP;
                        break;
                    case 213:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL;
                        break;
                    case 214:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES;
                        break;
                    case 215:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT;
                        break;
                    case 216:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD;
                        break;
                    case 217:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE;
                        break;
                    case 218:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE;
                        break;
                    case 219:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD;
                        break;
                    case 220:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK;
                        break;
                    case 221:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT;
                        break;
                    case 222:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL;
                        break;
                    case 223:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT;
                        break;
                    case 224:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL;
                        break;
                    case 225:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT;
                        break;
                    case 226:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID;
                        break;
                    case 227:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME;
                        break;
                    case 228:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM;
                        break;
                    case 229:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY;
                        break;
                    case 230:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL;
                        break;
                    case 231:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST;
                        break;
                    case 232:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID;
                        break;
                    case 233:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE;
                        break;
                    case 234:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME;
                        break;
                    case 235:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE;
                        break;
                    case 236:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE;
                        break;
                    case 237:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE;
                        break;
                    // NOT_OPENED_STAGE_BUFF at 238 follows the NOT_YET_ names at 236 and 237
                    // rather than NOT_OPENED_SITE at 235. This is another spot where neighbouring
                    // numbers do not follow name order.
                    case 238:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF;
                        break;
                    case 239:
                        errorCode = global::ZenriLix.ContentsErrorCode.NPC_FULL;
                        break;
                    case 240:
                        errorCode = global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED;
                        break;
                    case 241:
                        errorCode = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN;
                        break;
                    case 242:
                        errorCode = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL;
                        break;
                    case 243:
                        errorCode = global::ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT;
                        break;
                    case 244:
                        errorCode = global::ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT;
                        break;
                    case 245:
                        errorCode = global::ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT;
                        break;
                    case 246:
                        errorCode = global::ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS;
                        break;
                    case 247:
                        errorCode = global::ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS;
                        break;
                    case 248:
                        errorCode = global::ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT;
                        break;
                    case 249:
                        errorCode = global::ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO;
                        break;
                    case 250:
                        errorCode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL;
                        break;
                    case 251:
                        errorCode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN;
                        break;
                    case 252:
                        errorCode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL;
                        break;
                    case 253:
                        errorCode = global::ZenriLix.ContentsErrorCode.RESTRICTION_USER;
                        break;
                    case 254:
                        errorCode = global::ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL;
                        break;
                    case 255:
                        errorCode = global::ZenriLix.ContentsErrorCode.SAME_PC;
                        break;
                    case 256:
                        errorCode = global::ZenriLix.ContentsErrorCode.SAME_USER;
                        break;
                    case 257:
                        errorCode = global::ZenriLix.ContentsErrorCode.SERVER_FULL;
                        break;
                    case 258:
                        errorCode = global::ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER;
                        break;
                    case 259:
                        errorCode = global::ZenriLix.ContentsErrorCode.SITE_FULL;
                        break;
                    case 260:
                        errorCode = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN;
                        break;
                    case 261:
                        errorCode = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL;
                        break;
                    case 262:
                        errorCode = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN;
                        break;
                    case 263:
                        errorCode = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL;
                        break;
                    case 264:
                        errorCode = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL;
                        break;
                    case 265:
                        errorCode = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST;
                        break;
                    case 266:
                        errorCode = global::ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL;
                        break;
                    case 267:
                        errorCode = global::ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY;
                        break;
                    case 268:
                        errorCode = global::ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY;
                        break;
                    case 269:
                        errorCode = global::ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS;
                        break;
                    case 270:
                        errorCode = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM;
                        break;
                    case 271:
                        errorCode = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL;
                        break;
                    // From 272 to 290 the names no longer follow groups by first word. Example:
                    // CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT at 272 comes right after
                    // UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL at 271, and SYSTEM_FAULT at 273 comes
                    // next. A code's wire number in this range cannot be guessed from its
                    // neighbours.
                    case 272:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT;
                        break;
                    case 273:
                        errorCode = global::ZenriLix.ContentsErrorCode.SYSTEM_FAULT;
                        break;
                    case 274:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE;
                        break;
                    case 275:
                        errorCode = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT;
                        break;
                    case 276:
                        errorCode = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED;
                        break;
                    case 277:
                        errorCode = global::ZenriLix.ContentsErrorCode.UNUSUAL_PLAY;
                        break;
                    case 278:
                        errorCode = global::ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER;
                        break;
                    case 279:
                        errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE;
                        break;
                    case 280:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET;
                        break;
                    case 281:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION;
                        break;
                    case 282:
                        errorCode = global::ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE;
                        break;
                    case 283:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM;
                        break;
                    case 284:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE;
                        break;
                    case 285:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE;
                        break;
                    case 286:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE;
                        break;
                    case 287:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY;
                        break;
                    case 288:
                        errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY;
                        break;
                    case 289:
                        errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT;
                        break;
                    // RUBIT_FULL at 290 is the highest number the switch accepts. A reply carrying
                    // 291 or more, like any unlisted negative value, reaches the default branch.
                    case 290:
                        errorCode = global::ZenriLix.ContentsErrorCode.RUBIT_FULL;
                        break;
                    default:
                        // Any wire number outside -1 to 290 throws here, so the whole reply fails
                        // to read. A server that sends a newer result code breaks this read until
                        // a matching case is added. The error is not ignored and does not fall
                        // back to UNKNOWN.
                        source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), wireValue); break;
                }

                // The store happens once per field-1 occurrence, so a repeated field ends with the
                // last value read. Example: the bytes 0x08 0x05 0x08 0x1A first set
                // COMMON_TARGET_NOT_EXISTS and then overwrite it with ALREADY_FRIEND. A
                // caller-supplied packet keeps its old ErrorCode until this line runs.
                value.ErrorCode = errorCode;
                // The continue sends control back to the header read, so the SkipField path below
                // never runs for field 1. Without it, the reader would try to skip a payload that
                // ReadInt32 has already consumed, and the following bytes would be misread.
                continue;
            }
            // Any field number other than 1 still creates and registers the packet before the
            // field is skipped. A message made only of unknown fields therefore yields a fresh
            // instance from inside the loop, not from the fallback after it.
            if (value == null)
            {
                global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket created = new global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            // SkipField consumes the unknown field's payload according to the wire type the reader
            // recorded, so the next header read starts on a field boundary. Example: header 0x12
            // is field 2, length-delimited; with a length byte of 3, the skip passes over those
            // three bytes. Without this call, ReadFieldHeader would parse payload bytes as a
            // header.
            source.SkipField();
        }
        // This branch runs only when the loop body never executed and the caller passed null,
        // which means the message had no fields at all. Creating the packet here keeps the
        // never-null return, and its ErrorCode is left at whatever the constructor set, since no
        // store on ErrorCode ran.
        if (value == null)
        {
            global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket created = new global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        // When the caller supplied an instance, this is that same reference, updated in place.
        // Otherwise it is the single packet created and registered during this call.
        return value;
    }
}
