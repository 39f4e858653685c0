/*
 * Decodes one GCCreatePcAnsPacket message from a protobuf-net ProtoReader as part of the
 * ZalviTorSerializer type model. The Read method walks the message header by header. Field 1 is
 * read as a 32-bit integer, translated through an explicit table covering -1 and 0 through 290
 * into a ContentsErrorCode, and stored in ErrorCode; every other field is skipped. The packet is
 * either the caller's instance, filled in place, or one created at the first header or at the end
 * and registered with NoteObject. Each header must be followed by exactly one value read or skip
 * so the reader stays aligned.
 */
using System.Net.Sockets;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one GCCreatePcAnsPacket from the current protobuf message, filling the instance
        /// passed in as packet or creating one when packet is null. The method always returns a non-null
        /// packet, even for an empty message, so callers need no null check on the result. Only
        /// field 1, the result code, is decoded; every other field number is skipped, so fields
        /// added later by a newer sender do not break this reader.
        /// </summary>
        private static global::ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket packet, ProtoReader protoReader)
        {
            // Holds the decoded result code between the inner switch and the assignment to
            // packet.ErrorCode. It starts at the enum's default so it always has a value, but each case
            // that reaches the assignment sets it first, because an unknown number never gets past
            // ThrowEnumException.
            global::ZenriLix.ContentsErrorCode field = default(global::ZenriLix.ContentsErrorCode);
            // num holds the field number of the header just read. It is declared outside the loop
            // so the loop condition can assign and test it in one expression, and it is reused for
            // every header until ReadFieldHeader signals that the message has no more fields.
            int num;
            // ReadFieldHeader returns the field number of the next key, or 0 when the current
            // message has no more data, so the > 0 test ends the loop exactly at the end of the
            // message. The loop has no braces: the outer switch is its whole body, and each branch
            // ends with continue to fetch the next header. A header byte of 08 gives field 1 with
            // wire type 0, so num becomes 1 and the value bytes after it are left for the branch
            // to consume.
            while ((num = protoReader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    // Field 1 carries the result code. If the message holds field 1 more than
                    // once, each occurrence runs this branch and overwrites ErrorCode, so the last
                    // one wins: the bytes 08 05 08 00 first store COMMON_TARGET_NOT_EXISTS and
                    // then SUCCESS, and SUCCESS is what the caller gets back.
                    case 1:
                        // The instance is created lazily, at the first field that needs it, so an
                        // instance given by the caller is filled in place rather than replaced.
                        // The same check repeats in the default branch and after the loop, so
                        // whichever path runs first creates the object, and the later checks see a
                        // non-null packet and do nothing.
                        if (packet == null)
                        {
                            // This is one of three identical creation blocks, one in each outer
                            // branch and one after the loop. A change to how the packet is
                            // constructed or registered has to be made in all three. Otherwise a
                            // message that starts with field 1, one that starts with another
                            // field, and an empty message would each produce differently prepared
                            // objects.
                            var created = new global::ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket();
                            // NoteObject registers the new instance with the reader before any of
                            // its fields are stored. protobuf-net uses this registration for
                            // object tracking, so it needs the object at the moment of creation,
                            // before the assignment to packet and the reading of the value.
                            ProtoReader.NoteObject(created, protoReader);
                            // packet is assigned only after NoteObject returns. From here on,
                            // every later null check in this call sees a non-null packet and skips
                            // creation, so the object made here is the one that receives ErrorCode
                            // and is returned.
                            packet = created;
                        }
                        // ReadInt32 consumes the value that belongs to the header just read and
                        // decodes the varint into a plain int, so the switch below compares
                        // numbers, not bytes. Exactly one read per header keeps the reader
                        // aligned: reading nothing would make the value bytes be taken as the next
                        // header, and reading twice would swallow the next header. The packet is
                        // created before this read, so if the read or the mapping throws, a new
                        // instance has already been created and noted but is never returned.
                        int wireValue = protoReader.ReadInt32();
                        // The switch translates by explicit pairs instead of casting the integer
                        // to ContentsErrorCode. The wire numbers therefore do not have to equal
                        // the enum's own numeric values, and an integer with no listed pair cannot
                        // pass through as an unnamed enum value. The listed numbers run without a
                        // gap from -1 to 290, 292 values in all; anything outside that set reaches
                        // the default branch.
                        switch (wireValue)
                        {
                            // -1 is the only negative number with a case. In the standard protobuf
                            // encoding an int32 of -1 is sign-extended to 64 bits and written as
                            // ten varint bytes, nine FF bytes followed by 01. ReadInt32 returns -1
                            // for that, and this case stores UNKNOWN. Any other negative value,
                            // such as -2, has no case and goes to the default branch.
                            case -1:
                                // The decoded member goes into the local field, not straight into
                                // packet.ErrorCode. The single store after the switch runs only
                                // when a case matched, so a value that throws in the default
                                // branch never overwrites an ErrorCode that an earlier occurrence
                                // of field 1 had already placed on the packet.
                                field = global::ZenriLix.ContentsErrorCode.UNKNOWN;
                                // Each break exits only the inner switch on wire values. Control
                                // then reaches the store into packet.ErrorCode and the continue
                                // below it; it does not leave the while loop.
                                break;
                            // Wire value 0 becomes SUCCESS and goes through the same store as
                            // every other member. An encoder that leaves out scalar fields holding
                            // their default value would send no field 1 at all for a 0 result. In
                            // that case this branch never runs, and ErrorCode keeps whatever the
                            // packet held before: the constructor's value for a new packet, or the
                            // caller's value for one passed in.
                            case 0:
                                field = global::ZenriLix.ContentsErrorCode.SUCCESS;
                                break;
                            // Two switches here both have a case 1. The outer one tests the field
                            // number from the header; the inner one tests the integer value read
                            // from that field. This case means a result value of 1, stored as
                            // INVALID_GAME_SERVER_STATE, and is unrelated to the field number also
                            // being 1.
                            case 1:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE;
                                break;
                            case 2:
                                field = global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD;
                                break;
                            case 3:
                                field = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE;
                                break;
                            case 4:
                                field = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND;
                                break;
                            // Worked example: the message bytes 08 05 reach this case. 08 is the
                            // header for field 1 with wire type 0, and 05 is the one-byte varint
                            // 5, so ErrorCode becomes COMMON_TARGET_NOT_EXISTS.
                            case 5:
                                field = global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS;
                                break;
                            case 6:
                                field = global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS;
                                break;
                            case 7:
                                field = global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER;
                                break;
                            case 8:
                                field = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID;
                                break;
                            // Each case maps exactly one wire number to one member. The member
                            // names need not follow any pattern; only the number pairs matter for
                            // compatibility. For example, wire value 9 is stored as
                            // SPECIFIC_CODE_DELIMITER, and wire value 10 as ABYSSAL_SEASON_CHANGED.
                            case 9:
                                field = global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER;
                                break;
                            case 10:
                                field = global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED;
                                break;
                            case 11:
                                field = global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED;
                                break;
                            case 12:
                                field = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE;
                                break;
                            case 13:
                                field = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH;
                                break;
                            case 14:
                                field = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW;
                                break;
                            case 15:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL;
                                break;
                            case 16:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST;
                                break;
                            case 17:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST;
                                break;
                            case 18:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND;
                                break;
                            case 19:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND;
                                break;
                            case 20:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE;
                                break;
                            case 21:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC;
                                break;
                            case 22:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT;
                                break;
                            case 23:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT;
                                break;
                            case 24:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST;
                                break;
                            case 25:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE;
                                break;
                            case 26:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND;
                                break;
                            case 27:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD;
                                break;
                            case 28:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE;
                                break;
                            case 29:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL;
                                break;
                            case 30:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE;
                                break;
                            case 31:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED;
                                break;
                            case 32:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL;
                                break;
                            case 33:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD;
                                break;
                            case 34:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL;
                                break;
                            case 35:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED;
                                break;
                            case 36:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION;
                                break;
                            case 37:
                                field = global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN;
                                break;
                            // Members with similar names are still separate pairs: 37 gives
                            // BOOK_FULL_CANNOT_GAIN and 38 gives BOOK_FULL_GAIN_PARTIAL. Adding a
                            // member to ContentsErrorCode has no effect on this reader until a
                            // matching case is added here. Until then its wire number is rejected
                            // by the default branch.
                            case 38:
                                field = global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL;
                                break;
                            case 39:
                                field = global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS;
                                break;
                            case 40:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY;
                                break;
                            case 41:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED;
                                break;
                            case 42:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME;
                                break;
                            case 43:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT;
                                break;
                            case 44:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST;
                                break;
                            case 45:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED;
                                break;
                            case 46:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING;
                                break;
                            case 47:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT;
                                break;
                            case 48:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED;
                                break;
                            case 49:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND;
                                break;
                            case 50:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED;
                                break;
                            case 51:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD;
                                break;
                            case 52:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE;
                                break;
                            case 53:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE;
                                break;
                            case 54:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST;
                                break;
                            case 55:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST;
                                break;
                            case 56:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL;
                                break;
                            case 57:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO;
                                break;
                            case 58:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER;
                                break;
                            case 59:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER;
                                break;
                            case 60:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE;
                                break;
                            case 61:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS;
                                break;
                            case 62:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP;
                                break;
                            case 63:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING;
                                break;
                            case 64:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE;
                                break;
                            case 65:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE;
                                break;
                            case 66:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT;
                                break;
                            case 67:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY;
                                break;
                            case 68:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP;
                                break;
                            case 69:
                                field = global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT;
                                break;
                            case 70:
                                field = global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL;
                                break;
                            case 71:
                                field = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID;
                                break;
                            case 72:
                                field = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER;
                                break;
                            case 73:
                                field = global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE;
                                break;
                            case 74:
                                field = global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER;
                                break;
                            case 75:
                                field = global::ZenriLix.ContentsErrorCode.DEPOT_FULL;
                                break;
                            case 76:
                                field = global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION;
                                break;
                            case 77:
                                field = global::ZenriLix.ContentsErrorCode.DO_CREATE_PC;
                                break;
                            case 78:
                                field = global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE;
                                break;
                            case 79:
                                field = global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD;
                                break;
                            case 80:
                                field = global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND;
                                break;
                            case 81:
                                field = global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA;
                                break;
                            case 82:
                                field = global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME;
                                break;
                            case 83:
                                field = global::ZenriLix.ContentsErrorCode.END_EVENT_TIME;
                                break;
                            case 84:
                                field = global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL;
                                break;
                            case 85:
                                field = global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL;
                                break;
                            case 86:
                                field = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN;
                                break;
                            case 87:
                                field = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL;
                                break;
                            case 88:
                                field = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN;
                                break;
                            case 89:
                                field = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL;
                                break;
                            case 90:
                                field = global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM;
                                break;
                            case 91:
                                field = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD;
                                break;
                            case 92:
                                field = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE;
                                break;
                            case 93:
                                field = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD;
                                break;
                            case 94:
                                field = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE;
                                break;
                            case 95:
                                field = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD;
                                break;
                            case 96:
                                field = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE;
                                break;
                            case 97:
                                field = global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM;
                                break;
                            case 98:
                                field = global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN;
                                break;
                            case 99:
                                field = global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL;
                                break;
                            // Every value from 0 to 127, including this 100, fits in one varint
                            // byte, so field 1 with value 100 is the two bytes 08 64 on the wire.
                            case 100:
                                field = global::ZenriLix.ContentsErrorCode.FOOD_FULL;
                                break;
                            case 101:
                                field = global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL;
                                break;
                            case 102:
                                field = global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL;
                                break;
                            case 103:
                                field = global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL;
                                break;
                            case 104:
                                field = global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL;
                                break;
                            case 105:
                                field = global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST;
                                break;
                            case 106:
                                field = global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC;
                                break;
                            case 107:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL;
                                break;
                            case 108:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA;
                                break;
                            case 109:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA;
                                break;
                            case 110:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID;
                                break;
                            case 111:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL;
                                break;
                            case 112:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL;
                                break;
                            case 113:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE;
                                break;
                            case 114:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT;
                                break;
                            case 115:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH;
                                break;
                            case 116:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID;
                                break;
                            case 117:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID;
                                break;
                            case 118:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT;
                                break;
                            case 119:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME;
                                break;
                            case 120:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT;
                                break;
                            case 121:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID;
                                break;
                            case 122:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME;
                                break;
                            case 123:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT;
                                break;
                            case 124:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH;
                                break;
                            case 125:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT;
                                break;
                            case 126:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH;
                                break;
                            // 127 is the largest value that fits in a single varint byte, written
                            // 7F, so the bytes 08 7F select INVALID_INSTAGE_ALREADY_KILLED.
                            case 127:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED;
                                break;
                            // From 128 on, the value takes two varint bytes. 128 is written 80 01:
                            // first the low seven bits with the continuation bit set, then the
                            // remaining 1. ReadInt32 joins them back to 128 before the switch
                            // runs, so the width of the encoding never affects the mapping.
                            case 128:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME;
                                break;
                            case 129:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT;
                                break;
                            case 130:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION;
                                break;
                            case 131:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM;
                                break;
                            case 132:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN;
                                break;
                            case 133:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL;
                                break;
                            case 134:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME;
                                break;
                            case 135:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME;
                                break;
                            case 136:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE;
                                break;
                            case 137:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED;
                                break;
                            case 138:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT;
                                break;
                            case 139:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA;
                                break;
                            case 140:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA;
                                break;
                            case 141:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA;
                                break;
                            case 142:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL;
                                break;
                            case 143:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID;
                                break;
                            case 144:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER;
                                break;
                            case 145:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE;
                                break;
                            case 146:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE;
                                break;
                            case 147:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX;
                                break;
                            case 148:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID;
                                break;
                            case 149:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH;
                                break;
                            case 150:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME;
                                break;
                            case 151:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT;
                                break;
                            case 152:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS;
                                break;
                            case 153:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH;
                                break;
                            case 154:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT;
                                break;
                            case 155:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_PCID;
                                break;
                            case 156:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME;
                                break;
                            case 157:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX;
                                break;
                            case 158:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA;
                                break;
                            case 159:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID;
                                break;
                            case 160:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID;
                                break;
                            case 161:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD;
                                break;
                            case 162:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER;
                                break;
                            case 163:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET;
                                break;
                            case 164:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT;
                                break;
                            case 165:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT;
                                break;
                            case 166:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH;
                                break;
                            case 167:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID;
                                break;
                            case 168:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_VISITOR;
                                break;
                            case 169:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME;
                                break;
                            case 170:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE;
                                break;
                            case 171:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID;
                                break;
                            case 172:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX;
                                break;
                            case 173:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL;
                                break;
                            case 174:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME;
                                break;
                            case 175:
                                field = global::ZenriLix.ContentsErrorCode.INVENTORY_FULL;
                                break;
                            case 176:
                                field = global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC;
                                break;
                            case 177:
                                field = global::ZenriLix.ContentsErrorCode.LAND_FULL;
                                break;
                            case 178:
                                field = global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS;
                                break;
                            case 179:
                                field = global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME;
                                break;
                            case 180:
                                field = global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED;
                                break;
                            case 181:
                                field = global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING;
                                break;
                            case 182:
                                field = global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL;
                                break;
                            case 183:
                                field = global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT;
                                break;
                            case 184:
                                field = global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT;
                                break;
                            case 185:
                                field = global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE;
                                break;
                            case 186:
                                field = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER;
                                break;
                            case 187:
                                field = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD;
                                break;
                            case 188:
                                field = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN;
                                break;
                            case 189:
                                field = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST;
                                break;
                            case 190:
                                field = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER;
                                break;
                            case 191:
                                field = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO;
                                break;
                            case 192:
                                field = global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING;
                                break;
                            case 193:
                                field = global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE;
                                break;
                            case 194:
                                field = global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD;
                                break;
                            case 195:
                                field = global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE;
                                break;
                            case 196:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS;
                                break;
                            case 197:
                                field = global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE;
                                break;
                            case 198:
                                field = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST;
                                break;
                            case 199:
                                field = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT;
                                break;
                            case 200:
                                field = global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT;
                                break;
                            case 201:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE;
                                break;
                            case 202:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP;
                                break;
                            case 203:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK;
                                break;
                            case 204:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE;
                                break;
                            case 205:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET;
                                break;
                            case 206:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD;
                                break;
                            case 207:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE;
                                break;
                            case 208:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT;
                                break;
                            case 209:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM;
                                break;
                            case 210:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE;
                                break;
                            case 211:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE;
                                break;
                            case 212:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP;
                                break;
                            case 213:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL;
                                break;
                            case 214:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES;
                                break;
                            case 215:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT;
                                break;
                            case 216:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD;
                                break;
                            case 217:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE;
                                break;
                            case 218:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE;
                                break;
                            case 219:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD;
                                break;
                            case 220:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK;
                                break;
                            case 221:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT;
                                break;
                            case 222:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL;
                                break;
                            case 223:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT;
                                break;
                            case 224:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL;
                                break;
                            case 225:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT;
                                break;
                            case 226:
                                field = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID;
                                break;
                            case 227:
                                field = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME;
                                break;
                            case 228:
                                field = global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM;
                                break;
                            case 229:
                                field = global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY;
                                break;
                            case 230:
                                field = global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL;
                                break;
                            case 231:
                                field = global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST;
                                break;
                            case 232:
                                field = global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID;
                                break;
                            case 233:
                                field = global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE;
                                break;
                            case 234:
                                field = global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME;
                                break;
                            case 235:
                                field = global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE;
                                break;
                            case 236:
                                field = global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE;
                                break;
                            case 237:
                                field = global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE;
                                break;
                            case 238:
                                field = global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF;
                                break;
                            case 239:
                                field = global::ZenriLix.ContentsErrorCode.NPC_FULL;
                                break;
                            case 240:
                                field = global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED;
                                break;
                            case 241:
                                field = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN;
                                break;
                            case 242:
                                field = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL;
                                break;
                            case 243:
                                field = global::ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT;
                                break;
                            case 244:
                                field = global::ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT;
                                break;
                            case 245:
                                field = global::ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT;
                                break;
                            case 246:
                                field = global::ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS;
                                break;
                            case 247:
                                field = global::ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS;
                                break;
                            case 248:
                                field = global::ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT;
                                break;
                            case 249:
                                field = global::ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO;
                                break;
                            case 250:
                                field = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL;
                                break;
                            case 251:
                                field = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN;
                                break;
                            case 252:
                                field = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL;
                                break;
                            case 253:
                                field = global::ZenriLix.ContentsErrorCode.RESTRICTION_USER;
                                break;
                            case 254:
                                field = global::ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL;
                                break;
                            // 255 is not a varint boundary. It is written FF 01 and 256 is written
                            // 80 02, both two bytes, and both decode to plain ints that reach this
                            // case and the one just below.
                            case 255:
                                field = global::ZenriLix.ContentsErrorCode.SAME_PC;
                                break;
                            case 256:
                                field = global::ZenriLix.ContentsErrorCode.SAME_USER;
                                break;
                            case 257:
                                field = global::ZenriLix.ContentsErrorCode.SERVER_FULL;
                                break;
                            case 258:
                                field = global::ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER;
                                break;
                            case 259:
                                field = global::ZenriLix.ContentsErrorCode.SITE_FULL;
                                break;
                            case 260:
                                field = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN;
                                break;
                            case 261:
                                field = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL;
                                break;
                            case 262:
                                field = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN;
                                break;
                            case 263:
                                field = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL;
                                break;
                            case 264:
                                field = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL;
                                break;
                            case 265:
                                field = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST;
                                break;
                            case 266:
                                field = global::ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL;
                                break;
                            case 267:
                                field = global::ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY;
                                break;
                            case 268:
                                field = global::ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY;
                                break;
                            case 269:
                                field = global::ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS;
                                break;
                            case 270:
                                field = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM;
                                break;
                            case 271:
                                field = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL;
                                break;
                            case 272:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT;
                                break;
                            case 273:
                                field = global::ZenriLix.ContentsErrorCode.SYSTEM_FAULT;
                                break;
                            case 274:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE;
                                break;
                            case 275:
                                field = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT;
                                break;
                            case 276:
                                field = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED;
                                break;
                            case 277:
                                field = global::ZenriLix.ContentsErrorCode.UNUSUAL_PLAY;
                                break;
                            case 278:
                                field = global::ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER;
                                break;
                            case 279:
                                field = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE;
                                break;
                            case 280:
                                field = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET;
                                break;
                            case 281:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION;
                                break;
                            case 282:
                                field = global::ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE;
                                break;
                            case 283:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM;
                                break;
                            case 284:
                                field = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE;
                                break;
                            case 285:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE;
                                break;
                            case 286:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE;
                                break;
                            case 287:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY;
                                break;
                            case 288:
                                field = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY;
                                break;
                            case 289:
                                field = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT;
                                break;
                            // 290 is the highest listed number. It arrives as A2 02: the low seven
                            // bits 0x22 with the continuation bit set give A2, and the remaining 2
                            // gives 02. Every listed value stays below 16384, so none needs more
                            // than two varint bytes. Any larger value, such as 291, has no case
                            // and throws in the default branch.
                            case 290:
                                field = global::ZenriLix.ContentsErrorCode.RUBIT_FULL;
                                break;
                            // Any integer without a pair, such as 291 or -2, lands here.
                            // ThrowEnumException raises an exception for the ContentsErrorCode
                            // type and the given wire value, so the whole read fails instead of
                            // storing a substitute. On this path field is never assigned, and the
                            // store into ErrorCode below is not reached.
                            default:
                                // The break after this call is required by C#, which rejects
                                // falling out of a switch section and cannot tell that the called
                                // method throws; it is not reached at run time.
                                protoReader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), wireValue);
                                break;
                        }
                        // Reached only after a known number was mapped, since the default branch
                        // throws. packet is already non-null because the creation check at the top of
                        // this case ran first.
                        packet.ErrorCode = field;
                        // continue goes back to the while condition for the next header instead of
                        // leaving the outer switch, so field 1 may appear anywhere among other
                        // fields. For the bytes 10 07 08 03, field 2 is skipped first, and then
                        // field 1 stores COMMON_INVALID_VALUE.
                        continue;
                    // Every field number other than 1 comes here, whatever its wire type, so this
                    // reader accepts messages that carry extra fields. Nothing from those fields
                    // is kept on the packet.
                    default:
                        // The packet is still created here even though no field value is stored.
                        // This way the object exists and is noted with the reader as soon as the
                        // first field of any number is met, at the same point in the stream as in
                        // the field 1 branch.
                        if (packet == null)
                        {
                            // When the first header is any field other than 1, creation happens
                            // here. For the bytes 10 07 08 03, the packet comes from this block,
                            // and the field 1 branch later finds it non-null and only stores the
                            // result.
                            var created = new global::ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket();
                            ProtoReader.NoteObject(created, protoReader);
                            packet = created;
                        }
                        // SkipField uses the wire type of the header just read to decide how much
                        // to pass over: one varint for type 0, 8 bytes for type 1, a length prefix
                        // plus that many bytes for type 2, and 4 bytes for type 5. Skipping keeps
                        // the reader aligned, so the next ReadFieldHeader starts on a real header;
                        // without it, the skipped value's bytes would be read as a header.
                        protoReader.SkipField();
                        // C# forbids falling out of the last switch section as well, and continue
                        // meets that rule while returning to the loop for the next header.
                        continue;
                }
            // packet can only still be null here if the caller passed null and the loop body never
            // ran, since every branch creates it. That happens for an empty message:
            // ReadFieldHeader returns 0 at once, and this block supplies a fresh, noted packet
            // whose ErrorCode is left as its constructor set it.
            if (packet == null)
            {
                var created = new global::ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket();
                ProtoReader.NoteObject(created, protoReader);
                packet = created;
            }
            // The result is either the caller's instance, updated in place, or the single instance
            // created by whichever of the three blocks ran first. A caller that passes its own
            // packet with a message lacking field 1 gets that packet back with ErrorCode
            // unchanged, so reading merges into existing data rather than resetting it.
            return packet;
        }
    }
}
