/*
 * Builds a GCGuildCreateAnsPacket from a protobuf stream by reading field headers from the
 * ProtoReader until it reports no more fields. Field 1 is read as a 32-bit integer and turned into
 * a ContentsErrorCode through an explicit table of accepted numbers. Field 2 is read as a 64-bit
 * guild id. Any other field number is skipped, so extra data does not stop decoding. The target
 * object is created only when it is first needed and is registered with the reader as soon as it
 * exists. Every call returns a non-null packet, even for a stream with no fields at all.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Merges stream data into value, or into a new packet when value is null, and returns that
	/// object. Only fields present in the stream are assigned, so a caller-supplied packet keeps
	/// its other property values. When a field number appears twice, the later occurrence
	/// overwrites the earlier one because each case assigns directly. The reader must be positioned
	/// at the start of this message's fields, and every read below advances it.
	/// </summary>
	private static GCGuildCreateAnsPacket Read(GCGuildCreateAnsPacket value, ProtoReader source)
	{
		// Scratch slot for the decoded enum. Each accepted case of the inner switch overwrites it
		// before ErrorCode is assigned, so its starting value is reached only through the default
		// branch.
		ContentsErrorCode contentsErrorCode = default(ContentsErrorCode);
		// Holds the current field's number, taken from the header the reader has just consumed.
		// The reader also records the wire type from that header, and ReadInt32, ReadInt64 and
		// SkipField use it to consume the right number of bytes.
		int fieldNumber;
		// ReadFieldHeader returns a value of zero or less at the end of the message, which ends
		// the loop. Each pass handles exactly one field, and the reader must finish that field's
		// payload before the next header is read.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// Field 1 carries the result code of the guild-create request as an integer on the
			// wire.
			case 1:
			{
				// The packet is created on the first known field rather than before the loop. A
				// caller-supplied instance is therefore reused unchanged, and only a missing one
				// is allocated.
				if (value == null)
				{
					var created = new GCGuildCreateAnsPacket();
					// Registers the new object with the reader immediately after construction and
					// before any property is set, so the reader's object tracking sees it from the
					// start. Fields 2 and unknown fields follow the same pattern.
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Reads the integer according to the wire type recorded in the header. Negative
				// codes such as -1 are legal in protobuf int32 encoding and come back here as
				// negative numbers.
				int num = source.ReadInt32();
				// Each accepted number is mapped explicitly to an enum member instead of being
				// cast, so only the numbers listed below, -1 through 290, become error codes. For
				// example, 0 yields SUCCESS, 27 yields ALREADY_HAVE_GUILD and 42 yields
				// CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME. A newly added ContentsErrorCode member
				// is rejected here until it gets its own case.
				switch (num)
				{
				// Reached for any number without a case, such as -2 or 291. The reader's enum
				// exception path runs instead of an assignment, and it is given the enum type and
				// the raw number for its report.
				default:
					// If this call returned normally, value.ErrorCode would receive whatever
					// contentsErrorCode held before. That is default(ContentsErrorCode) for the
					// first occurrence, or the code from an earlier field-1 occurrence in the same
					// stream.
					source.ThrowEnumException(typeof(ContentsErrorCode), num);
					break;
				// -1 is the only negative number accepted and maps to UNKNOWN. A value of 0 is
				// distinct from it and maps to SUCCESS.
				case -1:
					contentsErrorCode = ContentsErrorCode.UNKNOWN;
					break;
				// Because 0 maps to SUCCESS, a sender that omits field 1 and a sender that writes
				// 0 produce different results. Omission leaves ErrorCode as it was on the packet,
				// while 0 sets it explicitly.
				case 0:
					contentsErrorCode = ContentsErrorCode.SUCCESS;
					break;
				case 1:
					contentsErrorCode = ContentsErrorCode.INVALID_GAME_SERVER_STATE;
					break;
				case 2:
					contentsErrorCode = ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD;
					break;
				case 3:
					contentsErrorCode = ContentsErrorCode.COMMON_INVALID_VALUE;
					break;
				case 4:
					contentsErrorCode = ContentsErrorCode.COMMON_INVALID_COMMAND;
					break;
				case 5:
					contentsErrorCode = ContentsErrorCode.COMMON_TARGET_NOT_EXISTS;
					break;
				case 6:
					contentsErrorCode = ContentsErrorCode.COMMON_ALREADY_EXISTS;
					break;
				case 7:
					contentsErrorCode = ContentsErrorCode.COMMON_MAX_VALUE_OVER;
					break;
				case 8:
					contentsErrorCode = ContentsErrorCode.COMMON_INVALID_TABLE_ID;
					break;
				// 9 maps to SPECIFIC_CODE_DELIMITER and is handled like every other listed number;
				// the switch gives it no special treatment.
				case 9:
					contentsErrorCode = ContentsErrorCode.SPECIFIC_CODE_DELIMITER;
					break;
				case 10:
					contentsErrorCode = ContentsErrorCode.ABYSSAL_SEASON_CHANGED;
					break;
				case 11:
					contentsErrorCode = ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED;
					break;
				case 12:
					contentsErrorCode = ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE;
					break;
				case 13:
					contentsErrorCode = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH;
					break;
				case 14:
					contentsErrorCode = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW;
					break;
				case 15:
					contentsErrorCode = ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL;
					break;
				case 16:
					contentsErrorCode = ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST;
					break;
				case 17:
					contentsErrorCode = ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST;
					break;
				case 18:
					contentsErrorCode = ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND;
					break;
				case 19:
					contentsErrorCode = ContentsErrorCode.ALREADY_DELETE_FRIEND;
					break;
				case 20:
					contentsErrorCode = ContentsErrorCode.ALREADY_DISPATCHED_STAGE;
					break;
				case 21:
					contentsErrorCode = ContentsErrorCode.ALREADY_DISPATCHED_NPC;
					break;
				case 22:
					contentsErrorCode = ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT;
					break;
				case 23:
					contentsErrorCode = ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT;
					break;
				case 24:
					contentsErrorCode = ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST;
					break;
				case 25:
					contentsErrorCode = ContentsErrorCode.ALREADY_ENTERED_BATTLE;
					break;
				case 26:
					contentsErrorCode = ContentsErrorCode.ALREADY_FRIEND;
					break;
				case 27:
					contentsErrorCode = ContentsErrorCode.ALREADY_HAVE_GUILD;
					break;
				case 28:
					contentsErrorCode = ContentsErrorCode.ALREADY_MAX_GRADE;
					break;
				case 29:
					contentsErrorCode = ContentsErrorCode.ALREADY_MAX_LEVEL;
					break;
				case 30:
					contentsErrorCode = ContentsErrorCode.ALREADY_OPENED_SITE;
					break;
				case 31:
					contentsErrorCode = ContentsErrorCode.ALREADY_PROCESSED;
					break;
				case 32:
					contentsErrorCode = ContentsErrorCode.ALREADY_READ_MAIL;
					break;
				case 33:
					contentsErrorCode = ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD;
					break;
				case 34:
					contentsErrorCode = ContentsErrorCode.ALREADY_STARTED_TUTORIAL;
					break;
				case 35:
					contentsErrorCode = ContentsErrorCode.ALREADY_SUPPORTED;
					break;
				case 36:
					contentsErrorCode = ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION;
					break;
				case 37:
					contentsErrorCode = ContentsErrorCode.BOOK_FULL_CANNOT_GAIN;
					break;
				case 38:
					contentsErrorCode = ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL;
					break;
				case 39:
					contentsErrorCode = ContentsErrorCode.BUILDING_NOT_EXISTS;
					break;
				case 40:
					contentsErrorCode = ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY;
					break;
				case 41:
					contentsErrorCode = ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED;
					break;
				// 42 and 82 map to two different members, CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME
				// and DUPLICATE_GUILD_NAME, and that distinction is kept after decoding.
				case 42:
					contentsErrorCode = ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME;
					break;
				case 43:
					contentsErrorCode = ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT;
					break;
				case 44:
					contentsErrorCode = ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST;
					break;
				case 45:
					contentsErrorCode = ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED;
					break;
				case 46:
					contentsErrorCode = ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING;
					break;
				case 47:
					contentsErrorCode = ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT;
					break;
				case 48:
					contentsErrorCode = ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED;
					break;
				case 49:
					contentsErrorCode = ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND;
					break;
				case 50:
					contentsErrorCode = ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED;
					break;
				case 51:
					contentsErrorCode = ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD;
					break;
				case 52:
					contentsErrorCode = ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE;
					break;
				case 53:
					contentsErrorCode = ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE;
					break;
				case 54:
					contentsErrorCode = ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST;
					break;
				case 55:
					contentsErrorCode = ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST;
					break;
				case 56:
					contentsErrorCode = ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL;
					break;
				case 57:
					contentsErrorCode = ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO;
					break;
				case 58:
					contentsErrorCode = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER;
					break;
				case 59:
					contentsErrorCode = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER;
					break;
				case 60:
					contentsErrorCode = ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE;
					break;
				case 61:
					contentsErrorCode = ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS;
					break;
				case 62:
					contentsErrorCode = ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP;
					break;
				case 63:
					contentsErrorCode = ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING;
					break;
				case 64:
					contentsErrorCode = ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE;
					break;
				case 65:
					contentsErrorCode = ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE;
					break;
				case 66:
					contentsErrorCode = ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT;
					break;
				case 67:
					contentsErrorCode = ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY;
					break;
				case 68:
					contentsErrorCode = ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP;
					break;
				case 69:
					contentsErrorCode = ContentsErrorCode.CANT_USE_SCRIPT;
					break;
				case 70:
					contentsErrorCode = ContentsErrorCode.CHATTING_CHANNEL_FULL;
					break;
				case 71:
					contentsErrorCode = ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID;
					break;
				case 72:
					contentsErrorCode = ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER;
					break;
				case 73:
					contentsErrorCode = ContentsErrorCode.CREATED_CSV_FILE;
					break;
				case 74:
					contentsErrorCode = ContentsErrorCode.DELETED_CHARACTER;
					break;
				case 75:
					contentsErrorCode = ContentsErrorCode.DEPOT_FULL;
					break;
				case 76:
					contentsErrorCode = ContentsErrorCode.DIFFERENT_FACTION;
					break;
				case 77:
					contentsErrorCode = ContentsErrorCode.DO_CREATE_PC;
					break;
				case 78:
					contentsErrorCode = ContentsErrorCode.DO_NOT_CLEAR_STAGE;
					break;
				case 79:
					contentsErrorCode = ContentsErrorCode.DONT_HAVE_GUILD;
					break;
				case 80:
					contentsErrorCode = ContentsErrorCode.DONT_HAVE_LAND;
					break;
				case 81:
					contentsErrorCode = ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA;
					break;
				case 82:
					contentsErrorCode = ContentsErrorCode.DUPLICATE_GUILD_NAME;
					break;
				case 83:
					contentsErrorCode = ContentsErrorCode.END_EVENT_TIME;
					break;
				case 84:
					contentsErrorCode = ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL;
					break;
				case 85:
					contentsErrorCode = ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL;
					break;
				case 86:
					contentsErrorCode = ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN;
					break;
				case 87:
					contentsErrorCode = ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL;
					break;
				case 88:
					contentsErrorCode = ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN;
					break;
				case 89:
					contentsErrorCode = ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL;
					break;
				case 90:
					contentsErrorCode = ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM;
					break;
				case 91:
					contentsErrorCode = ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD;
					break;
				case 92:
					contentsErrorCode = ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE;
					break;
				case 93:
					contentsErrorCode = ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD;
					break;
				case 94:
					contentsErrorCode = ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE;
					break;
				case 95:
					contentsErrorCode = ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD;
					break;
				case 96:
					contentsErrorCode = ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE;
					break;
				case 97:
					contentsErrorCode = ContentsErrorCode.FAIL_VERIFY_CASHITEM;
					break;
				case 98:
					contentsErrorCode = ContentsErrorCode.FOOD_FULL_CANNOT_GAIN;
					break;
				case 99:
					contentsErrorCode = ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL;
					break;
				case 100:
					contentsErrorCode = ContentsErrorCode.FOOD_FULL;
					break;
				case 101:
					contentsErrorCode = ContentsErrorCode.FOOD_RESOURCES_FULL;
					break;
				case 102:
					contentsErrorCode = ContentsErrorCode.FRIEND_LIST_FULL;
					break;
				case 103:
					contentsErrorCode = ContentsErrorCode.FRIEND_WAIT_LIST_FULL;
					break;
				// 104 maps to GUILD_MEMBER_IS_FULL and 56 maps to CANNOT_JOIN_GUILD_ALREADY_FULL.
				// These are separate members, so a consumer checking one will not match the other.
				case 104:
					contentsErrorCode = ContentsErrorCode.GUILD_MEMBER_IS_FULL;
					break;
				case 105:
					contentsErrorCode = ContentsErrorCode.HAVE_TO_HARVEST;
					break;
				case 106:
					contentsErrorCode = ContentsErrorCode.INCLUDE_DEAD_NPC;
					break;
				case 107:
					contentsErrorCode = ContentsErrorCode.INVALID_BUILDING_LEVEL;
					break;
				case 108:
					contentsErrorCode = ContentsErrorCode.INVALID_CASHDATA;
					break;
				case 109:
					contentsErrorCode = ContentsErrorCode.INVALID_CASHITEM_DATA;
					break;
				case 110:
					contentsErrorCode = ContentsErrorCode.INVALID_CASHITEM_ID;
					break;
				case 111:
					contentsErrorCode = ContentsErrorCode.INVALID_CHANNEL;
					break;
				case 112:
					contentsErrorCode = ContentsErrorCode.INVALID_CLEAR_LEVEL;
					break;
				case 113:
					contentsErrorCode = ContentsErrorCode.INVALID_COST_TYPE;
					break;
				case 114:
					contentsErrorCode = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT;
					break;
				case 115:
					contentsErrorCode = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH;
					break;
				case 116:
					contentsErrorCode = ContentsErrorCode.INVALID_EMBLEM_FORM_ID;
					break;
				case 117:
					contentsErrorCode = ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID;
					break;
				case 118:
					contentsErrorCode = ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT;
					break;
				case 119:
					contentsErrorCode = ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME;
					break;
				case 120:
					contentsErrorCode = ContentsErrorCode.INVALID_EQUIP_SLOT;
					break;
				case 121:
					contentsErrorCode = ContentsErrorCode.INVALID_EVENT_ID;
					break;
				case 122:
					contentsErrorCode = ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME;
					break;
				case 123:
					contentsErrorCode = ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT;
					break;
				case 124:
					contentsErrorCode = ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH;
					break;
				case 125:
					contentsErrorCode = ContentsErrorCode.INVALID_GUILD_NAME_FORMAT;
					break;
				// 125 and 126 give INVALID_GUILD_NAME_FORMAT and INVALID_GUILD_NAME_LENGTH, the
				// two name-validation outcomes distinguished in this table.
				case 126:
					contentsErrorCode = ContentsErrorCode.INVALID_GUILD_NAME_LENGTH;
					break;
				case 127:
					contentsErrorCode = ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED;
					break;
				case 128:
					contentsErrorCode = ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME;
					break;
				case 129:
					contentsErrorCode = ContentsErrorCode.INVALID_INSTAGE_BURST_POINT;
					break;
				case 130:
					contentsErrorCode = ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION;
					break;
				case 131:
					contentsErrorCode = ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM;
					break;
				case 132:
					contentsErrorCode = ContentsErrorCode.INVALID_INSTAGE_HP_REGEN;
					break;
				case 133:
					contentsErrorCode = ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL;
					break;
				case 134:
					contentsErrorCode = ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME;
					break;
				case 135:
					contentsErrorCode = ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME;
					break;
				case 136:
					contentsErrorCode = ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE;
					break;
				case 137:
					contentsErrorCode = ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED;
					break;
				case 138:
					contentsErrorCode = ContentsErrorCode.INVALID_ITEM_AMOUNT;
					break;
				case 139:
					contentsErrorCode = ContentsErrorCode.INVALID_ITEM_STAT_DATA;
					break;
				case 140:
					contentsErrorCode = ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA;
					break;
				case 141:
					contentsErrorCode = ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA;
					break;
				case 142:
					contentsErrorCode = ContentsErrorCode.INVALID_ITEM_LEVEL;
					break;
				case 143:
					contentsErrorCode = ContentsErrorCode.INVALID_ITEM_ID;
					break;
				case 144:
					contentsErrorCode = ContentsErrorCode.INVALID_INVASION_ATTACKER;
					break;
				case 145:
					contentsErrorCode = ContentsErrorCode.INVALID_INVASION_LAND_STATE;
					break;
				case 146:
					contentsErrorCode = ContentsErrorCode.INVALID_LAND_EVENT_STAGE;
					break;
				case 147:
					contentsErrorCode = ContentsErrorCode.INVALID_LAND_INDEX;
					break;
				case 148:
					contentsErrorCode = ContentsErrorCode.INVALID_MAIL_ID;
					break;
				case 149:
					contentsErrorCode = ContentsErrorCode.INVALID_MAIL_LENGTH;
					break;
				case 150:
					contentsErrorCode = ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME;
					break;
				case 151:
					contentsErrorCode = ContentsErrorCode.INVALID_MAX_SHOP_SLOT;
					break;
				case 152:
					contentsErrorCode = ContentsErrorCode.INVALID_PC_CLASS;
					break;
				case 153:
					contentsErrorCode = ContentsErrorCode.INVALID_PC_NAME_LENGTH;
					break;
				case 154:
					contentsErrorCode = ContentsErrorCode.INVALID_PC_NAME_FORMAT;
					break;
				case 155:
					contentsErrorCode = ContentsErrorCode.INVALID_PCID;
					break;
				case 156:
					contentsErrorCode = ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME;
					break;
				case 157:
					contentsErrorCode = ContentsErrorCode.INVALID_RANDOM_STORE_INDEX;
					break;
				case 158:
					contentsErrorCode = ContentsErrorCode.INVALID_SPAWN_DATA;
					break;
				case 159:
					contentsErrorCode = ContentsErrorCode.INVALID_SPOT_ID;
					break;
				case 160:
					contentsErrorCode = ContentsErrorCode.INVALID_STAGE_ID;
					break;
				case 161:
					contentsErrorCode = ContentsErrorCode.INVALID_STAGE_REWARD;
					break;
				case 162:
					contentsErrorCode = ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER;
					break;
				case 163:
					contentsErrorCode = ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET;
					break;
				case 164:
					contentsErrorCode = ContentsErrorCode.INVALID_SUB_CLASS_COUNT;
					break;
				case 165:
					contentsErrorCode = ContentsErrorCode.INVALID_TOWN_NAME_FORMAT;
					break;
				case 166:
					contentsErrorCode = ContentsErrorCode.INVALID_TOWN_NAME_LENGTH;
					break;
				case 167:
					contentsErrorCode = ContentsErrorCode.INVALID_TUTORIAL_ID;
					break;
				case 168:
					contentsErrorCode = ContentsErrorCode.INVALID_VISITOR;
					break;
				case 169:
					contentsErrorCode = ContentsErrorCode.INVALID_GIFT_COOL_TIME;
					break;
				case 170:
					contentsErrorCode = ContentsErrorCode.INVALID_EXTEND_SIZE;
					break;
				case 171:
					contentsErrorCode = ContentsErrorCode.INVALID_TOWN_DECORATION_ID;
					break;
				case 172:
					contentsErrorCode = ContentsErrorCode.INVALID_BUILDING_SITE_INDEX;
					break;
				case 173:
					contentsErrorCode = ContentsErrorCode.INVALID_TOWN_LEVEL;
					break;
				case 174:
					contentsErrorCode = ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME;
					break;
				case 175:
					contentsErrorCode = ContentsErrorCode.INVENTORY_FULL;
					break;
				case 176:
					contentsErrorCode = ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC;
					break;
				case 177:
					contentsErrorCode = ContentsErrorCode.LAND_FULL;
					break;
				case 178:
					contentsErrorCode = ContentsErrorCode.LAND_NOT_EXISTS;
					break;
				case 179:
					contentsErrorCode = ContentsErrorCode.LAND_PRODUCE_COOL_TIME;
					break;
				case 180:
					contentsErrorCode = ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED;
					break;
				case 181:
					contentsErrorCode = ContentsErrorCode.MANAGEMENT_WORKING;
					break;
				case 182:
					contentsErrorCode = ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL;
					break;
				case 183:
					contentsErrorCode = ContentsErrorCode.MAX_FRIENDSHIP_POINT;
					break;
				case 184:
					contentsErrorCode = ContentsErrorCode.MAX_GOLEM_COUNT;
					break;
				case 185:
					contentsErrorCode = ContentsErrorCode.NETWORK_STATE_UNSTABLE;
					break;
				case 186:
					contentsErrorCode = ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER;
					break;
				case 187:
					contentsErrorCode = ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD;
					break;
				case 188:
					contentsErrorCode = ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN;
					break;
				case 189:
					contentsErrorCode = ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST;
					break;
				case 190:
					contentsErrorCode = ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER;
					break;
				case 191:
					contentsErrorCode = ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO;
					break;
				case 192:
					contentsErrorCode = ContentsErrorCode.NO_FRIENDS_FOR_SHARING;
					break;
				case 193:
					contentsErrorCode = ContentsErrorCode.NO_LAND_SUPPORTABLE;
					break;
				case 194:
					contentsErrorCode = ContentsErrorCode.NONE_BATTLE_JOIN_RECORD;
					break;
				case 195:
					contentsErrorCode = ContentsErrorCode.NONE_LAND_DATATABLE;
					break;
				case 196:
					contentsErrorCode = ContentsErrorCode.NOT_ACQUIRED_CLASS;
					break;
				case 197:
					contentsErrorCode = ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE;
					break;
				case 198:
					contentsErrorCode = ContentsErrorCode.NOT_COMPLETE_QUEST;
					break;
				case 199:
					contentsErrorCode = ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT;
					break;
				case 200:
					contentsErrorCode = ContentsErrorCode.NOT_DIVIDE_SKILL_POINT;
					break;
				case 201:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE;
					break;
				case 202:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_AP;
					break;
				case 203:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_BOOK;
					break;
				case 204:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_ESSENCE;
					break;
				case 205:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET;
					break;
				case 206:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_FOOD;
					break;
				case 207:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE;
					break;
				case 208:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT;
					break;
				case 209:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_ITEM;
					break;
				case 210:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE;
					break;
				case 211:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_MAGICSTONE;
					break;
				case 212:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_PP;
					break;
				case 213:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL;
					break;
				case 214:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_RESOURCES;
					break;
				case 215:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_RUBIT;
					break;
				case 216:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD;
					break;
				case 217:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE;
					break;
				case 218:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE;
					break;
				case 219:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD;
					break;
				case 220:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_SKILLBOOK;
					break;
				case 221:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_SKILLPOINT;
					break;
				case 222:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL;
					break;
				case 223:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_PVP_POINT;
					break;
				case 224:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL;
					break;
				case 225:
					contentsErrorCode = ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT;
					break;
				case 226:
					contentsErrorCode = ContentsErrorCode.NOT_EQUAL_APPID;
					break;
				case 227:
					contentsErrorCode = ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME;
					break;
				case 228:
					contentsErrorCode = ContentsErrorCode.NOT_EQUIPITEM;
					break;
				case 229:
					contentsErrorCode = ContentsErrorCode.NOT_EXIST_ARMORY;
					break;
				case 230:
					contentsErrorCode = ContentsErrorCode.NOT_EXIST_NEW_MAIL;
					break;
				case 231:
					contentsErrorCode = ContentsErrorCode.NOT_EXIST_QUEST;
					break;
				case 232:
					contentsErrorCode = ContentsErrorCode.NOT_HAVE_EVENT_ID;
					break;
				case 233:
					contentsErrorCode = ContentsErrorCode.NOT_IN_STAGE;
					break;
				case 234:
					contentsErrorCode = ContentsErrorCode.NOT_INVASION_OPEN_TIME;
					break;
				case 235:
					contentsErrorCode = ContentsErrorCode.NOT_OPENED_SITE;
					break;
				case 236:
					contentsErrorCode = ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE;
					break;
				case 237:
					contentsErrorCode = ContentsErrorCode.NOT_YET_REFRESH_CYCLE;
					break;
				case 238:
					contentsErrorCode = ContentsErrorCode.NOT_OPENED_STAGE_BUFF;
					break;
				case 239:
					contentsErrorCode = ContentsErrorCode.NPC_FULL;
					break;
				case 240:
					contentsErrorCode = ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED;
					break;
				case 241:
					contentsErrorCode = ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN;
					break;
				case 242:
					contentsErrorCode = ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL;
					break;
				case 243:
					contentsErrorCode = ContentsErrorCode.OVER_DELETE_FRIEND_COUNT;
					break;
				case 244:
					contentsErrorCode = ContentsErrorCode.OVER_MAX_RESET_COUNT;
					break;
				case 245:
					contentsErrorCode = ContentsErrorCode.OVER_PURCHASE_MAX_COUNT;
					break;
				case 246:
					contentsErrorCode = ContentsErrorCode.PC_ALREADY_EXISTS;
					break;
				case 247:
					contentsErrorCode = ContentsErrorCode.PC_NAME_ALREADY_EXISTS;
					break;
				case 248:
					contentsErrorCode = ContentsErrorCode.REACH_UPPER_GRADE_LIMIT;
					break;
				case 249:
					contentsErrorCode = ContentsErrorCode.REPEAT_COUNT_IS_ZERO;
					break;
				case 250:
					contentsErrorCode = ContentsErrorCode.RESOURCES_FULL;
					break;
				case 251:
					contentsErrorCode = ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN;
					break;
				case 252:
					contentsErrorCode = ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL;
					break;
				case 253:
					contentsErrorCode = ContentsErrorCode.RESTRICTION_USER;
					break;
				case 254:
					contentsErrorCode = ContentsErrorCode.SAME_CHATTING_CHANNEL;
					break;
				case 255:
					contentsErrorCode = ContentsErrorCode.SAME_PC;
					break;
				case 256:
					contentsErrorCode = ContentsErrorCode.SAME_USER;
					break;
				case 257:
					contentsErrorCode = ContentsErrorCode.SERVER_FULL;
					break;
				case 258:
					contentsErrorCode = ContentsErrorCode.SHAREABLE_TIME_OVER;
					break;
				case 259:
					contentsErrorCode = ContentsErrorCode.SITE_FULL;
					break;
				case 260:
					contentsErrorCode = ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN;
					break;
				case 261:
					contentsErrorCode = ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL;
					break;
				case 262:
					contentsErrorCode = ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN;
					break;
				case 263:
					contentsErrorCode = ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL;
					break;
				case 264:
					contentsErrorCode = ContentsErrorCode.TARGET_FRIEND_LIST_FULL;
					break;
				case 265:
					contentsErrorCode = ContentsErrorCode.TARGET_FRIEND_NOT_EXIST;
					break;
				case 266:
					contentsErrorCode = ContentsErrorCode.TOO_MANY_SEND_MAIL;
					break;
				case 267:
					contentsErrorCode = ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY;
					break;
				case 268:
					contentsErrorCode = ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY;
					break;
				case 269:
					contentsErrorCode = ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS;
					break;
				case 270:
					contentsErrorCode = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM;
					break;
				case 271:
					contentsErrorCode = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL;
					break;
				case 272:
					contentsErrorCode = ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT;
					break;
				case 273:
					contentsErrorCode = ContentsErrorCode.SYSTEM_FAULT;
					break;
				case 274:
					contentsErrorCode = ContentsErrorCode.CANNOT_PROMOTION_ANYMORE;
					break;
				case 275:
					contentsErrorCode = ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT;
					break;
				case 276:
					contentsErrorCode = ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED;
					break;
				case 277:
					contentsErrorCode = ContentsErrorCode.UNUSUAL_PLAY;
					break;
				case 278:
					contentsErrorCode = ContentsErrorCode.VERIFY_DAMAGE_OVER;
					break;
				case 279:
					contentsErrorCode = ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE;
					break;
				case 280:
					contentsErrorCode = ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET;
					break;
				case 281:
					contentsErrorCode = ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION;
					break;
				case 282:
					contentsErrorCode = ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE;
					break;
				case 283:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM;
					break;
				case 284:
					contentsErrorCode = ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE;
					break;
				case 285:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE;
					break;
				case 286:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE;
					break;
				case 287:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY;
					break;
				case 288:
					contentsErrorCode = ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY;
					break;
				case 289:
					contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT;
					break;
				// 290 is the highest number with a case, mapping to RUBIT_FULL. Anything above it
				// takes the default branch.
				case 290:
					contentsErrorCode = ContentsErrorCode.RUBIT_FULL;
					break;
				}
				// Assigned once per field-1 occurrence, so when the code is repeated in one
				// stream, the last accepted value is what the packet keeps.
				value.ErrorCode = contentsErrorCode;
				// continue jumps to the next header and skips the unknown-field handling below.
				// Without it, the bytes after this field would be skipped as if they were this
				// field's payload.
				continue;
			}
			// Field 2 carries the guild id as a 64-bit integer.
			case 2:
			{
				// Same lazy creation as in field 1. Whichever of the two fields comes first
				// creates the packet, so field order in the stream does not matter.
				if (value == null)
				{
					var created = new GCGuildCreateAnsPacket();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// ReadInt64 interprets the payload according to the header's wire type. Zero and
				// negative ids are assigned as read, because no range check is made here.
				long guildId = source.ReadInt64();
				// A repeated field 2 overwrites the id, leaving the last one read in the packet.
				value.GuildId = guildId;
				// Returns to the header loop without reaching the SkipField call below, because
				// this payload has already been consumed.
				continue;
			}
			}
			// Reached only for field numbers other than 1 and 2. The packet is still created here,
			// so a stream made up only of unknown fields yields a registered instance, just as
			// known fields would.
			if (value == null)
			{
				value = new GCGuildCreateAnsPacket();
				ProtoReader.NoteObject(value, source);
			}
			// Consumes the unknown field's payload, whatever its wire type, so the next
			// ReadFieldHeader starts on a real header. Without it, the payload bytes would be read
			// as a header and break decoding of the rest of the message.
			source.SkipField();
		}
		// Covers an empty message, where the loop never runs: a fresh packet is created and
		// registered so the result is never null. When value was supplied or already created, this
		// block does nothing.
		if (value == null)
		{
			value = new GCGuildCreateAnsPacket();
			ProtoReader.NoteObject(value, source);
		}
		// Returns the same object that was passed in when one was given, otherwise the instance
		// created during decoding.
		return value;
	}
}
