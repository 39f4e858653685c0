using ZenriLix;
using ZenriLix.Packet;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes one guild-join answer as protobuf fields: field 1 is the result code and field 2 is
    /// the guild details. A field whose value is absent is left out entirely, and the reader then
    /// sees its default.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket obj, ProtoWriter dest)
    {
        // Only the exact packet type is accepted. A derived type would have members this method
        // never writes, so the call fails instead of sending a partial message.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket), obj.GetType());
        }
        ContentsErrorCode errorCode = obj.ErrorCode;
        // A NoError result writes no field 1 at all, so the reader falls back to its default for
        // the field. The code therefore relies on the reading side treating a missing field 1 as
        // success.
        if (errorCode != ContentsErrorCode.NoError)
        {
            // The field 1 header is written only on this path. Every branch of the switch below
            // must then either write a value or throw, or the stream would hold a header with
            // nothing after it. The header is tag byte 0x08, from (1 << 3) | 0 for varint.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The wire numbers are assigned case by case, not taken from the enum's numeric
            // values. Reordering or renumbering the enum therefore leaves the wire format alone,
            // but changing any literal here changes what readers decode. A new enum member needs
            // its own case, or the default branch throws when that member is sent.
            switch (errorCode)
            {
                // ServerBusy is the only negative code. A negative Int32 is written as a ten-byte
                // varint, so -1 takes ten bytes where the code 7 takes one.
                case ContentsErrorCode.ServerBusy:
                    ProtoWriter.WriteInt32(-1, dest);
                    break;
                case ContentsErrorCode.NoError:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ContentsErrorCode.InvalidParam:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ContentsErrorCode.InvalidCommand:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ContentsErrorCode.NotAllowedCommand:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case ContentsErrorCode.SystemFail:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case ContentsErrorCode.DatabaseFail:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case ContentsErrorCode.NotExistUser:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                // A worked encoding for NotExistGuild: the header byte 0x08 is followed by the
                // value byte 0x07.
                case ContentsErrorCode.NotExistGuild:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case ContentsErrorCode.AlreadyCreateGuild:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case ContentsErrorCode.NotExistGuildAtFile:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case ContentsErrorCode.JoinToEnemyGuild:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case ContentsErrorCode.AddGuildMemberFail:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case ContentsErrorCode.NotExistGuildMember:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case ContentsErrorCode.InvalidJoinUser:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case ContentsErrorCode.InvalidLoginUser:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case ContentsErrorCode.TimeOut:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case ContentsErrorCode.NotHaveAuthority:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case ContentsErrorCode.DBMissMatchData:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case ContentsErrorCode.NotExistGuildData:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case ContentsErrorCode.DuplecatedGuildName:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case ContentsErrorCode.DuplecatedCharName:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case ContentsErrorCode.DuplecatedLoginID:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                case ContentsErrorCode.AlreadyGuildMember:
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case ContentsErrorCode.OutOfRangeStringLength:
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case ContentsErrorCode.NotExistArenaGameInfo:
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                case ContentsErrorCode.NotExistArenaGameLobby:
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case ContentsErrorCode.ExistArenaGameLobby:
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case ContentsErrorCode.InvalidGamePlayerState:
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case ContentsErrorCode.InvalidGameState:
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case ContentsErrorCode.OutOfRangeLobbyCount:
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                case ContentsErrorCode.OutOfRangePlayerCount:
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                case ContentsErrorCode.OutOfRangeGameLevel:
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                case ContentsErrorCode.OutOfRangePlayerLevel:
                    ProtoWriter.WriteInt32(32, dest);
                    break;
                case ContentsErrorCode.OutOfRangePlayerJob:
                    ProtoWriter.WriteInt32(33, dest);
                    break;
                case ContentsErrorCode.AlreadyCreateLobby:
                    ProtoWriter.WriteInt32(34, dest);
                    break;
                case ContentsErrorCode.AlreadyDeleteLobby:
                    ProtoWriter.WriteInt32(35, dest);
                    break;
                case ContentsErrorCode.MismatchUserPassword:
                    ProtoWriter.WriteInt32(36, dest);
                    break;
                case ContentsErrorCode.OutOfRangeChannel:
                    ProtoWriter.WriteInt32(37, dest);
                    break;
                case ContentsErrorCode.FailUpdateGuildMember:
                    ProtoWriter.WriteInt32(38, dest);
                    break;
                case ContentsErrorCode.FailDeleteGuildMember:
                    ProtoWriter.WriteInt32(39, dest);
                    break;
                case ContentsErrorCode.FailUpdateGuildMemberStatus:
                    ProtoWriter.WriteInt32(40, dest);
                    break;
                case ContentsErrorCode.NotExistLobbyInfo:
                    ProtoWriter.WriteInt32(41, dest);
                    break;
                case ContentsErrorCode.DuplecatedSessionID:
                    ProtoWriter.WriteInt32(42, dest);
                    break;
                case ContentsErrorCode.OutOfRangeMemberCount:
                    ProtoWriter.WriteInt32(43, dest);
                    break;
                case ContentsErrorCode.NotExistGuildPotion:
                    ProtoWriter.WriteInt32(44, dest);
                    break;
                case ContentsErrorCode.FailSendZoneResultPacket:
                    ProtoWriter.WriteInt32(45, dest);
                    break;
                case ContentsErrorCode.ReadOnlyServer:
                    ProtoWriter.WriteInt32(46, dest);
                    break;
                case ContentsErrorCode.FailJoinGuild:
                    ProtoWriter.WriteInt32(47, dest);
                    break;
                case ContentsErrorCode.ExistPlayerGuild:
                    ProtoWriter.WriteInt32(48, dest);
                    break;
                case ContentsErrorCode.NotAllowedGuildType:
                    ProtoWriter.WriteInt32(49, dest);
                    break;
                case ContentsErrorCode.NotAllowedMode:
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                case ContentsErrorCode.AlreadyExistMember:
                    ProtoWriter.WriteInt32(51, dest);
                    break;
                case ContentsErrorCode.NotExistMember:
                    ProtoWriter.WriteInt32(52, dest);
                    break;
                case ContentsErrorCode.NotFoundData:
                    ProtoWriter.WriteInt32(53, dest);
                    break;
                case ContentsErrorCode.NotValidData:
                    ProtoWriter.WriteInt32(54, dest);
                    break;
                case ContentsErrorCode.NotAllowedLowLevel:
                    ProtoWriter.WriteInt32(55, dest);
                    break;
                case ContentsErrorCode.NotAllowedLowGrade:
                    ProtoWriter.WriteInt32(56, dest);
                    break;
                case ContentsErrorCode.NotAllowedLowQuestValue:
                    ProtoWriter.WriteInt32(57, dest);
                    break;
                case ContentsErrorCode.NotAllowedLowMember:
                    ProtoWriter.WriteInt32(58, dest);
                    break;
                case ContentsErrorCode.NotAllowedLowExp:
                    ProtoWriter.WriteInt32(59, dest);
                    break;
                case ContentsErrorCode.IsNotHirerPermit:
                    ProtoWriter.WriteInt32(60, dest);
                    break;
                case ContentsErrorCode.IsNotGuildOwner:
                    ProtoWriter.WriteInt32(61, dest);
                    break;
                case ContentsErrorCode.NotAllowedGuildName:
                    ProtoWriter.WriteInt32(62, dest);
                    break;
                case ContentsErrorCode.AlreadyExistGuildName:
                    ProtoWriter.WriteInt32(63, dest);
                    break;
                case ContentsErrorCode.NotExistGuildName:
                    ProtoWriter.WriteInt32(64, dest);
                    break;
                case ContentsErrorCode.NotAllowedWar:
                    ProtoWriter.WriteInt32(65, dest);
                    break;
                case ContentsErrorCode.NotAllowedPlayLevel:
                    ProtoWriter.WriteInt32(66, dest);
                    break;
                case ContentsErrorCode.OverMaxMember:
                    ProtoWriter.WriteInt32(67, dest);
                    break;
                case ContentsErrorCode.OverMaxSellItem:
                    ProtoWriter.WriteInt32(68, dest);
                    break;
                case ContentsErrorCode.FailNotExistRepository:
                    ProtoWriter.WriteInt32(69, dest);
                    break;
                case ContentsErrorCode.NotFoundSuccessEntry:
                    ProtoWriter.WriteInt32(70, dest);
                    break;
                case ContentsErrorCode.FailAppendHostile:
                    ProtoWriter.WriteInt32(71, dest);
                    break;
                case ContentsErrorCode.FailCreateGuild:
                    ProtoWriter.WriteInt32(72, dest);
                    break;
                case ContentsErrorCode.FailCreateZone:
                    ProtoWriter.WriteInt32(73, dest);
                    break;
                case ContentsErrorCode.FailCloseZone:
                    ProtoWriter.WriteInt32(74, dest);
                    break;
                case ContentsErrorCode.FailSendGuildEvent:
                    ProtoWriter.WriteInt32(75, dest);
                    break;
                case ContentsErrorCode.FailSendGuildChat:
                    ProtoWriter.WriteInt32(76, dest);
                    break;
                case ContentsErrorCode.FailUpdateGuildFile:
                    ProtoWriter.WriteInt32(77, dest);
                    break;
                case ContentsErrorCode.FailSendGuildAppendFile:
                    ProtoWriter.WriteInt32(78, dest);
                    break;
                case ContentsErrorCode.FailJoinGuildMember:
                    ProtoWriter.WriteInt32(79, dest);
                    break;
                case ContentsErrorCode.FailCallingGuildPosition:
                    ProtoWriter.WriteInt32(80, dest);
                    break;
                case ContentsErrorCode.FailMessageDataLength:
                    ProtoWriter.WriteInt32(81, dest);
                    break;
                case ContentsErrorCode.NotDefineGuildType:
                    ProtoWriter.WriteInt32(82, dest);
                    break;
                case ContentsErrorCode.NotDefineGuildPost:
                    ProtoWriter.WriteInt32(83, dest);
                    break;
                case ContentsErrorCode.NotDefineGuildPosition:
                    ProtoWriter.WriteInt32(84, dest);
                    break;
                case ContentsErrorCode.NotDefineGuildSort:
                    ProtoWriter.WriteInt32(85, dest);
                    break;
                case ContentsErrorCode.NotDefineGuildPathType:
                    ProtoWriter.WriteInt32(86, dest);
                    break;
                case ContentsErrorCode.NotDefineGuildKind:
                    ProtoWriter.WriteInt32(87, dest);
                    break;
                case ContentsErrorCode.FailGuildOwnerLogin:
                    ProtoWriter.WriteInt32(88, dest);
                    break;
                case ContentsErrorCode.FailGuildMemberLogin:
                    ProtoWriter.WriteInt32(89, dest);
                    break;
                case ContentsErrorCode.NotAllowedInsertGuildAlliance:
                    ProtoWriter.WriteInt32(90, dest);
                    break;
                case ContentsErrorCode.NotAllowedInsertGuildWar:
                    ProtoWriter.WriteInt32(91, dest);
                    break;
                case ContentsErrorCode.CloneGuildAll:
                    ProtoWriter.WriteInt32(92, dest);
                    break;
                case ContentsErrorCode.FailExitGuild:
                    ProtoWriter.WriteInt32(93, dest);
                    break;
                case ContentsErrorCode.NotAllowedBan:
                    ProtoWriter.WriteInt32(94, dest);
                    break;
                case ContentsErrorCode.FailSendGuildCancelBan:
                    ProtoWriter.WriteInt32(95, dest);
                    break;
                case ContentsErrorCode.FailSendGuildPointUp:
                    ProtoWriter.WriteInt32(96, dest);
                    break;
                case ContentsErrorCode.FailSendGuildPointDown:
                    ProtoWriter.WriteInt32(97, dest);
                    break;
                case ContentsErrorCode.FailSendGuildCriminal:
                    ProtoWriter.WriteInt32(98, dest);
                    break;
                case ContentsErrorCode.FailSendGuildKillMember:
                    ProtoWriter.WriteInt32(99, dest);
                    break;
                case ContentsErrorCode.FailSendAppendPosition:
                    ProtoWriter.WriteInt32(100, dest);
                    break;
                case ContentsErrorCode.IsNotGuildOwnerCheck:
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case ContentsErrorCode.NotGuildOwner:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case ContentsErrorCode.NotAppendPosition:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case ContentsErrorCode.IsNotPossibleCreateJunior:
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                case ContentsErrorCode.NotExistMemberAtFile:
                    ProtoWriter.WriteInt32(105, dest);
                    break;
                case ContentsErrorCode.NotExistMemberAtGuild:
                    ProtoWriter.WriteInt32(106, dest);
                    break;
                case ContentsErrorCode.NeedJuniorGuild:
                    ProtoWriter.WriteInt32(107, dest);
                    break;
                case ContentsErrorCode.NotAvailable:
                    ProtoWriter.WriteInt32(108, dest);
                    break;
                case ContentsErrorCode.FailPasswordUpdate:
                    ProtoWriter.WriteInt32(109, dest);
                    break;
                case ContentsErrorCode.FailUpdateGuildRank:
                    ProtoWriter.WriteInt32(110, dest);
                    break;
                case ContentsErrorCode.NotBindZone:
                    ProtoWriter.WriteInt32(111, dest);
                    break;
                case ContentsErrorCode.NotExistGuildBindZone:
                    ProtoWriter.WriteInt32(112, dest);
                    break;
                case ContentsErrorCode.NotGuildMemberLogin:
                    ProtoWriter.WriteInt32(113, dest);
                    break;
                case ContentsErrorCode.NotAllowedLv:
                    ProtoWriter.WriteInt32(114, dest);
                    break;
                case ContentsErrorCode.IsNotAuthority:
                    ProtoWriter.WriteInt32(115, dest);
                    break;
                case ContentsErrorCode.PlayerHasGuild:
                    ProtoWriter.WriteInt32(116, dest);
                    break;
                case ContentsErrorCode.ExistJuniorGuild:
                    ProtoWriter.WriteInt32(117, dest);
                    break;
                case ContentsErrorCode.Authorized:
                    ProtoWriter.WriteInt32(118, dest);
                    break;
                case ContentsErrorCode.NotAuthorized:
                    ProtoWriter.WriteInt32(119, dest);
                    break;
                case ContentsErrorCode.ExistUserGuild:
                    ProtoWriter.WriteInt32(120, dest);
                    break;
                case ContentsErrorCode.NotUserGuild:
                    ProtoWriter.WriteInt32(121, dest);
                    break;
                case ContentsErrorCode.HasMember:
                    ProtoWriter.WriteInt32(122, dest);
                    break;
                case ContentsErrorCode.NotExistTaxStats:
                    ProtoWriter.WriteInt32(123, dest);
                    break;
                case ContentsErrorCode.ExceededGuildLife:
                    ProtoWriter.WriteInt32(124, dest);
                    break;
                case ContentsErrorCode.AlreadyClosedGuild:
                    ProtoWriter.WriteInt32(125, dest);
                    break;
                case ContentsErrorCode.IsNotCrimeGuild:
                    ProtoWriter.WriteInt32(126, dest);
                    break;
                case ContentsErrorCode.NotPossibleJoinGuild:
                    ProtoWriter.WriteInt32(127, dest);
                    break;
                // From 128 upward the varint takes two bytes. For example, 128 is written as 0x80
                // 0x01 and 290 as 0xA2 0x02.
                case ContentsErrorCode.FailChangeGuildMaster:
                    ProtoWriter.WriteInt32(128, dest);
                    break;
                case ContentsErrorCode.Unknown:
                    ProtoWriter.WriteInt32(129, dest);
                    break;
                case ContentsErrorCode.ChangeGuildNameInvalidGuildName:
                    ProtoWriter.WriteInt32(130, dest);
                    break;
                case ContentsErrorCode.ChangeGuildNameDuplecateGuildName:
                    ProtoWriter.WriteInt32(131, dest);
                    break;
                case ContentsErrorCode.ChangeGuildNameIvalidItemQnt:
                    ProtoWriter.WriteInt32(132, dest);
                    break;
                case ContentsErrorCode.ChangeGuildNameUnknown:
                    ProtoWriter.WriteInt32(133, dest);
                    break;
                case ContentsErrorCode.ChangeGuildNameSuccess:
                    ProtoWriter.WriteInt32(134, dest);
                    break;
                case ContentsErrorCode.AlreadyCreateMakeChangeGuildNameFlag:
                    ProtoWriter.WriteInt32(135, dest);
                    break;
                case ContentsErrorCode.InvalidPosition:
                    ProtoWriter.WriteInt32(136, dest);
                    break;
                case ContentsErrorCode.FileMissMatch:
                    ProtoWriter.WriteInt32(137, dest);
                    break;
                case ContentsErrorCode.NotFoundArenaClubList:
                    ProtoWriter.WriteInt32(138, dest);
                    break;
                case ContentsErrorCode.AlreadyExistCharacterName:
                    ProtoWriter.WriteInt32(139, dest);
                    break;
                case ContentsErrorCode.ReceiveMemberDeleteGuildProc:
                    ProtoWriter.WriteInt32(140, dest);
                    break;
                case ContentsErrorCode.ReceiveCreateGuildProc:
                    ProtoWriter.WriteInt32(141, dest);
                    break;
                case ContentsErrorCode.ReceiveMemberInfo:
                    ProtoWriter.WriteInt32(142, dest);
                    break;
                case ContentsErrorCode.ReceiveDeleteGuildMemberProc:
                    ProtoWriter.WriteInt32(143, dest);
                    break;
                case ContentsErrorCode.NotValidChar:
                    ProtoWriter.WriteInt32(144, dest);
                    break;
                case ContentsErrorCode.NotFoundPlayer:
                    ProtoWriter.WriteInt32(145, dest);
                    break;
                case ContentsErrorCode.NotFoundCharName:
                    ProtoWriter.WriteInt32(146, dest);
                    break;
                case ContentsErrorCode.NotFoundLoginID:
                    ProtoWriter.WriteInt32(147, dest);
                    break;
                case ContentsErrorCode.NotFoundItem:
                    ProtoWriter.WriteInt32(148, dest);
                    break;
                case ContentsErrorCode.NotFoundUserItem:
                    ProtoWriter.WriteInt32(149, dest);
                    break;
                case ContentsErrorCode.NotValidItemmakeName:
                    ProtoWriter.WriteInt32(150, dest);
                    break;
                case ContentsErrorCode.NotValidItemmakeItemName:
                    ProtoWriter.WriteInt32(151, dest);
                    break;
                case ContentsErrorCode.NotValidItemmakeItemGroupName:
                    ProtoWriter.WriteInt32(152, dest);
                    break;
                case ContentsErrorCode.NotValidItemmakeMaterial:
                    ProtoWriter.WriteInt32(153, dest);
                    break;
                case ContentsErrorCode.NotValidGuildFileData:
                    ProtoWriter.WriteInt32(154, dest);
                    break;
                case ContentsErrorCode.NotValidGuildOwnerEntryData:
                    ProtoWriter.WriteInt32(155, dest);
                    break;
                case ContentsErrorCode.NotValidGuildName:
                    ProtoWriter.WriteInt32(156, dest);
                    break;
                case ContentsErrorCode.OutOfRange:
                    ProtoWriter.WriteInt32(157, dest);
                    break;
                case ContentsErrorCode.NotAllowedGuildOwner:
                    ProtoWriter.WriteInt32(158, dest);
                    break;
                case ContentsErrorCode.NotAllowedJoin:
                    ProtoWriter.WriteInt32(159, dest);
                    break;
                case ContentsErrorCode.DoNotExistGuildMemberOnlyDB_ID:
                    ProtoWriter.WriteInt32(160, dest);
                    break;
                case ContentsErrorCode.AlreadyExistGuild:
                    ProtoWriter.WriteInt32(161, dest);
                    break;
                case ContentsErrorCode.InvalidGuildName:
                    ProtoWriter.WriteInt32(162, dest);
                    break;
                case ContentsErrorCode.CriticalDBVersionMissmatch:
                    ProtoWriter.WriteInt32(163, dest);
                    break;
                case ContentsErrorCode.NotAllowedReceivetypeByGuildKaemyun:
                    ProtoWriter.WriteInt32(164, dest);
                    break;
                case ContentsErrorCode.NotAllowedReceivetype:
                    ProtoWriter.WriteInt32(165, dest);
                    break;
                case ContentsErrorCode.NotExistAgitConfig:
                    ProtoWriter.WriteInt32(166, dest);
                    break;
                case ContentsErrorCode.NotExistChature:
                    ProtoWriter.WriteInt32(167, dest);
                    break;
                case ContentsErrorCode.ExistAgitMailbox:
                    ProtoWriter.WriteInt32(168, dest);
                    break;
                case ContentsErrorCode.NotExistAgitMailbox:
                    ProtoWriter.WriteInt32(169, dest);
                    break;
                case ContentsErrorCode.NotFoundUserData:
                    ProtoWriter.WriteInt32(170, dest);
                    break;
                case ContentsErrorCode.IsNotGuildLeader:
                    ProtoWriter.WriteInt32(171, dest);
                    break;
                case ContentsErrorCode.IsMemberBossMember:
                    ProtoWriter.WriteInt32(172, dest);
                    break;
                case ContentsErrorCode.NotExistTreasury:
                    ProtoWriter.WriteInt32(173, dest);
                    break;
                case ContentsErrorCode.PackFull:
                    ProtoWriter.WriteInt32(174, dest);
                    break;
                case ContentsErrorCode.UpdateItemFailed:
                    ProtoWriter.WriteInt32(175, dest);
                    break;
                case ContentsErrorCode.NoHaveItem:
                    ProtoWriter.WriteInt32(176, dest);
                    break;
                case ContentsErrorCode.NotAllowedHopeStorage:
                    ProtoWriter.WriteInt32(177, dest);
                    break;
                case ContentsErrorCode.ExistReserveMaster:
                    ProtoWriter.WriteInt32(178, dest);
                    break;
                case ContentsErrorCode.UnReserveMaster:
                    ProtoWriter.WriteInt32(179, dest);
                    break;
                case ContentsErrorCode.NotAllowedUnReserve:
                    ProtoWriter.WriteInt32(180, dest);
                    break;
                case ContentsErrorCode.NotAllowedReserveMaster:
                    ProtoWriter.WriteInt32(181, dest);
                    break;
                case ContentsErrorCode.NotExistReserveWarInGuild:
                    ProtoWriter.WriteInt32(182, dest);
                    break;
                case ContentsErrorCode.NotReserveGuildFromEntry:
                    ProtoWriter.WriteInt32(183, dest);
                    break;
                case ContentsErrorCode.NotExistWarInGuild:
                    ProtoWriter.WriteInt32(184, dest);
                    break;
                case ContentsErrorCode.ExistWarInGuild:
                    ProtoWriter.WriteInt32(185, dest);
                    break;
                case ContentsErrorCode.NotReserveSelfGuild:
                    ProtoWriter.WriteInt32(186, dest);
                    break;
                case ContentsErrorCode.NotAllowedStore:
                    ProtoWriter.WriteInt32(187, dest);
                    break;
                case ContentsErrorCode.NotExistPrivateStoreAtFile:
                    ProtoWriter.WriteInt32(188, dest);
                    break;
                case ContentsErrorCode.AlreadyEntryMaster:
                    ProtoWriter.WriteInt32(189, dest);
                    break;
                case ContentsErrorCode.NotAllowedEntryMaster:
                    ProtoWriter.WriteInt32(190, dest);
                    break;
                case ContentsErrorCode.NotAllowedUnEntryMaster:
                    ProtoWriter.WriteInt32(191, dest);
                    break;
                case ContentsErrorCode.InvalidNpcData:
                    ProtoWriter.WriteInt32(192, dest);
                    break;
                case ContentsErrorCode.NotAllowedEntryStore:
                    ProtoWriter.WriteInt32(193, dest);
                    break;
                case ContentsErrorCode.NotAllowedUnEntryStore:
                    ProtoWriter.WriteInt32(194, dest);
                    break;
                case ContentsErrorCode.AlreadyUnEntryStore:
                    ProtoWriter.WriteInt32(195, dest);
                    break;
                case ContentsErrorCode.ErrorApplyAccSp:
                    ProtoWriter.WriteInt32(196, dest);
                    break;
                case ContentsErrorCode.ApplyAccSpFail:
                    ProtoWriter.WriteInt32(197, dest);
                    break;
                case ContentsErrorCode.ExistQuest:
                    ProtoWriter.WriteInt32(198, dest);
                    break;
                case ContentsErrorCode.NotExistDeleteQuest:
                    ProtoWriter.WriteInt32(199, dest);
                    break;
                case ContentsErrorCode.ExistNotStartQuest:
                    ProtoWriter.WriteInt32(200, dest);
                    break;
                case ContentsErrorCode.ExistSucessCompleteQuest:
                    ProtoWriter.WriteInt32(201, dest);
                    break;
                case ContentsErrorCode.NotExistCompleteQuest:
                    ProtoWriter.WriteInt32(202, dest);
                    break;
                case ContentsErrorCode.NotAllowedLowLV:
                    ProtoWriter.WriteInt32(203, dest);
                    break;
                case ContentsErrorCode.NotAllowedOverLV:
                    ProtoWriter.WriteInt32(204, dest);
                    break;
                case ContentsErrorCode.ExistNotStartComebackQuest:
                    ProtoWriter.WriteInt32(205, dest);
                    break;
                case ContentsErrorCode.ExistSuccessCompleteComebackQuest:
                    ProtoWriter.WriteInt32(206, dest);
                    break;
                case ContentsErrorCode.ExistPlayingSubQuest:
                    ProtoWriter.WriteInt32(207, dest);
                    break;
                case ContentsErrorCode.NotExistOpenSubQuest:
                    ProtoWriter.WriteInt32(208, dest);
                    break;
                case ContentsErrorCode.ExistSuccessOpenSubQuest:
                    ProtoWriter.WriteInt32(209, dest);
                    break;
                case ContentsErrorCode.ExistPlayingMainQuest:
                    ProtoWriter.WriteInt32(210, dest);
                    break;
                case ContentsErrorCode.NotExistPlayingMainQuest:
                    ProtoWriter.WriteInt32(211, dest);
                    break;
                case ContentsErrorCode.NotAllowedCompeleteMainQuest:
                    ProtoWriter.WriteInt32(212, dest);
                    break;
                case ContentsErrorCode.NotExistCompleteSubQuest:
                    ProtoWriter.WriteInt32(213, dest);
                    break;
                case ContentsErrorCode.ExistDailyQuest:
                    ProtoWriter.WriteInt32(214, dest);
                    break;
                case ContentsErrorCode.AlreadyExistComebackQuest:
                    ProtoWriter.WriteInt32(215, dest);
                    break;
                case ContentsErrorCode.NotExistOpenComebackQuest:
                    ProtoWriter.WriteInt32(216, dest);
                    break;
                case ContentsErrorCode.ExistComebackSucessQuest:
                    ProtoWriter.WriteInt32(217, dest);
                    break;
                case ContentsErrorCode.NotExistComplete:
                    ProtoWriter.WriteInt32(218, dest);
                    break;
                case ContentsErrorCode.PrincipleLostItem:
                    ProtoWriter.WriteInt32(219, dest);
                    break;
                case ContentsErrorCode.NotAllowStore:
                    ProtoWriter.WriteInt32(220, dest);
                    break;
                case ContentsErrorCode.DoNotExistReviveMap:
                    ProtoWriter.WriteInt32(221, dest);
                    break;
                case ContentsErrorCode.DoNotExistReviveCoord:
                    ProtoWriter.WriteInt32(222, dest);
                    break;
                case ContentsErrorCode.AlreadyExistHero:
                    ProtoWriter.WriteInt32(223, dest);
                    break;
                case ContentsErrorCode.NotExistHero:
                    ProtoWriter.WriteInt32(224, dest);
                    break;
                case ContentsErrorCode.NotHeroActive:
                    ProtoWriter.WriteInt32(225, dest);
                    break;
                case ContentsErrorCode.IsNotAuthority2:
                    ProtoWriter.WriteInt32(226, dest);
                    break;
                case ContentsErrorCode.PoliceConstraintSource:
                    ProtoWriter.WriteInt32(227, dest);
                    break;
                case ContentsErrorCode.AlreadyExistLordKnights:
                    ProtoWriter.WriteInt32(228, dest);
                    break;
                case ContentsErrorCode.AlreadyEndKnight1stAccessGroup:
                    ProtoWriter.WriteInt32(229, dest);
                    break;
                case ContentsErrorCode.NotEnough:
                    ProtoWriter.WriteInt32(230, dest);
                    break;
                case ContentsErrorCode.AlreadyMaxUpgrade:
                    ProtoWriter.WriteInt32(231, dest);
                    break;
                case ContentsErrorCode.NotExistLordKnights:
                    ProtoWriter.WriteInt32(232, dest);
                    break;
                case ContentsErrorCode.TooManyRank1:
                    ProtoWriter.WriteInt32(233, dest);
                    break;
                case ContentsErrorCode.MemberIsSameBoss:
                    ProtoWriter.WriteInt32(234, dest);
                    break;
                case ContentsErrorCode.NotAllowedLowRankGuild:
                    ProtoWriter.WriteInt32(235, dest);
                    break;
                case ContentsErrorCode.ApplyTime:
                    ProtoWriter.WriteInt32(236, dest);
                    break;
                case ContentsErrorCode.IsNotKnightMemberBossMember:
                    ProtoWriter.WriteInt32(237, dest);
                    break;
                case ContentsErrorCode.CriticalErrorMemberBossMember:
                    ProtoWriter.WriteInt32(238, dest);
                    break;
                case ContentsErrorCode.AlreadyKnightMemberBossMember:
                    ProtoWriter.WriteInt32(239, dest);
                    break;
                case ContentsErrorCode.NotExistBoardList:
                    ProtoWriter.WriteInt32(240, dest);
                    break;
                case ContentsErrorCode.PleaseCheckGuildHome:
                    ProtoWriter.WriteInt32(241, dest);
                    break;
                case ContentsErrorCode.OverCapacity:
                    ProtoWriter.WriteInt32(242, dest);
                    break;
                case ContentsErrorCode.ExistKnights:
                    ProtoWriter.WriteInt32(243, dest);
                    break;
                case ContentsErrorCode.NotSet:
                    ProtoWriter.WriteInt32(244, dest);
                    break;
                case ContentsErrorCode.FailInsertKnights:
                    ProtoWriter.WriteInt32(245, dest);
                    break;
                case ContentsErrorCode.FailDeleteKnights:
                    ProtoWriter.WriteInt32(246, dest);
                    break;
                case ContentsErrorCode.FailDeleteKnightsAtFile:
                    ProtoWriter.WriteInt32(247, dest);
                    break;
                case ContentsErrorCode.FailInsertMember:
                    ProtoWriter.WriteInt32(248, dest);
                    break;
                case ContentsErrorCode.FailDeleteMember:
                    ProtoWriter.WriteInt32(249, dest);
                    break;
                case ContentsErrorCode.ExistMember:
                    ProtoWriter.WriteInt32(250, dest);
                    break;
                case ContentsErrorCode.NotExistChunaikun:
                    ProtoWriter.WriteInt32(251, dest);
                    break;
                case ContentsErrorCode.ExistChunaikun:
                    ProtoWriter.WriteInt32(252, dest);
                    break;
                case ContentsErrorCode.FailInsertChunaikun:
                    ProtoWriter.WriteInt32(253, dest);
                    break;
                case ContentsErrorCode.FailDeleteChunaikun:
                    ProtoWriter.WriteInt32(254, dest);
                    break;
                case ContentsErrorCode.FailInsertServantMember:
                    ProtoWriter.WriteInt32(255, dest);
                    break;
                case ContentsErrorCode.FailDeleteServantMember:
                    ProtoWriter.WriteInt32(256, dest);
                    break;
                case ContentsErrorCode.FailUpdateGuild:
                    ProtoWriter.WriteInt32(257, dest);
                    break;
                case ContentsErrorCode.Unknow:
                    ProtoWriter.WriteInt32(258, dest);
                    break;
                case ContentsErrorCode.BattleError:
                    ProtoWriter.WriteInt32(259, dest);
                    break;
                case ContentsErrorCode.CastleNameError:
                    ProtoWriter.WriteInt32(260, dest);
                    break;
                case ContentsErrorCode.NotExistData:
                    ProtoWriter.WriteInt32(261, dest);
                    break;
                case ContentsErrorCode.NotAllowedKnightsMemberUpdate:
                    ProtoWriter.WriteInt32(262, dest);
                    break;
                case ContentsErrorCode.DetailCriticalError:
                    ProtoWriter.WriteInt32(263, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone:
                    ProtoWriter.WriteInt32(264, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone2:
                    ProtoWriter.WriteInt32(265, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone3:
                    ProtoWriter.WriteInt32(266, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone4:
                    ProtoWriter.WriteInt32(267, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone5:
                    ProtoWriter.WriteInt32(268, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone6:
                    ProtoWriter.WriteInt32(269, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone7:
                    ProtoWriter.WriteInt32(270, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone8:
                    ProtoWriter.WriteInt32(271, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone9:
                    ProtoWriter.WriteInt32(272, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone10:
                    ProtoWriter.WriteInt32(273, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone11:
                    ProtoWriter.WriteInt32(274, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone12:
                    ProtoWriter.WriteInt32(275, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone13:
                    ProtoWriter.WriteInt32(276, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone14:
                    ProtoWriter.WriteInt32(277, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone15:
                    ProtoWriter.WriteInt32(278, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone16:
                    ProtoWriter.WriteInt32(279, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone17:
                    ProtoWriter.WriteInt32(280, dest);
                    break;
                case ContentsErrorCode.NotAllowedKingStone18:
                    ProtoWriter.WriteInt32(281, dest);
                    break;
                case ContentsErrorCode.NotAllowedBattleLength:
                    ProtoWriter.WriteInt32(282, dest);
                    break;
                case ContentsErrorCode.NotAllowedMyCastlePos:
                    ProtoWriter.WriteInt32(283, dest);
                    break;
                case ContentsErrorCode.NotAllowedCastlenameLength:
                    ProtoWriter.WriteInt32(284, dest);
                    break;
                case ContentsErrorCode.NotAllowedXPosion:
                    ProtoWriter.WriteInt32(285, dest);
                    break;
                case ContentsErrorCode.NotAllowedYPosion:
                    ProtoWriter.WriteInt32(286, dest);
                    break;
                case ContentsErrorCode.NotAllowedPositionCount:
                    ProtoWriter.WriteInt32(287, dest);
                    break;
                case ContentsErrorCode.NotPossibleSetProblem:
                    ProtoWriter.WriteInt32(288, dest);
                    break;
                case ContentsErrorCode.NotPossibleRequestFile:
                    ProtoWriter.WriteInt32(289, dest);
                    break;
                case ContentsErrorCode.NotPossibleRequestData:
                    ProtoWriter.WriteInt32(290, dest);
                    break;
                // Any value without a case lands here, including new enum members and integers
                // cast to the enum. By this point the field 1 header has already been written, so
                // the stream is left incomplete when this throws.
                default:
                    ProtoWriter.ThrowEnumException(dest, errorCode);
                    break;
            }
        }
        // A null GuildInfo writes nothing for field 2, which is the usual shape of a failure
        // answer. A non-null GuildInfo is written even when the result code is an error.
        GuildInfo guildInfo = obj.GuildInfo;
        if (guildInfo != null)
        {
            // Field 2 is length-delimited, so its tag byte is 0x12, from (2 << 3) | 2. The header
            // has to come before StartSubItem so that the length prefix directly follows the tag.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // StartSubItem opens a length-prefixed block and returns a token. EndSubItem must
            // later receive that same token to close the block and fix the length. Skipping it, or
            // pairing it with another token, corrupts every field that follows.
            SubItemToken token = ProtoWriter.StartSubItem(guildInfo, dest);
            // The nested guild fields are written inside the open block, so their byte count
            // becomes the length prefix for field 2.
            Write(guildInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
}
