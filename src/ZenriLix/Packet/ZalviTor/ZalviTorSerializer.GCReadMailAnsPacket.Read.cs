/*
 * Builds a GCReadMailAnsPacket from a protobuf-net ProtoReader, as one Read overload that is part
 * of the ZalviTorSerializer type model. A single loop pulls field headers until the reader reports
 * that the message has ended, and it dispatches on the field number: 1 fills Delete, 2 fills
 * ErrorCode through an explicit table from wire value to enum member, 3 fills ItemId, 4 fills
 * MailId, and any other field is skipped. The target is either the instance the caller passed in,
 * which is updated in place, or one created the first time it is needed and registered with the
 * reader through NoteObject. Properties are assigned as each field is decoded, so on a repeated
 * field the last occurrence wins, and a field that is absent leaves its property untouched. An
 * error-code wire value outside -1 through 290 ends the read with the reader's enum exception.
 * Every path that does not throw returns a non-null packet, including for an empty message.
 */
using System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        #region Read general...
        /// <summary>
        /// Merges wire fields into value when the caller passes an existing instance, or builds a
        /// fresh one when value is null, and returns that same reference either way. Each property
        /// is set directly from its field as the field arrives, so the only state carried across
        /// fields is the reader's position and the two locals below.
        /// </summary>
        private static ZalviTor.GCReadMailAnsPacket Read(ZalviTor.GCReadMailAnsPacket value, ProtoBuf.ProtoReader source) {
            // Declared outside the loop and given the enum's zero value so that the compiler sees
            // it as definitely assigned before the ErrorCode assignment, because the compiler
            // cannot know that the enum default branch throws. That initial value is never stored,
            // since ErrorCode is written only after a recognized wire value has overwritten this
            // local.
            ContentsErrorCode errorCode = default(ContentsErrorCode);
            // Holds the field number from the header most recently read. The wire type from that
            // same header stays inside the reader and steers the typed Read call that follows.
            int num;
            // ReadFieldHeader returns the next field number, or zero once the message ends,
            // whether at the end of the stream, the end of a length-prefixed sub-message or a
            // closing group marker. The loop therefore runs once per field present and not at all
            // for an empty message, and fields may come in any order and may repeat.
            while((num = source.ReadFieldHeader())>0) {
                // Dispatch uses only the field number. For the varint form the tag byte is the
                // field number shifted left three bits, so field 1 arrives as 0x08, field 2 as
                // 0x10, field 3 as 0x18 and field 4 as 0x20.
                switch(num) {
                    // Field 1 carries the Delete flag; a payload byte of 0x01 after tag 0x08 sets
                    // Delete to true, and when the field is absent this method never touches
                    // Delete.
                    case 1: {
                        Boolean delete;
                        // The instance is created lazily, only once a field is actually being
                        // consumed, and this check is repeated in every case because any field can
                        // be the first one on the wire.
                        if(value==null) {
                            // NoteObject hands the new instance to the reader as soon as it exists
                            // and before any payload is read. The parenthesized assignment both
                            // stores the object in value and passes it on in one expression.
                            ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
                        }
                        // ReadBoolean decodes the payload for the header just read. When field 1
                        // appears more than once, each read overwrites Delete, so the last
                        // occurrence wins, which matches protobuf's rule for scalar fields.
                        delete = source.ReadBoolean();
                        // The property is set immediately rather than after the loop, so a later
                        // failure, such as an unmapped error code, leaves Delete already applied
                        // to an instance the caller passed in.
                        value.Delete = delete;
                        break;
                    }
                    // Field 2 carries ErrorCode as a plain int32 varint, not as the enum's
                    // in-memory value. The table below translates each recognized wire number, so
                    // the mapping does not depend on the numeric values the ContentsErrorCode
                    // members have.
                    case 2: {
                        if(value==null) {
                            ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
                        }
                        // ReadInt32 yields the signed wire number. The value is not range-checked
                        // here, and whether it is valid depends only on whether the switch below
                        // has a matching case.
                        int enumValue = source.ReadInt32();
                        // The accepted wire values form a contiguous run from -1 through 290, each
                        // with its own case. A member added to the enum without a case here has
                        // its wire value fall to the default branch, which fails the read.
                        switch(enumValue) {
                            // The wire value -1 is accepted and maps to UNKNOWN. Negative int32
                            // values travel on the wire as ten-byte varints, and ReadInt32 gives
                            // -1 back, so this case is reachable.
                            case -1: errorCode = ContentsErrorCode.UNKNOWN; break;
                            // Wire value 0 maps to SUCCESS. Because 0 is the protobuf default for
                            // an int32, a sender may omit field 2 entirely for this value, and in
                            // that case this branch never runs and ErrorCode keeps whatever the
                            // instance held before the read.
                            case 0: errorCode = ContentsErrorCode.SUCCESS; break;
                            case 1: errorCode = ContentsErrorCode.INVALID_GAME_SERVER_STATE; break;
                            case 2: errorCode = ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; break;
                            case 3: errorCode = ContentsErrorCode.COMMON_INVALID_VALUE; break;
                            case 4: errorCode = ContentsErrorCode.COMMON_INVALID_COMMAND; break;
                            case 5: errorCode = ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; break;
                            case 6: errorCode = ContentsErrorCode.COMMON_ALREADY_EXISTS; break;
                            case 7: errorCode = ContentsErrorCode.COMMON_MAX_VALUE_OVER; break;
                            case 8: errorCode = ContentsErrorCode.COMMON_INVALID_TABLE_ID; break;
                            case 9: errorCode = ContentsErrorCode.SPECIFIC_CODE_DELIMITER; break;
                            case 10: errorCode = ContentsErrorCode.ABYSSAL_SEASON_CHANGED; break;
                            case 11: errorCode = ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; break;
                            case 12: errorCode = ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; break;
                            case 13: errorCode = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; break;
                            case 14: errorCode = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; break;
                            case 15: errorCode = ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; break;
                            case 16: errorCode = ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; break;
                            case 17: errorCode = ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; break;
                            case 18: errorCode = ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; break;
                            case 19: errorCode = ContentsErrorCode.ALREADY_DELETE_FRIEND; break;
                            case 20: errorCode = ContentsErrorCode.ALREADY_DISPATCHED_STAGE; break;
                            case 21: errorCode = ContentsErrorCode.ALREADY_DISPATCHED_NPC; break;
                            case 22: errorCode = ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; break;
                            case 23: errorCode = ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; break;
                            case 24: errorCode = ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; break;
                            case 25: errorCode = ContentsErrorCode.ALREADY_ENTERED_BATTLE; break;
                            case 26: errorCode = ContentsErrorCode.ALREADY_FRIEND; break;
                            case 27: errorCode = ContentsErrorCode.ALREADY_HAVE_GUILD; break;
                            case 28: errorCode = ContentsErrorCode.ALREADY_MAX_GRADE; break;
                            case 29: errorCode = ContentsErrorCode.ALREADY_MAX_LEVEL; break;
                            case 30: errorCode = ContentsErrorCode.ALREADY_OPENED_SITE; break;
                            case 31: errorCode = ContentsErrorCode.ALREADY_PROCESSED; break;
                            // Worked example: the bytes 0x10 0x20 are tag 0x10, meaning field 2 as
                            // a varint, followed by the payload 0x20, which is 32, so the packet's
                            // ErrorCode becomes ALREADY_READ_MAIL.
                            case 32: errorCode = ContentsErrorCode.ALREADY_READ_MAIL; break;
                            case 33: errorCode = ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; break;
                            case 34: errorCode = ContentsErrorCode.ALREADY_STARTED_TUTORIAL; break;
                            case 35: errorCode = ContentsErrorCode.ALREADY_SUPPORTED; break;
                            case 36: errorCode = ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; break;
                            case 37: errorCode = ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; break;
                            case 38: errorCode = ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; break;
                            case 39: errorCode = ContentsErrorCode.BUILDING_NOT_EXISTS; break;
                            case 40: errorCode = ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; break;
                            case 41: errorCode = ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; break;
                            case 42: errorCode = ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; break;
                            case 43: errorCode = ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; break;
                            case 44: errorCode = ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; break;
                            case 45: errorCode = ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; break;
                            case 46: errorCode = ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; break;
                            case 47: errorCode = ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; break;
                            case 48: errorCode = ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; break;
                            case 49: errorCode = ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; break;
                            case 50: errorCode = ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; break;
                            case 51: errorCode = ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; break;
                            case 52: errorCode = ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; break;
                            case 53: errorCode = ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; break;
                            case 54: errorCode = ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; break;
                            case 55: errorCode = ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; break;
                            case 56: errorCode = ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; break;
                            case 57: errorCode = ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; break;
                            case 58: errorCode = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; break;
                            case 59: errorCode = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; break;
                            case 60: errorCode = ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; break;
                            case 61: errorCode = ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; break;
                            case 62: errorCode = ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; break;
                            case 63: errorCode = ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; break;
                            case 64: errorCode = ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; break;
                            case 65: errorCode = ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; break;
                            case 66: errorCode = ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; break;
                            case 67: errorCode = ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; break;
                            case 68: errorCode = ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; break;
                            case 69: errorCode = ContentsErrorCode.CANT_USE_SCRIPT; break;
                            case 70: errorCode = ContentsErrorCode.CHATTING_CHANNEL_FULL; break;
                            case 71: errorCode = ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; break;
                            case 72: errorCode = ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; break;
                            case 73: errorCode = ContentsErrorCode.CREATED_CSV_FILE; break;
                            case 74: errorCode = ContentsErrorCode.DELETED_CHARACTER; break;
                            case 75: errorCode = ContentsErrorCode.DEPOT_FULL; break;
                            case 76: errorCode = ContentsErrorCode.DIFFERENT_FACTION; break;
                            case 77: errorCode = ContentsErrorCode.DO_CREATE_PC; break;
                            case 78: errorCode = ContentsErrorCode.DO_NOT_CLEAR_STAGE; break;
                            case 79: errorCode = ContentsErrorCode.DONT_HAVE_GUILD; break;
                            case 80: errorCode = ContentsErrorCode.DONT_HAVE_LAND; break;
                            case 81: errorCode = ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; break;
                            case 82: errorCode = ContentsErrorCode.DUPLICATE_GUILD_NAME; break;
                            case 83: errorCode = ContentsErrorCode.END_EVENT_TIME; break;
                            case 84: errorCode = ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; break;
                            case 85: errorCode = ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; break;
                            case 86: errorCode = ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; break;
                            case 87: errorCode = ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; break;
                            case 88: errorCode = ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; break;
                            case 89: errorCode = ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; break;
                            case 90: errorCode = ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; break;
                            case 91: errorCode = ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; break;
                            case 92: errorCode = ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; break;
                            case 93: errorCode = ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; break;
                            case 94: errorCode = ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; break;
                            case 95: errorCode = ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; break;
                            case 96: errorCode = ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; break;
                            case 97: errorCode = ContentsErrorCode.FAIL_VERIFY_CASHITEM; break;
                            case 98: errorCode = ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; break;
                            case 99: errorCode = ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; break;
                            case 100: errorCode = ContentsErrorCode.FOOD_FULL; break;
                            case 101: errorCode = ContentsErrorCode.FOOD_RESOURCES_FULL; break;
                            case 102: errorCode = ContentsErrorCode.FRIEND_LIST_FULL; break;
                            case 103: errorCode = ContentsErrorCode.FRIEND_WAIT_LIST_FULL; break;
                            case 104: errorCode = ContentsErrorCode.GUILD_MEMBER_IS_FULL; break;
                            case 105: errorCode = ContentsErrorCode.HAVE_TO_HARVEST; break;
                            case 106: errorCode = ContentsErrorCode.INCLUDE_DEAD_NPC; break;
                            case 107: errorCode = ContentsErrorCode.INVALID_BUILDING_LEVEL; break;
                            case 108: errorCode = ContentsErrorCode.INVALID_CASHDATA; break;
                            case 109: errorCode = ContentsErrorCode.INVALID_CASHITEM_DATA; break;
                            case 110: errorCode = ContentsErrorCode.INVALID_CASHITEM_ID; break;
                            case 111: errorCode = ContentsErrorCode.INVALID_CHANNEL; break;
                            case 112: errorCode = ContentsErrorCode.INVALID_CLEAR_LEVEL; break;
                            case 113: errorCode = ContentsErrorCode.INVALID_COST_TYPE; break;
                            case 114: errorCode = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; break;
                            case 115: errorCode = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; break;
                            case 116: errorCode = ContentsErrorCode.INVALID_EMBLEM_FORM_ID; break;
                            case 117: errorCode = ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; break;
                            case 118: errorCode = ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; break;
                            case 119: errorCode = ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; break;
                            case 120: errorCode = ContentsErrorCode.INVALID_EQUIP_SLOT; break;
                            case 121: errorCode = ContentsErrorCode.INVALID_EVENT_ID; break;
                            case 122: errorCode = ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME; break;
                            case 123: errorCode = ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT; break;
                            case 124: errorCode = ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH; break;
                            case 125: errorCode = ContentsErrorCode.INVALID_GUILD_NAME_FORMAT; break;
                            case 126: errorCode = ContentsErrorCode.INVALID_GUILD_NAME_LENGTH; break;
                            // 127 is the largest wire value that fits in a single varint byte,
                            // 0x7F, and from the next case onward the payload takes two bytes.
                            case 127: errorCode = ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED; break;
                            // Wire 128 is sent as the two varint bytes 0x80 0x01: the first
                            // carries seven zero bits with the continuation bit set, and the
                            // second adds 1 times 128.
                            case 128: errorCode = ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME; break;
                            case 129: errorCode = ContentsErrorCode.INVALID_INSTAGE_BURST_POINT; break;
                            case 130: errorCode = ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION; break;
                            case 131: errorCode = ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM; break;
                            case 132: errorCode = ContentsErrorCode.INVALID_INSTAGE_HP_REGEN; break;
                            case 133: errorCode = ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL; break;
                            case 134: errorCode = ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME; break;
                            case 135: errorCode = ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME; break;
                            case 136: errorCode = ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE; break;
                            case 137: errorCode = ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED; break;
                            case 138: errorCode = ContentsErrorCode.INVALID_ITEM_AMOUNT; break;
                            case 139: errorCode = ContentsErrorCode.INVALID_ITEM_STAT_DATA; break;
                            case 140: errorCode = ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA; break;
                            case 141: errorCode = ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA; break;
                            case 142: errorCode = ContentsErrorCode.INVALID_ITEM_LEVEL; break;
                            case 143: errorCode = ContentsErrorCode.INVALID_ITEM_ID; break;
                            case 144: errorCode = ContentsErrorCode.INVALID_INVASION_ATTACKER; break;
                            case 145: errorCode = ContentsErrorCode.INVALID_INVASION_LAND_STATE; break;
                            case 146: errorCode = ContentsErrorCode.INVALID_LAND_EVENT_STAGE; break;
                            case 147: errorCode = ContentsErrorCode.INVALID_LAND_INDEX; break;
                            case 148: errorCode = ContentsErrorCode.INVALID_MAIL_ID; break;
                            case 149: errorCode = ContentsErrorCode.INVALID_MAIL_LENGTH; break;
                            case 150: errorCode = ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME; break;
                            case 151: errorCode = ContentsErrorCode.INVALID_MAX_SHOP_SLOT; break;
                            case 152: errorCode = ContentsErrorCode.INVALID_PC_CLASS; break;
                            case 153: errorCode = ContentsErrorCode.INVALID_PC_NAME_LENGTH; break;
                            case 154: errorCode = ContentsErrorCode.INVALID_PC_NAME_FORMAT; break;
                            case 155: errorCode = ContentsErrorCode.INVALID_PCID; break;
                            case 156: errorCode = ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; break;
                            case 157: errorCode = ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; break;
                            case 158: errorCode = ContentsErrorCode.INVALID_SPAWN_DATA; break;
                            case 159: errorCode = ContentsErrorCode.INVALID_SPOT_ID; break;
                            case 160: errorCode = ContentsErrorCode.INVALID_STAGE_ID; break;
                            case 161: errorCode = ContentsErrorCode.INVALID_STAGE_REWARD; break;
                            case 162: errorCode = ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; break;
                            case 163: errorCode = ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; break;
                            case 164: errorCode = ContentsErrorCode.INVALID_SUB_CLASS_COUNT; break;
                            case 165: errorCode = ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; break;
                            case 166: errorCode = ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; break;
                            case 167: errorCode = ContentsErrorCode.INVALID_TUTORIAL_ID; break;
                            case 168: errorCode = ContentsErrorCode.INVALID_VISITOR; break;
                            case 169: errorCode = ContentsErrorCode.INVALID_GIFT_COOL_TIME; break;
                            case 170: errorCode = ContentsErrorCode.INVALID_EXTEND_SIZE; break;
                            case 171: errorCode = ContentsErrorCode.INVALID_TOWN_DECORATION_ID; break;
                            case 172: errorCode = ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; break;
                            case 173: errorCode = ContentsErrorCode.INVALID_TOWN_LEVEL; break;
                            case 174: errorCode = ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; break;
                            case 175: errorCode = ContentsErrorCode.INVENTORY_FULL; break;
                            case 176: errorCode = ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; break;
                            case 177: errorCode = ContentsErrorCode.LAND_FULL; break;
                            case 178: errorCode = ContentsErrorCode.LAND_NOT_EXISTS; break;
                            case 179: errorCode = ContentsErrorCode.LAND_PRODUCE_COOL_TIME; break;
                            case 180: errorCode = ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; break;
                            case 181: errorCode = ContentsErrorCode.MANAGEMENT_WORKING; break;
                            case 182: errorCode = ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; break;
                            case 183: errorCode = ContentsErrorCode.MAX_FRIENDSHIP_POINT; break;
                            case 184: errorCode = ContentsErrorCode.MAX_GOLEM_COUNT; break;
                            case 185: errorCode = ContentsErrorCode.NETWORK_STATE_UNSTABLE; break;
                            case 186: errorCode = ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; break;
                            case 187: errorCode = ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; break;
                            case 188: errorCode = ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; break;
                            case 189: errorCode = ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; break;
                            case 190: errorCode = ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; break;
                            case 191: errorCode = ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; break;
                            case 192: errorCode = ContentsErrorCode.NO_FRIENDS_FOR_SHARING; break;
                            case 193: errorCode = ContentsErrorCode.NO_LAND_SUPPORTABLE; break;
                            case 194: errorCode = ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; break;
                            case 195: errorCode = ContentsErrorCode.NONE_LAND_DATATABLE; break;
                            case 196: errorCode = ContentsErrorCode.NOT_ACQUIRED_CLASS; break;
                            case 197: errorCode = ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; break;
                            case 198: errorCode = ContentsErrorCode.NOT_COMPLETE_QUEST; break;
                            case 199: errorCode = ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; break;
                            case 200: errorCode = ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; break;
                            case 201: errorCode = ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; break;
                            case 202: errorCode = ContentsErrorCode.NOT_ENOUGH_AP; break;
                            case 203: errorCode = ContentsErrorCode.NOT_ENOUGH_BOOK; break;
                            case 204: errorCode = ContentsErrorCode.NOT_ENOUGH_ESSENCE; break;
                            case 205: errorCode = ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; break;
                            case 206: errorCode = ContentsErrorCode.NOT_ENOUGH_FOOD; break;
                            case 207: errorCode = ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; break;
                            case 208: errorCode = ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; break;
                            case 209: errorCode = ContentsErrorCode.NOT_ENOUGH_ITEM; break;
                            case 210: errorCode = ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; break;
                            case 211: errorCode = ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; break;
                            case 212: errorCode = ContentsErrorCode.NOT_ENOUGH_PP; break;
                            case 213: errorCode = ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; break;
                            case 214: errorCode = ContentsErrorCode.NOT_ENOUGH_RESOURCES; break;
                            case 215: errorCode = ContentsErrorCode.NOT_ENOUGH_RUBIT; break;
                            case 216: errorCode = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; break;
                            case 217: errorCode = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; break;
                            case 218: errorCode = ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; break;
                            case 219: errorCode = ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; break;
                            case 220: errorCode = ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; break;
                            case 221: errorCode = ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; break;
                            case 222: errorCode = ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; break;
                            case 223: errorCode = ContentsErrorCode.NOT_ENOUGH_PVP_POINT; break;
                            case 224: errorCode = ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; break;
                            case 225: errorCode = ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; break;
                            case 226: errorCode = ContentsErrorCode.NOT_EQUAL_APPID; break;
                            case 227: errorCode = ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; break;
                            case 228: errorCode = ContentsErrorCode.NOT_EQUIPITEM; break;
                            case 229: errorCode = ContentsErrorCode.NOT_EXIST_ARMORY; break;
                            case 230: errorCode = ContentsErrorCode.NOT_EXIST_NEW_MAIL; break;
                            case 231: errorCode = ContentsErrorCode.NOT_EXIST_QUEST; break;
                            case 232: errorCode = ContentsErrorCode.NOT_HAVE_EVENT_ID; break;
                            case 233: errorCode = ContentsErrorCode.NOT_IN_STAGE; break;
                            case 234: errorCode = ContentsErrorCode.NOT_INVASION_OPEN_TIME; break;
                            case 235: errorCode = ContentsErrorCode.NOT_OPENED_SITE; break;
                            case 236: errorCode = ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; break;
                            case 237: errorCode = ContentsErrorCode.NOT_YET_REFRESH_CYCLE; break;
                            case 238: errorCode = ContentsErrorCode.NOT_OPENED_STAGE_BUFF; break;
                            case 239: errorCode = ContentsErrorCode.NPC_FULL; break;
                            case 240: errorCode = ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; break;
                            case 241: errorCode = ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; break;
                            case 242: errorCode = ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; break;
                            case 243: errorCode = ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; break;
                            case 244: errorCode = ContentsErrorCode.OVER_MAX_RESET_COUNT; break;
                            case 245: errorCode = ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; break;
                            case 246: errorCode = ContentsErrorCode.PC_ALREADY_EXISTS; break;
                            case 247: errorCode = ContentsErrorCode.PC_NAME_ALREADY_EXISTS; break;
                            case 248: errorCode = ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; break;
                            case 249: errorCode = ContentsErrorCode.REPEAT_COUNT_IS_ZERO; break;
                            case 250: errorCode = ContentsErrorCode.RESOURCES_FULL; break;
                            case 251: errorCode = ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; break;
                            case 252: errorCode = ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; break;
                            case 253: errorCode = ContentsErrorCode.RESTRICTION_USER; break;
                            case 254: errorCode = ContentsErrorCode.SAME_CHATTING_CHANNEL; break;
                            case 255: errorCode = ContentsErrorCode.SAME_PC; break;
                            case 256: errorCode = ContentsErrorCode.SAME_USER; break;
                            case 257: errorCode = ContentsErrorCode.SERVER_FULL; break;
                            case 258: errorCode = ContentsErrorCode.SHAREABLE_TIME_OVER; break;
                            case 259: errorCode = ContentsErrorCode.SITE_FULL; break;
                            case 260: errorCode = ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN; break;
                            case 261: errorCode = ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL; break;
                            case 262: errorCode = ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN; break;
                            case 263: errorCode = ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL; break;
                            case 264: errorCode = ContentsErrorCode.TARGET_FRIEND_LIST_FULL; break;
                            case 265: errorCode = ContentsErrorCode.TARGET_FRIEND_NOT_EXIST; break;
                            case 266: errorCode = ContentsErrorCode.TOO_MANY_SEND_MAIL; break;
                            case 267: errorCode = ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY; break;
                            case 268: errorCode = ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; break;
                            case 269: errorCode = ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; break;
                            case 270: errorCode = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; break;
                            case 271: errorCode = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; break;
                            case 272: errorCode = ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; break;
                            case 273: errorCode = ContentsErrorCode.SYSTEM_FAULT; break;
                            case 274: errorCode = ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; break;
                            case 275: errorCode = ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; break;
                            case 276: errorCode = ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; break;
                            case 277: errorCode = ContentsErrorCode.UNUSUAL_PLAY; break;
                            case 278: errorCode = ContentsErrorCode.VERIFY_DAMAGE_OVER; break;
                            case 279: errorCode = ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE; break;
                            case 280: errorCode = ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET; break;
                            case 281: errorCode = ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION; break;
                            case 282: errorCode = ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE; break;
                            case 283: errorCode = ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM; break;
                            case 284: errorCode = ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE; break;
                            case 285: errorCode = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE; break;
                            case 286: errorCode = ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE; break;
                            case 287: errorCode = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY; break;
                            case 288: errorCode = ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY; break;
                            case 289: errorCode = ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT; break;
                            // 290 is the highest accepted wire value and is encoded as 0xA2 0x02,
                            // that is 34 plus 2 times 128. A value of 291 or above falls through
                            // to the default branch.
                            case 290: errorCode = ContentsErrorCode.RUBIT_FULL; break;
                            // Any other number, such as 291 or -2, goes to ThrowEnumException,
                            // which raises a ProtoException that names the enum type and the wire
                            // value. The exception leaves the method before the ErrorCode
                            // assignment, and fields already read into the instance stay set on
                            // it.
                            default: source.ThrowEnumException(typeof(ContentsErrorCode), enumValue); break;
                        }
                        // Reached only after a recognized wire value, so ErrorCode is never
                        // written with the local's initial default, and a repeated field 2
                        // overwrites the earlier result.
                        value.ErrorCode = errorCode;
                        break;
                    }
                    // Field 3 carries ItemId as a 64-bit integer. As with the other scalar fields,
                    // a repeat overwrites the earlier value and absence leaves ItemId unchanged.
                    case 3: {
                        Int64 itemId;
                        if(value==null) {
                            ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
                        }
                        // ReadInt64 decodes the payload according to the wire type in the header
                        // just read, so the reader, not this code, handles whether the sender used
                        // a varint or a fixed-width encoding.
                        itemId = source.ReadInt64();
                        // Any Int64 value is accepted, including zero and negatives, and nothing
                        // here checks ItemId against MailId or ErrorCode.
                        value.ItemId = itemId;
                        break;
                    }
                    // Field 4 carries MailId and is read the same way as field 3. For example, the
                    // bytes 0x20 0x05 are tag 0x20, field 4 as a varint, with payload 5, which
                    // leaves MailId equal to 5.
                    case 4: {
                        Int64 mailId;
                        if(value==null) {
                            ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
                        }
                        // Field 4 is read into MailId. It is the property being assigned that
                        // decides where the value goes.
                        mailId = source.ReadInt64();
                        // If field 4 arrives twice, first with 5 and then with 9, MailId ends as
                        // 9.
                        value.MailId = mailId;
                        break;
                    }
                    // An unknown field number is not an error, so a message that carries fields
                    // this switch does not know still parses. An instance is created here too, so
                    // a message that holds only such fields still returns a non-null result.
                    default: {
                        if(value==null) {
                            ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
                        }
                        // SkipField consumes the payload according to the header's wire type,
                        // whether a varint, a fixed four or eight bytes, a length-prefixed block
                        // or a whole group, so the next ReadFieldHeader starts at the following
                        // tag. The skipped data is not kept on the instance.
                        source.SkipField();
                        // The loop then goes on, so an unknown field placed between known ones
                        // does not stop the rest from being read.
                        break;
                    }
                }
            }
            // Handles the case where no field created an instance, as when the message has zero
            // length and the caller passed null. The result is a default-constructed packet that
            // is registered with the reader in the same way as in the branches.
            if(value==null) {
                ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
            }
            // Returns the caller's own instance, now updated in place, when one was passed in, or
            // otherwise the instance created above, so every path that does not throw gives the
            // caller a non-null packet.
            return value;
        }
		#endregion
	}
}
