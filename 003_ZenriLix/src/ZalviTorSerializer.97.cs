using System;
using System.Collections.Generic;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Writes the three fields in ascending field order: 1 is the error code, 2 is the last update
	/// time, and 3 is one entry per rank-map pair. The reader matches fields by number, but keeping
	/// this order gives the same bytes for the same packet. If `dest` fails part way, the packet is
	/// left half written in the stream, so the caller must not send what is already in `dest`.
	/// </summary>
	private static void Write(GCInvasionRankListAnsPacket obj, ProtoWriter dest)
	{
		// The declared packet type is compared exactly below. The writer only knows this type's
		// members.
		Type typeFromHandle = typeof(GCInvasionRankListAnsPacket);
		// `GetType` is called on `obj` directly, so `obj` must not be null. A null packet throws
		// here before any field is written.
		Type type = ((object)obj).GetType();
		// A derived type fails this check even though it is assignable. Its extra members would
		// not be serialized, so the method rejects it and does not send a partial packet.
		if (type != typeFromHandle)
		{
			// This is reached before anything is written. A rejected subtype therefore leaves
			// `dest` unchanged by this method.
			ThrowUnexpectedSubtype(typeFromHandle, type);
		}
		// The error code is read once, and both the presence test and the switch use this copy.
		ContentsErrorCode errorCode = obj.ErrorCode;
		// Success is never written. A protobuf reader that finds no field 1 falls back to the
		// default enum value. The switch below maps Success to wire value 0, so an absent field
		// and Success decode the same way. Every other code costs a header plus a varint.
		if (errorCode != ContentsErrorCode.Success)
		{
			// The header goes out before the value is chosen. If the switch reaches the default
			// branch and throws, field 1's header is already in `dest` without a value, and the
			// stream can no longer be decoded.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each enum member maps to a fixed wire number that the client decodes. The wire
			// numbers run without gaps from -1 through 290 in the order of the cases below. A new
			// `ContentsErrorCode` member needs its own case with a new, unused wire number, or it
			// reaches the default branch and throws. Changing an existing wire number changes what
			// every deployed client reads for that code, even if the member's name stays the same.
			switch (errorCode)
			{
			// The value -1 has no member name here, so it is matched by cast. `WriteInt32`
			// sign-extends negative numbers into a ten-byte varint, which makes this the largest
			// error encoding.
			case (ContentsErrorCode)(-1):
				ProtoWriter.WriteInt32(-1, dest);
				break;
			case ContentsErrorCode.Success:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case ContentsErrorCode.CantFindCharacter:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case ContentsErrorCode.ContentNotEnabled:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case ContentsErrorCode.ContentAlreadyEnabled:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case ContentsErrorCode.NotEnoughLevel:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case ContentsErrorCode.NotEnoughGold:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case ContentsErrorCode.NotEnoughMoney:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case ContentsErrorCode.NotEnoughMemberCount:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case ContentsErrorCode.AlreadyEnteredContents:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case ContentsErrorCode.NotExistGate:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case ContentsErrorCode.ChangedGate:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case ContentsErrorCode.UnknownOuterNetMsg:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case ContentsErrorCode.DirtyWord:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case ContentsErrorCode.AcceptedPartyQuest:
				ProtoWriter.WriteInt32(13, dest);
				break;
			case ContentsErrorCode.ErrorPartyQuestID:
				ProtoWriter.WriteInt32(14, dest);
				break;
			case ContentsErrorCode.ErrorPartyQuestDifficult:
				ProtoWriter.WriteInt32(15, dest);
				break;
			case ContentsErrorCode.SelectedPartyQuest:
				ProtoWriter.WriteInt32(16, dest);
				break;
			case ContentsErrorCode.NotTimePartyQuestType:
				ProtoWriter.WriteInt32(17, dest);
				break;
			case ContentsErrorCode.AcceptedGroupQuest:
				ProtoWriter.WriteInt32(18, dest);
				break;
			case ContentsErrorCode.AlreadyEnteredArena:
				ProtoWriter.WriteInt32(19, dest);
				break;
			case ContentsErrorCode.NotEnoughMoneyInTheSafe:
				ProtoWriter.WriteInt32(20, dest);
				break;
			case ContentsErrorCode.SameName:
				ProtoWriter.WriteInt32(21, dest);
				break;
			case ContentsErrorCode.TooShortName:
				ProtoWriter.WriteInt32(22, dest);
				break;
			case ContentsErrorCode.TooLongName:
				ProtoWriter.WriteInt32(23, dest);
				break;
			case ContentsErrorCode.InvalidGuildID:
				ProtoWriter.WriteInt32(24, dest);
				break;
			case ContentsErrorCode.InvalidGuildName:
				ProtoWriter.WriteInt32(25, dest);
				break;
			case ContentsErrorCode.UnknownProtocol:
				ProtoWriter.WriteInt32(26, dest);
				break;
			case ContentsErrorCode.OutOfDate:
				ProtoWriter.WriteInt32(27, dest);
				break;
			case ContentsErrorCode.NotEnoughItem:
				ProtoWriter.WriteInt32(28, dest);
				break;
			case ContentsErrorCode.InvalidCharacter:
				ProtoWriter.WriteInt32(29, dest);
				break;
			case ContentsErrorCode.DBWorkfail:
				ProtoWriter.WriteInt32(30, dest);
				break;
			case ContentsErrorCode.MaintenanceStatus:
				ProtoWriter.WriteInt32(31, dest);
				break;
			case ContentsErrorCode.MaintenanceStatusAccountLocked:
				ProtoWriter.WriteInt32(32, dest);
				break;
			case ContentsErrorCode.MaintenanceStatusChatLocked:
				ProtoWriter.WriteInt32(33, dest);
				break;
			case ContentsErrorCode.SevereExternalBugException:
				ProtoWriter.WriteInt32(34, dest);
				break;
			case ContentsErrorCode.AlreadyJoinedChatServer:
				ProtoWriter.WriteInt32(35, dest);
				break;
			case ContentsErrorCode.ReservedItemListFull:
				ProtoWriter.WriteInt32(36, dest);
				break;
			case ContentsErrorCode.EmptyInventory:
				ProtoWriter.WriteInt32(37, dest);
				break;
			case ContentsErrorCode.UnknownReservedID:
				ProtoWriter.WriteInt32(38, dest);
				break;
			case ContentsErrorCode.InvalidReservedID:
				ProtoWriter.WriteInt32(39, dest);
				break;
			case ContentsErrorCode.ProhibitedByTheContents:
				ProtoWriter.WriteInt32(40, dest);
				break;
			case ContentsErrorCode.InvalidReservedTime:
				ProtoWriter.WriteInt32(41, dest);
				break;
			case ContentsErrorCode.UnknownScriptName:
				ProtoWriter.WriteInt32(42, dest);
				break;
			case ContentsErrorCode.NotAlreadyJoinedChatServer:
				ProtoWriter.WriteInt32(43, dest);
				break;
			case ContentsErrorCode.NotHaveStepUpInfo:
				ProtoWriter.WriteInt32(44, dest);
				break;
			case ContentsErrorCode.CantSummonMonster:
				ProtoWriter.WriteInt32(45, dest);
				break;
			case ContentsErrorCode.NotEnoughLevelByPVPMode:
				ProtoWriter.WriteInt32(46, dest);
				break;
			case ContentsErrorCode.InvalidState:
				ProtoWriter.WriteInt32(47, dest);
				break;
			case ContentsErrorCode.RollbackFail:
				ProtoWriter.WriteInt32(48, dest);
				break;
			case ContentsErrorCode.CaptchaDuplicated:
				ProtoWriter.WriteInt32(49, dest);
				break;
			case ContentsErrorCode.CaptchaFailed:
				ProtoWriter.WriteInt32(50, dest);
				break;
			case ContentsErrorCode.CaptchaLocked:
				ProtoWriter.WriteInt32(51, dest);
				break;
			case ContentsErrorCode.CaptchaInvalidKey:
				ProtoWriter.WriteInt32(52, dest);
				break;
			case ContentsErrorCode.CaptchaErrorStringIsExist:
				ProtoWriter.WriteInt32(53, dest);
				break;
			case ContentsErrorCode.CaptchaErrorStringLengthIsZero:
				ProtoWriter.WriteInt32(54, dest);
				break;
			case ContentsErrorCode.CaptchaNotFound:
				ProtoWriter.WriteInt32(55, dest);
				break;
			case ContentsErrorCode.NotEnoughDonation:
				ProtoWriter.WriteInt32(56, dest);
				break;
			case ContentsErrorCode.CaptchaIncorrect:
				ProtoWriter.WriteInt32(57, dest);
				break;
			case ContentsErrorCode.ParseJsonFailed:
				ProtoWriter.WriteInt32(58, dest);
				break;
			case ContentsErrorCode.OtherSide:
				ProtoWriter.WriteInt32(59, dest);
				break;
			case ContentsErrorCode.WrongParams:
				ProtoWriter.WriteInt32(60, dest);
				break;
			case ContentsErrorCode.GameGoldIsLocked:
				ProtoWriter.WriteInt32(61, dest);
				break;
			case ContentsErrorCode.CantChangeSafetyMode:
				ProtoWriter.WriteInt32(62, dest);
				break;
			case ContentsErrorCode.NotEnoughCurrencyType:
				ProtoWriter.WriteInt32(63, dest);
				break;
			case ContentsErrorCode.FullInventory:
				ProtoWriter.WriteInt32(64, dest);
				break;
			case ContentsErrorCode.CantOpBoxItem:
				ProtoWriter.WriteInt32(65, dest);
				break;
			case ContentsErrorCode.NotFoundBoxItem:
				ProtoWriter.WriteInt32(66, dest);
				break;
			case ContentsErrorCode.DontSaveGameEventMap:
				ProtoWriter.WriteInt32(67, dest);
				break;
			case ContentsErrorCode.NotEnoughUseItemCount:
				ProtoWriter.WriteInt32(68, dest);
				break;
			case ContentsErrorCode.NoUser:
				ProtoWriter.WriteInt32(69, dest);
				break;
			case ContentsErrorCode.InvalidPassword:
				ProtoWriter.WriteInt32(70, dest);
				break;
			case ContentsErrorCode.NotExistStartIndex:
				ProtoWriter.WriteInt32(71, dest);
				break;
			case ContentsErrorCode.BlockedWord_S:
				ProtoWriter.WriteInt32(72, dest);
				break;
			case ContentsErrorCode.BlockedWord_W:
				ProtoWriter.WriteInt32(73, dest);
				break;
			case ContentsErrorCode.BlockedWord_L:
				ProtoWriter.WriteInt32(74, dest);
				break;
			case ContentsErrorCode.BlockedWord_Ac:
				ProtoWriter.WriteInt32(75, dest);
				break;
			case ContentsErrorCode.NullProduct:
				ProtoWriter.WriteInt32(76, dest);
				break;
			case ContentsErrorCode.SoldOut:
				ProtoWriter.WriteInt32(77, dest);
				break;
			case ContentsErrorCode.InvalidUniqueID:
				ProtoWriter.WriteInt32(78, dest);
				break;
			case ContentsErrorCode.Fullstack:
				ProtoWriter.WriteInt32(79, dest);
				break;
			case ContentsErrorCode.ApiAsyncLogNotExist:
				ProtoWriter.WriteInt32(80, dest);
				break;
			case ContentsErrorCode.ApiShakeHandNotMatching_Nouce:
				ProtoWriter.WriteInt32(81, dest);
				break;
			case ContentsErrorCode.ApiShakeHandNotMatching_SimpleToken:
				ProtoWriter.WriteInt32(82, dest);
				break;
			case ContentsErrorCode.ApiAccountNotFound:
				ProtoWriter.WriteInt32(83, dest);
				break;
			case ContentsErrorCode.ApiBlockPurchasePeriod:
				ProtoWriter.WriteInt32(84, dest);
				break;
			case ContentsErrorCode.MacroInputCountExceeded:
				ProtoWriter.WriteInt32(85, dest);
				break;
			case ContentsErrorCode.MacroInvalidUserInfo:
				ProtoWriter.WriteInt32(86, dest);
				break;
			case ContentsErrorCode.MacroInvalidWidth:
				ProtoWriter.WriteInt32(87, dest);
				break;
			case ContentsErrorCode.MacroInvalidHeight:
				ProtoWriter.WriteInt32(88, dest);
				break;
			case ContentsErrorCode.MacroInvalidLocationX:
				ProtoWriter.WriteInt32(89, dest);
				break;
			case ContentsErrorCode.MacroInvalidLocationY:
				ProtoWriter.WriteInt32(90, dest);
				break;
			case ContentsErrorCode.MacroTooBigImageWidth:
				ProtoWriter.WriteInt32(91, dest);
				break;
			case ContentsErrorCode.MacroTooBigImageHeight:
				ProtoWriter.WriteInt32(92, dest);
				break;
			case ContentsErrorCode.MacroNotAvailableState:
				ProtoWriter.WriteInt32(93, dest);
				break;
			case ContentsErrorCode.GMClientShutdownFailed:
				ProtoWriter.WriteInt32(94, dest);
				break;
			case ContentsErrorCode.GMEventTimeoutFailed:
				ProtoWriter.WriteInt32(95, dest);
				break;
			case ContentsErrorCode.GMOpenofflinetrading:
				ProtoWriter.WriteInt32(96, dest);
				break;
			case ContentsErrorCode.GMOffTradingGlobalStateIsOn:
				ProtoWriter.WriteInt32(97, dest);
				break;
			case ContentsErrorCode.EuropeNotEnoughPlayerLevel:
				ProtoWriter.WriteInt32(98, dest);
				break;
			case ContentsErrorCode.AlreadyAttendance:
				ProtoWriter.WriteInt32(99, dest);
				break;
			case ContentsErrorCode.DoubleNameIsNotCorrect:
				ProtoWriter.WriteInt32(100, dest);
				break;
			case ContentsErrorCode.TryingSimpleCaptchaOver:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case ContentsErrorCode.NotEnoughLevelTradeGold:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case ContentsErrorCode.IncorrectAttendance:
				ProtoWriter.WriteInt32(103, dest);
				break;
			case ContentsErrorCode.AttendanceNotCheck:
				ProtoWriter.WriteInt32(104, dest);
				break;
			case ContentsErrorCode.NotInvalidRandomboxUID:
				ProtoWriter.WriteInt32(105, dest);
				break;
			case ContentsErrorCode.NoPossibilityRandomBox:
				ProtoWriter.WriteInt32(106, dest);
				break;
			case ContentsErrorCode.EmptyInventorySpace:
				ProtoWriter.WriteInt32(107, dest);
				break;
			case ContentsErrorCode.InvalidItem:
				ProtoWriter.WriteInt32(108, dest);
				break;
			case ContentsErrorCode.NotEnoughGP:
				ProtoWriter.WriteInt32(109, dest);
				break;
			case ContentsErrorCode.NotJoinedGuild:
				ProtoWriter.WriteInt32(110, dest);
				break;
			case ContentsErrorCode.InDirectArmingPoison:
				ProtoWriter.WriteInt32(111, dest);
				break;
			case ContentsErrorCode.InvalidGuildLevel:
				ProtoWriter.WriteInt32(112, dest);
				break;
			case ContentsErrorCode.NotAlreadyPanaltyTime:
				ProtoWriter.WriteInt32(113, dest);
				break;
			case ContentsErrorCode.SameServerTodayEntercountoOver:
				ProtoWriter.WriteInt32(114, dest);
				break;
			case ContentsErrorCode.NotExecuteCheckAttendance:
				ProtoWriter.WriteInt32(115, dest);
				break;
			case ContentsErrorCode.HasFamily:
				ProtoWriter.WriteInt32(116, dest);
				break;
			case ContentsErrorCode.HasNotFamily:
				ProtoWriter.WriteInt32(117, dest);
				break;
			case ContentsErrorCode.CanNotInvite:
				ProtoWriter.WriteInt32(118, dest);
				break;
			case ContentsErrorCode.DoesNotMatchUID:
				ProtoWriter.WriteInt32(119, dest);
				break;
			case ContentsErrorCode.DailyGiftBoxWaitPeriod:
				ProtoWriter.WriteInt32(120, dest);
				break;
			case ContentsErrorCode.CompensateReceiveCountIsZero:
				ProtoWriter.WriteInt32(121, dest);
				break;
			case ContentsErrorCode.Suspension:
				ProtoWriter.WriteInt32(122, dest);
				break;
			case ContentsErrorCode.InDirectArmingBuff:
				ProtoWriter.WriteInt32(123, dest);
				break;
			case ContentsErrorCode.ServerIsShutDown:
				ProtoWriter.WriteInt32(124, dest);
				break;
			case ContentsErrorCode.SameMapIndex:
				ProtoWriter.WriteInt32(125, dest);
				break;
			case ContentsErrorCode.MapSizeNotMatch:
				ProtoWriter.WriteInt32(126, dest);
				break;
			case ContentsErrorCode.MapDataIsNull:
				ProtoWriter.WriteInt32(127, dest);
				break;
			case ContentsErrorCode.IncorrectMinuteValue:
				ProtoWriter.WriteInt32(128, dest);
				break;
			case ContentsErrorCode.SimpleCaptchaKeyIsEmpty:
				ProtoWriter.WriteInt32(129, dest);
				break;
			case ContentsErrorCode.RefineItemCountisNO:
				ProtoWriter.WriteInt32(130, dest);
				break;
			case ContentsErrorCode.NotFoundItemTemplate:
				ProtoWriter.WriteInt32(131, dest);
				break;
			case ContentsErrorCode.WrongExtraSlot:
				ProtoWriter.WriteInt32(132, dest);
				break;
			case ContentsErrorCode.WrongSlottedItem:
				ProtoWriter.WriteInt32(133, dest);
				break;
			case ContentsErrorCode.WrongMateria:
				ProtoWriter.WriteInt32(134, dest);
				break;
			case ContentsErrorCode.NotFoundPerpectiveView:
				ProtoWriter.WriteInt32(135, dest);
				break;
			case ContentsErrorCode.NotEnoughMoneyForDebug:
				ProtoWriter.WriteInt32(136, dest);
				break;
			case ContentsErrorCode.NoTicketDevice:
				ProtoWriter.WriteInt32(137, dest);
				break;
			case ContentsErrorCode.NoteEnoughMoneyForx10:
				ProtoWriter.WriteInt32(138, dest);
				break;
			case ContentsErrorCode.IncorrectBreakingSimpleCaptcha:
				ProtoWriter.WriteInt32(139, dest);
				break;
			case ContentsErrorCode.EmptyRefalCharacterInRefal:
				ProtoWriter.WriteInt32(140, dest);
				break;
			case ContentsErrorCode.AWSDBError:
				ProtoWriter.WriteInt32(141, dest);
				break;
			case ContentsErrorCode.AWSConnectionError:
				ProtoWriter.WriteInt32(142, dest);
				break;
			case ContentsErrorCode.AWSNoExistError:
				ProtoWriter.WriteInt32(143, dest);
				break;
			case ContentsErrorCode.AWSInvalidCharacterUID:
				ProtoWriter.WriteInt32(144, dest);
				break;
			case ContentsErrorCode.AWSInvalidUserUID:
				ProtoWriter.WriteInt32(145, dest);
				break;
			case ContentsErrorCode.AWSConnectionQueryError:
				ProtoWriter.WriteInt32(146, dest);
				break;
			case ContentsErrorCode.AWSEmptyCharacterInfo:
				ProtoWriter.WriteInt32(147, dest);
				break;
			case ContentsErrorCode.AWSEmptyRefalCharacterInfo:
				ProtoWriter.WriteInt32(148, dest);
				break;
			case ContentsErrorCode.AWSEmptyQuestLogInfo:
				ProtoWriter.WriteInt32(149, dest);
				break;
			case ContentsErrorCode.AWSEmptyAttendanceInfo:
				ProtoWriter.WriteInt32(150, dest);
				break;
			case ContentsErrorCode.AWSInvalidUserID:
				ProtoWriter.WriteInt32(151, dest);
				break;
			case ContentsErrorCode.AWSInvalidLoginKey:
				ProtoWriter.WriteInt32(152, dest);
				break;
			case ContentsErrorCode.AWSInvalidLoginKeyForRefal:
				ProtoWriter.WriteInt32(153, dest);
				break;
			case ContentsErrorCode.AWSDeleteFailed:
				ProtoWriter.WriteInt32(154, dest);
				break;
			case ContentsErrorCode.AWSInvalidCharacterName:
				ProtoWriter.WriteInt32(155, dest);
				break;
			case ContentsErrorCode.AWSUnknownError:
				ProtoWriter.WriteInt32(156, dest);
				break;
			case ContentsErrorCode.AWSEmptyCharacterItemInfo:
				ProtoWriter.WriteInt32(157, dest);
				break;
			case ContentsErrorCode.AWSEmptyCharacterSkillInfo:
				ProtoWriter.WriteInt32(158, dest);
				break;
			case ContentsErrorCode.AWSFailedToJoin:
				ProtoWriter.WriteInt32(159, dest);
				break;
			case ContentsErrorCode.SocialIDSystem_UnSupportSocialID:
				ProtoWriter.WriteInt32(160, dest);
				break;
			case ContentsErrorCode.SocialIDSystem_NomoreSocialID:
				ProtoWriter.WriteInt32(161, dest);
				break;
			case ContentsErrorCode.SocialIDSystem_NotfoundSocialID:
				ProtoWriter.WriteInt32(162, dest);
				break;
			case ContentsErrorCode.SocialIDSystem_AlreadyExistSocialID:
				ProtoWriter.WriteInt32(163, dest);
				break;
			case ContentsErrorCode.SocialIDSystem_CertifySocialIDDeadline:
				ProtoWriter.WriteInt32(164, dest);
				break;
			case ContentsErrorCode.SocialIDSystem_CertifySocialIDAreadyProcessed:
				ProtoWriter.WriteInt32(165, dest);
				break;
			case ContentsErrorCode.AlreadyEditName:
				ProtoWriter.WriteInt32(166, dest);
				break;
			case ContentsErrorCode.InvalidUseItemType:
				ProtoWriter.WriteInt32(167, dest);
				break;
			case ContentsErrorCode.CanNotFindMonster:
				ProtoWriter.WriteInt32(168, dest);
				break;
			case ContentsErrorCode.EsCodeDBWorkFail:
				ProtoWriter.WriteInt32(169, dest);
				break;
			case ContentsErrorCode.EsCodeInValidAccountCode:
				ProtoWriter.WriteInt32(170, dest);
				break;
			case ContentsErrorCode.EsCodeSystemWorkFail:
				ProtoWriter.WriteInt32(171, dest);
				break;
			case ContentsErrorCode.EsCodeTempFail:
				ProtoWriter.WriteInt32(172, dest);
				break;
			case ContentsErrorCode.EsCodeUseFail:
				ProtoWriter.WriteInt32(173, dest);
				break;
			case ContentsErrorCode.SafeLockCodeDBWorkFail:
				ProtoWriter.WriteInt32(174, dest);
				break;
			case ContentsErrorCode.SafeLockCodeInValidAccountCode:
				ProtoWriter.WriteInt32(175, dest);
				break;
			case ContentsErrorCode.SafeLockCodeSystemWorkFail:
				ProtoWriter.WriteInt32(176, dest);
				break;
			case ContentsErrorCode.SafeLockCodeTempFail:
				ProtoWriter.WriteInt32(177, dest);
				break;
			case ContentsErrorCode.SafeLockCodeUseFail:
				ProtoWriter.WriteInt32(178, dest);
				break;
			case ContentsErrorCode.SafeLockCodeAddMinute:
				ProtoWriter.WriteInt32(179, dest);
				break;
			case ContentsErrorCode.SafeLockCodeAlreadyUse:
				ProtoWriter.WriteInt32(180, dest);
				break;
			case ContentsErrorCode.SafeLockCodeTimeDecrease:
				ProtoWriter.WriteInt32(181, dest);
				break;
			case ContentsErrorCode.Waittime:
				ProtoWriter.WriteInt32(182, dest);
				break;
			case ContentsErrorCode.NotEnoughLevelForRaid:
				ProtoWriter.WriteInt32(183, dest);
				break;
			case ContentsErrorCode.PlayerIsBan:
				ProtoWriter.WriteInt32(184, dest);
				break;
			case ContentsErrorCode.ChatNotUseRefal:
				ProtoWriter.WriteInt32(185, dest);
				break;
			case ContentsErrorCode.InvalidRefalLevel:
				ProtoWriter.WriteInt32(186, dest);
				break;
			case ContentsErrorCode.NotMatchRefalPlan:
				ProtoWriter.WriteInt32(187, dest);
				break;
			case ContentsErrorCode.NotDBLoadAttendanceTable:
				ProtoWriter.WriteInt32(188, dest);
				break;
			case ContentsErrorCode.InvalidParameter:
				ProtoWriter.WriteInt32(189, dest);
				break;
			case ContentsErrorCode.EsCodeEnoughRemainTime:
				ProtoWriter.WriteInt32(190, dest);
				break;
			case ContentsErrorCode.SafeLockCodeEnoughRemainTime:
				ProtoWriter.WriteInt32(191, dest);
				break;
			case ContentsErrorCode.Aleardy_worldboss_reward:
				ProtoWriter.WriteInt32(192, dest);
				break;
			case ContentsErrorCode.ArrivedMaxPCRoomIP:
				ProtoWriter.WriteInt32(193, dest);
				break;
			case ContentsErrorCode.OverCreateCount:
				ProtoWriter.WriteInt32(194, dest);
				break;
			case ContentsErrorCode.NotEnoughGuildMoney:
				ProtoWriter.WriteInt32(195, dest);
				break;
			case ContentsErrorCode.NotEnoughDuraMax:
				ProtoWriter.WriteInt32(196, dest);
				break;
			case ContentsErrorCode.NotEnoughBlessOil:
				ProtoWriter.WriteInt32(197, dest);
				break;
			case ContentsErrorCode.ExpireTime:
				ProtoWriter.WriteInt32(198, dest);
				break;
			case ContentsErrorCode.DeletePassFailByCharWarInfo:
				ProtoWriter.WriteInt32(199, dest);
				break;
			case ContentsErrorCode.NotEnoughLevelUseExpPotion:
				ProtoWriter.WriteInt32(200, dest);
				break;
			case ContentsErrorCode.NotEnoughLevelFury:
				ProtoWriter.WriteInt32(201, dest);
				break;
			case ContentsErrorCode.Invalid_PromoContents:
				ProtoWriter.WriteInt32(202, dest);
				break;
			case ContentsErrorCode.Invalid_PromoDate:
				ProtoWriter.WriteInt32(203, dest);
				break;
			case ContentsErrorCode.Particpated_Promo:
				ProtoWriter.WriteInt32(204, dest);
				break;
			case ContentsErrorCode.NotEnoughCurrency:
				ProtoWriter.WriteInt32(205, dest);
				break;
			case ContentsErrorCode.NotEnoughKillCount:
				ProtoWriter.WriteInt32(206, dest);
				break;
			case ContentsErrorCode.Over_PromoMailCount:
				ProtoWriter.WriteInt32(207, dest);
				break;
			case ContentsErrorCode.Invalid_PromoMail_ByNotSmallPacket:
				ProtoWriter.WriteInt32(208, dest);
				break;
			case ContentsErrorCode.AlreadySendPromoMail:
				ProtoWriter.WriteInt32(209, dest);
				break;
			case ContentsErrorCode.AllMemberNotExist:
				ProtoWriter.WriteInt32(210, dest);
				break;
			case ContentsErrorCode.HasNotSupportGivingBuffItem:
				ProtoWriter.WriteInt32(211, dest);
				break;
			case ContentsErrorCode.HasNotSupportGivingShapeChangeItem:
				ProtoWriter.WriteInt32(212, dest);
				break;
			case ContentsErrorCode.RemainedSlotIsNo:
				ProtoWriter.WriteInt32(213, dest);
				break;
			case ContentsErrorCode.DeathPenalty:
				ProtoWriter.WriteInt32(214, dest);
				break;
			case ContentsErrorCode.AlreadyPickLightning:
				ProtoWriter.WriteInt32(215, dest);
				break;
			case ContentsErrorCode.AlreadyResetTime:
				ProtoWriter.WriteInt32(216, dest);
				break;
			case ContentsErrorCode.OwnerIsNotOnline:
				ProtoWriter.WriteInt32(217, dest);
				break;
			case ContentsErrorCode.NotFoundItem:
				ProtoWriter.WriteInt32(218, dest);
				break;
			case ContentsErrorCode.NotEnoughMaxAccelerationRate:
				ProtoWriter.WriteInt32(219, dest);
				break;
			case ContentsErrorCode.NotEnoughItemEventCount:
				ProtoWriter.WriteInt32(220, dest);
				break;
			case ContentsErrorCode.NotEnoughMileage:
				ProtoWriter.WriteInt32(221, dest);
				break;
			case ContentsErrorCode.NotEnoughPolicyLevel:
				ProtoWriter.WriteInt32(222, dest);
				break;
			case ContentsErrorCode.NotBeAgreeMent:
				ProtoWriter.WriteInt32(223, dest);
				break;
			case ContentsErrorCode.CannotProceedItemForMileage:
				ProtoWriter.WriteInt32(224, dest);
				break;
			case ContentsErrorCode.IsNotMapAttributeMountAllowMap:
				ProtoWriter.WriteInt32(225, dest);
				break;
			case ContentsErrorCode.NotEnoughRefalRankForMileage:
				ProtoWriter.WriteInt32(226, dest);
				break;
			case ContentsErrorCode.NotEnoughActivityValue:
				ProtoWriter.WriteInt32(227, dest);
				break;
			case ContentsErrorCode.InvalidLoginkey:
				ProtoWriter.WriteInt32(228, dest);
				break;
			case ContentsErrorCode.NotEnoughType:
				ProtoWriter.WriteInt32(229, dest);
				break;
			case ContentsErrorCode.NotEnoughStatus:
				ProtoWriter.WriteInt32(230, dest);
				break;
			case ContentsErrorCode.NotFoundBellatraMapInfo:
				ProtoWriter.WriteInt32(231, dest);
				break;
			case ContentsErrorCode.IsNotSafeArea:
				ProtoWriter.WriteInt32(232, dest);
				break;
			case ContentsErrorCode.NotEnoughRanking:
				ProtoWriter.WriteInt32(233, dest);
				break;
			case ContentsErrorCode.ConfirmItemStack:
				ProtoWriter.WriteInt32(234, dest);
				break;
			case ContentsErrorCode.NotFoundGuild:
				ProtoWriter.WriteInt32(235, dest);
				break;
			case ContentsErrorCode.AlreadyAppliedGuild:
				ProtoWriter.WriteInt32(236, dest);
				break;
			case ContentsErrorCode.FailedAppliedGuild:
				ProtoWriter.WriteInt32(237, dest);
				break;
			case ContentsErrorCode.OverCreateLimits:
				ProtoWriter.WriteInt32(238, dest);
				break;
			case ContentsErrorCode.NotFoundFireCracker:
				ProtoWriter.WriteInt32(239, dest);
				break;
			case ContentsErrorCode.NotRewardGuide:
				ProtoWriter.WriteInt32(240, dest);
				break;
			case ContentsErrorCode.NotRewardFromPrivate:
				ProtoWriter.WriteInt32(241, dest);
				break;
			case ContentsErrorCode.NotRewardCompany:
				ProtoWriter.WriteInt32(242, dest);
				break;
			case ContentsErrorCode.NotFoundCharacter:
				ProtoWriter.WriteInt32(243, dest);
				break;
			case ContentsErrorCode.NotFoundDataServer:
				ProtoWriter.WriteInt32(244, dest);
				break;
			case ContentsErrorCode.OverPlayDay:
				ProtoWriter.WriteInt32(245, dest);
				break;
			case ContentsErrorCode.AlreadyHaveGradeRank:
				ProtoWriter.WriteInt32(246, dest);
				break;
			case ContentsErrorCode.IsMonopolyMap:
				ProtoWriter.WriteInt32(247, dest);
				break;
			case ContentsErrorCode.NotMonopolyPlayer:
				ProtoWriter.WriteInt32(248, dest);
				break;
			case ContentsErrorCode.OverRateLoyaltyPerDay:
				ProtoWriter.WriteInt32(249, dest);
				break;
			case ContentsErrorCode.OverRateLoyaltyPerHour:
				ProtoWriter.WriteInt32(250, dest);
				break;
			case ContentsErrorCode.NotFoundActivityType:
				ProtoWriter.WriteInt32(251, dest);
				break;
			case ContentsErrorCode.OverMileageConditionPerDay:
				ProtoWriter.WriteInt32(252, dest);
				break;
			case ContentsErrorCode.AlreadyAgreed:
				ProtoWriter.WriteInt32(253, dest);
				break;
			case ContentsErrorCode.OverReceiveDailyCount:
				ProtoWriter.WriteInt32(254, dest);
				break;
			case ContentsErrorCode.MaxAttributeValue:
				ProtoWriter.WriteInt32(255, dest);
				break;
			case ContentsErrorCode.NoMoreNGameExj:
				ProtoWriter.WriteInt32(256, dest);
				break;
			case ContentsErrorCode.NotEnoughDuraAllMax:
				ProtoWriter.WriteInt32(257, dest);
				break;
			case ContentsErrorCode.NotEnoughMaxGuildSkillAbility:
				ProtoWriter.WriteInt32(258, dest);
				break;
			case ContentsErrorCode.DuplicatedGuildSkillType:
				ProtoWriter.WriteInt32(259, dest);
				break;
			case ContentsErrorCode.AlreadyGetOnBird:
				ProtoWriter.WriteInt32(260, dest);
				break;
			case ContentsErrorCode.NotArrivedEndPos:
				ProtoWriter.WriteInt32(261, dest);
				break;
			case ContentsErrorCode.NotFoundTransferMap:
				ProtoWriter.WriteInt32(262, dest);
				break;
			case ContentsErrorCode.NotEnoughMileageSystemRank:
				ProtoWriter.WriteInt32(263, dest);
				break;
			case ContentsErrorCode.InvalidCommand:
				ProtoWriter.WriteInt32(264, dest);
				break;
			case ContentsErrorCode.PasswordNotConfirm:
				ProtoWriter.WriteInt32(265, dest);
				break;
			case ContentsErrorCode.IsNotChangeType:
				ProtoWriter.WriteInt32(266, dest);
				break;
			case ContentsErrorCode.MaxPassSlot:
				ProtoWriter.WriteInt32(267, dest);
				break;
			case ContentsErrorCode.NotFoundToken:
				ProtoWriter.WriteInt32(268, dest);
				break;
			case ContentsErrorCode.IsNotSpecialItem:
				ProtoWriter.WriteInt32(269, dest);
				break;
			case ContentsErrorCode.NotGetForgeCorrection:
				ProtoWriter.WriteInt32(270, dest);
				break;
			case ContentsErrorCode.NotEnoughScrapOfPaper:
				ProtoWriter.WriteInt32(271, dest);
				break;
			case ContentsErrorCode.NotFoundItemMaterial:
				ProtoWriter.WriteInt32(272, dest);
				break;
			case ContentsErrorCode.NotGotSubGrade:
				ProtoWriter.WriteInt32(273, dest);
				break;
			case ContentsErrorCode.OverSubGrade:
				ProtoWriter.WriteInt32(274, dest);
				break;
			case ContentsErrorCode.IsNotMagicHumpMap:
				ProtoWriter.WriteInt32(275, dest);
				break;
			case ContentsErrorCode.NotReadyToMagicHump:
				ProtoWriter.WriteInt32(276, dest);
				break;
			case ContentsErrorCode.OverflowGuildGradingList:
				ProtoWriter.WriteInt32(277, dest);
				break;
			case ContentsErrorCode.NotMyGuild:
				ProtoWriter.WriteInt32(278, dest);
				break;
			case ContentsErrorCode.InvalidSpecialItemCombination:
				ProtoWriter.WriteInt32(279, dest);
				break;
			case ContentsErrorCode.NotReceivedGift:
				ProtoWriter.WriteInt32(280, dest);
				break;
			case ContentsErrorCode.InvalidGuildMemberPosition:
				ProtoWriter.WriteInt32(281, dest);
				break;
			case ContentsErrorCode.NotCreateTimeMachineMapEntrance:
				ProtoWriter.WriteInt32(282, dest);
				break;
			case ContentsErrorCode.NotOpenTimeMachineMap:
				ProtoWriter.WriteInt32(283, dest);
				break;
			case ContentsErrorCode.NotReadyToOpenTimeMachineMap:
				ProtoWriter.WriteInt32(284, dest);
				break;
			case ContentsErrorCode.NotExistsAlchemistState:
				ProtoWriter.WriteInt32(285, dest);
				break;
			case ContentsErrorCode.NotEnoughAlchemistLevel:
				ProtoWriter.WriteInt32(286, dest);
				break;
			case ContentsErrorCode.CannotUseWhileAlchemistState:
				ProtoWriter.WriteInt32(287, dest);
				break;
			case ContentsErrorCode.InvalidAlchemistState:
				ProtoWriter.WriteInt32(288, dest);
				break;
			case ContentsErrorCode.NotEnoughAlchemistPoint:
				ProtoWriter.WriteInt32(289, dest);
				break;
			case ContentsErrorCode.AlchemistStateAlreadyAcquired:
				ProtoWriter.WriteInt32(290, dest);
				break;
			default:
				// Any value without a case, such as a number cast into the enum, throws here
				// instead of sending an unknown number. Field 1's header is already written at
				// this point, as noted above.
				ProtoWriter.ThrowEnumException(dest, errorCode);
				break;
			}
		}
		// The time is read once and written as one value.
		DateTime lastUpdateTime = obj.LastUpdateTime;
		// Field 2 is written on every call, whether or not it holds a default value. A client
		// therefore always receives an update time, even with an error code or an empty map.
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		// `BclHelpers` writes the `DateTime` as a length-prefixed nested message, not as a scalar.
		// That is why the header above uses `WireType.String` and not a varint or fixed type. A
		// reader must use the matching `BclHelpers` read call, or it gets a raw sub-message.
		BclHelpers.WriteDateTime(lastUpdateTime, dest);
		// The map reference is read once, so the null check and the loop see the same dictionary
		// instance.
		Dictionary<long, int> rankMap = obj.RankMap;
		// When the map is null, field 3 is left out entirely. An empty map gives the same result,
		// so the client cannot tell a null map from an empty one. Both decode as no rank entries.
		if (rankMap != null)
		{
			using Dictionary<long, int>.Enumerator enumerator = rankMap.GetEnumerator();
			// `Dictionary` does not guarantee an enumeration order. Entries go onto the wire in
			// whatever order the dictionary yields them, so the client must not infer rank from
			// entry position. The rank comes only from each entry's value. Keys are unique inside
			// a `Dictionary`, so no player identifier is written twice in one packet.
			while (enumerator.MoveNext())
			{
				// Key and value are written together, so a key is never separated from its rank in
				// the output.
				KeyValuePair<long, int> current = enumerator.Current;
				// Each pair is its own repeated field 3, with a length prefix. Repeated fields
				// with the same number are appended on the reader side, so this loop builds the
				// whole list one entry at a time.
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				// The token marks where the length prefix of this entry belongs. Every
				// `StartSubItem` needs exactly one `EndSubItem` with its own token, in nesting
				// order. Skipping or reordering them corrupts the lengths of everything written
				// after this entry.
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				// This calls the `KeyValuePair<long, int>` overload, not this method, and writes
				// the body of a single entry inside the open sub-item.
				Write(current, dest);
				// Closes the entry so that its length prefix covers exactly the bytes written by
				// the call above. The next entry's header can only be written after this.
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}
}
