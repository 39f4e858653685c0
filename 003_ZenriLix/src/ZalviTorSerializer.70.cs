using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
  /// <summary>
  /// Reads one answer message field by field and returns the instance it filled. A caller may pass
  /// an existing object, and the fields read are then written onto it, or pass null, and a new
  /// instance is made. The return value is never null, even for a message with no fields at all.
  /// Only field 1 carries data; every other field number is consumed and dropped.
  /// </summary>
  private static ZenriLix.Packet.ZalviTor.GCGuildChangeMasterAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGuildChangeMasterAnsPacket obj, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // This local is declared outside the loop and starts at the enum's default value. It only
    // reaches the object through the assignment in the field 1 branch. If the message has no field
    // 1, ErrorCode on the returned object is never touched by this method. A fresh instance then
    // keeps whatever its own construction gives it, and a passed-in instance keeps its earlier
    // value.
    ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
    // ReadFieldHeader gives the next field number and returns 0 at the end of the message or of
    // the readable data, which ends the loop. Field numbers are always positive in a valid header,
    // so the test is greater than zero. Fields may arrive in any order, and each pass of the loop
    // handles exactly one field.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        // Field 1 is the single result code of the answer to the leadership hand-over request.
        // This is the only field this method keeps; everything else in the message is skipped.
        case 1:
          // The instance is created lazily, at the first field that needs it. It is handed to
          // NoteObject straight away so the reader knows about it before any of its content is
          // read. This is the same step taken in the other two creation points below. If a caller
          // supplied obj, no new instance is made and this read overwrites that object's error
          // code.
          if (obj == null)
            ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCGuildChangeMasterAnsPacket(), source);
          // The value is read as a 32-bit signed integer. It has to be signed because -1 is a
          // legal code, mapped to PacketError. A value written in a wider form that does not fit
          // 32 bits is left to the reader to handle before this switch sees it.
          int value = source.ReadInt32();
          // The wire integer is turned into the enum through this explicit table rather than a
          // plain cast, so a number with no matching case is rejected instead of becoming an
          // unnamed enum value. The accepted range runs without gaps from -1 to 290. For example,
          // 108 becomes OverFlowMasterTransfer, 0 becomes None, and 291 or -2 end in the default
          // branch. When a member is added to ContentsErrorCode, it needs its own case here with
          // the same number the sender uses. Without one, every message carrying that code fails
          // to read.
          switch (value)
          {
            // -1 is the only negative code accepted; any other negative number falls through to
            // the default branch and fails the read.
            case -1: errorCode = ZenriLix.ContentsErrorCode.PacketError; break;
            // 0 maps to None, which carries no error. Treat it as the success result of the
            // leadership change, not as a missing value. Because the switch is explicit, this
            // holds whatever numbers the enum assigns internally.
            case 0: errorCode = ZenriLix.ContentsErrorCode.None; break;
            case 1: errorCode = ZenriLix.ContentsErrorCode.NotMatchSvrVersion; break;
            case 2: errorCode = ZenriLix.ContentsErrorCode.SocketDisconnect; break;
            case 3: errorCode = ZenriLix.ContentsErrorCode.SocketIfChangeDisconnect; break;
            case 4: errorCode = ZenriLix.ContentsErrorCode.InvalidAccountData; break;
            case 5: errorCode = ZenriLix.ContentsErrorCode.DuplicateAccountData; break;
            case 6: errorCode = ZenriLix.ContentsErrorCode.UnknownCharData; break;
            case 7: errorCode = ZenriLix.ContentsErrorCode.DuplicateCharName; break;
            case 8: errorCode = ZenriLix.ContentsErrorCode.ConnectLocalMapFail; break;
            case 9: errorCode = ZenriLix.ContentsErrorCode.UnsupportedClientType; break;
            case 10: errorCode = ZenriLix.ContentsErrorCode.ConnectLocalDataFail; break;
            case 11: errorCode = ZenriLix.ContentsErrorCode.ConnectSkillSvrFail; break;
            case 12: errorCode = ZenriLix.ContentsErrorCode.ConnectLocalAccountFail; break;
            case 13: errorCode = ZenriLix.ContentsErrorCode.InvalidCreateCharProc; break;
            case 14: errorCode = ZenriLix.ContentsErrorCode.InvalidSelectCharProc; break;
            case 15: errorCode = ZenriLix.ContentsErrorCode.NotExistChar; break;
            case 16: errorCode = ZenriLix.ContentsErrorCode.ConnectDBSvrAccountFail; break;
            case 17: errorCode = ZenriLix.ContentsErrorCode.ConnectDBSvrAccountTimeOut; break;
            case 18: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountCheckFail; break;
            case 19: errorCode = ZenriLix.ContentsErrorCode.AccountLoginProcFail; break;
            case 20: errorCode = ZenriLix.ContentsErrorCode.ConnectDBSvrDataFail; break;
            case 21: errorCode = ZenriLix.ContentsErrorCode.ConnectDBSvrDataTimeOut; break;
            case 22: errorCode = ZenriLix.ContentsErrorCode.DateLoadFailForCreateChar; break;
            case 23: errorCode = ZenriLix.ContentsErrorCode.DateLoadFailForSelectChar; break;
            case 24: errorCode = ZenriLix.ContentsErrorCode.TimeOutAccountLogOut; break;
            case 25: errorCode = ZenriLix.ContentsErrorCode.UsingSameID; break;
            case 26: errorCode = ZenriLix.ContentsErrorCode.ForcedLogOut; break;
            case 27: errorCode = ZenriLix.ContentsErrorCode.NotMatchKeyValue; break;
            case 28: errorCode = ZenriLix.ContentsErrorCode.ConnectClientSvrFail; break;
            case 29: errorCode = ZenriLix.ContentsErrorCode.GatePlayerListOverflow; break;
            case 30: errorCode = ZenriLix.ContentsErrorCode.BlockIPAddress; break;
            case 31: errorCode = ZenriLix.ContentsErrorCode.ReqServerShutDownFail; break;
            case 32: errorCode = ZenriLix.ContentsErrorCode.IPAccessError; break;
            case 33: errorCode = ZenriLix.ContentsErrorCode.VerserivceClosed; break;
            case 34: errorCode = ZenriLix.ContentsErrorCode.TrafficOver; break;
            case 35: errorCode = ZenriLix.ContentsErrorCode.AuthServerConnectingNow; break;
            case 36: errorCode = ZenriLix.ContentsErrorCode.AlreadyLoginWorld; break;
            case 37: errorCode = ZenriLix.ContentsErrorCode.TryCountOver; break;
            case 38: errorCode = ZenriLix.ContentsErrorCode.NotVerifiedEmailAccount; break;
            case 39: errorCode = ZenriLix.ContentsErrorCode.DataError; break;
            case 40: errorCode = ZenriLix.ContentsErrorCode.CharacterDBError; break;
            case 41: errorCode = ZenriLix.ContentsErrorCode.ItemDBError; break;
            case 42: errorCode = ZenriLix.ContentsErrorCode.PropertyDBError; break;
            case 43: errorCode = ZenriLix.ContentsErrorCode.NotAccessGame; break;
            case 44: errorCode = ZenriLix.ContentsErrorCode.NotCreateGuild; break;
            case 45: errorCode = ZenriLix.ContentsErrorCode.OverFlowedCreatingRequestedGuild; break;
            case 46: errorCode = ZenriLix.ContentsErrorCode.OverFlowedCreatedRequestedGuild; break;
            case 47: errorCode = ZenriLix.ContentsErrorCode.NotMemberAlly; break;
            case 48: errorCode = ZenriLix.ContentsErrorCode.CreateGuildNotOpenYet; break;
            case 49: errorCode = ZenriLix.ContentsErrorCode.NotMatchPosition; break;
            case 50: errorCode = ZenriLix.ContentsErrorCode.GuildSkillNotOpenYet; break;
            case 51: errorCode = ZenriLix.ContentsErrorCode.GuildSkillNotRemainingLearningTimes; break;
            case 52: errorCode = ZenriLix.ContentsErrorCode.NotEnoughGoods; break;
            case 53: errorCode = ZenriLix.ContentsErrorCode.ServerConnectFail; break;
            case 54: errorCode = ZenriLix.ContentsErrorCode.NotDefinedContentsError; break;
            case 55: errorCode = ZenriLix.ContentsErrorCode.NotAccessGuildWarServer; break;
            case 56: errorCode = ZenriLix.ContentsErrorCode.OverFlowedMemberCount; break;
            case 57: errorCode = ZenriLix.ContentsErrorCode.NotVerifiedAccount; break;
            case 58: errorCode = ZenriLix.ContentsErrorCode.NotVerifiedPay; break;
            case 59: errorCode = ZenriLix.ContentsErrorCode.OutOfExistence; break;
            case 60: errorCode = ZenriLix.ContentsErrorCode.DayCountOver; break;
            case 61: errorCode = ZenriLix.ContentsErrorCode.NotAccessLargeWorld; break;
            case 62: errorCode = ZenriLix.ContentsErrorCode.NotAccessSmallWorld; break;
            case 63: errorCode = ZenriLix.ContentsErrorCode.ItemUsingError; break;
            case 64: errorCode = ZenriLix.ContentsErrorCode.OutOfMemory; break;
            case 65: errorCode = ZenriLix.ContentsErrorCode.NotMatchAccountGroup; break;
            case 66: errorCode = ZenriLix.ContentsErrorCode.SocketLock; break;
            case 67: errorCode = ZenriLix.ContentsErrorCode.ChangeOtherGroupNowConnecting; break;
            case 68: errorCode = ZenriLix.ContentsErrorCode.ServerOption; break;
            case 69: errorCode = ZenriLix.ContentsErrorCode.NullPosition; break;
            case 70: errorCode = ZenriLix.ContentsErrorCode.NotEnoughUserCount; break;
            case 71: errorCode = ZenriLix.ContentsErrorCode.NotEnoughParamterError; break;
            case 72: errorCode = ZenriLix.ContentsErrorCode.AccessDeniedByTimeGap; break;
            case 73: errorCode = ZenriLix.ContentsErrorCode.OverFlowGuildKick; break;
            case 74: errorCode = ZenriLix.ContentsErrorCode.AgitResIdnfailled; break;
            case 75: errorCode = ZenriLix.ContentsErrorCode.InvalidLogin; break;
            case 76: errorCode = ZenriLix.ContentsErrorCode.InvalidLogout; break;
            case 77: errorCode = ZenriLix.ContentsErrorCode.BlockAccount; break;
            case 78: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountRestDay; break;
            case 79: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountRestTime; break;
            case 80: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountRestTimeGap; break;
            case 81: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountDayCountOver; break;
            case 82: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountTimeCountOver; break;
            case 83: errorCode = ZenriLix.ContentsErrorCode.NetcafeBillingStop; break;
            case 84: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountBlockIPAddress; break;
            case 85: errorCode = ZenriLix.ContentsErrorCode.ImpossibleWithWarp; break;
            case 86: errorCode = ZenriLix.ContentsErrorCode.NotMatchCode; break;
            case 87: errorCode = ZenriLix.ContentsErrorCode.ServerOptionLock; break;
            case 88: errorCode = ZenriLix.ContentsErrorCode.ChangeOtherLocalGroupNowConnecting; break;
            case 89: errorCode = ZenriLix.ContentsErrorCode.AlredayWorking; break;
            case 90: errorCode = ZenriLix.ContentsErrorCode.LegionName; break;
            case 91: errorCode = ZenriLix.ContentsErrorCode.NotMatchSvrAuth; break;
            case 92: errorCode = ZenriLix.ContentsErrorCode.UnknownServerOption; break;
            case 93: errorCode = ZenriLix.ContentsErrorCode.OverlayConnectFromSameIP; break;
            case 94: errorCode = ZenriLix.ContentsErrorCode.OverlayAccessFromSameIP; break;
            case 95: errorCode = ZenriLix.ContentsErrorCode.OverflowMemoryFromSameIP; break;
            case 96: errorCode = ZenriLix.ContentsErrorCode.NotMatchClientVersion; break;
            case 97: errorCode = ZenriLix.ContentsErrorCode.GuildAlreadyOpened; break;
            case 98: errorCode = ZenriLix.ContentsErrorCode.GuildAlreadyClosed; break;
            case 99: errorCode = ZenriLix.ContentsErrorCode.GuildAlreadyMemberAlly; break;
            case 100: errorCode = ZenriLix.ContentsErrorCode.RequestAlreadyReceived; break;
            case 101: errorCode = ZenriLix.ContentsErrorCode.RequestGuildAlreadyOpened; break;
            case 102: errorCode = ZenriLix.ContentsErrorCode.RequestGuildAlreadyClosed; break;
            case 103: errorCode = ZenriLix.ContentsErrorCode.NotDefinedGuildConstant; break;
            case 104: errorCode = ZenriLix.ContentsErrorCode.InvalidGuildBattleTime; break;
            case 105: errorCode = ZenriLix.ContentsErrorCode.NotExistGuildInfo; break;
            case 106: errorCode = ZenriLix.ContentsErrorCode.NotExistGuildWarInfo; break;
            case 107: errorCode = ZenriLix.ContentsErrorCode.OverFlowedGuildWarCount; break;
            case 108: errorCode = ZenriLix.ContentsErrorCode.OverFlowMasterTransfer; break;
            case 109: errorCode = ZenriLix.ContentsErrorCode.NotMatchGuildWorld; break;
            case 110: errorCode = ZenriLix.ContentsErrorCode.NotMatchGuildMemberRelation; break;
            case 111: errorCode = ZenriLix.ContentsErrorCode.NotMatchGuildMemberGrade; break;
            case 112: errorCode = ZenriLix.ContentsErrorCode.NotExpireGuildBattleTime; break;
            case 113: errorCode = ZenriLix.ContentsErrorCode.NeedMinimumLevelToLearningSkill; break;
            case 114: errorCode = ZenriLix.ContentsErrorCode.OverFlowLearningSkill; break;
            case 115: errorCode = ZenriLix.ContentsErrorCode.NotEnoughUsingPoint; break;
            case 116: errorCode = ZenriLix.ContentsErrorCode.NotEnoughMileage; break;
            case 117: errorCode = ZenriLix.ContentsErrorCode.DBSvrNotEnoughLeftDays; break;
            case 118: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountBlockAccount; break;
            case 119: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountExpiredPcRoomIP; break;
            case 120: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountNotEnoughPcRoomTime; break;
            case 121: errorCode = ZenriLix.ContentsErrorCode.AlreadyReceivedCheckingAccount; break;
            case 122: errorCode = ZenriLix.ContentsErrorCode.RequestGuildNotOpenYet; break;
            case 123: errorCode = ZenriLix.ContentsErrorCode.WeekCountOver; break;
            case 124: errorCode = ZenriLix.ContentsErrorCode.ZoneMovingPopupHide; break;
            case 125: errorCode = ZenriLix.ContentsErrorCode.ChargeServiceImpossibleToday; break;
            case 126: errorCode = ZenriLix.ContentsErrorCode.NotMatchChargeTime; break;
            case 127: errorCode = ZenriLix.ContentsErrorCode.ChargeServiceExpiredIP; break;
            case 128: errorCode = ZenriLix.ContentsErrorCode.ChargeServiceBlockAccount; break;
            case 129: errorCode = ZenriLix.ContentsErrorCode.ChargeServiceNotEnoughTime; break;
            case 130: errorCode = ZenriLix.ContentsErrorCode.ChargeServiceOutOfDate; break;
            case 131: errorCode = ZenriLix.ContentsErrorCode.PCRoomAccountNowPaying; break;
            case 132: errorCode = ZenriLix.ContentsErrorCode.ChargeServiceCheckingError; break;
            case 133: errorCode = ZenriLix.ContentsErrorCode.NotExistVersionData; break;
            case 134: errorCode = ZenriLix.ContentsErrorCode.NotExistLastPlayTime; break;
            case 135: errorCode = ZenriLix.ContentsErrorCode.ChargeServiceInvalidParameter; break;
            case 136: errorCode = ZenriLix.ContentsErrorCode.DBSvrNotEnoughPcRoomLeftTime; break;
            case 137: errorCode = ZenriLix.ContentsErrorCode.ChargeServiceFreeLeftMinusTime; break;
            case 138: errorCode = ZenriLix.ContentsErrorCode.AccountStopped; break;
            case 139: errorCode = ZenriLix.ContentsErrorCode.ChatBlocked; break;
            case 140: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountClosed; break;
            case 141: errorCode = ZenriLix.ContentsErrorCode.GuildIsOpening; break;
            case 142: errorCode = ZenriLix.ContentsErrorCode.SQLConnectError; break;
            case 143: errorCode = ZenriLix.ContentsErrorCode.SQLExecError; break;
            case 144: errorCode = ZenriLix.ContentsErrorCode.GuildImpossibleCondition; break;
            case 145: errorCode = ZenriLix.ContentsErrorCode.QuestItemNotIncluededInQuest; break;
            case 146: errorCode = ZenriLix.ContentsErrorCode.InvalidQuestItemData; break;
            case 147: errorCode = ZenriLix.ContentsErrorCode.CharacterLockedPeriod; break;
            case 148: errorCode = ZenriLix.ContentsErrorCode.QuickTutorialNotFinished; break;
            case 149: errorCode = ZenriLix.ContentsErrorCode.NotAllowFullParty; break;
            case 150: errorCode = ZenriLix.ContentsErrorCode.NotOrganizedParty; break;
            case 151: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountHackingExpiredIP; break;
            case 152: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountExpiredDay; break;
            case 153: errorCode = ZenriLix.ContentsErrorCode.DuplicateCharNameWithRestore; break;
            case 154: errorCode = ZenriLix.ContentsErrorCode.SiegeWarfareNotMatchGuildCondition; break;
            case 155: errorCode = ZenriLix.ContentsErrorCode.SiegeWarfareTooManyGuildWithAssault; break;
            case 156: errorCode = ZenriLix.ContentsErrorCode.SiegeWarfareNotMatcCastleOwner; break;
            case 157: errorCode = ZenriLix.ContentsErrorCode.SiegeWarfareDuplicateGuildWithAssault; break;
            case 158: errorCode = ZenriLix.ContentsErrorCode.SiegeWarFareAssaultTerm; break;
            case 159: errorCode = ZenriLix.ContentsErrorCode.FamedPlayer; break;
            case 160: errorCode = ZenriLix.ContentsErrorCode.BadAccount; break;
            case 161: errorCode = ZenriLix.ContentsErrorCode.SiegeWarfareNotMatchCountering; break;
            case 162: errorCode = ZenriLix.ContentsErrorCode.ExistKingdomQuest; break;
            case 163: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountOnlyFatigue; break;
            case 164: errorCode = ZenriLix.ContentsErrorCode.AntiHackEvent; break;
            case 165: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountSetCrackedStatus; break;
            case 166: errorCode = ZenriLix.ContentsErrorCode.AccountStolen; break;
            case 167: errorCode = ZenriLix.ContentsErrorCode.InvalidLimitItem; break;
            case 168: errorCode = ZenriLix.ContentsErrorCode.ImpossibleActionInCrackedStatus; break;
            case 169: errorCode = ZenriLix.ContentsErrorCode.ChargeServiceBlockUser; break;
            case 170: errorCode = ZenriLix.ContentsErrorCode.CashItemUserBlock; break;
            case 171: errorCode = ZenriLix.ContentsErrorCode.GuildIsAlreadyOpen; break;
            case 172: errorCode = ZenriLix.ContentsErrorCode.GuildIsAlreadyClosed; break;
            case 173: errorCode = ZenriLix.ContentsErrorCode.ChargeServiceSetVIPError; break;
            case 174: errorCode = ZenriLix.ContentsErrorCode.ChargeServiceReleaseVIPError; break;
            case 175: errorCode = ZenriLix.ContentsErrorCode.CannotMoveAnywhere; break;
            case 176: errorCode = ZenriLix.ContentsErrorCode.ChargeServiceNotEnoughMoney; break;
            case 177: errorCode = ZenriLix.ContentsErrorCode.TryAgain; break;
            case 178: errorCode = ZenriLix.ContentsErrorCode.DBSvrDailySetupIP; break;
            case 179: errorCode = ZenriLix.ContentsErrorCode.DBSvrDailySetupAccount; break;
            case 180: errorCode = ZenriLix.ContentsErrorCode.OutOfExtensionPointItem; break;
            case 181: errorCode = ZenriLix.ContentsErrorCode.OutOfNewExtensionPointItem; break;
            case 182: errorCode = ZenriLix.ContentsErrorCode.NotReceivableNewExtensionPointItem; break;
            case 183: errorCode = ZenriLix.ContentsErrorCode.NonMemberNotLogin; break;
            case 184: errorCode = ZenriLix.ContentsErrorCode.NonMemberDenyCharCreate; break;
            case 185: errorCode = ZenriLix.ContentsErrorCode.NotEnoughNonMemberSelectableChars; break;
            case 186: errorCode = ZenriLix.ContentsErrorCode.NotExistInNonmemberSelectableChars; break;
            case 187: errorCode = ZenriLix.ContentsErrorCode.ShowReceptionSystemPopUp; break;
            case 188: errorCode = ZenriLix.ContentsErrorCode.ShowEndContentsHolidayEventPopUp; break;
            case 189: errorCode = ZenriLix.ContentsErrorCode.SQLConnectError2; break;
            case 190: errorCode = ZenriLix.ContentsErrorCode.DBSvrAccountConnecting; break;
            case 191: errorCode = ZenriLix.ContentsErrorCode.ChargeServiceClosedTimeGap; break;
            case 192: errorCode = ZenriLix.ContentsErrorCode.ShutdownSystemMessage; break;
            case 193: errorCode = ZenriLix.ContentsErrorCode.NotEnoughLicenceValue; break;
            case 194: errorCode = ZenriLix.ContentsErrorCode.DBSvrBillingType; break;
            case 195: errorCode = ZenriLix.ContentsErrorCode.ChargeServiceSetDeactivateBillingTypeFail; break;
            case 196: errorCode = ZenriLix.ContentsErrorCode.WrongAge; break;
            case 197: errorCode = ZenriLix.ContentsErrorCode.DBSvrAgeClosed; break;
            case 198: errorCode = ZenriLix.ContentsErrorCode.AgeClosedMessage; break;
            case 199: errorCode = ZenriLix.ContentsErrorCode.DuplicateReservationOfLocal; break;
            case 200: errorCode = ZenriLix.ContentsErrorCode.HexStringAreSameValue; break;
            case 201: errorCode = ZenriLix.ContentsErrorCode.UnsupportedFileVersion; break;
            case 202: errorCode = ZenriLix.ContentsErrorCode.NotExistLinkedAccount; break;
            case 203: errorCode = ZenriLix.ContentsErrorCode.CannotRestoreBecauseNotDeleted; break;
            case 204: errorCode = ZenriLix.ContentsErrorCode.AccountNotSetSecPasswordAndActivity; break;
            case 205: errorCode = ZenriLix.ContentsErrorCode.CharInvenStatusWrongInOutNotExist; break;
            case 206: errorCode = ZenriLix.ContentsErrorCode.NotEnoughMetalItemBuildNumber; break;
            case 207: errorCode = ZenriLix.ContentsErrorCode.ExceedFederalPerpertySell; break;
            case 208: errorCode = ZenriLix.ContentsErrorCode.NotEnoughDiff; break;
            case 209: errorCode = ZenriLix.ContentsErrorCode.DeadMaster; break;
            case 210: errorCode = ZenriLix.ContentsErrorCode.AlreadyChangeMaster; break;
            case 211: errorCode = ZenriLix.ContentsErrorCode.CashItemWasDeleted; break;
            case 212: errorCode = ZenriLix.ContentsErrorCode.RestoreAccountRevivalDayOut; break;
            case 213: errorCode = ZenriLix.ContentsErrorCode.RestoreAccountDuplication; break;
            case 214: errorCode = ZenriLix.ContentsErrorCode.LimitationCntForberUseItem; break;
            case 215: errorCode = ZenriLix.ContentsErrorCode.RestoreAccountDuplicateName; break;
            case 216: errorCode = ZenriLix.ContentsErrorCode.RestoreAccountNotMyQuit; break;
            case 217: errorCode = ZenriLix.ContentsErrorCode.RestoreAccountNotOverlapName; break;
            case 218: errorCode = ZenriLix.ContentsErrorCode.RestoreAccountChangedMain; break;
            case 219: errorCode = ZenriLix.ContentsErrorCode.ShutdownForPcRoom; break;
            case 220: errorCode = ZenriLix.ContentsErrorCode.GuildSchoolFoundError; break;
            case 221: errorCode = ZenriLix.ContentsErrorCode.GuildSchoolNotOpen; break;
            case 222: errorCode = ZenriLix.ContentsErrorCode.GuildSchoolAlreadyEnter; break;
            case 223: errorCode = ZenriLix.ContentsErrorCode.GuildSchoolProcError; break;
            case 224: errorCode = ZenriLix.ContentsErrorCode.GuildSchoolCampNotFound; break;
            case 225: errorCode = ZenriLix.ContentsErrorCode.GuildSchoolTimeOwer; break;
            case 226: errorCode = ZenriLix.ContentsErrorCode.GuildSchoolSkyError; break;
            case 227: errorCode = ZenriLix.ContentsErrorCode.GuildSchoolNotEnoughTime; break;
            case 228: errorCode = ZenriLix.ContentsErrorCode.GuildSchoolNotOpenTimeSetting; break;
            case 229: errorCode = ZenriLix.ContentsErrorCode.GuildSchoolNotStayAcademy; break;
            case 230: errorCode = ZenriLix.ContentsErrorCode.GuildSchoolNotFoundDB; break;
            case 231: errorCode = ZenriLix.ContentsErrorCode.GuildSchoolLocalError; break;
            case 232: errorCode = ZenriLix.ContentsErrorCode.GuildSchoolDBError; break;
            case 233: errorCode = ZenriLix.ContentsErrorCode.GuildSchoolNotOpenTime; break;
            case 234: errorCode = ZenriLix.ContentsErrorCode.NotDefineStorageType; break;
            case 235: errorCode = ZenriLix.ContentsErrorCode.SecurityKeyisEmpty; break;
            case 236: errorCode = ZenriLix.ContentsErrorCode.NotExistSecurityKey; break;
            case 237: errorCode = ZenriLix.ContentsErrorCode.NotMatchSecurityKey; break;
            case 238: errorCode = ZenriLix.ContentsErrorCode.SecondAuthFail; break;
            case 239: errorCode = ZenriLix.ContentsErrorCode.AlreadyCodeCheckOut; break;
            case 240: errorCode = ZenriLix.ContentsErrorCode.NotExistAtDB; break;
            case 241: errorCode = ZenriLix.ContentsErrorCode.ConfictWIthConsumData; break;
            case 242: errorCode = ZenriLix.ContentsErrorCode.NotUpdatedToday; break;
            case 243: errorCode = ZenriLix.ContentsErrorCode.ExceedItemLimitCount; break;
            case 244: errorCode = ZenriLix.ContentsErrorCode.SoulStoneNotFound; break;
            case 245: errorCode = ZenriLix.ContentsErrorCode.ItemQualityCannotUp; break;
            case 246: errorCode = ZenriLix.ContentsErrorCode.ItemQualityExceedLimit; break;
            case 247: errorCode = ZenriLix.ContentsErrorCode.ItemNameConfused; break;
            case 248: errorCode = ZenriLix.ContentsErrorCode.ReCertificatedMobilePhone; break;
            case 249: errorCode = ZenriLix.ContentsErrorCode.ReUpgradeLevelItem; break;
            case 250: errorCode = ZenriLix.ContentsErrorCode.LevenUpItemCantSpiritUp; break;
            case 251: errorCode = ZenriLix.ContentsErrorCode.DBSvrErrorChangeLightMinusTime; break;
            case 252: errorCode = ZenriLix.ContentsErrorCode.ChargeServiceErrorChangeLightMinusTime; break;
            case 253: errorCode = ZenriLix.ContentsErrorCode.NotVerifiedRealName; break;
            case 254: errorCode = ZenriLix.ContentsErrorCode.NotVerifiedAge; break;
            case 255: errorCode = ZenriLix.ContentsErrorCode.AddictionInfo; break;
            case 256: errorCode = ZenriLix.ContentsErrorCode.NotExistMakeInfo; break;
            case 257: errorCode = ZenriLix.ContentsErrorCode.GameShutDownPopup; break;
            case 258: errorCode = ZenriLix.ContentsErrorCode.MessageGameShutDown; break;
            case 259: errorCode = ZenriLix.ContentsErrorCode.CodeCheckOutCharacter; break;
            case 260: errorCode = ZenriLix.ContentsErrorCode.NpcCannotGetCodeCheckOut; break;
            case 261: errorCode = ZenriLix.ContentsErrorCode.NotRemainStorePosition; break;
            case 262: errorCode = ZenriLix.ContentsErrorCode.AlreadBlackListFromServer; break;
            case 263: errorCode = ZenriLix.ContentsErrorCode.NotExistServerOption; break;
            case 264: errorCode = ZenriLix.ContentsErrorCode.TreasureInfoFail; break;
            case 265: errorCode = ZenriLix.ContentsErrorCode.DBSvrCharacterCreateBlockAccount; break;
            case 266: errorCode = ZenriLix.ContentsErrorCode.DBSvrCharacterCreateExceedLimitCount; break;
            case 267: errorCode = ZenriLix.ContentsErrorCode.DBSvrCreateBlockListCharacter; break;
            case 268: errorCode = ZenriLix.ContentsErrorCode.ShowShutDownTimeForMaintenance; break;
            case 269: errorCode = ZenriLix.ContentsErrorCode.SelectBlockReservationAccount; break;
            case 270: errorCode = ZenriLix.ContentsErrorCode.NotEnoughNonMemberDelChars; break;
            case 271: errorCode = ZenriLix.ContentsErrorCode.NotExistInNonmemberDelChars; break;
            case 272: errorCode = ZenriLix.ContentsErrorCode.NotMatchServerVersionWithPublisher; break;
            case 273: errorCode = ZenriLix.ContentsErrorCode.NotAuthorizedAccountFromSDOLogin; break;
            case 274: errorCode = ZenriLix.ContentsErrorCode.NotMatchDBProtocolVersion; break;
            case 275: errorCode = ZenriLix.ContentsErrorCode.AttendEventInvalidResult; break;
            case 276: errorCode = ZenriLix.ContentsErrorCode.CannotUseParty; break;
            case 277: errorCode = ZenriLix.ContentsErrorCode.CannotAddFriendCharacter; break;
            case 278: errorCode = ZenriLix.ContentsErrorCode.AbusingAccount; break;
            case 279: errorCode = ZenriLix.ContentsErrorCode.CashItemNothing; break;
            case 280: errorCode = ZenriLix.ContentsErrorCode.CashItemMultiple; break;
            case 281: errorCode = ZenriLix.ContentsErrorCode.CannotUseAreaLimitedItem; break;
            case 282: errorCode = ZenriLix.ContentsErrorCode.CannotUseProtectOption; break;
            case 283: errorCode = ZenriLix.ContentsErrorCode.QuickTutorialNotFinishedToday; break;
            case 284: errorCode = ZenriLix.ContentsErrorCode.DBSvrAlreadyOnlineAccount; break;
            case 285: errorCode = ZenriLix.ContentsErrorCode.CannotRefreshItemSocket; break;
            case 286: errorCode = ZenriLix.ContentsErrorCode.ExceedUserinfoBufferSize; break;
            case 287: errorCode = ZenriLix.ContentsErrorCode.CannotLimitedSeedUse; break;
            case 288: errorCode = ZenriLix.ContentsErrorCode.InvalidJoinRequest; break;
            case 289: errorCode = ZenriLix.ContentsErrorCode.InvalidJoinWaitingInfo; break;
            case 290: errorCode = ZenriLix.ContentsErrorCode.InvalidMyInfo; break;
            // ThrowEnumException in protobuf-net raises an exception, so the assignment below
            // never runs for an unknown number. The whole read then fails rather than returning an
            // object with a partial or stale error code. It reports the enum type and the raw
            // number that failed.
            default: source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), value); break;
          }
          // Each field 1 found overwrites the property. If the stream holds field 1 more than
          // once, the last value read is the one kept, which matches how protobuf treats a
          // repeated scalar field. Earlier values leave no trace.
          obj.ErrorCode = errorCode;
          break;
        // Field numbers other than 1 are not part of this message's known layout. They are skipped
        // so that a sender adding new fields does not break this reader. The object is still
        // created here, so a message holding only unknown fields returns an instance instead of
        // null.
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCGuildChangeMasterAnsPacket(), source);
          // SkipField consumes the field's payload according to its wire type. Without this step
          // the next ReadFieldHeader would start in the middle of the unread payload and misread
          // the rest of the message. It must be called exactly once for each header that is not
          // handled.
          source.SkipField();
          break;
      }
    }
    // An empty message, or one ending before any field, still yields a new registered instance, so
    // callers can rely on a non-null result. In that case ErrorCode holds only what the object
    // itself starts with, since the local value above was never applied.
    if (obj == null)
      ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCGuildChangeMasterAnsPacket(), source);
    // The same reference that was passed in is returned when obj was not null. Callers that hold
    // the original reference see the updated error code without using the return value.
    return obj;
  }

}
