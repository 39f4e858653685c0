/*
 * Decodes a protobuf message into a GCPromotionPcClassAnsPacket by reading it field by field from
 * a ProtoReader until the reader reports no more fields. Field 1 is a raw int32 that an explicit
 * table turns into a ContentsErrorCode. Fields 2 and 3 are 16-bit numbers. Field 4 is a nested
 * message that another Read overload decodes between StartSubItem and EndSubItem. The packet
 * object is created when it is first needed, or at the end if the input held no fields, so a
 * normal return never yields null. A packet passed in is filled in place, so any field missing
 * from the input keeps its earlier value.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ZenriLix.Packet.ZalviTor {
    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// The instance argument may be null or an existing packet. Passing an existing packet
        /// merges the input into it rather than resetting it. The returned reference is the object
        /// that was filled, so callers must use the return value, because it differs from the
        /// argument when null was passed.
        /// </summary>
        private static global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded error code between the inner switch and the store into the packet.
            // It is declared outside the loop, so a second field 1 in the same input simply
            // overwrites it, and the store after the switch makes the last occurrence win.
            global::ZenriLix.ContentsErrorCode _errorCode = default(global::ZenriLix.ContentsErrorCode);
            // Receives each field number from the header the reader has just consumed; the wire
            // type from that header stays inside the reader and steers the following Read call.
            int fieldNumber;
            // ReadFieldHeader returns zero or less at the end of the current message, and for a
            // nested read also at the end of the sub-item's length, so this loop consumes exactly
            // one message body and then falls through to the final null check.
            while((fieldNumber = source.ReadFieldHeader()) > 0) {
                // Scratch slot for the raw number of field 1. It is declared per loop pass but
                // only written and read inside the field 1 branch.
                int _EnumRaw;
                // Dispatches on the protobuf field number alone. Fields 1 to 4 have handlers and
                // any other number reaches the default branch, which skips it.
                switch(fieldNumber) {
                    // Field 1 carries the error code as a plain int32 varint, which the table
                    // below must recognise before it is stored.
                    case 1:
                    // Every branch repeats this lazy creation so that a member is never written to
                    // a null packet, whichever field happens to arrive first. NoteObject registers
                    // the fresh object with the reader right after construction, before any of its
                    // data is read.
                    if(instance == null) { instance = new global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Reads the value as a signed 32-bit number. For example, the two bytes 0x08
                    // 0x02 give field 1 with wire type 0 and a raw value of 2.
                    _EnumRaw = source.ReadInt32();
                    // The raw number is mapped by an explicit case for each accepted value instead
                    // of a cast. The member is picked by name, so this decoding does not depend on
                    // the enum's underlying numbers, and a number without a case cannot slip
                    // through as an unnamed enum value.
                    switch(_EnumRaw) {
                        default:
                        // Any raw value without a case, such as 291 or -2, is reported as invalid
                        // for ContentsErrorCode; in protobuf-net this call throws, so the packet's
                        // ErrorCode is not written for that input.
                        source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), _EnumRaw);
                        // Reached only if the reporting call returns; in that case the store after
                        // the switch writes whatever _errorCode already held.
                        break;
                        // -1 is the only negative value accepted. As a protobuf int32 it travels
                        // sign-extended in ten bytes, nine of 0xFF followed by 0x01, and ReadInt32
                        // folds that back into -1.
                        case -1:
                        _errorCode = global::ZenriLix.ContentsErrorCode.UNKNOWN;
                        break;
                        // Zero maps to SUCCESS. Because proto3-style writers often omit
                        // zero-valued fields, an answer that never carries field 1 leaves
                        // ErrorCode at whatever the instance already held. For a new instance,
                        // that is the member's default.
                        case 0:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SUCCESS;
                        break;
                        // From here the cases run without a gap from 1 up to 290, so together with
                        // -1 and 0 the accepted range is -1 through 290. Each case number is the
                        // wire value, so renumbering a case changes what existing messages decode
                        // to.
                        case 1:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE;
                        break;
                        // Worked example: the bytes 0x08 0x02 decode to raw 2 and select the
                        // member on the next line, then the store after the switch copies it into
                        // the packet.
                        case 2:
                        _errorCode = global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD;
                        break;
                        case 3:
                        _errorCode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE;
                        break;
                        // Values are plain ordinals and not bit flags: no case combines two codes,
                        // so a raw value such as 3 | 4 = 7 selects the single member listed for 7,
                        // not both.
                        case 4:
                        _errorCode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND;
                        break;
                        case 5:
                        _errorCode = global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS;
                        break;
                        case 6:
                        _errorCode = global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS;
                        break;
                        case 7:
                        _errorCode = global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER;
                        break;
                        // The order of cases is irrelevant to matching because a switch on
                        // constants matches exactly, but each number may appear only once or the
                        // code will not compile.
                        case 8:
                        _errorCode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID;
                        break;
                        case 9:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER;
                        break;
                        case 10:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED;
                        break;
                        case 11:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED;
                        break;
                        case 12:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE;
                        break;
                        case 13:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH;
                        break;
                        case 14:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW;
                        break;
                        case 15:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL;
                        break;
                        case 16:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST;
                        break;
                        case 17:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST;
                        break;
                        case 18:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND;
                        break;
                        case 19:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND;
                        break;
                        case 20:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE;
                        break;
                        case 21:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC;
                        break;
                        case 22:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT;
                        break;
                        case 23:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT;
                        break;
                        // A new code needs its own case with a fresh number above 290; reusing a
                        // number already listed here would not compile, and a number left unlisted
                        // would throw in the default branch.
                        case 24:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST;
                        break;
                        case 25:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE;
                        break;
                        case 26:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND;
                        break;
                        case 27:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD;
                        break;
                        case 28:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE;
                        break;
                        case 29:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL;
                        break;
                        case 30:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE;
                        break;
                        case 31:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED;
                        break;
                        case 32:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL;
                        break;
                        case 33:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD;
                        break;
                        case 34:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL;
                        break;
                        case 35:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED;
                        break;
                        case 36:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION;
                        break;
                        case 37:
                        _errorCode = global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN;
                        break;
                        // 37 and 38 (above) and 86 and 87 (below) show neighbouring numbers that
                        // stay separate codes, so a check for either one must compare against both
                        // values and cannot use a range or a mask.
                        case 38:
                        _errorCode = global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL;
                        break;
                        case 39:
                        _errorCode = global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS;
                        break;
                        case 40:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY;
                        break;
                        case 41:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED;
                        break;
                        case 42:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME;
                        break;
                        case 43:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT;
                        break;
                        case 44:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST;
                        break;
                        case 45:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED;
                        break;
                        case 46:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING;
                        break;
                        case 47:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT;
                        break;
                        case 48:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED;
                        break;
                        case 49:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND;
                        break;
                        case 50:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED;
                        break;
                        case 51:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD;
                        break;
                        case 52:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE;
                        break;
                        case 53:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE;
                        break;
                        case 54:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST;
                        break;
                        case 55:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST;
                        break;
                        case 56:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL;
                        break;
                        case 57:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO;
                        break;
                        case 58:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER;
                        break;
                        case 59:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER;
                        break;
                        case 60:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE;
                        break;
                        case 61:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS;
                        break;
                        case 62:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP;
                        break;
                        case 63:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING;
                        break;
                        case 64:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE;
                        break;
                        case 65:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE;
                        break;
                        case 66:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT;
                        break;
                        case 67:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY;
                        break;
                        case 68:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP;
                        break;
                        case 69:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT;
                        break;
                        case 70:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL;
                        break;
                        case 71:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID;
                        break;
                        case 72:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER;
                        break;
                        case 73:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE;
                        break;
                        case 74:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER;
                        break;
                        case 75:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DEPOT_FULL;
                        break;
                        case 76:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION;
                        break;
                        case 77:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DO_CREATE_PC;
                        break;
                        case 78:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE;
                        break;
                        case 79:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD;
                        break;
                        case 80:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND;
                        break;
                        case 81:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA;
                        break;
                        case 82:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME;
                        break;
                        case 83:
                        _errorCode = global::ZenriLix.ContentsErrorCode.END_EVENT_TIME;
                        break;
                        case 84:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL;
                        break;
                        case 85:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL;
                        break;
                        case 86:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN;
                        break;
                        case 87:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL;
                        break;
                        case 88:
                        _errorCode = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN;
                        break;
                        case 89:
                        _errorCode = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL;
                        break;
                        case 90:
                        _errorCode = global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM;
                        break;
                        case 91:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD;
                        break;
                        case 92:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE;
                        break;
                        case 93:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD;
                        break;
                        case 94:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE;
                        break;
                        case 95:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD;
                        break;
                        case 96:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE;
                        break;
                        case 97:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM;
                        break;
                        case 98:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN;
                        break;
                        case 99:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL;
                        break;
                        // Worked example: field 1 holding 100 arrives as the bytes 0x08 0x64,
                        // where tag 0x08 is field 1 with wire type 0 and 0x64 is 100. That fits in
                        // one varint byte, so ReadInt32 returns it without a continuation byte.
                        case 100:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FOOD_FULL;
                        break;
                        case 101:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL;
                        break;
                        case 102:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL;
                        break;
                        case 103:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL;
                        break;
                        case 104:
                        _errorCode = global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL;
                        break;
                        case 105:
                        _errorCode = global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST;
                        break;
                        case 106:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC;
                        break;
                        case 107:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL;
                        break;
                        case 108:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA;
                        break;
                        case 109:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA;
                        break;
                        case 110:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID;
                        break;
                        case 111:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL;
                        break;
                        case 112:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL;
                        break;
                        case 113:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE;
                        break;
                        case 114:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT;
                        break;
                        case 115:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH;
                        break;
                        case 116:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID;
                        break;
                        case 117:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID;
                        break;
                        case 118:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT;
                        break;
                        case 119:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME;
                        break;
                        case 120:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT;
                        break;
                        case 121:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID;
                        break;
                        case 122:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME;
                        break;
                        case 123:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT;
                        break;
                        case 124:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH;
                        break;
                        case 125:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT;
                        break;
                        case 126:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH;
                        break;
                        // 127 is the largest value that still fits in a single varint byte; from
                        // the next case on, every accepted value takes two bytes on the wire,
                        // which ReadInt32 combines before this switch sees it.
                        case 127:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED;
                        break;
                        // Worked example: raw 128 is sent as 0x80 0x01, where the low seven bits
                        // are 0 and the continuation byte adds 1 × 128, so this case receives
                        // exactly 128.
                        case 128:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME;
                        break;
                        case 129:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT;
                        break;
                        case 130:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION;
                        break;
                        case 131:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM;
                        break;
                        case 132:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN;
                        break;
                        case 133:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL;
                        break;
                        case 134:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME;
                        break;
                        case 135:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME;
                        break;
                        case 136:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE;
                        break;
                        case 137:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED;
                        break;
                        case 138:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT;
                        break;
                        case 139:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA;
                        break;
                        case 140:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA;
                        break;
                        case 141:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA;
                        break;
                        case 142:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL;
                        break;
                        case 143:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID;
                        break;
                        case 144:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER;
                        break;
                        case 145:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE;
                        break;
                        case 146:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE;
                        break;
                        case 147:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX;
                        break;
                        case 148:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID;
                        break;
                        case 149:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH;
                        break;
                        case 150:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME;
                        break;
                        case 151:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT;
                        break;
                        case 152:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS;
                        break;
                        case 153:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH;
                        break;
                        case 154:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT;
                        break;
                        case 155:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_PCID;
                        break;
                        case 156:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME;
                        break;
                        case 157:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX;
                        break;
                        case 158:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA;
                        break;
                        case 159:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID;
                        break;
                        case 160:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID;
                        break;
                        case 161:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD;
                        break;
                        case 162:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER;
                        break;
                        case 163:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET;
                        break;
                        case 164:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT;
                        break;
                        case 165:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT;
                        break;
                        case 166:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH;
                        break;
                        case 167:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID;
                        break;
                        case 168:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_VISITOR;
                        break;
                        case 169:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME;
                        break;
                        case 170:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE;
                        break;
                        case 171:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID;
                        break;
                        case 172:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX;
                        break;
                        case 173:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL;
                        break;
                        case 174:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME;
                        break;
                        case 175:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVENTORY_FULL;
                        break;
                        case 176:
                        _errorCode = global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC;
                        break;
                        case 177:
                        _errorCode = global::ZenriLix.ContentsErrorCode.LAND_FULL;
                        break;
                        case 178:
                        _errorCode = global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS;
                        break;
                        case 179:
                        _errorCode = global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME;
                        break;
                        case 180:
                        _errorCode = global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED;
                        break;
                        case 181:
                        _errorCode = global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING;
                        break;
                        case 182:
                        _errorCode = global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL;
                        break;
                        case 183:
                        _errorCode = global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT;
                        break;
                        case 184:
                        _errorCode = global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT;
                        break;
                        case 185:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE;
                        break;
                        case 186:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER;
                        break;
                        case 187:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD;
                        break;
                        case 188:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN;
                        break;
                        case 189:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST;
                        break;
                        case 190:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER;
                        break;
                        case 191:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO;
                        break;
                        case 192:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING;
                        break;
                        case 193:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE;
                        break;
                        case 194:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD;
                        break;
                        case 195:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE;
                        break;
                        case 196:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS;
                        break;
                        case 197:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE;
                        break;
                        case 198:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST;
                        break;
                        case 199:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT;
                        break;
                        // Worked example: raw 200 is sent as 0xC8 0x01. 0xC8 with its high bit
                        // cleared is 72, and the next byte adds 1 × 128, giving 72 + 128 = 200,
                        // which lands on this case.
                        case 200:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT;
                        break;
                        case 201:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE;
                        break;
                        case 202:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP;
                        break;
                        case 203:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK;
                        break;
                        case 204:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE;
                        break;
                        case 205:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET;
                        break;
                        case 206:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD;
                        break;
                        case 207:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE;
                        break;
                        case 208:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT;
                        break;
                        case 209:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM;
                        break;
                        case 210:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE;
                        break;
                        case 211:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE;
                        break;
                        case 212:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP;
                        break;
                        case 213:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL;
                        break;
                        case 214:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES;
                        break;
                        case 215:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT;
                        break;
                        case 216:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD;
                        break;
                        case 217:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE;
                        break;
                        case 218:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE;
                        break;
                        case 219:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD;
                        break;
                        case 220:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK;
                        break;
                        case 221:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT;
                        break;
                        case 222:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL;
                        break;
                        case 223:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT;
                        break;
                        case 224:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL;
                        break;
                        case 225:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT;
                        break;
                        case 226:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID;
                        break;
                        case 227:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME;
                        break;
                        case 228:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM;
                        break;
                        case 229:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY;
                        break;
                        case 230:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL;
                        break;
                        case 231:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST;
                        break;
                        case 232:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID;
                        break;
                        case 233:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE;
                        break;
                        case 234:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME;
                        break;
                        case 235:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE;
                        break;
                        case 236:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE;
                        break;
                        case 237:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE;
                        break;
                        case 238:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF;
                        break;
                        case 239:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NPC_FULL;
                        break;
                        case 240:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED;
                        break;
                        case 241:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN;
                        break;
                        case 242:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL;
                        break;
                        case 243:
                        _errorCode = global::ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT;
                        break;
                        case 244:
                        _errorCode = global::ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT;
                        break;
                        case 245:
                        _errorCode = global::ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT;
                        break;
                        case 246:
                        _errorCode = global::ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS;
                        break;
                        case 247:
                        _errorCode = global::ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS;
                        break;
                        case 248:
                        _errorCode = global::ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT;
                        break;
                        case 249:
                        _errorCode = global::ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO;
                        break;
                        case 250:
                        _errorCode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL;
                        break;
                        case 251:
                        _errorCode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN;
                        break;
                        case 252:
                        _errorCode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL;
                        break;
                        case 253:
                        _errorCode = global::ZenriLix.ContentsErrorCode.RESTRICTION_USER;
                        break;
                        case 254:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL;
                        break;
                        // Worked example: raw 255 is sent as 0xFF 0x01, which is 127 + 1 × 128 =
                        // 255. The value 256 on the next case is sent as 0x80 0x02, which is 0 + 2
                        // × 128.
                        case 255:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SAME_PC;
                        break;
                        case 256:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SAME_USER;
                        break;
                        case 257:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SERVER_FULL;
                        break;
                        case 258:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER;
                        break;
                        case 259:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SITE_FULL;
                        break;
                        case 260:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN;
                        break;
                        case 261:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL;
                        break;
                        case 262:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN;
                        break;
                        case 263:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL;
                        break;
                        case 264:
                        _errorCode = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL;
                        break;
                        case 265:
                        _errorCode = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST;
                        break;
                        case 266:
                        _errorCode = global::ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL;
                        break;
                        case 267:
                        _errorCode = global::ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY;
                        break;
                        case 268:
                        _errorCode = global::ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY;
                        break;
                        case 269:
                        _errorCode = global::ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS;
                        break;
                        case 270:
                        _errorCode = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM;
                        break;
                        case 271:
                        _errorCode = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL;
                        break;
                        case 272:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT;
                        break;
                        // Codes at the top of the table are matched exactly like the rest;
                        // position in the list gives no priority and no fallback between
                        // neighbouring values.
                        case 273:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SYSTEM_FAULT;
                        break;
                        case 274:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE;
                        break;
                        case 275:
                        _errorCode = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT;
                        break;
                        case 276:
                        _errorCode = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED;
                        break;
                        case 277:
                        _errorCode = global::ZenriLix.ContentsErrorCode.UNUSUAL_PLAY;
                        break;
                        case 278:
                        _errorCode = global::ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER;
                        break;
                        case 279:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE;
                        break;
                        case 280:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET;
                        break;
                        case 281:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION;
                        break;
                        case 282:
                        _errorCode = global::ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE;
                        break;
                        case 283:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM;
                        break;
                        case 284:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE;
                        break;
                        case 285:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE;
                        break;
                        case 286:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE;
                        break;
                        case 287:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY;
                        break;
                        case 288:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY;
                        break;
                        case 289:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT;
                        break;
                        // 290 is the highest raw value with a case. Anything above it, such as 291
                        // sent as 0xA3 0x02, drops to the default branch and is reported as an
                        // invalid enum value.
                        case 290:
                        _errorCode = global::ZenriLix.ContentsErrorCode.RUBIT_FULL;
                        break;
                    }
                    // Stored only after the switch, so the packet sees one complete value. A
                    // thrown enum error leaves the packet's previous ErrorCode untouched, because
                    // this assignment is never reached.
                    instance.ErrorCode = _errorCode;
                    // Leaves the field switch only; the while loop then reads the next field
                    // header, so fields may arrive in any order.
                    break;
                    // Field 2 holds a 16-bit value. A repeated field 2 simply overwrites the
                    // earlier one, the same last-one-wins rule as field 1.
                    case 2:
                    // The same lazy creation as in the other branches, so a message holding only
                    // field 2 still yields a packet with just MaxAp set.
                    if(instance == null) { instance = new global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // ReadInt16 narrows the number the reader decodes to a short before it is
                    // assigned, so the member receives a 16-bit value whatever wire encoding the
                    // header announced.
                    instance.MaxAp = source.ReadInt16();
                    break;
                    // Field 3 mirrors field 2: the same 16-bit read and the same overwrite on
                    // repetition, stored in the packet's MaxPp.
                    case 3:
                    // Created here as well, because field 3 may be the first or only field in the
                    // message.
                    if(instance == null) { instance = new global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Written directly with no range check in this method, beyond what ReadInt16
                    // itself applies.
                    instance.MaxPp = source.ReadInt16();
                    break;
                    // Field 4 is a length-delimited nested message, so its bytes are read through
                    // the sub-item bracket below instead of a scalar read.
                    case 4:
                    // The packet must exist before its current PcClassData can be fetched on the
                    // next line, so creation comes first.
                    if(instance == null) { instance = new global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Takes any class data the packet already holds, so a repeated field 4, or a
                    // packet passed in by the caller, is merged into and not replaced.
                    var obj = instance.PcClassData;
                    // StartSubItem limits the reader to the nested message's length and returns a
                    // token. ReadFieldHeader in the nested read then stops at the end of that
                    // length instead of running into this packet's later fields.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Casting to BaseClassData selects the class-data overload of Read. The result
                    // is cast back to PcClassData, so if that overload returns an object that is
                    // not a PcClassData, the C# cast throws InvalidCastException.
                    var newItem = (global::ZenriLix.PcClassData)ZalviTorSerializer.Read((global::ZenriLix.BaseClassData)obj, source);
                    // EndSubItem must receive the token from the matching StartSubItem; it closes
                    // the length limit so that the outer loop resumes exactly after the nested
                    // bytes.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Alias of the decoded result, used only for the null test that follows.
                    var used = newItem;
                    // Replaces the member only when the nested read produced an object, so a null
                    // result never clears class data the packet already had.
                    if(used != null)
                    {
                        // When the existing object was merged in place, the returned reference may
                        // be that same object, and this assignment writes it back unchanged.
                        instance.PcClassData = newItem;
                    }
                    break;
                    // Fields this method does not know, for example field 5, are skipped and not
                    // rejected, so a sender that adds fields can still be read here.
                    default:
                    // Even an unknown field causes the packet to be created, so an input holding
                    // only unknown fields still returns a fresh packet, not null.
                    if(instance == null) { instance = new global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // SkipField consumes the whole payload according to the wire type from the
                    // last header, a varint, a fixed width or a length prefix plus its bytes,
                    // keeping the next ReadFieldHeader aligned on a tag.
                    source.SkipField();
                    break;
                }
            }
            // Covers empty input. With zero fields the loop never runs, so a null instance
            // argument becomes a new packet here whose members hold their construction defaults.
            if(instance == null) { instance = new global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Returns the packet that was filled, either the caller's own object or one created
            // above. A caller that passed null must use this reference, because its own variable
            // is still null.
            return instance;
        }
    }
    
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
