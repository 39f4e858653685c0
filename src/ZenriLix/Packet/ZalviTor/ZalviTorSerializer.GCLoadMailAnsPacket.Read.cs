/*
 * Builds or fills a GCLoadMailAnsPacket from a protobuf stream by reading field headers until the
 * message ends and dispatching on each field number. Field 1 is a signed integer turned into a
 * ContentsErrorCode through an explicit case-by-case mapping, and field 2 is a repeated MailData
 * sub-message whose entries are read by another Read overload on this class and appended to
 * MailList. Fields with any other number are skipped. The target packet can be passed in to be
 * merged into, or is created the first time any field header is seen, or at the end if there were
 * none. Because of that, the method always returns an instance and never null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace ZenriLix.Packet.ZalviTor {
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel {
/// <summary>
/// Passing an existing obj merges into it: only fields present in the stream are overwritten or
/// appended, and everything else keeps its prior value. Passing null makes the method construct the
/// packet itself. Either way the returned reference is the object that was filled, so callers must
/// use the return value rather than the argument.
/// </summary>
static ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket Read(ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket obj, ProtoBuf.ProtoReader source) {
// Holds the mapped value between the inner switch and the assignment to obj.ErrorCode. It starts
// at the enum default, but each successful field-1 case assigns it before it is stored.
ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
int num;
// ReadFieldHeader returns 0 at the end of the current message or sub-item bounds, which ends the
// loop. Any positive value is the field number of the next field, and that field's wire-type
// header has already been consumed.
while ((num = source.ReadFieldHeader()) > 0) {
// Only field numbers 1 and 2 have their own branches. Every branch first ensures obj exists, so a
// message containing only unknown fields still produces an instance.
switch (num) {
case 1: {
// NoteObject registers the new instance with the reader before any of its members are filled. The
// same lazy-creation line is repeated in every branch so that obj is never null when a field is
// written.
if (obj == null) { var created = new ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
// The code is read as a signed 32-bit varint, which is why -1 can arrive and map to UNKNOWN.
int wireValue = source.ReadInt32();
// Each accepted wire value from -1 through 290 has its own case, so the mapping does not depend on
// the enum's numeric values matching the wire. For example, a wire value of 32 yields
// ALREADY_READ_MAIL and 230 yields NOT_EXIST_NEW_MAIL. A new enum member only becomes readable
// once a case for its wire value is added here.
switch (wireValue) {
// -1 is the only negative value accepted. Any other negative number falls through to the default
// branch.
case -1: errorCode = ZenriLix.ContentsErrorCode.UNKNOWN; break;
// 0 maps to SUCCESS. When field 1 is absent from the stream, this branch never runs and
// obj.ErrorCode keeps whatever value it had on entry or from construction.
case 0: errorCode = ZenriLix.ContentsErrorCode.SUCCESS; break;
case 1: errorCode = ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE; break;
case 2: errorCode = ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; break;
case 3: errorCode = ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE; break;
case 4: errorCode = ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND; break;
case 5: errorCode = ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; break;
case 6: errorCode = ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS; break;
case 7: errorCode = ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER; break;
case 8: errorCode = ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID; break;
case 9: errorCode = ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER; break;
case 10: errorCode = ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED; break;
case 11: errorCode = ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; break;
case 12: errorCode = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; break;
case 13: errorCode = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; break;
case 14: errorCode = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; break;
case 15: errorCode = ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; break;
case 16: errorCode = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; break;
case 17: errorCode = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; break;
case 18: errorCode = ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; break;
case 19: errorCode = ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND; break;
case 20: errorCode = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE; break;
case 21: errorCode = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC; break;
case 22: errorCode = ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; break;
case 23: errorCode = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; break;
case 24: errorCode = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; break;
case 25: errorCode = ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE; break;
case 26: errorCode = ZenriLix.ContentsErrorCode.ALREADY_FRIEND; break;
case 27: errorCode = ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD; break;
case 28: errorCode = ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE; break;
case 29: errorCode = ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL; break;
case 30: errorCode = ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE; break;
case 31: errorCode = ZenriLix.ContentsErrorCode.ALREADY_PROCESSED; break;
case 32: errorCode = ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL; break;
case 33: errorCode = ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; break;
case 34: errorCode = ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL; break;
case 35: errorCode = ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED; break;
case 36: errorCode = ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; break;
case 37: errorCode = ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; break;
case 38: errorCode = ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; break;
case 39: errorCode = ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS; break;
case 40: errorCode = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; break;
case 41: errorCode = ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; break;
case 42: errorCode = ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; break;
case 43: errorCode = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; break;
case 44: errorCode = ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; break;
case 45: errorCode = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; break;
case 46: errorCode = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; break;
case 47: errorCode = ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; break;
case 48: errorCode = ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; break;
case 49: errorCode = ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; break;
case 50: errorCode = ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; break;
case 51: errorCode = ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; break;
case 52: errorCode = ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; break;
case 53: errorCode = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; break;
case 54: errorCode = ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; break;
case 55: errorCode = ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; break;
case 56: errorCode = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; break;
case 57: errorCode = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; break;
case 58: errorCode = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; break;
case 59: errorCode = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; break;
case 60: errorCode = ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; break;
case 61: errorCode = ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; break;
case 62: errorCode = ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; break;
case 63: errorCode = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; break;
case 64: errorCode = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; break;
case 65: errorCode = ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; break;
case 66: errorCode = ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; break;
case 67: errorCode = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; break;
case 68: errorCode = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; break;
case 69: errorCode = ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT; break;
case 70: errorCode = ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL; break;
case 71: errorCode = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; break;
case 72: errorCode = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; break;
case 73: errorCode = ZenriLix.ContentsErrorCode.CREATED_CSV_FILE; break;
case 74: errorCode = ZenriLix.ContentsErrorCode.DELETED_CHARACTER; break;
case 75: errorCode = ZenriLix.ContentsErrorCode.DEPOT_FULL; break;
case 76: errorCode = ZenriLix.ContentsErrorCode.DIFFERENT_FACTION; break;
case 77: errorCode = ZenriLix.ContentsErrorCode.DO_CREATE_PC; break;
case 78: errorCode = ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE; break;
case 79: errorCode = ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD; break;
case 80: errorCode = ZenriLix.ContentsErrorCode.DONT_HAVE_LAND; break;
case 81: errorCode = ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; break;
case 82: errorCode = ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME; break;
case 83: errorCode = ZenriLix.ContentsErrorCode.END_EVENT_TIME; break;
case 84: errorCode = ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; break;
case 85: errorCode = ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; break;
case 86: errorCode = ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; break;
case 87: errorCode = ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; break;
case 88: errorCode = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; break;
case 89: errorCode = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; break;
case 90: errorCode = ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; break;
case 91: errorCode = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; break;
case 92: errorCode = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; break;
case 93: errorCode = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; break;
case 94: errorCode = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; break;
case 95: errorCode = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; break;
case 96: errorCode = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; break;
case 97: errorCode = ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM; break;
case 98: errorCode = ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; break;
case 99: errorCode = ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; break;
case 100: errorCode = ZenriLix.ContentsErrorCode.FOOD_FULL; break;
case 101: errorCode = ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL; break;
case 102: errorCode = ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL; break;
case 103: errorCode = ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL; break;
case 104: errorCode = ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL; break;
case 105: errorCode = ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST; break;
case 106: errorCode = ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC; break;
case 107: errorCode = ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL; break;
case 108: errorCode = ZenriLix.ContentsErrorCode.INVALID_CASHDATA; break;
case 109: errorCode = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA; break;
case 110: errorCode = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID; break;
case 111: errorCode = ZenriLix.ContentsErrorCode.INVALID_CHANNEL; break;
case 112: errorCode = ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL; break;
case 113: errorCode = ZenriLix.ContentsErrorCode.INVALID_COST_TYPE; break;
case 114: errorCode = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; break;
case 115: errorCode = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; break;
case 116: errorCode = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID; break;
case 117: errorCode = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; break;
case 118: errorCode = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; break;
case 119: errorCode = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; break;
case 120: errorCode = ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT; break;
case 121: errorCode = ZenriLix.ContentsErrorCode.INVALID_EVENT_ID; break;
case 122: errorCode = ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME; break;
case 123: errorCode = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT; break;
case 124: errorCode = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH; break;
case 125: errorCode = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT; break;
case 126: errorCode = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH; break;
case 127: errorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED; break;
// Cases run in strictly increasing wire order with no gaps. For example, 148 maps to
// INVALID_MAIL_ID and 149 to INVALID_MAIL_LENGTH, so any single value can be found by position.
case 128: errorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME; break;
case 129: errorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT; break;
case 130: errorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION; break;
case 131: errorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM; break;
case 132: errorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN; break;
case 133: errorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL; break;
case 134: errorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME; break;
case 135: errorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME; break;
case 136: errorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE; break;
case 137: errorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED; break;
case 138: errorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT; break;
case 139: errorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA; break;
case 140: errorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA; break;
case 141: errorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA; break;
case 142: errorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL; break;
case 143: errorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_ID; break;
case 144: errorCode = ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER; break;
case 145: errorCode = ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE; break;
case 146: errorCode = ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE; break;
case 147: errorCode = ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX; break;
case 148: errorCode = ZenriLix.ContentsErrorCode.INVALID_MAIL_ID; break;
case 149: errorCode = ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH; break;
case 150: errorCode = ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME; break;
case 151: errorCode = ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT; break;
case 152: errorCode = ZenriLix.ContentsErrorCode.INVALID_PC_CLASS; break;
case 153: errorCode = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH; break;
case 154: errorCode = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT; break;
case 155: errorCode = ZenriLix.ContentsErrorCode.INVALID_PCID; break;
case 156: errorCode = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; break;
case 157: errorCode = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; break;
case 158: errorCode = ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA; break;
case 159: errorCode = ZenriLix.ContentsErrorCode.INVALID_SPOT_ID; break;
case 160: errorCode = ZenriLix.ContentsErrorCode.INVALID_STAGE_ID; break;
case 161: errorCode = ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD; break;
case 162: errorCode = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; break;
case 163: errorCode = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; break;
case 164: errorCode = ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT; break;
case 165: errorCode = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; break;
case 166: errorCode = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; break;
case 167: errorCode = ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID; break;
case 168: errorCode = ZenriLix.ContentsErrorCode.INVALID_VISITOR; break;
case 169: errorCode = ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME; break;
case 170: errorCode = ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE; break;
case 171: errorCode = ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID; break;
case 172: errorCode = ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; break;
case 173: errorCode = ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL; break;
case 174: errorCode = ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; break;
case 175: errorCode = ZenriLix.ContentsErrorCode.INVENTORY_FULL; break;
case 176: errorCode = ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; break;
case 177: errorCode = ZenriLix.ContentsErrorCode.LAND_FULL; break;
case 178: errorCode = ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS; break;
case 179: errorCode = ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME; break;
case 180: errorCode = ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; break;
case 181: errorCode = ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING; break;
case 182: errorCode = ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; break;
case 183: errorCode = ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT; break;
case 184: errorCode = ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT; break;
case 185: errorCode = ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE; break;
case 186: errorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; break;
case 187: errorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; break;
case 188: errorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; break;
case 189: errorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; break;
case 190: errorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; break;
case 191: errorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; break;
case 192: errorCode = ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING; break;
case 193: errorCode = ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE; break;
case 194: errorCode = ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; break;
case 195: errorCode = ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE; break;
case 196: errorCode =ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS; break;
case 197: errorCode = ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; break;
case 198: errorCode = ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST; break;
case 199: errorCode = ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; break;
case 200: errorCode = ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; break;
case 201: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; break;
case 202: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP; break;
case 203: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK; break;
case 204: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE; break;
case 205: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; break;
case 206: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD; break;
case 207: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; break;
case 208: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; break;
case 209: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM; break;
case 210: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; break;
case 211: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; break;
case 212: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP; break;
case 213: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; break;
case 214: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES; break;
case 215: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT; break;
case 216: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; break;
case 217: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; break;
case 218: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; break;
case 219: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; break;
case 220: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; break;
case 221: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; break;
case 222: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; break;
case 223: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT; break;
case 224: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; break;
case 225: errorCode = ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; break;
case 226: errorCode = ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID; break;
case 227: errorCode = ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; break;
case 228: errorCode = ZenriLix.ContentsErrorCode.NOT_EQUIPITEM; break;
case 229: errorCode = ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY; break;
case 230: errorCode = ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL; break;
case 231: errorCode = ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST; break;
case 232: errorCode = ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID; break;
case 233: errorCode = ZenriLix.ContentsErrorCode.NOT_IN_STAGE; break;
case 234: errorCode = ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME; break;
case 235: errorCode = ZenriLix.ContentsErrorCode.NOT_OPENED_SITE; break;
case 236: errorCode = ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; break;
case 237: errorCode = ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE; break;
case 238: errorCode = ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF; break;
case 239: errorCode = ZenriLix.ContentsErrorCode.NPC_FULL; break;
case 240: errorCode = ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; break;
case 241: errorCode = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; break;
case 242: errorCode = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; break;
case 243: errorCode = ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; break;
case 244: errorCode = ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT; break;
case 245: errorCode = ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; break;
case 246: errorCode = ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS; break;
case 247: errorCode = ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS; break;
case 248: errorCode = ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; break;
case 249: errorCode = ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO; break;
case 250: errorCode = ZenriLix.ContentsErrorCode.RESOURCES_FULL; break;
case 251: errorCode = ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; break;
case 252: errorCode = ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; break;
case 253: errorCode = ZenriLix.ContentsErrorCode.RESTRICTION_USER; break;
case 254: errorCode = ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL; break;
case 255: errorCode = ZenriLix.ContentsErrorCode.SAME_PC; break;
case 256: errorCode = ZenriLix.ContentsErrorCode.SAME_USER; break;
case 257: errorCode = ZenriLix.ContentsErrorCode.SERVER_FULL; break;
case 258: errorCode = ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER; break;
case 259: errorCode = ZenriLix.ContentsErrorCode.SITE_FULL; break;
case 260: errorCode = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN; break;
case 261: errorCode = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL; break;
case 262: errorCode = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN; break;
case 263: errorCode = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL; break;
case 264: errorCode = ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL; break;
case 265: errorCode = ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST; break;
case 266: errorCode = ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL; break;
case 267: errorCode = ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY; break;
case 268: errorCode = ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; break;
case 269: errorCode = ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; break;
// 290 is the highest mapped value. A wire value of 291 or more reaches the default branch below.
case 270: errorCode = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; break;
case 271: errorCode = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; break;
case 272: errorCode = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; break;
case 273: errorCode = ZenriLix.ContentsErrorCode.SYSTEM_FAULT; break;
case 274: errorCode = ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; break;
case 275: errorCode = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; break;
case 276: errorCode = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; break;
case 277: errorCode = ZenriLix.ContentsErrorCode.UNUSUAL_PLAY; break;
case 278: errorCode = ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER; break;
case 279: errorCode = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE; break;
case 280: errorCode = ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET; break;
case 281: errorCode = ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION; break;
case 282: errorCode = ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE; break;
case 283: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM; break;
case 284: errorCode = ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE; break;
case 285: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE; break;
case 286: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE; break;
case 287: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY; break;
case 288: errorCode = ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY; break;
case 289: errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT; break;
case 290: errorCode = ZenriLix.ContentsErrorCode.RUBIT_FULL; break;
// ThrowEnumException raises an exception for a value with no case, so reading stops and
// obj.ErrorCode is not assigned for that field. The break after it is only there to end the case
// syntactically.
default: source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), wireValue); break;
}
// If field 1 appears more than once in a message, each occurrence overwrites the previous one, so
// the last value in the stream wins.
obj.ErrorCode = errorCode;
// continue goes straight to the next ReadFieldHeader in the while loop, bypassing the end of the
// switch.
continue;
}
// Field 2 carries one length-delimited MailData message per occurrence. Consecutive occurrences
// are read together by the do-while loop below.
case 2: {
if (obj == null) { var created = new ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
// Entries are appended to any list already on obj, never cleared first. For example, if
// obj.MailList already holds 2 entries and the stream carries 3, the result holds 5. existing
// remembers the original reference so the setter is only called when a new list had to be made.
List<ZenriLix.MailData> mailList = obj.MailList;
// existing must keep the reference taken before the null check so the comparison after the loop can
// tell reuse from replacement.
List<ZenriLix.MailData> existing = mailList;
// A new list is created only when the packet has none. Otherwise entries go into the caller's
// existing list object in place.
if (mailList == null) {
mailList = new List<ZenriLix.MailData>();
}
// Captures the current field number, 2, so the loop can test whether the following header repeats
// the same field. Occurrences that are separated by other fields re-enter this case and append to
// the same obj.MailList.
int fieldNumber = source.FieldNumber;
// A do-while is used because the header for the first element was already consumed by the outer
// ReadFieldHeader. Only later elements need their headers checked.
do {
// StartSubItem reads the length prefix and limits the reader to that element. Read with a null
// MailData then builds a fresh element, and EndSubItem closes the limit and restores the outer
// message's bounds. EndSubItem must run before the next header is read, or that header would be
// taken from inside the element's bytes.
var tmpList = mailList; var tok = ProtoBuf.ProtoReader.StartSubItem(source); var newItem = Read((ZenriLix.MailData)null, source); ProtoBuf.ProtoReader.EndSubItem(tok, source); tmpList.Add(newItem);
}
while (source.TryReadFieldHeader(fieldNumber));
// When the list was reused, existing becomes null and MailList is not set again. When MailList was
// null, existing becomes the new list and is assigned. A stream that carries a field-2 entry therefore
// never leaves MailList null.
existing = (existing==mailList) ? null : mailList;
// This condition is true only when MailList was null on entry and this branch created the list.
if (existing!=null) {
// Assigning the list here, after all of its elements were added, means the setter receives the
// fully filled list in one call.
obj.MailList = existing;
}
// Returns control to the outer while loop, so the next field header is read after the last
// consumed MailData element.
continue;
}
// Catches every field number other than 1 and 2, so unknown or newer fields do not stop reading
// the known ones.
default: {
if (obj == null) { var created = new ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
// SkipField discards the field's payload according to the wire type in its header. This keeps the
// reader aligned on the next header.
source.SkipField();
// Leaving the switch with break lets the while loop read the next header, exactly as the continue
// statements do for the known fields.
break;
}
}
}
// This runs once the stream has no more fields. It covers an empty message, where no branch
// executed, so the caller still receives an instance. When obj was supplied or already created,
// this line has no effect.
if (obj == null) { var created = new ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
// The returned object is either the caller's instance with the stream merged into it, or the one
// created and registered above.
return obj;
}
}
}
