using System.Runtime.CompilerServices;
using System.Collections.Generic;
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
using ZalviTor = ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Fills a GCEnterStageAnsPacket from the protobuf stream and returns it. Pass null to get a
    /// new object, or an existing one to merge into it. Fields may arrive in any order. A scalar
    /// field that appears more than once keeps its last value, and repeated fields append to
    /// whatever lists the instance already holds.
    /// </summary>
    private static ZalviTor.GCEnterStageAnsPacket Read(ZalviTor.GCEnterStageAnsPacket instance, ProtoReader source)
	{
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Each positive key is the field number of the next field.
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			switch (key)
			{
			case 1:
				if (instance == null)
				{
					// Every case creates the instance lazily, just before the first field touches
					// it. NoteObject registers the new object with the reader before any members
					// are read. Keep that order if reference tracking is used.
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket, source);
					instance = gCEnterStageAnsPacket;
				}
				// Field 1 uses the plain protobuf bool encoding, so any non-zero varint reads as
				// true.
				instance.AutoPlay = source.ReadBoolean();
				continue;
			case 2:
			{
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket2 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket2, source);
					instance = gCEnterStageAnsPacket2;
				}
				// The existing list is kept in "list" so the code can tell afterwards whether a
				// new list had to be created. If the instance already had a list, items are
				// appended to it in place and the property is not reassigned.
				List<BreakInPcData> breakInEnemyList = instance.BreakInEnemyList;
				List<BreakInPcData> list = breakInEnemyList;
				if (breakInEnemyList == null)
				{
					breakInEnemyList = new List<BreakInPcData>();
				}
				// Repeated entries of the same field usually sit one after another. Remembering
				// the field number lets TryReadFieldHeader consume the whole run in this loop.
				// Entries of this field that appear later in the stream come back through the
				// outer switch and still land in the same list.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<BreakInPcData> enemyList = breakInEnemyList;
					// Each element is a length-delimited sub-message. StartSubItem and EndSubItem
					// must stay paired, or the reader loses its position for every field that
					// follows.
					SubItemToken token = ProtoReader.StartSubItem(source);
					BreakInPcData item = ZalviTorSerializer.Read(default(BreakInPcData), source);
					ProtoReader.EndSubItem(token, source);
					enemyList.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// The property is assigned only when a fresh list was built. A null or missing
				// list on the instance becomes non-null only if at least one element of this field
				// arrived.
				List<BreakInPcData> newEnemyList = (list != breakInEnemyList) ? breakInEnemyList : null;
				if (newEnemyList != null)
				{
					instance.BreakInEnemyList = newEnemyList;
					continue;
				}
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket3 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket3, source);
					instance = gCEnterStageAnsPacket3;
				}
				List<BreakInPcData> breakInFriendList = instance.BreakInFriendList;
				List<BreakInPcData> list2 = breakInFriendList;
				if (breakInFriendList == null)
				{
					breakInFriendList = new List<BreakInPcData>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<BreakInPcData> friendList = breakInFriendList;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					BreakInPcData item2 = ZalviTorSerializer.Read(default(BreakInPcData), source);
					ProtoReader.EndSubItem(token2, source);
					friendList.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				List<BreakInPcData> newFriendList = (list2 != breakInFriendList) ? breakInFriendList : null;
				if (newFriendList != null)
				{
					instance.BreakInFriendList = newFriendList;
					continue;
				}
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket4 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket4, source);
					instance = gCEnterStageAnsPacket4;
				}
				List<SimplePcData> breakInFriendPcDataList = instance.BreakInFriendPcDataList;
				List<SimplePcData> list3 = breakInFriendPcDataList;
				if (breakInFriendPcDataList == null)
				{
					breakInFriendPcDataList = new List<SimplePcData>();
				}
				int fieldNumber3 = source.FieldNumber;
				do
				{
					List<SimplePcData> friendPcDataList = breakInFriendPcDataList;
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					SimplePcData item3 = Read(default(SimplePcData), source);
					ProtoReader.EndSubItem(token3, source);
					friendPcDataList.Add(item3);
				}
				while (source.TryReadFieldHeader(fieldNumber3));
				List<SimplePcData> newFriendPcDataList = (list3 != breakInFriendPcDataList) ? breakInFriendPcDataList : null;
				if (newFriendPcDataList != null)
				{
					instance.BreakInFriendPcDataList = newFriendPcDataList;
					continue;
				}
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket5 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket5, source);
					instance = gCEnterStageAnsPacket5;
				}
				List<BreakInNpcData> breakInMyNpcList = instance.BreakInMyNpcList;
				List<BreakInNpcData> list4 = breakInMyNpcList;
				if (breakInMyNpcList == null)
				{
					breakInMyNpcList = new List<BreakInNpcData>();
				}
				int fieldNumber4 = source.FieldNumber;
				do
				{
					List<BreakInNpcData> myNpcList = breakInMyNpcList;
					SubItemToken token4 = ProtoReader.StartSubItem(source);
					BreakInNpcData item4 = Read(default(BreakInNpcData), source);
					ProtoReader.EndSubItem(token4, source);
					myNpcList.Add(item4);
				}
				while (source.TryReadFieldHeader(fieldNumber4));
				List<BreakInNpcData> newMyNpcList = (list4 != breakInMyNpcList) ? breakInMyNpcList : null;
				if (newMyNpcList != null)
				{
					instance.BreakInMyNpcList = newMyNpcList;
					continue;
				}
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket6 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket6, source);
					instance = gCEnterStageAnsPacket6;
				}
				List<KeyValuePair<InstageBuffTarget, BaseSkillData>> enemyStageSkillList = instance.EnemyStageSkillList;
				List<KeyValuePair<InstageBuffTarget, BaseSkillData>> list5 = enemyStageSkillList;
				if (enemyStageSkillList == null)
				{
					enemyStageSkillList = new List<KeyValuePair<InstageBuffTarget, BaseSkillData>>();
				}
				int fieldNumber5 = source.FieldNumber;
				do
				{
					List<KeyValuePair<InstageBuffTarget, BaseSkillData>> enemySkillList = enemyStageSkillList;
					// KeyValuePair is a struct, so each element starts from default(null key data
					// and value) and the nested Read returns the filled pair. The pair cannot be
					// changed in place, so the returned copy is what gets added.
					KeyValuePair<InstageBuffTarget, BaseSkillData> value = default(KeyValuePair<InstageBuffTarget, BaseSkillData>);
					KeyValuePair<InstageBuffTarget, BaseSkillData> enemySkill = value;
					SubItemToken token5 = ProtoReader.StartSubItem(source);
					KeyValuePair<InstageBuffTarget, BaseSkillData> item5 = Read(enemySkill, source);
					ProtoReader.EndSubItem(token5, source);
					enemySkillList.Add(item5);
				}
				while (source.TryReadFieldHeader(fieldNumber5));
				List<KeyValuePair<InstageBuffTarget, BaseSkillData>> newEnemySkillList = (list5 != enemyStageSkillList) ? enemyStageSkillList : null;
				if (newEnemySkillList != null)
				{
					instance.EnemyStageSkillList = newEnemySkillList;
					continue;
				}
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket7 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket7, source);
					instance = gCEnterStageAnsPacket7;
				}
				// The error code arrives as an int32 varint and is mapped value by value instead
				// of by cast. Only -1 through 290 are accepted. A negative value such as -1 takes
				// ten bytes on the wire because int32 is not zigzag-encoded.
				int num = source.ReadInt32();
				ContentsErrorCode value2;
				switch (num)
				{
				// -1 maps to UNKNOWN and 0 to SUCCESS. When a member is added to
				// ContentsErrorCode, its number must be added here too, or answers carrying it
				// fail to parse.
				case -1:
					value2 = ContentsErrorCode.UNKNOWN;
					break;
				case 0:
					value2 = ContentsErrorCode.SUCCESS;
					break;
				case 1:
					value2 = ContentsErrorCode.INVALID_GAME_SERVER_STATE;
					break;
				case 2:
					value2 = ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD;
					break;
				case 3:
					value2 = ContentsErrorCode.COMMON_INVALID_VALUE;
					break;
				case 4:
					value2 = ContentsErrorCode.COMMON_INVALID_COMMAND;
					break;
				case 5:
					value2 = ContentsErrorCode.COMMON_TARGET_NOT_EXISTS;
					break;
				case 6:
					value2 = ContentsErrorCode.COMMON_ALREADY_EXISTS;
					break;
				case 7:
					value2 = ContentsErrorCode.COMMON_MAX_VALUE_OVER;
					break;
				case 8:
					value2 = ContentsErrorCode.COMMON_INVALID_TABLE_ID;
					break;
				case 9:
					value2 = ContentsErrorCode.SPECIFIC_CODE_DELIMITER;
					break;
				case 10:
					value2 = ContentsErrorCode.ABYSSAL_SEASON_CHANGED;
					break;
				case 11:
					value2 = ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED;
					break;
				case 12:
					value2 = ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE;
					break;
				case 13:
					value2 = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH;
					break;
				case 14:
					value2 = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW;
					break;
				case 15:
					value2 = ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL;
					break;
				case 16:
					value2 = ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST;
					break;
				case 17:
					value2 = ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST;
					break;
				case 18:
					value2 = ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND;
					break;
				case 19:
					value2 = ContentsErrorCode.ALREADY_DELETE_FRIEND;
					break;
				case 20:
					value2 = ContentsErrorCode.ALREADY_DISPATCHED_STAGE;
					break;
				case 21:
					value2 = ContentsErrorCode.ALREADY_DISPATCHED_NPC;
					break;
				case 22:
					value2 = ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT;
					break;
				case 23:
					value2 = ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT;
					break;
				case 24:
					value2 = ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST;
					break;
				case 25:
					value2 = ContentsErrorCode.ALREADY_ENTERED_BATTLE;
					break;
				case 26:
					value2 = ContentsErrorCode.ALREADY_FRIEND;
					break;
				case 27:
					value2 = ContentsErrorCode.ALREADY_HAVE_GUILD;
					break;
				case 28:
					value2 = ContentsErrorCode.ALREADY_MAX_GRADE;
					break;
				case 29:
					value2 = ContentsErrorCode.ALREADY_MAX_LEVEL;
					break;
				case 30:
					value2 = ContentsErrorCode.ALREADY_OPENED_SITE;
					break;
				case 31:
					value2 = ContentsErrorCode.ALREADY_PROCESSED;
					break;
				case 32:
					value2 = ContentsErrorCode.ALREADY_READ_MAIL;
					break;
				case 33:
					value2 = ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD;
					break;
				case 34:
					value2 = ContentsErrorCode.ALREADY_STARTED_TUTORIAL;
					break;
				case 35:
					value2 = ContentsErrorCode.ALREADY_SUPPORTED;
					break;
				case 36:
					value2 = ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION;
					break;
				case 37:
					value2 = ContentsErrorCode.BOOK_FULL_CANNOT_GAIN;
					break;
				case 38:
					value2 = ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL;
					break;
				case 39:
					value2 = ContentsErrorCode.BUILDING_NOT_EXISTS;
					break;
				case 40:
					value2 = ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY;
					break;
				case 41:
					value2 = ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED;
					break;
				case 42:
					value2 = ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME;
					break;
				case 43:
					value2 = ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT;
					break;
				case 44:
					value2 = ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST;
					break;
				case 45:
					value2 = ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED;
					break;
				case 46:
					value2 = ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING;
					break;
				case 47:
					value2 = ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT;
					break;
				case 48:
					value2 = ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED;
					break;
				case 49:
					value2 = ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND;
					break;
				case 50:
					value2 = ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED;
					break;
				case 51:
					value2 = ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD;
					break;
				case 52:
					value2 = ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE;
					break;
				case 53:
					value2 = ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE;
					break;
				case 54:
					value2 = ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST;
					break;
				case 55:
					value2 = ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST;
					break;
				case 56:
					value2 = ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL;
					break;
				case 57:
					value2 = ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO;
					break;
				case 58:
					value2 = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER;
					break;
				case 59:
					value2 = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER;
					break;
				case 60:
					value2 = ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE;
					break;
				case 61:
					value2 = ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS;
					break;
				case 62:
					value2 = ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP;
					break;
				case 63:
					value2 = ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING;
					break;
				case 64:
					value2 = ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE;
					break;
				case 65:
					value2 = ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE;
					break;
				case 66:
					value2 = ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT;
					break;
				case 67:
					value2 = ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY;
					break;
				case 68:
					value2 = ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP;
					break;
				case 69:
					value2 = ContentsErrorCode.CANT_USE_SCRIPT;
					break;
				case 70:
					value2 = ContentsErrorCode.CHATTING_CHANNEL_FULL;
					break;
				case 71:
					value2 = ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID;
					break;
				case 72:
					value2 = ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER;
					break;
				case 73:
					value2 = ContentsErrorCode.CREATED_CSV_FILE;
					break;
				case 74:
					value2 = ContentsErrorCode.DELETED_CHARACTER;
					break;
				case 75:
					value2 = ContentsErrorCode.DEPOT_FULL;
					break;
				case 76:
					value2 = ContentsErrorCode.DIFFERENT_FACTION;
					break;
				case 77:
					value2 = ContentsErrorCode.DO_CREATE_PC;
					break;
				case 78:
					value2 = ContentsErrorCode.DO_NOT_CLEAR_STAGE;
					break;
				case 79:
					value2 = ContentsErrorCode.DONT_HAVE_GUILD;
					break;
				case 80:
					value2 = ContentsErrorCode.DONT_HAVE_LAND;
					break;
				case 81:
					value2 = ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA;
					break;
				case 82:
					value2 = ContentsErrorCode.DUPLICATE_GUILD_NAME;
					break;
				case 83:
					value2 = ContentsErrorCode.END_EVENT_TIME;
					break;
				case 84:
					value2 = ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL;
					break;
				case 85:
					value2 = ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL;
					break;
				case 86:
					value2 = ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN;
					break;
				case 87:
					value2 = ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL;
					break;
				case 88:
					value2 = ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN;
					break;
				case 89:
					value2 = ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL;
					break;
				case 90:
					value2 = ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM;
					break;
				case 91:
					value2 = ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD;
					break;
				case 92:
					value2 = ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE;
					break;
				case 93:
					value2 = ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD;
					break;
				case 94:
					value2 = ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE;
					break;
				case 95:
					value2 = ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD;
					break;
				case 96:
					value2 = ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE;
					break;
				case 97:
					value2 = ContentsErrorCode.FAIL_VERIFY_CASHITEM;
					break;
				case 98:
					value2 = ContentsErrorCode.FOOD_FULL_CANNOT_GAIN;
					break;
				case 99:
					value2 = ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL;
					break;
				case 100:
					value2 = ContentsErrorCode.FOOD_FULL;
					break;
				case 101:
					value2 = ContentsErrorCode.FOOD_RESOURCES_FULL;
					break;
				case 102:
					value2 = ContentsErrorCode.FRIEND_LIST_FULL;
					break;
				case 103:
					value2 = ContentsErrorCode.FRIEND_WAIT_LIST_FULL;
					break;
				case 104:
					value2 = ContentsErrorCode.GUILD_MEMBER_IS_FULL;
					break;
				case 105:
					value2 = ContentsErrorCode.HAVE_TO_HARVEST;
					break;
				case 106:
					value2 = ContentsErrorCode.INCLUDE_DEAD_NPC;
					break;
				case 107:
					value2 = ContentsErrorCode.INVALID_BUILDING_LEVEL;
					break;
				case 108:
					value2 = ContentsErrorCode.INVALID_CASHDATA;
					break;
				case 109:
					value2 = ContentsErrorCode.INVALID_CASHITEM_DATA;
					break;
				case 110:
					value2 = ContentsErrorCode.INVALID_CASHITEM_ID;
					break;
				case 111:
					value2 = ContentsErrorCode.INVALID_CHANNEL;
					break;
				case 112:
					value2 = ContentsErrorCode.INVALID_CLEAR_LEVEL;
					break;
				case 113:
					value2 = ContentsErrorCode.INVALID_COST_TYPE;
					break;
				case 114:
					value2 = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT;
					break;
				case 115:
					value2 = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH;
					break;
				case 116:
					value2 = ContentsErrorCode.INVALID_EMBLEM_FORM_ID;
					break;
				case 117:
					value2 = ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID;
					break;
				case 118:
					value2 = ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT;
					break;
				case 119:
					value2 = ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME;
					break;
				case 120:
					value2 = ContentsErrorCode.INVALID_EQUIP_SLOT;
					break;
				case 121:
					value2 = ContentsErrorCode.INVALID_EVENT_ID;
					break;
				case 122:
					value2 = ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME;
					break;
				case 123:
					value2 = ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT;
					break;
				case 124:
					value2 = ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH;
					break;
				case 125:
					value2 = ContentsErrorCode.INVALID_GUILD_NAME_FORMAT;
					break;
				case 126:
					value2 = ContentsErrorCode.INVALID_GUILD_NAME_LENGTH;
					break;
				case 127:
					value2 = ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED;
					break;
				case 128:
					value2 = ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME;
					break;
				case 129:
					value2 = ContentsErrorCode.INVALID_INSTAGE_BURST_POINT;
					break;
				case 130:
					value2 = ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION;
					break;
				case 131:
					value2 = ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM;
					break;
				case 132:
					value2 = ContentsErrorCode.INVALID_INSTAGE_HP_REGEN;
					break;
				case 133:
					value2 = ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL;
					break;
				case 134:
					value2 = ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME;
					break;
				case 135:
					value2 = ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME;
					break;
				case 136:
					value2 = ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE;
					break;
				case 137:
					value2 = ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED;
					break;
				case 138:
					value2 = ContentsErrorCode.INVALID_ITEM_AMOUNT;
					break;
				case 139:
					value2 = ContentsErrorCode.INVALID_ITEM_STAT_DATA;
					break;
				case 140:
					value2 = ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA;
					break;
				case 141:
					value2 = ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA;
					break;
				case 142:
					value2 = ContentsErrorCode.INVALID_ITEM_LEVEL;
					break;
				case 143:
					value2 = ContentsErrorCode.INVALID_ITEM_ID;
					break;
				case 144:
					value2 = ContentsErrorCode.INVALID_INVASION_ATTACKER;
					break;
				case 145:
					value2 = ContentsErrorCode.INVALID_INVASION_LAND_STATE;
					break;
				case 146:
					value2 = ContentsErrorCode.INVALID_LAND_EVENT_STAGE;
					break;
				case 147:
					value2 = ContentsErrorCode.INVALID_LAND_INDEX;
					break;
				case 148:
					value2 = ContentsErrorCode.INVALID_MAIL_ID;
					break;
				case 149:
					value2 = ContentsErrorCode.INVALID_MAIL_LENGTH;
					break;
				case 150:
					value2 = ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME;
					break;
				case 151:
					value2 = ContentsErrorCode.INVALID_MAX_SHOP_SLOT;
					break;
				case 152:
					value2 = ContentsErrorCode.INVALID_PC_CLASS;
					break;
				case 153:
					value2 = ContentsErrorCode.INVALID_PC_NAME_LENGTH;
					break;
				case 154:
					value2 = ContentsErrorCode.INVALID_PC_NAME_FORMAT;
					break;
				case 155:
					value2 = ContentsErrorCode.INVALID_PCID;
					break;
				case 156:
					value2 = ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME;
					break;
				case 157:
					value2 = ContentsErrorCode.INVALID_RANDOM_STORE_INDEX;
					break;
				case 158:
					value2 = ContentsErrorCode.INVALID_SPAWN_DATA;
					break;
				case 159:
					value2 = ContentsErrorCode.INVALID_SPOT_ID;
					break;
				case 160:
					value2 = ContentsErrorCode.INVALID_STAGE_ID;
					break;
				case 161:
					value2 = ContentsErrorCode.INVALID_STAGE_REWARD;
					break;
				case 162:
					value2 = ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER;
					break;
				case 163:
					value2 = ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET;
					break;
				case 164:
					value2 = ContentsErrorCode.INVALID_SUB_CLASS_COUNT;
					break;
				case 165:
					value2 = ContentsErrorCode.INVALID_TOWN_NAME_FORMAT;
					break;
				case 166:
					value2 = ContentsErrorCode.INVALID_TOWN_NAME_LENGTH;
					break;
				case 167:
					value2 = ContentsErrorCode.INVALID_TUTORIAL_ID;
					break;
				case 168:
					value2 = ContentsErrorCode.INVALID_VISITOR;
					break;
				case 169:
					value2 = ContentsErrorCode.INVALID_GIFT_COOL_TIME;
					break;
				case 170:
					value2 = ContentsErrorCode.INVALID_EXTEND_SIZE;
					break;
				case 171:
					value2 = ContentsErrorCode.INVALID_TOWN_DECORATION_ID;
					break;
				case 172:
					value2 = ContentsErrorCode.INVALID_BUILDING_SITE_INDEX;
					break;
				case 173:
					value2 = ContentsErrorCode.INVALID_TOWN_LEVEL;
					break;
				case 174:
					value2 = ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME;
					break;
				case 175:
					value2 = ContentsErrorCode.INVENTORY_FULL;
					break;
				case 176:
					value2 = ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC;
					break;
				case 177:
					value2 = ContentsErrorCode.LAND_FULL;
					break;
				case 178:
					value2 = ContentsErrorCode.LAND_NOT_EXISTS;
					break;
				case 179:
					value2 = ContentsErrorCode.LAND_PRODUCE_COOL_TIME;
					break;
				case 180:
					value2 = ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED;
					break;
				case 181:
					value2 = ContentsErrorCode.MANAGEMENT_WORKING;
					break;
				case 182:
					value2 = ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL;
					break;
				case 183:
					value2 = ContentsErrorCode.MAX_FRIENDSHIP_POINT;
					break;
				case 184:
					value2 = ContentsErrorCode.MAX_GOLEM_COUNT;
					break;
				case 185:
					value2 = ContentsErrorCode.NETWORK_STATE_UNSTABLE;
					break;
				case 186:
					value2 = ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER;
					break;
				case 187:
					value2 = ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD;
					break;
				case 188:
					value2 = ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN;
					break;
				case 189:
					value2 = ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST;
					break;
				case 190:
					value2 = ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER;
					break;
				case 191:
					value2 = ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO;
					break;
				case 192:
					value2 = ContentsErrorCode.NO_FRIENDS_FOR_SHARING;
					break;
				case 193:
					value2 = ContentsErrorCode.NO_LAND_SUPPORTABLE;
					break;
				case 194:
					value2 = ContentsErrorCode.NONE_BATTLE_JOIN_RECORD;
					break;
				case 195:
					value2 = ContentsErrorCode.NONE_LAND_DATATABLE;
					break;
				case 196:
					value2 = ContentsErrorCode.NOT_ACQUIRED_CLASS;
					break;
				case 197:
					value2 = ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE;
					break;
				case 198:
					value2 = ContentsErrorCode.NOT_COMPLETE_QUEST;
					break;
				case 199:
					value2 = ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT;
					break;
				case 200:
					value2 = ContentsErrorCode.NOT_DIVIDE_SKILL_POINT;
					break;
				case 201:
					value2 = ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE;
					break;
				case 202:
					value2 = ContentsErrorCode.NOT_ENOUGH_AP;
					break;
				case 203:
					value2 = ContentsErrorCode.NOT_ENOUGH_BOOK;
					break;
				case 204:
					value2 = ContentsErrorCode.NOT_ENOUGH_ESSENCE;
					break;
				case 205:
					value2 = ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET;
					break;
				case 206:
					value2 = ContentsErrorCode.NOT_ENOUGH_FOOD;
					break;
				case 207:
					value2 = ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE;
					break;
				case 208:
					value2 = ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT;
					break;
				case 209:
					value2 = ContentsErrorCode.NOT_ENOUGH_ITEM;
					break;
				case 210:
					value2 = ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE;
					break;
				case 211:
					value2 = ContentsErrorCode.NOT_ENOUGH_MAGICSTONE;
					break;
				case 212:
					value2 = ContentsErrorCode.NOT_ENOUGH_PP;
					break;
				case 213:
					value2 = ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL;
					break;
				case 214:
					value2 = ContentsErrorCode.NOT_ENOUGH_RESOURCES;
					break;
				case 215:
					value2 = ContentsErrorCode.NOT_ENOUGH_RUBIT;
					break;
				case 216:
					value2 = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD;
					break;
				case 217:
					value2 = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE;
					break;
				case 218:
					value2 = ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE;
					break;
				case 219:
					value2 = ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD;
					break;
				case 220:
					value2 = ContentsErrorCode.NOT_ENOUGH_SKILLBOOK;
					break;
				case 221:
					value2 = ContentsErrorCode.NOT_ENOUGH_SKILLPOINT;
					break;
				case 222:
					value2 = ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL;
					break;
				case 223:
					value2 = ContentsErrorCode.NOT_ENOUGH_PVP_POINT;
					break;
				case 224:
					value2 = ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL;
					break;
				case 225:
					value2 = ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT;
					break;
				case 226:
					value2 = ContentsErrorCode.NOT_EQUAL_APPID;
					break;
				case 227:
					value2 = ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME;
					break;
				case 228:
					value2 = ContentsErrorCode.NOT_EQUIPITEM;
					break;
				case 229:
					value2 = ContentsErrorCode.NOT_EXIST_ARMORY;
					break;
				case 230:
					value2 = ContentsErrorCode.NOT_EXIST_NEW_MAIL;
					break;
				case 231:
					value2 = ContentsErrorCode.NOT_EXIST_QUEST;
					break;
				case 232:
					value2 = ContentsErrorCode.NOT_HAVE_EVENT_ID;
					break;
				case 233:
					value2 = ContentsErrorCode.NOT_IN_STAGE;
					break;
				case 234:
					value2 = ContentsErrorCode.NOT_INVASION_OPEN_TIME;
					break;
				case 235:
					value2 = ContentsErrorCode.NOT_OPENED_SITE;
					break;
				case 236:
					value2 = ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE;
					break;
				case 237:
					value2 = ContentsErrorCode.NOT_YET_REFRESH_CYCLE;
					break;
				case 238:
					value2 = ContentsErrorCode.NOT_OPENED_STAGE_BUFF;
					break;
				case 239:
					value2 = ContentsErrorCode.NPC_FULL;
					break;
				case 240:
					value2 = ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED;
					break;
				case 241:
					value2 = ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN;
					break;
				case 242:
					value2 = ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL;
					break;
				case 243:
					value2 = ContentsErrorCode.OVER_DELETE_FRIEND_COUNT;
					break;
				case 244:
					value2 = ContentsErrorCode.OVER_MAX_RESET_COUNT;
					break;
				case 245:
					value2 = ContentsErrorCode.OVER_PURCHASE_MAX_COUNT;
					break;
				case 246:
					value2 = ContentsErrorCode.PC_ALREADY_EXISTS;
					break;
				case 247:
					value2 = ContentsErrorCode.PC_NAME_ALREADY_EXISTS;
					break;
				case 248:
					value2 = ContentsErrorCode.REACH_UPPER_GRADE_LIMIT;
					break;
				case 249:
					value2 = ContentsErrorCode.REPEAT_COUNT_IS_ZERO;
					break;
				case 250:
					value2 = ContentsErrorCode.RESOURCES_FULL;
					break;
				case 251:
					value2 = ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN;
					break;
				case 252:
					value2 = ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL;
					break;
				case 253:
					value2 = ContentsErrorCode.RESTRICTION_USER;
					break;
				case 254:
					value2 = ContentsErrorCode.SAME_CHATTING_CHANNEL;
					break;
				case 255:
					value2 = ContentsErrorCode.SAME_PC;
					break;
				case 256:
					value2 = ContentsErrorCode.SAME_USER;
					break;
				case 257:
					value2 = ContentsErrorCode.SERVER_FULL;
					break;
				case 258:
					value2 = ContentsErrorCode.SHAREABLE_TIME_OVER;
					break;
				case 259:
					value2 = ContentsErrorCode.SITE_FULL;
					break;
				case 260:
					value2 = ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN;
					break;
				case 261:
					value2 = ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL;
					break;
				case 262:
					value2 = ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN;
					break;
				case 263:
					value2 = ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL;
					break;
				case 264:
					value2 = ContentsErrorCode.TARGET_FRIEND_LIST_FULL;
					break;
				case 265:
					value2 = ContentsErrorCode.TARGET_FRIEND_NOT_EXIST;
					break;
				case 266:
					value2 = ContentsErrorCode.TOO_MANY_SEND_MAIL;
					break;
				case 267:
					value2 = ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY;
					break;
				case 268:
					value2 = ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY;
					break;
				case 269:
					value2 = ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS;
					break;
				case 270:
					value2 = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM;
					break;
				case 271:
					value2 = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL;
					break;
				case 272:
					value2 = ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT;
					break;
				case 273:
					value2 = ContentsErrorCode.SYSTEM_FAULT;
					break;
				case 274:
					value2 = ContentsErrorCode.CANNOT_PROMOTION_ANYMORE;
					break;
				case 275:
					value2 = ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT;
					break;
				case 276:
					value2 = ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED;
					break;
				case 277:
					value2 = ContentsErrorCode.UNUSUAL_PLAY;
					break;
				case 278:
					value2 = ContentsErrorCode.VERIFY_DAMAGE_OVER;
					break;
				case 279:
					value2 = ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE;
					break;
				case 280:
					value2 = ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET;
					break;
				case 281:
					value2 = ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION;
					break;
				case 282:
					value2 = ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE;
					break;
				case 283:
					value2 = ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM;
					break;
				case 284:
					value2 = ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE;
					break;
				case 285:
					value2 = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE;
					break;
				case 286:
					value2 = ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE;
					break;
				case 287:
					value2 = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY;
					break;
				case 288:
					value2 = ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY;
					break;
				case 289:
					value2 = ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT;
					break;
				case 290:
					value2 = ContentsErrorCode.RUBIT_FULL;
					break;
				default:
					// Any number outside the mapped range makes ThrowEnumException throw, so the
					// message is rejected rather than silently defaulted.
					source.ThrowEnumException(typeof(ContentsErrorCode), num);
					// This assignment only keeps value2 definitely assigned. It is never stored,
					// because the call above throws first.
					value2 = ContentsErrorCode.UNKNOWN;
					break;
				}
				instance.ErrorCode = value2;
				continue;
			}
			case 8:
			{
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket8 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket8, source);
					instance = gCEnterStageAnsPacket8;
				}
				List<BaseSkillData> friendStageSkillList = instance.FriendStageSkillList;
				List<BaseSkillData> list6 = friendStageSkillList;
				if (friendStageSkillList == null)
				{
					friendStageSkillList = new List<BaseSkillData>();
				}
				int fieldNumber6 = source.FieldNumber;
				do
				{
					List<BaseSkillData> friendSkillList = friendStageSkillList;
					SubItemToken token6 = ProtoReader.StartSubItem(source);
					BaseSkillData item6 = Read(default(BaseSkillData), source);
					ProtoReader.EndSubItem(token6, source);
					friendSkillList.Add(item6);
				}
				while (source.TryReadFieldHeader(fieldNumber6));
				List<BaseSkillData> newFriendSkillList = (list6 != friendStageSkillList) ? friendStageSkillList : null;
				if (newFriendSkillList != null)
				{
					instance.FriendStageSkillList = newFriendSkillList;
					continue;
				}
				continue;
			}
			case 9:
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket9 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket9, source);
					instance = gCEnterStageAnsPacket9;
				}
				// A later occurrence of field 9 overwrites an earlier one. When the field is
				// absent, LandLevel keeps whatever the instance held before, which is the type's
				// default for a new instance.
				instance.LandLevel = source.ReadInt32();
				continue;
			case 10:
			{
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket10 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket10, source);
					instance = gCEnterStageAnsPacket10;
				}
				// The spawn event type uses the same strict mapping as the error code. Only 0 to 5
				// are accepted, and anything else throws.
				int num2 = source.ReadInt32();
				SpawnEventType value3;
				switch (num2)
				{
				case 0:
					value3 = SpawnEventType.STAGE;
					break;
				case 1:
					value3 = SpawnEventType.MONSTER;
					break;
				case 2:
					value3 = SpawnEventType.DRACONIAN;
					break;
				case 3:
					value3 = SpawnEventType.ENEMY;
					break;
				case 4:
					value3 = SpawnEventType.HARVEST;
					break;
				case 5:
					value3 = SpawnEventType.BREAK_IN;
					break;
				default:
					source.ThrowEnumException(typeof(SpawnEventType), num2);
					// This value only satisfies definite assignment. ThrowEnumException has
					// already thrown by this point.
					value3 = SpawnEventType.STAGE;
					break;
				}
				instance.SpawnEventType = value3;
				continue;
			}
			case 11:
			{
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket11 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket11, source);
					instance = gCEnterStageAnsPacket11;
				}
				List<SpawnPoint> spawnList = instance.SpawnList;
				List<SpawnPoint> list7 = spawnList;
				if (spawnList == null)
				{
					spawnList = new List<SpawnPoint>();
				}
				int fieldNumber7 = source.FieldNumber;
				do
				{
					List<SpawnPoint> spawnPointList = spawnList;
					SubItemToken token7 = ProtoReader.StartSubItem(source);
					SpawnPoint item7 = Read(default(SpawnPoint), source);
					ProtoReader.EndSubItem(token7, source);
					spawnPointList.Add(item7);
				}
				while (source.TryReadFieldHeader(fieldNumber7));
				List<SpawnPoint> newSpawnList = (list7 != spawnList) ? spawnList : null;
				if (newSpawnList != null)
				{
					instance.SpawnList = newSpawnList;
					continue;
				}
				continue;
			}
			case 12:
			{
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket12 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket12, source);
					instance = gCEnterStageAnsPacket12;
				}
				// The null check keeps the current SpawnName when the reader yields no string, so
				// an existing name is never replaced with null.
				string text = source.ReadString();
				if (text != null)
				{
					instance.SpawnName = text;
					continue;
				}
				continue;
			}
			case 13:
			{
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket13 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket13, source);
					instance = gCEnterStageAnsPacket13;
				}
				// The current StageEnemyData is passed in so the nested message merges into it
				// rather than replacing it. When the property was null, the nested Read supplies
				// the object.
				StagePcData stageEnemyData = instance.StageEnemyData;
				SubItemToken token8 = ProtoReader.StartSubItem(source);
				StagePcData stagePcData = Read(stageEnemyData, source);
				ProtoReader.EndSubItem(token8, source);
				StagePcData stagePcData2 = stagePcData;
				// The property is set only for a non-null result. An empty sub-message therefore
				// still leaves an object in place.
				if (stagePcData2 != null)
				{
					instance.StageEnemyData = stagePcData2;
					continue;
				}
				continue;
			}
			case 14:
			{
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket14 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket14, source);
					instance = gCEnterStageAnsPacket14;
				}
				List<StagePcData> stageEnemyDataList = instance.StageEnemyDataList;
				List<StagePcData> list8 = stageEnemyDataList;
				if (stageEnemyDataList == null)
				{
					stageEnemyDataList = new List<StagePcData>();
				}
				int fieldNumber8 = source.FieldNumber;
				do
				{
					List<StagePcData> enemyDataList = stageEnemyDataList;
					SubItemToken token9 = ProtoReader.StartSubItem(source);
					StagePcData item8 = Read(default(StagePcData), source);
					ProtoReader.EndSubItem(token9, source);
					enemyDataList.Add(item8);
				}
				while (source.TryReadFieldHeader(fieldNumber8));
				List<StagePcData> newEnemyDataList = (list8 != stageEnemyDataList) ? stageEnemyDataList : null;
				if (newEnemyDataList != null)
				{
					instance.StageEnemyDataList = newEnemyDataList;
					continue;
				}
				continue;
			}
			case 15:
			{
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket15 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket15, source);
					instance = gCEnterStageAnsPacket15;
				}
				// Same merge rule as field 13. Existing StageEnemyNpcData is updated in place and
				// replaced only by a non-null result.
				StageNpcData stageEnemyNpcData = instance.StageEnemyNpcData;
				SubItemToken token10 = ProtoReader.StartSubItem(source);
				StageNpcData stageNpcData = Read(stageEnemyNpcData, source);
				ProtoReader.EndSubItem(token10, source);
				StageNpcData stageNpcData2 = stageNpcData;
				if (stageNpcData2 != null)
				{
					instance.StageEnemyNpcData = stageNpcData2;
					continue;
				}
				continue;
			}
			case 16:
			{
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket16 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket16, source);
					instance = gCEnterStageAnsPacket16;
				}
				// Same merge rule for StageFriendData. Because field 13 and field 16 merge into
				// separate objects, the enemy and friend data never share an instance.
				StagePcData stageFriendData = instance.StageFriendData;
				SubItemToken token11 = ProtoReader.StartSubItem(source);
				StagePcData stagePcData3 = Read(stageFriendData, source);
				ProtoReader.EndSubItem(token11, source);
				StagePcData stagePcData2 = stagePcData3;
				if (stagePcData2 != null)
				{
					instance.StageFriendData = stagePcData2;
					continue;
				}
				continue;
			}
			case 17:
				if (instance == null)
				{
					ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket17 = new ZalviTor.GCEnterStageAnsPacket();
					ProtoReader.NoteObject(gCEnterStageAnsPacket17, source);
					instance = gCEnterStageAnsPacket17;
				}
				// StageId has the highest field number, but the reader does not depend on field
				// order. It is read whenever field 17 appears.
				instance.StageId = source.ReadInt32();
				continue;
			}
			// Unknown field numbers are skipped whole, so newer senders can add fields without
			// breaking this reader. The instance is still created first, so a message made only of
			// unknown fields returns an empty packet.
			if (instance == null)
			{
				ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket18 = new ZalviTor.GCEnterStageAnsPacket();
				ProtoReader.NoteObject(gCEnterStageAnsPacket18, source);
				instance = gCEnterStageAnsPacket18;
			}
			source.SkipField();
		}
		// A message with no fields at all, or a zero-length sub-item, still returns a new
		// registered packet. The method never returns null.
		if (instance == null)
		{
			ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket19 = new ZalviTor.GCEnterStageAnsPacket();
			ProtoReader.NoteObject(gCEnterStageAnsPacket19, source);
			instance = gCEnterStageAnsPacket19;
		}
		return instance;
	}
}
