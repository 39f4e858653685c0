using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a reward-claim answer from the reader and returns it. Field 1 is the result code,
	/// field 2 the identifier and field 3 the quest category. When a non-null instance is passed
	/// in, only the fields present on the wire are overwritten and all others keep their current
	/// values, so the reader merges into the object. When null is passed, a new object is created
	/// on the first field or at the end. The method therefore never returns null, even for an empty
	/// message.
	/// </summary>
	private static global::ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket instance, global::ProtoBuf.ProtoReader source)
	{
		ZenriLix.ContentsErrorCode _ErrorCode = default(ZenriLix.ContentsErrorCode);
		ZenriLix.QuestType _Type = default(ZenriLix.QuestType);
		int fieldNumber;
		// ReadFieldHeader returns zero or less once the message or enclosing group ends, which
		// stops the loop. Each header must be followed by exactly one read or skip of that field's
		// payload. Otherwise the next header would be read from the middle of a value and every
		// later field would be misparsed.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// Fields with numbers this type does not know are consumed and dropped rather than
			// rejected. A sender that adds new fields can then still be read here. The object is
			// still created first, so a message made only of unknown fields yields a fresh
			// instance rather than null.
			default:
				if (instance == null)
				{
					global::ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket obj = new global::ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket();
					// The new object is registered with the reader before any of its members are
					// set. The same create-and-note step is repeated in every branch, because
					// whichever field arrives first must create the object exactly once. A later
					// branch sees the non-null instance and skips creation.
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// SkipField must stay here: it advances past the payload according to its wire
				// type. Removing it would desynchronise the stream, as described above.
				source.SkipField();
				break;
			case 1:
			{
				if (instance == null)
				{
					global::ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket obj = new global::ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Enum values travel as plain 32-bit integers and are translated one by one below.
				// A value not listed here throws instead of being cast blindly, so every member
				// added to the result-code set must also get a case here or messages carrying it
				// will fail to load. A repeated field 1 is not an error: each occurrence
				// overwrites the previous one, so the last one wins.
				int num = source.ReadInt32();
				// This starts from the previously read value only so the local is definitely
				// assigned on every path. On the throwing branch the assignment below is never
				// reached. On every other branch the local is overwritten by a listed case.
				ZenriLix.ContentsErrorCode contentsErrorCode = _ErrorCode;
				switch (num)
				{
				default:
					// ThrowEnumException raises an exception, so an unlisted number aborts the
					// whole read and does not leave a partly mapped value. The break after it
					// exists only to satisfy the switch syntax.
					source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num);
					break;
				// Negative one is a valid code and must keep its own case. On the wire a negative
				// int32 takes a ten-byte varint, which ReadInt32 still decodes back to -1.
				case -1:
					contentsErrorCode = ContentsErrorCode.UnknownError;
					break;
				// The accepted wire range is -1 through 290 with no gaps. Any number outside it,
				// such as 291 or -2, takes the default branch and throws.
				case 0:
					contentsErrorCode = ContentsErrorCode.Success;
					break;
				case 1:
					contentsErrorCode = ContentsErrorCode.Fail;
					break;
				case 2:
					contentsErrorCode = ContentsErrorCode.InvalidPacketData;
					break;
				case 3:
					contentsErrorCode = ContentsErrorCode.NotExistServiceMode;
					break;
				case 4:
					contentsErrorCode = ContentsErrorCode.NotExistCurrentServiceMode;
					break;
				case 5:
					contentsErrorCode = ContentsErrorCode.NotMatchServiceMode;
					break;
				case 6:
					contentsErrorCode = ContentsErrorCode.InvalidCommandMessage;
					break;
				case 7:
					contentsErrorCode = ContentsErrorCode.NotExistPacketHandler;
					break;
				case 8:
					contentsErrorCode = ContentsErrorCode.DBQueryFail;
					break;
				case 9:
					contentsErrorCode = ContentsErrorCode.NotEnoughMoney;
					break;
				case 10:
					contentsErrorCode = ContentsErrorCode.NotUpgradeMoneyType;
					break;
				case 11:
					contentsErrorCode = ContentsErrorCode.NotRewardMoneyType;
					break;
				case 12:
					contentsErrorCode = ContentsErrorCode.NotEnoughTableData;
					break;
				case 13:
					contentsErrorCode = ContentsErrorCode.NotExistTableData;
					break;
				case 14:
					contentsErrorCode = ContentsErrorCode.InvalidMails_GroupId;
					break;
				case 15:
					contentsErrorCode = ContentsErrorCode.InvalidMails_Id;
					break;
				case 16:
					contentsErrorCode = ContentsErrorCode.AlreadyRead;
					break;
				case 17:
					contentsErrorCode = ContentsErrorCode.NotExistMails_AccountUID;
					break;
				case 18:
					contentsErrorCode = ContentsErrorCode.WrongSelectReward;
					break;
				case 19:
					contentsErrorCode = ContentsErrorCode.PreviousRewardNotComplete;
					break;
				case 20:
					contentsErrorCode = ContentsErrorCode.NotRewardYetQuestGift;
					break;
				case 21:
					contentsErrorCode = ContentsErrorCode.AlreadyRecevedGift;
					break;
				case 22:
					contentsErrorCode = ContentsErrorCode.ExpiredRewardData;
					break;
				case 23:
					contentsErrorCode = ContentsErrorCode.CraftFailNeedMaterial;
					break;
				case 24:
					contentsErrorCode = ContentsErrorCode.CraftFailTakeItem;
					break;
				case 25:
					contentsErrorCode = ContentsErrorCode.CraftFailConditionGold;
					break;
				case 26:
					contentsErrorCode = ContentsErrorCode.CraftFailItemRank;
					break;
				case 27:
					contentsErrorCode = ContentsErrorCode.CraftFailPackageHasNoSpace;
					break;
				case 28:
					contentsErrorCode = ContentsErrorCode.NotExistMail;
					break;
				case 29:
					contentsErrorCode = ContentsErrorCode.DBAccessFail;
					break;
				case 30:
					contentsErrorCode = ContentsErrorCode.InvalidAccountId;
					break;
				case 31:
					contentsErrorCode = ContentsErrorCode.DBT_AccessFail;
					break;
				case 32:
					contentsErrorCode = ContentsErrorCode.DBT_SelectFail;
					break;
				case 33:
					contentsErrorCode = ContentsErrorCode.DBT_InsertFail;
					break;
				case 34:
					contentsErrorCode = ContentsErrorCode.DBT_UpdateFail;
					break;
				case 35:
					contentsErrorCode = ContentsErrorCode.DBT_DeleteFail;
					break;
				case 36:
					contentsErrorCode = ContentsErrorCode.CannotWorldChatServerFull;
					break;
				case 37:
					contentsErrorCode = ContentsErrorCode.CannotWorldChatNotAvailableForLocalServer;
					break;
				case 38:
					contentsErrorCode = ContentsErrorCode.CannotWorldChatSuspectedAbuser;
					break;
				case 39:
					contentsErrorCode = ContentsErrorCode.CannotWorldChatNotAvailableLevel;
					break;
				case 40:
					contentsErrorCode = ContentsErrorCode.CannotWorldChatNoGold;
					break;
				case 41:
					contentsErrorCode = ContentsErrorCode.CannotWorldChatInvalidMessage;
					break;
				case 42:
					contentsErrorCode = ContentsErrorCode.CannotWorldChatMessageTooLong;
					break;
				case 43:
					contentsErrorCode = ContentsErrorCode.CannotWorldChatEmptyMessage;
					break;
				case 44:
					contentsErrorCode = ContentsErrorCode.CannotWorldChatNetworkFail;
					break;
				case 45:
					contentsErrorCode = ContentsErrorCode.CannotWorldChatSlotFull;
					break;
				case 46:
					contentsErrorCode = ContentsErrorCode.CannotJoinGuildGuildSlotFull;
					break;
				case 47:
					contentsErrorCode = ContentsErrorCode.CannotJoinGuildCurrentlyInvitaionProceeding;
					break;
				case 48:
					contentsErrorCode = ContentsErrorCode.CannotJoinGuildInvalidTargetGuild;
					break;
				case 49:
					contentsErrorCode = ContentsErrorCode.CannotJoinGuildInvalidTargetCharacter;
					break;
				case 50:
					contentsErrorCode = ContentsErrorCode.CannotJoinGuildAnswerTimeOver;
					break;
				case 51:
					contentsErrorCode = ContentsErrorCode.CannotJoinGuildTargetCharacterDeclineJoinGuild;
					break;
				case 52:
					contentsErrorCode = ContentsErrorCode.CannotCreateGuildNotAvailableLevel;
					break;
				case 53:
					contentsErrorCode = ContentsErrorCode.CannotCreateGuildNotEnoughMoney;
					break;
				case 54:
					contentsErrorCode = ContentsErrorCode.CannotCreateGuildInvalidGuildName;
					break;
				case 55:
					contentsErrorCode = ContentsErrorCode.CannotCreateGuildInvalidCharacter;
					break;
				case 56:
					contentsErrorCode = ContentsErrorCode.CannotCreateGuildAnswerTimeOver;
					break;
				case 57:
					contentsErrorCode = ContentsErrorCode.CannotCreateGuildNetworkFail;
					break;
				case 58:
					contentsErrorCode = ContentsErrorCode.AlreadyExistGuildName;
					break;
				case 59:
					contentsErrorCode = ContentsErrorCode.CannotChatWhisperOffline;
					break;
				case 60:
					contentsErrorCode = ContentsErrorCode.CannotChatWhisperGMOffline;
					break;
				case 61:
					contentsErrorCode = ContentsErrorCode.CannotChatWhisperIgnore;
					break;
				case 62:
					contentsErrorCode = ContentsErrorCode.CannotChatWhisperDenyGM;
					break;
				case 63:
					contentsErrorCode = ContentsErrorCode.CannotChatWhisperNotExistTargetCharacter;
					break;
				case 64:
					contentsErrorCode = ContentsErrorCode.CannotChatWhisperInvalidMessage;
					break;
				case 65:
					contentsErrorCode = ContentsErrorCode.CannotChatWhisperMessageTooLong;
					break;
				case 66:
					contentsErrorCode = ContentsErrorCode.CannotChatWhisperEmptyMessage;
					break;
				case 67:
					contentsErrorCode = ContentsErrorCode.CannotChatWhisperNetworkFail;
					break;
				case 68:
					contentsErrorCode = ContentsErrorCode.CannotChatWhisperWhisperMemo;
					break;
				case 69:
					contentsErrorCode = ContentsErrorCode.InitializeNotSet;
					break;
				case 70:
					contentsErrorCode = ContentsErrorCode.InitializeGlobalVariableKey;
					break;
				case 71:
					contentsErrorCode = ContentsErrorCode.InitializeGlobalVariableValue;
					break;
				case 72:
					contentsErrorCode = ContentsErrorCode.InitializeField;
					break;
				case 73:
					contentsErrorCode = ContentsErrorCode.InitializeOperator;
					break;
				case 74:
					contentsErrorCode = ContentsErrorCode.InitializeNotNumeric;
					break;
				case 75:
					contentsErrorCode = ContentsErrorCode.InitializeNotSupportOperator;
					break;
				case 76:
					contentsErrorCode = ContentsErrorCode.InitializeCheckEvaluation;
					break;
				case 77:
					contentsErrorCode = ContentsErrorCode.InvalidDay;
					break;
				case 78:
					contentsErrorCode = ContentsErrorCode.InvalidHour;
					break;
				case 79:
					contentsErrorCode = ContentsErrorCode.InvalidMin;
					break;
				case 80:
					contentsErrorCode = ContentsErrorCode.InvalidSec;
					break;
				case 81:
					contentsErrorCode = ContentsErrorCode.NotSupportQuestType;
					break;
				case 82:
					contentsErrorCode = ContentsErrorCode.NotExistQuest;
					break;
				case 83:
					contentsErrorCode = ContentsErrorCode.NotExistQuestStatus;
					break;
				case 84:
					contentsErrorCode = ContentsErrorCode.AlreadyAcceptedQuest;
					break;
				case 85:
					contentsErrorCode = ContentsErrorCode.AlreadyCompletedQuest;
					break;
				case 86:
					contentsErrorCode = ContentsErrorCode.AlreadyExpiredQuest;
					break;
				case 87:
					contentsErrorCode = ContentsErrorCode.QuestCompleteSuccessAlready;
					break;
				case 88:
					contentsErrorCode = ContentsErrorCode.QuestValidDataNotFound;
					break;
				case 89:
					contentsErrorCode = ContentsErrorCode.QuestNotSupportGoalType;
					break;
				case 90:
					contentsErrorCode = ContentsErrorCode.CompleteUpdateFalse;
					break;
				case 91:
					contentsErrorCode = ContentsErrorCode.InitializeQuestContentData;
					break;
				case 92:
					contentsErrorCode = ContentsErrorCode.GetQuestContentDataFail;
					break;
				case 93:
					contentsErrorCode = ContentsErrorCode.InitialzieJokBoContentsData;
					break;
				case 94:
					contentsErrorCode = ContentsErrorCode.GetJokBoContentsDataFail;
					break;
				case 95:
					contentsErrorCode = ContentsErrorCode.InitialzieCodeSetting;
					break;
				case 96:
					contentsErrorCode = ContentsErrorCode.GetCodeSettingFail;
					break;
				case 97:
					contentsErrorCode = ContentsErrorCode.InvalidIndex;
					break;
				case 98:
					contentsErrorCode = ContentsErrorCode.InitializeEndlessTowerBossData;
					break;
				case 99:
					contentsErrorCode = ContentsErrorCode.GetEndlessTowerBossDataFail;
					break;
				case 100:
					contentsErrorCode = ContentsErrorCode.InitializeEndlessTowerMonsterData;
					break;
				case 101:
					contentsErrorCode = ContentsErrorCode.GetEndlessTowerMonsterDataFail;
					break;
				case 102:
					contentsErrorCode = ContentsErrorCode.InitializeEndlessTowerBonusData;
					break;
				case 103:
					contentsErrorCode = ContentsErrorCode.GetEndlessTowerBonusDataFail;
					break;
				case 104:
					contentsErrorCode = ContentsErrorCode.NotExistEndlessTowerBossData;
					break;
				case 105:
					contentsErrorCode = ContentsErrorCode.NotExistEndlessTowerBonusData;
					break;
				case 106:
					contentsErrorCode = ContentsErrorCode.InitializeIndividualWorldBossStage;
					break;
				case 107:
					contentsErrorCode = ContentsErrorCode.GetIndividualWorldBossStageInvalidGrade;
					break;
				case 108:
					contentsErrorCode = ContentsErrorCode.InitializeIndividualWorldBossServer;
					break;
				case 109:
					contentsErrorCode = ContentsErrorCode.InitializeIndividualWorldBossArea;
					break;
				case 110:
					contentsErrorCode = ContentsErrorCode.InvalidIndividualWorldBossData;
					break;
				case 111:
					contentsErrorCode = ContentsErrorCode.ClosedIndividualWorldBoss;
					break;
				case 112:
					contentsErrorCode = ContentsErrorCode.NotExistIndividualWorldBossServer;
					break;
				case 113:
					contentsErrorCode = ContentsErrorCode.InitializeIndividualWorldBossReward;
					break;
				case 114:
					contentsErrorCode = ContentsErrorCode.InvalidIndividualWorldBossInventoryData;
					break;
				case 115:
					contentsErrorCode = ContentsErrorCode.NotExistAccountCharacterIndividualWorldBossInventory;
					break;
				case 116:
					contentsErrorCode = ContentsErrorCode.AlreadyExistIndividualWorldBossReward;
					break;
				case 117:
					contentsErrorCode = ContentsErrorCode.NotExistIndividualWorldBossReward;
					break;
				case 118:
					contentsErrorCode = ContentsErrorCode.InvalidStageLevel;
					break;
				case 119:
					contentsErrorCode = ContentsErrorCode.NotExistIndividualWorldBossInventoryContainer;
					break;
				case 120:
					contentsErrorCode = ContentsErrorCode.InvalidIndividualWorldBossStackCount;
					break;
				case 121:
					contentsErrorCode = ContentsErrorCode.InvalidIndividualWorldBossState;
					break;
				case 122:
					contentsErrorCode = ContentsErrorCode.NotExistIndividualWorldBossRankingInfo;
					break;
				case 123:
					contentsErrorCode = ContentsErrorCode.InvalidIndividualWorldBossCriticalRate;
					break;
				case 124:
					contentsErrorCode = ContentsErrorCode.NotDetonateMonsterStackCount;
					break;
				case 125:
					contentsErrorCode = ContentsErrorCode.NotStartWeek;
					break;
				case 126:
					contentsErrorCode = ContentsErrorCode.NotEndWeek;
					break;
				case 127:
					contentsErrorCode = ContentsErrorCode.RunningIndividualWorldBossServer;
					break;
				case 128:
					contentsErrorCode = ContentsErrorCode.NotSameRedisTableData;
					break;
				case 129:
					contentsErrorCode = ContentsErrorCode.NotStartBossStage;
					break;
				case 130:
					contentsErrorCode = ContentsErrorCode.AlreadyStartBossStage;
					break;
				case 131:
					contentsErrorCode = ContentsErrorCode.ExistDuplicatedIndividualWorldBossArea;
					break;
				case 132:
					contentsErrorCode = ContentsErrorCode.ExistDuplicatedIndividualWorldBossServer;
					break;
				case 133:
					contentsErrorCode = ContentsErrorCode.ExistDuplicatedIndividualWorldBossStageInfo;
					break;
				case 134:
					contentsErrorCode = ContentsErrorCode.InvalidIndividualWorldBossMapName;
					break;
				case 135:
					contentsErrorCode = ContentsErrorCode.CanDuplicatedNotRewardFlagCount;
					break;
				case 136:
					contentsErrorCode = ContentsErrorCode.NotExistReSpawnZone;
					break;
				case 137:
					contentsErrorCode = ContentsErrorCode.InvalidBSAnswerEmpty;
					break;
				case 138:
					contentsErrorCode = ContentsErrorCode.InvalidBSAnswerIndex;
					break;
				case 139:
					contentsErrorCode = ContentsErrorCode.NotInitializeMapServerInfo;
					break;
				case 140:
					contentsErrorCode = ContentsErrorCode.InvalidBSDisUseCount;
					break;
				case 141:
					contentsErrorCode = ContentsErrorCode.DBSchemaSaveFull;
					break;
				case 142:
					contentsErrorCode = ContentsErrorCode.InvalidCashVenderSql;
					break;
				case 143:
					contentsErrorCode = ContentsErrorCode.ExceedCashVenderStatus;
					break;
				case 144:
					contentsErrorCode = ContentsErrorCode.NotExistCashVenderProduct;
					break;
				case 145:
					contentsErrorCode = ContentsErrorCode.InvalidCashVeder;
					break;
				case 146:
					contentsErrorCode = ContentsErrorCode.FailCashVenderProduct;
					break;
				case 147:
					contentsErrorCode = ContentsErrorCode.CashVenderEventRunMax;
					break;
				case 148:
					contentsErrorCode = ContentsErrorCode.FailCashVenderStock;
					break;
				case 149:
					contentsErrorCode = ContentsErrorCode.FailMakeCashVenderInfo;
					break;
				case 150:
					contentsErrorCode = ContentsErrorCode.FailCashVenderJackpot;
					break;
				case 151:
					contentsErrorCode = ContentsErrorCode.FailCashItemId;
					break;
				case 152:
					contentsErrorCode = ContentsErrorCode.NotCash;
					break;
				case 153:
					contentsErrorCode = ContentsErrorCode.NotExistWorldMap;
					break;
				case 154:
					contentsErrorCode = ContentsErrorCode.NotExistWorldMapId;
					break;
				case 155:
					contentsErrorCode = ContentsErrorCode.NotMatchStatusCashVender;
					break;
				case 156:
					contentsErrorCode = ContentsErrorCode.InvalidCashCount;
					break;
				case 157:
					contentsErrorCode = ContentsErrorCode.NotTableAttendanceRewardDayInfo;
					break;
				case 158:
					contentsErrorCode = ContentsErrorCode.NotAttendanceRewardLoginInfo;
					break;
				case 159:
					contentsErrorCode = ContentsErrorCode.NotAttendanceCumulativeLoginTime;
					break;
				case 160:
					contentsErrorCode = ContentsErrorCode.NotAttendanceLoginTime;
					break;
				case 161:
					contentsErrorCode = ContentsErrorCode.NotAttendanceReceivedReward;
					break;
				case 162:
					contentsErrorCode = ContentsErrorCode.NotExistGlobalAccountId;
					break;
				case 163:
					contentsErrorCode = ContentsErrorCode.ExistGlobalAccountId;
					break;
				case 164:
					contentsErrorCode = ContentsErrorCode.NotExistGlobalAccountUid;
					break;
				case 165:
					contentsErrorCode = ContentsErrorCode.NotExistGlobalMailGroupId;
					break;
				case 166:
					contentsErrorCode = ContentsErrorCode.NotExistGlobalMailId;
					break;
				case 167:
					contentsErrorCode = ContentsErrorCode.ExceedGlobalMailCount;
					break;
				case 168:
					contentsErrorCode = ContentsErrorCode.NotExistGlobalGuildId;
					break;
				case 169:
					contentsErrorCode = ContentsErrorCode.NotExistGlobalGuildMasterUid;
					break;
				case 170:
					contentsErrorCode = ContentsErrorCode.NotExistGlobalGuildSubMasterUid;
					break;
				case 171:
					contentsErrorCode = ContentsErrorCode.NotExistGlobalGuildUid;
					break;
				case 172:
					contentsErrorCode = ContentsErrorCode.NotExistGlobalGuildReqUid;
					break;
				case 173:
					contentsErrorCode = ContentsErrorCode.NotExistGlobalGuildAddr;
					break;
				case 174:
					contentsErrorCode = ContentsErrorCode.InvalidGlobalWorldRankType;
					break;
				case 175:
					contentsErrorCode = ContentsErrorCode.InvalidLogWorldType;
					break;
				case 176:
					contentsErrorCode = ContentsErrorCode.NotDivisionSectorTypeValue;
					break;
				case 177:
					contentsErrorCode = ContentsErrorCode.DefaultNotSetting;
					break;
				case 178:
					contentsErrorCode = ContentsErrorCode.ExceedLimitStatusIndex;
					break;
				case 179:
					contentsErrorCode = ContentsErrorCode.InvalidCalculateTotalEvaluation;
					break;
				case 180:
					contentsErrorCode = ContentsErrorCode.InvalidFillEquipmentDefenseReflectionStatus_Empty;
					break;
				case 181:
					contentsErrorCode = ContentsErrorCode.InvalidFillEquipmentDefenseReflectionStatus_NotSet;
					break;
				case 182:
					contentsErrorCode = ContentsErrorCode.InvalidFillEquipmentDefenseReflectionStatus_DB;
					break;
				case 183:
					contentsErrorCode = ContentsErrorCode.NotInitAccountDBServerId;
					break;
				case 184:
					contentsErrorCode = ContentsErrorCode.InvalidSavePlayerInfo;
					break;
				case 185:
					contentsErrorCode = ContentsErrorCode.NotSupportGlobalMail;
					break;
				case 186:
					contentsErrorCode = ContentsErrorCode.NotMoveMonsterCreateZone;
					break;
				case 187:
					contentsErrorCode = ContentsErrorCode.CanNotTeleportRandomPosition;
					break;
				case 188:
					contentsErrorCode = ContentsErrorCode.NotExistAttackSpeedActionData;
					break;
				case 189:
					contentsErrorCode = ContentsErrorCode.NotExistAttackMagicData;
					break;
				case 190:
					contentsErrorCode = ContentsErrorCode.NotExistMoveActionFrameData;
					break;
				case 191:
					contentsErrorCode = ContentsErrorCode.InvalidRandomNumber;
					break;
				case 192:
					contentsErrorCode = ContentsErrorCode.InvalidMakeSpecialSkill;
					break;
				case 193:
					contentsErrorCode = ContentsErrorCode.InvalidSystemTime;
					break;
				case 194:
					contentsErrorCode = ContentsErrorCode.InvalidRecallCharacterPosition;
					break;
				case 195:
					contentsErrorCode = ContentsErrorCode.InvalidUseMagicTarget;
					break;
				case 196:
					contentsErrorCode = ContentsErrorCode.InvalidBundle;
					break;
				case 197:
					contentsErrorCode = ContentsErrorCode.InvalidPlayObjectBundle;
					break;
				case 198:
					contentsErrorCode = ContentsErrorCode.NotExistMagic;
					break;
				case 199:
					contentsErrorCode = ContentsErrorCode.NotSupportMagicState;
					break;
				case 200:
					contentsErrorCode = ContentsErrorCode.NotSupportTrainJob;
					break;
				case 201:
					contentsErrorCode = ContentsErrorCode.AlreadyExistGradeMagic;
					break;
				case 202:
					contentsErrorCode = ContentsErrorCode.AlreadyExistMagic;
					break;
				case 203:
					contentsErrorCode = ContentsErrorCode.ExistPackageManager;
					break;
				case 204:
					contentsErrorCode = ContentsErrorCode.InvalidUseItemType;
					break;
				case 205:
					contentsErrorCode = ContentsErrorCode.NotStateUseItemArea;
					break;
				case 206:
					contentsErrorCode = ContentsErrorCode.NotSupportPassiveSkill;
					break;
				case 207:
					contentsErrorCode = ContentsErrorCode.NotUseMagicState;
					break;
				case 208:
					contentsErrorCode = ContentsErrorCode.NotItemUseCount;
					break;
				case 209:
					contentsErrorCode = ContentsErrorCode.NotSupportUseItemPeriod;
					break;
				case 210:
					contentsErrorCode = ContentsErrorCode.NotSupportUseItemType;
					break;
				case 211:
					contentsErrorCode = ContentsErrorCode.NotProcessUseItemAccountUid;
					break;
				case 212:
					contentsErrorCode = ContentsErrorCode.NotProcessAccountUid;
					break;
				case 213:
					contentsErrorCode = ContentsErrorCode.NotPeriodData;
					break;
				case 214:
					contentsErrorCode = ContentsErrorCode.NotValidPacket;
					break;
				case 215:
					contentsErrorCode = ContentsErrorCode.NotEnoughQuestType;
					break;
				case 216:
					contentsErrorCode = ContentsErrorCode.NotEnoughWealthStatus;
					break;
				case 217:
					contentsErrorCode = ContentsErrorCode.NotExistMapServerInfo;
					break;
				case 218:
					contentsErrorCode = ContentsErrorCode.NotExistPortalMapInfo;
					break;
				case 219:
					contentsErrorCode = ContentsErrorCode.FailMapMoveCharacterInfo;
					break;
				case 220:
					contentsErrorCode = ContentsErrorCode.NotExistReconnectionkey;
					break;
				case 221:
					contentsErrorCode = ContentsErrorCode.NotRuntimeUniqueID;
					break;
				case 222:
					contentsErrorCode = ContentsErrorCode.NotInitializeRedisData;
					break;
				case 223:
					contentsErrorCode = ContentsErrorCode.InvalidAccountUIDState;
					break;
				case 224:
					contentsErrorCode = ContentsErrorCode.NotExistAccountUID;
					break;
				case 225:
					contentsErrorCode = ContentsErrorCode.NotExistCharacterName;
					break;
				case 226:
					contentsErrorCode = ContentsErrorCode.NotUpdatetReconnectionKey;
					break;
				case 227:
					contentsErrorCode = ContentsErrorCode.NotFoundEntranceClient;
					break;
				case 228:
					contentsErrorCode = ContentsErrorCode.NotInitializeRedisAccountInfo;
					break;
				case 229:
					contentsErrorCode = ContentsErrorCode.AlreadyExistGameServer;
					break;
				case 230:
					contentsErrorCode = ContentsErrorCode.FailRecallCharacterInfo;
					break;
				case 231:
					contentsErrorCode = ContentsErrorCode.NotExistRecallCharacter;
					break;
				case 232:
					contentsErrorCode = ContentsErrorCode.AlreadyExistNotLoadAccInfo;
					break;
				case 233:
					contentsErrorCode = ContentsErrorCode.DiscontVal;
					break;
				case 234:
					contentsErrorCode = ContentsErrorCode.InvalidHumanName;
					break;
				case 235:
					contentsErrorCode = ContentsErrorCode.NameExistName;
					break;
				case 236:
					contentsErrorCode = ContentsErrorCode.OverBagRoom;
					break;
				case 237:
					contentsErrorCode = ContentsErrorCode.InvalidSex;
					break;
				case 238:
					contentsErrorCode = ContentsErrorCode.InvalidJob;
					break;
				case 239:
					contentsErrorCode = ContentsErrorCode.InvalidTakeOutBagItem;
					break;
				case 240:
					contentsErrorCode = ContentsErrorCode.OverABagRoom;
					break;
				case 241:
					contentsErrorCode = ContentsErrorCode.NotAddBagItem;
					break;
				case 242:
					contentsErrorCode = ContentsErrorCode.InvalidUpdateDurability;
					break;
				case 243:
					contentsErrorCode = ContentsErrorCode.InvalidStMaintainerCount;
					break;
				case 244:
					contentsErrorCode = ContentsErrorCode.InvalidEvaluationContentsManager;
					break;
				case 245:
					contentsErrorCode = ContentsErrorCode.InvalidEvaluationPacketSender;
					break;
				case 246:
					contentsErrorCode = ContentsErrorCode.NotExistEvaluationContentsValueArea;
					break;
				case 247:
					contentsErrorCode = ContentsErrorCode.InvalidLuck;
					break;
				case 248:
					contentsErrorCode = ContentsErrorCode.InvalidLuckPoint;
					break;
				case 249:
					contentsErrorCode = ContentsErrorCode.InvalidParameter;
					break;
				case 250:
					contentsErrorCode = ContentsErrorCode.MinMaxError;
					break;
				case 251:
					contentsErrorCode = ContentsErrorCode.NotMonsterBuildPoint;
					break;
				case 252:
					contentsErrorCode = ContentsErrorCode.NotExistSimpleProperty;
					break;
				case 253:
					contentsErrorCode = ContentsErrorCode.NotExistProperty;
					break;
				case 254:
					contentsErrorCode = ContentsErrorCode.NotExistManaList;
					break;
				case 255:
					contentsErrorCode = ContentsErrorCode.InvalidFindMagicIndex;
					break;
				case 256:
					contentsErrorCode = ContentsErrorCode.InvalidFindPackageIndex;
					break;
				case 257:
					contentsErrorCode = ContentsErrorCode.InvalidFindSlot;
					break;
				case 258:
					contentsErrorCode = ContentsErrorCode.NotSetType;
					break;
				case 259:
					contentsErrorCode = ContentsErrorCode.NotFound;
					break;
				case 260:
					contentsErrorCode = ContentsErrorCode.NotVoid;
					break;
				case 261:
					contentsErrorCode = ContentsErrorCode.InvalidBuiltMonsterObjectData;
					break;
				case 262:
					contentsErrorCode = ContentsErrorCode.NotExistManagerData;
					break;
				case 263:
					contentsErrorCode = ContentsErrorCode.NotPlayobject;
					break;
				case 264:
					contentsErrorCode = ContentsErrorCode.BadPlayObject;
					break;
				case 265:
					contentsErrorCode = ContentsErrorCode.NotMonster;
					break;
				case 266:
					contentsErrorCode = ContentsErrorCode.NotCreate;
					break;
				case 267:
					contentsErrorCode = ContentsErrorCode.NotExistItem;
					break;
				case 268:
					contentsErrorCode = ContentsErrorCode.NotInitialized;
					break;
				case 269:
					contentsErrorCode = ContentsErrorCode.NotStd;
					break;
				case 270:
					contentsErrorCode = ContentsErrorCode.NotSearchItem;
					break;
				case 271:
					contentsErrorCode = ContentsErrorCode.NotAddItemList;
					break;
				case 272:
					contentsErrorCode = ContentsErrorCode.NotClient;
					break;
				case 273:
					contentsErrorCode = ContentsErrorCode.NotCopy;
					break;
				case 274:
					contentsErrorCode = ContentsErrorCode.NotReference;
					break;
				case 275:
					contentsErrorCode = ContentsErrorCode.NotValidUpdateStatus;
					break;
				case 276:
					contentsErrorCode = ContentsErrorCode.NotItemGrade;
					break;
				case 277:
					contentsErrorCode = ContentsErrorCode.NotInheritance;
					break;
				case 278:
					contentsErrorCode = ContentsErrorCode.NotSetData;
					break;
				case 279:
					contentsErrorCode = ContentsErrorCode.NotEquip;
					break;
				case 280:
					contentsErrorCode = ContentsErrorCode.NotExpert;
					break;
				case 281:
					contentsErrorCode = ContentsErrorCode.NotExistElv;
					break;
				case 282:
					contentsErrorCode = ContentsErrorCode.InvalidInitializeValue;
					break;
				case 283:
					contentsErrorCode = ContentsErrorCode.InvalidMonsterName;
					break;
				case 284:
					contentsErrorCode = ContentsErrorCode.InvalidMonsterType;
					break;
				case 285:
					contentsErrorCode = ContentsErrorCode.EquipmentIncreasingNotApply;
					break;
				case 286:
					contentsErrorCode = ContentsErrorCode.OverMaximumSlot;
					break;
				case 287:
					contentsErrorCode = ContentsErrorCode.NotExistSlot;
					break;
				case 288:
					contentsErrorCode = ContentsErrorCode.InvalidRemoveObjectStatus;
					break;
				case 289:
					contentsErrorCode = ContentsErrorCode.NotWear;
					break;
				case 290:
					contentsErrorCode = ContentsErrorCode.NotRewardDropList;
					break;
				}
				// The mapped code is kept in the local as well as on the instance, so a repeated
				// field 1 starts from the latest value.
				_ErrorCode = contentsErrorCode;
				// The member is assigned only after mapping succeeds, so a rejected code never
				// changes the instance.
				instance.ErrorCode = _ErrorCode;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket obj = new global::ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// The identifier is stored exactly as received. Zero, negative numbers and any
				// other int32 are all accepted without a range check. If the field is absent, the
				// instance keeps its constructor or caller-supplied value.
				int id = source.ReadInt32();
				instance.Id = id;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket obj = new global::ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// The quest category follows the same rules as the result code. Only 0 through 3
				// are accepted, anything else throws, and when the field repeats the last
				// occurrence wins.
				int num = source.ReadInt32();
				// As with the result code, this seed only satisfies definite assignment and is
				// replaced on every non-throwing path.
				ZenriLix.QuestType questType = _Type;
				switch (num)
				{
				default:
					// A category number outside 0–3 stops the read here, before the instance is
					// touched. Adding a category therefore needs a matching case in this switch.
					source.ThrowEnumException(typeof(ZenriLix.QuestType), num);
					break;
				case 0:
					questType = QuestType.Main;
					break;
				case 1:
					questType = QuestType.Sub;
					break;
				case 2:
					questType = QuestType.Event;
					break;
				case 3:
					questType = QuestType.SpecialMission;
					break;
				}
				_Type = questType;
				// The category is written only after a successful mapping, keeping the instance
				// consistent with the last accepted value.
				instance.Type = _Type;
				break;
			}
			}
		}
		// This is reached when the message has no fields at all and no instance was passed in.
		// Creating and noting the object here keeps the contract that callers always get a
		// non-null result. The members of that result keep their constructor defaults.
		if (instance == null)
		{
			global::ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket obj = new global::ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}
}
