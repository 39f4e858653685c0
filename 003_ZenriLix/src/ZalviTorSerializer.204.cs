using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// Hand-written protobuf-net serializer for the reply to a player-property update. Fields go out in
/// ascending field-number order (1 to 5), all as varints. Any field holding its default is left
/// out, so a reader sees it as absent and falls back to its own default. A message with every field
/// at its default serializes to zero bytes.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
  /// <summary>
  /// The caller supplies the writer. This method writes only the fields of one message and never
  /// touches the writer beyond the calls shown. obj is dereferenced straight away, so a null reply
  /// fails before anything is written.
  /// </summary>
  private static void Write(GCUpdatePlayerPropertyAnsPacket obj, ProtoWriter writer)
  {
    // The match is on the exact runtime type, not on assignability. A derived reply type is
    // rejected rather than serialized as its base, where any extra members would be dropped
    // without notice. This check runs before any field is written, so a rejected object leaves
    // nothing in the stream.
    if (((object) obj).GetType() != typeof (GCUpdatePlayerPropertyAnsPacket))
      TypeModel.ThrowUnexpectedSubtype(typeof (GCUpdatePlayerPropertyAnsPacket), ((object) obj).GetType());
    // Field 1 carries Amount as a plain int32 varint. The header for field 1 with wire type varint
    // is the single byte 0x08, so an amount of 300 is written as 08 AC 02.
    int amount = obj.Amount;
    // Zero is the protobuf default for int32, so it is omitted. A reader therefore cannot tell an
    // explicit zero amount from one that was never set; both come back as 0.
    if (amount != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // WriteInt32 follows the protobuf int32 encoding. A negative amount is sign-extended to 64
      // bits and always takes ten bytes after the header, so negative values cost far more space
      // than small positive ones.
      ProtoWriter.WriteInt32(amount, writer);
    }
    // Field 2 carries the error code. Each enum member is mapped explicitly to a wire number
    // rather than cast. Renaming or reordering the C# members therefore does not change the bytes
    // on the wire, as long as each case keeps its number.
    ContentsErrorCode errorCode = obj.ErrorCode;
    // The field is skipped only when the enum's underlying value is zero. Every other member,
    // including those whose wire number is 0 or negative, goes through the switch below.
    if (errorCode != 0)
    {
      // The header is written before the switch picks a value. If the code turns out to be
      // unknown, the stream already ends in a field-2 header with no value after it. Output from a
      // call that threw cannot be used as a message.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // The wire numbers run without gaps from -1 up to 290, in the same order as the cases. A new
      // member needs its own case with the next unused number. Reusing a number makes two codes
      // indistinguishable to the reader. A member with no case falls through to the throw.
      switch (errorCode)
      {
        case ContentsErrorCode.Fail:
          // Fail is the only negative wire value. Like any negative int32 it is written as a
          // ten-byte varint, so a field-2 entry carrying Fail takes eleven bytes in total, header
          // included.
          ProtoWriter.WriteInt32(-1, writer);
          break;
        case ContentsErrorCode.None:
          // The wire value 0 is written explicitly here. This only happens when None's underlying
          // value is non-zero; the check above is made on the enum value, not on the mapped wire
          // number.
          ProtoWriter.WriteInt32(0, writer);
          break;
        case ContentsErrorCode.WrongGuildData:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case ContentsErrorCode.ErrorGuildOperation:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case ContentsErrorCode.NotExistGuildData:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case ContentsErrorCode.ErrorGuildAgreeCode:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case ContentsErrorCode.AlreadyGuildMember:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case ContentsErrorCode.NotWithDrawMember:
          ProtoWriter.WriteInt32(6, writer);
          break;
        case ContentsErrorCode.NotExistGuildMemberData:
          ProtoWriter.WriteInt32(7, writer);
          break;
        case ContentsErrorCode.NoLogInGuildMemberExist:
          ProtoWriter.WriteInt32(8, writer);
          break;
        case ContentsErrorCode.ErrorKingWrittenLetter:
          ProtoWriter.WriteInt32(9, writer);
          break;
        case ContentsErrorCode.NotGuildMember:
          ProtoWriter.WriteInt32(10, writer);
          break;
        case ContentsErrorCode.NotGuildChief:
          ProtoWriter.WriteInt32(11, writer);
          break;
        case ContentsErrorCode.WrongGuildMemberData:
          ProtoWriter.WriteInt32(12, writer);
          break;
        case ContentsErrorCode.WrongUserID:
          ProtoWriter.WriteInt32(13, writer);
          break;
        case ContentsErrorCode.ExistedGuildMemberData:
          ProtoWriter.WriteInt32(14, writer);
          break;
        case ContentsErrorCode.AlreadyWithDrawMember:
          ProtoWriter.WriteInt32(15, writer);
          break;
        case ContentsErrorCode.ErrorGuildSkillUp:
          ProtoWriter.WriteInt32(16, writer);
          break;
        case ContentsErrorCode.AlreadyWrittenGuildKing:
          ProtoWriter.WriteInt32(17, writer);
          break;
        case ContentsErrorCode.CharacterNotAvailable:
          ProtoWriter.WriteInt32(18, writer);
          break;
        case ContentsErrorCode.WrongSearchData:
          ProtoWriter.WriteInt32(19, writer);
          break;
        case ContentsErrorCode.DontApply:
          ProtoWriter.WriteInt32(20, writer);
          break;
        case ContentsErrorCode.NotChangeInfo:
          ProtoWriter.WriteInt32(21, writer);
          break;
        // From this wire number upward the codes are still one byte short of the two-byte varint
        // range. Values 128 and above take two bytes, so codes past CantSocketUpGemMyFitIn cost
        // one extra byte on the wire.
        case ContentsErrorCode.WrongClanData:
          ProtoWriter.WriteInt32(22, writer);
          break;
        case ContentsErrorCode.NotExistClanData:
          ProtoWriter.WriteInt32(23, writer);
          break;
        case ContentsErrorCode.NotExistClanMemberData:
          ProtoWriter.WriteInt32(24, writer);
          break;
        case ContentsErrorCode.RemoveClanMemberError:
          ProtoWriter.WriteInt32(25, writer);
          break;
        case ContentsErrorCode.ErrorClanOperation:
          ProtoWriter.WriteInt32(26, writer);
          break;
        case ContentsErrorCode.NotClanMemeber:
          ProtoWriter.WriteInt32(27, writer);
          break;
        case ContentsErrorCode.NotClanChief:
          ProtoWriter.WriteInt32(28, writer);
          break;
        case ContentsErrorCode.DoNotMatchClanLevel:
          ProtoWriter.WriteInt32(29, writer);
          break;
        case ContentsErrorCode.CantJoinLimitedJobClan:
          ProtoWriter.WriteInt32(30, writer);
          break;
        case ContentsErrorCode.AlreadJoinedClan:
          ProtoWriter.WriteInt32(31, writer);
          break;
        case ContentsErrorCode.AlreadJoinedOtherClan:
          ProtoWriter.WriteInt32(32, writer);
          break;
        case ContentsErrorCode.AlreadRequestedScoutingToClan:
          ProtoWriter.WriteInt32(33, writer);
          break;
        case ContentsErrorCode.NotAcceptClanScout:
          ProtoWriter.WriteInt32(34, writer);
          break;
        case ContentsErrorCode.AlreadExceededClanMemberMaxCount:
          ProtoWriter.WriteInt32(35, writer);
          break;
        case ContentsErrorCode.RefusedClanRequest:
          ProtoWriter.WriteInt32(36, writer);
          break;
        case ContentsErrorCode.RequestedClanNomination:
          ProtoWriter.WriteInt32(37, writer);
          break;
        case ContentsErrorCode.AlreadyMasterClan:
          ProtoWriter.WriteInt32(38, writer);
          break;
        case ContentsErrorCode.WrongClanKickOut:
          ProtoWriter.WriteInt32(39, writer);
          break;
        case ContentsErrorCode.NotAvailableOsb:
          ProtoWriter.WriteInt32(40, writer);
          break;
        case ContentsErrorCode.WrongOSBData:
          ProtoWriter.WriteInt32(41, writer);
          break;
        case ContentsErrorCode.WrongOSBOperation:
          ProtoWriter.WriteInt32(42, writer);
          break;
        case ContentsErrorCode.NeedBiggerSlotToInsert:
          ProtoWriter.WriteInt32(43, writer);
          break;
        case ContentsErrorCode.NotAvailableCoGMacro:
          ProtoWriter.WriteInt32(44, writer);
          break;
        case ContentsErrorCode.NotThisItemInvenToy:
          ProtoWriter.WriteInt32(45, writer);
          break;
        case ContentsErrorCode.NotAvailableCoGMacro2:
          ProtoWriter.WriteInt32(46, writer);
          break;
        case ContentsErrorCode.NotEmptyLevel:
          ProtoWriter.WriteInt32(47, writer);
          break;
        case ContentsErrorCode.NotAvailableFriendReq:
          ProtoWriter.WriteInt32(48, writer);
          break;
        case ContentsErrorCode.NotExistFindFriend:
          ProtoWriter.WriteInt32(49, writer);
          break;
        case ContentsErrorCode.NotMatchLevel:
          ProtoWriter.WriteInt32(50, writer);
          break;
        case ContentsErrorCode.TopLevelConversion:
          ProtoWriter.WriteInt32(51, writer);
          break;
        case ContentsErrorCode.ItemCountIntoSlotNotEnough:
          ProtoWriter.WriteInt32(52, writer);
          break;
        case ContentsErrorCode.MissingConvertItem:
          ProtoWriter.WriteInt32(53, writer);
          break;
        case ContentsErrorCode.MissingErrorJob:
          ProtoWriter.WriteInt32(54, writer);
          break;
        case ContentsErrorCode.WingWearPointFull:
          ProtoWriter.WriteInt32(55, writer);
          break;
        case ContentsErrorCode.TeamPlayFull:
          ProtoWriter.WriteInt32(56, writer);
          break;
        case ContentsErrorCode.MissingNotGetWing:
          ProtoWriter.WriteInt32(57, writer);
          break;
        case ContentsErrorCode.MissingAlreadyHaveWing:
          ProtoWriter.WriteInt32(58, writer);
          break;
        case ContentsErrorCode.WingSlotFull:
          ProtoWriter.WriteInt32(59, writer);
          break;
        case ContentsErrorCode.WingMountRespawn:
          ProtoWriter.WriteInt32(60, writer);
          break;
        case ContentsErrorCode.WingMountFail:
          ProtoWriter.WriteInt32(61, writer);
          break;
        case ContentsErrorCode.WingMountComlete:
          ProtoWriter.WriteInt32(62, writer);
          break;
        case ContentsErrorCode.WingExchangeFail:
          ProtoWriter.WriteInt32(63, writer);
          break;
        case ContentsErrorCode.WingExchangeComlete:
          ProtoWriter.WriteInt32(64, writer);
          break;
        case ContentsErrorCode.WingMissingNotMount:
          ProtoWriter.WriteInt32(65, writer);
          break;
        case ContentsErrorCode.WingMissingAlreadyWingWear:
          ProtoWriter.WriteInt32(66, writer);
          break;
        case ContentsErrorCode.UnChangePassword:
          ProtoWriter.WriteInt32(67, writer);
          break;
        case ContentsErrorCode.ErrInputPassword:
          ProtoWriter.WriteInt32(68, writer);
          break;
        case ContentsErrorCode.ErrEquipPassword:
          ProtoWriter.WriteInt32(69, writer);
          break;
        case ContentsErrorCode.StrongErr:
          ProtoWriter.WriteInt32(70, writer);
          break;
        case ContentsErrorCode.MonsReleaseErrorCode:
          ProtoWriter.WriteInt32(71, writer);
          break;
        case ContentsErrorCode.RecallMondReleaseErrorCode:
          ProtoWriter.WriteInt32(72, writer);
          break;
        case ContentsErrorCode.FamTarget1ReleaseErrorCode:
          ProtoWriter.WriteInt32(73, writer);
          break;
        case ContentsErrorCode.FamTarget2ReleaseErrorCode:
          ProtoWriter.WriteInt32(74, writer);
          break;
        case ContentsErrorCode.FiFamReleaseErrorCode:
          ProtoWriter.WriteInt32(75, writer);
          break;
        case ContentsErrorCode.CallFamReleaseErrorCode:
          ProtoWriter.WriteInt32(76, writer);
          break;
        case ContentsErrorCode.SelectedErrorState:
          ProtoWriter.WriteInt32(77, writer);
          break;
        case ContentsErrorCode.NotEnoughCost:
          ProtoWriter.WriteInt32(78, writer);
          break;
        case ContentsErrorCode.SameOldPass:
          ProtoWriter.WriteInt32(79, writer);
          break;
        case ContentsErrorCode.WrongPass:
          ProtoWriter.WriteInt32(80, writer);
          break;
        case ContentsErrorCode.NoSuitableClass:
          ProtoWriter.WriteInt32(81, writer);
          break;
        case ContentsErrorCode.AddonDiffCharType:
          ProtoWriter.WriteInt32(82, writer);
          break;
        case ContentsErrorCode.AddonNoSuitablePartner:
          ProtoWriter.WriteInt32(83, writer);
          break;
        case ContentsErrorCode.AddonFullPartner:
          ProtoWriter.WriteInt32(84, writer);
          break;
        case ContentsErrorCode.AddonErrorState:
          ProtoWriter.WriteInt32(85, writer);
          break;
        case ContentsErrorCode.AddonAlreadyStartState:
          ProtoWriter.WriteInt32(86, writer);
          break;
        case ContentsErrorCode.AddonCancelledLevelRangeAndMemberAndTypeErrorCode:
          ProtoWriter.WriteInt32(87, writer);
          break;
        case ContentsErrorCode.AddonUserCountErrorCode:
          ProtoWriter.WriteInt32(88, writer);
          break;
        case ContentsErrorCode.AddonCancelledCharacterStateCode:
          ProtoWriter.WriteInt32(89, writer);
          break;
        case ContentsErrorCode.AddonNoAutoJoinCode:
          ProtoWriter.WriteInt32(90, writer);
          break;
        case ContentsErrorCode.NextExpCheckPlusExp:
          ProtoWriter.WriteInt32(91, writer);
          break;
        case ContentsErrorCode.AreadyRegSpecial:
          ProtoWriter.WriteInt32(92, writer);
          break;
        case ContentsErrorCode.AlreadyClanMaster:
          ProtoWriter.WriteInt32(93, writer);
          break;
        case ContentsErrorCode.CannotChageClanMaster:
          ProtoWriter.WriteInt32(94, writer);
          break;
        case ContentsErrorCode.ConfirmCodeErrorCode:
          ProtoWriter.WriteInt32(95, writer);
          break;
        case ContentsErrorCode.AddonIsLocked:
          ProtoWriter.WriteInt32(96, writer);
          break;
        case ContentsErrorCode.CloseedRequestCode:
          ProtoWriter.WriteInt32(97, writer);
          break;
        case ContentsErrorCode.CloseingCode:
          ProtoWriter.WriteInt32(98, writer);
          break;
        case ContentsErrorCode.AddonFail:
          ProtoWriter.WriteInt32(99, writer);
          break;
        case ContentsErrorCode.AddonFailByMemberCount:
          ProtoWriter.WriteInt32(100, writer);
          break;
        case ContentsErrorCode.AddonAlreadyStart:
          ProtoWriter.WriteInt32(101, writer);
          break;
        case ContentsErrorCode.AddonComlete:
          ProtoWriter.WriteInt32(102, writer);
          break;
        case ContentsErrorCode.AddonItemFull:
          ProtoWriter.WriteInt32(103, writer);
          break;
        case ContentsErrorCode.AddonStone:
          ProtoWriter.WriteInt32(104, writer);
          break;
        case ContentsErrorCode.AddonOverwriteItem:
          ProtoWriter.WriteInt32(105, writer);
          break;
        case ContentsErrorCode.AddonOverlapMoney:
          ProtoWriter.WriteInt32(106, writer);
          break;
        case ContentsErrorCode.ErrorSelectTarget:
          ProtoWriter.WriteInt32(107, writer);
          break;
        case ContentsErrorCode.ErrorItemIndex:
          ProtoWriter.WriteInt32(108, writer);
          break;
        case ContentsErrorCode.ItemIsNotReady:
          ProtoWriter.WriteInt32(109, writer);
          break;
        case ContentsErrorCode.NotAuthDeal:
          ProtoWriter.WriteInt32(110, writer);
          break;
        case ContentsErrorCode.NotAuthLetter:
          ProtoWriter.WriteInt32(111, writer);
          break;
        case ContentsErrorCode.FreeTimeError:
          ProtoWriter.WriteInt32(112, writer);
          break;
        case ContentsErrorCode.NotHaveUsePoint:
          ProtoWriter.WriteInt32(113, writer);
          break;
        case ContentsErrorCode.PCRoomServiceStop:
          ProtoWriter.WriteInt32(114, writer);
          break;
        case ContentsErrorCode.PCRoomExpiredTime:
          ProtoWriter.WriteInt32(115, writer);
          break;
        case ContentsErrorCode.PCRoomPremiumServiceStop:
          ProtoWriter.WriteInt32(116, writer);
          break;
        case ContentsErrorCode.PCRoomOverUsePoint:
          ProtoWriter.WriteInt32(117, writer);
          break;
        case ContentsErrorCode.ErrorItemCount:
          ProtoWriter.WriteInt32(118, writer);
          break;
        case ContentsErrorCode.NotSupportShop:
          ProtoWriter.WriteInt32(119, writer);
          break;
        case ContentsErrorCode.NotLifeStat:
          ProtoWriter.WriteInt32(120, writer);
          break;
        case ContentsErrorCode.NotSupportService:
          ProtoWriter.WriteInt32(121, writer);
          break;
        case ContentsErrorCode.AccountSec:
          ProtoWriter.WriteInt32(122, writer);
          break;
        case ContentsErrorCode.BanTeleport:
          ProtoWriter.WriteInt32(123, writer);
          break;
        case ContentsErrorCode.CantSocketGemNotSet:
          ProtoWriter.WriteInt32(124, writer);
          break;
        case ContentsErrorCode.CantSocketGemSlotIsNotReady:
          ProtoWriter.WriteInt32(125, writer);
          break;
        case ContentsErrorCode.CantSocketAlreadyBatchUp:
          ProtoWriter.WriteInt32(126, writer);
          break;
        case ContentsErrorCode.CantSocketUpGemMyFitIn:
          ProtoWriter.WriteInt32(127, writer);
          break;
        case ContentsErrorCode.CantSocketUpGemSlotBuy:
          // 128 is the first wire number that needs two varint bytes: it is written as 80 01.
          ProtoWriter.WriteInt32(128, writer);
          break;
        case ContentsErrorCode.CantSocketLowfinedLevel:
          ProtoWriter.WriteInt32(129, writer);
          break;
        case ContentsErrorCode.CantSocketSlotLessEnough:
          ProtoWriter.WriteInt32(130, writer);
          break;
        case ContentsErrorCode.CantReleaseGemNothingSet:
          ProtoWriter.WriteInt32(131, writer);
          break;
        case ContentsErrorCode.CantReleaseInvenHaveNotSpace:
          ProtoWriter.WriteInt32(132, writer);
          break;
        case ContentsErrorCode.CantReleaseInvenWeightExceedMax:
          ProtoWriter.WriteInt32(133, writer);
          break;
        case ContentsErrorCode.CantReleaseMoneyIsNotEnough:
          ProtoWriter.WriteInt32(134, writer);
          break;
        case ContentsErrorCode.CantReleaseIneRune:
          ProtoWriter.WriteInt32(135, writer);
          break;
        case ContentsErrorCode.NotMemberForPCRoom:
          ProtoWriter.WriteInt32(136, writer);
          break;
        case ContentsErrorCode.LimitedEmploymentItem:
          ProtoWriter.WriteInt32(137, writer);
          break;
        case ContentsErrorCode.InvalidDealer:
          ProtoWriter.WriteInt32(138, writer);
          break;
        case ContentsErrorCode.GameG_OnlyUsed:
          ProtoWriter.WriteInt32(139, writer);
          break;
        case ContentsErrorCode.EquipUse_Donation:
          ProtoWriter.WriteInt32(140, writer);
          break;
        case ContentsErrorCode.EquipUse_Exp:
          ProtoWriter.WriteInt32(141, writer);
          break;
        case ContentsErrorCode.EquipUse_Gold:
          ProtoWriter.WriteInt32(142, writer);
          break;
        case ContentsErrorCode.EquipUse_Item:
          ProtoWriter.WriteInt32(143, writer);
          break;
        case ContentsErrorCode.EquipUse_Skill:
          ProtoWriter.WriteInt32(144, writer);
          break;
        case ContentsErrorCode.ToyUse_NotEquip:
          ProtoWriter.WriteInt32(145, writer);
          break;
        case ContentsErrorCode.ToyUse_Dura:
          ProtoWriter.WriteInt32(146, writer);
          break;
        case ContentsErrorCode.Donation_Level:
          ProtoWriter.WriteInt32(147, writer);
          break;
        case ContentsErrorCode.Donation_Lord:
          ProtoWriter.WriteInt32(148, writer);
          break;
        case ContentsErrorCode.Donation_State:
          ProtoWriter.WriteInt32(149, writer);
          break;
        case ContentsErrorCode.Donation_Gold:
          ProtoWriter.WriteInt32(150, writer);
          break;
        case ContentsErrorCode.Donation_NoItem:
          ProtoWriter.WriteInt32(151, writer);
          break;
        case ContentsErrorCode.ExchgJangBu_Subject:
          ProtoWriter.WriteInt32(152, writer);
          break;
        case ContentsErrorCode.ExchgJangBu_Position:
          ProtoWriter.WriteInt32(153, writer);
          break;
        case ContentsErrorCode.ExchgJangBu_Org:
          ProtoWriter.WriteInt32(154, writer);
          break;
        case ContentsErrorCode.ExchgJangBu_New:
          ProtoWriter.WriteInt32(155, writer);
          break;
        case ContentsErrorCode.ExchgJangBu_NoMoney:
          ProtoWriter.WriteInt32(156, writer);
          break;
        case ContentsErrorCode.ExchgJangBu_OverSpace:
          ProtoWriter.WriteInt32(157, writer);
          break;
        case ContentsErrorCode.ExchgJangBu_NoItem:
          ProtoWriter.WriteInt32(158, writer);
          break;
        case ContentsErrorCode.ExchgJangBu_NotFoundOldItem:
          ProtoWriter.WriteInt32(159, writer);
          break;
        case ContentsErrorCode.ExchgOmokChye_Subject:
          ProtoWriter.WriteInt32(160, writer);
          break;
        case ContentsErrorCode.ExchgOmokChye_Position:
          ProtoWriter.WriteInt32(161, writer);
          break;
        case ContentsErrorCode.ExchgOmokChye_Org:
          ProtoWriter.WriteInt32(162, writer);
          break;
        case ContentsErrorCode.ExchgOmokChye_New:
          ProtoWriter.WriteInt32(163, writer);
          break;
        case ContentsErrorCode.ExchgOmokChye_NoMoney:
          ProtoWriter.WriteInt32(164, writer);
          break;
        case ContentsErrorCode.ExchgOmokChye_OverSpace:
          ProtoWriter.WriteInt32(165, writer);
          break;
        case ContentsErrorCode.ExchgOmokChye_NoItem:
          ProtoWriter.WriteInt32(166, writer);
          break;
        case ContentsErrorCode.ExchgOmokChye_NotFoundOldItem:
          ProtoWriter.WriteInt32(167, writer);
          break;
        case ContentsErrorCode.ExchgSmartCraft_Subject:
          ProtoWriter.WriteInt32(168, writer);
          break;
        case ContentsErrorCode.ExchgSmartCraft_Position:
          ProtoWriter.WriteInt32(169, writer);
          break;
        case ContentsErrorCode.ExchgSmartCraft_Org:
          ProtoWriter.WriteInt32(170, writer);
          break;
        case ContentsErrorCode.ExchgSmartCraft_New:
          ProtoWriter.WriteInt32(171, writer);
          break;
        case ContentsErrorCode.ExchgSmartCraft_NoMoney:
          ProtoWriter.WriteInt32(172, writer);
          break;
        case ContentsErrorCode.ExchgSmartCraft_OverSpace:
          ProtoWriter.WriteInt32(173, writer);
          break;
        case ContentsErrorCode.ExchgSmartCraft_NoItem:
          ProtoWriter.WriteInt32(174, writer);
          break;
        case ContentsErrorCode.ExchgSmartCraft_NotFoundOldItem:
          ProtoWriter.WriteInt32(175, writer);
          break;
        case ContentsErrorCode.ExchgNamechange_Subject:
          ProtoWriter.WriteInt32(176, writer);
          break;
        case ContentsErrorCode.ExchgNamechange_Position:
          ProtoWriter.WriteInt32(177, writer);
          break;
        case ContentsErrorCode.ExchgNamechange_AlreadyUsed:
          ProtoWriter.WriteInt32(178, writer);
          break;
        case ContentsErrorCode.ExchgNamechange_Success:
          ProtoWriter.WriteInt32(179, writer);
          break;
        case ContentsErrorCode.ExchgNamechange_NoItem:
          ProtoWriter.WriteInt32(180, writer);
          break;
        case ContentsErrorCode.ExchgGclanname_Subject:
          ProtoWriter.WriteInt32(181, writer);
          break;
        case ContentsErrorCode.ExchgGclanname_Position:
          ProtoWriter.WriteInt32(182, writer);
          break;
        case ContentsErrorCode.ExchgGclanname_AlreadyUsed:
          ProtoWriter.WriteInt32(183, writer);
          break;
        case ContentsErrorCode.ExchgGclanname_Success:
          ProtoWriter.WriteInt32(184, writer);
          break;
        case ContentsErrorCode.ExchgGclanname_NoItem:
          ProtoWriter.WriteInt32(185, writer);
          break;
        case ContentsErrorCode.Compose_NoMatc:
          ProtoWriter.WriteInt32(186, writer);
          break;
        case ContentsErrorCode.Cuboun_Nothing:
          ProtoWriter.WriteInt32(187, writer);
          break;
        case ContentsErrorCode.Cuboun_Inherit_AlreadyInherit:
          ProtoWriter.WriteInt32(188, writer);
          break;
        case ContentsErrorCode.Cuboun_Exp_OnBattle:
          ProtoWriter.WriteInt32(189, writer);
          break;
        case ContentsErrorCode.Cuboun_Exp_SourceLesThan:
          ProtoWriter.WriteInt32(190, writer);
          break;
        case ContentsErrorCode.Cuboun_Exp_DesAndSorSame:
          ProtoWriter.WriteInt32(191, writer);
          break;
        case ContentsErrorCode.Cuboun_Exp_OverMaxLevel:
          ProtoWriter.WriteInt32(192, writer);
          break;
        case ContentsErrorCode.Cuboun_Exp_OverMaxExp:
          ProtoWriter.WriteInt32(193, writer);
          break;
        case ContentsErrorCode.OKDonflict:
          ProtoWriter.WriteInt32(194, writer);
          break;
        case ContentsErrorCode.ApplyDealTimeLimit:
          ProtoWriter.WriteInt32(195, writer);
          break;
        case ContentsErrorCode.InvalidDealState:
          ProtoWriter.WriteInt32(196, writer);
          break;
        case ContentsErrorCode.InvalidTime:
          ProtoWriter.WriteInt32(197, writer);
          break;
        case ContentsErrorCode.OverDealCount:
          ProtoWriter.WriteInt32(198, writer);
          break;
        case ContentsErrorCode.NotExistTarget:
          ProtoWriter.WriteInt32(199, writer);
          break;
        case ContentsErrorCode.NotUsedDealTime:
          ProtoWriter.WriteInt32(200, writer);
          break;
        case ContentsErrorCode.AlreadyRequestDeal:
          ProtoWriter.WriteInt32(201, writer);
          break;
        case ContentsErrorCode.NotEnoughGoldToPutDealItem:
          ProtoWriter.WriteInt32(202, writer);
          break;
        case ContentsErrorCode.ExceedDealMaritaMoney:
          ProtoWriter.WriteInt32(203, writer);
          break;
        case ContentsErrorCode.NotRegisterItemForDeal:
          ProtoWriter.WriteInt32(204, writer);
          break;
        case ContentsErrorCode.NotDate:
          ProtoWriter.WriteInt32(205, writer);
          break;
        case ContentsErrorCode.ErrorCharLevel:
          ProtoWriter.WriteInt32(206, writer);
          break;
        case ContentsErrorCode.NeedSilverPendant:
          ProtoWriter.WriteInt32(207, writer);
          break;
        case ContentsErrorCode.LackOfGakInCombSt:
          ProtoWriter.WriteInt32(208, writer);
          break;
        case ContentsErrorCode.LackOfJakInCombSt:
          ProtoWriter.WriteInt32(209, writer);
          break;
        case ContentsErrorCode.LackOfStrInCombSt:
          ProtoWriter.WriteInt32(210, writer);
          break;
        case ContentsErrorCode.LackOfHazInCombSt:
          ProtoWriter.WriteInt32(211, writer);
          break;
        case ContentsErrorCode.NotUsedInventory:
          ProtoWriter.WriteInt32(212, writer);
          break;
        case ContentsErrorCode.ExceedMaxSpace:
          ProtoWriter.WriteInt32(213, writer);
          break;
        case ContentsErrorCode.NotExistItem:
          ProtoWriter.WriteInt32(214, writer);
          break;
        case ContentsErrorCode.NotEnoughItemRank:
          ProtoWriter.WriteInt32(215, writer);
          break;
        case ContentsErrorCode.NotEnoughGold:
          ProtoWriter.WriteInt32(216, writer);
          break;
        case ContentsErrorCode.NotUsedSlotItem:
          ProtoWriter.WriteInt32(217, writer);
          break;
        case ContentsErrorCode.NotUsedRuneItem:
          ProtoWriter.WriteInt32(218, writer);
          break;
        case ContentsErrorCode.MustEmptyState:
          ProtoWriter.WriteInt32(219, writer);
          break;
        case ContentsErrorCode.AlreagySetItem:
          ProtoWriter.WriteInt32(220, writer);
          break;
        case ContentsErrorCode.NotSlotItem:
          ProtoWriter.WriteInt32(221, writer);
          break;
        case ContentsErrorCode.AlreadyJoined:
          ProtoWriter.WriteInt32(222, writer);
          break;
        case ContentsErrorCode.MaxCount:
          ProtoWriter.WriteInt32(223, writer);
          break;
        case ContentsErrorCode.NoticeNotAgreeMessage:
          ProtoWriter.WriteInt32(224, writer);
          break;
        case ContentsErrorCode.NotCommand:
          ProtoWriter.WriteInt32(225, writer);
          break;
        case ContentsErrorCode.NotEqualItemKind:
          ProtoWriter.WriteInt32(226, writer);
          break;
        case ContentsErrorCode.LowerRank:
          ProtoWriter.WriteInt32(227, writer);
          break;
        case ContentsErrorCode.NotJoinWar:
          ProtoWriter.WriteInt32(228, writer);
          break;
        case ContentsErrorCode.RankOverMax:
          ProtoWriter.WriteInt32(229, writer);
          break;
        case ContentsErrorCode.ZenOverMax:
          ProtoWriter.WriteInt32(230, writer);
          break;
        case ContentsErrorCode.AleadyDonate:
          ProtoWriter.WriteInt32(231, writer);
          break;
        case ContentsErrorCode.AlreadyRankDonation:
          ProtoWriter.WriteInt32(232, writer);
          break;
        case ContentsErrorCode.NoDay:
          ProtoWriter.WriteInt32(233, writer);
          break;
        case ContentsErrorCode.EquipType:
          ProtoWriter.WriteInt32(234, writer);
          break;
        case ContentsErrorCode.NotApply:
          ProtoWriter.WriteInt32(235, writer);
          break;
        case ContentsErrorCode.ContinuityTime:
          ProtoWriter.WriteInt32(236, writer);
          break;
        case ContentsErrorCode.NotTarget:
          ProtoWriter.WriteInt32(237, writer);
          break;
        case ContentsErrorCode.BetEqulie:
          ProtoWriter.WriteInt32(238, writer);
          break;
        case ContentsErrorCode.MoveFailContinueAttackMode:
          ProtoWriter.WriteInt32(239, writer);
          break;
        case ContentsErrorCode.PossibleClan:
          ProtoWriter.WriteInt32(240, writer);
          break;
        case ContentsErrorCode.NotNextStep:
          ProtoWriter.WriteInt32(241, writer);
          break;
        case ContentsErrorCode.Content_MOV_Static:
          ProtoWriter.WriteInt32(242, writer);
          break;
        case ContentsErrorCode.Content_MOV_Invincible:
          ProtoWriter.WriteInt32(243, writer);
          break;
        case ContentsErrorCode.Content_MOV_Dead:
          ProtoWriter.WriteInt32(244, writer);
          break;
        case ContentsErrorCode.Content_MOV_WaitingMode:
          ProtoWriter.WriteInt32(245, writer);
          break;
        case ContentsErrorCode.Content_MOV_AcceleratingTile:
          ProtoWriter.WriteInt32(246, writer);
          break;
        case ContentsErrorCode.Content_MOV_MapExpIsOccupied:
          ProtoWriter.WriteInt32(247, writer);
          break;
        case ContentsErrorCode.Content_MOV_Darkroom:
          ProtoWriter.WriteInt32(248, writer);
          break;
        case ContentsErrorCode.Content_MOV_ActiveIncantation:
          ProtoWriter.WriteInt32(249, writer);
          break;
        case ContentsErrorCode.Content_MOV_UseAbnormalDash:
          ProtoWriter.WriteInt32(250, writer);
          break;
        case ContentsErrorCode.Content_MOV_HideState:
          ProtoWriter.WriteInt32(251, writer);
          break;
        case ContentsErrorCode.Content_MOV_ActiveLotteryCoefficientUP:
          ProtoWriter.WriteInt32(252, writer);
          break;
        case ContentsErrorCode.Content_MOV_SessionFail:
          ProtoWriter.WriteInt32(253, writer);
          break;
        case ContentsErrorCode.Content_MOV_RedMapMovingFail:
          ProtoWriter.WriteInt32(254, writer);
          break;
        case ContentsErrorCode.Content_MOV_NotWalkingMonster:
          ProtoWriter.WriteInt32(255, writer);
          break;
        case ContentsErrorCode.Content_MOV_NotWalkingMonster2:
          ProtoWriter.WriteInt32(256, writer);
          break;
        case ContentsErrorCode.Content_MOV_TowerOfInquisitionMonsterRespawnMap:
          ProtoWriter.WriteInt32(257, writer);
          break;
        case ContentsErrorCode.Escort_CantRefuse:
          ProtoWriter.WriteInt32(258, writer);
          break;
        case ContentsErrorCode.Escort_GoldinBag:
          ProtoWriter.WriteInt32(259, writer);
          break;
        case ContentsErrorCode.Escort_NotLookForUsers:
          ProtoWriter.WriteInt32(260, writer);
          break;
        case ContentsErrorCode.Escort_NeedGold:
          ProtoWriter.WriteInt32(261, writer);
          break;
        case ContentsErrorCode.Escort_GoodKarmaOver:
          ProtoWriter.WriteInt32(262, writer);
          break;
        case ContentsErrorCode.Game_Goo_CannotUse:
          ProtoWriter.WriteInt32(263, writer);
          break;
        case ContentsErrorCode.Game_Goo_NotSameLastWeeklyRank:
          ProtoWriter.WriteInt32(264, writer);
          break;
        case ContentsErrorCode.Game_Goo_NotPossibleModeState:
          ProtoWriter.WriteInt32(265, writer);
          break;
        case ContentsErrorCode.Game_Goo_CantTeleportToTowerOfCount:
          ProtoWriter.WriteInt32(266, writer);
          break;
        case ContentsErrorCode.Game_Goo_NotMatchLevel:
          ProtoWriter.WriteInt32(267, writer);
          break;
        case ContentsErrorCode.Game_ClientVersionInfoError:
          ProtoWriter.WriteInt32(268, writer);
          break;
        case ContentsErrorCode.Game_ForbiddenMapfromtoTeleport:
          ProtoWriter.WriteInt32(269, writer);
          break;
        case ContentsErrorCode.Game_CantUseVHS:
          ProtoWriter.WriteInt32(270, writer);
          break;
        case ContentsErrorCode.Guild_CantCreateGtoAndDgto:
          ProtoWriter.WriteInt32(271, writer);
          break;
        case ContentsErrorCode.Guild_CantJoinSameRaceGuild:
          ProtoWriter.WriteInt32(272, writer);
          break;
        case ContentsErrorCode.Guild_CantJoinEnemyGuild:
          ProtoWriter.WriteInt32(273, writer);
          break;
        case ContentsErrorCode.Guild_Guild_FarFromVillage:
          ProtoWriter.WriteInt32(274, writer);
          break;
        case ContentsErrorCode.Guild_CantCreateItemDiffRace:
          ProtoWriter.WriteInt32(275, writer);
          break;
        case ContentsErrorCode.Guild_CantAssaultGTolDG:
          ProtoWriter.WriteInt32(276, writer);
          break;
        case ContentsErrorCode.Guild_CantCleanClanSlave:
          ProtoWriter.WriteInt32(277, writer);
          break;
        case ContentsErrorCode.AutoAgree_CantRequestManyRequestsAtOnce:
          ProtoWriter.WriteInt32(278, writer);
          break;
        case ContentsErrorCode.AutoAgree_BeingPenalized:
          ProtoWriter.WriteInt32(279, writer);
          break;
        case ContentsErrorCode.PcFriend_NotMatchLevel:
          ProtoWriter.WriteInt32(280, writer);
          break;
        case ContentsErrorCode.PcFriend_NotMatchGuild:
          ProtoWriter.WriteInt32(281, writer);
          break;
        case ContentsErrorCode.PcFriend_AlreadInviting:
          ProtoWriter.WriteInt32(282, writer);
          break;
        case ContentsErrorCode.PcFriend_InvitingCanceled:
          ProtoWriter.WriteInt32(283, writer);
          break;
        case ContentsErrorCode.PcFriend_CanNotInviteHigherThanSevenFriendLevel:
          ProtoWriter.WriteInt32(284, writer);
          break;
        case ContentsErrorCode.PcFriend_CanNotRegisterSelfAsFriend:
          ProtoWriter.WriteInt32(285, writer);
          break;
        case ContentsErrorCode.PcFriend_CanNotSendSelfAddFriendRequest:
          ProtoWriter.WriteInt32(286, writer);
          break;
        case ContentsErrorCode.PcFriend_NotExistItem:
          ProtoWriter.WriteInt32(287, writer);
          break;
        case ContentsErrorCode.PcFriend_CanRegisterFriendByOnceFriendCount:
          ProtoWriter.WriteInt32(288, writer);
          break;
        case ContentsErrorCode.PcFriend_AlreadyRegisterFriendCount:
          ProtoWriter.WriteInt32(289, writer);
          break;
        case ContentsErrorCode.PcFriend_CanNotFollowTarget:
          ProtoWriter.WriteInt32(290, writer);
          break;
        default:
          // Any value with no case above ends up here, including integers cast into the enum that
          // name no member. ThrowEnumException raises an exception, so nothing further is written
          // and the message is left incomplete after the field-2 header.
          ProtoWriter.ThrowEnumException(writer, (object) errorCode);
          break;
      }
    }
    // Field 3 carries the property type, mapped member by member to wire numbers 0 to 15 in the
    // same way as the error code. With sixteen values, every type fits in a single varint byte
    // after the header byte 0x18.
    PlayerPropertyType type = obj.Type;
    // Unlike field 2, the default here is named directly as AddPoint rather than compared with
    // zero. AddPoint is never written, so a reader that finds no field 3 must treat the type as
    // AddPoint.
    if (type != PlayerPropertyType.AddPoint)
    {
      // As with field 2, the header comes before the switch. An unrecognised type leaves a
      // dangling field-3 header behind when the exception is thrown.
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      // Each member has a fixed wire number. Reordering the C# enum must not change these numbers,
      // or readers will decode a different property.
      switch (type)
      {
        case PlayerPropertyType.AddPoint:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case PlayerPropertyType.Hunger:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case PlayerPropertyType.PCBang:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case PlayerPropertyType.LookUp:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case PlayerPropertyType.PlusAttack:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case PlayerPropertyType.PlusDefence_FirstGrade:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case PlayerPropertyType.PlusDefence_SecondGrade:
          ProtoWriter.WriteInt32(6, writer);
          break;
        case PlayerPropertyType.PlusDefence_ThirdGrade:
          ProtoWriter.WriteInt32(7, writer);
          break;
        case PlayerPropertyType.PlusDefence_ForthGrade:
          ProtoWriter.WriteInt32(8, writer);
          break;
        case PlayerPropertyType.PlusDefence_FifthGrade:
          ProtoWriter.WriteInt32(9, writer);
          break;
        case PlayerPropertyType.PlusMiss:
          ProtoWriter.WriteInt32(10, writer);
          break;
        case PlayerPropertyType.PlusMoveSpeed:
          ProtoWriter.WriteInt32(11, writer);
          break;
        case PlayerPropertyType.PlusMaxHP:
          ProtoWriter.WriteInt32(12, writer);
          break;
        case PlayerPropertyType.PlusMaxMP:
          ProtoWriter.WriteInt32(13, writer);
          break;
        case PlayerPropertyType.PlusRecoveryOfHP:
          ProtoWriter.WriteInt32(14, writer);
          break;
        case PlayerPropertyType.PlusRecoveryOfMP:
          ProtoWriter.WriteInt32(15, writer);
          break;
        default:
          // A type value with no matching case throws from here. Fields 1 and 2 have already been
          // written by then, so the stream holds a partial message.
          ProtoWriter.ThrowEnumException(writer, (object) type);
          break;
      }
    }
    // Field 4 carries Value1 as a plain int32, with the same zero-skip and negative-length rules
    // as Amount. A Value1 of 5 is written as 20 05, since the field-4 varint header is 0x20.
    int value1 = obj.Value1;
    if (value1 != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value1, writer);
    }
    // Field 5 carries Value2 and is the last field. Returning early on zero writes nothing more;
    // this is the same default-omission rule as the other fields, not a separate termination step.
    int value2 = obj.Value2;
    if (value2 == 0)
      return;
    // The field-5 varint header is 0x28, so a Value2 of 1 is written as 28 01. A Value2 of -1
    // takes one header byte plus ten value bytes.
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value2, writer);
  }
}
