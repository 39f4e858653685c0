using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// 服务器封包的序列化
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Reads one GCGiveUpNpcQuestAnsPacket from protobuf fields. If the caller passes null, a
    /// packet is created, either on the first field or, for an empty message, once the loop ends,
    /// so the result is never null. If the caller passes a packet, fields missing from the message
    /// keep whatever values that packet already held.
    /// </summary>
    private static GCGiveUpNpcQuestAnsPacket Read(GCGiveUpNpcQuestAnsPacket gCGiveUpNpcQuestAnsPacket, ProtoReader source)
	{
		// Declared once, before the loop, and written only in field 1. Every number from -1 to 290
		// maps to a member, and any other number throws before the property is set, so an
		// undefined enum value never reaches ErrorCode.
		ContentsErrorCode errorCode = default(ContentsErrorCode);
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the message or group, which ends the loop.
		// Fields can come in any order and the same field can repeat, in which case the last value
		// read wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// Each branch makes the packet before it reads any value so it has somewhere to
				// store it. NoteObject registers the new instance with the reader, which is needed
				// if it is referenced by another object. It must run before any nested read, so
				// the order of these lines should stay as it is.
				if (gCGiveUpNpcQuestAnsPacket == null)
				{
					GCGiveUpNpcQuestAnsPacket newPacket = new GCGiveUpNpcQuestAnsPacket();
					ProtoReader.NoteObject(newPacket, source);
					gCGiveUpNpcQuestAnsPacket = newPacket;
				}
				// The code is sent as a plain int32 varint. A negative value such as -1 (Unknown)
				// takes ten bytes on the wire, but ReadInt32 still gives back -1.
				int errorCodeValue = source.ReadInt32();
				// Each wire number maps to its member one by one, in order, instead of being cast.
				// This way only the listed numbers are accepted, even if the enum's own numbering
				// differs. When a new code is added on the server, add a case here too, or a reply
				// that carries it will fail to read.
				switch (errorCodeValue)
				{
				// -1 is the only negative code accepted. Any other negative value ends up in the
				// default branch.
				case -1:
					errorCode = ContentsErrorCode.Unknown;
					break;
				// 0 means no error. Because protobuf usually leaves out fields that hold their
				// default value, a reply that succeeded may never reach this case at all. In that
				// case ErrorCode keeps the value the packet already had.
				case 0:
					errorCode = ContentsErrorCode.NonError;
					break;
				case 1:
					errorCode = ContentsErrorCode.InvalidState;
					break;
				case 2:
					errorCode = ContentsErrorCode.InventoryIsFull;
					break;
				case 3:
					errorCode = ContentsErrorCode.ExchangeInventoryIsFull;
					break;
				case 4:
					errorCode = ContentsErrorCode.NpcConversationInventoryIsFull;
					break;
				case 5:
					errorCode = ContentsErrorCode.InventoryItemQuantityLimit;
					break;
				case 6:
					errorCode = ContentsErrorCode.ExchangeInventoryItemQuantityLimit;
					break;
				case 7:
					errorCode = ContentsErrorCode.NpcConversationInventoryItemQuantityLimit;
					break;
				case 8:
					errorCode = ContentsErrorCode.InvalidInventoryItemId;
					break;
				case 9:
					errorCode = ContentsErrorCode.InvalidInventoryItemQuantity;
					break;
				case 10:
					errorCode = ContentsErrorCode.InvalidEquipItem;
					break;
				case 11:
					errorCode = ContentsErrorCode.InvalidEquipItemUsingTeam;
					break;
				case 12:
					errorCode = ContentsErrorCode.InvalidEquipItemCantConvertToAbility;
					break;
				case 13:
					errorCode = ContentsErrorCode.NotEnoughAbility;
					break;
				case 14:
					errorCode = ContentsErrorCode.NoEquipItemInInventory;
					break;
				case 15:
					errorCode = ContentsErrorCode.NoEquipItemInArmorBand;
					break;
				case 16:
					errorCode = ContentsErrorCode.ArmorBandMaxEquipItem;
					break;
				case 17:
					errorCode = ContentsErrorCode.InvalidArmorBandId;
					break;
				case 18:
					errorCode = ContentsErrorCode.InvalidTargetCharacterClass;
					break;
				case 19:
					errorCode = ContentsErrorCode.InvalidNewVirtueName;
					break;
				case 20:
					errorCode = ContentsErrorCode.InvalidNewMugeongName;
					break;
				case 21:
					errorCode = ContentsErrorCode.InvalidNewScriptName;
					break;
				case 22:
					errorCode = ContentsErrorCode.InvalidAbilityIndex;
					break;
				case 23:
					errorCode = ContentsErrorCode.InvalidAbilityCategory;
					break;
				case 24:
					errorCode = ContentsErrorCode.WrongPassword;
					break;
				case 25:
					errorCode = ContentsErrorCode.InvalidArmorBandMode;
					break;
				case 26:
					errorCode = ContentsErrorCode.ArmorBandRightClickCantDoUnequipWhenBattle;
					break;
				case 27:
					errorCode = ContentsErrorCode.ArmorBandRightClickCantDoUnequipWhenUnRealTimePvpMap;
					break;
				case 28:
					errorCode = ContentsErrorCode.InvalidItemSymbolId;
					break;
				case 29:
					errorCode = ContentsErrorCode.EquipItemForceLevelDown;
					break;
				case 30:
					errorCode = ContentsErrorCode.NotEnoughBankSpace;
					break;
				case 31:
					errorCode = ContentsErrorCode.InvalidSpiritStoneUpgradeResult;
					break;
				case 32:
					errorCode = ContentsErrorCode.CantCharacterLevelUpCauseInvalidTeam;
					break;
				case 33:
					// The number and the member name do not line up here. This case maps 136 to
					// Error001, just as the code is written.
					errorCode = ContentsErrorCode.WrongMugongPracticeInformation;
					break;
				case 34:
					errorCode = ContentsErrorCode.InvalidMugongIndex;
					break;
				case 35:
					errorCode = ContentsErrorCode.InvalidMugongCategory;
					break;
				case 36:
					errorCode = ContentsErrorCode.NotEnoughMugongPoint;
					break;
				case 37:
					errorCode = ContentsErrorCode.InvalidEquipItemWrongClassRace;
					break;
				case 38:
					errorCode = ContentsErrorCode.InvalidMugongSkillId;
					break;
				case 39:
					errorCode = ContentsErrorCode.SkillInputPacketError1;
					break;
				case 40:
					errorCode = ContentsErrorCode.EquipItemMaxDurabilityDown;
					break;
				case 41:
					errorCode = ContentsErrorCode.AlreadyCompeleteCreationInIndun;
					break;
				case 42:
					errorCode = ContentsErrorCode.CantCompeleteCreationInIndun;
					break;
				case 43:
					errorCode = ContentsErrorCode.WrongNickname;
					break;
				case 44:
					errorCode = ContentsErrorCode.WrongCharacterName;
					break;
				case 45:
					errorCode = ContentsErrorCode.WrongGuildName;
					break;
				case 46:
					errorCode = ContentsErrorCode.WrongGuildMemberName;
					break;
				case 47:
					errorCode = ContentsErrorCode.WrongGuildInformation;
					break;
				case 48:
					errorCode = ContentsErrorCode.SequenceSkillCastingError1;
					break;
				case 49:
					errorCode = ContentsErrorCode.SequenceSkillCastingError2;
					break;
				case 50:
					errorCode = ContentsErrorCode.SequenceSkillCastingError3;
					break;
				case 51:
					errorCode = ContentsErrorCode.SequenceSkillCastingError4;
					break;
				case 52:
					errorCode = ContentsErrorCode.SequenceSkillCastingError5;
					break;
				case 53:
					errorCode = ContentsErrorCode.SequenceSkillCastingError6;
					break;
				case 54:
					errorCode = ContentsErrorCode.SequenceSkillCastingError7;
					break;
				case 55:
					errorCode = ContentsErrorCode.CantMugongPracticeStageUpCauseError1;
					break;
				case 56:
					errorCode = ContentsErrorCode.CantMugongPracticeStageUpCauseError2;
					break;
				case 57:
					errorCode = ContentsErrorCode.CantMugongPracticeStageUpCauseError3;
					break;
				case 58:
					errorCode = ContentsErrorCode.CantMugongPracticeStageUpCauseNotEnoughMugongPoint;
					break;
				case 59:
					errorCode = ContentsErrorCode.CantMugongPracticeStageUpCauseError4;
					break;
				case 60:
					errorCode = ContentsErrorCode.WrongString;
					break;
				case 61:
					errorCode = ContentsErrorCode.NoChatCommand;
					break;
				case 62:
					errorCode = ContentsErrorCode.WrongDestinationCharacter;
					break;
				case 63:
					errorCode = ContentsErrorCode.WrongMemo;
					break;
				case 64:
					errorCode = ContentsErrorCode.WrongMail;
					break;
				case 65:
					errorCode = ContentsErrorCode.NoChatAccessLevel;
					break;
				case 66:
					errorCode = ContentsErrorCode.CantSpectatorPerformChatCommand;
					break;
				case 67:
					errorCode = ContentsErrorCode.WrongMsg;
					break;
				case 68:
					errorCode = ContentsErrorCode.WrongMgzTest1;
					break;
				case 69:
					errorCode = ContentsErrorCode.WrongMgzTest2;
					break;
				case 70:
					errorCode = ContentsErrorCode.WrongMgzTest3;
					break;
				case 71:
					errorCode = ContentsErrorCode.WrongMgzTest4;
					break;
				case 72:
					errorCode = ContentsErrorCode.WrongMgzTest5;
					break;
				case 73:
					// 257 falls between two runs of QuestItemPackOffer codes. Keep the numbers
					// exactly as they are written, not in the order of the names.
					errorCode = ContentsErrorCode.AbilityPointManageError1;
					break;
				case 74:
					errorCode = ContentsErrorCode.AbilityPointManageError2;
					break;
				case 75:
					errorCode = ContentsErrorCode.AbilityPointManageError3;
					break;
				case 76:
					errorCode = ContentsErrorCode.WrongGuildId;
					break;
				case 77:
					errorCode = ContentsErrorCode.WrongNickCommand;
					break;
				case 78:
					errorCode = ContentsErrorCode.InvalidGameItemStatusCommand;
					break;
				case 79:
					errorCode = ContentsErrorCode.InvalidGameItemStatusCommandError1;
					break;
				case 80:
					errorCode = ContentsErrorCode.InvalidGameItemStatusCommandError2;
					break;
				case 81:
					errorCode = ContentsErrorCode.InvalidGameItemStatusCommandError3;
					break;
				case 82:
					errorCode = ContentsErrorCode.InvalidGameItemStatusCommandError4;
					break;
				case 83:
					errorCode = ContentsErrorCode.InvalidGameItemStatusCommandError5;
					break;
				case 84:
					errorCode = ContentsErrorCode.InvalidGameItemStatusCommandError6;
					break;
				case 85:
					errorCode = ContentsErrorCode.InvalidGameItemStatusCommandError7;
					break;
				case 86:
					errorCode = ContentsErrorCode.InvalidGameItemStatusCommandError8;
					break;
				case 87:
					errorCode = ContentsErrorCode.InvalidGameItemStatusCommandError9;
					break;
				case 88:
					errorCode = ContentsErrorCode.InvalidGameItemStatusCommandError10;
					break;
				case 89:
					errorCode = ContentsErrorCode.InvalidGameItemStatusCommandError11;
					break;
				case 90:
					errorCode = ContentsErrorCode.GMActionAllow;
					break;
				case 91:
					errorCode = ContentsErrorCode.InvalidNpcActionCall;
					break;
				case 92:
					errorCode = ContentsErrorCode.InvalidAbilityPoint;
					break;
				case 93:
					errorCode = ContentsErrorCode.CantCharacterLevelUpCauseInvalidTeamError1;
					break;
				case 94:
					errorCode = ContentsErrorCode.CantCharacterLevelUpCauseInvalidTeamError2;
					break;
				case 95:
					errorCode = ContentsErrorCode.GuildCommandExecError;
					break;
				case 96:
					errorCode = ContentsErrorCode.FriendCommandExecError;
					break;
				case 97:
					errorCode = ContentsErrorCode.AlreadyConnectedUser;
					break;
				case 98:
					errorCode = ContentsErrorCode.WrongPolyName;
					break;
				case 99:
					errorCode = ContentsErrorCode.InvalidPolySize;
					break;
				case 100:
					errorCode = ContentsErrorCode.InvalidPolyMap;
					break;
				case 101:
					errorCode = ContentsErrorCode.InvalidPolyCommandFormat;
					break;
				case 102:
					errorCode = ContentsErrorCode.CantPolyAlreadyPoly;
					break;
				case 103:
					errorCode = ContentsErrorCode.InvalidPolyTime;
					break;
				case 104:
					errorCode = ContentsErrorCode.InvalidPolyCommand;
					break;
				case 105:
					errorCode = ContentsErrorCode.CantPolyCause1;
					break;
				case 106:
					errorCode = ContentsErrorCode.CantPolyCause2;
					break;
				case 107:
					errorCode = ContentsErrorCode.FollowCommandExecError;
					break;
				case 108:
					errorCode = ContentsErrorCode.TradeCommandExecError;
					break;
				case 109:
					errorCode = ContentsErrorCode.ApplyCommandExecError;
					break;
				case 110:
					errorCode = ContentsErrorCode.HideCommandExecError;
					break;
				case 111:
					errorCode = ContentsErrorCode.InvalidParameter;
					break;
				case 112:
					errorCode = ContentsErrorCode.InvalidFollowState;
					break;
				case 113:
					errorCode = ContentsErrorCode.InvalidAbilityMugongKind;
					break;
				case 114:
					errorCode = ContentsErrorCode.InvalidAbilityMugongId;
					break;
				case 115:
					errorCode = ContentsErrorCode.CantGuildCommandCause1;
					break;
				case 116:
					errorCode = ContentsErrorCode.CantGuildCommandCause2;
					break;
				case 117:
					errorCode = ContentsErrorCode.TryAlreadyJoinedGuildMember;
					break;
				case 118:
					errorCode = ContentsErrorCode.GuildCommandCantExpelMasters;
					break;
				case 119:
					errorCode = ContentsErrorCode.GuildCommandCantAppointGuildWarriorToMemberRank;
					break;
				case 120:
					errorCode = ContentsErrorCode.CantDwarfOrcoonCharacterCreate;
					break;
				case 121:
					errorCode = ContentsErrorCode.NotEnoughItemCount;
					break;
				case 122:
					errorCode = ContentsErrorCode.WrongCharacterLevelForSuccussion;
					break;
				case 123:
					errorCode = ContentsErrorCode.CantSuccussionCauseInvalidTargetSpirit;
					break;
				case 124:
					errorCode = ContentsErrorCode.CantSuccussionCauseAlreadyPowerUp;
					break;
				case 125:
					errorCode = ContentsErrorCode.CantCreatePortalErrorCause;
					break;
				case 126:
					errorCode = ContentsErrorCode.PortalCommandWarpError;
					break;
				case 127:
					errorCode = ContentsErrorCode.InvalidMugongPracticeCancelIndex;
					break;
				case 128:
					errorCode = ContentsErrorCode.CantUseGuildWarCommandBecauseInvalidGuildWarState;
					break;
				case 129:
					errorCode = ContentsErrorCode.NoMugongSkillDescription;
					break;
				case 130:
					errorCode = ContentsErrorCode.CantGuildCommandCauseDisapointGenderBattleIsHeating;
					break;
				case 131:
					errorCode = ContentsErrorCode.CantGuildCommandCauseNoPartnerBattleState;
					break;
				case 132:
					errorCode = ContentsErrorCode.InvalidBitItemInfo;
					break;
				case 133:
					errorCode = ContentsErrorCode.InvalidBitItemKind;
					break;
				case 134:
					errorCode = ContentsErrorCode.InvalidBitItemSerailNumber;
					break;
				case 135:
					errorCode = ContentsErrorCode.CantGuildCommandCauseDisapointGuildWarBattleIsHeating;
					break;
				case 136:
					errorCode = ContentsErrorCode.Error001;
					break;
				case 137:
					errorCode = ContentsErrorCode.CantCharacterLevelUpCauseInvalidTeamError3;
					break;
				case 138:
					errorCode = ContentsErrorCode.BankItemOverlapError1;
					break;
				case 139:
					errorCode = ContentsErrorCode.BankItemOverlapError2;
					break;
				case 140:
					errorCode = ContentsErrorCode.BankItemOverlapError3;
					break;
				case 141:
					errorCode = ContentsErrorCode.CantBankItemInputCauseInvalidBankOwner;
					break;
				case 142:
					errorCode = ContentsErrorCode.CantExchangeWithCharacterCauseInventoryItemOverlap;
					break;
				case 143:
					errorCode = ContentsErrorCode.CantExchangeWithCharacterCauseExchangeInventoryItemOverlap;
					break;
				case 144:
					errorCode = ContentsErrorCode.CantExchangeWithCharacterCauseEquipItemOverlap;
					break;
				case 145:
					errorCode = ContentsErrorCode.ItemNotIdentifiedMsg;
					break;
				case 146:
					errorCode = ContentsErrorCode.CantOpenNpcConversationCauseEquipItemInspectRemaining;
					break;
				case 147:
					errorCode = ContentsErrorCode.CantOpenNpcConversationCauseItemInspectRemaining;
					break;
				case 148:
					errorCode = ContentsErrorCode.InvalidEquipItemLeaderOnly;
					break;
				case 149:
					errorCode = ContentsErrorCode.NoChatAccessLevelInQuest;
					break;
				case 150:
					errorCode = ContentsErrorCode.CantNpcConversationInQuestCauseInvalidTeam;
					break;
				case 151:
					errorCode = ContentsErrorCode.WarningErrorInQuestMap;
					break;
				case 152:
					errorCode = ContentsErrorCode.CantNpcConversationCauseRegRemainPoint;
					break;
				case 153:
					errorCode = ContentsErrorCode.CantNpcConversationCauseMaxMasterMemberJoined;
					break;
				case 154:
					errorCode = ContentsErrorCode.WrongCharacterNameCauseUseSlangWord;
					break;
				case 155:
					errorCode = ContentsErrorCode.WrongGuildNameCauseUseSlangWord;
					break;
				case 156:
					errorCode = ContentsErrorCode.CantGuildCommandCauseNotSelectedServerInGuildBattle;
					break;
				case 157:
					errorCode = ContentsErrorCode.NotUsedUntilGraduate;
					break;
				case 158:
					errorCode = ContentsErrorCode.CantCharacterLevelUpCauseInvalidTeamError5;
					break;
				case 159:
					errorCode = ContentsErrorCode.BankItemOverlapErrorCauseTimeLimitEquip;
					break;
				case 160:
					errorCode = ContentsErrorCode.NoInventoryItem;
					break;
				case 161:
					errorCode = ContentsErrorCode.NoBankItem;
					break;
				case 162:
					errorCode = ContentsErrorCode.NoMugongSkill;
					break;
				case 163:
					errorCode = ContentsErrorCode.NoExchangeInventoryItem;
					break;
				case 164:
					errorCode = ContentsErrorCode.NoNpcQuestInfo;
					break;
				case 165:
					errorCode = ContentsErrorCode.NoEquipItem;
					break;
				case 166:
					errorCode = ContentsErrorCode.WrongCharacterNameCauseUseSlangWordInQuest;
					break;
				case 167:
					errorCode = ContentsErrorCode.WrongGuildNameCauseUseSlangWordInQuest;
					break;
				case 168:
					errorCode = ContentsErrorCode.CantNpcConversationCauseGiveUpWaringAlreadyGiven;
					break;
				case 169:
					errorCode = ContentsErrorCode.CantHaveQuestGoods;
					break;
				case 170:
					errorCode = ContentsErrorCode.NoChatCommandInQuest;
					break;
				case 171:
					errorCode = ContentsErrorCode.CantCombinItem;
					break;
				case 172:
					errorCode = ContentsErrorCode.CombinItemCheck1;
					break;
				case 173:
					errorCode = ContentsErrorCode.CombinItemCheck2;
					break;
				case 174:
					errorCode = ContentsErrorCode.CantShow;
					break;
				case 175:
					errorCode = ContentsErrorCode.CantFaceNPCWay;
					break;
				case 176:
					errorCode = ContentsErrorCode.CantChat;
					break;
				case 177:
					errorCode = ContentsErrorCode.CantTrade;
					break;
				case 178:
					errorCode = ContentsErrorCode.CantFollow;
					break;
				case 179:
					errorCode = ContentsErrorCode.CantHide;
					break;
				case 180:
					errorCode = ContentsErrorCode.CantFriend;
					break;
				case 181:
					errorCode = ContentsErrorCode.CantGift;
					break;
				case 182:
					errorCode = ContentsErrorCode.CantGuild;
					break;
				case 183:
					errorCode = ContentsErrorCode.CantGazingTarget;
					break;
				case 184:
					errorCode = ContentsErrorCode.CantManageAbilityPoint;
					break;
				case 185:
					errorCode = ContentsErrorCode.CantLearnMugongSkill;
					break;
				case 186:
					errorCode = ContentsErrorCode.CantCancelMugongPractice;
					break;
				case 187:
					errorCode = ContentsErrorCode.CantEquipItem;
					break;
				case 188:
					errorCode = ContentsErrorCode.CantUnEquipItem;
					break;
				case 189:
					errorCode = ContentsErrorCode.CantBank;
					break;
				case 190:
					errorCode = ContentsErrorCode.CantPKCommand;
					break;
				case 191:
					errorCode = ContentsErrorCode.CantExchange1;
					break;
				case 192:
					errorCode = ContentsErrorCode.CantExchange2;
					break;
				case 193:
					errorCode = ContentsErrorCode.CantExchange3;
					break;
				case 194:
					errorCode = ContentsErrorCode.CantNewYearGift;
					break;
				case 195:
					errorCode = ContentsErrorCode.CantGift2;
					break;
				case 196:
					errorCode = ContentsErrorCode.ForbiddenGuildCommandPacket;
					break;
				case 197:
					errorCode = ContentsErrorCode.CantNpcConversationCauseMasterNumError;
					break;
				case 198:
					errorCode = ContentsErrorCode.CantNpcConversationCauseMemberNumError;
					break;
				case 199:
					errorCode = ContentsErrorCode.CantNpcConversationCauseEliminateLimitGuildWarError;
					break;
				case 200:
					errorCode = ContentsErrorCode.IdentifyErrorCauseNoItem;
					break;
				case 201:
					errorCode = ContentsErrorCode.CantAddConnect1;
					break;
				case 202:
					errorCode = ContentsErrorCode.CantAddConnect2;
					break;
				case 203:
					errorCode = ContentsErrorCode.CantAddConnect3;
					break;
				case 204:
					errorCode = ContentsErrorCode.CantAddConnect4;
					break;
				case 205:
					errorCode = ContentsErrorCode.CantAddConnect5;
					break;
				case 206:
					errorCode = ContentsErrorCode.CantLearnMugongSkillEx;
					break;
				case 207:
					errorCode = ContentsErrorCode.CantJoinGuild1;
					break;
				case 208:
					errorCode = ContentsErrorCode.CantJoinGuild2;
					break;
				case 209:
					errorCode = ContentsErrorCode.NoConnectErrorEx;
					break;
				case 210:
					errorCode = ContentsErrorCode.CantChangeGuildMaster;
					break;
				case 211:
					errorCode = ContentsErrorCode.CantNpcChange;
					break;
				case 212:
					errorCode = ContentsErrorCode.CantNpcSupport;
					break;
				case 213:
					errorCode = ContentsErrorCode.CantGuildMasterOfferQuest;
					break;
				case 214:
					errorCode = ContentsErrorCode.OpenPersonalStoreErrorEx;
					break;
				case 215:
					errorCode = ContentsErrorCode.NotEnoughSkillStep;
					break;
				case 216:
					errorCode = ContentsErrorCode.NotEnoughAbilityPoint;
					break;
				case 217:
					errorCode = ContentsErrorCode.NotEnoughGender;
					break;
				case 218:
					errorCode = ContentsErrorCode.ClickSkillSettingErrorEx;
					break;
				case 219:
					errorCode = ContentsErrorCode.ClickSkillSettingErrorEx2;
					break;
				case 220:
					errorCode = ContentsErrorCode.ClickSkillSettingErrorEx3;
					break;
				case 221:
					errorCode = ContentsErrorCode.ClickSkillSettingErrorEx4;
					break;
				case 222:
					errorCode = ContentsErrorCode.ClickSkillSettingErrorEx5;
					break;
				case 223:
					errorCode = ContentsErrorCode.ClickSkillSettingErrorEx6;
					break;
				case 224:
					errorCode = ContentsErrorCode.CantSkillLearnErrorEx1;
					break;
				case 225:
					errorCode = ContentsErrorCode.GuildWarError_ItemGiven;
					break;
				case 226:
					errorCode = ContentsErrorCode.CantEncountInvalidLevel;
					break;
				case 227:
					errorCode = ContentsErrorCode.CantEncountInvalidState;
					break;
				case 228:
					errorCode = ContentsErrorCode.CantEncountInvalidRace;
					break;
				case 229:
					errorCode = ContentsErrorCode.CantEncountInvalidAbility;
					break;
				case 230:
					errorCode = ContentsErrorCode.CantEncountAbilityZero;
					break;
				case 231:
					errorCode = ContentsErrorCode.PresentCheck1;
					break;
				case 232:
					errorCode = ContentsErrorCode.PresentCheck2;
					break;
				case 233:
					errorCode = ContentsErrorCode.PresentCheck3;
					break;
				case 234:
					errorCode = ContentsErrorCode.PresentCheck4;
					break;
				case 235:
					errorCode = ContentsErrorCode.PresentCheck5;
					break;
				case 236:
					errorCode = ContentsErrorCode.PresentCheck6;
					break;
				case 237:
					errorCode = ContentsErrorCode.PresentCheck7;
					break;
				case 238:
					errorCode = ContentsErrorCode.PresentCheck8;
					break;
				case 239:
					errorCode = ContentsErrorCode.PresentCheck9;
					break;
				case 240:
					errorCode = ContentsErrorCode.PresentCheck10;
					break;
				case 241:
					errorCode = ContentsErrorCode.PresentCheck11;
					break;
				case 242:
					errorCode = ContentsErrorCode.PresentCheck12;
					break;
				case 243:
					errorCode = ContentsErrorCode.PresentCheck13;
					break;
				case 244:
					errorCode = ContentsErrorCode.PresentCheck14;
					break;
				case 245:
					errorCode = ContentsErrorCode.PresentCheck15;
					break;
				case 246:
					errorCode = ContentsErrorCode.PresentCheck16;
					break;
				case 247:
					errorCode = ContentsErrorCode.PresentCheck17;
					break;
				case 248:
					errorCode = ContentsErrorCode.PresentCheck18;
					break;
				case 249:
					errorCode = ContentsErrorCode.PresentCheck19;
					break;
				case 250:
					errorCode = ContentsErrorCode.PresentCheck20;
					break;
				case 251:
					errorCode = ContentsErrorCode.PresentCheck21;
					break;
				case 252:
					errorCode = ContentsErrorCode.PresentCheck22;
					break;
				case 253:
					errorCode = ContentsErrorCode.PresentCheck23;
					break;
				case 254:
					errorCode = ContentsErrorCode.QuestItemPackOfferError1;
					break;
				case 255:
					errorCode = ContentsErrorCode.QuestItemPackOfferError2;
					break;
				case 256:
					errorCode = ContentsErrorCode.QuestItemPackOfferError3;
					break;
				case 257:
					errorCode = ContentsErrorCode.CantUseOperatePermissionCommand;
					break;
				case 258:
					errorCode = ContentsErrorCode.QuestItemPackOfferError4;
					break;
				case 259:
					errorCode = ContentsErrorCode.QuestItemPackOfferError5;
					break;
				case 260:
					errorCode = ContentsErrorCode.CantSeaFishingCauseErrorChatCommand;
					break;
				case 261:
					errorCode = ContentsErrorCode.CantSeaFishingCauseErrorZone;
					break;
				case 262:
					errorCode = ContentsErrorCode.CantSeaFishingCauseErrorAbilityType;
					break;
				case 263:
					errorCode = ContentsErrorCode.CantSeaFishingCauseErrorAbilityLevel;
					break;
				case 264:
					errorCode = ContentsErrorCode.CantSeaFishingCauseErrorSkillLevel;
					break;
				case 265:
					errorCode = ContentsErrorCode.CantSeaFishingCauseErrorClassType;
					break;
				case 266:
					errorCode = ContentsErrorCode.CantSeaFishingCauseErrorEquipItem;
					break;
				case 267:
					errorCode = ContentsErrorCode.CantSeaFishingCauseErrorTargetIndex;
					break;
				case 268:
					errorCode = ContentsErrorCode.CantSeaFishingCauseErrorTargetType;
					break;
				case 269:
					errorCode = ContentsErrorCode.CantSeaFishingCauseErrorTargetCharacter;
					break;
				case 270:
					errorCode = ContentsErrorCode.CantSeaFishingCauseErrorUserRidingLeaderWhenRidingUseItem;
					break;
				case 271:
					errorCode = ContentsErrorCode.CantSeaFishingCauseNoWaterPos;
					break;
				case 272:
					errorCode = ContentsErrorCode.CantSeaFishingCauseEquipFishingFirstError;
					break;
				case 273:
					errorCode = ContentsErrorCode.CantSeaFishingCauseErrorTeam;
					break;
				case 274:
					errorCode = ContentsErrorCode.CantSeaFishingCauseErrorFishingState;
					break;
				case 275:
					errorCode = ContentsErrorCode.CantStallStartCauseErrorGuildWarState;
					break;
				case 276:
					errorCode = ContentsErrorCode.CantStallStartCauseErrorPKTimer;
					break;
				case 277:
					errorCode = ContentsErrorCode.CantStallEquipChangeCauseErrorGuildWarState;
					break;
				case 278:
					errorCode = ContentsErrorCode.CantStallEquipChangeCauseErrorPKTimer;
					break;
				case 279:
					errorCode = ContentsErrorCode.CantStallStartCauseUnrealMap;
					break;
				case 280:
					errorCode = ContentsErrorCode.CantStallEquipChangeCauseUnrealMap;
					break;
				case 281:
					errorCode = ContentsErrorCode.CantStallCommandCauseErrorTargetIndex;
					break;
				case 282:
					errorCode = ContentsErrorCode.CantStallCommandCauseErrorTargetState;
					break;
				case 283:
					errorCode = ContentsErrorCode.CantStallCommandCauseErrorCommandState;
					break;
				case 284:
					errorCode = ContentsErrorCode.CantStallCommandCauseErrorParam;
					break;
				case 285:
					errorCode = ContentsErrorCode.CantStallCommandCauseErrorInvenState;
					break;
				case 286:
					errorCode = ContentsErrorCode.CantStallCommandCauseErrorMoveType;
					break;
				case 287:
					errorCode = ContentsErrorCode.CantStallCloseCauseGuildWarState;
					break;
				case 288:
					errorCode = ContentsErrorCode.CantStallCloseCausePKTimer;
					break;
				case 289:
					errorCode = ContentsErrorCode.CantStallCloseCauseMoveError;
					break;
				case 290:
					errorCode = ContentsErrorCode.CantMailAddMailCauseEquipItem;
					break;
				// A number outside -1..290 makes the reader throw an enum exception. The whole
				// read fails instead of storing an unknown code.
				default:
					source.ThrowEnumException(typeof(ContentsErrorCode), errorCodeValue);
					break;
				}
				// This runs only after a case matched, because the default case throws before it
				// gets here.
				gCGiveUpNpcQuestAnsPacket.ErrorCode = errorCode;
				break;
			case 2:
				if (gCGiveUpNpcQuestAnsPacket == null)
				{
					GCGiveUpNpcQuestAnsPacket newPacket = new GCGiveUpNpcQuestAnsPacket();
					ProtoReader.NoteObject(newPacket, source);
					gCGiveUpNpcQuestAnsPacket = newPacket;
				}
				// The quest id is stored as it comes, with no range check. Zero or a negative
				// value is accepted.
				int npcQuestId = source.ReadInt32();
				gCGiveUpNpcQuestAnsPacket.NpcQuestId = npcQuestId;
				break;
			// Any field number other than 1 or 2 is skipped using its wire type, so extra fields
			// added on the sender's side do not break this reader. A packet is still created so
			// that the method returns an object.
			default:
				if (gCGiveUpNpcQuestAnsPacket == null)
				{
					GCGiveUpNpcQuestAnsPacket newPacket = new GCGiveUpNpcQuestAnsPacket();
					ProtoReader.NoteObject(newPacket, source);
					gCGiveUpNpcQuestAnsPacket = newPacket;
				}
				// SkipField uses the wire type from the last header, so it must be called right
				// after ReadFieldHeader, with no other read in between.
				source.SkipField();
				break;
			}
		}
		// For a message with no fields at all, none of the cases ran. The packet is made here so
		// that callers always get a non-null object, with ErrorCode and NpcQuestId at their
		// defaults.
		if (gCGiveUpNpcQuestAnsPacket == null)
		{
			GCGiveUpNpcQuestAnsPacket newPacket = new GCGiveUpNpcQuestAnsPacket();
			ProtoReader.NoteObject(newPacket, source);
			gCGiveUpNpcQuestAnsPacket = newPacket;
		}
		return gCGiveUpNpcQuestAnsPacket;
    }
}
