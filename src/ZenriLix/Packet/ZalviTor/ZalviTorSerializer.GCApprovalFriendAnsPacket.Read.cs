/*
 * Reads a GCApprovalFriendAnsPacket from a protobuf-net ProtoReader as part of the
 * ZalviTorSerializer type model. The single Read method walks the message one field at a time
 * until the reader reports no more headers. Field 1 is read as a 32-bit integer and mapped to a
 * ContentsErrorCode through an explicit value-by-value table, and every other field is skipped.
 * The packet instance is created only when it is first needed, and it is registered with the
 * reader at that point. If a caller passes an existing instance, decoded values are written onto
 * it instead of onto a new one.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Reflection;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges the encoded fields into obj, or into a new instance when obj is null, and returns the
    /// instance that received them, so the result is never null. A supplied obj keeps every value
    /// the message does not mention. ErrorCode is overwritten only when field 1 is present. The
    /// method is static and keeps no state between calls; everything it needs comes from obj and
    /// the reader's current position.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket Read(ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket obj, global::ProtoBuf.ProtoReader source) {
        // ReadFieldHeader moves to the next field and returns its number. It returns zero once the
        // current message has no more fields, and that ends the loop. Each pass must consume the
        // whole field, either by reading it or by skipping it, so that the next header read starts
        // exactly at a field boundary.
        while (source.ReadFieldHeader() > 0) {
            // Only field number 1 is recognized. Any other number, including a number this type
            // does not declare, leaves this switch without a match and falls to the skip code
            // after it.
            switch ((source.FieldNumber)) {
                // Field 1 carries the error code. If it appears more than once, the later
                // occurrence wins, because each pass overwrites ErrorCode. Example: bytes 08 1A
                // decode as header 0x08 = (1 << 3) | 0, which means field 1 with varint wire type,
                // followed by value 0x1A = 26. The table below turns 26 into ALREADY_FRIEND.
                case 1:
                    // The instance must exist before ErrorCode is assigned, because assigning
                    // through a null obj would throw. NoteObject registers the new instance with
                    // the reader right after it is constructed, before any of its contents are
                    // read. Once obj is non-null, this check does nothing for later occurrences of
                    // the field.
                    if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket(), source); }
                    // The raw wire value is kept as a plain int and matched against the table
                    // rather than cast to the enum. As a result, only values that have a listed
                    // case become a ContentsErrorCode. Multi-byte varints are combined here: 08 80
                    // 01 yields 128, because the low seven bits of 0x80 are zero and 0x01
                    // contributes 1 << 7.
                    int value = source.ReadInt32();
                    // Each case assigns one member and then uses continue, which applies to the
                    // nearest enclosing loop (the while), not to the switch. The accepted values
                    // run without gaps from -1 through 290, and anything outside that span lands
                    // in default. The mapping is spelled out by wire value, so decoding here
                    // depends only on these case labels, not on the numeric values the
                    // ContentsErrorCode members have in C#.
                    switch((value)) {
                        // -1 is the only negative value listed. A negative int32 travels as a
                        // sign-extended ten-byte varint, which ReadInt32 folds back to -1 before
                        // it is matched here. Any other negative value, such as -2, has no case
                        // and goes to default.
                        case -1: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.UNKNOWN; continue;
                        // Zero maps to SUCCESS, but only when field 1 is actually present. A
                        // message without field 1 never reaches this table. In that case ErrorCode
                        // keeps whatever value the instance already held, which for a new instance
                        // is whatever its constructor or field initializer leaves there.
                        case 0: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.SUCCESS; continue;
                        case 1: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE; continue;
                        case 2: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; continue;
                        case 3: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE; continue;
                        case 4: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND; continue;
                        case 5: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; continue;
                        case 6: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS; continue;
                        case 7: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER; continue;
                        case 8: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID; continue;
                        case 9: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER; continue;
                        case 10: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED; continue;
                        case 11: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; continue;
                        case 12: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; continue;
                        case 13: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; continue;
                        case 14: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; continue;
                        case 15: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; continue;
                        case 16: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; continue;
                        case 17: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; continue;
                        case 18: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; continue;
                        // Example of a single-byte value: 08 13 is field 1 with value 0x13 = 19,
                        // which selects ALREADY_DELETE_FRIEND. Every value from 0 through 127 fits
                        // in one varint byte, because the high bit of that byte is clear.
                        case 19: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND; continue;
                        case 20: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE; continue;
                        case 21: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC; continue;
                        case 22: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; continue;
                        case 23: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; continue;
                        case 24: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; continue;
                        case 25: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE; continue;
                        // Worked example from the field-1 header: the payload byte 0x1A is 26, so
                        // obj.ErrorCode becomes ALREADY_FRIEND and the loop moves straight on to
                        // the next header without touching the skip code.
                        case 26: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND; continue;
                        case 27: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD; continue;
                        case 28: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE; continue;
                        case 29: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL; continue;
                        case 30: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE; continue;
                        case 31: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED; continue;
                        case 32: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL; continue;
                        case 33: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; continue;
                        case 34: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL; continue;
                        case 35: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED; continue;
                        case 36: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; continue;
                        case 37: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; continue;
                        case 38: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; continue;
                        case 39: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS; continue;
                        case 40: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; continue;
                        case 41: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; continue;
                        case 42: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; continue;
                        case 43: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; continue;
                        case 44: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; continue;
                        case 45: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; continue;
                        case 46: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; continue;
                        case 47: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; continue;
                        case 48: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; continue;
                        case 49: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; continue;
                        case 50: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; continue;
                        case 51: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; continue;
                        case 52: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; continue;
                        case 53: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; continue;
                        case 54: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; continue;
                        case 55: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; continue;
                        case 56: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; continue;
                        case 57: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; continue;
                        case 58: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; continue;
                        case 59: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; continue;
                        case 60: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; continue;
                        case 61: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; continue;
                        case 62: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; continue;
                        case 63: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; continue;
                        case 64: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; continue;
                        case 65: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; continue;
                        case 66: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; continue;
                        case 67: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; continue;
                        case 68: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; continue;
                        case 69: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT; continue;
                        case 70: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL; continue;
                        case 71: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; continue;
                        case 72: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; continue;
                        case 73: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE; continue;
                        case 74: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER; continue;
                        case 75: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.DEPOT_FULL; continue;
                        case 76: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION; continue;
                        case 77: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.DO_CREATE_PC; continue;
                        case 78: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE; continue;
                        case 79: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD; continue;
                        case 80: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND; continue;
                        case 81: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; continue;
                        case 82: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME; continue;
                        case 83: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.END_EVENT_TIME; continue;
                        case 84: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; continue;
                        case 85: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; continue;
                        case 86: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; continue;
                        case 87: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; continue;
                        case 88: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; continue;
                        case 89: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; continue;
                        case 90: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; continue;
                        case 91: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; continue;
                        case 92: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; continue;
                        case 93: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; continue;
                        case 94: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; continue;
                        case 95: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; continue;
                        case 96: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; continue;
                        case 97: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM; continue;
                        case 98: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; continue;
                        case 99: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; continue;
                        case 100: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.FOOD_FULL; continue;
                        case 101: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL; continue;
                        // 08 66 gives 0x66 = 102, so FRIEND_LIST_FULL is stored. The following
                        // case, 103, becomes FRIEND_WAIT_LIST_FULL. Neighbouring wire values can
                        // select closely related members, so shifting a single label by one
                        // silently changes which error a client reports.
                        case 102: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL; continue;
                        case 103: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL; continue;
                        case 104: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL; continue;
                        case 105: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST; continue;
                        case 106: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC; continue;
                        case 107: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL; continue;
                        case 108: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA; continue;
                        case 109: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA; continue;
                        case 110: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID; continue;
                        case 111: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL; continue;
                        case 112: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL; continue;
                        case 113: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE; continue;
                        case 114: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; continue;
                        case 115: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; continue;
                        case 116: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID; continue;
                        case 117: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; continue;
                        case 118: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; continue;
                        case 119: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; continue;
                        case 120: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT; continue;
                        case 121: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID; continue;
                        case 122: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME; continue;
                        case 123: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT; continue;
                        case 124: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH; continue;
                        case 125: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT; continue;
                        case 126: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH; continue;
                        // 127 is the largest value that fits in one varint byte: 08 7F selects
                        // INVALID_INSTAGE_ALREADY_KILLED. From the next case on, every payload
                        // needs a continuation byte.
                        case 127: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED; continue;
                        // First two-byte payload: 08 80 01. 0x80 has the continuation bit set and
                        // contributes 0 in its low seven bits, and 0x01 contributes 1 × 128. The
                        // total of 128 selects INVALID_INSTAGE_ACTION_TIME.
                        case 128: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME; continue;
                        case 129: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT; continue;
                        case 130: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION; continue;
                        case 131: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM; continue;
                        case 132: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN; continue;
                        case 133: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL; continue;
                        case 134: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME; continue;
                        case 135: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME; continue;
                        case 136: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE; continue;
                        case 137: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED; continue;
                        case 138: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT; continue;
                        case 139: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA; continue;
                        case 140: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA; continue;
                        case 141: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA; continue;
                        case 142: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL; continue;
                        case 143: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID; continue;
                        case 144: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER; continue;
                        case 145: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE; continue;
                        case 146: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE; continue;
                        case 147: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX; continue;
                        case 148: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID; continue;
                        case 149: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH; continue;
                        case 150: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME; continue;
                        case 151: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT; continue;
                        case 152: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS; continue;
                        case 153: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH; continue;
                        case 154: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT; continue;
                        case 155: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_PCID; continue;
                        case 156: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; continue;
                        case 157: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; continue;
                        case 158: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA; continue;
                        case 159: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID; continue;
                        case 160: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID; continue;
                        case 161: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD; continue;
                        case 162: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; continue;
                        case 163: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; continue;
                        case 164: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT; continue;
                        case 165: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; continue;
                        case 166: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; continue;
                        case 167: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID; continue;
                        case 168: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_VISITOR; continue;
                        case 169: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME; continue;
                        case 170: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE; continue;
                        case 171: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID; continue;
                        case 172: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; continue;
                        case 173: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL; continue;
                        case 174: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; continue;
                        case 175: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVENTORY_FULL; continue;
                        case 176: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; continue;
                        case 177: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.LAND_FULL; continue;
                        case 178: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS; continue;
                        case 179: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME; continue;
                        case 180: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; continue;
                        case 181: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING; continue;
                        case 182: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; continue;
                        // 08 B7 01 decodes as (0xB7 & 0x7F) + 1 × 128 = 55 + 128 = 183, which
                        // selects MAX_FRIENDSHIP_POINT.
                        case 183: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT; continue;
                        case 184: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT; continue;
                        case 185: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE; continue;
                        case 186: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; continue;
                        case 187: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; continue;
                        case 188: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; continue;
                        case 189: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; continue;
                        case 190: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; continue;
                        case 191: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; continue;
                        // 08 C0 01 decodes as 64 + 128 = 192, which selects
                        // NO_FRIENDS_FOR_SHARING. The reader has already consumed both payload
                        // bytes by the time this case runs.
                        case 192: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING; continue;
                        case 193: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE; continue;
                        case 194: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; continue;
                        case 195: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE; continue;
                        case 196: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS; continue;
                        case 197: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; continue;
                        case 198: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST; continue;
                        case 199: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; continue;
                        case 200: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; continue;
                        case 201: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; continue;
                        case 202: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP; continue;
                        case 203: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK; continue;
                        case 204: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE; continue;
                        case 205: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; continue;
                        case 206: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD; continue;
                        case 207: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; continue;
                        // 08 D0 01 decodes as 80 + 128 = 208, which selects
                        // NOT_ENOUGH_FRIENDSHIP_POINT.
                        case 208: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; continue;
                        case 209: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM; continue;
                        case 210: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; continue;
                        case 211: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; continue;
                        case 212: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP; continue;
                        case 213: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; continue;
                        case 214: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES; continue;
                        case 215: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT; continue;
                        case 216: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; continue;
                        case 217: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; continue;
                        case 218: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; continue;
                        case 219: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; continue;
                        case 220: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; continue;
                        case 221: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; continue;
                        case 222: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; continue;
                        case 223: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT; continue;
                        case 224: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; continue;
                        case 225: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; continue;
                        case 226: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID; continue;
                        case 227: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; continue;
                        case 228: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM; continue;
                        case 229: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY; continue;
                        case 230: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL; continue;
                        case 231: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST; continue;
                        case 232: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID; continue;
                        case 233: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE; continue;
                        case 234: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME; continue;
                        case 235: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE; continue;
                        case 236: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; continue;
                        case 237: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE; continue;
                        case 238: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF; continue;
                        case 239: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NPC_FULL; continue;
                        case 240: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; continue;
                        case 241: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; continue;
                        case 242: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; continue;
                        // 08 F3 01 decodes as 115 + 128 = 243, which selects
                        // OVER_DELETE_FRIEND_COUNT.
                        case 243: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; continue;
                        case 244: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT; continue;
                        case 245: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; continue;
                        case 246: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS; continue;
                        case 247: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS; continue;
                        case 248: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; continue;
                        case 249: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO; continue;
                        case 250: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL; continue;
                        case 251: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; continue;
                        case 252: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; continue;
                        case 253: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.RESTRICTION_USER; continue;
                        case 254: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL; continue;
                        // 255 is the largest value whose second varint byte is 0x01: 08 FF 01
                        // decodes as 127 + 128 = 255 and selects SAME_PC.
                        case 255: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.SAME_PC; continue;
                        // At 256 the second byte becomes 0x02: 08 80 02 decodes as 0 + 2 × 128 =
                        // 256 and selects SAME_USER.
                        case 256: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.SAME_USER; continue;
                        case 257: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.SERVER_FULL; continue;
                        case 258: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER; continue;
                        case 259: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.SITE_FULL; continue;
                        case 260: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN; continue;
                        case 261: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL; continue;
                        case 262: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN; continue;
                        case 263: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL; continue;
                        // 08 88 02 decodes as 8 + 256 = 264, which selects
                        // TARGET_FRIEND_LIST_FULL. The following case, 265 (08 89 02), selects
                        // TARGET_FRIEND_NOT_EXIST.
                        case 264: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL; continue;
                        case 265: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST; continue;
                        case 266: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL; continue;
                        case 267: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY; continue;
                        case 268: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; continue;
                        case 269: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; continue;
                        case 270: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; continue;
                        case 271: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; continue;
                        case 272: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; continue;
                        // 08 91 02 decodes as 17 + 256 = 273, which selects SYSTEM_FAULT. Its
                        // handling is the same as every other listed value: one assignment, then
                        // the next field.
                        case 273: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.SYSTEM_FAULT; continue;
                        case 274: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; continue;
                        case 275: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; continue;
                        case 276: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; continue;
                        case 277: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.UNUSUAL_PLAY; continue;
                        case 278: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER; continue;
                        case 279: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE; continue;
                        case 280: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET; continue;
                        case 281: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION; continue;
                        case 282: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE; continue;
                        case 283: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM; continue;
                        case 284: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE; continue;
                        case 285: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE; continue;
                        case 286: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE; continue;
                        case 287: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY; continue;
                        case 288: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY; continue;
                        case 289: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT; continue;
                        // 290 is the highest accepted value and arrives as 08 A2 02, because 290 &
                        // 0x7F = 34 = 0x22, which becomes 0xA2 with the continuation bit, and 290
                        // >> 7 = 2. A value of 291 would go to default.
                        case 290: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.RUBIT_FULL; continue;
                        // Unlisted values, such as 291 or -2, are passed to ThrowEnumException
                        // together with the enum type, so the raised error names both. The break
                        // only leaves this inner switch. The continue that follows it returns to
                        // the field loop, so an unlisted value never reaches the skip code below,
                        // whose bytes ReadInt32 has already consumed.
                        default: source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), value); break;
                    }; continue;
            }
            // Reached only for unrecognized field numbers. The instance is still created here, so
            // a message made up entirely of unknown fields yields a packet with its default
            // ErrorCode rather than null.
            if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket(), source); }
            // SkipField discards the current field's payload according to its wire type, which
            // keeps the reader positioned at the next header. Example: bytes 10 05 are header 0x10
            // = (2 << 3) | 0, meaning field 2 with varint type. The 05 is dropped and ErrorCode is
            // left unchanged.
            source.SkipField();
        }
        // This covers an empty message, where the loop body never runs: with obj passed as null,
        // zero bytes still produce a new, registered packet. When obj was supplied, or was already
        // created inside the loop, this check does nothing, so no instance is created or
        // registered twice.
        if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket(), source); }
        // Returns the same reference the caller passed when that reference was non-null, and
        // otherwise the instance created during reading. The parameter is passed by value, so a
        // newly created instance is not written back to the caller's variable. Callers must use
        // this return value.
        return obj;
    }
}
