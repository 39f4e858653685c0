using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes a GCFriendLandListAnsPacket as protobuf fields 1 (error code), 2 (friend id) and 3
    /// (land entries, repeated), in that order. Fields holding their default value are left out, so
    /// the reader has to treat a missing field as None, 0 or an empty list.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCFriendLandListAnsPacket packet, ProtoWriter writer)
    {
        // The type must match exactly. A subclass would be written with only these three fields
        // and lose its own, so protobuf-net's unexpected-subtype exception is raised instead.
        if (((object) (packet.GetType())) != (typeof(ZenriLix.Packet.ZalviTor.GCFriendLandListAnsPacket)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCFriendLandListAnsPacket), (packet.GetType()));
        }
        // The property is read once into a local, so the test and the switch both see the same
        // value.
        ZenriLix.ContentsErrorCode ErrorCode = packet.ErrorCode;
        // None is never put on the wire. A reply with no field 1 decodes back to None, which keeps
        // a successful reply shorter.
        if (ErrorCode != ZenriLix.ContentsErrorCode.None)
        {
            // The field header is written before the value is known to map. If the default case
            // throws, the writer is left in the middle of a field, and the partly written message
            // cannot be sent.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // This switch fixes the numbers the client decodes. They are listed by name, so
            // reordering or inserting enum members does not change them. Changing a number here,
            // or reusing one for another name, changes what the client reads.
            switch (ErrorCode)
            {
                // Fail is sent as -1. A negative Int32 varint is sign-extended to 64 bits, so it
                // takes ten bytes on the wire rather than one.
                case ZenriLix.ContentsErrorCode.Fail:
                    {
                        ProtoWriter.WriteInt32(-1, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.None:
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.UnknownError:
                    {
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotLogin:
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidPacketParam:
                    {
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidParam:
                    {
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidBelongingServer:
                    {
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidCountryCode:
                    {
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidLanguageType:
                    {
                        ProtoWriter.WriteInt32(7, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidVersionPatchState:
                    {
                        ProtoWriter.WriteInt32(8, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistStartVersion:
                    {
                        ProtoWriter.WriteInt32(9, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistEndVersion:
                    {
                        ProtoWriter.WriteInt32(10, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistClientVersion:
                    {
                        ProtoWriter.WriteInt32(11, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotNeedPatch:
                    {
                        ProtoWriter.WriteInt32(12, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistVersion:
                    {
                        ProtoWriter.WriteInt32(13, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidVersion:
                    {
                        ProtoWriter.WriteInt32(14, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotSupportWorldType:
                    {
                        ProtoWriter.WriteInt32(15, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotSupportCountryCode:
                    {
                        ProtoWriter.WriteInt32(16, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotSupportLanguageType:
                    {
                        ProtoWriter.WriteInt32(17, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyAlreadyUserRockRegistered:
                    {
                        ProtoWriter.WriteInt32(18, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyAlreadyUserPasswordRegistered:
                    {
                        ProtoWriter.WriteInt32(19, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyAlreadyUserQuizRegistered:
                    {
                        ProtoWriter.WriteInt32(20, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyBirthDateSetup:
                    {
                        ProtoWriter.WriteInt32(21, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InfinityBirthDate:
                    {
                        ProtoWriter.WriteInt32(22, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotMatchUserQuizAndReplyAns:
                    {
                        ProtoWriter.WriteInt32(23, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidLoginParam:
                    {
                        ProtoWriter.WriteInt32(24, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyLogin:
                    {
                        ProtoWriter.WriteInt32(25, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyConnectedAnotherUser:
                    {
                        ProtoWriter.WriteInt32(26, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotFoundAccount:
                    {
                        ProtoWriter.WriteInt32(27, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidAccountOrPassword:
                    {
                        ProtoWriter.WriteInt32(28, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyLoginInAnotherWorldServer:
                    {
                        ProtoWriter.WriteInt32(29, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotLogInServer:
                    {
                        ProtoWriter.WriteInt32(30, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyLogInLoginServers:
                    {
                        ProtoWriter.WriteInt32(31, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotFoundCharacterInReDirectServer:
                    {
                        ProtoWriter.WriteInt32(32, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.DisMatchVersion:
                    {
                        ProtoWriter.WriteInt32(33, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InValidTempLogInNotification:
                    {
                        ProtoWriter.WriteInt32(34, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.MergeWaitAlreadyVictorUpReqState:
                    {
                        ProtoWriter.WriteInt32(35, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.MergeWaitAlreadyLoserUpReqState:
                    {
                        ProtoWriter.WriteInt32(36, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.MergeWaitAlreadyVictorPccafeUpReqState:
                    {
                        ProtoWriter.WriteInt32(37, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.MergeWaitAlreadyLoserPccafeUpReqState:
                    {
                        ProtoWriter.WriteInt32(38, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.MergeWaitNotExistVictoryWorldName:
                    {
                        ProtoWriter.WriteInt32(39, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.MergeWaitNotExistLoserWorldName:
                    {
                        ProtoWriter.WriteInt32(40, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.UnknownState:
                    {
                        ProtoWriter.WriteInt32(41, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossibleLobbyWorldBuddyRequest:
                    {
                        ProtoWriter.WriteInt32(42, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossibleLobbyWorldBuddySearchNow:
                    {
                        ProtoWriter.WriteInt32(43, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.DeadUserBuddyRequest:
                    {
                        ProtoWriter.WriteInt32(44, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.DeadUserBuddySearchNow:
                    {
                        ProtoWriter.WriteInt32(45, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotSupportCommandError:
                    {
                        ProtoWriter.WriteInt32(46, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.IsNotWhisperCommand:
                    {
                        ProtoWriter.WriteInt32(47, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.IsLogOutState:
                    {
                        ProtoWriter.WriteInt32(48, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ProhibitedFunction:
                    {
                        ProtoWriter.WriteInt32(49, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotSayChannel:
                    {
                        ProtoWriter.WriteInt32(50, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotTradeState:
                    {
                        ProtoWriter.WriteInt32(51, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ExactCash:
                    {
                        ProtoWriter.WriteInt32(52, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistBuddyName:
                    {
                        ProtoWriter.WriteInt32(53, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotOrganizingParty:
                    {
                        ProtoWriter.WriteInt32(54, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.MasterNotCanReferral:
                    {
                        ProtoWriter.WriteInt32(55, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.MasterNotCanThrowOut:
                    {
                        ProtoWriter.WriteInt32(56, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotParty:
                    {
                        ProtoWriter.WriteInt32(57, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotPartyMember:
                    {
                        ProtoWriter.WriteInt32(58, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotAdMemeber:
                    {
                        ProtoWriter.WriteInt32(59, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidCharacterCount:
                    {
                        ProtoWriter.WriteInt32(60, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.LimitBuddyCount:
                    {
                        ProtoWriter.WriteInt32(61, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotSupportedClosePartyInVillageRace:
                    {
                        ProtoWriter.WriteInt32(62, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TargetOtherRace:
                    {
                        ProtoWriter.WriteInt32(63, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyParty:
                    {
                        ProtoWriter.WriteInt32(64, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossiblePartyBuddyRequest:
                    {
                        ProtoWriter.WriteInt32(65, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossiblePartyBuddySearchNow:
                    {
                        ProtoWriter.WriteInt32(66, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.PartyEntrustRequestWait:
                    {
                        ProtoWriter.WriteInt32(67, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEntrustSendMaster:
                    {
                        ProtoWriter.WriteInt32(68, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.PartyMemberCountOver:
                    {
                        ProtoWriter.WriteInt32(69, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TargetNoKill:
                    {
                        ProtoWriter.WriteInt32(70, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotFoundGuild:
                    {
                        ProtoWriter.WriteInt32(71, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidGuildLevel:
                    {
                        ProtoWriter.WriteInt32(72, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyJoinGuild:
                    {
                        ProtoWriter.WriteInt32(73, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotAcceptGuildJoinState:
                    {
                        ProtoWriter.WriteInt32(74, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotTransferGuildReferralPoint:
                    {
                        ProtoWriter.WriteInt32(75, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TargetIsGuidMaster:
                    {
                        ProtoWriter.WriteInt32(76, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyAddwardForGuild:
                    {
                        ProtoWriter.WriteInt32(77, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyAddwardForGuildMember:
                    {
                        ProtoWriter.WriteInt32(78, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotTransferGuildExp:
                    {
                        ProtoWriter.WriteInt32(79, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotSupportLevelForGuild:
                    {
                        ProtoWriter.WriteInt32(80, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CheckingGuildCongestion:
                    {
                        ProtoWriter.WriteInt32(81, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotAddwardPointForLevel:
                    {
                        ProtoWriter.WriteInt32(82, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyGuildInviteState:
                    {
                        ProtoWriter.WriteInt32(83, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEnoughGuildPointForSkill:
                    {
                        ProtoWriter.WriteInt32(84, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEnoughGuildPointForCreate:
                    {
                        ProtoWriter.WriteInt32(85, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyGuildMember:
                    {
                        ProtoWriter.WriteInt32(86, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CheckingInvitedData:
                    {
                        ProtoWriter.WriteInt32(87, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistedServerInvitedUser:
                    {
                        ProtoWriter.WriteInt32(88, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistedGuildSkillUpConditions:
                    {
                        ProtoWriter.WriteInt32(89, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistedGuildInfo:
                    {
                        ProtoWriter.WriteInt32(90, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TreasurePocketFullIndex:
                    {
                        ProtoWriter.WriteInt32(91, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.LimitInviteFriend:
                    {
                        ProtoWriter.WriteInt32(92, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistedPocketItem:
                    {
                        ProtoWriter.WriteInt32(93, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyGuildJoinState:
                    {
                        ProtoWriter.WriteInt32(94, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyAnotherGuildJoinState:
                    {
                        ProtoWriter.WriteInt32(95, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.WaitingGuildJoinState:
                    {
                        ProtoWriter.WriteInt32(96, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistedLeastOneRequest:
                    {
                        ProtoWriter.WriteInt32(97, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistedRequestUpCoinItem:
                    {
                        ProtoWriter.WriteInt32(98, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotMasterDemandUpgradeAward:
                    {
                        ProtoWriter.WriteInt32(99, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.PlayerKilling:
                    {
                        ProtoWriter.WriteInt32(100, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.GuildNotChangGuildName:
                    {
                        ProtoWriter.WriteInt32(101, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEnoughGaugeMyUnion:
                    {
                        ProtoWriter.WriteInt32(102, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistedMyUnion:
                    {
                        ProtoWriter.WriteInt32(103, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEnoughGaugeSuccion:
                    {
                        ProtoWriter.WriteInt32(104, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistedWorldInfo:
                    {
                        ProtoWriter.WriteInt32(105, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEnoughGMGrade:
                    {
                        ProtoWriter.WriteInt32(106, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistedPartyInCampfire:
                    {
                        ProtoWriter.WriteInt32(107, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TargetCategoryOthersNoChange:
                    {
                        ProtoWriter.WriteInt32(108, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.DeadState:
                    {
                        ProtoWriter.WriteInt32(109, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NpcFunctionControl:
                    {
                        ProtoWriter.WriteInt32(110, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CheckLevelUpProbabilityItemCount:
                    {
                        ProtoWriter.WriteInt32(111, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CheckLevelUpProbabilityItemMaxLimit:
                    {
                        ProtoWriter.WriteInt32(112, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotFoundNpc:
                    {
                        ProtoWriter.WriteInt32(113, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotFoundLevelUpItem:
                    {
                        ProtoWriter.WriteInt32(114, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotSupportLevel:
                    {
                        ProtoWriter.WriteInt32(115, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotSupportItemCount:
                    {
                        ProtoWriter.WriteInt32(116, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEnoughRequires:
                    {
                        ProtoWriter.WriteInt32(117, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.LackOfStockInRepository:
                    {
                        ProtoWriter.WriteInt32(118, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidItem:
                    {
                        ProtoWriter.WriteInt32(119, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidCoin:
                    {
                        ProtoWriter.WriteInt32(120, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidCountEqualZero:
                    {
                        ProtoWriter.WriteInt32(121, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidCountExceeds:
                    {
                        ProtoWriter.WriteInt32(122, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEnoughTreasurePocketIndex:
                    {
                        ProtoWriter.WriteInt32(123, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidIndex:
                    {
                        ProtoWriter.WriteInt32(124, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEnoughCount:
                    {
                        ProtoWriter.WriteInt32(125, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEnoughCash:
                    {
                        ProtoWriter.WriteInt32(126, writer);
                        break;
                    }
                // Codes up to 127 fit in one varint byte. From 128 onward two bytes are used, for
                // example 128 becomes 0x80 0x01 and 290 becomes 0xA2 0x02.
                case ZenriLix.ContentsErrorCode.NotFoundItem:
                    {
                        ProtoWriter.WriteInt32(127, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotFoundProductItem:
                    {
                        ProtoWriter.WriteInt32(128, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CheckExistMember:
                    {
                        ProtoWriter.WriteInt32(129, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEnoughInventories:
                    {
                        ProtoWriter.WriteInt32(130, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotContainItemInRepecipe:
                    {
                        ProtoWriter.WriteInt32(131, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.LackOfStockProductItem:
                    {
                        ProtoWriter.WriteInt32(132, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ContainItemInProductRequires:
                    {
                        ProtoWriter.WriteInt32(133, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.LackOfInventoryForGameMoney:
                    {
                        ProtoWriter.WriteInt32(134, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidUpgradeLevel:
                    {
                        ProtoWriter.WriteInt32(135, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.OverflowItemDuration:
                    {
                        ProtoWriter.WriteInt32(136, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TempCharacterIsNotWorldMoveState:
                    {
                        ProtoWriter.WriteInt32(137, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotSupportCountry:
                    {
                        ProtoWriter.WriteInt32(138, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotSupportLanguageTypeInCountry:
                    {
                        ProtoWriter.WriteInt32(139, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AreadyConnectServer:
                    {
                        ProtoWriter.WriteInt32(140, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistServerTable:
                    {
                        ProtoWriter.WriteInt32(141, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotSupportMovingByAction:
                    {
                        ProtoWriter.WriteInt32(142, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistWorldInfo:
                    {
                        ProtoWriter.WriteInt32(143, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotFoundServerPort:
                    {
                        ProtoWriter.WriteInt32(144, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ExpiredPhoenixFigure:
                    {
                        ProtoWriter.WriteInt32(145, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.WorldMovePoolFull:
                    {
                        ProtoWriter.WriteInt32(146, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ExpiredWarpFigure:
                    {
                        ProtoWriter.WriteInt32(147, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AreadyConnectedAnotherUserInServer:
                    {
                        ProtoWriter.WriteInt32(148, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CharacterCountLimitationPerAccount:
                    {
                        ProtoWriter.WriteInt32(149, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TempWorldCountLimitationPerCountry:
                    {
                        ProtoWriter.WriteInt32(150, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidInfoInServerJoin:
                    {
                        ProtoWriter.WriteInt32(151, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotConnectedServer:
                    {
                        ProtoWriter.WriteInt32(152, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvaildTeleportPosition:
                    {
                        ProtoWriter.WriteInt32(153, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidTargetLevel:
                    {
                        ProtoWriter.WriteInt32(154, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotConnectedWorldServer:
                    {
                        ProtoWriter.WriteInt32(155, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.WaitMyTemporaryCharacterWorldMove:
                    {
                        ProtoWriter.WriteInt32(156, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossibleCurrentWorldMove:
                    {
                        ProtoWriter.WriteInt32(157, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossibleCurrentWorldForEvent:
                    {
                        ProtoWriter.WriteInt32(158, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.DeadUserWorldMove:
                    {
                        ProtoWriter.WriteInt32(159, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossibleTargetWorldMove:
                    {
                        ProtoWriter.WriteInt32(160, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TargetDisConnectedServer:
                    {
                        ProtoWriter.WriteInt32(161, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TargetDisConnectedWorldServer:
                    {
                        ProtoWriter.WriteInt32(162, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotFoundWorldRoom:
                    {
                        ProtoWriter.WriteInt32(163, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotFoundWorldMoveConnectedServer:
                    {
                        ProtoWriter.WriteInt32(164, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ExactLevelForWorldMove:
                    {
                        ProtoWriter.WriteInt32(165, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ExactVipLevelForWorldMove:
                    {
                        ProtoWriter.WriteInt32(166, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ExactQuestLevelForWorldMove:
                    {
                        ProtoWriter.WriteInt32(167, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotFoundCharacterInGate:
                    {
                        ProtoWriter.WriteInt32(168, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidGateTeleportBySkill:
                    {
                        ProtoWriter.WriteInt32(169, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidNumber:
                    {
                        ProtoWriter.WriteInt32(170, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidBrowserEventItemGetMax:
                    {
                        ProtoWriter.WriteInt32(171, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidBrowserEventItemGetPeriod:
                    {
                        ProtoWriter.WriteInt32(172, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidTeleportationDownState:
                    {
                        ProtoWriter.WriteInt32(173, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotSatisfiedUsingItemCondition:
                    {
                        ProtoWriter.WriteInt32(174, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.MovedWorld:
                    {
                        ProtoWriter.WriteInt32(175, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ExpiredMovingFigure:
                    {
                        ProtoWriter.WriteInt32(176, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidPvpMode:
                    {
                        ProtoWriter.WriteInt32(177, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyGuildOrganizeNpcRegstered:
                    {
                        ProtoWriter.WriteInt32(178, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotAlreadyGuildOrganizeNpcRegstered:
                    {
                        ProtoWriter.WriteInt32(179, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossibleCreateGuildLevel:
                    {
                        ProtoWriter.WriteInt32(180, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossibleJobTypeForMap:
                    {
                        ProtoWriter.WriteInt32(181, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TentCrystalRegister:
                    {
                        ProtoWriter.WriteInt32(182, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyHaveCurrentDayBattlePoint0:
                    {
                        ProtoWriter.WriteInt32(183, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyHaveCurrentDayBattlePoint1:
                    {
                        ProtoWriter.WriteInt32(184, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyHaveCurrentDayBattlePoint2:
                    {
                        ProtoWriter.WriteInt32(185, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyHaveCurrentDayBattlePoint3:
                    {
                        ProtoWriter.WriteInt32(186, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyHaveCurrentDayBattlePoint4:
                    {
                        ProtoWriter.WriteInt32(187, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyHaveCurrentDayBattlePoint5:
                    {
                        ProtoWriter.WriteInt32(188, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyHaveCurrentDayBattlePoint6:
                    {
                        ProtoWriter.WriteInt32(189, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyEveryDayTakePartinBattle:
                    {
                        ProtoWriter.WriteInt32(190, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.EventPeriodEnd:
                    {
                        ProtoWriter.WriteInt32(191, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEnoughtVipPoint:
                    {
                        ProtoWriter.WriteInt32(192, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyTentCrystalSetUped:
                    {
                        ProtoWriter.WriteInt32(193, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyTentUped:
                    {
                        ProtoWriter.WriteInt32(194, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyBattleServerConnected:
                    {
                        ProtoWriter.WriteInt32(195, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyLotteryItemTickeRegistered:
                    {
                        ProtoWriter.WriteInt32(196, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyLotteryItemTickeGetted:
                    {
                        ProtoWriter.WriteInt32(197, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistDonationInfo:
                    {
                        ProtoWriter.WriteInt32(198, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistCostumeSlot:
                    {
                        ProtoWriter.WriteInt32(199, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotTextCostume:
                    {
                        ProtoWriter.WriteInt32(200, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyPutOn:
                    {
                        ProtoWriter.WriteInt32(201, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossibleCurrentState:
                    {
                        ProtoWriter.WriteInt32(202, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistLinkedCostume:
                    {
                        ProtoWriter.WriteInt32(203, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossibleContainItemCategory:
                    {
                        ProtoWriter.WriteInt32(204, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidEquipmentSlot:
                    {
                        ProtoWriter.WriteInt32(205, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEnoughChannelIndex:
                    {
                        ProtoWriter.WriteInt32(206, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ChangeLogDelegateSeletorFail:
                    {
                        ProtoWriter.WriteInt32(207, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistSellItem:
                    {
                        ProtoWriter.WriteInt32(208, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotFoundNpcShutIn:
                    {
                        ProtoWriter.WriteInt32(209, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossibleInMapShutInState:
                    {
                        ProtoWriter.WriteInt32(210, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyStandbyChangeGameMasterLock:
                    {
                        ProtoWriter.WriteInt32(211, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistGameMasterLockPassword:
                    {
                        ProtoWriter.WriteInt32(212, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlReadyExistGameMasterLockPassword:
                    {
                        ProtoWriter.WriteInt32(213, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotMatchGameMasterLockPassword:
                    {
                        ProtoWriter.WriteInt32(214, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidParamForMaximumIncreaseCount:
                    {
                        ProtoWriter.WriteInt32(215, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InsufficientSprite:
                    {
                        ProtoWriter.WriteInt32(216, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistEnchantItem:
                    {
                        ProtoWriter.WriteInt32(217, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidEnchantItemInIndex:
                    {
                        ProtoWriter.WriteInt32(218, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidWorldEventApplyUser:
                    {
                        ProtoWriter.WriteInt32(219, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidReleaseItem:
                    {
                        ProtoWriter.WriteInt32(220, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidGameScore:
                    {
                        ProtoWriter.WriteInt32(221, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotRegisterRankSystem:
                    {
                        ProtoWriter.WriteInt32(222, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistTradeRankSystem:
                    {
                        ProtoWriter.WriteInt32(223, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InformPenaltyByQuestDefenderAbandonStateOver:
                    {
                        ProtoWriter.WriteInt32(224, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyUpgradeLevel:
                    {
                        ProtoWriter.WriteInt32(225, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InformNotEnoughtMoney:
                    {
                        ProtoWriter.WriteInt32(226, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InformNotExistedItem:
                    {
                        ProtoWriter.WriteInt32(227, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyStatPointSetup:
                    {
                        ProtoWriter.WriteInt32(228, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyQuestStatPointSetup:
                    {
                        ProtoWriter.WriteInt32(229, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossibleAllocateServerOverloaded:
                    {
                        ProtoWriter.WriteInt32(230, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEnoughGauge:
                    {
                        ProtoWriter.WriteInt32(231, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TargetDoNotSupporType:
                    {
                        ProtoWriter.WriteInt32(232, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.LimitedDailyCoinChange:
                    {
                        ProtoWriter.WriteInt32(233, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InformNotLotteryCoin:
                    {
                        ProtoWriter.WriteInt32(234, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.LimitLotteryCoinChange:
                    {
                        ProtoWriter.WriteInt32(235, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEnoughReCommandCash:
                    {
                        ProtoWriter.WriteInt32(236, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotValueReCommandCash:
                    {
                        ProtoWriter.WriteInt32(237, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistItemType:
                    {
                        ProtoWriter.WriteInt32(238, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistItemSeal:
                    {
                        ProtoWriter.WriteInt32(239, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistInventorySpace:
                    {
                        ProtoWriter.WriteInt32(240, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotSupportItemType:
                    {
                        ProtoWriter.WriteInt32(241, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistSlotNumber:
                    {
                        ProtoWriter.WriteInt32(242, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossibleInRegevil:
                    {
                        ProtoWriter.WriteInt32(243, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyDuelStateBattle:
                    {
                        ProtoWriter.WriteInt32(244, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotCompleteLimitedQuest:
                    {
                        ProtoWriter.WriteInt32(245, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotQuest:
                    {
                        ProtoWriter.WriteInt32(246, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotMasterFriend:
                    {
                        ProtoWriter.WriteInt32(247, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistPartyMonster:
                    {
                        ProtoWriter.WriteInt32(248, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotMatchCommunityType:
                    {
                        ProtoWriter.WriteInt32(249, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidKeyInCommunityQuestFail:
                    {
                        ProtoWriter.WriteInt32(250, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistPartyYulThaMaster:
                    {
                        ProtoWriter.WriteInt32(251, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistPartyMemberYulThaMaster:
                    {
                        ProtoWriter.WriteInt32(252, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistValidPartyMemberYulThaMaster:
                    {
                        ProtoWriter.WriteInt32(253, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistValidFriend:
                    {
                        ProtoWriter.WriteInt32(254, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyLandOwner:
                    {
                        ProtoWriter.WriteInt32(255, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyLandByOtherCountryOwner:
                    {
                        ProtoWriter.WriteInt32(256, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotLandMaster:
                    {
                        ProtoWriter.WriteInt32(257, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyLandInfo:
                    {
                        ProtoWriter.WriteInt32(258, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidLandSlot:
                    {
                        ProtoWriter.WriteInt32(259, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidLandUnitExistState:
                    {
                        ProtoWriter.WriteInt32(260, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossiblePositionLandUnit:
                    {
                        ProtoWriter.WriteInt32(261, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.WaitAladyFarmSystemMutation:
                    {
                        ProtoWriter.WriteInt32(262, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.FullLandCount:
                    {
                        ProtoWriter.WriteInt32(263, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotCompleteQuestFrontLandUnit:
                    {
                        ProtoWriter.WriteInt32(264, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CheckCoinForLandReclamation:
                    {
                        ProtoWriter.WriteInt32(265, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ImpossibleFunctionInGuildOrganizePreinstanceWorld:
                    {
                        ProtoWriter.WriteInt32(266, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidItemInfo:
                    {
                        ProtoWriter.WriteInt32(267, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotEquipItemToSealingScroll:
                    {
                        ProtoWriter.WriteInt32(268, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidStatType:
                    {
                        ProtoWriter.WriteInt32(269, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistSealCount:
                    {
                        ProtoWriter.WriteInt32(270, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InsertItemSlotCountExceeded:
                    {
                        ProtoWriter.WriteInt32(271, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InsertJewelReachedMaxLevel:
                    {
                        ProtoWriter.WriteInt32(272, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ExacetMinLevelToInsertJewwl:
                    {
                        ProtoWriter.WriteInt32(273, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InsertJewellDidNotEquipItem:
                    {
                        ProtoWriter.WriteInt32(274, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InsertJewellForItemTypeLimit:
                    {
                        ProtoWriter.WriteInt32(275, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InsertJewellForCashItem:
                    {
                        ProtoWriter.WriteInt32(276, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InsertJewellForSwitchingItem:
                    {
                        ProtoWriter.WriteInt32(277, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotExistJewellExtractSlotNumber:
                    {
                        ProtoWriter.WriteInt32(278, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidItemExcecuteInWorldType:
                    {
                        ProtoWriter.WriteInt32(279, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidItemExecuteMaxCount:
                    {
                        ProtoWriter.WriteInt32(280, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidQuestKey:
                    {
                        ProtoWriter.WriteInt32(281, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidQuestDice:
                    {
                        ProtoWriter.WriteInt32(282, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidQuestDiceUnit:
                    {
                        ProtoWriter.WriteInt32(283, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidQuestDiceRefreshCount:
                    {
                        ProtoWriter.WriteInt32(284, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.InvalidPartyQuestJoinMemberCount:
                    {
                        ProtoWriter.WriteInt32(285, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotCompleteParentQuest:
                    {
                        ProtoWriter.WriteInt32(286, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreadyAcceptedQuest:
                    {
                        ProtoWriter.WriteInt32(287, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.AlreayTakenReward:
                    {
                        ProtoWriter.WriteInt32(288, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NotSupportQuestLevelType:
                    {
                        ProtoWriter.WriteInt32(289, writer);
                        break;
                    }
                // Max is a named case like the others, so it is sent as 290 and not rejected.
                // Anything added to the enum after it needs its own case here, or it will reach
                // the default and throw.
                case ZenriLix.ContentsErrorCode.Max:
                    {
                        ProtoWriter.WriteInt32(290, writer);
                        break;
                    }
                default:
                    {
                        // Any value that is not one of the named cases ends up here, for example
                        // an integer cast to ContentsErrorCode. protobuf-net raises an enum
                        // exception rather than sending a number the client has no name for.
                        ProtoWriter.ThrowEnumException(writer, ErrorCode);
                        break;
                    }
            }
        }
        long FriendPcId = packet.FriendPcId;
        // An id of 0 is omitted, and the reader sees the same 0 when field 2 is absent. Because of
        // this, 0 cannot be told apart from "not set".
        if (FriendPcId != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Written as a plain varint. Positive ids take one to nine bytes, and any negative id
            // takes ten.
            ProtoWriter.WriteInt64(FriendPcId, writer);
        }
        // A null list and an empty list both produce no field 3, so the client cannot tell them
        // apart.
        if (packet.LandList != null)
        {
            System.Collections.Generic.List<ZenriLix.LandData> LandList = packet.LandList;
            // Entries are written in list order, and the client receives them in that order. The
            // list must not be changed while this loop runs, because the enumerator throws if it
            // is.
            foreach (ZenriLix.LandData current in LandList)
            {
                // Each entry is its own length-delimited field 3 rather than a packed block. A
                // reader appends every occurrence to one list.
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must be paired around the nested write. The token
                // ties the length prefix to this entry, and leaving one out corrupts every field
                // that follows.
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                // Overload resolution selects the LandData writer of this partial class, which
                // writes the entry's fields inside the sub-item.
                ZalviTorSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
}
