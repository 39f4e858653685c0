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
				// -1 maps to ANS_UNKNOWN_ERROR and 0 to ANS_OK. When a member is added to
				// ContentsErrorCode, its number must be added here too, or answers carrying it
				// fail to parse.
				case -1:
					value2 = ContentsErrorCode.ANS_UNKNOWN_ERROR;
					break;
				case 0:
					value2 = ContentsErrorCode.ANS_OK;
					break;
				case 1:
					value2 = ContentsErrorCode.ANS_NO_SERVICE;
					break;
				case 2:
					value2 = ContentsErrorCode.ANS_DISCONNECTED;
					break;
				case 3:
					value2 = ContentsErrorCode.ANS_TIMEOUT;
					break;
				case 4:
					value2 = ContentsErrorCode.UNKNOWN_PROTOCOL_VERSION;
					break;
				case 5:
					value2 = ContentsErrorCode.INVALID_TAPJOY_USER_TOKEN;
					break;
				case 6:
					value2 = ContentsErrorCode.NO_DEVICE_STORED_IN_USERPROFILE;
					break;
				case 7:
					value2 = ContentsErrorCode.NOT_EXIST;
					break;
				case 8:
					value2 = ContentsErrorCode.INVALID_ACCOUNT_ID;
					break;
				case 9:
					value2 = ContentsErrorCode.UNKNOWN_MESSAGE_ID;
					break;
				case 10:
					value2 = ContentsErrorCode.INVALID_PCKEY;
					break;
				case 11:
					value2 = ContentsErrorCode.REMOVED;
					break;
				case 12:
					value2 = ContentsErrorCode.INVALID_REQUEST_PARAM;
					break;
				case 13:
					value2 = ContentsErrorCode.INVALID_REQUEST;
					break;
				case 14:
					value2 = ContentsErrorCode.INVALID_REQUEST_TITLE;
					break;
				case 15:
					value2 = ContentsErrorCode.RETRIEVE_METAPREFERENCE;
					break;
				case 16:
					value2 = ContentsErrorCode.NOT_MEMBER_PC_GROUP;
					break;
				case 17:
					value2 = ContentsErrorCode.INVALID_PARAM;
					break;
				case 18:
					value2 = ContentsErrorCode.INCORRECT_AGE;
					break;
				case 19:
					value2 = ContentsErrorCode.HAS_BEEN_ALREADY_USED;
					break;
				case 20:
					value2 = ContentsErrorCode.INVALID_BLANK_DATA;
					break;
				case 21:
					value2 = ContentsErrorCode.NOT_PERMITTED_SPECIAL_CHARACTER;
					break;
				case 22:
					value2 = ContentsErrorCode.INVALID_NICK_NAME;
					break;
				case 23:
					value2 = ContentsErrorCode.TOO_LANGTH_NAME;
					break;
				case 24:
					value2 = ContentsErrorCode.INVALID_AGE;
					break;
				case 25:
					value2 = ContentsErrorCode.USE_ALREADY_PC_KEY;
					break;
				case 26:
					value2 = ContentsErrorCode.FRIEND_CANT_SEARCH_MYSELF;
					break;
				case 27:
					value2 = ContentsErrorCode.FRIEND_ALREADY_ADD_FRIEND;
					break;
				case 28:
					value2 = ContentsErrorCode.FRIEND_MUST_BE_DIFFERENT_SERVER;
					break;
				case 29:
					value2 = ContentsErrorCode.FRIEND_MAX_BAN_COUNT;
					break;
				case 30:
					value2 = ContentsErrorCode.FRIEND_ALREADY_BAN;
					break;
				case 31:
					value2 = ContentsErrorCode.FRIEND_USER_LEVEL_PERMISSION;
					break;
				case 32:
					value2 = ContentsErrorCode.MEALSTAT_NOTENOUGH_SNACK;
					break;
				case 33:
					value2 = ContentsErrorCode.MEALSTAT_INVALIDFOOD_SNACK;
					break;
				case 34:
					value2 = ContentsErrorCode.MEALSTAT_NOTENOUGH_STUFF;
					break;
				case 35:
					value2 = ContentsErrorCode.MEALSTAT_INVALIDFOOD_STUFF;
					break;
				case 36:
					value2 = ContentsErrorCode.INVALID_PLACEMENTID;
					break;
				case 37:
					value2 = ContentsErrorCode.EXPIRED_MAIL;
					break;
				case 38:
					value2 = ContentsErrorCode.NO_SEARCH_RESULT;
					break;
				case 39:
					value2 = ContentsErrorCode.FULL_GUEST_BOOK_MSG;
					break;
				case 40:
					value2 = ContentsErrorCode.ALREADY_POSTED;
					break;
				case 41:
					value2 = ContentsErrorCode.INVALID_GIFT_ID;
					break;
				case 42:
					value2 = ContentsErrorCode.ALREADY_GIFT_APPLIED;
					break;
				case 43:
					value2 = ContentsErrorCode.REQUSET_NO_REWARD;
					break;
				case 44:
					value2 = ContentsErrorCode.INVALID_REWARD_COMBINATION;
					break;
				case 45:
					value2 = ContentsErrorCode.REWARD_MAXCOUNT_COMBINATION;
					break;
				case 46:
					value2 = ContentsErrorCode.ALREADY_GIFT_ACCEPTED;
					break;
				case 47:
					value2 = ContentsErrorCode.INVALID_ACCOUNT;
					break;
				case 48:
					value2 = ContentsErrorCode.INVALID_ACCOUNT_PASSWORD;
					break;
				case 49:
					value2 = ContentsErrorCode.INVALID_ACCOUNT_PCINFO_COUNT;
					break;
				case 50:
					value2 = ContentsErrorCode.MAIL_ALREADY_ACCEPTED;
					break;
				case 51:
					value2 = ContentsErrorCode.MAIL_INVALID_TAG;
					break;
				case 52:
					value2 = ContentsErrorCode.MAIL_SEND_ITEM_UNSENDABLE;
					break;
				case 53:
					value2 = ContentsErrorCode.MAIL_BLACKLIST;
					break;
				case 54:
					value2 = ContentsErrorCode.MAIL_WHITELIST;
					break;
				case 55:
					value2 = ContentsErrorCode.NPC_SLOW;
					break;
				case 56:
					value2 = ContentsErrorCode.NPC_HATE;
					break;
				case 57:
					value2 = ContentsErrorCode.NPC_DESTINY_0;
					break;
				case 58:
					value2 = ContentsErrorCode.NPC_DESTINY_1;
					break;
				case 59:
					value2 = ContentsErrorCode.NPC_DESTINY_2;
					break;
				case 60:
					value2 = ContentsErrorCode.NPC_DESTINY_3;
					break;
				case 61:
					value2 = ContentsErrorCode.NPC_DESTINY_4;
					break;
				case 62:
					value2 = ContentsErrorCode.NPC_DESTINY_5;
					break;
				case 63:
					value2 = ContentsErrorCode.NPC_UPGRADE_MAX;
					break;
				case 64:
					value2 = ContentsErrorCode.NPC_UPGRADE_FAIL;
					break;
				case 65:
					value2 = ContentsErrorCode.ALREADY_NPC_UPGRADE;
					break;
				case 66:
					value2 = ContentsErrorCode.NPC_UPGRADE_STACK;
					break;
				case 67:
					value2 = ContentsErrorCode.ALREADY_CAPTURE;
					break;
				case 68:
					value2 = ContentsErrorCode.ALREADY_STAGE_CLEAR;
					break;
				case 69:
					value2 = ContentsErrorCode.ALREADY_STAGE_REWARD;
					break;
				case 70:
					value2 = ContentsErrorCode.SET_NO_STAGE;
					break;
				case 71:
					value2 = ContentsErrorCode.NOT_CURRENT_STAGE;
					break;
				case 72:
					value2 = ContentsErrorCode.NOT_SUPPORT_STAGE;
					break;
				case 73:
					value2 = ContentsErrorCode.INVALID_STAGE;
					break;
				case 74:
					value2 = ContentsErrorCode.INVALID_BATTLE_STAGE;
					break;
				case 75:
					value2 = ContentsErrorCode.BATTLE_FAIL;
					break;
				case 76:
					value2 = ContentsErrorCode.ALREADY_PLAYING_BATTLE;
					break;
				case 77:
					value2 = ContentsErrorCode.BATTLE_ALREADY_SWEEP;
					break;
				case 78:
					value2 = ContentsErrorCode.BATTLE_NEED_STAGE_CLEAR;
					break;
				case 79:
					value2 = ContentsErrorCode.BATTLE_NEED_TO_END;
					break;
				case 80:
					value2 = ContentsErrorCode.BATTLE_NEED_WAITING_UNSETTLED;
					break;
				case 81:
					value2 = ContentsErrorCode.ALREADY_REVIVED;
					break;
				case 82:
					value2 = ContentsErrorCode.BATTLE_NOT_SUPPOT_VERSION;
					break;
				case 83:
					value2 = ContentsErrorCode.PLACEMENT_ADD_TILE;
					break;
				case 84:
					value2 = ContentsErrorCode.PLACEMENT_ADD_FURNITURE;
					break;
				case 85:
					value2 = ContentsErrorCode.PLACEMENT_ADD_NPC;
					break;
				case 86:
					value2 = ContentsErrorCode.PLACEMENT_NO_TILE;
					break;
				case 87:
					value2 = ContentsErrorCode.ALREADY_TUTORIAL_STEP;
					break;
				case 88:
					value2 = ContentsErrorCode.INVALID_TUTORIAL_STEP;
					break;
				case 89:
					value2 = ContentsErrorCode.INVALID_TUTORIAL_STEP_REWARD;
					break;
				case 90:
					value2 = ContentsErrorCode.INVALID_QUEST_ID;
					break;
				case 91:
					value2 = ContentsErrorCode.NOT_ENOUGH_MONEY;
					break;
				case 92:
					value2 = ContentsErrorCode.ALREADY_COMPLETED;
					break;
				case 93:
					value2 = ContentsErrorCode.INVALID_MONEY_TYPE;
					break;
				case 94:
					value2 = ContentsErrorCode.PROGRESS_NOT_ENABLED;
					break;
				case 95:
					value2 = ContentsErrorCode.UPDATE_FINISHED_QUEST;
					break;
				case 96:
					value2 = ContentsErrorCode.ALREADY_COMPLETED_TODAY;
					break;
				case 97:
					value2 = ContentsErrorCode.ALREADY_STARTED;
					break;
				case 98:
					value2 = ContentsErrorCode.NEED_MORE_ITEM;
					break;
				case 99:
					value2 = ContentsErrorCode.NO_TILE_COUNTER;
					break;
				case 100:
					value2 = ContentsErrorCode.NO_TILE_COUNTER_2;
					break;
				case 101:
					value2 = ContentsErrorCode.INVALID_MONEY;
					break;
				case 102:
					value2 = ContentsErrorCode.ALREADY_DONE;
					break;
				case 103:
					value2 = ContentsErrorCode.COMPLETED_QUEST;
					break;
				case 104:
					value2 = ContentsErrorCode.EXTRA_EVENT_ADD_FAIL;
					break;
				case 105:
					value2 = ContentsErrorCode.STAGE_INCOMPLETED;
					break;
				case 106:
					value2 = ContentsErrorCode.INVALID_ITEM;
					break;
				case 107:
					value2 = ContentsErrorCode.INVALID_ITEM_ID;
					break;
				case 108:
					value2 = ContentsErrorCode.INVALID_COUNT;
					break;
				case 109:
					value2 = ContentsErrorCode.INVALID_MENU;
					break;
				case 110:
					value2 = ContentsErrorCode.INVALID_QUEST_GROUPID;
					break;
				case 111:
					value2 = ContentsErrorCode.INVALID_QUEST_SUBID;
					break;
				case 112:
					value2 = ContentsErrorCode.INVALID_QUEST_WORLDID;
					break;
				case 113:
					value2 = ContentsErrorCode.INVALID_EGG_ID;
					break;
				case 114:
					value2 = ContentsErrorCode.INVALID_FURNITURE;
					break;
				case 115:
					value2 = ContentsErrorCode.ALREADY_MOVE_SERVER;
					break;
				case 116:
					value2 = ContentsErrorCode.INVALID_STAGE_CONTROL;
					break;
				case 117:
					value2 = ContentsErrorCode.FULL_RANK;
					break;
				case 118:
					value2 = ContentsErrorCode.ALREADY_RECOMMEND;
					break;
				case 119:
					value2 = ContentsErrorCode.FINGERPRINT_NOT_MATCHED;
					break;
				case 120:
					value2 = ContentsErrorCode.ALREADY_SUBMIT_CS;
					break;
				case 121:
					value2 = ContentsErrorCode.NOT_REFUNDABLE_PRODUCT;
					break;
				case 122:
					value2 = ContentsErrorCode.INVALID_AGENT_ACCOUNT_ID;
					break;
				case 123:
					value2 = ContentsErrorCode.RECORD_NOT_FOUND;
					break;
				case 124:
					value2 = ContentsErrorCode.INVALID_AGENT_PENG_COUNT;
					break;
				case 125:
					value2 = ContentsErrorCode.INVALID_AGENT_BEAN_COUNT;
					break;
				case 126:
					value2 = ContentsErrorCode.INVALID_PRE_CONDITION;
					break;
				case 127:
					value2 = ContentsErrorCode.INVALID_CHANNEL;
					break;
				case 128:
					value2 = ContentsErrorCode.LIMITED_TEAM_RENAME;
					break;
				case 129:
					value2 = ContentsErrorCode.FAIL_PLACEMENT_LOAD;
					break;
				case 130:
					value2 = ContentsErrorCode.INVALID_EVENT_MASTER;
					break;
				case 131:
					value2 = ContentsErrorCode.INVALID_EVENT_SUB;
					break;
				case 132:
					value2 = ContentsErrorCode.NOT_IN_EVENT_PERIOD;
					break;
				case 133:
					value2 = ContentsErrorCode.INVALID_EVENT;
					break;
				case 134:
					value2 = ContentsErrorCode.INVALID_EVENT_QUALIFICATION;
					break;
				case 135:
					value2 = ContentsErrorCode.MAINCRITERIAEVENT_NOT_EXIST;
					break;
				case 136:
					value2 = ContentsErrorCode.PETTALK_NO_DESIGN_DATA;
					break;
				case 137:
					value2 = ContentsErrorCode.CANT_ASSIGNED_EMPTY_PC_BECAUSE_LOW_FRIENDSHIP_LEVEL;
					break;
				case 138:
					value2 = ContentsErrorCode.BATTLE_STAGE_COMPLETED;
					break;
				case 139:
					value2 = ContentsErrorCode.INVALID_COUPON;
					break;
				case 140:
					value2 = ContentsErrorCode.ALREADY_USED_COUPON;
					break;
				case 141:
					value2 = ContentsErrorCode.EXPIRED_TIME_COUPON;
					break;
				case 142:
					value2 = ContentsErrorCode.NO_CHANGE_STARPIECE;
					break;
				case 143:
					value2 = ContentsErrorCode.NO_CHANGE_NPCBACKGROUND;
					break;
				case 144:
					value2 = ContentsErrorCode.GET_NOT_REWARD_TIME;
					break;
				case 145:
					value2 = ContentsErrorCode.STRANGE_NPC_IS_CLEARED;
					break;
				case 146:
					value2 = ContentsErrorCode.EXPIRED_STRANGE_NPC;
					break;
				case 147:
					value2 = ContentsErrorCode.NOT_EQUIP_NPC;
					break;
				case 148:
					value2 = ContentsErrorCode.SALE_NOT_MONEY_ERROR;
					break;
				case 149:
					value2 = ContentsErrorCode.SALE_NOT_MONEY_KIND_ERROR;
					break;
				case 150:
					value2 = ContentsErrorCode.NOT_ENOUGH_PTASKCOMPONENT_COUNT;
					break;
				case 151:
					value2 = ContentsErrorCode.NOT_ENOUGH_PETFOOD_COUNT;
					break;
				case 152:
					value2 = ContentsErrorCode.ALREADY_GIFT_APPLIED_MAX;
					break;
				case 153:
					value2 = ContentsErrorCode.ERROR_EVENTDISPLAY_PREREQ;
					break;
				case 154:
					value2 = ContentsErrorCode.BEYOND_POWER;
					break;
				case 155:
					value2 = ContentsErrorCode.TARGET_STAGE_NOT_EXPOSURE;
					break;
				case 156:
					value2 = ContentsErrorCode.TARGET_GOT_HANDGIFT_ALREADY;
					break;
				case 157:
					value2 = ContentsErrorCode.SET_RIDING;
					break;
				case 158:
					value2 = ContentsErrorCode.INVALID_LONE_MENU;
					break;
				case 159:
					value2 = ContentsErrorCode.RESET_VERSION;
					break;
				case 160:
					value2 = ContentsErrorCode.INVALID_KEYWORD;
					break;
				case 161:
					value2 = ContentsErrorCode.TOO_LONG_LENGTH;
					break;
				case 162:
					value2 = ContentsErrorCode.INVALID_GACHA;
					break;
				case 163:
					value2 = ContentsErrorCode.INVALID_PLAY_COUNT;
					break;
				case 164:
					value2 = ContentsErrorCode.INVALID_GUESTBOOK_MESSAGE;
					break;
				case 165:
					value2 = ContentsErrorCode.GUESTBOOK_NOT_ENOUGH_MONEY;
					break;
				case 166:
					value2 = ContentsErrorCode.INVALID_TEAM;
					break;
				case 167:
					value2 = ContentsErrorCode.LIMIT_TEAM_STAGE;
					break;
				case 168:
					value2 = ContentsErrorCode.ANS_BATTLE_METADATA_MISMATCH;
					break;
				case 169:
					value2 = ContentsErrorCode.CANT_MOVE_TARGET;
					break;
				case 170:
					value2 = ContentsErrorCode.BATTLE_NO;
					break;
				case 171:
					value2 = ContentsErrorCode.EXCEEDED_MAX_NPC_SLOT;
					break;
				case 172:
					value2 = ContentsErrorCode.NOT_BATTLE_TURN;
					break;
				case 173:
					value2 = ContentsErrorCode.INVALID_BATTLE_ACTION_TYPE;
					break;
				case 174:
					value2 = ContentsErrorCode.ALREADY_CONFIRM;
					break;
				case 175:
					value2 = ContentsErrorCode.COMMON_SIGN_UP;
					break;
				case 176:
					value2 = ContentsErrorCode.COMMON_CHANGE_PROFILE;
					break;
				case 177:
					value2 = ContentsErrorCode.COMMON_MAIL_SEND;
					break;
				case 178:
					value2 = ContentsErrorCode.COMMON_REQUEST_INFINITYTOWER_RANKING;
					break;
				case 179:
					value2 = ContentsErrorCode.MATCH_INPROGRESS;
					break;
				case 180:
					value2 = ContentsErrorCode.INVALID_MATCH_CONDITION;
					break;
				case 181:
					value2 = ContentsErrorCode.NO_INBOX_MSG;
					break;
				case 182:
					value2 = ContentsErrorCode.BINGO_MISSION_IN_PROGRESS;
					break;
				case 183:
					value2 = ContentsErrorCode.BINGO_MISSION_INVALID_TASK;
					break;
				case 184:
					value2 = ContentsErrorCode.APP_MIN_VERSION;
					break;
				case 185:
					value2 = ContentsErrorCode.INVALID_CURRENCY_ACCOUNT;
					break;
				case 186:
					value2 = ContentsErrorCode.INVALID_SYNERGY;
					break;
				case 187:
					value2 = ContentsErrorCode.INVALID_BIRTH;
					break;
				case 188:
					value2 = ContentsErrorCode.NEED_MORE_BE;
					break;
				case 189:
					value2 = ContentsErrorCode.HAS_BEEN_ALREADY_NICKNAME_USED;
					break;
				case 190:
					value2 = ContentsErrorCode.RESOURCE_UPDATE_NEED;
					break;
				case 191:
					value2 = ContentsErrorCode.RETRY_LOGIN;
					break;
				case 192:
					value2 = ContentsErrorCode.BATTLE_SAVE_TARGET_ERROR;
					break;
				case 193:
					value2 = ContentsErrorCode.BATTLE_TARGET_ERROR;
					break;
				case 194:
					value2 = ContentsErrorCode.ALREADY_PLAYING_RARERAID;
					break;
				case 195:
					value2 = ContentsErrorCode.BATTLE_CANT_RETRY_SWEEP;
					break;
				case 196:
					value2 = ContentsErrorCode.ANS_BATTLE_METADATA_MISMATCH_NOTICE;
					break;
				case 197:
					value2 = ContentsErrorCode.BINGO_MISSION_INVALID_TASK_2;
					break;
				case 198:
					value2 = ContentsErrorCode.ALREADY_OPEN_TREASURE;
					break;
				case 199:
					value2 = ContentsErrorCode.INVALID_EGG_INDEX;
					break;
				case 200:
					value2 = ContentsErrorCode.BATTLE_NEED_ALREADYCLEARED;
					break;
				case 201:
					value2 = ContentsErrorCode.EXIST_DEVICE;
					break;
				case 202:
					value2 = ContentsErrorCode.INVALID_ACCOUNT_ID_2;
					break;
				case 203:
					value2 = ContentsErrorCode.INVALID_ACCOUNT_PCINFO_COUNT_2;
					break;
				case 204:
					value2 = ContentsErrorCode.INVALID_TIME_OR_QUANTITY;
					break;
				case 205:
					value2 = ContentsErrorCode.INVALID_TIME;
					break;
				case 206:
					value2 = ContentsErrorCode.INVALID_BUQUANTITY;
					break;
				case 207:
					value2 = ContentsErrorCode.INVALID_QUANTITY;
					break;
				case 208:
					value2 = ContentsErrorCode.INVALID_ALERT_ID;
					break;
				case 209:
					value2 = ContentsErrorCode.ALREADY_BUMOVE_COMPLETE;
					break;
				case 210:
					value2 = ContentsErrorCode.DAILYLIMIT_BUMOVE;
					break;
				case 211:
					value2 = ContentsErrorCode.NOT_ENOUGH_BUMOVE_TICKET;
					break;
				case 212:
					value2 = ContentsErrorCode.ERROR_ALREADY_RUNNING_EVENT;
					break;
				case 213:
					value2 = ContentsErrorCode.INVALID_BUMOVE_ITEM_ID;
					break;
				case 214:
					value2 = ContentsErrorCode.INVALID_RAID_STAGE_ID;
					break;
				case 215:
					value2 = ContentsErrorCode.INVALID_RAID_RANK;
					break;
				case 216:
					value2 = ContentsErrorCode.INVALID_BID_OR_FROM_BUMOVE_RAID_EVENT_SEQ_ID;
					break;
				case 217:
					value2 = ContentsErrorCode.INVALID_BINGO_BOARD;
					break;
				case 218:
					value2 = ContentsErrorCode.INVALID_BINGO_MISSION;
					break;
				case 219:
					value2 = ContentsErrorCode.ALREADY_BINGO_MISSION_COMPLETE;
					break;
				case 220:
					value2 = ContentsErrorCode.INVALID_BINGO_PROGRESS_DATA;
					break;
				case 221:
					value2 = ContentsErrorCode.INVALID_BINGO_PROGRESS_HISTORY;
					break;
				case 222:
					value2 = ContentsErrorCode.ALREADY_USED_INVITED;
					break;
				case 223:
					value2 = ContentsErrorCode.INVITED_FRIEND_DOESNOT_EXIST;
					break;
				case 224:
					value2 = ContentsErrorCode.INVALID_CODE;
					break;
				case 225:
					value2 = ContentsErrorCode.INVALID_BOARD_ID;
					break;
				case 226:
					value2 = ContentsErrorCode.INVALID_RESTAURANT;
					break;
				case 227:
					value2 = ContentsErrorCode.INVALID_FESTIVAL_EVENTID;
					break;
				case 228:
					value2 = ContentsErrorCode.INVALID_FESTIVAL_EVENTTYPE;
					break;
				case 229:
					value2 = ContentsErrorCode.ANS_METADATA_INIT_MISMATCH;
					break;
				case 230:
					value2 = ContentsErrorCode.ALREADY_ENTER_STAGE;
					break;
				case 231:
					value2 = ContentsErrorCode.UNABLE_ENTER_STAGE;
					break;
				case 232:
					value2 = ContentsErrorCode.UNABLE_BUY_SHOP;
					break;
				case 233:
					value2 = ContentsErrorCode.SHOP_ITEM_EXPIRED;
					break;
				case 234:
					value2 = ContentsErrorCode.SHOP_ITEM_NOITEM;
					break;
				case 235:
					value2 = ContentsErrorCode.SERVERERROR_DATA_INTEGRITY;
					break;
				case 236:
					value2 = ContentsErrorCode.INVALID_OPTIONAL_QUEST;
					break;
				case 237:
					value2 = ContentsErrorCode.INVALID_OPTIONALQUEST_SUBID;
					break;
				case 238:
					value2 = ContentsErrorCode.OPTIONAL_QUEST_ALREADY_COMPLETED;
					break;
				case 239:
					value2 = ContentsErrorCode.OPTIONAL_QUEST_ALREADY_STARTED;
					break;
				case 240:
					value2 = ContentsErrorCode.OPTIONAL_QUEST_ALREADY_DONE;
					break;
				case 241:
					value2 = ContentsErrorCode.INVALID_RESTAURANT_CHALLENGE_ID;
					break;
				case 242:
					value2 = ContentsErrorCode.INVALID_GACHATYPE;
					break;
				case 243:
					value2 = ContentsErrorCode.INVALID_GACHASTARTDATE;
					break;
				case 244:
					value2 = ContentsErrorCode.INVALID_GACHAENDDATE;
					break;
				case 245:
					value2 = ContentsErrorCode.INVALID_GACHAITEMID;
					break;
				case 246:
					value2 = ContentsErrorCode.INVALID_GACHACOUNT;
					break;
				case 247:
					value2 = ContentsErrorCode.ENOUGH_USER_LEVEL;
					break;
				case 248:
					value2 = ContentsErrorCode.ALREADY_DONE_TODAY;
					break;
				case 249:
					value2 = ContentsErrorCode.SHOP_PATCH_FAILED;
					break;
				case 250:
					value2 = ContentsErrorCode.INVALID_RANKING_TYPE;
					break;
				case 251:
					value2 = ContentsErrorCode.INVALID_RACE_STAGE;
					break;
				case 252:
					value2 = ContentsErrorCode.RACE_IN_PROGRESS;
					break;
				case 253:
					value2 = ContentsErrorCode.RACE_NO_INPROGRESS;
					break;
				case 254:
					value2 = ContentsErrorCode.RACE_NO_WIN_OR_LOSE;
					break;
				case 255:
					value2 = ContentsErrorCode.RACE_ALREADY_LOSE;
					break;
				case 256:
					value2 = ContentsErrorCode.ALEADY_WIN_OR_LOSE;
					break;
				case 257:
					value2 = ContentsErrorCode.INVALID_YONSEI_GAME_TYPE;
					break;
				case 258:
					value2 = ContentsErrorCode.INVALID_YONSEI_GAME_CATEGORY;
					break;
				case 259:
					value2 = ContentsErrorCode.INVALID_YONSEI_GAME_RESULT_TYPE;
					break;
				case 260:
					value2 = ContentsErrorCode.INVALID_YONSEI_GAME_POINT_TYPE;
					break;
				case 261:
					value2 = ContentsErrorCode.INVALID_YONSEI_GAME_KEY;
					break;
				case 262:
					value2 = ContentsErrorCode.YONSEI_GAME_OUT_OF_TRY;
					break;
				case 263:
					value2 = ContentsErrorCode.INVALID_YONSEI_GAME_POINT;
					break;
				case 264:
					value2 = ContentsErrorCode.YONSEI_GAME_QUIT_GAME;
					break;
				case 265:
					value2 = ContentsErrorCode.INVALID_RACE_RANK;
					break;
				case 266:
					value2 = ContentsErrorCode.NEED_MORE_POINT;
					break;
				case 267:
					value2 = ContentsErrorCode.INVALID_YONSEI_DIRECT_GAME_RESULT;
					break;
				case 268:
					value2 = ContentsErrorCode.INVALID_YONSEI_DESIGN_KEY;
					break;
				case 269:
					value2 = ContentsErrorCode.INVALID_YONSEI_DESIGN_VALUE;
					break;
				case 270:
					value2 = ContentsErrorCode.INVALID_YONSEI_SAME_GAME;
					break;
				case 271:
					value2 = ContentsErrorCode.INVALID_YONSEI_GAME_RETRY_IMPOSSIBLE;
					break;
				case 272:
					value2 = ContentsErrorCode.INVALID_RACE_ID;
					break;
				case 273:
					value2 = ContentsErrorCode.INVALID_BUFF_SKILL_SUB_TYPE;
					break;
				case 274:
					value2 = ContentsErrorCode.INVALID_YONSEI_CURRENCY_TYPE;
					break;
				case 275:
					value2 = ContentsErrorCode.INVALID_BUFF_SKILL_CURRENCY_TYPE;
					break;
				case 276:
					value2 = ContentsErrorCode.INVALID_GAME_RESTAURANT_SHOP_ITEM;
					break;
				case 277:
					value2 = ContentsErrorCode.SHOP_NEED_GAME_POINT;
					break;
				case 278:
					value2 = ContentsErrorCode.INVALID_GAME_CATEGORY;
					break;
				case 279:
					value2 = ContentsErrorCode.NOT_BATTLE_APPLY;
					break;
				case 280:
					value2 = ContentsErrorCode.INVALID_RIVAL_USER;
					break;
				case 281:
					value2 = ContentsErrorCode.APPLY_ALEADY;
					break;
				case 282:
					value2 = ContentsErrorCode.RECEIVE_APPLY_LIST_ALEADY;
					break;
				case 283:
					value2 = ContentsErrorCode.APPLY_LIST_COUNT_MAX;
					break;
				case 284:
					value2 = ContentsErrorCode.INVALID_USER_RIVAL_APPLY_STEP;
					break;
				case 285:
					value2 = ContentsErrorCode.RIVAL_APPLY_OPPNENT_OUT_OF_RANGE;
					break;
				case 286:
					value2 = ContentsErrorCode.INVALID_RIVAL_USER_2;
					break;
				case 287:
					value2 = ContentsErrorCode.RIVAL_INPROGRES_ALEADY;
					break;
				case 288:
					value2 = ContentsErrorCode.TOO_MUCH_RIVAL_BATTLE_GIFT_BOX;
					break;
				case 289:
					value2 = ContentsErrorCode.NOT_VALID_TEAM;
					break;
				case 290:
					value2 = ContentsErrorCode.NO_DIRECT_RIVAL;
					break;
				default:
					// Any number outside the mapped range makes ThrowEnumException throw, so the
					// message is rejected rather than silently defaulted.
					source.ThrowEnumException(typeof(ContentsErrorCode), num);
					// This assignment only keeps value2 definitely assigned. It is never stored,
					// because the call above throws first.
					value2 = ContentsErrorCode.ANS_UNKNOWN_ERROR;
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
					value3 = SpawnEventType.NONE;
					break;
				case 1:
					value3 = SpawnEventType.START;
					break;
				case 2:
					value3 = SpawnEventType.BACKWARD;
					break;
				case 3:
					value3 = SpawnEventType.BATTLEWIN;
					break;
				case 4:
					value3 = SpawnEventType.BATTLELOSS;
					break;
				case 5:
					value3 = SpawnEventType.PALYEROPTION;
					break;
				default:
					source.ThrowEnumException(typeof(SpawnEventType), num2);
					// This value only satisfies definite assignment. ThrowEnumException has
					// already thrown by this point.
					value3 = SpawnEventType.NONE;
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
