using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a GCUnequipItemAnsPacket. The only member written is ErrorCode, as field 1. When
    /// the code is None, nothing is written at all, so an empty message means success.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance would reach this writer with its
        // extra members unhandled, so ThrowUnexpectedSubtype rejects it before any bytes are
        // written to dest.
        if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket))
        {   ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket), instance.GetType());

        }
        // None is skipped because its wire value is 0, and a reader sees an absent varint field as
        // 0. Leaving it out keeps the success reply as short as possible without changing what is
        // decoded.
        if (instance.ErrorCode != global::ZenriLix.ContentsErrorCode.None)
        {
            // The field header is written before the value is chosen. For field 1 with the Variant
            // wire type, the header byte is (1 << 3) | 0 = 0x08. For example, ServerFull becomes
            // the two bytes 08 10. If the default branch below throws, the header is already in
            // dest with no value after it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // This switch fixes each enum member to its own wire number, so the numbers sent do
            // not depend on the underlying values of ContentsErrorCode. Reordering or renumbering
            // the enum leaves the wire format unchanged, but every new member needs its own case
            // here, or writing it will throw. The wire numbers run without gaps from -1 to 290.
            switch(((global::ZenriLix.ContentsErrorCode)instance.ErrorCode))
            {
                // Unknown is the only negative wire value. WriteInt32 sign-extends negative
                // numbers to 64 bits before varint encoding, so -1 takes ten bytes after the
                // header instead of one.
                case global::ZenriLix.ContentsErrorCode.Unknown:
                    ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                    break;
                // The check above never lets None reach this point, so this case never runs in
                // this method. It keeps the value table complete alongside the other cases.
                case global::ZenriLix.ContentsErrorCode.None:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Undefined:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidUserKey:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.UserKeyAbused:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidAccountKey:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidAccountId:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AccountIdAbused:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyConnectedAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidUserPassword:
                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.PasswordAbused:
                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidLocalLocalKey:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyGuest:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotSupportRestoreAccountByGuest:
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.UnregisteredAccessKey:
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.UnregisteredLocalKey:
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrorVersion:
                    ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ServerFull:
                    ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.IncompleteClientVersion:
                    ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidServerList:
                    ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidPacketLength:
                    ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Token:
                    ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExistIdentification:
                    ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CertifiedMinor:
                    ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NoExistIPBlockData:
                    ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.BadPublisher:
                    ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrorIpaddress:
                    ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ShutdownServer:
                    ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrorChannelIndex:
                    ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExceedIpListLength:
                    ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ServiceStop:
                    ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ShutdownKeyPress:
                    ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExpireWorldLimitTime:
                    ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.MaintenanceMode:
                    ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DenyServerConnect:
                    ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExceedConnectMonitorSock:
                    ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.MicFeatureEncrypt:
                    ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidDenyServerList:
                    ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NoExistDenyServerIndex:
                    ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExistDenyIpaddress:
                    ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExistDenyAccountId:
                    ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NoExistDenyAccountId:
                    ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DeliveredDenyAccountId:
                    ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OverflowAccountId:
                    ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidPassword:
                    ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExistSessionkey:
                    ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidAccessKey:
                    ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExpiredLocalTerminalKey:
                    ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidWorldAccess:
                    ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidSessionKey:
                    ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExpiredSessionKey:
                    ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DifferentDecData:
                    ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyEquiped:
                    ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NoUserData:
                    ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyEnteredLocal:
                    ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidUnitPositionRange:
                    ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidUnitMoveRange:
                    ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidQuestList:
                    ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OverTransmitVolumePerHour:
                    ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OverInternalZipVolume:
                    ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.PacketReceiveTimeout:
                    ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyExistCount:
                    ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AccessDeny:
                    ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidUsername:
                    ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidTemporaryCode:
                    ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidCollectMaterial:
                    ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidRotationRange:
                    ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidPosition:
                    ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidPasswordFormat:
                    ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ConnectTimeout:
                    ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DonotRefreshServer:
                    ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.PacketLengthOverByRecv:
                    ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.PayCardLogInMode:
                    ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.PayCardInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AuthenServer:
                    ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.WrongGuildGrade:
                    ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.WinDatebaseInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidMobKind:
                    ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidCreateTime:
                    ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ProtectMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotAttack:
                    ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotInAuth:
                    ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidVelocity:
                    ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidObjectIndex:
                    ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidItemCount:
                    ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.IncorrectInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.IncorrectLocalList:
                    ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.MismatchedInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NoExistLocal:
                    ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NoExistResident:
                    ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidMoveRule:
                    ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.MiddlewareAuthenticationFailed:
                    ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NoExistFile:
                    ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExpirationLifeItem:
                    ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExpirationServiceItem:
                    ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyIssuedSequence:
                    ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ListMailFail:
                    ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ReadMailFail:
                    ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ReceiveMailFail:
                    ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DeleteMailFail:
                    ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DecideSequentialMail:
                    ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SendMailFail:
                    ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SendGiftMailMoneyLack:
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidReceiveMailData:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DonotReceiveGiftMail:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OverRecvScrollPacket:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.FullMailBox:
                    ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SendMailMoneyOverDigit:
                    ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OverWithdrawMoney:
                    ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyReceivedMail:
                    ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidPresentState:
                    ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidUserLocalDate:
                    ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OccurDeadExpStone:
                    ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.WithdrawMailRewardMoney:
                    ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.UnregistGlobalName:
                    ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NoExistNewBeeRewardItem:
                    ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NoExistRankingUser:
                    ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyReceivedNewbeeReward:
                    ProtoBuf.ProtoWriter.WriteInt32(116, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.LocalListDontPutCharge:
                    ProtoBuf.ProtoWriter.WriteInt32(117, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotSupportEquiped:
                    ProtoBuf.ProtoWriter.WriteInt32(118, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.UnableGethunter:
                    ProtoBuf.ProtoWriter.WriteInt32(119, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidWantedPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(120, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.LowerBetPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(121, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.UpperBetPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(122, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.IncorrectTargetUser:
                    ProtoBuf.ProtoWriter.WriteInt32(123, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SelfCommandNotPermitted:
                    ProtoBuf.ProtoWriter.WriteInt32(124, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyStartSystem:
                    ProtoBuf.ProtoWriter.WriteInt32(125, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyContractedUser:
                    ProtoBuf.ProtoWriter.WriteInt32(126, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.PayCardPolicyCheck:
                    // 127 is the largest wire number that fits in a single varint byte (0x7F).
                    // Every code from Unknown's neighbour None up to this one costs one byte after
                    // the header.
                    ProtoBuf.ProtoWriter.WriteInt32(127, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotChosenCaptainMercenaryLocal:
                    // From 128 on, values need two varint bytes. For example, 128 is written as 80
                    // 01 and 290 as A2 02.
                    ProtoBuf.ProtoWriter.WriteInt32(128, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ApproveNotGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(129, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.RejectNotGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(130, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.RejectGuildNotPermission:
                    ProtoBuf.ProtoWriter.WriteInt32(131, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExpShareUserNotFound:
                    ProtoBuf.ProtoWriter.WriteInt32(132, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExpShareSameParty:
                    ProtoBuf.ProtoWriter.WriteInt32(133, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExpShareNotInGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(134, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExpShareNotGuildMaster:
                    ProtoBuf.ProtoWriter.WriteInt32(135, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.RejectGuildNotSameGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(136, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.RejectGuildNotExistWaitData:
                    ProtoBuf.ProtoWriter.WriteInt32(137, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.RejectGuildNotEnoughInfluence:
                    ProtoBuf.ProtoWriter.WriteInt32(138, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CanNotRejectGuildMaster:
                    ProtoBuf.ProtoWriter.WriteInt32(139, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.RejectGuildNotInGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(140, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotGroupPartyForTargetCommand:
                    ProtoBuf.ProtoWriter.WriteInt32(141, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotInvitePartyByTargetCommand:
                    ProtoBuf.ProtoWriter.WriteInt32(142, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.GarbledCodeOnPartyNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(143, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.GarbledCodeOnGuildNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(144, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.IncorrectUserNumForTargetCommand:
                    ProtoBuf.ProtoWriter.WriteInt32(145, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CannotInitiateGethunter:
                    ProtoBuf.ProtoWriter.WriteInt32(146, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OverRankingMaxCounter:
                    ProtoBuf.ProtoWriter.WriteInt32(147, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.LackOfPayItem:
                    ProtoBuf.ProtoWriter.WriteInt32(148, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.EnterRestrictedMode:
                    ProtoBuf.ProtoWriter.WriteInt32(149, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExceedSearchPageIndex:
                    ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExceedSearchElementCount:
                    ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExceedPickupLimitTime:
                    ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotExistPickupZenItem:
                    ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyJoinWorldLimit:
                    ProtoBuf.ProtoWriter.WriteInt32(154, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotRankingTimeZone:
                    ProtoBuf.ProtoWriter.WriteInt32(155, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CurrentProgressCheckTime:
                    ProtoBuf.ProtoWriter.WriteInt32(156, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExpireHackMoneyWarning:
                    ProtoBuf.ProtoWriter.WriteInt32(157, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SecondAuthFail:
                    ProtoBuf.ProtoWriter.WriteInt32(158, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NoMoreSecondAuthFailAvailability:
                    ProtoBuf.ProtoWriter.WriteInt32(159, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InitialFatigueEvaluation:
                    ProtoBuf.ProtoWriter.WriteInt32(160, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ThreeHourOnGame:
                    ProtoBuf.ProtoWriter.WriteInt32(161, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.FiveHourOnGame:
                    ProtoBuf.ProtoWriter.WriteInt32(162, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.FiveHourContinuousGame:
                    ProtoBuf.ProtoWriter.WriteInt32(163, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.MinimumFatigueWarning:
                    ProtoBuf.ProtoWriter.WriteInt32(164, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OnGameClosedTime:
                    ProtoBuf.ProtoWriter.WriteInt32(165, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExperienceTimeout:
                    ProtoBuf.ProtoWriter.WriteInt32(166, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExceesTuningValue:
                    ProtoBuf.ProtoWriter.WriteInt32(167, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.TuningValueIsZero:
                    ProtoBuf.ProtoWriter.WriteInt32(168, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExpireChaosItemScroll:
                    ProtoBuf.ProtoWriter.WriteInt32(169, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyStartEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(170, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotStartEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NoticeBirthItem:
                    ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyCompletedMission:
                    ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ValidInsulationTimeForUntie:
                    ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ValidMonsterKilledCount:
                    ProtoBuf.ProtoWriter.WriteInt32(175, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OverGoldHammer:
                    ProtoBuf.ProtoWriter.WriteInt32(176, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExpiredSearch:
                    ProtoBuf.ProtoWriter.WriteInt32(177, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SearchNotFound:
                    ProtoBuf.ProtoWriter.WriteInt32(178, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.MySearchNoSearch:
                    ProtoBuf.ProtoWriter.WriteInt32(179, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.EventEnterNotEnoughExistence:
                    ProtoBuf.ProtoWriter.WriteInt32(180, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.EventEnterTicketCountZero:
                    ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SearchOtherUyches:
                    ProtoBuf.ProtoWriter.WriteInt32(182, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DuplicateMacAddress:
                    ProtoBuf.ProtoWriter.WriteInt32(183, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DuplicateUniqueID:
                    ProtoBuf.ProtoWriter.WriteInt32(184, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DormancyLimitTime:
                    ProtoBuf.ProtoWriter.WriteInt32(185, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyPaidInstallment:
                    ProtoBuf.ProtoWriter.WriteInt32(186, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OnceMonthInquiryFee:
                    ProtoBuf.ProtoWriter.WriteInt32(187, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.EmblemTypeError:
                    ProtoBuf.ProtoWriter.WriteInt32(188, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.EmblemFileError:
                    ProtoBuf.ProtoWriter.WriteInt32(189, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.EmblemFileExtend:
                    ProtoBuf.ProtoWriter.WriteInt32(190, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NoInstallmentsHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ManageGivePoint:
                    ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AuthenticationAgency:
                    ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyFree:
                    ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.UseOnlyNewbieServer:
                    ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NoLimitLocalIndex:
                    ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidInGameTime:
                    ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Bright6HourMode:
                    ProtoBuf.ProtoWriter.WriteInt32(198, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotSupportContinuelConnect:
                    ProtoBuf.ProtoWriter.WriteInt32(199, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.EnableNewbieServer:
                    ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.EnableFreeServer:
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DeadAlreadyMerc:
                    ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Underlevel60:
                    ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.TradeSellLimitTime:
                    ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.TradeReceiverItemFull:
                    ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.UseOnlyStandardServer:
                    ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Underlevel60MercSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotExistUserLocal:
                    ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrorPasswordFivetimes:
                    ProtoBuf.ProtoWriter.WriteInt32(209, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SakuraEventItemUseLimitTime:
                    ProtoBuf.ProtoWriter.WriteInt32(210, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ItemLockCountNoZero:
                    ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DuringGetChargeField:
                    ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OverPhoneFailCount:
                    ProtoBuf.ProtoWriter.WriteInt32(213, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SuccessiveAttendDateNotCompleted:
                    ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.PayAlreadyReceiveAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(215, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.PartyExpShareItemUnableMap:
                    ProtoBuf.ProtoWriter.WriteInt32(216, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.RankingUserCancle:
                    ProtoBuf.ProtoWriter.WriteInt32(217, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CharacterSlotFullEnabled:
                    ProtoBuf.ProtoWriter.WriteInt32(218, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CharacterSlotNoEnabled:
                    ProtoBuf.ProtoWriter.WriteInt32(219, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.BerserkerSkillNoException:
                    ProtoBuf.ProtoWriter.WriteInt32(220, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.BerserkerSkillCloseException:
                    ProtoBuf.ProtoWriter.WriteInt32(221, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ReceiveDataSizeUnmatch:
                    ProtoBuf.ProtoWriter.WriteInt32(222, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.RotationDirectionSame:
                    ProtoBuf.ProtoWriter.WriteInt32(223, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.RotationStateListException:
                    ProtoBuf.ProtoWriter.WriteInt32(224, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.RotationDirectionException:
                    ProtoBuf.ProtoWriter.WriteInt32(225, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExceptionTimePacketProcess:
                    ProtoBuf.ProtoWriter.WriteInt32(226, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.KissUserIdException:
                    ProtoBuf.ProtoWriter.WriteInt32(227, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.KissUserException:
                    ProtoBuf.ProtoWriter.WriteInt32(228, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.KissOrderCountException:
                    ProtoBuf.ProtoWriter.WriteInt32(229, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.KissNotEqualMapId:
                    ProtoBuf.ProtoWriter.WriteInt32(230, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.KissNotEqualChannelId:
                    ProtoBuf.ProtoWriter.WriteInt32(231, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.KissNotEqualUnitPosition:
                    ProtoBuf.ProtoWriter.WriteInt32(232, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ShortageStorageException:
                    ProtoBuf.ProtoWriter.WriteInt32(233, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.UseOvenListCountException:
                    ProtoBuf.ProtoWriter.WriteInt32(234, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.PersonalDynamicList:
                    ProtoBuf.ProtoWriter.WriteInt32(235, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DietCouponExpiredException:
                    ProtoBuf.ProtoWriter.WriteInt32(236, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.PayCardTimeSteal:
                    ProtoBuf.ProtoWriter.WriteInt32(237, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.UseTodayStore:
                    ProtoBuf.ProtoWriter.WriteInt32(238, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SatiationVolumeException:
                    ProtoBuf.ProtoWriter.WriteInt32(239, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CookingEventItemOverLimit:
                    ProtoBuf.ProtoWriter.WriteInt32(240, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ChargeItemNotEquiped:
                    ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.TimeoutWorldChatter:
                    ProtoBuf.ProtoWriter.WriteInt32(242, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InstillSlotNotActivated:
                    ProtoBuf.ProtoWriter.WriteInt32(243, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.TodayPercentageNotSatisfaction:
                    ProtoBuf.ProtoWriter.WriteInt32(244, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughExistenceNotLimited:
                    ProtoBuf.ProtoWriter.WriteInt32(245, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SkillCooldown:
                    ProtoBuf.ProtoWriter.WriteInt32(246, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyAimTarget:
                    ProtoBuf.ProtoWriter.WriteInt32(247, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyAssignMercenaryUse:
                    ProtoBuf.ProtoWriter.WriteInt32(248, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CraveFoodOverLimitTime:
                    ProtoBuf.ProtoWriter.WriteInt32(249, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CraveFoodOverLimitCounter:
                    ProtoBuf.ProtoWriter.WriteInt32(250, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DifferentKeyValue:
                    ProtoBuf.ProtoWriter.WriteInt32(251, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidMercenaryCloakVariation:
                    ProtoBuf.ProtoWriter.WriteInt32(252, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SelectForcePosition:
                    ProtoBuf.ProtoWriter.WriteInt32(253, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyExistPackage:
                    ProtoBuf.ProtoWriter.WriteInt32(254, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.FixedCostPet:
                    ProtoBuf.ProtoWriter.WriteInt32(255, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.MaximumLevelReflected:
                    ProtoBuf.ProtoWriter.WriteInt32(256, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DoubleExpTime:
                    ProtoBuf.ProtoWriter.WriteInt32(257, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExpireGuardTime:
                    ProtoBuf.ProtoWriter.WriteInt32(258, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExceedDynamicListCount:
                    ProtoBuf.ProtoWriter.WriteInt32(259, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotPermissionActionGM:
                    ProtoBuf.ProtoWriter.WriteInt32(260, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotValidMacAddress:
                    ProtoBuf.ProtoWriter.WriteInt32(261, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotValidInvalidKeyMacAddress:
                    ProtoBuf.ProtoWriter.WriteInt32(262, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.LimitTimeMaterialConvert:
                    ProtoBuf.ProtoWriter.WriteInt32(263, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.LimitTimeExperienceMerc:
                    ProtoBuf.ProtoWriter.WriteInt32(264, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.PlayTimeMonitoring:
                    ProtoBuf.ProtoWriter.WriteInt32(265, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AbnormalNormalCloakequipment:
                    ProtoBuf.ProtoWriter.WriteInt32(266, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AbnormalEventCloakEquipment:
                    ProtoBuf.ProtoWriter.WriteInt32(267, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AbnormalCooperationCloakEquipment:
                    ProtoBuf.ProtoWriter.WriteInt32(268, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotLimitAccelKey:
                    ProtoBuf.ProtoWriter.WriteInt32(269, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotLimitAccelScroll:
                    ProtoBuf.ProtoWriter.WriteInt32(270, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NeedLimitState:
                    ProtoBuf.ProtoWriter.WriteInt32(271, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NeedBelowNormalState:
                    ProtoBuf.ProtoWriter.WriteInt32(272, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NeedCrystalPerception:
                    ProtoBuf.ProtoWriter.WriteInt32(273, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NeedMetelPerception:
                    ProtoBuf.ProtoWriter.WriteInt32(274, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NeedOrichalcumPerception:
                    ProtoBuf.ProtoWriter.WriteInt32(275, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NeedSilverPerception:
                    ProtoBuf.ProtoWriter.WriteInt32(276, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NeedPerceptionOfScarlet:
                    ProtoBuf.ProtoWriter.WriteInt32(277, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NeedZelkovaPerception:
                    ProtoBuf.ProtoWriter.WriteInt32(278, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NeedPerceptionOfIce:
                    ProtoBuf.ProtoWriter.WriteInt32(279, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NewRestartInside:
                    ProtoBuf.ProtoWriter.WriteInt32(280, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.RecipeAlreadyRegistered:
                    ProtoBuf.ProtoWriter.WriteInt32(281, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.MiniGameOrderIndexError:
                    ProtoBuf.ProtoWriter.WriteInt32(282, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.MiniGameRewardItemIndexError:
                    ProtoBuf.ProtoWriter.WriteInt32(283, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.BrokenPublicRecipe:
                    ProtoBuf.ProtoWriter.WriteInt32(284, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NoGuildFacilityLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(285, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NoGuildMemberCount:
                    ProtoBuf.ProtoWriter.WriteInt32(286, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.LackGuildFund:
                    ProtoBuf.ProtoWriter.WriteInt32(287, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyUseSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(288, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DuplicateGroupAttackException:
                    ProtoBuf.ProtoWriter.WriteInt32(289, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughEnergy:
                    ProtoBuf.ProtoWriter.WriteInt32(290, dest);
                    break;
                // This branch catches any ErrorCode value that has no case above, such as an
                // integer cast to ContentsErrorCode that matches no listed member.
                // ThrowEnumException reports the offending value instead of writing a number the
                // reader would not recognise.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)instance.ErrorCode);
                    break;
            }
        }
    }
}
