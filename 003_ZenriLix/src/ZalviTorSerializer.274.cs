using ProtoBuf.Meta;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Fills in a GCSelectTownDecorationAnsPacket from a protobuf stream, reusing the passed
	/// instance when it is not null and creating one otherwise. Field 1 is the result code and
	/// field 2 is the decoration bytes. Any other field number is skipped, so a message carrying
	/// extra fields still reads. The caller always gets a non-null packet back, even from an empty
	/// stream.
	/// </summary>
	private static ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket Read(ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket value, ProtoReader reader)
	{
		// Holds the mapped result before it is stored. It starts at the enum default and is
		// assigned again each time field 1 appears, so a repeated field 1 leaves the last value on
		// the packet.
		ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
		int fieldNumber;
		// ReadFieldHeader returns zero once the message or the stream ends, and that ends the
		// loop. Fields may come in any order and any number of times, so each case must be correct
		// no matter what was read before it.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// The instance is made lazily, only once a field actually arrives. It is
				// registered with NoteObject before any field data is read, so the reader can hand
				// back this same object if later data refers to it.
				if (value == null)
				{
					ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket instance = new ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				// The result code goes on the wire as a plain 32-bit integer. It is mapped to
				// ContentsErrorCode value by value here instead of through a cast, so only values
				// listed in this switch ever reach the packet.
				int rawValue = reader.ReadInt32();
				// The wire values run without gaps from -1 to 290, each tied to one named enum
				// member. If a code is added on the server, a matching case has to be added here,
				// or this reader will reject that code as unknown.
				switch (rawValue)
				{
				// A wire value of -1 is the only negative value accepted. Any other negative
				// number falls through to the default branch.
				case -1:
					errorCode = ZenriLix.ContentsErrorCode.UnknownError;
					break;
				// A wire value of 0 maps to None. It matches the starting value of errorCode, but
				// the assignment is still made so every case has the same shape.
				case 0:
					errorCode = ZenriLix.ContentsErrorCode.None;
					break;
				case 1:
					errorCode = ZenriLix.ContentsErrorCode.DBReadFail;
					break;
				case 2:
					errorCode = ZenriLix.ContentsErrorCode.DBWriteFail;
					break;
				case 3:
					errorCode = ZenriLix.ContentsErrorCode.InProgressCommand;
					break;
				case 4:
					errorCode = ZenriLix.ContentsErrorCode.ClientVersionMismatch;
					break;
				case 5:
					errorCode = ZenriLix.ContentsErrorCode.MasterServerNotConnected;
					break;
				case 6:
					errorCode = ZenriLix.ContentsErrorCode.InvalidUserPacket;
					break;
				case 7:
					errorCode = ZenriLix.ContentsErrorCode.InstanceDungeonNotFound;
					break;
				case 8:
					errorCode = ZenriLix.ContentsErrorCode.ObjectNotFound;
					break;
				case 9:
					errorCode = ZenriLix.ContentsErrorCode.NoAdminOperationPermission;
					break;
				case 10:
					errorCode = ZenriLix.ContentsErrorCode.InvalidParameter;
					break;
				case 11:
					errorCode = ZenriLix.ContentsErrorCode.AttachByAnotherUser;
					break;
				case 12:
					errorCode = ZenriLix.ContentsErrorCode.InvalidUserState;
					break;
				case 13:
					errorCode = ZenriLix.ContentsErrorCode.InvalidSessionUser;
					break;
				case 14:
					errorCode = ZenriLix.ContentsErrorCode.AccessFailedByWrongAccountId;
					break;
				case 15:
					errorCode = ZenriLix.ContentsErrorCode.AccessFailedByWrongEntityType;
					break;
				case 16:
					errorCode = ZenriLix.ContentsErrorCode.AccessFailedByWrongSessionKey;
					break;
				case 17:
					errorCode = ZenriLix.ContentsErrorCode.InvalidPacketSequence;
					break;
				case 18:
					errorCode = ZenriLix.ContentsErrorCode.ItemInsertFailBySlotOccupied;
					break;
				case 19:
					errorCode = ZenriLix.ContentsErrorCode.ItemInsertFailByExpireTime;
					break;
				case 20:
					errorCode = ZenriLix.ContentsErrorCode.ItemDeleteNotCompleted;
					break;
				case 21:
					errorCode = ZenriLix.ContentsErrorCode.MoveItemFail;
					break;
				case 22:
					errorCode = ZenriLix.ContentsErrorCode.MaximumLevelAlreadyFull;
					break;
				case 23:
					errorCode = ZenriLix.ContentsErrorCode.MonsterBookDirectLearnOnlyMasteredCard;
					break;
				case 24:
					errorCode = ZenriLix.ContentsErrorCode.MonsterBookNoLearnInfo;
					break;
				case 25:
					errorCode = ZenriLix.ContentsErrorCode.MonsterBookCardMasterLevelDown;
					break;
				case 26:
					errorCode = ZenriLix.ContentsErrorCode.MasteryCardDirectLevelUpFail;
					break;
				case 27:
					errorCode = ZenriLix.ContentsErrorCode.MasteryCardConvertToTitlePointFail;
					break;
				case 28:
					errorCode = ZenriLix.ContentsErrorCode.InvalidTitle;
					break;
				case 29:
					errorCode = ZenriLix.ContentsErrorCode.InvalidTitlePoint;
					break;
				case 30:
					errorCode = ZenriLix.ContentsErrorCode.NotEnoughTitlePoint;
					break;
				case 31:
					errorCode = ZenriLix.ContentsErrorCode.LearingTitleFail;
					break;
				case 32:
					errorCode = ZenriLix.ContentsErrorCode.NotLearnedTitle;
					break;
				case 33:
					errorCode = ZenriLix.ContentsErrorCode.AchivementConditionNotMet;
					break;
				case 34:
					errorCode = ZenriLix.ContentsErrorCode.AchivementRewardAlready;
					break;
				case 35:
					errorCode = ZenriLix.ContentsErrorCode.MonsterBookLvlUpFail;
					break;
				case 36:
					errorCode = ZenriLix.ContentsErrorCode.IntParaValueRangeOver;
					break;
				case 37:
					errorCode = ZenriLix.ContentsErrorCode.FloatParaValueRangeOver;
					break;
				case 38:
					errorCode = ZenriLix.ContentsErrorCode.InvaldRequestWebDataPacket;
					break;
				case 39:
					errorCode = ZenriLix.ContentsErrorCode.InvalidCalendarMonth;
					break;
				case 40:
					errorCode = ZenriLix.ContentsErrorCode.NotExistTemplate;
					break;
				case 41:
					errorCode = ZenriLix.ContentsErrorCode.NotExistTemplateGroup;
					break;
				case 42:
					errorCode = ZenriLix.ContentsErrorCode.CalendarGroupAddFail;
					break;
				case 43:
					errorCode = ZenriLix.ContentsErrorCode.CalendarGroupModifyFail;
					break;
				case 44:
					errorCode = ZenriLix.ContentsErrorCode.CalendarGroupCheckFail;
					break;
				case 45:
					errorCode = ZenriLix.ContentsErrorCode.InvalidCalendarGroupId;
					break;
				case 46:
					errorCode = ZenriLix.ContentsErrorCode.CalendarGroupAlreadyExistID;
					break;
				case 47:
					errorCode = ZenriLix.ContentsErrorCode.CalendarAddFail;
					break;
				case 48:
					errorCode = ZenriLix.ContentsErrorCode.CalendarModifyFail;
					break;
				case 49:
					errorCode = ZenriLix.ContentsErrorCode.CalendarCheckFail;
					break;
				case 50:
					errorCode = ZenriLix.ContentsErrorCode.InvalidCalendarId;
					break;
				case 51:
					errorCode = ZenriLix.ContentsErrorCode.CalendarAlreadyExistID;
					break;
				case 52:
					errorCode = ZenriLix.ContentsErrorCode.CalendarWebCmdFail;
					break;
				case 53:
					errorCode = ZenriLix.ContentsErrorCode.CalendarInvalidTermType;
					break;
				case 54:
					errorCode = ZenriLix.ContentsErrorCode.CalendarInvalidTimeCondition;
					break;
				case 55:
					errorCode = ZenriLix.ContentsErrorCode.CalendarInvalidNumberCondition;
					break;
				case 56:
					errorCode = ZenriLix.ContentsErrorCode.CalendarInvalidJobCondition;
					break;
				case 57:
					errorCode = ZenriLix.ContentsErrorCode.CalendarInvalidTimeValue;
					break;
				case 58:
					errorCode = ZenriLix.ContentsErrorCode.CalendarInvalidTimeType;
					break;
				case 59:
					errorCode = ZenriLix.ContentsErrorCode.CalendarInvalidScheduleCount;
					break;
				case 60:
					errorCode = ZenriLix.ContentsErrorCode.CalendarInvalidScheduleType;
					break;
				case 61:
					errorCode = ZenriLix.ContentsErrorCode.CalendarInvalidMailBoxType;
					break;
				case 62:
					errorCode = ZenriLix.ContentsErrorCode.NotExistTownDecorTemplateGroup;
					break;
				case 63:
					errorCode = ZenriLix.ContentsErrorCode.TownDecorTemplateGroupAddFail;
					break;
				case 64:
					errorCode = ZenriLix.ContentsErrorCode.TownDecorTemplateGroupModifyFail;
					break;
				case 65:
					errorCode = ZenriLix.ContentsErrorCode.TownDecorTemplateGroupCheckFail;
					break;
				case 66:
					errorCode = ZenriLix.ContentsErrorCode.InvalidTownDecorTemplateGroupId;
					break;
				case 67:
					errorCode = ZenriLix.ContentsErrorCode.TownDecorTemplateGroupAlreadyExistID;
					break;
				case 68:
					errorCode = ZenriLix.ContentsErrorCode.TownDecorTemplateAddFail;
					break;
				case 69:
					errorCode = ZenriLix.ContentsErrorCode.TownDecorTemplateModifyFail;
					break;
				case 70:
					errorCode = ZenriLix.ContentsErrorCode.TownDecorTemplateCheckFail;
					break;
				case 71:
					errorCode = ZenriLix.ContentsErrorCode.InvalidTownDecorTemplateId;
					break;
				case 72:
					errorCode = ZenriLix.ContentsErrorCode.TownDecorTemplateAlreadyExistID;
					break;
				case 73:
					errorCode = ZenriLix.ContentsErrorCode.IvalidTownDecorationWebRequest;
					break;
				case 74:
					errorCode = ZenriLix.ContentsErrorCode.InvalidSelectTownDecorationVersion;
					break;
				case 75:
					errorCode = ZenriLix.ContentsErrorCode.ExistActiveDecorationEvent;
					break;
				case 76:
					errorCode = ZenriLix.ContentsErrorCode.InvalidActiveDecorationEvent;
					break;
				case 77:
					errorCode = ZenriLix.ContentsErrorCode.InvalidDeactiveDecorationEvent;
					break;
				case 78:
					errorCode = ZenriLix.ContentsErrorCode.BotCheckWrongMapNo;
					break;
				case 79:
					errorCode = ZenriLix.ContentsErrorCode.BotCheckWrongMobNo;
					break;
				case 80:
					errorCode = ZenriLix.ContentsErrorCode.BotCheckWrongMobHuntTime;
					break;
				case 81:
					errorCode = ZenriLix.ContentsErrorCode.BotCheckWrongMobHuntCount;
					break;
				case 82:
					errorCode = ZenriLix.ContentsErrorCode.BotCheckWrongMovePos;
					break;
				case 83:
					errorCode = ZenriLix.ContentsErrorCode.BotCheckWrongMobStateChange;
					break;
				case 84:
					errorCode = ZenriLix.ContentsErrorCode.BotHuntCheckTimeOut;
					break;
				case 85:
					errorCode = ZenriLix.ContentsErrorCode.BotHuntCheckReply;
					break;
				case 86:
					errorCode = ZenriLix.ContentsErrorCode.BotCheckNoProgress;
					break;
				case 87:
					errorCode = ZenriLix.ContentsErrorCode.WrongMobHuntEnv;
					break;
				case 88:
					errorCode = ZenriLix.ContentsErrorCode.NotBotCheckingState;
					break;
				case 89:
					errorCode = ZenriLix.ContentsErrorCode.GuildCreateFailed;
					break;
				case 90:
					errorCode = ZenriLix.ContentsErrorCode.GuildCreateNameTooSmall;
					break;
				case 91:
					errorCode = ZenriLix.ContentsErrorCode.GuildCreateNameTooBig;
					break;
				case 92:
					errorCode = ZenriLix.ContentsErrorCode.GuildCreateContainsBannedString;
					break;
				case 93:
					errorCode = ZenriLix.ContentsErrorCode.GuildModifyNoticeFailed;
					break;
				case 94:
					errorCode = ZenriLix.ContentsErrorCode.GuildModifyIntroduceFailed;
					break;
				case 95:
					errorCode = ZenriLix.ContentsErrorCode.GuildDurationCountFailed;
					break;
				case 96:
					errorCode = ZenriLix.ContentsErrorCode.GuildInvitePlayerNotFound;
					break;
				case 97:
					errorCode = ZenriLix.ContentsErrorCode.GuildInvitePlayerAlreadyInGuild;
					break;
				case 98:
					errorCode = ZenriLix.ContentsErrorCode.GuildInviteTooManyMembers;
					break;
				case 99:
					errorCode = ZenriLix.ContentsErrorCode.GuildInviteRequestDenied;
					break;
				case 100:
					errorCode = ZenriLix.ContentsErrorCode.GuildInviteInvalidAuthority;
					break;
				case 101:
					errorCode = ZenriLix.ContentsErrorCode.GuildJoinInvalidGuildId;
					break;
				case 102:
					errorCode = ZenriLix.ContentsErrorCode.GuildJoinAlreadyJoined;
					break;
				case 103:
					errorCode = ZenriLix.ContentsErrorCode.GuildJoinGuildNotFound;
					break;
				case 104:
					errorCode = ZenriLix.ContentsErrorCode.GuildJoinAlreadyInGuild;
					break;
				case 105:
					errorCode = ZenriLix.ContentsErrorCode.GuildJoinTooLowCorps;
					break;
				case 106:
					errorCode = ZenriLix.ContentsErrorCode.GuildJoinNoInviteList;
					break;
				case 107:
					errorCode = ZenriLix.ContentsErrorCode.GuildJoinInvalidTime;
					break;
				case 108:
					errorCode = ZenriLix.ContentsErrorCode.GuildLeaveNotFound;
					break;
				case 109:
					errorCode = ZenriLix.ContentsErrorCode.GuildKickInvalidUsername;
					break;
				case 110:
					errorCode = ZenriLix.ContentsErrorCode.GuildKickInvalidAuthority;
					break;
				case 111:
					errorCode = ZenriLix.ContentsErrorCode.GuildChangeMasterFailed;
					break;
				case 112:
					errorCode = ZenriLix.ContentsErrorCode.GuildInfoPortFailed;
					break;
				case 113:
					errorCode = ZenriLix.ContentsErrorCode.GuildEndJoinTooLowCorps;
					break;
				case 114:
					errorCode = ZenriLix.ContentsErrorCode.GuildEntryCantInsertData;
					break;
				case 115:
					errorCode = ZenriLix.ContentsErrorCode.GuildEntryAlreadyExist;
					break;
				case 116:
					errorCode = ZenriLix.ContentsErrorCode.GuildEntryEntryIndexInaccurate;
					break;
				case 117:
					errorCode = ZenriLix.ContentsErrorCode.GuildEntryIsNotInEntryList;
					break;
				case 118:
					errorCode = ZenriLix.ContentsErrorCode.EmblemDataLengthExceed;
					break;
				case 119:
					errorCode = ZenriLix.ContentsErrorCode.EmblemDataUpdateFailed;
					break;
				case 120:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarForfeitCannotFindGuild;
					break;
				case 121:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarForfeitInvalidInfo;
					break;
				case 122:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarCancelForfeitCannotFinedGuild;
					break;
				case 123:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarCancelForfeitInvalidInfo;
					break;
				case 124:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarDeclareInvalidInfo;
					break;
				case 125:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarInvalidGuild;
					break;
				case 126:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarCannotDeclareWar;
					break;
				case 127:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarAlreadyDeclared;
					break;
				case 128:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarNotInDeclaredList;
					break;
				case 129:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarInProgress;
					break;
				case 130:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarEffectInconsistent;
					break;
				case 131:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarPermissionDenied;
					break;
				case 132:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarCannotReturnPoint;
					break;
				case 133:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarQueryFailed;
					break;
				case 134:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarNoDeclareMe;
					break;
				case 135:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarNotExistWarInfo;
					break;
				case 136:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarInvalidDate;
					break;
				case 137:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarInvalidAuthority;
					break;
				case 138:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarNotEnoughGuildMarkCoin;
					break;
				case 139:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarNotLivedGuildCorpsBattle;
					break;
				case 140:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarCannotGetGuildMarkCoin;
					break;
				case 141:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarAlreadyForfeitWar;
					break;
				case 142:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarNotDeclaredWar;
					break;
				case 143:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarSameWarAcceptDeclare;
					break;
				case 144:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarGuildMarkChange;
					break;
				case 145:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionTooLowSkill;
					break;
				case 146:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionUnusable;
					break;
				case 147:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarableCountNotQuery;
					break;
				case 148:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarableCountZero;
					break;
				case 149:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarableGiveupCountNotQuery;
					break;
				case 150:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarableCountExcceded;
					break;
				case 151:
					errorCode = ZenriLix.ContentsErrorCode.GuildNotFound;
					break;
				case 152:
					errorCode = ZenriLix.ContentsErrorCode.GuildTooManyConstruction;
					break;
				case 153:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionDBFailed;
					break;
				case 154:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionNotFound;
					break;
				case 155:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionPrerequestionFailed;
					break;
				case 156:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionNeedGuildMarkCoin;
					break;
				case 157:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionCreateSucceed;
					break;
				case 158:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionNeedRemove;
					break;
				case 159:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionDestroySucceed;
					break;
				case 160:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionUsed;
					break;
				case 161:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionConditionFailed;
					break;
				case 162:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionNotForWarMapNo;
					break;
				case 163:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionNeedGuildMasterPosition;
					break;
				case 164:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionDestroyFailed;
					break;
				case 165:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionInvalidCategory;
					break;
				case 166:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionExpireEndtime;
					break;
				case 167:
					errorCode = ZenriLix.ContentsErrorCode.GuildGuardCreateFailed;
					break;
				case 168:
					errorCode = ZenriLix.ContentsErrorCode.GuildGuardDestroyFailed;
					break;
				case 169:
					errorCode = ZenriLix.ContentsErrorCode.GuildGuardCreateFormatFailed;
					break;
				case 170:
					errorCode = ZenriLix.ContentsErrorCode.SuccessGuildConstructUpgrade;
					break;
				case 171:
					errorCode = ZenriLix.ContentsErrorCode.FailLoadGuildConstructUpgradeInfo;
					break;
				case 172:
					errorCode = ZenriLix.ContentsErrorCode.FailNoMatchingGuildUpgradeOnGuildConstruct;
					break;
				case 173:
					errorCode = ZenriLix.ContentsErrorCode.NotMatchRequirementForGuildUpgrade;
					break;
				case 174:
					errorCode = ZenriLix.ContentsErrorCode.FailAddGuildConstructUpgradeToFuncList;
					break;
				case 175:
					errorCode = ZenriLix.ContentsErrorCode.AlreadyLevelupGuildUpgrade;
					break;
				case 176:
					errorCode = ZenriLix.ContentsErrorCode.InvalidPacketList;
					break;
				case 177:
					errorCode = ZenriLix.ContentsErrorCode.GetGuildStoneByGiveup;
					break;
				case 178:
					errorCode = ZenriLix.ContentsErrorCode.MissingGuildData;
					break;
				case 179:
					errorCode = ZenriLix.ContentsErrorCode.MissingGuildWarData;
					break;
				case 180:
					errorCode = ZenriLix.ContentsErrorCode.GiveupWarPointInfoWrong;
					break;
				case 181:
					errorCode = ZenriLix.ContentsErrorCode.AlreadyGuildHide;
					break;
				case 182:
					errorCode = ZenriLix.ContentsErrorCode.NotMatchTemplate;
					break;
				case 183:
					errorCode = ZenriLix.ContentsErrorCode.NotMatchWarpoint;
					break;
				case 184:
					errorCode = ZenriLix.ContentsErrorCode.NotMatchOccupyGuildID;
					break;
				case 185:
					errorCode = ZenriLix.ContentsErrorCode.MissingGuildConstruct;
					break;
				case 186:
					errorCode = ZenriLix.ContentsErrorCode.NotSupportDrawGuildEmblemInstance;
					break;
				case 187:
					errorCode = ZenriLix.ContentsErrorCode.NotEqualCheckFaceSum;
					break;
				case 188:
					errorCode = ZenriLix.ContentsErrorCode.SystemWarfare;
					break;
				case 189:
					errorCode = ZenriLix.ContentsErrorCode.NotEnoughWarFund;
					break;
				case 190:
					errorCode = ZenriLix.ContentsErrorCode.InvalidWarPoint;
					break;
				case 191:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarConstructRPCFail;
					break;
				case 192:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarConstructRPCOwnerLost;
					break;
				case 193:
					errorCode = ZenriLix.ContentsErrorCode.CheckCharacterMsg;
					break;
				case 194:
					errorCode = ZenriLix.ContentsErrorCode.GuildConstructionMapMoveAllow;
					break;
				case 195:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarMasterlost;
					break;
				case 196:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarMasterlostInGuildMaster;
					break;
				case 197:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarableCountNotQueryDB;
					break;
				case 198:
					errorCode = ZenriLix.ContentsErrorCode.GuildWarableCountNotCalculateTime;
					break;
				case 199:
					errorCode = ZenriLix.ContentsErrorCode.GuildCorpsUpgradeAlready;
					break;
				case 200:
					errorCode = ZenriLix.ContentsErrorCode.GuildCorpsUpgradeFailed;
					break;
				case 201:
					errorCode = ZenriLix.ContentsErrorCode.GuildCorpsUpgradeDBUpdateFailed;
					break;
				case 202:
					errorCode = ZenriLix.ContentsErrorCode.LabyrinthRankingAlreadyUpdated;
					break;
				case 203:
					errorCode = ZenriLix.ContentsErrorCode.LabyrinthRankingComputeFalied;
					break;
				case 204:
					errorCode = ZenriLix.ContentsErrorCode.LabyrinthRankingInstanceFalied;
					break;
				case 205:
					errorCode = ZenriLix.ContentsErrorCode.LabyrinthRankingUpdateFalied;
					break;
				case 206:
					errorCode = ZenriLix.ContentsErrorCode.LabyrinthRankingInvalidInstance;
					break;
				case 207:
					errorCode = ZenriLix.ContentsErrorCode.LabyrinthBossRuinsAlreadyExist;
					break;
				case 208:
					errorCode = ZenriLix.ContentsErrorCode.LabyrinthBossRuinsCreateFailed;
					break;
				case 209:
					errorCode = ZenriLix.ContentsErrorCode.StageChallengeHighLevelFailed;
					break;
				case 210:
					errorCode = ZenriLix.ContentsErrorCode.MasterySkillPageAlreadyLearned;
					break;
				case 211:
					errorCode = ZenriLix.ContentsErrorCode.MasterySkillPageNotOwner;
					break;
				case 212:
					errorCode = ZenriLix.ContentsErrorCode.MasterySkillPageNotLearned;
					break;
				case 213:
					errorCode = ZenriLix.ContentsErrorCode.MasterySkillPageInvalidLevel;
					break;
				case 214:
					errorCode = ZenriLix.ContentsErrorCode.MasterySkillPageActivated;
					break;
				case 215:
					errorCode = ZenriLix.ContentsErrorCode.WingNotEquiped;
					break;
				case 216:
					errorCode = ZenriLix.ContentsErrorCode.WingLevelMaxed;
					break;
				case 217:
					errorCode = ZenriLix.ContentsErrorCode.InvalidWingItemID;
					break;
				case 218:
					errorCode = ZenriLix.ContentsErrorCode.InvalidWingSubpartType;
					break;
				case 219:
					errorCode = ZenriLix.ContentsErrorCode.WingEquipedItemEmpty;
					break;
				case 220:
					errorCode = ZenriLix.ContentsErrorCode.WingAttachFailed;
					break;
				case 221:
					errorCode = ZenriLix.ContentsErrorCode.WingEnhanceFailed;
					break;
				case 222:
					errorCode = ZenriLix.ContentsErrorCode.WingEnhanceDeleteMaterialFailed;
					break;
				case 223:
					errorCode = ZenriLix.ContentsErrorCode.WingEnhanceMaterialNotFound;
					break;
				case 224:
					errorCode = ZenriLix.ContentsErrorCode.WingEnhanceInvalidMaterialType;
					break;
				case 225:
					errorCode = ZenriLix.ContentsErrorCode.WingEnhanceInSufficientMaterial;
					break;
				case 226:
					errorCode = ZenriLix.ContentsErrorCode.WingEnhanceNotEnoughLife;
					break;
				case 227:
					errorCode = ZenriLix.ContentsErrorCode.WingEnhanceAddLife;
					break;
				case 228:
					errorCode = ZenriLix.ContentsErrorCode.WingEnhanceRestoreLifeFailed;
					break;
				case 229:
					errorCode = ZenriLix.ContentsErrorCode.WingInitFailed;
					break;
				case 230:
					errorCode = ZenriLix.ContentsErrorCode.WingReassignFailed;
					break;
				case 231:
					errorCode = ZenriLix.ContentsErrorCode.WingInvalidStateList;
					break;
				case 232:
					errorCode = ZenriLix.ContentsErrorCode.WingStateListUpdateFailed;
					break;
				case 233:
					errorCode = ZenriLix.ContentsErrorCode.MasterySkillInvalidLevel;
					break;
				case 234:
					errorCode = ZenriLix.ContentsErrorCode.LabyRinthRankingNoInfo;
					break;
				case 235:
					errorCode = ZenriLix.ContentsErrorCode.DwarvesUsedCountFullered;
					break;
				case 236:
					errorCode = ZenriLix.ContentsErrorCode.FourSlotExpansionItemAlreadyUsed;
					break;
				case 237:
					errorCode = ZenriLix.ContentsErrorCode.BellatraFastEnterCancelDB;
					break;
				case 238:
					errorCode = ZenriLix.ContentsErrorCode.FailToFindBellatraInst;
					break;
				case 239:
					errorCode = ZenriLix.ContentsErrorCode.BellatraJustRecentlyShutdown;
					break;
				case 240:
					errorCode = ZenriLix.ContentsErrorCode.BellatraNotCandidate;
					break;
				case 241:
					errorCode = ZenriLix.ContentsErrorCode.BellatraFastEnterAlreadyRegister;
					break;
				case 242:
					errorCode = ZenriLix.ContentsErrorCode.BellatraJustOpen;
					break;
				case 243:
					errorCode = ZenriLix.ContentsErrorCode.BellatraFastEnterNotUpdateDB;
					break;
				case 244:
					errorCode = ZenriLix.ContentsErrorCode.BellatraSyncEnterUpdateFailedUnknownError;
					break;
				case 245:
					errorCode = ZenriLix.ContentsErrorCode.ObtainPrivilegeFailMaxLvExceeded;
					break;
				case 246:
					errorCode = ZenriLix.ContentsErrorCode.ObtainPrivilegeFailByItemInsert;
					break;
				case 247:
					errorCode = ZenriLix.ContentsErrorCode.ObtainPrivilegeFailByDuplicatedTryObtain;
					break;
				case 248:
					errorCode = ZenriLix.ContentsErrorCode.ObtainPrivilegeFailByGrowthEstimation;
					break;
				case 249:
					errorCode = ZenriLix.ContentsErrorCode.InvalidFrameMapNo;
					break;
				case 250:
					errorCode = ZenriLix.ContentsErrorCode.CashCouponPeriodEnd;
					break;
				case 251:
					errorCode = ZenriLix.ContentsErrorCode.SafeGuardWarpFailed;
					break;
				case 252:
					errorCode = ZenriLix.ContentsErrorCode.ObtainPrivilegeFailFindTryCharMax;
					break;
				case 253:
					errorCode = ZenriLix.ContentsErrorCode.ObtainedAlready;
					break;
				case 254:
					errorCode = ZenriLix.ContentsErrorCode.ObtainPrivilegeUnexpectedFail;
					break;
				case 255:
					errorCode = ZenriLix.ContentsErrorCode.MasteryCardLevelUpFailByInvalidType;
					break;
				case 256:
					errorCode = ZenriLix.ContentsErrorCode.ItemRemainTimeExtendCannotFindItem;
					break;
				case 257:
					errorCode = ZenriLix.ContentsErrorCode.ItemRemainTimeExtendInvalidDate;
					break;
				case 258:
					errorCode = ZenriLix.ContentsErrorCode.ItemRemainTimeExtendInvalidTechPoint;
					break;
				case 259:
					errorCode = ZenriLix.ContentsErrorCode.ItemDecomposeNotFoundInfo;
					break;
				case 260:
					errorCode = ZenriLix.ContentsErrorCode.ItemDecomposeItemDeleteFail;
					break;
				case 261:
					errorCode = ZenriLix.ContentsErrorCode.AdultMode;
					break;
				case 262:
					errorCode = ZenriLix.ContentsErrorCode.MapLevelLimit;
					break;
				case 263:
					errorCode = ZenriLix.ContentsErrorCode.FailedToCompleteTutorial;
					break;
				case 264:
					errorCode = ZenriLix.ContentsErrorCode.TutorialUserRouteFailed;
					break;
				case 265:
					errorCode = ZenriLix.ContentsErrorCode.KeeperInitEquipment;
					break;
				case 266:
					errorCode = ZenriLix.ContentsErrorCode.KeeperInitEquipmentUseMoney;
					break;
				case 267:
					errorCode = ZenriLix.ContentsErrorCode.ShowTutorialRollbackMaintenance;
					break;
				case 268:
					errorCode = ZenriLix.ContentsErrorCode.KeeperGetItemAlreadyAppliedUser;
					break;
				case 269:
					errorCode = ZenriLix.ContentsErrorCode.KeeperGetItemFailDBError;
					break;
				case 270:
					errorCode = ZenriLix.ContentsErrorCode.CannotFindTidInfo;
					break;
				case 271:
					errorCode = ZenriLix.ContentsErrorCode.DBUpdateFailRollbackSafeKeyingTrigger;
					break;
				case 272:
					errorCode = ZenriLix.ContentsErrorCode.MasterTownemblemInvalidActionState;
					break;
				case 273:
					errorCode = ZenriLix.ContentsErrorCode.MasterTownemblemFailIssueCoop;
					break;
				case 274:
					errorCode = ZenriLix.ContentsErrorCode.MasterTownemblemFailDBQuery;
					break;
				case 275:
					errorCode = ZenriLix.ContentsErrorCode.MasterTownemblemFailUpdateDB;
					break;
				case 276:
					errorCode = ZenriLix.ContentsErrorCode.MasterTownemblemExpired;
					break;
				case 277:
					errorCode = ZenriLix.ContentsErrorCode.MasterTownemblemAlreadyIssued;
					break;
				case 278:
					errorCode = ZenriLix.ContentsErrorCode.MasterTownemblemNotEnough;
					break;
				case 279:
					errorCode = ZenriLix.ContentsErrorCode.MasterTownemblemInvalidStateData;
					break;
				case 280:
					errorCode = ZenriLix.ContentsErrorCode.UndercoverSpecificOrganFunctionWork;
					break;
				case 281:
					errorCode = ZenriLix.ContentsErrorCode.UndercoverAlreadything;
					break;
				case 282:
					errorCode = ZenriLix.ContentsErrorCode.UndercoverItemNotFound;
					break;
				case 283:
					errorCode = ZenriLix.ContentsErrorCode.UndercoverStateIsNotDoneTrade;
					break;
				case 284:
					errorCode = ZenriLix.ContentsErrorCode.UndercoverFinishedWithoutTrade;
					break;
				case 285:
					errorCode = ZenriLix.ContentsErrorCode.UndercoverWarn;
					break;
				case 286:
					errorCode = ZenriLix.ContentsErrorCode.HexaRuleChangeFailByStarCount;
					break;
				case 287:
					errorCode = ZenriLix.ContentsErrorCode.StageChallengeHighLevelFailed2;
					break;
				case 288:
					errorCode = ZenriLix.ContentsErrorCode.AccountBan;
					break;
				case 289:
					errorCode = ZenriLix.ContentsErrorCode.SuccessPrivilegeReset;
					break;
				case 290:
					errorCode = ZenriLix.ContentsErrorCode.FailHardResetShadowTime;
					break;
				// An unrecognised code is not stored as a raw number. ThrowEnumException raises an
				// error for the whole read, so the caller never gets a packet that holds an
				// undefined enum value.
				default:
					reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), rawValue);
					break;
				}
				// This is reached only when one of the listed cases matched, because the default
				// branch throws first.
				value.ErrorCode = errorCode;
				break;
			// Field 2 is a length-delimited byte block. Its braces keep its local variables apart
			// from the other cases in the same switch.
			case 2:
			{
				if (value == null)
				{
					ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket instance = new ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				// AppendBytes adds the incoming bytes after any data already held in
				// TownDecorationData, instead of replacing it. This lets the decoration data
				// arrive in several field-2 pieces and be joined in the order they came. For
				// example, a 3-byte piece followed by a 5-byte piece leaves 8 bytes on the packet.
				byte[] bytes = ProtoReader.AppendBytes(value.TownDecorationData, reader);
				// The property is written only when AppendBytes returns a non-null array, so a
				// null result keeps whatever data was already there.
				if (bytes != null)
				{
					value.TownDecorationData = bytes;
				}
				break;
			}
			// Unknown field numbers still make sure an instance exists before skipping. That way
			// the method returns a packet even when a message holds only fields this reader does
			// not know.
			default:
				if (value == null)
				{
					ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket instance = new ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				// SkipField moves past the unknown field according to its wire type. Leaving it
				// out would make the next header be read from the middle of this field's data.
				reader.SkipField();
				break;
			}
		}
		// If the stream held no fields at all, the loop never ran and no instance was made.
		// Creating one here keeps the promise that the result is never null, so an empty message
		// gives a packet with the default result code and no decoration data.
		if (value == null)
		{
			ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket instance = new ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket();
			ProtoReader.NoteObject(instance, reader);
			value = instance;
		}
		return value;
	}
}
