using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;


public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Writes one GCChangeVendorAnsPacket as protobuf fields. Field 1 holds the error code and
	/// field 2 the new vendor type, both as varints. A field is left out whenever its enum's
	/// underlying value is zero. Any enum value without a case below throws instead of being
	/// written. An enum member added without extending its switch therefore makes every packet that
	/// carries it fail here. obj must not be null, because the GetType call below would throw
	/// NullReferenceException before anything is written.
	/// </summary>
	private static void Write(ZenriLix.Packet.ZalviTor.GCChangeVendorAnsPacket obj, ProtoWriter writer)
	{
		GCChangeVendorAnsPacket packet = obj;
		// This is an exact type match, not an "is" test. A subclass instance is rejected rather
		// than written as the base packet, since only this class's two fields are written below.
		if (packet.GetType() != typeof(GCChangeVendorAnsPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCChangeVendorAnsPacket), packet.GetType());
		}
		// The skip test uses the enum's underlying value, but the wire number comes from the
		// switch, and the two do not line up: Success goes out as -1 and Error as 0. Which member
		// is left out depends on the enum's own numbering, not on this table. A reader that finds
		// field 1 absent gets its own default for it.
		if (packet.ErrorCode != 0)
		{
			// Field 1 with wire type Variant has the header byte (1 << 3) | 0 = 0x08. The header
			// is written before the switch. If the default case throws, the output already ends in
			// this header with no value after it, and it cannot go out as a whole packet.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each case ties one member to a fixed wire number, running from -1 to 290 in steps of
			// one. The receiving side decodes by these numbers, so an existing pair must keep its
			// number when cases are moved or members are added. A new member needs the next unused
			// number here and the same number wherever field 1 is read.
			switch (packet.ErrorCode)
			{
			case ContentsErrorCode.Success:
				// Negative int32 values are written as sign-extended 64-bit varints. So -1 takes
				// ten bytes, nine 0xFF and a final 0x01, the longest form any case here produces.
				// Success is the only member given a negative wire number.
				ProtoWriter.WriteInt32(-1, writer);
				break;
			case ContentsErrorCode.Error:
				// Error is written as 0, the int32 default. A reader that treats an absent field
				// as 0 cannot tell an explicit Error from a missing field 1.
				ProtoWriter.WriteInt32(0, writer);
				break;
			case ContentsErrorCode.EcodeGuildBadgeFormat:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case ContentsErrorCode.EcodeGuildBadgeSize:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case ContentsErrorCode.EcodeGuildBadgeWeight:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case ContentsErrorCode.EcodeLackDiligence:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case ContentsErrorCode.EcodeNotExsitMyGuild:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case ContentsErrorCode.EcodeNotPossibleEvent:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case ContentsErrorCode.EcodeAlreadyWorkedEvent:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case ContentsErrorCode.EcodeFailedLoad:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case ContentsErrorCode.EcodeNotInvitation:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case ContentsErrorCode.EcodeAlreadyJoinGuild:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case ContentsErrorCode.EcodeAlreadyJoinRequest:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case ContentsErrorCode.EcodeNotJoinRequest:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case ContentsErrorCode.EcodeDefaultLv:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case ContentsErrorCode.EcodeNotMyGuild:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case ContentsErrorCode.EcodeContributionNoRemain:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case ContentsErrorCode.EcodeTradeSameChar:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case ContentsErrorCode.EcodeTradeSameAccount:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case ContentsErrorCode.EcodeTradeNotAllLock:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case ContentsErrorCode.EcodeTradeCantTrade:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case ContentsErrorCode.EcodeTradeChangeInventory:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case ContentsErrorCode.EcodeTradeInvOtherChar:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case ContentsErrorCode.EcodeTradeQuestItem:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case ContentsErrorCode.EcodeTradeItemCount:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case ContentsErrorCode.EcodeMessengerSelfAdd:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case ContentsErrorCode.EcodeMessengerInvalidCharName:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case ContentsErrorCode.EcodeMessengerAlreadyAddChar:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case ContentsErrorCode.EcodeMessengerMaxClosedFriend:
				ProtoWriter.WriteInt32(27, writer);
				break;
			case ContentsErrorCode.EcodeMessengerMaxFriend:
				ProtoWriter.WriteInt32(28, writer);
				break;
			case ContentsErrorCode.EcodeMessengerMaxBlockFriend:
				ProtoWriter.WriteInt32(29, writer);
				break;
			case ContentsErrorCode.EcodeMessengerBlockFriendSelfAdd:
				ProtoWriter.WriteInt32(30, writer);
				break;
			case ContentsErrorCode.EcodeMessengerMaxChatBlockFriend:
				ProtoWriter.WriteInt32(31, writer);
				break;
			case ContentsErrorCode.EcodeMessengerInvalidChatBlockFriend:
				ProtoWriter.WriteInt32(32, writer);
				break;
			case ContentsErrorCode.EcodeNotJoinGuild:
				ProtoWriter.WriteInt32(33, writer);
				break;
			case ContentsErrorCode.EcodeQuestItemDrop:
				ProtoWriter.WriteInt32(34, writer);
				break;
			case ContentsErrorCode.EcodeQuestItemMoveCount:
				ProtoWriter.WriteInt32(35, writer);
				break;
			case ContentsErrorCode.EcodeQuestItemNotExsit:
				ProtoWriter.WriteInt32(36, writer);
				break;
			case ContentsErrorCode.EcodeCreateItemPoint:
				ProtoWriter.WriteInt32(37, writer);
				break;
			case ContentsErrorCode.EcodeNotExsitCreateItem:
				ProtoWriter.WriteInt32(38, writer);
				break;
			case ContentsErrorCode.EcodeItemUpgradeReqCount:
				ProtoWriter.WriteInt32(39, writer);
				break;
			case ContentsErrorCode.EcodeItemUpgradeNpcDist:
				ProtoWriter.WriteInt32(40, writer);
				break;
			case ContentsErrorCode.EcodeItemUpgradeLevel:
				ProtoWriter.WriteInt32(41, writer);
				break;
			case ContentsErrorCode.EcodeItemUpgradeDura:
				ProtoWriter.WriteInt32(42, writer);
				break;
			case ContentsErrorCode.EcodeItemUpgradePoint:
				ProtoWriter.WriteInt32(43, writer);
				break;
			case ContentsErrorCode.EcodeSkillCountFull:
				ProtoWriter.WriteInt32(44, writer);
				break;
			case ContentsErrorCode.EcodeSkillAlreadyLearned:
				ProtoWriter.WriteInt32(45, writer);
				break;
			case ContentsErrorCode.EcodeSkillNoExist:
				ProtoWriter.WriteInt32(46, writer);
				break;
			case ContentsErrorCode.EcodeSkillNotLearned:
				ProtoWriter.WriteInt32(47, writer);
				break;
			case ContentsErrorCode.EcodeSkillFullLevel:
				ProtoWriter.WriteInt32(48, writer);
				break;
			case ContentsErrorCode.EcodeSkillNotSlot:
				ProtoWriter.WriteInt32(49, writer);
				break;
			case ContentsErrorCode.EcodeSkillLearnedNoExist:
				ProtoWriter.WriteInt32(50, writer);
				break;
			case ContentsErrorCode.EcodeSkillSlotNoExist:
				ProtoWriter.WriteInt32(51, writer);
				break;
			case ContentsErrorCode.EcodeSkillLearnedStep:
				ProtoWriter.WriteInt32(52, writer);
				break;
			case ContentsErrorCode.EcodeItemUpgradeLevelPoint:
				ProtoWriter.WriteInt32(53, writer);
				break;
			case ContentsErrorCode.EcodeTradeOkWarning:
				ProtoWriter.WriteInt32(54, writer);
				break;
			case ContentsErrorCode.EcodeTradeChangeInventoryOthers:
				ProtoWriter.WriteInt32(55, writer);
				break;
			case ContentsErrorCode.EcodeGuildMemberLevelChage:
				ProtoWriter.WriteInt32(56, writer);
				break;
			case ContentsErrorCode.EcodeLibraryLock:
				ProtoWriter.WriteInt32(57, writer);
				break;
			case ContentsErrorCode.EcodeItemUpgradeLock:
				ProtoWriter.WriteInt32(58, writer);
				break;
			case ContentsErrorCode.EcodeChargoItemVariedFare:
				ProtoWriter.WriteInt32(59, writer);
				break;
			case ContentsErrorCode.EcodeChargoGuildVariedSize:
				ProtoWriter.WriteInt32(60, writer);
				break;
			case ContentsErrorCode.EcodeTradeInvalidInventory:
				ProtoWriter.WriteInt32(61, writer);
				break;
			case ContentsErrorCode.EcodeInvalidJobType:
				ProtoWriter.WriteInt32(62, writer);
				break;
			case ContentsErrorCode.EcodeIsOtherJobType:
				ProtoWriter.WriteInt32(63, writer);
				break;
			case ContentsErrorCode.EcodeNotFoundPlayObject:
				ProtoWriter.WriteInt32(64, writer);
				break;
			case ContentsErrorCode.EcodeAlreadyJoinGuildRank:
				ProtoWriter.WriteInt32(65, writer);
				break;
			case ContentsErrorCode.EcodeNotBackCoress:
				ProtoWriter.WriteInt32(66, writer);
				break;
			case ContentsErrorCode.EcodeExpireVendor:
				ProtoWriter.WriteInt32(67, writer);
				break;
			case ContentsErrorCode.EcodeInvalidMinLevel:
				ProtoWriter.WriteInt32(68, writer);
				break;
			case ContentsErrorCode.EcodeInvalidMaxLevel:
				ProtoWriter.WriteInt32(69, writer);
				break;
			case ContentsErrorCode.EcodeInvalidMinIup:
				ProtoWriter.WriteInt32(70, writer);
				break;
			case ContentsErrorCode.EcodeInvalidMaxIup:
				ProtoWriter.WriteInt32(71, writer);
				break;
			case ContentsErrorCode.EcodeReqestLib:
				ProtoWriter.WriteInt32(72, writer);
				break;
			case ContentsErrorCode.EcodeCannotUpgradeGrade:
				ProtoWriter.WriteInt32(73, writer);
				break;
			case ContentsErrorCode.EcodeNotSearchTradeInfo:
				ProtoWriter.WriteInt32(74, writer);
				break;
			case ContentsErrorCode.EcodeNotAuctionMailBox:
				ProtoWriter.WriteInt32(75, writer);
				break;
			case ContentsErrorCode.EcodeUseNameDetailSearch:
				ProtoWriter.WriteInt32(76, writer);
				break;
			case ContentsErrorCode.EcodeinvalidAuctionCancel:
				ProtoWriter.WriteInt32(77, writer);
				break;
			case ContentsErrorCode.EcodeNotSelectAuctionItem:
				ProtoWriter.WriteInt32(78, writer);
				break;
			case ContentsErrorCode.EcodeAlreadyAuctionInfo:
				ProtoWriter.WriteInt32(79, writer);
				break;
			case ContentsErrorCode.EcodeNotSelectAuctionInfo:
				ProtoWriter.WriteInt32(80, writer);
				break;
			case ContentsErrorCode.EcodeNotPossibleAuction:
				ProtoWriter.WriteInt32(81, writer);
				break;
			case ContentsErrorCode.EcodeInvalidRefund:
				ProtoWriter.WriteInt32(82, writer);
				break;
			case ContentsErrorCode.EcodeExpireRefund:
				ProtoWriter.WriteInt32(83, writer);
				break;
			case ContentsErrorCode.EcodeConnectError:
				ProtoWriter.WriteInt32(84, writer);
				break;
			case ContentsErrorCode.EcodeInvalidHour:
				ProtoWriter.WriteInt32(85, writer);
				break;
			case ContentsErrorCode.EcodeInvalidParam:
				ProtoWriter.WriteInt32(86, writer);
				break;
			case ContentsErrorCode.EcodeStatusAlreadyLock:
				ProtoWriter.WriteInt32(87, writer);
				break;
			case ContentsErrorCode.EcodeStatusAlreadyWait:
				ProtoWriter.WriteInt32(88, writer);
				break;
			case ContentsErrorCode.EcodeNotExsitRefund:
				ProtoWriter.WriteInt32(89, writer);
				break;
			case ContentsErrorCode.EcodeInvalidAuction:
				ProtoWriter.WriteInt32(90, writer);
				break;
			case ContentsErrorCode.EcodeInvalidIndex:
				ProtoWriter.WriteInt32(91, writer);
				break;
			case ContentsErrorCode.EcodeGuildMemberGradeChage:
				ProtoWriter.WriteInt32(92, writer);
				break;
			case ContentsErrorCode.EcodeInvalidInventory:
				ProtoWriter.WriteInt32(93, writer);
				break;
			case ContentsErrorCode.EcodeAlreadyLogin:
				ProtoWriter.WriteInt32(94, writer);
				break;
			case ContentsErrorCode.EcodeAnvilHumanCount:
				ProtoWriter.WriteInt32(95, writer);
				break;
			case ContentsErrorCode.EcodeAnvilLevelText:
				ProtoWriter.WriteInt32(96, writer);
				break;
			case ContentsErrorCode.EcodeTrainingSkillSlot:
				ProtoWriter.WriteInt32(97, writer);
				break;
			case ContentsErrorCode.EcodeTrainingSkillLearned:
				ProtoWriter.WriteInt32(98, writer);
				break;
			case ContentsErrorCode.EcodeTrainingSkillInvalidItem:
				ProtoWriter.WriteInt32(99, writer);
				break;
			case ContentsErrorCode.EcodeTrainingSkillFullPoint:
				ProtoWriter.WriteInt32(100, writer);
				break;
			case ContentsErrorCode.EcodeTrainingSkillFullPointItem:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case ContentsErrorCode.EcodeTrainingSkillNoBlankSlot:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case ContentsErrorCode.EcodeTrainingSkillInvalidCondition:
				ProtoWriter.WriteInt32(103, writer);
				break;
			case ContentsErrorCode.EcodeTrainingSkillNotEnough:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case ContentsErrorCode.EcodeTrainingSkillInvalidJob:
				ProtoWriter.WriteInt32(105, writer);
				break;
			case ContentsErrorCode.EcodeJobSkillInvalidCondition:
				ProtoWriter.WriteInt32(106, writer);
				break;
			case ContentsErrorCode.EcodeJobSkillInvalidLearned:
				ProtoWriter.WriteInt32(107, writer);
				break;
			case ContentsErrorCode.EcodeJobSkillInvalidBlank:
				ProtoWriter.WriteInt32(108, writer);
				break;
			case ContentsErrorCode.EcodeJobSkillInvalidUpgrade:
				ProtoWriter.WriteInt32(109, writer);
				break;
			case ContentsErrorCode.EcodeJobSkillFailedUpgrade:
				ProtoWriter.WriteInt32(110, writer);
				break;
			case ContentsErrorCode.EcodeJobSkillMaxGrade:
				ProtoWriter.WriteInt32(111, writer);
				break;
			case ContentsErrorCode.EcodeJobSkillFailedPoint:
				ProtoWriter.WriteInt32(112, writer);
				break;
			case ContentsErrorCode.EcodeTrainingSkillNotExist:
				ProtoWriter.WriteInt32(113, writer);
				break;
			case ContentsErrorCode.EcodeMagicLifeItemFullCount:
				ProtoWriter.WriteInt32(114, writer);
				break;
			case ContentsErrorCode.EcodeMagicLifeItemNotMatchItemSlot:
				ProtoWriter.WriteInt32(115, writer);
				break;
			case ContentsErrorCode.EcodeMagicLifeItemSlotFull:
				ProtoWriter.WriteInt32(116, writer);
				break;
			case ContentsErrorCode.EcodeMagicLifeItemEmptyItemSlot:
				ProtoWriter.WriteInt32(117, writer);
				break;
			case ContentsErrorCode.EcodeMagicLifeItemNotMatchInvenCount:
				ProtoWriter.WriteInt32(118, writer);
				break;
			case ContentsErrorCode.EcodeInvalidRefundState:
				ProtoWriter.WriteInt32(119, writer);
				break;
			case ContentsErrorCode.EcodeInvalidStore:
				ProtoWriter.WriteInt32(120, writer);
				break;
			case ContentsErrorCode.EcodeInvalidDealer:
				ProtoWriter.WriteInt32(121, writer);
				break;
			case ContentsErrorCode.EcodeInvalidHavingJob:
				ProtoWriter.WriteInt32(122, writer);
				break;
			case ContentsErrorCode.EcodeAccountConnectError:
				ProtoWriter.WriteInt32(123, writer);
				break;
			case ContentsErrorCode.EcodeChatSessionCreateError:
				ProtoWriter.WriteInt32(124, writer);
				break;
			case ContentsErrorCode.EcodeChatAddUserError:
				ProtoWriter.WriteInt32(125, writer);
				break;
			case ContentsErrorCode.EcodeChatDelUserError:
				ProtoWriter.WriteInt32(126, writer);
				break;
			case ContentsErrorCode.EcodeChatRemainTime:
				ProtoWriter.WriteInt32(127, writer);
				break;
			// From here on the wire numbers are 128 or more and take two varint bytes, while 127
			// and below take one. For example, 290 is written as 0xA2 0x02: the low seven bits 34
			// with the continuation bit set, then 2.
			case ContentsErrorCode.EcodeCreateGroupError:
				ProtoWriter.WriteInt32(128, writer);
				break;
			case ContentsErrorCode.EcodeJoinGroupError:
				ProtoWriter.WriteInt32(129, writer);
				break;
			case ContentsErrorCode.EcodeLeaveGroupError:
				ProtoWriter.WriteInt32(130, writer);
				break;
			case ContentsErrorCode.EcodeEnchantTypeError:
				ProtoWriter.WriteInt32(131, writer);
				break;
			case ContentsErrorCode.EcodeCreateItemObjError:
				ProtoWriter.WriteInt32(132, writer);
				break;
			case ContentsErrorCode.EcodeEnchantReqNumError:
				ProtoWriter.WriteInt32(133, writer);
				break;
			case ContentsErrorCode.EcodeSlotIndexError:
				ProtoWriter.WriteInt32(134, writer);
				break;
			case ContentsErrorCode.EcodeEnchantMaxGradeError:
				ProtoWriter.WriteInt32(135, writer);
				break;
			case ContentsErrorCode.EcodeEnchantFailedGradeError:
				ProtoWriter.WriteInt32(136, writer);
				break;
			case ContentsErrorCode.EcodeEnchantFailedPointError:
				ProtoWriter.WriteInt32(137, writer);
				break;
			case ContentsErrorCode.EcodeEnchantNotExsitError:
				ProtoWriter.WriteInt32(138, writer);
				break;
			case ContentsErrorCode.EcodeEnchantEmptyError:
				ProtoWriter.WriteInt32(139, writer);
				break;
			case ContentsErrorCode.EcodeEnchantDurationError:
				ProtoWriter.WriteInt32(140, writer);
				break;
			case ContentsErrorCode.EcodeEquipDurationError:
				ProtoWriter.WriteInt32(141, writer);
				break;
			case ContentsErrorCode.EcodeEnchantSlotIndexError:
				ProtoWriter.WriteInt32(142, writer);
				break;
			case ContentsErrorCode.EcodeEnchantNotEnoughIupError:
				ProtoWriter.WriteInt32(143, writer);
				break;
			case ContentsErrorCode.EcodeEquipEnchantNotExsitError:
				ProtoWriter.WriteInt32(144, writer);
				break;
			case ContentsErrorCode.EcodeEquipEnchantItemMixNotExist:
				ProtoWriter.WriteInt32(145, writer);
				break;
			case ContentsErrorCode.EcodeEquipEnchantItemMixError:
				ProtoWriter.WriteInt32(146, writer);
				break;
			case ContentsErrorCode.EcodeEquipEnchantItemMixReqCountError:
				ProtoWriter.WriteInt32(147, writer);
				break;
			case ContentsErrorCode.EcodeReAttachError:
				ProtoWriter.WriteInt32(148, writer);
				break;
			case ContentsErrorCode.EcodeAlreadyBuySkillCard:
				ProtoWriter.WriteInt32(149, writer);
				break;
			case ContentsErrorCode.EcodeMessengerOtherSelfAdd:
				ProtoWriter.WriteInt32(150, writer);
				break;
			case ContentsErrorCode.EcodeMessengerOtherMaxChatBlockFriend:
				ProtoWriter.WriteInt32(151, writer);
				break;
			case ContentsErrorCode.EcodeMessengerOtherBlockFriend:
				ProtoWriter.WriteInt32(152, writer);
				break;
			case ContentsErrorCode.EcodeAdEventNotItemState:
				ProtoWriter.WriteInt32(153, writer);
				break;
			case ContentsErrorCode.EcodeAdEventInvalidItemState:
				ProtoWriter.WriteInt32(154, writer);
				break;
			case ContentsErrorCode.EcodeAdEventReqBinderItem:
				ProtoWriter.WriteInt32(155, writer);
				break;
			case ContentsErrorCode.EcodeAdEventMarketPlace:
				ProtoWriter.WriteInt32(156, writer);
				break;
			case ContentsErrorCode.EcodeAdEventInvalidReqCount:
				ProtoWriter.WriteInt32(157, writer);
				break;
			case ContentsErrorCode.EcodeAdEventInvalidItemUsed:
				ProtoWriter.WriteInt32(158, writer);
				break;
			case ContentsErrorCode.EcodeAdEventReqCheckFailed:
				ProtoWriter.WriteInt32(159, writer);
				break;
			case ContentsErrorCode.EcodeAdEventRollbackReward:
				ProtoWriter.WriteInt32(160, writer);
				break;
			case ContentsErrorCode.EcodeAdEventResultItemType:
				ProtoWriter.WriteInt32(161, writer);
				break;
			case ContentsErrorCode.EcodeAdEventInvalidStone:
				ProtoWriter.WriteInt32(162, writer);
				break;
			case ContentsErrorCode.EcodeAdEventInvalidStoneCount:
				ProtoWriter.WriteInt32(163, writer);
				break;
			case ContentsErrorCode.EcodeAdEventAlreadyWorked:
				ProtoWriter.WriteInt32(164, writer);
				break;
			case ContentsErrorCode.EcodeItemHookNotExist:
				ProtoWriter.WriteInt32(165, writer);
				break;
			case ContentsErrorCode.EcodeItemHookContribution:
				ProtoWriter.WriteInt32(166, writer);
				break;
			case ContentsErrorCode.EcodeItemHookNotMarketExist:
				ProtoWriter.WriteInt32(167, writer);
				break;
			case ContentsErrorCode.EcodeItemHookNotInfo:
				ProtoWriter.WriteInt32(168, writer);
				break;
			case ContentsErrorCode.EcodeItemHookMailboxDist:
				ProtoWriter.WriteInt32(169, writer);
				break;
			case ContentsErrorCode.EcodeItemHookMaterialState:
				ProtoWriter.WriteInt32(170, writer);
				break;
			case ContentsErrorCode.EcodeItemHookReqCount:
				ProtoWriter.WriteInt32(171, writer);
				break;
			case ContentsErrorCode.EcodeItemHookNotComplete:
				ProtoWriter.WriteInt32(172, writer);
				break;
			case ContentsErrorCode.EcodeItemHookNotCheckItemDuration:
				ProtoWriter.WriteInt32(173, writer);
				break;
			case ContentsErrorCode.EcodeItemHookNotItemList:
				ProtoWriter.WriteInt32(174, writer);
				break;
			case ContentsErrorCode.EcodeItemHookSkillLearned:
				ProtoWriter.WriteInt32(175, writer);
				break;
			case ContentsErrorCode.EcodeItemHookSkillBlank:
				ProtoWriter.WriteInt32(176, writer);
				break;
			case ContentsErrorCode.EcodeItemHookLevelUp:
				ProtoWriter.WriteInt32(177, writer);
				break;
			case ContentsErrorCode.EcodeItemHookMailboxLimitCount:
				ProtoWriter.WriteInt32(178, writer);
				break;
			case ContentsErrorCode.EcodeItemHookNotAvailableUse:
				ProtoWriter.WriteInt32(179, writer);
				break;
			case ContentsErrorCode.EcodeExSkillNotOnSlot:
				ProtoWriter.WriteInt32(180, writer);
				break;
			case ContentsErrorCode.EcodeExSkillAlreadyLearned:
				ProtoWriter.WriteInt32(181, writer);
				break;
			case ContentsErrorCode.EcodeExSkillAlreadyOnSlot:
				ProtoWriter.WriteInt32(182, writer);
				break;
			case ContentsErrorCode.EcodeExSkillFullSlot:
				ProtoWriter.WriteInt32(183, writer);
				break;
			case ContentsErrorCode.EcodeExSkillNotExist:
				ProtoWriter.WriteInt32(184, writer);
				break;
			case ContentsErrorCode.EcodeExSkillLowLevel:
				ProtoWriter.WriteInt32(185, writer);
				break;
			case ContentsErrorCode.EcodeHuntingMonNotExist:
				ProtoWriter.WriteInt32(186, writer);
				break;
			case ContentsErrorCode.EcodeHuntingAlreadyPickUp:
				ProtoWriter.WriteInt32(187, writer);
				break;
			case ContentsErrorCode.EcodeHuntingEndTime:
				ProtoWriter.WriteInt32(188, writer);
				break;
			case ContentsErrorCode.EcodeHuntingMsgCount:
				ProtoWriter.WriteInt32(189, writer);
				break;
			case ContentsErrorCode.EcodeHuntingAlreadyEnter:
				ProtoWriter.WriteInt32(190, writer);
				break;
			case ContentsErrorCode.EcodeGuildNotSaleState:
				ProtoWriter.WriteInt32(191, writer);
				break;
			case ContentsErrorCode.EcodeGuildAlreadyRequestSaleToPeace:
				ProtoWriter.WriteInt32(192, writer);
				break;
			case ContentsErrorCode.EcodeGuildAlreadyRequestSaleToWar:
				ProtoWriter.WriteInt32(193, writer);
				break;
			case ContentsErrorCode.EcodeGuildPossibleSaleState:
				ProtoWriter.WriteInt32(194, writer);
				break;
			case ContentsErrorCode.EcodeGuildSaleSetFailed:
				ProtoWriter.WriteInt32(195, writer);
				break;
			case ContentsErrorCode.EcodeGuildSaleNotExistMember:
				ProtoWriter.WriteInt32(196, writer);
				break;
			case ContentsErrorCode.EcodeGuildSaleChargeZero:
				ProtoWriter.WriteInt32(197, writer);
				break;
			case ContentsErrorCode.EcodeGuildSaleCharge:
				ProtoWriter.WriteInt32(198, writer);
				break;
			case ContentsErrorCode.EcodeGuildTransInvalidLevel:
				ProtoWriter.WriteInt32(199, writer);
				break;
			case ContentsErrorCode.EcodeGuildTransTargetLevel:
				ProtoWriter.WriteInt32(200, writer);
				break;
			case ContentsErrorCode.EcodeGuildTrans:
				ProtoWriter.WriteInt32(201, writer);
				break;
			case ContentsErrorCode.EcodeGuildTransTargetSex:
				ProtoWriter.WriteInt32(202, writer);
				break;
			case ContentsErrorCode.EcodeGuildTransTargetJob:
				ProtoWriter.WriteInt32(203, writer);
				break;
			case ContentsErrorCode.EcodeHuntingAlreadyEnterRoom:
				ProtoWriter.WriteInt32(204, writer);
				break;
			case ContentsErrorCode.EcodeHuntingMoveTime:
				ProtoWriter.WriteInt32(205, writer);
				break;
			case ContentsErrorCode.EcodeTakeOverGuildMoneyIsNotEnough:
				ProtoWriter.WriteInt32(206, writer);
				break;
			case ContentsErrorCode.EcodeTakeOverGuildMoneyInvalid:
				ProtoWriter.WriteInt32(207, writer);
				break;
			case ContentsErrorCode.EcodeRollMoneyOverLimit:
				ProtoWriter.WriteInt32(208, writer);
				break;
			case ContentsErrorCode.EcodeRollMoneyCanceled:
				ProtoWriter.WriteInt32(209, writer);
				break;
			case ContentsErrorCode.EcodeEventCallGroupInvalidJob:
				ProtoWriter.WriteInt32(210, writer);
				break;
			case ContentsErrorCode.EcodeEventCallGroupAlreadySummon:
				ProtoWriter.WriteInt32(211, writer);
				break;
			case ContentsErrorCode.EcodeMongolCard:
				ProtoWriter.WriteInt32(212, writer);
				break;
			case ContentsErrorCode.EcodeItemUpgradeTalkMsg:
				ProtoWriter.WriteInt32(213, writer);
				break;
			case ContentsErrorCode.EcodeTradeOpenInv:
				ProtoWriter.WriteInt32(214, writer);
				break;
			case ContentsErrorCode.EcodeReqQuest:
				ProtoWriter.WriteInt32(215, writer);
				break;
			case ContentsErrorCode.EcodeFragment:
				ProtoWriter.WriteInt32(216, writer);
				break;
			case ContentsErrorCode.EcodePersonalWareHouse:
				ProtoWriter.WriteInt32(217, writer);
				break;
			case ContentsErrorCode.EcodeGuildMemberDeleteLock:
				ProtoWriter.WriteInt32(218, writer);
				break;
			case ContentsErrorCode.EcodeGuildSaleCancelNotExistMember:
				ProtoWriter.WriteInt32(219, writer);
				break;
			case ContentsErrorCode.EcodeGuildSaleCancelNotSaleState:
				ProtoWriter.WriteInt32(220, writer);
				break;
			case ContentsErrorCode.EcodeGuildSaleCancelFailed:
				ProtoWriter.WriteInt32(221, writer);
				break;
			case ContentsErrorCode.EcodeLackLevelFreeTicket:
				ProtoWriter.WriteInt32(222, writer);
				break;
			case ContentsErrorCode.EcodeAlreadyFreeTicket:
				ProtoWriter.WriteInt32(223, writer);
				break;
			case ContentsErrorCode.EcodeNotGoldGuild:
				ProtoWriter.WriteInt32(224, writer);
				break;
			case ContentsErrorCode.EcodeLackOutLevelForAttend:
				ProtoWriter.WriteInt32(225, writer);
				break;
			case ContentsErrorCode.EcodeNotWorldEvent:
				ProtoWriter.WriteInt32(226, writer);
				break;
			case ContentsErrorCode.EcodeLackWorldEventRequire:
				ProtoWriter.WriteInt32(227, writer);
				break;
			case ContentsErrorCode.EcodeTamingNotSkillLv:
				ProtoWriter.WriteInt32(228, writer);
				break;
			case ContentsErrorCode.EcodeTamingFullCount:
				ProtoWriter.WriteInt32(229, writer);
				break;
			case ContentsErrorCode.EcodeTamingAlreadyHadMonster:
				ProtoWriter.WriteInt32(230, writer);
				break;
			case ContentsErrorCode.EcodeTamingAlreadyFullMaster:
				ProtoWriter.WriteInt32(231, writer);
				break;
			case ContentsErrorCode.EcodeTamingNotMaster:
				ProtoWriter.WriteInt32(232, writer);
				break;
			case ContentsErrorCode.EcodeTamingMasterFull:
				ProtoWriter.WriteInt32(233, writer);
				break;
			case ContentsErrorCode.EcodeTamingCannotTaming:
				ProtoWriter.WriteInt32(234, writer);
				break;
			case ContentsErrorCode.EcodeTamingNotPickup:
				ProtoWriter.WriteInt32(235, writer);
				break;
			case ContentsErrorCode.EcodeTamingNotFeeling:
				ProtoWriter.WriteInt32(236, writer);
				break;
			case ContentsErrorCode.EcodeTamingInvalidFeel:
				ProtoWriter.WriteInt32(237, writer);
				break;
			case ContentsErrorCode.EcodeTamingCannotAction:
				ProtoWriter.WriteInt32(238, writer);
				break;
			case ContentsErrorCode.EcodeTamingAlreadyLearned:
				ProtoWriter.WriteInt32(239, writer);
				break;
			case ContentsErrorCode.EcodeTamingMaxGrade:
				ProtoWriter.WriteInt32(240, writer);
				break;
			case ContentsErrorCode.EcodeTamingInvalidChangeGrade:
				ProtoWriter.WriteInt32(241, writer);
				break;
			case ContentsErrorCode.EcodeTamingTooFarJokeLoc:
				ProtoWriter.WriteInt32(242, writer);
				break;
			case ContentsErrorCode.EcodeChatBlockCount:
				ProtoWriter.WriteInt32(243, writer);
				break;
			case ContentsErrorCode.EcodeTamingPicupCham:
				ProtoWriter.WriteInt32(244, writer);
				break;
			case ContentsErrorCode.EcodeGuildContribNotEnough:
				ProtoWriter.WriteInt32(245, writer);
				break;
			case ContentsErrorCode.EcodeGuildNotMaster:
				ProtoWriter.WriteInt32(246, writer);
				break;
			case ContentsErrorCode.EcodeGuildDonationLimit:
				ProtoWriter.WriteInt32(247, writer);
				break;
			case ContentsErrorCode.EcodeTaskMaxAccept:
				ProtoWriter.WriteInt32(248, writer);
				break;
			case ContentsErrorCode.EcodeTaskInvalidCondition:
				ProtoWriter.WriteInt32(249, writer);
				break;
			case ContentsErrorCode.EcodeTaskInvalidChangeRound:
				ProtoWriter.WriteInt32(250, writer);
				break;
			case ContentsErrorCode.EcodeTaskInvalidCancel:
				ProtoWriter.WriteInt32(251, writer);
				break;
			case ContentsErrorCode.EcodeTaskInvalidComp:
				ProtoWriter.WriteInt32(252, writer);
				break;
			case ContentsErrorCode.EcodeTradeOkWarning2:
				ProtoWriter.WriteInt32(253, writer);
				break;
			case ContentsErrorCode.EcodeScrollChargeCash:
				ProtoWriter.WriteInt32(254, writer);
				break;
			case ContentsErrorCode.EcodeScrollChargeSetError:
				ProtoWriter.WriteInt32(255, writer);
				break;
			case ContentsErrorCode.EcodeScrollChargeSetCashError:
				ProtoWriter.WriteInt32(256, writer);
				break;
			case ContentsErrorCode.EcodeScrollChargeInvalidPickup:
				ProtoWriter.WriteInt32(257, writer);
				break;
			case ContentsErrorCode.EcodeScrollChargeNotEnoughCash:
				ProtoWriter.WriteInt32(258, writer);
				break;
			case ContentsErrorCode.EcodePetBagEmptyEquipment:
				ProtoWriter.WriteInt32(259, writer);
				break;
			case ContentsErrorCode.EcodePetBagsNotExist:
				ProtoWriter.WriteInt32(260, writer);
				break;
			case ContentsErrorCode.EcodePetBagsWrongData:
				ProtoWriter.WriteInt32(261, writer);
				break;
			case ContentsErrorCode.EcodePetBagsAlreadyEquipped:
				ProtoWriter.WriteInt32(262, writer);
				break;
			case ContentsErrorCode.EcodePetBagsNotEquipped:
				ProtoWriter.WriteInt32(263, writer);
				break;
			case ContentsErrorCode.EcodePetBagsFull:
				ProtoWriter.WriteInt32(264, writer);
				break;
			case ContentsErrorCode.EcodePetBagsChargeCashLock:
				ProtoWriter.WriteInt32(265, writer);
				break;
			case ContentsErrorCode.EcodeScrollChargeCashLock:
				ProtoWriter.WriteInt32(266, writer);
				break;
			case ContentsErrorCode.EcodeTamingUseEndItem:
				ProtoWriter.WriteInt32(267, writer);
				break;
			case ContentsErrorCode.EcodeTaskAlreadyCancel:
				ProtoWriter.WriteInt32(268, writer);
				break;
			case ContentsErrorCode.EcodeItemBaggsNotSame:
				ProtoWriter.WriteInt32(269, writer);
				break;
			case ContentsErrorCode.EcodeItemBaggsNotContain:
				ProtoWriter.WriteInt32(270, writer);
				break;
			case ContentsErrorCode.EcodePetBagsChargeCountFull:
				ProtoWriter.WriteInt32(271, writer);
				break;
			case ContentsErrorCode.EcodePetBagsChargeLevelMultiFail:
				ProtoWriter.WriteInt32(272, writer);
				break;
			case ContentsErrorCode.EcodeItemBaggsCountLock:
				ProtoWriter.WriteInt32(273, writer);
				break;
			case ContentsErrorCode.EcodeGradeUp:
				ProtoWriter.WriteInt32(274, writer);
				break;
			case ContentsErrorCode.EcodeHuntingContribLimitTime:
				ProtoWriter.WriteInt32(275, writer);
				break;
			case ContentsErrorCode.EcodeHuntingContribLimitMoney:
				ProtoWriter.WriteInt32(276, writer);
				break;
			case ContentsErrorCode.EcodeBaggsNotExist:
				ProtoWriter.WriteInt32(277, writer);
				break;
			case ContentsErrorCode.EcodeBaggsWrongData:
				ProtoWriter.WriteInt32(278, writer);
				break;
			case ContentsErrorCode.EcodeBaggasAlreadyEquipped:
				ProtoWriter.WriteInt32(279, writer);
				break;
			case ContentsErrorCode.EcodeBaggasNotEquipped:
				ProtoWriter.WriteInt32(280, writer);
				break;
			case ContentsErrorCode.EcodeBaggasFull:
				ProtoWriter.WriteInt32(281, writer);
				break;
			case ContentsErrorCode.EcodeBaggasEmptyEquip:
				ProtoWriter.WriteInt32(282, writer);
				break;
			case ContentsErrorCode.EcodeBaggsUnEquipCashLock:
				ProtoWriter.WriteInt32(283, writer);
				break;
			case ContentsErrorCode.EcodeBaggasChargeCashLock:
				ProtoWriter.WriteInt32(284, writer);
				break;
			case ContentsErrorCode.EcodePetBagsNotZero:
				ProtoWriter.WriteInt32(285, writer);
				break;
			case ContentsErrorCode.EcodePetBagsUpClanLock:
				ProtoWriter.WriteInt32(286, writer);
				break;
			case ContentsErrorCode.EcodeBaggasUpClanLock:
				ProtoWriter.WriteInt32(287, writer);
				break;
			case ContentsErrorCode.EcodeSuperRock:
				ProtoWriter.WriteInt32(288, writer);
				break;
			case ContentsErrorCode.EcodeSuperRockAlreadyState:
				ProtoWriter.WriteInt32(289, writer);
				break;
			case ContentsErrorCode.EcodeLockedAccount:
				ProtoWriter.WriteInt32(290, writer);
				break;
			default:
				// Any value with no case ends here, such as a number cast into the enum or a
				// combination of members. ThrowEnumException throws, so the field 1 header already
				// in the output is never followed by a value.
				ProtoWriter.ThrowEnumException(writer, packet.ErrorCode);
				break;
			}
		}
		// This follows the same rule as field 1: the field is skipped when the underlying value is
		// zero. Normal is written as 0 below. If Normal itself has underlying value 0, that case
		// is never reached and a reader sees an absent field 2 instead.
		if (packet.NewVendorType != 0)
		{
			// Field 2 has the header byte (2 << 3) | 0 = 0x10. It is written only after field 1 is
			// complete, so the fields come out in ascending field-number order.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// VendorType maps one to one onto wire numbers 0 to 3, each a single varint byte. As
			// with the error codes, whatever reads field 2 depends on these exact numbers, so they
			// must not shift when members are added.
			switch (packet.NewVendorType)
			{
			case VendorType.Normal:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case VendorType.Store:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case VendorType.Role:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case VendorType.Sell:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				// As with field 1, an unlisted vendor type throws after the field 2 header is
				// written. Field 1 is then complete, but field 2 is cut off after its header.
				ProtoWriter.ThrowEnumException(writer, packet.NewVendorType);
				break;
			}
		}
	}
}
