// Type information Serialization code
// ReSharper disable RedundantNameQualifier
// ReSharper disable SuggestUseVarKeywordEvident
// ReSharper disable DoNotCallOverridableMethodsInConstructor
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantCast
#pragma warning disable 1591, 0612
using System;
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;


/// <summary>
/// This serializer holds the hand-written read logic for ZalviTor types, in place of
/// reflection-based model building.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Fills a GCDevelopNpcAnsPacket from the protobuf stream. When obj is null a new packet is
    /// created, so the result is never null, even for an empty message. When obj is given, the
    /// fields read are merged into it, and a field that is absent keeps the value obj already had.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket Read(ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket obj, ProtoBuf.ProtoReader source)
    {
    // Holds the decoded code between reading it and storing it. It starts as the enum's zero
    // value, but it is only written to the packet after a case has matched.
    ZenriLix.ContentsErrorCode val0 = default(ZenriLix.ContentsErrorCode);
    int num;
    // ReadFieldHeader returns zero or less at the end of this message, which ends the loop. Fields
    // may arrive in any order and may repeat.
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                // The packet is created lazily, on the first field seen, so a caller-supplied
                // instance is reused rather than replaced.
                if(obj == null)
                {
                ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket tmp0 = new ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket();
                // The new packet is registered with the reader before any more data is consumed,
                // so that reference tracking in protobuf-net sees the same instance that is
                // returned. This step must stay directly after the object is created.
                ProtoReader.NoteObject(tmp0, source);
                obj = tmp0;
                }
                // Field 1 is read as a plain varint Int32. A zigzag or fixed-width encoding from
                // the sender would produce different numbers, which would then fall through to the
                // exception below.
                int enumValue = source.ReadInt32();
                // Each case maps one wire number to one named member. The wire numbers run from -1
                // through 290 with no gaps, and the mapping does not rely on the enum's own
                // numeric values, so reordering the enum declaration leaves the wire format
                // unchanged.
                switch (enumValue)
                {
                     // A negative number such as -1 arrives as a ten-byte varint. ReadInt32 still
                     // returns it as -1, so this case matches.
                     case -1: val0 = ContentsErrorCode.UNKNOWN; break;
                     case 0: val0 = ContentsErrorCode.SUCCESS; break;
                     case 1: val0 = ContentsErrorCode.INVALID_GAME_SERVER_STATE; break;
                     case 2: val0 = ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; break;
                     case 3: val0 = ContentsErrorCode.COMMON_INVALID_VALUE; break;
                     case 4: val0 = ContentsErrorCode.COMMON_INVALID_COMMAND; break;
                     case 5: val0 = ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; break;
                     case 6: val0 = ContentsErrorCode.COMMON_ALREADY_EXISTS; break;
                     case 7: val0 = ContentsErrorCode.COMMON_MAX_VALUE_OVER; break;
                     case 8: val0 = ContentsErrorCode.COMMON_INVALID_TABLE_ID; break;
                     case 9: val0 = ContentsErrorCode.SPECIFIC_CODE_DELIMITER; break;
                     case 10: val0 = ContentsErrorCode.ABYSSAL_SEASON_CHANGED; break;
                     case 11: val0 = ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; break;
                     case 12: val0 = ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; break;
                     case 13: val0 = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; break;
                     case 14: val0 = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; break;
                     case 15: val0 = ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; break;
                     case 16: val0 = ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; break;
                     case 17: val0 = ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; break;
                     case 18: val0 = ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; break;
                     case 19: val0 = ContentsErrorCode.ALREADY_DELETE_FRIEND; break;
                     case 20: val0 = ContentsErrorCode.ALREADY_DISPATCHED_STAGE; break;
                     case 21: val0 = ContentsErrorCode.ALREADY_DISPATCHED_NPC; break;
                     case 22: val0 = ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; break;
                     case 23: val0 = ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; break;
                     case 24: val0 = ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; break;
                     case 25: val0 = ContentsErrorCode.ALREADY_ENTERED_BATTLE; break;
                     case 26: val0 = ContentsErrorCode.ALREADY_FRIEND; break;
                     case 27: val0 = ContentsErrorCode.ALREADY_HAVE_GUILD; break;
                     case 28: val0 = ContentsErrorCode.ALREADY_MAX_GRADE; break;
                     case 29: val0 = ContentsErrorCode.ALREADY_MAX_LEVEL; break;
                     case 30: val0 = ContentsErrorCode.ALREADY_OPENED_SITE; break;
                     case 31: val0 = ContentsErrorCode.ALREADY_PROCESSED; break;
                     case 32: val0 = ContentsErrorCode.ALREADY_READ_MAIL; break;
                     case 33: val0 = ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; break;
                     case 34: val0 = ContentsErrorCode.ALREADY_STARTED_TUTORIAL; break;
                     case 35: val0 = ContentsErrorCode.ALREADY_SUPPORTED; break;
                     case 36: val0 = ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; break;
                     case 37: val0 = ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; break;
                     case 38: val0 = ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; break;
                     case 39: val0 = ContentsErrorCode.BUILDING_NOT_EXISTS; break;
                     case 40: val0 = ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; break;
                     case 41: val0 = ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; break;
                     case 42: val0 = ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; break;
                     case 43: val0 = ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; break;
                     case 44: val0 = ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; break;
                     case 45: val0 = ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; break;
                     case 46: val0 = ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; break;
                     case 47: val0 = ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; break;
                     case 48: val0 = ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; break;
                     case 49: val0 = ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; break;
                     case 50: val0 = ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; break;
                     case 51: val0 = ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; break;
                     case 52: val0 = ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; break;
                     case 53: val0 = ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; break;
                     case 54: val0 = ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; break;
                     case 55: val0 = ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; break;
                     case 56: val0 = ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; break;
                     case 57: val0 = ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; break;
                     case 58: val0 = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; break;
                    case 59: val0 = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; break;
                    case 60: val0 = ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; break;
                    case 61: val0 = ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; break;
                    case 62: val0 = ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; break;
                    case 63: val0 = ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; break;
                    case 64: val0 = ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; break;
                    case 65: val0 = ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; break;
                    case 66: val0 = ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; break;
                    case 67: val0 = ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; break;
                    case 68: val0 = ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; break;
                    case 69: val0 = ContentsErrorCode.CANT_USE_SCRIPT; break;
                    case 70: val0 = ContentsErrorCode.CHATTING_CHANNEL_FULL; break;
                    case 71: val0 = ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; break;
                    case 72: val0 = ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; break;
                    case 73: val0 = ContentsErrorCode.CREATED_CSV_FILE; break;
                    case 74: val0 = ContentsErrorCode.DELETED_CHARACTER; break;
                    case 75: val0 = ContentsErrorCode.DEPOT_FULL; break;
                    case 76: val0 = ContentsErrorCode.DIFFERENT_FACTION; break;
                    case 77: val0 = ContentsErrorCode.DO_CREATE_PC; break;
                    case 78: val0 = ContentsErrorCode.DO_NOT_CLEAR_STAGE; break;
                    case 79: val0 = ContentsErrorCode.DONT_HAVE_GUILD; break;
                    case 80: val0 = ContentsErrorCode.DONT_HAVE_LAND; break;
                    case 81: val0 = ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; break;
                    case 82: val0 = ContentsErrorCode.DUPLICATE_GUILD_NAME; break;
                    case 83: val0 = ContentsErrorCode.END_EVENT_TIME; break;
                    case 84: val0 = ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; break;
                    case 85: val0 = ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; break;
                    case 86: val0 = ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; break;
                    case 87: val0 = ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; break;
                    case 88: val0 = ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; break;
                    case 89: val0 = ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; break;
                    case 90: val0 = ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; break;
                    case 91: val0 = ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; break;
                    case 92: val0 = ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; break;
                    case 93: val0 = ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; break;
                    case 94: val0 = ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; break;
                    case 95: val0 = ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; break;
                    case 96: val0 = ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; break;
                    case 97: val0 = ContentsErrorCode.FAIL_VERIFY_CASHITEM; break;
                    case 98: val0 = ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; break;
                    case 99: val0 = ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; break;
                    case 100: val0 = ContentsErrorCode.FOOD_FULL; break;
                    case 101: val0 = ContentsErrorCode.FOOD_RESOURCES_FULL; break;
                    case 102: val0 = ContentsErrorCode.FRIEND_LIST_FULL; break;
                    case 103: val0 = ContentsErrorCode.FRIEND_WAIT_LIST_FULL; break;
                    case 104: val0 = ContentsErrorCode.GUILD_MEMBER_IS_FULL; break;
                    case 105: val0 = ContentsErrorCode.HAVE_TO_HARVEST; break;
                    case 106: val0 = ContentsErrorCode.INCLUDE_DEAD_NPC; break;
                    case 107: val0 = ContentsErrorCode.INVALID_BUILDING_LEVEL; break;
                    case 108: val0 = ContentsErrorCode.INVALID_CASHDATA; break;
                    case 109: val0 = ContentsErrorCode.INVALID_CASHITEM_DATA; break;
                    case 110: val0 = ContentsErrorCode.INVALID_CASHITEM_ID; break;
                    case 111: val0 = ContentsErrorCode.INVALID_CHANNEL; break;
                    case 112: val0 = ContentsErrorCode.INVALID_CLEAR_LEVEL; break;
                    case 113: val0 = ContentsErrorCode.INVALID_COST_TYPE; break;
                    case 114: val0 = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; break;
                    case 115: val0 = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; break;
                    case 116: val0 = ContentsErrorCode.INVALID_EMBLEM_FORM_ID; break;
                    case 117: val0 = ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; break;
                    case 118: val0 = ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; break;
                    case 119: val0 = ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; break;
                    case 120: val0 = ContentsErrorCode.INVALID_EQUIP_SLOT; break;
                    case 121: val0 = ContentsErrorCode.INVALID_EVENT_ID; break;
                    case 122: val0 = ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME; break;
                    case 123: val0 = ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT; break;
                    case 124: val0 = ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH; break;
                    case 125: val0 = ContentsErrorCode.INVALID_GUILD_NAME_FORMAT; break;
                    case 126: val0 = ContentsErrorCode.INVALID_GUILD_NAME_LENGTH; break;
                    case 127: val0 = ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED; break;
                    case 128: val0 = ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME; break;
                    case 129: val0 = ContentsErrorCode.INVALID_INSTAGE_BURST_POINT; break;
                    case 130: val0 = ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION; break;
                    case 131: val0 = ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM; break;
                    case 132: val0 = ContentsErrorCode.INVALID_INSTAGE_HP_REGEN; break;
                    case 133: val0 = ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL; break;
                    case 134: val0 = ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME; break;
                    case 135: val0 = ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME; break;
                    case 136: val0 = ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE; break;
                    case 137: val0 = ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED; break;
                    case 138: val0 = ContentsErrorCode.INVALID_ITEM_AMOUNT; break;
                    case 139: val0 = ContentsErrorCode.INVALID_ITEM_STAT_DATA; break;
                    case 140: val0 = ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA; break;
                    case 141: val0 = ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA; break;
                    case 142: val0 = ContentsErrorCode.INVALID_ITEM_LEVEL; break;
                    case 143: val0 = ContentsErrorCode.INVALID_ITEM_ID; break;
                    case 144: val0 = ContentsErrorCode.INVALID_INVASION_ATTACKER; break;
                    case 145: val0 = ContentsErrorCode.INVALID_INVASION_LAND_STATE; break;
                    case 146: val0 = ContentsErrorCode.INVALID_LAND_EVENT_STAGE; break;
                    case 147: val0 = ContentsErrorCode.INVALID_LAND_INDEX; break;
                    case 148: val0 = ContentsErrorCode.INVALID_MAIL_ID; break;
                    case 149: val0 = ContentsErrorCode.INVALID_MAIL_LENGTH; break;
                    case 150: val0 = ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME; break;
                    case 151: val0 = ContentsErrorCode.INVALID_MAX_SHOP_SLOT; break;
                    case 152: val0 = ContentsErrorCode.INVALID_PC_CLASS; break;
                    case 153: val0 = ContentsErrorCode.INVALID_PC_NAME_LENGTH; break;
                    case 154: val0 = ContentsErrorCode.INVALID_PC_NAME_FORMAT; break;
                    case 155: val0 = ContentsErrorCode.INVALID_PCID; break;
                    case 156: val0 = ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; break;
                    case 157: val0 = ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; break;
                    case 158: val0 = ContentsErrorCode.INVALID_SPAWN_DATA; break;
                    case 159: val0 = ContentsErrorCode.INVALID_SPOT_ID; break;
                    case 160: val0 = ContentsErrorCode.INVALID_STAGE_ID; break;
                    case 161: val0 = ContentsErrorCode.INVALID_STAGE_REWARD; break;
                    case 162: val0 = ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; break;
                    case 163: val0 = ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; break;
                    case 164: val0 = ContentsErrorCode.INVALID_SUB_CLASS_COUNT; break;
                    case 165: val0 = ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; break;
                    case 166: val0 = ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; break;
                    case 167: val0 = ContentsErrorCode.INVALID_TUTORIAL_ID; break;
                    case 168: val0 = ContentsErrorCode.INVALID_VISITOR; break;
                    case 169: val0 = ContentsErrorCode.INVALID_GIFT_COOL_TIME; break;
                    case 170: val0 = ContentsErrorCode.INVALID_EXTEND_SIZE; break;
                    case 171: val0 = ContentsErrorCode.INVALID_TOWN_DECORATION_ID; break;
                    case 172: val0 = ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; break;
                    case 173: val0 = ContentsErrorCode.INVALID_TOWN_LEVEL; break;
                    case 174: val0 = ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; break;
                    case 175: val0 = ContentsErrorCode.INVENTORY_FULL; break;
                    case 176: val0 = ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; break;
                    case 177: val0 = ContentsErrorCode.LAND_FULL; break;
                    case 178: val0 = ContentsErrorCode.LAND_NOT_EXISTS; break;
                    case 179: val0 = ContentsErrorCode.LAND_PRODUCE_COOL_TIME; break;
                    case 180: val0 = ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; break;
                    case 181: val0 = ContentsErrorCode.MANAGEMENT_WORKING; break;
                    case 182: val0 = ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; break;
                    case 183: val0 = ContentsErrorCode.MAX_FRIENDSHIP_POINT; break;
                    case 184: val0 = ContentsErrorCode.MAX_GOLEM_COUNT; break;
                    case 185: val0 = ContentsErrorCode.NETWORK_STATE_UNSTABLE; break;
                    case 186: val0 = ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; break;
                    case 187: val0 = ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; break;
                    case 188: val0 = ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; break;
                    case 189: val0 = ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; break;
                    case 190: val0 = ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; break;
                    case 191: val0 = ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; break;
                    case 192: val0 = ContentsErrorCode.NO_FRIENDS_FOR_SHARING; break;
                    case 193: val0 = ContentsErrorCode.NO_LAND_SUPPORTABLE; break;
                    case 194: val0 = ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; break;
                    case 195: val0 = ContentsErrorCode.NONE_LAND_DATATABLE; break;
                    case 196: val0 = ContentsErrorCode.NOT_ACQUIRED_CLASS; break;
                    case 197: val0 = ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; break;
                    case 198: val0 = ContentsErrorCode.NOT_COMPLETE_QUEST; break;
                    case 199: val0 = ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; break;
                    case 200: val0 = ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; break;
                    case 201: val0 = ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; break;
                    case 202: val0 = ContentsErrorCode.NOT_ENOUGH_AP; break;
                    case 203: val0 = ContentsErrorCode.NOT_ENOUGH_BOOK; break;
                    case 204: val0 = ContentsErrorCode.NOT_ENOUGH_ESSENCE; break;
                    case 205: val0 = ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; break;
                    case 206: val0 = ContentsErrorCode.NOT_ENOUGH_FOOD; break;
                    case 207: val0 = ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; break;
                    case 208: val0 = ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; break;
                    case 209: val0 = ContentsErrorCode.NOT_ENOUGH_ITEM; break;
                    case 210: val0 = ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; break;
                    case 211: val0 = ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; break;
                    case 212: val0 = ContentsErrorCode.NOT_ENOUGH_PP; break;
                    case 213: val0 = ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; break;
                    case 214: val0 = ContentsErrorCode.NOT_ENOUGH_RESOURCES; break;
                    case 215: val0 = ContentsErrorCode.NOT_ENOUGH_RUBIT; break;
                    case 216: val0 = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; break;
                    case 217: val0 = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; break;
                    case 218: val0 = ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; break;
                    case 219: val0 = ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; break;
                    case 220: val0 = ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; break;
                    case 221: val0 = ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; break;
                    case 222: val0 = ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; break;
                    case 223: val0 = ContentsErrorCode.NOT_ENOUGH_PVP_POINT; break;
                    case 224: val0 = ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; break;
                    case 225: val0 = ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; break;
                    case 226: val0 = ContentsErrorCode.NOT_EQUAL_APPID; break;
                    case 227: val0 = ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; break;
                    case 228: val0 = ContentsErrorCode.NOT_EQUIPITEM; break;
                    case 229: val0 = ContentsErrorCode.NOT_EXIST_ARMORY; break;
                    case 230: val0 = ContentsErrorCode.NOT_EXIST_NEW_MAIL; break;
                    case 231: val0 = ContentsErrorCode.NOT_EXIST_QUEST; break;
                    case 232: val0 = ContentsErrorCode.NOT_HAVE_EVENT_ID; break;
                    case 233: val0 = ContentsErrorCode.NOT_IN_STAGE; break;
                    case 234: val0 = ContentsErrorCode.NOT_INVASION_OPEN_TIME; break;
                    case 235: val0 = ContentsErrorCode.NOT_OPENED_SITE; break;
                    case 236: val0 = ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; break;
                    case 237: val0 = ContentsErrorCode.NOT_YET_REFRESH_CYCLE; break;
                    case 238: val0 = ContentsErrorCode.NOT_OPENED_STAGE_BUFF; break;
                    case 239: val0 = ContentsErrorCode.NPC_FULL; break;
                    case 240: val0 = ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; break;
                    case 241: val0 = ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; break;
                    case 242: val0 = ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; break;
                    case 243: val0 = ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; break;
                    case 244: val0 = ContentsErrorCode.OVER_MAX_RESET_COUNT; break;
                    case 245: val0 = ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; break;
                    case 246: val0 = ContentsErrorCode.PC_ALREADY_EXISTS; break;
                    case 247: val0 = ContentsErrorCode.PC_NAME_ALREADY_EXISTS; break;
                    case 248: val0 = ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; break;
                    case 249: val0 = ContentsErrorCode.REPEAT_COUNT_IS_ZERO; break;
                    case 250: val0 = ContentsErrorCode.RESOURCES_FULL; break;
                    case 251: val0 = ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; break;
                    case 252: val0 = ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; break;
                    case 253: val0 = ContentsErrorCode.RESTRICTION_USER; break;
                    case 254: val0 = ContentsErrorCode.SAME_CHATTING_CHANNEL; break;
                    case 255: val0 = ContentsErrorCode.SAME_PC; break;
                    case 256: val0 = ContentsErrorCode.SAME_USER; break;
                    case 257: val0 = ContentsErrorCode.SERVER_FULL; break;
                    case 258: val0 = ContentsErrorCode.SHAREABLE_TIME_OVER; break;
                    case 259: val0 = ContentsErrorCode.SITE_FULL; break;
                    case 260: val0 = ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN; break;
                    case 261: val0 = ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL; break;
                    case 262: val0 = ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN; break;
                    case 263: val0 = ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL; break;
                    case 264: val0 = ContentsErrorCode.TARGET_FRIEND_LIST_FULL; break;
                    case 265: val0 = ContentsErrorCode.TARGET_FRIEND_NOT_EXIST; break;
                    case 266: val0 = ContentsErrorCode.TOO_MANY_SEND_MAIL; break;
                    case 267: val0 = ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY; break;
                    case 268: val0 = ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; break;
                    case 269: val0 = ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; break;
                    case 270: val0 = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; break;
                    case 271: val0 = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; break;
                    case 272: val0 = ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; break;
                    case 273: val0 = ContentsErrorCode.SYSTEM_FAULT; break;
                    case 274: val0 = ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; break;
                    case 275: val0 = ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; break;
                    case 276: val0 = ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; break;
                    case 277: val0 = ContentsErrorCode.UNUSUAL_PLAY; break;
                    case 278: val0 = ContentsErrorCode.VERIFY_DAMAGE_OVER; break;
                    case 279: val0 = ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE; break;
                    case 280: val0 = ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET; break;
                    case 281: val0 = ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION; break;
                    case 282: val0 = ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE; break;
                    case 283: val0 = ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM; break;
                    case 284: val0 = ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE; break;
                    case 285: val0 = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE; break;
                    case 286: val0 = ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE; break;
                    case 287: val0 = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY; break;
                    case 288: val0 = ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY; break;
                    case 289: val0 = ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT; break;
                    case 290: val0 = ContentsErrorCode.RUBIT_FULL; break;
                    // A wire value with no case here throws instead of being stored as an unnamed
                    // enum value. A new ContentsErrorCode member needs its own case, or replies
                    // carrying it will fail to decode.
                    default: source.ThrowEnumException(typeof(ContentsErrorCode), enumValue); break;
                };
                // Only the last value read is kept, because each occurrence of field 1 overwrites
                // ErrorCode. For example, a message carrying field 1 as 1 and then as 5 ends with
                // the value mapped from 5.
                obj.ErrorCode = val0;
                break;
            // Any field number other than 1 is unknown to this packet type. It is skipped rather
            // than rejected, so a sender that adds fields stays readable.
            default:
                // Even a message made only of unknown fields still yields a packet instance.
                if(obj == null)
                {
                ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket tmp1 = new ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket();
                ProtoReader.NoteObject(tmp1, source);
                obj = tmp1;
                }
                // SkipField consumes the payload of the current field according to its wire type,
                // which keeps the reader aligned on the next header. Without this call the next
                // ReadFieldHeader would parse payload bytes as a header.
                source.SkipField();
                break;
        }
    }
    // This point is reached with obj still null when the stream had no fields at all, or when the
    // caller passed null and nothing was read. A fresh default packet is returned in that case.
    if (obj == null)
    {
        ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket tmp2 = new ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket();
        // The object is registered here as well, so an empty message is tracked the same way as a
        // non-empty one.
        ProtoReader.NoteObject(tmp2, source);
        obj = tmp2;
    }
    return obj;
    }
}
#pragma warning restore 1591, 0612
