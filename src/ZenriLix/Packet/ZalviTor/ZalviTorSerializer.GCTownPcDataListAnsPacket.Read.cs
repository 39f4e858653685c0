/*
 * Decodes the protobuf wire form of a GCTownPcDataListAnsPacket through a ProtoReader, storing
 * only field 1 as ErrorCode and skipping every other field number. Read either merges into an
 * instance it is handed or, when given null, creates one and records it with
 * ProtoReader.NoteObject the first time one is needed, even when the input holds no fields. Field
 * 1 is read as a 32-bit integer and turned into a ContentsErrorCode through a table of explicit
 * cases. The wire numbers are therefore fixed here, apart from the enum's own values. A number
 * outside that table stops decoding with an exception and never produces an unnamed enum value.
 */
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Serializers;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    /// <summary>
    /// Merges fields from source into value and returns it. When the caller passes an existing
    /// packet, only fields present on the wire overwrite it; when it passes null, a new packet is
    /// built. For example, reading an empty buffer into a packet whose ErrorCode is already set
    /// returns that same packet with ErrorCode unchanged, while reading it with null returns a
    /// freshly constructed packet. Because of the check after the loop, the method never returns
    /// null.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket value, ProtoReader source){
        // Holds the decoded enum between the inner switch and the property store. Its initial
        // default is never written to value: every path that reaches the assignment either sets it
        // in a case or goes through the throwing default branch. It only satisfies definite
        // assignment.
        global::ZenriLix.ContentsErrorCode oErrorCode = default(global::ZenriLix.ContentsErrorCode);
        int num;
        // ReadFieldHeader returns the field number of the next header, and a non-positive value at
        // the end of the message, which ends the loop. For the bytes 08 05 the header byte 0x08 is
        // (1 << 3) | 0, so num is 1 and a varint payload of 5 is still to be read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number only; the wire type stays inside the reader for the
            // read or skip that follows. Case order has no effect here, so writing default first
            // does not shadow case 1.
            switch (num)
            {
                // Any field number other than 1 lands here, so a message can carry fields this
                // reader does not know without failing. For the bytes 10 07, num is 2, the payload
                // 7 is skipped and ErrorCode is left alone.
                default:
                    // Lazy creation happens in every branch, so even a message made only of
                    // unknown fields yields a non-null packet. The three creation blocks are
                    // identical and have to be changed together if construction ever changes.
                    if (value == null)
                    {
                        // The packet is built with its parameterless constructor, so whatever that
                        // constructor leaves in ErrorCode is what a message without field 1
                        // returns.
                        global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket objectAsType = new global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket();
                        // Records the new object with the reader right after construction and
                        // before any field is set, in the same order as the other two creation
                        // blocks.
                        ProtoReader.NoteObject(objectAsType, source);
                        // From here on value is non-null, so later fields in the same message
                        // reuse this instance instead of creating another.
                        value = objectAsType;
                    }
                    // SkipField consumes the payload of the current field according to its wire
                    // type, whether varint, fixed width or length-delimited. Without it the next
                    // ReadFieldHeader would start inside that payload and misread data bytes as a
                    // header. For 12 02 41 42, the two bytes after the length 02 must be passed
                    // over before the next header.
                    source.SkipField();
                    break;
                // Field 1 is the only field this reader stores. It may appear more than once; each
                // occurrence is decoded and written to value in turn, so the last one wins.
                case 1:
                    // Same lazy creation as in the default branch, done before the number is read
                    // so that value is non-null when ErrorCode is assigned below.
                    if (value == null)
                    {
                        global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket objectAsType = new global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket();
                        ProtoReader.NoteObject(objectAsType, source);
                        value = objectAsType;
                    }
                    // Keeps the raw number so the default branch can pass it to
                    // ThrowEnumException; the enum local alone could not show which unlisted
                    // number arrived.
                    int readValue;
                    // Each wire number is mapped to a named ContentsErrorCode by value and not by
                    // cast. Only numbers from -1 to 290 are accepted. A new enum member needs its
                    // own case here, or the reader throws when it sees it. For example, 0 becomes
                    // SUCCESS, -1 becomes UNKNOWN and 267 becomes
                    // TOO_MANY_TRADE_COUNT_ON_DAY.
                    switch ((readValue = source.ReadInt32()))
                    {
                        // -1 is the lowest accepted number. As an int32 varint it travels as ten
                        // bytes, FF FF FF FF FF FF FF FF FF 01, because negative int32 values are
                        // sign-extended to 64 bits on the wire. The next number down, -2, sent as
                        // FE, eight FF and 01, falls to the default branch and throws.
                        case -1:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.UNKNOWN;
                            break;
                        // A zero on the wire is read and stored like any other number, which
                        // differs from field 1 being absent. With 08 00 the assignment below runs,
                        // while a message without field 1 leaves whatever ErrorCode the packet
                        // already had.
                        case 0:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SUCCESS;
                            break;
                        // Numbers 1 to 127 each fit in one varint byte, so here the whole field is
                        // 08 01 and the byte after the header is the number itself.
                        case 1:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE;
                            break;
                        // Trace for 08 02: the loop reads header 1, this switch reads 2, the
                        // assignment stores COMMON_CONTAINS_INVALID_WORD, and the next
                        // ReadFieldHeader ends the loop once the buffer is exhausted.
                        case 2:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD;
                            break;
                        // Unknown fields around field 1 do not disturb it. For 10 05 08 03, the
                        // first header is field 2 and is skipped, then field 1 yields 3 and
                        // COMMON_INVALID_VALUE is stored.
                        case 3:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE;
                            break;
                        // A listed number that arrives under another field number, for example 10
                        // 04, is skipped by the outer default and never reaches this switch.
                        case 4:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND;
                            break;
                        case 5:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS;
                            break;
                        // For 08 05 08 06, field 1 arrives twice. COMMON_TARGET_NOT_EXISTS is
                        // stored first and then overwritten, so the returned packet holds
                        // COMMON_ALREADY_EXISTS.
                        case 6:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS;
                            break;
                        case 7:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER;
                            break;
                        case 8:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID;
                            break;
                        // Every case ends in break, which C# requires, so no number falls through
                        // into its neighbour's member.
                        case 9:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER;
                            break;
                        // 10 is sent as 08 0A. From here the numbers rise by one with no gap up to
                        // 290, and since a C# switch cannot repeat a label, each number in that
                        // range has exactly one case.
                        case 10:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED;
                            break;
                        case 11:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED;
                            break;
                        case 12:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE;
                            break;
                        case 13:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH;
                            break;
                        case 14:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW;
                            break;
                        case 15:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL;
                            break;
                        case 16:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST;
                            break;
                        case 17:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST;
                            break;
                        case 18:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND;
                            break;
                        // The case names the member instead of casting. Renumbering
                        // ContentsErrorCode itself therefore does not change what wire number 19
                        // means here; only editing this case label does.
                        case 19:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND;
                            break;
                        // The field 1 header is the single byte 0x08 for a varint payload. A
                        // message holding only an error code is 2 bytes for 0 to 127, 3 bytes for
                        // 128 to 290, and 11 bytes for -1.
                        case 20:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE;
                            break;
                        case 21:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC;
                            break;
                        case 22:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT;
                            break;
                        case 23:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT;
                            break;
                        case 24:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST;
                            break;
                        case 25:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE;
                            break;
                        case 26:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND;
                            break;
                        case 27:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD;
                            break;
                        case 28:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE;
                            break;
                        case 29:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL;
                            break;
                        case 30:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE;
                            break;
                        case 31:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED;
                            break;
                        case 32:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL;
                            break;
                        case 33:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD;
                            break;
                        case 34:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL;
                            break;
                        case 35:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED;
                            break;
                        case 36:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION;
                            break;
                        case 37:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN;
                            break;
                        case 38:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL;
                            break;
                        case 39:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS;
                            break;
                        // Moving a member to another case number changes how every message already
                        // encoded with that number decodes. Here 40 yields
                        // CANNOT_CONNECT_SPECIFIC_COUNTRY whatever that member's underlying value
                        // in the enum is.
                        case 40:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY;
                            break;
                        case 41:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED;
                            break;
                        case 42:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME;
                            break;
                        case 43:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT;
                            break;
                        case 44:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST;
                            break;
                        case 45:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED;
                            break;
                        case 46:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING;
                            break;
                        case 47:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT;
                            break;
                        case 48:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED;
                            break;
                        // A packet read from 08 31 and then read again from an empty buffer keeps
                        // CANNOT_ENTER_NOT_FRIENDS_LAND, because the second read never reaches
                        // this switch.
                        case 49:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND;
                            break;
                        case 50:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED;
                            break;
                        case 51:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD;
                            break;
                        case 52:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE;
                            break;
                        case 53:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE;
                            break;
                        case 54:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST;
                            break;
                        case 55:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST;
                            break;
                        case 56:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL;
                            break;
                        case 57:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO;
                            break;
                        case 58:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER;
                            break;
                        case 59:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER;
                            break;
                        case 60:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE;
                            break;
                        case 61:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS;
                            break;
                        case 62:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP;
                            break;
                        case 63:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING;
                            break;
                        case 64:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE;
                            break;
                        case 65:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE;
                            break;
                        case 66:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT;
                            break;
                        case 67:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY;
                            break;
                        case 68:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP;
                            break;
                        case 69:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT;
                            break;
                        case 70:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL;
                            break;
                        case 71:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID;
                            break;
                        case 72:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER;
                            break;
                        case 73:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE;
                            break;
                        case 74:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER;
                            break;
                        // This switch, not a cast, decides that 75 means DEPOT_FULL. Comparing
                        // ErrorCode against members rather than raw integers keeps callers
                        // independent of the enum's numeric values.
                        case 75:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DEPOT_FULL;
                            break;
                        case 76:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION;
                            break;
                        case 77:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DO_CREATE_PC;
                            break;
                        case 78:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE;
                            break;
                        case 79:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD;
                            break;
                        case 80:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND;
                            break;
                        case 81:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA;
                            break;
                        case 82:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME;
                            break;
                        case 83:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.END_EVENT_TIME;
                            break;
                        case 84:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL;
                            break;
                        case 85:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL;
                            break;
                        // ESSENCE_FULL_CANNOT_GAIN and ESSENCE_FULL_GAIN_PARTIAL sit on
                        // consecutive numbers 86 and 87. Swapping these two labels would silently
                        // swap their meanings on decode instead of failing.
                        case 86:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN;
                            break;
                        case 87:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL;
                            break;
                        case 88:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN;
                            break;
                        case 89:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL;
                            break;
                        case 90:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM;
                            break;
                        case 91:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD;
                            break;
                        case 92:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE;
                            break;
                        case 93:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD;
                            break;
                        case 94:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE;
                            break;
                        case 95:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD;
                            break;
                        case 96:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE;
                            break;
                        case 97:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM;
                            break;
                        case 98:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN;
                            break;
                        case 99:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL;
                            break;
                        // 08 64 carries 100. Reading it into a packet that already held another
                        // ErrorCode replaces that code, since value is merged into and not reset.
                        case 100:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FOOD_FULL;
                            break;
                        case 101:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL;
                            break;
                        case 102:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL;
                            break;
                        case 103:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL;
                            break;
                        case 104:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL;
                            break;
                        case 105:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST;
                            break;
                        case 106:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC;
                            break;
                        case 107:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL;
                            break;
                        case 108:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA;
                            break;
                        case 109:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA;
                            break;
                        case 110:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID;
                            break;
                        case 111:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL;
                            break;
                        case 112:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL;
                            break;
                        // 113 arrives as 08 71, still a single payload byte.
                        case 113:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE;
                            break;
                        case 114:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT;
                            break;
                        case 115:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH;
                            break;
                        case 116:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID;
                            break;
                        case 117:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID;
                            break;
                        case 118:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT;
                            break;
                        case 119:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME;
                            break;
                        case 120:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT;
                            break;
                        case 121:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID;
                            break;
                        case 122:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME;
                            break;
                        case 123:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT;
                            break;
                        case 124:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH;
                            break;
                        case 125:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT;
                            break;
                        case 126:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH;
                            break;
                        // 127, sent as 08 7F, is the largest number that fits in one varint byte.
                        case 127:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED;
                            break;
                        // From 128 on the varint needs two bytes. 128 is 80 01: the low seven bits
                        // are 0 with the continuation bit set, followed by 1 for the next seven
                        // bits. A buffer that ends after 08 80 is incomplete and does not reach
                        // this case.
                        case 128:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME;
                            break;
                        // 129 is 81 01, that is 1 + 1 × 128.
                        case 129:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT;
                            break;
                        case 130:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION;
                            break;
                        case 131:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM;
                            break;
                        case 132:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN;
                            break;
                        case 133:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL;
                            break;
                        case 134:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME;
                            break;
                        case 135:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME;
                            break;
                        case 136:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE;
                            break;
                        case 137:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED;
                            break;
                        case 138:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT;
                            break;
                        case 139:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA;
                            break;
                        case 140:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA;
                            break;
                        case 141:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA;
                            break;
                        case 142:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL;
                            break;
                        case 143:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID;
                            break;
                        case 144:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER;
                            break;
                        case 145:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE;
                            break;
                        case 146:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE;
                            break;
                        case 147:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX;
                            break;
                        case 148:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID;
                            break;
                        case 149:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH;
                            break;
                        // 150 = 22 + 1 × 128, so it arrives as 96 01; 0x96 is 22 with the
                        // continuation bit 0x80 added.
                        case 150:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME;
                            break;
                        case 151:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT;
                            break;
                        case 152:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS;
                            break;
                        case 153:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH;
                            break;
                        case 154:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT;
                            break;
                        case 155:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_PCID;
                            break;
                        case 156:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME;
                            break;
                        case 157:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX;
                            break;
                        case 158:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA;
                            break;
                        case 159:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID;
                            break;
                        case 160:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID;
                            break;
                        case 161:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD;
                            break;
                        case 162:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER;
                            break;
                        case 163:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET;
                            break;
                        case 164:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT;
                            break;
                        case 165:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT;
                            break;
                        case 166:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH;
                            break;
                        case 167:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID;
                            break;
                        case 168:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_VISITOR;
                            break;
                        case 169:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME;
                            break;
                        case 170:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE;
                            break;
                        case 171:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID;
                            break;
                        case 172:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX;
                            break;
                        case 173:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL;
                            break;
                        case 174:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME;
                            break;
                        // Case labels must be unique in a C# switch, so giving a new member a
                        // number already used here, such as 175, is rejected at build time instead
                        // of shadowing INVENTORY_FULL.
                        case 175:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVENTORY_FULL;
                            break;
                        case 176:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC;
                            break;
                        case 177:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LAND_FULL;
                            break;
                        case 178:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS;
                            break;
                        case 179:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME;
                            break;
                        case 180:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED;
                            break;
                        case 181:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING;
                            break;
                        case 182:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL;
                            break;
                        case 183:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT;
                            break;
                        case 184:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT;
                            break;
                        // Decoding is purely table-driven. Nothing here checks whether a code fits
                        // this packet, so 185 is accepted and stored like any other listed number.
                        case 185:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE;
                            break;
                        case 186:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER;
                            break;
                        case 187:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD;
                            break;
                        case 188:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN;
                            break;
                        case 189:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST;
                            break;
                        case 190:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER;
                            break;
                        case 191:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO;
                            break;
                        case 192:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING;
                            break;
                        case 193:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE;
                            break;
                        case 194:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD;
                            break;
                        case 195:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE;
                            break;
                        case 196:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS;
                            break;
                        case 197:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE;
                            break;
                        case 198:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST;
                            break;
                        case 199:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT;
                            break;
                        // 200 = 72 + 1 × 128, sent as C8 01.
                        case 200:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT;
                            break;
                        case 201:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE;
                            break;
                        case 202:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP;
                            break;
                        case 203:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK;
                            break;
                        case 204:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE;
                            break;
                        case 205:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET;
                            break;
                        case 206:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD;
                            break;
                        case 207:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE;
                            break;
                        case 208:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT;
                            break;
                        case 209:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM;
                            break;
                        case 210:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE;
                            break;
                        case 211:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE;
                            break;
                        case 212:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP;
                            break;
                        case 213:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL;
                            break;
                        case 214:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES;
                            break;
                        case 215:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT;
                            break;
                        case 216:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD;
                            break;
                        case 217:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE;
                            break;
                        case 218:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE;
                            break;
                        // 219 = 91 + 1 × 128, sent as DB 01.
                        case 219:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD;
                            break;
                        case 220:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK;
                            break;
                        case 221:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT;
                            break;
                        case 222:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL;
                            break;
                        case 223:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT;
                            break;
                        case 224:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL;
                            break;
                        case 225:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT;
                            break;
                        case 226:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID;
                            break;
                        case 227:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME;
                            break;
                        case 228:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM;
                            break;
                        case 229:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY;
                            break;
                        case 230:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL;
                            break;
                        case 231:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST;
                            break;
                        case 232:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID;
                            break;
                        case 233:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE;
                            break;
                        case 234:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME;
                            break;
                        case 235:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE;
                            break;
                        case 236:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE;
                            break;
                        case 237:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE;
                            break;
                        case 238:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF;
                            break;
                        case 239:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NPC_FULL;
                            break;
                        case 240:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED;
                            break;
                        case 241:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN;
                            break;
                        case 242:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL;
                            break;
                        // 243 = 115 + 1 × 128, sent as F3 01.
                        case 243:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT;
                            break;
                        case 244:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT;
                            break;
                        case 245:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT;
                            break;
                        case 246:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS;
                            break;
                        case 247:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS;
                            break;
                        case 248:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT;
                            break;
                        case 249:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO;
                            break;
                        case 250:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL;
                            break;
                        case 251:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN;
                            break;
                        case 252:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL;
                            break;
                        case 253:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.RESTRICTION_USER;
                            break;
                        case 254:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL;
                            break;
                        // 255 = 127 + 1 × 128 arrives as FF 01. Despite the leading FF it is not
                        // confused with -1, whose encoding runs to ten bytes.
                        case 255:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SAME_PC;
                            break;
                        // 256 = 0 + 2 × 128 arrives as 80 02, the first value whose second byte is
                        // 2.
                        case 256:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SAME_USER;
                            break;
                        case 257:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SERVER_FULL;
                            break;
                        case 258:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER;
                            break;
                        case 259:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SITE_FULL;
                            break;
                        case 260:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN;
                            break;
                        case 261:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL;
                            break;
                        case 262:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN;
                            break;
                        case 263:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL;
                            break;
                        case 264:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL;
                            break;
                        case 265:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST;
                            break;
                        case 266:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL;
                            break;
                        case 267:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY;
                            break;
                        case 268:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY;
                            break;
                        case 269:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS;
                            break;
                        case 270:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM;
                            break;
                        case 271:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL;
                            break;
                        case 272:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT;
                            break;
                        // 273 = 17 + 2 × 128, sent as 91 02.
                        case 273:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SYSTEM_FAULT;
                            break;
                        case 274:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE;
                            break;
                        case 275:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT;
                            break;
                        case 276:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED;
                            break;
                        case 277:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.UNUSUAL_PLAY;
                            break;
                        case 278:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER;
                            break;
                        case 279:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE;
                            break;
                        case 280:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET;
                            break;
                        case 281:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION;
                            break;
                        case 282:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE;
                            break;
                        case 283:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM;
                            break;
                        // 285 = 29 + 2 × 128, sent as 9D 02.
                        case 284:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE;
                            break;
                        case 285:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE;
                            break;
                        case 286:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE;
                            break;
                        case 287:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY;
                            break;
                        case 288:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY;
                            break;
                        case 289:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT;
                            break;
                        // 290, sent as A2 02 (34 + 2 × 128), is the highest accepted number. 291,
                        // sent as A3 02, has no case and goes to the default branch below.
                        case 290:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.RUBIT_FULL;
                            break;
                        // Reached for every number below -1 or above 290. ThrowEnumException
                        // receives the enum type and the raw number, so the error can name both.
                        // Reading stops there: later fields in the buffer are not examined and the
                        // caller gets no packet. The break only completes the case syntax.
                        default:
                            source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), readValue);
                            break;
                    }
                    // Stores the code for each field 1 occurrence as it is read rather than after
                    // the loop, which is what lets a later duplicate overwrite an earlier one. The
                    // local is not reset between occurrences, but each occurrence sets it again
                    // before this line.
                    value.ErrorCode = oErrorCode;
                    break;
            }
        }
        // Covers an empty message, or input made of no headers at all, where neither branch ran.
        // The caller still gets a new, recorded packet whose ErrorCode is whatever its constructor
        // leaves.
        if (value == null)
        {
            global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket objectAsType = new global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket();
            ProtoReader.NoteObject(objectAsType, source);
            value = objectAsType;
        }
        // Returns the very instance passed in when there was one, so a caller merging into an
        // existing packet gets back that same object.
        return value;
    }
}
