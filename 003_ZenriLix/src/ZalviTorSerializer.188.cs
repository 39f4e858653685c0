using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// This method writes the acquire-class answer. Field 1 holds the result code as an Int32
	/// varint and is left out when the code is None. Field 2 holds the class data as a nested
	/// message and is left out when the data is null. Fields are written in ascending number order.
	/// </summary>
	private static void Write(ZenriLix.Packet.ZalviTor.GCAcquirePcClassAnsPacket a, ProtoWriter b)
	{
		// Only the exact packet type is accepted. A derived instance would carry members this
		// method never writes, so it is rejected with an unexpected-subtype error before anything
		// reaches the writer.
		if (a.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCAcquirePcClassAnsPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCAcquirePcClassAnsPacket), a.GetType());
		}
		// The code is read once into a local, so the None check and the switch act on the same
		// value.
		ZenriLix.ContentsErrorCode errorCode = a.ErrorCode;
		// None is never put on the wire: field 1 is left out entirely. A reader must therefore
		// treat a missing field 1 as None. Any change here has to be matched on the reading side.
		if (errorCode != ZenriLix.ContentsErrorCode.None)
		{
			// The field header has to come before the value. Field number 1 with the varint wire
			// type is what the reader matches on, so both the number and the wire type are part of
			// the contract.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Each enum member maps to its wire number through an explicit case, not through a
			// cast of the enum value. Reordering or renumbering the enum members in source leaves
			// the bytes unchanged. The numbers written here are the protocol contract shared with
			// the peer, so an existing mapping must not be changed once clients depend on it.
			switch (errorCode)
			{
			case ZenriLix.ContentsErrorCode.Error:
				// Error is written as -1. A negative Int32 is encoded as a sign-extended 64-bit
				// varint, so this one value takes ten bytes on the wire, while every non-negative
				// code below 128 takes one byte.
				ProtoWriter.WriteInt32(-1, b);
				break;
			// This case is never reached, because the guard above skips writing when the code is
			// None. It only keeps the mapping table complete, with None as 0.
			case ZenriLix.ContentsErrorCode.None:
				ProtoWriter.WriteInt32(0, b);
				break;
			case ZenriLix.ContentsErrorCode.NotConnected:
				ProtoWriter.WriteInt32(1, b);
				break;
			case ZenriLix.ContentsErrorCode.DuplicateLogin:
				ProtoWriter.WriteInt32(2, b);
				break;
			case ZenriLix.ContentsErrorCode.SessionNotFound:
				ProtoWriter.WriteInt32(3, b);
				break;
			case ZenriLix.ContentsErrorCode.CanNotConnectGameServer:
				ProtoWriter.WriteInt32(4, b);
				break;
			case ZenriLix.ContentsErrorCode.HasSessionPlayer:
				ProtoWriter.WriteInt32(5, b);
				break;
			case ZenriLix.ContentsErrorCode.NoUser:
				ProtoWriter.WriteInt32(6, b);
				break;
			case ZenriLix.ContentsErrorCode.IncorrectPassword:
				ProtoWriter.WriteInt32(7, b);
				break;
			case ZenriLix.ContentsErrorCode.AccountDisable:
				ProtoWriter.WriteInt32(8, b);
				break;
			case ZenriLix.ContentsErrorCode.NotLogin:
				ProtoWriter.WriteInt32(9, b);
				break;
			case ZenriLix.ContentsErrorCode.RequestLoginAuth:
				ProtoWriter.WriteInt32(10, b);
				break;
			case ZenriLix.ContentsErrorCode.AlreadyUsingAccount:
				ProtoWriter.WriteInt32(11, b);
				break;
			case ZenriLix.ContentsErrorCode.CheckForgotPassword:
				ProtoWriter.WriteInt32(12, b);
				break;
			case ZenriLix.ContentsErrorCode.NotCreateCharacter:
				ProtoWriter.WriteInt32(13, b);
				break;
			case ZenriLix.ContentsErrorCode.NotFoundCharacter:
				ProtoWriter.WriteInt32(14, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidPacket:
				ProtoWriter.WriteInt32(15, b);
				break;
			case ZenriLix.ContentsErrorCode.NotCreatingCharacter:
				ProtoWriter.WriteInt32(16, b);
				break;
			case ZenriLix.ContentsErrorCode.ConnectingStatus:
				ProtoWriter.WriteInt32(17, b);
				break;
			case ZenriLix.ContentsErrorCode.UpperItem:
				ProtoWriter.WriteInt32(18, b);
				break;
			case ZenriLix.ContentsErrorCode.BadState:
				ProtoWriter.WriteInt32(19, b);
				break;
			case ZenriLix.ContentsErrorCode.CannotCreateMaxCharacters:
				ProtoWriter.WriteInt32(20, b);
				break;
			case ZenriLix.ContentsErrorCode.OverContinuousLoginCount:
				ProtoWriter.WriteInt32(21, b);
				break;
			case ZenriLix.ContentsErrorCode.MapDataFile:
				ProtoWriter.WriteInt32(22, b);
				break;
			case ZenriLix.ContentsErrorCode.MapFileLoading:
				ProtoWriter.WriteInt32(23, b);
				break;
			case ZenriLix.ContentsErrorCode.NotFoundMap:
				ProtoWriter.WriteInt32(24, b);
				break;
			case ZenriLix.ContentsErrorCode.FullRoomUser:
				ProtoWriter.WriteInt32(25, b);
				break;
			case ZenriLix.ContentsErrorCode.NotOwner:
				ProtoWriter.WriteInt32(26, b);
				break;
			case ZenriLix.ContentsErrorCode.NotRedayOwner:
				ProtoWriter.WriteInt32(27, b);
				break;
			case ZenriLix.ContentsErrorCode.NotRedayRoomUser:
				ProtoWriter.WriteInt32(28, b);
				break;
			case ZenriLix.ContentsErrorCode.HaveLocation:
				ProtoWriter.WriteInt32(29, b);
				break;
			case ZenriLix.ContentsErrorCode.NotFoundNickName:
				ProtoWriter.WriteInt32(30, b);
				break;
			case ZenriLix.ContentsErrorCode.DuplicateLocation:
				ProtoWriter.WriteInt32(31, b);
				break;
			case ZenriLix.ContentsErrorCode.NotFoundAccount:
				ProtoWriter.WriteInt32(32, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidStatePack:
				ProtoWriter.WriteInt32(33, b);
				break;
			case ZenriLix.ContentsErrorCode.CreateDataLoginModuleError:
				ProtoWriter.WriteInt32(34, b);
				break;
			case ZenriLix.ContentsErrorCode.MapIndexDuplicate:
				ProtoWriter.WriteInt32(35, b);
				break;
			case ZenriLix.ContentsErrorCode.MapDataNameDuplicate:
				ProtoWriter.WriteInt32(36, b);
				break;
			case ZenriLix.ContentsErrorCode.MapProperty:
				ProtoWriter.WriteInt32(37, b);
				break;
			case ZenriLix.ContentsErrorCode.CreateMapObjectControl:
				ProtoWriter.WriteInt32(38, b);
				break;
			case ZenriLix.ContentsErrorCode.Respawn:
				ProtoWriter.WriteInt32(39, b);
				break;
			case ZenriLix.ContentsErrorCode.NotExistUpgradeData:
				ProtoWriter.WriteInt32(40, b);
				break;
			case ZenriLix.ContentsErrorCode.DamageGuageFull:
				ProtoWriter.WriteInt32(41, b);
				break;
			case ZenriLix.ContentsErrorCode.NotExistUpgradeInfo:
				ProtoWriter.WriteInt32(42, b);
				break;
			case ZenriLix.ContentsErrorCode.RediceLevelUnitSpeed:
				ProtoWriter.WriteInt32(43, b);
				break;
			case ZenriLix.ContentsErrorCode.NotExistMapXY:
				ProtoWriter.WriteInt32(44, b);
				break;
			case ZenriLix.ContentsErrorCode.EndTransform:
				ProtoWriter.WriteInt32(45, b);
				break;
			case ZenriLix.ContentsErrorCode.NotUseInReadyMap:
				ProtoWriter.WriteInt32(46, b);
				break;
			case ZenriLix.ContentsErrorCode.NotInRange:
				ProtoWriter.WriteInt32(47, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidItem:
				ProtoWriter.WriteInt32(48, b);
				break;
			case ZenriLix.ContentsErrorCode.NotEnoughStartDice:
				ProtoWriter.WriteInt32(49, b);
				break;
			case ZenriLix.ContentsErrorCode.NotEnoughStartResource:
				ProtoWriter.WriteInt32(50, b);
				break;
			case ZenriLix.ContentsErrorCode.NotEnoughDice:
				ProtoWriter.WriteInt32(51, b);
				break;
			case ZenriLix.ContentsErrorCode.NotEnoughResource:
				ProtoWriter.WriteInt32(52, b);
				break;
			case ZenriLix.ContentsErrorCode.AlreadyBinding:
				ProtoWriter.WriteInt32(53, b);
				break;
			case ZenriLix.ContentsErrorCode.EndGame:
				ProtoWriter.WriteInt32(54, b);
				break;
			case ZenriLix.ContentsErrorCode.NotTurn:
				ProtoWriter.WriteInt32(55, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidDice:
				ProtoWriter.WriteInt32(56, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidResource:
				ProtoWriter.WriteInt32(57, b);
				break;
			case ZenriLix.ContentsErrorCode.AleadCreateGuild:
				ProtoWriter.WriteInt32(58, b);
				break;
			case ZenriLix.ContentsErrorCode.NotEnougDirhams:
				ProtoWriter.WriteInt32(59, b);
				break;
			case ZenriLix.ContentsErrorCode.NotEnougResources:
				ProtoWriter.WriteInt32(60, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidLevel:
				ProtoWriter.WriteInt32(61, b);
				break;
			case ZenriLix.ContentsErrorCode.DuplicateGuildName:
				ProtoWriter.WriteInt32(62, b);
				break;
			case ZenriLix.ContentsErrorCode.DuplicateGuildID:
				ProtoWriter.WriteInt32(63, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidGuildPosition:
				ProtoWriter.WriteInt32(64, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidGuildCredit:
				ProtoWriter.WriteInt32(65, b);
				break;
			case ZenriLix.ContentsErrorCode.AlreadyExistWarGuild:
				ProtoWriter.WriteInt32(66, b);
				break;
			case ZenriLix.ContentsErrorCode.AlreadyExistWarRecruitGuild:
				ProtoWriter.WriteInt32(67, b);
				break;
			case ZenriLix.ContentsErrorCode.PlayMinuteLimit:
				ProtoWriter.WriteInt32(68, b);
				break;
			case ZenriLix.ContentsErrorCode.CreateTeamError:
				ProtoWriter.WriteInt32(69, b);
				break;
			case ZenriLix.ContentsErrorCode.DeleteTeamError:
				ProtoWriter.WriteInt32(70, b);
				break;
			case ZenriLix.ContentsErrorCode.WarningNotEqualFaction:
				ProtoWriter.WriteInt32(71, b);
				break;
			case ZenriLix.ContentsErrorCode.NotExistMap:
				ProtoWriter.WriteInt32(72, b);
				break;
			case ZenriLix.ContentsErrorCode.DuplicateJob:
				ProtoWriter.WriteInt32(73, b);
				break;
			case ZenriLix.ContentsErrorCode.Can_Not_FindPath:
				ProtoWriter.WriteInt32(74, b);
				break;
			case ZenriLix.ContentsErrorCode.Can_Not_Create_AgentUser:
				ProtoWriter.WriteInt32(75, b);
				break;
			case ZenriLix.ContentsErrorCode.Time_Too_Much:
				ProtoWriter.WriteInt32(76, b);
				break;
			case ZenriLix.ContentsErrorCode.Time_Too_Small:
				ProtoWriter.WriteInt32(77, b);
				break;
			case ZenriLix.ContentsErrorCode.Not_OpenAgreement:
				ProtoWriter.WriteInt32(78, b);
				break;
			case ZenriLix.ContentsErrorCode.Not_RealUser:
				ProtoWriter.WriteInt32(79, b);
				break;
			case ZenriLix.ContentsErrorCode.NoExistServer:
				ProtoWriter.WriteInt32(80, b);
				break;
			case ZenriLix.ContentsErrorCode.LoginOnline:
				ProtoWriter.WriteInt32(81, b);
				break;
			case ZenriLix.ContentsErrorCode.LoginOffline:
				ProtoWriter.WriteInt32(82, b);
				break;
			case ZenriLix.ContentsErrorCode.ListLoginOnline:
				ProtoWriter.WriteInt32(83, b);
				break;
			case ZenriLix.ContentsErrorCode.ListLoginOffline:
				ProtoWriter.WriteInt32(84, b);
				break;
			case ZenriLix.ContentsErrorCode.Invalid_Status:
				ProtoWriter.WriteInt32(85, b);
				break;
			case ZenriLix.ContentsErrorCode.Level_Min_Limit:
				ProtoWriter.WriteInt32(86, b);
				break;
			case ZenriLix.ContentsErrorCode.Level_Max_Limit:
				ProtoWriter.WriteInt32(87, b);
				break;
			case ZenriLix.ContentsErrorCode.NotExistState:
				ProtoWriter.WriteInt32(88, b);
				break;
			case ZenriLix.ContentsErrorCode.EventState:
				ProtoWriter.WriteInt32(89, b);
				break;
			case ZenriLix.ContentsErrorCode.NotRiding:
				ProtoWriter.WriteInt32(90, b);
				break;
			case ZenriLix.ContentsErrorCode.NotIn_Peace:
				ProtoWriter.WriteInt32(91, b);
				break;
			case ZenriLix.ContentsErrorCode.NotIn_War:
				ProtoWriter.WriteInt32(92, b);
				break;
			case ZenriLix.ContentsErrorCode.IncorrectCharacterStatus:
				ProtoWriter.WriteInt32(93, b);
				break;
			case ZenriLix.ContentsErrorCode.Invalid_StatusType:
				ProtoWriter.WriteInt32(94, b);
				break;
			case ZenriLix.ContentsErrorCode.Already_Status:
				ProtoWriter.WriteInt32(95, b);
				break;
			case ZenriLix.ContentsErrorCode.AlreadyUpper_Launch:
				ProtoWriter.WriteInt32(96, b);
				break;
			case ZenriLix.ContentsErrorCode.Ready_Sit_Down:
				ProtoWriter.WriteInt32(97, b);
				break;
			case ZenriLix.ContentsErrorCode.Ready_Death:
				ProtoWriter.WriteInt32(98, b);
				break;
			case ZenriLix.ContentsErrorCode.Ready_Boost_Mode:
				ProtoWriter.WriteInt32(99, b);
				break;
			case ZenriLix.ContentsErrorCode.Ready_Stun:
				ProtoWriter.WriteInt32(100, b);
				break;
			case ZenriLix.ContentsErrorCode.Ready_Sleep:
				ProtoWriter.WriteInt32(101, b);
				break;
			case ZenriLix.ContentsErrorCode.Ready_Speed_Down:
				ProtoWriter.WriteInt32(102, b);
				break;
			case ZenriLix.ContentsErrorCode.Ready_PushPull:
				ProtoWriter.WriteInt32(103, b);
				break;
			case ZenriLix.ContentsErrorCode.Ready_Invincibility:
				ProtoWriter.WriteInt32(104, b);
				break;
			case ZenriLix.ContentsErrorCode.Ready_Legions_Storm:
				ProtoWriter.WriteInt32(105, b);
				break;
			case ZenriLix.ContentsErrorCode.Ready_Attraction:
				ProtoWriter.WriteInt32(106, b);
				break;
			case ZenriLix.ContentsErrorCode.Ready_Konckback:
				ProtoWriter.WriteInt32(107, b);
				break;
			case ZenriLix.ContentsErrorCode.Ready_BackStepKicking:
				ProtoWriter.WriteInt32(108, b);
				break;
			case ZenriLix.ContentsErrorCode.Ready_Syncronozation:
				ProtoWriter.WriteInt32(109, b);
				break;
			case ZenriLix.ContentsErrorCode.Ready_CounterAttack:
				ProtoWriter.WriteInt32(110, b);
				break;
			case ZenriLix.ContentsErrorCode.Ready_Catalepsy:
				ProtoWriter.WriteInt32(111, b);
				break;
			case ZenriLix.ContentsErrorCode.Dead:
				ProtoWriter.WriteInt32(112, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidGMCharacter:
				ProtoWriter.WriteInt32(113, b);
				break;
			case ZenriLix.ContentsErrorCode.GMNotFoundPlayer:
				ProtoWriter.WriteInt32(114, b);
				break;
			case ZenriLix.ContentsErrorCode.GMNotServerConnectStatus:
				ProtoWriter.WriteInt32(115, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidAdminCharacter:
				ProtoWriter.WriteInt32(116, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidAdminFaction:
				ProtoWriter.WriteInt32(117, b);
				break;
			case ZenriLix.ContentsErrorCode.MaxCharacterCreateFault:
				ProtoWriter.WriteInt32(118, b);
				break;
			case ZenriLix.ContentsErrorCode.TeamFull:
				ProtoWriter.WriteInt32(119, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidTeamFaction:
				ProtoWriter.WriteInt32(120, b);
				break;
			case ZenriLix.ContentsErrorCode.NotExistTeam:
				ProtoWriter.WriteInt32(121, b);
				break;
			case ZenriLix.ContentsErrorCode.NotExistCharacter:
				ProtoWriter.WriteInt32(122, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidReBirthPoint:
				ProtoWriter.WriteInt32(123, b);
				break;
			case ZenriLix.ContentsErrorCode.IsNotSitDown:
				ProtoWriter.WriteInt32(124, b);
				break;
			case ZenriLix.ContentsErrorCode.HasIEPlayer:
				ProtoWriter.WriteInt32(125, b);
				break;
			case ZenriLix.ContentsErrorCode.CancelMyLegionWarRecruiting:
				ProtoWriter.WriteInt32(126, b);
				break;
			case ZenriLix.ContentsErrorCode.CancelMyLegionWarring:
				ProtoWriter.WriteInt32(127, b);
				break;
			case ZenriLix.ContentsErrorCode.HavePCArmy:
				// From 128 up the varint needs a second byte. For example, 128 is written as 0x80
				// 0x01, so every code from here to the end of the list costs two bytes.
				ProtoWriter.WriteInt32(128, b);
				break;
			case ZenriLix.ContentsErrorCode.NotSelectClassError:
				ProtoWriter.WriteInt32(129, b);
				break;
			case ZenriLix.ContentsErrorCode.NotShopMode:
				ProtoWriter.WriteInt32(130, b);
				break;
			case ZenriLix.ContentsErrorCode.PsicreonError:
				ProtoWriter.WriteInt32(131, b);
				break;
			case ZenriLix.ContentsErrorCode.UnKnown:
				ProtoWriter.WriteInt32(132, b);
				break;
			case ZenriLix.ContentsErrorCode.EvolutionCheckItem:
				ProtoWriter.WriteInt32(133, b);
				break;
			case ZenriLix.ContentsErrorCode.EvolutionPeace:
				ProtoWriter.WriteInt32(134, b);
				break;
			case ZenriLix.ContentsErrorCode.EvolutionSkillInvalid:
				ProtoWriter.WriteInt32(135, b);
				break;
			case ZenriLix.ContentsErrorCode.EvolutionStatInvalid:
				ProtoWriter.WriteInt32(136, b);
				break;
			case ZenriLix.ContentsErrorCode.SkillPointThanExpectation:
				ProtoWriter.WriteInt32(137, b);
				break;
			case ZenriLix.ContentsErrorCode.StatPointThanExpectation:
				ProtoWriter.WriteInt32(138, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidAccount:
				ProtoWriter.WriteInt32(139, b);
				break;
			case ZenriLix.ContentsErrorCode.CheckClothOriginID:
				ProtoWriter.WriteInt32(140, b);
				break;
			case ZenriLix.ContentsErrorCode.NPCExistInMap:
				ProtoWriter.WriteInt32(141, b);
				break;
			case ZenriLix.ContentsErrorCode.PlayerInArena:
				ProtoWriter.WriteInt32(142, b);
				break;
			case ZenriLix.ContentsErrorCode.ArenaNotWaitLoc:
				ProtoWriter.WriteInt32(143, b);
				break;
			case ZenriLix.ContentsErrorCode.ArenaWaitLocExist:
				ProtoWriter.WriteInt32(144, b);
				break;
			case ZenriLix.ContentsErrorCode.NotExistArena:
				ProtoWriter.WriteInt32(145, b);
				break;
			case ZenriLix.ContentsErrorCode.NotFoundArenaMap:
				ProtoWriter.WriteInt32(146, b);
				break;
			case ZenriLix.ContentsErrorCode.TournamentRoomNumber:
				ProtoWriter.WriteInt32(147, b);
				break;
			case ZenriLix.ContentsErrorCode.TournamentRoomState:
				ProtoWriter.WriteInt32(148, b);
				break;
			case ZenriLix.ContentsErrorCode.TournamentMinLegionLevel:
				ProtoWriter.WriteInt32(149, b);
				break;
			case ZenriLix.ContentsErrorCode.TournamentJoinCancle:
				ProtoWriter.WriteInt32(150, b);
				break;
			case ZenriLix.ContentsErrorCode.ArenaNotThisGuild:
				ProtoWriter.WriteInt32(151, b);
				break;
			case ZenriLix.ContentsErrorCode.TournamentRoomExist:
				ProtoWriter.WriteInt32(152, b);
				break;
			case ZenriLix.ContentsErrorCode.ArenaChallengeInvalidState:
				ProtoWriter.WriteInt32(153, b);
				break;
			case ZenriLix.ContentsErrorCode.ArenaChallengeInvalidGuild:
				ProtoWriter.WriteInt32(154, b);
				break;
			case ZenriLix.ContentsErrorCode.ArenaChallengeModeReward:
				ProtoWriter.WriteInt32(155, b);
				break;
			case ZenriLix.ContentsErrorCode.ArenaChallengeModeReady:
				ProtoWriter.WriteInt32(156, b);
				break;
			case ZenriLix.ContentsErrorCode.ArenaIndunMapInvalid:
				ProtoWriter.WriteInt32(157, b);
				break;
			case ZenriLix.ContentsErrorCode.NotActiveProp:
				ProtoWriter.WriteInt32(158, b);
				break;
			case ZenriLix.ContentsErrorCode.AlreadyInOtherMap:
				ProtoWriter.WriteInt32(159, b);
				break;
			case ZenriLix.ContentsErrorCode.AlreadyContinueMatch:
				ProtoWriter.WriteInt32(160, b);
				break;
			case ZenriLix.ContentsErrorCode.MisMatchPCClass:
				ProtoWriter.WriteInt32(161, b);
				break;
			case ZenriLix.ContentsErrorCode.MissMatchMap:
				ProtoWriter.WriteInt32(162, b);
				break;
			case ZenriLix.ContentsErrorCode.FailGetReward:
				ProtoWriter.WriteInt32(163, b);
				break;
			case ZenriLix.ContentsErrorCode.LockMatch:
				ProtoWriter.WriteInt32(164, b);
				break;
			case ZenriLix.ContentsErrorCode.MisMatchLegion:
				ProtoWriter.WriteInt32(165, b);
				break;
			case ZenriLix.ContentsErrorCode.UnableReceiveReward:
				ProtoWriter.WriteInt32(166, b);
				break;
			case ZenriLix.ContentsErrorCode.NotFoundGameClient:
				ProtoWriter.WriteInt32(167, b);
				break;
			case ZenriLix.ContentsErrorCode.OutofRange:
				ProtoWriter.WriteInt32(168, b);
				break;
			case ZenriLix.ContentsErrorCode.AlreadyRecruiting:
				ProtoWriter.WriteInt32(169, b);
				break;
			case ZenriLix.ContentsErrorCode.CanNotInviteOwnCharacter:
				ProtoWriter.WriteInt32(170, b);
				break;
			case ZenriLix.ContentsErrorCode.AlreadyInvite:
				ProtoWriter.WriteInt32(171, b);
				break;
			case ZenriLix.ContentsErrorCode.InviteGuild:
				ProtoWriter.WriteInt32(172, b);
				break;
			case ZenriLix.ContentsErrorCode.RejectInvite:
				ProtoWriter.WriteInt32(173, b);
				break;
			case ZenriLix.ContentsErrorCode.RejectInviteMent:
				ProtoWriter.WriteInt32(174, b);
				break;
			case ZenriLix.ContentsErrorCode.NotAcquireAudition:
				ProtoWriter.WriteInt32(175, b);
				break;
			case ZenriLix.ContentsErrorCode.FailedGetBalanceCount:
				ProtoWriter.WriteInt32(176, b);
				break;
			case ZenriLix.ContentsErrorCode.CannotGetServerBIndex:
				ProtoWriter.WriteInt32(177, b);
				break;
			case ZenriLix.ContentsErrorCode.CannotGetServerAIndex:
				ProtoWriter.WriteInt32(178, b);
				break;
			case ZenriLix.ContentsErrorCode.ExceedMaxGuildUserCount:
				ProtoWriter.WriteInt32(179, b);
				break;
			case ZenriLix.ContentsErrorCode.ExceedMaxServerUserCount:
				ProtoWriter.WriteInt32(180, b);
				break;
			case ZenriLix.ContentsErrorCode.WaitingTime:
				ProtoWriter.WriteInt32(181, b);
				break;
			case ZenriLix.ContentsErrorCode.CharacterName:
				ProtoWriter.WriteInt32(182, b);
				break;
			case ZenriLix.ContentsErrorCode.ChatRoom:
				ProtoWriter.WriteInt32(183, b);
				break;
			case ZenriLix.ContentsErrorCode.SevereBallErrorAlreadyCarriedItem:
				ProtoWriter.WriteInt32(184, b);
				break;
			case ZenriLix.ContentsErrorCode.NotForAligned:
				ProtoWriter.WriteInt32(185, b);
				break;
			case ZenriLix.ContentsErrorCode.NotApplicationIOS:
				ProtoWriter.WriteInt32(186, b);
				break;
			case ZenriLix.ContentsErrorCode.NotApplicationAndroid:
				ProtoWriter.WriteInt32(187, b);
				break;
			case ZenriLix.ContentsErrorCode.NotChangeServer:
				ProtoWriter.WriteInt32(188, b);
				break;
			case ZenriLix.ContentsErrorCode.DoNotCarryItemFriendShip:
				ProtoWriter.WriteInt32(189, b);
				break;
			case ZenriLix.ContentsErrorCode.DoNotTranslateFriendShip:
				ProtoWriter.WriteInt32(190, b);
				break;
			case ZenriLix.ContentsErrorCode.DoNotUseSkillFriendShip:
				ProtoWriter.WriteInt32(191, b);
				break;
			case ZenriLix.ContentsErrorCode.DoNotRidingVehicleFriendShip:
				ProtoWriter.WriteInt32(192, b);
				break;
			case ZenriLix.ContentsErrorCode.NotHaveIndunMap:
				ProtoWriter.WriteInt32(193, b);
				break;
			case ZenriLix.ContentsErrorCode.NotNowPcBang:
				ProtoWriter.WriteInt32(194, b);
				break;
			case ZenriLix.ContentsErrorCode.NotConnectPCBnagServer:
				ProtoWriter.WriteInt32(195, b);
				break;
			case ZenriLix.ContentsErrorCode.AlreadyBigMapType:
				ProtoWriter.WriteInt32(196, b);
				break;
			case ZenriLix.ContentsErrorCode.SessionLogout:
				ProtoWriter.WriteInt32(197, b);
				break;
			case ZenriLix.ContentsErrorCode.CanNotSessionLogout:
				ProtoWriter.WriteInt32(198, b);
				break;
			case ZenriLix.ContentsErrorCode.OutOfPcBang:
				ProtoWriter.WriteInt32(199, b);
				break;
			case ZenriLix.ContentsErrorCode.BadGroupName:
				ProtoWriter.WriteInt32(200, b);
				break;
			case ZenriLix.ContentsErrorCode.ExceedRoomMax:
				ProtoWriter.WriteInt32(201, b);
				break;
			case ZenriLix.ContentsErrorCode.NotExistGroup:
				ProtoWriter.WriteInt32(202, b);
				break;
			case ZenriLix.ContentsErrorCode.ExceedMemberMax:
				ProtoWriter.WriteInt32(203, b);
				break;
			case ZenriLix.ContentsErrorCode.NotRoomOwner:
				ProtoWriter.WriteInt32(204, b);
				break;
			case ZenriLix.ContentsErrorCode.OfflineFriend:
				ProtoWriter.WriteInt32(205, b);
				break;
			case ZenriLix.ContentsErrorCode.BusyFriend:
				ProtoWriter.WriteInt32(206, b);
				break;
			case ZenriLix.ContentsErrorCode.NotExistMember:
				ProtoWriter.WriteInt32(207, b);
				break;
			case ZenriLix.ContentsErrorCode.CanNotFollowCharacter:
				ProtoWriter.WriteInt32(208, b);
				break;
			case ZenriLix.ContentsErrorCode.IncorrectServerType:
				ProtoWriter.WriteInt32(209, b);
				break;
			case ZenriLix.ContentsErrorCode.DisabledConnectServer:
				ProtoWriter.WriteInt32(210, b);
				break;
			case ZenriLix.ContentsErrorCode.CannotChatFactionChannel:
				ProtoWriter.WriteInt32(211, b);
				break;
			case ZenriLix.ContentsErrorCode.ServerLocationFault:
				ProtoWriter.WriteInt32(212, b);
				break;
			case ZenriLix.ContentsErrorCode.FriendShipLock:
				ProtoWriter.WriteInt32(213, b);
				break;
			case ZenriLix.ContentsErrorCode.CannotChangeStatus:
				ProtoWriter.WriteInt32(214, b);
				break;
			case ZenriLix.ContentsErrorCode.IncorrectUserCount:
				ProtoWriter.WriteInt32(215, b);
				break;
			case ZenriLix.ContentsErrorCode.NotModifyBladeStatus:
				ProtoWriter.WriteInt32(216, b);
				break;
			case ZenriLix.ContentsErrorCode.NotModifyBladeSkill:
				ProtoWriter.WriteInt32(217, b);
				break;
			case ZenriLix.ContentsErrorCode.FriendChangeServer:
				ProtoWriter.WriteInt32(218, b);
				break;
			case ZenriLix.ContentsErrorCode.NotModifyBladeClass:
				ProtoWriter.WriteInt32(219, b);
				break;
			case ZenriLix.ContentsErrorCode.NotModifyBladeLineage:
				ProtoWriter.WriteInt32(220, b);
				break;
			case ZenriLix.ContentsErrorCode.NotFoundBigWorldMap:
				ProtoWriter.WriteInt32(221, b);
				break;
			case ZenriLix.ContentsErrorCode.CanNotCreateSpiritType:
				ProtoWriter.WriteInt32(222, b);
				break;
			case ZenriLix.ContentsErrorCode.ChangeChannelLock:
				ProtoWriter.WriteInt32(223, b);
				break;
			case ZenriLix.ContentsErrorCode.EndMovie:
				ProtoWriter.WriteInt32(224, b);
				break;
			case ZenriLix.ContentsErrorCode.Privacy_UnAuthority:
				ProtoWriter.WriteInt32(225, b);
				break;
			case ZenriLix.ContentsErrorCode.Privacy_Logout:
				ProtoWriter.WriteInt32(226, b);
				break;
			case ZenriLix.ContentsErrorCode.Privacy_Overlap:
				ProtoWriter.WriteInt32(227, b);
				break;
			case ZenriLix.ContentsErrorCode.Privacy_AlreadyType:
				ProtoWriter.WriteInt32(228, b);
				break;
			case ZenriLix.ContentsErrorCode.Privacy_UnAuthorityJoinClan:
				ProtoWriter.WriteInt32(229, b);
				break;
			case ZenriLix.ContentsErrorCode.Privacy_CantFollowTarget:
				ProtoWriter.WriteInt32(230, b);
				break;
			case ZenriLix.ContentsErrorCode.CanNotCreateElementalType:
				ProtoWriter.WriteInt32(231, b);
				break;
			case ZenriLix.ContentsErrorCode.FeverMode_UnAuthority:
				ProtoWriter.WriteInt32(232, b);
				break;
			case ZenriLix.ContentsErrorCode.FeverMode_LimitPoint:
				ProtoWriter.WriteInt32(233, b);
				break;
			case ZenriLix.ContentsErrorCode.CharacterWithdraw:
				ProtoWriter.WriteInt32(234, b);
				break;
			case ZenriLix.ContentsErrorCode.NotCreateByUnevolvedStone:
				ProtoWriter.WriteInt32(235, b);
				break;
			case ZenriLix.ContentsErrorCode.NotModifyUnevolvedStone:
				ProtoWriter.WriteInt32(236, b);
				break;
			case ZenriLix.ContentsErrorCode.AlreadyExchangePCash:
				ProtoWriter.WriteInt32(237, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidReqZenToPCash:
				ProtoWriter.WriteInt32(238, b);
				break;
			case ZenriLix.ContentsErrorCode.CanNotExchagePCash:
				ProtoWriter.WriteInt32(239, b);
				break;
			case ZenriLix.ContentsErrorCode.IOS_NotEnoughPCash:
				ProtoWriter.WriteInt32(240, b);
				break;
			case ZenriLix.ContentsErrorCode.WaitExchangePCash:
				ProtoWriter.WriteInt32(241, b);
				break;
			case ZenriLix.ContentsErrorCode.ClearLegion:
				ProtoWriter.WriteInt32(242, b);
				break;
			case ZenriLix.ContentsErrorCode.NotCharacterSkill:
				ProtoWriter.WriteInt32(243, b);
				break;
			case ZenriLix.ContentsErrorCode.FaceRebuildUnAuthority:
				ProtoWriter.WriteInt32(244, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidFaceRebuildTicket:
				ProtoWriter.WriteInt32(245, b);
				break;
			case ZenriLix.ContentsErrorCode.Wrong_Specific_Transform_Type:
				ProtoWriter.WriteInt32(246, b);
				break;
			case ZenriLix.ContentsErrorCode.UnAuthorityTransformSkill:
				ProtoWriter.WriteInt32(247, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidLegionLevel:
				ProtoWriter.WriteInt32(248, b);
				break;
			case ZenriLix.ContentsErrorCode.NeedMaxClassType:
				ProtoWriter.WriteInt32(249, b);
				break;
			case ZenriLix.ContentsErrorCode.TransformApplyAlreadySchedule:
				ProtoWriter.WriteInt32(250, b);
				break;
			case ZenriLix.ContentsErrorCode.TransformApplyNotSchedule:
				ProtoWriter.WriteInt32(251, b);
				break;
			case ZenriLix.ContentsErrorCode.TransformApplyNotCorrectAbleCondition:
				ProtoWriter.WriteInt32(252, b);
				break;
			case ZenriLix.ContentsErrorCode.ShareWorld_Min_Member:
				ProtoWriter.WriteInt32(253, b);
				break;
			case ZenriLix.ContentsErrorCode.ShareWorld_Max_Member:
				ProtoWriter.WriteInt32(254, b);
				break;
			case ZenriLix.ContentsErrorCode.MoveDuelChannel:
				// 255 still fits in two varint bytes, written as 0xFF 0x01. The two-byte range
				// runs up to 16383, far above the largest code in this table.
				ProtoWriter.WriteInt32(255, b);
				break;
			case ZenriLix.ContentsErrorCode.MoveDuelChannel_LevelCheckFail:
				ProtoWriter.WriteInt32(256, b);
				break;
			case ZenriLix.ContentsErrorCode.MoveDefaultChannel_UnMitEqualLevelCheck:
				ProtoWriter.WriteInt32(257, b);
				break;
			case ZenriLix.ContentsErrorCode.MoveDefaultChannel_UnMitMyLevelCheck:
				ProtoWriter.WriteInt32(258, b);
				break;
			case ZenriLix.ContentsErrorCode.LevelLowLimit:
				ProtoWriter.WriteInt32(259, b);
				break;
			case ZenriLix.ContentsErrorCode.LevelHighLimit:
				ProtoWriter.WriteInt32(260, b);
				break;
			case ZenriLix.ContentsErrorCode.TimeExpired:
				ProtoWriter.WriteInt32(261, b);
				break;
			case ZenriLix.ContentsErrorCode.UnAuthority_To_Use:
				ProtoWriter.WriteInt32(262, b);
				break;
			case ZenriLix.ContentsErrorCode.AlreadyEggType:
				ProtoWriter.WriteInt32(263, b);
				break;
			case ZenriLix.ContentsErrorCode.NotFoundNPCType:
				ProtoWriter.WriteInt32(264, b);
				break;
			case ZenriLix.ContentsErrorCode.NotModifyBossCostume:
				ProtoWriter.WriteInt32(265, b);
				break;
			case ZenriLix.ContentsErrorCode.NotModifyStatus_WhileDownBit:
				ProtoWriter.WriteInt32(266, b);
				break;
			case ZenriLix.ContentsErrorCode.InterServer_Channel:
				ProtoWriter.WriteInt32(267, b);
				break;
			case ZenriLix.ContentsErrorCode.InterServer_ServerStatus:
				ProtoWriter.WriteInt32(268, b);
				break;
			case ZenriLix.ContentsErrorCode.UnAuthorityAtThisServer:
				ProtoWriter.WriteInt32(269, b);
				break;
			case ZenriLix.ContentsErrorCode.CantJoinWarChannel:
				ProtoWriter.WriteInt32(270, b);
				break;
			case ZenriLix.ContentsErrorCode.AlreadySendFeverModeCommandStone:
				ProtoWriter.WriteInt32(271, b);
				break;
			case ZenriLix.ContentsErrorCode.ExpireDate:
				ProtoWriter.WriteInt32(272, b);
				break;
			case ZenriLix.ContentsErrorCode.NotHaveServerIndex:
				ProtoWriter.WriteInt32(273, b);
				break;
			case ZenriLix.ContentsErrorCode.MaxUserForChannelType:
				ProtoWriter.WriteInt32(274, b);
				break;
			case ZenriLix.ContentsErrorCode.UnAuthorityTeam:
				ProtoWriter.WriteInt32(275, b);
				break;
			case ZenriLix.ContentsErrorCode.NotFollowLeader:
				ProtoWriter.WriteInt32(276, b);
				break;
			case ZenriLix.ContentsErrorCode.FollowLeaderDisableMap:
				ProtoWriter.WriteInt32(277, b);
				break;
			case ZenriLix.ContentsErrorCode.NotFollowLeaderMemberConditionFail:
				ProtoWriter.WriteInt32(278, b);
				break;
			case ZenriLix.ContentsErrorCode.InvalidTeamIndex:
				ProtoWriter.WriteInt32(279, b);
				break;
			case ZenriLix.ContentsErrorCode.WildBossOccureZone:
				ProtoWriter.WriteInt32(280, b);
				break;
			case ZenriLix.ContentsErrorCode.AlreadyMatching:
				ProtoWriter.WriteInt32(281, b);
				break;
			case ZenriLix.ContentsErrorCode.NotUpgradeRiding:
				ProtoWriter.WriteInt32(282, b);
				break;
			case ZenriLix.ContentsErrorCode.CounterItemNotRegistered:
				ProtoWriter.WriteInt32(283, b);
				break;
			case ZenriLix.ContentsErrorCode.RegisteredCounterItem:
				ProtoWriter.WriteInt32(284, b);
				break;
			case ZenriLix.ContentsErrorCode.DoNotAlterBladeIK_NonControlState:
				ProtoWriter.WriteInt32(285, b);
				break;
			case ZenriLix.ContentsErrorCode.DoNotAlterBladeIK_ConditionFail:
				ProtoWriter.WriteInt32(286, b);
				break;
			case ZenriLix.ContentsErrorCode.DoNotAlterBladeIK_LackSkillPoint:
				ProtoWriter.WriteInt32(287, b);
				break;
			case ZenriLix.ContentsErrorCode.DoNotStopLegionCreate:
				ProtoWriter.WriteInt32(288, b);
				break;
			case ZenriLix.ContentsErrorCode.NotExceedMaxLegionIntroduction:
				ProtoWriter.WriteInt32(289, b);
				break;
			case ZenriLix.ContentsErrorCode.AlreadyRegisterSkill:
				ProtoWriter.WriteInt32(290, b);
				// 290 is the highest wire number in the table. Any new result code must get a case
				// and a new number here, or writing it will fail at the default branch.
				break;
			// A value with no case, such as a member added to the enum without a matching case
			// here or an out-of-range cast, raises an enum exception. By this point the header for
			// field 1 is already in the writer, so the output written so far has no value for that
			// field and cannot be sent as it stands.
			default:
				// a.ErrorCode is passed here rather than the local copy. Both hold the same value
				// unless the property returns something different on a second read.
				ProtoWriter.ThrowEnumException(b, a.ErrorCode);
				break;
			}
		}
		// The class data is written after the result code, whatever that code is. A non-None code
		// does not stop class data from being sent if it is set, so callers decide what both
		// fields hold.
		ZenriLix.PcClassData pcClassData = a.PcClassData;
		// With no class data, field 2 is omitted, and the reader sees it as absent rather than as
		// an empty message. That is the expected shape for an error answer that carries no class.
		if (pcClassData != null)
		{
			// Field 2 uses the length-delimited wire type because the class data travels as a
			// nested message, not as a scalar.
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			// StartSubItem and EndSubItem must be paired around the nested writes. The length
			// prefix required by the length-delimited wire type is settled when the item is
			// closed. Leaving the token unclosed, or writing other top-level fields in between,
			// corrupts the framing of the nested message.
			SubItemToken token = ProtoWriter.StartSubItem(pcClassData, b);
			// The cast picks the overload that takes BaseClassData. The nested message therefore
			// holds exactly what that overload writes for the base type, and the reader has to
			// decode field 2 with the matching base-type layout.
			Write((ZenriLix.BaseClassData)pcClassData, b);
			ProtoWriter.EndSubItem(token, b);
		}
	}
}
