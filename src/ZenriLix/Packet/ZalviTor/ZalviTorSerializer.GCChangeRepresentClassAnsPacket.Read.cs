/*
 * Decodes a protobuf-net stream into a GCChangeRepresentClassAnsPacket. A loop reads each field
 * header, and a switch on the field number sends it to the code that sets one property; unknown
 * numbers are skipped. Field 1 is an int32 that an explicit table turns into a ContentsErrorCode
 * member. Field 2 is a length-delimited nested message handed to another Read overload of this
 * serializer. Fields 3 and 4 are plain int32 values. The target is created only when first needed,
 * is registered with the reader when created, and is always returned non-null.
 */
using ProtoBuf;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;



    /// <summary>
    /// ZalviTorSerializer
    /// </summary>
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {


        /// <summary>
        /// Reads fields until the reader reports no more headers, then returns the packet. If a
        /// packet is passed in, it is kept and filled in; otherwise a new one is created. Only
        /// fields that appear in the stream are assigned, so decoding onto an existing object
        /// merges: absent fields keep their prior values. If the same field appears twice, the
        /// later occurrence wins for fields 1, 3 and 4. An enum value outside the table ends the
        /// call with an exception, and a packet passed in may already have been partly changed by
        /// then.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket Read(ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket instance, ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded enum between the table lookup and the assignment. It is declared
            // outside the loop, but every accepted wire value overwrites it before use, so a value
            // from an earlier field 1 is never carried into a later one.
            ZenriLix.ContentsErrorCode oValue = default(ZenriLix.ContentsErrorCode);
            // Receives each field number; the loop condition assigns and tests it in one step.
            int num;
            // ReadFieldHeader returns the next field number, or zero once the current message has
            // no more data, which ends the loop. For example, a stream holding fields 1 and 3 runs
            // the body twice and then exits on zero.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Every branch ends with continue, which jumps straight back to the header read.
                // No branch falls out of the switch into the code after it.
                switch (num)
                {
                    // Field 1, the error code, is carried as a varint int32.
                    case 1:
                        // The same create-and-note block guards every case. Whichever field
                        // arrives first creates the object, and later fields find it already set.
                        if (instance == null)
                        {
                            instance = new ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket();
                            // NoteObject registers the new object with the reader right after
                            // construction, before any of its content is read. This lets the
                            // reader's object tracking know about it from the start. The same
                            // pairing repeats in every branch and after the loop.
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // The raw wire number is read as a signed 32-bit value. The name-based
                        // table below decides which member it means, so the C# enum's own numeric
                        // values do not have to match the numbers on the wire. Negative int32
                        // values such as -1 are sign-extended on the wire and take ten varint
                        // bytes.
                        int enumValue = reader.ReadInt32();
                        // Wire values -1 through 290 each map to exactly one member, and anything
                        // else reaches the default branch. For example, a wire value of 3 sets
                        // oValue to COMMON_INVALID_VALUE, while 291 or -2 throws.
                        switch (enumValue)
                        {
                            // A wire value of minus one maps to UNKNOWN; it is the only negative value
                            // accepted.
                            case -1: oValue = ZenriLix.ContentsErrorCode.UNKNOWN; break;
                            // Zero maps to SUCCESS, so a reply that omits this field leaves
                            // ErrorCode at whatever the instance already held rather than setting
                            // it here.
                            case 0: oValue = ZenriLix.ContentsErrorCode.SUCCESS; break;
                            // From here the wire values run upward by one, with no gaps, through
                            // 290. Changing any pairing changes how an already encoded number is
                            // read back.
                            case 1: oValue = ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE; break;
                            // Every case ends in break, so exactly one assignment runs per wire
                            // value and nothing falls through into a neighbouring code.
                            case 2: oValue = ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; break;
                            case 3: oValue = ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE; break;
                            case 4: oValue = ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND; break;
                            case 5: oValue = ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; break;
                            case 6: oValue = ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS; break;
                            case 7: oValue = ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER; break;
                            case 8: oValue = ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID; break;
                            case 9: oValue = ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER; break;
                            case 10: oValue = ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED; break;
                            case 11: oValue = ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; break;
                            case 12: oValue = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; break;
                            case 13: oValue = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; break;
                            case 14: oValue = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; break;
                            case 15: oValue = ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; break;
                            case 16: oValue = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; break;
                            case 17: oValue = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; break;
                            case 18: oValue = ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; break;
                            case 19: oValue = ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND; break;
                            case 20: oValue = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE; break;
                            case 21: oValue = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC; break;
                            case 22: oValue = ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; break;
                            case 23: oValue = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; break;
                            case 24: oValue = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; break;
                            case 25: oValue = ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE; break;
                            case 26: oValue = ZenriLix.ContentsErrorCode.ALREADY_FRIEND; break;
                            case 27: oValue = ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD; break;
                            case 28: oValue = ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE; break;
                            case 29: oValue = ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL; break;
                            case 30: oValue = ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE; break;
                            case 31: oValue = ZenriLix.ContentsErrorCode.ALREADY_PROCESSED; break;
                            case 32: oValue = ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL; break;
                            case 33: oValue = ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; break;
                            case 34: oValue = ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL; break;
                            case 35: oValue = ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED; break;
                            case 36: oValue = ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; break;
                            case 37: oValue = ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; break;
                            case 38: oValue = ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; break;
                            case 39: oValue = ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS; break;
                            case 40: oValue = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; break;
                            case 41: oValue = ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; break;
                            case 42: oValue = ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; break;
                            case 43: oValue = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; break;
                            case 44: oValue = ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; break;
                            case 45: oValue = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; break;
                            case 46: oValue = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; break;
                            case 47: oValue = ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; break;
                            case 48: oValue = ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; break;
                            case 49: oValue = ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; break;
                            case 50: oValue = ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; break;
                            case 51: oValue = ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; break;
                            case 52: oValue = ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; break;
                            case 53: oValue = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; break;
                            case 54: oValue = ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; break;
                            case 55: oValue = ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; break;
                            case 56: oValue = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; break;
                            case 57: oValue = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; break;
                            case 58: oValue = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; break;
                            case 59: oValue = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; break;
                            case 60: oValue = ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; break;
                            case 61: oValue = ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; break;
                            case 62: oValue = ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; break;
                            case 63: oValue = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; break;
                            case 64: oValue = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; break;
                            case 65: oValue = ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; break;
                            case 66: oValue = ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; break;
                            case 67: oValue = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; break;
                            case 68: oValue = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; break;
                            case 69: oValue = ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT; break;
                            case 70: oValue = ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL; break;
                            case 71: oValue = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; break;
                            case 72: oValue = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; break;
                            case 73: oValue = ZenriLix.ContentsErrorCode.CREATED_CSV_FILE; break;
                            case 74: oValue = ZenriLix.ContentsErrorCode.DELETED_CHARACTER; break;
                            case 75: oValue = ZenriLix.ContentsErrorCode.DEPOT_FULL; break;
                            case 76: oValue = ZenriLix.ContentsErrorCode.DIFFERENT_FACTION; break;
                            case 77: oValue = ZenriLix.ContentsErrorCode.DO_CREATE_PC; break;
                            case 78: oValue = ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE; break;
                            case 79: oValue = ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD; break;
                            case 80: oValue = ZenriLix.ContentsErrorCode.DONT_HAVE_LAND; break;
                            case 81: oValue = ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; break;
                            case 82: oValue = ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME; break;
                            case 83: oValue = ZenriLix.ContentsErrorCode.END_EVENT_TIME; break;
                            case 84: oValue = ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; break;
                            case 85: oValue = ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; break;
                            case 86: oValue = ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; break;
                            case 87: oValue = ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; break;
                            case 88: oValue = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; break;
                            case 89: oValue = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; break;
                            case 90: oValue = ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; break;
                            case 91: oValue = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; break;
                            case 92: oValue = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; break;
                            case 93: oValue = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; break;
                            case 94: oValue = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; break;
                            case 95: oValue = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; break;
                            case 96: oValue = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; break;
                            case 97: oValue = ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM; break;
                            case 98: oValue = ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; break;
                            case 99: oValue = ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; break;
                            case 100: oValue = ZenriLix.ContentsErrorCode.FOOD_FULL; break;
                            case 101: oValue = ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL; break;
                            case 102: oValue = ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL; break;
                            case 103: oValue = ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL; break;
                            case 104: oValue = ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL; break;
                            case 105: oValue = ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST; break;
                            case 106: oValue = ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC; break;
                            case 107: oValue = ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL; break;
                            case 108: oValue = ZenriLix.ContentsErrorCode.INVALID_CASHDATA; break;
                            case 109: oValue = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA; break;
                            case 110: oValue = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID; break;
                            case 111: oValue = ZenriLix.ContentsErrorCode.INVALID_CHANNEL; break;
                            case 112: oValue = ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL; break;
                            case 113: oValue = ZenriLix.ContentsErrorCode.INVALID_COST_TYPE; break;
                            case 114: oValue = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; break;
                            case 115: oValue = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; break;
                            case 116: oValue = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID; break;
                            case 117: oValue = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; break;
                            case 118: oValue = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; break;
                            case 119: oValue = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; break;
                            case 120: oValue = ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT; break;
                            case 121: oValue = ZenriLix.ContentsErrorCode.INVALID_EVENT_ID; break;
                            case 122: oValue = ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME; break;
                            case 123: oValue = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT; break;
                            case 124: oValue = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH; break;
                            case 125: oValue = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT; break;
                            case 126: oValue = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH; break;
                            // 127 is the last value that fits in a single varint byte. From 128
                            // on, the error code takes two bytes on the wire.
                            case 127: oValue = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED; break;
                            // For example, 128 arrives as the two bytes 0x80 0x01. ReadInt32 joins
                            // them back into 128 before this switch sees the value.
                            case 128: oValue = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME; break;
                            case 129: oValue = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT; break;
                            case 130: oValue = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION; break;
                            case 131: oValue = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM; break;
                            case 132: oValue = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN; break;
                            case 133: oValue = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL; break;
                            case 134: oValue = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME; break;
                            case 135: oValue = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME; break;
                            case 136: oValue = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE; break;
                            case 137: oValue = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED; break;
                            case 138: oValue = ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT; break;
                            case 139: oValue = ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA; break;
                            case 140: oValue = ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA; break;
                            case 141: oValue = ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA; break;
                            case 142: oValue = ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL; break;
                            case 143: oValue = ZenriLix.ContentsErrorCode.INVALID_ITEM_ID; break;
                            case 144: oValue = ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER; break;
                            case 145: oValue = ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE; break;
                            case 146: oValue = ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE; break;
                            case 147: oValue = ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX; break;
                            case 148: oValue = ZenriLix.ContentsErrorCode.INVALID_MAIL_ID; break;
                            case 149: oValue = ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH; break;
                            case 150: oValue = ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME; break;
                            case 151: oValue = ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT; break;
                            case 152: oValue = ZenriLix.ContentsErrorCode.INVALID_PC_CLASS; break;
                            case 153: oValue = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH; break;
                            case 154: oValue = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT; break;
                            case 155: oValue = ZenriLix.ContentsErrorCode.INVALID_PCID; break;
                            case 156: oValue = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; break;
                            case 157: oValue = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; break;
                            case 158: oValue = ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA; break;
                            case 159: oValue = ZenriLix.ContentsErrorCode.INVALID_SPOT_ID; break;
                            case 160: oValue = ZenriLix.ContentsErrorCode.INVALID_STAGE_ID; break;
                            case 161: oValue = ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD; break;
                            case 162: oValue = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; break;
                            case 163: oValue = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; break;
                            case 164: oValue = ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT; break;
                            case 165: oValue = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; break;
                            case 166: oValue = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; break;
                            case 167: oValue = ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID; break;
                            case 168: oValue = ZenriLix.ContentsErrorCode.INVALID_VISITOR; break;
                            case 169: oValue = ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME; break;
                            case 170: oValue = ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE; break;
                            case 171: oValue = ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID; break;
                            case 172: oValue = ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; break;
                            case 173: oValue = ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL; break;
                            case 174: oValue = ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; break;
                            case 175: oValue = ZenriLix.ContentsErrorCode.INVENTORY_FULL; break;
                            case 176: oValue = ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; break;
                            case 177: oValue = ZenriLix.ContentsErrorCode.LAND_FULL; break;
                            case 178: oValue = ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS; break;
                            case 179: oValue = ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME; break;
                            case 180: oValue = ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; break;
                            case 181: oValue = ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING; break;
                            case 182: oValue = ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; break;
                            case 183: oValue = ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT; break;
                            case 184: oValue = ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT; break;
                            case 185: oValue = ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE; break;
                            case 186: oValue = ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; break;
                            case 187: oValue = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; break;
                            case 188: oValue = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; break;
                            case 189: oValue = ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; break;
                            case 190: oValue = ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; break;
                            case 191: oValue = ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; break;
                            case 192: oValue = ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING; break;
                            case 193: oValue = ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE; break;
                            case 194: oValue = ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; break;
                            case 195: oValue = ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE; break;
                            case 196: oValue = ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS; break;
                            case 197: oValue = ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; break;
                            case 198: oValue = ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST; break;
                            case 199: oValue = ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; break;
                            case 200: oValue = ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; break;
                            case 201: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; break;
                            case 202: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP; break;
                            case 203: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK; break;
                            case 204: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE; break;
                            case 205: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; break;
                            case 206: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD; break;
                            case 207: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; break;
                            case 208: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; break;
                            case 209: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM; break;
                            case 210: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; break;
                            case 211: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; break;
                            case 212: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP; break;
                            case 213: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; break;
                            case 214: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES; break;
                            case 215: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT; break;
                            case 216: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; break;
                            case 217: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; break;
                            case 218: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; break;
                            case 219: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; break;
                            case 220: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; break;
                            case 221: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; break;
                            case 222: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; break;
                            case 223: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT; break;
                            case 224: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; break;
                            case 225: oValue = ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; break;
                            case 226: oValue = ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID; break;
                            case 227: oValue = ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; break;
                            case 228: oValue = ZenriLix.ContentsErrorCode.NOT_EQUIPITEM; break;
                            case 229: oValue = ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY; break;
                            case 230: oValue = ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL; break;
                            case 231: oValue = ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST; break;
                            case 232: oValue = ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID; break;
                            case 233: oValue = ZenriLix.ContentsErrorCode.NOT_IN_STAGE; break;
                            case 234: oValue = ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME; break;
                            case 235: oValue = ZenriLix.ContentsErrorCode.NOT_OPENED_SITE; break;
                            case 236: oValue = ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; break;
                            case 237: oValue = ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE; break;
                            case 238: oValue = ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF; break;
                            case 239: oValue = ZenriLix.ContentsErrorCode.NPC_FULL; break;
                            case 240: oValue = ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; break;
                            case 241: oValue = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; break;
                            case 242: oValue = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; break;
                            case 243: oValue = ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; break;
                            case 244: oValue = ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT; break;
                            case 245: oValue = ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; break;
                            case 246: oValue = ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS; break;
                            case 247: oValue = ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS; break;
                            case 248: oValue = ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; break;
                            case 249: oValue = ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO; break;
                            case 250: oValue = ZenriLix.ContentsErrorCode.RESOURCES_FULL; break;
                            case 251: oValue = ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; break;
                            case 252: oValue = ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; break;
                            case 253: oValue = ZenriLix.ContentsErrorCode.RESTRICTION_USER; break;
                            case 254: oValue = ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL; break;
                            case 255: oValue = ZenriLix.ContentsErrorCode.SAME_PC; break;
                            // Values up to 290 still fit in two varint bytes, so every code in
                            // this table occupies at most two bytes after the field header.
                            case 256: oValue = ZenriLix.ContentsErrorCode.SAME_USER; break;
                            case 257: oValue = ZenriLix.ContentsErrorCode.SERVER_FULL; break;
                            case 258: oValue = ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER; break;
                            case 259: oValue = ZenriLix.ContentsErrorCode.SITE_FULL; break;
                            case 260: oValue = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN; break;
                            case 261: oValue = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL; break;
                            case 262: oValue = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN; break;
                            case 263: oValue = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL; break;
                            case 264: oValue = ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL; break;
                            case 265: oValue = ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST; break;
                            case 266: oValue = ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL; break;
                            case 267: oValue = ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY; break;
                            case 268: oValue = ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; break;
                            case 269: oValue = ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; break;
                            case 270: oValue = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; break;
                            case 271: oValue = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; break;
                            case 272: oValue = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; break;
                            case 273: oValue = ZenriLix.ContentsErrorCode.SYSTEM_FAULT; break;
                            case 274: oValue = ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; break;
                            case 275: oValue = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; break;
                            case 276: oValue = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; break;
                            case 277: oValue = ZenriLix.ContentsErrorCode.UNUSUAL_PLAY; break;
                            case 278: oValue = ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER; break;
                            case 279: oValue = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE; break;
                            case 280: oValue = ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET; break;
                            case 281: oValue = ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION; break;
                            case 282: oValue = ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE; break;
                            case 283: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM; break;
                            case 284: oValue = ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE; break;
                            case 285: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE; break;
                            case 286: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE; break;
                            case 287: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY; break;
                            case 288: oValue = ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY; break;
                            case 289: oValue = ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT; break;
                            // 290 is the highest value accepted. A larger number from the sender
                            // has no case here, so decoding the whole packet fails at the default
                            // branch.
                            case 290: oValue = ZenriLix.ContentsErrorCode.RUBIT_FULL; break;
                            // ThrowEnumException raises a protobuf-net exception that names the
                            // enum type and the offending value. For an unknown code, the
                            // assignment after the switch is therefore never reached; the break is
                            // only there to satisfy switch syntax.
                            default: reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), enumValue); break;
                        }
                        // The property is assigned once per occurrence of field 1, after the
                        // lookup. Because the default branch throws, only a mapped value ever gets
                        // here.
                        instance.ErrorCode = oValue;
                        // Returns to the loop header to read the next field.
                        continue;
                    // Field 2 is a nested message, length-delimited on the wire.
                    case 2:
                        // The packet must exist before the nested read starts, because the current
                        // RepresentClassData is taken from it.
                        if (instance == null)
                        {
                            instance = new ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket();
                            // Noting the packet before StartSubItem means it is already registered
                            // while the nested class data is being decoded.
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // The current RepresentClassData, which may be null, is handed to the
                        // overload together with the reader. The overload therefore receives the
                        // existing object rather than only a fresh one.
                        ZenriLix.PcClassData value = instance.RepresentClassData;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. Because of this, the inner Read sees zero from ReadFieldHeader at
                        // the end of the nested message, not at the end of the packet. The
                        // returned token must be passed to the matching EndSubItem.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The call goes through the BaseClassData overload of Read, and the result
                        // is cast back with an explicit reference cast. A returned object that is
                        // not a PcClassData raises InvalidCastException, while null passes through
                        // the cast.
                        ZenriLix.PcClassData newInstance = (ZenriLix.PcClassData)ZalviTorSerializer.Read((ZenriLix.BaseClassData)value, reader);
                        // EndSubItem must run after the nested read to return the reader to the
                        // bounds of the enclosing packet. The outer loop then continues with the
                        // packet's next field.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // This local exists only for the null test that follows.
                        ZenriLix.PcClassData rhsItem = newInstance;
                        // A null result leaves the property as it was, so field 2 can never clear
                        // RepresentClassData.
                        if (rhsItem != null)
                        {
                            instance.RepresentClassData = rhsItem;
                        }
                        continue;
                    // Field 3 is a plain varint int32.
                    case 3:
                        if (instance == null)
                        {
                            instance = new ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // ReadInt32 accepts any 32-bit value, negative numbers and zero included,
                        // and it is stored without a range check. A repeated field 3 overwrites
                        // the earlier value.
                        instance.RepresentSubClass1 = reader.ReadInt32();
                        continue;
                    // Field 4 mirrors field 3 for RepresentSubClass2, with the same last-wins
                    // behaviour and no validation.
                    case 4:
                        if (instance == null)
                        {
                            instance = new ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.RepresentSubClass2 = reader.ReadInt32();
                        continue;
                    // Unknown field numbers are skipped, not rejected, so a stream with extra
                    // fields still decodes. The packet is still created first, so a message
                    // holding only unknown fields yields an empty packet rather than null.
                    default:
                        if (instance == null)
                        {
                            instance = new ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // SkipField uses the wire type from the last header to consume exactly
                        // that field's payload. This keeps the reader aligned on the next header.
                        reader.SkipField();
                        continue;
                }
            }
            // Reached with a null instance only when the stream held no fields and no packet was
            // passed in, for example an empty message. Creating the object here means the caller
            // never receives null.
            if (instance == null)
            {
                instance = new ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Returns the same object that was passed in when one was given, otherwise the one
            // created during or after the loop.
            return instance;
        }
    }
