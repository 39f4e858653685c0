using System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        #region Read general...
        /// <summary>
        /// Reads one GCReadMailAnsPacket from a protobuf stream. If value is null, a new packet is
        /// created, so the method always returns a packet, even from an empty stream. If value is
        /// passed in, fields found in the stream overwrite its properties one by one, and fields
        /// not present keep whatever the caller already had.
        /// </summary>
        private static ZalviTor.GCReadMailAnsPacket Read(ZalviTor.GCReadMailAnsPacket value, ProtoBuf.ProtoReader source) {
            // The decoded result code is held here across loop passes. It starts at the enum's
            // default, which is the member whose underlying value is zero, but it is only written
            // into the packet when field 2 actually appears. A message without field 2 leaves
            // ErrorCode unchanged on the packet.
            ContentsErrorCode fieldTemp_2 = default(ContentsErrorCode);
            int num;
            // ReadFieldHeader returns the next field number, and returns zero at the end of the
            // message or sub-message. Fields can arrive in any order and can repeat. A repeated
            // field simply overwrites the earlier value, so the last occurrence wins.
            while((num = source.ReadFieldHeader())>0) {
                switch(num) {
                    case 1: {
                        Boolean fieldTemp_1;
                        // Each case creates the packet lazily before its first write and registers
                        // it through NoteObject, so the reader can track the instance for
                        // reference handling. This check is repeated in every case because the
                        // first field seen may be any of them.
                        if(value==null) {
                            ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
                        }
                        // Field 1 is a varint read as a boolean and stored in Delete.
                        fieldTemp_1 = source.ReadBoolean();
                        value.Delete = fieldTemp_1;
                        break;
                    }
                    case 2: {
                        if(value==null) {
                            ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
                        }
                        // Field 2 is read as a raw int32 and then mapped explicitly to the enum,
                        // not cast. The switch below pins each wire number to a named member. If
                        // the enum's declared values are changed or reordered, this table must be
                        // kept in step with the sender's numbering, or codes will be decoded as
                        // the wrong member.
                        int enumValue = source.ReadInt32();
                        switch(enumValue) {
                            // The wire value -1 is accepted and maps to UNKNOWN. Negative int32
                            // values travel on the wire as ten-byte varints, and ReadInt32 gives
                            // -1 back, so this case is reachable.
                            case -1: fieldTemp_2 = ContentsErrorCode.UNKNOWN; break;
                            case 0: fieldTemp_2 = ContentsErrorCode.SUCCESS; break;
                            case 1: fieldTemp_2 = ContentsErrorCode.INVALID_GAME_SERVER_STATE; break;
                            case 2: fieldTemp_2 = ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; break;
                            case 3: fieldTemp_2 = ContentsErrorCode.COMMON_INVALID_VALUE; break;
                            case 4: fieldTemp_2 = ContentsErrorCode.COMMON_INVALID_COMMAND; break;
                            case 5: fieldTemp_2 = ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; break;
                            case 6: fieldTemp_2 = ContentsErrorCode.COMMON_ALREADY_EXISTS; break;
                            case 7: fieldTemp_2 = ContentsErrorCode.COMMON_MAX_VALUE_OVER; break;
                            case 8: fieldTemp_2 = ContentsErrorCode.COMMON_INVALID_TABLE_ID; break;
                            case 9: fieldTemp_2 = ContentsErrorCode.SPECIFIC_CODE_DELIMITER; break;
                            case 10: fieldTemp_2 = ContentsErrorCode.ABYSSAL_SEASON_CHANGED; break;
                            case 11: fieldTemp_2 = ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; break;
                            case 12: fieldTemp_2 = ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; break;
                            case 13: fieldTemp_2 = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; break;
                            case 14: fieldTemp_2 = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; break;
                            case 15: fieldTemp_2 = ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; break;
                            case 16: fieldTemp_2 = ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; break;
                            case 17: fieldTemp_2 = ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; break;
                            case 18: fieldTemp_2 = ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; break;
                            case 19: fieldTemp_2 = ContentsErrorCode.ALREADY_DELETE_FRIEND; break;
                            case 20: fieldTemp_2 = ContentsErrorCode.ALREADY_DISPATCHED_STAGE; break;
                            case 21: fieldTemp_2 = ContentsErrorCode.ALREADY_DISPATCHED_NPC; break;
                            case 22: fieldTemp_2 = ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; break;
                            case 23: fieldTemp_2 = ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; break;
                            case 24: fieldTemp_2 = ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; break;
                            case 25: fieldTemp_2 = ContentsErrorCode.ALREADY_ENTERED_BATTLE; break;
                            case 26: fieldTemp_2 = ContentsErrorCode.ALREADY_FRIEND; break;
                            case 27: fieldTemp_2 = ContentsErrorCode.ALREADY_HAVE_GUILD; break;
                            case 28: fieldTemp_2 = ContentsErrorCode.ALREADY_MAX_GRADE; break;
                            case 29: fieldTemp_2 = ContentsErrorCode.ALREADY_MAX_LEVEL; break;
                            case 30: fieldTemp_2 = ContentsErrorCode.ALREADY_OPENED_SITE; break;
                            case 31: fieldTemp_2 = ContentsErrorCode.ALREADY_PROCESSED; break;
                            case 32: fieldTemp_2 = ContentsErrorCode.ALREADY_READ_MAIL; break;
                            case 33: fieldTemp_2 = ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; break;
                            case 34: fieldTemp_2 = ContentsErrorCode.ALREADY_STARTED_TUTORIAL; break;
                            case 35: fieldTemp_2 = ContentsErrorCode.ALREADY_SUPPORTED; break;
                            case 36: fieldTemp_2 = ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; break;
                            case 37: fieldTemp_2 = ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; break;
                            case 38: fieldTemp_2 = ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; break;
                            case 39: fieldTemp_2 = ContentsErrorCode.BUILDING_NOT_EXISTS; break;
                            case 40: fieldTemp_2 = ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; break;
                            case 41: fieldTemp_2 = ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; break;
                            case 42: fieldTemp_2 = ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; break;
                            case 43: fieldTemp_2 = ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; break;
                            case 44: fieldTemp_2 = ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; break;
                            case 45: fieldTemp_2 = ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; break;
                            case 46: fieldTemp_2 = ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; break;
                            case 47: fieldTemp_2 = ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; break;
                            case 48: fieldTemp_2 = ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; break;
                            case 49: fieldTemp_2 = ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; break;
                            case 50: fieldTemp_2 = ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; break;
                            case 51: fieldTemp_2 = ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; break;
                            case 52: fieldTemp_2 = ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; break;
                            case 53: fieldTemp_2 = ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; break;
                            case 54: fieldTemp_2 = ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; break;
                            case 55: fieldTemp_2 = ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; break;
                            case 56: fieldTemp_2 = ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; break;
                            case 57: fieldTemp_2 = ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; break;
                            case 58: fieldTemp_2 = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; break;
                            case 59: fieldTemp_2 = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; break;
                            case 60: fieldTemp_2 = ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; break;
                            case 61: fieldTemp_2 = ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; break;
                            case 62: fieldTemp_2 = ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; break;
                            case 63: fieldTemp_2 = ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; break;
                            case 64: fieldTemp_2 = ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; break;
                            case 65: fieldTemp_2 = ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; break;
                            case 66: fieldTemp_2 = ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; break;
                            case 67: fieldTemp_2 = ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; break;
                            case 68: fieldTemp_2 = ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; break;
                            case 69: fieldTemp_2 = ContentsErrorCode.CANT_USE_SCRIPT; break;
                            case 70: fieldTemp_2 = ContentsErrorCode.CHATTING_CHANNEL_FULL; break;
                            case 71: fieldTemp_2 = ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; break;
                            case 72: fieldTemp_2 = ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; break;
                            case 73: fieldTemp_2 = ContentsErrorCode.CREATED_CSV_FILE; break;
                            case 74: fieldTemp_2 = ContentsErrorCode.DELETED_CHARACTER; break;
                            case 75: fieldTemp_2 = ContentsErrorCode.DEPOT_FULL; break;
                            case 76: fieldTemp_2 = ContentsErrorCode.DIFFERENT_FACTION; break;
                            case 77: fieldTemp_2 = ContentsErrorCode.DO_CREATE_PC; break;
                            case 78: fieldTemp_2 = ContentsErrorCode.DO_NOT_CLEAR_STAGE; break;
                            case 79: fieldTemp_2 = ContentsErrorCode.DONT_HAVE_GUILD; break;
                            case 80: fieldTemp_2 = ContentsErrorCode.DONT_HAVE_LAND; break;
                            case 81: fieldTemp_2 = ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; break;
                            case 82: fieldTemp_2 = ContentsErrorCode.DUPLICATE_GUILD_NAME; break;
                            case 83: fieldTemp_2 = ContentsErrorCode.END_EVENT_TIME; break;
                            case 84: fieldTemp_2 = ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; break;
                            case 85: fieldTemp_2 = ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; break;
                            case 86: fieldTemp_2 = ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; break;
                            case 87: fieldTemp_2 = ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; break;
                            case 88: fieldTemp_2 = ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; break;
                            case 89: fieldTemp_2 = ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; break;
                            case 90: fieldTemp_2 = ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; break;
                            case 91: fieldTemp_2 = ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; break;
                            case 92: fieldTemp_2 = ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; break;
                            case 93: fieldTemp_2 = ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; break;
                            case 94: fieldTemp_2 = ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; break;
                            case 95: fieldTemp_2 = ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; break;
                            case 96: fieldTemp_2 = ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; break;
                            case 97: fieldTemp_2 = ContentsErrorCode.FAIL_VERIFY_CASHITEM; break;
                            case 98: fieldTemp_2 = ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; break;
                            case 99: fieldTemp_2 = ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; break;
                            case 100: fieldTemp_2 = ContentsErrorCode.FOOD_FULL; break;
                            case 101: fieldTemp_2 = ContentsErrorCode.FOOD_RESOURCES_FULL; break;
                            case 102: fieldTemp_2 = ContentsErrorCode.FRIEND_LIST_FULL; break;
                            case 103: fieldTemp_2 = ContentsErrorCode.FRIEND_WAIT_LIST_FULL; break;
                            case 104: fieldTemp_2 = ContentsErrorCode.GUILD_MEMBER_IS_FULL; break;
                            case 105: fieldTemp_2 = ContentsErrorCode.HAVE_TO_HARVEST; break;
                            case 106: fieldTemp_2 = ContentsErrorCode.INCLUDE_DEAD_NPC; break;
                            case 107: fieldTemp_2 = ContentsErrorCode.INVALID_BUILDING_LEVEL; break;
                            case 108: fieldTemp_2 = ContentsErrorCode.INVALID_CASHDATA; break;
                            case 109: fieldTemp_2 = ContentsErrorCode.INVALID_CASHITEM_DATA; break;
                            case 110: fieldTemp_2 = ContentsErrorCode.INVALID_CASHITEM_ID; break;
                            case 111: fieldTemp_2 = ContentsErrorCode.INVALID_CHANNEL; break;
                            case 112: fieldTemp_2 = ContentsErrorCode.INVALID_CLEAR_LEVEL; break;
                            case 113: fieldTemp_2 = ContentsErrorCode.INVALID_COST_TYPE; break;
                            case 114: fieldTemp_2 = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; break;
                            case 115: fieldTemp_2 = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; break;
                            case 116: fieldTemp_2 = ContentsErrorCode.INVALID_EMBLEM_FORM_ID; break;
                            case 117: fieldTemp_2 = ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; break;
                            case 118: fieldTemp_2 = ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; break;
                            case 119: fieldTemp_2 = ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; break;
                            case 120: fieldTemp_2 = ContentsErrorCode.INVALID_EQUIP_SLOT; break;
                            case 121: fieldTemp_2 = ContentsErrorCode.INVALID_EVENT_ID; break;
                            case 122: fieldTemp_2 = ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME; break;
                            case 123: fieldTemp_2 = ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT; break;
                            case 124: fieldTemp_2 = ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH; break;
                            case 125: fieldTemp_2 = ContentsErrorCode.INVALID_GUILD_NAME_FORMAT; break;
                            case 126: fieldTemp_2 = ContentsErrorCode.INVALID_GUILD_NAME_LENGTH; break;
                            case 127: fieldTemp_2 = ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED; break;
                            case 128: fieldTemp_2 = ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME; break;
                            case 129: fieldTemp_2 = ContentsErrorCode.INVALID_INSTAGE_BURST_POINT; break;
                            case 130: fieldTemp_2 = ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION; break;
                            case 131: fieldTemp_2 = ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM; break;
                            case 132: fieldTemp_2 = ContentsErrorCode.INVALID_INSTAGE_HP_REGEN; break;
                            case 133: fieldTemp_2 = ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL; break;
                            case 134: fieldTemp_2 = ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME; break;
                            case 135: fieldTemp_2 = ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME; break;
                            case 136: fieldTemp_2 = ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE; break;
                            case 137: fieldTemp_2 = ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED; break;
                            case 138: fieldTemp_2 = ContentsErrorCode.INVALID_ITEM_AMOUNT; break;
                            case 139: fieldTemp_2 = ContentsErrorCode.INVALID_ITEM_STAT_DATA; break;
                            case 140: fieldTemp_2 = ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA; break;
                            case 141: fieldTemp_2 = ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA; break;
                            case 142: fieldTemp_2 = ContentsErrorCode.INVALID_ITEM_LEVEL; break;
                            case 143: fieldTemp_2 = ContentsErrorCode.INVALID_ITEM_ID; break;
                            case 144: fieldTemp_2 = ContentsErrorCode.INVALID_INVASION_ATTACKER; break;
                            case 145: fieldTemp_2 = ContentsErrorCode.INVALID_INVASION_LAND_STATE; break;
                            case 146: fieldTemp_2 = ContentsErrorCode.INVALID_LAND_EVENT_STAGE; break;
                            case 147: fieldTemp_2 = ContentsErrorCode.INVALID_LAND_INDEX; break;
                            case 148: fieldTemp_2 = ContentsErrorCode.INVALID_MAIL_ID; break;
                            case 149: fieldTemp_2 = ContentsErrorCode.INVALID_MAIL_LENGTH; break;
                            case 150: fieldTemp_2 = ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME; break;
                            case 151: fieldTemp_2 = ContentsErrorCode.INVALID_MAX_SHOP_SLOT; break;
                            case 152: fieldTemp_2 = ContentsErrorCode.INVALID_PC_CLASS; break;
                            case 153: fieldTemp_2 = ContentsErrorCode.INVALID_PC_NAME_LENGTH; break;
                            case 154: fieldTemp_2 = ContentsErrorCode.INVALID_PC_NAME_FORMAT; break;
                            case 155: fieldTemp_2 = ContentsErrorCode.INVALID_PCID; break;
                            case 156: fieldTemp_2 = ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; break;
                            case 157: fieldTemp_2 = ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; break;
                            case 158: fieldTemp_2 = ContentsErrorCode.INVALID_SPAWN_DATA; break;
                            case 159: fieldTemp_2 = ContentsErrorCode.INVALID_SPOT_ID; break;
                            case 160: fieldTemp_2 = ContentsErrorCode.INVALID_STAGE_ID; break;
                            case 161: fieldTemp_2 = ContentsErrorCode.INVALID_STAGE_REWARD; break;
                            case 162: fieldTemp_2 = ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; break;
                            case 163: fieldTemp_2 = ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; break;
                            case 164: fieldTemp_2 = ContentsErrorCode.INVALID_SUB_CLASS_COUNT; break;
                            case 165: fieldTemp_2 = ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; break;
                            case 166: fieldTemp_2 = ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; break;
                            case 167: fieldTemp_2 = ContentsErrorCode.INVALID_TUTORIAL_ID; break;
                            case 168: fieldTemp_2 = ContentsErrorCode.INVALID_VISITOR; break;
                            case 169: fieldTemp_2 = ContentsErrorCode.INVALID_GIFT_COOL_TIME; break;
                            case 170: fieldTemp_2 = ContentsErrorCode.INVALID_EXTEND_SIZE; break;
                            case 171: fieldTemp_2 = ContentsErrorCode.INVALID_TOWN_DECORATION_ID; break;
                            case 172: fieldTemp_2 = ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; break;
                            case 173: fieldTemp_2 = ContentsErrorCode.INVALID_TOWN_LEVEL; break;
                            case 174: fieldTemp_2 = ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; break;
                            case 175: fieldTemp_2 = ContentsErrorCode.INVENTORY_FULL; break;
                            case 176: fieldTemp_2 = ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; break;
                            case 177: fieldTemp_2 = ContentsErrorCode.LAND_FULL; break;
                            case 178: fieldTemp_2 = ContentsErrorCode.LAND_NOT_EXISTS; break;
                            case 179: fieldTemp_2 = ContentsErrorCode.LAND_PRODUCE_COOL_TIME; break;
                            case 180: fieldTemp_2 = ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; break;
                            case 181: fieldTemp_2 = ContentsErrorCode.MANAGEMENT_WORKING; break;
                            case 182: fieldTemp_2 = ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; break;
                            case 183: fieldTemp_2 = ContentsErrorCode.MAX_FRIENDSHIP_POINT; break;
                            case 184: fieldTemp_2 = ContentsErrorCode.MAX_GOLEM_COUNT; break;
                            case 185: fieldTemp_2 = ContentsErrorCode.NETWORK_STATE_UNSTABLE; break;
                            case 186: fieldTemp_2 = ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; break;
                            case 187: fieldTemp_2 = ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; break;
                            case 188: fieldTemp_2 = ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; break;
                            case 189: fieldTemp_2 = ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; break;
                            case 190: fieldTemp_2 = ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; break;
                            case 191: fieldTemp_2 = ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; break;
                            case 192: fieldTemp_2 = ContentsErrorCode.NO_FRIENDS_FOR_SHARING; break;
                            case 193: fieldTemp_2 = ContentsErrorCode.NO_LAND_SUPPORTABLE; break;
                            case 194: fieldTemp_2 = ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; break;
                            case 195: fieldTemp_2 = ContentsErrorCode.NONE_LAND_DATATABLE; break;
                            case 196: fieldTemp_2 = ContentsErrorCode.NOT_ACQUIRED_CLASS; break;
                            case 197: fieldTemp_2 = ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; break;
                            case 198: fieldTemp_2 = ContentsErrorCode.NOT_COMPLETE_QUEST; break;
                            case 199: fieldTemp_2 = ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; break;
                            case 200: fieldTemp_2 = ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; break;
                            case 201: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; break;
                            case 202: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_AP; break;
                            case 203: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_BOOK; break;
                            case 204: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_ESSENCE; break;
                            case 205: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; break;
                            case 206: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_FOOD; break;
                            case 207: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; break;
                            case 208: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; break;
                            case 209: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_ITEM; break;
                            case 210: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; break;
                            case 211: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; break;
                            case 212: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_PP; break;
                            case 213: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; break;
                            case 214: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_RESOURCES; break;
                            case 215: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_RUBIT; break;
                            case 216: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; break;
                            case 217: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; break;
                            case 218: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; break;
                            case 219: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; break;
                            case 220: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; break;
                            case 221: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; break;
                            case 222: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; break;
                            case 223: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_PVP_POINT; break;
                            case 224: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; break;
                            case 225: fieldTemp_2 = ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; break;
                            case 226: fieldTemp_2 = ContentsErrorCode.NOT_EQUAL_APPID; break;
                            case 227: fieldTemp_2 = ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; break;
                            case 228: fieldTemp_2 = ContentsErrorCode.NOT_EQUIPITEM; break;
                            case 229: fieldTemp_2 = ContentsErrorCode.NOT_EXIST_ARMORY; break;
                            case 230: fieldTemp_2 = ContentsErrorCode.NOT_EXIST_NEW_MAIL; break;
                            case 231: fieldTemp_2 = ContentsErrorCode.NOT_EXIST_QUEST; break;
                            case 232: fieldTemp_2 = ContentsErrorCode.NOT_HAVE_EVENT_ID; break;
                            case 233: fieldTemp_2 = ContentsErrorCode.NOT_IN_STAGE; break;
                            case 234: fieldTemp_2 = ContentsErrorCode.NOT_INVASION_OPEN_TIME; break;
                            case 235: fieldTemp_2 = ContentsErrorCode.NOT_OPENED_SITE; break;
                            case 236: fieldTemp_2 = ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; break;
                            case 237: fieldTemp_2 = ContentsErrorCode.NOT_YET_REFRESH_CYCLE; break;
                            case 238: fieldTemp_2 = ContentsErrorCode.NOT_OPENED_STAGE_BUFF; break;
                            case 239: fieldTemp_2 = ContentsErrorCode.NPC_FULL; break;
                            case 240: fieldTemp_2 = ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; break;
                            case 241: fieldTemp_2 = ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; break;
                            case 242: fieldTemp_2 = ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; break;
                            case 243: fieldTemp_2 = ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; break;
                            case 244: fieldTemp_2 = ContentsErrorCode.OVER_MAX_RESET_COUNT; break;
                            case 245: fieldTemp_2 = ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; break;
                            case 246: fieldTemp_2 = ContentsErrorCode.PC_ALREADY_EXISTS; break;
                            case 247: fieldTemp_2 = ContentsErrorCode.PC_NAME_ALREADY_EXISTS; break;
                            case 248: fieldTemp_2 = ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; break;
                            case 249: fieldTemp_2 = ContentsErrorCode.REPEAT_COUNT_IS_ZERO; break;
                            case 250: fieldTemp_2 = ContentsErrorCode.RESOURCES_FULL; break;
                            case 251: fieldTemp_2 = ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; break;
                            case 252: fieldTemp_2 = ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; break;
                            case 253: fieldTemp_2 = ContentsErrorCode.RESTRICTION_USER; break;
                            case 254: fieldTemp_2 = ContentsErrorCode.SAME_CHATTING_CHANNEL; break;
                            case 255: fieldTemp_2 = ContentsErrorCode.SAME_PC; break;
                            case 256: fieldTemp_2 = ContentsErrorCode.SAME_USER; break;
                            case 257: fieldTemp_2 = ContentsErrorCode.SERVER_FULL; break;
                            case 258: fieldTemp_2 = ContentsErrorCode.SHAREABLE_TIME_OVER; break;
                            case 259: fieldTemp_2 = ContentsErrorCode.SITE_FULL; break;
                            case 260: fieldTemp_2 = ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN; break;
                            case 261: fieldTemp_2 = ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL; break;
                            case 262: fieldTemp_2 = ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN; break;
                            case 263: fieldTemp_2 = ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL; break;
                            case 264: fieldTemp_2 = ContentsErrorCode.TARGET_FRIEND_LIST_FULL; break;
                            case 265: fieldTemp_2 = ContentsErrorCode.TARGET_FRIEND_NOT_EXIST; break;
                            case 266: fieldTemp_2 = ContentsErrorCode.TOO_MANY_SEND_MAIL; break;
                            case 267: fieldTemp_2 = ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY; break;
                            case 268: fieldTemp_2 = ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; break;
                            case 269: fieldTemp_2 = ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; break;
                            case 270: fieldTemp_2 = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; break;
                            case 271: fieldTemp_2 = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; break;
                            case 272: fieldTemp_2 = ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; break;
                            case 273: fieldTemp_2 = ContentsErrorCode.SYSTEM_FAULT; break;
                            case 274: fieldTemp_2 = ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; break;
                            case 275: fieldTemp_2 = ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; break;
                            case 276: fieldTemp_2 = ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; break;
                            case 277: fieldTemp_2 = ContentsErrorCode.UNUSUAL_PLAY; break;
                            case 278: fieldTemp_2 = ContentsErrorCode.VERIFY_DAMAGE_OVER; break;
                            case 279: fieldTemp_2 = ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE; break;
                            case 280: fieldTemp_2 = ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET; break;
                            case 281: fieldTemp_2 = ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION; break;
                            case 282: fieldTemp_2 = ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE; break;
                            case 283: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM; break;
                            case 284: fieldTemp_2 = ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE; break;
                            case 285: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE; break;
                            case 286: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE; break;
                            case 287: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY; break;
                            case 288: fieldTemp_2 = ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY; break;
                            case 289: fieldTemp_2 = ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT; break;
                            case 290: fieldTemp_2 = ContentsErrorCode.RUBIT_FULL; break;
                            // Any number outside the range -1 to 290 is rejected.
                            // ThrowEnumException raises an exception, so one unknown result code
                            // fails the whole packet instead of being skipped or defaulted. Adding
                            // a new code on the sending side requires a new case here before
                            // clients can read it.
                            default: source.ThrowEnumException(typeof(ContentsErrorCode), enumValue); break;
                        }
                        // The mapped code is assigned only after the switch succeeds, so a
                        // rejected value never reaches the packet.
                        value.ErrorCode = fieldTemp_2;
                        break;
                    }
                    case 3: {
                        Int64 fieldTemp_4;
                        if(value==null) {
                            ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
                        }
                        // Field 3 is read as a 64-bit integer and stored as ItemId. Fields 3 and 4
                        // are both read with ReadInt64, so the wire numbers, not the declaration
                        // order, decide which identifier is which.
                        fieldTemp_4 = source.ReadInt64();
                        value.ItemId = fieldTemp_4;
                        break;
                    }
                    case 4: {
                        Int64 fieldTemp_3;
                        if(value==null) {
                            ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
                        }
                        // Field 4 is read into MailId. The local variable names are numbered out
                        // of step with the fields, but it is the property being assigned that
                        // decides where the value goes.
                        fieldTemp_3 = source.ReadInt64();
                        value.MailId = fieldTemp_3;
                        break;
                    }
                    // Unknown field numbers are skipped rather than rejected. This lets a newer
                    // sender add fields without breaking this reader, unlike an unknown value
                    // inside field 2, which does throw.
                    default: {
                        if(value==null) {
                            ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
                        }
                        // SkipField consumes the payload of the unknown field according to its
                        // wire type, so the next ReadFieldHeader starts at a field boundary.
                        source.SkipField();
                        break;
                    }
                }
            }
            // This handles an empty message, or a stream that holds no fields at all. The packet
            // is still created and registered, so callers never receive null when they passed null
            // in.
            if(value==null) {
                ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
            }
            return value;
        }
		#endregion
	}
}
