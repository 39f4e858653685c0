using System;
using System.Runtime;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
#region Read ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket
/// <summary>
/// The wire number of a result code is its position in the list below, not the enum member's name.
/// Wire 3 gives COMMON_INVALID_VALUE and wire 50 gives CANNOT_ENTER_STAGE_ON_DISPATCHED. Adding, removing or reordering a case
/// shifts every later code, so this list has to change in step with the sender's numbering.
/// </summary>
private static ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket Read(ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket value, ProtoReader source)
{
// val1 starts at the enum's default and is assigned before every use below. The throwing default
// path never reaches the assignment.
ZenriLix.ContentsErrorCode val1 = default(ZenriLix.ContentsErrorCode);

int num;
// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Fields may
// arrive in any order and any number of times.
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
// The instance is created lazily, on the first field that needs it. When a caller passes an
// existing value, fields are merged into it instead of into a new object. NoteObject runs on every
// field and registers the instance with the reader.
if (value == null) value = new ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket(); ProtoReader.NoteObject(value, source);
// A negative int32 is written as a ten-byte varint on the wire. ReadInt32 still returns -1 for it,
// which reaches the UNKNOWN case.
int raw1 = source.ReadInt32();
switch (raw1)
{
// -1 is the only negative code accepted. Any other negative value falls to the default case and
// throws.
case -1: val1 = ZenriLix.ContentsErrorCode.UNKNOWN; break;
case 0: val1 = ZenriLix.ContentsErrorCode.SUCCESS; break;
case 1: val1 = ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE; break;
case 2: val1 = ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; break;
case 3: val1 = ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE; break;
case 4: val1 = ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND; break;
case 5: val1 = ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; break;
case 6: val1 = ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS; break;
case 7: val1 = ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER; break;
case 8: val1 = ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID; break;
case 9: val1 = ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER; break;
case 10: val1 = ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED; break;
case 11: val1 = ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; break;
case 12: val1 = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; break;
case 13: val1 = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; break;
case 14: val1 = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; break;
case 15: val1 = ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; break;
case 16: val1 = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; break;
case 17: val1 = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; break;
case 18: val1 = ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; break;
case 19: val1 = ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND; break;
case 20: val1 = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE; break;
case 21: val1 = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC; break;
case 22: val1 = ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; break;
case 23: val1 = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; break;
case 24: val1 = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; break;
case 25: val1 = ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE; break;
case 26: val1 = ZenriLix.ContentsErrorCode.ALREADY_FRIEND; break;
case 27: val1 = ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD; break;
case 28: val1 = ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE; break;
case 29: val1 = ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL; break;
case 30: val1 = ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE; break;
case 31: val1 = ZenriLix.ContentsErrorCode.ALREADY_PROCESSED; break;
case 32: val1 = ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL; break;
case 33: val1 = ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; break;
case 34: val1 = ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL; break;
case 35: val1 = ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED; break;
case 36: val1 = ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; break;
case 37: val1 = ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; break;
case 38: val1 = ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; break;
case 39: val1 = ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS; break;
case 40: val1 = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; break;
case 41: val1 = ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; break;
case 42: val1 = ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; break;
case 43: val1 = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; break;
case 44: val1 = ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; break;
case 45: val1 = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; break;
case 46: val1 = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; break;
case 47: val1 = ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; break;
case 48: val1 = ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; break;
case 49: val1 = ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; break;
case 50: val1 = ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; break;
case 51: val1 = ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; break;
case 52: val1 = ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; break;
case 53: val1 = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; break;
case 54: val1 = ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; break;
case 55: val1 = ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; break;
case 56: val1 = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; break;
case 57: val1 = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; break;
case 58: val1 = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; break;
case 59: val1 = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; break;
case 60: val1 = ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; break;
case 61: val1 = ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; break;
case 62: val1 = ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; break;
case 63: val1 = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; break;
case 64: val1 = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; break;
case 65: val1 = ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; break;
case 66: val1 = ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; break;
case 67: val1 = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; break;
case 68: val1 = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; break;
case 69: val1 = ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT; break;
case 70: val1 = ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL; break;
case 71: val1 = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; break;
case 72: val1 = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; break;
case 73: val1 = ZenriLix.ContentsErrorCode.CREATED_CSV_FILE; break;
case 74: val1 = ZenriLix.ContentsErrorCode.DELETED_CHARACTER; break;
case 75: val1 = ZenriLix.ContentsErrorCode.DEPOT_FULL; break;
case 76: val1 = ZenriLix.ContentsErrorCode.DIFFERENT_FACTION; break;
case 77: val1 = ZenriLix.ContentsErrorCode.DO_CREATE_PC; break;
case 78: val1 = ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE; break;
case 79: val1 = ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD; break;
case 80: val1 = ZenriLix.ContentsErrorCode.DONT_HAVE_LAND; break;
case 81: val1 = ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; break;
case 82: val1 = ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME; break;
case 83: val1 = ZenriLix.ContentsErrorCode.END_EVENT_TIME; break;
case 84: val1 = ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; break;
case 85: val1 = ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; break;
case 86: val1 = ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; break;
case 87: val1 = ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; break;
case 88: val1 = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; break;
case 89: val1 = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; break;
case 90: val1 = ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; break;
case 91: val1 = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; break;
case 92: val1 = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; break;
case 93: val1 = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; break;
case 94: val1 = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; break;
case 95: val1 = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; break;
case 96: val1 = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; break;
case 97: val1 = ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM; break;
case 98: val1 = ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; break;
case 99: val1 = ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; break;
case 100: val1 = ZenriLix.ContentsErrorCode.FOOD_FULL; break;
case 101: val1 = ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL; break;
case 102: val1 = ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL; break;
case 103: val1 = ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL; break;
case 104: val1 = ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL; break;
case 105: val1 = ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST; break;
case 106: val1 = ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC; break;
case 107: val1 = ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL; break;
case 108: val1 = ZenriLix.ContentsErrorCode.INVALID_CASHDATA; break;
case 109: val1 = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA; break;
case 110: val1 = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID; break;
case 111: val1 = ZenriLix.ContentsErrorCode.INVALID_CHANNEL; break;
case 112: val1 = ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL; break;
case 113: val1 = ZenriLix.ContentsErrorCode.INVALID_COST_TYPE; break;
case 114: val1 = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; break;
case 115: val1 = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; break;
case 116: val1 = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID; break;
case 117: val1 = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; break;
case 118: val1 = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; break;
case 119: val1 = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; break;
case 120: val1 = ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT; break;
case 121: val1 = ZenriLix.ContentsErrorCode.INVALID_EVENT_ID; break;
case 122: val1 = ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME; break;
case 123: val1 = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT; break;
case 124: val1 = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH; break;
case 125: val1 = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT; break;
case 126: val1 = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH; break;
case 127: val1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED; break;
case 128: val1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME; break;
case 129: val1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT; break;
case 130: val1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION; break;
case 131: val1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM; break;
case 132: val1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN; break;
case 133: val1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL; break;
case 134: val1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME; break;
case 135: val1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME; break;
case 136: val1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE; break;
case 137: val1 = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED; break;
case 138: val1 = ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT; break;
case 139: val1 = ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA; break;
case 140: val1 = ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA; break;
case 141: val1 = ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA; break;
case 142: val1 = ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL; break;
case 143: val1 = ZenriLix.ContentsErrorCode.INVALID_ITEM_ID; break;
case 144: val1 = ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER; break;
case 145: val1 = ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE; break;
case 146: val1 = ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE; break;
case 147: val1 = ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX; break;
case 148: val1 = ZenriLix.ContentsErrorCode.INVALID_MAIL_ID; break;
case 149: val1 = ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH; break;
case 150: val1 = ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME; break;
case 151: val1 = ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT; break;
case 152: val1 = ZenriLix.ContentsErrorCode.INVALID_PC_CLASS; break;
case 153: val1 = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH; break;
case 154: val1 = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT; break;
case 155: val1 = ZenriLix.ContentsErrorCode.INVALID_PCID; break;
case 156: val1 = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; break;
case 157: val1 = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; break;
case 158: val1 = ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA; break;
case 159: val1 = ZenriLix.ContentsErrorCode.INVALID_SPOT_ID; break;
case 160: val1 = ZenriLix.ContentsErrorCode.INVALID_STAGE_ID; break;
case 161: val1 = ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD; break;
case 162: val1 = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; break;
case 163: val1 = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; break;
case 164: val1 = ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT; break;
case 165: val1 = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; break;
case 166: val1 = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; break;
case 167: val1 = ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID; break;
case 168: val1 = ZenriLix.ContentsErrorCode.INVALID_VISITOR; break;
case 169: val1 = ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME; break;
case 170: val1 = ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE; break;
case 171: val1 = ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID; break;
case 172: val1 = ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; break;
case 173: val1 = ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL; break;
case 174: val1 = ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; break;
case 175: val1 = ZenriLix.ContentsErrorCode.INVENTORY_FULL; break;
case 176: val1 = ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; break;
case 177: val1 = ZenriLix.ContentsErrorCode.LAND_FULL; break;
case 178: val1 = ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS; break;
case 179: val1 = ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME; break;
case 180: val1 = ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; break;
case 181: val1 = ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING; break;
case 182: val1 = ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; break;
case 183: val1 = ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT; break;
case 184: val1 = ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT; break;
case 185: val1 = ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE; break;
case 186: val1 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; break;
case 187: val1 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; break;
case 188: val1 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; break;
case 189: val1 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; break;
case 190: val1 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; break;
case 191: val1 = ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; break;
case 192: val1 = ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING; break;
case 193: val1 = ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE; break;
case 194: val1 = ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; break;
case 195: val1 = ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE; break;
case 196: val1 = ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS; break;
case 197: val1 = ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; break;
case 198: val1 = ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST; break;
case 199: val1 = ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; break;
case 200: val1 = ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; break;
case 201: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; break;
case 202: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP; break;
case 203: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK; break;
case 204: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE; break;
case 205: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; break;
case 206: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD; break;
case 207: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; break;
case 208: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; break;
case 209: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM; break;
case 210: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; break;
case 211: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; break;
case 212: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP; break;
case 213: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; break;
case 214: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES; break;
case 215: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT; break;
case 216: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; break;
case 217: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; break;
case 218: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; break;
case 219: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; break;
case 220: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; break;
case 221: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; break;
case 222: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; break;
case 223: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT; break;
case 224: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; break;
case 225: val1 = ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; break;
case 226: val1 = ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID; break;
case 227: val1 = ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; break;
case 228: val1 = ZenriLix.ContentsErrorCode.NOT_EQUIPITEM; break;
case 229: val1 = ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY; break;
case 230: val1 = ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL; break;
case 231: val1 = ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST; break;
case 232: val1 = ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID; break;
case 233: val1 = ZenriLix.ContentsErrorCode.NOT_IN_STAGE; break;
case 234: val1 = ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME; break;
case 235: val1 = ZenriLix.ContentsErrorCode.NOT_OPENED_SITE; break;
case 236: val1 = ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; break;
case 237: val1 = ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE; break;
case 238: val1 = ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF; break;
case 239: val1 = ZenriLix.ContentsErrorCode.NPC_FULL; break;
case 240: val1 = ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; break;
case 241: val1 = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; break;
case 242: val1 = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; break;
case 243: val1 = ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; break;
case 244: val1 = ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT; break;
case 245: val1 = ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; break;
case 246: val1 = ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS; break;
case 247: val1 = ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS; break;
case 248: val1 = ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; break;
case 249: val1 = ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO; break;
case 250: val1 = ZenriLix.ContentsErrorCode.RESOURCES_FULL; break;
case 251: val1 = ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; break;
case 252: val1 = ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; break;
case 253: val1 = ZenriLix.ContentsErrorCode.RESTRICTION_USER; break;
case 254: val1 = ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL; break;
case 255: val1 = ZenriLix.ContentsErrorCode.SAME_PC; break;
case 256: val1 = ZenriLix.ContentsErrorCode.SAME_USER; break;
case 257: val1 = ZenriLix.ContentsErrorCode.SERVER_FULL; break;
case 258: val1 = ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER; break;
case 259: val1 = ZenriLix.ContentsErrorCode.SITE_FULL; break;
case 260: val1 = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN; break;
case 261: val1 = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL; break;
case 262: val1 = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN; break;
case 263: val1 = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL; break;
case 264: val1 = ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL; break;
case 265: val1 = ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST; break;
case 266: val1 = ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL; break;
case 267: val1 = ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY; break;
case 268: val1 = ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; break;
case 269: val1 = ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; break;
case 270: val1 = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; break;
case 271: val1 = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; break;
case 272: val1 = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; break;
case 273: val1 = ZenriLix.ContentsErrorCode.SYSTEM_FAULT; break;
case 274: val1 = ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; break;
case 275: val1 = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; break;
case 276: val1 = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; break;
case 277: val1 = ZenriLix.ContentsErrorCode.UNUSUAL_PLAY; break;
case 278: val1 = ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER; break;
case 279: val1 = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE; break;
case 280: val1 = ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET; break;
case 281: val1 = ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION; break;
case 282: val1 = ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE; break;
case 283: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM; break;
case 284: val1 = ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE; break;
case 285: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE; break;
case 286: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE; break;
case 287: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY; break;
case 288: val1 = ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY; break;
case 289: val1 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT; break;
case 290: val1 = ZenriLix.ContentsErrorCode.RUBIT_FULL; break;
default:
// An unknown code throws from inside ReadFieldHeader's loop. The rest of the message is not read,
// and ErrorCode is never assigned from this field.
source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), raw1); break;
}
// If field 1 occurs more than once, each occurrence overwrites the last, so the final one wins. A
// message with no field 1 leaves ErrorCode as the object already held it, because val1 is only
// copied here.
value.ErrorCode = val1;
break;
case 2:
// The same lazy creation as in field 1. It is repeated so that whichever field arrives first
// creates the object.
if (value == null) value = new ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket(); ProtoReader.NoteObject(value, source);
// ReadInt64 already yields a long, so this conversion returns the same number. Values outside the
// int32 range, such as 5000000000, are kept intact.
var val2 = global::System.Convert.ToInt64(source.ReadInt64());
// Repeats of field 2 also overwrite, so the last TargetItemId read wins.
value.TargetItemId = val2;
break;
default:
// The instance is created even for an unrecognised field. A message holding only unknown fields
// therefore still produces an object rather than null.
if (value == null) value = new ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket(); ProtoReader.NoteObject(value, source);
// SkipField consumes the whole payload of the unknown field, whatever its wire type. This keeps
// the next ReadFieldHeader aligned on a field boundary, and a reply carrying extra fields is still
// read.
source.SkipField();
break;
}
}
// Empty input never enters the loop. This line then guarantees a non-null result, with ErrorCode
// and TargetItemId at their defaults, unless the caller passed an object in.
if (value == null) value = new ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket(); ProtoReader.NoteObject(value, source);
// The returned object is the one passed in when it was non-null. Callers reading into an existing
// packet get that same reference back.
return value;
}
#endregion Read ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket
}
