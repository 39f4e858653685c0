#pragma warning disable
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
	public sealed partial class ZalviTorSerializer : TypeModel
	{
		/// <summary>
		/// Fills obj from the reader, or creates it when obj is null, and returns it. Field 1
		/// becomes ErrorCode and field 2 becomes NpcClassData; any other field number is skipped so
		/// newer senders can add fields without breaking this reader. The same instance is
		/// returned, so a caller passing an existing object gets it updated in place.
		/// </summary>
		private static GCPromotionNpcAnsPacket Read(GCPromotionNpcAnsPacket obj, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns zero or less at the end of the message or sub-message, which
			// ends the loop. Fields may come in any order and any number of times; for a repeated
			// field 1 the last value read wins.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					default:
						// Every branch creates obj lazily before touching it, and NoteObject
						// registers the new instance with the reader right after creation, before
						// any child is read, so references back to this object while its fields
						// are read can resolve to it.
						if(obj == null) { obj = new ZenriLix.Packet.ZalviTor.GCPromotionNpcAnsPacket(); ProtoReader.NoteObject(obj, reader); }
						// Unknown field numbers are consumed according to their wire type and
						// dropped, so the rest of the message stays aligned.
						reader.SkipField();
						continue;
					case 1:
						if(obj == null) { obj = new ZenriLix.Packet.ZalviTor.GCPromotionNpcAnsPacket(); ProtoReader.NoteObject(obj, reader); }
						// The wire value is a plain 32-bit integer, and -1 is a legal value here.
						// It maps to None, while 0 maps to Ok, so "no result" and "success" stay
						// distinct.
						int val = reader.ReadInt32();
						// Stays at the enum's default only if the switch below throws; every
						// accepted value overwrites it.
						ZenriLix.ContentsErrorCode tmp = default(ZenriLix.ContentsErrorCode);
						// The table maps each accepted wire number to its enum member. Accepted
						// numbers are exactly -1 through 290 with no gaps, so any number outside
						// that range is rejected below. Adding an enum member needs a new case
						// here or its number will be refused on read.
						switch (val)
						{
							case -1: tmp = global::ZenriLix.ContentsErrorCode.None; break;
							case 0: tmp = global::ZenriLix.ContentsErrorCode.Ok; break;
							case 1: tmp = global::ZenriLix.ContentsErrorCode.Fail; break;
							case 2: tmp = global::ZenriLix.ContentsErrorCode.LowSpeed; break;
							case 3: tmp = global::ZenriLix.ContentsErrorCode.NeedLevel; break;
							case 4: tmp = global::ZenriLix.ContentsErrorCode.NeedGender; break;
							case 5: tmp = global::ZenriLix.ContentsErrorCode.NeedJob; break;
							case 6: tmp = global::ZenriLix.ContentsErrorCode.NeedQuest; break;
							case 7: tmp = global::ZenriLix.ContentsErrorCode.NeedGuild; break;
							case 8: tmp = global::ZenriLix.ContentsErrorCode.NeedMap; break;
							case 9: tmp = global::ZenriLix.ContentsErrorCode.NeedX; break;
							case 10: tmp = global::ZenriLix.ContentsErrorCode.NeedY; break;
							case 11: tmp = global::ZenriLix.ContentsErrorCode.NeedItem; break;
							case 12: tmp = global::ZenriLix.ContentsErrorCode.NeedStatus; break;
							case 13: tmp = global::ZenriLix.ContentsErrorCode.NeedTime; break;
							case 14: tmp = global::ZenriLix.ContentsErrorCode.NeedMoney; break;
							case 15: tmp = global::ZenriLix.ContentsErrorCode.NeedAbil; break;
							case 16: tmp = global::ZenriLix.ContentsErrorCode.NeedRevival; break;
							case 17: tmp = global::ZenriLix.ContentsErrorCode.NoDropMap; break;
							case 18: tmp = global::ZenriLix.ContentsErrorCode.HasGone; break;
							case 19: tmp = global::ZenriLix.ContentsErrorCode.GetItemOk; break;
							case 20: tmp = global::ZenriLix.ContentsErrorCode.CanGetItem; break;
							case 21: tmp = global::ZenriLix.ContentsErrorCode.CanNotGetItem; break;
							case 22: tmp = global::ZenriLix.ContentsErrorCode.NotFindItem; break;
							case 23: tmp = global::ZenriLix.ContentsErrorCode.OutWeight; break;
							case 24: tmp = global::ZenriLix.ContentsErrorCode.OutBagItemCount; break;
							case 25: tmp = global::ZenriLix.ContentsErrorCode.UserDropIsNone; break;
							case 26: tmp = global::ZenriLix.ContentsErrorCode.NotItemUse; break;
							case 27: tmp = global::ZenriLix.ContentsErrorCode.NotFindBoneNpc; break;
							case 28: tmp = global::ZenriLix.ContentsErrorCode.BoneNpcPeace; break;
							case 29: tmp = global::ZenriLix.ContentsErrorCode.NoForceOpenDoor; break;
							case 30: tmp = global::ZenriLix.ContentsErrorCode.WaitAttackTime; break;
							case 31: tmp = global::ZenriLix.ContentsErrorCode.WaitSpellTime; break;
							case 32: tmp = global::ZenriLix.ContentsErrorCode.AbilNotEnough; break;
							case 33: tmp = global::ZenriLix.ContentsErrorCode.NeedClothes; break;
							case 34: tmp = global::ZenriLix.ContentsErrorCode.NotEnoughResource; break;
							case 35: tmp = global::ZenriLix.ContentsErrorCode.CanNotMove; break;
							case 36: tmp = global::ZenriLix.ContentsErrorCode.GetItemMoveMode; break;
							case 37: tmp = global::ZenriLix.ContentsErrorCode.SaveHpSucces; break;
							case 38: tmp = global::ZenriLix.ContentsErrorCode.SaveHpExeedMax; break;
							case 39: tmp = global::ZenriLix.ContentsErrorCode.SaveHpHavedBefore; break;
							case 40: tmp = global::ZenriLix.ContentsErrorCode.SaveHpUsedAlready; break;
							case 41: tmp = global::ZenriLix.ContentsErrorCode.SaveHpFinished; break;
							case 42: tmp = global::ZenriLix.ContentsErrorCode.AddWhenPlayerFight; break;
							case 43: tmp = global::ZenriLix.ContentsErrorCode.NeedPlayLevel; break;
							case 44: tmp = global::ZenriLix.ContentsErrorCode.NpcMonSpeedError; break;
							case 45: tmp = global::ZenriLix.ContentsErrorCode.NoJudgeGold; break;
							case 46: tmp = global::ZenriLix.ContentsErrorCode.ModifyCapError; break;
							case 47: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorHp; break;
							case 48: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorMp; break;
							case 49: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorHit; break;
							case 50: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorSpeed; break;
							case 51: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorAc; break;
							case 52: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorMac; break;
							case 53: tmp = global::ZenriLix.ContentsErrorCode.UserNoItem; break;
							case 54: tmp = global::ZenriLix.ContentsErrorCode.UserNotHasItemBag; break;
							case 55: tmp = global::ZenriLix.ContentsErrorCode.ItemCanUse; break;
							case 56: tmp = global::ZenriLix.ContentsErrorCode.ItemOutDateTime; break;
							case 57: tmp = global::ZenriLix.ContentsErrorCode.NeedLevelHigh; break;
							case 58: tmp = global::ZenriLix.ContentsErrorCode.NeedJobHigh; break;
							case 59: tmp = global::ZenriLix.ContentsErrorCode.NeedGoldHigh; break;
							case 60: tmp = global::ZenriLix.ContentsErrorCode.NeedPKPointHigh; break;
							case 61: tmp = global::ZenriLix.ContentsErrorCode.NeedCreditPointHigh; break;
							case 62: tmp = global::ZenriLix.ContentsErrorCode.NeedReputationHigh; break;
							case 63: tmp = global::ZenriLix.ContentsErrorCode.NeedDrakHigh; break;
							case 64: tmp = global::ZenriLix.ContentsErrorCode.NeedHumanTopLevel; break;
							case 65: tmp = global::ZenriLix.ContentsErrorCode.NeedHumanTopPKPoint; break;
							case 66: tmp = global::ZenriLix.ContentsErrorCode.NeedHumanTopLoyal; break;
							case 67: tmp = global::ZenriLix.ContentsErrorCode.NeedHumanTopReputation; break;
							case 68: tmp = global::ZenriLix.ContentsErrorCode.NeedSlaveCount; break;
							case 69: tmp = global::ZenriLix.ContentsErrorCode.NeedHumanTopProgress; break;
							case 70: tmp = global::ZenriLix.ContentsErrorCode.NeedGuildWarNotWin; break;
							case 71: tmp = global::ZenriLix.ContentsErrorCode.NeedGuildWarWin; break;
							case 72: tmp = global::ZenriLix.ContentsErrorCode.NeedAttackState; break;
							case 73: tmp = global::ZenriLix.ContentsErrorCode.NeedPayMent; break;
							case 74: tmp = global::ZenriLix.ContentsErrorCode.NeedMaste; break;
							case 75: tmp = global::ZenriLix.ContentsErrorCode.NeedMarry; break;
							case 76: tmp = global::ZenriLix.ContentsErrorCode.NeedMasterOut; break;
							case 77: tmp = global::ZenriLix.ContentsErrorCode.NeedUnMarry; break;
							case 78: tmp = global::ZenriLix.ContentsErrorCode.NeedUnMaster; break;
							case 79: tmp = global::ZenriLix.ContentsErrorCode.NeedCheckUser; break;
							case 80: tmp = global::ZenriLix.ContentsErrorCode.NeedOnwClass; break;
							case 81: tmp = global::ZenriLix.ContentsErrorCode.NowBusy; break;
							case 82: tmp = global::ZenriLix.ContentsErrorCode.NowSearching; break;
							case 83: tmp = global::ZenriLix.ContentsErrorCode.UserGoodDupPos; break;
							case 84: tmp = global::ZenriLix.ContentsErrorCode.NoUserSelf; break;
							case 85: tmp = global::ZenriLix.ContentsErrorCode.UserInputItemError; break;
							case 86: tmp = global::ZenriLix.ContentsErrorCode.UnMarry; break;
							case 87: tmp = global::ZenriLix.ContentsErrorCode.Marry; break;
							case 88: tmp = global::ZenriLix.ContentsErrorCode.NotDelChgItemMode; break;
							case 89: tmp = global::ZenriLix.ContentsErrorCode.DelNotByChgItem; break;
							case 90: tmp = global::ZenriLix.ContentsErrorCode.BombPoseError; break;
							case 91: tmp = global::ZenriLix.ContentsErrorCode.HaveMarry; break;
							case 92: tmp = global::ZenriLix.ContentsErrorCode.MasterOut; break;
							case 93: tmp = global::ZenriLix.ContentsErrorCode.UnMaster; break;
							case 94: tmp = global::ZenriLix.ContentsErrorCode.AlreadyMaster; break;
							case 95: tmp = global::ZenriLix.ContentsErrorCode.ForbidChgHum; break;
							case 96: tmp = global::ZenriLix.ContentsErrorCode.UserLogoned; break;
							case 97: tmp = global::ZenriLix.ContentsErrorCode.ServerBusy; break;
							case 98: tmp = global::ZenriLix.ContentsErrorCode.NeedUserDatas; break;
							case 99: tmp = global::ZenriLix.ContentsErrorCode.NeedUserChrInfo; break;
							case 100: tmp = global::ZenriLix.ContentsErrorCode.NeedHumRcdDatas; break;
							case 101: tmp = global::ZenriLix.ContentsErrorCode.NeedChgItemMode; break;
							case 102: tmp = global::ZenriLix.ContentsErrorCode.NeedAllMasterNoOut; break;
							case 103: tmp = global::ZenriLix.ContentsErrorCode.ChangeGenderSuccess; break;
							case 104: tmp = global::ZenriLix.ContentsErrorCode.NeedLowLevel; break;
							case 105: tmp = global::ZenriLix.ContentsErrorCode.NeedLowJob; break;
							case 106: tmp = global::ZenriLix.ContentsErrorCode.OtherInReqInfo; break;
							case 107: tmp = global::ZenriLix.ContentsErrorCode.NotItem; break;
							case 108: tmp = global::ZenriLix.ContentsErrorCode.NotOpenBank; break;
							case 109: tmp = global::ZenriLix.ContentsErrorCode.GetItemNotGoldMessage; break;
							case 110: tmp = global::ZenriLix.ContentsErrorCode.NotResetGold; break;
							case 111: tmp = global::ZenriLix.ContentsErrorCode.GetGoldSuccess; break;
							case 112: tmp = global::ZenriLix.ContentsErrorCode.GetGoldFail; break;
							case 113: tmp = global::ZenriLix.ContentsErrorCode.SetGoldSuccess; break;
							case 114: tmp = global::ZenriLix.ContentsErrorCode.SetGoldFail; break;
							case 115: tmp = global::ZenriLix.ContentsErrorCode.NeedGuildBossToCreate; break;
							case 116: tmp = global::ZenriLix.ContentsErrorCode.NeedGuildMoney; break;
							case 117: tmp = global::ZenriLix.ContentsErrorCode.SetPathSuccess; break;
							case 118: tmp = global::ZenriLix.ContentsErrorCode.SetPathFail; break;
							case 119: tmp = global::ZenriLix.ContentsErrorCode.LowAC; break;
							case 120: tmp = global::ZenriLix.ContentsErrorCode.LowMAC; break;
							case 121: tmp = global::ZenriLix.ContentsErrorCode.LowDC; break;
							case 122: tmp = global::ZenriLix.ContentsErrorCode.LowMC; break;
							case 123: tmp = global::ZenriLix.ContentsErrorCode.LowSC; break;
							case 124: tmp = global::ZenriLix.ContentsErrorCode.NeedLight; break;
							case 125: tmp = global::ZenriLix.ContentsErrorCode.NeedHighHp; break;
							case 126: tmp = global::ZenriLix.ContentsErrorCode.NeedLowHp; break;
							case 127: tmp = global::ZenriLix.ContentsErrorCode.NeedHighMp; break;
							case 128: tmp = global::ZenriLix.ContentsErrorCode.NeedLowMp; break;
							case 129: tmp = global::ZenriLix.ContentsErrorCode.NeedHighExp; break;
							case 130: tmp = global::ZenriLix.ContentsErrorCode.NeedLowExp; break;
							case 131: tmp = global::ZenriLix.ContentsErrorCode.NeedHighWeight; break;
							case 132: tmp = global::ZenriLix.ContentsErrorCode.NeedLowWeight; break;
							case 133: tmp = global::ZenriLix.ContentsErrorCode.NeedHighWearWeight; break;
							case 134: tmp = global::ZenriLix.ContentsErrorCode.NeedLowWearWeight; break;
							case 135: tmp = global::ZenriLix.ContentsErrorCode.NeedHighHandWeight; break;
							case 136: tmp = global::ZenriLix.ContentsErrorCode.NeedLowHandWeight; break;
							case 137: tmp = global::ZenriLix.ContentsErrorCode.NeedOverHead; break;
							case 138: tmp = global::ZenriLix.ContentsErrorCode.NeedLowOverHead; break;
							case 139: tmp = global::ZenriLix.ContentsErrorCode.NeedDecimal; break;
							case 140: tmp = global::ZenriLix.ContentsErrorCode.NeedLowDecimal; break;
							case 141: tmp = global::ZenriLix.ContentsErrorCode.NeedLowGameGold; break;
							case 142: tmp = global::ZenriLix.ContentsErrorCode.NeedHighGameGold; break;
							case 143: tmp = global::ZenriLix.ContentsErrorCode.NeedTimeYear; break;
							case 144: tmp = global::ZenriLix.ContentsErrorCode.NeedTimeMon; break;
							case 145: tmp = global::ZenriLix.ContentsErrorCode.NeedTimeDay; break;
							case 146: tmp = global::ZenriLix.ContentsErrorCode.NeedTimeHour; break;
							case 147: tmp = global::ZenriLix.ContentsErrorCode.NeedTimeMin; break;
							case 148: tmp = global::ZenriLix.ContentsErrorCode.NeedTimeSec; break;
							case 149: tmp = global::ZenriLix.ContentsErrorCode.MissionHavedBefore; break;
							case 150: tmp = global::ZenriLix.ContentsErrorCode.NowMissionStateError; break;
							case 151: tmp = global::ZenriLix.ContentsErrorCode.MissionUseAlready; break;
							case 152: tmp = global::ZenriLix.ContentsErrorCode.MissionUseOk; break;
							case 153: tmp = global::ZenriLix.ContentsErrorCode.NotFindObjectError; break;
							case 154: tmp = global::ZenriLix.ContentsErrorCode.NotFindMapError; break;
							case 155: tmp = global::ZenriLix.ContentsErrorCode.MapBusyError; break;
							case 156: tmp = global::ZenriLix.ContentsErrorCode.NotSetStyleError; break;
							case 157: tmp = global::ZenriLix.ContentsErrorCode.NotMonsterError; break;
							case 158: tmp = global::ZenriLix.ContentsErrorCode.NotBossError; break;
							case 159: tmp = global::ZenriLix.ContentsErrorCode.TooManyBossError; break;
							case 160: tmp = global::ZenriLix.ContentsErrorCode.HaveBossError; break;
							case 161: tmp = global::ZenriLix.ContentsErrorCode.NeedGiveUp; break;
							case 162: tmp = global::ZenriLix.ContentsErrorCode.NotFindNPC; break;
							case 163: tmp = global::ZenriLix.ContentsErrorCode.ForceStop; break;
							case 164: tmp = global::ZenriLix.ContentsErrorCode.QuestIsNone; break;
							case 165: tmp = global::ZenriLix.ContentsErrorCode.NeedLHand; break;
							case 166: tmp = global::ZenriLix.ContentsErrorCode.NeedRHand; break;
							case 167: tmp = global::ZenriLix.ContentsErrorCode.MagicLvNotEnough; break;
							case 168: tmp = global::ZenriLix.ContentsErrorCode.MaxMissionMemberCnt; break;
							case 169: tmp = global::ZenriLix.ContentsErrorCode.NowMissionStartState; break;
							case 170: tmp = global::ZenriLix.ContentsErrorCode.NeedOpenMissionFirst; break;
							case 171: tmp = global::ZenriLix.ContentsErrorCode.MissionRecvOk; break;
							case 172: tmp = global::ZenriLix.ContentsErrorCode.NotFindRoomError; break;
							case 173: tmp = global::ZenriLix.ContentsErrorCode.NotFindCharacterError; break;
							case 174: tmp = global::ZenriLix.ContentsErrorCode.MissionTimeOut; break;
							case 175: tmp = global::ZenriLix.ContentsErrorCode.NoItem; break;
							case 176: tmp = global::ZenriLix.ContentsErrorCode.GuildWarNotMapMove; break;
							case 177: tmp = global::ZenriLix.ContentsErrorCode.GuildWarNotUse; break;
							case 178: tmp = global::ZenriLix.ContentsErrorCode.GuildWarOutChat; break;
							case 179: tmp = global::ZenriLix.ContentsErrorCode.UserBusy; break;
							case 180: tmp = global::ZenriLix.ContentsErrorCode.PostageIsNotEnough; break;
							case 181: tmp = global::ZenriLix.ContentsErrorCode.InReqPromotionInfo; break;
							case 182: tmp = global::ZenriLix.ContentsErrorCode.OutReqPromotionInfo; break;
							case 183: tmp = global::ZenriLix.ContentsErrorCode.ForceHidden; break;
							case 184: tmp = global::ZenriLix.ContentsErrorCode.ForceOpenDoor; break;
							case 185: tmp = global::ZenriLix.ContentsErrorCode.ForceHidden_CanChat; break;
							case 186: tmp = global::ZenriLix.ContentsErrorCode.RepairOK; break;
							case 187: tmp = global::ZenriLix.ContentsErrorCode.QuestUseItemHadUsed; break;
							case 188: tmp = global::ZenriLix.ContentsErrorCode.QuestUseItemError; break;
							case 189: tmp = global::ZenriLix.ContentsErrorCode.OpenWebBrowserOK; break;
							case 190: tmp = global::ZenriLix.ContentsErrorCode.DlgHtmlOK; break;
							case 191: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorASpeedPoint; break;
							case 192: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorAMagResis; break;
							case 193: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorAPoisonResis; break;
							case 194: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorAHPRecover; break;
							case 195: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorAMPRecover; break;
							case 196: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorAPosionRecover; break;
							case 197: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorAHealth; break;
							case 198: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorALuck; break;
							case 199: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorAWeaponStrong; break;
							case 200: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorAPowerUpPoint; break;
							case 201: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorADecDamagePoint; break;
							case 202: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorAIncDamagePoint; break;
							case 203: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorALuckPoint; break;
							case 204: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilHumanLevelUP; break;
							case 205: tmp = global::ZenriLix.ContentsErrorCode.ModifyAbilErrorAHitPoint; break;
							case 206: tmp = global::ZenriLix.ContentsErrorCode.EnablePlayItem; break;
							case 207: tmp = global::ZenriLix.ContentsErrorCode.NowCannotAddBuddy; break;
							case 208: tmp = global::ZenriLix.ContentsErrorCode.ItemCountEnough; break;
							case 209: tmp = global::ZenriLix.ContentsErrorCode.ItemCountNotEnough; break;
							case 210: tmp = global::ZenriLix.ContentsErrorCode.NoEventOpner; break;
							case 211: tmp = global::ZenriLix.ContentsErrorCode.NotOpenEventMap; break;
							case 212: tmp = global::ZenriLix.ContentsErrorCode.AlreadyCodeUsedItem; break;
							case 213: tmp = global::ZenriLix.ContentsErrorCode.ImpossibleEarringOpenMsg; break;
							case 214: tmp = global::ZenriLix.ContentsErrorCode.SetSpellKeyDown; break;
							case 215: tmp = global::ZenriLix.ContentsErrorCode.NowLocked; break;
							case 216: tmp = global::ZenriLix.ContentsErrorCode.AlreadySetUnLock; break;
							case 217: tmp = global::ZenriLix.ContentsErrorCode.NotMatchUnLock; break;
							case 218: tmp = global::ZenriLix.ContentsErrorCode.ResetUnLockPassword; break;
							case 219: tmp = global::ZenriLix.ContentsErrorCode.ClosePopupPannel; break;
							case 220: tmp = global::ZenriLix.ContentsErrorCode.AlreadyUseUnLockSystem; break;
							case 221: tmp = global::ZenriLix.ContentsErrorCode.NotException; break;
							case 222: tmp = global::ZenriLix.ContentsErrorCode.NotCalleeMap; break;
							case 223: tmp = global::ZenriLix.ContentsErrorCode.RefuseOtherTeam; break;
							case 224: tmp = global::ZenriLix.ContentsErrorCode.RefuseTeamSetting; break;
							case 225: tmp = global::ZenriLix.ContentsErrorCode.RefuseSendTeam; break;
							case 226: tmp = global::ZenriLix.ContentsErrorCode.YourSetTeamOn; break;
							case 227: tmp = global::ZenriLix.ContentsErrorCode.YourSetTeamOff; break;
							case 228: tmp = global::ZenriLix.ContentsErrorCode.RefuseOtherTeamOn; break;
							case 229: tmp = global::ZenriLix.ContentsErrorCode.RefuseOtherTeamOff; break;
							case 230: tmp = global::ZenriLix.ContentsErrorCode.SendTeamConfigSuceess; break;
							case 231: tmp = global::ZenriLix.ContentsErrorCode.SendTeamConfigLimitLevel; break;
							case 232: tmp = global::ZenriLix.ContentsErrorCode.SendTeamConfigLimitByDir; break;
							case 233: tmp = global::ZenriLix.ContentsErrorCode.RefuseOtherTeamByNonMap; break;
							case 234: tmp = global::ZenriLix.ContentsErrorCode.CannotAddTeamLeagalWar; break;
							case 235: tmp = global::ZenriLix.ContentsErrorCode.YourGuildhaveToTeamByGuildWar; break;
							case 236: tmp = global::ZenriLix.ContentsErrorCode.NowForceHidden; break;
							case 237: tmp = global::ZenriLix.ContentsErrorCode.SendTeamConfigLimitByState1; break;
							case 238: tmp = global::ZenriLix.ContentsErrorCode.SendTeamConfigLimitByState2; break;
							case 239: tmp = global::ZenriLix.ContentsErrorCode.SendTeamConfigLimitByState3; break;
							case 240: tmp = global::ZenriLix.ContentsErrorCode.SendTeamConfigLimitByState4; break;
							case 241: tmp = global::ZenriLix.ContentsErrorCode.SendTeamConfigLimitByState5; break;
							case 242: tmp = global::ZenriLix.ContentsErrorCode.SendTeamConfigLimitByQuestIndex; break;
							case 243: tmp = global::ZenriLix.ContentsErrorCode.NgGuildWar_NowGuildWarMap; break;
							case 244: tmp = global::ZenriLix.ContentsErrorCode.NgGuildWar_SourceMap; break;
							case 245: tmp = global::ZenriLix.ContentsErrorCode.NgGuildWar_DestinationMap; break;
							case 246: tmp = global::ZenriLix.ContentsErrorCode.NgGuildWar_MissionMap; break;
							case 247: tmp = global::ZenriLix.ContentsErrorCode.NgGuildWar_DenyGuild; break;
							case 248: tmp = global::ZenriLix.ContentsErrorCode.NgGuildWar_DenyGate; break;
							case 249: tmp = global::ZenriLix.ContentsErrorCode.NotOpenCrystalMap; break;
							case 250: tmp = global::ZenriLix.ContentsErrorCode.NeedContinentCode; break;
							case 251: tmp = global::ZenriLix.ContentsErrorCode.NeedContinentLevel; break;
							case 252: tmp = global::ZenriLix.ContentsErrorCode.AlreadyChangeJob; break;
							case 253: tmp = global::ZenriLix.ContentsErrorCode.UserNotHaveEnoughItem; break;
							case 254: tmp = global::ZenriLix.ContentsErrorCode.WaitDelayTime; break;
							case 255: tmp = global::ZenriLix.ContentsErrorCode.CantAddContribution; break;
							case 256: tmp = global::ZenriLix.ContentsErrorCode.AreadyAddContribution; break;
							case 257: tmp = global::ZenriLix.ContentsErrorCode.NeedMasterOut2; break;
							case 258: tmp = global::ZenriLix.ContentsErrorCode.NeedDupPos; break;
							case 259: tmp = global::ZenriLix.ContentsErrorCode.NeedAttackPos; break;
							case 260: tmp = global::ZenriLix.ContentsErrorCode.NeedSafetyZone; break;
							case 261: tmp = global::ZenriLix.ContentsErrorCode.NotDupPos; break;
							case 262: tmp = global::ZenriLix.ContentsErrorCode.NotAttackPos; break;
							case 263: tmp = global::ZenriLix.ContentsErrorCode.UserNoClothes; break;
							case 264: tmp = global::ZenriLix.ContentsErrorCode.YourNotGuildMember; break;
							case 265: tmp = global::ZenriLix.ContentsErrorCode.CanNotJoinGuild; break;
							case 266: tmp = global::ZenriLix.ContentsErrorCode.FailJoinGuild_GuildWarReady; break;
							case 267: tmp = global::ZenriLix.ContentsErrorCode.FailJoinGuild_GuildWarNow; break;
							case 268: tmp = global::ZenriLix.ContentsErrorCode.FailJoinGuild_CapitalNow; break;
							case 269: tmp = global::ZenriLix.ContentsErrorCode.FailJoinGuild_Capital; break;
							case 270: tmp = global::ZenriLix.ContentsErrorCode.CreateMsg_NeedDomain; break;
							case 271: tmp = global::ZenriLix.ContentsErrorCode.CreateMsg_NeedAuction; break;
							case 272: tmp = global::ZenriLix.ContentsErrorCode.CreateMsg_OnceAbil; break;
							case 273: tmp = global::ZenriLix.ContentsErrorCode.NotEnoughCtrlPoint; break;
							case 274: tmp = global::ZenriLix.ContentsErrorCode.NotEnoughMasterPoint; break;
							case 275: tmp = global::ZenriLix.ContentsErrorCode.ExceedingMaster; break;
							case 276: tmp = global::ZenriLix.ContentsErrorCode.PotionWasNotRegisted; break;
							case 277: tmp = global::ZenriLix.ContentsErrorCode.AlreadyLockedDealing; break;
							case 278: tmp = global::ZenriLix.ContentsErrorCode.FourEarringIsNotYourOwn; break;
							case 279: tmp = global::ZenriLix.ContentsErrorCode.FourEarringOpenDuplication; break;
							case 280: tmp = global::ZenriLix.ContentsErrorCode.FourEarringAlreadyOpened; break;
							case 281: tmp = global::ZenriLix.ContentsErrorCode.FourEarringIsFirstStep; break;
							case 282: tmp = global::ZenriLix.ContentsErrorCode.FourEarringOpenFailed; break;
							case 283: tmp = global::ZenriLix.ContentsErrorCode.FourEarringOpenSuccess; break;
							case 284: tmp = global::ZenriLix.ContentsErrorCode.TookedItemThatCanNotOpen; break;
							case 285: tmp = global::ZenriLix.ContentsErrorCode.UnknownReason; break;
							case 286: tmp = global::ZenriLix.ContentsErrorCode.ImpossibleReconnect; break;
							case 287: tmp = global::ZenriLix.ContentsErrorCode.ImpossibleReconnectTime; break;
							case 288: tmp = global::ZenriLix.ContentsErrorCode.ImpossibleReconnectPlace; break;
							case 289: tmp = global::ZenriLix.ContentsErrorCode.ReconnectChance; break;
							case 290: tmp = global::ZenriLix.ContentsErrorCode.ImpossibleReconnectMsg; break;
							default:
								// Unknown numbers are not stored as raw integers. The reader
								// raises an exception, which aborts the whole read, so the packet
								// never carries a result code outside the table.
								reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), val);
								break;
						}
						// Assigned only after a successful mapping, so a rejected value leaves the
						// previous ErrorCode in place on an existing object.
						obj.ErrorCode = tmp;
						continue;
					case 2:
						if(obj == null) { obj = new ZenriLix.Packet.ZalviTor.GCPromotionNpcAnsPacket(); ProtoReader.NoteObject(obj, reader); }
						// Starts from the current NpcClassData so that, when obj was passed in
						// already filled or field 2 appears more than once, the nested read merges
						// into the existing instance rather than replacing it.
						global::ZenriLix.NpcClassData subItem = obj.NpcClassData;
						// Field 2 is a length-delimited sub-message. StartSubItem limits reading
						// to its bytes, and the token must be handed back to EndSubItem, or the
						// outer loop would read the nested fields as its own.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The nested read goes through the BaseClassData overload and the result
						// is cast back to NpcClassData. If that read produces another type derived
						// from BaseClassData, the cast throws an invalid cast exception instead of
						// returning null.
						subItem = (global::ZenriLix.NpcClassData)Read((global::ZenriLix.BaseClassData)subItem, reader);
						ProtoReader.EndSubItem(token, reader);
							ZenriLix.NpcClassData npcClassData = subItem;
							// A null result leaves the current NpcClassData untouched rather than
							// clearing it.
							if (npcClassData != null)
							{
								obj.NpcClassData = npcClassData;
							}
						continue;
				}
			}
			// An empty message, or one holding only ends of fields, never enters the loop body, so
			// obj is created here. The caller therefore never gets null back, and gets a packet
			// with default ErrorCode and NpcClassData.
			if(obj == null) { obj = new ZenriLix.Packet.ZalviTor.GCPromotionNpcAnsPacket(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
	}
}
