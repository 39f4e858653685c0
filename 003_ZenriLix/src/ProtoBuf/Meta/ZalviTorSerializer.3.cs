using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace ZenriLix.Packet.ZalviTor {
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel {
/// <summary>
/// Reads one GCLoadMailAnsPacket from the reader and always returns a non-null instance. When obj
/// is null, an instance is created the first time any field is seen, or at the end if the stream
/// has no fields. When obj is given, fields are merged into it rather than replacing it.
/// </summary>
static ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket Read(ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket obj, ProtoBuf.ProtoReader source) {
// Holds the decoded code only between the switch and the assignment. If field 1 never appears,
// ErrorCode is left as it was on obj. For a newly created packet that is whatever the constructor
// gives it.
ZenriLix.ContentsErrorCode val1 = default(ZenriLix.ContentsErrorCode);
int num;
// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop.
// Field numbers are always positive, so the test cannot skip a real field.
while ((num = source.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
// The packet is created and registered with NoteObject before any of its content is read. The
// reader then knows the root instance before nested entries are read. This same guard is repeated
// in every branch because any field may be the first one in the stream.
if (((object)obj) == null) { var tmp = new ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
// The code is read as a signed 32-bit varint, which is why -1 can arrive and map to Error.
int snum1 = source.ReadInt32();
// Each wire value is mapped to its enum member explicitly instead of being cast. A member added to
// ContentsErrorCode is rejected here until a matching case is added. The numbering runs from -1 to
// 290 with no gaps.
switch (snum1) {
case -1: val1 = ZenriLix.ContentsErrorCode.Error; break;
case 0: val1 = ZenriLix.ContentsErrorCode.Ok; break;
case 1: val1 = ZenriLix.ContentsErrorCode.ServerBusy; break;
case 2: val1 = ZenriLix.ContentsErrorCode.NotCaptcha; break;
case 3: val1 = ZenriLix.ContentsErrorCode.CaptchaFailed; break;
case 4: val1 = ZenriLix.ContentsErrorCode.TooManyGuild; break;
case 5: val1 = ZenriLix.ContentsErrorCode.GuildNameExists; break;
case 6: val1 = ZenriLix.ContentsErrorCode.BadGuildName; break;
case 7: val1 = ZenriLix.ContentsErrorCode.NotFoundGuild; break;
case 8: val1 = ZenriLix.ContentsErrorCode.NotLeader; break;
case 9: val1 = ZenriLix.ContentsErrorCode.BadTargetUserName; break;
case 10: val1 = ZenriLix.ContentsErrorCode.TimeOut; break;
case 11: val1 = ZenriLix.ContentsErrorCode.NotEnoughGold; break;
case 12: val1 = ZenriLix.ContentsErrorCode.NotEnoughBindGold; break;
case 13: val1 = ZenriLix.ContentsErrorCode.GuildNotWar; break;
case 14: val1 = ZenriLix.ContentsErrorCode.NotJoin; break;
case 15: val1 = ZenriLix.ContentsErrorCode.OverMemberCount; break;
case 16: val1 = ZenriLix.ContentsErrorCode.NotFoundAsking; break;
case 17: val1 = ZenriLix.ContentsErrorCode.FriendBusy; break;
case 18: val1 = ZenriLix.ContentsErrorCode.UserOffline; break;
case 19: val1 = ZenriLix.ContentsErrorCode.FriendExists; break;
case 20: val1 = ZenriLix.ContentsErrorCode.NotEnoughGameGold; break;
case 21: val1 = ZenriLix.ContentsErrorCode.BagSlotFail; break;
case 22: val1 = ZenriLix.ContentsErrorCode.BagSlotMaxCount; break;
case 23: val1 = ZenriLix.ContentsErrorCode.BagSlotDelFail; break;
case 24: val1 = ZenriLix.ContentsErrorCode.MapFound; break;
case 25: val1 = ZenriLix.ContentsErrorCode.NotEnoughTicket; break;
case 26: val1 = ZenriLix.ContentsErrorCode.MaxRecruitArticleToday; break;
case 27: val1 = ZenriLix.ContentsErrorCode.RecruitArticleCoolTime; break;
case 28: val1 = ZenriLix.ContentsErrorCode.NotEnoughRecruitInfoLevel; break;
case 29: val1 = ZenriLix.ContentsErrorCode.CompleteQuest; break;
case 30: val1 = ZenriLix.ContentsErrorCode.OverMaxUseItemCount; break;
case 31: val1 = ZenriLix.ContentsErrorCode.NotExistItem; break;
case 32: val1 = ZenriLix.ContentsErrorCode.DuplicationOpertaion; break;
case 33: val1 = ZenriLix.ContentsErrorCode.NotExistPrice; break;
case 34: val1 = ZenriLix.ContentsErrorCode.NotExistPriceUpdateInfo; break;
case 35: val1 = ZenriLix.ContentsErrorCode.BagHaveFull; break;
case 36: val1 = ZenriLix.ContentsErrorCode.NotExistTerritoryInfo; break;
case 37: val1 = ZenriLix.ContentsErrorCode.WeightIsOver; break;
case 38: val1 = ZenriLix.ContentsErrorCode.NotAttackTarget; break;
case 39: val1 = ZenriLix.ContentsErrorCode.ItemTooHeavy; break;
case 40: val1 = ZenriLix.ContentsErrorCode.NotExistStartItem; break;
case 41: val1 = ZenriLix.ContentsErrorCode.ReachMaxReWeightCount; break;
case 42: val1 = ZenriLix.ContentsErrorCode.NotEnoughForgeStone; break;
case 43: val1 = ZenriLix.ContentsErrorCode.NotEnoughDateForgeStone; break;
case 44: val1 = ZenriLix.ContentsErrorCode.NotEnoughRandomForgeStone; break;
case 45: val1 = ZenriLix.ContentsErrorCode.NotEnoughMaterial; break;
case 46: val1 = ZenriLix.ContentsErrorCode.NotExistForgeItem; break;
case 47: val1 = ZenriLix.ContentsErrorCode.OverForgeAddCountLimit; break;
case 48: val1 = ZenriLix.ContentsErrorCode.NotExistMakeItem; break;
case 49: val1 = ZenriLix.ContentsErrorCode.NotSpace; break;
case 50: val1 = ZenriLix.ContentsErrorCode.NotEnoughMarketItem; break;
case 51: val1 = ZenriLix.ContentsErrorCode.MarketLowPrice; break;
case 52: val1 = ZenriLix.ContentsErrorCode.SellOutLog; break;
case 53: val1 = ZenriLix.ContentsErrorCode.NotExistMarketItem; break;
case 54: val1 = ZenriLix.ContentsErrorCode.DisableSellEvent; break;
case 55: val1 = ZenriLix.ContentsErrorCode.UnderEquipLevel; break;
case 56: val1 = ZenriLix.ContentsErrorCode.OverEquipLevel; break;
case 57: val1 = ZenriLix.ContentsErrorCode.MyselfAllow; break;
case 58: val1 = ZenriLix.ContentsErrorCode.IsMyStore; break;
case 59: val1 = ZenriLix.ContentsErrorCode.AlreadyHaveTarget; break;
case 60: val1 = ZenriLix.ContentsErrorCode.AlreadyIsDeath; break;
case 61: val1 = ZenriLix.ContentsErrorCode.NotEquipItem; break;
case 62: val1 = ZenriLix.ContentsErrorCode.EquipByGender; break;
case 63: val1 = ZenriLix.ContentsErrorCode.OverMaximumCount; break;
case 64: val1 = ZenriLix.ContentsErrorCode.SeedBagHaveFull; break;
case 65: val1 = ZenriLix.ContentsErrorCode.NotExistFindItem; break;
case 66: val1 = ZenriLix.ContentsErrorCode.NotFoundItem; break;
case 67: val1 = ZenriLix.ContentsErrorCode.NPCTalkFail; break;
case 68: val1 = ZenriLix.ContentsErrorCode.OnlyHuman; break;
case 69: val1 = ZenriLix.ContentsErrorCode.AlreadyGuildMember; break;
case 70: val1 = ZenriLix.ContentsErrorCode.NotFoundTarget; break;
case 71: val1 = ZenriLix.ContentsErrorCode.UserExists; break;
case 72: val1 = ZenriLix.ContentsErrorCode.NotFoundRootUser; break;
case 73: val1 = ZenriLix.ContentsErrorCode.AlreadyAttacked; break;
case 74: val1 = ZenriLix.ContentsErrorCode.InvalidTargetDistance; break;
case 75: val1 = ZenriLix.ContentsErrorCode.NotExistMail; break;
case 76: val1 = ZenriLix.ContentsErrorCode.NotExistMailContent; break;
case 77: val1 = ZenriLix.ContentsErrorCode.FullMailItem; break;
case 78: val1 = ZenriLix.ContentsErrorCode.CanNotMailItem; break;
case 79: val1 = ZenriLix.ContentsErrorCode.ExpireMail; break;
case 80: val1 = ZenriLix.ContentsErrorCode.NotExistItemMail; break;
case 81: val1 = ZenriLix.ContentsErrorCode.InvalidMailItemType; break;
case 82: val1 = ZenriLix.ContentsErrorCode.FullUserMail; break;
case 83: val1 = ZenriLix.ContentsErrorCode.FullRootUser; break;
case 84: val1 = ZenriLix.ContentsErrorCode.LinkChatFail; break;
case 85: val1 = ZenriLix.ContentsErrorCode.RegistDupFailed; break;
case 86: val1 = ZenriLix.ContentsErrorCode.NotFoundParty; break;
case 87: val1 = ZenriLix.ContentsErrorCode.TooManyParty; break;
case 88: val1 = ZenriLix.ContentsErrorCode.PartyNameExists; break;
case 89: val1 = ZenriLix.ContentsErrorCode.BadPartyName; break;
case 90: val1 = ZenriLix.ContentsErrorCode.BadUsePartyCharacter; break;
case 91: val1 = ZenriLix.ContentsErrorCode.OverPartyMemberCount; break;
case 92: val1 = ZenriLix.ContentsErrorCode.DoNotRetaryRecall; break;
case 93: val1 = ZenriLix.ContentsErrorCode.NotEnoughFightPoint; break;
case 94: val1 = ZenriLix.ContentsErrorCode.NotExistCharacter; break;
case 95: val1 = ZenriLix.ContentsErrorCode.NotAllowRecall; break;
case 96: val1 = ZenriLix.ContentsErrorCode.IsRecallLimited; break;
case 97: val1 = ZenriLix.ContentsErrorCode.AlreadyJoin; break;
case 98: val1 = ZenriLix.ContentsErrorCode.AlreadyIsLeader; break;
case 99: val1 = ZenriLix.ContentsErrorCode.JoinFailed; break;
case 100: val1 = ZenriLix.ContentsErrorCode.NotEnoughChargedGold; break;
case 101: val1 = ZenriLix.ContentsErrorCode.CannotExcercise; break;
case 102: val1 = ZenriLix.ContentsErrorCode.BadItemServerName; break;
case 103: val1 = ZenriLix.ContentsErrorCode.TooLongItemServerName; break;
case 104: val1 = ZenriLix.ContentsErrorCode.BadItemUserName; break;
case 105: val1 = ZenriLix.ContentsErrorCode.TooLongItemUserName; break;
case 106: val1 = ZenriLix.ContentsErrorCode.AlreadySetItemServerName; break;
case 107: val1 = ZenriLix.ContentsErrorCode.AlreadyItemServerExists; break;
case 108: val1 = ZenriLix.ContentsErrorCode.DenyAddItemServer; break;
case 109: val1 = ZenriLix.ContentsErrorCode.DenyDelItemServer; break;
case 110: val1 = ZenriLix.ContentsErrorCode.NotOwnerItemServer; break;
case 111: val1 = ZenriLix.ContentsErrorCode.ItemServerNotOnline; break;
case 112: val1 = ZenriLix.ContentsErrorCode.ItemRegistered; break;
case 113: val1 = ZenriLix.ContentsErrorCode.ItemNotRegister; break;
case 114: val1 = ZenriLix.ContentsErrorCode.NotOwnerItemUser; break;
case 115: val1 = ZenriLix.ContentsErrorCode.ItemUserNotOnline; break;
case 116: val1 = ZenriLix.ContentsErrorCode.NotGotPresent; break;
case 117: val1 = ZenriLix.ContentsErrorCode.ForceRejection; break;
case 118: val1 = ZenriLix.ContentsErrorCode.NotOnlineTarget; break;
case 119: val1 = ZenriLix.ContentsErrorCode.CannotTradeAlreadyOtherProgress; break;
case 120: val1 = ZenriLix.ContentsErrorCode.CannotTradeNotValidState; break;
case 121: val1 = ZenriLix.ContentsErrorCode.CannotTrade; break;
case 122: val1 = ZenriLix.ContentsErrorCode.CannotTradeSuspectTarget; break;
case 123: val1 = ZenriLix.ContentsErrorCode.CannotTradeUnapprovedTodayEmailActor; break;
case 124: val1 = ZenriLix.ContentsErrorCode.CannotTradeCountryDiffrent; break;
case 125: val1 = ZenriLix.ContentsErrorCode.NotExistTradeCharacter; break;
case 126: val1 = ZenriLix.ContentsErrorCode.NotFoundTradeItemInBag; break;
case 127: val1 = ZenriLix.ContentsErrorCode.AlreadyHaveTradeItem; break;
case 128: val1 = ZenriLix.ContentsErrorCode.CantBundleGoods; break;
case 129: val1 = ZenriLix.ContentsErrorCode.TradeTargetBagHaveFull; break;
case 130: val1 = ZenriLix.ContentsErrorCode.CannotTradeNotBundleable; break;
case 131: val1 = ZenriLix.ContentsErrorCode.NotExistTrade; break;
case 132: val1 = ZenriLix.ContentsErrorCode.CantLikeMyself; break;
case 133: val1 = ZenriLix.ContentsErrorCode.InvalidLikeAmount; break;
case 134: val1 = ZenriLix.ContentsErrorCode.NotEnoughLikeGold; break;
case 135: val1 = ZenriLix.ContentsErrorCode.AlreadyReceivedLikeGold; break;
case 136: val1 = ZenriLix.ContentsErrorCode.OverMaxLikeGold; break;
case 137: val1 = ZenriLix.ContentsErrorCode.CannotAttackPolicy; break;
case 138: val1 = ZenriLix.ContentsErrorCode.NotExistUpgradeItemDummyInfo; break;
case 139: val1 = ZenriLix.ContentsErrorCode.NotExistUpgradeItemInfo; break;
case 140: val1 = ZenriLix.ContentsErrorCode.NotExistUpgradeItem; break;
case 141: val1 = ZenriLix.ContentsErrorCode.IncorrectUpgradeItemState; break;
case 142: val1 = ZenriLix.ContentsErrorCode.NotEnoughPower; break;
case 143: val1 = ZenriLix.ContentsErrorCode.NotFoundDealItem; break;
case 144: val1 = ZenriLix.ContentsErrorCode.NotFoundDealAbility; break;
case 145: val1 = ZenriLix.ContentsErrorCode.OverMaxDealCoin; break;
case 146: val1 = ZenriLix.ContentsErrorCode.NotFoundTradeBoardItem; break;
case 147: val1 = ZenriLix.ContentsErrorCode.NotExistSpace; break;
case 148: val1 = ZenriLix.ContentsErrorCode.IncorrectForgeItemState; break;
case 149: val1 = ZenriLix.ContentsErrorCode.NotFoundAppraisalInfo; break;
case 150: val1 = ZenriLix.ContentsErrorCode.NotFoundAppraisalTarget; break;
case 151: val1 = ZenriLix.ContentsErrorCode.NotOwnAppraisalTarget; break;
case 152: val1 = ZenriLix.ContentsErrorCode.AlreadyAppraision; break;
case 153: val1 = ZenriLix.ContentsErrorCode.NotExistCurrentForgeStep; break;
case 154: val1 = ZenriLix.ContentsErrorCode.NotExistNextForgeStep; break;
case 155: val1 = ZenriLix.ContentsErrorCode.CannotGetCoinLikedMe; break;
case 156: val1 = ZenriLix.ContentsErrorCode.AlreadyReceivedLikedCoin; break;
case 157: val1 = ZenriLix.ContentsErrorCode.PayCoinFail; break;
case 158: val1 = ZenriLix.ContentsErrorCode.FailRecallRegion; break;
case 159: val1 = ZenriLix.ContentsErrorCode.InvalidRegion; break;
case 160: val1 = ZenriLix.ContentsErrorCode.NotExistPetSkill; break;
case 161: val1 = ZenriLix.ContentsErrorCode.UsePetSkillError; break;
case 162: val1 = ZenriLix.ContentsErrorCode.NotExistDismantlePrice; break;
case 163: val1 = ZenriLix.ContentsErrorCode.NotFoundDismantleInfo; break;
case 164: val1 = ZenriLix.ContentsErrorCode.InvalidDismantleTargetOwner; break;
case 165: val1 = ZenriLix.ContentsErrorCode.InvalidDismantleTargetState; break;
case 166: val1 = ZenriLix.ContentsErrorCode.InvalidDismantle; break;
case 167: val1 = ZenriLix.ContentsErrorCode.DismantleExistMyItem; break;
case 168: val1 = ZenriLix.ContentsErrorCode.NotInitalAppraisal; break;
case 169: val1 = ZenriLix.ContentsErrorCode.NotChangeJobCount; break;
case 170: val1 = ZenriLix.ContentsErrorCode.NotFoundBackupItem; break;
case 171: val1 = ZenriLix.ContentsErrorCode.InvalidRestoreTargetOwner; break;
case 172: val1 = ZenriLix.ContentsErrorCode.InvalidRestoreTargetState; break;
case 173: val1 = ZenriLix.ContentsErrorCode.InvalidBackupTargetType; break;
case 174: val1 = ZenriLix.ContentsErrorCode.InvalidRestore; break;
case 175: val1 = ZenriLix.ContentsErrorCode.ExistRestoreBagSlot; break;
case 176: val1 = ZenriLix.ContentsErrorCode.ErrorRestoreBagSlotState; break;
case 177: val1 = ZenriLix.ContentsErrorCode.NotExistCombineInfo; break;
case 178: val1 = ZenriLix.ContentsErrorCode.BundleItemMaxCount; break;
case 179: val1 = ZenriLix.ContentsErrorCode.NotExistCombine; break;
case 180: val1 = ZenriLix.ContentsErrorCode.NotMatchQualityGrade; break;
case 181: val1 = ZenriLix.ContentsErrorCode.NotValidPremium; break;
case 182: val1 = ZenriLix.ContentsErrorCode.InvalidTakeOut; break;
case 183: val1 = ZenriLix.ContentsErrorCode.NotFoundBagItem; break;
case 184: val1 = ZenriLix.ContentsErrorCode.NotEnoughTakeOutCost; break;
case 185: val1 = ZenriLix.ContentsErrorCode.AlreadyExistTakeOutStore; break;
case 186: val1 = ZenriLix.ContentsErrorCode.AlreadyDeleteCurrentTakeOutStore; break;
case 187: val1 = ZenriLix.ContentsErrorCode.FullMaxTakeOutStoreCount; break;
case 188: val1 = ZenriLix.ContentsErrorCode.CannotDismantlePrice; break;
case 189: val1 = ZenriLix.ContentsErrorCode.AlreadyUsedSeedItemCooltime; break;
case 190: val1 = ZenriLix.ContentsErrorCode.AlreadyEndDismantle; break;
case 191: val1 = ZenriLix.ContentsErrorCode.ReachMaxTeleportCount; break;
case 192: val1 = ZenriLix.ContentsErrorCode.NotFoundRegionSource; break;
case 193: val1 = ZenriLix.ContentsErrorCode.NotPossibleNextChangeJobLevel; break;
case 194: val1 = ZenriLix.ContentsErrorCode.AlreadyCashItemCooltime; break;
case 195: val1 = ZenriLix.ContentsErrorCode.NotValidExpItemSocket; break;
case 196: val1 =ZenriLix.ContentsErrorCode.NotValidExpItemExp; break;
case 197: val1 = ZenriLix.ContentsErrorCode.OverMaxExpItemExp; break;
case 198: val1 = ZenriLix.ContentsErrorCode.NotValidItemSource; break;
case 199: val1 = ZenriLix.ContentsErrorCode.NotValidPledgeCity; break;
case 200: val1 = ZenriLix.ContentsErrorCode.NotFoundItemCreateInfo; break;
case 201: val1 = ZenriLix.ContentsErrorCode.NotValidRequestCooltime; break;
case 202: val1 = ZenriLix.ContentsErrorCode.FullExistAchieveInfo; break;
case 203: val1 = ZenriLix.ContentsErrorCode.NotFoundAchieveInfo; break;
case 204: val1 = ZenriLix.ContentsErrorCode.NotFoundAchieveGroup; break;
case 205: val1 = ZenriLix.ContentsErrorCode.AlreadyAchievedScroll; break;
case 206: val1 = ZenriLix.ContentsErrorCode.NotOpenAchieveScroll; break;
case 207: val1 = ZenriLix.ContentsErrorCode.ShortageTargetValue; break;
case 208: val1 = ZenriLix.ContentsErrorCode.NotValidGoal; break;
case 209: val1 = ZenriLix.ContentsErrorCode.NotAllAchieve; break;
case 210: val1 = ZenriLix.ContentsErrorCode.NotOpenedBingoCard; break;
case 211: val1 = ZenriLix.ContentsErrorCode.NotFoundBingoCard; break;
case 212: val1 = ZenriLix.ContentsErrorCode.NotFoundBingoNumberInfo; break;
case 213: val1 = ZenriLix.ContentsErrorCode.NotFoundUpgradeTypeInfo; break;
case 214: val1 = ZenriLix.ContentsErrorCode.AlreadyMarkedBingoNumber; break;
case 215: val1 = ZenriLix.ContentsErrorCode.NotAchieveHuntGoal; break;
case 216: val1 = ZenriLix.ContentsErrorCode.NotEnoughHuntGoalGauge; break;
case 217: val1 = ZenriLix.ContentsErrorCode.AlreadyGotRewardHuntGoal; break;
case 218: val1 = ZenriLix.ContentsErrorCode.NotValidPremiumItemCoupon; break;
case 219: val1 = ZenriLix.ContentsErrorCode.NotEnoughItemCount; break;
case 220: val1 = ZenriLix.ContentsErrorCode.AlreadyRequestTakeOut; break;
case 221: val1 = ZenriLix.ContentsErrorCode.NotValidItemCount; break;
case 222: val1 = ZenriLix.ContentsErrorCode.VipGiftDate; break;
case 223: val1 = ZenriLix.ContentsErrorCode.VipNotLevel; break;
case 224: val1 = ZenriLix.ContentsErrorCode.VipNotTime; break;
case 225: val1 = ZenriLix.ContentsErrorCode.VipGiftMax; break;
case 226: val1 = ZenriLix.ContentsErrorCode.VipGiftMaxVal; break;
case 227: val1 = ZenriLix.ContentsErrorCode.BroadCastFail; break;
case 228: val1 = ZenriLix.ContentsErrorCode.BroadCastTypeError; break;
case 229: val1 = ZenriLix.ContentsErrorCode.BroadCastBusy; break;
case 230: val1 = ZenriLix.ContentsErrorCode.BroadCastContentEmpty; break;
case 231: val1 = ZenriLix.ContentsErrorCode.NotEnoughBroadCast; break;
case 232: val1 = ZenriLix.ContentsErrorCode.YourNameMustBeLonger; break;
case 233: val1 = ZenriLix.ContentsErrorCode.ThatNameHasInvalidChars; break;
case 234: val1 = ZenriLix.ContentsErrorCode.ThatNameAlreadyExists; break;
case 235: val1 = ZenriLix.ContentsErrorCode.ThatsTheOldNameJustChange; break;
case 236: val1 = ZenriLix.ContentsErrorCode.NotEnoughGoldForRename; break;
case 237: val1 = ZenriLix.ContentsErrorCode.NotEnoughGameGoldForRename; break;
case 238: val1 = ZenriLix.ContentsErrorCode.NotGuild; break;
case 239: val1 = ZenriLix.ContentsErrorCode.NotFoundExpItem; break;
case 240: val1 = ZenriLix.ContentsErrorCode.DupName; break;
case 241: val1 = ZenriLix.ContentsErrorCode.OverMaxBagSlotCount; break;
case 242: val1 = ZenriLix.ContentsErrorCode.OldNameIsDifferent; break;
case 243: val1 = ZenriLix.ContentsErrorCode.NewNameIsEmpty; break;
case 244: val1 = ZenriLix.ContentsErrorCode.RenameEventIsNoConditions; break;
case 245: val1 = ZenriLix.ContentsErrorCode.InvalidItemSplit; break;
case 246: val1 = ZenriLix.ContentsErrorCode.NotBluePetition; break;
case 247: val1 = ZenriLix.ContentsErrorCode.LinkGMChat; break;
case 248: val1 = ZenriLix.ContentsErrorCode.NotRedPetition; break;
case 249: val1 = ZenriLix.ContentsErrorCode.JoinOpenChat; break;
case 250: val1 = ZenriLix.ContentsErrorCode.InvalidItemRefine; break;
case 251: val1 = ZenriLix.ContentsErrorCode.NotValidRebirthEvent; break;
case 252: val1 = ZenriLix.ContentsErrorCode.JobMasterOnlyChangeLevel; break;
case 253: val1 = ZenriLix.ContentsErrorCode.UserSkillWillBeRemoved; break;
case 254: val1 = ZenriLix.ContentsErrorCode.OptionNameChangeFailCharacterCheck; break;
case 255: val1 = ZenriLix.ContentsErrorCode.InvalidItemClass; break;
case 256: val1 = ZenriLix.ContentsErrorCode.NotEnoughRealUseTimeForBonus; break;
case 257: val1 = ZenriLix.ContentsErrorCode.AlreadyApply; break;
case 258: val1 = ZenriLix.ContentsErrorCode.ThatLevelsPast; break;
case 259: val1 = ZenriLix.ContentsErrorCode.InvalidStartItem; break;
case 260: val1 = ZenriLix.ContentsErrorCode.UserSkillUpgradePointWillBeRemoved; break;
case 261: val1 = ZenriLix.ContentsErrorCode.CountryBusy; break;
case 262: val1 = ZenriLix.ContentsErrorCode.DoNotChangeCountryNoCapital; break;
case 263: val1 = ZenriLix.ContentsErrorCode.DoNotChangeCountryOnDupRequest; break;
case 264: val1 = ZenriLix.ContentsErrorCode.DoNotChangeCountryClikerName; break;
case 265: val1 = ZenriLix.ContentsErrorCode.ChangedCountryNotApproved; break;
case 266: val1 = ZenriLix.ContentsErrorCode.InvalidSkillLevelDown; break;
case 267: val1 = ZenriLix.ContentsErrorCode.YouHaveNoSkillStone; break;
case 268: val1 = ZenriLix.ContentsErrorCode.InvalidServerRaid; break;
case 269: val1 = ZenriLix.ContentsErrorCode.InvalidRegionRaid; break;
case 270: val1 = ZenriLix.ContentsErrorCode.InvalidUseItemRaid; break;
case 271: val1 = ZenriLix.ContentsErrorCode.LimitSelfDungeonEnterCountRaid; break;
case 272: val1 = ZenriLix.ContentsErrorCode.RequestSelfDungeonSpaceOpenLog; break;
case 273: val1 = ZenriLix.ContentsErrorCode.RequestSoloSelfDungeonSpaceOpenLog; break;
case 274: val1 = ZenriLix.ContentsErrorCode.DenyOhnunChangeJob; break;
case 275: val1 = ZenriLix.ContentsErrorCode.QuestCheckInvalid; break;
case 276: val1 = ZenriLix.ContentsErrorCode.ClassInvalidEquipItem; break;
case 277: val1 = ZenriLix.ContentsErrorCode.MinimumCancellationTime; break;
case 278: val1 = ZenriLix.ContentsErrorCode.EtherialShopIdIsZero; break;
case 279: val1 = ZenriLix.ContentsErrorCode.EtherialShop; break;
case 280: val1 = ZenriLix.ContentsErrorCode.MailLimit; break;
case 281: val1 = ZenriLix.ContentsErrorCode.LoadCapital; break;
case 282: val1 = ZenriLix.ContentsErrorCode.SafeJob; break;
case 283: val1 = ZenriLix.ContentsErrorCode.ChaosJob; break;
case 284: val1 = ZenriLix.ContentsErrorCode.NotGetItemFromInventory; break;
case 285: val1 = ZenriLix.ContentsErrorCode.GMRegionExpDisNotProvidExp; break;
case 286: val1 = ZenriLix.ContentsErrorCode.ShopForceDelay; break;
case 287: val1 = ZenriLix.ContentsErrorCode.FirstAccountTime; break;
case 288: val1 = ZenriLix.ContentsErrorCode.KillRequestDoNotThrow; break;
case 289: val1 = ZenriLix.ContentsErrorCode.InvalidStatus; break;
case 290: val1 = ZenriLix.ContentsErrorCode.InvalidRequest; break;
// A value outside the mapped set stops the whole read with an exception instead of storing an
// undefined enum value. Nothing read after this point is applied, but entries read before it
// remain on obj.
default: source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), snum1); break;
}
// If field 1 occurs more than once, each occurrence overwrites the last, so the final value wins.
obj.ErrorCode = val1;
// continue and the default branch's break both return to the header loop, so either ends this
// field's handling the same way.
continue;
}
case 2: {
if (((object)obj) == null) { var tmp = new ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
// Entries are appended to any list already on obj, never cleared first. For example, if
// obj.MailList already holds 2 entries and the stream carries 3, the result holds 5. val3
// remembers the original reference so the setter is only called when a new list had to be made.
List<ZenriLix.MailData> val2 = obj.MailList;
// val3 must keep the reference taken before the null check so the comparison after the loop can
// tell reuse from replacement.
List<ZenriLix.MailData> val3 = val2;
// A list is only allocated when obj has none, so an existing list instance keeps its identity and
// any references to it stay valid.
if (val2 == null) {
val2 = new List<ZenriLix.MailData>();
}
// Saves the current field number so the loop below can consume a run of consecutive mail entries
// that share it. TryReadFieldHeader only advances when the next header has this same number. Any
// other header is left for the outer loop to read, so interleaved fields are still handled there.
int num2 = source.FieldNumber;
do {
// StartSubItem and EndSubItem must bracket each length-delimited entry, and the token must be
// handed back unchanged. Otherwise the reader's position and limits for the enclosing message go
// out of step. Passing null makes the MailData reader build a fresh entry each time, so entries
// never share an instance.
var tmpList = val2; var tok = ProtoBuf.ProtoReader.StartSubItem(source); var newItem = Read((ZenriLix.MailData)null, source); ProtoBuf.ProtoReader.EndSubItem(tok, source); tmpList.Add(newItem);
}
while (source.TryReadFieldHeader(num2));
// When the list was reused, val3 becomes null and MailList is not set again. When MailList was
// null, val3 becomes the new list and is assigned. A stream that carries a field-2 entry therefore
// never leaves MailList null.
val3 = (((object)val3)==((object)val2)) ? null : val2;
if (((object)val3)!=null) {
obj.MailList = val3;
}
continue;
}
// Unrecognised field numbers are skipped according to their wire type, so replies with extra
// fields still read. The instance is still created first, keeping the non-null return the same
// whatever fields arrive.
default: {
if (((object)obj) == null) { var tmp = new ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
source.SkipField();
break;
}
}
}
// Covers an empty message, where the loop never runs. The caller then gets a new packet with no
// fields set instead of null.
if (((object)obj) == null) { var tmp = new ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
return obj;
}
}
}
