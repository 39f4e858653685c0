/*
 * Reads a GCDispatchStageAnsPacket from a protobuf stream through protobuf-net's ProtoReader, as
 * one piece of the partial ZalviTorSerializer type model. The single Read method walks the field
 * headers in stream order. Field 1 fills DispatchNo, field 2 is read as an integer and turned into
 * a ZenriLix.ContentsErrorCode through a fixed table, and any other field is skipped. The packet
 * is created lazily, on the first field or after the loop when the stream holds none. Each new
 * instance is registered with the reader through NoteObject before any member is set. If a caller
 * passes an existing packet, incoming fields overwrite its members and absent fields leave them
 * untouched.
 */
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Fills obj from the fields of the current message and returns it, creating a packet when obj
    /// is null, so the result is never null. It reads until ReadFieldHeader reports no more fields
    /// and does not check field order. Fields may arrive in any order or repeat. A repeated scalar
    /// field overwrites the earlier value. For example, the sequence field 1 = 4, field 1 = 9
    /// leaves DispatchNo at 9. An unmapped error-code value or a malformed stream ends the call
    /// with an exception instead of a return value.
    /// </summary>
    private static GCDispatchStageAnsPacket Read(GCDispatchStageAnsPacket obj, ProtoReader reader)
    {
        // Declared outside the loop and given an initial value because of C# definite-assignment
        // rules. The default branch of the inner switch does not assign it, and the compiler
        // cannot tell that ThrowEnumException never returns. Every mapped case overwrites it
        // before it reaches the packet. Because it lives at method scope, it holds whatever the
        // last field 2 produced.
        ZenriLix.ContentsErrorCode code = default(ZenriLix.ContentsErrorCode);
        int fieldNumber;
        // ReadFieldHeader advances to the next field and returns its number, or zero once the
        // message has no more fields. The loop therefore stops on zero, and each pass handles
        // exactly one field. An empty message skips the body entirely and goes straight to the
        // null check after the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1 and 2 are understood. Every other number goes to the skip
            // branch, so extra fields written by a newer sender do not stop the read.
            switch (fieldNumber)
            {
                case 1:
                    // The same lazy-creation block appears in every branch. Whichever field comes
                    // first creates the packet, and obj stays non-null for all later fields, so
                    // this check is false from the second field on. When the caller passed a
                    // packet, no new instance is ever made.
                    if (obj == null)
                    {
                        GCDispatchStageAnsPacket gCDispatchStageAnsPacket = new GCDispatchStageAnsPacket();
                        // The instance is handed to the reader immediately after construction and
                        // before any member is assigned. The reader therefore knows about the
                        // object from the moment it exists, whatever the rest of the stream
                        // contains.
                        ProtoReader.NoteObject(gCDispatchStageAnsPacket, reader);
                        obj = gCDispatchStageAnsPacket;
                    }
                    // Field 1's payload is read as a 32-bit integer and stored directly, with no
                    // range check. Zero, negatives and large values are all kept as they arrive.
                    obj.DispatchNo = reader.ReadInt32();
                    // continue jumps back to the header loop. Nothing runs between the switch and
                    // the next ReadFieldHeader call, so each field's branch must leave the reader
                    // just past that field's value.
                    continue;
                case 2:
                    // Same lazy creation as in field 1. A message that carries only an error code
                    // still gets a fresh packet, registered with the reader before its ErrorCode
                    // is set.
                    if (obj == null)
                    {
                        GCDispatchStageAnsPacket gCDispatchStageAnsPacket2 = new GCDispatchStageAnsPacket();
                        ProtoReader.NoteObject(gCDispatchStageAnsPacket2, reader);
                        obj = gCDispatchStageAnsPacket2;
                    }
                    // The wire integer is turned into the enum through this explicit table, not by
                    // a cast. The wire numbers therefore don't have to match the enum's own
                    // numeric values. For example, wire 0 becomes SUCCESS and wire 290 becomes
                    // RUBIT_FULL.
                    int rawCode = reader.ReadInt32();
                    // The table covers every integer from -1 to 290 with no gaps: 292 labels in
                    // all, one wire number per line. C# rejects duplicate case labels, so two wire
                    // numbers can never claim the same label. A new entry needs a number not yet
                    // used, and the first free value above the table is 291. For example, wire 1
                    // gives INVALID_GAME_SERVER_STATE and wire 37 gives BOOK_FULL_CANNOT_GAIN.
                    switch (rawCode)
                    {
                        // -1 is the only negative value accepted. Under the protobuf encoding, a
                        // negative int32 travels as a ten-byte varint, and ReadInt32 turns it back
                        // into -1 before this switch sees it. Any other negative, such as -2,
                        // falls through to the default branch and throws.
                        case -1:
                            code = ZenriLix.ContentsErrorCode.UNKNOWN;
                            break;
                        case 0:
                            code = ZenriLix.ContentsErrorCode.SUCCESS;
                            break;
                        case 1:
                            code = ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE;
                            break;
                        case 2:
                            code = ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD;
                            break;
                        // Wire values 2 through 8 form the run of COMMON_* members. Wire 3, for
                        // instance, yields COMMON_INVALID_VALUE and wire 8 yields
                        // COMMON_INVALID_TABLE_ID.
                        case 3:
                            code = ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE;
                            break;
                        case 4:
                            code = ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND;
                            break;
                        case 5:
                            code = ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS;
                            break;
                        case 6:
                            code = ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS;
                            break;
                        case 7:
                            code = ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER;
                            break;
                        case 8:
                            code = ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID;
                            break;
                        // SPECIFIC_CODE_DELIMITER is mapped like any other member. The reader
                        // gives it no special meaning: wire 9 simply produces that member and ends
                        // up in ErrorCode.
                        case 9:
                            code = ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER;
                            break;
                        case 10:
                            code = ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED;
                            break;
                        case 11:
                            code = ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED;
                            break;
                        case 12:
                            code = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE;
                            break;
                        case 13:
                            code = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH;
                            break;
                        case 14:
                            code = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW;
                            break;
                        case 15:
                            code = ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL;
                            break;
                        case 16:
                            code = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST;
                            break;
                        case 17:
                            code = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST;
                            break;
                        case 18:
                            code = ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND;
                            break;
                        case 19:
                            code = ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND;
                            break;
                        // ALREADY_DISPATCHED_STAGE at wire 20, CANNOT_ENTER_STAGE_ON_DISPATCHED at
                        // wire 50 and NOT_YET_COMPLETE_TO_DISPATCH_STAGE at wire 236 all sit in
                        // the same shared table as every other code. The reader does not limit
                        // ErrorCode to stage-related members for this packet: any value from -1 to
                        // 290 is stored.
                        case 20:
                            code = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE;
                            break;
                        case 21:
                            code = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC;
                            break;
                        case 22:
                            code = ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT;
                            break;
                        case 23:
                            code = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT;
                            break;
                        case 24:
                            code = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST;
                            break;
                        case 25:
                            code = ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE;
                            break;
                        case 26:
                            code = ZenriLix.ContentsErrorCode.ALREADY_FRIEND;
                            break;
                        case 27:
                            code = ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD;
                            break;
                        case 28:
                            code = ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE;
                            break;
                        case 29:
                            code = ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL;
                            break;
                        case 30:
                            code = ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE;
                            break;
                        case 31:
                            code = ZenriLix.ContentsErrorCode.ALREADY_PROCESSED;
                            break;
                        case 32:
                            code = ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL;
                            break;
                        case 33:
                            code = ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD;
                            break;
                        case 34:
                            code = ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL;
                            break;
                        case 35:
                            code = ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED;
                            break;
                        // ALREADY_BUY_TOWN_DECORATION at wire 36 follows ALREADY_SUPPORTED at 35.
                        // The numbering follows line position in this table, not name order.
                        // Sorting these lines by name is harmless only if every case label moves
                        // with its member, because the label is what the wire carries.
                        case 36:
                            code = ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION;
                            break;
                        case 37:
                            code = ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN;
                            break;
                        case 38:
                            code = ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL;
                            break;
                        case 39:
                            code = ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS;
                            break;
                        case 40:
                            code = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY;
                            break;
                        case 41:
                            code = ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED;
                            break;
                        case 42:
                            code = ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME;
                            break;
                        // CANNOT_CONNECT_OLD_CLIENT at wire 43 comes after
                        // CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME at 42. Name order gives no hint
                        // of a member's wire number, so always read the label when tracing a
                        // value.
                        case 43:
                            code = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT;
                            break;
                        case 44:
                            code = ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST;
                            break;
                        case 45:
                            code = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED;
                            break;
                        case 46:
                            code = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING;
                            break;
                        case 47:
                            code = ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT;
                            break;
                        case 48:
                            code = ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED;
                            break;
                        case 49:
                            code = ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND;
                            break;
                        case 50:
                            code = ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED;
                            break;
                        case 51:
                            code = ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD;
                            break;
                        case 52:
                            code = ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE;
                            break;
                        case 53:
                            code = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE;
                            break;
                        case 54:
                            code = ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST;
                            break;
                        case 55:
                            code = ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST;
                            break;
                        case 56:
                            code = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL;
                            break;
                        case 57:
                            code = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO;
                            break;
                        case 58:
                            code = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER;
                            break;
                        case 59:
                            code = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER;
                            break;
                        case 60:
                            code = ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE;
                            break;
                        case 61:
                            code = ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS;
                            break;
                        case 62:
                            code = ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP;
                            break;
                        case 63:
                            code = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING;
                            break;
                        case 64:
                            code = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE;
                            break;
                        case 65:
                            code = ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE;
                            break;
                        case 66:
                            code = ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT;
                            break;
                        case 67:
                            code = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY;
                            break;
                        case 68:
                            code = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP;
                            break;
                        case 69:
                            code = ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT;
                            break;
                        case 70:
                            code = ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL;
                            break;
                        case 71:
                            code = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID;
                            break;
                        case 72:
                            code = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER;
                            break;
                        case 73:
                            code = ZenriLix.ContentsErrorCode.CREATED_CSV_FILE;
                            break;
                        case 74:
                            code = ZenriLix.ContentsErrorCode.DELETED_CHARACTER;
                            break;
                        case 75:
                            code = ZenriLix.ContentsErrorCode.DEPOT_FULL;
                            break;
                        case 76:
                            code = ZenriLix.ContentsErrorCode.DIFFERENT_FACTION;
                            break;
                        case 77:
                            code = ZenriLix.ContentsErrorCode.DO_CREATE_PC;
                            break;
                        case 78:
                            code = ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE;
                            break;
                        case 79:
                            code = ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD;
                            break;
                        case 80:
                            code = ZenriLix.ContentsErrorCode.DONT_HAVE_LAND;
                            break;
                        case 81:
                            code = ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA;
                            break;
                        case 82:
                            code = ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME;
                            break;
                        case 83:
                            code = ZenriLix.ContentsErrorCode.END_EVENT_TIME;
                            break;
                        case 84:
                            code = ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL;
                            break;
                        case 85:
                            code = ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL;
                            break;
                        case 86:
                            code = ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN;
                            break;
                        case 87:
                            code = ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL;
                            break;
                        // REPLACE_ITEM_SET_FULL_CANNOT_GAIN and REPLACE_ITEM_SET_FULL_GAIN_PARTIAL
                        // take wires 88 and 89, between the ESSENCE pair at 86-87 and
                        // EXCEPTION_VERIFY_CASHITEM at 90. Changing any label here changes what
                        // the same bytes decode to. A stream carrying 89 would then produce a
                        // different member from the one the sender meant.
                        case 88:
                            code = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN;
                            break;
                        case 89:
                            code = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL;
                            break;
                        case 90:
                            code = ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM;
                            break;
                        case 91:
                            code = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD;
                            break;
                        case 92:
                            code = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE;
                            break;
                        case 93:
                            code = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD;
                            break;
                        case 94:
                            code = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE;
                            break;
                        case 95:
                            code = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD;
                            break;
                        case 96:
                            code = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE;
                            break;
                        case 97:
                            code = ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM;
                            break;
                        case 98:
                            code = ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN;
                            break;
                        case 99:
                            code = ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL;
                            break;
                        // FOOD_FULL at wire 100 is a separate member from FOOD_FULL_CANNOT_GAIN at
                        // 98 and FOOD_FULL_GAIN_PARTIAL at 99. Code that inspects ErrorCode after
                        // this read must compare against the exact member, because the table never
                        // folds related names into one value.
                        case 100:
                            code = ZenriLix.ContentsErrorCode.FOOD_FULL;
                            break;
                        case 101:
                            code = ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL;
                            break;
                        case 102:
                            code = ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL;
                            break;
                        case 103:
                            code = ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL;
                            break;
                        case 104:
                            code = ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL;
                            break;
                        case 105:
                            code = ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST;
                            break;
                        case 106:
                            code = ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC;
                            break;
                        case 107:
                            code = ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL;
                            break;
                        case 108:
                            code = ZenriLix.ContentsErrorCode.INVALID_CASHDATA;
                            break;
                        case 109:
                            code = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA;
                            break;
                        case 110:
                            code = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID;
                            break;
                        case 111:
                            code = ZenriLix.ContentsErrorCode.INVALID_CHANNEL;
                            break;
                        case 112:
                            code = ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL;
                            break;
                        case 113:
                            code = ZenriLix.ContentsErrorCode.INVALID_COST_TYPE;
                            break;
                        case 114:
                            code = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT;
                            break;
                        case 115:
                            code = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH;
                            break;
                        case 116:
                            code = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID;
                            break;
                        case 117:
                            code = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID;
                            break;
                        case 118:
                            code = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT;
                            break;
                        case 119:
                            code = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME;
                            break;
                        case 120:
                            code = ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT;
                            break;
                        case 121:
                            code = ZenriLix.ContentsErrorCode.INVALID_EVENT_ID;
                            break;
                        case 122:
                            code = ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME;
                            break;
                        case 123:
                            code = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT;
                            break;
                        case 124:
                            code = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH;
                            break;
                        case 125:
                            code = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT;
                            break;
                        case 126:
                            code = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH;
                            break;
                        case 127:
                            code = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED;
                            break;
                        // Wires 127 through 137 form the contiguous INVALID_INSTAGE_* run. For
                        // instance, 127 gives INVALID_INSTAGE_ALREADY_KILLED and 137 gives
                        // INVALID_INSTAGE_TARGET_KILLED.
                        case 128:
                            code = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME;
                            break;
                        case 129:
                            code = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT;
                            break;
                        case 130:
                            code = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION;
                            break;
                        case 131:
                            code = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM;
                            break;
                        case 132:
                            code = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN;
                            break;
                        case 133:
                            code = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL;
                            break;
                        case 134:
                            code = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME;
                            break;
                        case 135:
                            code = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME;
                            break;
                        case 136:
                            code = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE;
                            break;
                        case 137:
                            code = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED;
                            break;
                        case 138:
                            code = ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT;
                            break;
                        case 139:
                            code = ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA;
                            break;
                        case 140:
                            code = ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA;
                            break;
                        case 141:
                            code = ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA;
                            break;
                        case 142:
                            code = ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL;
                            break;
                        case 143:
                            code = ZenriLix.ContentsErrorCode.INVALID_ITEM_ID;
                            break;
                        case 144:
                            code = ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER;
                            break;
                        case 145:
                            code = ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE;
                            break;
                        case 146:
                            code = ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE;
                            break;
                        case 147:
                            code = ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX;
                            break;
                        case 148:
                            code = ZenriLix.ContentsErrorCode.INVALID_MAIL_ID;
                            break;
                        case 149:
                            code = ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH;
                            break;
                        case 150:
                            code = ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME;
                            break;
                        case 151:
                            code = ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT;
                            break;
                        case 152:
                            code = ZenriLix.ContentsErrorCode.INVALID_PC_CLASS;
                            break;
                        case 153:
                            code = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH;
                            break;
                        case 154:
                            code = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT;
                            break;
                        case 155:
                            code = ZenriLix.ContentsErrorCode.INVALID_PCID;
                            break;
                        case 156:
                            code = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME;
                            break;
                        case 157:
                            code = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX;
                            break;
                        case 158:
                            code = ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA;
                            break;
                        case 159:
                            code = ZenriLix.ContentsErrorCode.INVALID_SPOT_ID;
                            break;
                        case 160:
                            code = ZenriLix.ContentsErrorCode.INVALID_STAGE_ID;
                            break;
                        case 161:
                            code = ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD;
                            break;
                        case 162:
                            code = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER;
                            break;
                        case 163:
                            code = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET;
                            break;
                        case 164:
                            code = ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT;
                            break;
                        case 165:
                            code = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT;
                            break;
                        case 166:
                            code = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH;
                            break;
                        case 167:
                            code = ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID;
                            break;
                        case 168:
                            code = ZenriLix.ContentsErrorCode.INVALID_VISITOR;
                            break;
                        // Wires 169 to 174 hold INVALID_* members that come after INVALID_VISITOR
                        // at 168 rather than in name order. INVALID_GIFT_COOL_TIME, for example,
                        // is 169, not a number near the other cool-time codes.
                        case 169:
                            code = ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME;
                            break;
                        case 170:
                            code = ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE;
                            break;
                        case 171:
                            code = ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID;
                            break;
                        case 172:
                            code = ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX;
                            break;
                        case 173:
                            code = ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL;
                            break;
                        case 174:
                            code = ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME;
                            break;
                        case 175:
                            code = ZenriLix.ContentsErrorCode.INVENTORY_FULL;
                            break;
                        case 176:
                            code = ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC;
                            break;
                        case 177:
                            code = ZenriLix.ContentsErrorCode.LAND_FULL;
                            break;
                        case 178:
                            code = ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS;
                            break;
                        case 179:
                            code = ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME;
                            break;
                        case 180:
                            code = ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED;
                            break;
                        case 181:
                            code = ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING;
                            break;
                        case 182:
                            code = ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL;
                            break;
                        case 183:
                            code = ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT;
                            break;
                        case 184:
                            code = ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT;
                            break;
                        case 185:
                            code = ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE;
                            break;
                        case 186:
                            code = ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER;
                            break;
                        case 187:
                            code = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD;
                            break;
                        case 188:
                            code = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN;
                            break;
                        case 189:
                            code = ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST;
                            break;
                        case 190:
                            code = ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER;
                            break;
                        case 191:
                            code = ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO;
                            break;
                        case 192:
                            code = ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING;
                            break;
                        case 193:
                            code = ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE;
                            break;
                        case 194:
                            code = ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD;
                            break;
                        case 195:
                            code = ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE;
                            break;
                        case 196:
                            code = ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS;
                            break;
                        case 197:
                            code = ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE;
                            break;
                        case 198:
                            code = ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST;
                            break;
                        case 199:
                            code = ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT;
                            break;
                        case 200:
                            code = ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT;
                            break;
                        case 201:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE;
                            break;
                        case 202:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP;
                            break;
                        case 203:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK;
                            break;
                        case 204:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE;
                            break;
                        case 205:
                            // NOT_ENOUGH_REPLACE_ITEM_SET at wire 205 sits between
                            // NOT_ENOUGH_ESSENCE at 204 and NOT_ENOUGH_FOOD at 206. It follows the
                            // same placement as the REPLACE_ITEM_SET pair at 88-89.
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET;
                            break;
                        case 206:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD;
                            break;
                        case 207:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE;
                            break;
                        case 208:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT;
                            break;
                        case 209:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM;
                            break;
                        case 210:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE;
                            break;
                        case 211:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE;
                            break;
                        case 212:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP;
                            break;
                        case 213:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL;
                            break;
                        case 214:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES;
                            break;
                        case 215:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT;
                            break;
                        case 216:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD;
                            break;
                        case 217:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE;
                            break;
                        case 218:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE;
                            break;
                        case 219:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD;
                            break;
                        case 220:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK;
                            break;
                        case 221:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT;
                            break;
                        case 222:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL;
                            break;
                        case 223:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT;
                            break;
                        case 224:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL;
                            break;
                        case 225:
                            code = ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT;
                            break;
                        case 226:
                            code = ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID;
                            break;
                        case 227:
                            code = ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME;
                            break;
                        case 228:
                            code = ZenriLix.ContentsErrorCode.NOT_EQUIPITEM;
                            break;
                        case 229:
                            code = ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY;
                            break;
                        case 230:
                            code = ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL;
                            break;
                        case 231:
                            code = ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST;
                            break;
                        case 232:
                            code = ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID;
                            break;
                        case 233:
                            code = ZenriLix.ContentsErrorCode.NOT_IN_STAGE;
                            break;
                        case 234:
                            code = ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME;
                            break;
                        case 235:
                            code = ZenriLix.ContentsErrorCode.NOT_OPENED_SITE;
                            break;
                        // NOT_YET_COMPLETE_TO_DISPATCH_STAGE is wire 236. A stream carrying 236 in
                        // field 2 leaves that member in ErrorCode, and DispatchNo holds whatever
                        // field 1 supplied, independent of the code.
                        case 236:
                            code = ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE;
                            break;
                        case 237:
                            code = ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE;
                            break;
                        case 238:
                            code = ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF;
                            break;
                        case 239:
                            code = ZenriLix.ContentsErrorCode.NPC_FULL;
                            break;
                        case 240:
                            code = ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED;
                            break;
                        case 241:
                            code = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN;
                            break;
                        case 242:
                            code = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL;
                            break;
                        case 243:
                            code = ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT;
                            break;
                        case 244:
                            code = ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT;
                            break;
                        case 245:
                            code = ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT;
                            break;
                        case 246:
                            code = ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS;
                            break;
                        case 247:
                            code = ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS;
                            break;
                        case 248:
                            code = ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT;
                            break;
                        case 249:
                            code = ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO;
                            break;
                        case 250:
                            code = ZenriLix.ContentsErrorCode.RESOURCES_FULL;
                            break;
                        case 251:
                            code = ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN;
                            break;
                        case 252:
                            code = ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL;
                            break;
                        case 253:
                            code = ZenriLix.ContentsErrorCode.RESTRICTION_USER;
                            break;
                        case 254:
                            code = ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL;
                            break;
                        case 255:
                            code = ZenriLix.ContentsErrorCode.SAME_PC;
                            break;
                        case 256:
                            code = ZenriLix.ContentsErrorCode.SAME_USER;
                            break;
                        case 257:
                            code = ZenriLix.ContentsErrorCode.SERVER_FULL;
                            break;
                        case 258:
                            code = ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER;
                            break;
                        case 259:
                            code = ZenriLix.ContentsErrorCode.SITE_FULL;
                            break;
                        case 260:
                            code = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN;
                            break;
                        case 261:
                            code = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL;
                            break;
                        case 262:
                            code = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN;
                            break;
                        case 263:
                            code = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL;
                            break;
                        case 264:
                            code = ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL;
                            break;
                        case 265:
                            code = ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST;
                            break;
                        case 266:
                            code = ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL;
                            break;
                        case 267:
                            code = ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY;
                            break;
                        case 268:
                            code = ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY;
                            break;
                        case 269:
                            code = ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS;
                            break;
                        case 270:
                            code = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM;
                            break;
                        case 271:
                            code = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL;
                            break;
                        // From wire 272 onward, the members follow
                        // UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL at 271 without regard to name.
                        // CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT is 272 and SYSTEM_FAULT is 273, so
                        // this tail also has to be read label by label.
                        case 272:
                            code = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT;
                            break;
                        case 273:
                            code = ZenriLix.ContentsErrorCode.SYSTEM_FAULT;
                            break;
                        case 274:
                            code = ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE;
                            break;
                        case 275:
                            code = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT;
                            break;
                        case 276:
                            code = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED;
                            break;
                        case 277:
                            code = ZenriLix.ContentsErrorCode.UNUSUAL_PLAY;
                            break;
                        case 278:
                            code = ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER;
                            break;
                        case 279:
                            code = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE;
                            break;
                        case 280:
                            code = ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET;
                            break;
                        case 281:
                            code = ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION;
                            break;
                        case 282:
                            code = ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE;
                            break;
                        case 283:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM;
                            break;
                        case 284:
                            code = ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE;
                            break;
                        case 285:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE;
                            break;
                        case 286:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE;
                            break;
                        case 287:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY;
                            break;
                        case 288:
                            code = ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY;
                            break;
                        case 289:
                            code = ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT;
                            break;
                        // 290 is the highest accepted value. Anything above it, such as 291 or
                        // int.MaxValue, reaches the default branch.
                        case 290:
                            code = ZenriLix.ContentsErrorCode.RUBIT_FULL;
                            break;
                        default:
                            // A wire value outside -1 to 290 is passed to ThrowEnumException
                            // together with the enum type and the raw number. That call throws, so
                            // Read exits without returning a packet, and ErrorCode is not assigned
                            // for that field. Fields read earlier, such as DispatchNo, may already
                            // be set on a packet the caller passed in.
                            reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), rawCode);
                            // This break is only there because C# forbids falling out of a switch
                            // section, and the compiler cannot see that the previous call never
                            // returns.
                            break;
                    }
                    // The mapped member is copied into errorCode and then stored on the packet.
                    // Each occurrence of field 2 overwrites the previous one. For example, wire
                    // values 5 then 0 in the same message leave ErrorCode as SUCCESS.
                    ZenriLix.ContentsErrorCode errorCode = code;
                    obj.ErrorCode = errorCode;
                    // Returns to the header loop after the code is stored. The inner switch's
                    // break statements only leave that inner switch, so this continue is what
                    // moves on to the next field.
                    continue;
                default:
                    // An unknown field still creates the packet. A message made only of
                    // unrecognised fields yields a packet whose members keep whatever the
                    // constructor gave them.
                    if (obj == null)
                    {
                        GCDispatchStageAnsPacket gCDispatchStageAnsPacket3 = new GCDispatchStageAnsPacket();
                        ProtoReader.NoteObject(gCDispatchStageAnsPacket3, reader);
                        obj = gCDispatchStageAnsPacket3;
                    }
                    // SkipField consumes the unknown field's payload according to its wire type,
                    // so the next ReadFieldHeader starts at the following header. Without this
                    // call, the loop would read payload bytes as if they were a field header.
                    // Fields 3 and above, for example, are dropped here without error.
                    reader.SkipField();
                    continue;
            }
        }
        // obj can only still be null here when the caller passed null and the message had no
        // fields at all, for example a zero-length payload. Creating the packet at this point
        // keeps the rule that Read never returns null.
        if (obj == null)
        {
            GCDispatchStageAnsPacket gCDispatchStageAnsPacket4 = new GCDispatchStageAnsPacket();
            // Even the packet built for an empty message is registered with the reader, as in the
            // per-field branches, so every instance this method creates is registered.
            ProtoReader.NoteObject(gCDispatchStageAnsPacket4, reader);
            obj = gCDispatchStageAnsPacket4;
        }
        // When the caller passed a packet, that same instance comes back with only the fields
        // present in the stream updated. Otherwise the result is the packet created on the first
        // field, or after the loop for an empty message.
        return obj;
    }
}
