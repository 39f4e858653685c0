/*
 * Decodes one GCResetMarketTradeCountAnsPacket from a protobuf-net ProtoReader by reading field
 * headers in a loop until the reader reports no more fields. Field 1 is read as an int32 varint,
 * translated to a ContentsErrorCode through an explicit table of wire values -1 to 290, and stored
 * on the packet's ErrorCode; every other field is skipped. The packet is the one the caller passed
 * in or, when that is null, a new one created when the first field arrives or after the loop, and
 * each creation is reported to the reader through NoteObject. The method is a static member of the
 * partial ZalviTorSerializer, which derives from protobuf-net's TypeModel, and it returns the
 * object it filled.
 */
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

//This file contains the auto generated serializer for this assembly.
public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Works as a merge: a non-null instance is filled in place and returned, so only fields
	/// present in the stream overwrite its state, while a null instance leads to a new packet. Any
	/// call that returns normally passes the null check after the loop, so the result is never
	/// null.
	/// </summary>
	private static ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket instance, global::ProtoBuf.ProtoReader source)
	{
		// The compiler needs this initial value. The unlisted-value branch of the inner switch
		// calls a method the compiler cannot see throwing, so without it _errorcode would not be
		// definitely assigned where it is stored. Every listed case overwrites it before the
		// store, and protobuf-net's ThrowEnumException raises an exception, so this default value
		// itself is never written to the packet.
		global::ZenriLix.ContentsErrorCode _errorcode = default(global::ZenriLix.ContentsErrorCode);
		int tag;
		// ReadFieldHeader returns the field number taken from the next key, or zero once the
		// message's data is used up, and zero ends the loop. Protobuf keys are (field << 3) |
		// wireType, so the key byte 0x08 gives field 1 with wire type 0 (varint), and tag is 1
		// here.
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			// Only field number 1 is interpreted. This switch does not check the wire type, so a
			// field 1 sent with any wire type is left to ReadInt32 to handle.
			switch (tag)
			{
				case 1:
					// The packet is created only when the first field arrives, so a
					// caller-supplied instance is reused rather than replaced. NoteObject is
					// called right after construction and before any property is set, so the
					// reader has the new object recorded as soon as it exists.
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket(), source);
					}

					// ReadInt32 decodes the varint into a 32-bit int, and the switch below sees
					// only that number. A one-byte value such as 0x05 and a multi-byte one such as
					// 0x8B 0x02 therefore take the same path.
					int value = source.ReadInt32();
					// Each case copies one enum member into the local and breaks. The packet is
					// written once, after the switch, so its ErrorCode changes only after the wire
					// value has been matched against the table.
					switch (value)
					{
						// -1 is the only negative value accepted. It maps to UNKNOWN, which is
						// separate from SUCCESS at 0.
						case -1:
							// Standard protobuf int32 encoding sign-extends negative numbers to 64
							// bits, so -1 arrives as ten varint bytes (nine 0xFF then 0x01).
							// ReadInt32 narrows it back to -1 before this case matches.
							_errorcode = global::ZenriLix.ContentsErrorCode.UNKNOWN;
							break;
						// 0 is the protobuf default for an int32 field. A sender that omits field
						// 1 therefore produces no entry here at all, and ErrorCode keeps whatever
						// value the packet had before reading rather than being set to SUCCESS by
						// this method.
						case 0:
							_errorcode = global::ZenriLix.ContentsErrorCode.SUCCESS;
							break;
						// From here the table runs without gaps up to 290, with one member per
						// wire value, so every int from -1 to 290 has a mapping. Members are named
						// explicitly, so the result depends only on this list and not on the
						// enum's own numeric values. A new wire value needs its own case here;
						// otherwise it reaches the default branch and the read fails.
						case 1:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE;
							break;
						case 2:
							_errorcode = global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD;
							break;
						case 3:
							_errorcode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE;
							break;
						case 4:
							_errorcode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND;
							break;
						case 5:
							_errorcode = global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS;
							break;
						case 6:
							_errorcode = global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS;
							break;
						case 7:
							_errorcode = global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER;
							break;
						case 8:
							_errorcode = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID;
							break;
						case 9:
							_errorcode = global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER;
							break;
						case 10:
							_errorcode = global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED;
							break;
						case 11:
							_errorcode = global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED;
							break;
						case 12:
							_errorcode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE;
							break;
						case 13:
							_errorcode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH;
							break;
						case 14:
							_errorcode = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW;
							break;
						case 15:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL;
							break;
						case 16:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST;
							break;
						case 17:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST;
							break;
						case 18:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND;
							break;
						case 19:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND;
							break;
						case 20:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE;
							break;
						case 21:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC;
							break;
						case 22:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT;
							break;
						case 23:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT;
							break;
						case 24:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST;
							break;
						case 25:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE;
							break;
						case 26:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND;
							break;
						case 27:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD;
							break;
						case 28:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE;
							break;
						case 29:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL;
							break;
						case 30:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE;
							break;
						case 31:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED;
							break;
						case 32:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL;
							break;
						case 33:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD;
							break;
						case 34:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL;
							break;
						case 35:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED;
							break;
						case 36:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION;
							break;
						case 37:
							_errorcode = global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN;
							break;
						case 38:
							_errorcode = global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL;
							break;
						case 39:
							_errorcode = global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS;
							break;
						case 40:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY;
							break;
						case 41:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED;
							break;
						case 42:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME;
							break;
						case 43:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT;
							break;
						case 44:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST;
							break;
						case 45:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED;
							break;
						case 46:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING;
							break;
						case 47:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT;
							break;
						case 48:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED;
							break;
						case 49:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND;
							break;
						case 50:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED;
							break;
						case 51:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD;
							break;
						case 52:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE;
							break;
						case 53:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE;
							break;
						case 54:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST;
							break;
						case 55:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST;
							break;
						case 56:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL;
							break;
						case 57:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO;
							break;
						case 58:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER;
							break;
						case 59:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER;
							break;
						case 60:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE;
							break;
						case 61:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS;
							break;
						case 62:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP;
							break;
						case 63:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING;
							break;
						case 64:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE;
							break;
						case 65:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE;
							break;
						case 66:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT;
							break;
						case 67:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY;
							break;
						case 68:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP;
							break;
						case 69:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT;
							break;
						case 70:
							_errorcode = global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL;
							break;
						case 71:
							_errorcode = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID;
							break;
						case 72:
							_errorcode = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER;
							break;
						case 73:
							_errorcode = global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE;
							break;
						case 74:
							_errorcode = global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER;
							break;
						case 75:
							_errorcode = global::ZenriLix.ContentsErrorCode.DEPOT_FULL;
							break;
						case 76:
							_errorcode = global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION;
							break;
						case 77:
							_errorcode = global::ZenriLix.ContentsErrorCode.DO_CREATE_PC;
							break;
						case 78:
							_errorcode = global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE;
							break;
						case 79:
							_errorcode = global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD;
							break;
						case 80:
							_errorcode = global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND;
							break;
						case 81:
							_errorcode = global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA;
							break;
						case 82:
							_errorcode = global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME;
							break;
						case 83:
							_errorcode = global::ZenriLix.ContentsErrorCode.END_EVENT_TIME;
							break;
						case 84:
							_errorcode = global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL;
							break;
						case 85:
							_errorcode = global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL;
							break;
						case 86:
							_errorcode = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN;
							break;
						case 87:
							_errorcode = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL;
							break;
						case 88:
							_errorcode = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN;
							break;
						case 89:
							_errorcode = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL;
							break;
						case 90:
							_errorcode = global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM;
							break;
						case 91:
							_errorcode = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD;
							break;
						case 92:
							_errorcode = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE;
							break;
						case 93:
							_errorcode = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD;
							break;
						case 94:
							_errorcode = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE;
							break;
						case 95:
							_errorcode = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD;
							break;
						case 96:
							_errorcode = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE;
							break;
						case 97:
							_errorcode = global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM;
							break;
						case 98:
							_errorcode = global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN;
							break;
						case 99:
							_errorcode = global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL;
							break;
						case 100:
							_errorcode = global::ZenriLix.ContentsErrorCode.FOOD_FULL;
							break;
						case 101:
							_errorcode = global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL;
							break;
						case 102:
							_errorcode = global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL;
							break;
						case 103:
							_errorcode = global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL;
							break;
						case 104:
							_errorcode = global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL;
							break;
						case 105:
							_errorcode = global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST;
							break;
						case 106:
							_errorcode = global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC;
							break;
						case 107:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL;
							break;
						case 108:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA;
							break;
						case 109:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA;
							break;
						case 110:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID;
							break;
						case 111:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL;
							break;
						case 112:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL;
							break;
						case 113:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE;
							break;
						case 114:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT;
							break;
						case 115:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH;
							break;
						case 116:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID;
							break;
						case 117:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID;
							break;
						case 118:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT;
							break;
						case 119:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME;
							break;
						case 120:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT;
							break;
						case 121:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID;
							break;
						case 122:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME;
							break;
						case 123:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT;
							break;
						case 124:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH;
							break;
						case 125:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT;
							break;
						case 126:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH;
							break;
						// 127 is the largest value that fits in one varint byte (0x7F). The next
						// case, 128, needs two bytes, 0x80 0x01, but both reach this switch as
						// plain ints after ReadInt32.
						case 127:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED;
							break;
						case 128:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME;
							break;
						case 129:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT;
							break;
						case 130:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION;
							break;
						case 131:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM;
							break;
						case 132:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN;
							break;
						case 133:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL;
							break;
						case 134:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME;
							break;
						case 135:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME;
							break;
						case 136:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE;
							break;
						case 137:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED;
							break;
						case 138:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT;
							break;
						case 139:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA;
							break;
						case 140:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA;
							break;
						case 141:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA;
							break;
						case 142:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL;
							break;
						case 143:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID;
							break;
						case 144:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER;
							break;
						case 145:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE;
							break;
						case 146:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE;
							break;
						case 147:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX;
							break;
						case 148:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID;
							break;
						case 149:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH;
							break;
						case 150:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME;
							break;
						case 151:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT;
							break;
						case 152:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS;
							break;
						case 153:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH;
							break;
						case 154:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT;
							break;
						case 155:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_PCID;
							break;
						case 156:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME;
							break;
						case 157:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX;
							break;
						case 158:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA;
							break;
						case 159:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID;
							break;
						case 160:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID;
							break;
						case 161:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD;
							break;
						case 162:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER;
							break;
						case 163:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET;
							break;
						case 164:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT;
							break;
						case 165:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT;
							break;
						case 166:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH;
							break;
						case 167:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID;
							break;
						case 168:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_VISITOR;
							break;
						case 169:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME;
							break;
						case 170:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE;
							break;
						case 171:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID;
							break;
						case 172:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX;
							break;
						case 173:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL;
							break;
						case 174:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME;
							break;
						case 175:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVENTORY_FULL;
							break;
						case 176:
							_errorcode = global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC;
							break;
						case 177:
							_errorcode = global::ZenriLix.ContentsErrorCode.LAND_FULL;
							break;
						case 178:
							_errorcode = global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS;
							break;
						case 179:
							_errorcode = global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME;
							break;
						case 180:
							_errorcode = global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED;
							break;
						case 181:
							_errorcode = global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING;
							break;
						case 182:
							_errorcode = global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL;
							break;
						case 183:
							_errorcode = global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT;
							break;
						case 184:
							_errorcode = global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT;
							break;
						case 185:
							_errorcode = global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE;
							break;
						case 186:
							_errorcode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER;
							break;
						case 187:
							_errorcode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD;
							break;
						case 188:
							_errorcode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN;
							break;
						case 189:
							_errorcode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST;
							break;
						case 190:
							_errorcode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER;
							break;
						case 191:
							_errorcode = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO;
							break;
						case 192:
							_errorcode = global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING;
							break;
						case 193:
							_errorcode = global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE;
							break;
						case 194:
							_errorcode = global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD;
							break;
						case 195:
							_errorcode = global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE;
							break;
						case 196:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS;
							break;
						case 197:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE;
							break;
						case 198:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST;
							break;
						case 199:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT;
							break;
						case 200:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT;
							break;
						case 201:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE;
							break;
						case 202:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP;
							break;
						case 203:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK;
							break;
						case 204:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE;
							break;
						case 205:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET;
							break;
						case 206:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD;
							break;
						case 207:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE;
							break;
						case 208:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT;
							break;
						case 209:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM;
							break;
						case 210:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE;
							break;
						case 211:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE;
							break;
						case 212:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP;
							break;
						case 213:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL;
							break;
						case 214:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES;
							break;
						case 215:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT;
							break;
						case 216:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD;
							break;
						case 217:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE;
							break;
						case 218:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE;
							break;
						case 219:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD;
							break;
						case 220:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK;
							break;
						case 221:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT;
							break;
						case 222:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL;
							break;
						case 223:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT;
							break;
						case 224:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL;
							break;
						case 225:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT;
							break;
						case 226:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID;
							break;
						case 227:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME;
							break;
						case 228:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM;
							break;
						case 229:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY;
							break;
						case 230:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL;
							break;
						case 231:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST;
							break;
						case 232:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID;
							break;
						case 233:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE;
							break;
						case 234:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME;
							break;
						case 235:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE;
							break;
						case 236:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE;
							break;
						case 237:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE;
							break;
						case 238:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF;
							break;
						case 239:
							_errorcode = global::ZenriLix.ContentsErrorCode.NPC_FULL;
							break;
						case 240:
							_errorcode = global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED;
							break;
						case 241:
							_errorcode = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN;
							break;
						case 242:
							_errorcode = global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL;
							break;
						case 243:
							_errorcode = global::ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT;
							break;
						case 244:
							_errorcode = global::ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT;
							break;
						case 245:
							_errorcode = global::ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT;
							break;
						case 246:
							_errorcode = global::ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS;
							break;
						case 247:
							_errorcode = global::ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS;
							break;
						case 248:
							_errorcode = global::ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT;
							break;
						case 249:
							_errorcode = global::ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO;
							break;
						case 250:
							_errorcode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL;
							break;
						case 251:
							_errorcode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN;
							break;
						case 252:
							_errorcode = global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL;
							break;
						case 253:
							_errorcode = global::ZenriLix.ContentsErrorCode.RESTRICTION_USER;
							break;
						case 254:
							_errorcode = global::ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL;
							break;
						case 255:
							_errorcode = global::ZenriLix.ContentsErrorCode.SAME_PC;
							break;
						// 256 is encoded as 0x80 0x02: the low seven bits are 0 with the
						// continuation bit set, then 256 >> 7 = 2. After decoding it is just the
						// int 256 and matches here.
						case 256:
							_errorcode = global::ZenriLix.ContentsErrorCode.SAME_USER;
							break;
						case 257:
							_errorcode = global::ZenriLix.ContentsErrorCode.SERVER_FULL;
							break;
						case 258:
							_errorcode = global::ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER;
							break;
						case 259:
							_errorcode = global::ZenriLix.ContentsErrorCode.SITE_FULL;
							break;
						case 260:
							_errorcode = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN;
							break;
						case 261:
							_errorcode = global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL;
							break;
						case 262:
							_errorcode = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN;
							break;
						case 263:
							_errorcode = global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL;
							break;
						case 264:
							_errorcode = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL;
							break;
						case 265:
							_errorcode = global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST;
							break;
						case 266:
							_errorcode = global::ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL;
							break;
						// Worked example: the bytes 0x08 0x8B 0x02 give tag 1 from the key 0x08.
						// The varint is 0x0B + (0x02 << 7) = 11 + 256 = 267, which lands in this
						// case, so ErrorCode becomes TOO_MANY_TRADE_COUNT_ON_DAY.
						case 267:
							_errorcode = global::ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY;
							break;
						case 268:
							_errorcode = global::ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY;
							break;
						case 269:
							_errorcode = global::ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS;
							break;
						case 270:
							_errorcode = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM;
							break;
						case 271:
							_errorcode = global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL;
							break;
						case 272:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT;
							break;
						case 273:
							_errorcode = global::ZenriLix.ContentsErrorCode.SYSTEM_FAULT;
							break;
						case 274:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE;
							break;
						case 275:
							_errorcode = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT;
							break;
						case 276:
							_errorcode = global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED;
							break;
						case 277:
							_errorcode = global::ZenriLix.ContentsErrorCode.UNUSUAL_PLAY;
							break;
						case 278:
							_errorcode = global::ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER;
							break;
						case 279:
							_errorcode = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE;
							break;
						case 280:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET;
							break;
						case 281:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION;
							break;
						case 282:
							_errorcode = global::ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE;
							break;
						case 283:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM;
							break;
						case 284:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE;
							break;
						case 285:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE;
							break;
						case 286:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE;
							break;
						case 287:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY;
							break;
						case 288:
							_errorcode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY;
							break;
						case 289:
							_errorcode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT;
							break;
						// 290 is the highest mapped value and arrives as 0x08 0xA2 0x02 (34 + 2 *
						// 128). Anything above it, such as 291, falls to the default branch.
						case 290:
							_errorcode = global::ZenriLix.ContentsErrorCode.RUBIT_FULL;
							break;
						// Reached for any value below -1 or above 290, for example -2 or 291.
						// protobuf-net's ThrowEnumException raises an exception naming
						// ContentsErrorCode and the value, so the packet's ErrorCode is not
						// updated from this field and the exception ends the read.
						default:
							source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), value);
							break;
					}

					// Stored each time field 1 appears, so when the field repeats the last value
					// wins. Field 1 = 5 followed by field 1 = 267 leaves
					// TOO_MANY_TRADE_COUNT_ON_DAY, not COMMON_TARGET_NOT_EXISTS.
					instance.ErrorCode = _errorcode;
					// continue leaves the switch and starts the next loop iteration, going
					// straight back to ReadFieldHeader. Nothing after the switch runs inside the
					// loop.
					continue;
				// Handles any field number other than 1, for example 2 or 15.
				default:
					// The packet is still created here, so a message made only of unrecognised
					// fields yields the same non-null, NoteObject-registered packet as one that
					// contains field 1.
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket(), source);
					}

					// SkipField consumes the payload according to the wire type in the header just
					// read. Without it, the next ReadFieldHeader would start inside that payload
					// and misread its bytes as a key. Example: in 0x10 0x07, the key 0x10 is 2 <<
					// 3 | 0, giving tag 2, and SkipField consumes the varint byte 0x07.
					source.SkipField();
					continue;
			}
		}

		// Covers an empty message. When the stream holds no fields and no instance was passed, the
		// loop body never runs, and this creates the packet so callers receive an object rather
		// than null, with its properties as the constructor set them.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket(), source);
		}

		// Returns the caller's object when one was passed, otherwise the packet created in this
		// call; callers should use this return value rather than assume their argument was filled.
		return instance;
	}
}
