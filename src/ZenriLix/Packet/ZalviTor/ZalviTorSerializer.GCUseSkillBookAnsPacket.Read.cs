/*
 * Reads a GCUseSkillBookAnsPacket from protobuf-net's ProtoReader one field at a time, filling
 * either an instance the caller supplies or one it creates when it first needs it. Field 1 arrives
 * as a 32-bit integer and becomes a ContentsErrorCode through an explicit table of cases, so an
 * integer with no case raises an enum exception instead of turning into an unnamed enum value.
 * Field 2 is stored as the skill book item id, and any other field number is skipped. The packet
 * is registered with the reader through NoteObject as soon as it is created, and it is returned
 * even when the stream holds no fields. The method is private and static, so only code inside the
 * ZalviTorSerializer partial class can call it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// obj may be an existing instance to merge into: fields present in the stream overwrite
        /// its properties, and fields that are absent leave them as they were. When obj is null,
        /// whichever branch runs first builds the instance, so a stream holding only unknown
        /// fields, or no fields at all, still yields a fresh packet. The reader must be positioned
        /// at the start of this message's fields, and the loop consumes them up to the end that
        /// ReadFieldHeader reports.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket Read(ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket obj, ProtoReader reader)
        {
            // Holds the field number from the current header and is reused on each pass of the
            // loop.
            int field;
            // ReadFieldHeader returns the next field number, and 0 once the message's fields are
            // exhausted, so the loop runs once per field in stream order. Fields may arrive in any
            // order and may repeat. Each pass handles one header and its value before the next
            // header is read.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Only field numbers 1 and 2 have cases; every other number falls out of the
                // switch to the skip code below it.
                switch (field)
                {
                    // Field 1 carries the error code as a plain 32-bit integer, which the inner
                    // switch translates case by case.
                    case 1:
                        // Each branch creates the packet only when nothing exists yet, and calls
                        // NoteObject right after construction, before any property is set, so the
                        // reader knows the instance before it is filled. The same guarded line
                        // appears in every branch because any of them may be the first to run.
                        if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket(), reader);
                        // Starts at the enum's default because the default branch below assigns
                        // nothing, and C# definite-assignment rules would otherwise reject the
                        // later read of this variable. Every mapped case overwrites it before it
                        // is used.
                        ZenriLix.ContentsErrorCode __tmp_obj_ErrorCode = default(ZenriLix.ContentsErrorCode);
                        // Keeps the raw integer so that an unmapped value can be passed unchanged
                        // to the exception call in the default branch.
                        int __tmp_int32_ErrorCode;
                        // The case labels are the wire numbers, running from -1 to 290 with no
                        // gaps. For example, wire 68 maps to CANNOT_UPGRADE_INVALID_BUILDING_STEP,
                        // and wire 290 maps to RUBIT_FULL. When a code is added or moved on the
                        // wire, this table has to change with it.
                        switch (__tmp_int32_ErrorCode = reader.ReadInt32())
                        {
                            // Under standard protobuf encoding, a negative int32 such as -1 is
                            // written as a ten-byte varint. ReadInt32 still returns -1 here, and
                            // that value selects UNKNOWN.
                            case -1: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.UNKNOWN; break;
                            // 0 maps to SUCCESS. Every positive value that is listed is some other
                            // result.
                            case 0: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.SUCCESS; break;
                            // Wire values 1 through 8 give INVALID_GAME_SERVER_STATE followed by
                            // the COMMON_ entries. For instance, a payload of 5 yields
                            // COMMON_TARGET_NOT_EXISTS and 8 yields COMMON_INVALID_TABLE_ID.
                            case 1: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE; break;
                            case 2: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; break;
                            case 3: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE; break;
                            case 4: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND; break;
                            case 5: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; break;
                            case 6: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS; break;
                            case 7: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER; break;
                            case 8: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID; break;
                            // Wire 9 yields SPECIFIC_CODE_DELIMITER, the last entry before
                            // ABYSSAL_SEASON_CHANGED at 10. Every case assigns a member by name,
                            // so the numbers the enum itself gives its members play no part here;
                            // only this table decides which wire number means which member.
                            case 9: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER; break;
                            case 10: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED; break;
                            case 11: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; break;
                            case 12: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; break;
                            case 13: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; break;
                            case 14: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; break;
                            // Wires 15 to 36 are all ALREADY_ entries. A payload of 26 gives
                            // ALREADY_FRIEND and 36 gives ALREADY_BUY_TOWN_DECORATION.
                            case 15: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; break;
                            case 16: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; break;
                            case 17: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; break;
                            case 18: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; break;
                            case 19: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND; break;
                            case 20: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE; break;
                            case 21: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC; break;
                            case 22: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; break;
                            case 23: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; break;
                            case 24: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; break;
                            case 25: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE; break;
                            case 26: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_FRIEND; break;
                            case 27: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD; break;
                            case 28: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE; break;
                            case 29: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL; break;
                            case 30: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE; break;
                            case 31: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_PROCESSED; break;
                            case 32: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL; break;
                            case 33: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; break;
                            case 34: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL; break;
                            case 35: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED; break;
                            case 36: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; break;
                            // Wires 37 and 38 form a pair: 37 is BOOK_FULL_CANNOT_GAIN and 38 is
                            // BOOK_FULL_GAIN_PARTIAL. The same CANNOT_GAIN then GAIN_PARTIAL order
                            // recurs at 86/87, 88/89, 98/99, 241/242, 251/252, 260/261 and
                            // 262/263. Swapping the two numbers of such a pair would silently swap
                            // their meanings without raising any error.
                            case 37: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; break;
                            case 38: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; break;
                            case 39: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS; break;
                            // Wires 40 to 68 are all CANNOT_ entries, and they are not in
                            // alphabetical order: 40 and 43 are both CANNOT_CONNECT_ variants with
                            // other entries between them. A new entry therefore cannot be placed
                            // by its name; its number is whatever position it is given here.
                            case 40: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; break;
                            case 41: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; break;
                            case 42: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; break;
                            case 43: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; break;
                            case 44: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; break;
                            case 45: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; break;
                            case 46: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; break;
                            case 47: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; break;
                            case 48: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; break;
                            case 49: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; break;
                            case 50: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; break;
                            case 51: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; break;
                            case 52: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; break;
                            case 53: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; break;
                            case 54: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; break;
                            case 55: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; break;
                            case 56: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; break;
                            case 57: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; break;
                            case 58: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; break;
                            case 59: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; break;
                            case 60: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; break;
                            case 61: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; break;
                            case 62: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; break;
                            case 63: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; break;
                            case 64: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; break;
                            case 65: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; break;
                            case 66: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; break;
                            case 67: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; break;
                            case 68: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; break;
                            // Wire 68 is the last of the CANNOT_ run. From 69 the names continue
                            // with CANT_USE_SCRIPT and then the CHATTING_ entries at 70 to 72.
                            case 69: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT; break;
                            case 70: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL; break;
                            case 71: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; break;
                            case 72: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; break;
                            case 73: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CREATED_CSV_FILE; break;
                            case 74: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.DELETED_CHARACTER; break;
                            case 75: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.DEPOT_FULL; break;
                            case 76: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.DIFFERENT_FACTION; break;
                            case 77: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.DO_CREATE_PC; break;
                            case 78: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE; break;
                            case 79: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD; break;
                            case 80: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.DONT_HAVE_LAND; break;
                            case 81: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; break;
                            case 82: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME; break;
                            case 83: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.END_EVENT_TIME; break;
                            case 84: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; break;
                            case 85: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; break;
                            case 86: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; break;
                            case 87: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; break;
                            case 88: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; break;
                            case 89: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; break;
                            case 90: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; break;
                            // Wires 91 to 96 are three pairs of FAIL_..._DATABASE_ entries, with
                            // LOAD on the odd value and UPDATE on the even value of each pair.
                            case 91: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; break;
                            case 92: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; break;
                            case 93: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; break;
                            case 94: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; break;
                            case 95: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; break;
                            // Wire values 121 to 130 map to INVALID_EVENT_ID through
                            // INVALID_INSTAGE_CANNOT_CASTER_ACTION. They come after wire 120
                            // (INVALID_EQUIP_SLOT) and before wire 131 (INVALID_INSTAGE_GATHERING_PARAM).
                            case 96: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; break;
                            // Wire 97 gives FAIL_VERIFY_CASHITEM, while the similarly named
                            // EXCEPTION_VERIFY_CASHITEM sits at 90. They are distinct members and
                            // keep distinct numbers, so a payload of 90 never yields
                            // FAIL_VERIFY_CASHITEM.
                            case 97: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM; break;
                            case 98: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; break;
                            case 99: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; break;
                            // Wires 100 and 101 are FOOD_FULL and FOOD_RESOURCES_FULL, separate
                            // members from the FOOD_FULL_ pair at 98 and 99.
                            case 100: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FOOD_FULL; break;
                            case 101: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL; break;
                            case 102: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL; break;
                            case 103: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL; break;
                            case 104: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL; break;
                            case 105: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST; break;
                            case 106: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC; break;
                            // Wires 107 to 174 are all INVALID_ entries. A wire number is fixed by
                            // its position in this table, so a new member placed in the middle of
                            // this run would change the meaning of every later number unless the
                            // sender changes in the same way.
                            case 107: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL; break;
                            case 108: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_CASHDATA; break;
                            case 109: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA; break;
                            case 110: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID; break;
                            case 111: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_CHANNEL; break;
                            case 112: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL; break;
                            case 113: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_COST_TYPE; break;
                            case 114: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; break;
                            case 115: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; break;
                            case 116: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID; break;
                            case 117: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; break;
                            case 118: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; break;
                            case 119: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; break;
                            case 120: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT; break;
                            case 121: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_EVENT_ID; break;
                            case 122: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME; break;
                            case 123: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT; break;
                            case 124: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH; break;
                            case 125: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT; break;
                            case 126: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH; break;
                            case 127: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED; break;
                            case 128: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME; break;
                            case 129: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT; break;
                            case 130: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION; break;
                            case 131: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM; break;
                            case 132: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN; break;
                            // Wires 127 to 137 are the INVALID_INSTAGE_ entries. A payload of 133
                            // gives INVALID_INSTAGE_INVALID_USE_SKILL and 137 gives
                            // INVALID_INSTAGE_TARGET_KILLED.
                            case 133: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL; break;
                            case 134: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME; break;
                            case 135: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME; break;
                            case 136: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE; break;
                            case 137: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED; break;
                            case 138: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT; break;
                            case 139: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA; break;
                            case 140: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA; break;
                            case 141: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA; break;
                            case 142: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL; break;
                            case 143: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_ID; break;
                            case 144: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER; break;
                            case 145: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE; break;
                            case 146: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE; break;
                            case 147: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX; break;
                            case 148: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_MAIL_ID; break;
                            case 149: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH; break;
                            // Wire 150 gives INVALID_MAKE_SKILL_BOOK_COOL_TIME. Other entries
                            // naming books or skill books include BOOK_FULL_ at 37 and 38,
                            // NOT_ENOUGH_BOOK at 203, NOT_ENOUGH_SKILLBOOK at 220 and
                            // SKILLBOOK_FULL_ at 262 and 263.
                            case 150: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME; break;
                            case 151: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT; break;
                            case 152: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_PC_CLASS; break;
                            case 153: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH; break;
                            case 154: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT; break;
                            case 155: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_PCID; break;
                            case 156: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; break;
                            case 157: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; break;
                            case 158: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA; break;
                            case 159: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_SPOT_ID; break;
                            case 160: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_STAGE_ID; break;
                            case 161: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD; break;
                            case 162: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; break;
                            case 163: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; break;
                            case 164: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT; break;
                            case 165: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; break;
                            case 166: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; break;
                            case 167: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID; break;
                            case 168: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_VISITOR; break;
                            case 169: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME; break;
                            case 170: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE; break;
                            case 171: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID; break;
                            case 172: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; break;
                            case 173: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL; break;
                            case 174: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; break;
                            // Wires 175 to 185 mix capacity and state codes. For example, 175 is
                            // INVENTORY_FULL, 177 is LAND_FULL, 184 is MAX_GOLEM_COUNT and 185 is
                            // NETWORK_STATE_UNSTABLE.
                            case 175: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVENTORY_FULL; break;
                            case 176: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; break;
                            case 177: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.LAND_FULL; break;
                            case 178: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS; break;
                            case 179: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME; break;
                            case 180: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; break;
                            case 181: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING; break;
                            case 182: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; break;
                            case 183: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT; break;
                            case 184: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT; break;
                            case 185: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE; break;
                            // Wires 186 to 191 are the NO_AUTHORITY_ entries. A payload of 190
                            // gives NO_AUTHORITY_KICK_MEMBER.
                            case 186: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; break;
                            case 187: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; break;
                            case 188: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; break;
                            case 189: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; break;
                            case 190: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; break;
                            case 191: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; break;
                            case 192: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING; break;
                            case 193: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE; break;
                            case 194: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; break;
                            case 195: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE; break;
                            case 196: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS; break;
                            case 197: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; break;
                            case 198: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST; break;
                            case 199: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; break;
                            case 200: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; break;
                            // Wires 201 to 224 are all NOT_ENOUGH_ entries; for example, 212 gives
                            // NOT_ENOUGH_PP and 220 gives NOT_ENOUGH_SKILLBOOK. More NOT_ENOUGH_
                            // entries appear outside this run, at 283, 285, 286, 287 and 289.
                            case 201: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; break;
                            case 202: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP; break;
                            case 203: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK; break;
                            case 204: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE; break;
                            case 205: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; break;
                            case 206: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD; break;
                            case 207: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; break;
                            case 208: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; break;
                            case 209: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM; break;
                            case 210: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; break;
                            case 211: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; break;
                            case 212: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP; break;
                            case 213: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; break;
                            case 214: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES; break;
                            case 215: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT; break;
                            case 216: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; break;
                            case 217: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; break;
                            case 218: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; break;
                            case 219: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; break;
                            case 220: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; break;
                            case 221: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; break;
                            case 222: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; break;
                            case 223: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT; break;
                            case 224: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; break;
                            // Wires 225 to 238 are the remaining NOT_ entries in this stretch. A
                            // payload of 233 gives NOT_IN_STAGE and 238 gives
                            // NOT_OPENED_STAGE_BUFF.
                            case 225: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; break;
                            case 226: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID; break;
                            case 227: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; break;
                            case 228: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_EQUIPITEM; break;
                            case 229: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY; break;
                            case 230: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL; break;
                            case 231: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST; break;
                            case 232: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID; break;
                            case 233: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_IN_STAGE; break;
                            case 234: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME; break;
                            case 235: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_OPENED_SITE; break;
                            case 236: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; break;
                            case 237: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE; break;
                            case 238: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF; break;
                            // Wires 239 to 242 are NPC_ entries, and 243 to 245 are the OVER_
                            // entries. A payload of 245 gives OVER_PURCHASE_MAX_COUNT.
                            case 239: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NPC_FULL; break;
                            case 240: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; break;
                            case 241: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; break;
                            case 242: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; break;
                            case 243: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; break;
                            case 244: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT; break;
                            case 245: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; break;
                            // Wires 246 to 269 run through the PC_, RESOURCES_, SAME_, SKILL and
                            // TOO_MANY_ names. 254 to 256 are the three SAME_ entries, and 257
                            // gives SERVER_FULL.
                            case 246: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS; break;
                            case 247: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS; break;
                            case 248: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; break;
                            case 249: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO; break;
                            case 250: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RESOURCES_FULL; break;
                            case 251: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; break;
                            case 252: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; break;
                            case 253: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RESTRICTION_USER; break;
                            case 254: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL; break;
                            case 255: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.SAME_PC; break;
                            case 256: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.SAME_USER; break;
                            case 257: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.SERVER_FULL; break;
                            case 258: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER; break;
                            case 259: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.SITE_FULL; break;
                            case 260: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN; break;
                            case 261: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL; break;
                            case 262: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN; break;
                            case 263: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL; break;
                            case 264: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL; break;
                            case 265: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST; break;
                            case 266: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL; break;
                            case 267: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY; break;
                            case 268: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; break;
                            case 269: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; break;
                            // From 270 onward the table no longer keeps the name-grouped order of
                            // the earlier part. For instance, 272 is a CANNOT_ code and 281 an
                            // ALREADY_ code, far from those groups, so the position of a member
                            // here says nothing about its name.
                            case 270: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; break;
                            case 271: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; break;
                            case 272: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; break;
                            // Wire 273 gives SYSTEM_FAULT, a different member from UNKNOWN at -1,
                            // so a payload of 273 never yields UNKNOWN and -1 never yields
                            // SYSTEM_FAULT.
                            case 273: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.SYSTEM_FAULT; break;
                            case 274: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; break;
                            case 275: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; break;
                            case 276: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; break;
                            case 277: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.UNUSUAL_PLAY; break;
                            case 278: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER; break;
                            case 279: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE; break;
                            case 280: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET; break;
                            case 281: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION; break;
                            case 282: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE; break;
                            case 283: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM; break;
                            case 284: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE; break;
                            case 285: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE; break;
                            case 286: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE; break;
                            case 287: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY; break;
                            case 288: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY; break;
                            case 289: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT; break;
                            // 290 is the highest mapped value. A member added beyond it needs a
                            // new case here, or a payload of 291 reaches the default branch.
                            case 290: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RUBIT_FULL; break;
                            // Any integer without a case, such as -2 or 291, goes to
                            // ThrowEnumException together with the enum type and the raw value,
                            // and protobuf-net raises an exception. For such a value the
                            // assignment to obj.ErrorCode below is not reached.
                            default: reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), __tmp_int32_ErrorCode); break;
                        }
                        // Assigned only after a value has been mapped. If field 1 appears more
                        // than once, each occurrence overwrites the previous one, so the last in
                        // the stream wins. For example, field 1 = 37 followed by field 1 = 0
                        // leaves SUCCESS.
                        obj.ErrorCode = __tmp_obj_ErrorCode;
                        // continue returns to the header loop and bypasses the SkipField call
                        // after the switch. Falling through to it would try to skip a field whose
                        // value has already been consumed, which would misread the stream.
                        continue;
                    // Field 2 holds the skill book item id.
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket(), reader);
                        // Stored as read, with no range check: 0, negative values and ids that
                        // name no item all pass through unchanged. As with field 1, when field 2
                        // repeats, the last value wins.
                        obj.SkillBookItemId = reader.ReadInt32();
                        continue;
                }
                // Reached for every field number other than 1 and 2, for example 3. The packet is
                // still created here, so the caller never gets null back just because the stream
                // held only unknown fields.
                if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket(), reader);
                // SkipField consumes the current field's value according to its wire type, so the
                // next ReadFieldHeader starts at the next header. Without it, the value bytes
                // would be read as a header.
                reader.SkipField();
            }
            // Covers a stream with no fields at all: ReadFieldHeader returns 0 at once, the loop
            // never runs, and the packet is created here with ErrorCode and SkillBookItemId left
            // at whatever values its constructor gives them. In that case a non-null obj passed in
            // is returned unchanged.
            if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket(), reader);
            // Returns either the caller's instance, now updated, or the one created during the
            // read. When the method returns normally, the result is never null.
            return obj;
        }
    }
}
