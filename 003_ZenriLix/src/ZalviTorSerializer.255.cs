using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes the buy-site answer as protobuf fields 1 and 2, leaving out any field that holds its
    /// default. A reader that finds a field missing takes ContentsErrorCode.None and a site index
    /// of 0, so an answer with no error and no site is an empty message.
    /// </summary>
    private static void Write(GCBuySiteAnsPacket packet, ProtoWriter writer)
    {
        // Only the exact GCBuySiteAnsPacket type is accepted. A subclass is rejected rather than
        // written, because this method writes only the two fields it knows, and any extra state in
        // the subclass would never reach the wire.
        if (((object) packet).GetType() != typeof(GCBuySiteAnsPacket))
            ThrowUnexpectedSubtype(typeof(GCBuySiteAnsPacket), ((object) packet).GetType());
        ContentsErrorCode errorCode = packet.ErrorCode;
        // None is the default and is never written. The case for None in the switch below
        // therefore cannot be reached from this path. It is kept only so the table lists every
        // code with its wire value.
        if (errorCode != ContentsErrorCode.None)
        {
            // The header for field 1 (tag byte 0x08, meaning field 1, varint) is written before
            // the value is chosen. If the default case throws, the header is already in the writer
            // with no value after it. The caller must then discard that output instead of sending
            // it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ContentsErrorCode contentsErrorCode = errorCode;
            // These wire numbers come from this table, not from the numeric values of the enum
            // members. Reordering or renumbering the enum does not change what the client
            // receives. A new enum member needs its own case here, or writing it throws. The
            // numbers must match the client's table exactly, so an existing code must never get a
            // new number.
            switch (contentsErrorCode)
            {
                case ContentsErrorCode.InvalidString:
                    // InvalidString is the only negative code. WriteInt32 sign-extends a negative
                    // value to 64 bits, so -1 takes ten varint bytes on the wire instead of one.
                    ProtoWriter.WriteInt32(-1, writer);
                    break;
                // This case is unreachable here because of the None check above. If it were
                // reached, it would write 0 explicitly.
                case ContentsErrorCode.None:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case ContentsErrorCode.FailSystemError:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ContentsErrorCode.FailMemoryError:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case ContentsErrorCode.FailNetworkError:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case ContentsErrorCode.FailDBError:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case ContentsErrorCode.FailHackUserVerify:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case ContentsErrorCode.FailNoUser:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case ContentsErrorCode.FailExceedCharacter:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case ContentsErrorCode.FailInvalidName:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case ContentsErrorCode.FailAleadyExistName:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case ContentsErrorCode.FailIndexOutOfRange:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case ContentsErrorCode.FailCountOutOfRange:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case ContentsErrorCode.FailWrongOTP:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case ContentsErrorCode.FailAleadyRecoveryState:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case ContentsErrorCode.FailAleadyNormalState:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case ContentsErrorCode.FailExcessAccountOverbirth:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case ContentsErrorCode.FailAleadyExistRelifePasswd:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case ContentsErrorCode.FailNoRelifePasswd:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case ContentsErrorCode.FailWrongRelifePasswd:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case ContentsErrorCode.ErrorNotValidLength:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case ContentsErrorCode.ErrorNotValidFormat:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case ContentsErrorCode.FailAleadyExistID:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case ContentsErrorCode.FailAleadyDeleteState:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case ContentsErrorCode.FailNotAccessPassword:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case ContentsErrorCode.LoginErrorAlreadyWorldResion:
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                case ContentsErrorCode.LoginErrorWrongParameter:
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                case ContentsErrorCode.LoginErrorAleadyRecoveryState:
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                case ContentsErrorCode.LoginErrorNoIdentityNo:
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                case ContentsErrorCode.LoginErrorRejectOverTimeLogin:
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                case ContentsErrorCode.LoginErrorOutLineState:
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                case ContentsErrorCode.LoginErrorFullConnectCount:
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                case ContentsErrorCode.LoginErrorFreezeID:
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                case ContentsErrorCode.FailSelectChannelServer:
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                case ContentsErrorCode.FailAleadySelectChannelServer:
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                case ContentsErrorCode.FailNotSelectCorrectServer:
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                case ContentsErrorCode.FailNotSelectCorrectPostion:
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                case ContentsErrorCode.FailNotSelectCorrectZone:
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                case ContentsErrorCode.FailNotSelectCorrectCharacter:
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                case ContentsErrorCode.FailSelectFullCharacter:
                    ProtoWriter.WriteInt32(38, writer);
                    break;
                case ContentsErrorCode.FailWorldObserverFull:
                    ProtoWriter.WriteInt32(39, writer);
                    break;
                case ContentsErrorCode.FailCharacterObserverFull:
                    ProtoWriter.WriteInt32(40, writer);
                    break;
                case ContentsErrorCode.FailObserverFull:
                    ProtoWriter.WriteInt32(41, writer);
                    break;
                case ContentsErrorCode.FailInvalidWorldObserverCharacter:
                    ProtoWriter.WriteInt32(42, writer);
                    break;
                case ContentsErrorCode.FailInvalidCharacterObserverCharacter:
                    ProtoWriter.WriteInt32(43, writer);
                    break;
                case ContentsErrorCode.FailInvalidObserverCharacter:
                    ProtoWriter.WriteInt32(44, writer);
                    break;
                case ContentsErrorCode.FailAleadySetBossCharacter:
                    ProtoWriter.WriteInt32(45, writer);
                    break;
                case ContentsErrorCode.FailAleadySetCharacterObserverCharacter:
                    ProtoWriter.WriteInt32(46, writer);
                    break;
                case ContentsErrorCode.FailAleadySetObserverCharacter:
                    ProtoWriter.WriteInt32(47, writer);
                    break;
                case ContentsErrorCode.FailNotSetBossCharacter:
                    ProtoWriter.WriteInt32(48, writer);
                    break;
                case ContentsErrorCode.FailNotSetCharacterObserverCharacter:
                    ProtoWriter.WriteInt32(49, writer);
                    break;
                case ContentsErrorCode.FailNotSetObserverCharacter:
                    ProtoWriter.WriteInt32(50, writer);
                    break;
                case ContentsErrorCode.FailAgitLimitLevel:
                    ProtoWriter.WriteInt32(51, writer);
                    break;
                case ContentsErrorCode.FailAgitNotGuildMaster:
                    ProtoWriter.WriteInt32(52, writer);
                    break;
                case ContentsErrorCode.FailAgitMemberLimit:
                    ProtoWriter.WriteInt32(53, writer);
                    break;
                case ContentsErrorCode.FailNotOwnerAgit:
                    ProtoWriter.WriteInt32(54, writer);
                    break;
                case ContentsErrorCode.FailDoNotEmptyHireAgitShop:
                    ProtoWriter.WriteInt32(55, writer);
                    break;
                case ContentsErrorCode.FailNotValidPeriod:
                    ProtoWriter.WriteInt32(56, writer);
                    break;
                case ContentsErrorCode.FailOpendSlotCompleted:
                    ProtoWriter.WriteInt32(57, writer);
                    break;
                case ContentsErrorCode.FailDoNotOpendSlot:
                    ProtoWriter.WriteInt32(58, writer);
                    break;
                case ContentsErrorCode.FailOpenedSlot:
                    ProtoWriter.WriteInt32(59, writer);
                    break;
                case ContentsErrorCode.FailNotFoundWantSlot:
                    ProtoWriter.WriteInt32(60, writer);
                    break;
                case ContentsErrorCode.FailVisitingAgentLockState:
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                case ContentsErrorCode.FailHireAgentLockState:
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                case ContentsErrorCode.FailStorageLockState:
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                case ContentsErrorCode.FailCloseAgentUse:
                    ProtoWriter.WriteInt32(64, writer);
                    break;
                case ContentsErrorCode.FailLockHireAgentLockState:
                    ProtoWriter.WriteInt32(65, writer);
                    break;
                case ContentsErrorCode.FailLockVisitingAgentLockState:
                    ProtoWriter.WriteInt32(66, writer);
                    break;
                case ContentsErrorCode.FailLockStorageLockState:
                    ProtoWriter.WriteInt32(67, writer);
                    break;
                case ContentsErrorCode.FailContractCompleted:
                    ProtoWriter.WriteInt32(68, writer);
                    break;
                case ContentsErrorCode.FailInvalidField:
                    ProtoWriter.WriteInt32(69, writer);
                    break;
                case ContentsErrorCode.FailNotMeetLevelRestrictionOnPickup:
                    ProtoWriter.WriteInt32(70, writer);
                    break;
                case ContentsErrorCode.FailNotMeetLevelRestrictionOnDrop:
                    ProtoWriter.WriteInt32(71, writer);
                    break;
                case ContentsErrorCode.FailDoNotUseAndSetting:
                    ProtoWriter.WriteInt32(72, writer);
                    break;
                case ContentsErrorCode.FailDoNotMoveAndSetting:
                    ProtoWriter.WriteInt32(73, writer);
                    break;
                case ContentsErrorCode.FailDoNotMoveAndUse:
                    ProtoWriter.WriteInt32(74, writer);
                    break;
                case ContentsErrorCode.FailInvalidUseItem:
                    ProtoWriter.WriteInt32(75, writer);
                    break;
                case ContentsErrorCode.FailMoveInfoNull:
                    ProtoWriter.WriteInt32(76, writer);
                    break;
                case ContentsErrorCode.FailPickUpInfoNull:
                    ProtoWriter.WriteInt32(77, writer);
                    break;
                case ContentsErrorCode.FailDestnationInfoNull:
                    ProtoWriter.WriteInt32(78, writer);
                    break;
                case ContentsErrorCode.FailTargetInfoNull:
                    ProtoWriter.WriteInt32(79, writer);
                    break;
                case ContentsErrorCode.FailUseInfoNull:
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                case ContentsErrorCode.FailNotAccessRemoveEquipment:
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                case ContentsErrorCode.FailAleadyUsePosition:
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                case ContentsErrorCode.FailNotUseAndSetting:
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                case ContentsErrorCode.FailNotCharacterObjectType:
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                case ContentsErrorCode.FailAttackCoolTime:
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                case ContentsErrorCode.FailNotUseAndSettingOnEquip:
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                case ContentsErrorCode.FailInvalidEquipmentLevelOnEquip:
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                case ContentsErrorCode.FailInvalidEquipmentJobOnEquip:
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                case ContentsErrorCode.FailInvalidEquipmentSpecialAttr:
                    ProtoWriter.WriteInt32(89, writer);
                    break;
                case ContentsErrorCode.FailInvalidItemType:
                    ProtoWriter.WriteInt32(90, writer);
                    break;
                case ContentsErrorCode.FailDistanceLimtOnTalk:
                    ProtoWriter.WriteInt32(91, writer);
                    break;
                case ContentsErrorCode.FailInvalidDefaultMessage:
                    ProtoWriter.WriteInt32(92, writer);
                    break;
                case ContentsErrorCode.FailInvalidMovePosition:
                    ProtoWriter.WriteInt32(93, writer);
                    break;
                case ContentsErrorCode.FailInvalidFreeKitbagType:
                    ProtoWriter.WriteInt32(94, writer);
                    break;
                case ContentsErrorCode.FailInvalidMapType:
                    ProtoWriter.WriteInt32(95, writer);
                    break;
                case ContentsErrorCode.FailDoNotEquipmentByJobLevelType:
                    ProtoWriter.WriteInt32(96, writer);
                    break;
                case ContentsErrorCode.FailInvalidDegreeOfDamageType:
                    ProtoWriter.WriteInt32(97, writer);
                    break;
                case ContentsErrorCode.FailDoNotSkillLevelType:
                    ProtoWriter.WriteInt32(98, writer);
                    break;
                case ContentsErrorCode.FailDoNotSkillJobType:
                    ProtoWriter.WriteInt32(99, writer);
                    break;
                case ContentsErrorCode.FailDoNotEnoughSkillPoint:
                    ProtoWriter.WriteInt32(100, writer);
                    break;
                case ContentsErrorCode.FailFullSkillPoint:
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case ContentsErrorCode.FailDoNotJélacketgimsical:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case ContentsErrorCode.FailNotUseAndSettingOnMove:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case ContentsErrorCode.FailInvalidMoveOnMove:
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case ContentsErrorCode.FailNotSpendTimeMoveCommand:
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case ContentsErrorCode.FailNotExistUserOnAction:
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                case ContentsErrorCode.FailInvalidMessageLength:
                    ProtoWriter.WriteInt32(107, writer);
                    break;
                case ContentsErrorCode.FailLackOfInventory:
                    ProtoWriter.WriteInt32(108, writer);
                    break;
                // For example, FailLackOfGold becomes the bytes 0x08 0x6D: the tag for field 1,
                // then 109.
                case ContentsErrorCode.FailLackOfGold:
                    ProtoWriter.WriteInt32(109, writer);
                    break;
                case ContentsErrorCode.FailFullSilver:
                    ProtoWriter.WriteInt32(110, writer);
                    break;
                case ContentsErrorCode.FailNotSameChannel:
                    ProtoWriter.WriteInt32(111, writer);
                    break;
                case ContentsErrorCode.FailNotSupportCommand:
                    ProtoWriter.WriteInt32(112, writer);
                    break;
                case ContentsErrorCode.FailNotSupportCommndFromGameServer:
                    ProtoWriter.WriteInt32(113, writer);
                    break;
                case ContentsErrorCode.FailLackOfItem:
                    ProtoWriter.WriteInt32(114, writer);
                    break;
                case ContentsErrorCode.FailLackOfInventorySpace:
                    ProtoWriter.WriteInt32(115, writer);
                    break;
                case ContentsErrorCode.FailFullLevel:
                    ProtoWriter.WriteInt32(116, writer);
                    break;
                case ContentsErrorCode.FailFullInnerLevel:
                    ProtoWriter.WriteInt32(117, writer);
                    break;
                case ContentsErrorCode.FailOpenedStorage:
                    ProtoWriter.WriteInt32(118, writer);
                    break;
                case ContentsErrorCode.FailNotRequiredOpenStorage:
                    ProtoWriter.WriteInt32(119, writer);
                    break;
                case ContentsErrorCode.FailOpenedAgent:
                    ProtoWriter.WriteInt32(120, writer);
                    break;
                case ContentsErrorCode.FailNotFoundDeal:
                    ProtoWriter.WriteInt32(121, writer);
                    break;
                case ContentsErrorCode.FailExceedMaxUnitCaption:
                    ProtoWriter.WriteInt32(122, writer);
                    break;
                case ContentsErrorCode.FailExceedMaxShortCaption:
                    ProtoWriter.WriteInt32(123, writer);
                    break;
                case ContentsErrorCode.FailExceedMaxLongCaption:
                    ProtoWriter.WriteInt32(124, writer);
                    break;
                case ContentsErrorCode.FailNotFoundGuildMaster:
                    ProtoWriter.WriteInt32(125, writer);
                    break;
                case ContentsErrorCode.FailNotRegisterOnLeaveGuild:
                    ProtoWriter.WriteInt32(126, writer);
                    break;
                case ContentsErrorCode.FailAleadyJoinGuild:
                    ProtoWriter.WriteInt32(127, writer);
                    break;
                // From here on the codes are 128 or more and take two varint bytes. For example,
                // 128 is written as 0x80 0x01.
                case ContentsErrorCode.FailAleadyRegisterPoint:
                    ProtoWriter.WriteInt32(128, writer);
                    break;
                case ContentsErrorCode.FailNotUseAgitBank:
                    ProtoWriter.WriteInt32(129, writer);
                    break;
                case ContentsErrorCode.FailOpenAgit:
                    ProtoWriter.WriteInt32(130, writer);
                    break;
                case ContentsErrorCode.FailFarAgitNpc:
                    ProtoWriter.WriteInt32(131, writer);
                    break;
                case ContentsErrorCode.FailWorldObserverExpalationOtp:
                    ProtoWriter.WriteInt32(132, writer);
                    break;
                case ContentsErrorCode.FailObserverExpalationOtp:
                    ProtoWriter.WriteInt32(133, writer);
                    break;
                case ContentsErrorCode.FailNotFoundFriend:
                    ProtoWriter.WriteInt32(134, writer);
                    break;
                case ContentsErrorCode.FailNotSetFriend:
                    ProtoWriter.WriteInt32(135, writer);
                    break;
                case ContentsErrorCode.FailNotBlackList:
                    ProtoWriter.WriteInt32(136, writer);
                    break;
                case ContentsErrorCode.FailNotBlacklistGM:
                    ProtoWriter.WriteInt32(137, writer);
                    break;
                case ContentsErrorCode.FailSelfBlackList:
                    ProtoWriter.WriteInt32(138, writer);
                    break;
                case ContentsErrorCode.FailExceedGuildMaxLongCaption:
                    ProtoWriter.WriteInt32(139, writer);
                    break;
                case ContentsErrorCode.FailExceedGuildMaxShortCaption:
                    ProtoWriter.WriteInt32(140, writer);
                    break;
                case ContentsErrorCode.FailExceedGuildMaxMemberCount:
                    ProtoWriter.WriteInt32(141, writer);
                    break;
                case ContentsErrorCode.FailNotAccessGuildTitle:
                    ProtoWriter.WriteInt32(142, writer);
                    break;
                case ContentsErrorCode.FailAleadyInvite:
                    ProtoWriter.WriteInt32(143, writer);
                    break;
                case ContentsErrorCode.FailAlreadyJoinFriendInviteCount:
                    ProtoWriter.WriteInt32(144, writer);
                    break;
                case ContentsErrorCode.FailAlreadyMailInviteCount:
                    ProtoWriter.WriteInt32(145, writer);
                    break;
                case ContentsErrorCode.FailExceedMaxFriendCount:
                    ProtoWriter.WriteInt32(146, writer);
                    break;
                case ContentsErrorCode.FailExceedMaxBlackListCount:
                    ProtoWriter.WriteInt32(147, writer);
                    break;
                case ContentsErrorCode.FailPeaceMode:
                    ProtoWriter.WriteInt32(148, writer);
                    break;
                case ContentsErrorCode.FailGuildMode:
                    ProtoWriter.WriteInt32(149, writer);
                    break;
                case ContentsErrorCode.FailCameEmblem:
                    ProtoWriter.WriteInt32(150, writer);
                    break;
                case ContentsErrorCode.FailNotChangePeaceMode:
                    ProtoWriter.WriteInt32(151, writer);
                    break;
                case ContentsErrorCode.FailNotChangeGuildMode:
                    ProtoWriter.WriteInt32(152, writer);
                    break;
                case ContentsErrorCode.FailNotRestMode:
                    ProtoWriter.WriteInt32(153, writer);
                    break;
                case ContentsErrorCode.FailDefaultNoChange:
                    ProtoWriter.WriteInt32(154, writer);
                    break;
                case ContentsErrorCode.FailNotChangeDefaultMessage:
                    ProtoWriter.WriteInt32(155, writer);
                    break;
                case ContentsErrorCode.FailNotChangeWhisper:
                    ProtoWriter.WriteInt32(156, writer);
                    break;
                case ContentsErrorCode.FailNotChangeShout:
                    ProtoWriter.WriteInt32(157, writer);
                    break;
                case ContentsErrorCode.FailNotChangeTrade:
                    ProtoWriter.WriteInt32(158, writer);
                    break;
                case ContentsErrorCode.FailNotChangeHelmet:
                    ProtoWriter.WriteInt32(159, writer);
                    break;
                case ContentsErrorCode.FailNotChangeManager:
                    ProtoWriter.WriteInt32(160, writer);
                    break;
                case ContentsErrorCode.FailNotChangeBlockAction:
                    ProtoWriter.WriteInt32(161, writer);
                    break;
                case ContentsErrorCode.FailMaxPatyNumber:
                    ProtoWriter.WriteInt32(162, writer);
                    break;
                case ContentsErrorCode.FailNotPatyExist:
                    ProtoWriter.WriteInt32(163, writer);
                    break;
                case ContentsErrorCode.FailFullPatyMember:
                    ProtoWriter.WriteInt32(164, writer);
                    break;
                case ContentsErrorCode.FailFarTarget:
                    ProtoWriter.WriteInt32(165, writer);
                    break;
                case ContentsErrorCode.FailApplyExpired:
                    ProtoWriter.WriteInt32(166, writer);
                    break;
                case ContentsErrorCode.FailRejectParty:
                    ProtoWriter.WriteInt32(167, writer);
                    break;
                case ContentsErrorCode.FailNotWhisper:
                    ProtoWriter.WriteInt32(168, writer);
                    break;
                case ContentsErrorCode.FailNotChannelServer:
                    ProtoWriter.WriteInt32(169, writer);
                    break;
                case ContentsErrorCode.FailNotWhisperGM:
                    ProtoWriter.WriteInt32(170, writer);
                    break;
                case ContentsErrorCode.FailNotAllKindName:
                    ProtoWriter.WriteInt32(171, writer);
                    break;
                case ContentsErrorCode.FailNotNormalInfoState:
                    ProtoWriter.WriteInt32(172, writer);
                    break;
                case ContentsErrorCode.FailNotNormalMagicState:
                    ProtoWriter.WriteInt32(173, writer);
                    break;
                case ContentsErrorCode.FailNotCompleteUse:
                    ProtoWriter.WriteInt32(174, writer);
                    break;
                case ContentsErrorCode.FailNotCompleteUseCoker:
                    ProtoWriter.WriteInt32(175, writer);
                    break;
                case ContentsErrorCode.FailReservedState:
                    ProtoWriter.WriteInt32(176, writer);
                    break;
                case ContentsErrorCode.FailNotCandidate:
                    ProtoWriter.WriteInt32(177, writer);
                    break;
                case ContentsErrorCode.FailNotFriendState:
                    ProtoWriter.WriteInt32(178, writer);
                    break;
                case ContentsErrorCode.FailNotCompleteManagerPersonal:
                    ProtoWriter.WriteInt32(179, writer);
                    break;
                case ContentsErrorCode.FailNotCompleteManagerMonster:
                    ProtoWriter.WriteInt32(180, writer);
                    break;
                case ContentsErrorCode.FailNotChange:
                    ProtoWriter.WriteInt32(181, writer);
                    break;
                case ContentsErrorCode.FailInValidItemInformation:
                    ProtoWriter.WriteInt32(182, writer);
                    break;
                case ContentsErrorCode.FailRightHandMax:
                    ProtoWriter.WriteInt32(183, writer);
                    break;
                case ContentsErrorCode.FailInValidQuestInformation:
                    ProtoWriter.WriteInt32(184, writer);
                    break;
                case ContentsErrorCode.FailAleadyRegisterThisDailyQuest:
                    ProtoWriter.WriteInt32(185, writer);
                    break;
                case ContentsErrorCode.FailInValidMovePositionScrollType:
                    ProtoWriter.WriteInt32(186, writer);
                    break;
                case ContentsErrorCode.FailInValidMagicLevel:
                    ProtoWriter.WriteInt32(187, writer);
                    break;
                case ContentsErrorCode.FailNotUseAndSettingOnPotion:
                    ProtoWriter.WriteInt32(188, writer);
                    break;
                case ContentsErrorCode.FailNotUseMilk:
                    ProtoWriter.WriteInt32(189, writer);
                    break;
                case ContentsErrorCode.FailNotGameMaster:
                    ProtoWriter.WriteInt32(190, writer);
                    break;
                case ContentsErrorCode.FailInValidAutoPotionNumber:
                    ProtoWriter.WriteInt32(191, writer);
                    break;
                case ContentsErrorCode.FailMaxAutoPotionNumber:
                    ProtoWriter.WriteInt32(192, writer);
                    break;
                case ContentsErrorCode.FailNotChangeDivisionPlusInventoryByPotion:
                    ProtoWriter.WriteInt32(193, writer);
                    break;
                case ContentsErrorCode.FailNotUseHelmet:
                    ProtoWriter.WriteInt32(194, writer);
                    break;
                case ContentsErrorCode.FailOpenedTradeWin:
                    ProtoWriter.WriteInt32(195, writer);
                    break;
                case ContentsErrorCode.FailOpenedDealWin:
                    ProtoWriter.WriteInt32(196, writer);
                    break;
                case ContentsErrorCode.FailCloseAutoPotion:
                    ProtoWriter.WriteInt32(197, writer);
                    break;
                case ContentsErrorCode.FailInValideMagicLevel:
                    ProtoWriter.WriteInt32(198, writer);
                    break;
                case ContentsErrorCode.FailInValideMagicUse:
                    ProtoWriter.WriteInt32(199, writer);
                    break;
                case ContentsErrorCode.FailInvalideMagicLevel:
                    ProtoWriter.WriteInt32(200, writer);
                    break;
                case ContentsErrorCode.FailInvalidOnHighLevel:
                    ProtoWriter.WriteInt32(201, writer);
                    break;
                case ContentsErrorCode.FailInvalidEquipmentRuningSec:
                    ProtoWriter.WriteInt32(202, writer);
                    break;
                case ContentsErrorCode.FailNotCompleteRepair:
                    ProtoWriter.WriteInt32(203, writer);
                    break;
                case ContentsErrorCode.FailNotGuildMaster:
                    ProtoWriter.WriteInt32(204, writer);
                    break;
                case ContentsErrorCode.FailInValidSendLong:
                    ProtoWriter.WriteInt32(205, writer);
                    break;
                case ContentsErrorCode.FailMyLevelNot:
                    ProtoWriter.WriteInt32(206, writer);
                    break;
                case ContentsErrorCode.FailTargetLevelNot:
                    ProtoWriter.WriteInt32(207, writer);
                    break;
                case ContentsErrorCode.FailNotChangeLevel:
                    ProtoWriter.WriteInt32(208, writer);
                    break;
                case ContentsErrorCode.FailBuyCommandNow:
                    ProtoWriter.WriteInt32(209, writer);
                    break;
                case ContentsErrorCode.FailBuyMoney:
                    ProtoWriter.WriteInt32(210, writer);
                    break;
                case ContentsErrorCode.FailBuyCount:
                    ProtoWriter.WriteInt32(211, writer);
                    break;
                case ContentsErrorCode.FailNotUseNow:
                    ProtoWriter.WriteInt32(212, writer);
                    break;
                case ContentsErrorCode.FailInvalidMagicUseJob:
                    ProtoWriter.WriteInt32(213, writer);
                    break;
                case ContentsErrorCode.FailAleadyUseAmulet:
                    ProtoWriter.WriteInt32(214, writer);
                    break;
                case ContentsErrorCode.FailDontHaveAmulet:
                    ProtoWriter.WriteInt32(215, writer);
                    break;
                case ContentsErrorCode.FailDontSetAmulet:
                    ProtoWriter.WriteInt32(216, writer);
                    break;
                case ContentsErrorCode.FailDontUseAmulet:
                    ProtoWriter.WriteInt32(217, writer);
                    break;
                case ContentsErrorCode.FailError:
                    ProtoWriter.WriteInt32(218, writer);
                    break;
                case ContentsErrorCode.FailDontMoveWindowState:
                    ProtoWriter.WriteInt32(219, writer);
                    break;
                case ContentsErrorCode.FailInvalidMagicID:
                    ProtoWriter.WriteInt32(220, writer);
                    break;
                case ContentsErrorCode.FailAlreayRegisterSkill:
                    ProtoWriter.WriteInt32(221, writer);
                    break;
                case ContentsErrorCode.FailNotLearnMagic:
                    ProtoWriter.WriteInt32(222, writer);
                    break;
                case ContentsErrorCode.FailNotRegisterSkill:
                    ProtoWriter.WriteInt32(223, writer);
                    break;
                case ContentsErrorCode.FailNotUserSetting:
                    ProtoWriter.WriteInt32(224, writer);
                    break;
                case ContentsErrorCode.FailCanTPickBillingInformation:
                    ProtoWriter.WriteInt32(225, writer);
                    break;
                case ContentsErrorCode.FailCanTPickLastGameTime:
                    ProtoWriter.WriteInt32(226, writer);
                    break;
                case ContentsErrorCode.FailAutoPotionAleadyUse:
                    ProtoWriter.WriteInt32(227, writer);
                    break;
                case ContentsErrorCode.FailNotUseIPCafe:
                    ProtoWriter.WriteInt32(228, writer);
                    break;
                case ContentsErrorCode.FailNotRequireOption:
                    ProtoWriter.WriteInt32(229, writer);
                    break;
                case ContentsErrorCode.FailNotRequireLevel:
                    ProtoWriter.WriteInt32(230, writer);
                    break;
                case ContentsErrorCode.FailNotRecoveryEquipment:
                    ProtoWriter.WriteInt32(231, writer);
                    break;
                case ContentsErrorCode.FailOptionOliverdType:
                    ProtoWriter.WriteInt32(232, writer);
                    break;
                case ContentsErrorCode.FailOptionDamageType:
                    ProtoWriter.WriteInt32(233, writer);
                    break;
                case ContentsErrorCode.FailOptionBadSlot:
                    ProtoWriter.WriteInt32(234, writer);
                    break;
                case ContentsErrorCode.FailOptionAdd:
                    ProtoWriter.WriteInt32(235, writer);
                    break;
                case ContentsErrorCode.FailOptionShortage:
                    ProtoWriter.WriteInt32(236, writer);
                    break;
                case ContentsErrorCode.FailAlchemyEmpty:
                    ProtoWriter.WriteInt32(237, writer);
                    break;
                case ContentsErrorCode.FailNotProcessing:
                    ProtoWriter.WriteInt32(238, writer);
                    break;
                case ContentsErrorCode.FailAlchemyEquip:
                    ProtoWriter.WriteInt32(239, writer);
                    break;
                case ContentsErrorCode.FailAlchemyLuck:
                    ProtoWriter.WriteInt32(240, writer);
                    break;
                case ContentsErrorCode.FailAlchemyCaseAll:
                    ProtoWriter.WriteInt32(241, writer);
                    break;
                case ContentsErrorCode.FailAlchemyCount:
                    ProtoWriter.WriteInt32(242, writer);
                    break;
                case ContentsErrorCode.FailIndexJob:
                    ProtoWriter.WriteInt32(243, writer);
                    break;
                case ContentsErrorCode.FailNotUseEventItem:
                    ProtoWriter.WriteInt32(244, writer);
                    break;
                case ContentsErrorCode.FailJoinCountLess:
                    ProtoWriter.WriteInt32(245, writer);
                    break;
                case ContentsErrorCode.FailNotInvestment:
                    ProtoWriter.WriteInt32(246, writer);
                    break;
                case ContentsErrorCode.FailSuccessorInvestment:
                    ProtoWriter.WriteInt32(247, writer);
                    break;
                case ContentsErrorCode.FailChangeOption:
                    ProtoWriter.WriteInt32(248, writer);
                    break;
                case ContentsErrorCode.FailChangeOptionEquip:
                    ProtoWriter.WriteInt32(249, writer);
                    break;
                case ContentsErrorCode.FailNotChangeMaxOption:
                    ProtoWriter.WriteInt32(250, writer);
                    break;
                case ContentsErrorCode.FailNotInputChat:
                    ProtoWriter.WriteInt32(251, writer);
                    break;
                case ContentsErrorCode.FailInputShoutZero:
                    ProtoWriter.WriteInt32(252, writer);
                    break;
                case ContentsErrorCode.FailNoItemBringBack:
                    ProtoWriter.WriteInt32(253, writer);
                    break;
                case ContentsErrorCode.FailJoinGuildMaster:
                    ProtoWriter.WriteInt32(254, writer);
                    break;
                case ContentsErrorCode.FailNotBuyItem:
                    ProtoWriter.WriteInt32(255, writer);
                    break;
                case ContentsErrorCode.FailNotSellItem:
                    ProtoWriter.WriteInt32(256, writer);
                    break;
                case ContentsErrorCode.FailNotBuyAgitType:
                    ProtoWriter.WriteInt32(257, writer);
                    break;
                case ContentsErrorCode.FailNotSellAgitShop:
                    ProtoWriter.WriteInt32(258, writer);
                    break;
                case ContentsErrorCode.FailSelfAuthorizeByMaster:
                    ProtoWriter.WriteInt32(259, writer);
                    break;
                case ContentsErrorCode.FailNotExitUser:
                    ProtoWriter.WriteInt32(260, writer);
                    break;
                case ContentsErrorCode.FailNotAllowTeleport:
                    ProtoWriter.WriteInt32(261, writer);
                    break;
                case ContentsErrorCode.FailOverlapItemName:
                    ProtoWriter.WriteInt32(262, writer);
                    break;
                case ContentsErrorCode.FailInvalidDecomposeGrade:
                    ProtoWriter.WriteInt32(263, writer);
                    break;
                case ContentsErrorCode.FailReplaceNameDecomposeItem:
                    ProtoWriter.WriteInt32(264, writer);
                    break;
                case ContentsErrorCode.NotExtractionTime:
                    ProtoWriter.WriteInt32(265, writer);
                    break;
                case ContentsErrorCode.FailedExtraction:
                    ProtoWriter.WriteInt32(266, writer);
                    break;
                case ContentsErrorCode.FailNotValidItemTypeOnCastle:
                    ProtoWriter.WriteInt32(267, writer);
                    break;
                case ContentsErrorCode.FailDoNotMoveItem:
                    ProtoWriter.WriteInt32(268, writer);
                    break;
                case ContentsErrorCode.FailInValidItemIndex:
                    ProtoWriter.WriteInt32(269, writer);
                    break;
                case ContentsErrorCode.FailJobLevelOver:
                    ProtoWriter.WriteInt32(270, writer);
                    break;
                case ContentsErrorCode.FailNotLearnMagicMagicSkillCategoryLevel:
                    ProtoWriter.WriteInt32(271, writer);
                    break;
                case ContentsErrorCode.FailChangeViewString:
                    ProtoWriter.WriteInt32(272, writer);
                    break;
                case ContentsErrorCode.FailAlreadyChangedStatus:
                    ProtoWriter.WriteInt32(273, writer);
                    break;
                case ContentsErrorCode.FailNotEnoughStatus:
                    ProtoWriter.WriteInt32(274, writer);
                    break;
                case ContentsErrorCode.FailNotEnoughStatusPoint:
                    ProtoWriter.WriteInt32(275, writer);
                    break;
                case ContentsErrorCode.FailNotEnoughLevel:
                    ProtoWriter.WriteInt32(276, writer);
                    break;
                case ContentsErrorCode.FailInvalidEquipmentActionSpecialAttr:
                    ProtoWriter.WriteInt32(277, writer);
                    break;
                case ContentsErrorCode.FailNotJoinGuildOnBulidEvent:
                    ProtoWriter.WriteInt32(278, writer);
                    break;
                case ContentsErrorCode.FailAlreadyMagicProfessionJob:
                    ProtoWriter.WriteInt32(279, writer);
                    break;
                case ContentsErrorCode.FailNotCorrectJob:
                    ProtoWriter.WriteInt32(280, writer);
                    break;
                case ContentsErrorCode.FailChoAkCa:
                    ProtoWriter.WriteInt32(281, writer);
                    break;
                case ContentsErrorCode.FailChoMam:
                    ProtoWriter.WriteInt32(282, writer);
                    break;
                case ContentsErrorCode.FailAdmin:
                    ProtoWriter.WriteInt32(283, writer);
                    break;
                case ContentsErrorCode.FailAdminSetError:
                    ProtoWriter.WriteInt32(284, writer);
                    break;
                case ContentsErrorCode.FailAdminGetError:
                    ProtoWriter.WriteInt32(285, writer);
                    break;
                case ContentsErrorCode.FailAlreadyQuestMaxCount:
                    ProtoWriter.WriteInt32(286, writer);
                    break;
                case ContentsErrorCode.FailNotChangeLevelByASD:
                    ProtoWriter.WriteInt32(287, writer);
                    break;
                case ContentsErrorCode.FailNotChangeStatusByASD:
                    ProtoWriter.WriteInt32(288, writer);
                    break;
                case ContentsErrorCode.FailInvalidPostionValue:
                    ProtoWriter.WriteInt32(289, writer);
                    break;
                // 290 is the highest wire value in the table and is written as 0xA2 0x02. The low
                // seven bits, 34, are written with the continuation bit set, followed by 290 >> 7
                // = 2.
                case ContentsErrorCode.FailInvalidInventoryCount:
                    ProtoWriter.WriteInt32(290, writer);
                    break;
                // Any value with no case falls through to here, for instance an integer cast to
                // ContentsErrorCode that names no member. Such a value raises an error instead of
                // sending a number the client does not know.
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) contentsErrorCode);
                    break;
            }
        }
        // A site index of 0 is left out, so the reader sees 0 either way. A negative index is
        // still written, and WriteInt32 spends ten bytes on it.
        int siteIndex = packet.SiteIndex;
        if (siteIndex == 0)
            return;
        // Field 2 is written after field 1, which keeps the fields in ascending order. Its tag
        // byte is (2 << 3) | 0 = 0x10.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // For example, a site index of 5 is written as the bytes 0x10 0x05.
        ProtoWriter.WriteInt32(siteIndex, writer);
    }
}
