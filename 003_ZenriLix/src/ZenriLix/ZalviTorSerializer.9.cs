namespace ZenriLix.Packet.ZalviTor
{
  public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// This serializes one GCLandGetEnterCountAnsPacket into dest using the protobuf wire format.
    /// Field 1 holds the result code as a varint, and it is left out when the code is zero. Field 2
    /// repeats once per area, each time as a length-delimited nested message. The fields are
    /// written in ascending field-number order. Readers accept any order, but keeping this order
    /// gives the same bytes for the same packet every time. An answer with a zero code and no areas
    /// writes no bytes at all. That is still a valid empty message, which a reader decodes as code
    /// zero with an empty or absent list.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCLandGetEnterCountAnsPacket obj, global::ProtoBuf.ProtoWriter dest)
    {
      // The writer accepts only this exact packet type. A subclass would carry members that this
      // method never writes, so it is rejected here, before any byte reaches dest, rather than
      // being silently cut short. This check uses obj before anything else, so a null obj fails
      // here with a NullReferenceException and not inside ProtoWriter.
      if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCLandGetEnterCountAnsPacket)) ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCLandGetEnterCountAnsPacket), obj.GetType());
      // The field is skipped when the code is zero, matching the protobuf rule that a field left
      // at its default is not sent. A reader that finds no field 1 must therefore take the code as
      // zero. Code 0 reaches the switch only through this test, so it is never written from here.
      // The header is written before the value is checked. For code 5 the bytes are 0x08, which is
      // (1 << 3) | 0 for field 1 as a varint, followed by 0x05.
      if(obj.ErrorCode != (ZenriLix.ContentsErrorCode)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
// Every known code is written as the same integer it already holds, so the switch changes no value
// on the wire. Its only effect is to limit which values may be written. The codes accepted run
// from -1 through 290. Anything outside that set, such as a value cast in from a wider integer or
// a code added to ContentsErrorCode later, goes to the default branch and throws. When a new code
// is added to the enum, a matching case has to be added here, or every answer that carries it will
// fail to serialize. The order of the cases does not matter; only the set of values does.
switch((int)obj.ErrorCode) {
// Minus one is the only negative code. WriteInt32 sends a negative int32 as a varint sign-extended
// to 64 bits, so this value takes ten bytes after the header, where 5 takes one. A reader must
// decode field 1 as int32, not uint32, or it will get a very large positive number instead of -1.
case -1:
global::ProtoBuf.ProtoWriter.WriteInt32((int)-1, dest);
break;
// This case holds the zero code. It can only be reached if the test above that skips zero is
// removed. Keep it for as long as zero is a valid member of the enum.
case 0: //None
global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
break;
case 1: //UnKnown
global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
break;
case 2: //ServiceDisable
global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
break;
case 3: //MaintenanceTime
global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
break;
case 4: //PlayAnotherZone
global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
break;
case 5: //InvalidCache
global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
break;
case 6: //InvalidInitInfo
global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
break;
case 7: //InvalidUserInfo
global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
break;
case 8: //InvalidUserInfo_IP
global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
break;
case 9: //InvalidUserInfo_Country
global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
break;
case 10: //Block_IP
global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
break;
case 11: //Block_MAC
global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
break;
case 12: //Block_AccountName
global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
break;
case 13: //Block_SSNo
global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
break;
case 14: //Block_CharacName
global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
break;
case 15: //Block_HWID
global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
break;
case 16: //AlreadyHasOwner
global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
break;
case 17: //NeedGuildHomeInfo
global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
break;
case 18: //_30LevelUp
global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
break;
case 19: //NotOwner
global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
break;
case 20: //HasWarInThisDay
global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
break;
case 21: //GuildHouseDestroyed
global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
break;
case 22: //AbortWar_NonLogoMove
global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
break;
case 23: //AbortWar_NonMapMove
global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
break;
case 24: //AlreadyRegistered
global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
break;
case 25: //BuyAbortFail_NoJoinedUser
global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
break;
case 26: //AlreadyWarStarted
global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
break;
case 27: //WarJoined
global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
break;
case 28: //NotLevel
global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
break;
case 29: //NotMySetConfirmInDay
global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
break;
case 30: //AlreadyExist
global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
break;
case 31: //NotExistMailID
global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
break;
case 32: //NotFullMailDetail
global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
break;
case 33: //EliteInfo_NotOpen
global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
break;
case 34: //EliteMainQuestOpen_NotReceive
global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
break;
case 35: //EliteMainQuestOpen_WrongParam
global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
break;
case 36: //EliteMainQuestOpen_NotEnterLv
global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
break;
case 37: //EliteMainQuestOpen_NotCompleteMainQuest
global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
break;
case 38: //EliteQuestOpen_WrongParam
global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
break;
case 39: //EliteLevelInsufficient
global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
break;
case 40: //EliteSkill_WrongParam
global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
break;
case 41: //EliteSkill_WrongInfo
global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
break;
case 42: //EliteSkill_NotEnoughSP
global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
break;
case 43: //EliteSkill_NotEnoughResetTicket
global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
break;
case 44: //WrongMail_CantSend
global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
break;
case 45: //CharacNotFound
global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
break;
case 46: //SameCharacState
global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
break;
case 47: //ChangeState
global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
break;
case 48: //StatePointInsufficient
global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
break;
case 49: //EliteLevelInsufficient_Reset
global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
break;
case 50: //EliteLevelInsufficient_Confirm
global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
break;
case 51: //EliteSkill_WrongInfo_NotExist
global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
break;
case 52: //EliteSkill_WrongInfo_NoSkillPoint
global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
break;
case 53: //EliteSkill_WrongInfo_NoSkillNextLv
global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
break;
case 54: //Eliute_NotEnoughItem
global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
break;
case 55: //EliteSkill_NotEnoughUserSkillPoint
global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
break;
case 56: //EliteSkill_NotEnoughBuySkillVoucher
global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
break;
case 57: //ItemUpgradeCompleteInfo_WrongParam
global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
break;
case 58: //ItemUpgradeCompleteInfo_WrongItemId
global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
break;
case 59: //ItemUpgradeCompleteInfo_AlreadyUpgrade
global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
break;
case 60: //ItemUpgradeInfo_WrongParam
global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);
break;
case 61: //ItemUpgradeInfo_WrongItemId
global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
break;
case 62: //ItemUpgradeInfo_AlreadyUpgrade
global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
break;
case 63: //ItemUpgradeGaeBalsoInfo_WrongParam
global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
break;
case 64: //ItemUpgradeGambleInfo_WrongParam
global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
break;
case 65: //ItemUpgradeEventInfo_WrongParam
global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
break;
case 66: //_60UpgradeEventInfo_WrongParam
global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
break;
case 67: //ItemUpgradeRankingInfo_WrongParam
global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
break;
case 68: //EliteItemValue_Insufficient
global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
break;
case 69: //ItemReform_WrongParam
global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
break;
case 70: //ItemReform_Not_Reformable
global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
break;
case 71: //ItemReform_AreadyReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
break;
case 72: //DateEventInfo_EmptyArr
global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
break;
case 73: //DateEventInfo_EmptyGuild
global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
break;
case 74: //NotEnoughCash
global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
break;
case 75: //NotEnoughGold
global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
break;
case 76: //NotFoundNationShop
global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
break;
case 77: //NotValuableItem
global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
break;
case 78: //NotFoundTitle
global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
break;
case 79: //NotEnoughCashRemainTitlePeriod
global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
break;
case 80: //NotExistBetCount
global::ProtoBuf.ProtoWriter.WriteInt32((int)80, dest);
break;
case 81: //NotExistUserGoldItem
global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
break;
case 82: //NotEnoughBetCount
global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
break;
case 83: //FullBetCount
global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
break;
case 84: //LimitMaxHPRestoreItem
global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
break;
case 85: //LimitMaxMPRestoreItem
global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
break;
case 86: //BeautyShopItem
global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
break;
case 87: //NotEquipNation
global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
break;
case 88: //ContentsReward_WrongItemIndex
global::ProtoBuf.ProtoWriter.WriteInt32((int)88, dest);
break;
case 89: //ContentsReward_WrongItemCount
global::ProtoBuf.ProtoWriter.WriteInt32((int)89, dest);
break;
case 90: //ContentsReward_NotEnoughItemCount
global::ProtoBuf.ProtoWriter.WriteInt32((int)90, dest);
break;
case 91: //ContentsReward_WrongRewardNum
global::ProtoBuf.ProtoWriter.WriteInt32((int)91, dest);
break;
case 92: //ContentsReward_WrongParam
global::ProtoBuf.ProtoWriter.WriteInt32((int)92, dest);
break;
case 93: //NotDisplayNoticeItem
global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
break;
case 94: //InvalidPackUnpackParam
global::ProtoBuf.ProtoWriter.WriteInt32((int)94, dest);
break;
case 95: //AlreadyHaveBagInfo
global::ProtoBuf.ProtoWriter.WriteInt32((int)95, dest);
break;
case 96: //InvalidPackage
global::ProtoBuf.ProtoWriter.WriteInt32((int)96, dest);
break;
case 97: //NotFoundTradeBook
global::ProtoBuf.ProtoWriter.WriteInt32((int)97, dest);
break;
case 98: //NotEnoughTradeLandLevel
global::ProtoBuf.ProtoWriter.WriteInt32((int)98, dest);
break;
case 99: //NotUpStepLandLevel
global::ProtoBuf.ProtoWriter.WriteInt32((int)99, dest);
break;
case 100: //InvalidItemForTakeFood
global::ProtoBuf.ProtoWriter.WriteInt32((int)100, dest);
break;
case 101: //NotEnoughDingDongCharm
global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
break;
case 102: //NotEnoughPlayForDingDong
global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
break;
case 103: //SlotMachinePlayercountOver
global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
break;
case 104: //HackUserDontUse
global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
break;
case 105: //LimitTeleLand
global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
break;
case 106: //TeleEnterPlayerFul
global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
break;
case 107: //TeleAskWrongParam
global::ProtoBuf.ProtoWriter.WriteInt32((int)107, dest);
break;
case 108: //NotEnoughMileage
global::ProtoBuf.ProtoWriter.WriteInt32((int)108, dest);
break;
case 109: //NotEvenCharm
global::ProtoBuf.ProtoWriter.WriteInt32((int)109, dest);
break;
case 110: //NotExistSpring
global::ProtoBuf.ProtoWriter.WriteInt32((int)110, dest);
break;
case 111: //NotEnoughFollowerPoint
global::ProtoBuf.ProtoWriter.WriteInt32((int)111, dest);
break;
case 112: //NotEnoughFollowerLv
global::ProtoBuf.ProtoWriter.WriteInt32((int)112, dest);
break;
case 113: //NotEnoughFollowerElixirPoint
global::ProtoBuf.ProtoWriter.WriteInt32((int)113, dest);
break;
case 114: //LandFollowerInfo_WrongGrade
global::ProtoBuf.ProtoWriter.WriteInt32((int)114, dest);
break;
case 115: //NotFoundInventoryInfoItemIndex
global::ProtoBuf.ProtoWriter.WriteInt32((int)115, dest);
break;
case 116: //OverCashLimit
global::ProtoBuf.ProtoWriter.WriteInt32((int)116, dest);
break;
case 117: //OverGoldLimit
global::ProtoBuf.ProtoWriter.WriteInt32((int)117, dest);
break;
case 118: //NotEnoughLandGold
global::ProtoBuf.ProtoWriter.WriteInt32((int)118, dest);
break;
case 119: //InvalidVoteState
global::ProtoBuf.ProtoWriter.WriteInt32((int)119, dest);
break;
case 120: //VoteAlreadyFinished
global::ProtoBuf.ProtoWriter.WriteInt32((int)120, dest);
break;
case 121: //VoteIsFull
global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
break;
case 122: //MaxSmithingCount
global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
break;
case 123: //DiceFail
global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
break;
case 124: //MailLetterNotFound
global::ProtoBuf.ProtoWriter.WriteInt32((int)124, dest);
break;
case 125: //VoteExist
global::ProtoBuf.ProtoWriter.WriteInt32((int)125, dest);
break;
case 126: //NotFoundVoteID
global::ProtoBuf.ProtoWriter.WriteInt32((int)126, dest);
break;
case 127: //NotEnoughGoldCharm
global::ProtoBuf.ProtoWriter.WriteInt32((int)127, dest);
break;
case 128: //NotEnoughItemSmithing
global::ProtoBuf.ProtoWriter.WriteInt32((int)128, dest);
break;
case 129: //NotEvenItemSmithing
global::ProtoBuf.ProtoWriter.WriteInt32((int)129, dest);
break;
case 130: //BestMakerCharacName
global::ProtoBuf.ProtoWriter.WriteInt32((int)130, dest);
break;
case 131: //SmithingEnd
global::ProtoBuf.ProtoWriter.WriteInt32((int)131, dest);
break;
case 132: //StarPlayerCount
global::ProtoBuf.ProtoWriter.WriteInt32((int)132, dest);
break;
case 133: //AlreadyInsertedName
global::ProtoBuf.ProtoWriter.WriteInt32((int)133, dest);
break;
case 134: //StarCharacCount
global::ProtoBuf.ProtoWriter.WriteInt32((int)134, dest);
break;
case 135: //RankSearch_InvalidRankType
global::ProtoBuf.ProtoWriter.WriteInt32((int)135, dest);
break;
case 136: //RankSearch_InvalidRankStart
global::ProtoBuf.ProtoWriter.WriteInt32((int)136, dest);
break;
case 137: //RankSearch_NotFix
global::ProtoBuf.ProtoWriter.WriteInt32((int)137, dest);
break;
case 138: //RankSearch_NotFound
global::ProtoBuf.ProtoWriter.WriteInt32((int)138, dest);
break;
case 139: //SearchName_NotFound
global::ProtoBuf.ProtoWriter.WriteInt32((int)139, dest);
break;
case 140: //BuySkillVoucher_NotAvailable
global::ProtoBuf.ProtoWriter.WriteInt32((int)140, dest);
break;
case 141: //BuyResetTicket_NotAvailable
global::ProtoBuf.ProtoWriter.WriteInt32((int)141, dest);
break;
case 142: //LevelBuy
global::ProtoBuf.ProtoWriter.WriteInt32((int)142, dest);
break;
case 143: //NotEnoughVoteItem
global::ProtoBuf.ProtoWriter.WriteInt32((int)143, dest);
break;
case 144: //InvalidEventService
global::ProtoBuf.ProtoWriter.WriteInt32((int)144, dest);
break;
case 145: //NotUseKeepServiceByGrade
global::ProtoBuf.ProtoWriter.WriteInt32((int)145, dest);
break;
case 146: //FoundAlreadySameCharacName
global::ProtoBuf.ProtoWriter.WriteInt32((int)146, dest);
break;
case 147: //HackVote
global::ProtoBuf.ProtoWriter.WriteInt32((int)147, dest);
break;
case 148: //StarCharacRenewalRestrict
global::ProtoBuf.ProtoWriter.WriteInt32((int)148, dest);
break;
case 149: //LandFollowerCanntUsedRenewalJob
global::ProtoBuf.ProtoWriter.WriteInt32((int)149, dest);
break;
case 150: //LandFollower_ElixirLackPoint
global::ProtoBuf.ProtoWriter.WriteInt32((int)150, dest);
break;
case 151: //LandFollower_LvLackPoint
global::ProtoBuf.ProtoWriter.WriteInt32((int)151, dest);
break;
case 152: //LandFollower_FailNotWorldRaid
global::ProtoBuf.ProtoWriter.WriteInt32((int)152, dest);
break;
case 153: //LandFollower_FailNotPvP
global::ProtoBuf.ProtoWriter.WriteInt32((int)153, dest);
break;
case 154: //LandFollower_FailNotFoundTown
global::ProtoBuf.ProtoWriter.WriteInt32((int)154, dest);
break;
case 155: //LandFollower_FailNotReceiveCompleteBonus
global::ProtoBuf.ProtoWriter.WriteInt32((int)155, dest);
break;
case 156: //LandFollower_FailNoData
global::ProtoBuf.ProtoWriter.WriteInt32((int)156, dest);
break;
case 157: //MudoBook_NotFoundData
global::ProtoBuf.ProtoWriter.WriteInt32((int)157, dest);
break;
case 158: //MudoBook_VoteUnderLine
global::ProtoBuf.ProtoWriter.WriteInt32((int)158, dest);
break;
case 159: //MudoBook_VoteWrongValue
global::ProtoBuf.ProtoWriter.WriteInt32((int)159, dest);
break;
case 160: //MudoBook_NotPastEvent
global::ProtoBuf.ProtoWriter.WriteInt32((int)160, dest);
break;
case 161: //MudoBook_NotFoundBook
global::ProtoBuf.ProtoWriter.WriteInt32((int)161, dest);
break;
case 162: //MudoBook_CantNotBuyBeforeBroadCast
global::ProtoBuf.ProtoWriter.WriteInt32((int)162, dest);
break;
case 163: //ClanJangRevocationWrongValue
global::ProtoBuf.ProtoWriter.WriteInt32((int)163, dest);
break;
case 164: //ClanJangRevocationWrongCharacID
global::ProtoBuf.ProtoWriter.WriteInt32((int)164, dest);
break;
case 165: //AlreadyStrokeDoll_LodoryCandy
global::ProtoBuf.ProtoWriter.WriteInt32((int)165, dest);
break;
case 166: //CantPulling_LodoryCandy
global::ProtoBuf.ProtoWriter.WriteInt32((int)166, dest);
break;
case 167: //Pulling_WrongState_LodoryCandy
global::ProtoBuf.ProtoWriter.WriteInt32((int)167, dest);
break;
case 168: //WrongEvent_LodoryCandy
global::ProtoBuf.ProtoWriter.WriteInt32((int)168, dest);
break;
case 169: //NotEnough_EventValue
global::ProtoBuf.ProtoWriter.WriteInt32((int)169, dest);
break;
case 170: //NotEnough_Tone
global::ProtoBuf.ProtoWriter.WriteInt32((int)170, dest);
break;
case 171: //NotExistTimeFullRecharge
global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
break;
case 172: //WrongRecvTimeFullRecharge
global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
break;
case 173: //NotEnoughPlusNumTiedUpNameDescr
global::ProtoBuf.ProtoWriter.WriteInt32((int)173, dest);
break;
case 174: //WrongStateTiedUpNameDescr
global::ProtoBuf.ProtoWriter.WriteInt32((int)174, dest);
break;
case 175: //NotExistItemTiedUpNameDescr
global::ProtoBuf.ProtoWriter.WriteInt32((int)175, dest);
break;
case 176: //NotRunEventTiedUpNameDescr
global::ProtoBuf.ProtoWriter.WriteInt32((int)176, dest);
break;
case 177: //OverMacine_1
global::ProtoBuf.ProtoWriter.WriteInt32((int)177, dest);
break;
case 178: //OverMacine_2
global::ProtoBuf.ProtoWriter.WriteInt32((int)178, dest);
break;
case 179: //OverMacine_3
global::ProtoBuf.ProtoWriter.WriteInt32((int)179, dest);
break;
case 180: //NotSetLandLevel_10
global::ProtoBuf.ProtoWriter.WriteInt32((int)180, dest);
break;
case 181: //LimitModifyFarmerTodAdd
global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
break;
case 182: //OverItemPrice_250M
global::ProtoBuf.ProtoWriter.WriteInt32((int)182, dest);
break;
case 183: //OverItemPrice_1000M
global::ProtoBuf.ProtoWriter.WriteInt32((int)183, dest);
break;
case 184: //OverItemPrice
global::ProtoBuf.ProtoWriter.WriteInt32((int)184, dest);
break;
case 185: //InvalidReformParam
global::ProtoBuf.ProtoWriter.WriteInt32((int)185, dest);
break;
case 186: //NotFoundSuccessItemReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)186, dest);
break;
case 187: //NotMovingItemReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)187, dest);
break;
case 188: //OverAttackSpeedReform_1
global::ProtoBuf.ProtoWriter.WriteInt32((int)188, dest);
break;
case 189: //OverAttackSpeedReform_2
global::ProtoBuf.ProtoWriter.WriteInt32((int)189, dest);
break;
case 190: //OverDCReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)190, dest);
break;
case 191: //OverGetMonMoneyReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)191, dest);
break;
case 192: //OverHealthRecoverReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)192, dest);
break;
case 193: //OverHitReform_1
global::ProtoBuf.ProtoWriter.WriteInt32((int)193, dest);
break;
case 194: //OverHitReform_2
global::ProtoBuf.ProtoWriter.WriteInt32((int)194, dest);
break;
case 195: //OverMACReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)195, dest);
break;
case 196: //OverMagicAvoidReform_1
global::ProtoBuf.ProtoWriter.WriteInt32((int)196, dest);
break;
case 197: //OverMagicAvoidReform_2
global::ProtoBuf.ProtoWriter.WriteInt32((int)197, dest);
break;
case 198: //OverManaRecoverReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)198, dest);
break;
case 199: //OverMaxDCReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)199, dest);
break;
case 200: //OverMaxMACReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)200, dest);
break;
case 201: //OverMaxMCReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
break;
case 202: //OverMaxSCReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
break;
case 203: //OverMCReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)203, dest);
break;
case 204: //OverMoveSpeedReform_1
global::ProtoBuf.ProtoWriter.WriteInt32((int)204, dest);
break;
case 205: //OverMoveSpeedReform_2
global::ProtoBuf.ProtoWriter.WriteInt32((int)205, dest);
break;
case 206: //OverPoisonRecoverReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)206, dest);
break;
case 207: //OverReflectToDamageReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)207, dest);
break;
case 208: //OverSCReform
global::ProtoBuf.ProtoWriter.WriteInt32((int)208, dest);
break;
case 209: //NotReformItem_Special_Gach_1
global::ProtoBuf.ProtoWriter.WriteInt32((int)209, dest);
break;
case 210: //NotReformItem_Special_Gach_2
global::ProtoBuf.ProtoWriter.WriteInt32((int)210, dest);
break;
case 211: //NotReformItem_Special_Gach_3
global::ProtoBuf.ProtoWriter.WriteInt32((int)211, dest);
break;
case 212: //NotFoundSuccessItemReform_Special_Gach
global::ProtoBuf.ProtoWriter.WriteInt32((int)212, dest);
break;
case 213: //NotEnoughGoldbon
global::ProtoBuf.ProtoWriter.WriteInt32((int)213, dest);
break;
case 214: //NotSetLandLevel_15
global::ProtoBuf.ProtoWriter.WriteInt32((int)214, dest);
break;
case 215: //NotEnoughLimitDay
global::ProtoBuf.ProtoWriter.WriteInt32((int)215, dest);
break;
case 216: //NotFoundData
global::ProtoBuf.ProtoWriter.WriteInt32((int)216, dest);
break;
case 217: //NotSuccessCreateCharac_TCP
global::ProtoBuf.ProtoWriter.WriteInt32((int)217, dest);
break;
case 218: //NotSuccessCreateCharac_DB
global::ProtoBuf.ProtoWriter.WriteInt32((int)218, dest);
break;
case 219: //NotFoundRanking
global::ProtoBuf.ProtoWriter.WriteInt32((int)219, dest);
break;
case 220: //NotExistCharac
global::ProtoBuf.ProtoWriter.WriteInt32((int)220, dest);
break;
case 221: //NotLogOut
global::ProtoBuf.ProtoWriter.WriteInt32((int)221, dest);
break;
case 222: //ExpiredCompenseTime
global::ProtoBuf.ProtoWriter.WriteInt32((int)222, dest);
break;
case 223: //NotEnoughGoldField
global::ProtoBuf.ProtoWriter.WriteInt32((int)223, dest);
break;
case 224: //NotEnoughBullion
global::ProtoBuf.ProtoWriter.WriteInt32((int)224, dest);
break;
case 225: //NotEnoughMakingCount
global::ProtoBuf.ProtoWriter.WriteInt32((int)225, dest);
break;
case 226: //NotExistBet
global::ProtoBuf.ProtoWriter.WriteInt32((int)226, dest);
break;
case 227: //AlreadyExistBet
global::ProtoBuf.ProtoWriter.WriteInt32((int)227, dest);
break;
case 228: //OverBetLimitCount
global::ProtoBuf.ProtoWriter.WriteInt32((int)228, dest);
break;
case 229: //UsedSelectCard
global::ProtoBuf.ProtoWriter.WriteInt32((int)229, dest);
break;
case 230: //NotEliteSelectCard
global::ProtoBuf.ProtoWriter.WriteInt32((int)230, dest);
break;
case 231: //NotCreateEventItem
global::ProtoBuf.ProtoWriter.WriteInt32((int)231, dest);
break;
case 232: //NotRidableEventItem
global::ProtoBuf.ProtoWriter.WriteInt32((int)232, dest);
break;
case 233: //NotIdentificationCodeSetting_InChou
global::ProtoBuf.ProtoWriter.WriteInt32((int)233, dest);
break;
case 234: //NotRidableEventItem_NotEnterIn4Col
global::ProtoBuf.ProtoWriter.WriteInt32((int)234, dest);
break;
case 235: //PleaseMoveOutContentsMap
global::ProtoBuf.ProtoWriter.WriteInt32((int)235, dest);
break;
case 236: //LimitRecomendFriend
global::ProtoBuf.ProtoWriter.WriteInt32((int)236, dest);
break;
case 237: //ModifySkate
global::ProtoBuf.ProtoWriter.WriteInt32((int)237, dest);
break;
case 238: //NotFotmallyRegistered
global::ProtoBuf.ProtoWriter.WriteInt32((int)238, dest);
break;
case 239: //AutoBuyRefuse
global::ProtoBuf.ProtoWriter.WriteInt32((int)239, dest);
break;
case 240: //Daybonus_OverUseDate
global::ProtoBuf.ProtoWriter.WriteInt32((int)240, dest);
break;
case 241: //Daybonus_AlreadyGetBonus
global::ProtoBuf.ProtoWriter.WriteInt32((int)241, dest);
break;
case 242: //Daybonus_OverExpiredTime
global::ProtoBuf.ProtoWriter.WriteInt32((int)242, dest);
break;
case 243: //WrongContinueDayUseCount
global::ProtoBuf.ProtoWriter.WriteInt32((int)243, dest);
break;
case 244: //NotRidableEventItem_Type2
global::ProtoBuf.ProtoWriter.WriteInt32((int)244, dest);
break;
case 245: //DarkSpirit_NotEnd
global::ProtoBuf.ProtoWriter.WriteInt32((int)245, dest);
break;
case 246: //Coopspone_Full
global::ProtoBuf.ProtoWriter.WriteInt32((int)246, dest);
break;
case 247: //Coopspone_LowLevel
global::ProtoBuf.ProtoWriter.WriteInt32((int)247, dest);
break;
case 248: //Coopspone_OverTime
global::ProtoBuf.ProtoWriter.WriteInt32((int)248, dest);
break;
case 249: //NotFoundRamdomBox
global::ProtoBuf.ProtoWriter.WriteInt32((int)249, dest);
break;
case 250: //OverDateRamdomBox
global::ProtoBuf.ProtoWriter.WriteInt32((int)250, dest);
break;
case 251: //OverSealTimeRamdomBox
global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest);
break;
case 252: //NotEnoughRamdomKey
global::ProtoBuf.ProtoWriter.WriteInt32((int)252, dest);
break;
case 253: //MessengerFull
global::ProtoBuf.ProtoWriter.WriteInt32((int)253, dest);
break;
case 254: //EliteEgg_NotEnough_Mileage
global::ProtoBuf.ProtoWriter.WriteInt32((int)254, dest);
break;
case 255: //EliteEgg_NotEnough_Goldbon
global::ProtoBuf.ProtoWriter.WriteInt32((int)255, dest);
break;
case 256: //CantMoveBag
global::ProtoBuf.ProtoWriter.WriteInt32((int)256, dest);
break;
case 257: //NotFoundBagId
global::ProtoBuf.ProtoWriter.WriteInt32((int)257, dest);
break;
case 258: //NotBetterMarriageLv
global::ProtoBuf.ProtoWriter.WriteInt32((int)258, dest);
break;
case 259: //OverpassMarriageTime
global::ProtoBuf.ProtoWriter.WriteInt32((int)259, dest);
break;
case 260: //AlreadyUsedCouponJJimTaxEvent2008
global::ProtoBuf.ProtoWriter.WriteInt32((int)260, dest);
break;
case 261: //AlreadyStrokeDoll_Taxi
global::ProtoBuf.ProtoWriter.WriteInt32((int)261, dest);
break;
case 262: //FailMoveTown
global::ProtoBuf.ProtoWriter.WriteInt32((int)262, dest);
break;
case 263: //AlreadyUsedEvent2008
global::ProtoBuf.ProtoWriter.WriteInt32((int)263, dest);
break;
case 264: //NullEvent2008
global::ProtoBuf.ProtoWriter.WriteInt32((int)264, dest);
break;
case 265: //NotEnoughItemCountEvent2008
global::ProtoBuf.ProtoWriter.WriteInt32((int)265, dest);
break;
case 266: //NotFoundMarriageInfo
global::ProtoBuf.ProtoWriter.WriteInt32((int)266, dest);
break;
case 267: //NullMonmaDiary
global::ProtoBuf.ProtoWriter.WriteInt32((int)267, dest);
break;
case 268: //AlreadyRegisterMonmaDiary
global::ProtoBuf.ProtoWriter.WriteInt32((int)268, dest);
break;
case 269: //RegisterFail_MonmaDiary
global::ProtoBuf.ProtoWriter.WriteInt32((int)269, dest);
break;
case 270: //AlreadyGetCountMonmaDiary
global::ProtoBuf.ProtoWriter.WriteInt32((int)270, dest);
break;
case 271: //AlreadyRegisterVote
global::ProtoBuf.ProtoWriter.WriteInt32((int)271, dest);
break;
case 272: //HelransFool
global::ProtoBuf.ProtoWriter.WriteInt32((int)272, dest);
break;
case 273: //PassiveTrade
global::ProtoBuf.ProtoWriter.WriteInt32((int)273, dest);
break;
case 274: //NotEnoughLeopardBox
global::ProtoBuf.ProtoWriter.WriteInt32((int)274, dest);
break;
case 275: //LandGoldMul_OverLimit
global::ProtoBuf.ProtoWriter.WriteInt32((int)275, dest);
break;
case 276: //Identification_MoveSpeed
global::ProtoBuf.ProtoWriter.WriteInt32((int)276, dest);
break;
case 277: //SMS_GetNewNumber
global::ProtoBuf.ProtoWriter.WriteInt32((int)277, dest);
break;
case 278: //SMS_AlreadyPersonalNum
global::ProtoBuf.ProtoWriter.WriteInt32((int)278, dest);
break;
case 279: //SMS_DonotBuyItem
global::ProtoBuf.ProtoWriter.WriteInt32((int)279, dest);
break;
case 280: //LandItemRoom_OverCreateCount
global::ProtoBuf.ProtoWriter.WriteInt32((int)280, dest);
break;
case 281: //LandItemRoom_LackItemIndex
global::ProtoBuf.ProtoWriter.WriteInt32((int)281, dest);
break;
case 282: //LandItemRoom_NotFoundBox
global::ProtoBuf.ProtoWriter.WriteInt32((int)282, dest);
break;
case 283: //LandItemRoom_NotFoundSpace
global::ProtoBuf.ProtoWriter.WriteInt32((int)283, dest);
break;
case 284: //LandItemRoom_NotFoundMyBox
global::ProtoBuf.ProtoWriter.WriteInt32((int)284, dest);
break;
case 285: //LandItemRoom_LackOfMileage
global::ProtoBuf.ProtoWriter.WriteInt32((int)285, dest);
break;
case 286: //LandItemRoom_Equiping
global::ProtoBuf.ProtoWriter.WriteInt32((int)286, dest);
break;
case 287: //LandCraft_LackItemIndex
global::ProtoBuf.ProtoWriter.WriteInt32((int)287, dest);
break;
case 288: //TownPvpMap_FailLocation
global::ProtoBuf.ProtoWriter.WriteInt32((int)288, dest);
break;
case 289: //HasTemporaryItem
global::ProtoBuf.ProtoWriter.WriteInt32((int)289, dest);
break;
case 290: //NotRegisterSkillCombo
global::ProtoBuf.ProtoWriter.WriteInt32((int)290, dest);
break;
default:
// ThrowEnumException is reached only for a non-zero code with no case above. By then the field
// header for field 1 has already gone into dest, so the output holds a tag with no value after it.
// Callers should treat dest as unusable once this throws, and not send what was written so far.
global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.ErrorCode); break;
}

} if(obj.LandEnterCountList != null) { foreach(ZenriLix.LandEnterCountInfo __item in obj.LandEnterCountList) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
  // Each area goes out as its own field-2 entry, with the length-delimited wire type. For field 2
  // the tag byte is (2 << 3) | 2 = 0x12, and it appears again before every element. The entries
  // are written in the order the list enumerates them, and a reader rebuilds the list by appending
  // each field-2 entry it meets. A null list and an empty list both write nothing, so after a
  // round trip the reader cannot tell them apart. StartSubItem sets up the length prefix, which is
  // only filled in by the matching EndSubItem. Each Start must therefore be closed by exactly one
  // End on the same dest, in nested order, before the next entry begins.
  global::ProtoBuf.SubItemToken __sub__item = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
  // This calls the overload of Write in this class that takes a LandEnterCountInfo. It has to stay
  // between StartSubItem and EndSubItem so that all of its bytes are counted in this entry's
  // length prefix. If its bytes were written outside that pair, the reader would take them as
  // fields of the outer answer, not of one area.
  Write(__item, dest);
  // Closing the sub-item fixes the length of this one entry. If this call is skipped, or the
  // method throws before it, the prefix stays open and the rest of dest cannot be read as a valid
  // message.
  global::ProtoBuf.ProtoWriter.EndSubItem(__sub__item, dest);
} } 
    }
  }
}
