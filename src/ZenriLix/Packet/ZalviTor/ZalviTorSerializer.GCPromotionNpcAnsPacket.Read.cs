/*
 * Decodes a protobuf stream into a GCPromotionNpcAnsPacket by reading field headers in a loop
 * until the reader reports the end of the current message. Field 1 becomes the packet's
 * ContentsErrorCode through an explicit value-by-value switch. Field 2 is read as a nested
 * NpcClassData through the class's Read overload for BaseClassData, inside sub-item boundaries
 * that keep it from reading past its own bytes. Every other field number is skipped. The packet is
 * created on the first field, or at the end if there were none, and is registered with the reader
 * as soon as it exists, so the method returns a non-null packet unless reading throws.
 */
#pragma warning disable
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
	public sealed partial class ZalviTorSerializer : TypeModel
	{
		/// <summary>
		/// obj is either an existing packet to update or null. Fields present in the stream
		/// overwrite or merge into it, fields absent leave its current values alone, and the same
		/// instance is returned. Example: input holding only field 1 with value 274 and a null obj
		/// yields a new packet whose ErrorCode is CANNOT_PROMOTION_ANYMORE and whose NpcClassData
		/// is whatever a freshly constructed packet holds.
		/// </summary>
		private static GCPromotionNpcAnsPacket Read(GCPromotionNpcAnsPacket obj, ProtoReader reader)
		{
			// fieldNumber holds the number from the header just read; the same header also records
			// the wire type, which ReadInt32, SkipField and StartSubItem rely on to read the
			// payload correctly.
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the input or at the end of the sub-item the
			// reader is currently limited to, which ends the loop. Fields may arrive in any order
			// and may repeat; a second field 1 simply overwrites the first, so the last one wins.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// Each section ends in continue, which goes back to the while loop rather than
				// leaving the switch. Variables declared in any section share one scope for the
				// whole switch block, so val, tmp, subItem, token and npcClassData must keep
				// distinct names if a case is added.
				switch (fieldNumber)
				{
					// Any field number other than 1 or 2 lands here, so a stream carrying extra
					// fields still reads; their contents are thrown away, not kept on the packet.
					default:
						// The packet must exist before anything else is done with it, and
						// NoteObject registers the new instance with the reader straight after
						// construction, before any nested read runs; the same two steps appear in
						// every branch and after the loop.
						if(obj == null) { obj = new ZenriLix.Packet.ZalviTor.GCPromotionNpcAnsPacket(); ProtoReader.NoteObject(obj, reader); }
						// SkipField uses the wire type from the header to know how far to move:
						// past a varint, a fixed 32- or 64-bit value, or a length-prefixed block.
						reader.SkipField();
						// Skipping consumes the field completely, so the next ReadFieldHeader
						// starts at a clean boundary.
						continue;
					// Field 1 carries the result code of the promotion answer.
					case 1:
						if(obj == null) { obj = new ZenriLix.Packet.ZalviTor.GCPromotionNpcAnsPacket(); ProtoReader.NoteObject(obj, reader); }
						// The wire value is a plain 32-bit integer, and -1 is a legal value here.
						// It maps to UNKNOWN, while 0 maps to SUCCESS, so "no result" and "success" stay
						// distinct.
						int val = reader.ReadInt32();
						// tmp starts at the enum's default so the compiler sees it definitely
						// assigned, because the default branch below ends with break after the
						// throw call.
						ZenriLix.ContentsErrorCode tmp = default(ZenriLix.ContentsErrorCode);
						// Integers are matched one by one instead of cast, so only the listed
						// values from -1 through 290 are accepted. A member added to
						// ContentsErrorCode without a matching case here will make every packet
						// carrying that code fail to read.
						switch (val)
						{
							case -1: tmp = global::ZenriLix.ContentsErrorCode.UNKNOWN; break;
							case 0: tmp = global::ZenriLix.ContentsErrorCode.SUCCESS; break;
							// From 1 upward the values run in unbroken steps of one, each mapped
							// to exactly one member; for example 1 gives INVALID_GAME_SERVER_STATE
							// and 3 gives COMMON_INVALID_VALUE.
							case 1: tmp = global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE; break;
							case 2: tmp = global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; break;
							case 3: tmp = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE; break;
							case 4: tmp = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND; break;
							case 5: tmp = global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; break;
							case 6: tmp = global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS; break;
							case 7: tmp = global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER; break;
							case 8: tmp = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID; break;
							case 9: tmp = global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER; break;
							case 10: tmp = global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED; break;
							case 11: tmp = global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; break;
							case 12: tmp = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; break;
							case 13: tmp = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; break;
							case 14: tmp = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; break;
							case 15: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; break;
							case 16: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; break;
							case 17: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; break;
							case 18: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; break;
							case 19: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND; break;
							case 20: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE; break;
							case 21: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC; break;
							case 22: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; break;
							case 23: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; break;
							case 24: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; break;
							case 25: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE; break;
							case 26: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND; break;
							case 27: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD; break;
							case 28: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE; break;
							case 29: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL; break;
							case 30: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE; break;
							case 31: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED; break;
							case 32: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL; break;
							case 33: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; break;
							case 34: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL; break;
							case 35: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED; break;
							case 36: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; break;
							case 37: tmp = global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; break;
							case 38: tmp = global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; break;
							case 39: tmp = global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS; break;
							case 40: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; break;
							case 41: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; break;
							case 42: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; break;
							case 43: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; break;
							case 44: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; break;
							case 45: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; break;
							case 46: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; break;
							case 47: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; break;
							case 48: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; break;
							case 49: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; break;
							case 50: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; break;
							case 51: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; break;
							case 52: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; break;
							case 53: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; break;
							case 54: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; break;
							case 55: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; break;
							case 56: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; break;
							case 57: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; break;
							case 58: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; break;
							case 59: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; break;
							case 60: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; break;
							case 61: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; break;
							case 62: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; break;
							case 63: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; break;
							case 64: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; break;
							case 65: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; break;
							case 66: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; break;
							case 67: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; break;
							case 68: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; break;
							case 69: tmp = global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT; break;
							case 70: tmp = global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL; break;
							case 71: tmp = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; break;
							case 72: tmp = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; break;
							case 73: tmp = global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE; break;
							case 74: tmp = global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER; break;
							case 75: tmp = global::ZenriLix.ContentsErrorCode.DEPOT_FULL; break;
							case 76: tmp = global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION; break;
							case 77: tmp = global::ZenriLix.ContentsErrorCode.DO_CREATE_PC; break;
							case 78: tmp = global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE; break;
							case 79: tmp = global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD; break;
							case 80: tmp = global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND; break;
							case 81: tmp = global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; break;
							case 82: tmp = global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME; break;
							case 83: tmp = global::ZenriLix.ContentsErrorCode.END_EVENT_TIME; break;
							case 84: tmp = global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; break;
							case 85: tmp = global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; break;
							case 86: tmp = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; break;
							case 87: tmp = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; break;
							case 88: tmp = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; break;
							case 89: tmp = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; break;
							case 90: tmp = global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; break;
							case 91: tmp = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; break;
							case 92: tmp = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; break;
							case 93: tmp = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; break;
							case 94: tmp = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; break;
							case 95: tmp = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; break;
							case 96: tmp = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; break;
							case 97: tmp = global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM; break;
							case 98: tmp = global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; break;
							case 99: tmp = global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; break;
							case 100: tmp = global::ZenriLix.ContentsErrorCode.FOOD_FULL; break;
							case 101: tmp = global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL; break;
							case 102: tmp = global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL; break;
							case 103: tmp = global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL; break;
							case 104: tmp = global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL; break;
							case 105: tmp = global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST; break;
							case 106: tmp = global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC; break;
							case 107: tmp = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL; break;
							case 108: tmp = global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA; break;
							case 109: tmp = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA; break;
							case 110: tmp = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID; break;
							case 111: tmp = global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL; break;
							case 112: tmp = global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL; break;
							case 113: tmp = global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE; break;
							case 114: tmp = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; break;
							case 115: tmp = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; break;
							case 116: tmp = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID; break;
							case 117: tmp = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; break;
							case 118: tmp = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; break;
							case 119: tmp = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; break;
							case 120: tmp = global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT; break;
							case 121: tmp = global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID; break;
							case 122: tmp = global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME; break;
							case 123: tmp = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT; break;
							case 124: tmp = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH; break;
							case 125: tmp = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT; break;
							case 126: tmp = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH; break;
							case 127: tmp = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED; break;
							case 128: tmp = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME; break;
							case 129: tmp = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT; break;
							case 130: tmp = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION; break;
							case 131: tmp = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM; break;
							case 132: tmp = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN; break;
							case 133: tmp = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL; break;
							case 134: tmp = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME; break;
							case 135: tmp = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME; break;
							case 136: tmp = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE; break;
							case 137: tmp = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED; break;
							case 138: tmp = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT; break;
							case 139: tmp = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA; break;
							case 140: tmp = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA; break;
							case 141: tmp = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA; break;
							case 142: tmp = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL; break;
							case 143: tmp = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID; break;
							case 144: tmp = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER; break;
							case 145: tmp = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE; break;
							case 146: tmp = global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE; break;
							case 147: tmp = global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX; break;
							case 148: tmp = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID; break;
							case 149: tmp = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH; break;
							case 150: tmp = global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME; break;
							case 151: tmp = global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT; break;
							case 152: tmp = global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS; break;
							case 153: tmp = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH; break;
							case 154: tmp = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT; break;
							case 155: tmp = global::ZenriLix.ContentsErrorCode.INVALID_PCID; break;
							case 156: tmp = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; break;
							case 157: tmp = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; break;
							case 158: tmp = global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA; break;
							case 159: tmp = global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID; break;
							case 160: tmp = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID; break;
							case 161: tmp = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD; break;
							case 162: tmp = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; break;
							case 163: tmp = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; break;
							case 164: tmp = global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT; break;
							case 165: tmp = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; break;
							case 166: tmp = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; break;
							case 167: tmp = global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID; break;
							case 168: tmp = global::ZenriLix.ContentsErrorCode.INVALID_VISITOR; break;
							case 169: tmp = global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME; break;
							case 170: tmp = global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE; break;
							case 171: tmp = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID; break;
							case 172: tmp = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; break;
							case 173: tmp = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL; break;
							case 174: tmp = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; break;
							case 175: tmp = global::ZenriLix.ContentsErrorCode.INVENTORY_FULL; break;
							case 176: tmp = global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; break;
							case 177: tmp = global::ZenriLix.ContentsErrorCode.LAND_FULL; break;
							case 178: tmp = global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS; break;
							case 179: tmp = global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME; break;
							case 180: tmp = global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; break;
							case 181: tmp = global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING; break;
							case 182: tmp = global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; break;
							case 183: tmp = global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT; break;
							case 184: tmp = global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT; break;
							case 185: tmp = global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE; break;
							case 186: tmp = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; break;
							case 187: tmp = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; break;
							case 188: tmp = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; break;
							case 189: tmp = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; break;
							case 190: tmp = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; break;
							case 191: tmp = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; break;
							case 192: tmp = global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING; break;
							case 193: tmp = global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE; break;
							case 194: tmp = global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; break;
							case 195: tmp = global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE; break;
							case 196: tmp = global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS; break;
							case 197: tmp = global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; break;
							case 198: tmp = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST; break;
							case 199: tmp = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; break;
							case 200: tmp = global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; break;
							case 201: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; break;
							case 202: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP; break;
							case 203: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK; break;
							case 204: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE; break;
							case 205: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; break;
							case 206: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD; break;
							case 207: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; break;
							case 208: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; break;
							case 209: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM; break;
							case 210: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; break;
							case 211: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; break;
							case 212: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP; break;
							case 213: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; break;
							case 214: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES; break;
							case 215: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT; break;
							case 216: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; break;
							case 217: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; break;
							case 218: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; break;
							case 219: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; break;
							case 220: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; break;
							case 221: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; break;
							case 222: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; break;
							case 223: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT; break;
							case 224: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; break;
							case 225: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; break;
							case 226: tmp = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID; break;
							case 227: tmp = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; break;
							case 228: tmp = global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM; break;
							case 229: tmp = global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY; break;
							case 230: tmp = global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL; break;
							case 231: tmp = global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST; break;
							case 232: tmp = global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID; break;
							case 233: tmp = global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE; break;
							case 234: tmp = global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME; break;
							case 235: tmp = global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE; break;
							case 236: tmp = global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; break;
							case 237: tmp = global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE; break;
							case 238: tmp = global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF; break;
							case 239: tmp = global::ZenriLix.ContentsErrorCode.NPC_FULL; break;
							case 240: tmp = global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; break;
							case 241: tmp = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; break;
							case 242: tmp = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; break;
							case 243: tmp = global::ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; break;
							case 244: tmp = global::ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT; break;
							case 245: tmp = global::ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; break;
							case 246: tmp = global::ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS; break;
							case 247: tmp = global::ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS; break;
							case 248: tmp = global::ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; break;
							case 249: tmp = global::ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO; break;
							case 250: tmp = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL; break;
							case 251: tmp = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; break;
							case 252: tmp = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; break;
							case 253: tmp = global::ZenriLix.ContentsErrorCode.RESTRICTION_USER; break;
							case 254: tmp = global::ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL; break;
							case 255: tmp = global::ZenriLix.ContentsErrorCode.SAME_PC; break;
							case 256: tmp = global::ZenriLix.ContentsErrorCode.SAME_USER; break;
							case 257: tmp = global::ZenriLix.ContentsErrorCode.SERVER_FULL; break;
							case 258: tmp = global::ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER; break;
							case 259: tmp = global::ZenriLix.ContentsErrorCode.SITE_FULL; break;
							case 260: tmp = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN; break;
							case 261: tmp = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL; break;
							case 262: tmp = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN; break;
							case 263: tmp = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL; break;
							case 264: tmp = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL; break;
							case 265: tmp = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST; break;
							case 266: tmp = global::ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL; break;
							case 267: tmp = global::ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY; break;
							case 268: tmp = global::ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; break;
							case 269: tmp = global::ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; break;
							case 270: tmp = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; break;
							case 271: tmp = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; break;
							case 272: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; break;
							case 273: tmp = global::ZenriLix.ContentsErrorCode.SYSTEM_FAULT; break;
							// Worked example: a wire value of 274 reaches this case, tmp becomes
							// CANNOT_PROMOTION_ANYMORE, the break leaves the inner switch, and the
							// value is then stored on the packet.
							case 274: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; break;
							case 275: tmp = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; break;
							case 276: tmp = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; break;
							case 277: tmp = global::ZenriLix.ContentsErrorCode.UNUSUAL_PLAY; break;
							case 278: tmp = global::ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER; break;
							case 279: tmp = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE; break;
							case 280: tmp = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET; break;
							case 281: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION; break;
							case 282: tmp = global::ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE; break;
							case 283: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM; break;
							case 284: tmp = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE; break;
							case 285: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE; break;
							case 286: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE; break;
							case 287: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY; break;
							case 288: tmp = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY; break;
							case 289: tmp = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT; break;
							// 290 is the highest value handled; 291 and anything above, or
							// anything below -1, falls to the default branch.
							case 290: tmp = global::ZenriLix.ContentsErrorCode.RUBIT_FULL; break;
							// Values outside -1..290, such as 291 or -2, reach ThrowEnumException,
							// which raises a protobuf-net exception naming the enum type and the
							// value. The read stops there: the error code is not stored, and any
							// fields already applied to a caller-supplied packet stay applied.
							default:
								reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), val);
								break;
						}
						// The code is stored only after a successful mapping, so a rejected value
						// never reaches the packet.
						obj.ErrorCode = tmp;
						continue;
					// Field 2 is a length-prefixed nested message holding the class data.
					case 2:
						// As in the other branches, the packet is created and registered first if
						// this is the first field seen.
						if(obj == null) { obj = new ZenriLix.Packet.ZalviTor.GCPromotionNpcAnsPacket(); ProtoReader.NoteObject(obj, reader); }
						// The packet's current NpcClassData, which may be null, is handed to the
						// nested Read as its starting object, so repeated field 2 entries are read
						// against the same instance the packet already holds.
						global::ZenriLix.NpcClassData subItem = obj.NpcClassData;
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes, so the nested Read's own header loop stops at the end of the
						// sub-message instead of consuming the rest of this packet; the returned
						// token must be passed to EndSubItem.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The overload takes BaseClassData, so subItem is widened going in and
						// narrowed coming out; the narrowing cast throws InvalidCastException if
						// the returned object is some other subclass, while null passes through
						// unchanged.
						subItem = (global::ZenriLix.NpcClassData)Read((global::ZenriLix.BaseClassData)subItem, reader);
						// EndSubItem uses the token to lift the sub-message limit and return to
						// the outer message's bounds, so the loop can read the next field of the
						// packet; calling it out of order would leave the reader confined or
						// misaligned.
						ProtoReader.EndSubItem(token, reader);
							ZenriLix.NpcClassData npcClassData = subItem;
							// A null result leaves the packet's property as it was, so only a real
							// object replaces the current value.
							if (npcClassData != null)
							{
								obj.NpcClassData = npcClassData;
							}
						continue;
				}
			}
			// When the stream holds no fields at all, the loop never runs and obj is still null if
			// the caller passed null; this creates and registers a default packet so the result is
			// never null. A caller-supplied packet is returned untouched in that case.
			if(obj == null) { obj = new ZenriLix.Packet.ZalviTor.GCPromotionNpcAnsPacket(); ProtoReader.NoteObject(obj, reader); }
			// The same instance that was updated is returned, so callers that passed in a packet
			// can use either reference.
			return obj;
		}
	}
}
