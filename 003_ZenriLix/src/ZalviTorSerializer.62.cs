using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Deserializes a GCGuildJoinRequestListAnsPacket from a protobuf stream, filling the given
    /// instance or creating one if value is null. The result is never null: even an empty message,
    /// with no fields at all, yields a fresh instance. Field 1 carries the error code, field 2 the
    /// repeated join-request entries, and any other field number is skipped so that newer senders
    /// stay readable.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket value, ProtoBuf.ProtoReader source) {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order and a field may repeat; for field 1 the last value
        // read wins.
        while (source.ReadFieldHeader() > 0) switch (source.FieldNumber) {
            case 1: {
                // The instance is created lazily, on the first field seen, and NoteObject
                // registers it with the reader before any nested data is read, so reference
                // tracking inside the stream can resolve back to it. The same guard is repeated in
                // every branch because any field may come first.
                if ((object)value == null) {
                    ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket tmp = new ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                    value = tmp;
                }
                ZenriLix.ContentsErrorCode tmp2;
                // The error code travels as a plain varint int32, so negative values such as -1
                // are valid on the wire and must be kept in the mapping below.
                int raw = source.ReadInt32();
                // Only declared values are accepted. Every case maps one wire number to one enum
                // member, and the mapping is not in strict numeric order (151 sits after 114, and
                // 204 before 203). Any new enum member needs its own case here or it will be
                // rejected as unknown.
                switch (raw) {
                    case -1: tmp2 = ZenriLix.ContentsErrorCode.UnknownError; break;
                    case 0: tmp2 = ZenriLix.ContentsErrorCode.Success; break;
                    case 1: tmp2 = ZenriLix.ContentsErrorCode.NoIDorPassward; break;
                    case 2: tmp2 = ZenriLix.ContentsErrorCode.BadUserID; break;
                    case 3: tmp2 = ZenriLix.ContentsErrorCode.BadPassward; break;
                    case 4: tmp2 = ZenriLix.ContentsErrorCode.BlockedWord; break;
                    case 5: tmp2 = ZenriLix.ContentsErrorCode.AncertainCharHangul; break;
                    case 6: tmp2 = ZenriLix.ContentsErrorCode.BlockedID; break;
                    case 7: tmp2 = ZenriLix.ContentsErrorCode.OverlapID; break;
                    case 8: tmp2 = ZenriLix.ContentsErrorCode.NotExistID; break;
                    case 9: tmp2 = ZenriLix.ContentsErrorCode.UserCountOver; break;
                    case 10: tmp2 = ZenriLix.ContentsErrorCode.NotExistCharacter; break;
                    case 11: tmp2 = ZenriLix.ContentsErrorCode.NotUseName; break;
                    case 12: tmp2 = ZenriLix.ContentsErrorCode.OverlapName; break;
                    case 13: tmp2 = ZenriLix.ContentsErrorCode.NameLength; break;
                    case 14: tmp2 = ZenriLix.ContentsErrorCode.NotFindCharacter; break;
                    case 15: tmp2 = ZenriLix.ContentsErrorCode.NotJob; break;
                    case 16: tmp2 = ZenriLix.ContentsErrorCode.NotFree; break;
                    case 17: tmp2 = ZenriLix.ContentsErrorCode.NotStealth; break;
                    case 18: tmp2 = ZenriLix.ContentsErrorCode.NotExistGuildMember; break;
                    case 19: tmp2 = ZenriLix.ContentsErrorCode.NotExistAlly; break;
                    case 20: tmp2 = ZenriLix.ContentsErrorCode.CantApplyAlly; break;
                    case 21: tmp2 = ZenriLix.ContentsErrorCode.NotJoinedThisAlly; break;
                    case 22: tmp2 = ZenriLix.ContentsErrorCode.NotExistApplicant; break;
                    case 23: tmp2 = ZenriLix.ContentsErrorCode.NotLowLevelGuild; break;
                    case 24: tmp2 = ZenriLix.ContentsErrorCode.NotExistEnemy; break;
                    case 25: tmp2 = ZenriLix.ContentsErrorCode.NotExistUser; break;
                    case 26: tmp2 = ZenriLix.ContentsErrorCode.NotUseMobileLevel; break;
                    case 27: tmp2 = ZenriLix.ContentsErrorCode.OverlapMobileLevel; break;
                    case 28: tmp2 = ZenriLix.ContentsErrorCode.ChatBanUser; break;
                    case 29: tmp2 = ZenriLix.ContentsErrorCode.NoReason; break;
                    case 30: tmp2 = ZenriLix.ContentsErrorCode.UserChatBanEnd; break;
                    case 31: tmp2 = ZenriLix.ContentsErrorCode.TrainingNotBan; break;
                    case 32: tmp2 = ZenriLix.ContentsErrorCode.NoPower; break;
                    case 33: tmp2 = ZenriLix.ContentsErrorCode.PowerMismatch; break;
                    case 34: tmp2 = ZenriLix.ContentsErrorCode.BeAdmin; break;
                    case 35: tmp2 = ZenriLix.ContentsErrorCode.CannotBanAdmin; break;
                    case 36: tmp2 = ZenriLix.ContentsErrorCode.UnBannableName; break;
                    case 37: tmp2 = ZenriLix.ContentsErrorCode.BeUseHeroName; break;
                    case 38: tmp2 = ZenriLix.ContentsErrorCode.NotLevelUp; break;
                    case 39: tmp2 = ZenriLix.ContentsErrorCode.NowUseName; break;
                    case 40: tmp2 = ZenriLix.ContentsErrorCode.BodyIsHanHwa; break;
                    case 41: tmp2 = ZenriLix.ContentsErrorCode.OverlapWord; break;
                    case 42: tmp2 = ZenriLix.ContentsErrorCode.GuildWorkFar; break;
                    case 43: tmp2 = ZenriLix.ContentsErrorCode.WorkFarRange; break;
                    case 44: tmp2 = ZenriLix.ContentsErrorCode.SpaceMove; break;
                    case 45: tmp2 = ZenriLix.ContentsErrorCode.LogOff; break;
                    case 46: tmp2 = ZenriLix.ContentsErrorCode.IsGuild; break;
                    case 47: tmp2 = ZenriLix.ContentsErrorCode.NotExistCreateGuild; break;
                    case 48: tmp2 = ZenriLix.ContentsErrorCode.AnotherGuildMemeberDeleteArea; break;
                    case 49: tmp2 = ZenriLix.ContentsErrorCode.GuildSuspensionMy; break;
                    case 50: tmp2 = ZenriLix.ContentsErrorCode.GuildSuspensionAnother; break;
                    case 51: tmp2 = ZenriLix.ContentsErrorCode.DeleteMyGuildSuspenstion; break;
                    case 52: tmp2 = ZenriLix.ContentsErrorCode.delGuildIsAlly; break;
                    case 53: tmp2 = ZenriLix.ContentsErrorCode.MatchNameGuild; break;
                    case 54: tmp2 = ZenriLix.ContentsErrorCode.GuildWarMode; break;
                    case 55: tmp2 = ZenriLix.ContentsErrorCode.GuildNameLenth; break;
                    case 56: tmp2 = ZenriLix.ContentsErrorCode.NotCheckGuildApp; break;
                    case 57: tmp2 = ZenriLix.ContentsErrorCode.PreMemberDlg; break;
                    case 58: tmp2 = ZenriLix.ContentsErrorCode.MaxCountPreMember; break;
                    case 59: tmp2 = ZenriLix.ContentsErrorCode.CancelPreMember; break;
                    case 60: tmp2 = ZenriLix.ContentsErrorCode.BeGuildMaster; break;
                    case 61: tmp2 = ZenriLix.ContentsErrorCode.WarTimeDisApp; break;
                    case 62: tmp2 = ZenriLix.ContentsErrorCode.GuildWorkLogOut; break;
                    case 63: tmp2 = ZenriLix.ContentsErrorCode.NoGuildMaster; break;
                    case 64: tmp2 = ZenriLix.ContentsErrorCode.CreateStoneMapEvent; break;
                    case 65: tmp2 = ZenriLix.ContentsErrorCode.CreateStone_Guild_Not; break;
                    case 66: tmp2 = ZenriLix.ContentsErrorCode.CreateStone_NPC_Not; break;
                    case 67: tmp2 = ZenriLix.ContentsErrorCode.CreateStone_Event_Start; break;
                    case 68: tmp2 = ZenriLix.ContentsErrorCode.CreateStone_Work_Far; break;
                    case 69: tmp2 = ZenriLix.ContentsErrorCode.CreateStone_Work_Log_Out; break;
                    case 70: tmp2 = ZenriLix.ContentsErrorCode.AttackTypeRangeError; break;
                    case 71: tmp2 = ZenriLix.ContentsErrorCode.HeroGetFail; break;
                    case 72: tmp2 = ZenriLix.ContentsErrorCode.HeroUpGradeFail; break;
                    case 73: tmp2 = ZenriLix.ContentsErrorCode.HeroLevelUpFail; break;
                    case 74: tmp2 = ZenriLix.ContentsErrorCode.HeroAnotherLogined; break;
                    case 75: tmp2 = ZenriLix.ContentsErrorCode.NotHeroMode; break;
                    case 76: tmp2 = ZenriLix.ContentsErrorCode.CanNotHeroSetMode; break;
                    case 77: tmp2 = ZenriLix.ContentsErrorCode.TrainingNotPcStore; break;
                    case 78: tmp2 = ZenriLix.ContentsErrorCode.AleadyOpenPcStore; break;
                    case 79: tmp2 = ZenriLix.ContentsErrorCode.NotOpenPcStore; break;
                    case 80: tmp2 = ZenriLix.ContentsErrorCode.DifferenceExposeTime; break;
                    case 81: tmp2 = ZenriLix.ContentsErrorCode.BeReadyPartyMatching; break;
                    case 82: tmp2 = ZenriLix.ContentsErrorCode.NotFoundMatchingParty; break;
                    case 83: tmp2 = ZenriLix.ContentsErrorCode.NotAllowedLeaderChange; break;
                    case 84: tmp2 = ZenriLix.ContentsErrorCode.CannotOpenAdultShop; break;
                    case 85: tmp2 = ZenriLix.ContentsErrorCode.NotOpenQuest; break;
                    case 86: tmp2 = ZenriLix.ContentsErrorCode.NotMemberServer; break;
                    case 87: tmp2 = ZenriLix.ContentsErrorCode.NotMemberLogined; break;
                    case 88: tmp2 = ZenriLix.ContentsErrorCode.NotMemberIDPassWard; break;
                    case 89: tmp2 = ZenriLix.ContentsErrorCode.NotJoinGame; break;
                    case 90: tmp2 = ZenriLix.ContentsErrorCode.NotSSONumber; break;
                    case 91: tmp2 = ZenriLix.ContentsErrorCode.NotSSOSpirit; break;
                    case 92: tmp2 = ZenriLix.ContentsErrorCode.NotIPaySearch; break;
                    case 93: tmp2 = ZenriLix.ContentsErrorCode.NotPaymentLength; break;
                    case 94: tmp2 = ZenriLix.ContentsErrorCode.NotPayerIDSearch; break;
                    case 95: tmp2 = ZenriLix.ContentsErrorCode.NotBuyOk; break;
                    case 96: tmp2 = ZenriLix.ContentsErrorCode.NotBuyCancel; break;
                    case 97: tmp2 = ZenriLix.ContentsErrorCode.NotItemSearch; break;
                    case 98: tmp2 = ZenriLix.ContentsErrorCode.NotFindPlayer; break;
                    case 99: tmp2 = ZenriLix.ContentsErrorCode.NotMyMerchant; break;
                    case 100: tmp2 = ZenriLix.ContentsErrorCode.NotItemLimit; break;
                    case 101: tmp2 = ZenriLix.ContentsErrorCode.NotBasketLimit; break;
                    case 102: tmp2 = ZenriLix.ContentsErrorCode.NotBasketCount; break;
                    case 103: tmp2 = ZenriLix.ContentsErrorCode.BasketClear; break;
                    case 104: tmp2 = ZenriLix.ContentsErrorCode.EntryNotInsert; break;
                    case 105: tmp2 = ZenriLix.ContentsErrorCode.EntryName; break;
                    case 106: tmp2 = ZenriLix.ContentsErrorCode.EntryPublicKey; break;
                    case 107: tmp2 = ZenriLix.ContentsErrorCode.EntryServer; break;
                    case 108: tmp2 = ZenriLix.ContentsErrorCode.EntryCertify; break;
                    case 109: tmp2 = ZenriLix.ContentsErrorCode.NaeJiReq; break;
                    case 110: tmp2 = ZenriLix.ContentsErrorCode.NotBiginShop; break;
                    case 111: tmp2 = ZenriLix.ContentsErrorCode.NotReIReq; break;
                    case 113: tmp2 = ZenriLix.ContentsErrorCode.NotBuyAmount; break;
                    case 114: tmp2 = ZenriLix.ContentsErrorCode.OverAmount; break;
                    case 151: tmp2 = ZenriLix.ContentsErrorCode.BuyClearBasket; break;
                    case 115: tmp2 = ZenriLix.ContentsErrorCode.EntryModule; break;
                    case 116: tmp2 = ZenriLix.ContentsErrorCode.ChangeIDPrivateKey; break;
                    case 117: tmp2 = ZenriLix.ContentsErrorCode.CanNotCharge; break;
                    case 118: tmp2 = ZenriLix.ContentsErrorCode.NotIPAY; break;
                    case 119: tmp2 = ZenriLix.ContentsErrorCode.NotInitServer; break;
                    case 120: tmp2 = ZenriLix.ContentsErrorCode.NotInitItem; break;
                    case 121: tmp2 = ZenriLix.ContentsErrorCode.NotLogBackup; break;
                    case 152: tmp2 = ZenriLix.ContentsErrorCode.NotEnoughMoney; break;
                    case 154: tmp2 = ZenriLix.ContentsErrorCode.GuildCanApply; break;
                    case 155: tmp2 = ZenriLix.ContentsErrorCode.GuildCanceledApply; break;
                    case 156: tmp2 = ZenriLix.ContentsErrorCode.GuildAlreadyJoinOwn; break;
                    case 157: tmp2 = ZenriLix.ContentsErrorCode.CanNotChannelChange; break;
                    case 158: tmp2 = ZenriLix.ContentsErrorCode.NotExistChannel; break;
                    case 159: tmp2 = ZenriLix.ContentsErrorCode.AlreadySpaceMoving; break;
                    case 160: tmp2 = ZenriLix.ContentsErrorCode.NotEnoughFund; break;
                    case 161: tmp2 = ZenriLix.ContentsErrorCode.NotEnoughMember; break;
                    case 162: tmp2 = ZenriLix.ContentsErrorCode.NotInSpaceholder; break;
                    case 163: tmp2 = ZenriLix.ContentsErrorCode.AlreadyGuildMember; break;
                    case 164: tmp2 = ZenriLix.ContentsErrorCode.GuildCreated; break;
                    case 165: tmp2 = ZenriLix.ContentsErrorCode.NotEnoughItemCoin; break;
                    case 166: tmp2 = ZenriLix.ContentsErrorCode.NotItemCoin; break;
                    case 167: tmp2 = ZenriLix.ContentsErrorCode.AnotherGuildChallenge; break;
                    case 168: tmp2 = ZenriLix.ContentsErrorCode.GuildPerk_Used; break;
                    case 169: tmp2 = ZenriLix.ContentsErrorCode.NotExistGuildPerk; break;
                    case 170: tmp2 = ZenriLix.ContentsErrorCode.AlreadyGuildChallenge; break;
                    case 171: tmp2 = ZenriLix.ContentsErrorCode.AlreadyExistGuildPerk; break;
                    case 172: tmp2 = ZenriLix.ContentsErrorCode.NotEnoughSkillPoint; break;
                    case 173: tmp2 = ZenriLix.ContentsErrorCode.NotResetSkillPoint; break;
                    case 174: tmp2 = ZenriLix.ContentsErrorCode.NotEnoughLevel; break;
                    case 175: tmp2 = ZenriLix.ContentsErrorCode.ExistMagic; break;
                    case 176: tmp2 = ZenriLix.ContentsErrorCode.NotExistMagic; break;
                    case 177: tmp2 = ZenriLix.ContentsErrorCode.MaxMagicLevel; break;
                    case 178: tmp2 = ZenriLix.ContentsErrorCode.CantUseMagic; break;
                    case 179: tmp2 = ZenriLix.ContentsErrorCode.MagicMerchant; break;
                    case 180: tmp2 = ZenriLix.ContentsErrorCode.DisableBuyItem; break;
                    case 181: tmp2 = ZenriLix.ContentsErrorCode.DisableBasket; break;
                    case 182: tmp2 = ZenriLix.ContentsErrorCode.WrongGrade; break;
                    case 183: tmp2 = ZenriLix.ContentsErrorCode.CanNotBuyMember; break;
                    case 184: tmp2 = ZenriLix.ContentsErrorCode.SecondRefiningAlreadyExist; break;
                    case 185: tmp2 = ZenriLix.ContentsErrorCode.CantUseItem; break;
                    case 186: tmp2 = ZenriLix.ContentsErrorCode.Reborn_MoreLevel; break;
                    case 187: tmp2 = ZenriLix.ContentsErrorCode.OverTodayRebornStat; break;
                    case 188: tmp2 = ZenriLix.ContentsErrorCode.OverRebornStat; break;
                    case 189: tmp2 = ZenriLix.ContentsErrorCode.OverRebornBaseStat; break;
                    case 190: tmp2 = ZenriLix.ContentsErrorCode.NotEnoughStat; break;
                    case 191: tmp2 = ZenriLix.ContentsErrorCode.Reborn_What; break;
                    case 192: tmp2 = ZenriLix.ContentsErrorCode.NotSellConfirmation; break;
                    case 193: tmp2 = ZenriLix.ContentsErrorCode.CountOver; break;
                    case 194: tmp2 = ZenriLix.ContentsErrorCode.Reborn_Exp; break;
                    case 195: tmp2 = ZenriLix.ContentsErrorCode.WrongDate; break;
                    case 196: tmp2 = ZenriLix.ContentsErrorCode.NoSearch; break;
                    case 197: tmp2 = ZenriLix.ContentsErrorCode.MailReceiverInvalid; break;
                    case 198: tmp2 = ZenriLix.ContentsErrorCode.ApplyLimit; break;
                    case 199: tmp2 = ZenriLix.ContentsErrorCode.SealMemberInvalid; break;
                    case 200: tmp2 = ZenriLix.ContentsErrorCode.CancelWasInadmissible; break;
                    case 201: tmp2 = ZenriLix.ContentsErrorCode.AlreadyDone; break;
                    case 202: tmp2 = ZenriLix.ContentsErrorCode.WaitAfterForcedDisconnect; break;
                    case 204: tmp2 = ZenriLix.ContentsErrorCode.Waitafteraccesslimit; break;
                    case 203: tmp2 = ZenriLix.ContentsErrorCode.AlternativeFailureMessage; break;
                    case 205: tmp2 = ZenriLix.ContentsErrorCode.ExpiredOTP; break;
                    case 206: tmp2 = ZenriLix.ContentsErrorCode.GuildWarTimeAlreadyExistPreMember; break;
                    case 207: tmp2 = ZenriLix.ContentsErrorCode.NotFindHeroMode; break;
                    case 208: tmp2 = ZenriLix.ContentsErrorCode.GuildWarfare; break;
                    case 209: tmp2 = ZenriLix.ContentsErrorCode.AlreadyMoveServer; break;
                    case 210: tmp2 = ZenriLix.ContentsErrorCode.NotVillainResurrect; break;
                    case 211: tmp2 = ZenriLix.ContentsErrorCode.DestroyedGuildErrorNotDisband; break;
                    case 212: tmp2 = ZenriLix.ContentsErrorCode.NotWarfareVillainLoginTime; break;
                    case 213: tmp2 = ZenriLix.ContentsErrorCode.NotEventItem; break;
                    case 214: tmp2 = ZenriLix.ContentsErrorCode.TradingMarket_IsRegisterTooManyItems; break;
                    case 215: tmp2 = ZenriLix.ContentsErrorCode.TradingMarket_NotMoney; break;
                    case 216: tmp2 = ZenriLix.ContentsErrorCode.TradingMarket_NotItem; break;
                    case 217: tmp2 = ZenriLix.ContentsErrorCode.TradingMarket_NotRepvalue; break;
                    case 218: tmp2 = ZenriLix.ContentsErrorCode.TradingMarket_AlreadyFavorite; break;
                    case 219: tmp2 = ZenriLix.ContentsErrorCode.NotHuntCat; break;
                    case 220: tmp2 = ZenriLix.ContentsErrorCode.MenuOrderAlreadyEvaluation; break;
                    case 221: tmp2 = ZenriLix.ContentsErrorCode.MenuOrderNotDeliveryRequest; break;
                    case 222: tmp2 = ZenriLix.ContentsErrorCode.MenuOrderResetMenu; break;
                    case 223: tmp2 = ZenriLix.ContentsErrorCode.MyMenuFull; break;
                    case 224: tmp2 = ZenriLix.ContentsErrorCode.MenuOrderAlreadyDone; break;
                    case 225: tmp2 = ZenriLix.ContentsErrorCode.RefundUserNotUser; break;
                    case 226: tmp2 = ZenriLix.ContentsErrorCode.RefundUserAlreadyRegRefundUser; break;
                    case 227: tmp2 = ZenriLix.ContentsErrorCode.RefundUserNotApprovalToRefundUser; break;
                    case 228: tmp2 = ZenriLix.ContentsErrorCode.RefundUserNotApprovalDispute; break;
                    case 229: tmp2 = ZenriLix.ContentsErrorCode.RefundUserAlreadyRegDispute; break;
                    case 230: tmp2 = ZenriLix.ContentsErrorCode.RefundUserAlreadyRegDisputeApproval; break;
                    case 231: tmp2 = ZenriLix.ContentsErrorCode.RefundUserDisputeApprovalNotLock; break;
                    case 232: tmp2 = ZenriLix.ContentsErrorCode.RefundUserDisputeApprovalNotCancelExpireState; break;
                    case 233: tmp2 = ZenriLix.ContentsErrorCode.RefundUserDisputeApprovalNotOver3Day; break;
                    case 234: tmp2 = ZenriLix.ContentsErrorCode.BookmarkExceededItemCount; break;
                    case 235: tmp2 = ZenriLix.ContentsErrorCode.NotBookmarkItem; break;
                    case 236: tmp2 = ZenriLix.ContentsErrorCode.NotAttackGuild; break;
                    case 237: tmp2 = ZenriLix.ContentsErrorCode.NotEnoughCheckCharacterAvatarCount; break;
                    case 238: tmp2 = ZenriLix.ContentsErrorCode.AlreadyOnApprenticeShip; break;
                    case 239: tmp2 = ZenriLix.ContentsErrorCode.AlreadyOnMasterShip; break;
                    case 240: tmp2 = ZenriLix.ContentsErrorCode.NotTargetCharacter; break;
                    case 241: tmp2 = ZenriLix.ContentsErrorCode.DifferentLevel_Approach; break;
                    case 242: tmp2 = ZenriLix.ContentsErrorCode.DifferentLevel_Deportation; break;
                    case 243: tmp2 = ZenriLix.ContentsErrorCode.ExistNotCheckedMeesage; break;
                    case 244: tmp2 = ZenriLix.ContentsErrorCode.ExistApprenticeInvitationMessage; break;
                    case 245: tmp2 = ZenriLix.ContentsErrorCode.ExistMasterInvitationMessage; break;
                    case 246: tmp2 = ZenriLix.ContentsErrorCode.CountOver_Inauguration; break;
                    case 247: tmp2 = ZenriLix.ContentsErrorCode.CheaterRename; break;
                    case 248: tmp2 = ZenriLix.ContentsErrorCode.RenameFail; break;
                    case 249: tmp2 = ZenriLix.ContentsErrorCode.NotFindFamily; break;
                    case 250: tmp2 = ZenriLix.ContentsErrorCode.Invalid_Mail_Reciever; break;
                    case 251: tmp2 = ZenriLix.ContentsErrorCode.Invalid_Mail_Himself; break;
                    case 252: tmp2 = ZenriLix.ContentsErrorCode.DisableUseTpItem; break;
                    case 253: tmp2 = ZenriLix.ContentsErrorCode.ExpiredTpItem; break;
                    case 254: tmp2 = ZenriLix.ContentsErrorCode.FailDynamicItemswap; break;
                    case 255: tmp2 = ZenriLix.ContentsErrorCode.AlreadyExistDynamicItemswap; break;
                    case 256: tmp2 = ZenriLix.ContentsErrorCode.AlreadyExchanged; break;
                    case 257: tmp2 = ZenriLix.ContentsErrorCode.DisableUseDynamicItemswap; break;
                    case 258: tmp2 = ZenriLix.ContentsErrorCode.NotReselectedResurrectType; break;
                    case 259: tmp2 = ZenriLix.ContentsErrorCode.TryLaterAfterCompleteJob; break;
                    case 260: tmp2 = ZenriLix.ContentsErrorCode.NotEnoughEventItemPoint; break;
                    case 261: tmp2 = ZenriLix.ContentsErrorCode.AlreadyTakenBusiness; break;
                    case 262: tmp2 = ZenriLix.ContentsErrorCode.TakeBusinessCoolingTime; break;
                    case 263: tmp2 = ZenriLix.ContentsErrorCode.BossMonster_FailReSummon; break;
                    case 264: tmp2 = ZenriLix.ContentsErrorCode.NotFoundOtp; break;
                    case 265: tmp2 = ZenriLix.ContentsErrorCode.NotCorrectOtp; break;
                    case 266: tmp2 = ZenriLix.ContentsErrorCode.OtpRegfailByCountOver; break;
                    case 267: tmp2 = ZenriLix.ContentsErrorCode.AlreadyExistOtp; break;
                    case 268: tmp2 = ZenriLix.ContentsErrorCode.OtpRegFail; break;
                    case 269: tmp2 = ZenriLix.ContentsErrorCode.LogOffItemLimit; break;
                    case 270: tmp2 = ZenriLix.ContentsErrorCode.NotApplyAccountTypeIP; break;
                    case 271: tmp2 = ZenriLix.ContentsErrorCode.CheckAvataPassword; break;
                    case 272: tmp2 = ZenriLix.ContentsErrorCode.NotCheckAvataPassword; break;
                    case 273: tmp2 = ZenriLix.ContentsErrorCode.PassWordCheckCountOver; break;
                    case 274: tmp2 = ZenriLix.ContentsErrorCode.NotAccountActive; break;
                    case 275: tmp2 = ZenriLix.ContentsErrorCode.NotGuildJob; break;
                    case 276: tmp2 = ZenriLix.ContentsErrorCode.CharNotLevelUp; break;
                    case 277: tmp2 = ZenriLix.ContentsErrorCode.CheckAvata; break;
                    case 278: tmp2 = ZenriLix.ContentsErrorCode.NotCheckAvata; break;
                    case 279: tmp2 = ZenriLix.ContentsErrorCode.NotRequireAvataCheck; break;
                    case 280: tmp2 = ZenriLix.ContentsErrorCode.NotRequireAvataRunCommand; break;
                    case 281: tmp2 = ZenriLix.ContentsErrorCode.ExceededDailyAmulet; break;
                    case 282: tmp2 = ZenriLix.ContentsErrorCode.InvalidTradeItem; break;
                    case 283: tmp2 = ZenriLix.ContentsErrorCode.DynamicItemswapTennoDay; break;
                    case 284: tmp2 = ZenriLix.ContentsErrorCode.NotScrollUseMap; break;
                    case 285: tmp2 = ZenriLix.ContentsErrorCode.NotWarfareEvent; break;
                    case 286: tmp2 = ZenriLix.ContentsErrorCode.DoNotIOU; break;
                    case 287: tmp2 = ZenriLix.ContentsErrorCode.NotFindMap; break;
                    case 288: tmp2 = ZenriLix.ContentsErrorCode.NotMoveMap; break;
                    case 289: tmp2 = ZenriLix.ContentsErrorCode.ServerIP_Error; break;
                    case 290: tmp2 = ZenriLix.ContentsErrorCode.NotCreateBuff; break;
                    // These numbers have no named mapping above but are still accepted and cast
                    // straight to the enum. A raw value such as 130 becomes (ContentsErrorCode)130
                    // without a check here that a member with that number exists.
                    case 112:
                    case 122: case 123: case 124: case 125: case 126: case 127: case 128: case 129: case 130:
                    case 131: case 132: case 133: case 134: case 135: case 136: case 137: case 138: case 139: case 140:
                    case 141: case 142: case 143: case 144: case 145: case 146: case 147: case 148: case 149: case 150:
                    case 153:
                        tmp2 = (ZenriLix.ContentsErrorCode)raw; break;
                    // Any value not listed, for example 291 or -2, makes the reader throw, so the
                    // whole message fails instead of carrying an unknown code. The assignment
                    // after the throw only satisfies definite-assignment rules and is never used.
                    default: source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), raw); tmp2 = default; break;
                }
                ZenriLix.ContentsErrorCode val = tmp2;
                value.ErrorCode = val;
                break;
            }
            case 2: {
                if ((object)value == null) {
                    ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket tmp = new ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                    value = tmp;
                }
                // An existing list on the instance is reused and appended to, so entries already
                // present are kept and new ones are added after them. A new list is made only when
                // the property is null.
                List<ZenriLix.SimplePcData> obj = value.RequestList;
                // The original reference is kept so that, after reading, the code can tell whether
                // the list was newly created and must be assigned back through the setter.
                List<ZenriLix.SimplePcData> tmp3 = obj;
                if (obj == null) {
                    obj = new List<ZenriLix.SimplePcData>();
                }
                // Repeated (non-packed) entries arrive as consecutive fields with the same number.
                // Remembering it lets the loop keep consuming them in one pass.
                int field = source.FieldNumber;
                // The do-while always reads at least one entry, because this branch is only
                // reached once a field-2 header has been read.
                do {
                    List<ZenriLix.SimplePcData> obj2 = obj;
                    // Each entry is a length-delimited sub-message. StartSubItem limits reading to
                    // that entry's bytes, and EndSubItem must be called to pop that limit before
                    // the next header is read; dropping it would leave the reader misaligned.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // default(SimplePcData) is passed so that the nested Read builds a fresh entry
                    // for each element rather than filling a shared one.
                    ZenriLix.SimplePcData tmp4 = Read(default(ZenriLix.SimplePcData), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Entries are added in wire order. Duplicates are not filtered out, so a
                    // character sent twice appears twice in the list.
                    obj2.Add(tmp4);
                }
                while (source.TryReadFieldHeader(field));
                // If the list read back from the property was reused, nothing needs to be set.
                // Only a newly created list is assigned back, which also means an existing list is
                // never replaced.
                tmp3 = (object)tmp3 == (object)obj ? null : obj;
                if (tmp3 != null) {
                    value.RequestList = tmp3;
                }
                break;
            }
            default: {
                if ((object)value == null) {
                    ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket tmp = new ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
                    value = tmp;
                }
                // Unknown field numbers are skipped according to their wire type, so added fields
                // do not break parsing. Their content is discarded and not kept on the instance.
                source.SkipField();
                break;
            }
        }

        // This covers an input with no fields at all, where no branch ever ran. Returning an empty
        // instance, rather than null, lets callers rely on a non-null result: ErrorCode keeps its
        // default and RequestList keeps whatever the constructor set.
        if ((object)value == null) {
            ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket tmp = new ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket();
            ProtoBuf.ProtoReader.NoteObject((object)tmp, source);
            value = tmp;
        }
        return value;
    }

}
