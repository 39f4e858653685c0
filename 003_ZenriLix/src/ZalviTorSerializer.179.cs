using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// Summary description for ZenriLix.Packet.ZalviTor序列化类
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{


/// <summary>
/// Serializes one GCCreateNpcAnsPacket into writer b. The reply has a single field, number 1, which
/// holds the error code as a varint. The method writes nothing at all when the code is
/// ContentsErrorCode.Nothing, so an error-free reply is an empty message. Every other code is
/// written through the explicit table below, never by casting the enum to an int. That makes this
/// table the wire contract with game clients, independent of the numeric values the enum members
/// happen to have in C#.
/// </summary>
private static void Write(ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket a, ProtoWriter b)
{
    // The exact-type check rejects derived classes as well as mismatched types. A subclass could
    // carry members that this method never writes, and a client would then get a reply that
    // silently drops them. Keep this check if subclasses of the packet are ever added; give each
    // one its own writer instead of widening this one.
    if (a.GetType() != typeof(GCCreateNpcAnsPacket))
        TypeModel.ThrowUnexpectedSubtype(typeof(GCCreateNpcAnsPacket), a.GetType());
    // The code is read once into a local. The presence check, the header and the value written
    // below then all agree, even if ErrorCode is a property that computes its value.
    ContentsErrorCode contentsErrorCode = a.ErrorCode;
    // Nothing is the "no error" value, and it is left off the wire entirely. A reader that finds
    // no field 1 falls back to its default, so the client must treat a missing field as success.
    // Because the check comes before the header, a success reply never contains a header without a
    // value. Do not move the header above this test.
    if (contentsErrorCode != ContentsErrorCode.Nothing)
    {
        // The header for field 1 with wire type Variant encodes as the single byte 0x08, which is
        // (1 << 3) | 0. Exactly one WriteInt32 must follow it. Every case below writes one value
        // and breaks, and that keeps the header and the value paired. Changing the field number or
        // wire type changes what every existing client decodes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // The switch covers every code that may travel in this reply. Codes map one to one onto
        // distinct wire numbers, so a client can turn the number back into the same code. Adding a
        // second case with an existing number would make two codes look alike on the client.
        switch (contentsErrorCode)
        {
            case ContentsErrorCode.InvalidContent:
                // InvalidContent is sent as -1. A negative Int32 is written as a sign-extended
                // 64-bit varint, so this value takes ten bytes on the wire, plus the one header
                // byte. A client that reads the field as a 32-bit signed integer gets -1 back. A
                // client that reads it as unsigned sees a very large number instead. This is the
                // only code with a negative wire value.
                ProtoWriter.WriteInt32(-1, b);
                break;
            // Because of the check above, this case is never reached from this method. The table
            // still lists the zero mapping alongside the others.
            case ContentsErrorCode.Nothing:
                // Zero is reserved for Nothing. No other case may be given wire number 0, or it
                // would be indistinguishable from an omitted field once a reader applies its
                // default.
                ProtoWriter.WriteInt32(0, b);
                break;
            case ContentsErrorCode.NotThisWeapon:
                // From here on the wire numbers run upward by one per case, starting at 1. They
                // are tied to the member name in each case label, not to the member's value in the
                // enum declaration. Reordering or renumbering the enum members therefore leaves
                // the wire output unchanged. Editing a number here changes what clients decode.
                ProtoWriter.WriteInt32(1, b);
                break;
            case ContentsErrorCode.GameError:
                // Each wire number from 1 through 127 fits in one varint byte. For example, 2 is
                // written as 0x02, so this reply is the two bytes 0x08 0x02.
                ProtoWriter.WriteInt32(2, b);
                break;
            case ContentsErrorCode.NotEnoughStorageFreeSpace:
                ProtoWriter.WriteInt32(3, b);
                break;
            case ContentsErrorCode.Completed:
                ProtoWriter.WriteInt32(4, b);
                break;
            case ContentsErrorCode.GameItemNotExists:
                ProtoWriter.WriteInt32(5, b);
                break;
            case ContentsErrorCode.GameItemNotEnough:
                ProtoWriter.WriteInt32(6, b);
                break;
            case ContentsErrorCode.UserDataSaveFailed:
                ProtoWriter.WriteInt32(7, b);
                break;
            case ContentsErrorCode.UserNotFound:
                ProtoWriter.WriteInt32(8, b);
                break;
            case ContentsErrorCode.GameItemCanNotRentalCheck:
                ProtoWriter.WriteInt32(9, b);
                break;
            case ContentsErrorCode.GameItemCanNotThrowAway:
                ProtoWriter.WriteInt32(10, b);
                break;
            case ContentsErrorCode.GameItemAlreadyHave:
                ProtoWriter.WriteInt32(11, b);
                break;
            case ContentsErrorCode.GameItemCanNotThrowAwayCount:
                ProtoWriter.WriteInt32(12, b);
                break;
            case ContentsErrorCode.GameItemUnknowType:
                ProtoWriter.WriteInt32(13, b);
                break;
            case ContentsErrorCode.GameItemCanNotUseItem:
                ProtoWriter.WriteInt32(14, b);
                break;
            case ContentsErrorCode.GameItemUseLevelNotValid:
                ProtoWriter.WriteInt32(15, b);
                break;
            case ContentsErrorCode.GameItemCanNotDrop:
                ProtoWriter.WriteInt32(16, b);
                break;
            case ContentsErrorCode.GameItemCanNotSell:
                ProtoWriter.WriteInt32(17, b);
                break;
            case ContentsErrorCode.GameItemBindOrNotThrowawayOrDeleted:
                ProtoWriter.WriteInt32(18, b);
                break;
            case ContentsErrorCode.GameItemClassNotValid:
                ProtoWriter.WriteInt32(19, b);
                break;
            case ContentsErrorCode.GameItemIsAlreadyRenewed:
                ProtoWriter.WriteInt32(20, b);
                break;
            case ContentsErrorCode.GameItemCanNotPick:
                ProtoWriter.WriteInt32(21, b);
                break;
            case ContentsErrorCode.GameItemStackFull:
                ProtoWriter.WriteInt32(22, b);
                break;
            case ContentsErrorCode.GameItemLuckyBoxCountNotEnough:
                ProtoWriter.WriteInt32(23, b);
                break;
            case ContentsErrorCode.GameCurrencyCashPointNotEnough:
                ProtoWriter.WriteInt32(24, b);
                break;
            case ContentsErrorCode.GameCurrencyFreePointNotEnough:
                ProtoWriter.WriteInt32(25, b);
                break;
            case ContentsErrorCode.GameItemOnlyUserCharacterItem:
                ProtoWriter.WriteInt32(26, b);
                break;
            case ContentsErrorCode.GameItemCanNotUnCoatInventoryItemFiled:
                ProtoWriter.WriteInt32(27, b);
                break;
            case ContentsErrorCode.GameItemCanNotUnCoatInventoryPossession:
                ProtoWriter.WriteInt32(28, b);
                break;
            case ContentsErrorCode.GameItemPlayerAbility:
                ProtoWriter.WriteInt32(29, b);
                break;
            case ContentsErrorCode.GameItemCanNotMountItemFiled:
                ProtoWriter.WriteInt32(30, b);
                break;
            case ContentsErrorCode.GameItemCanNotArmoryItemFiled:
                ProtoWriter.WriteInt32(31, b);
                break;
            case ContentsErrorCode.GameItemUnknownEquipSet:
                ProtoWriter.WriteInt32(32, b);
                break;
            case ContentsErrorCode.GameItemCanNotCoatInventoryItemFiledContainer:
                ProtoWriter.WriteInt32(33, b);
                break;
            case ContentsErrorCode.GameItemCanNotCoatInventoryPossession:
                ProtoWriter.WriteInt32(34, b);
                break;
            case ContentsErrorCode.NotFoundMap:
                // For example, NotFoundMap travels as 35, which is the bytes 0x08 0x23.
                ProtoWriter.WriteInt32(35, b);
                break;
            case ContentsErrorCode.WeaponAwakening:
                ProtoWriter.WriteInt32(36, b);
                break;
            case ContentsErrorCode.NotOpenYet:
                ProtoWriter.WriteInt32(37, b);
                break;
            case ContentsErrorCode.GameItemTimeEnd:
                ProtoWriter.WriteInt32(38, b);
                break;
            case ContentsErrorCode.NotFoundSkill:
                ProtoWriter.WriteInt32(39, b);
                break;
            case ContentsErrorCode.SkillSummoned:
                ProtoWriter.WriteInt32(40, b);
                break;
            case ContentsErrorCode.SkillSummonedCount:
                ProtoWriter.WriteInt32(41, b);
                break;
            case ContentsErrorCode.ActorHp:
                ProtoWriter.WriteInt32(42, b);
                break;
            case ContentsErrorCode.ActorMp:
                ProtoWriter.WriteInt32(43, b);
                break;
            case ContentsErrorCode.NotFoundTargets:
                ProtoWriter.WriteInt32(44, b);
                break;
            case ContentsErrorCode.MaximumStep:
                ProtoWriter.WriteInt32(45, b);
                break;
            case ContentsErrorCode.ForgeAutoBuyCurrencyTypeIsNotAvailable:
                ProtoWriter.WriteInt32(46, b);
                break;
            case ContentsErrorCode.ForgeItemNameIsEmpty:
                ProtoWriter.WriteInt32(47, b);
                break;
            case ContentsErrorCode.ForgeMaterialItemCountIsEmpty:
                ProtoWriter.WriteInt32(48, b);
                break;
            case ContentsErrorCode.ForgeAlreadyComposed:
                ProtoWriter.WriteInt32(49, b);
                break;
            case ContentsErrorCode.ForgeNotOpen:
                ProtoWriter.WriteInt32(50, b);
                break;
            case ContentsErrorCode.ForgeComposeListIsNotAvailable:
                ProtoWriter.WriteInt32(51, b);
                break;
            case ContentsErrorCode.ForgeComposeListRemainHoldTimeMustBePositive:
                ProtoWriter.WriteInt32(52, b);
                break;
            case ContentsErrorCode.ForgeAlreadyComposedThis:
                ProtoWriter.WriteInt32(53, b);
                break;
            case ContentsErrorCode.ForgeOpenTargetListIsEmpty:
                ProtoWriter.WriteInt32(54, b);
                break;
            case ContentsErrorCode.ForgeOpenTargetCheck:
                ProtoWriter.WriteInt32(55, b);
                break;
            case ContentsErrorCode.InvalidPassword:
                ProtoWriter.WriteInt32(56, b);
                break;
            case ContentsErrorCode.TargetNotFound:
                ProtoWriter.WriteInt32(57, b);
                break;
            case ContentsErrorCode.Duplicated:
                ProtoWriter.WriteInt32(58, b);
                break;
            case ContentsErrorCode.PasswordNotMatch:
                ProtoWriter.WriteInt32(59, b);
                break;
            case ContentsErrorCode.GuildMemberNotExists:
                ProtoWriter.WriteInt32(60, b);
                break;
            case ContentsErrorCode.GuildMemberCountIncorrect:
                ProtoWriter.WriteInt32(61, b);
                break;
            case ContentsErrorCode.GuildMemberHasNotFinished:
                ProtoWriter.WriteInt32(62, b);
                break;
            case ContentsErrorCode.MyGuildError:
                ProtoWriter.WriteInt32(63, b);
                break;
            case ContentsErrorCode.GuildNotFount:
                ProtoWriter.WriteInt32(64, b);
                break;
            case ContentsErrorCode.GuildNotIsTheLeader:
                ProtoWriter.WriteInt32(65, b);
                break;
            case ContentsErrorCode.GuildMemberAutoAskMessageIsNullOrNull:
                ProtoWriter.WriteInt32(66, b);
                break;
            case ContentsErrorCode.GuildBilgiIsNotSame:
                ProtoWriter.WriteInt32(67, b);
                break;
            case ContentsErrorCode.QuestClearPointNotEnough:
                ProtoWriter.WriteInt32(68, b);
                break;
            case ContentsErrorCode.QuestMonsterClearCntNotEnough:
                ProtoWriter.WriteInt32(69, b);
                break;
            case ContentsErrorCode.QuestGiveUpFail:
                ProtoWriter.WriteInt32(70, b);
                break;
            case ContentsErrorCode.QuestObj11TargetNotFount:
                ProtoWriter.WriteInt32(71, b);
                break;
            case ContentsErrorCode.QuestEvent10TargetNoFound:
                ProtoWriter.WriteInt32(72, b);
                break;
            case ContentsErrorCode.QuestJpValueNotEnough:
                ProtoWriter.WriteInt32(73, b);
                break;
            case ContentsErrorCode.QuestCollectTargetNotFount:
                ProtoWriter.WriteInt32(74, b);
                break;
            case ContentsErrorCode.QuestDontKillNotFount:
                ProtoWriter.WriteInt32(75, b);
                break;
            case ContentsErrorCode.QuestGiveUpNotGiveUpMainQuest:
                ProtoWriter.WriteInt32(76, b);
                break;
            case ContentsErrorCode.QuestOpState:
                ProtoWriter.WriteInt32(77, b);
                break;
            case ContentsErrorCode.QuestOpTypeUnknown:
                ProtoWriter.WriteInt32(78, b);
                break;
            case ContentsErrorCode.QuestOpTypeTitleIdxUnknown:
                ProtoWriter.WriteInt32(79, b);
                break;
            case ContentsErrorCode.QuestOpTypeTitleNotHave:
                ProtoWriter.WriteInt32(80, b);
                break;
            case ContentsErrorCode.QuestOpTypeTitleAlreadyBehind:
                ProtoWriter.WriteInt32(81, b);
                break;
            case ContentsErrorCode.QuestOpTypeEquipItemIsIndestructible:
                ProtoWriter.WriteInt32(82, b);
                break;
            case ContentsErrorCode.QuestAcceptCheck:
                ProtoWriter.WriteInt32(83, b);
                break;
            case ContentsErrorCode.QuestMobOrCollectCntNoFount:
                ProtoWriter.WriteInt32(84, b);
                break;
            case ContentsErrorCode.DuelZoneNotForMyGuild:
                ProtoWriter.WriteInt32(85, b);
                break;
            case ContentsErrorCode.DuelZoneNotEmptyZone:
                ProtoWriter.WriteInt32(86, b);
                break;
            case ContentsErrorCode.DuelZoneOptionValueOutOfRange:
                ProtoWriter.WriteInt32(87, b);
                break;
            case ContentsErrorCode.DuelZoneOptionCreatePriceNotEnough:
                ProtoWriter.WriteInt32(88, b);
                break;
            case ContentsErrorCode.DuelZoneNotZoneMaster:
                ProtoWriter.WriteInt32(89, b);
                break;
            case ContentsErrorCode.DuelZoneInvalidZoneForBetting:
                ProtoWriter.WriteInt32(90, b);
                break;
            case ContentsErrorCode.DuelZoneAlreadyBetted:
                ProtoWriter.WriteInt32(91, b);
                break;
            case ContentsErrorCode.DuelZonePriceNotEnough:
                ProtoWriter.WriteInt32(92, b);
                break;
            case ContentsErrorCode.DuelZoneNoPriceForWithdraw:
                ProtoWriter.WriteInt32(93, b);
                break;
            case ContentsErrorCode.DuelZoneOptionTryToEnterWithoutPass:
                ProtoWriter.WriteInt32(94, b);
                break;
            case ContentsErrorCode.DuelZoneReadyToStartZone:
                ProtoWriter.WriteInt32(95, b);
                break;
            case ContentsErrorCode.DuelZoneNotReadyToReady:
                ProtoWriter.WriteInt32(96, b);
                break;
            case ContentsErrorCode.DuelZoneNotOwner:
                ProtoWriter.WriteInt32(97, b);
                break;
            case ContentsErrorCode.DuelZoneFilledAlready:
                ProtoWriter.WriteInt32(98, b);
                break;
            case ContentsErrorCode.DuelZoneTargetNotFound:
                ProtoWriter.WriteInt32(99, b);
                break;
            case ContentsErrorCode.DuelZoneNotReadyToOb:
                ProtoWriter.WriteInt32(100, b);
                break;
            case ContentsErrorCode.DuelZoneFinishedAlready:
                ProtoWriter.WriteInt32(101, b);
                break;
            case ContentsErrorCode.DuelZoneCancelLimitDate:
                ProtoWriter.WriteInt32(102, b);
                break;
            case ContentsErrorCode.DuelZoneCanceledAlready:
                ProtoWriter.WriteInt32(103, b);
                break;
            case ContentsErrorCode.DuelZoneNotObInfo:
                ProtoWriter.WriteInt32(104, b);
                break;
            case ContentsErrorCode.DuelZoneMasterClosed:
                ProtoWriter.WriteInt32(105, b);
                break;
            case ContentsErrorCode.DuelZoneOptionInvalidPriceType:
                ProtoWriter.WriteInt32(106, b);
                break;
            case ContentsErrorCode.DuelZoneMyGuildOrSelfNotAllowedBetting:
                ProtoWriter.WriteInt32(107, b);
                break;
            case ContentsErrorCode.DuelZoneEnterLimitedGuildUser:
                ProtoWriter.WriteInt32(108, b);
                break;
            case ContentsErrorCode.DuelZoneFailNonControllableUser:
                ProtoWriter.WriteInt32(109, b);
                break;
            case ContentsErrorCode.DuelZoneFailWrongMapName:
                ProtoWriter.WriteInt32(110, b);
                break;
            case ContentsErrorCode.DuelZoneFailWrongXYPoint:
                ProtoWriter.WriteInt32(111, b);
                break;
            case ContentsErrorCode.DuelZoneFailNoControllableMap:
                ProtoWriter.WriteInt32(112, b);
                break;
            case ContentsErrorCode.DuelZoneFailZoneReadyNotSetted:
                ProtoWriter.WriteInt32(113, b);
                break;
            case ContentsErrorCode.MarketPossibleFindCountMaximum:
                ProtoWriter.WriteInt32(114, b);
                break;
            case ContentsErrorCode.BettingFortuneInvalidBettingNum:
                ProtoWriter.WriteInt32(115, b);
                break;
            case ContentsErrorCode.InvalidInvestRate:
                ProtoWriter.WriteInt32(116, b);
                break;
            case ContentsErrorCode.OverMaximumFortunetellingCount:
                ProtoWriter.WriteInt32(117, b);
                break;
            case ContentsErrorCode.NotHaveFortunetellingData:
                ProtoWriter.WriteInt32(118, b);
                break;
            case ContentsErrorCode.AlreadyReceivedOrNoInvestingUser:
                ProtoWriter.WriteInt32(119, b);
                break;
            case ContentsErrorCode.AlreadyAddOrOverMaximumFriendCount:
                ProtoWriter.WriteInt32(120, b);
                break;
            case ContentsErrorCode.AlreadyAddOrOverMaximumBlockCount:
                ProtoWriter.WriteInt32(121, b);
                break;
            case ContentsErrorCode.NotAvailableUser:
                ProtoWriter.WriteInt32(122, b);
                break;
            case ContentsErrorCode.AlreadyDestroyedSummonedBeast:
                ProtoWriter.WriteInt32(123, b);
                break;
            case ContentsErrorCode.GameItemCanNotTransferItemFiledContainer:
                ProtoWriter.WriteInt32(124, b);
                break;
            case ContentsErrorCode.GameItemCanNotTransferInventoryItemFiled:
                ProtoWriter.WriteInt32(125, b);
                break;
            case ContentsErrorCode.GameItemServerAvatarItemTransferFailed:
                ProtoWriter.WriteInt32(126, b);
                break;
            case ContentsErrorCode.GameItemCanNotTransferHuntholdInventoryPossession:
                // 127 is the largest wire number that still fits in a single varint byte, 0x7F.
                ProtoWriter.WriteInt32(127, b);
                break;
            case ContentsErrorCode.GameItemCanNotTransferReceivedNumEqual:
                // From 128 upward every value needs two varint bytes. 128 is written as 0x80 0x01:
                // the low seven bits are zero with the continuation bit set, then 1 for the next
                // group of seven.
                ProtoWriter.WriteInt32(128, b);
                break;
            case ContentsErrorCode.ServerMoveNodeWaitTimeIsOver:
                ProtoWriter.WriteInt32(129, b);
                break;
            case ContentsErrorCode.QuestCancelKillInstTeleportCheck:
                ProtoWriter.WriteInt32(130, b);
                break;
            case ContentsErrorCode.QuestCancelCVoteCheck:
                ProtoWriter.WriteInt32(131, b);
                break;
            case ContentsErrorCode.GameItemCanNotRereoll:
                ProtoWriter.WriteInt32(132, b);
                break;
            case ContentsErrorCode.GameItemCanNotSocketLinkOver:
                ProtoWriter.WriteInt32(133, b);
                break;
            case ContentsErrorCode.GameItemCanNotSocketBoundOver:
                ProtoWriter.WriteInt32(134, b);
                break;
            case ContentsErrorCode.GameItemCanNotUnSocketDoesNotHave:
                ProtoWriter.WriteInt32(135, b);
                break;
            case ContentsErrorCode.TargetItemAlreadyRemovedSocket:
                ProtoWriter.WriteInt32(136, b);
                break;
            case ContentsErrorCode.ItemColorNotAvailable:
                ProtoWriter.WriteInt32(137, b);
                break;
            case ContentsErrorCode.DuplicatedRequestExists:
                ProtoWriter.WriteInt32(138, b);
                break;
            case ContentsErrorCode.OperationAlreadyFinished:
                ProtoWriter.WriteInt32(139, b);
                break;
            case ContentsErrorCode.GuildDenyVoteNotPossible:
                ProtoWriter.WriteInt32(140, b);
                break;
            case ContentsErrorCode.GuildAlreadyVoted:
                ProtoWriter.WriteInt32(141, b);
                break;
            case ContentsErrorCode.GuildInvalidVoteState:
                ProtoWriter.WriteInt32(142, b);
                break;
            case ContentsErrorCode.Overlapped:
                ProtoWriter.WriteInt32(143, b);
                break;
            case ContentsErrorCode.GuidNameChangeIsAlreadyDoneToday:
                ProtoWriter.WriteInt32(144, b);
                break;
            case ContentsErrorCode.GuidNameAlreadyExicst:
                ProtoWriter.WriteInt32(145, b);
                break;
            case ContentsErrorCode.TradePostItemRemovedCurrency:
                ProtoWriter.WriteInt32(146, b);
                break;
            case ContentsErrorCode.TradePostWriterSelection:
                ProtoWriter.WriteInt32(147, b);
                break;
            case ContentsErrorCode.GuildMemberNumNotEnough:
                ProtoWriter.WriteInt32(148, b);
                break;
            case ContentsErrorCode.EmotionAccessoryDcValueNotEnough:
                ProtoWriter.WriteInt32(149, b);
                break;
            case ContentsErrorCode.OutOfProtectMyStorageRange:
                ProtoWriter.WriteInt32(150, b);
                break;
            case ContentsErrorCode.WrongPosRebirthAccessory:
                ProtoWriter.WriteInt32(151, b);
                break;
            case ContentsErrorCode.InvalidStringType:
                ProtoWriter.WriteInt32(152, b);
                break;
            case ContentsErrorCode.NotEmptyWrote:
                ProtoWriter.WriteInt32(153, b);
                break;
            case ContentsErrorCode.NotReadyDirectCall:
                ProtoWriter.WriteInt32(154, b);
                break;
            case ContentsErrorCode.IdentifyNumberIsDifferent:
                ProtoWriter.WriteInt32(155, b);
                break;
            case ContentsErrorCode.NotReceivedLetterState:
                ProtoWriter.WriteInt32(156, b);
                break;
            case ContentsErrorCode.LetterSenderUserIsDeleted:
                ProtoWriter.WriteInt32(157, b);
                break;
            case ContentsErrorCode.RmPkValueIsOver:
                ProtoWriter.WriteInt32(158, b);
                break;
            case ContentsErrorCode.FriendListCount:
                ProtoWriter.WriteInt32(159, b);
                break;
            case ContentsErrorCode.BlockListCount:
                ProtoWriter.WriteInt32(160, b);
                break;
            case ContentsErrorCode.InvalidMyselfDestroy:
                ProtoWriter.WriteInt32(161, b);
                break;
            case ContentsErrorCode.GameCurrencyGuildExpNotEnough:
                ProtoWriter.WriteInt32(162, b);
                break;
            case ContentsErrorCode.GuildIconSizeOver:
                ProtoWriter.WriteInt32(163, b);
                break;
            case ContentsErrorCode.RefineryInvalidTryCount:
                ProtoWriter.WriteInt32(164, b);
                break;
            case ContentsErrorCode.QuestTeleportDisable:
                ProtoWriter.WriteInt32(165, b);
                break;
            case ContentsErrorCode.ActionIsNotInProgress:
                ProtoWriter.WriteInt32(166, b);
                break;
            case ContentsErrorCode.ItemOptionListIsEmpty:
                ProtoWriter.WriteInt32(167, b);
                break;
            case ContentsErrorCode.ItemOptionLevelIsMinimum:
                ProtoWriter.WriteInt32(168, b);
                break;
            case ContentsErrorCode.ItemOptionLevelCheckFailed:
                ProtoWriter.WriteInt32(169, b);
                break;
            case ContentsErrorCode.SiegeZoneWarCurrentInvalid:
                ProtoWriter.WriteInt32(170, b);
                break;
            case ContentsErrorCode.SiegeZoneIsNotForMineGuild:
                ProtoWriter.WriteInt32(171, b);
                break;
            case ContentsErrorCode.SiegeZoneMyGuildOrSelfNotAllowedBetting:
                ProtoWriter.WriteInt32(172, b);
                break;
            case ContentsErrorCode.SiegeZoneReadyToStartZone:
                ProtoWriter.WriteInt32(173, b);
                break;
            case ContentsErrorCode.SiegeZoneAlreadyBetted:
                ProtoWriter.WriteInt32(174, b);
                break;
            case ContentsErrorCode.SiegeZoneNotBetEnough:
                ProtoWriter.WriteInt32(175, b);
                break;
            case ContentsErrorCode.SiegeZoneNoPriceForWithdraw:
                ProtoWriter.WriteInt32(176, b);
                break;
            case ContentsErrorCode.SiegeZoneAlreadyWithdrawed:
                ProtoWriter.WriteInt32(177, b);
                break;
            case ContentsErrorCode.SiegeZoneRemainPriceNotEnongh:
                ProtoWriter.WriteInt32(178, b);
                break;
            case ContentsErrorCode.GameItemNotIdentified:
                ProtoWriter.WriteInt32(179, b);
                break;
            case ContentsErrorCode.GuildMemberIdValueIsSameMaster:
                ProtoWriter.WriteInt32(180, b);
                break;
            case ContentsErrorCode.PurposeCountIsMaximum:
                ProtoWriter.WriteInt32(181, b);
                break;
            case ContentsErrorCode.BettingFortuneNeedUpdate:
                ProtoWriter.WriteInt32(182, b);
                break;
            case ContentsErrorCode.InvalidBettingFortuneStatus:
                ProtoWriter.WriteInt32(183, b);
                break;
            case ContentsErrorCode.GameItemAlreadyRefined:
                ProtoWriter.WriteInt32(184, b);
                break;
            case ContentsErrorCode.InvalidRefineOperation:
                ProtoWriter.WriteInt32(185, b);
                break;
            case ContentsErrorCode.InvalidRefineOptionItem:
                ProtoWriter.WriteInt32(186, b);
                break;
            case ContentsErrorCode.InvalidTransferFactor:
                ProtoWriter.WriteInt32(187, b);
                break;
            case ContentsErrorCode.ItemOptionMemberMustBePositive:
                ProtoWriter.WriteInt32(188, b);
                break;
            case ContentsErrorCode.ItemOptionSourceListIsEmpty:
                ProtoWriter.WriteInt32(189, b);
                break;
            case ContentsErrorCode.ItemOptionMeltCountCheckFailed:
                ProtoWriter.WriteInt32(190, b);
                break;
            case ContentsErrorCode.ItemImmortalValueMemberMustBePositive:
                ProtoWriter.WriteInt32(191, b);
                break;
            case ContentsErrorCode.ItemImmortalTargetIsEmpty:
                ProtoWriter.WriteInt32(192, b);
                break;
            case ContentsErrorCode.GameItemAutoEquipCheck:
                ProtoWriter.WriteInt32(193, b);
                break;
            case ContentsErrorCode.CurePkRecoverMoneyValueError:
                ProtoWriter.WriteInt32(194, b);
                break;
            case ContentsErrorCode.GuildNotNewbieMate:
                ProtoWriter.WriteInt32(195, b);
                break;
            case ContentsErrorCode.SiegeDominionGetPointAlreadyCalculated:
                ProtoWriter.WriteInt32(196, b);
                break;
            case ContentsErrorCode.GameCurrencyCurrentValueStringEmpty:
                ProtoWriter.WriteInt32(197, b);
                break;
            case ContentsErrorCode.GameCurrencyCurrentValueStringInvalid:
                ProtoWriter.WriteInt32(198, b);
                break;
            case ContentsErrorCode.GameCurrencyCurrentValueListEmpty:
                ProtoWriter.WriteInt32(199, b);
                break;
            case ContentsErrorCode.GameCurrencyCurrentValueTypeInvalid:
                ProtoWriter.WriteInt32(200, b);
                break;
            case ContentsErrorCode.GameCurrencyCurrentValueNotEnough:
                ProtoWriter.WriteInt32(201, b);
                break;
            case ContentsErrorCode.BettingFortuneHasBeenPrinted:
                ProtoWriter.WriteInt32(202, b);
                break;
            case ContentsErrorCode.SiegeDominionNoMemberExistInPoint:
                ProtoWriter.WriteInt32(203, b);
                break;
            case ContentsErrorCode.SiegeDominionGetPointNotStarted:
                ProtoWriter.WriteInt32(204, b);
                break;
            case ContentsErrorCode.SiegeDominionGuildNameConvertFailed:
                ProtoWriter.WriteInt32(205, b);
                break;
            case ContentsErrorCode.QuestGiveupKillInstTeleportCheck:
                ProtoWriter.WriteInt32(206, b);
                break;
            case ContentsErrorCode.QuestBeforeCheck:
                ProtoWriter.WriteInt32(207, b);
                break;
            case ContentsErrorCode.ContentBuffNotFound:
                ProtoWriter.WriteInt32(208, b);
                break;
            case ContentsErrorCode.MarketNotEnableToRegard:
                ProtoWriter.WriteInt32(209, b);
                break;
            case ContentsErrorCode.MarketOtherUserTrying:
                ProtoWriter.WriteInt32(210, b);
                break;
            case ContentsErrorCode.InvalidGroupInviteType:
                ProtoWriter.WriteInt32(211, b);
                break;
            case ContentsErrorCode.NoGroupInvite:
                ProtoWriter.WriteInt32(212, b);
                break;
            case ContentsErrorCode.HasMainQuest:
                ProtoWriter.WriteInt32(213, b);
                break;
            case ContentsErrorCode.GuildJoinOrYourWaitingGuild:
                ProtoWriter.WriteInt32(214, b);
                break;
            case ContentsErrorCode.GuildInvalidOperationUsingInfluence:
                ProtoWriter.WriteInt32(215, b);
                break;
            case ContentsErrorCode.GuildSiegeWinGuild:
                ProtoWriter.WriteInt32(216, b);
                break;
            case ContentsErrorCode.GuildLeaderNotGiveUp:
                ProtoWriter.WriteInt32(217, b);
                break;
            case ContentsErrorCode.MarketSellingCountExceeded:
                ProtoWriter.WriteInt32(218, b);
                break;
            case ContentsErrorCode.CurePkRecoverMoneyValueCheckHType:
                ProtoWriter.WriteInt32(219, b);
                break;
            case ContentsErrorCode.CurePkRecoverMoneyValueCheckPaymentLack:
                ProtoWriter.WriteInt32(220, b);
                break;
            case ContentsErrorCode.GiftBoxGetFailWrongIndex:
                ProtoWriter.WriteInt32(221, b);
                break;
            case ContentsErrorCode.GiftBoxGetFailNoMoreSelect:
                ProtoWriter.WriteInt32(222, b);
                break;
            case ContentsErrorCode.NotEmptyReverseInvState:
                ProtoWriter.WriteInt32(223, b);
                break;
            case ContentsErrorCode.ZeroReverseInvState:
                ProtoWriter.WriteInt32(224, b);
                break;
            case ContentsErrorCode.ReverseInvStateChecksumFail:
                ProtoWriter.WriteInt32(225, b);
                break;
            case ContentsErrorCode.ReverseInvStateGuidSame:
                ProtoWriter.WriteInt32(226, b);
                break;
            case ContentsErrorCode.ReverseInvFirstInvdateNotValid:
                ProtoWriter.WriteInt32(227, b);
                break;
            case ContentsErrorCode.ReverseInvSecondInvdateNotValid:
                ProtoWriter.WriteInt32(228, b);
                break;
            case ContentsErrorCode.ReverseInvOpenTimeExceeded:
                ProtoWriter.WriteInt32(229, b);
                break;
            case ContentsErrorCode.ReverseInvOpenWaitTimeExceeded:
                ProtoWriter.WriteInt32(230, b);
                break;
            case ContentsErrorCode.ReverseInvOpenWaitPoolInValid:
                ProtoWriter.WriteInt32(231, b);
                break;
            case ContentsErrorCode.ReverseInvOpenWaitPoolTimeInValid:
                ProtoWriter.WriteInt32(232, b);
                break;
            case ContentsErrorCode.GuildSetCheckLeadership:
                ProtoWriter.WriteInt32(233, b);
                break;
            case ContentsErrorCode.GuildSiegeLosingGuild:
                ProtoWriter.WriteInt32(234, b);
                break;
            case ContentsErrorCode.SiegeDominionValidOwnerGuild:
                ProtoWriter.WriteInt32(235, b);
                break;
            case ContentsErrorCode.SiegeDominionGetPointKeepingGuild:
                ProtoWriter.WriteInt32(236, b);
                break;
            case ContentsErrorCode.GuildSiegeJoinGuild:
                ProtoWriter.WriteInt32(237, b);
                break;
            case ContentsErrorCode.GuildSiegeSetGuild:
                ProtoWriter.WriteInt32(238, b);
                break;
            case ContentsErrorCode.SiegeZoneReentryPated:
                ProtoWriter.WriteInt32(239, b);
                break;
            case ContentsErrorCode.UserDataNotFount:
                ProtoWriter.WriteInt32(240, b);
                break;
            case ContentsErrorCode.ItemUsingDoesNotHave:
                ProtoWriter.WriteInt32(241, b);
                break;
            case ContentsErrorCode.ItemCountTooLarge:
                ProtoWriter.WriteInt32(242, b);
                break;
            case ContentsErrorCode.ItemResetDoesNotHave:
                ProtoWriter.WriteInt32(243, b);
                break;
            case ContentsErrorCode.ItemRearrangeFail:
                ProtoWriter.WriteInt32(244, b);
                break;
            case ContentsErrorCode.ItemRearrangeOptionDoesNotHave:
                ProtoWriter.WriteInt32(245, b);
                break;
            case ContentsErrorCode.ItemRearrangeSameClassCount:
                ProtoWriter.WriteInt32(246, b);
                break;
            case ContentsErrorCode.ItemRearrangeLocked:
                ProtoWriter.WriteInt32(247, b);
                break;
            case ContentsErrorCode.GameItemAutoEquipCheckInventoryRankNotEnough:
                ProtoWriter.WriteInt32(248, b);
                break;
            case ContentsErrorCode.GameItemAutoEquipCheckInventoryNotEmpty:
                ProtoWriter.WriteInt32(249, b);
                break;
            case ContentsErrorCode.UserBusy:
                ProtoWriter.WriteInt32(250, b);
                break;
            case ContentsErrorCode.ChatInvalidChannelType:
                ProtoWriter.WriteInt32(251, b);
                break;
            case ContentsErrorCode.ItemGateListIsEmpty:
                ProtoWriter.WriteInt32(252, b);
                break;
            case ContentsErrorCode.ItemGateLevelIsMaximum:
                ProtoWriter.WriteInt32(253, b);
                break;
            case ContentsErrorCode.ItemGateLevelCheckFailed:
                ProtoWriter.WriteInt32(254, b);
                break;
            case ContentsErrorCode.SkillMuliRewindCountCheckFailed:
                // 255 is written as 0xFF 0x01. Wire numbers above one byte's range are allowed
                // here because the field is a varint, not a fixed byte. Clients must not store
                // this code in a single byte.
                ProtoWriter.WriteInt32(255, b);
                break;
            case ContentsErrorCode.TrainingSkillLarpLearnTry:
                // 256 is written as 0x80 0x02.
                ProtoWriter.WriteInt32(256, b);
                break;
            case ContentsErrorCode.TrainingSkillLarpNotLarnTime:
                ProtoWriter.WriteInt32(257, b);
                break;
            case ContentsErrorCode.TrainingSkillLarpNotLarnAlready:
                ProtoWriter.WriteInt32(258, b);
                break;
            case ContentsErrorCode.GuildNoticeMsgOverflow:
                ProtoWriter.WriteInt32(259, b);
                break;
            case ContentsErrorCode.GuildNoSynthesisData:
                ProtoWriter.WriteInt32(260, b);
                break;
            case ContentsErrorCode.WingConvertTypeError:
                ProtoWriter.WriteInt32(261, b);
                break;
            case ContentsErrorCode.WingConvertLostItems:
                ProtoWriter.WriteInt32(262, b);
                break;
            case ContentsErrorCode.WingConvertNoGameCash:
                ProtoWriter.WriteInt32(263, b);
                break;
            case ContentsErrorCode.WingConvertNoHuntInsideSpace:
                ProtoWriter.WriteInt32(264, b);
                break;
            case ContentsErrorCode.WingConvertNoHoldSpace:
                ProtoWriter.WriteInt32(265, b);
                break;
            case ContentsErrorCode.NMSaveFailContents:
                ProtoWriter.WriteInt32(266, b);
                break;
            case ContentsErrorCode.InstContentsLostCompletly:
                ProtoWriter.WriteInt32(267, b);
                break;
            case ContentsErrorCode.InstWrongAccessAndDestroy:
                ProtoWriter.WriteInt32(268, b);
                break;
            case ContentsErrorCode.InstFuncNull:
                ProtoWriter.WriteInt32(269, b);
                break;
            case ContentsErrorCode.InstCreateTimeLimitExceed:
                ProtoWriter.WriteInt32(270, b);
                break;
            case ContentsErrorCode.InstUnknownTypeInstCreate:
                ProtoWriter.WriteInt32(271, b);
                break;
            case ContentsErrorCode.InstGroupNo:
                ProtoWriter.WriteInt32(272, b);
                break;
            case ContentsErrorCode.SiegeGateCreateInstance:
                ProtoWriter.WriteInt32(273, b);
                break;
            case ContentsErrorCode.SiegeZoneSelectSide:
                ProtoWriter.WriteInt32(274, b);
                break;
            case ContentsErrorCode.SiegeZoneEntryInfoNotSet:
                ProtoWriter.WriteInt32(275, b);
                break;
            case ContentsErrorCode.SiegeZoneNoInst:
                ProtoWriter.WriteInt32(276, b);
                break;
            case ContentsErrorCode.NoMsgContentsMgr:
                ProtoWriter.WriteInt32(277, b);
                break;
            case ContentsErrorCode.SiegeReentryTimeNotPassed:
                ProtoWriter.WriteInt32(278, b);
                break;
            case ContentsErrorCode.MarketGmSaleNoItem:
                ProtoWriter.WriteInt32(279, b);
                break;
            case ContentsErrorCode.MarketGmSaleNoPrice:
                ProtoWriter.WriteInt32(280, b);
                break;
            case ContentsErrorCode.BattleFieldNotInBattleField:
                ProtoWriter.WriteInt32(281, b);
                break;
            case ContentsErrorCode.TradeErrorOversellItem:
                ProtoWriter.WriteInt32(282, b);
                break;
            case ContentsErrorCode.TradeErrorItemIsNotOversellItem:
                ProtoWriter.WriteInt32(283, b);
                break;
            case ContentsErrorCode.TradeErrorItemIsAlreadyOversellItem:
                ProtoWriter.WriteInt32(284, b);
                break;
            case ContentsErrorCode.TradeErrorItemIsNotTradeable:
                ProtoWriter.WriteInt32(285, b);
                break;
            case ContentsErrorCode.TradeErrorItemIsNotInTradeListOfTheCountry:
                ProtoWriter.WriteInt32(286, b);
                break;
            case ContentsErrorCode.TradeErrorInvalidItem:
                ProtoWriter.WriteInt32(287, b);
                break;
            case ContentsErrorCode.EmotionErrorSameMyEmotion:
                ProtoWriter.WriteInt32(288, b);
                break;
            case ContentsErrorCode.EmotionErrorAlreadyLocked:
                ProtoWriter.WriteInt32(289, b);
                break;
            case ContentsErrorCode.EmotionErrorUnknownSortType:
                // 290 is the highest wire number in the table. It is written as 0xA2 0x02: the low
                // seven bits are 34, which becomes 0xA2 with the continuation bit set, followed by
                // 2. The whole reply is then 0x08 0xA2 0x02, three bytes.
                ProtoWriter.WriteInt32(290, b);
                break;
            // Any value without a case label lands here. That includes an enum member added later
            // without a matching case, and an integer cast into ContentsErrorCode that names no
            // member. New codes need their own case with a new wire number. Without one, a reply
            // carrying the new code cannot be written.
            default:
                // This throws, so the reply is refused instead of being sent with a guessed
                // number. The field header was already written before the switch. The bytes in b
                // at this point therefore end with a header that has no value, and a caller that
                // catches this exception should not send that buffer on.
                ProtoWriter.ThrowEnumException(b, contentsErrorCode);
                break;
        }
    }
}
}
