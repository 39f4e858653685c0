/*
 * Decodes one GCFinishTutorialAnsPacket from a protobuf-net ProtoReader by reading field headers
 * until the reader reports the end of the current message, then dispatching on each field number.
 * Field 1 is an int32 that an explicit table turns into a ContentsErrorCode. Field 2 is a nested
 * RewardObject, read by another Read overload between StartSubItem and EndSubItem. Fields 3 and 4
 * are plain integers, and any other field is skipped. The packet is created lazily on the first
 * field, or at the end if no field arrives, so callers may pass null or an existing packet to
 * merge into.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ZenriLix.Packet.ZalviTor
{

    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Takes the packet to fill, or null, and returns the packet that holds every field read
        /// from the current message. Fields already set on a passed-in instance survive unless the
        /// stream carries that field again. A repeated scalar field is overwritten, so the last
        /// occurrence wins. A repeated field 2 hands the reward stored by the earlier occurrence to
        /// the nested read. Each field is stored on the packet as soon as it is read. If the reader
        /// throws partway, including through the enum check below, a passed-in packet keeps the
        /// fields stored before the failure.
        /// </summary>
        static global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket value, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded error code between the switch and the store into the packet. It is
            // declared once, outside the loop, and its default is never written to the packet on
            // its own, because value.ErrorCode is assigned only inside the field-1 branch. A
            // message that lacks field 1 therefore leaves ErrorCode at whatever the constructor or
            // the caller gave it.
            global::ZenriLix.ContentsErrorCode ErrorCode = default(global::ZenriLix.ContentsErrorCode);
            // ReadFieldHeader consumes the next key varint and returns its field number, or 0 when
            // the current message or sub-item has no bytes left, which ends the loop. The key
            // packs the field number and wire type as (field << 3) | wireType. So the byte 0x08 is
            // field 1 as a varint, 0x12 is field 2 length-delimited, 0x18 is field 3 and 0x20 is
            // field 4.
            while (source.ReadFieldHeader() > 0)
            {
                // Fields may arrive in any order and any number of times. Each pass dispatches
                // only on the number just read and keeps no record of which fields were already
                // seen.
                int fieldNumber = source.FieldNumber;switch (fieldNumber)
                {
                    // Field 1 carries the error code as an int32. It is translated and validated
                    // before anything reaches the packet.
                    case 1:
                        // Every branch, the default one included, creates the packet first when
                        // the caller passed null. NoteObject then registers the new instance with
                        // the reader right after construction, before any field is stored on it. A
                        // caller-supplied instance is never replaced or registered again, so all
                        // fields land on that same object.
                        if ((value == null)) { value = new global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The raw number is read into a plain int first, so the switch can check
                        // it against the known codes before any enum value is stored.
                        int __enumRaw = source.ReadInt32();
                        // The switch is the whole mapping from wire number to member. Its 292
                        // accepted values run without gaps from -1 to 290, and each one selects
                        // one named member. Members are chosen here by name, so renumbering or
                        // reordering the enum's own declaration does not change how these wire
                        // numbers decode. A new code stays unreadable, and throws, until a case
                        // for its number is added here.
                        switch (__enumRaw)
                        {
                            // UNKNOWN travels as -1. As a negative int32 it is sign-extended to a
                            // 10-byte varint on the wire, unlike the one- or two-byte codes that
                            // follow.
                            case -1:
                                // -1 is the only negative number accepted. Any other negative
                                // value, such as -2, reaches the default branch and throws.
                                ErrorCode = global::ZenriLix.ContentsErrorCode.UNKNOWN;
                                break;
                            // Wire value 0 is the single byte 0x00 after the key, so this field
                            // arrives as the two bytes 08 00.
                            case 0:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.SUCCESS;
                                break;
                            // From 1 up to 127 each code fits in one varint byte, so every field-1
                            // entry in that range is exactly two bytes: the key 0x08 and the
                            // value.
                            case 1:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE;
                                break;
                            case 2:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD;
                                break;
                            case 3:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE;
                                break;
                            case 4:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND;
                                break;
                            case 5:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS;
                                break;
                            case 6:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS;
                                break;
                            case 7:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER;
                                break;
                            case 8:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID;
                                break;
                            case 9:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER;
                                break;
                            case 10:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED;
                                break;
                            case 11:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED;
                                break;
                            case 12:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE;
                                break;
                            case 13:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH;
                                break;
                            case 14:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW;
                                break;
                            // As a worked case, the bytes 08 0F are key 0x08 (field 1, varint)
                            // followed by 15, and they land here, selecting
                            // ALREADY_COMPLETE_TUTORIAL.
                            case 15:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL;
                                break;
                            case 16:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST;
                                break;
                            case 17:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST;
                                break;
                            case 18:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND;
                                break;
                            case 19:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND;
                                break;
                            case 20:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE;
                                break;
                            case 21:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC;
                                break;
                            case 22:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT;
                                break;
                            case 23:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT;
                                break;
                            case 24:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST;
                                break;
                            case 25:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE;
                                break;
                            case 26:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND;
                                break;
                            case 27:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD;
                                break;
                            case 28:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE;
                                break;
                            case 29:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL;
                                break;
                            case 30:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE;
                                break;
                            case 31:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED;
                                break;
                            case 32:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL;
                                break;
                            case 33:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD;
                                break;
                            case 34:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL;
                                break;
                            case 35:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED;
                                break;
                            case 36:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION;
                                break;
                            case 37:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN;
                                break;
                            case 38:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL;
                                break;
                            case 39:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS;
                                break;
                            case 40:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY;
                                break;
                            case 41:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED;
                                break;
                            case 42:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME;
                                break;
                            case 43:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT;
                                break;
                            case 44:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST;
                                break;
                            case 45:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED;
                                break;
                            case 46:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING;
                                break;
                            case 47:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT;
                                break;
                            case 48:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED;
                                break;
                            case 49:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND;
                                break;
                            case 50:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED;
                                break;
                            case 51:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD;
                                break;
                            case 52:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE;
                                break;
                            case 53:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE;
                                break;
                            case 54:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST;
                                break;
                            case 55:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST;
                                break;
                            case 56:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL;
                                break;
                            case 57:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO;
                                break;
                            case 58:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER;
                                break;
                            case 59:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER;
                                break;
                            case 60:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE;
                                break;
                            case 61:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS;
                                break;
                            case 62:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP;
                                break;
                            case 63:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING;
                                break;
                            case 64:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE;
                                break;
                            case 65:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE;
                                break;
                            case 66:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT;
                                break;
                            case 67:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY;
                                break;
                            case 68:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP;
                                break;
                            case 69:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT;
                                break;
                            case 70:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL;
                                break;
                            case 71:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID;
                                break;
                            case 72:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER;
                                break;
                            case 73:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE;
                                break;
                            case 74:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER;
                                break;
                            case 75:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.DEPOT_FULL;
                                break;
                            case 76:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION;
                                break;
                            case 77:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.DO_CREATE_PC;
                                break;
                            case 78:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE;
                                break;
                            case 79:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD;
                                break;
                            case 80:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND;
                                break;
                            case 81:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA;
                                break;
                            case 82:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME;
                                break;
                            case 83:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.END_EVENT_TIME;
                                break;
                            case 84:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL;
                                break;
                            case 85:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL;
                                break;
                            case 86:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN;
                                break;
                            case 87:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL;
                                break;
                            case 88:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN;
                                break;
                            case 89:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL;
                                break;
                            case 90:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM;
                                break;
                            case 91:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD;
                                break;
                            case 92:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE;
                                break;
                            case 93:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD;
                                break;
                            case 94:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE;
                                break;
                            case 95:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD;
                                break;
                            case 96:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE;
                                break;
                            case 97:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM;
                                break;
                            case 98:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN;
                                break;
                            case 99:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL;
                                break;
                            case 100:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.FOOD_FULL;
                                break;
                            case 101:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL;
                                break;
                            case 102:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL;
                                break;
                            case 103:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL;
                                break;
                            case 104:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL;
                                break;
                            case 105:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST;
                                break;
                            case 106:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC;
                                break;
                            case 107:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL;
                                break;
                            case 108:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA;
                                break;
                            case 109:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA;
                                break;
                            case 110:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID;
                                break;
                            case 111:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL;
                                break;
                            case 112:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL;
                                break;
                            case 113:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE;
                                break;
                            case 114:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT;
                                break;
                            case 115:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH;
                                break;
                            case 116:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID;
                                break;
                            case 117:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID;
                                break;
                            case 118:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT;
                                break;
                            case 119:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME;
                                break;
                            case 120:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT;
                                break;
                            case 121:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID;
                                break;
                            case 122:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME;
                                break;
                            case 123:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT;
                                break;
                            case 124:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH;
                                break;
                            case 125:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT;
                                break;
                            case 126:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH;
                                break;
                            // 127 is the largest code that fits in one varint byte, 0x7F, so its
                            // field is 08 7F.
                            case 127:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED;
                                break;
                            // From 128 on, the varint needs two bytes. 128 is written 80 01: the
                            // low seven bits are 0 with the continuation bit set, giving 0x80. The
                            // next byte is 1, because 128 >> 7 = 1.
                            case 128:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME;
                                break;
                            case 129:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT;
                                break;
                            case 130:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION;
                                break;
                            case 131:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM;
                                break;
                            case 132:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN;
                                break;
                            case 133:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL;
                                break;
                            case 134:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME;
                                break;
                            case 135:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME;
                                break;
                            case 136:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE;
                                break;
                            case 137:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED;
                                break;
                            case 138:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT;
                                break;
                            case 139:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA;
                                break;
                            case 140:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA;
                                break;
                            case 141:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA;
                                break;
                            case 142:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL;
                                break;
                            case 143:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID;
                                break;
                            case 144:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER;
                                break;
                            case 145:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE;
                                break;
                            case 146:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE;
                                break;
                            case 147:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX;
                                break;
                            case 148:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID;
                                break;
                            case 149:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH;
                                break;
                            case 150:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME;
                                break;
                            case 151:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT;
                                break;
                            case 152:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS;
                                break;
                            case 153:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH;
                                break;
                            case 154:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT;
                                break;
                            case 155:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_PCID;
                                break;
                            case 156:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME;
                                break;
                            case 157:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX;
                                break;
                            case 158:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA;
                                break;
                            case 159:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID;
                                break;
                            case 160:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID;
                                break;
                            case 161:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD;
                                break;
                            case 162:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER;
                                break;
                            case 163:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET;
                                break;
                            case 164:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT;
                                break;
                            case 165:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT;
                                break;
                            case 166:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH;
                                break;
                            case 167:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID;
                                break;
                            case 168:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_VISITOR;
                                break;
                            case 169:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME;
                                break;
                            case 170:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE;
                                break;
                            case 171:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID;
                                break;
                            case 172:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX;
                                break;
                            case 173:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL;
                                break;
                            case 174:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME;
                                break;
                            case 175:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVENTORY_FULL;
                                break;
                            case 176:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC;
                                break;
                            case 177:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.LAND_FULL;
                                break;
                            case 178:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS;
                                break;
                            case 179:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME;
                                break;
                            case 180:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED;
                                break;
                            case 181:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING;
                                break;
                            case 182:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL;
                                break;
                            case 183:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT;
                                break;
                            case 184:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT;
                                break;
                            case 185:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE;
                                break;
                            case 186:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER;
                                break;
                            case 187:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD;
                                break;
                            case 188:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN;
                                break;
                            case 189:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST;
                                break;
                            case 190:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER;
                                break;
                            case 191:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO;
                                break;
                            case 192:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING;
                                break;
                            case 193:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE;
                                break;
                            case 194:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD;
                                break;
                            case 195:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE;
                                break;
                            case 196:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS;
                                break;
                            case 197:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE;
                                break;
                            case 198:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST;
                                break;
                            case 199:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT;
                                break;
                            case 200:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT;
                                break;
                            case 201:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE;
                                break;
                            case 202:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP;
                                break;
                            case 203:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK;
                                break;
                            case 204:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE;
                                break;
                            case 205:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET;
                                break;
                            case 206:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD;
                                break;
                            case 207:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE;
                                break;
                            case 208:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT;
                                break;
                            case 209:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM;
                                break;
                            case 210:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE;
                                break;
                            case 211:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE;
                                break;
                            case 212:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP;
                                break;
                            case 213:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL;
                                break;
                            case 214:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES;
                                break;
                            case 215:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT;
                                break;
                            case 216:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD;
                                break;
                            case 217:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE;
                                break;
                            case 218:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE;
                                break;
                            case 219:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD;
                                break;
                            case 220:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK;
                                break;
                            case 221:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT;
                                break;
                            case 222:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL;
                                break;
                            case 223:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT;
                                break;
                            case 224:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL;
                                break;
                            case 225:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT;
                                break;
                            case 226:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID;
                                break;
                            case 227:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME;
                                break;
                            case 228:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM;
                                break;
                            case 229:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY;
                                break;
                            case 230:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL;
                                break;
                            case 231:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST;
                                break;
                            case 232:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID;
                                break;
                            case 233:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE;
                                break;
                            case 234:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME;
                                break;
                            case 235:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE;
                                break;
                            case 236:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE;
                                break;
                            case 237:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE;
                                break;
                            case 238:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF;
                                break;
                            case 239:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NPC_FULL;
                                break;
                            case 240:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED;
                                break;
                            case 241:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN;
                                break;
                            case 242:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL;
                                break;
                            case 243:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT;
                                break;
                            case 244:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT;
                                break;
                            case 245:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT;
                                break;
                            case 246:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS;
                                break;
                            case 247:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS;
                                break;
                            case 248:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT;
                                break;
                            case 249:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO;
                                break;
                            case 250:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL;
                                break;
                            case 251:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN;
                                break;
                            case 252:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL;
                                break;
                            case 253:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.RESTRICTION_USER;
                                break;
                            case 254:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL;
                                break;
                            // 255 encodes as FF 01. The low seven bits are 127, and with the
                            // continuation bit set that byte is 0xFF, followed by 255 >> 7 = 1.
                            // The reader handles the value as an int32 throughout, so 255 and 256
                            // are no boundary here.
                            case 255:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.SAME_PC;
                                break;
                            // 256 encodes as 80 02, because 256 = 2 × 128 with a remainder of 0 in
                            // the low seven bits.
                            case 256:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.SAME_USER;
                                break;
                            case 257:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.SERVER_FULL;
                                break;
                            case 258:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER;
                                break;
                            case 259:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.SITE_FULL;
                                break;
                            case 260:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN;
                                break;
                            case 261:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL;
                                break;
                            case 262:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN;
                                break;
                            case 263:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL;
                                break;
                            case 264:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL;
                                break;
                            case 265:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST;
                                break;
                            case 266:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL;
                                break;
                            case 267:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY;
                                break;
                            case 268:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY;
                                break;
                            case 269:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS;
                                break;
                            case 270:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM;
                                break;
                            case 271:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL;
                                break;
                            case 272:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT;
                                break;
                            case 273:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.SYSTEM_FAULT;
                                break;
                            case 274:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE;
                                break;
                            case 275:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT;
                                break;
                            case 276:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED;
                                break;
                            case 277:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.UNUSUAL_PLAY;
                                break;
                            case 278:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER;
                                break;
                            case 279:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE;
                                break;
                            case 280:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET;
                                break;
                            case 281:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION;
                                break;
                            case 282:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE;
                                break;
                            case 283:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM;
                                break;
                            case 284:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE;
                                break;
                            case 285:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE;
                                break;
                            case 286:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE;
                                break;
                            case 287:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY;
                                break;
                            case 288:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY;
                                break;
                            case 289:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT;
                                break;
                            // 290 is the highest accepted code. It is written A2 02: 290 = 2 × 128
                            // + 34, 34 is 0x22, and setting the continuation bit makes that byte
                            // 0xA2.
                            case 290:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.RUBIT_FULL;
                                break;
                            // Any number outside -1 through 290, such as 291 or -2, lands here and
                            // ends the whole read. Nothing is stored into ErrorCode or the packet
                            // for that field, and no later field in the stream is read.
                            default:
                                // ThrowEnumException receives the enum type and the raw value and
                                // throws, so the failure carries the rejected number. The break
                                // after it only satisfies the C# rule that a switch section cannot
                                // fall through, since the compiler cannot see that the call never
                                // returns.
                                source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), __enumRaw);
                                break;
                        }
                        ErrorCode = ErrorCode;
                        // The packet's ErrorCode is written only after the switch has accepted the
                        // number. A second field 1 later in the stream passes through the switch
                        // again and overwrites this value.
                        value.ErrorCode = ErrorCode;
                        // Inside a switch that sits in a loop, continue ends this section and
                        // starts the next iteration, which reads the next field header.
                        continue;
                    // Field 2 is a length-delimited RewardObject. Its contents are decoded by the
                    // Read overload that accepts a RewardObject, chosen by overload resolution on
                    // the type of __vr, and not by this method calling itself.
                    case 2:
                        if ((value == null)) { value = new global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The packet's current reward, which may be null, goes to the nested read
                        // so that an existing object can be filled. A second field 2 therefore
                        // reaches the reward stored by the first one.
                        global::ZenriLix.RewardObject __vr = value.Reward;
                        // StartSubItem consumes the length prefix and returns a token that limits
                        // the reader to those bytes. The nested loop's ReadFieldHeader then
                        // returns 0 at the end of the reward instead of running on into this
                        // packet's remaining fields.
                        var tmpSubObj = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var __newRef = Read(__vr, source);
                        // EndSubItem must get the same token and must run after the nested read.
                        // Skipping it, or passing another token, would leave the reader's limit
                        // and position out of step with the outer message, so the next field
                        // header would be read from the wrong place.
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubObj, source);
                        // The returned reward replaces the property only when it is non-null. A
                        // null result leaves whatever Reward the packet already held.
                        if (__newRef != null) value.Reward = __newRef;
                        continue;
                    // Field 3 is read as an int64 varint, so reward ids above the int32 range,
                    // such as 5,000,000,000, arrive intact. A repeated field 3 overwrites the
                    // earlier value.
                    case 3:
                        if ((value == null)) { value = new global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.RewardId = source.ReadInt64();
                        continue;
                    // Field 4 is an int32 varint. A TutorialId of 300 arrives as 20 AC 02: key
                    // 0x20 for field 4, then 300 = 2 × 128 + 44, where 44 | 0x80 = 0xAC and 2
                    // follows.
                    case 4:
                        if ((value == null)) { value = new global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        int __val = source.ReadInt32();
                        // A later field 4 in the same message replaces this value, so the last
                        // occurrence wins.
                        value.TutorialId = __val;
                        continue;
                    // Unknown field numbers, for example 5 or 6, do not fail the read. The packet
                    // is still created, and the field is stepped over.
                    default:
                        if ((value == null)) { value = new global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // SkipField uses the wire type from the header just read to step over the
                        // field's bytes, whether a varint, a fixed-width value or a
                        // length-delimited block. The next ReadFieldHeader then starts at the
                        // following key, and the loop goes on.
                        source.SkipField();
                        continue;
                }
            }
            // Reached with value still null only when the loop saw no fields at all, as with an
            // empty message of zero bytes. A fresh packet with constructor defaults is then
            // created and registered, so a normal exit never returns null. When any field was
            // read, value is already set and this line does nothing.
            if ((value == null)) { value = new global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            // Returns either the caller's own instance, now updated, or the one created here. A
            // caller that passed an instance gets that same reference back, because value is
            // reassigned only when it was null.
            return value;
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
