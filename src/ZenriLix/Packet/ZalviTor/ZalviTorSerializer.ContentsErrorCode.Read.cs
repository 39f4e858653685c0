/*
 * Decodes one ContentsErrorCode from a protobuf stream for the ZalviTorSerializer type model. Read
 * pulls a single 32-bit integer from the ProtoReader and maps it through an explicit switch, where
 * each wire number from -1 to 290 names exactly one enum member. A matched number overwrites the
 * incoming value, which is then returned. Any other number goes to the default branch, which
 * reports it through ProtoReader.ThrowEnumException. The reader moves forward by that one read and
 * is shared with the code that reads the surrounding message, so Read has to be called while the
 * reader sits on this field's value.
 */
using ProtoBuf.Meta;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer: ProtoBuf.Meta.TypeModel {
            /// <summary>
            /// Private and static, so only other parts of the partial ZalviTorSerializer can call
            /// it. The value parameter is never read: every matched case assigns it before the
            /// return, so what the caller passes in has no effect on a decoded result. The decoded
            /// member comes back as the return value, not through a ref, so the caller must take
            /// the result from the return.
            /// </summary>
            private static global::ZenriLix.ContentsErrorCode Read(global::ZenriLix.ContentsErrorCode value, global::ProtoBuf.ProtoReader source)
            {
                // ReadInt32 consumes one integer from the reader. The field header must already
                // have been read, because the wire type it set decides how these bytes are
                // decoded. In the usual varint encoding, 0 to 127 fit in one byte and 128 to 290
                // take two, while -1 arrives sign-extended as a ten-byte varint. For example, the
                // bytes 0xAF 0x01 decode to 47 plus 128, which is 175, and the switch maps that to
                // INVENTORY_FULL.
                int wireValue = source.ReadInt32();
                // Each case pairs one literal wire number with one member, so the result depends
                // neither on the order of the cases nor on the enum's own underlying values.
                // Changing the member on a case changes what that number decodes to for every
                // message already sent. The numbers are contiguous from -1 to 290, so values such
                // as 291 or -2 reach the default branch.
                switch(wireValue) {
                    // Minus one is a real entry in the table and is not the fallback. A sender
                    // that writes -1 gets UNKNOWN back. A number missing from the table does
                    // not become UNKNOWN; it ends up at the default branch and throws.
                    case -1: value = ContentsErrorCode.UNKNOWN; break;
                    // Zero maps to SUCCESS. A result of zero is therefore a valid named value and is
                    // not treated as missing data.
                    case 0: value = ContentsErrorCode.SUCCESS; break;
                    // Number 1 is the first code after SUCCESS. Codes 2 to 8 share the COMMON_
                    // prefix and sit together as one block of numbers.
                    case 1: value = ContentsErrorCode.INVALID_GAME_SERVER_STATE; break;
                    case 2: value = ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; break;
                    case 3: value = ContentsErrorCode.COMMON_INVALID_VALUE; break;
                    case 4: value = ContentsErrorCode.COMMON_INVALID_COMMAND; break;
                    case 5: value = ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; break;
                    case 6: value = ContentsErrorCode.COMMON_ALREADY_EXISTS; break;
                    case 7: value = ContentsErrorCode.COMMON_MAX_VALUE_OVER; break;
                    case 8: value = ContentsErrorCode.COMMON_INVALID_TABLE_ID; break;
                    // As far as this method is concerned, SPECIFIC_CODE_DELIMITER at 9 is an
                    // ordinary member. A sender that writes 9 gets it back like any other code,
                    // and no range test here compares a number against it.
                    case 9: value = ContentsErrorCode.SPECIFIC_CODE_DELIMITER; break;
                    // From 10 onward the names mostly run in alphabetical order. That order is
                    // only a layout convention: decoding depends on the literal numbers alone, so
                    // sorting the cases by name would change nothing.
                    case 10: value = ContentsErrorCode.ABYSSAL_SEASON_CHANGED; break;
                    case 11: value = ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; break;
                    // The three ADMIN_COMMAND_ codes are contiguous at 12, 13 and 14.
                    case 12: value = ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; break;
                    case 13: value = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; break;
                    case 14: value = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; break;
                    case 15: value = ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; break;
                    case 16: value = ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; break;
                    case 17: value = ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; break;
                    case 18: value = ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; break;
                    case 19: value = ContentsErrorCode.ALREADY_DELETE_FRIEND; break;
                    case 20: value = ContentsErrorCode.ALREADY_DISPATCHED_STAGE; break;
                    case 21: value = ContentsErrorCode.ALREADY_DISPATCHED_NPC; break;
                    // ALREADY_EXIST_ members appear at 22 to 24 and again at 281 and 288 in the
                    // tail. A search by number range finds only part of them.
                    case 22: value = ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; break;
                    case 23: value = ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; break;
                    case 24: value = ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; break;
                    case 25: value = ContentsErrorCode.ALREADY_ENTERED_BATTLE; break;
                    case 26: value = ContentsErrorCode.ALREADY_FRIEND; break;
                    case 27: value = ContentsErrorCode.ALREADY_HAVE_GUILD; break;
                    case 28: value = ContentsErrorCode.ALREADY_MAX_GRADE; break;
                    case 29: value = ContentsErrorCode.ALREADY_MAX_LEVEL; break;
                    case 30: value = ContentsErrorCode.ALREADY_OPENED_SITE; break;
                    case 31: value = ContentsErrorCode.ALREADY_PROCESSED; break;
                    case 32: value = ContentsErrorCode.ALREADY_READ_MAIL; break;
                    case 33: value = ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; break;
                    case 34: value = ContentsErrorCode.ALREADY_STARTED_TUTORIAL; break;
                    case 35: value = ContentsErrorCode.ALREADY_SUPPORTED; break;
                    // The ALREADY_ block covers 15 to 36. ALREADY_BUY_TOWN_DECORATION closes it at
                    // 36 even though it does not sort after ALREADY_SUPPORTED at 35, so a code's
                    // number cannot be predicted from its spelling.
                    case 36: value = ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; break;
                    // 37 and 38 form a pair that differs only in the CANNOT_GAIN and GAIN_PARTIAL
                    // suffix. The same pattern, with CANNOT_GAIN on the lower number, recurs at
                    // 86/87, 88/89, 98/99, 241/242, 251/252, 260/261 and 262/263. Swapping the two
                    // members of any pair would swap the meaning of both numbers without any
                    // error.
                    case 37: value = ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; break;
                    case 38: value = ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; break;
                    case 39: value = ContentsErrorCode.BUILDING_NOT_EXISTS; break;
                    case 40: value = ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; break;
                    case 41: value = ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; break;
                    // CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME at 42 and DUPLICATE_GUILD_NAME at
                    // 82 are separate members with separate numbers. A caller that compares the
                    // result against one of them will not match a message that carries the other.
                    case 42: value = ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; break;
                    // The CANNOT_CONNECT_ members are not contiguous. 40 and 43 sit in this block,
                    // but CANNOT_CONNECT_SERVER_MAINTENANCE is at 279, so a test for all of them
                    // needs three numbers, not a range.
                    case 43: value = ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; break;
                    // CANNOT_DELETE_GUILD_MEMBER_EXIST at 44 and INVALID_INVASION_ATTACKER at 144 are two different enum
                    // members with different numbers. Renaming one to match the other would change
                    // which number the sender's code decodes to.
                    case 44: value = ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; break;
                    // The CANNOT_ block runs from 40 to 68. Other CANNOT_ members lie outside it
                    // at 272, 274 and 279, so a name-prefix check and a number-range check give
                    // different answers.
                    case 45: value = ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; break;
                    case 46: value = ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; break;
                    case 47: value = ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; break;
                    case 48: value = ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; break;
                    case 49: value = ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; break;
                    case 50: value = ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; break;
                    case 51: value = ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; break;
                    case 52: value = ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; break;
                    case 53: value = ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; break;
                    case 54: value = ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; break;
                    case 55: value = ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; break;
                    case 56: value = ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; break;
                    case 57: value = ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; break;
                    case 58: value = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; break;
                    case 59: value = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; break;
                    case 60: value = ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; break;
                    case 61: value = ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; break;
                    case 62: value = ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; break;
                    // Both DO_CREATE_PC here and ALREADY_CLEAR_TASTY_LAND at 18 are kept as separate codes.
                    // Each name has its own wire number and must not be merged with the other.
                    case 63: value = ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; break;
                    case 64: value = ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; break;
                    case 65: value = ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; break;
                    case 66: value = ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; break;
                    case 67: value = ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; break;
                    case 68: value = ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; break;
                    // CANT_USE_SCRIPT at 69 is spelled without the N. It is its own member and
                    // lies just past the CANNOT_ block that ends at 68.
                    case 69: value = ContentsErrorCode.CANT_USE_SCRIPT; break;
                    case 70: value = ContentsErrorCode.CHATTING_CHANNEL_FULL; break;
                    case 71: value = ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; break;
                    case 72: value = ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; break;
                    case 73: value = ContentsErrorCode.CREATED_CSV_FILE; break;
                    case 74: value = ContentsErrorCode.DELETED_CHARACTER; break;
                    case 75: value = ContentsErrorCode.DEPOT_FULL; break;
                    case 76: value = ContentsErrorCode.DIFFERENT_FACTION; break;
                    case 77: value = ContentsErrorCode.DO_CREATE_PC; break;
                    case 78: value = ContentsErrorCode.DO_NOT_CLEAR_STAGE; break;
                    // DONT_HAVE_GUILD at 79 and CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD at 51 are
                    // separate members. Each decodes only from its own number.
                    case 79: value = ContentsErrorCode.DONT_HAVE_GUILD; break;
                    case 80: value = ContentsErrorCode.DONT_HAVE_LAND; break;
                    case 81: value = ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; break;
                    case 82: value = ContentsErrorCode.DUPLICATE_GUILD_NAME; break;
                    case 83: value = ContentsErrorCode.END_EVENT_TIME; break;
                    // ENTER_CRITICAL_DATA_LOAD_FAIL at 84 and ENTER_NORMAL_DATA_LOAD_FAIL at 85
                    // are adjacent but distinct, so a caller that tests for one does not catch the
                    // other.
                    case 84: value = ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; break;
                    case 85: value = ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; break;
                    case 86: value = ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; break;
                    case 87: value = ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; break;
                    // The REPLACE_ITEM_SET_FULL_ pair at 88 and 89 sits between the ESSENCE_ and
                    // EXCEPTION_ codes, not among the R names. NOT_ENOUGH_REPLACE_ITEM_SET at 205
                    // likewise follows NOT_ENOUGH_ESSENCE at 204. Their place comes from their
                    // numbers, not their spelling.
                    case 88: value = ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; break;
                    case 89: value = ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; break;
                    case 90: value = ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; break;
                    // 91 to 96 give each of three stores a LOAD code followed by an UPDATE code,
                    // with LOAD on the lower number of each pair. Reordering these cases has no
                    // effect, but swapping the members on two numbers would swap load and update
                    // failures.
                    case 91: value = ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; break;
                    case 92: value = ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; break;
                    case 93: value = ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; break;
                    case 94: value = ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; break;
                    case 95: value = ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; break;
                    case 96: value = ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; break;
                    case 97: value = ContentsErrorCode.FAIL_VERIFY_CASHITEM; break;
                    case 98: value = ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; break;
                    case 99: value = ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; break;
                    // FOOD_FULL at 100 has no CANNOT_GAIN or GAIN_PARTIAL suffix and is separate
                    // from the pair at 98 and 99. RESOURCES_FULL at 250 stands the same way beside
                    // the pair at 251 and 252.
                    case 100: value = ContentsErrorCode.FOOD_FULL; break;
                    case 101: value = ContentsErrorCode.FOOD_RESOURCES_FULL; break;
                    // FRIEND_LIST_FULL is 102 and NONE_LAND_DATATABLE is 195. Both members
                    // exist, and each keeps its own number.
                    case 102: value = ContentsErrorCode.FRIEND_LIST_FULL; break;
                    case 103: value = ContentsErrorCode.FRIEND_WAIT_LIST_FULL; break;
                    // GUILD_MEMBER_IS_FULL at 104 and CANNOT_JOIN_GUILD_ALREADY_FULL at 56 are
                    // separate members with unrelated numbers.
                    case 104: value = ContentsErrorCode.GUILD_MEMBER_IS_FULL; break;
                    case 105: value = ContentsErrorCode.HAVE_TO_HARVEST; break;
                    case 106: value = ContentsErrorCode.INCLUDE_DEAD_NPC; break;
                    // The main INVALID_ block runs from 107 to 174. INVALID_GAME_SERVER_STATE sits
                    // alone at 1 and INVALID_CLASS_ATTRIBUTE_TYPE at 282, so a range test over 107
                    // to 174 misses both.
                    case 107: value = ContentsErrorCode.INVALID_BUILDING_LEVEL; break;
                    case 108: value = ContentsErrorCode.INVALID_CASHDATA; break;
                    case 109: value = ContentsErrorCode.INVALID_CASHITEM_DATA; break;
                    case 110: value = ContentsErrorCode.INVALID_CASHITEM_ID; break;
                    case 111: value = ContentsErrorCode.INVALID_CHANNEL; break;
                    case 112: value = ContentsErrorCode.INVALID_CLEAR_LEVEL; break;
                    case 113: value = ContentsErrorCode.INVALID_COST_TYPE; break;
                    // Here FORMAT takes the lower number and LENGTH the higher, as in the guild
                    // intro pair at 123/124, the guild name pair at 125/126 and the town name pair
                    // at 165/166.
                    case 114: value = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; break;
                    case 115: value = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; break;
                    case 116: value = ContentsErrorCode.INVALID_EMBLEM_FORM_ID; break;
                    case 117: value = ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; break;
                    case 118: value = ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; break;
                    case 119: value = ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; break;
                    case 120: value = ContentsErrorCode.INVALID_EQUIP_SLOT; break;
                    case 121: value = ContentsErrorCode.INVALID_EVENT_ID; break;
                    case 122: value = ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME; break;
                    case 123: value = ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT; break;
                    case 124: value = ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH; break;
                    case 125: value = ContentsErrorCode.INVALID_GUILD_NAME_FORMAT; break;
                    case 126: value = ContentsErrorCode.INVALID_GUILD_NAME_LENGTH; break;
                    // The INVALID_INSTAGE_ members fill 127 to 137 with no gaps.
                    // INVALID_INSTAGE_INVALID_USE_SKILL at 133 has INVALID_ twice in its name but
                    // is just one more member of that run.
                    case 127: value = ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED; break;
                    case 128: value = ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME; break;
                    case 129: value = ContentsErrorCode.INVALID_INSTAGE_BURST_POINT; break;
                    case 130: value = ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION; break;
                    case 131: value = ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM; break;
                    case 132: value = ContentsErrorCode.INVALID_INSTAGE_HP_REGEN; break;
                    case 133: value = ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL; break;
                    case 134: value = ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME; break;
                    case 135: value = ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME; break;
                    case 136: value = ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE; break;
                    case 137: value = ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED; break;
                    case 138: value = ContentsErrorCode.INVALID_ITEM_AMOUNT; break;
                    case 139: value = ContentsErrorCode.INVALID_ITEM_STAT_DATA; break;
                    case 140: value = ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA; break;
                    case 141: value = ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA; break;
                    case 142: value = ContentsErrorCode.INVALID_ITEM_LEVEL; break;
                    case 143: value = ContentsErrorCode.INVALID_ITEM_ID; break;
                    case 144: value = ContentsErrorCode.INVALID_INVASION_ATTACKER; break;
                    // Invasion-named codes are spread across the table at 144, 145, 174, 234, 280
                    // and 281. A caller that handles them together has to list each number.
                    case 145: value = ContentsErrorCode.INVALID_INVASION_LAND_STATE; break;
                    case 146: value = ContentsErrorCode.INVALID_LAND_EVENT_STAGE; break;
                    case 147: value = ContentsErrorCode.INVALID_LAND_INDEX; break;
                    case 148: value = ContentsErrorCode.INVALID_MAIL_ID; break;
                    case 149: value = ContentsErrorCode.INVALID_MAIL_LENGTH; break;
                    case 150: value = ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME; break;
                    case 151: value = ContentsErrorCode.INVALID_MAX_SHOP_SLOT; break;
                    case 152: value = ContentsErrorCode.INVALID_PC_CLASS; break;
                    // For the PC name, LENGTH takes the lower number and FORMAT the higher, the
                    // reverse of the message, guild and town pairs. Code that assumes format comes
                    // before length would mix up 153 and 154.
                    case 153: value = ContentsErrorCode.INVALID_PC_NAME_LENGTH; break;
                    case 154: value = ContentsErrorCode.INVALID_PC_NAME_FORMAT; break;
                    case 155: value = ContentsErrorCode.INVALID_PCID; break;
                    case 156: value = ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; break;
                    case 157: value = ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; break;
                    case 158: value = ContentsErrorCode.INVALID_SPAWN_DATA; break;
                    case 159: value = ContentsErrorCode.INVALID_SPOT_ID; break;
                    case 160: value = ContentsErrorCode.INVALID_STAGE_ID; break;
                    case 161: value = ContentsErrorCode.INVALID_STAGE_REWARD; break;
                    case 162: value = ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; break;
                    case 163: value = ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; break;
                    case 164: value = ContentsErrorCode.INVALID_SUB_CLASS_COUNT; break;
                    case 165: value = ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; break;
                    case 166: value = ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; break;
                    case 167: value = ContentsErrorCode.INVALID_TUTORIAL_ID; break;
                    case 168: value = ContentsErrorCode.INVALID_VISITOR; break;
                    // From 169 to 174 the INVALID_ names no longer follow the alphabetical order
                    // of 107 to 168. They come after INVALID_VISITOR at 168, which leaves every
                    // earlier number unchanged.
                    case 169: value = ContentsErrorCode.INVALID_GIFT_COOL_TIME; break;
                    case 170: value = ContentsErrorCode.INVALID_EXTEND_SIZE; break;
                    case 171: value = ContentsErrorCode.INVALID_TOWN_DECORATION_ID; break;
                    case 172: value = ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; break;
                    case 173: value = ContentsErrorCode.INVALID_TOWN_LEVEL; break;
                    case 174: value = ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; break;
                    case 175: value = ContentsErrorCode.INVENTORY_FULL; break;
                    case 176: value = ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; break;
                    case 177: value = ContentsErrorCode.LAND_FULL; break;
                    case 178: value = ContentsErrorCode.LAND_NOT_EXISTS; break;
                    case 179: value = ContentsErrorCode.LAND_PRODUCE_COOL_TIME; break;
                    case 180: value = ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; break;
                    case 181: value = ContentsErrorCode.MANAGEMENT_WORKING; break;
                    case 182: value = ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; break;
                    case 183: value = ContentsErrorCode.MAX_FRIENDSHIP_POINT; break;
                    case 184: value = ContentsErrorCode.MAX_GOLEM_COUNT; break;
                    case 185: value = ContentsErrorCode.NETWORK_STATE_UNSTABLE; break;
                    // The six NO_AUTHORITY_ codes occupy 186 to 191 with no gaps.
                    case 186: value = ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; break;
                    case 187: value = ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; break;
                    case 188: value = ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; break;
                    case 189: value = ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; break;
                    case 190: value = ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; break;
                    case 191: value = ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; break;
                    case 192: value = ContentsErrorCode.NO_FRIENDS_FOR_SHARING; break;
                    case 193: value = ContentsErrorCode.NO_LAND_SUPPORTABLE; break;
                    case 194: value = ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; break;
                    case 195: value = ContentsErrorCode.NONE_LAND_DATATABLE; break;
                    case 196: value = ContentsErrorCode.NOT_ACQUIRED_CLASS; break;
                    case 197: value = ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; break;
                    case 198: value = ContentsErrorCode.NOT_COMPLETE_QUEST; break;
                    case 199: value = ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; break;
                    case 200: value = ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; break;
                    // The main NOT_ENOUGH_ block spans 201 to 224. More NOT_ENOUGH_ members sit at
                    // 283, 285, 286, 287 and 289 in the tail, while 284 and 288 between them
                    // belong to other names.
                    case 201: value = ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; break;
                    case 202: value = ContentsErrorCode.NOT_ENOUGH_AP; break;
                    case 203: value = ContentsErrorCode.NOT_ENOUGH_BOOK; break;
                    case 204: value = ContentsErrorCode.NOT_ENOUGH_ESSENCE; break;
                    case 205: value = ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; break;
                    case 206: value = ContentsErrorCode.NOT_ENOUGH_FOOD; break;
                    case 207: value = ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; break;
                    case 208: value = ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; break;
                    case 209: value = ContentsErrorCode.NOT_ENOUGH_ITEM; break;
                    case 210: value = ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; break;
                    case 211: value = ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; break;
                    case 212: value = ContentsErrorCode.NOT_ENOUGH_PP; break;
                    case 213: value = ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; break;
                    case 214: value = ContentsErrorCode.NOT_ENOUGH_RESOURCES; break;
                    // The four RUBIT members of this block sit at 215 to 218.
                    // PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT at 275 and RUBIT_FULL at 290 are
                    // further members with their own numbers.
                    case 215: value = ContentsErrorCode.NOT_ENOUGH_RUBIT; break;
                    case 216: value = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; break;
                    case 217: value = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; break;
                    case 218: value = ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; break;
                    case 219: value = ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; break;
                    case 220: value = ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; break;
                    case 221: value = ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; break;
                    case 222: value = ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; break;
                    case 223: value = ContentsErrorCode.NOT_ENOUGH_PVP_POINT; break;
                    case 224: value = ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; break;
                    case 225: value = ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; break;
                    case 226: value = ContentsErrorCode.NOT_EQUAL_APPID; break;
                    case 227: value = ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; break;
                    case 228: value = ContentsErrorCode.NOT_EQUIPITEM; break;
                    case 229: value = ContentsErrorCode.NOT_EXIST_ARMORY; break;
                    case 230: value = ContentsErrorCode.NOT_EXIST_NEW_MAIL; break;
                    case 231: value = ContentsErrorCode.NOT_EXIST_QUEST; break;
                    case 232: value = ContentsErrorCode.NOT_HAVE_EVENT_ID; break;
                    case 233: value = ContentsErrorCode.NOT_IN_STAGE; break;
                    case 234: value = ContentsErrorCode.NOT_INVASION_OPEN_TIME; break;
                    case 235: value = ContentsErrorCode.NOT_OPENED_SITE; break;
                    case 236: value = ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; break;
                    case 237: value = ContentsErrorCode.NOT_YET_REFRESH_CYCLE; break;
                    case 238: value = ContentsErrorCode.NOT_OPENED_STAGE_BUFF; break;
                    // NPC_FULL at 239 is separate from the NPC_EXP_SCROLL_FULL_ pair at 241 and
                    // 242. NPC_SEARCH_COOL_TIME_FAILED lies between them at 240.
                    case 239: value = ContentsErrorCode.NPC_FULL; break;
                    case 240: value = ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; break;
                    case 241: value = ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; break;
                    case 242: value = ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; break;
                    case 243: value = ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; break;
                    case 244: value = ContentsErrorCode.OVER_MAX_RESET_COUNT; break;
                    case 245: value = ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; break;
                    case 246: value = ContentsErrorCode.PC_ALREADY_EXISTS; break;
                    case 247: value = ContentsErrorCode.PC_NAME_ALREADY_EXISTS; break;
                    case 248: value = ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; break;
                    case 249: value = ContentsErrorCode.REPEAT_COUNT_IS_ZERO; break;
                    case 250: value = ContentsErrorCode.RESOURCES_FULL; break;
                    case 251: value = ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; break;
                    case 252: value = ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; break;
                    case 253: value = ContentsErrorCode.RESTRICTION_USER; break;
                    case 254: value = ContentsErrorCode.SAME_CHATTING_CHANNEL; break;
                    // 255 and 256 need no special handling. The wire value is a 32-bit integer, so
                    // numbers above one byte decode the same way as small ones.
                    case 255: value = ContentsErrorCode.SAME_PC; break;
                    case 256: value = ContentsErrorCode.SAME_USER; break;
                    case 257: value = ContentsErrorCode.SERVER_FULL; break;
                    case 258: value = ContentsErrorCode.SHAREABLE_TIME_OVER; break;
                    case 259: value = ContentsErrorCode.SITE_FULL; break;
                    case 260: value = ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN; break;
                    // The codes from 261 to 268 run in order. Each is still
                    // its own case, and inserting one would shift none of the others, because
                    // every number is written out explicitly.
                    case 261: value = ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL; break;
                    case 262: value = ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN; break;
                    case 263: value = ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL; break;
                    // TARGET_FRIEND_LIST_FULL at 264 and FRIEND_LIST_FULL at 102 are separate
                    // members. A result of 264 never compares equal to FRIEND_LIST_FULL.
                    case 264: value = ContentsErrorCode.TARGET_FRIEND_LIST_FULL; break;
                    case 265: value = ContentsErrorCode.TARGET_FRIEND_NOT_EXIST; break;
                    case 266: value = ContentsErrorCode.TOO_MANY_SEND_MAIL; break;
                    case 267: value = ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY; break;
                    case 268: value = ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; break;
                    // TOWN_NAME_ALREADY_EXISTS at 269 and PC_NAME_ALREADY_EXISTS at 247 are
                    // separate codes, as are the other ALREADY_EXISTS members at 6 and 246.
                    case 269: value = ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; break;
                    case 270: value = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; break;
                    case 271: value = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; break;
                    // From 272 on the names no longer follow alphabetical order, and each code
                    // here takes the next free number. The numbers already used keep their meaning
                    // regardless of where a name would sort.
                    case 272: value = ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; break;
                    case 273: value = ContentsErrorCode.SYSTEM_FAULT; break;
                    case 274: value = ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; break;
                    case 275: value = ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; break;
                    case 276: value = ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; break;
                    case 277: value = ContentsErrorCode.UNUSUAL_PLAY; break;
                    case 278: value = ContentsErrorCode.VERIFY_DAMAGE_OVER; break;
                    case 279: value = ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE; break;
                    case 280: value = ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET; break;
                    case 281: value = ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION; break;
                    case 282: value = ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE; break;
                    case 283: value = ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM; break;
                    case 284: value = ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE; break;
                    case 285: value = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE; break;
                    case 286: value = ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE; break;
                    case 287: value = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY; break;
                    case 288: value = ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY; break;
                    case 289: value = ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT; break;
                    // 290 is the highest number this table accepts. A sender that writes 291 or
                    // higher hits the default branch, so a member added to the enum cannot be
                    // decoded until this switch has a case for it.
                    case 290: value = ContentsErrorCode.RUBIT_FULL; break;
                    // Only numbers with no case arrive here. The raw wireValue is passed, not
                    // value, so the reported error carries the number exactly as read. Since every
                    // case assigns value, this is the only branch on which the incoming argument
                    // could still be unchanged at the return.
                    default: source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), wireValue); break;
                }
                // The result is always a named enum member, never the raw integer, so callers
                // compare against members and need no knowledge of the wire numbers above.
                return value;
            }
}
