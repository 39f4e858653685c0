using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// Protobuf-net ZalviTor序列化类。
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// 读取GCLandGetInstantCostAnsPacket
    /// </summary>
    private static GCLandGetInstantCostAnsPacket Read(GCLandGetInstantCostAnsPacket val, ProtoReader source)
    {
        // Declared outside the loop so one local serves every occurrence of field 1. Each
        // occurrence assigns it before it is stored, so a value never carries over from an earlier
        // field.
        ContentsErrorCode enumtmp = default(ContentsErrorCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
        // come in any order and may repeat. A repeated field overwrites the earlier value, so the
        // last one read wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is the result code and field 2 is the remaining instant-harvest count. Every
            // other field number goes to the default branch and is skipped rather than rejected.
            switch (num)
            {
                // Field 1 arrives as a varint int32 and is mapped one value at a time to a
                // ContentsErrorCode member. The mapping goes by wire number, not by member name.
                case 1:
                {
                    // The packet is created lazily, only when a field actually arrives, unless the
                    // caller passed one in to merge into. NoteObject registers the new instance
                    // with the reader before any field is assigned, so reference tracking sees the
                    // object in the order it was created.
                    if (val == null) { val = new GCLandGetInstantCostAnsPacket(); ProtoReader.NoteObject(val, source); }
                    // The raw wire integer is kept separate from the enum so the switch can test
                    // it against the accepted range. A negative wire value still arrives here as a
                    // negative int32.
                    int num1 = source.ReadInt32();
                    // Accepted wire values are -1 and 0 through 290. Anything else falls to the
                    // default branch.
                    switch (num1)
                    {
                        // -1 is the only negative value accepted, and it maps to
                        // ApproveEnrollMemberMaximum. For example, wire value -1 sets ErrorCode to
                        // ApproveEnrollMemberMaximum, and wire value 0 sets it to Success.
                        case -1: enumtmp = ContentsErrorCode.ApproveEnrollMemberMaximum; break;
                        // 0 maps to Success. When field 1 is absent, ErrorCode keeps whatever
                        // value the packet already had or was constructed with.
                        case 0: enumtmp = ContentsErrorCode.Success; break;
                        case 1: enumtmp = ContentsErrorCode.CreateMembershipSuschannel; break;
                        case 2: enumtmp = ContentsErrorCode.ProposeShootOut; break;
                        case 3: enumtmp = ContentsErrorCode.ProposeForWar; break;
                        case 4: enumtmp = ContentsErrorCode.GuildListRequest; break;
                        case 5: enumtmp = ContentsErrorCode.GuildAlliance; break;
                        case 6: enumtmp = ContentsErrorCode.PowerOfGuildForProposeAlliance; break;
                        case 7: enumtmp = ContentsErrorCode.NotProposeUser; break;
                        case 8: enumtmp = ContentsErrorCode.OverAllianceGuildCount; break;
                        case 9: enumtmp = ContentsErrorCode.NotOnRegisterTime; break;
                        case 10: enumtmp = ContentsErrorCode.NotOpenGuildWarInfo; break;
                        case 11: enumtmp = ContentsErrorCode.NotRegisterGuild; break;
                        case 12: enumtmp = ContentsErrorCode.AlradyRegisterGuild; break;
                        case 13: enumtmp = ContentsErrorCode.AlradyRegisterUser; break;
                        case 14: enumtmp = ContentsErrorCode.NotEnoughGameBalance; break;
                        case 15: enumtmp = ContentsErrorCode.FailAddGameBalance; break;
                        case 16: enumtmp = ContentsErrorCode.NotExitsUser; break;
                        case 17: enumtmp = ContentsErrorCode.GuildNotRegistered; break;
                        case 18: enumtmp = ContentsErrorCode.AlradyGuildForAlliance; break;
                        case 19: enumtmp = ContentsErrorCode.AlradyUserForAlliance; break;
                        case 20: enumtmp = ContentsErrorCode.NotIncludeName; break;
                        case 21: enumtmp = ContentsErrorCode.NotRequestAniveUser; break;
                        case 22: enumtmp = ContentsErrorCode.FailAddGameMoney; break;
                        case 23: enumtmp = ContentsErrorCode.NotOnGuild; break;
                        case 24: enumtmp = ContentsErrorCode.AlreadyExistGuildWar; break;
                        case 25: enumtmp = ContentsErrorCode.CanNotNameChar; break;
                        case 26: enumtmp = ContentsErrorCode.NotGuildItem; break;
                        case 27: enumtmp = ContentsErrorCode.OverCountRegisterMaster; break;
                        case 28: enumtmp = ContentsErrorCode.FailEnterGuild; break;
                        case 29: enumtmp = ContentsErrorCode.NotEnableItem; break;
                        case 30: enumtmp = ContentsErrorCode.NotAdminUser; break;
                        case 31: enumtmp = ContentsErrorCode.NotRegisterMaster; break;
                        case 32: enumtmp = ContentsErrorCode.NotFindUserName; break;
                        case 33: enumtmp = ContentsErrorCode.NotMaster; break;
                        case 34: enumtmp = ContentsErrorCode.FailNoticeWriteDB; break;
                        case 35: enumtmp = ContentsErrorCode.NotContainsKeyWord; break;
                        case 36: enumtmp = ContentsErrorCode.NotExtendRank; break;
                        case 37: enumtmp = ContentsErrorCode.AlreadLevelExtendRank; break;
                        case 38: enumtmp = ContentsErrorCode.NotMasterAlreadySign; break;
                        case 39: enumtmp = ContentsErrorCode.NotLimitLevel; break;
                        case 40: enumtmp = ContentsErrorCode.NotMasterSignState; break;
                        case 41: enumtmp = ContentsErrorCode.NotGetUserInfo; break;
                        case 42: enumtmp = ContentsErrorCode.NotCreateMinGuildMemberCount; break;
                        case 43: enumtmp = ContentsErrorCode.AlreadyChangeAuthority; break;
                        case 44: enumtmp = ContentsErrorCode.CantSeveProgressGuildWar; break;
                        case 45: enumtmp = ContentsErrorCode.AlreadyExistGuildName; break;
                        case 46: enumtmp = ContentsErrorCode.AlreadyExistUserName; break;
                        case 47: enumtmp = ContentsErrorCode.FailOverDeclareSiegeGuild; break;
                        case 48: enumtmp = ContentsErrorCode.FailAlreadyDeclareSiegeGuild; break;
                        case 49: enumtmp = ContentsErrorCode.FailNotEnoughGameMoney; break;
                        case 50: enumtmp = ContentsErrorCode.FailAlreadyApproveUser; break;
                        case 51: enumtmp = ContentsErrorCode.FailCreateClanGuildMemberMinCount; break;
                        case 52: enumtmp = ContentsErrorCode.NotChangeAuthorityUser; break;
                        case 53: enumtmp = ContentsErrorCode.FailClanChangeAuthority; break;
                        case 54: enumtmp = ContentsErrorCode.ChargeRule; break;
                        case 55: enumtmp = ContentsErrorCode.NotOnTime; break;
                        case 56: enumtmp = ContentsErrorCode.AlreadyDeclareWar; break;
                        case 57: enumtmp = ContentsErrorCode.NotDeclareHuntWar; break;
                        case 58: enumtmp = ContentsErrorCode.NotDeclareRequestWar; break;
                        case 59: enumtmp = ContentsErrorCode.NotDeclareRequestWarMember; break;
                        case 60: enumtmp = ContentsErrorCode.NotGuildWarInfo; break;
                        case 61: enumtmp = ContentsErrorCode.NotEnterWarApprove; break;
                        case 62: enumtmp = ContentsErrorCode.NotFindUser; break;
                        case 63: enumtmp = ContentsErrorCode.NotGuildWarState; break;
                        case 64: enumtmp = ContentsErrorCode.NotApproveUser; break;
                        case 65: enumtmp = ContentsErrorCode.AlreadyStartGuildWar; break;
                        case 66: enumtmp = ContentsErrorCode.NotPrisonGuild; break;
                        case 67: enumtmp = ContentsErrorCode.NotFindGuild; break;
                        case 68: enumtmp = ContentsErrorCode.NotDeleteLeader; break;
                        case 69: enumtmp = ContentsErrorCode.NotCreateGuild; break;
                        case 70: enumtmp = ContentsErrorCode.AlreadyRequestJoinGuild; break;
                        case 71: enumtmp = ContentsErrorCode.NotExistCreatGuildTable; break;
                        case 72: enumtmp = ContentsErrorCode.NotOnGuildTime; break;
                        case 73: enumtmp = ContentsErrorCode.NotExistRegisterGuild; break;
                        case 74: enumtmp = ContentsErrorCode.DeclareFull; break;
                        case 75: enumtmp = ContentsErrorCode.GoldLimit; break;
                        case 76: enumtmp = ContentsErrorCode.LevelLimit; break;
                        case 77: enumtmp = ContentsErrorCode.MemberLimit; break;
                        case 78: enumtmp = ContentsErrorCode.NotLeader; break;
                        case 79: enumtmp = ContentsErrorCode.NotProposeGuild; break;
                        case 80: enumtmp = ContentsErrorCode.TownNotFindMap; break;
                        case 81: enumtmp = ContentsErrorCode.TownNotOpenMap; break;
                        case 82: enumtmp = ContentsErrorCode.TownNotCastle; break;
                        case 83: enumtmp = ContentsErrorCode.TownNotTownList; break;
                        case 84: enumtmp = ContentsErrorCode.TownBeforeSearchSuccion; break;
                        case 85: enumtmp = ContentsErrorCode.TownNotTownAcquisition; break;
                        case 86: enumtmp = ContentsErrorCode.TownSuccionCondition; break;
                        case 87: enumtmp = ContentsErrorCode.TownNotSeries; break;
                        case 88: enumtmp = ContentsErrorCode.TownNotBuildWarrior; break;
                        case 89: enumtmp = ContentsErrorCode.TownNotHaveMyTown; break;
                        case 90: enumtmp = ContentsErrorCode.TownOutOwned; break;
                        case 91: enumtmp = ContentsErrorCode.TownNotOwnMap; break;
                        case 92: enumtmp = ContentsErrorCode.TownServerRespond; break;
                        case 93: enumtmp = ContentsErrorCode.TownAlradyInfoTown; break;
                        case 94: enumtmp = ContentsErrorCode.TownNotEnoughMoney; break;
                        case 95: enumtmp = ContentsErrorCode.TownNotOps; break;
                        case 96: enumtmp = ContentsErrorCode.TownExistTower; break;
                        case 97: enumtmp = ContentsErrorCode.MapNotMoving; break;
                        case 98: enumtmp = ContentsErrorCode.TownNotLadder; break;
                        case 99: enumtmp = ContentsErrorCode.TownNotWallHP; break;
                        case 100: enumtmp = ContentsErrorCode.TownNotPieceFlag; break;
                        case 101: enumtmp = ContentsErrorCode.TownDisAppear; break;
                        case 102: enumtmp = ContentsErrorCode.TownNotMemberBalance; break;
                        case 103: enumtmp = ContentsErrorCode.TownContendItem; break;
                        case 104: enumtmp = ContentsErrorCode.TownNotGet; break;
                        case 105: enumtmp = ContentsErrorCode.TownNotBuildAll; break;
                        case 106: enumtmp = ContentsErrorCode.TownNotStartWar; break;
                        case 107: enumtmp = ContentsErrorCode.TownNotImpossebleSeries; break;
                        case 108: enumtmp = ContentsErrorCode.TownNotMapMove; break;
                        case 109: enumtmp = ContentsErrorCode.TownNotCalls; break;
                        case 110: enumtmp = ContentsErrorCode.NotEnableState; break;
                        case 111: enumtmp = ContentsErrorCode.NotFindSchedule; break;
                        case 112: enumtmp = ContentsErrorCode.NotFindTerms; break;
                        case 113: enumtmp = ContentsErrorCode.NotFindTime; break;
                        case 114: enumtmp = ContentsErrorCode.NotFindAuctionList; break;
                        case 115: enumtmp = ContentsErrorCode.NotValidItem; break;
                        case 116: enumtmp = ContentsErrorCode.NotValidAuctionMinPrice; break;
                        case 117: enumtmp = ContentsErrorCode.NotAuctionItemNotAppraiser; break;
                        case 118: enumtmp = ContentsErrorCode.NotSellAuctionItemSeller; break;
                        case 119: enumtmp = ContentsErrorCode.NotAuctionDupRegister; break;
                        case 120: enumtmp = ContentsErrorCode.NotAuctionBid; break;
                        case 121: enumtmp = ContentsErrorCode.NotIncludeItem; break;
                        case 122: enumtmp = ContentsErrorCode.NotFindItem; break;
                        case 123: enumtmp = ContentsErrorCode.NotExistWarSchedule; break;
                        case 124: enumtmp = ContentsErrorCode.NotFindGuildForMaster; break;
                        case 125: enumtmp = ContentsErrorCode.NotFindUserController; break;
                        case 126: enumtmp = ContentsErrorCode.NotWriteSelfUser; break;
                        case 127: enumtmp = ContentsErrorCode.NotWriteCheckUnit; break;
                        case 128: enumtmp = ContentsErrorCode.NotWriteCheckUser; break;
                        case 129: enumtmp = ContentsErrorCode.NotWriteCheckGuild; break;
                        case 130: enumtmp = ContentsErrorCode.InvalidPackage; break;
                        case 131: enumtmp = ContentsErrorCode.NotFindServerState; break;
                        case 132: enumtmp = ContentsErrorCode.NotFindServerError; break;
                        case 133: enumtmp = ContentsErrorCode.NotFindUnitInfo; break;
                        case 134: enumtmp = ContentsErrorCode.NotMatchRule; break;
                        case 135: enumtmp = ContentsErrorCode.NotMatchStatisticsType; break;
                        case 136: enumtmp = ContentsErrorCode.NotMatchStatisticsStat; break;
                        case 137: enumtmp = ContentsErrorCode.NotMatchStatisticsReinc; break;
                        case 138: enumtmp = ContentsErrorCode.NotFindParameter; break;
                        case 139: enumtmp = ContentsErrorCode.NotFindStatictisState; break;
                        case 140: enumtmp = ContentsErrorCode.NotMatchInventoryType; break;
                        case 141: enumtmp = ContentsErrorCode.NotGetCheckObject; break;
                        case 142: enumtmp = ContentsErrorCode.NotExistStoryType; break;
                        case 143: enumtmp = ContentsErrorCode.NotDuplicationName; break;
                        case 144: enumtmp = ContentsErrorCode.InvalidRequestInfo; break;
                        case 145: enumtmp = ContentsErrorCode.NotEnableMailState; break;
                        case 146: enumtmp = ContentsErrorCode.NotExistItemCategoryCount; break;
                        case 147: enumtmp = ContentsErrorCode.NotIncludeMailUID; break;
                        case 148: enumtmp = ContentsErrorCode.AfterRequestMailState; break;
                        case 149: enumtmp = ContentsErrorCode.OverItemCount; break;
                        case 150: enumtmp = ContentsErrorCode.NotEnableMailMoney; break;
                        case 151: enumtmp = ContentsErrorCode.NotEnableMailAccessible; break;
                        case 152: enumtmp = ContentsErrorCode.NotFindItemInfo; break;
                        case 153: enumtmp = ContentsErrorCode.FailAddMailItem; break;
                        case 154: enumtmp = ContentsErrorCode.NotEnoughMailGame; break;
                        case 155: enumtmp = ContentsErrorCode.NotEnableUserName; break;
                        case 156: enumtmp = ContentsErrorCode.NotExitsInvenitoryUID; break;
                        case 157: enumtmp = ContentsErrorCode.NotMatchUserName; break;
                        case 158: enumtmp = ContentsErrorCode.NotExitsRentalSQL; break;
                        case 159: enumtmp = ContentsErrorCode.NotExistItemSlotCode; break;
                        case 160: enumtmp = ContentsErrorCode.NotEnableItemState; break;
                        case 161: enumtmp = ContentsErrorCode.NotEnableChargeAbleItem; break;
                        case 162: enumtmp = ContentsErrorCode.NotAddMailMoney; break;
                        case 163: enumtmp = ContentsErrorCode.NotFreeSlotInven; break;
                        case 164: enumtmp = ContentsErrorCode.OverMoneyNotEnoughInven; break;
                        case 165: enumtmp = ContentsErrorCode.AlreadyWriteMailItem; break;
                        case 166: enumtmp = ContentsErrorCode.NotEnoughMoneyMailService; break;
                        case 167: enumtmp = ContentsErrorCode.OverSlotMailCount; break;
                        case 168: enumtmp = ContentsErrorCode.NotSameUserCharacter; break;
                        case 169: enumtmp = ContentsErrorCode.NotSameUserAccount; break;
                        case 170: enumtmp = ContentsErrorCode.NotMatchMailState; break;
                        case 171: enumtmp = ContentsErrorCode.NotEnableUserBalance; break;
                        case 172: enumtmp = ContentsErrorCode.NotDisplayMailMarkType; break;
                        case 173: enumtmp = ContentsErrorCode.NotMatchMailMarkType; break;
                        case 174: enumtmp = ContentsErrorCode.NotValidAuctionMaxPrice; break;
                        case 175: enumtmp = ContentsErrorCode.OverAuctionPayMoney; break;
                        case 176: enumtmp = ContentsErrorCode.NotEnoughUserBalance; break;
                        case 177: enumtmp = ContentsErrorCode.FailRequestAuction; break;
                        case 178: enumtmp = ContentsErrorCode.NotMatchAuctionUID; break;
                        case 179: enumtmp = ContentsErrorCode.NotResultFindAuction; break;
                        case 180: enumtmp = ContentsErrorCode.NotMatchAuctionState; break;
                        case 181: enumtmp = ContentsErrorCode.AlreadyAppraiserItem; break;
                        case 182: enumtmp = ContentsErrorCode.NotTimeAuctionBid; break;
                        case 183: enumtmp = ContentsErrorCode.NotAppraiser; break;
                        case 184: enumtmp = ContentsErrorCode.NotNaturalColor; break;
                        case 185: enumtmp = ContentsErrorCode.NatureShapeType; break;
                        case 186: enumtmp = ContentsErrorCode.NotNatureShapeType; break;
                        case 187: enumtmp = ContentsErrorCode.NotNatureRareType; break;
                        case 188: enumtmp = ContentsErrorCode.NotNatureSourceType; break;
                        case 189: enumtmp = ContentsErrorCode.NotNatureClearLevel; break;
                        case 190: enumtmp = ContentsErrorCode.NotNatureProcessType; break;
                        case 191: enumtmp = ContentsErrorCode.NotNatureElement; break;
                        case 192: enumtmp = ContentsErrorCode.LimitNatureElement; break;
                        case 193: enumtmp = ContentsErrorCode.LimitClearElement; break;
                        case 194: enumtmp = ContentsErrorCode.OverCountElement; break;
                        case 195: enumtmp = ContentsErrorCode.NotGuildWarControlState; break;
                        case 196: enumtmp = ContentsErrorCode.NotMatchDeclareMemberCount; break;
                        case 197: enumtmp = ContentsErrorCode.ImpossibleEnterTrainingMode; break;
                        case 198: enumtmp = ContentsErrorCode.NotCalabashIssued; break;
                        case 199: enumtmp = ContentsErrorCode.NotSealOfDishonor; break;
                        case 200: enumtmp = ContentsErrorCode.NotChild; break;
                        case 201: enumtmp = ContentsErrorCode.NotInsertChild; break;
                        case 202: enumtmp = ContentsErrorCode.NotNurtureState; break;
                        case 203: enumtmp = ContentsErrorCode.OverIncreaseRatio; break;
                        case 204: enumtmp = ContentsErrorCode.BattleNotQuickSlot; break;
                        case 205: enumtmp = ContentsErrorCode.LandNotEnoughDevotionPoint; break;
                        case 206: enumtmp = ContentsErrorCode.BattleNotCostEnough; break;
                        case 207: enumtmp = ContentsErrorCode.GuildNotEnoughDevotionPoint; break;
                        case 208: enumtmp = ContentsErrorCode.UserNotEnoughDevotionPoint; break;
                        case 209: enumtmp = ContentsErrorCode.LandTileSettingError; break;
                        case 210: enumtmp = ContentsErrorCode.InvalidDeclareStartTime; break;
                        case 211: enumtmp = ContentsErrorCode.CantRemoveTile; break;
                        case 212: enumtmp = ContentsErrorCode.CantRemoveOtherTile; break;
                        case 213: enumtmp = ContentsErrorCode.PlantFailed; break;
                        case 214: enumtmp = ContentsErrorCode.CantHarvest; break;
                        case 215: enumtmp = ContentsErrorCode.NotExistSpecificItemInGroundItem; break;
                        case 216: enumtmp = ContentsErrorCode.InvalidFarmSeedItem; break;
                        case 217: enumtmp = ContentsErrorCode.FailHarvestItem; break;
                        case 218: enumtmp = ContentsErrorCode.CanNotMade; break;
                        case 219: enumtmp = ContentsErrorCode.Commander; break;
                        case 220: enumtmp = ContentsErrorCode.AlreadyApproveLeader; break;
                        case 221: enumtmp = ContentsErrorCode.NotOnLimitClanLevel; break;
                        case 222: enumtmp = ContentsErrorCode.NotOnLimitClanMemberCount; break;
                        case 223: enumtmp = ContentsErrorCode.NotPreEmployeGuildCount; break;
                        case 224: enumtmp = ContentsErrorCode.NotExistClanOrFamily; break;
                        case 225: enumtmp = ContentsErrorCode.NotFindRequestClanUser; break;
                        case 226: enumtmp = ContentsErrorCode.NotDeclareWar; break;
                        case 227: enumtmp = ContentsErrorCode.AlreadyDeclareCandidate; break;
                        case 228: enumtmp = ContentsErrorCode.NotFindRequest; break;
                        case 229: enumtmp = ContentsErrorCode.NotFindRequestContents; break;
                        case 230: enumtmp = ContentsErrorCode.NotAproveGuildMember; break;
                        case 231: enumtmp = ContentsErrorCode.NotMatchWar; break;
                        case 232: enumtmp = ContentsErrorCode.NotSelectCandidate; break;
                        case 233: enumtmp = ContentsErrorCode.NotGuildWarDeclare; break;
                        case 234: enumtmp = ContentsErrorCode.NotOnAdminAuthority; break;
                        case 235: enumtmp = ContentsErrorCode.AlreadyChallangeOtherSchool; break;
                        case 236: enumtmp = ContentsErrorCode.CantMortal; break;
                        case 237: enumtmp = ContentsErrorCode.NotFindWarehouseUID; break;
                        case 238: enumtmp = ContentsErrorCode.CantDeposit; break;
                        case 239: enumtmp = ContentsErrorCode.NotFindDepositCount; break;
                        case 240: enumtmp = ContentsErrorCode.NotDepositoryWarehouse; break;
                        case 241: enumtmp = ContentsErrorCode.NotGuildWarehouse; break;
                        case 242: enumtmp = ContentsErrorCode.NotExistNpc; break;
                        case 243: enumtmp = ContentsErrorCode.NotGuildMember; break;
                        case 244: enumtmp = ContentsErrorCode.WeaponMustBeOne; break;
                        case 245: enumtmp = ContentsErrorCode.NotDepositoryWarehouseState; break;
                        case 246: enumtmp = ContentsErrorCode.NotDepositoryWarehouseLoad; break;
                        case 247: enumtmp = ContentsErrorCode.NotDepositoryWarehouseSave; break;
                        case 248: enumtmp = ContentsErrorCode.NotDepositoryWarehouseTaxPay; break;
                        case 249: enumtmp = ContentsErrorCode.NotGuildWarehouseState; break;
                        case 250: enumtmp = ContentsErrorCode.NotGuildWarehouseLoad; break;
                        case 251: enumtmp = ContentsErrorCode.NotGuildWarehouseSave; break;
                        case 252: enumtmp = ContentsErrorCode.NotPlantAbortState; break;
                        case 253: enumtmp = ContentsErrorCode.NotPlantHarvestState; break;
                        case 254: enumtmp = ContentsErrorCode.TradeNotConnectedSocket; break;
                        case 255: enumtmp = ContentsErrorCode.TradeExceedLevelDifference; break;
                        case 256: enumtmp = ContentsErrorCode.TradeNotEnoughGamemoney; break;
                        case 257: enumtmp = ContentsErrorCode.TradeNotFreeSlotItem; break;
                        case 258: enumtmp = ContentsErrorCode.TradeNotTradableToNerturalItem; break;
                        case 259: enumtmp = ContentsErrorCode.TradeNotTradableToState; break;
                        case 260: enumtmp = ContentsErrorCode.TradeNotTradableHoldType; break;
                        case 261: enumtmp = ContentsErrorCode.NotGuildWarItemIndex; break;
                        case 262: enumtmp = ContentsErrorCode.IsBrokenGuildWarItem; break;
                        case 263: enumtmp = ContentsErrorCode.CannotRepairToMPGuildWarItem; break;
                        case 264: enumtmp = ContentsErrorCode.CannotMagicItemRepairWhenBroken; break;
                        case 265: enumtmp = ContentsErrorCode.CannotRepairToMPForEquipment; break;
                        case 266: enumtmp = ContentsErrorCode.OutOfEquipment; break;
                        case 267: enumtmp = ContentsErrorCode.NotClickableInDefense; break;
                        case 268: enumtmp = ContentsErrorCode.TradeChina; break;
                        case 269: enumtmp = ContentsErrorCode.TradeSelf; break;
                        case 270: enumtmp = ContentsErrorCode.TradeShop; break;
                        case 271: enumtmp = ContentsErrorCode.TradeTrading; break;
                        case 272: enumtmp = ContentsErrorCode.TradeItemCount; break;
                        case 273: enumtmp = ContentsErrorCode.TradeRequest; break;
                        case 274: enumtmp = ContentsErrorCode.TradeExistRecvItem; break;
                        case 275: enumtmp = ContentsErrorCode.TradeLackMoney; break;
                        case 276: enumtmp = ContentsErrorCode.TradeLackItem; break;
                        case 277: enumtmp = ContentsErrorCode.TradeLackItemSpace; break;
                        case 278: enumtmp = ContentsErrorCode.TradeSend; break;
                        case 279: enumtmp = ContentsErrorCode.TradeTriggerState; break;
                        case 280: enumtmp = ContentsErrorCode.TradeMaxMoney; break;
                        case 281: enumtmp = ContentsErrorCode.NotLeaveUpgradeItem; break;
                        case 282: enumtmp = ContentsErrorCode.UnsuitableEquipment; break;
                        case 283: enumtmp = ContentsErrorCode.NotHighPointForHWAttackMagic; break;
                        case 284: enumtmp = ContentsErrorCode.NotHighPointForMWDefenceMagic; break;
                        case 285: enumtmp = ContentsErrorCode.NotExistGuardianStone; break;
                        case 286: enumtmp = ContentsErrorCode.NotDayLeftSealofHonor; break;
                        case 287: enumtmp = ContentsErrorCode.CanNotStanceChange; break;
                        case 288: enumtmp = ContentsErrorCode.NotAffordAlchemyError; break;
                        case 289: enumtmp = ContentsErrorCode.NotSpeedupNotContinuingFinishSkillItem; break;
                        case 290: enumtmp = ContentsErrorCode.NotEnoughSpeedupItem; break;
                        // An unknown code is not stored. ThrowEnumException raises an exception,
                        // so the store after the switch is never reached with a stale or default
                        // value, and the whole read fails. For example, wire value 291 or -2
                        // aborts decoding. Adding a member to ContentsErrorCode without adding a
                        // case here makes replies carrying that code fail to decode.
                        default: source.ThrowEnumException(typeof(ContentsErrorCode), num1); break;
                    }
                    // This store is reached only after a matched case, because the default branch
                    // throws.
                    val.ErrorCode = enumtmp;
                    // continue goes back to the field loop. The break statements above only leave
                    // the inner switch, so without continue control would fall to the end of the
                    // outer case.
                    continue;
                }
                // Field 2 is the number of instant harvests remaining.
                case 2:
                {
                    // Same lazy creation and registration as for field 1, so a message containing
                    // only field 2 still yields a registered packet.
                    if (val == null) { val = new GCLandGetInstantCostAnsPacket(); ProtoReader.NoteObject(val, source); }
                    // The value is read as a 16-bit integer to match the property type. The
                    // encoded value travels as a varint, so a wire value outside the short range
                    // is not silently widened.
                    short current = source.ReadInt16();
                    // A later occurrence of field 2 replaces this value.
                    val.RemainInstantHarvestCount = current;
                    continue;
                }
                // Unknown field numbers are consumed, not rejected. This lets a reply carry fields
                // this reader does not know about without breaking decoding.
                default:
                {
                    // Even a message made only of unknown fields produces a packet, so the result
                    // is non-null whenever at least one field was present.
                    if (val == null) { val = new GCLandGetInstantCostAnsPacket(); ProtoReader.NoteObject(val, source); }
                    // SkipField uses the wire type from the header just read to advance past the
                    // field's payload. Without it the next header would be read from the middle of
                    // the skipped data.
                    source.SkipField();
                    continue;
                }
            }
        }
        // Covers an empty message, where the loop never runs and no instance was passed in. The
        // caller always gets a non-null, registered packet with default field values instead of
        // null.
        if (val == null) { val = new GCLandGetInstantCostAnsPacket(); ProtoReader.NoteObject(val, source); }
        // Returns the same instance that was passed in, when there was one, so reading merges into
        // it rather than replacing it.
        return val;
    }
}
